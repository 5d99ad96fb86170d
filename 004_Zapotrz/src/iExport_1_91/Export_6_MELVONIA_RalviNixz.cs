/*
 * Runs as a batch export form: it opens a data source over the 42 columns of tableRalviNixz and
 * walks its rows from row 0 upward. For each row it formats every column with a mask and appends
 * one line to a TextOutputEngine, which writes its output when the run terminates. Run builds the
 * shared ExecutionControl and the output engine, then shows the dialog; InitializeForm is
 * registered as the form-init callback and drives the row loop. Keys reach ProcessKeys through
 * KeyDown and ProcessCmdKey. Field update events refresh the single counter display through
 * BindControls.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Main_Program;
using Zapotrz.Stanowiska_kosztow_MELVONIA;
using Zapotrz.Model;
namespace Zapotrz.iExport_1_91
{
	/// <summary>
	/// A Form used as a batch driver; its visible controls are one read-only counter and its label.
	/// </summary>
	public class Export_6_MELVONIA_RalviNixz : Form
	{
        
        /// <summary>
        /// Shared run state (mode flags, focus tracking, FinalizeRecord and termination guards)
        /// that nearly every method reads; it is null until Run creates it, which is why
        /// BindControls checks it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Output engine for the export; created in Run, appended to once per row in RowFinalize,
        /// and set to null after Generate so output is produced at most once.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_6_MELVONIA_Stan;
        
        /// <summary>
        /// Supplies the output path through P_Sciezka in Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_1_91 parent;
        
        public Zapotrz.Model.TableRalviNixz tableRalviNixz = new Zapotrz.Model.TableRalviNixz();
        
        /// <summary>
        /// Row source produced by InitDatabase; it may be null, and then DataInitialize reports no
        /// row and the loop ends at once.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRalviNixz;
        
        private Report_Export_6_MELVONIA_RalviNixz_Export_6_MELVONIA_RalviNixz textDataExport_6_MELVONIA_RalviNixz_Export_6_MELVONIA_RalviNixz;
        
        /// <summary>
        /// Child program; every use in this form is guarded by a null check, and calls cascade to
        /// it (ProcessKeys, Terminate, CloseForm) before this form acts.
        /// </summary>
        public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
        
        private System.ComponentModel.IContainer components;
        
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        
        public KMPRuntime.UI.WideLabel LabelRekord;
        
        /// <summary>
        /// Off-screen parking control at tab index 0; RowInitialize hides it and ProcessKeys passes
        /// it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        /// <summary>
        /// Off-screen parking control at tab index 44; PerformGUI uses its TabIndex to detect the
        /// end of the tab order.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Parameterless constructor: parent stays null here, and Run reads parent.P_Sciezka.
        /// </summary>
        public Export_6_MELVONIA_RalviNixz()
		{
			InitializeComponent();
			RegisterFields();
		}
        /// <summary>
        /// Builds the controls first, then sets parent, then registers the table fields with a
        /// fresh FieldStack.
        /// </summary>
        public Export_6_MELVONIA_RalviNixz(iExport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
        /// <summary>
        /// Hooks BindControls to the update event of each column, so any change to a column value
        /// refreshes the counter display; DataInitialize removes these hooks during bulk reads and
        /// restores them afterward.
        /// </summary>
        void RegisterUpdateHandlers()
		{
			tableRalviNixz.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			tableRalviNixz.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableRalviNixz.NaStan.eventUpdate_nazwa += new EventHandler(this.BindControls);
			tableRalviNixz.AdStan.eventUpdate_Ulica += new EventHandler(this.BindControls);
			tableRalviNixz.Zlecenia.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRalviNixz.Opis1.eventUpdate_Komentarz += new EventHandler(this.BindControls);
			tableRalviNixz.Opis2.eventUpdate_Komentarz += new EventHandler(this.BindControls);
			tableRalviNixz.Opis3.eventUpdate_Komentarz += new EventHandler(this.BindControls);
			tableRalviNixz.LpDzWyp.eventUpdate_Lp_dziennika += new EventHandler(this.BindControls);
			tableRalviNixz.Wyp1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
			tableRalviNixz.Wyp2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
			tableRalviNixz.Wyp3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableRalviNixz.Umorz1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
			tableRalviNixz.Umorz2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
			tableRalviNixz.Umorz3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_GrzW += new EventHandler(this.BindControls);
			tableRalviNixz.ZdarzW.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_GrzU += new EventHandler(this.BindControls);
			tableRalviNixz.ZdarzU.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_DzSys += new EventHandler(this.BindControls);
			tableRalviNixz.Numeric_21.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableRalviNixz.Numeric_22.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableRalviNixz.Numeric_23.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Date_24 += new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Date_25 += new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Date_26 += new EventHandler(this.BindControls);
			tableRalviNixz.Logical_27.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRalviNixz.Logical_28.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRalviNixz.Logical_29.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_30 += new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_31 += new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_32 += new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_33 += new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_34 += new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_35 += new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_36 += new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_37 += new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_38 += new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_39 += new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_40 += new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_41 += new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_42 += new EventHandler(this.BindControls);
		}
        /// <summary>
        /// Mirror of RegisterUpdateHandlers; removing a freshly created delegate works because C#
        /// delegates compare equal by target and method.
        /// </summary>
        void UnregisterUpdateHandlers()
		{
			tableRalviNixz.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			tableRalviNixz.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableRalviNixz.NaStan.eventUpdate_nazwa -= new EventHandler(this.BindControls);
			tableRalviNixz.AdStan.eventUpdate_Ulica -= new EventHandler(this.BindControls);
			tableRalviNixz.Zlecenia.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRalviNixz.Opis1.eventUpdate_Komentarz -= new EventHandler(this.BindControls);
			tableRalviNixz.Opis2.eventUpdate_Komentarz -= new EventHandler(this.BindControls);
			tableRalviNixz.Opis3.eventUpdate_Komentarz -= new EventHandler(this.BindControls);
			tableRalviNixz.LpDzWyp.eventUpdate_Lp_dziennika -= new EventHandler(this.BindControls);
			tableRalviNixz.Wyp1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
			tableRalviNixz.Wyp2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
			tableRalviNixz.Wyp3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableRalviNixz.Umorz1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
			tableRalviNixz.Umorz2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
			tableRalviNixz.Umorz3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_GrzW -= new EventHandler(this.BindControls);
			tableRalviNixz.ZdarzW.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_GrzU -= new EventHandler(this.BindControls);
			tableRalviNixz.ZdarzU.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_DzSys -= new EventHandler(this.BindControls);
			tableRalviNixz.Numeric_21.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableRalviNixz.Numeric_22.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableRalviNixz.Numeric_23.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Date_24 -= new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Date_25 -= new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Date_26 -= new EventHandler(this.BindControls);
			tableRalviNixz.Logical_27.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRalviNixz.Logical_28.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRalviNixz.Logical_29.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_30 -= new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_31 -= new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_32 -= new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_33 -= new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_34 -= new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_35 -= new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_36 -= new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_37 -= new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_38 -= new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_39 -= new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_40 -= new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_41 -= new EventHandler(this.BindControls);
			tableRalviNixz.eventUpdate_Alpha_42 -= new EventHandler(this.BindControls);
		}
        /// <summary>
        /// Creates the FieldStack for this form and registers each of the 42 columns with it, in
        /// the same order as the SetFields list in InitDatabase.
        /// </summary>
        void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRalviNixz.RegisterSyZak(reflect);
			tableRalviNixz.RegisterSyStan(reflect);
			tableRalviNixz.RegisterNaStan(reflect);
			tableRalviNixz.RegisterAdStan(reflect);
			tableRalviNixz.RegisterZlecenia(reflect);
			tableRalviNixz.RegisterOpis1(reflect);
			tableRalviNixz.RegisterOpis2(reflect);
			tableRalviNixz.RegisterOpis3(reflect);
			tableRalviNixz.RegisterLpDzWyp(reflect);
			tableRalviNixz.RegisterWyp1(reflect);
			tableRalviNixz.RegisterWyp2(reflect);
			tableRalviNixz.RegisterWyp3(reflect);
			tableRalviNixz.RegisterUmorz1(reflect);
			tableRalviNixz.RegisterUmorz2(reflect);
			tableRalviNixz.RegisterUmorz3(reflect);
			tableRalviNixz.RegisterGrzW(reflect);
			tableRalviNixz.RegisterZdarzW(reflect);
			tableRalviNixz.RegisterGrzU(reflect);
			tableRalviNixz.RegisterZdarzU(reflect);
			tableRalviNixz.RegisterDzSys(reflect);
			tableRalviNixz.RegisterNumeric_21(reflect);
			tableRalviNixz.RegisterNumeric_22(reflect);
			tableRalviNixz.RegisterNumeric_23(reflect);
			tableRalviNixz.RegisterDate_24(reflect);
			tableRalviNixz.RegisterDate_25(reflect);
			tableRalviNixz.RegisterDate_26(reflect);
			tableRalviNixz.RegisterLogical_27(reflect);
			tableRalviNixz.RegisterLogical_28(reflect);
			tableRalviNixz.RegisterLogical_29(reflect);
			tableRalviNixz.RegisterAlpha_30(reflect);
			tableRalviNixz.RegisterAlpha_31(reflect);
			tableRalviNixz.RegisterAlpha_32(reflect);
			tableRalviNixz.RegisterAlpha_33(reflect);
			tableRalviNixz.RegisterAlpha_34(reflect);
			tableRalviNixz.RegisterAlpha_35(reflect);
			tableRalviNixz.RegisterAlpha_36(reflect);
			tableRalviNixz.RegisterAlpha_37(reflect);
			tableRalviNixz.RegisterAlpha_38(reflect);
			tableRalviNixz.RegisterAlpha_39(reflect);
			tableRalviNixz.RegisterAlpha_40(reflect);
			tableRalviNixz.RegisterAlpha_41(reflect);
			tableRalviNixz.RegisterAlpha_42(reflect);
		}
        void ResetDirty()
		{
			tableRalviNixz.ResetDirty();
		}
        /// <summary>
        /// Factory used to get a form bound to its parent program.
        /// </summary>
        static public Export_6_MELVONIA_RalviNixz Provide(iExport_1_91 parentControl)
		{
			return new Export_6_MELVONIA_RalviNixz(parentControl);
		}
        /// <summary>
        /// Idempotent: only the first call while active clears IsActive.
        /// </summary>
        public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
        /// <summary>
        /// Starts a row cycle: clearing FinalizeRecord arms RowFinalize to write exactly one line
        /// for this row, then pending keys are drained.
        /// </summary>
        public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
        public virtual void RowContent()
		{
			ProcessKeys(true);
		}
        /// <summary>
        /// Writes the current row once. FinalizeRecord acts as a latch: RowInitialize clears it and
        /// the first RowFinalize sets it, so a second call (for example from Terminate after the
        /// loop) returns without appending a duplicate line. Append receives the report type, the
        /// same array of 42 masked strings twice, and an empty array. Logical columns are formatted
        /// with "X" plus their range value instead of a mask.
        /// </summary>
        public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			IOExport_6_MELVONIA_Stan.Append(typeof(Report_Export_6_MELVONIA_RalviNixz_Export_6_MELVONIA_RalviNixz),new object[]{Language.Str(tableRalviNixz.SyZak.SY_zakladu_Z, @"###P0Z0"),Language.Str(tableRalviNixz.SyStan.Konto_anal_, @"#######P0Z0"),Language.Str(tableRalviNixz.NaStan.nazwa, @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalviNixz.AdStan.Ulica, @"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(tableRalviNixz.Zlecenia.Tak_Nie_P,"X",tableRalviNixz.Zlecenia.range_Tak_Nie_P),Language.Str(tableRalviNixz.Opis1.Komentarz, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalviNixz.Opis2.Komentarz, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalviNixz.Opis3.Komentarz, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalviNixz.LpDzWyp.Lp_dziennika, @"#######"),Language.Str(tableRalviNixz.Wyp1.Konto_synt_, @"###P0Z0"),Language.Str(tableRalviNixz.Wyp2.Konto_subs_, @"####P0Z0"),Language.Str(tableRalviNixz.Wyp3.Konto_anal_, @"#######P0Z0"),Language.Str(tableRalviNixz.Umorz1.Konto_synt_, @"###P0Z0"),Language.Str(tableRalviNixz.Umorz2.Konto_subs_, @"####P0Z0"),Language.Str(tableRalviNixz.Umorz3.Konto_anal_, @"#######P0Z0"),Language.Str(tableRalviNixz.GrzW, @"UUU"),Language.Str(tableRalviNixz.ZdarzW.SYMB_Zdarzenia, @"UUUUUUUUUUUUUUU"),Language.Str(tableRalviNixz.GrzU, @"UUU"),Language.Str(tableRalviNixz.ZdarzU.SYMB_Zdarzenia, @"UUUUUUUUUUUUUUU"),Language.Str(tableRalviNixz.DzSys, @"DD/MM/YYYYZ"),Language.Str(tableRalviNixz.Numeric_21.Obroty, @"N################.##C"),Language.Str(tableRalviNixz.Numeric_22.Obroty, @"N################.##C"),Language.Str(tableRalviNixz.Numeric_23.Obroty, @"N################.##C"),Language.Str(tableRalviNixz.Date_24, @"DD/MM/YYYYZ"),Language.Str(tableRalviNixz.Date_25, @"DD/MM/YYYYZ"),Language.Str(tableRalviNixz.Date_26, @"DD/MM/YYYYZ"),Language.Str(tableRalviNixz.Logical_27.Tak_Nie_P,"X",tableRalviNixz.Logical_27.range_Tak_Nie_P),Language.Str(tableRalviNixz.Logical_28.Tak_Nie_P,"X",tableRalviNixz.Logical_28.range_Tak_Nie_P),Language.Str(tableRalviNixz.Logical_29.Tak_Nie_P,"X",tableRalviNixz.Logical_29.range_Tak_Nie_P),Language.Str(tableRalviNixz.Alpha_30, @"U"),Language.Str(tableRalviNixz.Alpha_31, @"U"),Language.Str(tableRalviNixz.Alpha_32, @"U"),Language.Str(tableRalviNixz.Alpha_33, @"XXX"),Language.Str(tableRalviNixz.Alpha_34, @"XXX"),Language.Str(tableRalviNixz.Alpha_35, @"XXX"),Language.Str(tableRalviNixz.Alpha_36, @"XXXXXX"),Language.Str(tableRalviNixz.Alpha_37, @"XXXXXX"),Language.Str(tableRalviNixz.Alpha_38, @"XXXXXXXXXX"),Language.Str(tableRalviNixz.Alpha_39, @"XXXXXXXXXXXXXXX"),Language.Str(tableRalviNixz.Alpha_40, @"XXXXXXXXXXXXXXX"),Language.Str(tableRalviNixz.Alpha_41, @"XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalviNixz.Alpha_42, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{Language.Str(tableRalviNixz.SyZak.SY_zakladu_Z, @"###P0Z0"),Language.Str(tableRalviNixz.SyStan.Konto_anal_, @"#######P0Z0"),Language.Str(tableRalviNixz.NaStan.nazwa, @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalviNixz.AdStan.Ulica, @"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(tableRalviNixz.Zlecenia.Tak_Nie_P,"X",tableRalviNixz.Zlecenia.range_Tak_Nie_P),Language.Str(tableRalviNixz.Opis1.Komentarz, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalviNixz.Opis2.Komentarz, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalviNixz.Opis3.Komentarz, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalviNixz.LpDzWyp.Lp_dziennika, @"#######"),Language.Str(tableRalviNixz.Wyp1.Konto_synt_, @"###P0Z0"),Language.Str(tableRalviNixz.Wyp2.Konto_subs_, @"####P0Z0"),Language.Str(tableRalviNixz.Wyp3.Konto_anal_, @"#######P0Z0"),Language.Str(tableRalviNixz.Umorz1.Konto_synt_, @"###P0Z0"),Language.Str(tableRalviNixz.Umorz2.Konto_subs_, @"####P0Z0"),Language.Str(tableRalviNixz.Umorz3.Konto_anal_, @"#######P0Z0"),Language.Str(tableRalviNixz.GrzW, @"UUU"),Language.Str(tableRalviNixz.ZdarzW.SYMB_Zdarzenia, @"UUUUUUUUUUUUUUU"),Language.Str(tableRalviNixz.GrzU, @"UUU"),Language.Str(tableRalviNixz.ZdarzU.SYMB_Zdarzenia, @"UUUUUUUUUUUUUUU"),Language.Str(tableRalviNixz.DzSys, @"DD/MM/YYYYZ"),Language.Str(tableRalviNixz.Numeric_21.Obroty, @"N################.##C"),Language.Str(tableRalviNixz.Numeric_22.Obroty, @"N################.##C"),Language.Str(tableRalviNixz.Numeric_23.Obroty, @"N################.##C"),Language.Str(tableRalviNixz.Date_24, @"DD/MM/YYYYZ"),Language.Str(tableRalviNixz.Date_25, @"DD/MM/YYYYZ"),Language.Str(tableRalviNixz.Date_26, @"DD/MM/YYYYZ"),Language.Str(tableRalviNixz.Logical_27.Tak_Nie_P,"X",tableRalviNixz.Logical_27.range_Tak_Nie_P),Language.Str(tableRalviNixz.Logical_28.Tak_Nie_P,"X",tableRalviNixz.Logical_28.range_Tak_Nie_P),Language.Str(tableRalviNixz.Logical_29.Tak_Nie_P,"X",tableRalviNixz.Logical_29.range_Tak_Nie_P),Language.Str(tableRalviNixz.Alpha_30, @"U"),Language.Str(tableRalviNixz.Alpha_31, @"U"),Language.Str(tableRalviNixz.Alpha_32, @"U"),Language.Str(tableRalviNixz.Alpha_33, @"XXX"),Language.Str(tableRalviNixz.Alpha_34, @"XXX"),Language.Str(tableRalviNixz.Alpha_35, @"XXX"),Language.Str(tableRalviNixz.Alpha_36, @"XXXXXX"),Language.Str(tableRalviNixz.Alpha_37, @"XXXXXX"),Language.Str(tableRalviNixz.Alpha_38, @"XXXXXXXXXX"),Language.Str(tableRalviNixz.Alpha_39, @"XXXXXXXXXXXXXXX"),Language.Str(tableRalviNixz.Alpha_40, @"XXXXXXXXXXXXXXX"),Language.Str(tableRalviNixz.Alpha_41, @"XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalviNixz.Alpha_42, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0]);
			// Drains any keys typed while the line was written.
			ProcessKeys(true);
		}
        /// <summary>
        /// Rebuilds the data source: restores the mode, declares the 42 columns, creates the table,
        /// applies an empty filter string and sorts by the custom sort when one is set, otherwise
        /// by GetKey(1,true). Called at start-up and again on Cancel or ViewRefresh, after which
        /// rows are reloaded from 0.
        /// </summary>
        void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRalviNixz.SetFields("SyZak,SyStan,NaStan,AdStan,Zlecenia,Opis1,Opis2,Opis3,LpDzWyp,Wyp1,Wyp2,Wyp3,Umorz1,Umorz2,Umorz3,GrzW,ZdarzW,GrzU,ZdarzU,DzSys,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");
			tableRalviNixz.CreateTable();
			tableRalviNixz.SetWhereFilter(@"");
			tableRalviNixz.SetOrder((executionControl.IsCustomSort)?executionControl.CustomSort:tableRalviNixz.GetKey(1,true));
			DataSourcetableRalviNixz = tableRalviNixz.GetSource();
			if(DataSourcetableRalviNixz != null)
			{
				DataSourcetableRalviNixz.InitSource();
			}
		}
        /// <summary>
        /// Entry point. Order matters: executionControl must exist before handlers are hooked and
        /// before BindControls can run, and the output engine and report object must exist before
        /// the row loop starts, because RowFinalize appends to the engine. ShowDialog comes last.
        /// </summary>
        public virtual void Run()
		{
			// The 'Q' mode character and the four flags are passed to ExecutionControl as they
			// stand.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka with STrim applied.
			IOExport_6_MELVONIA_Stan = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_6_MELVONIA_RalviNixz_Export_6_MELVONIA_RalviNixz = new Report_Export_6_MELVONIA_RalviNixz_Export_6_MELVONIA_RalviNixz(this);
			executionControl.ShowDialog(this);
		}
        /// <summary>
        /// Guarded by IsTerminating so it runs once even though it is reached from InitializeForm,
        /// OnClosed, ProcessKeys and the child. It finishes the pending row, stops the task and
        /// child, unhooks handlers, closes the form, and then generates the output and drops the
        /// engine.
        /// </summary>
        public virtual void Terminate()
		{
			if(executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// With FinalizeRecord already true (the normal case after the loop, or with zero rows
			// because InitializeForm sets it before looping) this writes nothing.
			RowFinalize();
			TaskFinalize();
			if(ProgStanowiska_kosztow_MELVONIA != null)
			{
				ProgStanowiska_kosztow_MELVONIA.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableRalviNixz = null;
			tableRalviNixz.ResetIdentity();
			if(IOExport_6_MELVONIA_Stan != null)
			{
				// Generating here and nulling the engine just after means the later Generate check
				// in InitializeForm finds null and does not write a second time.
				IOExport_6_MELVONIA_Stan.Generate();
			}
			IOExport_6_MELVONIA_Stan = null;
			textDataExport_6_MELVONIA_RalviNixz_Export_6_MELVONIA_RalviNixz = null;
		}
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does
        /// not call Close again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
        /// <summary>
        /// Closes the child first, then this form only if it is visible and not already inside
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm()
		{
			if(ProgStanowiska_kosztow_MELVONIA != null)
			{
				ProgStanowiska_kosztow_MELVONIA.CloseForm();
			}
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
        /// <summary>
        /// A click on the form body returns focus to the current control while the task is active.
        /// </summary>
        void Export_6_MELVONIA_RalviNixz_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
        /// <summary>
        /// Loads one row and reports whether it existed, which is the loop condition in
        /// InitializeForm. Keys are disabled and binding is off during the load. On success the
        /// display is bound, dirty flags are cleared so loaded values do not count as edits, keys
        /// are re-enabled, and the display is bound once more now that keys are live. dataInvalid
        /// is always false here, so only dataIsLoaded decides the branch.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			var dataIsLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			var dataInvalid = false;
			executionControl.BindControls = true;
			if(dataIsLoaded && !dataInvalid)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return(true);
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return(false);
			}
		}
        /// <summary>
        /// Fills tableRalviNixz for RowNumber. Update handlers are removed first so the 42 reads do
        /// not each trigger BindControls, and every exit path re-adds them. In create mode no row
        /// is read: columns get defaults (0, "", false, Dates.InitialDate) and the method returns
        /// true. Otherwise it returns false when there is no source or no row at RowNumber; for
        /// example, with three rows, RowNumber 3 fails HasRow and ends the loop after rows 0 to 2.
        /// </summary>
        bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				tableRalviNixz.ResetIdentity();
				if(DataSourcetableRalviNixz == null)
				{
					RegisterUpdateHandlers();
					return(false);
				}
				if(!DataSourcetableRalviNixz.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return(false);
				}
				var currentRow = DataSourcetableRalviNixz.ReadRow(RowNumber);
				// Identity is read before the column values, after ResetIdentity cleared the
				// previous row's identity.
				tableRalviNixz.ReadIdentity(currentRow);
				tableRalviNixz.ReadSyZak(currentRow);
				tableRalviNixz.ReadSyStan(currentRow);
				tableRalviNixz.ReadNaStan(currentRow);
				tableRalviNixz.ReadAdStan(currentRow);
				tableRalviNixz.ReadZlecenia(currentRow);
				tableRalviNixz.ReadOpis1(currentRow);
				tableRalviNixz.ReadOpis2(currentRow);
				tableRalviNixz.ReadOpis3(currentRow);
				tableRalviNixz.ReadLpDzWyp(currentRow);
				tableRalviNixz.ReadWyp1(currentRow);
				tableRalviNixz.ReadWyp2(currentRow);
				tableRalviNixz.ReadWyp3(currentRow);
				tableRalviNixz.ReadUmorz1(currentRow);
				tableRalviNixz.ReadUmorz2(currentRow);
				tableRalviNixz.ReadUmorz3(currentRow);
				tableRalviNixz.ReadGrzW(currentRow);
				tableRalviNixz.ReadZdarzW(currentRow);
				tableRalviNixz.ReadGrzU(currentRow);
				tableRalviNixz.ReadZdarzU(currentRow);
				tableRalviNixz.ReadDzSys(currentRow);
				tableRalviNixz.ReadNumeric_21(currentRow);
				tableRalviNixz.ReadNumeric_22(currentRow);
				tableRalviNixz.ReadNumeric_23(currentRow);
				tableRalviNixz.ReadDate_24(currentRow);
				tableRalviNixz.ReadDate_25(currentRow);
				tableRalviNixz.ReadDate_26(currentRow);
				tableRalviNixz.ReadLogical_27(currentRow);
				tableRalviNixz.ReadLogical_28(currentRow);
				tableRalviNixz.ReadLogical_29(currentRow);
				tableRalviNixz.ReadAlpha_30(currentRow);
				tableRalviNixz.ReadAlpha_31(currentRow);
				tableRalviNixz.ReadAlpha_32(currentRow);
				tableRalviNixz.ReadAlpha_33(currentRow);
				tableRalviNixz.ReadAlpha_34(currentRow);
				tableRalviNixz.ReadAlpha_35(currentRow);
				tableRalviNixz.ReadAlpha_36(currentRow);
				tableRalviNixz.ReadAlpha_37(currentRow);
				tableRalviNixz.ReadAlpha_38(currentRow);
				tableRalviNixz.ReadAlpha_39(currentRow);
				tableRalviNixz.ReadAlpha_40(currentRow);
				tableRalviNixz.ReadAlpha_41(currentRow);
				tableRalviNixz.ReadAlpha_42(currentRow);
			}
			else
			{
				tableRalviNixz.ResetIdentity();
				tableRalviNixz.SyZak.SY_zakladu_Z = 0;
				tableRalviNixz.SyStan.Konto_anal_ = 0;
				tableRalviNixz.NaStan.nazwa = "";
				tableRalviNixz.AdStan.Ulica = "";
				tableRalviNixz.Zlecenia.Tak_Nie_P = false;
				tableRalviNixz.Opis1.Komentarz = "";
				tableRalviNixz.Opis2.Komentarz = "";
				tableRalviNixz.Opis3.Komentarz = "";
				tableRalviNixz.LpDzWyp.Lp_dziennika = 0;
				tableRalviNixz.Wyp1.Konto_synt_ = 0;
				tableRalviNixz.Wyp2.Konto_subs_ = 0;
				tableRalviNixz.Wyp3.Konto_anal_ = 0;
				tableRalviNixz.Umorz1.Konto_synt_ = 0;
				tableRalviNixz.Umorz2.Konto_subs_ = 0;
				tableRalviNixz.Umorz3.Konto_anal_ = 0;
				tableRalviNixz.GrzW = "";
				tableRalviNixz.ZdarzW.SYMB_Zdarzenia = "";
				tableRalviNixz.GrzU = "";
				tableRalviNixz.ZdarzU.SYMB_Zdarzenia = "";
				tableRalviNixz.DzSys = Dates.InitialDate;
				tableRalviNixz.Numeric_21.Obroty = 0;
				tableRalviNixz.Numeric_22.Obroty = 0;
				tableRalviNixz.Numeric_23.Obroty = 0;
				tableRalviNixz.Date_24 = Dates.InitialDate;
				tableRalviNixz.Date_25 = Dates.InitialDate;
				tableRalviNixz.Date_26 = Dates.InitialDate;
				tableRalviNixz.Logical_27.Tak_Nie_P = false;
				tableRalviNixz.Logical_28.Tak_Nie_P = false;
				tableRalviNixz.Logical_29.Tak_Nie_P = false;
				tableRalviNixz.Alpha_30 = "";
				tableRalviNixz.Alpha_31 = "";
				tableRalviNixz.Alpha_32 = "";
				tableRalviNixz.Alpha_33 = "";
				tableRalviNixz.Alpha_34 = "";
				tableRalviNixz.Alpha_35 = "";
				tableRalviNixz.Alpha_36 = "";
				tableRalviNixz.Alpha_37 = "";
				tableRalviNixz.Alpha_38 = "";
				tableRalviNixz.Alpha_39 = "";
				tableRalviNixz.Alpha_40 = "";
				tableRalviNixz.Alpha_41 = "";
				tableRalviNixz.Alpha_42 = "";
			}
			RegisterUpdateHandlers();
			return(true);
		}
        /// <summary>
        /// Drains the keyboard buffer one key at a time. The child sees each call first; if the
        /// form cannot accept keys the buffer is cleared and false is returned. Each branch that
        /// handles the key sets keyString to null to mark it consumed, so later branches and the
        /// resend at the end do not act on it. A key left unhandled goes to the global handler and,
        /// when sendKeyBack is true, is sent back to the system. After the finally block the method
        /// calls itself, so the loop ends only when the buffer is empty or keys are refused.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(ProgStanowiska_kosztow_MELVONIA != null)
				{
					ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
				}
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return(false);
				}
				executionControl.DisableKeys = true;
				// Peek before pool: an empty buffer ends the recursion without removing anything.
				string keyString = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(keyString)) return(false);
				keyString = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key; when it reports the key as
				// handled, the key is consumed.
				if(Main_Program.Main_Program.This.ProcessKeys(keyString, this))
				{
					keyString = null;
				}
				if(Keyboard.IsEventKey(keyString, EventDefs.EventClose))
				{
					Terminate();
					keyString = null;
				}
				// Cancel and ViewRefresh both rebuild the source and reload from row 0; if row 0
				// no longer exists the form terminates.
				if(Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyString = null;
				}
				if(Keyboard.IsEventKey(keyString, EventDefs.EventExit))
				{
					Terminate();
					keyString = null;
				}
				if(Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyString = null;
				}
				if(Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if(!Keyboard.AcceptsKey(keyString, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyString = null;
				}
				if(Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(keyString, ActiveControl))
					{
						// Returning true here, for a key-event call (sendKeyBack false), tells
						// ProcessCmdKey the key was consumed; the finally block still re-enables
						// keys, but the recursive drain below is skipped.
						if(SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return (true);
					}
					keyString = null;
				}
				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
				if((sendKeyBack) && (keyString != null))
				{
					Keyboard.SendKeys(keyString);
				}
			}
			finally
			{
				// Runs on every path, including the early returns, so keys are never left disabled
				// after an exception.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return(false);
		}
        /// <summary>
        /// The batch body. It pushes executionControl on the form stack, opens the source and sets
        /// FinalizeRecord so that an empty source writes no line. Then, for rows 0, 1, 2 and so on
        /// until RowLoadData fails, it runs initialize, content and finalize (one output line),
        /// applies Insert, Update or Delete according to the active mode, and lets pending
        /// application events run. Afterward it terminates, pops the stack, and closes the form if
        /// it is still visible.
        /// </summary>
        void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			executionControl.FinalizeRecord = true;
			for(int rowordinal = 0; RowLoadData(rowordinal); rowordinal++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if(executionControl.IsCreateMode)
				{
					tableRalviNixz.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableRalviNixz.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableRalviNixz.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Normally already null because Terminate generated the output; this covers a
			// Terminate that returned early on its guard.
			if(IOExport_6_MELVONIA_Stan != null)
			{
				IOExport_6_MELVONIA_Stan.Generate();
			}
			IOExport_6_MELVONIA_Stan = null;
			textDataExport_6_MELVONIA_RalviNixz_Export_6_MELVONIA_RalviNixz = null;
			executionControl.IsActive = false;
			if(Visible)
			{
				Close();
			}
		}
        void Export_6_MELVONIA_RalviNixz_Shown(object sender, System.EventArgs e)
		{
		}
        /// <summary>
        /// Called by the flow with a tab index. Reaching the finalize parking control's index (44)
        /// restarts at index 0 and moves focus to the first control in tab order. It always returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return(true);
		}
        /// <summary>
        /// Queues the key and drains it without resending, since the key came from a form event.
        /// </summary>
        void Export_6_MELVONIA_RalviNixz_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
        /// <summary>
        /// EventHandler adapter, so every column update event can call the binder.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
        /// <summary>
        /// Refreshes the counter display. It does nothing before Run has created executionControl,
        /// and nothing while RowLoadData has binding switched off. SetValueIfDifferent leaves the
        /// editor untouched when the value has not changed.
        /// </summary>
        void BindControls()
		{
			if(executionControl == null) return;
			if(!executionControl.BindControls) return;
			// The displayed number is Runtime.IterCount for this form with argument 0.
			decimal vEmpty_Name = Runtime.IterCount(this, (int)0);
			EditEmpty_Name.SetValueIfDifferent(vEmpty_Name);
			Runtime.UpdateActiveControl(this);
		}
        /// <summary>
        /// Tracks the focused control and clears the status line only when focus has moved to a
        /// different control.
        /// </summary>
        void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
        /// <summary>
        /// After the counter loses focus, records it as the previous control and runs the flow from
        /// it to the newly active control.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
        /// <summary>
        /// Runs the flow only when the previous control is not already this parking control, so
        /// repeated validation does not re-run it.
        /// </summary>
        void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
        void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
        /// <summary>
        /// Keys that Keyboard marks to ignore go straight to the base handler. Otherwise the key is
        /// recorded and drained; a true result from ProcessKeys consumes it, and anything else
        /// falls through to normal Windows Forms handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return(base.ProcessCmdKey(ref msg, keyData));
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return(true);
			}
			else
			{
				return(base.ProcessCmdKey(ref msg, keyData));
			}
		}
        /// <summary>
        /// Standard disposal of the designer component container before the base Form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
        /// <summary>
        /// Designer layout: a read-only, disabled, non-tab-stop counter with its label, two parking
        /// controls placed off-screen at (-500,-500) with tab indexes 0 and 44, and KeyPreview on
        /// so the form sees keys before its controls.
        /// </summary>
        void InitializeComponent()
		{
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 44;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_6_MELVONIA_RalviNixz
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_6_MELVONIA_RalviNixz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - 6 MELVONIA RalviNixz";
            this.Click += new System.EventHandler(this.Export_6_MELVONIA_RalviNixz_Click);
            this.Shown += new System.EventHandler(this.Export_6_MELVONIA_RalviNixz_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
