namespace Kuldvillak_Master
{
    partial class MainMenu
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
            this.B_LoadGame = new System.Windows.Forms.Button();
            this.B_CreateGame = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.B_Settings = new System.Windows.Forms.Button();
            this.B_HowTo = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.L_Version = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // B_LoadGame
            // 
            this.B_LoadGame.Font = new System.Drawing.Font("Consolas", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B_LoadGame.Location = new System.Drawing.Point(23, 19);
            this.B_LoadGame.Name = "B_LoadGame";
            this.B_LoadGame.Size = new System.Drawing.Size(210, 36);
            this.B_LoadGame.TabIndex = 0;
            this.B_LoadGame.Text = "Lae Mäng";
            this.B_LoadGame.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_LoadGame.UseVisualStyleBackColor = true;
            this.B_LoadGame.Click += new System.EventHandler(this.B_LoadGame_Click);
            // 
            // B_CreateGame
            // 
            this.B_CreateGame.Font = new System.Drawing.Font("Consolas", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B_CreateGame.Location = new System.Drawing.Point(23, 71);
            this.B_CreateGame.Name = "B_CreateGame";
            this.B_CreateGame.Size = new System.Drawing.Size(210, 36);
            this.B_CreateGame.TabIndex = 1;
            this.B_CreateGame.Text = "Loo Mäng";
            this.B_CreateGame.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_CreateGame.UseVisualStyleBackColor = true;
            this.B_CreateGame.Click += new System.EventHandler(this.B_CreateGame_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.B_Settings);
            this.panel1.Controls.Add(this.B_LoadGame);
            this.panel1.Controls.Add(this.B_HowTo);
            this.panel1.Controls.Add(this.B_CreateGame);
            this.panel1.Location = new System.Drawing.Point(84, 57);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(258, 233);
            this.panel1.TabIndex = 2;
            // 
            // B_Settings
            // 
            this.B_Settings.Enabled = false;
            this.B_Settings.Font = new System.Drawing.Font("Consolas", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B_Settings.Location = new System.Drawing.Point(23, 123);
            this.B_Settings.Name = "B_Settings";
            this.B_Settings.Size = new System.Drawing.Size(210, 36);
            this.B_Settings.TabIndex = 0;
            this.B_Settings.Text = "Seaded";
            this.B_Settings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_Settings.UseVisualStyleBackColor = true;
            this.B_Settings.Click += new System.EventHandler(this.B_LoadGame_Click);
            // 
            // B_HowTo
            // 
            this.B_HowTo.Enabled = false;
            this.B_HowTo.Font = new System.Drawing.Font("Consolas", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B_HowTo.Location = new System.Drawing.Point(23, 175);
            this.B_HowTo.Name = "B_HowTo";
            this.B_HowTo.Size = new System.Drawing.Size(210, 36);
            this.B_HowTo.TabIndex = 1;
            this.B_HowTo.Text = "Kuidas Kasutada";
            this.B_HowTo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_HowTo.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Consolas", 20.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(63, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(300, 32);
            this.label1.TabIndex = 2;
            this.label1.Text = "     MAIN MENU     ";
            // 
            // L_Version
            // 
            this.L_Version.AutoSize = true;
            this.L_Version.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_Version.Location = new System.Drawing.Point(358, 306);
            this.L_Version.Name = "L_Version";
            this.L_Version.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.L_Version.Size = new System.Drawing.Size(56, 15);
            this.L_Version.TabIndex = 3;
            this.L_Version.Text = "0.0.0.0";
            this.L_Version.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MainMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(426, 330);
            this.Controls.Add(this.L_Version);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Consolas", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "MainMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MainMenu";
            this.Load += new System.EventHandler(this.MainMenu_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button B_LoadGame;
        private System.Windows.Forms.Button B_CreateGame;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button B_HowTo;
        private System.Windows.Forms.Button B_Settings;
        private System.Windows.Forms.Label L_Version;
    }
}
