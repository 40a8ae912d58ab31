/*
 * Runs a bench test of a gate driver board from a single form. On load it checks that the PCTS HID
 * device, the power supply and the scope respond, and exits if any of them does not. Choosing a
 * part number builds the tester and scope helper objects and loads a scope setup file.
 * CheckTestSetup refuses to start a run until a part-number entry is checked and a serial is
 * entered. Start Test powers the board, runs the core and functional steps through
 * Test62CA5UtilityObj, then the scope-based gate signal steps through
 * RunGateTriggerDSATValidationObj, and fills status labels and text boxes as it goes. Each step
 * appends readings to ResultString, and any failure adds to FailLogString and clears
 * _IsTestPassed. The finished row is written as CSV before power is removed, and the whole run
 * executes on the UI thread.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using TeKScopedll4_8;
using System.IO;
using System.Globalization;
using System.Threading;
using System.Diagnostics;

namespace AutomatedTestTool62CA5
{
    public partial class AutomatedTest62CA5 : Form
    {


        /// <summary>
        /// One CSV row under construction: the serial, then one field per logged reading or result,
        /// each followed by a comma, then PASS or FAIL and the fail list. It is cleared after every
        /// write.
        /// </summary>
        StringBuilder ResultString = new StringBuilder( );
        /// <summary>
        /// Names of failed steps, each followed by a comma. The text is appended to the end of the
        /// row and cleared once the row has been written.
        /// </summary>
        StringBuilder FailLogString = new StringBuilder( );
        /// <summary>
        /// Created in CheckDeviceConnectionStatus and shared with the power on/off helpers and with
        /// Test62CA5Utility.
        /// </summary>
        IKeithlyPowerSupplyControl KeithlyPowerSupplyControlObj;
        /// <summary>
        /// Opened and initialized at load, then handed to RunGateTriggerDSATValidation each time a
        /// part number is chosen.
        /// </summary>
        ITekScope TekScopeObj;
        /// <summary>
        /// Board-level verdict for the current run. It is set true at the start and end of each
        /// Start Test click and cleared by any failing step or caught exception.
        /// </summary>
        bool _IsTestPassed = true;
        /// <summary>
        /// Toggled by File &gt; Enable Logging. When true, Start Test repeats the whole sequence 20
        /// more times and writes per-iteration data and timing files.
        /// </summary>
        bool Log = false;
        /// <summary>
        /// Static HID handle for the PCTS, found once at load and passed to Test62CA5Utility. Start
        /// Test skips every test step while it is null.
        /// </summary>
        static HidLibrary.HidDevice _device;
        /// <summary>
        /// 0 after the C001 entry, 1 after C002. Passed to CongifureDevice before each test group.
        /// </summary>
        int _coreType;
        /// <summary>
        /// Part number text placed in the output CSV file name. Stays empty until a part-number
        /// entry is clicked.
        /// </summary>
        string _csvFileName = String.Empty;
        /// <summary>
        /// Core and functional tester, rebuilt in Load_Scope_Setup. It reports through Result
        /// (comma-separated text), _IsPass and TestResultLog.
        /// </summary>
        ITest62CA5Utility Test62CA5UtilityObj;
        /// <summary>
        /// Scope-side tester, rebuilt in Load_Scope_Setup with the part's setup file. Each
        /// measurement leaves its text in Result.
        /// </summary>
        IRunGateTriggerDSATValidation RunGateTriggerDSATValidationObj;
        /// <summary>
        /// Dead time bounds (LValue, UValue) built by the part-number handlers. The dead time steps
        /// read it, so a part number must be chosen before a run.
        /// </summary>
        GetLimitsDeadTime GetDeadtimeTestLimit;

        public AutomatedTest62CA5( )
        {
            InitializeComponent( );
            // Reading Handle creates the window handle so Screen.FromHandle can find the monitor.
            // Capping maximized bounds to that monitor's working area keeps a maximized form clear
            // of the taskbar.
            this.MaximizedBounds = Screen.FromHandle( this.Handle ).WorkingArea;
            btnStartTest.Enabled = true;
        }
        #region User Defined Methods

        /// <summary>
        /// Check if the PCTS and scope are connected
        /// <param name="None"></param>
        /// </summary>
        private bool CheckDeviceConnectionStatus( )
        {
            // Starts true and is only ever cleared. Every device is therefore checked, and each
            // missing one gets its own message before the combined result is returned.
            bool _isConnected = true;//Used to return status.

            try
            {
                // Takes the first HID device matching the configured vendor and product IDs.
                // FirstOrDefault yields null when none is attached, which falls to the else
                // branch.
                _device = HidLibrary.HidDevices.Enumerate( ResourceInfo.PCTSVendorId , ResourceInfo.PCTSProductId ).FirstOrDefault( );
                if ( _device != null && _device.IsConnected )
                {
                    // Handlers are wired only when the device is present at load. The connection
                    // text box is then updated from HID insert and remove events.
                    _device.Inserted += DeviceOnConnected;//Subscribing device insertion to monitor bounce event.
                    _device.Removed += DeviceOnDisConnected;//Subscribing device removal event to monitor bounce event

                    // Event monitoring is switched on only after both handlers are attached, so no
                    // event arrives with a handler missing.
                    _device.MonitorDeviceEvents = true;//Setting the device to monitor bounce events.


                }
                else
                {

                    MessageBox.Show("Please Connect PCTS before Running the Application. If the device is already connected, please disconnect the device, check the Power Supply and re-connect the device before starting the Application", "PCTS Not Connected!!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    _isConnected = false;
                }
            }
            catch ( Exception )
            {
                MessageBox.Show("Please Connect PCTS before Running the Application. If the device is already connected, please disconnect the device, check the Power Supply and re-connect the device before starting the Application.", "PCTS Not Connected!!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                _isConnected = false;
            }



            //Keithly PS CheckConnectionStatus

            try
            {
                // A new supply object is made on each call. An exception from construction or from
                // the query gets the same message as a supply that answers "not connected".
                KeithlyPowerSupplyControlObj = new KeithlyPowerSupplyControl( );

                if ( !KeithlyPowerSupplyControlObj.IsDeviceConnected( ) )
                {
                    MessageBox.Show("Please Connect Keithly PS before Running the Application. If the device is already connected, please disconnect the device, check the Power Supply and re-connect the device before starting the Application.", "Keithly Power Supply Unit Not Connected!!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    _isConnected = false;
                }
            }
            catch ( Exception )
            {
                MessageBox.Show("Please Connect Keithly PS before Running the Application. If the device is already connected, please disconnect the device, check the Power Supply and re-connect the device before starting the Application.", "Keithly Power Supply Unit Not Connected!!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                _isConnected = false;
            }


            //Scope CheckConnectionStatus.

            try
            {
                // The scope is opened with its resource string and initialized before _IsConnected
                // is read. An exception during initialization is reported with the same message as
                // a scope that is not connected.
                TekScopeObj = new TekScopeClass(ResourceInfo.ResourcestringTekScope);
                TekScopeObj.InitializeScope( );

                if ( !TekScopeObj._IsConnected )
                {
                    MessageBox.Show("Please Connect Scope before Running the Application. If the device is already connected, please disconnect the device, checkthe Power Supply and re-connect the device before starting the Application.", "Scope Not Connected!!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    _isConnected = false;
                }
            }
            catch ( Exception )
            {
                MessageBox.Show("Please Connect Scope before Running the Application. If the device is already connected, please disconnect the device, checkthe Power Supply and re-connect the device before starting the Application.", "Scope Not Connected!!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                _isConnected = false;
            }
            return _isConnected;


        }

        private void TurnOnPowerSupplyBUT( )
        {
            try
            {
                // Order matters here. Channel 2, the normal supply voltage and a 0.5 A current
                // limit are stored first and only reach the output through SetIVOut. Errors are
                // shown and swallowed, so the run carries on with the supply in whatever state it
                // reached.
                KeithlyPowerSupplyControlObj.SetChannel = 2;

                KeithlyPowerSupplyControlObj.SetVoltage = TestCommands62CA5.NORMAL_VOLTAGE_SUPPLY;

                KeithlyPowerSupplyControlObj.SetCurrent = 0.5;
                KeithlyPowerSupplyControlObj.SetIVOut( );


            }
            catch ( Exception ex )
            {
                MessageBox.Show(ex.Message );
            }


        }

        /// <summary>
        /// This function is to Power BUT by using Keithly Power supply unit.
        /// </summary>
        /// <param name="None"></param>
        private void TurnOffPowerSupplyBUT( )
        {
            try
            {

                // Same sequence as TurnOnPowerSupplyBUT but with zero volts and zero current. This
                // is how the board is powered down after each run.
                KeithlyPowerSupplyControlObj.SetChannel = 2;

                KeithlyPowerSupplyControlObj.SetVoltage = 0;

                KeithlyPowerSupplyControlObj.SetCurrent = 0;
                KeithlyPowerSupplyControlObj.SetIVOut( );

            }
            catch ( Exception ex )
            {
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// Initialize the Test Procedure Args.
        /// </summary>
        /// <param name="None"></param>

        private void Load_Scope_Setup(string SetupFileName)
        {
            // Both helpers are rebuilt each time a part number is chosen, so they pick up the
            // current device, supply and scope objects and the given setup file name.
            Test62CA5UtilityObj = new Test62CA5Utility(_device, KeithlyPowerSupplyControlObj);
            RunGateTriggerDSATValidationObj = new RunGateTriggerDSATValidation(TekScopeObj, SetupFileName);
            // The scope setup is sent before the dialog appears. ShowDialog blocks until the
            // dialog is closed, and only then is Start Test enabled.
            RunGateTriggerDSATValidationObj.RunInitiaScopeSetup( );

            LoadingScopeSetup LoadScopeSetupObj = new LoadingScopeSetup( );

            LoadScopeSetupObj.BringToFront( );
            LoadScopeSetupObj.StartPosition = FormStartPosition.CenterScreen;

            LoadScopeSetupObj.ShowDialog( );
            btnStartTest.Enabled = true;

        }

        #endregion


        #region Form Events

        /// <summary>
        /// Entry Point.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void OnTestRoutineFormLoad( object sender , EventArgs e )
        {

            var Version = FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly( ).Location).FileVersion;
            this.Text += "-v" + Version;
            // Any missing device ends the application right after load. The message boxes from
            // CheckDeviceConnectionStatus have already named each missing device.
            if ( !CheckDeviceConnectionStatus( ) )
            {
                Application.Exit( );
            }

        }


        /// <summary>
        /// this function will be called by the library while the device is disconnected.
        /// Should not be invoked directly.
        /// </summary>
        private void DeviceOnDisConnected( )
        {
            // HID events can arrive off the UI thread, so each control change goes through
            // ThreadSafe.
            ThreadSafe( ( ) => rTextBoxPCTSConnection.Text = "Device Not Connected, Please check USB Connection" );

            ThreadSafe( ( ) => rTextBoxPCTSConnection.ForeColor = Color.Red );
        
        }

        /// <summary>
        /// This function will be called by the library while the device is connected.
        /// Should not be invoked directly.
        /// </summary>
        private void DeviceOnConnected( )
        {

            ThreadSafe( ( ) => rTextBoxPCTSConnection.Text = "Device Connected" );

            ThreadSafe( ( ) => rTextBoxPCTSConnection.ForeColor = Color.Green );
        
      }



        /// <summary>
        /// This function ensure that the UIState modification is done within main thread
        /// (which created the control).
        /// </summary>
        /// <param name="method"></param>
        private void ThreadSafe( MethodInvoker method )
        {
            // Invoke is synchronous: the calling thread waits until the UI thread has run the
            // delegate. On the UI thread the delegate runs directly.
            if ( InvokeRequired )
            {
                Invoke( method );
                return;
            }
            method( );
        }



        /// <summary>
        /// Function to updated UI State.
        /// </summary>
        /// <param name="NULL"></param>
        private void ChangeUIState( string _state , string _val )
        {
            // Resets the three result group boxes. A label counts as a status label when its name
            // contains "stat" in any case, e.g. POS15VTestStat or Trig_Freq_CH1_Stat, so caption
            // labels such as label15V keep their text. Every text box in these boxes gets _val.
            // The serial box sits in another group box and is left alone.
            foreach ( var Ctrl in groupBoxCoreTest.Controls )
            {
                if ( Ctrl is Label )
                {
                    Label _Lbl = (Label)Ctrl;


                    // ToLower makes the match case-insensitive, so both OVLO_Test_Stat and
                    // DSATHITestStat qualify. A new status label must carry "stat" in its name to
                    // be reset here.
                    if ( _Lbl.Name.ToLower( ).Contains( "stat" ) )
                    {
                        _Lbl.Text = _state;
                        _Lbl.ForeColor = Color.White;

                    }
                }

                if ( Ctrl is TextBox )
                {
                    TextBox _Text = (TextBox)Ctrl;
                    _Text.Text = _val;
                }

            }

            // Same rule for the functional test group.
            foreach ( var Ctrl in groupBoxFunctionalTest.Controls )
            {
                if ( Ctrl is Label )
                {
                    Label _Lbl = (Label)Ctrl;


                    if ( _Lbl.Name.ToLower( ).Contains( "stat" ) )
                    {
                        _Lbl.Text = _state;
                        _Lbl.ForeColor = Color.White;

                    }
                }

                if ( Ctrl is TextBox )
                {
                    TextBox _Text = (TextBox)Ctrl;
                    _Text.Text = _val;
                }

            }


            // Same rule for the gate signal group.
            foreach ( var Ctrl in groupBoxOutPutPinValidation.Controls )
            {
                if ( Ctrl is Label )
                {
                    Label _Lbl = (Label)Ctrl;


                    if ( _Lbl.Name.ToLower( ).Contains( "stat" ) )
                    {
                        _Lbl.Text = _state;
                        _Lbl.ForeColor = Color.White;
                    }
                }

                if ( Ctrl is TextBox )
                {
                    TextBox _Text = (TextBox)Ctrl;
                    _Text.Text = _val;
                }

            }

            // The final result box shows the state text on blue until a verdict replaces it.
            labelFinalResult.Text = _state;
            labelFinalResult.ForeColor = Color.White;
            labelFinalResult.BackColor = Color.Blue;
            // Update repaints immediately, because the click handler keeps the UI thread busy
            // afterwards.
            this.Update( );
        }

        /// <summary>
        /// Check logic to make sure Part Number is checked.
        /// </summary>
        /// <param name="None"></param>
        /// <returns></returns>
        private bool CheckIfPartNumberIsSelected( )
        {
            // Every drop-down item is cast to ToolStripMenuItem. The method returns true as soon
            // as one entry is checked.
            foreach ( var ToolStripMenu in toolStripMenuItemPartNumber.DropDownItems )
            {
                if ( ( (ToolStripMenuItem)ToolStripMenu ).Checked )
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Helper function to make sure user has selected the part number and entered the serial number.
        /// </summary>
        /// <param name="None"></param>
        /// <returns></returns>
        private bool CheckTestSetup( )
        {
            // The checks run in this order, so a missing serial is reported before a missing part
            // number. Text made only of whitespace counts as missing.
            if ( tBoxCaptureQRCode.Text.Trim( ).Length == 0 )
            {
                MessageBox.Show("Please Enter Device Serial Number", "Device Serial Number", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if ( !CheckIfPartNumberIsSelected( ) )
            {
                MessageBox.Show("Please Select Test Type", "Select P/N", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }


            return true;
        }

        private void btnStartTest_Click( object sender , EventArgs e )
        {
            // The button stays disabled for the whole run to block a second click. Every exit path
            // below enables it again.
            btnStartTest.Enabled = false;
            _IsTestPassed = true;
            // Resets everything to Ready first, so results from the previous board disappear even
            // when the setup checks then fail.
            ChangeUIState( "Ready", "0.00" );

            if ( CheckTestSetup() == false )
            {
                btnStartTest.Enabled = true;
                return;
            }

            // Labels and boxes show Running.. while the sequence executes.
            ChangeUIState( "Running..", "0.00" );
            // Board power goes on before the row is started. RunGateSignalValidationTest turns it
            // on again later.
            TurnOnPowerSupplyBUT( );

            // The row begins with the serial from the QR text box, trimmed of spaces only.
            ResultString.Append(tBoxCaptureQRCode.Text.Trim(new char[] { ' ' }));
            ResultString.Append(",");

            // With no PCTS handle no step runs, and the row holds only the serial and the verdict.
            if (_device != null)
            {
                RunTestCoreAndFunctional();
                // A 100 ms pause separates the two test groups.
                Thread.Sleep(100);
                RunGateSignalValidationTest();
                if (Log)
                {
                    // Logging mode runs 20 more full passes, each timed with a Stopwatch. Each
                    // iteration writes its accumulated fields to TestData62CA5.csv and a line such
                    // as "Iter no3 -- time in ms -- >5230" to the timing file, waits 2 s and
                    // clears ResultString.
                    for (int i = 0; i < 20; i++)
                    {
                        Stopwatch sw = Stopwatch.StartNew();
                        RunTestCoreAndFunctional();
                        Thread.Sleep(100);
                        RunGateSignalValidationTest();

                        FileReadWrite Obj = new FileReadWrite("TestData62CA5.csv", "SessionData");
                        Obj.Data = this.ResultString.ToString();

                        Obj.WriteToFile( );
                        sw.Stop( );
                        long timetoexecute = sw.ElapsedMilliseconds;

                        IFileReadWrite _frw = new FileReadWrite("Timing Results.txt", "SessionData");
                        _frw.Data = "Iter no" + (i + 1) + " -- time in ms -- >" + timetoexecute + "\r\n";
                        _frw.WriteToFile( );
                        Thread.Sleep(2000);
                        ResultString.Clear( );
                    }
                }
            }

            // The verdict follows all the measurement fields, and the fail list comes after it.
            if ( !_IsTestPassed )
            {
                labelFinalResult.Text = "FAIL";
                labelFinalResult.ForeColor = Color.White;
                labelFinalResult.BackColor = Color.Red;
                ResultString.Append( "FAIL" );
            }
            else
            {
                labelFinalResult.Text = "PASS";
                labelFinalResult.ForeColor = Color.Black;
                labelFinalResult.BackColor = Color.GreenYellow;
                ResultString.Append( "PASS" );
            }

            ResultString.Append(",");
            ResultString.Append(FailLogString);

            // The file name is TestData_, then the part number, then today's short date in the
            // current culture with slashes turned into underscores so the name stays valid.
            FileReadWrite _FRWObj = new FileReadWrite("TestData_" + _csvFileName + "_" + DateTime.Now.ToString("d").Replace("/", "_") + ".csv", "SessionData");

            _FRWObj.Data = ResultString.ToString( );

            _FRWObj.WriteToFile( );

            // Per-run state is cleared, the button is enabled again and the serial box is emptied
            // for the next scan before power comes off.
            ResultString.Clear( );
            btnStartTest.Enabled = true;
            _IsTestPassed = true;
            tBoxCaptureQRCode.Clear( );

            // Power goes off only after the row is written and the form is ready for the next
            // board.
            TurnOffPowerSupplyBUT( );
            FailLogString.Clear( );
            // A one-second pause follows power-off before the handler returns.
            Thread.Sleep(1000);
        }

      

        /// <summary>
        /// Runs the core and functional tests through the tester and fills their labels and text
        /// boxes. Most steps are retried exactly once when _IsPass is false, and the label and the
        /// log show the result of the last attempt only. The low-side DSAT fault step is not
        /// retried. An exception anywhere stops the remaining steps, fails the board and shows a
        /// message, leaving the row short of fields.
        /// </summary>
        private void RunTestCoreAndFunctional( )
        {
            string Result= String.Empty;
            string[] strarry = null;
            try
            {
        
            // The board is configured for the chosen part and set to its test frequency before the
            // first check.
            Test62CA5UtilityObj.CongifureDevice( _coreType );
            Test62CA5UtilityObj.SetFrequencyto2MHz( );

                Test62CA5UtilityObj.CheckPos15V( );
                // CheckPos15V returns "reading,status". Index 0 is the reading and index 1 the
                // status text.
                strarry = Test62CA5UtilityObj.Result.Split(',');

                // A failed +15 V check logs its reading and returns at once. No further steps run,
                // EndTest and the result-log scan are skipped, and the row gets a single field
                // from this group.
                if ( strarry[ 1 ].Contains( "FAIL" ))
                {
                    UpdateTextLabel( strarry[ 1 ] , POS15VTestStat );

                    V_15_Meas.Text = strarry[ 0 ];
                    ResultString.Append( strarry[ 0 ] );
                    ResultString.Append( "," );
                    FailLogString.Append( "Pos 15 V Check Failed , " );
                    _IsTestPassed = false;

                    return;
                }

                UpdateTextLabel( strarry[ 1 ] , POS15VTestStat );

                V_15_Meas.Text = strarry[0];
                ResultString.Append(strarry[0]);
                ResultString.Append(",");

                // The trigger is set up for a high duty cycle before the CH2 off and CH1 on gate
                // readings. The low duty setup below comes before the CH1 off and CH2 on readings.
                Test62CA5UtilityObj.SetUpTriggerHiDutyCycle( );
                Test62CA5UtilityObj.GetCH2OffGateVoltage( );
                if(!Test62CA5UtilityObj._IsPass)
                {
                    Test62CA5UtilityObj.GetCH2OffGateVoltage();
                }
                // Each gate voltage Result is shown and logged whole as one field, without
                // splitting.
                CH2_Off_Avg.Text = Test62CA5UtilityObj.Result;
                ResultString.Append(Test62CA5UtilityObj.Result);
                ResultString.Append(",");

                Test62CA5UtilityObj.GetCH1OnGateVoltage();
                if (!Test62CA5UtilityObj._IsPass)
                {
                    Test62CA5UtilityObj.GetCH1OnGateVoltage();
                }
                CH1_On_Avg.Text = Test62CA5UtilityObj.Result;
                ResultString.Append(Test62CA5UtilityObj.Result);
                ResultString.Append(",");

                Test62CA5UtilityObj.SetUpTriggerLoDutyCycle( );
                Test62CA5UtilityObj.GetCH1OffGateVoltage( );
                if (!Test62CA5UtilityObj._IsPass)
                {
                    Test62CA5UtilityObj.GetCH1OffGateVoltage();
                }
                CH1_Off_Avg.Text = Test62CA5UtilityObj.Result;
                ResultString.Append(Test62CA5UtilityObj.Result);
                ResultString.Append(",");

                Test62CA5UtilityObj.GetCH2OnGateVoltage();
                if (!Test62CA5UtilityObj._IsPass)
                {
                    Test62CA5UtilityObj.GetCH2OnGateVoltage();
                }
                CH2_On_Avg.Text = Test62CA5UtilityObj.Result;
                ResultString.Append(Test62CA5UtilityObj.Result);
                ResultString.Append(",");

                // Returns "ch1Status,ch2Status". These two values only update labels and add no
                // field to the row.
                Test62CA5UtilityObj.CheckCH1CH2OnOffVoltage( );
                Result = Test62CA5UtilityObj.Result;
                strarry = Result.Split( ',' );
                UpdateTextLabel( strarry[ 0 ] , CH1TrigVoltStat );
                UpdateTextLabel( strarry[ 1 ] , CH2TrigVoltStat );


                // The trigger is set for the fault steps that follow. UVLO is retried once on
                // failure, then logged.
                Test62CA5UtilityObj.SetTriggerForDSAT( );
                Test62CA5UtilityObj.RunUVLOTest( );

                if ( !Test62CA5UtilityObj._IsPass )
                {
                    Test62CA5UtilityObj.RunUVLOTest( );
                }
                UpdateTextLabel( Test62CA5UtilityObj.Result , UVLOTestStat );
                ResultString.Append( Test62CA5UtilityObj.Result );
                ResultString.Append( "," );

                // The reset check updates only OVLOUVLO_Reset_Stat and adds nothing to the row.
                Test62CA5UtilityObj.CheckNoFaultbySettingVoltageto15V( );
                if ( !Test62CA5UtilityObj._IsPass )
                {
                    Test62CA5UtilityObj.CheckNoFaultbySettingVoltageto15V( );
                }
                UpdateTextLabel( Test62CA5UtilityObj.Result , OVLOUVLO_Reset_Stat );


                Test62CA5UtilityObj.RunOVLOTest( );
                if ( !Test62CA5UtilityObj._IsPass )
                {
                    Test62CA5UtilityObj.RunOVLOTest( );
                }
                UpdateTextLabel( Test62CA5UtilityObj.Result , OVLO_Test_Stat );
                ResultString.Append( Test62CA5UtilityObj.Result );
                ResultString.Append( "," );

                // The same reset check runs after OVLO and writes to the same label, so the label
                // ends up showing this second reset.
                Test62CA5UtilityObj.CheckNoFaultbySettingVoltageto15V( );

                if ( !Test62CA5UtilityObj._IsPass )
                {
                    Test62CA5UtilityObj.CheckNoFaultbySettingVoltageto15V( );
                }
                UpdateTextLabel( Test62CA5UtilityObj.Result , OVLOUVLO_Reset_Stat );



                // The high-side DSAT fault is raised and then cleared before the low-side fault is
                // raised. Only the raise results go into the row.
                Test62CA5UtilityObj.GenerateHiSideDSATFault( );
                if ( !Test62CA5UtilityObj._IsPass )
                {
                    Test62CA5UtilityObj.GenerateHiSideDSATFault( );
                }
                UpdateTextLabel( Test62CA5UtilityObj.Result, DSAT_HI_Test_Stat );
                ResultString.Append( Test62CA5UtilityObj.Result );
                ResultString.Append( "," );

                // The clear result only updates its label.
                Test62CA5UtilityObj.ClearHiSideDSATFault( );
                if ( !Test62CA5UtilityObj._IsPass )
                {
                    Test62CA5UtilityObj.ClearHiSideDSATFault( );
                }
                UpdateTextLabel( Test62CA5UtilityObj.Result , Clear_DSAT_Hi_Stat );

                // Runs once with no retry, unlike the steps around it.
                Test62CA5UtilityObj.GenerateLoSideDSATFault( );
                UpdateTextLabel( Test62CA5UtilityObj.Result , DSAT_LO_Test_Stat );
                ResultString.Append( Test62CA5UtilityObj.Result );
                ResultString.Append( "," );

                // The low-side clear is retried once and, like the high-side clear, is not logged.
                Test62CA5UtilityObj.ClearLoSideDSATFault( );
                if ( !Test62CA5UtilityObj._IsPass )
                {
                    Test62CA5UtilityObj.ClearLoSideDSATFault( );
                }
                UpdateTextLabel( Test62CA5UtilityObj.Result , Clear_DSAT_Lo_Stat );

                // The frequency is set again before the supply voltage and frequency readings.
                Test62CA5UtilityObj.SetFrequencyto2MHz( );

                Test62CA5UtilityObj.TestOutputVoltage5V( );
                if ( !Test62CA5UtilityObj._IsPass )
                {
                    Test62CA5UtilityObj.TestOutputVoltage5V( );
                }

                // Result is "reading,status". Only the reading goes into the row, and the status
                // drives the label. The four unregulated rail checks below follow the same
                // pattern.
                strarry = Test62CA5UtilityObj.Result.Split(',') ;
                DIGITAL_5V_Meas.Text = strarry[ 0 ];
                UpdateTextLabel( strarry[1] , DIGITAL_5V_Test_Stat );
                ResultString.Append(strarry[0]);
                ResultString.Append(",");

                Test62CA5UtilityObj.TestCH1PosUnregVoltage( );
                if ( !Test62CA5UtilityObj._IsPass )
                {
                    Test62CA5UtilityObj.TestCH1PosUnregVoltage( );
                }

                strarry = Test62CA5UtilityObj.Result.Split(',') ;
                CH1_VPOS_Meas.Text = strarry[ 0 ];
                UpdateTextLabel( strarry[ 1 ] , CH1_VPOS_Test_Stat );
                ResultString.Append(strarry[0]);
                ResultString.Append(",");

                Test62CA5UtilityObj.TestCH1NegUnregVoltage( );
                if ( !Test62CA5UtilityObj._IsPass )
                {
                    Test62CA5UtilityObj.TestCH1NegUnregVoltage( );
                }

                strarry = Test62CA5UtilityObj.Result.Split(',') ;
                CH1_VNEG_Meas.Text = strarry[ 0 ];
                UpdateTextLabel( strarry[ 1 ] , CH1_VNEG_Test_Stat );
                ResultString.Append(strarry[0]);
                ResultString.Append(",");

                Test62CA5UtilityObj.TestCH2PosUnregVoltage( );
                if ( !Test62CA5UtilityObj._IsPass )
                {
                    Test62CA5UtilityObj.TestCH2PosUnregVoltage( );
                }

                strarry = Test62CA5UtilityObj.Result.Split(',') ;
                CH2_VPOS_Meas.Text = strarry[ 0 ];
                UpdateTextLabel( strarry[ 1 ] , CH2_VPOS_Test_Stat );
                ResultString.Append(strarry[0]);
                ResultString.Append(",");

                Test62CA5UtilityObj.TestCH2NegUnregVoltage( );
                if ( !Test62CA5UtilityObj._IsPass )
                {
                    Test62CA5UtilityObj.TestCH2NegUnregVoltage( );
                }

                strarry = Test62CA5UtilityObj.Result.Split(',') ;
                // This reading is trimmed for display but logged untrimmed.
                CH2_VNEG_Meas.Text = strarry[ 0 ].Trim( );
                UpdateTextLabel( strarry[ 1 ] , CH2_VNEG_Test_Stat );
                ResultString.Append(strarry[0]);
                ResultString.Append(",");

                Test62CA5UtilityObj.TestCH1Frequency( );
                if ( !Test62CA5UtilityObj._IsPass )
                {
                    Test62CA5UtilityObj.TestCH1Frequency( );
                }

                // Result is "frequency,duty,status". Both numbers are logged and the status drives
                // the label.
                strarry = Test62CA5UtilityObj.Result.Split(',') ;
                CH1_Freq_Meas.Text = strarry[ 0 ];
                CH1_DC_Meas.Text = strarry[ 1 ];
                UpdateTextLabel( strarry[ 2 ] , CH1_TF_Test_Stat );
                ResultString.Append(strarry[0]);
                ResultString.Append(",");
                ResultString.Append(strarry[1]);
                ResultString.Append(",");

                Test62CA5UtilityObj.TestCH2Frequency( );
                if ( !Test62CA5UtilityObj._IsPass )
                {
                    Test62CA5UtilityObj.TestCH2Frequency( );
                }

                strarry = Test62CA5UtilityObj.Result.Split(',') ;
                CH2_Freq_Meas.Text = strarry[ 0 ];
                CH2_DC_Meas.Text = strarry[ 1 ];
                UpdateTextLabel( strarry[ 2 ] , CH2_TF_Test_Stat );
                ResultString.Append(strarry[0]);
                ResultString.Append(",");
                ResultString.Append(strarry[1]);
                ResultString.Append(",");

                Test62CA5UtilityObj.TestTempratureAndDCLinkPWMFreq( );
                if ( !Test62CA5UtilityObj._IsPass )
                {
                    Test62CA5UtilityObj.TestTempratureAndDCLinkPWMFreq( );
                }

                // Result carries six fields: temperature monitor frequency, duty and status, then
                // DC link monitor frequency, duty and status at indices 3 to 5.
                strarry = Test62CA5UtilityObj.Result.Split(',') ;
                TEMP_MON_Freq_Meas.Text = strarry[ 0 ];
                TEMP_MON_DC_Meas.Text = strarry[ 1 ];
                ResultString.Append(strarry[0]);
                ResultString.Append(",");
                ResultString.Append(strarry[1]);
                ResultString.Append(",");

                UpdateTextLabel( strarry[ 2 ] , TEMP_MON_Test_Stat );

                DCL_MON_Freq_Meas.Text = strarry[ 3 ];
                DCL_MON_DC_Meas.Text = strarry[ 4 ];
                ResultString.Append(strarry[3]);
                ResultString.Append(",");
                ResultString.Append(strarry[4]);
                ResultString.Append(",");
                UpdateTextLabel( strarry[ 5 ] , DCL_MON_Test_Stat );

                Test62CA5UtilityObj.EndTest( );

                // Walks every ListTestCases value. Any case present in TestResultLog with a
                // negative value fails the board and adds "Failed " plus the case name and ", " to
                // the fail list.
                foreach ( ListTestCases TestCase in Enum.GetValues( typeof( ListTestCases ) ) )
                {
                    if ( Test62CA5UtilityObj.TestResultLog.ContainsKey( TestCase ) && Test62CA5UtilityObj.TestResultLog[ TestCase ] < 0 )
                    {
                        _IsTestPassed = false;
                        FailLogString.Append( "Failed " + TestCase.ToString( ) + ", " );
                    }
                }
                // Reached only on the full path, after the log has been read.
                Test62CA5UtilityObj.ResetCount( );
            }
            catch ( Exception ex )
            {
                // Any exception fails the board. Fields appended before the exception stay in the
                // row.
                _IsTestPassed = false;
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs the scope-based gate signal tests. Each test is tried up to _noofiterations (2)
        /// times and stops at the first pass. The value shown and logged is the one from the last
        /// attempt, so a pass on the second try logs the second reading. Each test has its own
        /// try/catch, so one exception skips only that test's log field, not the later tests, and
        /// fails the board.
        /// </summary>
        private void RunGateSignalValidationTest( )
        {
            // Two attempts per scope test.
            int _noofiterations = 2;
            double _res = 0;
            // Per-test verdict. The later regions set it back to true before their loops, while
            // _IsTestPassed holds the board verdict.
            bool _IsPass = true;
            // The supply is switched on, given 250 ms, and then the board is configured for the
            // part before any scope reading.
            TurnOnPowerSupplyBUT( );
            Thread.Sleep(250);
            Test62CA5UtilityObj.CongifureDevice( _coreType );

            #region GateSignalValidationTestCases :Lo Side Frequency Test

            try
            {
                for ( int i = 0 ; i < _noofiterations ; i++ )
                {
                    
                    RunGateTriggerDSATValidationObj.MeasureLoSideTrigFreq( );
                    // The scope text is parsed with the invariant culture, so "." is the decimal
                    // mark on any PC. It is rounded to two places before the division, so the
                    // value can carry more decimals: "12345.678" becomes 12345.68, and with a
                    // divisor of 1000 that is 12.34568.
                    _res = Math.Round( double.Parse( RunGateTriggerDSATValidationObj.Result, CultureInfo.InvariantCulture ) , 2 )/GetFrequencyLimit.FreqDivisor;

                    // Both limits are inclusive: a value equal to Low or High passes.
                    if ( _res < GetFrequencyLimit.Low || _res > GetFrequencyLimit.High )
                    {
                        _IsTestPassed = false; _IsPass = false;
                    }
                    else
                    {
                        _IsPass = true;
                        break;
                    }
                }

                if ( !_IsPass )
                {
                    FailLogString.Append("Failed Low Side Trigger Frequency Test , ");
                    UpdateTextLabel( "FAIL" , Trig_Freq_CH1_Stat );
                }
                else
                {
                    UpdateTextLabel( "PASS", Trig_Freq_CH1_Stat );
                }

                // Both the text box and StringBuilder.Append format the double with the current
                // culture, so the decimal mark in the CSV follows the PC's locale.
                textBoxCh1TrigFreq.Text = _res.ToString( );
                ResultString.Append( _res );
                ResultString.Append( "," );
            }
            catch ( Exception )
            {
                _IsTestPassed = false;
                MessageBox.Show("Error Occured During Low Side Frequency Measurement");
            }


            #endregion

            #region GateSignalValidationTestCases : Hi Side frequency Test 

            try
            {
                _IsPass = true;
                for ( int i = 0 ; i < _noofiterations ; i++ )
                {
                    
                    RunGateTriggerDSATValidationObj.MeasureHiSideTrigFreq( );

                    // Same parse, rounding and division as the low side, with the same limits.
                    _res = Math.Round( double.Parse( RunGateTriggerDSATValidationObj.Result, CultureInfo.InvariantCulture ) , 2 ) / GetFrequencyLimit.FreqDivisor;

                    if ( _res < GetFrequencyLimit.Low || _res > GetFrequencyLimit.High )
                    {
                        _IsTestPassed = false; _IsPass = false;
                    }
                    else
                    {
                        _IsPass = true;
                        break;
                    }
                }

                if ( !_IsPass )
                {
                    FailLogString.Append("Failed High Side Trigger Frequency Test , ");
                    UpdateTextLabel( "FAIL" , Trig_Freq_CH2_Stat );
                }
                else
                {
                    UpdateTextLabel( "PASS", Trig_Freq_CH2_Stat );
                }

                textBoxCh2TrigFreq.Text = _res.ToString( );
                ResultString.Append( _res );
                ResultString.Append( "," );
            }
            catch ( Exception )
            {
                _IsTestPassed = false;
                MessageBox.Show("Error Occured During High Side Frequency Measurement");
            }

            #endregion

            #region GateSignalValidationTestCases :Lo Side  Augmented switching test 
            try
            {
                _IsPass = true;
                for ( int i = 0 ; i < _noofiterations ; i++ )
                {
                    
                    RunGateTriggerDSATValidationObj.RunAugSwitchTestLoSide( );
                    // An attempt fails only when Result is non-empty and contains FAIL in any
                    // case. An empty Result counts as a pass and ends the loop.
                    if ( !String.IsNullOrEmpty( RunGateTriggerDSATValidationObj.Result ) && RunGateTriggerDSATValidationObj.Result.ToUpper().Contains( "FAIL" ) )
                    {
                        _IsTestPassed = false; _IsPass = false;
                    }
                    else
                    {
                        _IsPass = true;
                        break;
                    }
                }


                if ( !_IsPass )
                {
                    FailLogString.Append("Failed Lo Side Augmented Switching Test , ");
                }
                // The raw Result is shown and logged. An empty Result leaves the label unchanged
                // and adds an empty field.
                UpdateTextLabel( RunGateTriggerDSATValidationObj.Result, AUG_SWITCH_LO_Stat );
                ResultString.Append( RunGateTriggerDSATValidationObj.Result );
                ResultString.Append( ',' );
            }
            catch ( Exception )
            {
                _IsTestPassed = false;
                MessageBox.Show("Exception Occured at Lo Side Augmented Switching Test");
            }

            #endregion

            #region GateSignalValidationTestCases :Hi Side Augmented switching test
            try
            {
                _IsPass = true;
                for ( int i = 0 ; i < _noofiterations ; i++ )
                {
                    
                    // Same pass rule as the low side.
                    RunGateTriggerDSATValidationObj.RunAugSwitchTestHiSide( );
                    if ( !String.IsNullOrEmpty( RunGateTriggerDSATValidationObj.Result ) && RunGateTriggerDSATValidationObj.Result.ToUpper().Contains( "FAIL" ) )
                    {
                        _IsTestPassed = false; _IsPass = false;
                    }
                    else
                    {
                        _IsPass = true;
                        break;
                    }
                }


                if ( !_IsPass )
                {
                    FailLogString.Append("Failed Hi Side Augmented Switching Test , ");
                }

                UpdateTextLabel( RunGateTriggerDSATValidationObj.Result, AUG_SWITCH_HI_Stat );
                ResultString.Append( RunGateTriggerDSATValidationObj.Result );
                ResultString.Append( ',' );
            }
            catch ( Exception )
            {
                _IsTestPassed = false;
                MessageBox.Show("Exception Occured at Hi Side Augmented Switching Test");
            }

            #endregion

            #region GateSignalValidationTestCases :Lo Side DSAT  Test
            try
            {
                _IsPass = true;
                for ( int i = 0 ; i < _noofiterations ; i++ )
                {
                    
                    // Each attempt arms the scope, raises the low-side fault on the board, then
                    // reads the scope. A failed attempt clears the fault before the retry. A pass
                    // breaks out before that clear, so the clear after the loop is the one that
                    // always runs.
                    RunGateTriggerDSATValidationObj.SetupScopeLoDSATFaultTest( );
                    Test62CA5UtilityObj.GenerateLoSideDSATFault( );
                    RunGateTriggerDSATValidationObj.RunLoSideDSATFaultTest( );
                    if ( !String.IsNullOrEmpty( RunGateTriggerDSATValidationObj.Result ) && RunGateTriggerDSATValidationObj.Result.ToUpper().Contains( "FAIL" ) )
                    {
                        _IsTestPassed = false; _IsPass = false;
                    }
                    else
                    {
                        _IsPass = true;
                        break;
                    }
                    Test62CA5UtilityObj.ClearLoSideDSATFault( );
                }

                if ( !_IsPass )
                {
                    FailLogString.Append("Failed Lo Side DSAT Test , ");
                }

                Test62CA5UtilityObj.ClearLoSideDSATFault( );

                // Shows and logs the scope Result from the last attempt. The same empty-Result
                // behaviour applies as for the switching tests.
                UpdateTextLabel( RunGateTriggerDSATValidationObj.Result, DSATLoTestStat );
                ResultString.Append( RunGateTriggerDSATValidationObj.Result );
                ResultString.Append( "," );
            }
            catch ( Exception )
            {
                _IsTestPassed = false;
                MessageBox.Show("Exception Occurred at Lo Side DSAT Fault Test");
            }

            #endregion

            #region GateSignalValidationTestCases :Hi Side DSAT  Test
            try
            {
                _IsPass = true;
                for ( int i = 0 ; i < _noofiterations ; i++ )
                {
                    
                    // Same arm, raise, read and clear order for the high side.
                    RunGateTriggerDSATValidationObj.SetupScopeHiDSATFaultTest( );
                    Test62CA5UtilityObj.GenerateHiSideDSATFault( );
                    RunGateTriggerDSATValidationObj.RunHiSideDSATFaultTest( );
                    if ( !String.IsNullOrEmpty( RunGateTriggerDSATValidationObj.Result ) && RunGateTriggerDSATValidationObj.Result.ToUpper( ).Contains( "FAIL" ) )
                    {
                        _IsTestPassed = false; _IsPass = false;
                    }
                    else
                    {
                        _IsPass = true;
                        break;
                    }
                    Test62CA5UtilityObj.ClearHiSideDSATFault( );
                }

                if ( !_IsPass )
                {
                    FailLogString.Append("Failed High Side DSAT Test , ");
                }

                Test62CA5UtilityObj.ClearHiSideDSATFault( );

                UpdateTextLabel( RunGateTriggerDSATValidationObj.Result, DSATHITestStat );
                ResultString.Append( RunGateTriggerDSATValidationObj.Result );
                ResultString.Append( "," );
            }
            catch ( Exception )
            {
                _IsTestPassed = false;
                MessageBox.Show("Exception Occurred at Hi Side DSAT Fault Test");
            }


            #endregion

            #region GateSignalValidationTestCases :Lo Side Deadtime Test

            // Declared outside the try so the last attempt's object is still reachable after the
            // loop.
            ConvertExpotoDb ExpoDbObj = null;
            ConvertExpotoDb ExpoDbObj1 = null;
            try
            {
                _IsPass = true;
                for ( int i = 0 ; i < _noofiterations ; i++ )
                {
                    
                    RunGateTriggerDSATValidationObj.RunTestDeadtimeLoSide( );
                    // Result is converted into dtVal, which is checked against the inclusive
                    // LValue to UValue bounds of the part's limit object.
                    ExpoDbObj = new ConvertExpotoDb( RunGateTriggerDSATValidationObj.Result );

                    if ( ExpoDbObj.dtVal < GetDeadtimeTestLimit.LValue || ExpoDbObj.dtVal > GetDeadtimeTestLimit.UValue )
                    {
                        _IsTestPassed = false;
                        _IsPass = false;
                    }
                    else
                    {
                        _IsPass = true;
                        break;
                    }
                }

                // The PASS or FAIL text is chosen from _IsPass after the loop, not from the Result
                // string.
                if ( _IsPass )
                {
                    UpdateTextLabel("PASS", DT_CH1_TEST_Stat);
                }
                else
                {
                    UpdateTextLabel("FAIL", DT_CH1_TEST_Stat);
                    FailLogString.Append("Failed Low Side Deadtime Test , ");
                }
                textBoxdTCh1.Text = ExpoDbObj.dtVal.ToString( );
                ResultString.Append( ExpoDbObj.dtVal.ToString( ) );
                ResultString.Append( "," );
            }
            catch ( Exception )
            {
                _IsTestPassed = false;
                MessageBox.Show("Exception Occurred at Lo Side Deadtime Test");
            }

            #endregion

            #region GateSignalValidationTestCases :Hi Side Deadtime 
            try
            {
                _IsPass = true;
                for ( int i = 0 ; i < _noofiterations ; i++ )
                {
                    
                    RunGateTriggerDSATValidationObj.RunTestDeadtimeHiSide( );
                    // Same conversion and bounds as the low side, using the same limit object.
                    ExpoDbObj1 = new ConvertExpotoDb( RunGateTriggerDSATValidationObj.Result );


                    if ( ExpoDbObj1.dtVal < GetDeadtimeTestLimit.LValue || ExpoDbObj1.dtVal > GetDeadtimeTestLimit.UValue )
                    {
                        _IsTestPassed = false;
                        _IsPass = false;
                    }
                    else
                    {
                        _IsPass = true;
                        break;
                    }
                }

                if ( _IsPass )
                {
                    UpdateTextLabel( "PASS", DT_CH2_TEST_Stat );
                }
                else
                {
                    UpdateTextLabel( "FAIL", DT_CH2_TEST_Stat );
                    FailLogString.Append("Failed High Side Deadtime Test ");
                }

                textBoxdTCh2.Text = ExpoDbObj1.dtVal.ToString( );
                ResultString.Append( ExpoDbObj1.dtVal.ToString( ) );
                ResultString.Append( "," );
            }
            catch ( Exception )
            {
                _IsTestPassed = false;
                MessageBox.Show("Exception Occurred at Hi Side Deadtime Test");
            }

            // Called outside the per-test try blocks, so it is reached even when a scope test
            // failed or threw.
            Test62CA5UtilityObj.EndTest();

            #endregion

        }

        /// <summary>
        /// Update Text
        /// </summary>
        /// <param name="_lbl"></param> 
        private void UpdateTextLabel(string text, Label LabelName)
        {
            // Null or empty text leaves the label unchanged, but the form is still repainted.
            if (!String.IsNullOrEmpty(text))
            {
                LabelName.Text = text;
                // FAIL is checked first, so text holding both words turns red. Text holding
                // neither keeps its current colour, which ChangeUIState sets to white.
                if (text.Contains("FAIL"))
                {
                    LabelName.ForeColor = Color.Red;
                }
                else if (text.Contains("PASS"))
                {
                    LabelName.ForeColor = Color.GreenYellow; 
                }
            }
            // Refresh repaints the whole form synchronously, so each result appears as soon as its
            // step finishes, even though the UI thread is busy with the run.
            Refresh();
        }
        #endregion


        #region UI event handlers
        /// <summary>
        /// File - Exit.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void exitToolStripMenuItem_Click( object sender , EventArgs e )
        {
            Application.Exit( );
        }
        private void OnFormClosed( object sender , FormClosedEventArgs e )
        {

        }

        /// <summary>
        /// File - Enable/Disable Logging.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void enableLoggingToolStripMenuItem_Click( object sender , EventArgs e )
        {
            // Flips logging mode. The menu text names the action the next click will take.
            Log = !Log;


            if ( Log )
            {
                enableLoggingToolStripMenuItem.Text = "Disable Logging";
            }
            else
            {
                enableLoggingToolStripMenuItem.Text = "Enable Logging";
            }
        }

        /// <summary>
        /// P/N - C001.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnMSCDGD120A062EMGC001Click( object sender , EventArgs e )
        {

            // For C001 the dead time limit object is built from 400, the core type is 0, and the
            // part number and scope setup file are set. Load_Scope_Setup shows a modal dialog
            // before returning.
            GetDeadtimeTestLimit = new GetLimitsDeadTime(400);
            _coreType = 0;
            _csvFileName = "MSCDGD120A062EMGC001"; 
            Load_Scope_Setup("C001_000.set");
        }

        /// <summary>
        /// P/N - C002.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnMSCDGD120A062EMGC002Click( object sender , EventArgs e )
        {
            // C002 builds its limit object from 1000, uses core type 1 and loads its own setup
            // file.
            GetDeadtimeTestLimit = new GetLimitsDeadTime(1000);
            _coreType = 1;
            _csvFileName = "MSCDGD120A062EMGC002";
            Load_Scope_Setup("C002_000.set");

        }

        /// <summary>
        /// Only one P/N can be selected at a time.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectPartNumberOnDropDownClick( object sender , ToolStripItemClickedEventArgs e )
        {
            // Clears the check on every part-number entry whenever any entry is clicked. The
            // clicked entry's CheckOnClick setting governs its own check state.
            foreach ( var ToolStripMenu in toolStripMenuItemPartNumber.DropDownItems )
            {
                ( (ToolStripMenuItem)ToolStripMenu ).Checked = false;
            }
        }
        #endregion
    }
}
