namespace Zapotrz.iBrows_1_91
{
    // The browse of the MELVONIA kinds of goods (table SRoAs), which no file holds: written after its twin
    // Browse_MELVONIA_SMag (the same generator's browse of SMag) from what its grid, rows and iBrows_1_91 use.
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Model;
    using Zapotrz.Main_Program;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class Browse_6_MELVONIA_SRoAs : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iBrows_1_91 parent;
        public DataEngine DataSourcetableSRoAs;
        public LC_20 TaskLC_20;


        public TableSRoAs tableSRoAs = new TableSRoAs();


        private IContainer components;

        private Browse_6_MELVONIA_SRoAsTable TableBrowse_6_MELVONIA_SRoAs;

        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;


        public Browse_6_MELVONIA_SRoAs()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_6_MELVONIA_SRoAs.parentTask = this;
        }

        public Browse_6_MELVONIA_SRoAs(iBrows_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_6_MELVONIA_SRoAs.parentTask = this;
        }


        private void RegisterUpdateHandlers()
        {
            tableSRoAs.RoAs.eventUpdate_SY_RD_asortymentu_Z += (BindControls);
            tableSRoAs.NaRoAs.eventUpdate_Nazwa_1 += (BindControls);
            tableSRoAs.Tow.eventUpdate_Tak_Nie_P += (BindControls);
            tableSRoAs.Mat.eventUpdate_Tak_Nie_P += (BindControls);
            tableSRoAs.Wyr.eventUpdate_Tak_Nie_P += (BindControls);
            tableSRoAs.Pre.eventUpdate_Tak_Nie_P += (BindControls);
            tableSRoAs.OpS.eventUpdate_Tak_Nie_P += (BindControls);
            tableSRoAs.OpZ.eventUpdate_Tak_Nie_P += (BindControls);
            tableSRoAs.Wyp.eventUpdate_Tak_Nie_P += (BindControls);
            tableSRoAs.Usl.eventUpdate_Tak_Nie_P += (BindControls);
            tableSRoAs.Inne.eventUpdate_Tak_Nie_P += (BindControls);
            tableSRoAs.WPrz01.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WPrz02.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WPrz03.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WPrz04.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WPrz05.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WPrz06.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WPrz07.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WPrz08.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WPrz09.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WPrz10.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WPrz11.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WPrz12.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WRoz01.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WRoz02.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WRoz03.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WRoz04.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WRoz05.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WRoz06.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WRoz07.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WRoz08.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WRoz09.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WRoz10.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WRoz11.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WRoz12.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZak01.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZak02.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZak03.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZak04.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZak05.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZak06.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZak07.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZak08.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZak09.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZak10.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZak11.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZak12.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprz01.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprz02.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprz03.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprz04.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprz05.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprz06.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprz07.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprz08.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprz09.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprz10.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprz11.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprz12.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZuz01.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZuz02.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZuz03.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZuz04.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZuz05.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZuz06.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZuz07.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZuz08.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZuz09.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZuz10.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZuz11.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WZuz12.eventUpdate_wartosc += (BindControls);
            tableSRoAs.URK1.eventUpdate_Konto_synt_ += (BindControls);
            tableSRoAs.URK2.eventUpdate_Konto_subs_ += (BindControls);
            tableSRoAs.URK3.eventUpdate_Konto_anal_ += (BindControls);
            tableSRoAs.WSprS01.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprS02.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprS03.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprS04.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprS05.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprS06.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprS07.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprS08.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprS09.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprS10.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprS11.eventUpdate_wartosc += (BindControls);
            tableSRoAs.WSprS12.eventUpdate_wartosc += (BindControls);
            tableSRoAs.Numeric_87.eventUpdate_Obroty += (BindControls);
            tableSRoAs.Numeric_88.eventUpdate_Obroty += (BindControls);
            tableSRoAs.Numeric_89.eventUpdate_Obroty += (BindControls);
            tableSRoAs.eventUpdate_Date_90 += (BindControls);
            tableSRoAs.eventUpdate_Date_91 += (BindControls);
            tableSRoAs.eventUpdate_Date_92 += (BindControls);
            tableSRoAs.Logical_93.eventUpdate_Tak_Nie_P += (BindControls);
            tableSRoAs.Logical_94.eventUpdate_Tak_Nie_P += (BindControls);
            tableSRoAs.Logical_95.eventUpdate_Tak_Nie_P += (BindControls);
            tableSRoAs.eventUpdate_Alpha_96 += (BindControls);
            tableSRoAs.eventUpdate_Alpha_97 += (BindControls);
            tableSRoAs.eventUpdate_Alpha_98 += (BindControls);
            tableSRoAs.eventUpdate_Alpha_99 += (BindControls);
            tableSRoAs.eventUpdate_Alpha_100 += (BindControls);
            tableSRoAs.eventUpdate_Alpha_101 += (BindControls);
            tableSRoAs.eventUpdate_Alpha_102 += (BindControls);
            tableSRoAs.eventUpdate_Alpha_103 += (BindControls);
            tableSRoAs.eventUpdate_Alpha_104 += (BindControls);
            tableSRoAs.eventUpdate_Alpha_105 += (BindControls);
            tableSRoAs.eventUpdate_Alpha_106 += (BindControls);
            tableSRoAs.eventUpdate_Alpha_107 += (BindControls);
            tableSRoAs.eventUpdate_Alpha_108 += (BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            tableSRoAs.RoAs.eventUpdate_SY_RD_asortymentu_Z -= (BindControls);
            tableSRoAs.NaRoAs.eventUpdate_Nazwa_1 -= (BindControls);
            tableSRoAs.Tow.eventUpdate_Tak_Nie_P -= (BindControls);
            tableSRoAs.Mat.eventUpdate_Tak_Nie_P -= (BindControls);
            tableSRoAs.Wyr.eventUpdate_Tak_Nie_P -= (BindControls);
            tableSRoAs.Pre.eventUpdate_Tak_Nie_P -= (BindControls);
            tableSRoAs.OpS.eventUpdate_Tak_Nie_P -= (BindControls);
            tableSRoAs.OpZ.eventUpdate_Tak_Nie_P -= (BindControls);
            tableSRoAs.Wyp.eventUpdate_Tak_Nie_P -= (BindControls);
            tableSRoAs.Usl.eventUpdate_Tak_Nie_P -= (BindControls);
            tableSRoAs.Inne.eventUpdate_Tak_Nie_P -= (BindControls);
            tableSRoAs.WPrz01.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WPrz02.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WPrz03.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WPrz04.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WPrz05.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WPrz06.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WPrz07.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WPrz08.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WPrz09.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WPrz10.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WPrz11.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WPrz12.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WRoz01.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WRoz02.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WRoz03.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WRoz04.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WRoz05.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WRoz06.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WRoz07.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WRoz08.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WRoz09.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WRoz10.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WRoz11.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WRoz12.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZak01.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZak02.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZak03.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZak04.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZak05.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZak06.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZak07.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZak08.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZak09.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZak10.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZak11.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZak12.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprz01.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprz02.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprz03.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprz04.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprz05.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprz06.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprz07.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprz08.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprz09.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprz10.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprz11.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprz12.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZuz01.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZuz02.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZuz03.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZuz04.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZuz05.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZuz06.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZuz07.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZuz08.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZuz09.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZuz10.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZuz11.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WZuz12.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.URK1.eventUpdate_Konto_synt_ -= (BindControls);
            tableSRoAs.URK2.eventUpdate_Konto_subs_ -= (BindControls);
            tableSRoAs.URK3.eventUpdate_Konto_anal_ -= (BindControls);
            tableSRoAs.WSprS01.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprS02.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprS03.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprS04.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprS05.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprS06.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprS07.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprS08.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprS09.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprS10.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprS11.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.WSprS12.eventUpdate_wartosc -= (BindControls);
            tableSRoAs.Numeric_87.eventUpdate_Obroty -= (BindControls);
            tableSRoAs.Numeric_88.eventUpdate_Obroty -= (BindControls);
            tableSRoAs.Numeric_89.eventUpdate_Obroty -= (BindControls);
            tableSRoAs.eventUpdate_Date_90 -= (BindControls);
            tableSRoAs.eventUpdate_Date_91 -= (BindControls);
            tableSRoAs.eventUpdate_Date_92 -= (BindControls);
            tableSRoAs.Logical_93.eventUpdate_Tak_Nie_P -= (BindControls);
            tableSRoAs.Logical_94.eventUpdate_Tak_Nie_P -= (BindControls);
            tableSRoAs.Logical_95.eventUpdate_Tak_Nie_P -= (BindControls);
            tableSRoAs.eventUpdate_Alpha_96 -= (BindControls);
            tableSRoAs.eventUpdate_Alpha_97 -= (BindControls);
            tableSRoAs.eventUpdate_Alpha_98 -= (BindControls);
            tableSRoAs.eventUpdate_Alpha_99 -= (BindControls);
            tableSRoAs.eventUpdate_Alpha_100 -= (BindControls);
            tableSRoAs.eventUpdate_Alpha_101 -= (BindControls);
            tableSRoAs.eventUpdate_Alpha_102 -= (BindControls);
            tableSRoAs.eventUpdate_Alpha_103 -= (BindControls);
            tableSRoAs.eventUpdate_Alpha_104 -= (BindControls);
            tableSRoAs.eventUpdate_Alpha_105 -= (BindControls);
            tableSRoAs.eventUpdate_Alpha_106 -= (BindControls);
            tableSRoAs.eventUpdate_Alpha_107 -= (BindControls);
            tableSRoAs.eventUpdate_Alpha_108 -= (BindControls);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableSRoAs.RegisterRoAs(reflect);
            tableSRoAs.RegisterNaRoAs(reflect);
            tableSRoAs.RegisterTow(reflect);
            tableSRoAs.RegisterMat(reflect);
            tableSRoAs.RegisterWyr(reflect);
            tableSRoAs.RegisterPre(reflect);
            tableSRoAs.RegisterOpS(reflect);
            tableSRoAs.RegisterOpZ(reflect);
            tableSRoAs.RegisterWyp(reflect);
            tableSRoAs.RegisterUsl(reflect);
            tableSRoAs.RegisterInne(reflect);
            tableSRoAs.RegisterWPrz01(reflect);
            tableSRoAs.RegisterWPrz02(reflect);
            tableSRoAs.RegisterWPrz03(reflect);
            tableSRoAs.RegisterWPrz04(reflect);
            tableSRoAs.RegisterWPrz05(reflect);
            tableSRoAs.RegisterWPrz06(reflect);
            tableSRoAs.RegisterWPrz07(reflect);
            tableSRoAs.RegisterWPrz08(reflect);
            tableSRoAs.RegisterWPrz09(reflect);
            tableSRoAs.RegisterWPrz10(reflect);
            tableSRoAs.RegisterWPrz11(reflect);
            tableSRoAs.RegisterWPrz12(reflect);
            tableSRoAs.RegisterWRoz01(reflect);
            tableSRoAs.RegisterWRoz02(reflect);
            tableSRoAs.RegisterWRoz03(reflect);
            tableSRoAs.RegisterWRoz04(reflect);
            tableSRoAs.RegisterWRoz05(reflect);
            tableSRoAs.RegisterWRoz06(reflect);
            tableSRoAs.RegisterWRoz07(reflect);
            tableSRoAs.RegisterWRoz08(reflect);
            tableSRoAs.RegisterWRoz09(reflect);
            tableSRoAs.RegisterWRoz10(reflect);
            tableSRoAs.RegisterWRoz11(reflect);
            tableSRoAs.RegisterWRoz12(reflect);
            tableSRoAs.RegisterWZak01(reflect);
            tableSRoAs.RegisterWZak02(reflect);
            tableSRoAs.RegisterWZak03(reflect);
            tableSRoAs.RegisterWZak04(reflect);
            tableSRoAs.RegisterWZak05(reflect);
            tableSRoAs.RegisterWZak06(reflect);
            tableSRoAs.RegisterWZak07(reflect);
            tableSRoAs.RegisterWZak08(reflect);
            tableSRoAs.RegisterWZak09(reflect);
            tableSRoAs.RegisterWZak10(reflect);
            tableSRoAs.RegisterWZak11(reflect);
            tableSRoAs.RegisterWZak12(reflect);
            tableSRoAs.RegisterWSprz01(reflect);
            tableSRoAs.RegisterWSprz02(reflect);
            tableSRoAs.RegisterWSprz03(reflect);
            tableSRoAs.RegisterWSprz04(reflect);
            tableSRoAs.RegisterWSprz05(reflect);
            tableSRoAs.RegisterWSprz06(reflect);
            tableSRoAs.RegisterWSprz07(reflect);
            tableSRoAs.RegisterWSprz08(reflect);
            tableSRoAs.RegisterWSprz09(reflect);
            tableSRoAs.RegisterWSprz10(reflect);
            tableSRoAs.RegisterWSprz11(reflect);
            tableSRoAs.RegisterWSprz12(reflect);
            tableSRoAs.RegisterWZuz01(reflect);
            tableSRoAs.RegisterWZuz02(reflect);
            tableSRoAs.RegisterWZuz03(reflect);
            tableSRoAs.RegisterWZuz04(reflect);
            tableSRoAs.RegisterWZuz05(reflect);
            tableSRoAs.RegisterWZuz06(reflect);
            tableSRoAs.RegisterWZuz07(reflect);
            tableSRoAs.RegisterWZuz08(reflect);
            tableSRoAs.RegisterWZuz09(reflect);
            tableSRoAs.RegisterWZuz10(reflect);
            tableSRoAs.RegisterWZuz11(reflect);
            tableSRoAs.RegisterWZuz12(reflect);
            tableSRoAs.RegisterURK1(reflect);
            tableSRoAs.RegisterURK2(reflect);
            tableSRoAs.RegisterURK3(reflect);
            tableSRoAs.RegisterWSprS01(reflect);
            tableSRoAs.RegisterWSprS02(reflect);
            tableSRoAs.RegisterWSprS03(reflect);
            tableSRoAs.RegisterWSprS04(reflect);
            tableSRoAs.RegisterWSprS05(reflect);
            tableSRoAs.RegisterWSprS06(reflect);
            tableSRoAs.RegisterWSprS07(reflect);
            tableSRoAs.RegisterWSprS08(reflect);
            tableSRoAs.RegisterWSprS09(reflect);
            tableSRoAs.RegisterWSprS10(reflect);
            tableSRoAs.RegisterWSprS11(reflect);
            tableSRoAs.RegisterWSprS12(reflect);
            tableSRoAs.RegisterNumeric_87(reflect);
            tableSRoAs.RegisterNumeric_88(reflect);
            tableSRoAs.RegisterNumeric_89(reflect);
            tableSRoAs.RegisterDate_90(reflect);
            tableSRoAs.RegisterDate_91(reflect);
            tableSRoAs.RegisterDate_92(reflect);
            tableSRoAs.RegisterLogical_93(reflect);
            tableSRoAs.RegisterLogical_94(reflect);
            tableSRoAs.RegisterLogical_95(reflect);
            tableSRoAs.RegisterAlpha_96(reflect);
            tableSRoAs.RegisterAlpha_97(reflect);
            tableSRoAs.RegisterAlpha_98(reflect);
            tableSRoAs.RegisterAlpha_99(reflect);
            tableSRoAs.RegisterAlpha_100(reflect);
            tableSRoAs.RegisterAlpha_101(reflect);
            tableSRoAs.RegisterAlpha_102(reflect);
            tableSRoAs.RegisterAlpha_103(reflect);
            tableSRoAs.RegisterAlpha_104(reflect);
            tableSRoAs.RegisterAlpha_105(reflect);
            tableSRoAs.RegisterAlpha_106(reflect);
            tableSRoAs.RegisterAlpha_107(reflect);
            tableSRoAs.RegisterAlpha_108(reflect);
        }

        private void ResetDirty()
        {
            tableSRoAs.ResetDirty();
        }

        private bool IsDirty()
        {
            bool dirty = false;

            dirty |= tableSRoAs.IsDirty();

            return dirty;
        }

        public static Browse_6_MELVONIA_SRoAs Provide(iBrows_1_91 parentControl)
        {
            return new Browse_6_MELVONIA_SRoAs(parentControl);
        }

        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableSRoAs.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableSRoAs.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_6_MELVONIA_SRoAs.ViewRefresh();
                }
            }
        }

        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_20 = LC_20.Provide(this);
                TaskLC_20.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }


        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSRoAs.SetFields("RoAs,NaRoAs,Tow,Mat,Wyr,Pre,OpS,OpZ,Wyp,Usl,Inne,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,URK1,URK2,URK3,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,Numeric_87,Numeric_88,Numeric_89,Date_90,Date_91,Date_92,Logical_93,Logical_94,Logical_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100,Alpha_101,Alpha_102,Alpha_103,Alpha_104,Alpha_105,Alpha_106,Alpha_107,Alpha_108");
            tableSRoAs.CreateTable();
            tableSRoAs.SetWhereFilter("");
            tableSRoAs.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSRoAs.GetKey(1, true));
            DataSourcetableSRoAs = tableSRoAs.GetSource();

            if (DataSourcetableSRoAs != null)
            {
                DataSourcetableSRoAs.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);

            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
			if (TaskLC_20 != null)
			{
				TaskLC_20.Terminate();
			}
			TableBrowse_6_MELVONIA_SRoAs.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSRoAs = null;
            tableSRoAs.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskLC_20 != null)
            {
                TaskLC_20.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Browse_6_MELVONIA_SRoAs_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_6_MELVONIA_SRoAs.ViewRefresh();
                return true;
            }
            executionControl.BindControls = false;
            bool dataBuffered = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isOnLocateFirst = false;
            executionControl.BindControls = true;
            if (dataBuffered && !isOnLocateFirst)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        public virtual bool DataInitialize(int RowNumber)
		{
			
			UnregisterUpdateHandlers();
			
			if (!(executionControl.IsCreateMode && RowNumber == 0))
			{
                tableSRoAs.ResetIdentity();
			
                if (DataSourcetableSRoAs == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
			
                if (!DataSourcetableSRoAs.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
			
                DataRowView row = (DataRowView) DataSourcetableSRoAs.ReadRow(RowNumber);

                tableSRoAs.ReadIdentity(row);
                tableSRoAs.ReadRoAs(row);
                tableSRoAs.ReadNaRoAs(row);
                tableSRoAs.ReadTow(row);
                tableSRoAs.ReadMat(row);
                tableSRoAs.ReadWyr(row);
                tableSRoAs.ReadPre(row);
                tableSRoAs.ReadOpS(row);
                tableSRoAs.ReadOpZ(row);
                tableSRoAs.ReadWyp(row);
                tableSRoAs.ReadUsl(row);
                tableSRoAs.ReadInne(row);
                tableSRoAs.ReadWPrz01(row);
                tableSRoAs.ReadWPrz02(row);
                tableSRoAs.ReadWPrz03(row);
                tableSRoAs.ReadWPrz04(row);
                tableSRoAs.ReadWPrz05(row);
                tableSRoAs.ReadWPrz06(row);
                tableSRoAs.ReadWPrz07(row);
                tableSRoAs.ReadWPrz08(row);
                tableSRoAs.ReadWPrz09(row);
                tableSRoAs.ReadWPrz10(row);
                tableSRoAs.ReadWPrz11(row);
                tableSRoAs.ReadWPrz12(row);
                tableSRoAs.ReadWRoz01(row);
                tableSRoAs.ReadWRoz02(row);
                tableSRoAs.ReadWRoz03(row);
                tableSRoAs.ReadWRoz04(row);
                tableSRoAs.ReadWRoz05(row);
                tableSRoAs.ReadWRoz06(row);
                tableSRoAs.ReadWRoz07(row);
                tableSRoAs.ReadWRoz08(row);
                tableSRoAs.ReadWRoz09(row);
                tableSRoAs.ReadWRoz10(row);
                tableSRoAs.ReadWRoz11(row);
                tableSRoAs.ReadWRoz12(row);
                tableSRoAs.ReadWZak01(row);
                tableSRoAs.ReadWZak02(row);
                tableSRoAs.ReadWZak03(row);
                tableSRoAs.ReadWZak04(row);
                tableSRoAs.ReadWZak05(row);
                tableSRoAs.ReadWZak06(row);
                tableSRoAs.ReadWZak07(row);
                tableSRoAs.ReadWZak08(row);
                tableSRoAs.ReadWZak09(row);
                tableSRoAs.ReadWZak10(row);
                tableSRoAs.ReadWZak11(row);
                tableSRoAs.ReadWZak12(row);
                tableSRoAs.ReadWSprz01(row);
                tableSRoAs.ReadWSprz02(row);
                tableSRoAs.ReadWSprz03(row);
                tableSRoAs.ReadWSprz04(row);
                tableSRoAs.ReadWSprz05(row);
                tableSRoAs.ReadWSprz06(row);
                tableSRoAs.ReadWSprz07(row);
                tableSRoAs.ReadWSprz08(row);
                tableSRoAs.ReadWSprz09(row);
                tableSRoAs.ReadWSprz10(row);
                tableSRoAs.ReadWSprz11(row);
                tableSRoAs.ReadWSprz12(row);
                tableSRoAs.ReadWZuz01(row);
                tableSRoAs.ReadWZuz02(row);
                tableSRoAs.ReadWZuz03(row);
                tableSRoAs.ReadWZuz04(row);
                tableSRoAs.ReadWZuz05(row);
                tableSRoAs.ReadWZuz06(row);
                tableSRoAs.ReadWZuz07(row);
                tableSRoAs.ReadWZuz08(row);
                tableSRoAs.ReadWZuz09(row);
                tableSRoAs.ReadWZuz10(row);
                tableSRoAs.ReadWZuz11(row);
                tableSRoAs.ReadWZuz12(row);
                tableSRoAs.ReadURK1(row);
                tableSRoAs.ReadURK2(row);
                tableSRoAs.ReadURK3(row);
                tableSRoAs.ReadWSprS01(row);
                tableSRoAs.ReadWSprS02(row);
                tableSRoAs.ReadWSprS03(row);
                tableSRoAs.ReadWSprS04(row);
                tableSRoAs.ReadWSprS05(row);
                tableSRoAs.ReadWSprS06(row);
                tableSRoAs.ReadWSprS07(row);
                tableSRoAs.ReadWSprS08(row);
                tableSRoAs.ReadWSprS09(row);
                tableSRoAs.ReadWSprS10(row);
                tableSRoAs.ReadWSprS11(row);
                tableSRoAs.ReadWSprS12(row);
                tableSRoAs.ReadNumeric_87(row);
                tableSRoAs.ReadNumeric_88(row);
                tableSRoAs.ReadNumeric_89(row);
                tableSRoAs.ReadDate_90(row);
                tableSRoAs.ReadDate_91(row);
                tableSRoAs.ReadDate_92(row);
                tableSRoAs.ReadLogical_93(row);
                tableSRoAs.ReadLogical_94(row);
                tableSRoAs.ReadLogical_95(row);
                tableSRoAs.ReadAlpha_96(row);
                tableSRoAs.ReadAlpha_97(row);
                tableSRoAs.ReadAlpha_98(row);
                tableSRoAs.ReadAlpha_99(row);
                tableSRoAs.ReadAlpha_100(row);
                tableSRoAs.ReadAlpha_101(row);
                tableSRoAs.ReadAlpha_102(row);
                tableSRoAs.ReadAlpha_103(row);
                tableSRoAs.ReadAlpha_104(row);
                tableSRoAs.ReadAlpha_105(row);
                tableSRoAs.ReadAlpha_106(row);
                tableSRoAs.ReadAlpha_107(row);
                tableSRoAs.ReadAlpha_108(row);
			}
            else
			{
                tableSRoAs.ResetIdentity();

                tableSRoAs.RoAs.SY_RD_asortymentu_Z = "";
                tableSRoAs.NaRoAs.Nazwa_1 = "";
                tableSRoAs.Tow.Tak_Nie_P = false;
                tableSRoAs.Mat.Tak_Nie_P = false;
                tableSRoAs.Wyr.Tak_Nie_P = false;
                tableSRoAs.Pre.Tak_Nie_P = false;
                tableSRoAs.OpS.Tak_Nie_P = false;
                tableSRoAs.OpZ.Tak_Nie_P = false;
                tableSRoAs.Wyp.Tak_Nie_P = false;
                tableSRoAs.Usl.Tak_Nie_P = false;
                tableSRoAs.Inne.Tak_Nie_P = false;
                tableSRoAs.WPrz01.wartosc = 0;
                tableSRoAs.WPrz02.wartosc = 0;
                tableSRoAs.WPrz03.wartosc = 0;
                tableSRoAs.WPrz04.wartosc = 0;
                tableSRoAs.WPrz05.wartosc = 0;
                tableSRoAs.WPrz06.wartosc = 0;
                tableSRoAs.WPrz07.wartosc = 0;
                tableSRoAs.WPrz08.wartosc = 0;
                tableSRoAs.WPrz09.wartosc = 0;
                tableSRoAs.WPrz10.wartosc = 0;
                tableSRoAs.WPrz11.wartosc = 0;
                tableSRoAs.WPrz12.wartosc = 0;
                tableSRoAs.WRoz01.wartosc = 0;
                tableSRoAs.WRoz02.wartosc = 0;
                tableSRoAs.WRoz03.wartosc = 0;
                tableSRoAs.WRoz04.wartosc = 0;
                tableSRoAs.WRoz05.wartosc = 0;
                tableSRoAs.WRoz06.wartosc = 0;
                tableSRoAs.WRoz07.wartosc = 0;
                tableSRoAs.WRoz08.wartosc = 0;
                tableSRoAs.WRoz09.wartosc = 0;
                tableSRoAs.WRoz10.wartosc = 0;
                tableSRoAs.WRoz11.wartosc = 0;
                tableSRoAs.WRoz12.wartosc = 0;
                tableSRoAs.WZak01.wartosc = 0;
                tableSRoAs.WZak02.wartosc = 0;
                tableSRoAs.WZak03.wartosc = 0;
                tableSRoAs.WZak04.wartosc = 0;
                tableSRoAs.WZak05.wartosc = 0;
                tableSRoAs.WZak06.wartosc = 0;
                tableSRoAs.WZak07.wartosc = 0;
                tableSRoAs.WZak08.wartosc = 0;
                tableSRoAs.WZak09.wartosc = 0;
                tableSRoAs.WZak10.wartosc = 0;
                tableSRoAs.WZak11.wartosc = 0;
                tableSRoAs.WZak12.wartosc = 0;
                tableSRoAs.WSprz01.wartosc = 0;
                tableSRoAs.WSprz02.wartosc = 0;
                tableSRoAs.WSprz03.wartosc = 0;
                tableSRoAs.WSprz04.wartosc = 0;
                tableSRoAs.WSprz05.wartosc = 0;
                tableSRoAs.WSprz06.wartosc = 0;
                tableSRoAs.WSprz07.wartosc = 0;
                tableSRoAs.WSprz08.wartosc = 0;
                tableSRoAs.WSprz09.wartosc = 0;
                tableSRoAs.WSprz10.wartosc = 0;
                tableSRoAs.WSprz11.wartosc = 0;
                tableSRoAs.WSprz12.wartosc = 0;
                tableSRoAs.WZuz01.wartosc = 0;
                tableSRoAs.WZuz02.wartosc = 0;
                tableSRoAs.WZuz03.wartosc = 0;
                tableSRoAs.WZuz04.wartosc = 0;
                tableSRoAs.WZuz05.wartosc = 0;
                tableSRoAs.WZuz06.wartosc = 0;
                tableSRoAs.WZuz07.wartosc = 0;
                tableSRoAs.WZuz08.wartosc = 0;
                tableSRoAs.WZuz09.wartosc = 0;
                tableSRoAs.WZuz10.wartosc = 0;
                tableSRoAs.WZuz11.wartosc = 0;
                tableSRoAs.WZuz12.wartosc = 0;
                tableSRoAs.URK1.Konto_synt_ = 0;
                tableSRoAs.URK2.Konto_subs_ = 0;
                tableSRoAs.URK3.Konto_anal_ = 0;
                tableSRoAs.WSprS01.wartosc = 0;
                tableSRoAs.WSprS02.wartosc = 0;
                tableSRoAs.WSprS03.wartosc = 0;
                tableSRoAs.WSprS04.wartosc = 0;
                tableSRoAs.WSprS05.wartosc = 0;
                tableSRoAs.WSprS06.wartosc = 0;
                tableSRoAs.WSprS07.wartosc = 0;
                tableSRoAs.WSprS08.wartosc = 0;
                tableSRoAs.WSprS09.wartosc = 0;
                tableSRoAs.WSprS10.wartosc = 0;
                tableSRoAs.WSprS11.wartosc = 0;
                tableSRoAs.WSprS12.wartosc = 0;
                tableSRoAs.Numeric_87.Obroty = 0;
                tableSRoAs.Numeric_88.Obroty = 0;
                tableSRoAs.Numeric_89.Obroty = 0;
                tableSRoAs.Date_90 = Dates.InitialDate;
                tableSRoAs.Date_91 = Dates.InitialDate;
                tableSRoAs.Date_92 = Dates.InitialDate;
                tableSRoAs.Logical_93.Tak_Nie_P = false;
                tableSRoAs.Logical_94.Tak_Nie_P = false;
                tableSRoAs.Logical_95.Tak_Nie_P = false;
                tableSRoAs.Alpha_96 = "";
                tableSRoAs.Alpha_97 = "";
                tableSRoAs.Alpha_98 = "";
                tableSRoAs.Alpha_99 = "";
                tableSRoAs.Alpha_100 = "";
                tableSRoAs.Alpha_101 = "";
                tableSRoAs.Alpha_102 = "";
                tableSRoAs.Alpha_103 = "";
                tableSRoAs.Alpha_104 = "";
                tableSRoAs.Alpha_105 = "";
                tableSRoAs.Alpha_106 = "";
                tableSRoAs.Alpha_107 = "";
                tableSRoAs.Alpha_108 = "";
			}
			
			RegisterUpdateHandlers();
			
			return true;
		}

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLC_20 != null)
				{
                    TaskLC_20.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
				
                string nextKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(nextKey))
                {
                    return false;
                }
				
                nextKey = Keyboard.PoolKeyBuffer();
				
				if (nextKey == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					nextKey = null;
				}

				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
				{
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
				{
					Terminate();
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_6_MELVONIA_SRoAs.ViewRefresh())
					{
						Terminate();
					}
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
				{
					Terminate();
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextRow))
				{
                    TableBrowse_6_MELVONIA_SRoAs.NextRow();
                    nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextScreen))
				{
                    TableBrowse_6_MELVONIA_SRoAs.NextScreen();
                    nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventEndTable))
				{
                    TableBrowse_6_MELVONIA_SRoAs.LastRow();
                    nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousRow))
				{
                    TableBrowse_6_MELVONIA_SRoAs.PreviousRow();
                    nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousScreen))
				{
                    TableBrowse_6_MELVONIA_SRoAs.PreviousScreen();
                    nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventBeginTable))
				{
                    TableBrowse_6_MELVONIA_SRoAs.FirstRow();
                    nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
                        tableSRoAs.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_6_MELVONIA_SRoAs.ViewRefresh())
					{
						Terminate();
					}
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
					{
                        TableBrowse_6_MELVONIA_SRoAs.NextRow();
                        return true;
					}
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						
						DataSourcetableSRoAs.CreateNewRow();
                        TableBrowse_6_MELVONIA_SRoAs.FirstRow();
                        TableBrowse_6_MELVONIA_SRoAs.ViewRefresh();
                        BindControls();
					}
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventSortRecords))
				{
					
					System.Collections.Generic.List<SqlColumn> cols = tableSRoAs.GetStructure();
					

					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(cols[0]);
					executionControl.AddSortColumn(cols[1]);
					executionControl.AddSortColumn(cols[2]);
					executionControl.AddSortColumn(cols[3]);
					executionControl.AddSortColumn(cols[4]);
					executionControl.AddSortColumn(cols[5]);
					executionControl.AddSortColumn(cols[6]);
					executionControl.AddSortColumn(cols[7]);
					executionControl.AddSortColumn(cols[8]);
					executionControl.AddSortColumn(cols[9]);
					executionControl.AddSortColumn(cols[10]);
					executionControl.AddSortColumn(cols[11]);
					executionControl.AddSortColumn(cols[12]);
					executionControl.AddSortColumn(cols[13]);
					executionControl.AddSortColumn(cols[14]);
					executionControl.AddSortColumn(cols[15]);
					executionControl.AddSortColumn(cols[16]);
					executionControl.AddSortColumn(cols[17]);
					executionControl.AddSortColumn(cols[18]);
					executionControl.AddSortColumn(cols[19]);
					executionControl.AddSortColumn(cols[20]);
					executionControl.AddSortColumn(cols[21]);
					executionControl.AddSortColumn(cols[22]);
					executionControl.AddSortColumn(cols[23]);
					executionControl.AddSortColumn(cols[24]);
					executionControl.AddSortColumn(cols[25]);
					executionControl.AddSortColumn(cols[26]);
					executionControl.AddSortColumn(cols[27]);
					executionControl.AddSortColumn(cols[28]);
					executionControl.AddSortColumn(cols[29]);
					executionControl.AddSortColumn(cols[30]);
					executionControl.AddSortColumn(cols[31]);
					executionControl.AddSortColumn(cols[32]);
					executionControl.AddSortColumn(cols[33]);
					executionControl.AddSortColumn(cols[34]);
					executionControl.AddSortColumn(cols[35]);
					executionControl.AddSortColumn(cols[36]);
					executionControl.AddSortColumn(cols[37]);
					executionControl.AddSortColumn(cols[38]);
					executionControl.AddSortColumn(cols[39]);
					executionControl.AddSortColumn(cols[40]);
					executionControl.AddSortColumn(cols[41]);
					executionControl.AddSortColumn(cols[42]);
					executionControl.AddSortColumn(cols[43]);
					executionControl.AddSortColumn(cols[44]);
					executionControl.AddSortColumn(cols[45]);
					executionControl.AddSortColumn(cols[46]);
					executionControl.AddSortColumn(cols[47]);
					executionControl.AddSortColumn(cols[48]);
					executionControl.AddSortColumn(cols[49]);
					executionControl.AddSortColumn(cols[50]);
					executionControl.AddSortColumn(cols[51]);
					executionControl.AddSortColumn(cols[52]);
					executionControl.AddSortColumn(cols[53]);
					executionControl.AddSortColumn(cols[54]);
					executionControl.AddSortColumn(cols[55]);
					executionControl.AddSortColumn(cols[56]);
					executionControl.AddSortColumn(cols[57]);
					executionControl.AddSortColumn(cols[58]);
					executionControl.AddSortColumn(cols[59]);
					executionControl.AddSortColumn(cols[60]);
					executionControl.AddSortColumn(cols[61]);
					executionControl.AddSortColumn(cols[62]);
					executionControl.AddSortColumn(cols[63]);
					executionControl.AddSortColumn(cols[64]);
					executionControl.AddSortColumn(cols[65]);
					executionControl.AddSortColumn(cols[66]);
					executionControl.AddSortColumn(cols[67]);
					executionControl.AddSortColumn(cols[68]);
					executionControl.AddSortColumn(cols[69]);
					executionControl.AddSortColumn(cols[70]);
					executionControl.AddSortColumn(cols[71]);
					executionControl.AddSortColumn(cols[72]);
					executionControl.AddSortColumn(cols[73]);
					executionControl.AddSortColumn(cols[74]);
					executionControl.AddSortColumn(cols[75]);
					executionControl.AddSortColumn(cols[76]);
					executionControl.AddSortColumn(cols[77]);
					executionControl.AddSortColumn(cols[78]);
					executionControl.AddSortColumn(cols[79]);
					executionControl.AddSortColumn(cols[80]);
					executionControl.AddSortColumn(cols[81]);
					executionControl.AddSortColumn(cols[82]);
					executionControl.SortByCols(tableSRoAs);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableSRoAs);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKey = null;
				}
				
				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
				
				if (sendKeyBack && nextKey != null)
				{
					Keyboard.SendKeys(nextKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			ProcessKeys(sendKeyBack);
			return false;
		}

        private void InitializeForm()
        {
            bool done = true;
			InitDatabase();
			if (DataSourcetableSRoAs.RowCount() == 0)
			{
				DataSourcetableSRoAs.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_6_MELVONIA_SRoAs.LoadData();
			done = done && TableBrowse_6_MELVONIA_SRoAs.InitializeTable(true);
			done = done && TableBrowse_6_MELVONIA_SRoAs.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!done)
			{
				Terminate();
			}
		}
        private void Browse_6_MELVONIA_SRoAs_Shown(object sender, EventArgs e)
        {

        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
            if (tabIndex == recordFinalizeControl.TabIndex)
			{
				
				
				if (executionControl.IsCreateMode)
				{
					if ((DataSourcetableSRoAs.RowCount() == 1))
					{
						RowFinalize();
					}
				}
				
				
				PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

        private void Browse_6_MELVONIA_SRoAs_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
			{
                return;
			}

            
			if (TableBrowse_6_MELVONIA_SRoAs.SelectedRow != null)
            {
                
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(tableSRoAs.RoAs.SY_RD_asortymentu_Z); 
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_NaRoAs_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_NaRoAs_Nazwa_1.SetTextIfDifferent(tableSRoAs.NaRoAs.Nazwa_1); 
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Tow_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Tow_Tak_Nie_P.SetTextIfDifferent(tableSRoAs.Tow.Tak_Nie_P_String); 
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Mat_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Mat_Tak_Nie_P.SetTextIfDifferent(tableSRoAs.Mat.Tak_Nie_P_String); 
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Wyr_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Wyr_Tak_Nie_P.SetTextIfDifferent(tableSRoAs.Wyr.Tak_Nie_P_String); 
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Pre_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Pre_Tak_Nie_P.SetTextIfDifferent(tableSRoAs.Pre.Tak_Nie_P_String); 
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_OpS_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_OpS_Tak_Nie_P.SetTextIfDifferent(tableSRoAs.OpS.Tak_Nie_P_String); 
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_OpZ_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_OpZ_Tak_Nie_P.SetTextIfDifferent(tableSRoAs.OpZ.Tak_Nie_P_String); 
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Wyp_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Wyp_Tak_Nie_P.SetTextIfDifferent(tableSRoAs.Wyp.Tak_Nie_P_String); 
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Usl_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Usl_Tak_Nie_P.SetTextIfDifferent(tableSRoAs.Usl.Tak_Nie_P_String); 
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Inne_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Inne_Tak_Nie_P.SetTextIfDifferent(tableSRoAs.Inne.Tak_Nie_P_String); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz01_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz01_wartosc.SetValueIfDifferent(tableSRoAs.WPrz01.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz02_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz02_wartosc.SetValueIfDifferent(tableSRoAs.WPrz02.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz03_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz03_wartosc.SetValueIfDifferent(tableSRoAs.WPrz03.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz04_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz04_wartosc.SetValueIfDifferent(tableSRoAs.WPrz04.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz05_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz05_wartosc.SetValueIfDifferent(tableSRoAs.WPrz05.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz06_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz06_wartosc.SetValueIfDifferent(tableSRoAs.WPrz06.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz07_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz07_wartosc.SetValueIfDifferent(tableSRoAs.WPrz07.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz08_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz08_wartosc.SetValueIfDifferent(tableSRoAs.WPrz08.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz09_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz09_wartosc.SetValueIfDifferent(tableSRoAs.WPrz09.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz10_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz10_wartosc.SetValueIfDifferent(tableSRoAs.WPrz10.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz11_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz11_wartosc.SetValueIfDifferent(tableSRoAs.WPrz11.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz12_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WPrz12_wartosc.SetValueIfDifferent(tableSRoAs.WPrz12.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz01_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz01_wartosc.SetValueIfDifferent(tableSRoAs.WRoz01.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz02_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz02_wartosc.SetValueIfDifferent(tableSRoAs.WRoz02.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz03_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz03_wartosc.SetValueIfDifferent(tableSRoAs.WRoz03.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz04_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz04_wartosc.SetValueIfDifferent(tableSRoAs.WRoz04.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz05_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz05_wartosc.SetValueIfDifferent(tableSRoAs.WRoz05.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz06_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz06_wartosc.SetValueIfDifferent(tableSRoAs.WRoz06.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz07_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz07_wartosc.SetValueIfDifferent(tableSRoAs.WRoz07.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz08_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz08_wartosc.SetValueIfDifferent(tableSRoAs.WRoz08.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz09_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz09_wartosc.SetValueIfDifferent(tableSRoAs.WRoz09.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz10_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz10_wartosc.SetValueIfDifferent(tableSRoAs.WRoz10.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz11_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz11_wartosc.SetValueIfDifferent(tableSRoAs.WRoz11.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz12_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WRoz12_wartosc.SetValueIfDifferent(tableSRoAs.WRoz12.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak01_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak01_wartosc.SetValueIfDifferent(tableSRoAs.WZak01.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak02_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak02_wartosc.SetValueIfDifferent(tableSRoAs.WZak02.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak03_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak03_wartosc.SetValueIfDifferent(tableSRoAs.WZak03.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak04_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak04_wartosc.SetValueIfDifferent(tableSRoAs.WZak04.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak05_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak05_wartosc.SetValueIfDifferent(tableSRoAs.WZak05.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak06_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak06_wartosc.SetValueIfDifferent(tableSRoAs.WZak06.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak07_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak07_wartosc.SetValueIfDifferent(tableSRoAs.WZak07.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak08_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak08_wartosc.SetValueIfDifferent(tableSRoAs.WZak08.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak09_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak09_wartosc.SetValueIfDifferent(tableSRoAs.WZak09.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak10_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak10_wartosc.SetValueIfDifferent(tableSRoAs.WZak10.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak11_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak11_wartosc.SetValueIfDifferent(tableSRoAs.WZak11.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak12_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZak12_wartosc.SetValueIfDifferent(tableSRoAs.WZak12.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz01_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz01_wartosc.SetValueIfDifferent(tableSRoAs.WSprz01.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz02_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz02_wartosc.SetValueIfDifferent(tableSRoAs.WSprz02.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz03_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz03_wartosc.SetValueIfDifferent(tableSRoAs.WSprz03.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz04_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz04_wartosc.SetValueIfDifferent(tableSRoAs.WSprz04.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz05_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz05_wartosc.SetValueIfDifferent(tableSRoAs.WSprz05.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz06_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz06_wartosc.SetValueIfDifferent(tableSRoAs.WSprz06.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz07_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz07_wartosc.SetValueIfDifferent(tableSRoAs.WSprz07.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz08_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz08_wartosc.SetValueIfDifferent(tableSRoAs.WSprz08.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz09_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz09_wartosc.SetValueIfDifferent(tableSRoAs.WSprz09.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz10_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz10_wartosc.SetValueIfDifferent(tableSRoAs.WSprz10.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz11_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz11_wartosc.SetValueIfDifferent(tableSRoAs.WSprz11.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz12_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprz12_wartosc.SetValueIfDifferent(tableSRoAs.WSprz12.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz01_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz01_wartosc.SetValueIfDifferent(tableSRoAs.WZuz01.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz02_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz02_wartosc.SetValueIfDifferent(tableSRoAs.WZuz02.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz03_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz03_wartosc.SetValueIfDifferent(tableSRoAs.WZuz03.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz04_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz04_wartosc.SetValueIfDifferent(tableSRoAs.WZuz04.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz05_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz05_wartosc.SetValueIfDifferent(tableSRoAs.WZuz05.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz06_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz06_wartosc.SetValueIfDifferent(tableSRoAs.WZuz06.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz07_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz07_wartosc.SetValueIfDifferent(tableSRoAs.WZuz07.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz08_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz08_wartosc.SetValueIfDifferent(tableSRoAs.WZuz08.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz09_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz09_wartosc.SetValueIfDifferent(tableSRoAs.WZuz09.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz10_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz10_wartosc.SetValueIfDifferent(tableSRoAs.WZuz10.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz11_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz11_wartosc.SetValueIfDifferent(tableSRoAs.WZuz11.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz12_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WZuz12_wartosc.SetValueIfDifferent(tableSRoAs.WZuz12.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_URK1_Konto_synt_).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_URK1_Konto_synt_.SetValueIfDifferent(tableSRoAs.URK1.Konto_synt_); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_URK2_Konto_subs_).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_URK2_Konto_subs_.SetValueIfDifferent(tableSRoAs.URK2.Konto_subs_); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_URK3_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_URK3_Konto_anal_.SetValueIfDifferent(tableSRoAs.URK3.Konto_anal_); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS01_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS01_wartosc.SetValueIfDifferent(tableSRoAs.WSprS01.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS02_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS02_wartosc.SetValueIfDifferent(tableSRoAs.WSprS02.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS03_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS03_wartosc.SetValueIfDifferent(tableSRoAs.WSprS03.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS04_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS04_wartosc.SetValueIfDifferent(tableSRoAs.WSprS04.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS05_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS05_wartosc.SetValueIfDifferent(tableSRoAs.WSprS05.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS06_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS06_wartosc.SetValueIfDifferent(tableSRoAs.WSprS06.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS07_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS07_wartosc.SetValueIfDifferent(tableSRoAs.WSprS07.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS08_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS08_wartosc.SetValueIfDifferent(tableSRoAs.WSprS08.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS09_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS09_wartosc.SetValueIfDifferent(tableSRoAs.WSprS09.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS10_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS10_wartosc.SetValueIfDifferent(tableSRoAs.WSprS10.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS11_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS11_wartosc.SetValueIfDifferent(tableSRoAs.WSprS11.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS12_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_WSprS12_wartosc.SetValueIfDifferent(tableSRoAs.WSprS12.wartosc); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Numeric_87_Obroty).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Numeric_87_Obroty.SetValueIfDifferent(tableSRoAs.Numeric_87.Obroty); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Numeric_88_Obroty).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Numeric_88_Obroty.SetValueIfDifferent(tableSRoAs.Numeric_88.Obroty); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Numeric_89_Obroty).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Numeric_89_Obroty.SetValueIfDifferent(tableSRoAs.Numeric_89.Obroty); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Date_90).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Date_90.SetValueIfDifferent(tableSRoAs.Date_90); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Date_91).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Date_91.SetValueIfDifferent(tableSRoAs.Date_91); 
                ((TextEditor)TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Date_92).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Date_92.SetValueIfDifferent(tableSRoAs.Date_92); 
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Logical_93_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Logical_93_Tak_Nie_P.SetTextIfDifferent(tableSRoAs.Logical_93.Tak_Nie_P_String); 
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Logical_94_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Logical_94_Tak_Nie_P.SetTextIfDifferent(tableSRoAs.Logical_94.Tak_Nie_P_String); 
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Logical_95_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Logical_95_Tak_Nie_P.SetTextIfDifferent(tableSRoAs.Logical_95.Tak_Nie_P_String); 
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Alpha_96.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Alpha_96.SetTextIfDifferent(tableSRoAs.Alpha_96); 
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Alpha_97.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Alpha_97.SetTextIfDifferent(tableSRoAs.Alpha_97); 
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Alpha_98.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Alpha_98.SetTextIfDifferent(tableSRoAs.Alpha_98); 
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Alpha_99.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Alpha_99.SetTextIfDifferent(tableSRoAs.Alpha_99); 
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Alpha_100.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_6_MELVONIA_SRoAs.SelectedRow.EdittableSRoAs_Alpha_100.SetTextIfDifferent(tableSRoAs.Alpha_100); 
            }

            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.TableBrowse_6_MELVONIA_SRoAs = new Zapotrz.iBrows_1_91.Browse_6_MELVONIA_SRoAsTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            
            this.TableBrowse_6_MELVONIA_SRoAs.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_6_MELVONIA_SRoAs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_6_MELVONIA_SRoAs.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_6_MELVONIA_SRoAs.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_6_MELVONIA_SRoAs.Name = "TableBrowse_6_MELVONIA_SRoAs";
            this.TableBrowse_6_MELVONIA_SRoAs.Size = new System.Drawing.Size(10916, 294);
            
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 102;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 307);
            this.Controls.Add(this.TableBrowse_6_MELVONIA_SRoAs);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_6_MELVONIA_SRoAs";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - MELVONIA SRoAs";
            this.Click += new System.EventHandler(this.Browse_6_MELVONIA_SRoAs_Click);
            this.Shown += new System.EventHandler(this.Browse_6_MELVONIA_SRoAs_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
