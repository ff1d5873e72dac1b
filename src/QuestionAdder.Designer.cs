namespace Kuldvillak_Master
{
    partial class QuestionAdder
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.GBX_Title = new System.Windows.Forms.GroupBox();
            this.B_Confirm = new System.Windows.Forms.Button();
            this.TBX_Sum = new System.Windows.Forms.TextBox();
            this.TBX_Question = new System.Windows.Forms.TextBox();
            this.L_Question = new System.Windows.Forms.Label();
            this.GBX_Title.SuspendLayout();
            this.SuspendLayout();
            // 
            // GBX_Title
            // 
            this.GBX_Title.Controls.Add(this.B_Confirm);
            this.GBX_Title.Controls.Add(this.TBX_Sum);
            this.GBX_Title.Controls.Add(this.TBX_Question);
            this.GBX_Title.Controls.Add(this.L_Question);
            this.GBX_Title.Font = new System.Drawing.Font("Consolas", 10F);
            this.GBX_Title.Location = new System.Drawing.Point(3, 7);
            this.GBX_Title.Name = "GBX_Title";
            this.GBX_Title.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GBX_Title.Size = new System.Drawing.Size(294, 102);
            this.GBX_Title.TabIndex = 0;
            this.GBX_Title.TabStop = false;
            this.GBX_Title.Text = "Loon..";
            // 
            // B_Confirm
            // 
            this.B_Confirm.Location = new System.Drawing.Point(6, 76);
            this.B_Confirm.Name = "B_Confirm";
            this.B_Confirm.Size = new System.Drawing.Size(282, 21);
            this.B_Confirm.TabIndex = 3;
            this.B_Confirm.Text = "Kinnita";
            this.B_Confirm.UseVisualStyleBackColor = true;
            this.B_Confirm.Click += new System.EventHandler(this.B_Confirm_Click);
            // 
            // TBX_Sum
            // 
            this.TBX_Sum.ForeColor = System.Drawing.Color.Black;
            this.TBX_Sum.Location = new System.Drawing.Point(6, 47);
            this.TBX_Sum.Name = "TBX_Sum";
            this.TBX_Sum.Size = new System.Drawing.Size(282, 23);
            this.TBX_Sum.TabIndex = 0;
            // 
            // TBX_Question
            // 
            this.TBX_Question.ForeColor = System.Drawing.Color.Black;
            this.TBX_Question.Location = new System.Drawing.Point(6, 21);
            this.TBX_Question.Name = "TBX_Question";
            this.TBX_Question.Size = new System.Drawing.Size(282, 23);
            this.TBX_Question.TabIndex = 0;
            // 
            // L_Question
            // 
            this.L_Question.AutoEllipsis = true;
            this.L_Question.BackColor = System.Drawing.Color.Gainsboro;
            this.L_Question.Location = new System.Drawing.Point(6, 24);
            this.L_Question.Name = "L_Question";
            this.L_Question.Size = new System.Drawing.Size(86, 16);
            this.L_Question.TabIndex = 1;
            this.L_Question.Text = "Question";
            // 
            // QuestionAdder
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.GBX_Title);
            this.Name = "QuestionAdder";
            this.Size = new System.Drawing.Size(300, 112);
            this.Load += new System.EventHandler(this.QuestionAdder_Load);
            this.GBX_Title.ResumeLayout(false);
            this.GBX_Title.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox GBX_Title;
        private System.Windows.Forms.TextBox TBX_Question;
        private System.Windows.Forms.Button B_Confirm;
        private System.Windows.Forms.Label L_Question;
        private System.Windows.Forms.TextBox TBX_Sum;
    }
}
