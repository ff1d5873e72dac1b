namespace Kuldvillak_Master
{
    partial class PlayerAdder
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
            this.TBX_PlayerName = new System.Windows.Forms.TextBox();
            this.GBX_Title.SuspendLayout();
            this.SuspendLayout();
            // 
            // GBX_Title
            // 
            this.GBX_Title.Controls.Add(this.B_Confirm);
            this.GBX_Title.Controls.Add(this.TBX_PlayerName);
            this.GBX_Title.Font = new System.Drawing.Font("Consolas", 10F);
            this.GBX_Title.Location = new System.Drawing.Point(3, 7);
            this.GBX_Title.Name = "GBX_Title";
            this.GBX_Title.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GBX_Title.Size = new System.Drawing.Size(294, 76);
            this.GBX_Title.TabIndex = 0;
            this.GBX_Title.TabStop = false;
            this.GBX_Title.Text = "Loon..";
            // 
            // B_Confirm
            // 
            this.B_Confirm.Location = new System.Drawing.Point(6, 50);
            this.B_Confirm.Name = "B_Confirm";
            this.B_Confirm.Size = new System.Drawing.Size(282, 21);
            this.B_Confirm.TabIndex = 1;
            this.B_Confirm.Text = "Kinnita";
            this.B_Confirm.UseVisualStyleBackColor = true;
            this.B_Confirm.Click += new System.EventHandler(this.B_Confirm_Click);
            // 
            // TBX_PlayerName
            // 
            this.TBX_PlayerName.ForeColor = System.Drawing.Color.Black;
            this.TBX_PlayerName.Location = new System.Drawing.Point(6, 21);
            this.TBX_PlayerName.Name = "TBX_PlayerName";
            this.TBX_PlayerName.Size = new System.Drawing.Size(282, 23);
            this.TBX_PlayerName.TabIndex = 0;
            // 
            // PlayerAdder
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.GBX_Title);
            this.Name = "PlayerAdder";
            this.Size = new System.Drawing.Size(300, 86);
            this.Load += new System.EventHandler(this.PlayerAdder_Load);
            this.GBX_Title.ResumeLayout(false);
            this.GBX_Title.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox GBX_Title;
        private System.Windows.Forms.TextBox TBX_PlayerName;
        private System.Windows.Forms.Button B_Confirm;
    }
}
