/*
 * Collects the byte command codes sent to the test board, together with numeric limits and the
 * selector values that go with the commands, as static readonly fields of one static class.
 * Command codes are grouped by high nibble, with the low nibble picking a command within the
 * group, and no two command codes share a value, so a new code belongs in its group's free slots.
 * Selector and mode values reuse small numbers such as 0 to 7 across groups and are told apart
 * only by which field a caller uses. Being static readonly rather than const, none of these can
 * appear in switch case labels or attribute arguments.
 */
namespace AutomatedTestTool62CA5
{
    /// <summary>
    /// All Commands
    /// </summary>
    public static class TestCommands62CA5
    {
       

            /// <summary>
            //    /-------------------------- Test WR commands ---------------------------/
            /// </summary>
            ///
            //                                                                  /-------------REG_WR_CMD---------------/
            //                                                                  /---Trig_Cmds---/----Toggle_CMD-------/
            public static readonly byte Trig_Fixed_Hi_Diff              = 0x30; //0b0011|0000
            /// <summary>
            /// The trigger group uses high nibble 0x3, with codes 0x30 to 0x34 in unbroken order.
            /// </summary>
            public static readonly byte Trig_Fixed_Lo_Diff              = 0x31; //0b0011|0001
            public static readonly byte Trig_Single_In_Hi               = 0x32; //0b0011|0010
            public static readonly byte Trig_Single_In_Lo               = 0x33; //0b0011|0011
            public static readonly byte Trig_Init_1_4_Diff              = 0x34; //0b0011|0100

            /// <summary>
            /// Low nibbles 0x5 to 0x8 of the trigger group are unassigned, so Trig_Init_Diff at
            /// 0x39 does not follow Trig_Init_1_4_Diff directly.
            /// </summary>
            public static readonly byte Trig_Init_Diff                  = 0x39; //0b0011|1001
            /// <summary>
            /// Trig_Set_All alone takes high nibble 0x4, between the trigger group and the trip
            /// group at 0x5.
            /// </summary>
            public static readonly byte Trig_Set_All                    = 0x40; //0b0100|0000

            //                                                        /-------------Trip_Cmds-------------
            public static readonly byte Set_BUT_Stat_Outputs            = 0x50; //0b0101|0000
            public static readonly byte Set_BUT_Stat_LEDs               = 0x51; //0b0101|0001

            //                                                                  /-----EXTRA_REG_CMD------/
            //                                                                  /------RESET_CMD:-------/

            public static readonly byte BUT_Reset                       = 0x60; //0b0110|0000
            /// <summary>
            /// BUT_Reset at 0x60 and Test_Board_Reset at 0x61 differ only in bit 0.
            /// </summary>
            public static readonly byte Test_Board_Reset                = 0x61; //0b0110|0001

            //                                                           /-------AUXPWM_REG_CMD--------/
            public static readonly byte Enable_Temp_PWM                 = 0x70; //0b0111|0000
            public static readonly byte Enable_HV_PWM                   = 0x71; //0b0111|0001

            /// <summary>
            /// For both pairs in the 0x7 group, bit 3 separates enable codes (0x70, 0x71) from
            /// frequency codes (0x78, 0x79), and bit 0 separates temperature from HV.
            /// </summary>
            public static readonly byte Set_Temp_PWM_Freq               = 0x78; //0b0111|1000
            public static readonly byte Set_HV_PWM_Freq                 = 0x79; //0b0111|1001

            //                                                                  /-------NON_REG_CMD-------/
            public static readonly byte Toggle_PIC_LEDs                 = 0x80; //0b1000|0000

            /// <summary>
            //    /-------------------------- Test RD commands ---------------------------
            /// </summary>
            public static readonly byte Get_PIC_Test_Board_Stat         = 0x81; //0b1000|0001
            /// <summary>
            /// Read requests continue the 0x8 group upward from Toggle_PIC_LEDs at 0x80, running
            /// 0x81 to 0x86 without a gap.
            /// </summary>
            public static readonly byte Get_Test_Board_Stat_Inputs      = 0x82; //0b1000|0010
            public static readonly byte Get_Test_Board_ADC_Samples      = 0x83; //0b1000|0011
            public static readonly byte Get_Test_Board_Trig_PWM_Measurements = 0x84; //0b1000|0100
            public static readonly byte Get_Test_Board_TDCL_PWM_Measurements = 0x85; //0b1000|0101
            public static readonly byte Get_Test_Board_Stat_Ltchd_Inputs = 0x86; //0b1000|0110
            //                                                                                     /----PIC_RD---/
            public static readonly byte Write_PIC_Test_Board_Control_Regs = 0x88; //0b1000|1000

            //                                                        /--------VXSET_CMD--------/
            public static readonly byte Set_Trigger_Pullup_Volt         = 0x90; // 0b1001|0000
            /// <summary>
            /// The three pull-up voltage commands are 0x90 to 0x92; the pull-up select values
            /// further down use a different encoding per group, see Trig_PU, Stat_PU and DigIn_PU.
            /// </summary>
            public static readonly byte Set_BUT_Status_Pullup_Volt      = 0x91; // 0b1001|0001
            public static readonly byte Set_BUT_5_15V_Inputs_Pullup_Volt= 0x92; //0b1001|0010

            //                                                           /------BBCMD:MEAS_TYPE-------/
            public static readonly byte ADC_Neg_Chns_1_8_Gain_Chn_Sel  = 0xA0; //0b1010|0000
            /// <summary>
            /// There is one negative-side select command, for channels 1 to 8, while the positive
            /// side has two, one for each bank of eight channels.
            /// </summary>
            public static readonly byte ADC_Pos_Chns_1_8_Gain_Chn_Sel  = 0xA1; //0b1010|0001
            public static readonly byte ADC_Pos_Chns_9_16_Gain_Chn_Sel = 0xA2; //0b1010|0010
            public static readonly byte ADC_BUT_Current_Measure_In_Sel = 0xA3; //0b1010|0011

            /// <summary>
            /// ADC_Measure_Val_Clr takes the top low nibble 0xF, set apart from the select codes
            /// 0xA0 to 0xA3.
            /// </summary>
            public static readonly byte ADC_Measure_Val_Clr            = 0xAF; //0b1010|1111

            /// <summary>
            /// BUT_Volt_Enable_Select is the only code in the 0xB group; the BUT_Volt_Enable flag
            /// and supply select values appear under Voltage Supplies.
            /// </summary>
            public static readonly byte BUT_Volt_Enable_Select         = 0xB0; //0b1011|0000

            /// <summary>
            /// The three ground enables run 0xC0 to 0xC2 in unbroken order.
            /// </summary>
            public static readonly byte C1_Ground_Enable               = 0xC0; //0b1100|0000
            public static readonly byte C2E1_Ground_Enable             = 0xC1; //0b1100|0001
            public static readonly byte E2_Ground_Enable               = 0xC2; //0b1100|0010

            /// <summary>
            /// DAC1 and DAC2 differ only in bit 0; the DAC step size and per-core maximum voltages
            /// are at the end of the class.
            /// </summary>
            public static readonly byte Set_DAC1_Volt_Out              = 0xD0; //0b1101|0000
            public static readonly byte Set_DAC2_Volt_Out              = 0xD1; //0b1101|0001

            /// <summary>
            /// The resistor select values that pair with this name are the Temp_Res fields near the
            /// end.
            /// </summary>
            public static readonly byte Sel_Temp_Resistor              = 0xE0; //0b1110|0000

            //                                          /--TRIG_CALL Processing register cmds--/

            /// <summary>
            /// --------Start, Stop -------
            /// </summary>
            
            public static readonly byte Triggers_Start_Stop            = 0xF0; //0b1111|0000

            /// <summary>
            ///  --------Mode Select----------
            /// </summary>
            public static readonly byte Triggers_Continuous_One_Shot   = 0xF1; //0b1111|0001

            /// <summary>
            /// --------Clock Select----------
            /// </summary>
            public static readonly byte Triggers_Clock_Select          = 0xF2; //0b1111|0010
            
            /// <summary>
            /// --------MHz Freq Select----------
            /// </summary>
            public static readonly byte Triggers_Clock_Freq            = 0xF3; //0b1111|0011

            /// <summary>
            /// --buttons enable/disable pulses, differential/single enable/diable--
            /// --trigger 5V/Pot selecet, dead time and pulse width selecet--------
            /// --trigger falling  edge and rising edge--
            /// </summary>
            public static readonly byte Setup_Trigger1                 = 0xF8; //0b1111|1000 TRIGGER 1 CHANNEL 1
            /// <summary>
            /// The low three bits map as follows, per the trailing comments: bit 0 picks the second
            /// trigger of a pair, bit 1 picks channel 2, bit 2 picks triggers 3 and 4; for example
            /// 0xFB is 1011, giving trigger 2 on channel 2.
            /// </summary>
            public static readonly byte Setup_Trigger2                 = 0xF9; //0b1111|1001 TRIGGER 2 CHANNEL 1
            public static readonly byte Setup_Trigger3                 = 0xFA; //0b1111|1010 TRIGGER 1 CHANNEL 2
            public static readonly byte Setup_Trigger4                 = 0xFB; //0b1111|1011 TRIGGER 2 CHANNEL 2

            /// <summary>
            /// With bit 2 set the same pattern picks triggers 3 and 4, so 0xFE is 1110, giving
            /// trigger 3 on channel 2.
            /// </summary>
            public static readonly byte Setup_Trigger5                 = 0xFC; //0b1111|1100 TRIGGER 3 CHANNEL 1
            public static readonly byte Setup_Trigger6                 = 0xFD; //0b1111|1101 TRIGGER 4 CHANNEL 1
            public static readonly byte Setup_Trigger7                 = 0xFE; //0b1111|1110 TRIGGER 3 CHANNEL 2
            public static readonly byte Setup_Trigger8                 = 0xFF; //0b1111|1111 TRIGGER 4 CHANNEL 2



            /** 
        \------------------------------------------------------
           |-----------------------------|
           |---------PIC REG CMDS--------|
           |CMD            |DESCRIPTION  |
           |--------------------------------
           |Trig_Fixed_Hi_Diff| Hi Side Fixed Duty Cycle   |
           |Trig_Fixed_Lo_Diff| Lo Side Fixed Duty Cycle   |
           |Trig_Init_1_4_Diff| Control Sig BTW 1-4 Trig   |
           |Trig_Init_Diff    | Control Sig BTW 1-8 Trig   |
           |Trig_Set_All      | Set all triggers in group  |  
           \----------------------------------------------|
        **/

        //--------- Power ---------
        public static readonly double UNDER_VOLTAGE_SUPPLY = 12.5;
        /// <summary>
        /// The under and over supply values sit 2.5 below and 2.3 above the normal value of 15, so
        /// the two limits are not symmetric.
        /// </summary>
        public static readonly double OVER_VOLTAGE_SUPPLY = 17.3;
        public static readonly double NORMAL_VOLTAGE_SUPPLY = 15;

        /** 
        \-------------------------------------------------------------------------------------------------------------------------------------------|
           |----------------------------|
           |---------PIC REG W CMDS-----------|
           |--------------------------------------------------------------|
           |CMD                    |DESCRIPTION                           |
           |------------------------------------------------------------|   
           |Trig_Set_All           | Set each trigger in group to same val|
           |Set_BUT_Stat_Outputs   | LED statuses                         |
           |-------------------------------------------------------------|
        **/
        //-------SIGNAL GENERATION-------
        public static readonly byte Enable        = 0x1;
        /// <summary>
        /// Generic on and off values, 1 and 0, separate from the wider enable bytes used for
        /// supplies, pull-ups and PWM below.
        /// </summary>
        public static readonly byte Disable       = 0x0;

        /// <summary>
        /// The reciprocal of 12.5e-9 is 80e6; scaled by the 1e9 factor that ConvertExpotoDb.dtVal
        /// applies, this period reads as 12.5.
        /// </summary>
        public static readonly double FPGA_Clock_Period = 12.5e-9;
        /// <summary>
        /// The GV_On range, 17.0 to 21.0, and the GV_Off range, 3.6 to 6.0, leave a gap from 6.0 to
        /// 17.0 that neither range covers.
        /// </summary>
        public static readonly double GV_On_Min         = 17.0;
        public static readonly double GV_On_Max         = 21.0;
        public static readonly double GV_Off_Min        = 3.6;
        public static readonly double GV_Off_Max        = 6.0;

        /// <summary>
        /// Pos_15V limits are 15 minus 12 percent (13.2) and 15 plus 10 percent (16.5), both inside
        /// UNDER_VOLTAGE_SUPPLY and OVER_VOLTAGE_SUPPLY.
        /// </summary>
        public static readonly double Pos_15V_Hi        = 16.5;
        public static readonly double Pos_15V_Lo        = 13.2;
        /// <summary>
        /// P5V limits are 5 minus 5 percent (4.75) and 5 plus 10 percent (5.50).
        /// </summary>
        public static readonly double P5V_Min           = 4.75;
        public static readonly double P5V_Max           = 5.50;
        /// <summary>
        /// Each unregulated pair is 2.0 wide: Vp is 22.5 plus or minus 1.0 and Vn is 7.0 plus or
        /// minus 1.0.
        /// </summary>
        public static readonly double CHN_Vp_Unreg_Min  = 21.5;
        public static readonly double CHN_Vp_Unreg_Max  = 23.5;
        public static readonly double CHN_Vn_Unreg_Min  = 6.0;
        public static readonly double CHN_Vn_Unreg_Max  = 8.0;

        //--------PWM-------
        public static readonly double Temp_PWM_DC_A1_Core = 0.65;
        public static readonly double Temp_PWM_DC_A2_Core = 0.65;
        public static readonly double DCL_PWM_DC = 0.5;

        /// <summary>
        /// The trigger frequency window is 10000 plus or minus 200, a 2 percent tolerance.
        /// </summary>
        public static readonly double Trigger_Freq_Min = 9800.0;
        public static readonly double Trigger_Freq_Max = 10200.0;
        /// <summary>
        /// The trigger duty cycle window is 50 plus or minus 3, written as whole percentages unlike
        /// the fractional PWM values above.
        /// </summary>
        public static readonly double Trigger_DC_Min   = 47.0;
        public static readonly double Trigger_DC_Max   = 53.0;

        /// <summary>
        /// Dividing by 4 gives 7695.3125 and 7929.6875, which the trailing comments round to 7.695
        /// kHz and 7.929 kHz; the window is 31250 plus or minus 468.75, a 1.5 percent tolerance.
        /// </summary>
        public static readonly double Temp_DCL_Freq_Min=30781.25;         //4 * 7.695kHz
        public static readonly double Temp_DCL_Freq_Max=31718.75;         //4 * 7.929kHz
        /// <summary>
        /// Both windows are 8 wide: temperature duty cycle is 56 plus or minus 4, DC link duty
        /// cycle is 49 plus or minus 4.
        /// </summary>
        public static readonly double Temp_DC_Min      = 52.0;
        public static readonly double Temp_DC_Max      = 60.0;
        public static readonly double DCL_DC_Min       = 45.0;
        public static readonly double DCL_DC_Max       = 53.0;

              
        //----BUT-----
        public static readonly int G5Q_Operate_time    = 10;//10ms
        public static readonly int G5Q_Release_time    = 5;//5ms
        public readonly static int S9007_Operate_time  = 1;//1ms
        public readonly static int S9007_Release_time  = 1;//1ms
        //--------General Defines--------
        //Faultmask defines
        public static readonly byte No_Faults          = 0b1111_1111;
        /// <summary>
        /// No_Faults has every bit set, so each mask clears bits: All_Fault clears bit 2, Lo_Fault
        /// bit 1, Hi_Fault bit 0, and All_Lo_Hi_Fault clears bits 0 to 2, equal to 0xFB &amp; 0xFD
        /// &amp; 0xFE = 0xF8.
        /// </summary>
        public static readonly byte All_Fault         = 0b1111_1011;
        public static readonly byte Lo_Fault           = 0b1111_1101;
        public static readonly byte Hi_Fault           = 0b1111_1110;
        public static readonly byte All_Lo_Hi_Fault    = 0b1111_1000;

        //-----Voltage Supplies-----
        public static readonly byte BUT_Volt_Enable=0x80;
        /// <summary>
        /// BUT_Volt_Enable uses bit 7 only, so it never overlaps the 0 to 3 codes of the supply
        /// selects that follow.
        /// </summary>
        public static readonly byte BUT_Volt_Disable=0x00;

        /// <summary>
        /// Supply select codes run 0 to 3 but not in voltage order: 15V is code 0, ahead of 13V at
        /// code 1.
        /// </summary>
        public static readonly byte BUT_15V_Select=0x0;
        public static readonly byte BUT_13V_Select=0x1;
        public static readonly byte BUT_16_7V_Select=0x2;
        public static readonly byte BUT_24V_Select=0x3;

        //-------PU Voltage Enables-------
        public static readonly byte Trig_PU_V_Disable=0x00;
        /// <summary>
        /// Trigger pull-up selects are single bits 0x01, 0x02 and 0x04, with 0x00 meaning disabled.
        /// </summary>
        public static readonly byte Trig_PU_3_3V=0x01;
        public static readonly byte Trig_PU_5V=0x02;
        public static readonly byte Trig_PU_15V=0x04;

        /// <summary>
        /// Status pull-up coding differs from the trigger one: 0x00 selects 5V and 0x02 disables,
        /// whereas for triggers 0x00 disables and 0x02 selects 5V.
        /// </summary>
        public static readonly byte Stat_PU_V_Disable=0x02;
        public static readonly byte Stat_PU_3_3V=0x01;
        public static readonly byte Stat_PU_5V=0x00;

        /// <summary>
        /// Digital input pull-ups share the status coding for 0x00 (5V) and 0x02 (disable), but
        /// 0x01 selects 15V here instead of 3.3V.
        /// </summary>
        public static readonly byte DigIn_PU_V_Disable=0x02;
        public static readonly byte DigIn_PU_5V=0x00;
        public static readonly byte DigIn_PU_15V=0x1;

        //-----PWM-----
        public static readonly byte Temp_HV_PWM_Disable = 0x0;
        /// <summary>
        /// Temp_HV_PWM_Enable 0x3 equals Temp_PWM_Enable 0x2 OR HV_PWM_Enable 0x1: bit 1 is
        /// temperature, bit 0 is HV.
        /// </summary>
        public static readonly byte Temp_HV_PWM_Enable  = 0x3;
        public static readonly byte Temp_PWM_Enable   = 0x2;
        public static readonly byte HV_PWM_Enable     = 0x1;

        //-----Triggers-----
        public static readonly byte Trig_Continuous_Mode=0xFF;
        /// <summary>
        /// Mode values are all bits set for continuous and zero for one-shot.
        /// </summary>
        public static readonly byte Trig_One_Shot_Mode=0x00;

        /// <summary>
        /// Start and stop reuse the same 0xFF and 0x00 pair as the mode values above.
        /// </summary>
        public static readonly byte Trig_Start_Mode=0xFF;
        public static readonly byte Trig_Stop_Mode=0x00;

        /// <summary>
        /// Clock select codes run 0 to 4, with the BNC input at 1 placed between the 10 MHz and 1
        /// MHz fixed rates.
        /// </summary>
        public static readonly byte Trig_10Mhz_Clk_Sel=0;
        public static readonly byte Trig_BNC_In_Clk_Sel=1;
        public static readonly byte Trig_1Mhz_Clk_Sel=2;
        public static readonly byte Trig_2Mhz_Clk_Sel=3;
        public static readonly byte Trig_250Khz_Clk_Sel=4;

        //-----ADC-----
        public static readonly double ADC_Bit_Resolution=0.00030517578125;
        /// <summary>
        /// ADC_Bit_Resolution matches DAC_Bit_Resolution; the positive and negative dividers
        /// differ, 5.0 against 4.0.
        /// </summary>
        public static readonly double ADC_Pos_Divider=5.0;
        public static readonly double ADC_Neg_Divider=4.0;

        /// <summary>
        /// Positive gain codes 0 to 3 select gains 1, 2, 4 and 5, rising with the code.
        /// </summary>
        public static readonly byte ADC_Pos_Gain_Sel_1=0x0;
        public static readonly byte ADC_Pos_Gain_Sel_2=0x01;
        public static readonly byte ADC_Pos_Gain_Sel_4=0x02;
        public static readonly byte ADC_Pos_Gain_Sel_5=0x03;

        /// <summary>
        /// Negative gain codes run the other way: code 0 is gain 4 and code 3 is gain one half.
        /// </summary>
        public static readonly byte ADC_Neg_Gain_Sel_Half=0x03;
        public static readonly byte ADC_Neg_Gain_Sel_1=0x02;
        public static readonly byte ADC_Neg_Gain_Sel_2=0x01;
        public static readonly byte ADC_Neg_Gain_Sel_4=0x00;

        /// <summary>
        /// Channel select code is channel number minus 1, so channel 8 is 7.
        /// </summary>
        public static readonly byte ADC_Chn_Sel_1=0;
        public static readonly byte ADC_Chn_Sel_2=1;
        public static readonly byte ADC_Chn_Sel_3=2;
        public static readonly byte ADC_Chn_Sel_4=3;
        public static readonly byte ADC_Chn_Sel_5=4;
        public static readonly byte ADC_Chn_Sel_6=5;
        public static readonly byte ADC_Chn_Sel_7=6;
        public static readonly byte ADC_Chn_Sel_8=7;

        /// <summary>
        /// Channels 9 to 16 reuse codes 0 to 7 as channel minus 9, so channel 12 is 3 and shares
        /// its value with ADC_Chn_Sel_4.
        /// </summary>
        public static readonly byte ADC_Chn_Sel_9=0;
        public static readonly byte ADC_Chn_Sel_10=1;
        public static readonly byte ADC_Chn_Sel_11=2;
        public static readonly byte ADC_Chn_Sel_12=3;
        public static readonly byte ADC_Chn_Sel_13=4;
        public static readonly byte ADC_Chn_Sel_14=5;
        public static readonly byte ADC_Chn_Sel_15=6;
        public static readonly byte ADC_Chn_Sel_16=7;

        //-----Temp Res-----
        public static readonly byte Temp_Res_HiRange_Sel=0x1;
        /// <summary>
        /// Range select is a single bit: 1 for the high range, 0 for the low range.
        /// </summary>
        public static readonly byte Temp_Res_LoRange_Sel=0x0;

        /// <summary>
        /// Codes 0 to 7 select resistances in falling order, from 15K at 0 down to 680 at 7.
        /// </summary>
        public static readonly byte Temp_Res_15K_Sel=0;
        public static readonly byte Temp_Res_5_6K_Sel=1;
        public static readonly byte Temp_Res_3_3K_Sel=2;
        public static readonly byte Temp_Res_2K_Sel=3;
        public static readonly byte Temp_Res_1_5K_Sel=4;
        public static readonly byte Temp_Res_1_2K_Sel=5;
        public static readonly byte Temp_Res_1K_Sel=6;
        public static readonly byte Temp_Res_680_Sel=7;

        /// <summary>
        /// This second set reuses codes 0 to 3, so Temp_Res_470_Sel holds the same value as
        /// Temp_Res_15K_Sel.
        /// </summary>
        public static readonly byte Temp_Res_470_Sel=0;
        public static readonly byte Temp_Res_320_Sel=1;
        public static readonly byte Temp_Res_220_Sel=2;
        public static readonly byte Temp_Res_150_Sel=3;

        //----DAC----
        public static readonly double DAC_Bit_Resolution=0.00030517578125;
        /// <summary>
        /// DAC_Bit_Resolution is shared by both cores while the maximum output differs, 5 for A1
        /// and 3.3 for A2.
        /// </summary>
        public static readonly double DAC_Max_Voltage_A1_Core=5;
        public static readonly double DAC_Max_Voltage_A2_Core=3.3;

        }

}//end of namespace
