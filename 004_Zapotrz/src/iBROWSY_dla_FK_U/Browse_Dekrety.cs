/*
 * Shows, as a modal browse form, the Dekrety records whose Nr_dowodu, Nr_kolejny and Miesiac match
 * the parent's current record. Rows are loaded one at a time into the table_5_Dekrety buffer and
 * written back with Update or Insert, depending on the execution mode. Run builds the
 * ExecutionControl and opens the dialog. InitDatabase ties the query to the parent's values, and
 * RowLoadData, DataInitialize, RowInitialize and RowFinalize move each row between the data source
 * and the buffer. Every column's update event is wired to BindControls, so these handlers are
 * detached while a row is read or reset and attached again afterwards. Terminate, called directly
 * or through OnClosed, saves an unsaved edit, detaches the handlers, closes the form and drops the
 * data source.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public partial class Browse_Dekrety : Form
	{
		/// <summary>
		/// Created in Run, not in the constructors; the lifecycle methods, OnClosed and the click
		/// handler all read it, so they depend on Run having been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; the columns are registered into it in the same
		/// order as the column list given to SetFields in InitDatabase.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// The calling form, set only by the parent-taking constructor; InitDatabase reads its
		/// table_5_Dekrety values to fill the query parameters, so it must be set before
		/// InitDatabase runs.
		/// </summary>
		[ParentProgram(false, true)]
		public Dekrety parent;
		/// <summary>
		/// Buffer for the current row: DataInitialize fills it, its per-column update events
		/// trigger BindControls, and RowFinalize writes it with Update or Insert.
		/// </summary>
		public Table_5_Dekrety table_5_Dekrety = new Table_5_Dekrety();
		/// <summary>
		/// Null until InitDatabase obtains a source, and set back to null by Terminate;
		/// DataInitialize treats null as "no row" and returns false.
		/// </summary>
		public DataEngine DataSourcetable_5_Dekrety;
		private IContainer components;
		/// <summary>
		/// Label and editor controls, one group per column of table_5_Dekrety;
		/// LabelData_ksiegowania and LabelData_wystawienia have no LabelEmpty_Name companion.
		/// </summary>
		public WideLabel LabelRejestr;
		public WideLabel LabelEmpty_Name;
		public TextEditor Edittable_5_Dekrety_Rejestr_Rejestr;
		public WideLabel LabelData_wplywu;
		public WideLabel LabelEmpty_Name_1;
		public DateEditor Edittable_5_Dekrety_Data_wplywu_Data;
		public WideLabel LabelNr_dowodu;
		public WideLabel LabelEmpty_Name_2;
		public TextEditor Edittable_5_Dekrety_Nr_dowodu_Dowod;
		public WideLabel LabelData_dowodu;
		public WideLabel LabelEmpty_Name_3;
		public DateEditor Edittable_5_Dekrety_Data_dowodu_Data;
		public WideLabel LabelCzy_VAT;
		public WideLabel LabelEmpty_Name_4;
		public TextEditor Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P;
		public WideLabel LabelNr_kolejny;
		public WideLabel LabelEmpty_Name_5;
		public NumberEditor Edittable_5_Dekrety_Nr_kolejny;
		public WideLabel LabelPoz_VAT;
		public WideLabel LabelEmpty_Name_6;
		public TextEditor Edittable_5_Dekrety_Poz_VAT_Nr_VAT;
		public WideLabel LabelSynt_;
		public WideLabel LabelEmpty_Name_7;
		public NumberEditor Edittable_5_Dekrety_Synt_Konto_synt_;
		public WideLabel LabelLp_DZ_;
		public WideLabel LabelEmpty_Name_8;
		public NumberEditor Edittable_5_Dekrety_Lp_DZ_Lp_dziennika;
		public WideLabel LabelSubs_;
		public WideLabel LabelEmpty_Name_9;
		public NumberEditor Edittable_5_Dekrety_Subs_Konto_subs_;
		public WideLabel LabelData_ksiegowania;
		public DateEditor Edittable_5_Dekrety_Data_ksiegowania_Data;
		public WideLabel LabelAnal_;
		public WideLabel LabelEmpty_Name_10;
		public NumberEditor Edittable_5_Dekrety_Anal_Konto_anal_;
		public WideLabel LabelTresc;
		public WideLabel LabelEmpty_Name_11;
		public TextEditor Edittable_5_Dekrety_Tresc_Tresc;
		public WideLabel LabelData_wystawienia;
		public DateEditor Edittable_5_Dekrety_Data_wystawienia_Data;
		public WideLabel LabelNr_dokumentu;
		public WideLabel LabelEmpty_Name_12;
		public TextEditor Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu;
		public WideLabel LabelObroty_WN;
		public WideLabel LabelEmpty_Name_13;
		public NumberEditor Edittable_5_Dekrety_Obroty_WN_Obroty;
		public WideLabel LabelObroty_MA;
		public WideLabel LabelEmpty_Name_14;
		public NumberEditor Edittable_5_Dekrety_Obroty_MA_Obroty;
		public WideLabel LabelRD_Analityk;
		public WideLabel LabelEmpty_Name_15;
		public TextEditor Edittable_5_Dekrety_RD_Analityk_RD_analityk_P;
		public WideLabel LabelRD_Dokumentu;
		public WideLabel LabelEmpty_Name_16;
		public TextEditor Edittable_5_Dekrety_RD_Dokumentu_Symb_pary;
		public WideLabel LabelMiesiac;
		public WideLabel LabelEmpty_Name_17;
		public NumberEditor Edittable_5_Dekrety_Miesiac_Miesiac;
		public WideLabel LabelSL_do_pary;
		public WideLabel LabelEmpty_Name_18;
		public TextEditor Edittable_5_Dekrety_SL_do_pary_Symb_pary;
		public WideLabel LabelRok;
		public WideLabel LabelEmpty_Name_19;
		public NumberEditor Edittable_5_Dekrety_Rok_Rok;
		public WideLabel LabelNr_pary;
		public WideLabel LabelEmpty_Name_20;
		public TextEditor Edittable_5_Dekrety_Nr_pary_Nr_pary;
		public WideLabel LabelTermin_zaplaty;
		public WideLabel LabelEmpty_Name_21;
		public DateEditor Edittable_5_Dekrety_Termin_zaplaty_Data;
		public WideLabel LabelBzBo;
		public WideLabel LabelEmpty_Name_22;
		public TextEditor Edittable_5_Dekrety_BzBo;
		public WideLabel LabelData_zaplaty;
		public WideLabel LabelEmpty_Name_23;
		public DateEditor Edittable_5_Dekrety_Data_zaplaty_Data;
		public WideLabel LabelOperator;
		public WideLabel LabelEmpty_Name_24;
		public TextEditor Edittable_5_Dekrety_Operator_Operator;
		public WideLabel LabelWSK_noty;
		public WideLabel LabelEmpty_Name_25;
		public TextEditor Edittable_5_Dekrety_WSK_noty_Tak_Nie_P;
		public WideLabel LabelAutoDek;
		public WideLabel LabelEmpty_Name_26;
		public TextEditor Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK;
		public WideLabel LabelZaplata;
		public WideLabel LabelEmpty_Name_27;
		public TextEditor Edittable_5_Dekrety_Zaplata_Tak_Nie_P;
		public WideLabel LabelNr_dekretu;
		public WideLabel LabelEmpty_Name_28;
		public NumberEditor Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny;
		public WideLabel LabelNal_Zob_;
		public WideLabel LabelEmpty_Name_29;
		public TextEditor Edittable_5_Dekrety_Nal_Zob_Nal_Zob_;
		/// <summary>
		/// Hidden by RowInitialize each time a row finishes loading.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Leaves parent null, so InitDatabase has no parent record to take its query values from.
		/// </summary>
		public Browse_Dekrety()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide; parent is assigned before RegisterFields runs.
		/// </summary>
		public Browse_Dekrety(Dekrety parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to the update event of all 32 columns, so any change to a buffer
		/// value refreshes the controls. Calls must pair with UnregisterUpdateHandlers, because
		/// each extra call adds another subscription and BindControls would then run once per
		/// subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.table_5_Dekrety.Rejestr.eventUpdate_Rejestr += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Nr_dowodu.eventUpdate_Dowod += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Data_dowodu.eventUpdate_Data += new System.EventHandler(BindControls);
			this.table_5_Dekrety.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Synt_.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Subs_.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Anal_.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Tresc.eventUpdate_Tresc += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Data_wystawienia.eventUpdate_Data += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Nr_dokumentu.eventUpdate_Nr_dokumentu += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Obroty_WN.eventUpdate_Obroty += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Obroty_MA.eventUpdate_Obroty += new System.EventHandler(BindControls);
			this.table_5_Dekrety.RD_Analityk.eventUpdate_RD_analityk_P += new System.EventHandler(BindControls);
			this.table_5_Dekrety.RD_Dokumentu.eventUpdate_Symb_pary += new System.EventHandler(BindControls);
			this.table_5_Dekrety.SL_do_pary.eventUpdate_Symb_pary += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Nr_pary.eventUpdate_Nr_pary += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Termin_zaplaty.eventUpdate_Data += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Data_zaplaty.eventUpdate_Data += new System.EventHandler(BindControls);
			this.table_5_Dekrety.WSK_noty.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Zaplata.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Nal_Zob_.eventUpdate_Nal_Zob_ += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Data_wplywu.eventUpdate_Data += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Czy_VAT.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Poz_VAT.eventUpdate_Nr_VAT += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Lp_DZ_.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Data_ksiegowania.eventUpdate_Data += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Miesiac.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			this.table_5_Dekrety.eventUpdate_BzBo += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
			this.table_5_Dekrety.AutoDek.eventUpdate_Symbol_AUTODEK += new System.EventHandler(BindControls);
			this.table_5_Dekrety.Nr_dekretu.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removes the same 32 subscriptions. A delegate built anew from the same method and target
		/// compares equal, so -= removes the one added by RegisterUpdateHandlers; removing one that
		/// is not present has no effect.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.table_5_Dekrety.Rejestr.eventUpdate_Rejestr -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Nr_dowodu.eventUpdate_Dowod -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Data_dowodu.eventUpdate_Data -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Synt_.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Subs_.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Anal_.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Tresc.eventUpdate_Tresc -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Data_wystawienia.eventUpdate_Data -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Nr_dokumentu.eventUpdate_Nr_dokumentu -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Obroty_WN.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Obroty_MA.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.RD_Analityk.eventUpdate_RD_analityk_P -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.RD_Dokumentu.eventUpdate_Symb_pary -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.SL_do_pary.eventUpdate_Symb_pary -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Nr_pary.eventUpdate_Nr_pary -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Termin_zaplaty.eventUpdate_Data -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Data_zaplaty.eventUpdate_Data -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.WSK_noty.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Zaplata.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Nal_Zob_.eventUpdate_Nal_Zob_ -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Data_wplywu.eventUpdate_Data -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Czy_VAT.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Poz_VAT.eventUpdate_Nr_VAT -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Lp_DZ_.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Data_ksiegowania.eventUpdate_Data -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Miesiac.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.eventUpdate_BzBo -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.AutoDek.eventUpdate_Symbol_AUTODEK -= new System.EventHandler(BindControls);
			this.table_5_Dekrety.Nr_dekretu.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Called from both constructors after InitializeComponent, so the registry exists before
		/// Run or any row load uses the buffer.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.table_5_Dekrety.RegisterRejestr(this.reflect);
			this.table_5_Dekrety.RegisterNr_dowodu(this.reflect);
			this.table_5_Dekrety.RegisterData_dowodu(this.reflect);
			this.table_5_Dekrety.RegisterNr_kolejny(this.reflect);
			this.table_5_Dekrety.RegisterSynt_(this.reflect);
			this.table_5_Dekrety.RegisterSubs_(this.reflect);
			this.table_5_Dekrety.RegisterAnal_(this.reflect);
			this.table_5_Dekrety.RegisterTresc(this.reflect);
			this.table_5_Dekrety.RegisterData_wystawienia(this.reflect);
			this.table_5_Dekrety.RegisterNr_dokumentu(this.reflect);
			this.table_5_Dekrety.RegisterObroty_WN(this.reflect);
			this.table_5_Dekrety.RegisterObroty_MA(this.reflect);
			this.table_5_Dekrety.RegisterRD_Analityk(this.reflect);
			this.table_5_Dekrety.RegisterRD_Dokumentu(this.reflect);
			this.table_5_Dekrety.RegisterSL_do_pary(this.reflect);
			this.table_5_Dekrety.RegisterNr_pary(this.reflect);
			this.table_5_Dekrety.RegisterTermin_zaplaty(this.reflect);
			this.table_5_Dekrety.RegisterData_zaplaty(this.reflect);
			this.table_5_Dekrety.RegisterWSK_noty(this.reflect);
			this.table_5_Dekrety.RegisterZaplata(this.reflect);
			this.table_5_Dekrety.RegisterNal_Zob_(this.reflect);
			this.table_5_Dekrety.RegisterData_wplywu(this.reflect);
			this.table_5_Dekrety.RegisterCzy_VAT(this.reflect);
			this.table_5_Dekrety.RegisterPoz_VAT(this.reflect);
			this.table_5_Dekrety.RegisterLp_DZ_(this.reflect);
			this.table_5_Dekrety.RegisterData_ksiegowania(this.reflect);
			this.table_5_Dekrety.RegisterMiesiac(this.reflect);
			this.table_5_Dekrety.RegisterRok(this.reflect);
			this.table_5_Dekrety.RegisterBzBo(this.reflect);
			this.table_5_Dekrety.RegisterOperator(this.reflect);
			this.table_5_Dekrety.RegisterAutoDek(this.reflect);
			this.table_5_Dekrety.RegisterNr_dekretu(this.reflect);
		}
		
		private void ResetDirty()
		{
			this.table_5_Dekrety.ResetDirty();
		}
		
		/// <summary>
		/// With a single table buffer, the OR accumulator returns exactly
		/// table_5_Dekrety.IsDirty().
		/// </summary>
		private bool IsDirty()
		{
			bool getDirty = false;
			getDirty = getDirty || this.table_5_Dekrety.IsDirty();
			return getDirty;
		}
		
		/// <summary>
		/// Static factory with the same effect as the parent-taking constructor.
		/// </summary>
		public static Browse_Dekrety Provide(Dekrety parentControl)
		{
			return new Browse_Dekrety(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive once; a second call returns early. Terminate sets IsActive to false
		/// again after calling this, in either case.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Runs after a row has been read and bound. Clearing FinalizeRecord here is what allows
		/// the next RowFinalize to save this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord makes this run at most once per loaded row. For example, if RowLoadData
		/// finalizes row 3 when moving to row 4 and row 4 fails to load, RowInitialize is skipped,
		/// so a later call still finds FinalizeRecord true and does not write again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			// The update and create checks are separate ifs; when neither mode flag is set, the
			// row is not written at all.
			if (this.executionControl.IsUpdateMode)
			{
				this.table_5_Dekrety.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				this.table_5_Dekrety.Insert();
			}
		}
		
		/// <summary>
		/// Prepares the query: restores the current mode, declares the columns and table, filters
		/// on three values from the parent, and sorts either by the custom sort or by key 1.
		/// Parameters are added only when GetSource returns a source; otherwise
		/// DataSourcetable_5_Dekrety stays null and DataInitialize reports that there are no rows.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// Column names are the buffer's field names without underscores, led by id_num; this
			// order matches RegisterFields and the Read calls in DataInitialize.
			this.table_5_Dekrety.SetFields("id_num,Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,Nrdekretu");
			this.table_5_Dekrety.CreateTable();
			// Exact match on three columns: only rows whose Nrdowodu, Nrkolejny and Miesiac equal
			// the parent's current values are listed. For example, a parent with Miesiac 3 lists
			// no row with Miesiac 4.
			this.table_5_Dekrety.SetWhereFilter("(Nrdowodu = @NrdowoduMin) AND " +
"(Nrkolejny = @NrkolejnyMin) AND " +
"(Miesiac = @MiesiacMin)");
			// The custom sort string is used when IsCustomSort is set; otherwise the order comes
			// from GetKey(1, true).
			this.table_5_Dekrety.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.table_5_Dekrety.GetKey(1, true));
			this.DataSourcetable_5_Dekrety = this.table_5_Dekrety.GetSource();
			if (!(this.DataSourcetable_5_Dekrety == null))
			{
				// Each parent value passes through the matching Prepare method before it is bound.
				// The Min and Max parameters of each pair receive the same value, and only the Min
				// names appear in the filter above.
				this.DataSourcetable_5_Dekrety.AddQuery("NrdowoduMin", this.table_5_Dekrety.PrepareNr_dowodu(this.parent.table_5_Dekrety.Nr_dowodu.Dowod));
				this.DataSourcetable_5_Dekrety.AddQuery("NrdowoduMax", this.table_5_Dekrety.PrepareNr_dowodu(this.parent.table_5_Dekrety.Nr_dowodu.Dowod));
				this.DataSourcetable_5_Dekrety.AddQuery("NrkolejnyMin", this.table_5_Dekrety.PrepareNr_kolejny(this.parent.table_5_Dekrety.Nr_kolejny));
				this.DataSourcetable_5_Dekrety.AddQuery("NrkolejnyMax", this.table_5_Dekrety.PrepareNr_kolejny(this.parent.table_5_Dekrety.Nr_kolejny));
				this.DataSourcetable_5_Dekrety.AddQuery("MiesiacMin", this.table_5_Dekrety.PrepareMiesiac(this.parent.table_5_Dekrety.Miesiac.Miesiac));
				this.DataSourcetable_5_Dekrety.AddQuery("MiesiacMax", this.table_5_Dekrety.PrepareMiesiac(this.parent.table_5_Dekrety.Miesiac.Miesiac));
				// InitSource runs last, after all six parameters have been added.
				this.DataSourcetable_5_Dekrety.InitSource();
			}
		}
		
		/// <summary>
		/// Chooses mode 'M' when FormStack.Stack.CheckMode(1, "M") is true, otherwise 'Q'. Update
		/// handlers are attached before ShowDialog, so buffer changes during the dialog refresh the
		/// controls.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl(FormStack.Stack.CheckMode(1, "M") ? 'M' : 'Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating guard stops re-entry. Terminate calls CloseForm, Close raises
		/// OnClosed, and OnClosed calls Terminate again; that second call returns at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// An unsaved edit of the current row is written before shutdown; without this step,
			// closing the form would discard it.
			if (this.executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			// The source is dropped and the buffer's identity is reset only after the form has
			// closed and the handlers are detached.
			this.DataSourcetable_5_Dekrety = null;
			this.table_5_Dekrety.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate, so the CloseForm call inside Terminate does not call
		/// Close on a form that is already closing; focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed; otherwise it does
		/// nothing.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		/// <summary>
		/// Click handler: while the execution is active, focus returns to the current control.
		/// </summary>
		private void Browse_Dekrety_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Returns true when row RowNumber was loaded, bound and initialized. CurrentDataRow is set
		/// to RowNumber even when loading fails. A CurrentDataRow of -1 means no row has been
		/// loaded yet, so the first load never tries to save.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// Binding is switched off while DataInitialize fills the buffer; that method also
			// detaches the update handlers.
			this.executionControl.BindControls = false;
			bool setResult = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// bSkipForward is never set to true here, so the outcome depends only on setResult.
			bool bSkipForward = false;
			this.executionControl.BindControls = true;
			if (setResult && !bSkipForward)
			{
				// BindControls runs twice: first to show the freshly read row, then again after
				// RowInitialize. ResetDirty in between makes sure the loaded values do not count
				// as edits.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			// Failure path: dirty flags are cleared and keys re-enabled, but RowInitialize is
			// skipped, so FinalizeRecord keeps its earlier value.
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Fills the buffer for RowNumber. Handlers are detached first, so the 32 assignments do
		/// not each fire BindControls, and they are attached again on every return path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			// For example, create mode with RowNumber 0 takes the blank-record branch; create mode
			// with RowNumber 2, or any other mode with RowNumber 0, reads the row from the source.
			if (!this.executionControl.IsCreateMode || RowNumber != 0)
			{
				this.table_5_Dekrety.ResetIdentity();
				// A null source or a missing row returns false and leaves the buffer with its
				// identity reset.
				if (this.DataSourcetable_5_Dekrety == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetable_5_Dekrety.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView Row = this.DataSourcetable_5_Dekrety.ReadRow(RowNumber);
				// The identity is read first, then each column in the same order as the SetFields
				// list.
				this.table_5_Dekrety.ReadIdentity(Row);
				this.table_5_Dekrety.ReadRejestr(Row);
				this.table_5_Dekrety.ReadNr_dowodu(Row);
				this.table_5_Dekrety.ReadData_dowodu(Row);
				this.table_5_Dekrety.ReadNr_kolejny(Row);
				this.table_5_Dekrety.ReadSynt_(Row);
				this.table_5_Dekrety.ReadSubs_(Row);
				this.table_5_Dekrety.ReadAnal_(Row);
				this.table_5_Dekrety.ReadTresc(Row);
				this.table_5_Dekrety.ReadData_wystawienia(Row);
				this.table_5_Dekrety.ReadNr_dokumentu(Row);
				this.table_5_Dekrety.ReadObroty_WN(Row);
				this.table_5_Dekrety.ReadObroty_MA(Row);
				this.table_5_Dekrety.ReadRD_Analityk(Row);
				this.table_5_Dekrety.ReadRD_Dokumentu(Row);
				this.table_5_Dekrety.ReadSL_do_pary(Row);
				this.table_5_Dekrety.ReadNr_pary(Row);
				this.table_5_Dekrety.ReadTermin_zaplaty(Row);
				this.table_5_Dekrety.ReadData_zaplaty(Row);
				this.table_5_Dekrety.ReadWSK_noty(Row);
				this.table_5_Dekrety.ReadZaplata(Row);
				this.table_5_Dekrety.ReadNal_Zob_(Row);
				this.table_5_Dekrety.ReadData_wplywu(Row);
				this.table_5_Dekrety.ReadCzy_VAT(Row);
				this.table_5_Dekrety.ReadPoz_VAT(Row);
				this.table_5_Dekrety.ReadLp_DZ_(Row);
				this.table_5_Dekrety.ReadData_ksiegowania(Row);
				this.table_5_Dekrety.ReadMiesiac(Row);
				this.table_5_Dekrety.ReadRok(Row);
				this.table_5_Dekrety.ReadBzBo(Row);
				this.table_5_Dekrety.ReadOperator(Row);
				this.table_5_Dekrety.ReadAutoDek(Row);
				this.table_5_Dekrety.ReadNr_dekretu(Row);
			}
			else
			{
				// Blank record for a new row: empty strings, Dates.InitialDate for dates, zero for
				// numbers and false for flags.
				this.table_5_Dekrety.ResetIdentity();
				this.table_5_Dekrety.Rejestr.Rejestr = "";
				this.table_5_Dekrety.Nr_dowodu.Dowod = "";
				this.table_5_Dekrety.Data_dowodu.Data = Dates.InitialDate;
				this.table_5_Dekrety.Nr_kolejny = (long)0;
				this.table_5_Dekrety.Synt_.Konto_synt_ = (int)0;
				this.table_5_Dekrety.Subs_.Konto_subs_ = (int)0;
				this.table_5_Dekrety.Anal_.Konto_anal_ = (int)0;
				this.table_5_Dekrety.Tresc.Tresc = "";
				this.table_5_Dekrety.Data_wystawienia.Data = Dates.InitialDate;
				this.table_5_Dekrety.Nr_dokumentu.Nr_dokumentu = "";
				this.table_5_Dekrety.Obroty_WN.Obroty = (decimal)0;
				this.table_5_Dekrety.Obroty_MA.Obroty = (decimal)0;
				this.table_5_Dekrety.RD_Analityk.RD_analityk_P = "";
				this.table_5_Dekrety.RD_Dokumentu.Symb_pary = "";
				this.table_5_Dekrety.SL_do_pary.Symb_pary = "";
				this.table_5_Dekrety.Nr_pary.Nr_pary = "";
				this.table_5_Dekrety.Termin_zaplaty.Data = Dates.InitialDate;
				this.table_5_Dekrety.Data_zaplaty.Data = Dates.InitialDate;
				this.table_5_Dekrety.WSK_noty.Tak_Nie_P = false;
				this.table_5_Dekrety.Zaplata.Tak_Nie_P = false;
				this.table_5_Dekrety.Nal_Zob_.Nal_Zob_ = "";
				this.table_5_Dekrety.Data_wplywu.Data = Dates.InitialDate;
				this.table_5_Dekrety.Czy_VAT.Tak_Nie_P = false;
				this.table_5_Dekrety.Poz_VAT.Nr_VAT = "";
				this.table_5_Dekrety.Lp_DZ_.Lp_dziennika = (int)0;
				this.table_5_Dekrety.Data_ksiegowania.Data = Dates.InitialDate;
				this.table_5_Dekrety.Miesiac.Miesiac = (int)0;
				this.table_5_Dekrety.Rok.Rok = (int)0;
				this.table_5_Dekrety.BzBo = false;
				this.table_5_Dekrety.Operator.Operator = "";
				this.table_5_Dekrety.AutoDek.Symbol_AUTODEK = "";
				this.table_5_Dekrety.Nr_dekretu.Nr_kolejny = (int)0;
			}
			this.RegisterUpdateHandlers();
			return true;
		}
	}
}
