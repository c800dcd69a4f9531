namespace ObroNor
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbCameras = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbCamIP1 = new System.Windows.Forms.TextBox();
            this.tbCamIP2 = new System.Windows.Forms.TextBox();
            this.tbCamIP3 = new System.Windows.Forms.TextBox();
            this.tbCamIP4 = new System.Windows.Forms.TextBox();
            this.tbCamSubnet4 = new System.Windows.Forms.TextBox();
            this.tbCamSubnet3 = new System.Windows.Forms.TextBox();
            this.tbCamSubnet2 = new System.Windows.Forms.TextBox();
            this.tbCamSubnet1 = new System.Windows.Forms.TextBox();
            this.tbCamGateway4 = new System.Windows.Forms.TextBox();
            this.tbCamGateway3 = new System.Windows.Forms.TextBox();
            this.tbCamGateway2 = new System.Windows.Forms.TextBox();
            this.tbCamGateway1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbCamMAC = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbNICMAC = new System.Windows.Forms.Label();
            this.lbNICIP = new System.Windows.Forms.Label();
            this.lbNICSubnet = new System.Windows.Forms.Label();
            this.bnSet = new System.Windows.Forms.Button();
            this.bnTest = new System.Windows.Forms.Button();
            this.gbNIC = new System.Windows.Forms.GroupBox();
            this.gbCamera = new System.Windows.Forms.GroupBox();
            this.pnCameraSettings = new System.Windows.Forms.Panel();
            this.rbExpertMode = new System.Windows.Forms.RadioButton();
            this.rbEasyMode = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.lbCamStatus = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bnRefresh = new System.Windows.Forms.Button();
            this.gbNIC.SuspendLayout();
            this.gbCamera.SuspendLayout();
            this.pnCameraSettings.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbCameras
            // 
            this.cbCameras.FormattingEnabled = true;
            this.cbCameras.Location = new System.Drawing.Point(3, 17);
            this.cbCameras.Name = "cbCameras";
            this.cbCameras.Size = new System.Drawing.Size(121, 21);
            this.cbCameras.TabIndex = 0;
            this.cbCameras.SelectedIndexChanged += new System.EventHandler(this.cbCameras_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Discovered Cameras";
            // 
            // tbCamIP1
            // 
            this.tbCamIP1.Location = new System.Drawing.Point(98, 23);
            this.tbCamIP1.Name = "tbCamIP1";
            this.tbCamIP1.Size = new System.Drawing.Size(37, 20);
            this.tbCamIP1.TabIndex = 2;
            this.tbCamIP1.TextChanged += new System.EventHandler(this.tbCamIP1_TextChanged);
            this.tbCamIP1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCamIP1_KeyDown);
            // 
            // tbCamIP2
            // 
            this.tbCamIP2.Location = new System.Drawing.Point(141, 23);
            this.tbCamIP2.Name = "tbCamIP2";
            this.tbCamIP2.Size = new System.Drawing.Size(37, 20);
            this.tbCamIP2.TabIndex = 3;
            this.tbCamIP2.TextChanged += new System.EventHandler(this.tbCamIP2_TextChanged);
            this.tbCamIP2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCamIP1_KeyDown);
            // 
            // tbCamIP3
            // 
            this.tbCamIP3.Location = new System.Drawing.Point(184, 23);
            this.tbCamIP3.Name = "tbCamIP3";
            this.tbCamIP3.Size = new System.Drawing.Size(37, 20);
            this.tbCamIP3.TabIndex = 4;
            this.tbCamIP3.TextChanged += new System.EventHandler(this.tbCamIP3_TextChanged);
            this.tbCamIP3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCamIP1_KeyDown);
            // 
            // tbCamIP4
            // 
            this.tbCamIP4.Location = new System.Drawing.Point(227, 23);
            this.tbCamIP4.Name = "tbCamIP4";
            this.tbCamIP4.Size = new System.Drawing.Size(37, 20);
            this.tbCamIP4.TabIndex = 5;
            this.tbCamIP4.TextChanged += new System.EventHandler(this.tbCamIP4_TextChanged);
            this.tbCamIP4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCamIP1_KeyDown);
            // 
            // tbCamSubnet4
            // 
            this.tbCamSubnet4.Location = new System.Drawing.Point(227, 49);
            this.tbCamSubnet4.Name = "tbCamSubnet4";
            this.tbCamSubnet4.Size = new System.Drawing.Size(37, 20);
            this.tbCamSubnet4.TabIndex = 13;
            this.tbCamSubnet4.TextChanged += new System.EventHandler(this.tbCamSubnet4_TextChanged);
            this.tbCamSubnet4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCamIP1_KeyDown);
            // 
            // tbCamSubnet3
            // 
            this.tbCamSubnet3.Location = new System.Drawing.Point(184, 49);
            this.tbCamSubnet3.Name = "tbCamSubnet3";
            this.tbCamSubnet3.Size = new System.Drawing.Size(37, 20);
            this.tbCamSubnet3.TabIndex = 12;
            this.tbCamSubnet3.TextChanged += new System.EventHandler(this.tbCamSubnet3_TextChanged);
            this.tbCamSubnet3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCamIP1_KeyDown);
            // 
            // tbCamSubnet2
            // 
            this.tbCamSubnet2.Location = new System.Drawing.Point(141, 49);
            this.tbCamSubnet2.Name = "tbCamSubnet2";
            this.tbCamSubnet2.Size = new System.Drawing.Size(37, 20);
            this.tbCamSubnet2.TabIndex = 11;
            this.tbCamSubnet2.TextChanged += new System.EventHandler(this.tbCamSubnet2_TextChanged);
            this.tbCamSubnet2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCamIP1_KeyDown);
            // 
            // tbCamSubnet1
            // 
            this.tbCamSubnet1.Location = new System.Drawing.Point(98, 49);
            this.tbCamSubnet1.Name = "tbCamSubnet1";
            this.tbCamSubnet1.Size = new System.Drawing.Size(37, 20);
            this.tbCamSubnet1.TabIndex = 10;
            this.tbCamSubnet1.TextChanged += new System.EventHandler(this.tbCamSubnet1_TextChanged);
            this.tbCamSubnet1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCamIP1_KeyDown);
            // 
            // tbCamGateway4
            // 
            this.tbCamGateway4.Location = new System.Drawing.Point(227, 75);
            this.tbCamGateway4.Name = "tbCamGateway4";
            this.tbCamGateway4.Size = new System.Drawing.Size(37, 20);
            this.tbCamGateway4.TabIndex = 17;
            this.tbCamGateway4.TextChanged += new System.EventHandler(this.tbCamGateway4_TextChanged);
            this.tbCamGateway4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCamIP1_KeyDown);
            // 
            // tbCamGateway3
            // 
            this.tbCamGateway3.Location = new System.Drawing.Point(184, 75);
            this.tbCamGateway3.Name = "tbCamGateway3";
            this.tbCamGateway3.Size = new System.Drawing.Size(37, 20);
            this.tbCamGateway3.TabIndex = 16;
            this.tbCamGateway3.TextChanged += new System.EventHandler(this.tbCamGateway3_TextChanged);
            this.tbCamGateway3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCamIP1_KeyDown);
            // 
            // tbCamGateway2
            // 
            this.tbCamGateway2.Location = new System.Drawing.Point(141, 75);
            this.tbCamGateway2.Name = "tbCamGateway2";
            this.tbCamGateway2.Size = new System.Drawing.Size(37, 20);
            this.tbCamGateway2.TabIndex = 15;
            this.tbCamGateway2.TextChanged += new System.EventHandler(this.tbCamGateway2_TextChanged);
            this.tbCamGateway2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCamIP1_KeyDown);
            // 
            // tbCamGateway1
            // 
            this.tbCamGateway1.Location = new System.Drawing.Point(98, 75);
            this.tbCamGateway1.Name = "tbCamGateway1";
            this.tbCamGateway1.Size = new System.Drawing.Size(37, 20);
            this.tbCamGateway1.TabIndex = 14;
            this.tbCamGateway1.TextChanged += new System.EventHandler(this.tbCamGateway1_TextChanged);
            this.tbCamGateway1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCamIP1_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 13);
            this.label2.TabIndex = 18;
            this.label2.Text = "Camera IP";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 13);
            this.label3.TabIndex = 19;
            this.label3.Text = "Camera MAC";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(51, 13);
            this.label4.TabIndex = 20;
            this.label4.Text = "NIC MAC";
            // 
            // lbCamMAC
            // 
            this.lbCamMAC.AutoSize = true;
            this.lbCamMAC.Location = new System.Drawing.Point(98, 3);
            this.lbCamMAC.Name = "lbCamMAC";
            this.lbCamMAC.Size = new System.Drawing.Size(78, 13);
            this.lbCamMAC.TabIndex = 21;
            this.lbCamMAC.Text = "None Selected";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(4, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 13);
            this.label5.TabIndex = 22;
            this.label5.Text = "Camera Subnet";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(4, 78);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 13);
            this.label6.TabIndex = 23;
            this.label6.Text = "Camera Gateway";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 50);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(38, 13);
            this.label7.TabIndex = 24;
            this.label7.Text = "NIC IP";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 72);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 13);
            this.label8.TabIndex = 25;
            this.label8.Text = "NIC Subnet";
            // 
            // lbNICMAC
            // 
            this.lbNICMAC.AutoSize = true;
            this.lbNICMAC.Location = new System.Drawing.Point(99, 28);
            this.lbNICMAC.Name = "lbNICMAC";
            this.lbNICMAC.Size = new System.Drawing.Size(78, 13);
            this.lbNICMAC.TabIndex = 26;
            this.lbNICMAC.Text = "None Selected";
            // 
            // lbNICIP
            // 
            this.lbNICIP.AutoSize = true;
            this.lbNICIP.Location = new System.Drawing.Point(99, 50);
            this.lbNICIP.Name = "lbNICIP";
            this.lbNICIP.Size = new System.Drawing.Size(78, 13);
            this.lbNICIP.TabIndex = 27;
            this.lbNICIP.Text = "None Selected";
            // 
            // lbNICSubnet
            // 
            this.lbNICSubnet.AutoSize = true;
            this.lbNICSubnet.Location = new System.Drawing.Point(99, 72);
            this.lbNICSubnet.Name = "lbNICSubnet";
            this.lbNICSubnet.Size = new System.Drawing.Size(78, 13);
            this.lbNICSubnet.TabIndex = 28;
            this.lbNICSubnet.Text = "None Selected";
            // 
            // bnSet
            // 
            this.bnSet.Location = new System.Drawing.Point(103, 345);
            this.bnSet.Name = "bnSet";
            this.bnSet.Size = new System.Drawing.Size(75, 23);
            this.bnSet.TabIndex = 30;
            this.bnSet.Text = "Apply";
            this.bnSet.UseVisualStyleBackColor = true;
            this.bnSet.Click += new System.EventHandler(this.bnSet_Click);
            // 
            // bnTest
            // 
            this.bnTest.Location = new System.Drawing.Point(94, 101);
            this.bnTest.Name = "bnTest";
            this.bnTest.Size = new System.Drawing.Size(75, 23);
            this.bnTest.TabIndex = 31;
            this.bnTest.Text = "Test";
            this.bnTest.UseVisualStyleBackColor = true;
            this.bnTest.Click += new System.EventHandler(this.bnTest_Click);
            // 
            // gbNIC
            // 
            this.gbNIC.Controls.Add(this.lbNICIP);
            this.gbNIC.Controls.Add(this.label4);
            this.gbNIC.Controls.Add(this.label7);
            this.gbNIC.Controls.Add(this.label8);
            this.gbNIC.Controls.Add(this.lbNICSubnet);
            this.gbNIC.Controls.Add(this.lbNICMAC);
            this.gbNIC.Location = new System.Drawing.Point(3, 44);
            this.gbNIC.Name = "gbNIC";
            this.gbNIC.Size = new System.Drawing.Size(278, 96);
            this.gbNIC.TabIndex = 32;
            this.gbNIC.TabStop = false;
            this.gbNIC.Text = "NIC Parameters";
            // 
            // gbCamera
            // 
            this.gbCamera.Controls.Add(this.pnCameraSettings);
            this.gbCamera.Controls.Add(this.rbExpertMode);
            this.gbCamera.Controls.Add(this.rbEasyMode);
            this.gbCamera.Location = new System.Drawing.Point(3, 146);
            this.gbCamera.Name = "gbCamera";
            this.gbCamera.Size = new System.Drawing.Size(278, 199);
            this.gbCamera.TabIndex = 33;
            this.gbCamera.TabStop = false;
            this.gbCamera.Text = "Camera Mode";
            // 
            // pnCameraSettings
            // 
            this.pnCameraSettings.BackColor = System.Drawing.SystemColors.Control;
            this.pnCameraSettings.Controls.Add(this.label3);
            this.pnCameraSettings.Controls.Add(this.tbCamSubnet3);
            this.pnCameraSettings.Controls.Add(this.tbCamSubnet4);
            this.pnCameraSettings.Controls.Add(this.tbCamIP1);
            this.pnCameraSettings.Controls.Add(this.label2);
            this.pnCameraSettings.Controls.Add(this.lbCamMAC);
            this.pnCameraSettings.Controls.Add(this.bnTest);
            this.pnCameraSettings.Controls.Add(this.tbCamIP2);
            this.pnCameraSettings.Controls.Add(this.tbCamGateway1);
            this.pnCameraSettings.Controls.Add(this.tbCamIP3);
            this.pnCameraSettings.Controls.Add(this.tbCamSubnet2);
            this.pnCameraSettings.Controls.Add(this.tbCamGateway4);
            this.pnCameraSettings.Controls.Add(this.tbCamIP4);
            this.pnCameraSettings.Controls.Add(this.label5);
            this.pnCameraSettings.Controls.Add(this.tbCamGateway2);
            this.pnCameraSettings.Controls.Add(this.label6);
            this.pnCameraSettings.Controls.Add(this.tbCamSubnet1);
            this.pnCameraSettings.Controls.Add(this.tbCamGateway3);
            this.pnCameraSettings.Enabled = false;
            this.pnCameraSettings.Location = new System.Drawing.Point(6, 65);
            this.pnCameraSettings.Name = "pnCameraSettings";
            this.pnCameraSettings.Size = new System.Drawing.Size(266, 128);
            this.pnCameraSettings.TabIndex = 38;
            // 
            // rbExpertMode
            // 
            this.rbExpertMode.AutoSize = true;
            this.rbExpertMode.BackColor = System.Drawing.Color.Pink;
            this.rbExpertMode.Location = new System.Drawing.Point(11, 42);
            this.rbExpertMode.Name = "rbExpertMode";
            this.rbExpertMode.Size = new System.Drawing.Size(164, 17);
            this.rbExpertMode.TabIndex = 38;
            this.rbExpertMode.Text = "Expert Mode (Static IP Mode)";
            this.rbExpertMode.UseVisualStyleBackColor = false;
            this.rbExpertMode.CheckedChanged += new System.EventHandler(this.rbMode_CheckedChanged);
            // 
            // rbEasyMode
            // 
            this.rbEasyMode.AutoSize = true;
            this.rbEasyMode.BackColor = System.Drawing.Color.LightGreen;
            this.rbEasyMode.Checked = true;
            this.rbEasyMode.Location = new System.Drawing.Point(11, 19);
            this.rbEasyMode.Name = "rbEasyMode";
            this.rbEasyMode.Size = new System.Drawing.Size(191, 17);
            this.rbEasyMode.TabIndex = 38;
            this.rbEasyMode.TabStop = true;
            this.rbEasyMode.Text = "Easy Mode (Dynamic DHCP Mode)";
            this.rbEasyMode.UseVisualStyleBackColor = false;
            this.rbEasyMode.CheckedChanged += new System.EventHandler(this.rbMode_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 391);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(46, 13);
            this.label9.TabIndex = 35;
            this.label9.Text = "Status : ";
            // 
            // lbCamStatus
            // 
            this.lbCamStatus.AutoSize = true;
            this.lbCamStatus.Location = new System.Drawing.Point(55, 391);
            this.lbCamStatus.Name = "lbCamStatus";
            this.lbCamStatus.Size = new System.Drawing.Size(116, 13);
            this.lbCamStatus.TabIndex = 36;
            this.lbCamStatus.Text = "Discovering Cameras...";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bnRefresh);
            this.panel1.Controls.Add(this.gbNIC);
            this.panel1.Controls.Add(this.cbCameras);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.gbCamera);
            this.panel1.Controls.Add(this.bnSet);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(287, 376);
            this.panel1.TabIndex = 37;
            // 
            // bnRefresh
            // 
            this.bnRefresh.Location = new System.Drawing.Point(130, 15);
            this.bnRefresh.Name = "bnRefresh";
            this.bnRefresh.Size = new System.Drawing.Size(75, 23);
            this.bnRefresh.TabIndex = 35;
            this.bnRefresh.Text = "Refresh";
            this.bnRefresh.UseVisualStyleBackColor = true;
            this.bnRefresh.Click += new System.EventHandler(this.bnRefresh_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(309, 410);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lbCamStatus);
            this.Controls.Add(this.label9);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "ThorLabs GigE IP Configure Tool";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.gbNIC.ResumeLayout(false);
            this.gbNIC.PerformLayout();
            this.gbCamera.ResumeLayout(false);
            this.gbCamera.PerformLayout();
            this.pnCameraSettings.ResumeLayout(false);
            this.pnCameraSettings.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cbCameras;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbCamIP1;
        private System.Windows.Forms.TextBox tbCamIP2;
        private System.Windows.Forms.TextBox tbCamIP3;
        private System.Windows.Forms.TextBox tbCamIP4;
        private System.Windows.Forms.TextBox tbCamSubnet4;
        private System.Windows.Forms.TextBox tbCamSubnet3;
        private System.Windows.Forms.TextBox tbCamSubnet2;
        private System.Windows.Forms.TextBox tbCamSubnet1;
        private System.Windows.Forms.TextBox tbCamGateway4;
        private System.Windows.Forms.TextBox tbCamGateway3;
        private System.Windows.Forms.TextBox tbCamGateway2;
        private System.Windows.Forms.TextBox tbCamGateway1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbCamMAC;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbNICMAC;
        private System.Windows.Forms.Label lbNICIP;
        private System.Windows.Forms.Label lbNICSubnet;
        private System.Windows.Forms.Button bnSet;
        private System.Windows.Forms.Button bnTest;
        private System.Windows.Forms.GroupBox gbNIC;
        private System.Windows.Forms.GroupBox gbCamera;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbCamStatus;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button bnRefresh;
        private System.Windows.Forms.Panel pnCameraSettings;
        private System.Windows.Forms.RadioButton rbExpertMode;
        private System.Windows.Forms.RadioButton rbEasyMode;
    }
}
