/*
 * Backs a WinForms message generator with twelve numbered outputs, each with a byte section and a
 * command section, plus twelve reset flags. Each control handler copies its control's state into a
 * string field and re-reads that output's two mode radio buttons. It then calls GenMessage, which
 * rebuilds all twelve messages through updateMessage1 to updateMessage12, or GenMessage12, which
 * rebuilds both reset bytes through updateR0 and updateR1. The string fields hold "1"/"0" flags,
 * H1Side or H2Side for a mode, and "1", "L1" or "L2" for a command value. The constructor runs
 * InitializeComponent before initialiseStrings, and Form1_Load then builds every message once, so
 * the fields are set before the first rebuild. The numeric up-down handlers write no string field:
 * they tick their checkbox and let its CheckedChanged handler act, which happens only when the
 * tick state actually changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


namespace PDM_Message_generator_mk1
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// One of the two values a Mode field takes in this code; a handler writes it when the
        /// output's first mode radio button is checked.
        /// </summary>
        static string H1Side = "High Side 1";
        /// <summary>
        /// The other Mode value, written when only the second mode radio button is checked and used
        /// by initialiseStrings as the start-up mode of all twelve outputs.
        /// </summary>
        static string H2Side = "High Side 2";


        /// <summary>
        /// Output 1 state, one string per setting: PR, LOC, Start and ActiveCon hold "1" or "0",
        /// Mode holds H1Side or H2Side, and none of the handlers below write Response or LSC. All
        /// are null until initialiseStrings runs in the constructor.
        /// </summary>
        string B01Response, B01Mode, B01LSC, B01LOC, B01Start, B01PR, B01ActiveCon;
        /// <summary>
        /// Output 2's fields are written by the handlers under the Byte 2 heading; each handler
        /// changes at most one flag here, refreshes B02Mode in most cases and rebuilds every
        /// message.
        /// </summary>
        string B02Response, B02Mode, B02LSC, B02LOC, B02Start, B02PR, B02ActiveCon;
        string B03Response, B03Mode, B03LSC, B03LOC, B03Start, B03PR, B03ActiveCon;
        string B04Response, B04Mode, B04LSC, B04LOC, B04Start, B04PR, B04ActiveCon;
        string B05Response, B05Mode, B05LSC, B05LOC, B05Start, B05PR, B05ActiveCon;
        string B06Response, B06Mode, B06LSC, B06LOC, B06Start, B06PR, B06ActiveCon;
        string B07Response, B07Mode, B07LSC, B07LOC, B07Start, B07PR, B07ActiveCon;
        string B08Response, B08Mode, B08LSC, B08LOC, B08Start, B08PR, B08ActiveCon;
        string B09Response, B09Mode, B09LSC, B09LOC, B09Start, B09PR, B09ActiveCon;
        string B10Response, B10Mode, B10LSC, B10LOC, B10Start, B10PR, B10ActiveCon;
        string B11Response, B11Mode, B11LSC, B11LOC, B11Start, B11PR, B11ActiveCon;
        /// <summary>
        /// Output 12 follows the same layout; a handler for output N writes only fields of row N,
        /// so the rows never share state.
        /// </summary>
        string B12Response, B12Mode, B12LSC, B12LOC, B12Start, B12PR, B12ActiveCon;

        //Current string represents the current selected listview item//
        string C01Current, C02Current, C03Current, C04Current, C05Current, C06Current, C07Current, C08Current, C09Current, C10Current, C11Current, C12Current;
        /// <summary>
        /// In this declaration only RFullReset gets an initial value ("0"); R01Reset to R12Reset
        /// start null until initialiseStrings sets them to "1", after which each reset checkbox
        /// handler switches its own flag between "1" and "0".
        /// </summary>
        string R01Reset, R02Reset, R03Reset, R04Reset, R05Reset, R06Reset, R07Reset, R08Reset, R09Reset, R10Reset, R11Reset, R12Reset, RFullReset = "0";

        //Checker flags handed to GenMessage and GenMessage12//
        bool byte01checker, byte02checker, byte03checker, byte04checker, byte05checker, byte06checker, byte07checker, byte08checker, byte09checker, byte10checker, byte11checker, byte12checker;

        #region controls
        private Label label1;
        private TabControl tabControl1;
        private TabPage Byte0;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private TabPage tabPage7;
        private TabPage tabPage8;
        private Label label3;
        /// <summary>
        /// Read by radioButton2_CheckedChanged_2: while this is checked, B01Mode becomes H1Side.
        /// </summary>
        private RadioButton B01ModeSelectRB1;
        private GroupBox groupBox4;
        private Label label4;
        private Label label2;
        private GroupBox groupBox3;
        private ListBox B01LOCLB;
        private GroupBox groupBox2;
        /// <summary>
        /// B01Mode becomes H2Side only when this button is checked and B01ModeSelectRB1 is not.
        /// </summary>
        private RadioButton B01ModeSelectRB2;
        private GroupBox groupBox1;
        private GroupBox groupBox10;
        private RadioButton C01HsideRB1;
        private RadioButton C01HsideRB2;
        private GroupBox groupBox9;
        private GroupBox groupBox8;
        private ListBox C01CurrentLB;
        private GroupBox groupBox7;
        private ComboBox B01ResponseCB;
        private GroupBox groupBox6;
        private ComboBox B01LSCCB;
        private GroupBox groupBox5;
        private TabPage tabPage1;
        private TabPage tabPage9;
        private TabPage tabPage10;
        private TabPage tabPage11;
        private TabPage tabPage12;
        private Label label5;
        private Label label7;
        private SplitContainer splitContainer1;
        private Label label6;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label Byte01OutputLabel;
        private CheckBox B01SoftStartCB;
        private NumericUpDown B01SoftStartNUD;
        private NumericUpDown B01PRNUD;
        private CheckBox B01PRCB;
        private CheckBox B01LOCCB;
        private CheckBox B01MBCB;
        private Label Command01OutputLabel;
        private CheckBox C01AutoResetCB;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private SplitContainer splitContainer2;
        private Label Byte02OutputLabel;
        private GroupBox groupBox11;
        private ComboBox B02ResponseCB;
        private GroupBox groupBox12;
        private ComboBox B02LSCCB;
        private GroupBox groupBox13;
        /// <summary>
        /// B02PRCB_CheckedChanged_1 turns this checkbox's state into B02PR, and any change to
        /// B02PRNUD ticks it.
        /// </summary>
        private CheckBox B02PRCB;
        /// <summary>
        /// Changing this number only ticks B02PRCB; button2_Click disables it.
        /// </summary>
        private NumericUpDown B02PRNUD;
        private Label label12;
        private Label label13;
        private GroupBox groupBox14;
        /// <summary>
        /// Ticked by any selection in B02LOCLB; its handler writes B02LOC.
        /// </summary>
        private CheckBox B02LOCCB;
        private ListBox B02LOCLB;
        private Label label14;
        private GroupBox groupBox15;
        /// <summary>
        /// Enabled only while B02SoftStartCB is ticked; its value, converted to int, is copied into
        /// Message2[2] when that checkbox is ticked.
        /// </summary>
        private NumericUpDown B02SoftStartNUD;
        private CheckBox B02SoftStartCB;
        private Label label15;
        private Label label16;
        private GroupBox groupBox16;
        /// <summary>
        /// Together with B02ModeSelectRB2 it decides B02Mode; every output 2 handler except the LOC
        /// checkbox handler re-reads both buttons.
        /// </summary>
        private RadioButton B02ModeSelectRB1;
        private RadioButton B02ModeSelectRB2;
        private GroupBox groupBox17;
        private CheckBox B02MBCB;
        private Label Command02OutputLabel;
        private Label label18;
        private Label label19;
        private GroupBox groupBox18;
        /// <summary>
        /// While ticked, C02Current is "1"; when cleared, the high-side buttons decide between "L1"
        /// and "L2".
        /// </summary>
        private CheckBox C02AutoResetCB;
        private Label label20;
        private GroupBox groupBox19;
        /// <summary>
        /// Read only by C02AutoResetCB_CheckedChanged_1, and only when auto-reset is cleared.
        /// </summary>
        private RadioButton C02HsideRB1;
        private RadioButton C02HsideRB2;
        private GroupBox groupBox20;
        /// <summary>
        /// A selection change rebuilds all messages but writes no field.
        /// </summary>
        private ListBox C02CurrentLB;
        private SplitContainer splitContainer3;
        private Label Byte03OutputLabel;
        private GroupBox groupBox21;
        private ComboBox B03ResponseCB;
        private GroupBox groupBox22;
        private ComboBox B03LSCCB;
        private GroupBox groupBox23;
        private CheckBox B03PRCB;
        private NumericUpDown B03PRNUD;
        private Label label17;
        private Label label21;
        private GroupBox groupBox24;
        private CheckBox B03LOCCB;
        private ListBox B03LOCLB;
        private Label label22;
        private GroupBox groupBox25;
        private NumericUpDown B03SoftStartNUD;
        private CheckBox B03SoftStartCB;
        private Label label23;
        private Label label24;
        private GroupBox groupBox26;
        private RadioButton B03ModeSelectRB1;
        private RadioButton B03ModeSelectRB2;
        private GroupBox groupBox27;
        private CheckBox B03MBCB;
        private Label Command03OutputLabel;
        private Label label26;
        private Label label27;
        private GroupBox groupBox28;
        private CheckBox C03AutoResetCB;
        private Label label28;
        private GroupBox groupBox29;
        private RadioButton C03HsideRB1;
        private RadioButton C03HsideRB2;
        private GroupBox groupBox30;
        private ListBox C03CurrentLB;
        private SplitContainer splitContainer4;
        private Label Byte04OutputLabel;
        private GroupBox groupBox31;
        private ComboBox B04ResponseCB;
        private GroupBox groupBox32;
        private ComboBox B04LSCCB;
        private GroupBox groupBox33;
        private CheckBox B04PRCB;
        private NumericUpDown B04PRNUD;
        private Label label30;
        private Label label31;
        private GroupBox groupBox34;
        private CheckBox B04LOCCB;
        private ListBox B04LOCLB;
        private Label label32;
        private GroupBox groupBox35;
        private NumericUpDown B04SoftStartNUD;
        private CheckBox B04SoftStartCB;
        private Label label33;
        private Label label34;
        private GroupBox groupBox36;
        private RadioButton B04ModeSelectRB1;
        private RadioButton B04ModeSelectRB2;
        private GroupBox groupBox37;
        private CheckBox B04MBCB;
        private Label Command04OutputLabel;
        private Label label36;
        private Label label37;
        private GroupBox groupBox38;
        private CheckBox C04AutoResetCB;
        private Label label38;
        private GroupBox groupBox39;
        private RadioButton C04HsideRB1;
        private RadioButton C04HsideRB2;
        private GroupBox groupBox40;
        private ListBox C04CurrentLB;
        private SplitContainer splitContainer5;
        private Label Byte05OutputLabel;
        private GroupBox groupBox41;
        private ComboBox B05ResponseCB;
        private GroupBox groupBox42;
        private ComboBox B05LSCCB;
        private GroupBox groupBox43;
        private CheckBox B05PRCB;
        private NumericUpDown B05PRNUD;
        private Label label40;
        private Label label41;
        private GroupBox groupBox44;
        private CheckBox B05LOCCB;
        private ListBox B05LOCLB;
        private Label label42;
        private GroupBox groupBox45;
        private NumericUpDown B05SoftStartNUD;
        private CheckBox B05SoftStartCB;
        private Label label43;
        private Label label44;
        private GroupBox groupBox46;
        private RadioButton B05ModeSelectRB1;
        private RadioButton B05ModeSelectRB2;
        private GroupBox groupBox47;
        private CheckBox B05MBCB;
        private Label Command05OutputLabel;
        private Label label46;
        private Label label47;
        private GroupBox groupBox48;
        private CheckBox C05AutoResetCB;
        private Label label48;
        private GroupBox groupBox49;
        private RadioButton C05HsideRB1;
        private RadioButton C05HsideRB2;
        private GroupBox groupBox50;
        private ListBox C05CurrentLB;
        private SplitContainer splitContainer6;
        private Label Byte06OutputLabel;
        private GroupBox groupBox51;
        private ComboBox B06ResponseCB;
        private GroupBox groupBox52;
        private ComboBox B06LSCCB;
        private GroupBox groupBox53;
        private CheckBox B06PRCB;
        private NumericUpDown B06PRNUD;
        private Label label50;
        private Label label51;
        private GroupBox groupBox54;
        private CheckBox B06LOCCB;
        private ListBox B06LOCLB;
        private Label label52;
        private GroupBox groupBox55;
        private NumericUpDown B06SoftStartNUD;
        private CheckBox B06SoftStartCB;
        private Label label53;
        private Label label54;
        private GroupBox groupBox56;
        private RadioButton B06ModeSelectRB1;
        private RadioButton B06ModeSelectRB2;
        private GroupBox groupBox57;
        private CheckBox B06MBCB;
        private Label Command06OutputLabel;
        private Label label56;
        private Label label57;
        private GroupBox groupBox58;
        private CheckBox C06AutoResetCB;
        private Label label58;
        private GroupBox groupBox59;
        private RadioButton C06HsideRB1;
        private RadioButton C06HsideRB2;
        private GroupBox groupBox60;
        private ListBox C06CurrentLB;
        private SplitContainer splitContainer7;
        private Label Byte07OutputLabel;
        private GroupBox groupBox61;
        private ComboBox B07ResponseCB;
        private GroupBox groupBox62;
        private ComboBox B07LSCCB;
        private GroupBox groupBox63;
        private CheckBox B07PRCB;
        private NumericUpDown B07PRNUD;
        private Label label60;
        private Label label61;
        private GroupBox groupBox64;
        private CheckBox B07LOCCB;
        private ListBox B07LOCLB;
        private Label label62;
        private GroupBox groupBox65;
        private NumericUpDown B07SoftStartNUD;
        private CheckBox B07SoftStartCB;
        private Label label63;
        private Label label64;
        private GroupBox groupBox66;
        private RadioButton B07ModeSelectRB1;
        private RadioButton B07ModeSelectRB2;
        private GroupBox groupBox67;
        private CheckBox B07MBCB;
        private Label Command07OutputLabel;
        private Label label66;
        private Label label67;
        private GroupBox groupBox68;
        private CheckBox C07AutoResetCB;
        private Label label68;
        private GroupBox groupBox69;
        private RadioButton C07HsideRB1;
        private RadioButton C07HsideRB2;
        private GroupBox groupBox70;
        private ListBox C07CurrentLB;
        private SplitContainer splitContainer8;
        private Label Byte08OutputLabel;
        private GroupBox groupBox71;
        private ComboBox B08ResponseCB;
        private GroupBox groupBox72;
        private ComboBox B08LSCCB;
        private GroupBox groupBox73;
        private CheckBox B08PRCB;
        private NumericUpDown B08PRNUD;
        private Label label70;
        private Label label71;
        private GroupBox groupBox74;
        private CheckBox B08LOCCB;
        private ListBox B08LOCLB;
        private Label label72;
        private GroupBox groupBox75;
        private NumericUpDown B08SoftStartNUD;
        private CheckBox B08SoftStartCB;
        private Label label73;
        private Label label74;
        private GroupBox groupBox76;
        private RadioButton B08ModeSelectRB1;
        private RadioButton B08ModeSelectRB2;
        private GroupBox groupBox77;
        private CheckBox B08MBCB;
        private Label Command08OutputLabel;
        private Label label76;
        private Label label77;
        private GroupBox groupBox78;
        private CheckBox C08AutoResetCB;
        private Label label78;
        private GroupBox groupBox79;
        private RadioButton C08HsideRB1;
        private RadioButton C08HsideRB2;
        private GroupBox groupBox80;
        private ListBox C08CurrentLB;
        private SplitContainer splitContainer9;
        private Label Byte09OutputLabel;
        private GroupBox groupBox81;
        private ComboBox B09ResponseCB;
        private GroupBox groupBox82;
        private ComboBox B09LSCCB;
        private GroupBox groupBox83;
        private CheckBox B09PRCB;
        private NumericUpDown B09PRNUD;
        private Label label80;
        private Label label81;
        private GroupBox groupBox84;
        private CheckBox B09LOCCB;
        private ListBox B09LOCLB;
        private Label label82;
        private GroupBox groupBox85;
        private NumericUpDown B09SoftStartNUD;
        private CheckBox B09SoftStartCB;
        private Label label83;
        private Label label84;
        private GroupBox groupBox86;
        private RadioButton B09ModeSelectRB1;
        private RadioButton B09ModeSelectRB2;
        private GroupBox groupBox87;
        private CheckBox B09MBCB;
        private Label Command09OutputLabel;
        private Label label86;
        private Label label87;
        private GroupBox groupBox88;
        private CheckBox C09AutoResetCB;
        private Label label88;
        private GroupBox groupBox89;
        private RadioButton C09HsideRB1;
        private RadioButton C09HsideRB2;
        private GroupBox groupBox90;
        private ListBox C09CurrentLB;
        private SplitContainer splitContainer10;
        private Label Byte10OutputLabel;
        private GroupBox groupBox91;
        private ComboBox B10ResponseCB;
        private GroupBox groupBox92;
        private ComboBox B10LSCCB;
        private GroupBox groupBox93;
        private CheckBox B10PRCB;
        private NumericUpDown B10PRNUD;
        private Label label90;
        private Label label91;
        private GroupBox groupBox94;
        private CheckBox B10LOCCB;
        private ListBox B10LOCLB;
        private Label label92;
        private GroupBox groupBox95;
        private NumericUpDown B10SoftStartNUD;
        private CheckBox B10SoftStartCB;
        private Label label93;
        private Label label94;
        private GroupBox groupBox96;
        private RadioButton B10ModeSelectRB1;
        private RadioButton B10ModeSelectRB2;
        private GroupBox groupBox97;
        private CheckBox B10MBCB;
        private Label Command10OutputLabel;
        private Label label96;
        private Label label97;
        private GroupBox groupBox98;
        private CheckBox C10AutoResetCB;
        private Label label98;
        private GroupBox groupBox99;
        private RadioButton C10HsideRB1;
        private RadioButton C10HsideRB2;
        private GroupBox groupBox100;
        private ListBox C10CurrentLB;
        private SplitContainer splitContainer11;
        private Label Byte11OutputLabel;
        private GroupBox groupBox101;
        private ComboBox B11ResponseCB;
        private GroupBox groupBox102;
        private ComboBox B11LSCCB;
        private GroupBox groupBox103;
        private CheckBox B11PRCB;
        private NumericUpDown B11PRNUD;
        private Label label100;
        private Label label101;
        private GroupBox groupBox104;
        private CheckBox B11LOCCB;
        private ListBox B11LOCLB;
        private Label label102;
        private GroupBox groupBox105;
        private NumericUpDown B11SoftStartNUD;
        private CheckBox B11SoftStartCB;
        private Label label103;
        private Label label104;
        private GroupBox groupBox106;
        private RadioButton B11ModeSelectRB1;
        private RadioButton B11ModeSelectRB2;
        private GroupBox groupBox107;
        private CheckBox B11MBCB;
        private Label Command11OutputLabel;
        private Label label106;
        private Label label107;
        private GroupBox groupBox108;
        private CheckBox C11AutoResetCB;
        private Label label108;
        private GroupBox groupBox109;
        private RadioButton C11HsideRB1;
        private RadioButton C11HsideRB2;
        private GroupBox groupBox110;
        private ListBox C11CurrentLB;
        private SplitContainer splitContainer12;
        private Label Byte12OutputLabel;
        private GroupBox groupBox111;
        private ComboBox B12ResponseCB;
        private GroupBox groupBox112;
        private ComboBox B12LSCCB;
        private GroupBox groupBox113;
        private CheckBox B12PRCB;
        private NumericUpDown B12PRNUD;
        private Label label110;
        private Label label111;
        private GroupBox groupBox114;
        private CheckBox B12LOCCB;
        private ListBox B12LOCLB;
        private Label label112;
        private GroupBox groupBox115;
        private NumericUpDown B12SoftStartNUD;
        private CheckBox B12SoftStartCB;
        private Label label113;
        private Label label114;
        private GroupBox groupBox116;
        private RadioButton B12ModeSelectRB1;
        private RadioButton B12ModeSelectRB2;
        private GroupBox groupBox117;
        private CheckBox B12MBCB;
        private Label Command12OutputLabel;
        private Label label116;
        private Label label117;
        private GroupBox groupBox118;
        private CheckBox C12AutoResetCB;
        private Label label118;
        private GroupBox groupBox119;
        private RadioButton C12HsideRB1;
        private RadioButton C12HsideRB2;
        private GroupBox groupBox120;
        private ListBox C12CurrentLB;
        private Label label85;
        private Label label79;
        private Label MPB12;
        private Label MPB11;
        private Label MPB10;
        private Label MPB09;
        private Label MPB08;
        private Label MPB07;
        private Label MPB06;
        private Label MPB05;
        private Label MPB04;
        private Label MPB03;
        private Label MPB02;
        private Label MPB01;
        private Label label75;
        private Label label69;
        private Label label65;
        private Label label59;
        private Label label55;
        private Label label49;
        private Label label45;
        private Label label39;
        private Label label35;
        private Label label29;
        private Label label25;
        private Label label11;
        private Label C06;
        private Label MPC05;
        private Label MPC04;
        private Label MPC03;
        private Label MPC02;
        private Label MPC01;
        private Label label119;
        private Label MPC06;
        private Label label89;
        private Label MPC12;
        private Label MPC11;
        private Label MPC10;
        private Label MPC09;
        private Label MPC08;
        private Label MPC07;
        private Label label121;
        private TabPage tabPage13;
        private TabPage tabPage14;
        private Label R0FL;
        private Label RO06;
        private Label RO05;
        private Label RO04;
        private Label RO03;
        private Label RO02;
        private Label RO01;
        private Label RO01BL;
        private Label label99;
        private GroupBox groupBox124;
        private Label RO06L;
        private Label label132;
        private CheckBox RO06CB;
        private NumericUpDown RO6NUD;
        private Label label109;
        private GroupBox groupBox123;
        private Label RO03L;
        private Label label137;
        private CheckBox RO03CB;
        private NumericUpDown RO3NUD;
        private Label label105;
        private GroupBox groupBox125;
        private Label RO05L;
        private Label label131;
        private CheckBox RO05CB;
        private NumericUpDown RO5NUD;
        private Label label115;
        private GroupBox groupBox126;
        private Label RO04L;
        private Label label130;
        private CheckBox RO04CB;
        private NumericUpDown RO4NUD;
        private Label label120;
        private GroupBox groupBox122;
        private Label RO02L;
        private Label label135;
        private CheckBox RO02CB;
        private NumericUpDown RO2NUD;
        private Label label95;
        private GroupBox groupBox121;
        private Label label129;
        private Label label128;
        private Label RO01L;
        /// <summary>
        /// RO01CB_CheckedChanged writes R01Reset from this box; RO1NUD ticks it on any value
        /// change.
        /// </summary>
        private CheckBox RO01CB;
        private NumericUpDown RO1NUD;
        private Label R1FL;
        private Label R112;
        private Label R111;
        private Label R110;
        private Label R109;
        private Label R108;
        private Label R107;
        private Label label154;
        private GroupBox groupBox127;
        private Label RO12L;
        private Label label123;
        /// <summary>
        /// Reset flag box for output 12; R112CB_CheckedChanged_1 writes R12Reset from it.
        /// </summary>
        private CheckBox R112CB;
        private NumericUpDown R112NUD;
        private Label label124;
        private GroupBox groupBox128;
        private Label RO09L;
        private Label label126;
        private CheckBox R109CB;
        private NumericUpDown R109NUD;
        private Label label127;
        private GroupBox groupBox129;
        private Label RO11L;
        private Label label134;
        private CheckBox R111CB;
        private NumericUpDown R111NUD;
        private Label label136;
        private GroupBox groupBox130;
        private Label RO10L;
        private Label label139;
        private CheckBox R110CB;
        private NumericUpDown R110NUD;
        private Label label140;
        private GroupBox groupBox131;
        private Label RO08L;
        private Label label142;
        private CheckBox R108CB;
        private NumericUpDown R108NUD;
        private Label label143;
        private GroupBox groupBox132;
        private Label label144;
        private Label label145;
        private Label RO07L;
        /// <summary>
        /// First of the reset boxes for outputs 7 to 12; R107NUD ticks it whenever its number
        /// changes.
        /// </summary>
        private CheckBox R107CB;
        private NumericUpDown R107NUD;
        #endregion

        /// <summary>
        /// Created in the constructor after InitializeComponent; the constructor sets only its
        /// colours.
        /// </summary>
        TabControl tabControl2;


        //colours
        static class GlobalConfigClass
        {
            /// <summary>
            /// Background colour given to the form and tabControl2; child controls that do not set
            /// their own BackColor take the form's.
            /// </summary>
            public static Color backcolour = Color.Black;
            /// <summary>
            /// Text colour paired with the black background; it reaches child controls the same
            /// way, through the form's ForeColor.
            /// </summary>
            public static Color forecolour = Color.Yellow;


        }

        /// <summary>
        /// Builds the form in a fixed order: designer controls, then tabControl2, then default
        /// field values, then colours.
        /// </summary>
        public Form1()
        {




            // Must come first: every control field the handlers and the lines below use is created
            // here.
            InitializeComponent();
            // Built in code rather than by the designer.
            tabControl2 = new TabControl();
            // Runs after InitializeComponent, so any field a handler wrote while control values
            // were being applied is reset to the defaults; Form1_Load later builds the first
            // messages from these values.
            initialiseStrings();
            

            // Black background and yellow text, taken from GlobalConfigClass.
            tabControl2.BackColor = GlobalConfigClass.backcolour;
            tabControl2.ForeColor = GlobalConfigClass.forecolour;

            // The form's own colours also cover every child control that leaves BackColor and
            // ForeColor at their inherited defaults.
            this.BackColor = GlobalConfigClass.backcolour;
            this.ForeColor = GlobalConfigClass.forecolour;


        }
        /// <summary>
        /// Gives the string state the values that match the controls as the designer leaves them.
        /// </summary>
        private void initialiseStrings()
        {
            // Output 1 defaults: PR and LOC "1", Start and ActiveCon "0", Mode H2Side, Response
            // and LSC "0"; the eleven rows below give every other output the same values.
            B01PR = "1"; B01LOC = "1"; B01Start = "0"; B01ActiveCon = "0"; B01Mode = H2Side; B01Response = "0"; B01LSC = "0";
            B02PR = "1"; B02LOC = "1"; B02Start = "0"; B02ActiveCon = "0"; B02Mode = H2Side; B02Response = "0"; B02LSC = "0";
            B03PR = "1"; B03LOC = "1"; B03Start = "0"; B03ActiveCon = "0"; B03Mode = H2Side; B03Response = "0"; B03LSC = "0";
            B04PR = "1"; B04LOC = "1"; B04Start = "0"; B04ActiveCon = "0"; B04Mode = H2Side; B04Response = "0"; B04LSC = "0";
            B05PR = "1"; B05LOC = "1"; B05Start = "0"; B05ActiveCon = "0"; B05Mode = H2Side; B05Response = "0"; B05LSC = "0";
            B06PR = "1"; B06LOC = "1"; B06Start = "0"; B06ActiveCon = "0"; B06Mode = H2Side; B06Response = "0"; B06LSC = "0";
            B07PR = "1"; B07LOC = "1"; B07Start = "0"; B07ActiveCon = "0"; B07Mode = H2Side; B07Response = "0"; B07LSC = "0";
            B08PR = "1"; B08LOC = "1"; B08Start = "0"; B08ActiveCon = "0"; B08Mode = H2Side; B08Response = "0"; B08LSC = "0";
            B09PR = "1"; B09LOC = "1"; B09Start = "0"; B09ActiveCon = "0"; B09Mode = H2Side; B09Response = "0"; B09LSC = "0";
            B10PR = "1"; B10LOC = "1"; B10Start = "0"; B10ActiveCon = "0"; B10Mode = H2Side; B10Response = "0"; B10LSC = "0";
            B11PR = "1"; B11LOC = "1"; B11Start = "0"; B11ActiveCon = "0"; B11Mode = H2Side; B11Response = "0"; B11LSC = "0";
            // A row here must change together with the matching control's starting state, or the
            // first messages built in Form1_Load will disagree with what the controls show.
            B12PR = "1"; B12LOC = "1"; B12Start = "0"; B12ActiveCon = "0"; B12Mode = H2Side; B12Response = "0"; B12LSC = "0";
            // Chained assignment: C12Current is set first and every earlier field takes the same
            // value, so all twelve command values start as "L1". The auto-reset handlers write
            // this same value when the first high-side button is checked.
            C01Current = C02Current = C03Current = C04Current = C05Current = C06Current = C07Current = C08Current = C09Current = C10Current = C11Current = C12Current = "L1";
            // All twelve reset flags start as "1", the value a ticked reset checkbox writes;
            // RFullReset is not touched and keeps "0".
            R01Reset = R02Reset = R03Reset = R04Reset = R05Reset = R06Reset = R07Reset = R08Reset = R09Reset = R10Reset = R11Reset = R12Reset = "1";
        }

        /// <summary>
        /// Rebuilds the function message of every output; the checker is not read.
        /// </summary>
        private void GenMessage(bool checker)
        {
            // Outputs 1 to 6 are rebuilt in order, then 7 to 12; every byte and command handler
            // calls this, so one change rebuilds all twelve messages, not just the one whose
            // control changed.
            updateMessage1(); updateMessage2(); updateMessage3(); updateMessage4(); updateMessage5(); updateMessage6();
            // If an update throws, the ones after it are skipped; only
            // radioButton2_CheckedChanged_2 catches that, and every other caller lets the
            // exception leave its event handler.
            updateMessage7(); updateMessage8(); updateMessage9(); updateMessage10(); updateMessage11(); updateMessage12();
        }

        /// <summary>
        /// Rebuilds both run-time flag bytes; the checker is not read.
        /// </summary>
        private void GenMessage12(bool checker)
        {
            // updateR0 runs before updateR1; each reset handler calls this, so changing any one of
            // the twelve flags rebuilds both bytes.
            updateR0();
            updateR1();
        }

        /// <summary>
        /// Nested helper holding a single static conversion.
        /// </summary>
        class Converters
        {
            /// <summary>
            /// Maps true to 1 and false to 0, for example BoolToInt(true) is 1 and BoolToInt(false)
            /// is 0; the else branch covers every other case, so no input goes unmapped.
            /// </summary>
            static public int BoolToInt(bool test)
            {

                // Comparing with true gives the same result as testing the bool directly.
                if (test == true)
                { return 1; }
                else return 0;

                //Bool to Int Converter
            }


        }

        /// <summary>
        /// Declares no members, so an instance has only what it inherits from object.
        /// </summary>
        public class Google_API
        {

        }


        /// <summary>
        /// Empty click handler: a click on the label changes no field and rebuilds nothing.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Mode handler for output 1; it reads both buttons, so whichever one raised the event,
        /// B01Mode ends up matching the checked one.
        /// </summary>
        private void radioButton2_CheckedChanged_2(object sender, EventArgs e)
        {

            // If neither button is checked, neither branch runs and B01Mode keeps its last value,
            // H2Side at start-up.
            if (B01ModeSelectRB1.Checked == true)
            { B01Mode = H1Side; }
            else if (B01ModeSelectRB2.Checked == true)
                B01Mode = H2Side;
            // Unlike the other handlers, this one wraps the rebuild in an empty catch: an
            // exception from any of the twelve updates is swallowed, and the form keeps whatever
            // the earlier updates produced before the throw.
            try
            {

                // Rebuilds all twelve outputs, not just output 1.
                GenMessage(byte01checker);

            }
            catch { }
        }

        /// <summary>
        /// Empty TextChanged handler: nothing is read from the sender and no field is written.
        /// </summary>
        private void client_access_token_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty TextChanged handler: the text is not read or stored.
        /// </summary>
        private void client_secret_key_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty SelectedIndexChanged handler: the new selection is not read.
        /// </summary>
        private void autoScaleBaseSize_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty SelectedIndexChanged handler: no field depends on this selection.
        /// </summary>
        private void autoRefreshInterval_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Manual rebuild: sets byte01checker, then rebuilds every output's message from the
        /// current fields.
        /// </summary>
        private void generateMessageButton_Click(object sender, EventArgs e)
        {
            // The flag stays true after this; GenMessage receives it, but the value does not
            // change which outputs are rebuilt.
            byte01checker = true;
            GenMessage(byte01checker);
        }

        /// <summary>
        /// Empty click handler.
        /// </summary>
        private void Label13_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs when the form is first shown, after the constructor has filled every field, so the
        /// first build sees the defaults.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Shows every message before the user touches a control.
            GenMessage(byte01checker);
            // Both reset bytes, built from the twelve "1" flags that initialiseStrings set.
            GenMessage12(byte12checker);
            // Each command output is built once here, 1 to 6 then 7 to 12; the byte and reset
            // handlers call GenMessage or GenMessage12 instead.
            updateCommand1(); updateCommand2(); updateCommand3(); updateCommand4(); updateCommand5(); updateCommand6();
            updateCommand7(); updateCommand8(); updateCommand9(); updateCommand10(); updateCommand11(); updateCommand12();
        }

        /// <summary>
        /// File > Manual: shows Manual.txt from beside the program in a read-only window of its own,
        /// so the generator stays usable.
        /// </summary>
        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A multiline, read-only, vertically scrolling box shows the text: the user can select
            // and copy it but not edit it.
            TextBox manualText = new TextBox();
            manualText.Multiline = true;
            manualText.ReadOnly = true;
            manualText.ScrollBars = ScrollBars.Vertical;
            // Fill docking makes the box track the window size, so no size is set on the box
            // itself.
            manualText.Dock = DockStyle.Fill;
            // Reads the whole file at once from the program's base directory, not the working
            // directory, so the start-up folder does not matter. If the file is missing or
            // unreadable, File.ReadAllText throws and this handler does not catch the exception.
            manualText.Text = System.IO.File.ReadAllText(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Manual.txt"));
            // A plain Form built in code; each click creates a new one, so repeated clicks open
            // several manual windows.
            Form manual = new Form();
            manual.Text = "Manual";
            // Starts at 640 by 480 pixels; the docked text box resizes with it.
            manual.Size = new Size(640, 480);
            manual.Controls.Add(manualText);
            // Show returns at once and leaves the window modeless, unlike ShowDialog.
            manual.Show();
        }

        /// <summary>
        /// Empty SelectedIndexChanged handler.
        /// </summary>
        private void autoScaleBaseSize_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty: switching tabs triggers no rebuild.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        //----------------------------------------------------------------- Byte 2 ---------------------------------------------//

        private void searchButton_Click(object sender, EventArgs e)
        {
            // Removes six pages, tabPage5 through tabPage10, from tabControl1; the page objects
            // stay in their fields, so TabPages.Add can put them back.
            tabControl1.TabPages.Remove(tabPage5);
            tabControl1.TabPages.Remove(tabPage6);
            tabControl1.TabPages.Remove(tabPage7);
            tabControl1.TabPages.Remove(tabPage8);
            tabControl1.TabPages.Remove(tabPage9);
            tabControl1.TabPages.Remove(tabPage10);


        }

        /// <summary>
        /// No value is read from the clicked box; the handler only refreshes B02Mode and rebuilds.
        /// </summary>
        private void B02ResponseCB_Click(object sender, EventArgs e)
        {
            // The test used by most output 2 handlers: RB1 wins, RB2 is the fallback, and with
            // neither checked B02Mode stays unchanged.
            if (B02ModeSelectRB1.Checked == true)
            { B02Mode = H1Side; }
            else if (B02ModeSelectRB2.Checked == true)
                B02Mode = H2Side;

            GenMessage(byte02checker);
        }

        /// <summary>
        /// The new selection is not stored; this handler does not write B02LSC and only refreshes
        /// the mode before rebuilding.
        /// </summary>
        private void B02LSCCB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (B02ModeSelectRB1.Checked == true)
            { B02Mode = H1Side; }
            else if (B02ModeSelectRB2.Checked == true)
                B02Mode = H2Side;

            GenMessage(byte02checker);
        }

        /// <summary>
        /// Empty click handler.
        /// </summary>
        private void Cmdlabel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty click handler.
        /// </summary>
        private void label19_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty click handler on the output label.
        /// </summary>
        private void byte2OutputLabel_Click(object sender, EventArgs e)
        {

        }

        private void B02PRCB_CheckedChanged_1(object sender, EventArgs e)
        {
            // Ticked gives B02PR = "1"; cleared gives "0".
            if (B02PRCB.Checked == true)
            {
                B02PR = "1";
            }
            else
                B02PR = "0";
            // Mode is read again here so the rebuild uses the current radio selection even if a
            // mode handler has not run yet.
            if (B02ModeSelectRB1.Checked == true)
            { B02Mode = H1Side; }
            else if (B02ModeSelectRB2.Checked == true)
                B02Mode = H2Side;

            GenMessage(byte02checker);
        }

        /// <summary>
        /// Both branches write B02LOC and rebuild; unlike its neighbours this handler does not
        /// re-read the mode buttons, so B02Mode keeps whatever the last mode-aware handler wrote.
        /// </summary>
        private void B02LOCCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B02LOCCB.Checked == true)
            {
                B02LOC = "1";
                GenMessage(byte02checker);
            }

            else
            {
                B02LOC = "0";
                GenMessage(byte02checker);
            }

        }

        /// <summary>
        /// Keeps three things in step with the soft-start checkbox: B02Start, whether
        /// B02SoftStartNUD can be edited, and slot 2 of Message2.
        /// </summary>
        private void B02SoftStartCB_CheckedChanged(object sender, EventArgs e)
        {
            if (B02SoftStartCB.Checked == true)
            {
                B02Start = "1";
            }
            else
                B02Start = "0";
            // The number box is editable only while the checkbox is ticked.
            B02SoftStartNUD.Enabled = B02SoftStartCB.Checked;
            // When ticked, the box's decimal value goes through Convert.ToInt32, which rounds half
            // to even (2.5 gives 2, 3.5 gives 4) and throws OverflowException outside the Int32
            // range. When cleared, the slot is 0: box at 40 and ticked gives Message2[2] = 40,
            // unticking gives 0.
            Message2[2] = B02SoftStartCB.Checked ? Convert.ToInt32(B02SoftStartNUD.Value) : 0;
            if (B02ModeSelectRB1.Checked == true)
            { B02Mode = H1Side; }
            else if (B02ModeSelectRB2.Checked == true)
                B02Mode = H2Side;

            // Message2[2] is written before this rebuild, so any update that reads it sees the new
            // value.
            GenMessage(byte02checker);
        }

        /// <summary>
        /// Same body as the second button's handler, so either event yields the same B02Mode.
        /// </summary>
        private void B02ModeSelectRB1_CheckedChanged(object sender, EventArgs e)
        {
            if (B02ModeSelectRB1.Checked == true)
            { B02Mode = H1Side; }
            else if (B02ModeSelectRB2.Checked == true)
                B02Mode = H2Side;

            GenMessage(byte02checker);
        }

        /// <summary>
        /// Switching raises CheckedChanged on both buttons; each run reads both, so the last one
        /// leaves B02Mode matching the final selection, at the cost of two full rebuilds.
        /// </summary>
        private void B02ModeSelectRB2_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B02ModeSelectRB1.Checked == true)
            { B02Mode = H1Side; }
            else if (B02ModeSelectRB2.Checked == true)
                B02Mode = H2Side;

            GenMessage(byte02checker);
        }

        private void B02MBCB_CheckedChanged_1(object sender, EventArgs e)
        {

            // Ticked gives B02ActiveCon = "1"; cleared gives "0".
            if (B02MBCB.Checked == true)
            { B02ActiveCon = "1"; }
            else
                B02ActiveCon = "0";
            if (B02ModeSelectRB1.Checked == true)
            { B02Mode = H1Side; }
            else if (B02ModeSelectRB2.Checked == true)
                B02Mode = H2Side;

            GenMessage(byte02checker);


        }

        /// <summary>
        /// Resets output 2's controls: empties both combo box lists, unticks four checkboxes and
        /// disables the PR number box.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            B02ResponseCB.Items.Clear();
            B02LSCCB.Items.Clear();
            // Each box that was ticked raises CheckedChanged and rebuilds everything, in this
            // order: ActiveCon, Start, PR, LOC, so up to four rebuilds; a box already clear raises
            // no event.
            B02MBCB.Checked = false; B02SoftStartCB.Checked = false; B02PRCB.Checked = false; B02LOCCB.Checked = false;
            // The soft-start box is disabled by its own checkbox handler when unticked; the PR
            // checkbox handler does not touch its box, so it is disabled here.
            B02PRNUD.Enabled = false;


        }

        /// <summary>
        /// Any change ticks B02PRCB; if it is already ticked no CheckedChanged fires and nothing is
        /// rebuilt, since this handler stores no value.
        /// </summary>
        private void B02PRNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B02PRCB.Checked = true;
        }

        /// <summary>
        /// Ticking the box runs B02SoftStartCB_CheckedChanged, which copies the number into
        /// Message2[2]; if the box is already ticked that handler does not run and the slot keeps
        /// its earlier value.
        /// </summary>
        private void B02SoftStartNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B02SoftStartCB.Checked = true;
        }

        /// <summary>
        /// The selected entry is not stored.
        /// </summary>
        private void B02LOCLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {

            // If the box was clear, its handler writes B02LOC = "1" and rebuilds; this handler
            // then rebuilds a second time after refreshing the mode.
            B02LOCCB.Checked = true;
            if (B02ModeSelectRB1.Checked == true)
            { B02Mode = H1Side; }
            else if (B02ModeSelectRB2.Checked == true)
                B02Mode = H2Side;

            GenMessage(byte02checker);
        }

        //----------------------------------------------------------------- Command 02 ------------------------------------// 
        #region command2 tools
        private void C02HsideRB1_CheckedChanged_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty: a high-side change alone does not update C02Current; the buttons are read only
        /// when C02AutoResetCB changes.
        /// </summary>
        private void C02HsideRB2_CheckedChanged_1(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Rebuilds all messages; the selected item is not copied into C02Current.
        /// </summary>
        private void C02CurrentLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
         
            GenMessage(byte02checker);
        }

        /// <summary>
        /// Empty click handler.
        /// </summary>
        private void clearC02ListViewButton_Click(object sender, EventArgs e)
        {
        }

        private void C02AutoResetCB_CheckedChanged_1(object sender, EventArgs e)
        {
            // Ticked gives "1". Cleared with C02HsideRB2 checked gives "L2", and with C02HsideRB1
            // checked gives "L1".
            if (C02AutoResetCB.Checked == true)
            {
                C02Current = "1";
            }
            else
            {
                // Two independent ifs, not else-if; with neither button checked C02Current keeps
                // its previous value, which can still be "1" from an earlier tick.
                if (C02HsideRB1.Checked == true)
                    C02Current = "L1";
                if (C02HsideRB2.Checked == true)
                    C02Current = "L2";
            }
            GenMessage(byte02checker);
        }
        #endregion








        //----------------------------------------------------------------- Byte 3 ---------------------------------------------//
        #region Byte3Stuff
        private void B03PRCB_CheckedChanged_1(object sender, EventArgs e)
        {
            // Output 3's PR flag: ticked writes "1", cleared "0", then B03Mode is refreshed before
            // the rebuild.
            if (B03PRCB.Checked == true)
            {
                B03PR = "1";
            }
            else
                B03PR = "0";
            if (B03ModeSelectRB1.Checked == true)
            { B03Mode = H1Side; }
            else if (B03ModeSelectRB2.Checked == true)
                B03Mode = H2Side;

            GenMessage(byte03checker);
        }

        /// <summary>
        /// Both branches write B03LOC and rebuild; B03Mode is not refreshed here.
        /// </summary>
        private void B03LOCCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B03LOCCB.Checked == true)
            {
                B03LOC = "1";
                GenMessage(byte03checker);
            }

            else
            {
                B03LOC = "0";
                GenMessage(byte03checker);
            }
        }

        /// <summary>
        /// B03Start, the enabled state of B03SoftStartNUD and Message3[2] all follow this checkbox.
        /// </summary>
        private void B03SoftStartCB_CheckedChanged(object sender, EventArgs e)
        {
            if (B03SoftStartCB.Checked == true)
            {
                B03Start = "1";
            }
            else
                B03Start = "0";
            // The number box can be edited only while soft start is ticked.
            B03SoftStartNUD.Enabled = B03SoftStartCB.Checked;
            // Box at 12.5 and ticked gives Message3[2] = 12 (half to even); clearing the box gives
            // 0 whatever the number.
            Message3[2] = B03SoftStartCB.Checked ? Convert.ToInt32(B03SoftStartNUD.Value) : 0;
            if (B03ModeSelectRB1.Checked == true)
            { B03Mode = H1Side; }
            else if (B03ModeSelectRB2.Checked == true)
                B03Mode = H2Side;

            GenMessage(byte03checker);
        }

        /// <summary>
        /// First mode button of output 3; same test as the second button's handler, so both events
        /// agree.
        /// </summary>
        private void B03ModeSelectRB1_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B03ModeSelectRB1.Checked == true)
            { B03Mode = H1Side; }
            else if (B03ModeSelectRB2.Checked == true)
                B03Mode = H2Side;

            GenMessage(byte03checker);
        }

        /// <summary>
        /// If this button is checked and the first is not, B03Mode becomes H2Side.
        /// </summary>
        private void B03ModeSelectRB2_CheckedChanged(object sender, EventArgs e)
        {
            if (B03ModeSelectRB1.Checked == true)
            { B03Mode = H1Side; }
            else if (B03ModeSelectRB2.Checked == true)
                B03Mode = H2Side;

            GenMessage(byte03checker);
        }

        private void B03MBCB_CheckedChanged_1(object sender, EventArgs e)
        {

            // B03ActiveCon follows the MB checkbox: "1" ticked, "0" cleared.
            if (B03MBCB.Checked == true)
            { B03ActiveCon = "1"; }
            else
                B03ActiveCon = "0";
            if (B03ModeSelectRB1.Checked == true)
            { B03Mode = H1Side; }
            else if (B03ModeSelectRB2.Checked == true)
                B03Mode = H2Side;

            GenMessage(byte03checker);


        }

        /// <summary>
        /// Only refreshes B03Mode and rebuilds; the box's contents are not read.
        /// </summary>
        private void B03ResponseCB_Click(object sender, EventArgs e)
        {
            if (B03ModeSelectRB1.Checked == true)
            { B03Mode = H1Side; }
            else if (B03ModeSelectRB2.Checked == true)
                B03Mode = H2Side;

            GenMessage(byte03checker);
        }

        /// <summary>
        /// This handler does not write B03LSC; only the mode is refreshed.
        /// </summary>
        private void B03LSCCB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (B03ModeSelectRB1.Checked == true)
            { B03Mode = H1Side; }
            else if (B03ModeSelectRB2.Checked == true)
                B03Mode = H2Side;

            GenMessage(byte03checker);
        }

        /// <summary>
        /// Empties both combo lists, unticks the four checkboxes and disables B03PRNUD.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            B03ResponseCB.Items.Clear();
            B03LSCCB.Items.Clear();
            // Each of these boxes that was ticked runs its own handler, writing "0" into its field
            // and rebuilding, so up to four rebuilds follow.
            B03MBCB.Checked = false; B03SoftStartCB.Checked = false; B03PRCB.Checked = false; B03LOCCB.Checked = false;
            B03PRNUD.Enabled = false;
        }

        /// <summary>
        /// Changing the number only ticks B03PRCB; an already ticked box raises no event.
        /// </summary>
        private void B03PRNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B03PRCB.Checked = true;
        }

        /// <summary>
        /// Ticking B03SoftStartCB is what copies this number into Message3[2].
        /// </summary>
        private void B03SoftStartNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B03SoftStartCB.Checked = true;
        }

        /// <summary>
        /// Selecting a LOC entry forces B03LOC to "1" through the checkbox handler, then this
        /// handler rebuilds once more.
        /// </summary>
        private void B03LOCLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {

            B03LOCCB.Checked = true;
            if (B03ModeSelectRB1.Checked == true)
            { B03Mode = H1Side; }
            else if (B03ModeSelectRB2.Checked == true)
                B03Mode = H2Side;

            GenMessage(byte03checker);


        }
        #endregion
        #region command3 stuff

        /// <summary>
        /// Empty: the high-side buttons are read only by C03AutoResetCB_CheckedChanged_1.
        /// </summary>
        private void C03HsideRB1_CheckedChanged_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty handler.
        /// </summary>
        private void C03HsideRB2_CheckedChanged_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Selection changes rebuild all messages without writing C03Current.
        /// </summary>
        private void C03CurrentLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            GenMessage(byte03checker);
        }

        /// <summary>
        /// Empty click handler.
        /// </summary>
        private void clearC03ListViewButton_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Auto-reset ticked writes "1"; cleared picks "L1" or "L2" from C03HsideRB1 and
        /// C03HsideRB2.
        /// </summary>
        private void C03AutoResetCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (C03AutoResetCB.Checked == true)
            {
                C03Current = "1";
            }
            else
            {
                // With neither high-side button checked, C03Current is left as it was.
                if (C03HsideRB1.Checked == true)
                    C03Current = "L1";
                if (C03HsideRB2.Checked == true)
                    C03Current = "L2";
            }
            GenMessage(byte03checker);
        }
        #endregion


        //----------------------------------------------------------------- Byte 4 ---------------------------------------------//
        #region byte4stuff
        private void B04PRCB_CheckedChanged_1(object sender, EventArgs e)
        {
            // Output 4 PR checkbox: "1" when ticked, "0" when clear.
            if (B04PRCB.Checked == true)
            {
                B04PR = "1";
            }
            else
                B04PR = "0";
            // Re-reading the buttons keeps B04Mode current for this rebuild.
            if (B04ModeSelectRB1.Checked == true)
            { B04Mode = H1Side; }
            else if (B04ModeSelectRB2.Checked == true)
                B04Mode = H2Side;

            GenMessage(byte04checker);
        }

        /// <summary>
        /// Both branches write B04LOC and rebuild; B04Mode is left as last written.
        /// </summary>
        private void B04LOCCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B04LOCCB.Checked == true)
            {
                B04LOC = "1";
                GenMessage(byte04checker);
            }

            else
            {
                B04LOC = "0";
                GenMessage(byte04checker);
            }
        }

        /// <summary>
        /// Soft start for output 4 drives B04Start, B04SoftStartNUD.Enabled and Message4[2].
        /// </summary>
        private void B04SoftStartCB_CheckedChanged(object sender, EventArgs e)
        {
            if (B04SoftStartCB.Checked == true)
            {
                B04Start = "1";
            }
            else
                B04Start = "0";
            // Clearing the box locks the number at its last value; ticking unlocks it.
            B04SoftStartNUD.Enabled = B04SoftStartCB.Checked;
            // Box at 7 and ticked gives Message4[2] = 7; cleared gives 0.
            Message4[2] = B04SoftStartCB.Checked ? Convert.ToInt32(B04SoftStartNUD.Value) : 0;
            if (B04ModeSelectRB1.Checked == true)
            { B04Mode = H1Side; }
            else if (B04ModeSelectRB2.Checked == true)
                B04Mode = H2Side;

            GenMessage(byte04checker);
        }

        /// <summary>
        /// Either mode button's event runs the same two-button test, so B04Mode ends up matching
        /// the checked button.
        /// </summary>
        private void B04ModeSelectRB1_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B04ModeSelectRB1.Checked == true)
            { B04Mode = H1Side; }
            else if (B04ModeSelectRB2.Checked == true)
                B04Mode = H2Side;

            GenMessage(byte04checker);
        }

        /// <summary>
        /// Raised on both buttons during a switch; the later run settles B04Mode.
        /// </summary>
        private void B04ModeSelectRB2_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B04ModeSelectRB1.Checked == true)
            { B04Mode = H1Side; }
            else if (B04ModeSelectRB2.Checked == true)
                B04Mode = H2Side;

            GenMessage(byte04checker);
        }

        /// <summary>
        /// B04ActiveCon follows the MB checkbox.
        /// </summary>
        private void B04MBCB_CheckedChanged_1(object sender, EventArgs e)
        {

            if (B04MBCB.Checked == true)
            { B04ActiveCon = "1"; }
            else
                B04ActiveCon = "0";
            if (B04ModeSelectRB1.Checked == true)
            { B04Mode = H1Side; }
            else if (B04ModeSelectRB2.Checked == true)
                B04Mode = H2Side;

            GenMessage(byte04checker);


        }

        /// <summary>
        /// Clicking the response box only refreshes B04Mode and rebuilds.
        /// </summary>
        private void B04ResponseCB_Click(object sender, EventArgs e)
        {
            if (B04ModeSelectRB1.Checked == true)
            { B04Mode = H1Side; }
            else if (B04ModeSelectRB2.Checked == true)
                B04Mode = H2Side;

            GenMessage(byte04checker);
        }

        /// <summary>
        /// The LSC selection is not stored; B04LSC is not written here.
        /// </summary>
        private void B04LSCCB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (B04ModeSelectRB1.Checked == true)
            { B04Mode = H1Side; }
            else if (B04ModeSelectRB2.Checked == true)
                B04Mode = H2Side;

            GenMessage(byte04checker);
        }

        /// <summary>
        /// Empties output 4's two combo lists, unticks four checkboxes and disables B04PRNUD.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            B04ResponseCB.Items.Clear();
            B04LSCCB.Items.Clear();
            // Unticking order matters for intermediate rebuilds: ActiveCon, then Start, PR and
            // LOC, each rebuilding only if its box was ticked.
            B04MBCB.Checked = false; B04SoftStartCB.Checked = false; B04PRCB.Checked = false; B04LOCCB.Checked = false;
            B04PRNUD.Enabled = false;
        }

        /// <summary>
        /// Ticks B04PRCB; the number itself is never stored.
        /// </summary>
        private void B04PRNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B04PRCB.Checked = true;
        }

        /// <summary>
        /// Ticking runs the soft-start handler, which reads the number into Message4[2].
        /// </summary>
        private void B04SoftStartNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B04SoftStartCB.Checked = true;
        }

        /// <summary>
        /// The selected entry is not stored.
        /// </summary>
        private void B04LOCLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {

            // A clear LOC box becomes ticked, so B04LOC is "1" before this handler's own rebuild.
            B04LOCCB.Checked = true;
            if (B04ModeSelectRB1.Checked == true)
            { B04Mode = H1Side; }
            else if (B04ModeSelectRB2.Checked == true)
                B04Mode = H2Side;

            GenMessage(byte04checker);

        }
        #endregion









        //----------------------------------------------------------------- Command 04 ------------------------------------// 
        #region commmand04stuff

        private void C04HsideRB1_CheckedChanged_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty handler.
        /// </summary>
        private void C04HsideRB2_CheckedChanged_1(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Rebuilds all messages; C04Current is not changed.
        /// </summary>
        private void C04CurrentLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
          
            GenMessage(byte04checker);
        }

        /// <summary>
        /// Empty click handler.
        /// </summary>
        private void clearC04AnywhereButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Auto-reset ticked gives C04Current = "1"; cleared gives "L1" or "L2" from the high-side
        /// buttons.
        /// </summary>
        private void C04AutoResetCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (C04AutoResetCB.Checked == true)
            {
                C04Current = "1";
            }
            else
            {
                // Independent ifs: with neither button checked, C04Current keeps its old value.
                if (C04HsideRB1.Checked == true)
                    C04Current = "L1";
                if (C04HsideRB2.Checked == true)
                    C04Current = "L2";
            }
            GenMessage(byte04checker);
        }
        #endregion










        //----------------------------------------------------------------- Byte 5 ---------------------------------------------//
        #region byte5stuff
        private void B05PRCB_CheckedChanged_1(object sender, EventArgs e)
        {
            // Output 5 PR checkbox mapped to B05PR, then the mode is refreshed and all messages
            // rebuilt.
            if (B05PRCB.Checked == true)
            {
                B05PR = "1";
            }
            else
                B05PR = "0";
            if (B05ModeSelectRB1.Checked == true)
            { B05Mode = H1Side; }
            else if (B05ModeSelectRB2.Checked == true)
                B05Mode = H2Side;

            GenMessage(byte05checker);
        }

        /// <summary>
        /// LOC flag for output 5; this handler rebuilds without refreshing B05Mode.
        /// </summary>
        private void B05LOCCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B05LOCCB.Checked == true)
            {
                B05LOC = "1";
                GenMessage(byte05checker);
            }

            else
            {
                B05LOC = "0";
                GenMessage(byte05checker);
            }
        }

        /// <summary>
        /// B05Start, the number box's enabled state and Message5[2] all follow the soft-start
        /// checkbox.
        /// </summary>
        private void B05SoftStartCB_CheckedChanged(object sender, EventArgs e)
        {
            if (B05SoftStartCB.Checked == true)
            {
                B05Start = "1";
            }
            else
                B05Start = "0";
            // Disabled while soft start is clear.
            B05SoftStartNUD.Enabled = B05SoftStartCB.Checked;
            // Box at 99.5 and ticked gives Message5[2] = 100 (half to even rounds up to the even
            // 100); cleared gives 0.
            Message5[2] = B05SoftStartCB.Checked ? Convert.ToInt32(B05SoftStartNUD.Value) : 0;
            if (B05ModeSelectRB1.Checked == true)
            { B05Mode = H1Side; }
            else if (B05ModeSelectRB2.Checked == true)
                B05Mode = H2Side;

            GenMessage(byte05checker);
        }

        /// <summary>
        /// First mode button of output 5; writes H1Side when checked.
        /// </summary>
        private void B05ModeSelectRB1_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B05ModeSelectRB1.Checked == true)
            { B05Mode = H1Side; }
            else if (B05ModeSelectRB2.Checked == true)
                B05Mode = H2Side;

            GenMessage(byte05checker);
        }

        /// <summary>
        /// Second mode button of output 5; H2Side only when the first is not checked.
        /// </summary>
        private void B05ModeSelectRB2_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B05ModeSelectRB1.Checked == true)
            { B05Mode = H1Side; }
            else if (B05ModeSelectRB2.Checked == true)
                B05Mode = H2Side;

            GenMessage(byte05checker);
        }

        private void B05MBCB_CheckedChanged_1(object sender, EventArgs e)
        {

            // B05ActiveCon follows the MB checkbox.
            if (B05MBCB.Checked == true)
            { B05ActiveCon = "1"; }
            else
                B05ActiveCon = "0";
            if (B05ModeSelectRB1.Checked == true)
            { B05Mode = H1Side; }
            else if (B05ModeSelectRB2.Checked == true)
                B05Mode = H2Side;

            GenMessage(byte05checker);


        }

        /// <summary>
        /// Mode refresh and rebuild only; the box is not read.
        /// </summary>
        private void B05ResponseCB_Click(object sender, EventArgs e)
        {
            if (B05ModeSelectRB1.Checked == true)
            { B05Mode = H1Side; }
            else if (B05ModeSelectRB2.Checked == true)
                B05Mode = H2Side;

            GenMessage(byte05checker);
        }

        /// <summary>
        /// Selection not stored; B05LSC is not written here.
        /// </summary>
        private void B05LSCCB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (B05ModeSelectRB1.Checked == true)
            { B05Mode = H1Side; }
            else if (B05ModeSelectRB2.Checked == true)
                B05Mode = H2Side;

            GenMessage(byte05checker);
        }

        /// <summary>
        /// Empties both combo lists, unticks the four checkboxes and disables B05PRNUD.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            B05ResponseCB.Items.Clear();
            B05LSCCB.Items.Clear();
            // Each box that was ticked runs its handler and triggers a full rebuild.
            B05MBCB.Checked = false; B05SoftStartCB.Checked = false; B05PRCB.Checked = false; B05LOCCB.Checked = false;
            B05PRNUD.Enabled = false;
        }

        /// <summary>
        /// Only ticks B05PRCB; already ticked means no event and no rebuild.
        /// </summary>
        private void B05PRNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B05PRCB.Checked = true;
        }

        /// <summary>
        /// Ticks B05SoftStartCB, whose handler is the one that reads this number.
        /// </summary>
        private void B05SoftStartNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B05SoftStartCB.Checked = true;
        }

        /// <summary>
        /// LOC list selection ticks the LOC box, then refreshes the mode and rebuilds.
        /// </summary>
        private void B05LOCLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {

            B05LOCCB.Checked = true;
            if (B05ModeSelectRB1.Checked == true)
            { B05Mode = H1Side; }
            else if (B05ModeSelectRB2.Checked == true)
                B05Mode = H2Side;

            GenMessage(byte05checker);
        }
        #endregion






        //----------------------------------------------------------------- Command 05 ------------------------------------// 
        #region Cmmand05stuff

        private void C05HsideRB1_CheckedChanged_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty: C05Current changes only through the auto-reset handler.
        /// </summary>
        private void C05HsideRB2_CheckedChanged_1(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Rebuilds everything; the selection is not copied into a field.
        /// </summary>
        private void C05CurrentLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            GenMessage(byte05checker);
        }

        /// <summary>
        /// Empty click handler.
        /// </summary>
        private void clearC05AnywhereButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ticked gives C05Current = "1"; cleared gives "L1" for the first high-side button and
        /// "L2" for the second.
        /// </summary>
        private void C05AutoResetCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (C05AutoResetCB.Checked == true)
            {
                C05Current = "1";
            }
            else
            {
                // If neither high-side button is checked, C05Current keeps its previous value.
                if (C05HsideRB1.Checked == true)
                    C05Current = "L1";
                if (C05HsideRB2.Checked == true)
                    C05Current = "L2";
            }
            GenMessage(byte05checker);
        }
        #endregion







        //----------------------------------------------------------------- Byte 6 ---------------------------------------------//
        #region B6STUFF
        private void B06PRCB_CheckedChanged_1(object sender, EventArgs e)
        {
            // Output 6 PR flag from the checkbox, then mode refresh and rebuild.
            if (B06PRCB.Checked == true)
            {
                B06PR = "1";
            }
            else
                B06PR = "0";
            if (B06ModeSelectRB1.Checked == true)
            { B06Mode = H1Side; }
            else if (B06ModeSelectRB2.Checked == true)
                B06Mode = H2Side;

            GenMessage(byte06checker);
        }

        /// <summary>
        /// Writes B06LOC in both branches and rebuilds; B06Mode is not re-read.
        /// </summary>
        private void B06LOCCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B06LOCCB.Checked == true)
            {
                B06LOC = "1";
                GenMessage(byte06checker);
            }

            else
            {
                B06LOC = "0";
                GenMessage(byte06checker);
            }
        }

        /// <summary>
        /// Soft start keeps B06Start, B06SoftStartNUD.Enabled and Message6[2] in step.
        /// </summary>
        private void B06SoftStartCB_CheckedChanged(object sender, EventArgs e)
        {
            if (B06SoftStartCB.Checked == true)
            {
                B06Start = "1";
            }
            else
                B06Start = "0";
            // The number box is editable only while soft start is ticked.
            B06SoftStartNUD.Enabled = B06SoftStartCB.Checked;
            // Box at 3 and ticked gives Message6[2] = 3; unticking writes 0 even though the box
            // keeps showing 3.
            Message6[2] = B06SoftStartCB.Checked ? Convert.ToInt32(B06SoftStartNUD.Value) : 0;
            if (B06ModeSelectRB1.Checked == true)
            { B06Mode = H1Side; }
            else if (B06ModeSelectRB2.Checked == true)
                B06Mode = H2Side;

            GenMessage(byte06checker);
        }

        /// <summary>
        /// First mode button of output 6; same test as the second button's handler.
        /// </summary>
        private void B06ModeSelectRB1_CheckedChanged(object sender, EventArgs e)
        {
            if (B06ModeSelectRB1.Checked == true)
            { B06Mode = H1Side; }
            else if (B06ModeSelectRB2.Checked == true)
                B06Mode = H2Side;

            GenMessage(byte06checker);
        }

        /// <summary>
        /// The later of the two events raised during a switch settles B06Mode.
        /// </summary>
        private void B06ModeSelectRB2_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B06ModeSelectRB1.Checked == true)
            { B06Mode = H1Side; }
            else if (B06ModeSelectRB2.Checked == true)
                B06Mode = H2Side;

            GenMessage(byte06checker);
        }

        private void B06MBCB_CheckedChanged_1(object sender, EventArgs e)
        {

            // B06ActiveCon is "1" while the MB box is ticked.
            if (B06MBCB.Checked == true)
            { B06ActiveCon = "1"; }
            else
                B06ActiveCon = "0";
            if (B06ModeSelectRB1.Checked == true)
            { B06Mode = H1Side; }
            else if (B06ModeSelectRB2.Checked == true)
                B06Mode = H2Side;

            GenMessage(byte06checker);


        }

        /// <summary>
        /// Refreshes B06Mode and rebuilds; the box's value is not read.
        /// </summary>
        private void B06ResponseCB_Click(object sender, EventArgs e)
        {
            if (B06ModeSelectRB1.Checked == true)
            { B06Mode = H1Side; }
            else if (B06ModeSelectRB2.Checked == true)
                B06Mode = H2Side;

            GenMessage(byte06checker);
        }

        /// <summary>
        /// The LSC selection is not stored.
        /// </summary>
        private void B06LSCCB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (B06ModeSelectRB1.Checked == true)
            { B06Mode = H1Side; }
            else if (B06ModeSelectRB2.Checked == true)
                B06Mode = H2Side;

            GenMessage(byte06checker);
        }

        /// <summary>
        /// Clears both combo lists, unticks four checkboxes and disables B06PRNUD.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            B06ResponseCB.Items.Clear();
            B06LSCCB.Items.Clear();
            // Only boxes that were ticked raise CheckedChanged, so between zero and four rebuilds
            // follow.
            B06MBCB.Checked = false; B06SoftStartCB.Checked = false; B06PRCB.Checked = false; B06LOCCB.Checked = false;
            B06PRNUD.Enabled = false;
        }

        /// <summary>
        /// Ticks B06PRCB on any change; the number is not stored.
        /// </summary>
        private void B06PRNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B06PRCB.Checked = true;
        }

        /// <summary>
        /// Ticking soft start is the only way this number reaches Message6[2].
        /// </summary>
        private void B06SoftStartNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B06SoftStartCB.Checked = true;
        }

        /// <summary>
        /// The selected LOC entry is not stored.
        /// </summary>
        private void B06LOCLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {

            // Ticks the LOC box, which sets B06LOC to "1" through its handler if it was clear.
            B06LOCCB.Checked = true;
            if (B06ModeSelectRB1.Checked == true)
            { B06Mode = H1Side; }
            else if (B06ModeSelectRB2.Checked == true)
                B06Mode = H2Side;

            GenMessage(byte06checker);
        }
        #endregion








        //----------------------------------------------------------------- Command 06 ------------------------------------// 
        #region command06stuff

        private void C06HsideRB1_CheckedChanged_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty handler; high-side buttons are read only when auto-reset changes.
        /// </summary>
        private void C06HsideRB2_CheckedChanged_1(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Rebuilds all messages; C06Current is untouched.
        /// </summary>
        private void C06CurrentLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            
            GenMessage(byte06checker);
        }

        /// <summary>
        /// Empty click handler.
        /// </summary>
        private void clearC06AnywhereButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Auto-reset ticked writes "1"; cleared writes "L1" or "L2" by high-side button.
        /// </summary>
        private void C06AutoResetCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (C06AutoResetCB.Checked == true)
            {
                C06Current = "1";
            }
            else
            {
                // No else: with neither button checked, C06Current stays as it was.
                if (C06HsideRB1.Checked == true)
                    C06Current = "L1";
                if (C06HsideRB2.Checked == true)
                    C06Current = "L2";
            }
            GenMessage(byte06checker);
        }
        #endregion







        //----------------------------------------------------------------- Byte 7 ---------------------------------------------//
        #region Byte7stuff
        private void B07PRCB_CheckedChanged_1(object sender, EventArgs e)
        {
            // Output 7 PR checkbox to B07PR, then the mode is refreshed and all messages rebuilt.
            if (B07PRCB.Checked == true)
            {
                B07PR = "1";
            }
            else
                B07PR = "0";
            if (B07ModeSelectRB1.Checked == true)
            { B07Mode = H1Side; }
            else if (B07ModeSelectRB2.Checked == true)
                B07Mode = H2Side;

            GenMessage(byte07checker);
        }

        /// <summary>
        /// Both branches write B07LOC and rebuild; B07Mode is not re-read.
        /// </summary>
        private void B07LOCCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B07LOCCB.Checked == true)
            {
                B07LOC = "1";
                GenMessage(byte07checker);
            }

            else
            {
                B07LOC = "0";
                GenMessage(byte07checker);
            }
        }

        /// <summary>
        /// Soft start for output 7 drives B07Start, the number box's enabled state and Message7[2].
        /// </summary>
        private void B07SoftStartCB_CheckedChanged(object sender, EventArgs e)
        {
            if (B07SoftStartCB.Checked == true)
            {
                B07Start = "1";
            }
            else
                B07Start = "0";
            // Editable only while soft start is ticked.
            B07SoftStartNUD.Enabled = B07SoftStartCB.Checked;
            // Box at 0.5 and ticked gives Message7[2] = 0 (half to even); at 1.5 it gives 2.
            Message7[2] = B07SoftStartCB.Checked ? Convert.ToInt32(B07SoftStartNUD.Value) : 0;
            if (B07ModeSelectRB1.Checked == true)
            { B07Mode = H1Side; }
            else if (B07ModeSelectRB2.Checked == true)
                B07Mode = H2Side;

            GenMessage(byte07checker);
        }

        /// <summary>
        /// First mode button of output 7.
        /// </summary>
        private void B07ModeSelectRB1_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B07ModeSelectRB1.Checked == true)
            { B07Mode = H1Side; }
            else if (B07ModeSelectRB2.Checked == true)
                B07Mode = H2Side;

            GenMessage(byte07checker);
        }

        /// <summary>
        /// Second mode button of output 7; same two-button test.
        /// </summary>
        private void B07ModeSelectRB2_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B07ModeSelectRB1.Checked == true)
            { B07Mode = H1Side; }
            else if (B07ModeSelectRB2.Checked == true)
                B07Mode = H2Side;

            GenMessage(byte07checker);
        }

        private void B07MBCB_CheckedChanged_1(object sender, EventArgs e)
        {

            // B07ActiveCon follows the MB checkbox.
            if (B07MBCB.Checked == true)
            { B07ActiveCon = "1"; }
            else
                B07ActiveCon = "0";
            if (B07ModeSelectRB1.Checked == true)
            { B07Mode = H1Side; }
            else if (B07ModeSelectRB2.Checked == true)
                B07Mode = H2Side;

            GenMessage(byte07checker);


        }

        private void B07ResponseCB_Click(object sender, EventArgs e)
        {
            if (B07ModeSelectRB1.Checked == true)
            { B07Mode = H1Side; }
            else if (B07ModeSelectRB2.Checked == true)
                B07Mode = H2Side;

        }

        /// <summary>
        /// The LSC selection is not stored; only the mode is refreshed before the rebuild.
        /// </summary>
        private void B07LSCCB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (B07ModeSelectRB1.Checked == true)
            { B07Mode = H1Side; }
            else if (B07ModeSelectRB2.Checked == true)
                B07Mode = H2Side;

            GenMessage(byte07checker);
        }

        /// <summary>
        /// Clears both combo lists, unticks the four checkboxes and disables B07PRNUD.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            B07ResponseCB.Items.Clear();
            B07LSCCB.Items.Clear();
            // Unticking a ticked box runs its handler, so each one rebuilds everything.
            B07MBCB.Checked = false; B07SoftStartCB.Checked = false; B07PRCB.Checked = false; B07LOCCB.Checked = false;
            B07PRNUD.Enabled = false;
        }

        /// <summary>
        /// Only ticks B07PRCB.
        /// </summary>
        private void B07PRNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B07PRCB.Checked = true;
        }

        /// <summary>
        /// Ticking soft start copies this number into Message7[2] through the checkbox handler.
        /// </summary>
        private void B07SoftStartNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B07SoftStartCB.Checked = true;
        }

        /// <summary>
        /// Ticks the LOC box, then refreshes B07Mode and rebuilds.
        /// </summary>
        private void B07LOCLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {

            B07LOCCB.Checked = true;
            if (B07ModeSelectRB1.Checked == true)
            { B07Mode = H1Side; }
            else if (B07ModeSelectRB2.Checked == true)
                B07Mode = H2Side;

            GenMessage(byte07checker);
        }
        #endregion









        //----------------------------------------------------------------- Command 07 ------------------------------------// 
        #region Command07stuff
        private void C07HsideRB1_CheckedChanged_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty handler.
        /// </summary>
        private void C07HsideRB2_CheckedChanged_1(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Rebuilds without writing C07Current.
        /// </summary>
        private void C07CurrentLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
           
            GenMessage(byte07checker);
        }

        /// <summary>
        /// Empty click handler.
        /// </summary>
        private void clearC07AnywhereButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ticked writes "1"; cleared writes "L1" or "L2" from C07HsideRB1 and C07HsideRB2.
        /// </summary>
        private void C07AutoResetCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (C07AutoResetCB.Checked == true)
            {
                C07Current = "1";
            }
            else
            {
                // With neither button checked, C07Current keeps its previous value.
                if (C07HsideRB1.Checked == true)
                    C07Current = "L1";
                if (C07HsideRB2.Checked == true)
                    C07Current = "L2";
            }
            GenMessage(byte07checker);
        }
        #endregion







        //----------------------------------------------------------------- Byte 8 ---------------------------------------------//
        #region Byte8stuff
        private void B08PRCB_CheckedChanged_1(object sender, EventArgs e)
        {
            // Output 8 PR flag from the checkbox; the mode is refreshed before the rebuild.
            if (B08PRCB.Checked == true)
            {
                B08PR = "1";
            }
            else
                B08PR = "0";
            if (B08ModeSelectRB1.Checked == true)
            { B08Mode = H1Side; }
            else if (B08ModeSelectRB2.Checked == true)
                B08Mode = H2Side;

            GenMessage(byte08checker);
        }

        /// <summary>
        /// Writes B08LOC and rebuilds in either branch; B08Mode is not re-read.
        /// </summary>
        private void B08LOCCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B08LOCCB.Checked == true)
            {
                B08LOC = "1";
                GenMessage(byte08checker);
            }

            else
            {
                B08LOC = "0";
                GenMessage(byte08checker);
            }
        }

        /// <summary>
        /// B08Start, B08SoftStartNUD.Enabled and Message8[2] follow the soft-start box.
        /// </summary>
        private void B08SoftStartCB_CheckedChanged(object sender, EventArgs e)
        {
            if (B08SoftStartCB.Checked == true)
            {
                B08Start = "1";
            }
            else
                B08Start = "0";
            // The number box unlocks when soft start is ticked.
            B08SoftStartNUD.Enabled = B08SoftStartCB.Checked;
            // Box at 250 and ticked gives Message8[2] = 250; cleared gives 0.
            Message8[2] = B08SoftStartCB.Checked ? Convert.ToInt32(B08SoftStartNUD.Value) : 0;
            if (B08ModeSelectRB1.Checked == true)
            { B08Mode = H1Side; }
            else if (B08ModeSelectRB2.Checked == true)
                B08Mode = H2Side;

            GenMessage(byte08checker);
        }

        /// <summary>
        /// First mode button of output 8; H1Side when checked.
        /// </summary>
        private void B08ModeSelectRB1_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B08ModeSelectRB1.Checked == true)
            { B08Mode = H1Side; }
            else if (B08ModeSelectRB2.Checked == true)
                B08Mode = H2Side;

            GenMessage(byte08checker);
        }

        /// <summary>
        /// Second mode button; gives H2Side only when the first is not checked.
        /// </summary>
        private void B08ModeSelectRB2_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B08ModeSelectRB1.Checked == true)
            { B08Mode = H1Side; }
            else if (B08ModeSelectRB2.Checked == true)
                B08Mode = H2Side;

            GenMessage(byte08checker);
        }

        private void B08MBCB_CheckedChanged_1(object sender, EventArgs e)
        {

            // B08ActiveCon follows the MB checkbox.
            if (B08MBCB.Checked == true)
            { B08ActiveCon = "1"; }
            else
                B08ActiveCon = "0";
            if (B08ModeSelectRB1.Checked == true)
            { B08Mode = H1Side; }
            else if (B08ModeSelectRB2.Checked == true)
                B08Mode = H2Side;

            GenMessage(byte08checker);


        }

        /// <summary>
        /// Mode refresh and rebuild; the clicked box is not read.
        /// </summary>
        private void B08ResponseCB_Click(object sender, EventArgs e)
        {
            if (B08ModeSelectRB1.Checked == true)
            { B08Mode = H1Side; }
            else if (B08ModeSelectRB2.Checked == true)
                B08Mode = H2Side;

            GenMessage(byte08checker);
        }

        /// <summary>
        /// The LSC selection is not stored.
        /// </summary>
        private void B08LSCCB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (B08ModeSelectRB1.Checked == true)
            { B08Mode = H1Side; }
            else if (B08ModeSelectRB2.Checked == true)
                B08Mode = H2Side;

            GenMessage(byte08checker);
        }

        /// <summary>
        /// Empties both combo lists, unticks four checkboxes and disables B08PRNUD.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            B08ResponseCB.Items.Clear();
            B08LSCCB.Items.Clear();
            // Up to four rebuilds follow, one per box that was ticked.
            B08MBCB.Checked = false; B08SoftStartCB.Checked = false; B08PRCB.Checked = false; B08LOCCB.Checked = false;
            B08PRNUD.Enabled = false;
        }

        /// <summary>
        /// Ticks B08PRCB; no event if it is already ticked.
        /// </summary>
        private void B08PRNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B08PRCB.Checked = true;
        }

        /// <summary>
        /// The soft-start handler reads this number only when the box changes from clear to ticked.
        /// </summary>
        private void B08SoftStartNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B08SoftStartCB.Checked = true;
        }

        /// <summary>
        /// The LOC list selection is not stored; it only ticks the LOC box before the rebuild.
        /// </summary>
        private void B08LOCLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {

            B08LOCCB.Checked = true;
            if (B08ModeSelectRB1.Checked == true)
            { B08Mode = H1Side; }
            else if (B08ModeSelectRB2.Checked == true)
                B08Mode = H2Side;

            GenMessage(byte08checker);
        }
        #endregion









        //----------------------------------------------------------------- Command 08 ------------------------------------// 
        #region Command08Stuff
        private void C08HsideRB1_CheckedChanged_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty handler.
        /// </summary>
        private void C08HsideRB2_CheckedChanged_1(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Rebuilds all messages; C08Current is unchanged.
        /// </summary>
        private void C08CurrentLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            GenMessage(byte08checker);
        }

        /// <summary>
        /// Empty click handler.
        /// </summary>
        private void clearC08AnywhereButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ticked writes "1"; cleared writes "L1" or "L2" according to the high-side buttons.
        /// </summary>
        private void C08AutoResetCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (C08AutoResetCB.Checked == true)
            {
                C08Current = "1";
            }
            else
            {
                // Neither button checked leaves C08Current as it was.
                if (C08HsideRB1.Checked == true)
                    C08Current = "L1";
                if (C08HsideRB2.Checked == true)
                    C08Current = "L2";
            }
            GenMessage(byte08checker);
        }
        #endregion







        //----------------------------------------------------------------- Byte 9 ---------------------------------------------//
        #region Byte9Stuff
        private void B09PRCB_CheckedChanged_1(object sender, EventArgs e)
        {
            // Output 9 PR checkbox to B09PR, followed by mode refresh and rebuild.
            if (B09PRCB.Checked == true)
            {
                B09PR = "1";
            }
            else
                B09PR = "0";
            if (B09ModeSelectRB1.Checked == true)
            { B09Mode = H1Side; }
            else if (B09ModeSelectRB2.Checked == true)
                B09Mode = H2Side;

            GenMessage(byte09checker);
        }

        /// <summary>
        /// Both branches write B09LOC and rebuild; no mode refresh.
        /// </summary>
        private void B09LOCCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B09LOCCB.Checked == true)
            {
                B09LOC = "1";
                GenMessage(byte09checker);
            }

            else
            {
                B09LOC = "0";
                GenMessage(byte09checker);
            }
        }

        /// <summary>
        /// Soft start for output 9 drives B09Start, the number box's enabled state and Message9[2].
        /// </summary>
        private void B09SoftStartCB_CheckedChanged(object sender, EventArgs e)
        {
            if (B09SoftStartCB.Checked == true)
            {
                B09Start = "1";
            }
            else
                B09Start = "0";
            // Editable only while ticked.
            B09SoftStartNUD.Enabled = B09SoftStartCB.Checked;
            // Box at 18 and ticked gives Message9[2] = 18; cleared gives 0.
            Message9[2] = B09SoftStartCB.Checked ? Convert.ToInt32(B09SoftStartNUD.Value) : 0;
            if (B09ModeSelectRB1.Checked == true)
            { B09Mode = H1Side; }
            else if (B09ModeSelectRB2.Checked == true)
                B09Mode = H2Side;

            GenMessage(byte09checker);
        }

        /// <summary>
        /// First mode button; the same test as the second keeps B09Mode consistent.
        /// </summary>
        private void B09ModeSelectRB1_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B09ModeSelectRB1.Checked == true)
            { B09Mode = H1Side; }
            else if (B09ModeSelectRB2.Checked == true)
                B09Mode = H2Side;

            GenMessage(byte09checker);
        }

        /// <summary>
        /// The second of the two switch events settles B09Mode.
        /// </summary>
        private void B09ModeSelectRB2_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B09ModeSelectRB1.Checked == true)
            { B09Mode = H1Side; }
            else if (B09ModeSelectRB2.Checked == true)
                B09Mode = H2Side;

            GenMessage(byte09checker);
        }

        private void B09MBCB_CheckedChanged_1(object sender, EventArgs e)
        {

            // B09ActiveCon follows the MB checkbox.
            if (B09MBCB.Checked == true)
            { B09ActiveCon = "1"; }
            else
                B09ActiveCon = "0";
            if (B09ModeSelectRB1.Checked == true)
            { B09Mode = H1Side; }
            else if (B09ModeSelectRB2.Checked == true)
                B09Mode = H2Side;

            GenMessage(byte09checker);


        }

        /// <summary>
        /// Refreshes B09Mode and rebuilds; the box is not read.
        /// </summary>
        private void B09ResponseCB_Click(object sender, EventArgs e)
        {
            if (B09ModeSelectRB1.Checked == true)
            { B09Mode = H1Side; }
            else if (B09ModeSelectRB2.Checked == true)
                B09Mode = H2Side;

            GenMessage(byte09checker);
        }

        /// <summary>
        /// The LSC selection is not stored.
        /// </summary>
        private void B09LSCCB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (B09ModeSelectRB1.Checked == true)
            { B09Mode = H1Side; }
            else if (B09ModeSelectRB2.Checked == true)
                B09Mode = H2Side;

            GenMessage(byte09checker);
        }

        /// <summary>
        /// Clears both combo lists, unticks four checkboxes and disables B09PRNUD.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            B09ResponseCB.Items.Clear();
            B09LSCCB.Items.Clear();
            // Each ticked box raises CheckedChanged and rebuilds on the way to clear.
            B09MBCB.Checked = false; B09SoftStartCB.Checked = false; B09PRCB.Checked = false; B09LOCCB.Checked = false;
            B09PRNUD.Enabled = false;
        }

        /// <summary>
        /// Only ticks B09PRCB.
        /// </summary>
        private void B09PRNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B09PRCB.Checked = true;
        }

        /// <summary>
        /// Ticking soft start copies this value into Message9[2].
        /// </summary>
        private void B09SoftStartNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B09SoftStartCB.Checked = true;
        }

        /// <summary>
        /// Ticks the LOC box, then refreshes the mode and rebuilds.
        /// </summary>
        private void B09LOCLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {

            B09LOCCB.Checked = true;
            if (B09ModeSelectRB1.Checked == true)
            { B09Mode = H1Side; }
            else if (B09ModeSelectRB2.Checked == true)
                B09Mode = H2Side;

            GenMessage(byte09checker);
        }
        #endregion









        //----------------------------------------------------------------- Command 09 ------------------------------------// 
        #region Command09Stuff

        private void C09HsideRB1_CheckedChanged_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty handler.
        /// </summary>
        private void C09HsideRB2_CheckedChanged_1(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Rebuilds everything; C09Current stays unchanged.
        /// </summary>
        private void C09CurrentLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
           
            GenMessage(byte09checker);
        }

        /// <summary>
        /// Empty click handler.
        /// </summary>
        private void clearC09AnywhereButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ticked gives "1"; cleared gives "L1" or "L2" from the high-side buttons.
        /// </summary>
        private void C09AutoResetCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (C09AutoResetCB.Checked == true)
            {
                C09Current = "1";
            }
            else
            {
                // Neither button checked leaves C09Current at its old value.
                if (C09HsideRB1.Checked == true)
                    C09Current = "L1";
                if (C09HsideRB2.Checked == true)
                    C09Current = "L2";
            }
            GenMessage(byte09checker);
        }
        #endregion







        //----------------------------------------------------------------- Byte 10 ---------------------------------------------//
        #region Byte10stuff
        private void B10PRCB_CheckedChanged_1(object sender, EventArgs e)
        {
            // Output 10 PR flag: "1" ticked, "0" clear, then mode refresh and rebuild.
            if (B10PRCB.Checked == true)
            {
                B10PR = "1";
            }
            else
                B10PR = "0";
            if (B10ModeSelectRB1.Checked == true)
            { B10Mode = H1Side; }
            else if (B10ModeSelectRB2.Checked == true)
                B10Mode = H2Side;

            GenMessage(byte10checker);
        }

        /// <summary>
        /// Writes B10LOC and rebuilds in both branches; B10Mode is not re-read.
        /// </summary>
        private void B10LOCCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B10LOCCB.Checked == true)
            {
                B10LOC = "1";
                GenMessage(byte10checker);
            }

            else
            {
                B10LOC = "0";
                GenMessage(byte10checker);
            }
        }

        /// <summary>
        /// B10Start, B10SoftStartNUD.Enabled and Message10[2] follow the soft-start box.
        /// </summary>
        private void B10SoftStartCB_CheckedChanged(object sender, EventArgs e)
        {
            if (B10SoftStartCB.Checked == true)
            {
                B10Start = "1";
            }
            else
                B10Start = "0";
            // Editable only while soft start is ticked.
            B10SoftStartNUD.Enabled = B10SoftStartCB.Checked;
            // Box at 60 and ticked gives Message10[2] = 60; clearing gives 0.
            Message10[2] = B10SoftStartCB.Checked ? Convert.ToInt32(B10SoftStartNUD.Value) : 0;
            if (B10ModeSelectRB1.Checked == true)
            { B10Mode = H1Side; }
            else if (B10ModeSelectRB2.Checked == true)
                B10Mode = H2Side;

            GenMessage(byte10checker);
        }

        /// <summary>
        /// First mode button of output 10.
        /// </summary>
        private void B10ModeSelectRB1_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B10ModeSelectRB1.Checked == true)
            { B10Mode = H1Side; }
            else if (B10ModeSelectRB2.Checked == true)
                B10Mode = H2Side;

            GenMessage(byte10checker);
        }

        /// <summary>
        /// Second mode button of output 10; same two-button test.
        /// </summary>
        private void B10ModeSelectRB2_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B10ModeSelectRB1.Checked == true)
            { B10Mode = H1Side; }
            else if (B10ModeSelectRB2.Checked == true)
                B10Mode = H2Side;

            GenMessage(byte10checker);
        }

        private void B10MBCB_CheckedChanged_1(object sender, EventArgs e)
        {

            // B10ActiveCon follows the MB checkbox.
            if (B10MBCB.Checked == true)
            { B10ActiveCon = "1"; }
            else
                B10ActiveCon = "0";
            if (B10ModeSelectRB1.Checked == true)
            { B10Mode = H1Side; }
            else if (B10ModeSelectRB2.Checked == true)
                B10Mode = H2Side;

            GenMessage(byte10checker);


        }

        /// <summary>
        /// Mode refresh and rebuild only.
        /// </summary>
        private void B10ResponseCB_Click(object sender, EventArgs e)
        {
            if (B10ModeSelectRB1.Checked == true)
            { B10Mode = H1Side; }
            else if (B10ModeSelectRB2.Checked == true)
                B10Mode = H2Side;

            GenMessage(byte10checker);
        }

        /// <summary>
        /// The LSC selection is not stored.
        /// </summary>
        private void B10LSCCB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (B10ModeSelectRB1.Checked == true)
            { B10Mode = H1Side; }
            else if (B10ModeSelectRB2.Checked == true)
                B10Mode = H2Side;

            GenMessage(byte10checker);
        }

        /// <summary>
        /// Empties both combo lists, unticks four checkboxes and disables B10PRNUD.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            B10ResponseCB.Items.Clear();
            B10LSCCB.Items.Clear();
            // Boxes already clear raise no event; each ticked one rebuilds.
            B10MBCB.Checked = false; B10SoftStartCB.Checked = false; B10PRCB.Checked = false; B10LOCCB.Checked = false;
            B10PRNUD.Enabled = false;
        }

        /// <summary>
        /// Only ticks B10PRCB.
        /// </summary>
        private void B10PRNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B10PRCB.Checked = true;
        }

        /// <summary>
        /// Ticks B10SoftStartCB, whose handler reads this number.
        /// </summary>
        private void B10SoftStartNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B10SoftStartCB.Checked = true;
        }

        /// <summary>
        /// The selected LOC entry is not stored; the LOC box is ticked before the rebuild.
        /// </summary>
        private void B10LOCLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {

            B10LOCCB.Checked = true;
            if (B10ModeSelectRB1.Checked == true)
            { B10Mode = H1Side; }
            else if (B10ModeSelectRB2.Checked == true)
                B10Mode = H2Side;

            GenMessage(byte10checker);
        }
        #endregion









        //----------------------------------------------------------------- Command 10 ------------------------------------// 
        #region Command10 Stuff

        private void C10HsideRB1_CheckedChanged_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty handler.
        /// </summary>
        private void C10HsideRB2_CheckedChanged_1(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Rebuilds; C10Current is not written.
        /// </summary>
        private void C10CurrentLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
          
            GenMessage(byte10checker);
        }

        /// <summary>
        /// Empty click handler.
        /// </summary>
        private void clearC10AnywhereButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ticked writes "1"; cleared writes "L1" or "L2" from the high-side buttons.
        /// </summary>
        private void C10AutoResetCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (C10AutoResetCB.Checked == true)
            {
                C10Current = "1";
            }
            else
            {
                // With neither button checked, C10Current keeps its previous value.
                if (C10HsideRB1.Checked == true)
                    C10Current = "L1";
                if (C10HsideRB2.Checked == true)
                    C10Current = "L2";
            }
            GenMessage(byte10checker);
        }
        #endregion







        //----------------------------------------------------------------- Byte 11 ---------------------------------------------//
        #region B11Stuff
        private void B11PRCB_CheckedChanged_1(object sender, EventArgs e)
        {
            // Output 11 PR flag from the checkbox, then mode refresh and rebuild.
            if (B11PRCB.Checked == true)
            {
                B11PR = "1";
            }
            else
                B11PR = "0";
            if (B11ModeSelectRB1.Checked == true)
            { B11Mode = H1Side; }
            else if (B11ModeSelectRB2.Checked == true)
                B11Mode = H2Side;

            GenMessage(byte11checker);
        }

        /// <summary>
        /// Both branches write B11LOC and rebuild without a mode refresh.
        /// </summary>
        private void B11LOCCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B11LOCCB.Checked == true)
            {
                B11LOC = "1";
                GenMessage(byte11checker);
            }

            else
            {
                B11LOC = "0";
                GenMessage(byte11checker);
            }
        }

        /// <summary>
        /// Soft start keeps B11Start, B11SoftStartNUD.Enabled and Message11[2] in step.
        /// </summary>
        private void B11SoftStartCB_CheckedChanged(object sender, EventArgs e)
        {
            if (B11SoftStartCB.Checked == true)
            {
                B11Start = "1";
            }
            else
                B11Start = "0";
            // The number box is editable only while ticked.
            B11SoftStartNUD.Enabled = B11SoftStartCB.Checked;
            // Box at 5 and ticked gives Message11[2] = 5; cleared gives 0.
            Message11[2] = B11SoftStartCB.Checked ? Convert.ToInt32(B11SoftStartNUD.Value) : 0;
            if (B11ModeSelectRB1.Checked == true)
            { B11Mode = H1Side; }
            else if (B11ModeSelectRB2.Checked == true)
                B11Mode = H2Side;

            GenMessage(byte11checker);
        }

        /// <summary>
        /// First mode button of output 11.
        /// </summary>
        private void B11ModeSelectRB1_CheckedChanged(object sender, EventArgs e)
        {
            if (B11ModeSelectRB1.Checked == true)
            { B11Mode = H1Side; }
            else if (B11ModeSelectRB2.Checked == true)
                B11Mode = H2Side;

            GenMessage(byte11checker);
        }

        /// <summary>
        /// Second mode button of output 11; same two-button test.
        /// </summary>
        private void B11ModeSelectRB2_CheckedChanged_1(object sender, EventArgs e)
        {
               if (B11ModeSelectRB1.Checked == true)
            { B11Mode = H1Side; }
            else if (B11ModeSelectRB2.Checked == true)
                B11Mode = H2Side;

            GenMessage(byte11checker);
        }

        private void B11MBCB_CheckedChanged_1(object sender, EventArgs e)
        {

            // B11ActiveCon follows the MB checkbox.
            if (B11MBCB.Checked == true)
            { B11ActiveCon = "1"; }
            else
                B11ActiveCon = "0";
            if (B11ModeSelectRB1.Checked == true)
            { B11Mode = H1Side; }
            else if (B11ModeSelectRB2.Checked == true)
                B11Mode = H2Side;

            GenMessage(byte11checker);


        }

        private void B11ResponseCB_Click(object sender, EventArgs e)
        {
            if (B11ModeSelectRB1.Checked == true)
            { B11Mode = H1Side; }
            else if (B11ModeSelectRB2.Checked == true)
                B11Mode = H2Side;

        }

        /// <summary>
        /// The LSC selection is not stored.
        /// </summary>
        private void B11LSCCB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (B11ModeSelectRB1.Checked == true)
            { B11Mode = H1Side; }
            else if (B11ModeSelectRB2.Checked == true)
                B11Mode = H2Side;

            GenMessage(byte11checker);
        }

        /// <summary>
        /// Empties both combo lists, unticks the four checkboxes and disables B11PRNUD.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            B11ResponseCB.Items.Clear();
            B11LSCCB.Items.Clear();
            // Each box that was ticked triggers its handler and a full rebuild.
            B11MBCB.Checked = false; B11SoftStartCB.Checked = false; B11PRCB.Checked = false; B11LOCCB.Checked = false;
            B11PRNUD.Enabled = false;
        }

        /// <summary>
        /// Only ticks B11PRCB.
        /// </summary>
        private void B11PRNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B11PRCB.Checked = true;
        }

        /// <summary>
        /// Ticking soft start moves this number into Message11[2].
        /// </summary>
        private void B11SoftStartNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B11SoftStartCB.Checked = true;
        }

        /// <summary>
        /// Ticks the LOC box, then refreshes B11Mode and rebuilds.
        /// </summary>
        private void B11LOCLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {

            B11LOCCB.Checked = true;
            if (B11ModeSelectRB1.Checked == true)
            { B11Mode = H1Side; }
            else if (B11ModeSelectRB2.Checked == true)
                B11Mode = H2Side;

            GenMessage(byte11checker);
        }
        #endregion









        //----------------------------------------------------------------- Command 11 ------------------------------------// 
        #region C11Stuff
        private void C11HsideRB1_CheckedChanged_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty handler.
        /// </summary>
        private void C11HsideRB2_CheckedChanged_1(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Rebuilds; C11Current is not written.
        /// </summary>
        private void C11CurrentLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
          
            GenMessage(byte11checker);
        }

        /// <summary>
        /// Empty click handler.
        /// </summary>
        private void clearC11AnywhereButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ticked gives C11Current = "1"; cleared gives "L1" or "L2".
        /// </summary>
        private void C11AutoResetCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (C11AutoResetCB.Checked == true)
            {
                C11Current = "1";
            }
            else
            {
                // Independent ifs: no checked button leaves the previous value.
                if (C11HsideRB1.Checked == true)
                    C11Current = "L1";
                if (C11HsideRB2.Checked == true)
                    C11Current = "L2";
            }
            GenMessage(byte11checker);
        }
        #endregion







        //----------------------------------------------------------------- Byte 12 ---------------------------------------------//
        #region Byte12Stuff
        private void B12PRCB_CheckedChanged_1(object sender, EventArgs e)
        {
            // Output 12 PR flag from the checkbox, then mode refresh and rebuild.
            if (B12PRCB.Checked == true)
            {
                B12PR = "1";
            }
            else
                B12PR = "0";
            if (B12ModeSelectRB1.Checked == true)
            { B12Mode = H1Side; }
            else if (B12ModeSelectRB2.Checked == true)
                B12Mode = H2Side;

            GenMessage(byte12checker);
        }

        /// <summary>
        /// Writes B12LOC in both branches and rebuilds; no mode refresh.
        /// </summary>
        private void B12LOCCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B12LOCCB.Checked == true)
            {
                B12LOC = "1";
                GenMessage(byte12checker);
            }

            else
            {
                B12LOC = "0";
                GenMessage(byte12checker);
            }
        }

        /// <summary>
        /// Soft start for output 12 drives B12Start, the number box's enabled state and
        /// Message12[2].
        /// </summary>
        private void B12SoftStartCB_CheckedChanged(object sender, EventArgs e)
        {
            if (B12SoftStartCB.Checked == true)
            {
                B12Start = "1";
            }
            else
                B12Start = "0";
            // Editable only while ticked.
            B12SoftStartNUD.Enabled = B12SoftStartCB.Checked;
            // Box at 2.5 and ticked gives Message12[2] = 2 (half to even); cleared gives 0.
            Message12[2] = B12SoftStartCB.Checked ? Convert.ToInt32(B12SoftStartNUD.Value) : 0;
            if (B12ModeSelectRB1.Checked == true)
            { B12Mode = H1Side; }
            else if (B12ModeSelectRB2.Checked == true)
                B12Mode = H2Side;

            GenMessage(byte12checker);
        }

        /// <summary>
        /// First mode button of output 12.
        /// </summary>
        private void B12ModeSelectRB1_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B12ModeSelectRB1.Checked == true)
            { B12Mode = H1Side; }
            else if (B12ModeSelectRB2.Checked == true)
                B12Mode = H2Side;

            GenMessage(byte12checker);
        }

        /// <summary>
        /// Second mode button of output 12; the later switch event settles B12Mode.
        /// </summary>
        private void B12ModeSelectRB2_CheckedChanged_1(object sender, EventArgs e)
        {
            if (B12ModeSelectRB1.Checked == true)
            { B12Mode = H1Side; }
            else if (B12ModeSelectRB2.Checked == true)
                B12Mode = H2Side;

            GenMessage(byte12checker);
        }

        private void B12MBCB_CheckedChanged_1(object sender, EventArgs e)
        {

            // B12ActiveCon follows the MB checkbox.
            if (B12MBCB.Checked == true)
            { B12ActiveCon = "1"; }
            else
                B12ActiveCon = "0";
            if (B12ModeSelectRB1.Checked == true)
            { B12Mode = H1Side; }
            else if (B12ModeSelectRB2.Checked == true)
                B12Mode = H2Side;

            GenMessage(byte12checker);


        }

        private void B12ResponseCB_Click(object sender, EventArgs e)
        {
            if (B12ModeSelectRB1.Checked == true)
            { B12Mode = H1Side; }
            else if (B12ModeSelectRB2.Checked == true)
                B12Mode = H2Side;

        }

        /// <summary>
        /// The LSC selection is not stored.
        /// </summary>
        private void B12LSCCB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (B12ModeSelectRB1.Checked == true)
            { B12Mode = H1Side; }
            else if (B12ModeSelectRB2.Checked == true)
                B12Mode = H2Side;

            GenMessage(byte12checker);
        }

        /// <summary>
        /// Empties both combo lists, unticks four checkboxes and disables B12PRNUD.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            B12ResponseCB.Items.Clear();
            B12LSCCB.Items.Clear();
            // Up to four rebuilds follow, one per box that was ticked.
            B12MBCB.Checked = false; B12SoftStartCB.Checked = false; B12PRCB.Checked = false; B12LOCCB.Checked = false;
            B12PRNUD.Enabled = false;
        }

        /// <summary>
        /// Only ticks B12PRCB.
        /// </summary>
        private void B12PRNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B12PRCB.Checked = true;
        }

        /// <summary>
        /// Ticking soft start copies this number into Message12[2].
        /// </summary>
        private void B12SoftStartNUD_ValueChanged_1(object sender, EventArgs e)
        {
            B12SoftStartCB.Checked = true;
        }

        /// <summary>
        /// Ticks the LOC box, then refreshes the mode and rebuilds.
        /// </summary>
        private void B12LOCLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {

            B12LOCCB.Checked = true;
            if (B12ModeSelectRB1.Checked == true)
            { B12Mode = H1Side; }
            else if (B12ModeSelectRB2.Checked == true)
                B12Mode = H2Side;

            GenMessage(byte12checker);
        }
        #endregion









        //----------------------------------------------------------------- Command 12 ------------------------------------// 
        #region Command12 stuff

        private void C12HsideRB1_CheckedChanged_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty handler.
        /// </summary>
        private void C12HsideRB2_CheckedChanged_1(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Rebuilds; C12Current is not written.
        /// </summary>
        private void C12CurrentLB_SelectedIndexChanged_1(object sender, EventArgs e)
        {
          
            GenMessage(byte12checker);
        }

        /// <summary>
        /// Empty click handler.
        /// </summary>
        private void clearC12AnywhereButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ticked writes "1"; cleared writes "L1" or "L2" from the high-side buttons.
        /// </summary>
        private void C12AutoResetCB_CheckedChanged_1(object sender, EventArgs e)
        {
            if (C12AutoResetCB.Checked == true)
            {
                C12Current = "1";
            }
            else
            {
                // With neither button checked, C12Current stays as it was.
                if (C12HsideRB1.Checked == true)
                    C12Current = "L1";
                if (C12HsideRB2.Checked == true)
                    C12Current = "L2";
            }
            GenMessage(byte12checker);
        }
        #endregion





        //----------------------------------------------------------------- Reset 01 ------------------------------------// 
        #region Reset01Stuff
        private void RO01CB_CheckedChanged(object sender, EventArgs e)
        {
            // Ticked gives R01Reset = "1", cleared "0"; both reset bytes are then rebuilt.
            if (RO01CB.Checked == true)
            {
                R01Reset = "1";
            }
            else
                R01Reset = "0";
            // Reset changes call GenMessage12, never GenMessage, so the twelve output messages are
            // not rebuilt here.
            GenMessage12(byte12checker);
        }

        /// <summary>
        /// Empty click handler; the flag is handled by CheckedChanged.
        /// </summary>
        private void RO01CB_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The number is not stored; changing it ticks RO01CB, which writes R01Reset = "1" if the
        /// box was clear.
        /// </summary>
        private void RO1NUD_ValueChanged(object sender, EventArgs e)
        {
            RO01CB.Checked = true;
        }

        /// <summary>
        /// Empty click handler.
        /// </summary>
        private void R1FL_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty click handler.
        /// </summary>
        private void label11_Click(object sender, EventArgs e)
        {

        }
        #endregion







        //----------------------------------------------------------------- Reset 02 ------------------------------------// 
        #region reset02stuff
        private void RO02CB_CheckedChanged(object sender, EventArgs e)
        {
            // R02Reset follows RO02CB, then both reset bytes are rebuilt.
            if (RO02CB.Checked == true)
            {
                R02Reset = "1";
            }
            else
                R02Reset = "0";
            GenMessage12(byte12checker);
        }

        /// <summary>
        /// Only ticks RO02CB; already ticked means no rebuild.
        /// </summary>
        private void RO2NUD_ValueChanged_1(object sender, EventArgs e)
        {
            RO02CB.Checked = true;
        }
        #endregion







        //----------------------------------------------------------------- Reset 03 ------------------------------------// 
        #region Reset03stuff
        private void RO03CB_CheckedChanged(object sender, EventArgs e)
        {
            // R03Reset follows RO03CB, then both reset bytes are rebuilt.
            if (RO03CB.Checked == true)
            {
                R03Reset = "1";
            }
            else
                R03Reset = "0";
            GenMessage12(byte12checker);
        }

        /// <summary>
        /// Only ticks RO03CB.
        /// </summary>
        private void RO3NUD_ValueChanged_1(object sender, EventArgs e)
        {
            RO03CB.Checked = true;
        }
        #endregion







        //----------------------------------------------------------------- Reset 04 ------------------------------------// 
        #region Reset04stuff
        private void RO04CB_CheckedChanged_1(object sender, EventArgs e)
        {
            // R04Reset follows RO04CB, then both reset bytes are rebuilt.
            if (RO04CB.Checked == true)
            {
                R04Reset = "1";
            }
            else
                R04Reset = "0";
            GenMessage12(byte12checker);
        }

        /// <summary>
        /// Only ticks RO04CB.
        /// </summary>
        private void RO4NUD_ValueChanged_1(object sender, EventArgs e)
        {
            RO04CB.Checked = true;
        }
        #endregion





        //----------------------------------------------------------------- Reset 05 ------------------------------------// 
        #region Reset05stuff
        private void RO05CB_CheckedChanged_1(object sender, EventArgs e)
        {
            // R05Reset follows RO05CB; both reset bytes are rebuilt.
            if (RO05CB.Checked == true)
            {
                R05Reset = "1";
            }
            else
                R05Reset = "0";
            GenMessage12(byte12checker);
        }

        /// <summary>
        /// Only ticks RO05CB.
        /// </summary>
        private void RO5NUD_ValueChanged_1(object sender, EventArgs e)
        {
            RO05CB.Checked = true;
        }
        #endregion






        //----------------------------------------------------------------- Reset 06 ------------------------------------// 
        #region Reset06stuff
        private void RO06CB_CheckedChanged_1(object sender, EventArgs e)
        {
            // R06Reset follows RO06CB; both reset bytes are rebuilt.
            if (RO06CB.Checked == true)
            {
                R06Reset = "1";
            }
            else
                R06Reset = "0";
            GenMessage12(byte12checker);
        }

        /// <summary>
        /// Only ticks RO06CB.
        /// </summary>
        private void RO6NUD_ValueChanged_1(object sender, EventArgs e)
        {
            RO06CB.Checked = true;
        }
        #endregion







        //----------------------------------------------------------------- Reset 07 ------------------------------------// 
        #region Reset07Stuff
        private void R107CB_CheckedChanged(object sender, EventArgs e)
        {
            // The R1xx controls feed flags 7 to 12: this box writes R07Reset, then both reset
            // bytes are rebuilt.
            if (R107CB.Checked == true)
            {
                R07Reset = "1";
            }
            else
                R07Reset = "0";
            GenMessage12(byte12checker);
        }

        /// <summary>
        /// Only ticks R107CB.
        /// </summary>
        private void R107NUD_ValueChanged_1(object sender, EventArgs e)
        {
            R107CB.Checked = true;
        }
        #endregion






        //----------------------------------------------------------------- Reset 08 ------------------------------------// 
        #region Reset08Stuff
        private void R108CB_CheckedChanged_1(object sender, EventArgs e)
        {
            // R08Reset follows R108CB; both reset bytes are rebuilt.
            if (R108CB.Checked == true)
            {
                R08Reset = "1";
            }
            else
                R08Reset = "0";
            GenMessage12(byte12checker);
        }

        /// <summary>
        /// Only ticks R108CB.
        /// </summary>
        private void R108NUD_ValueChanged_1(object sender, EventArgs e)
        {
            R108CB.Checked = true;
        }
        #endregion






        //----------------------------------------------------------------- Reset 09 ------------------------------------// 
        #region Reset09Stuff
        private void R109CB_CheckedChanged_1(object sender, EventArgs e)
        {
            // R09Reset follows R109CB; both reset bytes are rebuilt.
            if (R109CB.Checked == true)
            {
                R09Reset = "1";
            }
            else
                R09Reset = "0";
            GenMessage12(byte12checker);
        }

        /// <summary>
        /// Only ticks R109CB.
        /// </summary>
        private void R109NUD_ValueChanged_1(object sender, EventArgs e)
        {
            R109CB.Checked = true;
        }
        #endregion






        //----------------------------------------------------------------- Reset 10 ------------------------------------// 
        #region reset10stuff
        private void R110CB_CheckedChanged_1(object sender, EventArgs e)
        {
            // R10Reset follows R110CB; both reset bytes are rebuilt.
            if (R110CB.Checked == true)
            {
                R10Reset = "1";
            }
            else
                R10Reset = "0";
            GenMessage12(byte12checker);
        }

        /// <summary>
        /// Only ticks R110CB.
        /// </summary>
        private void R110NUD_ValueChanged_1(object sender, EventArgs e)
        {
            R110CB.Checked = true;
        }
        #endregion






        //----------------------------------------------------------------- Reset 11 ------------------------------------// 
        #region Reset11stuff
        private void R111CB_CheckedChanged_1(object sender, EventArgs e)
        {
            // R11Reset follows R111CB; both reset bytes are rebuilt.
            if (R111CB.Checked == true)
            {
                R11Reset = "1";
            }
            else
                R11Reset = "0";
            GenMessage12(byte12checker);
        }

        /// <summary>
        /// Only ticks R111CB.
        /// </summary>
        private void R111NUD_ValueChanged_1(object sender, EventArgs e)
        {
            R111CB.Checked = true;
        }
        #endregion






        //----------------------------------------------------------------- Reset 12 ------------------------------------// 
        #region Reset12stuff
        private void R112CB_CheckedChanged_1(object sender, EventArgs e)
        {
            // Last reset flag: ticked gives R12Reset = "1", cleared "0".
            if (R112CB.Checked == true)
            {
                R12Reset = "1";
            }
            else
                R12Reset = "0";
            // Rebuilds both reset bytes, as every reset handler does.
            GenMessage12(byte12checker);
        }

        /// <summary>
        /// Changing the number ticks R112CB; the value itself is not kept.
        /// </summary>
        private void R112NUD_ValueChanged_1(object sender, EventArgs e)
        {
            // No rebuild happens if the box was already ticked.
            R112CB.Checked = true;
        }
        #endregion
    }
}
