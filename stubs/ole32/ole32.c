/* Stand-in for ole32.dll on Mono: its CoCreateInstance hands out a plain OPOS cash drawer
 * control object, with no drawer behind it, whose vtable follows IOPOSCashDrawer
 * (IUnknown, IDispatch, then that interface's members in order). A slot that it does not
 * serve answers E_NOTIMPL. Built into libole32.so and found through LD_LIBRARY_PATH. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define S_OK 0
#define E_NOTIMPL ((int32_t)0x80004001)
#define OPOS_SUCCESS 0
#define OPOS_E_CLOSED 101
#define OPOS_E_DISABLED 105
#define OPOS_E_ILLEGAL 106
#define OPOS_E_NOEXIST 109
#define SLOTS 55

typedef struct Drawer {
    void **vtbl;
    int32_t refs;
    int opened, claimed, enabled, drawer_opened;
    int32_t result_code;
    const char *health_text;
} Drawer;

static int32_t result(Drawer *d, int32_t code, int32_t *out)
{
    d->result_code = code;
    *out = code;
    return S_OK;
}

static int32_t not_implemented(void) { return E_NOTIMPL; }

static int32_t query_interface(Drawer *d, const void *iid, void **out)
{
    (void)iid;
    d->refs++;
    *out = d;
    return S_OK;
}

static uint32_t add_ref(Drawer *d) { return ++d->refs; }

static uint32_t release(Drawer *d)
{
    uint32_t refs = --d->refs;
    if (refs == 0)
        free(d);
    return refs;
}

static int32_t get_check_health_text(Drawer *d, uint16_t **out)
{
    size_t n = strlen(d->health_text);
    int32_t *bstr = malloc(4 + (n + 1) * 2);
    uint16_t *text = (uint16_t *)(bstr + 1);
    bstr[0] = (int32_t)(n * 2);
    for (size_t i = 0; i <= n; i++)
        text[i] = (uint8_t)d->health_text[i];
    *out = text;
    return S_OK;
}

static int32_t get_device_enabled(Drawer *d, int16_t *out) { *out = d->enabled ? -1 : 0; return S_OK; }

static int32_t set_device_enabled(Drawer *d, int16_t value)
{
    d->enabled = value != 0;
    d->result_code = OPOS_SUCCESS;
    return S_OK;
}

static int32_t get_result_code(Drawer *d, int32_t *out) { *out = d->result_code; return S_OK; }

static int32_t check_health(Drawer *d, int32_t level, int32_t *out)
{
    static const char *texts[] = { "Internal HCheck: Successful", "External HCheck: Successful",
                                   "Interactive HCheck: Successful" };
    if (level < 1 || level > 3)
        return result(d, OPOS_E_ILLEGAL, out);
    d->health_text = texts[level - 1];
    return result(d, OPOS_SUCCESS, out);
}

static int32_t claim_device(Drawer *d, int32_t timeout, int32_t *out)
{
    (void)timeout;
    if (!d->opened)
        return result(d, OPOS_E_CLOSED, out);
    d->claimed = 1;
    return result(d, OPOS_SUCCESS, out);
}

static int32_t close_device(Drawer *d, int32_t *out)
{
    d->opened = d->claimed = d->enabled = 0;
    return result(d, OPOS_SUCCESS, out);
}

static int32_t open_device(Drawer *d, const uint16_t *name, int32_t *out)
{
    if (name == NULL || name[0] == 0)
        return result(d, OPOS_E_NOEXIST, out);
    d->opened = 1;
    return result(d, OPOS_SUCCESS, out);
}

static int32_t release_device(Drawer *d, int32_t *out)
{
    d->claimed = d->enabled = 0;
    return result(d, OPOS_SUCCESS, out);
}

static int32_t get_drawer_opened(Drawer *d, int16_t *out) { *out = d->drawer_opened ? -1 : 0; return S_OK; }

static int32_t open_drawer(Drawer *d, int32_t *out)
{
    if (!d->enabled)
        return result(d, OPOS_E_DISABLED, out);
    d->drawer_opened = 1;
    return result(d, OPOS_SUCCESS, out);
}

/* The stand-in's cashier shuts the drawer at once. */
static int32_t wait_for_drawer_close(Drawer *d, int32_t beep_timeout, int32_t beep_frequency,
                                     int32_t beep_duration, int32_t beep_delay, int32_t *out)
{
    (void)beep_timeout; (void)beep_frequency; (void)beep_duration; (void)beep_delay;
    d->drawer_opened = 0;
    return result(d, OPOS_SUCCESS, out);
}

static void *vtable[SLOTS] = {
    [0 ... SLOTS - 1] = (void *)not_implemented,
    [0] = (void *)query_interface,
    [1] = (void *)add_ref,
    [2] = (void *)release,
    [14] = (void *)get_check_health_text,
    [16] = (void *)get_device_enabled,
    [17] = (void *)set_device_enabled,
    [20] = (void *)get_result_code,
    [29] = (void *)check_health,
    [30] = (void *)claim_device,
    [31] = (void *)close_device,
    [33] = (void *)open_device,
    [34] = (void *)release_device,
    [36] = (void *)get_drawer_opened,
    [37] = (void *)open_drawer,
    [38] = (void *)wait_for_drawer_close,
};

int32_t CoCreateInstance(const void *clsid, void *outer, uint32_t ctx, const void *iid, void **ppv)
{
    (void)clsid; (void)outer; (void)ctx; (void)iid;
    Drawer *d = calloc(1, sizeof(Drawer));
    d->vtbl = vtable;
    d->refs = 1;
    d->health_text = "";
    *ppv = d;
    return S_OK;
}
