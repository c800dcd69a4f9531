/*
 * Finds GigE cameras through a TsiConfigDotNet instance and lets the user switch a chosen camera
 * between DHCP and static addressing. Discovery runs on a worker thread, which stores the count in
 * numCameras and hands control back to the UI thread. Picking a camera in the combo box loads its
 * addresses into twelve octet boxes and its network card details into labels. The octet boxes
 * filter their own input and move focus onward, and Test and Apply pass their joined values to the
 * library.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using tsi_config_pleora_dotnet;

namespace ObroNor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// One config object serves every call. Cameras are always addressed by their index in
        /// cbCameras, which matches the order of the last discovery.
        /// </summary>
        TsiConfigDotNet tsi;
        /// <summary>
        /// Written on the discovery thread and read in FinishedSearch, which is queued only after
        /// the write.
        /// </summary>
        int numCameras;

        public Form1()
        {
            InitializeComponent();
            tsi = new TsiConfigDotNet();
        }

        private void Find_Num_Cameras()
        {
            // Runs on the worker thread, so it must not touch controls. BeginInvoke queues
            // FinishedSearch on the form's UI thread instead.
            numCameras = tsi.GetNumCameras(3000);
            this.BeginInvoke(new SimpleDelegate(FinishedSearch));
        }

        private void FinishedSearch()
        {
            // Fills the list with each camera's IP string. The list index stays equal to the
            // camera index that every later tsi call uses.
            for (int i = 0; i < numCameras; i++)
            {
                cbCameras.Items.Add(tsi.GetCameraIPAddrStr(i));
            }

            // Re-enables the controls that FindCameras disabled, even when no camera was found.
            panel1.Enabled = true;

            lbCamStatus.Text = numCameras.ToString() + " Camera(s) Found";

            if (cbCameras.Items.Count > 0)
            {
                // Setting the index raises SelectedIndexChanged, so the first camera's settings
                // load at once.
                cbCameras.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The tooltips are set up first, then the first discovery starts as the form loads.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {

            ToolTip MyToolTip = new ToolTip();
            MyToolTip.SetToolTip(bnRefresh, "Finds avaliable cameras.");
            MyToolTip.SetToolTip(gbNIC, "Current network settings of network card.");
            MyToolTip.SetToolTip(gbCamera, "Camera network settings.");
            MyToolTip.SetToolTip(rbEasyMode, "Sets camera to DHCP mode to get dynamic network settings from the local DHCP server.");
            MyToolTip.SetToolTip(rbExpertMode, "Allows the user to specify static network settings for the camera.  Warning - the values set might not be usable from the current PC.");
            MyToolTip.SetToolTip(bnTest, "Test to see if the static network settings are usable form the current PC.");
            MyToolTip.SetToolTip(bnSet, "Apply the current Easy/Expert mode settings to the camera.");


            FindCameras();
        }

        /// <summary>
        /// panel1 stays disabled until FinishedSearch runs, so the user can't pick or apply while
        /// the search is in progress.
        /// </summary>
        private void FindCameras()
        {
            Thread t = new Thread(new ThreadStart(Find_Num_Cameras));
            t.Start();
            panel1.Enabled = false;
        }


        private void cbCameras_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbCamMAC.Text = tsi.GetCameraMACAddrStr(cbCameras.SelectedIndex);
            // Both tsi calls take the same three strings by ref. Whatever the second call writes
            // is what the boxes show.
            string CurIP = "";
            string CurSubnet = "";
            string CurGateway = "";
            tsi.AutoConfigCameraIP(cbCameras.SelectedIndex, ref CurIP, ref CurSubnet, ref CurGateway);

            bool ExpertMode = false;
            tsi.GetCameraPersistentIPMode(cbCameras.SelectedIndex, ref CurIP, ref CurSubnet, ref CurGateway , out ExpertMode);

            rbEasyMode.Checked = !ExpertMode;
            rbExpertMode.Checked = ExpertMode;

            string[] IP = CurIP.Split('.');
            tbCamIP1.Text = IP[0];
            tbCamIP2.Text = IP[1];
            tbCamIP3.Text = IP[2];
            tbCamIP4.Text = IP[3];

            string[] Subnet = CurSubnet.Split('.');
            tbCamSubnet1.Text = Subnet[0];
            tbCamSubnet2.Text = Subnet[1];
            tbCamSubnet3.Text = Subnet[2];
            tbCamSubnet4.Text = Subnet[3];

            string[] Gateway = CurGateway.Split('.');
            tbCamGateway1.Text = Gateway[0];
            tbCamGateway2.Text = Gateway[1];
            tbCamGateway3.Text = Gateway[2];
            tbCamGateway4.Text = Gateway[3];

            lbNICMAC.Text = tsi.GetCameraNICMACAddrStr(cbCameras.SelectedIndex);
            lbNICIP.Text = tsi.GetCameraNICIPAddrStr(cbCameras.SelectedIndex);
            lbNICSubnet.Text = tsi.GetCameraNICSubnetStr(cbCameras.SelectedIndex);
        }

        /// <summary>
        /// Checks the typed static settings against the selected camera. It then colours all twelve
        /// boxes light green if they are usable, or pink if not.
        /// </summary>
        private void bnTest_Click(object sender, EventArgs e)
        {
            string[] Parameters = Get_Parameter_Strings();
            bool Worked = tsi.IsCameraIPConfigValid(cbCameras.SelectedIndex, Parameters[0], Parameters[1],Parameters[2]);

            if (Worked)
            { 
                tbCamIP1.BackColor = Color.LightGreen; 
                tbCamIP2.BackColor = Color.LightGreen; 
                tbCamIP3.BackColor = Color.LightGreen; 
                tbCamIP4.BackColor = Color.LightGreen;
                tbCamSubnet1.BackColor = Color.LightGreen;
                tbCamSubnet2.BackColor = Color.LightGreen;
                tbCamSubnet3.BackColor = Color.LightGreen;
                tbCamSubnet4.BackColor = Color.LightGreen;
                tbCamGateway1.BackColor = Color.LightGreen;
                tbCamGateway2.BackColor = Color.LightGreen;
                tbCamGateway3.BackColor = Color.LightGreen;
                tbCamGateway4.BackColor = Color.LightGreen;
            }
            else
            {
                tbCamIP1.BackColor = Color.Pink;
                tbCamIP2.BackColor = Color.Pink;
                tbCamIP3.BackColor = Color.Pink;
                tbCamIP4.BackColor = Color.Pink;
                tbCamSubnet1.BackColor = Color.Pink;
                tbCamSubnet2.BackColor = Color.Pink;
                tbCamSubnet3.BackColor = Color.Pink;
                tbCamSubnet4.BackColor = Color.Pink;
                tbCamGateway1.BackColor = Color.Pink;
                tbCamGateway2.BackColor = Color.Pink;
                tbCamGateway3.BackColor = Color.Pink;
                tbCamGateway4.BackColor = Color.Pink;
            }
        }

        private void bnSet_Click(object sender, EventArgs e)
        {
            // Expert mode writes the typed static values and passes true as the last argument.
            // Easy mode only switches the camera to DHCP and ignores the boxes.
            if (rbExpertMode.Checked)
            {
                string[] Parameters = Get_Parameter_Strings();
                bool Worked = tsi.SetCameraPersistentIPMode(cbCameras.SelectedIndex, Parameters[0], Parameters[1], Parameters[2], true);
                if (Worked)
                {
                    lbCamStatus.Text = "Camera Successfully Configured.";
                }
                else
                {
                    lbCamStatus.Text = "Camera Configuration Failed.";
                }
            }
            else if (rbEasyMode.Checked)
            {

                bool Worked = tsi.SetCameraDHCPMode(cbCameras.SelectedIndex);
                if (Worked)
                {
                    lbCamStatus.Text = "Camera Successfully Configured.";
                }
                else
                {
                    lbCamStatus.Text = "Camera Configuration Failed.";
                }
            }
        }

        /// <summary>
        /// Both radio buttons share this handler, so it runs on check and on uncheck. The
        /// static-settings panel and Test are enabled only in expert mode.
        /// </summary>
        private void rbMode_CheckedChanged(object sender, EventArgs e)
        {
            pnCameraSettings.Enabled = rbExpertMode.Checked;
            bnTest.Enabled = rbExpertMode.Checked;
        }

        /// <summary>
        /// Returns the IP, subnet and gateway in that order, each as four box texts joined with
        /// dots.
        /// </summary>
        private string[] Get_Parameter_Strings()
        {
            string[] Strings = new string[3];
            Strings[0] = tbCamIP1.Text + "." + tbCamIP2.Text + "." + tbCamIP3.Text + "." + tbCamIP4.Text;
            Strings[1] = tbCamSubnet1.Text + "." + tbCamSubnet2.Text + "." + tbCamSubnet3.Text + "." + tbCamSubnet4.Text;
            Strings[2] = tbCamGateway1.Text + "." + tbCamGateway2.Text + "." + tbCamGateway3.Text + "." + tbCamGateway4.Text;

            return Strings;
        }

        /// <summary>
        /// Every octet box shares this handler, so any keystroke clears the last status message.
        /// </summary>
        private void tbCamIP1_KeyDown(object sender, KeyEventArgs e)
        {
            lbCamStatus.Text = "";
        }

        private void tbCamIP1_TextChanged(object sender, EventArgs e)
        {
            IPTextBox_TextChanged(tbCamIP1, tbCamIP2);
        }

        private void tbCamIP2_TextChanged(object sender, EventArgs e)
        {
            IPTextBox_TextChanged(tbCamIP2, tbCamIP3);
        }

        private void tbCamIP3_TextChanged(object sender, EventArgs e)
        {
            IPTextBox_TextChanged(tbCamIP3, tbCamIP4);
        }

        /// <summary>
        /// The chain runs across the rows: the last IP box hands focus to the first subnet box, and
        /// so on down to Apply.
        /// </summary>
        private void tbCamIP4_TextChanged(object sender, EventArgs e)
        {
            IPTextBox_TextChanged(tbCamIP4, tbCamSubnet1);
        }

        private void tbCamSubnet1_TextChanged(object sender, EventArgs e)
        {
            IPTextBox_TextChanged(tbCamSubnet1, tbCamSubnet2);
        }

        private void tbCamSubnet2_TextChanged(object sender, EventArgs e)
        {
            IPTextBox_TextChanged(tbCamSubnet2, tbCamSubnet3);
        }

        private void tbCamSubnet3_TextChanged(object sender, EventArgs e)
        {
            IPTextBox_TextChanged(tbCamSubnet3, tbCamSubnet4);
        }

        private void tbCamSubnet4_TextChanged(object sender, EventArgs e)
        {
            IPTextBox_TextChanged(tbCamSubnet4, tbCamGateway1);
        }

        private void tbCamGateway1_TextChanged(object sender, EventArgs e)
        {
            IPTextBox_TextChanged(tbCamGateway1, tbCamGateway2);
        }
        private void tbCamGateway2_TextChanged(object sender, EventArgs e)
        {
            IPTextBox_TextChanged(tbCamGateway2, tbCamGateway3);
        }

        private void tbCamGateway3_TextChanged(object sender, EventArgs e)
        {
            IPTextBox_TextChanged(tbCamGateway3, tbCamGateway4);
        }
        private void tbCamGateway4_TextChanged(object sender, EventArgs e)
        {
            IPTextBox_TextChanged(tbCamGateway4, bnSet);
        }

        /// <summary>
        /// Strips characters from the end until the text, with dots removed, parses as an integer
        /// no greater than 255, or until it is empty. For example, "256" becomes "25" and "1a"
        /// becomes "1". Each assignment to Text raises TextChanged again, so the same check runs on
        /// every shortened value.
        /// </summary>
        private void IPTextBox_TextChanged(TextBox TB1, Control NextControl)
        {
            int val;

            while((int.TryParse(TB1.Text.Replace(".",""),out val) == false || val > 255) && TB1.Text.Length > 0)
            {
                TB1.Text = TB1.Text.Substring(0, TB1.Text.Length - 1);
            }

            // Typing a dot moves to the next box. For example, "12." is kept as "12" and focus
            // moves on.
            if(TB1.Text.Contains("."))
            {
                TB1.Text = TB1.Text.Replace(".", "");
                NextControl.Focus();
            }
            else if(TB1.Text.Length == 3)
            {
                NextControl.Focus();
            }
        }

        private void bnRefresh_Click(object sender, EventArgs e)
        {
            // The list is cleared first because FinishedSearch appends to it.
            cbCameras.Items.Clear();
            FindCameras();
        }
    }
}
