namespace AutomatedTestTool62CA5
{
    partial class AutomatedTest62CA5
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutomatedTest62CA5));
            this.panel62CA5 = new System.Windows.Forms.Panel();
            this.tableLayoutPanelTestSetup = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxFunctionalTest = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.CH2TrigVoltStat = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.CH1_Trig_DC = new System.Windows.Forms.Label();
            this.CH1TrigVoltStat = new System.Windows.Forms.Label();
            this.CH1_TF_Test_Stat = new System.Windows.Forms.Label();
            this.CH2_DC_Meas = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.CH2_TF_Test_Stat = new System.Windows.Forms.Label();
            this.CH1_DC_Meas = new System.Windows.Forms.TextBox();
            this.CH1_Trig_F = new System.Windows.Forms.Label();
            this.CH2_Trig_Freq = new System.Windows.Forms.Label();
            this.CH2_Trig_F = new System.Windows.Forms.Label();
            this.CH1_Trig_Freq = new System.Windows.Forms.Label();
            this.CH2_Trig_DC = new System.Windows.Forms.Label();
            this.CH2_Freq_Meas = new System.Windows.Forms.TextBox();
            this.CH1_Freq_Meas = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.CH2_Off_Avg = new System.Windows.Forms.TextBox();
            this.CH1_OffV = new System.Windows.Forms.Label();
            this.CH1_Off_Avg = new System.Windows.Forms.TextBox();
            this.CH2_OnV = new System.Windows.Forms.Label();
            this.CH2_On_Avg = new System.Windows.Forms.TextBox();
            this.CH2_OffV = new System.Windows.Forms.Label();
            this.CH1_On_Avg = new System.Windows.Forms.TextBox();
            this.groupBoxOutPutPinValidation = new System.Windows.Forms.GroupBox();
            this.Trig_Freq_CH2_Stat = new System.Windows.Forms.Label();
            this.Trig_Freq_CH1_Stat = new System.Windows.Forms.Label();
            this.DT_CH2_TEST_Stat = new System.Windows.Forms.Label();
            this.DT_CH1_TEST_Stat = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.AUG_SWITCH_LO_Stat = new System.Windows.Forms.Label();
            this.AUG_SWITCH_HI_Stat = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.AugSwitchLo = new System.Windows.Forms.Label();
            this.AugSwitchHi = new System.Windows.Forms.Label();
            this.labeldTCh2Unit = new System.Windows.Forms.Label();
            this.labeldtCh1Unit = new System.Windows.Forms.Label();
            this.textBoxdTCh2 = new System.Windows.Forms.TextBox();
            this.textBoxdTCh1 = new System.Windows.Forms.TextBox();
            this.labeldTCh2 = new System.Windows.Forms.Label();
            this.labeldTCh1 = new System.Windows.Forms.Label();
            this.DSATLoTestStat = new System.Windows.Forms.Label();
            this.DSATHITestStat = new System.Windows.Forms.Label();
            this.labelDSATLoTest = new System.Windows.Forms.Label();
            this.labelDSATHiTest = new System.Windows.Forms.Label();
            this.textBoxCh2TrigFreq = new System.Windows.Forms.TextBox();
            this.labelCh2TrigFreq = new System.Windows.Forms.Label();
            this.textBoxCh1TrigFreq = new System.Windows.Forms.TextBox();
            this.labelCh1TrigFreq = new System.Windows.Forms.Label();
            this.groupBoxCoreTest = new System.Windows.Forms.GroupBox();
            this.Clear_DSAT_Lo_Stat = new System.Windows.Forms.Label();
            this.Clear_DSAT_Hi_Stat = new System.Windows.Forms.Label();
            this.OVLOUVLO_Reset_Stat = new System.Windows.Forms.Label();
            this.lblClearDSATHI = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblCheckNormOper15V = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.POS15VTestStat = new System.Windows.Forms.Label();
            this.TEMP_MON_Test_Stat = new System.Windows.Forms.Label();
            this.CH2_VNEG_Test_Stat = new System.Windows.Forms.Label();
            this.labelUVLO = new System.Windows.Forms.Label();
            this.CH2_VPOS_Test_Stat = new System.Windows.Forms.Label();
            this.V_15_Meas = new System.Windows.Forms.TextBox();
            this.CH1_VNEG_Test_Stat = new System.Windows.Forms.Label();
            this.label15V = new System.Windows.Forms.Label();
            this.CH1_VPOS_Test_Stat = new System.Windows.Forms.Label();
            this.OVLO = new System.Windows.Forms.Label();
            this.DIGITAL_5V_Test_Stat = new System.Windows.Forms.Label();
            this.DSAT_HI = new System.Windows.Forms.Label();
            this.DSAT_LO_Test_Stat = new System.Windows.Forms.Label();
            this.DSAT_LO = new System.Windows.Forms.Label();
            this.DCL_MON_Test_Stat = new System.Windows.Forms.Label();
            this.DCL_MON_DC_Meas = new System.Windows.Forms.TextBox();
            this.UVLOTestStat = new System.Windows.Forms.Label();
            this.DCL_MON_Freq_Meas = new System.Windows.Forms.TextBox();
            this.DSAT_HI_Test_Stat = new System.Windows.Forms.Label();
            this.DCL_MON_DC = new System.Windows.Forms.Label();
            this.OVLO_Test_Stat = new System.Windows.Forms.Label();
            this.DCL_MON_Freq = new System.Windows.Forms.Label();
            this.DCL_MON = new System.Windows.Forms.Label();
            this.DIGITAL_5V_OUT = new System.Windows.Forms.Label();
            this.TEMP_MON_DC_Meas = new System.Windows.Forms.TextBox();
            this.CH1_VPOS = new System.Windows.Forms.Label();
            this.TEMP_MON_Freq_Meas = new System.Windows.Forms.TextBox();
            this.TEMP_MON_DC = new System.Windows.Forms.Label();
            this.TEMP_MON_Freq = new System.Windows.Forms.Label();
            this.CH1_VNEG = new System.Windows.Forms.Label();
            this.TEMP_MON = new System.Windows.Forms.Label();
            this.CH2_VPOS = new System.Windows.Forms.Label();
            this.CH2_VNEG = new System.Windows.Forms.Label();
            this.DIGITAL_5V_Meas = new System.Windows.Forms.TextBox();
            this.CH1_VPOS_Meas = new System.Windows.Forms.TextBox();
            this.CH2_VNEG_Meas = new System.Windows.Forms.TextBox();
            this.CH1_VNEG_Meas = new System.Windows.Forms.TextBox();
            this.CH2_VPOS_Meas = new System.Windows.Forms.TextBox();
            this.groupBoxTestData = new System.Windows.Forms.GroupBox();
            this.tBoxCaptureQRCode = new System.Windows.Forms.TextBox();
            this.lblScanQRCode = new System.Windows.Forms.Label();
            this.groupBoxTestResult = new System.Windows.Forms.GroupBox();
            this.labelFinalResult = new System.Windows.Forms.Label();
            this.groupBoxTestControls = new System.Windows.Forms.GroupBox();
            this.btnStartTest = new System.Windows.Forms.Button();
            this.groupBoxPCTSConnectionStat = new System.Windows.Forms.GroupBox();
            this.rTextBoxPCTSConnection = new System.Windows.Forms.RichTextBox();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enableLoggingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPartNumber = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemC001 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemC002 = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testProcedureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStripUserControl = new System.Windows.Forms.MenuStrip();
            this.panel62CA5.SuspendLayout();
            this.tableLayoutPanelTestSetup.SuspendLayout();
            this.groupBoxFunctionalTest.SuspendLayout();
            this.groupBoxOutPutPinValidation.SuspendLayout();
            this.groupBoxCoreTest.SuspendLayout();
            this.groupBoxTestData.SuspendLayout();
            this.groupBoxTestResult.SuspendLayout();
            this.groupBoxTestControls.SuspendLayout();
            this.groupBoxPCTSConnectionStat.SuspendLayout();
            this.menuStripUserControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel62CA5
            // 
            this.panel62CA5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel62CA5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.panel62CA5.Controls.Add(this.tableLayoutPanelTestSetup);
            this.panel62CA5.Controls.Add(this.groupBoxTestData);
            this.panel62CA5.Controls.Add(this.groupBoxTestResult);
            this.panel62CA5.Controls.Add(this.groupBoxTestControls);
            this.panel62CA5.Controls.Add(this.groupBoxPCTSConnectionStat);
            this.panel62CA5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel62CA5.Location = new System.Drawing.Point(5, 35);
            this.panel62CA5.Margin = new System.Windows.Forms.Padding(6, 1, 6, 6);
            this.panel62CA5.Name = "panel62CA5";
            this.panel62CA5.Size = new System.Drawing.Size(1279, 665);
            this.panel62CA5.TabIndex = 242;
            // 
            // tableLayoutPanelTestSetup
            // 
            this.tableLayoutPanelTestSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanelTestSetup.ColumnCount = 1;
            this.tableLayoutPanelTestSetup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTestSetup.Controls.Add(this.groupBoxFunctionalTest, 0, 2);
            this.tableLayoutPanelTestSetup.Controls.Add(this.groupBoxOutPutPinValidation, 0, 2);
            this.tableLayoutPanelTestSetup.Controls.Add(this.groupBoxCoreTest, 0, 0);
            this.tableLayoutPanelTestSetup.Location = new System.Drawing.Point(180, 3);
            this.tableLayoutPanelTestSetup.Name = "tableLayoutPanelTestSetup";
            this.tableLayoutPanelTestSetup.RowCount = 3;
            this.tableLayoutPanelTestSetup.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelTestSetup.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelTestSetup.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelTestSetup.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelTestSetup.Size = new System.Drawing.Size(1096, 662);
            this.tableLayoutPanelTestSetup.TabIndex = 305;
            // 
            // groupBoxFunctionalTest
            // 
            this.groupBoxFunctionalTest.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFunctionalTest.Controls.Add(this.label14);
            this.groupBoxFunctionalTest.Controls.Add(this.label18);
            this.groupBoxFunctionalTest.Controls.Add(this.label17);
            this.groupBoxFunctionalTest.Controls.Add(this.label16);
            this.groupBoxFunctionalTest.Controls.Add(this.label15);
            this.groupBoxFunctionalTest.Controls.Add(this.label13);
            this.groupBoxFunctionalTest.Controls.Add(this.CH2TrigVoltStat);
            this.groupBoxFunctionalTest.Controls.Add(this.label6);
            this.groupBoxFunctionalTest.Controls.Add(this.CH1_Trig_DC);
            this.groupBoxFunctionalTest.Controls.Add(this.CH1TrigVoltStat);
            this.groupBoxFunctionalTest.Controls.Add(this.CH1_TF_Test_Stat);
            this.groupBoxFunctionalTest.Controls.Add(this.CH2_DC_Meas);
            this.groupBoxFunctionalTest.Controls.Add(this.label5);
            this.groupBoxFunctionalTest.Controls.Add(this.CH2_TF_Test_Stat);
            this.groupBoxFunctionalTest.Controls.Add(this.CH1_DC_Meas);
            this.groupBoxFunctionalTest.Controls.Add(this.CH1_Trig_F);
            this.groupBoxFunctionalTest.Controls.Add(this.CH2_Trig_Freq);
            this.groupBoxFunctionalTest.Controls.Add(this.CH2_Trig_F);
            this.groupBoxFunctionalTest.Controls.Add(this.CH1_Trig_Freq);
            this.groupBoxFunctionalTest.Controls.Add(this.CH2_Trig_DC);
            this.groupBoxFunctionalTest.Controls.Add(this.CH2_Freq_Meas);
            this.groupBoxFunctionalTest.Controls.Add(this.CH1_Freq_Meas);
            this.groupBoxFunctionalTest.Controls.Add(this.label1);
            this.groupBoxFunctionalTest.Controls.Add(this.CH2_Off_Avg);
            this.groupBoxFunctionalTest.Controls.Add(this.CH1_OffV);
            this.groupBoxFunctionalTest.Controls.Add(this.CH1_Off_Avg);
            this.groupBoxFunctionalTest.Controls.Add(this.CH2_OnV);
            this.groupBoxFunctionalTest.Controls.Add(this.CH2_On_Avg);
            this.groupBoxFunctionalTest.Controls.Add(this.CH2_OffV);
            this.groupBoxFunctionalTest.Controls.Add(this.CH1_On_Avg);
            this.groupBoxFunctionalTest.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxFunctionalTest.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.groupBoxFunctionalTest.Location = new System.Drawing.Point(3, 340);
            this.groupBoxFunctionalTest.Name = "groupBoxFunctionalTest";
            this.groupBoxFunctionalTest.Size = new System.Drawing.Size(1090, 162);
            this.groupBoxFunctionalTest.TabIndex = 308;
            this.groupBoxFunctionalTest.TabStop = false;
            this.groupBoxFunctionalTest.Text = "Functional Test";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(553, 92);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(23, 16);
            this.label14.TabIndex = 322;
            this.label14.Text = "Hz";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(909, 69);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(37, 16);
            this.label18.TabIndex = 321;
            this.label18.Text = "Volts";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(910, 38);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(37, 16);
            this.label17.TabIndex = 320;
            this.label17.Text = "Volts";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(553, 63);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(37, 16);
            this.label16.TabIndex = 319;
            this.label16.Text = "Volts";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(553, 35);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(37, 16);
            this.label15.TabIndex = 317;
            this.label15.Text = "Volts";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(553, 122);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(23, 16);
            this.label13.TabIndex = 318;
            this.label13.Text = "Hz";
            // 
            // CH2TrigVoltStat
            // 
            this.CH2TrigVoltStat.AutoSize = true;
            this.CH2TrigVoltStat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.CH2TrigVoltStat.Location = new System.Drawing.Point(208, 68);
            this.CH2TrigVoltStat.Name = "CH2TrigVoltStat";
            this.CH2TrigVoltStat.Size = new System.Drawing.Size(48, 16);
            this.CH2TrigVoltStat.TabIndex = 250;
            this.CH2TrigVoltStat.Text = "Ready";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(43, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(130, 16);
            this.label6.TabIndex = 241;
            this.label6.Text = "CH1 Trigger Voltage";
            // 
            // CH1_Trig_DC
            // 
            this.CH1_Trig_DC.AutoSize = true;
            this.CH1_Trig_DC.Location = new System.Drawing.Point(687, 91);
            this.CH1_Trig_DC.Name = "CH1_Trig_DC";
            this.CH1_Trig_DC.Size = new System.Drawing.Size(89, 16);
            this.CH1_Trig_DC.TabIndex = 299;
            this.CH1_Trig_DC.Text = "Duty Cycle %:";
            // 
            // CH1TrigVoltStat
            // 
            this.CH1TrigVoltStat.AutoSize = true;
            this.CH1TrigVoltStat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.CH1TrigVoltStat.Location = new System.Drawing.Point(208, 42);
            this.CH1TrigVoltStat.Name = "CH1TrigVoltStat";
            this.CH1TrigVoltStat.Size = new System.Drawing.Size(48, 16);
            this.CH1TrigVoltStat.TabIndex = 249;
            this.CH1TrigVoltStat.Text = "Ready";
            // 
            // CH1_TF_Test_Stat
            // 
            this.CH1_TF_Test_Stat.AutoSize = true;
            this.CH1_TF_Test_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.CH1_TF_Test_Stat.Location = new System.Drawing.Point(208, 96);
            this.CH1_TF_Test_Stat.Name = "CH1_TF_Test_Stat";
            this.CH1_TF_Test_Stat.Size = new System.Drawing.Size(48, 16);
            this.CH1_TF_Test_Stat.TabIndex = 255;
            this.CH1_TF_Test_Stat.Text = "Ready";
            // 
            // CH2_DC_Meas
            // 
            this.CH2_DC_Meas.ForeColor = System.Drawing.Color.Blue;
            this.CH2_DC_Meas.Location = new System.Drawing.Point(795, 119);
            this.CH2_DC_Meas.Name = "CH2_DC_Meas";
            this.CH2_DC_Meas.Size = new System.Drawing.Size(100, 22);
            this.CH2_DC_Meas.TabIndex = 297;
            this.CH2_DC_Meas.Text = "0.00";
            this.CH2_DC_Meas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(43, 67);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(130, 16);
            this.label5.TabIndex = 242;
            this.label5.Text = "CH2 Trigger Voltage";
            // 
            // CH2_TF_Test_Stat
            // 
            this.CH2_TF_Test_Stat.AutoSize = true;
            this.CH2_TF_Test_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.CH2_TF_Test_Stat.Location = new System.Drawing.Point(208, 123);
            this.CH2_TF_Test_Stat.Name = "CH2_TF_Test_Stat";
            this.CH2_TF_Test_Stat.Size = new System.Drawing.Size(48, 16);
            this.CH2_TF_Test_Stat.TabIndex = 256;
            this.CH2_TF_Test_Stat.Text = "Ready";
            // 
            // CH1_DC_Meas
            // 
            this.CH1_DC_Meas.ForeColor = System.Drawing.Color.Blue;
            this.CH1_DC_Meas.Location = new System.Drawing.Point(795, 89);
            this.CH1_DC_Meas.Name = "CH1_DC_Meas";
            this.CH1_DC_Meas.Size = new System.Drawing.Size(100, 22);
            this.CH1_DC_Meas.TabIndex = 296;
            this.CH1_DC_Meas.Text = "0.00";
            this.CH1_DC_Meas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH1_Trig_F
            // 
            this.CH1_Trig_F.AutoSize = true;
            this.CH1_Trig_F.Location = new System.Drawing.Point(43, 93);
            this.CH1_Trig_F.Name = "CH1_Trig_F";
            this.CH1_Trig_F.Size = new System.Drawing.Size(147, 16);
            this.CH1_Trig_F.TabIndex = 247;
            this.CH1_Trig_F.Text = "CH1 Trigger Frequency";
            // 
            // CH2_Trig_Freq
            // 
            this.CH2_Trig_Freq.AutoSize = true;
            this.CH2_Trig_Freq.Location = new System.Drawing.Point(383, 119);
            this.CH2_Trig_Freq.Name = "CH2_Trig_Freq";
            this.CH2_Trig_Freq.Size = new System.Drawing.Size(38, 16);
            this.CH2_Trig_Freq.TabIndex = 295;
            this.CH2_Trig_Freq.Text = "Freq:";
            // 
            // CH2_Trig_F
            // 
            this.CH2_Trig_F.AutoSize = true;
            this.CH2_Trig_F.Location = new System.Drawing.Point(43, 123);
            this.CH2_Trig_F.Name = "CH2_Trig_F";
            this.CH2_Trig_F.Size = new System.Drawing.Size(147, 16);
            this.CH2_Trig_F.TabIndex = 248;
            this.CH2_Trig_F.Text = "CH2 Trigger Frequency";
            // 
            // CH1_Trig_Freq
            // 
            this.CH1_Trig_Freq.AutoSize = true;
            this.CH1_Trig_Freq.Location = new System.Drawing.Point(383, 95);
            this.CH1_Trig_Freq.Name = "CH1_Trig_Freq";
            this.CH1_Trig_Freq.Size = new System.Drawing.Size(38, 16);
            this.CH1_Trig_Freq.TabIndex = 294;
            this.CH1_Trig_Freq.Text = "Freq:";
            // 
            // CH2_Trig_DC
            // 
            this.CH2_Trig_DC.AutoSize = true;
            this.CH2_Trig_DC.Location = new System.Drawing.Point(687, 118);
            this.CH2_Trig_DC.Name = "CH2_Trig_DC";
            this.CH2_Trig_DC.Size = new System.Drawing.Size(89, 16);
            this.CH2_Trig_DC.TabIndex = 298;
            this.CH2_Trig_DC.Text = "Duty Cycle %:";
            // 
            // CH2_Freq_Meas
            // 
            this.CH2_Freq_Meas.ForeColor = System.Drawing.Color.Blue;
            this.CH2_Freq_Meas.Location = new System.Drawing.Point(434, 119);
            this.CH2_Freq_Meas.Name = "CH2_Freq_Meas";
            this.CH2_Freq_Meas.Size = new System.Drawing.Size(100, 22);
            this.CH2_Freq_Meas.TabIndex = 266;
            this.CH2_Freq_Meas.Text = "0.00";
            this.CH2_Freq_Meas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH1_Freq_Meas
            // 
            this.CH1_Freq_Meas.ForeColor = System.Drawing.Color.Blue;
            this.CH1_Freq_Meas.Location = new System.Drawing.Point(434, 89);
            this.CH1_Freq_Meas.Name = "CH1_Freq_Meas";
            this.CH1_Freq_Meas.Size = new System.Drawing.Size(100, 22);
            this.CH1_Freq_Meas.TabIndex = 265;
            this.CH1_Freq_Meas.Text = "0.00";
            this.CH1_Freq_Meas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(365, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 16);
            this.label1.TabIndex = 257;
            this.label1.Text = "On Volts:";
            // 
            // CH2_Off_Avg
            // 
            this.CH2_Off_Avg.ForeColor = System.Drawing.Color.Blue;
            this.CH2_Off_Avg.Location = new System.Drawing.Point(795, 63);
            this.CH2_Off_Avg.Name = "CH2_Off_Avg";
            this.CH2_Off_Avg.Size = new System.Drawing.Size(100, 22);
            this.CH2_Off_Avg.TabIndex = 264;
            this.CH2_Off_Avg.Text = "0.00";
            this.CH2_Off_Avg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH1_OffV
            // 
            this.CH1_OffV.AutoSize = true;
            this.CH1_OffV.Location = new System.Drawing.Point(717, 35);
            this.CH1_OffV.Name = "CH1_OffV";
            this.CH1_OffV.Size = new System.Drawing.Size(59, 16);
            this.CH1_OffV.TabIndex = 258;
            this.CH1_OffV.Text = "Off Volts:";
            // 
            // CH1_Off_Avg
            // 
            this.CH1_Off_Avg.ForeColor = System.Drawing.Color.Blue;
            this.CH1_Off_Avg.Location = new System.Drawing.Point(795, 35);
            this.CH1_Off_Avg.Name = "CH1_Off_Avg";
            this.CH1_Off_Avg.Size = new System.Drawing.Size(100, 22);
            this.CH1_Off_Avg.TabIndex = 263;
            this.CH1_Off_Avg.Text = "0.00";
            this.CH1_Off_Avg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH2_OnV
            // 
            this.CH2_OnV.AutoSize = true;
            this.CH2_OnV.Location = new System.Drawing.Point(365, 67);
            this.CH2_OnV.Name = "CH2_OnV";
            this.CH2_OnV.Size = new System.Drawing.Size(60, 16);
            this.CH2_OnV.TabIndex = 259;
            this.CH2_OnV.Text = "On Volts:";
            // 
            // CH2_On_Avg
            // 
            this.CH2_On_Avg.ForeColor = System.Drawing.Color.Blue;
            this.CH2_On_Avg.Location = new System.Drawing.Point(434, 63);
            this.CH2_On_Avg.Name = "CH2_On_Avg";
            this.CH2_On_Avg.Size = new System.Drawing.Size(100, 22);
            this.CH2_On_Avg.TabIndex = 262;
            this.CH2_On_Avg.Text = "0.00";
            this.CH2_On_Avg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH2_OffV
            // 
            this.CH2_OffV.AutoSize = true;
            this.CH2_OffV.Location = new System.Drawing.Point(717, 66);
            this.CH2_OffV.Name = "CH2_OffV";
            this.CH2_OffV.Size = new System.Drawing.Size(59, 16);
            this.CH2_OffV.TabIndex = 260;
            this.CH2_OffV.Text = "Off Volts:";
            // 
            // CH1_On_Avg
            // 
            this.CH1_On_Avg.ForeColor = System.Drawing.Color.Blue;
            this.CH1_On_Avg.Location = new System.Drawing.Point(434, 35);
            this.CH1_On_Avg.Name = "CH1_On_Avg";
            this.CH1_On_Avg.Size = new System.Drawing.Size(100, 22);
            this.CH1_On_Avg.TabIndex = 261;
            this.CH1_On_Avg.Text = "0.00";
            this.CH1_On_Avg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBoxOutPutPinValidation
            // 
            this.groupBoxOutPutPinValidation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxOutPutPinValidation.Controls.Add(this.Trig_Freq_CH2_Stat);
            this.groupBoxOutPutPinValidation.Controls.Add(this.Trig_Freq_CH1_Stat);
            this.groupBoxOutPutPinValidation.Controls.Add(this.DT_CH2_TEST_Stat);
            this.groupBoxOutPutPinValidation.Controls.Add(this.DT_CH1_TEST_Stat);
            this.groupBoxOutPutPinValidation.Controls.Add(this.label19);
            this.groupBoxOutPutPinValidation.Controls.Add(this.AUG_SWITCH_LO_Stat);
            this.groupBoxOutPutPinValidation.Controls.Add(this.AUG_SWITCH_HI_Stat);
            this.groupBoxOutPutPinValidation.Controls.Add(this.label12);
            this.groupBoxOutPutPinValidation.Controls.Add(this.AugSwitchLo);
            this.groupBoxOutPutPinValidation.Controls.Add(this.AugSwitchHi);
            this.groupBoxOutPutPinValidation.Controls.Add(this.labeldTCh2Unit);
            this.groupBoxOutPutPinValidation.Controls.Add(this.labeldtCh1Unit);
            this.groupBoxOutPutPinValidation.Controls.Add(this.textBoxdTCh2);
            this.groupBoxOutPutPinValidation.Controls.Add(this.textBoxdTCh1);
            this.groupBoxOutPutPinValidation.Controls.Add(this.labeldTCh2);
            this.groupBoxOutPutPinValidation.Controls.Add(this.labeldTCh1);
            this.groupBoxOutPutPinValidation.Controls.Add(this.DSATLoTestStat);
            this.groupBoxOutPutPinValidation.Controls.Add(this.DSATHITestStat);
            this.groupBoxOutPutPinValidation.Controls.Add(this.labelDSATLoTest);
            this.groupBoxOutPutPinValidation.Controls.Add(this.labelDSATHiTest);
            this.groupBoxOutPutPinValidation.Controls.Add(this.textBoxCh2TrigFreq);
            this.groupBoxOutPutPinValidation.Controls.Add(this.labelCh2TrigFreq);
            this.groupBoxOutPutPinValidation.Controls.Add(this.textBoxCh1TrigFreq);
            this.groupBoxOutPutPinValidation.Controls.Add(this.labelCh1TrigFreq);
            this.groupBoxOutPutPinValidation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxOutPutPinValidation.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.groupBoxOutPutPinValidation.Location = new System.Drawing.Point(5, 510);
            this.groupBoxOutPutPinValidation.Margin = new System.Windows.Forms.Padding(5);
            this.groupBoxOutPutPinValidation.Name = "groupBoxOutPutPinValidation";
            this.groupBoxOutPutPinValidation.Padding = new System.Windows.Forms.Padding(5);
            this.groupBoxOutPutPinValidation.Size = new System.Drawing.Size(1086, 147);
            this.groupBoxOutPutPinValidation.TabIndex = 306;
            this.groupBoxOutPutPinValidation.TabStop = false;
            this.groupBoxOutPutPinValidation.Text = "Gate Signal Validation";
            // 
            // Trig_Freq_CH2_Stat
            // 
            this.Trig_Freq_CH2_Stat.AutoSize = true;
            this.Trig_Freq_CH2_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Trig_Freq_CH2_Stat.Location = new System.Drawing.Point(176, 86);
            this.Trig_Freq_CH2_Stat.Name = "Trig_Freq_CH2_Stat";
            this.Trig_Freq_CH2_Stat.Size = new System.Drawing.Size(48, 16);
            this.Trig_Freq_CH2_Stat.TabIndex = 322;
            this.Trig_Freq_CH2_Stat.Text = "Ready";
            // 
            // Trig_Freq_CH1_Stat
            // 
            this.Trig_Freq_CH1_Stat.AutoSize = true;
            this.Trig_Freq_CH1_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Trig_Freq_CH1_Stat.Location = new System.Drawing.Point(178, 48);
            this.Trig_Freq_CH1_Stat.Name = "Trig_Freq_CH1_Stat";
            this.Trig_Freq_CH1_Stat.Size = new System.Drawing.Size(48, 16);
            this.Trig_Freq_CH1_Stat.TabIndex = 321;
            this.Trig_Freq_CH1_Stat.Text = "Ready";
            // 
            // DT_CH2_TEST_Stat
            // 
            this.DT_CH2_TEST_Stat.AutoSize = true;
            this.DT_CH2_TEST_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.DT_CH2_TEST_Stat.Location = new System.Drawing.Point(885, 90);
            this.DT_CH2_TEST_Stat.Name = "DT_CH2_TEST_Stat";
            this.DT_CH2_TEST_Stat.Size = new System.Drawing.Size(48, 16);
            this.DT_CH2_TEST_Stat.TabIndex = 320;
            this.DT_CH2_TEST_Stat.Text = "Ready";
            // 
            // DT_CH1_TEST_Stat
            // 
            this.DT_CH1_TEST_Stat.AutoSize = true;
            this.DT_CH1_TEST_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.DT_CH1_TEST_Stat.Location = new System.Drawing.Point(885, 44);
            this.DT_CH1_TEST_Stat.Name = "DT_CH1_TEST_Stat";
            this.DT_CH1_TEST_Stat.Size = new System.Drawing.Size(48, 16);
            this.DT_CH1_TEST_Stat.TabIndex = 319;
            this.DT_CH1_TEST_Stat.Text = "Ready";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(330, 90);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(28, 16);
            this.label19.TabIndex = 318;
            this.label19.Text = "Khz";
            // 
            // AUG_SWITCH_LO_Stat
            // 
            this.AUG_SWITCH_LO_Stat.AutoSize = true;
            this.AUG_SWITCH_LO_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.AUG_SWITCH_LO_Stat.Location = new System.Drawing.Point(709, 90);
            this.AUG_SWITCH_LO_Stat.Name = "AUG_SWITCH_LO_Stat";
            this.AUG_SWITCH_LO_Stat.Size = new System.Drawing.Size(48, 16);
            this.AUG_SWITCH_LO_Stat.TabIndex = 311;
            this.AUG_SWITCH_LO_Stat.Text = "Ready";
            // 
            // AUG_SWITCH_HI_Stat
            // 
            this.AUG_SWITCH_HI_Stat.AutoSize = true;
            this.AUG_SWITCH_HI_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.AUG_SWITCH_HI_Stat.Location = new System.Drawing.Point(709, 44);
            this.AUG_SWITCH_HI_Stat.Name = "AUG_SWITCH_HI_Stat";
            this.AUG_SWITCH_HI_Stat.Size = new System.Drawing.Size(48, 16);
            this.AUG_SWITCH_HI_Stat.TabIndex = 310;
            this.AUG_SWITCH_HI_Stat.Text = "Ready";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(330, 48);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(28, 16);
            this.label12.TabIndex = 317;
            this.label12.Text = "Khz";
            // 
            // AugSwitchLo
            // 
            this.AugSwitchLo.AutoSize = true;
            this.AugSwitchLo.Location = new System.Drawing.Point(569, 92);
            this.AugSwitchLo.Name = "AugSwitchLo";
            this.AugSwitchLo.Size = new System.Drawing.Size(122, 16);
            this.AugSwitchLo.TabIndex = 309;
            this.AugSwitchLo.Text = "Aug Switch LO Test";
            // 
            // AugSwitchHi
            // 
            this.AugSwitchHi.AutoSize = true;
            this.AugSwitchHi.Location = new System.Drawing.Point(569, 46);
            this.AugSwitchHi.Name = "AugSwitchHi";
            this.AugSwitchHi.Size = new System.Drawing.Size(118, 16);
            this.AugSwitchHi.TabIndex = 308;
            this.AugSwitchHi.Text = "Aug Switch HI Test";
            // 
            // labeldTCh2Unit
            // 
            this.labeldTCh2Unit.AutoSize = true;
            this.labeldTCh2Unit.Location = new System.Drawing.Point(1047, 87);
            this.labeldTCh2Unit.Name = "labeldTCh2Unit";
            this.labeldTCh2Unit.Size = new System.Drawing.Size(21, 16);
            this.labeldTCh2Unit.TabIndex = 307;
            this.labeldTCh2Unit.Text = "ns";
            // 
            // labeldtCh1Unit
            // 
            this.labeldtCh1Unit.AutoSize = true;
            this.labeldtCh1Unit.Location = new System.Drawing.Point(1049, 48);
            this.labeldtCh1Unit.Name = "labeldtCh1Unit";
            this.labeldtCh1Unit.Size = new System.Drawing.Size(21, 16);
            this.labeldtCh1Unit.TabIndex = 306;
            this.labeldtCh1Unit.Text = "ns";
            // 
            // textBoxdTCh2
            // 
            this.textBoxdTCh2.ForeColor = System.Drawing.Color.Blue;
            this.textBoxdTCh2.Location = new System.Drawing.Point(962, 82);
            this.textBoxdTCh2.Name = "textBoxdTCh2";
            this.textBoxdTCh2.Size = new System.Drawing.Size(77, 22);
            this.textBoxdTCh2.TabIndex = 305;
            this.textBoxdTCh2.Text = "0.00";
            this.textBoxdTCh2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxdTCh1
            // 
            this.textBoxdTCh1.ForeColor = System.Drawing.Color.Blue;
            this.textBoxdTCh1.Location = new System.Drawing.Point(962, 42);
            this.textBoxdTCh1.Name = "textBoxdTCh1";
            this.textBoxdTCh1.Size = new System.Drawing.Size(77, 22);
            this.textBoxdTCh1.TabIndex = 304;
            this.textBoxdTCh1.Text = "0.00";
            this.textBoxdTCh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labeldTCh2
            // 
            this.labeldTCh2.AutoSize = true;
            this.labeldTCh2.Location = new System.Drawing.Point(775, 90);
            this.labeldTCh2.Name = "labeldTCh2";
            this.labeldTCh2.Size = new System.Drawing.Size(104, 16);
            this.labeldTCh2.TabIndex = 303;
            this.labeldTCh2.Text = "Dead Time CH2";
            // 
            // labeldTCh1
            // 
            this.labeldTCh1.AutoSize = true;
            this.labeldTCh1.Location = new System.Drawing.Point(775, 44);
            this.labeldTCh1.Name = "labeldTCh1";
            this.labeldTCh1.Size = new System.Drawing.Size(104, 16);
            this.labeldTCh1.TabIndex = 302;
            this.labeldTCh1.Text = "Dead Time CH1";
            // 
            // DSATLoTestStat
            // 
            this.DSATLoTestStat.AutoSize = true;
            this.DSATLoTestStat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.DSATLoTestStat.Location = new System.Drawing.Point(492, 90);
            this.DSATLoTestStat.Name = "DSATLoTestStat";
            this.DSATLoTestStat.Size = new System.Drawing.Size(48, 16);
            this.DSATLoTestStat.TabIndex = 301;
            this.DSATLoTestStat.Text = "Ready";
            // 
            // DSATHITestStat
            // 
            this.DSATHITestStat.AutoSize = true;
            this.DSATHITestStat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.DSATHITestStat.Location = new System.Drawing.Point(492, 47);
            this.DSATHITestStat.Name = "DSATHITestStat";
            this.DSATHITestStat.Size = new System.Drawing.Size(48, 16);
            this.DSATHITestStat.TabIndex = 300;
            this.DSATHITestStat.Text = "Ready";
            // 
            // labelDSATLoTest
            // 
            this.labelDSATLoTest.AutoSize = true;
            this.labelDSATLoTest.Location = new System.Drawing.Point(388, 90);
            this.labelDSATLoTest.Name = "labelDSATLoTest";
            this.labelDSATLoTest.Size = new System.Drawing.Size(94, 16);
            this.labelDSATLoTest.TabIndex = 268;
            this.labelDSATLoTest.Text = "DSAT LO Test";
            // 
            // labelDSATHiTest
            // 
            this.labelDSATHiTest.AutoSize = true;
            this.labelDSATHiTest.Location = new System.Drawing.Point(388, 47);
            this.labelDSATHiTest.Name = "labelDSATHiTest";
            this.labelDSATHiTest.Size = new System.Drawing.Size(90, 16);
            this.labelDSATHiTest.TabIndex = 267;
            this.labelDSATHiTest.Text = "DSAT HI Test";
            // 
            // textBoxCh2TrigFreq
            // 
            this.textBoxCh2TrigFreq.ForeColor = System.Drawing.Color.Blue;
            this.textBoxCh2TrigFreq.Location = new System.Drawing.Point(245, 82);
            this.textBoxCh2TrigFreq.Name = "textBoxCh2TrigFreq";
            this.textBoxCh2TrigFreq.Size = new System.Drawing.Size(77, 22);
            this.textBoxCh2TrigFreq.TabIndex = 266;
            this.textBoxCh2TrigFreq.Text = "0.00";
            this.textBoxCh2TrigFreq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelCh2TrigFreq
            // 
            this.labelCh2TrigFreq.AutoSize = true;
            this.labelCh2TrigFreq.Location = new System.Drawing.Point(28, 85);
            this.labelCh2TrigFreq.Name = "labelCh2TrigFreq";
            this.labelCh2TrigFreq.Size = new System.Drawing.Size(127, 16);
            this.labelCh2TrigFreq.TabIndex = 265;
            this.labelCh2TrigFreq.Text = "CH2 Trig Frequency";
            // 
            // textBoxCh1TrigFreq
            // 
            this.textBoxCh1TrigFreq.ForeColor = System.Drawing.Color.Blue;
            this.textBoxCh1TrigFreq.Location = new System.Drawing.Point(246, 42);
            this.textBoxCh1TrigFreq.Name = "textBoxCh1TrigFreq";
            this.textBoxCh1TrigFreq.Size = new System.Drawing.Size(77, 22);
            this.textBoxCh1TrigFreq.TabIndex = 264;
            this.textBoxCh1TrigFreq.Text = "0.00";
            this.textBoxCh1TrigFreq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelCh1TrigFreq
            // 
            this.labelCh1TrigFreq.AutoSize = true;
            this.labelCh1TrigFreq.Location = new System.Drawing.Point(28, 45);
            this.labelCh1TrigFreq.Name = "labelCh1TrigFreq";
            this.labelCh1TrigFreq.Size = new System.Drawing.Size(127, 16);
            this.labelCh1TrigFreq.TabIndex = 241;
            this.labelCh1TrigFreq.Text = "CH1 Trig Frequency";
            // 
            // groupBoxCoreTest
            // 
            this.groupBoxCoreTest.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxCoreTest.Controls.Add(this.Clear_DSAT_Lo_Stat);
            this.groupBoxCoreTest.Controls.Add(this.Clear_DSAT_Hi_Stat);
            this.groupBoxCoreTest.Controls.Add(this.OVLOUVLO_Reset_Stat);
            this.groupBoxCoreTest.Controls.Add(this.lblClearDSATHI);
            this.groupBoxCoreTest.Controls.Add(this.label20);
            this.groupBoxCoreTest.Controls.Add(this.lblCheckNormOper15V);
            this.groupBoxCoreTest.Controls.Add(this.label7);
            this.groupBoxCoreTest.Controls.Add(this.label4);
            this.groupBoxCoreTest.Controls.Add(this.label11);
            this.groupBoxCoreTest.Controls.Add(this.label10);
            this.groupBoxCoreTest.Controls.Add(this.label9);
            this.groupBoxCoreTest.Controls.Add(this.label8);
            this.groupBoxCoreTest.Controls.Add(this.label3);
            this.groupBoxCoreTest.Controls.Add(this.label2);
            this.groupBoxCoreTest.Controls.Add(this.panel1);
            this.groupBoxCoreTest.Controls.Add(this.POS15VTestStat);
            this.groupBoxCoreTest.Controls.Add(this.TEMP_MON_Test_Stat);
            this.groupBoxCoreTest.Controls.Add(this.CH2_VNEG_Test_Stat);
            this.groupBoxCoreTest.Controls.Add(this.labelUVLO);
            this.groupBoxCoreTest.Controls.Add(this.CH2_VPOS_Test_Stat);
            this.groupBoxCoreTest.Controls.Add(this.V_15_Meas);
            this.groupBoxCoreTest.Controls.Add(this.CH1_VNEG_Test_Stat);
            this.groupBoxCoreTest.Controls.Add(this.label15V);
            this.groupBoxCoreTest.Controls.Add(this.CH1_VPOS_Test_Stat);
            this.groupBoxCoreTest.Controls.Add(this.OVLO);
            this.groupBoxCoreTest.Controls.Add(this.DIGITAL_5V_Test_Stat);
            this.groupBoxCoreTest.Controls.Add(this.DSAT_HI);
            this.groupBoxCoreTest.Controls.Add(this.DSAT_LO_Test_Stat);
            this.groupBoxCoreTest.Controls.Add(this.DSAT_LO);
            this.groupBoxCoreTest.Controls.Add(this.DCL_MON_Test_Stat);
            this.groupBoxCoreTest.Controls.Add(this.DCL_MON_DC_Meas);
            this.groupBoxCoreTest.Controls.Add(this.UVLOTestStat);
            this.groupBoxCoreTest.Controls.Add(this.DCL_MON_Freq_Meas);
            this.groupBoxCoreTest.Controls.Add(this.DSAT_HI_Test_Stat);
            this.groupBoxCoreTest.Controls.Add(this.DCL_MON_DC);
            this.groupBoxCoreTest.Controls.Add(this.OVLO_Test_Stat);
            this.groupBoxCoreTest.Controls.Add(this.DCL_MON_Freq);
            this.groupBoxCoreTest.Controls.Add(this.DCL_MON);
            this.groupBoxCoreTest.Controls.Add(this.DIGITAL_5V_OUT);
            this.groupBoxCoreTest.Controls.Add(this.TEMP_MON_DC_Meas);
            this.groupBoxCoreTest.Controls.Add(this.CH1_VPOS);
            this.groupBoxCoreTest.Controls.Add(this.TEMP_MON_Freq_Meas);
            this.groupBoxCoreTest.Controls.Add(this.TEMP_MON_DC);
            this.groupBoxCoreTest.Controls.Add(this.TEMP_MON_Freq);
            this.groupBoxCoreTest.Controls.Add(this.CH1_VNEG);
            this.groupBoxCoreTest.Controls.Add(this.TEMP_MON);
            this.groupBoxCoreTest.Controls.Add(this.CH2_VPOS);
            this.groupBoxCoreTest.Controls.Add(this.CH2_VNEG);
            this.groupBoxCoreTest.Controls.Add(this.DIGITAL_5V_Meas);
            this.groupBoxCoreTest.Controls.Add(this.CH1_VPOS_Meas);
            this.groupBoxCoreTest.Controls.Add(this.CH2_VNEG_Meas);
            this.groupBoxCoreTest.Controls.Add(this.CH1_VNEG_Meas);
            this.groupBoxCoreTest.Controls.Add(this.CH2_VPOS_Meas);
            this.groupBoxCoreTest.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxCoreTest.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.groupBoxCoreTest.Location = new System.Drawing.Point(3, 3);
            this.groupBoxCoreTest.Name = "groupBoxCoreTest";
            this.groupBoxCoreTest.Size = new System.Drawing.Size(1090, 331);
            this.groupBoxCoreTest.TabIndex = 304;
            this.groupBoxCoreTest.TabStop = false;
            this.groupBoxCoreTest.Text = "Core Test";
            // 
            // Clear_DSAT_Lo_Stat
            // 
            this.Clear_DSAT_Lo_Stat.AutoSize = true;
            this.Clear_DSAT_Lo_Stat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.Clear_DSAT_Lo_Stat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Clear_DSAT_Lo_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Clear_DSAT_Lo_Stat.Location = new System.Drawing.Point(419, 205);
            this.Clear_DSAT_Lo_Stat.Name = "Clear_DSAT_Lo_Stat";
            this.Clear_DSAT_Lo_Stat.Size = new System.Drawing.Size(48, 16);
            this.Clear_DSAT_Lo_Stat.TabIndex = 322;
            this.Clear_DSAT_Lo_Stat.Text = "Ready";
            // 
            // Clear_DSAT_Hi_Stat
            // 
            this.Clear_DSAT_Hi_Stat.AutoSize = true;
            this.Clear_DSAT_Hi_Stat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.Clear_DSAT_Hi_Stat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Clear_DSAT_Hi_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Clear_DSAT_Hi_Stat.Location = new System.Drawing.Point(419, 179);
            this.Clear_DSAT_Hi_Stat.Name = "Clear_DSAT_Hi_Stat";
            this.Clear_DSAT_Hi_Stat.Size = new System.Drawing.Size(48, 16);
            this.Clear_DSAT_Hi_Stat.TabIndex = 321;
            this.Clear_DSAT_Hi_Stat.Text = "Ready";
            // 
            // OVLOUVLO_Reset_Stat
            // 
            this.OVLOUVLO_Reset_Stat.AutoSize = true;
            this.OVLOUVLO_Reset_Stat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.OVLOUVLO_Reset_Stat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OVLOUVLO_Reset_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.OVLOUVLO_Reset_Stat.Location = new System.Drawing.Point(208, 153);
            this.OVLOUVLO_Reset_Stat.Name = "OVLOUVLO_Reset_Stat";
            this.OVLOUVLO_Reset_Stat.Size = new System.Drawing.Size(48, 16);
            this.OVLOUVLO_Reset_Stat.TabIndex = 320;
            this.OVLOUVLO_Reset_Stat.Text = "Ready";
            // 
            // lblClearDSATHI
            // 
            this.lblClearDSATHI.AutoSize = true;
            this.lblClearDSATHI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClearDSATHI.Location = new System.Drawing.Point(287, 177);
            this.lblClearDSATHI.Name = "lblClearDSATHI";
            this.lblClearDSATHI.Size = new System.Drawing.Size(110, 16);
            this.lblClearDSATHI.TabIndex = 319;
            this.lblClearDSATHI.Text = "Clear DSAT High";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(287, 205);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(106, 16);
            this.label20.TabIndex = 318;
            this.label20.Text = "Clear DSAT Low";
            // 
            // lblCheckNormOper15V
            // 
            this.lblCheckNormOper15V.AutoSize = true;
            this.lblCheckNormOper15V.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckNormOper15V.Location = new System.Drawing.Point(46, 150);
            this.lblCheckNormOper15V.Name = "lblCheckNormOper15V";
            this.lblCheckNormOper15V.Size = new System.Drawing.Size(117, 16);
            this.lblCheckNormOper15V.TabIndex = 317;
            this.lblCheckNormOper15V.Text = "Clear UVLO OVLO";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(387, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(37, 16);
            this.label7.TabIndex = 316;
            this.label7.Text = "Volts";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(387, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 16);
            this.label4.TabIndex = 315;
            this.label4.Text = "Volts";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(914, 151);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(37, 16);
            this.label11.TabIndex = 314;
            this.label11.Text = "Volts";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(914, 114);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(37, 16);
            this.label10.TabIndex = 313;
            this.label10.Text = "Volts";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(914, 78);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(37, 16);
            this.label9.TabIndex = 312;
            this.label9.Text = "Volts";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(914, 43);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(37, 16);
            this.label8.TabIndex = 308;
            this.label8.Text = "Volts";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(544, 296);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 16);
            this.label3.TabIndex = 305;
            this.label3.Text = "Hz";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(544, 263);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 16);
            this.label2.TabIndex = 304;
            this.label2.Text = "Hz";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(5, 236);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1083, 1);
            this.panel1.TabIndex = 303;
            // 
            // POS15VTestStat
            // 
            this.POS15VTestStat.AutoSize = true;
            this.POS15VTestStat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.POS15VTestStat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.POS15VTestStat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.POS15VTestStat.Location = new System.Drawing.Point(208, 43);
            this.POS15VTestStat.Name = "POS15VTestStat";
            this.POS15VTestStat.Size = new System.Drawing.Size(48, 16);
            this.POS15VTestStat.TabIndex = 290;
            this.POS15VTestStat.Text = "Ready";
            // 
            // TEMP_MON_Test_Stat
            // 
            this.TEMP_MON_Test_Stat.AutoSize = true;
            this.TEMP_MON_Test_Stat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.TEMP_MON_Test_Stat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEMP_MON_Test_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.TEMP_MON_Test_Stat.Location = new System.Drawing.Point(208, 260);
            this.TEMP_MON_Test_Stat.Name = "TEMP_MON_Test_Stat";
            this.TEMP_MON_Test_Stat.Size = new System.Drawing.Size(48, 16);
            this.TEMP_MON_Test_Stat.TabIndex = 283;
            this.TEMP_MON_Test_Stat.Text = "Ready";
            // 
            // CH2_VNEG_Test_Stat
            // 
            this.CH2_VNEG_Test_Stat.AutoSize = true;
            this.CH2_VNEG_Test_Stat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.CH2_VNEG_Test_Stat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CH2_VNEG_Test_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.CH2_VNEG_Test_Stat.Location = new System.Drawing.Point(715, 151);
            this.CH2_VNEG_Test_Stat.Name = "CH2_VNEG_Test_Stat";
            this.CH2_VNEG_Test_Stat.Size = new System.Drawing.Size(48, 16);
            this.CH2_VNEG_Test_Stat.TabIndex = 280;
            this.CH2_VNEG_Test_Stat.Text = "Ready";
            // 
            // labelUVLO
            // 
            this.labelUVLO.AutoSize = true;
            this.labelUVLO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUVLO.Location = new System.Drawing.Point(46, 100);
            this.labelUVLO.Name = "labelUVLO";
            this.labelUVLO.Size = new System.Drawing.Size(43, 16);
            this.labelUVLO.TabIndex = 243;
            this.labelUVLO.Text = "UVLO";
            // 
            // CH2_VPOS_Test_Stat
            // 
            this.CH2_VPOS_Test_Stat.AutoSize = true;
            this.CH2_VPOS_Test_Stat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.CH2_VPOS_Test_Stat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CH2_VPOS_Test_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.CH2_VPOS_Test_Stat.Location = new System.Drawing.Point(715, 116);
            this.CH2_VPOS_Test_Stat.Name = "CH2_VPOS_Test_Stat";
            this.CH2_VPOS_Test_Stat.Size = new System.Drawing.Size(48, 16);
            this.CH2_VPOS_Test_Stat.TabIndex = 275;
            this.CH2_VPOS_Test_Stat.Text = "Ready";
            // 
            // V_15_Meas
            // 
            this.V_15_Meas.ForeColor = System.Drawing.Color.Blue;
            this.V_15_Meas.Location = new System.Drawing.Point(281, 40);
            this.V_15_Meas.Name = "V_15_Meas";
            this.V_15_Meas.Size = new System.Drawing.Size(100, 22);
            this.V_15_Meas.TabIndex = 301;
            this.V_15_Meas.Text = "0.00";
            this.V_15_Meas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH1_VNEG_Test_Stat
            // 
            this.CH1_VNEG_Test_Stat.AutoSize = true;
            this.CH1_VNEG_Test_Stat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.CH1_VNEG_Test_Stat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CH1_VNEG_Test_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.CH1_VNEG_Test_Stat.Location = new System.Drawing.Point(715, 79);
            this.CH1_VNEG_Test_Stat.Name = "CH1_VNEG_Test_Stat";
            this.CH1_VNEG_Test_Stat.Size = new System.Drawing.Size(48, 16);
            this.CH1_VNEG_Test_Stat.TabIndex = 273;
            this.CH1_VNEG_Test_Stat.Text = "Ready";
            // 
            // label15V
            // 
            this.label15V.AutoSize = true;
            this.label15V.Location = new System.Drawing.Point(43, 40);
            this.label15V.Name = "label15V";
            this.label15V.Size = new System.Drawing.Size(46, 16);
            this.label15V.TabIndex = 300;
            this.label15V.Text = "+15 V :";
            // 
            // CH1_VPOS_Test_Stat
            // 
            this.CH1_VPOS_Test_Stat.AutoSize = true;
            this.CH1_VPOS_Test_Stat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.CH1_VPOS_Test_Stat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CH1_VPOS_Test_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.CH1_VPOS_Test_Stat.Location = new System.Drawing.Point(715, 43);
            this.CH1_VPOS_Test_Stat.Name = "CH1_VPOS_Test_Stat";
            this.CH1_VPOS_Test_Stat.Size = new System.Drawing.Size(48, 16);
            this.CH1_VPOS_Test_Stat.TabIndex = 271;
            this.CH1_VPOS_Test_Stat.Text = "Ready";
            // 
            // OVLO
            // 
            this.OVLO.AutoSize = true;
            this.OVLO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OVLO.Location = new System.Drawing.Point(46, 126);
            this.OVLO.Name = "OVLO";
            this.OVLO.Size = new System.Drawing.Size(43, 16);
            this.OVLO.TabIndex = 244;
            this.OVLO.Text = "OVLO";
            // 
            // DIGITAL_5V_Test_Stat
            // 
            this.DIGITAL_5V_Test_Stat.AutoSize = true;
            this.DIGITAL_5V_Test_Stat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.DIGITAL_5V_Test_Stat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DIGITAL_5V_Test_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.DIGITAL_5V_Test_Stat.Location = new System.Drawing.Point(208, 73);
            this.DIGITAL_5V_Test_Stat.Name = "DIGITAL_5V_Test_Stat";
            this.DIGITAL_5V_Test_Stat.Size = new System.Drawing.Size(48, 16);
            this.DIGITAL_5V_Test_Stat.TabIndex = 268;
            this.DIGITAL_5V_Test_Stat.Text = "Ready";
            // 
            // DSAT_HI
            // 
            this.DSAT_HI.AutoSize = true;
            this.DSAT_HI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DSAT_HI.Location = new System.Drawing.Point(46, 177);
            this.DSAT_HI.Name = "DSAT_HI";
            this.DSAT_HI.Size = new System.Drawing.Size(75, 16);
            this.DSAT_HI.TabIndex = 245;
            this.DSAT_HI.Text = "DSAT High";
            // 
            // DSAT_LO_Test_Stat
            // 
            this.DSAT_LO_Test_Stat.AutoSize = true;
            this.DSAT_LO_Test_Stat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.DSAT_LO_Test_Stat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DSAT_LO_Test_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.DSAT_LO_Test_Stat.Location = new System.Drawing.Point(208, 203);
            this.DSAT_LO_Test_Stat.Name = "DSAT_LO_Test_Stat";
            this.DSAT_LO_Test_Stat.Size = new System.Drawing.Size(48, 16);
            this.DSAT_LO_Test_Stat.TabIndex = 254;
            this.DSAT_LO_Test_Stat.Text = "Ready";
            // 
            // DSAT_LO
            // 
            this.DSAT_LO.AutoSize = true;
            this.DSAT_LO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DSAT_LO.Location = new System.Drawing.Point(46, 205);
            this.DSAT_LO.Name = "DSAT_LO";
            this.DSAT_LO.Size = new System.Drawing.Size(71, 16);
            this.DSAT_LO.TabIndex = 246;
            this.DSAT_LO.Text = "DSAT Low";
            // 
            // DCL_MON_Test_Stat
            // 
            this.DCL_MON_Test_Stat.AutoSize = true;
            this.DCL_MON_Test_Stat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.DCL_MON_Test_Stat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DCL_MON_Test_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.DCL_MON_Test_Stat.Location = new System.Drawing.Point(208, 294);
            this.DCL_MON_Test_Stat.Name = "DCL_MON_Test_Stat";
            this.DCL_MON_Test_Stat.Size = new System.Drawing.Size(48, 16);
            this.DCL_MON_Test_Stat.TabIndex = 289;
            this.DCL_MON_Test_Stat.Text = "Ready";
            // 
            // DCL_MON_DC_Meas
            // 
            this.DCL_MON_DC_Meas.ForeColor = System.Drawing.Color.Blue;
            this.DCL_MON_DC_Meas.Location = new System.Drawing.Point(795, 293);
            this.DCL_MON_DC_Meas.Name = "DCL_MON_DC_Meas";
            this.DCL_MON_DC_Meas.Size = new System.Drawing.Size(100, 22);
            this.DCL_MON_DC_Meas.TabIndex = 293;
            this.DCL_MON_DC_Meas.Text = "0.00";
            this.DCL_MON_DC_Meas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // UVLOTestStat
            // 
            this.UVLOTestStat.AutoSize = true;
            this.UVLOTestStat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.UVLOTestStat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UVLOTestStat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.UVLOTestStat.Location = new System.Drawing.Point(208, 103);
            this.UVLOTestStat.Name = "UVLOTestStat";
            this.UVLOTestStat.Size = new System.Drawing.Size(48, 16);
            this.UVLOTestStat.TabIndex = 251;
            this.UVLOTestStat.Text = "Ready";
            // 
            // DCL_MON_Freq_Meas
            // 
            this.DCL_MON_Freq_Meas.ForeColor = System.Drawing.Color.Blue;
            this.DCL_MON_Freq_Meas.Location = new System.Drawing.Point(434, 293);
            this.DCL_MON_Freq_Meas.Name = "DCL_MON_Freq_Meas";
            this.DCL_MON_Freq_Meas.Size = new System.Drawing.Size(100, 22);
            this.DCL_MON_Freq_Meas.TabIndex = 292;
            this.DCL_MON_Freq_Meas.Text = "0.00";
            this.DCL_MON_Freq_Meas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // DSAT_HI_Test_Stat
            // 
            this.DSAT_HI_Test_Stat.AutoSize = true;
            this.DSAT_HI_Test_Stat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.DSAT_HI_Test_Stat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DSAT_HI_Test_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.DSAT_HI_Test_Stat.Location = new System.Drawing.Point(208, 177);
            this.DSAT_HI_Test_Stat.Name = "DSAT_HI_Test_Stat";
            this.DSAT_HI_Test_Stat.Size = new System.Drawing.Size(48, 16);
            this.DSAT_HI_Test_Stat.TabIndex = 253;
            this.DSAT_HI_Test_Stat.Text = "Ready";
            // 
            // DCL_MON_DC
            // 
            this.DCL_MON_DC.AutoSize = true;
            this.DCL_MON_DC.Location = new System.Drawing.Point(700, 294);
            this.DCL_MON_DC.Name = "DCL_MON_DC";
            this.DCL_MON_DC.Size = new System.Drawing.Size(89, 16);
            this.DCL_MON_DC.TabIndex = 291;
            this.DCL_MON_DC.Text = "Duty Cycle %:";
            // 
            // OVLO_Test_Stat
            // 
            this.OVLO_Test_Stat.AutoSize = true;
            this.OVLO_Test_Stat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(55)))), ((int)(((byte)(80)))));
            this.OVLO_Test_Stat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OVLO_Test_Stat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.OVLO_Test_Stat.Location = new System.Drawing.Point(208, 126);
            this.OVLO_Test_Stat.Name = "OVLO_Test_Stat";
            this.OVLO_Test_Stat.Size = new System.Drawing.Size(48, 16);
            this.OVLO_Test_Stat.TabIndex = 252;
            this.OVLO_Test_Stat.Text = "Ready";
            // 
            // DCL_MON_Freq
            // 
            this.DCL_MON_Freq.AutoSize = true;
            this.DCL_MON_Freq.Location = new System.Drawing.Point(344, 292);
            this.DCL_MON_Freq.Name = "DCL_MON_Freq";
            this.DCL_MON_Freq.Size = new System.Drawing.Size(77, 16);
            this.DCL_MON_Freq.TabIndex = 290;
            this.DCL_MON_Freq.Text = "Frequency :";
            // 
            // DCL_MON
            // 
            this.DCL_MON.AutoSize = true;
            this.DCL_MON.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DCL_MON.Location = new System.Drawing.Point(43, 292);
            this.DCL_MON.Name = "DCL_MON";
            this.DCL_MON.Size = new System.Drawing.Size(100, 16);
            this.DCL_MON.TabIndex = 288;
            this.DCL_MON.Text = "DC Link Monitor";
            // 
            // DIGITAL_5V_OUT
            // 
            this.DIGITAL_5V_OUT.AutoSize = true;
            this.DIGITAL_5V_OUT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DIGITAL_5V_OUT.Location = new System.Drawing.Point(43, 71);
            this.DIGITAL_5V_OUT.Name = "DIGITAL_5V_OUT";
            this.DIGITAL_5V_OUT.Size = new System.Drawing.Size(87, 16);
            this.DIGITAL_5V_OUT.TabIndex = 267;
            this.DIGITAL_5V_OUT.Text = "Digital 5V Out";
            // 
            // TEMP_MON_DC_Meas
            // 
            this.TEMP_MON_DC_Meas.ForeColor = System.Drawing.Color.Blue;
            this.TEMP_MON_DC_Meas.Location = new System.Drawing.Point(795, 260);
            this.TEMP_MON_DC_Meas.Name = "TEMP_MON_DC_Meas";
            this.TEMP_MON_DC_Meas.Size = new System.Drawing.Size(100, 22);
            this.TEMP_MON_DC_Meas.TabIndex = 287;
            this.TEMP_MON_DC_Meas.Text = "0.00";
            this.TEMP_MON_DC_Meas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH1_VPOS
            // 
            this.CH1_VPOS.AutoSize = true;
            this.CH1_VPOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CH1_VPOS.Location = new System.Drawing.Point(547, 41);
            this.CH1_VPOS.Name = "CH1_VPOS";
            this.CH1_VPOS.Size = new System.Drawing.Size(86, 16);
            this.CH1_VPOS.TabIndex = 270;
            this.CH1_VPOS.Text = "CH1 +Vunreg";
            // 
            // TEMP_MON_Freq_Meas
            // 
            this.TEMP_MON_Freq_Meas.ForeColor = System.Drawing.Color.Blue;
            this.TEMP_MON_Freq_Meas.Location = new System.Drawing.Point(434, 260);
            this.TEMP_MON_Freq_Meas.Name = "TEMP_MON_Freq_Meas";
            this.TEMP_MON_Freq_Meas.Size = new System.Drawing.Size(100, 22);
            this.TEMP_MON_Freq_Meas.TabIndex = 286;
            this.TEMP_MON_Freq_Meas.Text = "0.00";
            this.TEMP_MON_Freq_Meas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TEMP_MON_DC
            // 
            this.TEMP_MON_DC.AutoSize = true;
            this.TEMP_MON_DC.Location = new System.Drawing.Point(700, 260);
            this.TEMP_MON_DC.Name = "TEMP_MON_DC";
            this.TEMP_MON_DC.Size = new System.Drawing.Size(89, 16);
            this.TEMP_MON_DC.TabIndex = 285;
            this.TEMP_MON_DC.Text = "Duty Cycle %:";
            // 
            // TEMP_MON_Freq
            // 
            this.TEMP_MON_Freq.AutoSize = true;
            this.TEMP_MON_Freq.Location = new System.Drawing.Point(344, 260);
            this.TEMP_MON_Freq.Name = "TEMP_MON_Freq";
            this.TEMP_MON_Freq.Size = new System.Drawing.Size(77, 16);
            this.TEMP_MON_Freq.TabIndex = 284;
            this.TEMP_MON_Freq.Text = "Frequency :";
            // 
            // CH1_VNEG
            // 
            this.CH1_VNEG.AutoSize = true;
            this.CH1_VNEG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CH1_VNEG.Location = new System.Drawing.Point(547, 78);
            this.CH1_VNEG.Name = "CH1_VNEG";
            this.CH1_VNEG.Size = new System.Drawing.Size(83, 16);
            this.CH1_VNEG.TabIndex = 272;
            this.CH1_VNEG.Text = "CH1 -Vunreg";
            // 
            // TEMP_MON
            // 
            this.TEMP_MON.AutoSize = true;
            this.TEMP_MON.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEMP_MON.Location = new System.Drawing.Point(43, 260);
            this.TEMP_MON.Name = "TEMP_MON";
            this.TEMP_MON.Size = new System.Drawing.Size(132, 16);
            this.TEMP_MON.TabIndex = 282;
            this.TEMP_MON.Text = "Temperature Monitor";
            // 
            // CH2_VPOS
            // 
            this.CH2_VPOS.AutoSize = true;
            this.CH2_VPOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CH2_VPOS.Location = new System.Drawing.Point(547, 115);
            this.CH2_VPOS.Name = "CH2_VPOS";
            this.CH2_VPOS.Size = new System.Drawing.Size(86, 16);
            this.CH2_VPOS.TabIndex = 274;
            this.CH2_VPOS.Text = "CH2 +Vunreg";
            // 
            // CH2_VNEG
            // 
            this.CH2_VNEG.AutoSize = true;
            this.CH2_VNEG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CH2_VNEG.Location = new System.Drawing.Point(547, 147);
            this.CH2_VNEG.Name = "CH2_VNEG";
            this.CH2_VNEG.Size = new System.Drawing.Size(83, 16);
            this.CH2_VNEG.TabIndex = 279;
            this.CH2_VNEG.Text = "CH2 -Vunreg";
            // 
            // DIGITAL_5V_Meas
            // 
            this.DIGITAL_5V_Meas.ForeColor = System.Drawing.Color.Blue;
            this.DIGITAL_5V_Meas.Location = new System.Drawing.Point(281, 72);
            this.DIGITAL_5V_Meas.Name = "DIGITAL_5V_Meas";
            this.DIGITAL_5V_Meas.Size = new System.Drawing.Size(100, 22);
            this.DIGITAL_5V_Meas.TabIndex = 269;
            this.DIGITAL_5V_Meas.Text = "0.00";
            this.DIGITAL_5V_Meas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH1_VPOS_Meas
            // 
            this.CH1_VPOS_Meas.ForeColor = System.Drawing.Color.Blue;
            this.CH1_VPOS_Meas.Location = new System.Drawing.Point(798, 42);
            this.CH1_VPOS_Meas.Name = "CH1_VPOS_Meas";
            this.CH1_VPOS_Meas.Size = new System.Drawing.Size(100, 22);
            this.CH1_VPOS_Meas.TabIndex = 276;
            this.CH1_VPOS_Meas.Text = "0.00";
            this.CH1_VPOS_Meas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH2_VNEG_Meas
            // 
            this.CH2_VNEG_Meas.ForeColor = System.Drawing.Color.Blue;
            this.CH2_VNEG_Meas.Location = new System.Drawing.Point(798, 147);
            this.CH2_VNEG_Meas.Name = "CH2_VNEG_Meas";
            this.CH2_VNEG_Meas.Size = new System.Drawing.Size(100, 22);
            this.CH2_VNEG_Meas.TabIndex = 281;
            this.CH2_VNEG_Meas.Text = "0.00";
            this.CH2_VNEG_Meas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH1_VNEG_Meas
            // 
            this.CH1_VNEG_Meas.ForeColor = System.Drawing.Color.Blue;
            this.CH1_VNEG_Meas.Location = new System.Drawing.Point(798, 79);
            this.CH1_VNEG_Meas.Name = "CH1_VNEG_Meas";
            this.CH1_VNEG_Meas.Size = new System.Drawing.Size(100, 22);
            this.CH1_VNEG_Meas.TabIndex = 277;
            this.CH1_VNEG_Meas.Text = "0.00";
            this.CH1_VNEG_Meas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CH2_VPOS_Meas
            // 
            this.CH2_VPOS_Meas.ForeColor = System.Drawing.Color.Blue;
            this.CH2_VPOS_Meas.Location = new System.Drawing.Point(798, 114);
            this.CH2_VPOS_Meas.Name = "CH2_VPOS_Meas";
            this.CH2_VPOS_Meas.Size = new System.Drawing.Size(100, 22);
            this.CH2_VPOS_Meas.TabIndex = 278;
            this.CH2_VPOS_Meas.Text = "0.00";
            this.CH2_VPOS_Meas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBoxTestData
            // 
            this.groupBoxTestData.Controls.Add(this.tBoxCaptureQRCode);
            this.groupBoxTestData.Controls.Add(this.lblScanQRCode);
            this.groupBoxTestData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxTestData.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.groupBoxTestData.Location = new System.Drawing.Point(3, 222);
            this.groupBoxTestData.Name = "groupBoxTestData";
            this.groupBoxTestData.Size = new System.Drawing.Size(171, 149);
            this.groupBoxTestData.TabIndex = 304;
            this.groupBoxTestData.TabStop = false;
            this.groupBoxTestData.Text = "Test Data";
            // 
            // tBoxCaptureQRCode
            // 
            this.tBoxCaptureQRCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tBoxCaptureQRCode.Location = new System.Drawing.Point(4, 60);
            this.tBoxCaptureQRCode.Name = "tBoxCaptureQRCode";
            this.tBoxCaptureQRCode.Size = new System.Drawing.Size(162, 21);
            this.tBoxCaptureQRCode.TabIndex = 1;
            // 
            // lblScanQRCode
            // 
            this.lblScanQRCode.AutoSize = true;
            this.lblScanQRCode.Location = new System.Drawing.Point(22, 18);
            this.lblScanQRCode.Name = "lblScanQRCode";
            this.lblScanQRCode.Size = new System.Drawing.Size(97, 16);
            this.lblScanQRCode.TabIndex = 0;
            this.lblScanQRCode.Text = "Scan QR Code";
            // 
            // groupBoxTestResult
            // 
            this.groupBoxTestResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxTestResult.Controls.Add(this.labelFinalResult);
            this.groupBoxTestResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxTestResult.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.groupBoxTestResult.Location = new System.Drawing.Point(3, 498);
            this.groupBoxTestResult.Name = "groupBoxTestResult";
            this.groupBoxTestResult.Size = new System.Drawing.Size(171, 164);
            this.groupBoxTestResult.TabIndex = 304;
            this.groupBoxTestResult.TabStop = false;
            this.groupBoxTestResult.Text = "Test Result";
            // 
            // labelFinalResult
            // 
            this.labelFinalResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFinalResult.BackColor = System.Drawing.Color.Red;
            this.labelFinalResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFinalResult.Location = new System.Drawing.Point(3, 16);
            this.labelFinalResult.Name = "labelFinalResult";
            this.labelFinalResult.Padding = new System.Windows.Forms.Padding(5);
            this.labelFinalResult.Size = new System.Drawing.Size(164, 145);
            this.labelFinalResult.TabIndex = 0;
            this.labelFinalResult.Text = "FAIL";
            this.labelFinalResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxTestControls
            // 
            this.groupBoxTestControls.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxTestControls.Controls.Add(this.btnStartTest);
            this.groupBoxTestControls.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxTestControls.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.groupBoxTestControls.Location = new System.Drawing.Point(3, 373);
            this.groupBoxTestControls.Name = "groupBoxTestControls";
            this.groupBoxTestControls.Size = new System.Drawing.Size(171, 119);
            this.groupBoxTestControls.TabIndex = 303;
            this.groupBoxTestControls.TabStop = false;
            this.groupBoxTestControls.Text = "Test Controls";
            // 
            // btnStartTest
            // 
            this.btnStartTest.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnStartTest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnStartTest.Location = new System.Drawing.Point(25, 47);
            this.btnStartTest.Name = "btnStartTest";
            this.btnStartTest.Size = new System.Drawing.Size(115, 45);
            this.btnStartTest.TabIndex = 0;
            this.btnStartTest.Text = "Start Test";
            this.btnStartTest.UseVisualStyleBackColor = false;
            this.btnStartTest.Click += new System.EventHandler(this.btnStartTest_Click);
            // 
            // groupBoxPCTSConnectionStat
            // 
            this.groupBoxPCTSConnectionStat.Controls.Add(this.rTextBoxPCTSConnection);
            this.groupBoxPCTSConnectionStat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxPCTSConnectionStat.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.groupBoxPCTSConnectionStat.Location = new System.Drawing.Point(3, 8);
            this.groupBoxPCTSConnectionStat.Name = "groupBoxPCTSConnectionStat";
            this.groupBoxPCTSConnectionStat.Size = new System.Drawing.Size(171, 200);
            this.groupBoxPCTSConnectionStat.TabIndex = 302;
            this.groupBoxPCTSConnectionStat.TabStop = false;
            this.groupBoxPCTSConnectionStat.Text = " PCTS Connection Status";
            // 
            // rTextBoxPCTSConnection
            // 
            this.rTextBoxPCTSConnection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rTextBoxPCTSConnection.ForeColor = System.Drawing.Color.Red;
            this.rTextBoxPCTSConnection.Location = new System.Drawing.Point(2, 35);
            this.rTextBoxPCTSConnection.Name = "rTextBoxPCTSConnection";
            this.rTextBoxPCTSConnection.Size = new System.Drawing.Size(165, 160);
            this.rTextBoxPCTSConnection.TabIndex = 0;
            this.rTextBoxPCTSConnection.Text = "Device Not Connected. Please check connection";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.AutoToolTip = true;
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.enableLoggingToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(39, 24);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // enableLoggingToolStripMenuItem
            // 
            this.enableLoggingToolStripMenuItem.Name = "enableLoggingToolStripMenuItem";
            this.enableLoggingToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.enableLoggingToolStripMenuItem.Text = "&Enable Logging";
            this.enableLoggingToolStripMenuItem.Click += new System.EventHandler(this.enableLoggingToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolStripMenuItemPartNumber
            // 
            this.toolStripMenuItemPartNumber.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemC001,
            this.toolStripMenuItemC002});
            this.toolStripMenuItemPartNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolStripMenuItemPartNumber.Name = "toolStripMenuItemPartNumber";
            this.toolStripMenuItemPartNumber.Size = new System.Drawing.Size(80, 24);
            this.toolStripMenuItemPartNumber.Text = "&Select P/N";
            this.toolStripMenuItemPartNumber.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.SelectPartNumberOnDropDownClick);
            // 
            // toolStripMenuItemC001
            // 
            this.toolStripMenuItemC001.CheckOnClick = true;
            this.toolStripMenuItemC001.Name = "toolStripMenuItemC001";
            this.toolStripMenuItemC001.Size = new System.Drawing.Size(242, 22);
            this.toolStripMenuItemC001.Text = "&MSCDGD120A062EMG-C001";
            this.toolStripMenuItemC001.Click += new System.EventHandler(this.OnMSCDGD120A062EMGC001Click);
            // 
            // toolStripMenuItemC002
            // 
            this.toolStripMenuItemC002.CheckOnClick = true;
            this.toolStripMenuItemC002.Name = "toolStripMenuItemC002";
            this.toolStripMenuItemC002.Size = new System.Drawing.Size(242, 22);
            this.toolStripMenuItemC002.Text = "&MSCDGD120A062EMG-C002";
            this.toolStripMenuItemC002.Click += new System.EventHandler(this.OnMSCDGD120A062EMGC002Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.testProcedureToolStripMenuItem});
            this.helpToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(47, 24);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.aboutToolStripMenuItem.Text = "&About...";
            // 
            // testProcedureToolStripMenuItem
            // 
            this.testProcedureToolStripMenuItem.Name = "testProcedureToolStripMenuItem";
            this.testProcedureToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.testProcedureToolStripMenuItem.Text = "&Test Procedure";
            // 
            // menuStripUserControl
            // 
            this.menuStripUserControl.BackColor = System.Drawing.Color.White;
            this.menuStripUserControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menuStripUserControl.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStripUserControl.GripMargin = new System.Windows.Forms.Padding(0);
            this.menuStripUserControl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolStripMenuItemPartNumber,
            this.helpToolStripMenuItem});
            this.menuStripUserControl.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.menuStripUserControl.Location = new System.Drawing.Point(5, 5);
            this.menuStripUserControl.Name = "menuStripUserControl";
            this.menuStripUserControl.Padding = new System.Windows.Forms.Padding(0);
            this.menuStripUserControl.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStripUserControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.menuStripUserControl.Size = new System.Drawing.Size(1279, 24);
            this.menuStripUserControl.TabIndex = 243;
            this.menuStripUserControl.TabStop = true;
            // 
            // AutomatedTest62CA5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1289, 703);
            this.Controls.Add(this.panel62CA5);
            this.Controls.Add(this.menuStripUserControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AutomatedTest62CA5";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Text = "62CA5-Automated Test Tool";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnFormClosed);
            this.Load += new System.EventHandler(this.OnTestRoutineFormLoad);
            this.panel62CA5.ResumeLayout(false);
            this.tableLayoutPanelTestSetup.ResumeLayout(false);
            this.groupBoxFunctionalTest.ResumeLayout(false);
            this.groupBoxFunctionalTest.PerformLayout();
            this.groupBoxOutPutPinValidation.ResumeLayout(false);
            this.groupBoxOutPutPinValidation.PerformLayout();
            this.groupBoxCoreTest.ResumeLayout(false);
            this.groupBoxCoreTest.PerformLayout();
            this.groupBoxTestData.ResumeLayout(false);
            this.groupBoxTestData.PerformLayout();
            this.groupBoxTestResult.ResumeLayout(false);
            this.groupBoxTestControls.ResumeLayout(false);
            this.groupBoxPCTSConnectionStat.ResumeLayout(false);
            this.menuStripUserControl.ResumeLayout(false);
            this.menuStripUserControl.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel62CA5;
        private System.Windows.Forms.GroupBox groupBoxPCTSConnectionStat;
        private System.Windows.Forms.GroupBox groupBoxTestResult;
        private System.Windows.Forms.Label labelFinalResult;
        private System.Windows.Forms.GroupBox groupBoxTestControls;
        private System.Windows.Forms.Button btnStartTest;
        private System.Windows.Forms.GroupBox groupBoxTestData;
        private System.Windows.Forms.Label lblScanQRCode;
        private System.Windows.Forms.TextBox tBoxCaptureQRCode;
        private System.Windows.Forms.RichTextBox rTextBoxPCTSConnection;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem enableLoggingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPartNumber;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemC001;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemC002;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem testProcedureToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStripUserControl;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTestSetup;
        private System.Windows.Forms.GroupBox groupBoxOutPutPinValidation;
        private System.Windows.Forms.Label Trig_Freq_CH2_Stat;
        private System.Windows.Forms.Label Trig_Freq_CH1_Stat;
        private System.Windows.Forms.Label DT_CH2_TEST_Stat;
        private System.Windows.Forms.Label DT_CH1_TEST_Stat;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label AUG_SWITCH_LO_Stat;
        private System.Windows.Forms.Label AUG_SWITCH_HI_Stat;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label AugSwitchLo;
        private System.Windows.Forms.Label AugSwitchHi;
        private System.Windows.Forms.Label labeldTCh2Unit;
        private System.Windows.Forms.Label labeldtCh1Unit;
        private System.Windows.Forms.TextBox textBoxdTCh2;
        private System.Windows.Forms.TextBox textBoxdTCh1;
        private System.Windows.Forms.Label labeldTCh2;
        private System.Windows.Forms.Label labeldTCh1;
        private System.Windows.Forms.Label DSATLoTestStat;
        private System.Windows.Forms.Label DSATHITestStat;
        private System.Windows.Forms.Label labelDSATLoTest;
        private System.Windows.Forms.Label labelDSATHiTest;
        private System.Windows.Forms.TextBox textBoxCh2TrigFreq;
        private System.Windows.Forms.Label labelCh2TrigFreq;
        private System.Windows.Forms.TextBox textBoxCh1TrigFreq;
        private System.Windows.Forms.Label labelCh1TrigFreq;
        private System.Windows.Forms.GroupBox groupBoxCoreTest;
        private System.Windows.Forms.Label Clear_DSAT_Lo_Stat;
        private System.Windows.Forms.Label Clear_DSAT_Hi_Stat;
        private System.Windows.Forms.Label OVLOUVLO_Reset_Stat;
        private System.Windows.Forms.Label lblClearDSATHI;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblCheckNormOper15V;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label POS15VTestStat;
        private System.Windows.Forms.Label TEMP_MON_Test_Stat;
        private System.Windows.Forms.Label CH2_VNEG_Test_Stat;
        private System.Windows.Forms.Label labelUVLO;
        private System.Windows.Forms.Label CH2_VPOS_Test_Stat;
        private System.Windows.Forms.TextBox V_15_Meas;
        private System.Windows.Forms.Label CH1_VNEG_Test_Stat;
        private System.Windows.Forms.Label label15V;
        private System.Windows.Forms.Label CH1_VPOS_Test_Stat;
        private System.Windows.Forms.Label OVLO;
        private System.Windows.Forms.Label DIGITAL_5V_Test_Stat;
        private System.Windows.Forms.Label DSAT_HI;
        private System.Windows.Forms.Label DSAT_LO_Test_Stat;
        private System.Windows.Forms.Label DSAT_LO;
        private System.Windows.Forms.Label DCL_MON_Test_Stat;
        private System.Windows.Forms.TextBox DCL_MON_DC_Meas;
        private System.Windows.Forms.Label UVLOTestStat;
        private System.Windows.Forms.TextBox DCL_MON_Freq_Meas;
        private System.Windows.Forms.Label DSAT_HI_Test_Stat;
        private System.Windows.Forms.Label DCL_MON_DC;
        private System.Windows.Forms.Label OVLO_Test_Stat;
        private System.Windows.Forms.Label DCL_MON_Freq;
        private System.Windows.Forms.Label DCL_MON;
        private System.Windows.Forms.Label DIGITAL_5V_OUT;
        private System.Windows.Forms.TextBox TEMP_MON_DC_Meas;
        private System.Windows.Forms.Label CH1_VPOS;
        private System.Windows.Forms.TextBox TEMP_MON_Freq_Meas;
        private System.Windows.Forms.Label TEMP_MON_DC;
        private System.Windows.Forms.Label TEMP_MON_Freq;
        private System.Windows.Forms.Label CH1_VNEG;
        private System.Windows.Forms.Label TEMP_MON;
        private System.Windows.Forms.Label CH2_VPOS;
        private System.Windows.Forms.Label CH2_VNEG;
        private System.Windows.Forms.TextBox DIGITAL_5V_Meas;
        private System.Windows.Forms.TextBox CH1_VPOS_Meas;
        private System.Windows.Forms.TextBox CH2_VNEG_Meas;
        private System.Windows.Forms.TextBox CH1_VNEG_Meas;
        private System.Windows.Forms.TextBox CH2_VPOS_Meas;
        private System.Windows.Forms.GroupBox groupBoxFunctionalTest;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label CH2TrigVoltStat;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label CH1_Trig_DC;
        private System.Windows.Forms.Label CH1TrigVoltStat;
        private System.Windows.Forms.Label CH1_TF_Test_Stat;
        private System.Windows.Forms.TextBox CH2_DC_Meas;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label CH2_TF_Test_Stat;
        private System.Windows.Forms.TextBox CH1_DC_Meas;
        private System.Windows.Forms.Label CH1_Trig_F;
        private System.Windows.Forms.Label CH2_Trig_Freq;
        private System.Windows.Forms.Label CH2_Trig_F;
        private System.Windows.Forms.Label CH1_Trig_Freq;
        private System.Windows.Forms.Label CH2_Trig_DC;
        private System.Windows.Forms.TextBox CH2_Freq_Meas;
        private System.Windows.Forms.TextBox CH1_Freq_Meas;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox CH2_Off_Avg;
        private System.Windows.Forms.Label CH1_OffV;
        private System.Windows.Forms.TextBox CH1_Off_Avg;
        private System.Windows.Forms.Label CH2_OnV;
        private System.Windows.Forms.TextBox CH2_On_Avg;
        private System.Windows.Forms.Label CH2_OffV;
        private System.Windows.Forms.TextBox CH1_On_Avg;
    }
}
