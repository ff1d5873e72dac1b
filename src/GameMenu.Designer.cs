namespace Kuldvillak_Master
{
    partial class GameMenu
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
            this.LBX_Questions = new System.Windows.Forms.ListBox();
            this.LBX_Players = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // LBX_Questions
            // 
            this.LBX_Questions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LBX_Questions.FormattingEnabled = true;
            this.LBX_Questions.HorizontalScrollbar = true;
            this.LBX_Questions.ItemHeight = 19;
            this.LBX_Questions.Location = new System.Drawing.Point(12, 12);
            this.LBX_Questions.Name = "LBX_Questions";
            this.LBX_Questions.Size = new System.Drawing.Size(362, 460);
            this.LBX_Questions.TabIndex = 0;
            // 
            // LBX_Players
            // 
            this.LBX_Players.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LBX_Players.FormattingEnabled = true;
            this.LBX_Players.ItemHeight = 19;
            this.LBX_Players.Location = new System.Drawing.Point(380, 12);
            this.LBX_Players.Name = "LBX_Players";
            this.LBX_Players.Size = new System.Drawing.Size(161, 460);
            this.LBX_Players.TabIndex = 1;
            // 
            // GameMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(553, 486);
            this.Controls.Add(this.LBX_Players);
            this.Controls.Add(this.LBX_Questions);
            this.Font = new System.Drawing.Font("Consolas", 12F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "GameMenu";
            this.Text = "GameMenu";
            this.Load += new System.EventHandler(this.GameMenu_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListBox LBX_Questions;
        private System.Windows.Forms.ListBox LBX_Players;
    }
}
