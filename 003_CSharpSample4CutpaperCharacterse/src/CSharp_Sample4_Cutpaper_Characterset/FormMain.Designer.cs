using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace CSharp_Sample1
{
    partial class FormMain
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox textLDN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnCutPaperEscCmd;
        private System.Windows.Forms.Button btnCutPaperFunction;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.TextBox textBoxContents;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnGetCharacterSetList;
        private System.Windows.Forms.TextBox textBoxCharacterSet;
        private System.Windows.Forms.Button btnGetCharacterSet;
        private System.Windows.Forms.Button btnSetCharacterSet;
        private System.Windows.Forms.TextBox textBoxCharacterSetList;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.textLDN = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnOpen = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnCutPaperEscCmd = new System.Windows.Forms.Button();
            this.btnCutPaperFunction = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.textBoxContents = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnGetCharacterSetList = new System.Windows.Forms.Button();
            this.textBoxCharacterSet = new System.Windows.Forms.TextBox();
            this.btnGetCharacterSet = new System.Windows.Forms.Button();
            this.btnSetCharacterSet = new System.Windows.Forms.Button();
            this.textBoxCharacterSetList = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textLDN
            // 
            this.textLDN.BackColor = System.Drawing.SystemColors.Window;
            this.textLDN.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textLDN.Location = new System.Drawing.Point(196, 18);
            this.textLDN.Name = "textLDN";
            this.textLDN.Size = new System.Drawing.Size(164, 22);
            this.textLDN.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(126, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "Logical Device Name";
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(16, 62);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(166, 34);
            this.btnOpen.TabIndex = 2;
            this.btnOpen.Text = "Open";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.OnBtnOpen_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(195, 62);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(166, 34);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.OnBtnClose_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(133, 445);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(113, 34);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.OnBtnExit_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Location = new System.Drawing.Point(16, 423);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(345, 6);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // btnCutPaperEscCmd
            // 
            this.btnCutPaperEscCmd.Location = new System.Drawing.Point(195, 271);
            this.btnCutPaperEscCmd.Name = "btnCutPaperEscCmd";
            this.btnCutPaperEscCmd.Size = new System.Drawing.Size(166, 34);
            this.btnCutPaperEscCmd.TabIndex = 5;
            this.btnCutPaperEscCmd.Text = "CutPaper(ESC Sequence)";
            this.btnCutPaperEscCmd.UseVisualStyleBackColor = true;
            this.btnCutPaperEscCmd.Click += new System.EventHandler(this.OnBtnCutPaperEscCmd_Click);
            // 
            // btnCutPaperFunction
            // 
            this.btnCutPaperFunction.Location = new System.Drawing.Point(195, 231);
            this.btnCutPaperFunction.Name = "btnCutPaperFunction";
            this.btnCutPaperFunction.Size = new System.Drawing.Size(166, 34);
            this.btnCutPaperFunction.TabIndex = 5;
            this.btnCutPaperFunction.Text = "CutPaper(Function)";
            this.btnCutPaperFunction.UseVisualStyleBackColor = true;
            this.btnCutPaperFunction.Click += new System.EventHandler(this.OnBtnCutPaperFunction_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(16, 231);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(166, 74);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.OnBtnPrint_Click);
            // 
            // textBoxContents
            // 
            this.textBoxContents.Location = new System.Drawing.Point(16, 116);
            this.textBoxContents.Multiline = true;
            this.textBoxContents.Name = "textBoxContents";
            this.textBoxContents.Size = new System.Drawing.Size(345, 101);
            this.textBoxContents.TabIndex = 6;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox2.Location = new System.Drawing.Point(16, 318);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(345, 6);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            // 
            // btnGetCharacterSetList
            // 
            this.btnGetCharacterSetList.Location = new System.Drawing.Point(194, 338);
            this.btnGetCharacterSetList.Name = "btnGetCharacterSetList";
            this.btnGetCharacterSetList.Size = new System.Drawing.Size(166, 34);
            this.btnGetCharacterSetList.TabIndex = 5;
            this.btnGetCharacterSetList.Text = "Get CharacterSet List";
            this.btnGetCharacterSetList.UseVisualStyleBackColor = true;
            this.btnGetCharacterSetList.Click += new System.EventHandler(this.OnBtnGetCharacterSetList_Click);
            // 
            // textBoxCharacterSet
            // 
            this.textBoxCharacterSet.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBoxCharacterSet.Location = new System.Drawing.Point(16, 384);
            this.textBoxCharacterSet.Name = "textBoxCharacterSet";
            this.textBoxCharacterSet.Size = new System.Drawing.Size(91, 25);
            this.textBoxCharacterSet.TabIndex = 8;
            // 
            // btnGetCharacterSet
            // 
            this.btnGetCharacterSet.Location = new System.Drawing.Point(128, 379);
            this.btnGetCharacterSet.Name = "btnGetCharacterSet";
            this.btnGetCharacterSet.Size = new System.Drawing.Size(112, 34);
            this.btnGetCharacterSet.TabIndex = 5;
            this.btnGetCharacterSet.Text = "Get CharacterSet";
            this.btnGetCharacterSet.UseVisualStyleBackColor = true;
            this.btnGetCharacterSet.Click += new System.EventHandler(this.OnBtnGetCharacterSet_Click);
            // 
            // btnSetCharacterSet
            // 
            this.btnSetCharacterSet.Location = new System.Drawing.Point(248, 379);
            this.btnSetCharacterSet.Name = "btnSetCharacterSet";
            this.btnSetCharacterSet.Size = new System.Drawing.Size(112, 34);
            this.btnSetCharacterSet.TabIndex = 5;
            this.btnSetCharacterSet.Text = "Set CharacterSet";
            this.btnSetCharacterSet.UseVisualStyleBackColor = true;
            this.btnSetCharacterSet.Click += new System.EventHandler(this.OnBtnSetCharacterSet_Click);
            // 
            // textBoxCharacterSetList
            // 
            this.textBoxCharacterSetList.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBoxCharacterSetList.Location = new System.Drawing.Point(16, 343);
            this.textBoxCharacterSetList.Name = "textBoxCharacterSetList";
            this.textBoxCharacterSetList.ReadOnly = true;
            this.textBoxCharacterSetList.Size = new System.Drawing.Size(166, 25);
            this.textBoxCharacterSetList.TabIndex = 8;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(378, 495);
            this.Controls.Add(this.textBoxCharacterSetList);
            this.Controls.Add(this.textBoxCharacterSet);
            this.Controls.Add(this.textBoxContents);
            this.Controls.Add(this.btnCutPaperFunction);
            this.Controls.Add(this.btnSetCharacterSet);
            this.Controls.Add(this.btnGetCharacterSet);
            this.Controls.Add(this.btnGetCharacterSetList);
            this.Controls.Add(this.btnCutPaperEscCmd);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textLDN);
            this.Name = "FormMain";
            this.Text = "Sample4_CutPaper_CharacterSet";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
