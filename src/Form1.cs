/*
 * A step-by-step demo window for the power-on settings of an analog output module. Each control's
 * handler stores the user's choice in a field and appends the next instruction to
 * Description_list. Load fills the combo boxes and shows the library version and date. Choosing a
 * slot probes the module with Init and reads its firmware version, and choosing a mode sends it to
 * the module at once. The Set button reads slot, ch, range, PWR_range and mode from the fields, so
 * those choices must be made first; any field not yet set keeps its default of zero.
 */
using System;
using System.Windows.Forms;

namespace pac_i8028UW_Power_On
{
    public class Form1 : Form
    {
        /// <summary>
        /// Holds 0–7 from the list, or 8 while "Auto Search" is chosen and no module has been
        /// found; later calls pass it on as is.
        /// </summary>
        private int slot;
        /// <summary>
        /// Filled through ref by FirmwareVersion once a module is found.
        /// </summary>
        private short FirmVer;
        private short LibVer;
        private string LibDate = "";
        private int ch;
        private short range;
        private short PWR_range;
        /// <summary>
        /// 1 for Power On Value, 2 for Power On Retentive, and 0 until a mode is picked.
        /// </summary>
        private short mode;

        /// <summary>
        /// Each array is sized to its number of entries. A list position becomes the stored value,
        /// so the entry order is also the order of codes sent to the library.
        /// </summary>
        private string[] RangeStr = new string[6];
        private string[] SlotStr = new string[9];
        private string[] ChStr = new string[8];
        private string[] ModeStr = new string[2];

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.ListBox Description_list;
        private System.Windows.Forms.ComboBox Ch_cbo;
        private System.Windows.Forms.Button btnSet;
        private System.Windows.Forms.ComboBox Power_On_Range_cbo;
        private System.Windows.Forms.TextBox Power_On_AO_txt;
        private System.Windows.Forms.Label Power_On_AO_lab;
        private System.Windows.Forms.Label Power_On_Range_lab;
        private System.Windows.Forms.ComboBox ModeIndex_cbo;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox FirmVer_txt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox LibDate_txt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox LibVer_txt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox Range_cbo;
        private System.Windows.Forms.ComboBox SlotIndex_cbo;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.TextBox AO_txt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Combo items are added here rather than in InitializeComponent, so no
        /// SelectedIndexChanged handler runs before the user picks an item.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            Description_list.Items.Add("This demo tells the Power On function.");
            Description_list.Items.Add("Please follow the below steps.");
            Description_list.Items.Add("1. Select slot");

            RangeStr[0] = "0 ~ 5V";
            RangeStr[1] = "0 ~ 10V";
            RangeStr[2] = "+/- 5V";
            RangeStr[3] = "+/- 10V";
            RangeStr[4] = "4 ~ 20mA";
            RangeStr[5] = "0 ~ 20mA";

            SlotStr[0] = "Slot 0";
            SlotStr[1] = "Slot 1";
            SlotStr[2] = "Slot 2";
            SlotStr[3] = "Slot 3";
            SlotStr[4] = "Slot 4";
            SlotStr[5] = "Slot 5";
            SlotStr[6] = "Slot 6";
            SlotStr[7] = "Slot 7";
            SlotStr[8] = "Auto Search";

            ChStr[0] = "Channel 0";
            ChStr[1] = "Channel 1";
            ChStr[2] = "Channel 2";
            ChStr[3] = "Channel 3";
            ChStr[4] = "Channel 4";
            ChStr[5] = "Channel 5";
            ChStr[6] = "Channel 6";
            ChStr[7] = "Channel 7";

            ModeStr[0] = "Power On Value";
            ModeStr[1] = "Power On Retentive";

            for (int i = 0; i < RangeStr.Length; i++)
            {
                Range_cbo.Items.Add(RangeStr[i]);
            }

            for (int i = 0; i < SlotStr.Length; i++)
            {
                SlotIndex_cbo.Items.Add(SlotStr[i]);
            }

            for (int i = 0; i < ChStr.Length; i++)
            {
                Ch_cbo.Items.Add(ChStr[i]);
            }

            for (int i = 0; i < RangeStr.Length; i++)
            {
                Power_On_Range_cbo.Items.Add(RangeStr[i]);
            }

            for (int i = 0; i < ModeStr.Length; i++)
            {
                ModeIndex_cbo.Items.Add(ModeStr[i]);
            }

            // Shown in hex, so a version of 261 reads "105".
            LibVer = (short)pac_i8028UNet.pac8028U.LibVersion();
            LibVer_txt.Text = LibVer.ToString("X");
            LibDate = pac_i8028UNet.pac8028U.LibDate();
            LibDate_txt.Text = LibDate;
        }
        private void SlotIndex_cbo_SelectedIndexChanged(object sender, EventArgs e)
        {
            int state;
            int i;

            // Index 8 is the "Auto Search" entry, which is added last in Form1_Load.
            slot = SlotIndex_cbo.SelectedIndex;
            if (slot == 8)
            {
                // Probes slots 0 to 7 in order and keeps the first one whose Init returns 0.
                for (i = 0; i < 8; i++)
                {
                    state = pac_i8028UNet.pac8028U.Init(i);
                    if (state == 0)
                    {
                        slot = i;
                        MessageBox.Show(String.Format("Find Module on slot {0}", slot));
                        break;
                    }
                }
                // Check Get Module is fail or not
                if (slot == 8)
                {
                    // If slot is still 8, every probe failed. It stays 8, and the firmware read
                    // below is skipped.
                    MessageBox.Show("Cmt not find Module");
                    return;
                }
            }
            else
            {
                // A nonzero result stops here, but slot still keeps the chosen index.
                state = pac_i8028UNet.pac8028U.Init(slot);
                // Check Get Module is fail or not
                if (state != 0)
                {
                    MessageBox.Show("Cmt not find Module");
                    return;
                }
            }
            // Reached only after Init has returned 0 for slot.
            pac_i8028UNet.pac8028U.FirmwareVersion(slot, ref FirmVer);
            FirmVer_txt.Text = FirmVer.ToString();

            // These lines are appended every time a slot is chosen, so choosing again repeats
            // them.
            Description_list.Items.Add("2. Select Power On mode");

            Description_list.Items.Add("Power On Value : ");
            Description_list.Items.Add("Once the power gets shout down and recover, ");
            Description_list.Items.Add("the output will become the value which is set.");
            Description_list.Items.Add(" ");
            Description_list.Items.Add("Power On Retentive : ");
            Description_list.Items.Add("Once the power gets shout down and recover,");
            Description_list.Items.Add("the output will be keep the same.");
        }

        private void ModeIndex_cbo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps list index 0 to mode 1 and index 1 to mode 2; a cleared selection (-1) gives 0.
            mode = (short)(ModeIndex_cbo.SelectedIndex + 1);

            // Sent to the module immediately, before Set is pressed, using whatever slot holds.
            pac_i8028UNet.pac8028U.SetPowerOnEnableStatus(slot, mode);

            Description_list.Items.Add("3. Select channel");

            // Retentive mode needs no power-on range or value, so those four controls are hidden
            // and disabled; any other mode shows them.
            if (mode == 2)
            {
                Power_On_Range_lab.Enabled = false;
                Power_On_Range_lab.Visible = false;

                Power_On_Range_cbo.Enabled = false;
                Power_On_Range_cbo.Visible = false;

                Power_On_AO_lab.Enabled = false;
                Power_On_AO_lab.Visible = false;

                Power_On_AO_txt.Enabled = false;
                Power_On_AO_txt.Visible = false;
            }
            else
            {
                Power_On_Range_lab.Enabled = true;
                Power_On_Range_lab.Visible = true;

                Power_On_Range_cbo.Enabled = true;
                Power_On_Range_cbo.Visible = true;

                Power_On_AO_lab.Enabled = true;
                Power_On_AO_lab.Visible = true;

                Power_On_AO_txt.Enabled = true;
                Power_On_AO_txt.Visible = true;
            }
        }

        private void Ch_cbo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The channel index 0–7 is passed unchanged to both write calls.
            ch = Ch_cbo.SelectedIndex;

            Description_list.Items.Add("4. Select output range and input output value");

        }

        private void Range_cbo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index into RangeStr, e.g. 3 for "+/- 10V", sent as the range code to WriteAO.
            range = (short)Range_cbo.SelectedIndex;
        }

        /// <summary>
        /// TextChanged fires on every edit, so each keystroke appends these hints again.
        /// </summary>
        private void AO_txt_TextChanged(object sender, EventArgs e)
        {
            if (mode == 2)
            {
                Description_list.Items.Add("5. Click 'Set' button");
            }
            else
            {
                Description_list.Items.Add("5. Select Power On Value output range and");
                Description_list.Items.Add("input Power On Value output value");
            }

        }

        private void Power_On_AO_txt_TextChanged(object sender, EventArgs e)
        {
            Description_list.Items.Add("6. Click 'Set' button");
        }

        private void Power_On_Range_cbo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Uses the same index scheme as range, but only WritePowerOn_AO reads it.
            PWR_range = (short)Power_On_Range_cbo.SelectedIndex;
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            float value = 0;
            float pwr_value = 0;

            // Empty or non-numeric text is reported and nothing is written.
            // Parsing uses the current culture.
            if (!float.TryParse(AO_txt.Text, out value))
            {
                MessageBox.Show("Output Value is not a number");
                return;
            }

            // The current output is written before the power-on text is checked, so a bad power-on
            // entry still leaves this write done.
            pac_i8028UNet.pac8028U.WriteAO(slot, ch, range, value);

            // Only mode 1 writes a power-on value; in mode 2 the module keeps its last output.
            if (mode == 1)
            {
                if (!float.TryParse(Power_On_AO_txt.Text, out pwr_value))
                {
                    MessageBox.Show("Power On Value is not a number");
                    return;
                }
                pac_i8028UNet.pac8028U.WritePowerOn_AO(slot, ch, PWR_range, pwr_value);
            }

            // Mode 0, when no mode was picked, falls through to the else messages.
            if (mode == 2)
            {
                Description_list.Items.Add("Now, the output should change to 'Output Value'");
                Description_list.Items.Add("To test Power on Value, please Reset the Power of PAC");
                Description_list.Items.Add("And the Output will keep the same");
            }
            else
            {
                Description_list.Items.Add("Now, the output should change to 'Output Value'");
                Description_list.Items.Add("To test Power on Value, please Reset the Power of PAC");
                Description_list.Items.Add("And the Output will change to 'Power On Value'");
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Releases the designer container's components, then the base form's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places every control and attaches each handler. Load runs later, when the
        /// form is shown, so Form1_Load can rely on every control existing.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.Description_list = new System.Windows.Forms.ListBox();
            this.Ch_cbo = new System.Windows.Forms.ComboBox();
            this.btnSet = new System.Windows.Forms.Button();
            this.Power_On_Range_cbo = new System.Windows.Forms.ComboBox();
            this.Power_On_AO_txt = new System.Windows.Forms.TextBox();
            this.Power_On_AO_lab = new System.Windows.Forms.Label();
            this.Power_On_Range_lab = new System.Windows.Forms.Label();
            this.ModeIndex_cbo = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.FirmVer_txt = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.LibDate_txt = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.LibVer_txt = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Range_cbo = new System.Windows.Forms.ComboBox();
            this.SlotIndex_cbo = new System.Windows.Forms.ComboBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.AO_txt = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Description_list
            // 
            this.Description_list.BackColor = System.Drawing.SystemColors.Control;
            this.Description_list.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.Description_list.Location = new System.Drawing.Point(414, 46);
            this.Description_list.Name = "Description_list";
            this.Description_list.Size = new System.Drawing.Size(309, 197);
            this.Description_list.TabIndex = 291;
            // 
            // Ch_cbo
            // 
            this.Ch_cbo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.Ch_cbo.Location = new System.Drawing.Point(13, 145);
            this.Ch_cbo.Name = "Ch_cbo";
            this.Ch_cbo.Size = new System.Drawing.Size(100, 19);
            this.Ch_cbo.TabIndex = 290;
            this.Ch_cbo.SelectedIndexChanged += new System.EventHandler(this.Ch_cbo_SelectedIndexChanged);
            // 
            // btnSet
            // 
            this.btnSet.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.btnSet.Location = new System.Drawing.Point(13, 222);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(100, 22);
            this.btnSet.TabIndex = 289;
            this.btnSet.Text = "Set";
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // Power_On_Range_cbo
            // 
            this.Power_On_Range_cbo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.Power_On_Range_cbo.Location = new System.Drawing.Point(13, 195);
            this.Power_On_Range_cbo.Name = "Power_On_Range_cbo";
            this.Power_On_Range_cbo.Size = new System.Drawing.Size(100, 19);
            this.Power_On_Range_cbo.TabIndex = 288;
            this.Power_On_Range_cbo.SelectedIndexChanged += new System.EventHandler(this.Power_On_Range_cbo_SelectedIndexChanged);
            // 
            // Power_On_AO_txt
            // 
            this.Power_On_AO_txt.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.Power_On_AO_txt.Location = new System.Drawing.Point(117, 193);
            this.Power_On_AO_txt.Name = "Power_On_AO_txt";
            this.Power_On_AO_txt.Size = new System.Drawing.Size(100, 19);
            this.Power_On_AO_txt.TabIndex = 287;
            this.Power_On_AO_txt.TextChanged += new System.EventHandler(this.Power_On_AO_txt_TextChanged);
            // 
            // Power_On_AO_lab
            // 
            this.Power_On_AO_lab.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.Power_On_AO_lab.Location = new System.Drawing.Point(115, 176);
            this.Power_On_AO_lab.Name = "Power_On_AO_lab";
            this.Power_On_AO_lab.Size = new System.Drawing.Size(100, 22);
            this.Power_On_AO_lab.Text = "Power On Value";
            // 
            // Power_On_Range_lab
            // 
            this.Power_On_Range_lab.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.Power_On_Range_lab.Location = new System.Drawing.Point(13, 178);
            this.Power_On_Range_lab.Name = "Power_On_Range_lab";
            this.Power_On_Range_lab.Size = new System.Drawing.Size(100, 22);
            this.Power_On_Range_lab.Text = "Power On Range";
            // 
            // ModeIndex_cbo
            // 
            this.ModeIndex_cbo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.ModeIndex_cbo.Location = new System.Drawing.Point(119, 96);
            this.ModeIndex_cbo.Name = "ModeIndex_cbo";
            this.ModeIndex_cbo.Size = new System.Drawing.Size(100, 19);
            this.ModeIndex_cbo.TabIndex = 286;
            this.ModeIndex_cbo.SelectedIndexChanged += new System.EventHandler(this.ModeIndex_cbo_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label17.Location = new System.Drawing.Point(13, 96);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(100, 22);
            this.label17.Text = "Power On Mode";
            // 
            // FirmVer_txt
            // 
            this.FirmVer_txt.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.FirmVer_txt.Location = new System.Drawing.Point(308, 68);
            this.FirmVer_txt.Name = "FirmVer_txt";
            this.FirmVer_txt.ReadOnly = true;
            this.FirmVer_txt.Size = new System.Drawing.Size(100, 19);
            this.FirmVer_txt.TabIndex = 285;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label8.Location = new System.Drawing.Point(227, 71);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(75, 22);
            this.label8.Text = "Farmware";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label5.Location = new System.Drawing.Point(13, 128);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 22);
            this.label5.Text = "Output Channel";
            // 
            // LibDate_txt
            // 
            this.LibDate_txt.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.LibDate_txt.Location = new System.Drawing.Point(308, 38);
            this.LibDate_txt.Name = "LibDate_txt";
            this.LibDate_txt.ReadOnly = true;
            this.LibDate_txt.Size = new System.Drawing.Size(100, 19);
            this.LibDate_txt.TabIndex = 284;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label6.Location = new System.Drawing.Point(227, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 22);
            this.label6.Text = "Library Date";
            // 
            // LibVer_txt
            // 
            this.LibVer_txt.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.LibVer_txt.Location = new System.Drawing.Point(119, 38);
            this.LibVer_txt.Name = "LibVer_txt";
            this.LibVer_txt.ReadOnly = true;
            this.LibVer_txt.Size = new System.Drawing.Size(100, 19);
            this.LibVer_txt.TabIndex = 283;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label4.Location = new System.Drawing.Point(13, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 22);
            this.label4.Text = "Library Version";
            // 
            // Range_cbo
            // 
            this.Range_cbo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.Range_cbo.Location = new System.Drawing.Point(119, 145);
            this.Range_cbo.Name = "Range_cbo";
            this.Range_cbo.Size = new System.Drawing.Size(100, 19);
            this.Range_cbo.TabIndex = 282;
            this.Range_cbo.SelectedIndexChanged += new System.EventHandler(this.Range_cbo_SelectedIndexChanged);
            // 
            // SlotIndex_cbo
            // 
            this.SlotIndex_cbo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.SlotIndex_cbo.Location = new System.Drawing.Point(119, 70);
            this.SlotIndex_cbo.Name = "SlotIndex_cbo";
            this.SlotIndex_cbo.Size = new System.Drawing.Size(100, 19);
            this.SlotIndex_cbo.TabIndex = 281;
            this.SlotIndex_cbo.SelectedIndexChanged += new System.EventHandler(this.SlotIndex_cbo_SelectedIndexChanged);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.btnExit.Location = new System.Drawing.Point(119, 222);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(100, 22);
            this.btnExit.TabIndex = 280;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // AO_txt
            // 
            this.AO_txt.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.AO_txt.Location = new System.Drawing.Point(227, 143);
            this.AO_txt.Name = "AO_txt";
            this.AO_txt.Size = new System.Drawing.Size(100, 19);
            this.AO_txt.TabIndex = 279;
            this.AO_txt.TextChanged += new System.EventHandler(this.AO_txt_TextChanged);
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label10.Location = new System.Drawing.Point(225, 126);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(100, 22);
            this.label10.Text = "Output Value";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label3.Location = new System.Drawing.Point(119, 128);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 22);
            this.label3.Text = "Output Range";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label1.Location = new System.Drawing.Point(13, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 22);
            this.label1.Text = "Select slot";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(738, 262);
            this.Controls.Add(this.Description_list);
            this.Controls.Add(this.Ch_cbo);
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.Power_On_Range_cbo);
            this.Controls.Add(this.Power_On_AO_txt);
            this.Controls.Add(this.Power_On_AO_lab);
            this.Controls.Add(this.Power_On_Range_lab);
            this.Controls.Add(this.ModeIndex_cbo);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.FirmVer_txt);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.LibDate_txt);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.LibVer_txt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Range_cbo);
            this.Controls.Add(this.SlotIndex_cbo);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.AO_txt);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Menu = this.mainMenu1;
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
        }
    }
}
