using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// Works a program's FormMain as a user does: types into its boxes, clicks its buttons, reads and
// closes each MessageBox that a click shows, and reads what the printer put on paper.
public abstract class FormDriver : IDisposable
{
    protected readonly Form Form;
    private readonly StringWriter _paper = new StringWriter();

    protected FormDriver(Form form)
    {
        // This is process-wide, so whatever a printer stub writes to Console lands in _paper.
        Console.SetOut(_paper);
        Form = form;
        Form.Show();
    }

    protected string Paper { get { return _paper.ToString(); } }

    protected T Field<T>(string name)
    {
        return (T)Form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
    }

    protected void Type(string box, string text)
    {
        Field<TextBox>(box).Text = text;
    }

    // The texts of the MessageBoxes that the click showed, in order.
    protected List<string> Click(string button)
    {
        List<string> messages = new List<string>();
        // PerformClick blocks while a modal MessageBox is up; this Forms timer ticks inside the
        // box's own message loop and closes it.
        Timer timer = new Timer { Interval = 20 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                // Reads a private field of the box, so this depends on the internals of the Forms
                // implementation.
                messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                box.Close();
            }
        };
        timer.Start();
        try
        {
            Field<Button>(button).PerformClick();
        }
        finally
        {
            // Disposed so that it cannot close boxes shown by a later click.
            timer.Dispose();
        }
        return messages;
    }

    // Runs the form as the program does, lets the user act once it is up, and tells whether the
    // program then ended by itself within five seconds.
    protected bool RunUntilEnd(Action user)
    {
        bool bEnded = true;
        Timer start = new Timer { Interval = 20 };
        Timer limit = new Timer { Interval = 5000 };
        // This tick only comes once Application.Run has its loop going, and the five seconds count
        // from then.
        start.Tick += (sender, e) => { start.Stop(); limit.Start(); user(); };
        // Ends the loop when the program did not, so a failing test cannot hang.
        limit.Tick += (sender, e) => { limit.Stop(); bEnded = false; Application.ExitThread(); };
        start.Start();
        Application.Run(Form);
        limit.Dispose();
        start.Dispose();
        return bEnded;
    }

    // Closes the form as the user does, so that the program lets its printer go for the next test.
    public void Dispose()
    {
        if (!Form.IsDisposed)
            Form.Close();
        Form.Dispose();
    }
}
