namespace Kuldvillak_Master
{
    partial class LoadMenu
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
            this.B_OpenFile = new System.Windows.Forms.Button();
            this.B_StartGame = new System.Windows.Forms.Button();
            this.B_Back = new System.Windows.Forms.Button();
            this.LBX_Files = new System.Windows.Forms.ListBox();
            this.SS_1 = new System.Windows.Forms.StatusStrip();
            this.SSL_FilePath = new System.Windows.Forms.ToolStripStatusLabel();
            this.SS_2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.SSL_SelectedPath = new System.Windows.Forms.ToolStripStatusLabel();
            this.L_ShowContents = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.GBX_Title = new System.Windows.Forms.GroupBox();
            this.B_AddPlayer = new System.Windows.Forms.Button();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.B_ChooseFile = new System.Windows.Forms.Button();
            this.SS_1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.GBX_Title.SuspendLayout();
            this.SuspendLayout();
            // 
            // B_OpenFile
            // 
            this.B_OpenFile.Location = new System.Drawing.Point(12, 12);
            this.B_OpenFile.Name = "B_OpenFile";
            this.B_OpenFile.Size = new System.Drawing.Size(161, 32);
            this.B_OpenFile.TabIndex = 0;
            this.B_OpenFile.Text = "Vali Kaust";
            this.B_OpenFile.UseVisualStyleBackColor = true;
            this.B_OpenFile.Click += new System.EventHandler(this.B_OpenFolder_Click);
            // 
            // B_StartGame
            // 
            this.B_StartGame.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.B_StartGame.Location = new System.Drawing.Point(380, 482);
            this.B_StartGame.Name = "B_StartGame";
            this.B_StartGame.Size = new System.Drawing.Size(161, 27);
            this.B_StartGame.TabIndex = 1;
            this.B_StartGame.Text = "Alusta Mäng";
            this.B_StartGame.UseVisualStyleBackColor = true;
            this.B_StartGame.Click += new System.EventHandler(this.B_StartGame_Click);
            // 
            // B_Back
            // 
            this.B_Back.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.B_Back.Location = new System.Drawing.Point(12, 482);
            this.B_Back.Name = "B_Back";
            this.B_Back.Size = new System.Drawing.Size(161, 27);
            this.B_Back.TabIndex = 3;
            this.B_Back.Text = "Tagasi Menüüsse";
            this.B_Back.UseVisualStyleBackColor = true;
            this.B_Back.Click += new System.EventHandler(this.B_Back_Click);
            // 
            // LBX_Files
            // 
            this.LBX_Files.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.LBX_Files.FormattingEnabled = true;
            this.LBX_Files.HorizontalScrollbar = true;
            this.LBX_Files.ItemHeight = 19;
            this.LBX_Files.Location = new System.Drawing.Point(12, 50);
            this.LBX_Files.Name = "LBX_Files";
            this.LBX_Files.Size = new System.Drawing.Size(161, 422);
            this.LBX_Files.TabIndex = 4;
            this.LBX_Files.SelectedIndexChanged += new System.EventHandler(this.LBX_Files_SelectedIndexChanged);
            // 
            // SS_1
            // 
            this.SS_1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SSL_FilePath,
            this.SS_2,
            this.SSL_SelectedPath});
            this.SS_1.Location = new System.Drawing.Point(0, 515);
            this.SS_1.Name = "SS_1";
            this.SS_1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.SS_1.Size = new System.Drawing.Size(553, 22);
            this.SS_1.TabIndex = 5;
            this.SS_1.Text = "Ready";
            // 
            // SSL_FilePath
            // 
            this.SSL_FilePath.Name = "SSL_FilePath";
            this.SSL_FilePath.Size = new System.Drawing.Size(0, 17);
            // 
            // SS_2
            // 
            this.SS_2.Name = "SS_2";
            this.SS_2.Size = new System.Drawing.Size(0, 17);
            // 
            // SSL_SelectedPath
            // 
            this.SSL_SelectedPath.Name = "SSL_SelectedPath";
            this.SSL_SelectedPath.Size = new System.Drawing.Size(0, 17);
            // 
            // L_ShowContents
            // 
            this.L_ShowContents.AutoSize = true;
            this.L_ShowContents.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.L_ShowContents.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.L_ShowContents.Location = new System.Drawing.Point(3, 6);
            this.L_ShowContents.Name = "L_ShowContents";
            this.L_ShowContents.Size = new System.Drawing.Size(74, 21);
            this.L_ShowContents.TabIndex = 6;
            this.L_ShowContents.Text = "Ootan..";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.L_ShowContents);
            this.panel1.Location = new System.Drawing.Point(179, 50);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(362, 172);
            this.panel1.TabIndex = 7;
            // 
            // GBX_Title
            // 
            this.GBX_Title.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GBX_Title.Controls.Add(this.B_AddPlayer);
            this.GBX_Title.Controls.Add(this.flowLayoutPanel1);
            this.GBX_Title.Enabled = false;
            this.GBX_Title.Location = new System.Drawing.Point(183, 228);
            this.GBX_Title.Name = "GBX_Title";
            this.GBX_Title.Size = new System.Drawing.Size(358, 245);
            this.GBX_Title.TabIndex = 8;
            this.GBX_Title.TabStop = false;
            this.GBX_Title.Text = "Mängijate Arv: 0";
            // 
            // B_AddPlayer
            // 
            this.B_AddPlayer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.B_AddPlayer.Location = new System.Drawing.Point(6, 25);
            this.B_AddPlayer.Name = "B_AddPlayer";
            this.B_AddPlayer.Size = new System.Drawing.Size(346, 28);
            this.B_AddPlayer.TabIndex = 1;
            this.B_AddPlayer.Text = "Lisa Mängija";
            this.B_AddPlayer.UseVisualStyleBackColor = true;
            this.B_AddPlayer.Click += new System.EventHandler(this.B_AddPlayer_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(6, 59);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(346, 180);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // B_ChooseFile
            // 
            this.B_ChooseFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.B_ChooseFile.BackColor = System.Drawing.SystemColors.Control;
            this.B_ChooseFile.Location = new System.Drawing.Point(179, 12);
            this.B_ChooseFile.Name = "B_ChooseFile";
            this.B_ChooseFile.Size = new System.Drawing.Size(362, 32);
            this.B_ChooseFile.TabIndex = 0;
            this.B_ChooseFile.Text = "Vali Fail";
            this.B_ChooseFile.UseVisualStyleBackColor = false;
            this.B_ChooseFile.Click += new System.EventHandler(this.B_ChooseFile_Click);
            // 
            // LoadMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(553, 537);
            this.Controls.Add(this.GBX_Title);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.SS_1);
            this.Controls.Add(this.LBX_Files);
            this.Controls.Add(this.B_Back);
            this.Controls.Add(this.B_StartGame);
            this.Controls.Add(this.B_ChooseFile);
            this.Controls.Add(this.B_OpenFile);
            this.Font = new System.Drawing.Font("Consolas", 12F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "LoadMenu";
            this.Text = "LoadMenu";
            this.SS_1.ResumeLayout(false);
            this.SS_1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.GBX_Title.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button B_OpenFile;
        private System.Windows.Forms.Button B_StartGame;
        private System.Windows.Forms.Button B_Back;
        private System.Windows.Forms.ListBox LBX_Files;
        private System.Windows.Forms.StatusStrip SS_1;
        private System.Windows.Forms.ToolStripStatusLabel SSL_FilePath;
        private System.Windows.Forms.Label L_ShowContents;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripStatusLabel SS_2;
        private System.Windows.Forms.ToolStripStatusLabel SSL_SelectedPath;
        private System.Windows.Forms.GroupBox GBX_Title;
        private System.Windows.Forms.Button B_AddPlayer;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button B_ChooseFile;
    }
}
