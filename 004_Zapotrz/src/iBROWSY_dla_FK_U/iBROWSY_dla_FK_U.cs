/*
 * Menu form where the user types a three-digit number into Editv_WYBOR; when the form finishes, it
 * opens the child task bound to that number, alongside start and stop helper programs and a few
 * hotkey macros. Run builds an ExecutionControl and shows the dialog. Its init step runs the start
 * helper, loads the single row and starts the focus flow. Terminate finalizes, launches the chosen
 * task through TaskFinalize, then terminates and closes every child. Keystrokes arrive through
 * ProcessCmdKey and are drained from the shared Keyboard buffer by the recursive ProcessKeys.
 * v_WYBOR is the shared state: the editor writes it on validation, its setter marks it dirty and
 * rebinds the controls, and TaskFinalize reads it to pick the task.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using TableValue = System.Collections.Generic.SortedDictionary<object, object>;
using TableCounter = System.Collections.Generic.SortedDictionary<object, int>;
using TableIndex = System.Collections.Generic.SortedSet<object>;
namespace Zapotrz.iBROWSY_dla_FK_U
{
	public class iBROWSY_dla_FK_U : System.Windows.Forms.Form
	{
		/// <summary>
		/// Three-digit display and parse format for v_WYBOR, matching the 0–999 range the editor
		/// gets in InitializeComponent.
		/// </summary>
		private const string format_v_WYBOR = "###";
		/// <summary>
		/// Created in Run and used by nearly every method here for flow, focus and key-state flags
		/// such as IsActive, IsTerminating, BindControls, DisableKeys and CurrentDataRow.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields, through which the runtime reaches v_WYBOR by
		/// name.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing store for v_WYBOR; writing it directly skips both the dirty flag and the update
		/// notification.
		/// </summary>
		public int field_v_WYBOR;
		/// <summary>
		/// Set by the v_WYBOR setter on a real change and cleared by ResetDirty after each row
		/// load; IsDirty reports it so Terminate and RowLoadData know whether RowFinalize is due.
		/// </summary>
		public bool isDirty_v_WYBOR;
		[KMPRuntime.Attribute.ParentProgram(true,true)]
		public object parent;
		/// <summary>
		/// Task fields hold the child opened for each menu number; TaskFinalize terminates the
		/// previous instance in a field before replacing it, and Terminate and CloseForm walk all
		/// of them.
		/// </summary>
		public Zapotrz.iBROWSY_dla_FK_U.ADM_Parametry TaskADM_Parametry;
		public Zapotrz.iBROWSY_dla_FK_U.Browse_SL_anal TaskBrowse_SL_anal;
		public Zapotrz.iBROWSY_dla_FK_U.Browse_Wykaz_analityk TaskBrowse_Wykaz_analityk;
		public Zapotrz.iBROWSY_dla_FK_U.Operator TaskOperator;
		public Zapotrz.iBROWSY_dla_FK_U.Browse_Parametry_FK TaskBrowse_Parametry_FK;
		public Zapotrz.iBROWSY_dla_FK_U.BAZA_NR_Losowych TaskBAZA_NR_Losowych;
		public Zapotrz.iBROWSY_dla_FK_U.Browse_TPK TaskBrowse_TPK;
		public Zapotrz.iBROWSY_dla_FK_U.Tpk_Zdarzen TaskTpk_Zdarzen;
		public Zapotrz.iBROWSY_dla_FK_U.GR_zdarzen TaskGR_zdarzen;
		public Zapotrz.iBROWSY_dla_FK_U.SL_zdarzen TaskSL_zdarzen;
		public Zapotrz.iBROWSY_dla_FK_U.KT_zdarzen TaskKT_zdarzen;
		public Zapotrz.iBROWSY_dla_FK_U.Browse_Rejestry TaskBrowse_Rejestry;
		public Zapotrz.iBROWSY_dla_FK_U.Dekrety TaskDekrety;
		public Zapotrz.iBROWSY_dla_FK_U.Tabela_VAT TaskTabela_VAT;
		public Zapotrz.iBROWSY_dla_FK_U.Rodzaj_dok_ TaskRodzaj_dok_;
		public Zapotrz.iBROWSY_dla_FK_U.Lp_dziennika TaskLp_dziennika;
		public Zapotrz.iBROWSY_dla_FK_U.SL_kont_bankowych TaskSL_kont_bankowych;
		public Zapotrz.iBROWSY_dla_FK_U.INFO_roczne TaskINFO_roczne;
		public Zapotrz.iBROWSY_dla_FK_U.INFO_Parametry TaskINFO_Parametry;
		public Zapotrz.iBROWSY_dla_FK_U.Browse_ADM_Operator_WYKAZ TaskBrowse_ADM_Operator_WYKAZ;
		public Zapotrz.iBROWSY_dla_FK_U.Browse_Sciezki TaskBrowse_Sciezki;
		public Zapotrz.iBROWSY_dla_FK_U.Browse_Blokada TaskBrowse_Blokada;
		public Zapotrz.iBROWSY_dla_FK_U.Browse_Struktura TaskBrowse_Struktura;
		/// <summary>
		/// Helper programs: START runs in TaskInitialize, STOP at the end of TaskFinalize, and the
		/// other three from hotkeys handled in ProcessKeys.
		/// </summary>
		public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		public Zapotrz.iWYK_Makro_NIE_UR_PROC.iWYK_Makro_NIE_UR_PROC ProgiWYK_Makro_NIE_UR_PROC;
		public Zapotrz.iDEF_Makro_PROC.iDEF_Makro_PROC ProgiDEF_Makro_PROC;
		/// <summary>
		/// Multicast handler raised by the v_WYBOR setter; RegisterUpdateHandlers hooks
		/// BindControls here so that a value change redraws the editor.
		/// </summary>
		System.EventHandler updateHandler_v_WYBOR;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor Editv_WYBOR;
		public KMPRuntime.UI.WideLabel Label_19_;
		public KMPRuntime.UI.WideLabel LabelAuto_Dek_;
		public KMPRuntime.UI.WideLabel Label_38_;
		public KMPRuntime.UI.WideLabel LabelNaliczone_NOTY;
		public KMPRuntime.UI.WideLabel Label_1_;
		public KMPRuntime.UI.WideLabel LabelADM_Parametry;
		public KMPRuntime.UI.WideLabel Label_20_;
		public KMPRuntime.UI.WideLabel LabelDEF_Auto_Dek_;
		public KMPRuntime.UI.WideLabel Label_39_;
		public KMPRuntime.UI.WideLabel LabelBaza_Odsetek;
		public KMPRuntime.UI.WideLabel Label_21_;
		public KMPRuntime.UI.WideLabel LabelTabela_VAT_;
		public KMPRuntime.UI.WideLabel Label_40_;
		public KMPRuntime.UI.WideLabel LabelArchiwum_rozrachowanych;
		public KMPRuntime.UI.WideLabel Label_3_;
		public KMPRuntime.UI.WideLabel LabelSL_Analityk;
		public KMPRuntime.UI.WideLabel Label_22_;
		public KMPRuntime.UI.WideLabel LabelSchematy_rozrach_;
		public KMPRuntime.UI.WideLabel Label_4_;
		public KMPRuntime.UI.WideLabel LabelWykaz_analityk;
		public KMPRuntime.UI.WideLabel Label_23_;
		public KMPRuntime.UI.WideLabel LabelRodzaj_dok_;
		public KMPRuntime.UI.WideLabel Label_50_;
		public KMPRuntime.UI.WideLabel LabelWykaz_operatorow_ADM;
		public KMPRuntime.UI.WideLabel Label_5_;
		public KMPRuntime.UI.WideLabel LabelOperator;
		public KMPRuntime.UI.WideLabel Label_24_;
		public KMPRuntime.UI.WideLabel LabelDekVat;
		public KMPRuntime.UI.WideLabel Label_51_;
		public KMPRuntime.UI.WideLabel LabelStruktury;
		public KMPRuntime.UI.WideLabel Label_6_;
		public KMPRuntime.UI.WideLabel LabelParametry_FK;
		public KMPRuntime.UI.WideLabel Label_25_;
		public KMPRuntime.UI.WideLabel LabelDekVat_tabela;
		public KMPRuntime.UI.WideLabel Label_7_;
		public KMPRuntime.UI.WideLabel LabelBAZA_Nr_Los;
		public KMPRuntime.UI.WideLabel Label_26_;
		public KMPRuntime.UI.WideLabel LabelLP_Dziennika;
		public KMPRuntime.UI.WideLabel Label_81_;
		public KMPRuntime.UI.WideLabel LabelStan_kasy;
		public KMPRuntime.UI.WideLabel Label_8_;
		public KMPRuntime.UI.WideLabel LabelTpk;
		public KMPRuntime.UI.WideLabel Label_27_;
		public KMPRuntime.UI.WideLabel LabelSl_Masek;
		public KMPRuntime.UI.WideLabel Label_82_;
		public KMPRuntime.UI.WideLabel LabelKasa;
		public KMPRuntime.UI.WideLabel Label_9_;
		public KMPRuntime.UI.WideLabel LabelTpk_Zdarzen;
		public KMPRuntime.UI.WideLabel Label_28_;
		public KMPRuntime.UI.WideLabel LabelGR_Podz_kontrah;
		public KMPRuntime.UI.WideLabel Label_83_;
		public KMPRuntime.UI.WideLabel LabelRaporty_kasowe;
		public KMPRuntime.UI.WideLabel Label_10_;
		public KMPRuntime.UI.WideLabel LabelGR_Zdarzen;
		public KMPRuntime.UI.WideLabel Label_29_;
		public KMPRuntime.UI.WideLabel LabelSL_Podz_kontrah;
		public KMPRuntime.UI.WideLabel Label_84_;
		public KMPRuntime.UI.WideLabel LabelDokumenty_kasowe;
		public KMPRuntime.UI.WideLabel Label_11_;
		public KMPRuntime.UI.WideLabel LabelSL_Zdarzen;
		public KMPRuntime.UI.WideLabel Label_30_;
		public KMPRuntime.UI.WideLabel LabelSL_kont_bank_;
		public KMPRuntime.UI.WideLabel Label_12_;
		public KMPRuntime.UI.WideLabel LabelKT_Zdarzen;
		public KMPRuntime.UI.WideLabel Label_31_;
		public KMPRuntime.UI.WideLabel LabelPrzelewy_100;
		public KMPRuntime.UI.WideLabel Label_;
		public KMPRuntime.UI.WideLabel Label_101;
		public KMPRuntime.UI.WideLabel Label_102;
		public KMPRuntime.UI.WideLabel Label_900;
		public KMPRuntime.UI.WideLabel LabelPoczta;
		public KMPRuntime.UI.WideLabel Label_13_;
		public KMPRuntime.UI.WideLabel LabelKdek_Indeks;
		public KMPRuntime.UI.WideLabel Label_32_;
		public KMPRuntime.UI.WideLabel LabelG_symb_wygenr_wyd_;
		public KMPRuntime.UI.WideLabel Label_901;
		public KMPRuntime.UI.WideLabel LabelSciezki;
		public KMPRuntime.UI.WideLabel Label_14_;
		public KMPRuntime.UI.WideLabel LabelDekret_Indeks;
		public KMPRuntime.UI.WideLabel Label_33_;
		public KMPRuntime.UI.WideLabel LabelG_pola_dla_generatora;
		public KMPRuntime.UI.WideLabel Label_902;
		public KMPRuntime.UI.WideLabel LabelBlokada;
		public KMPRuntime.UI.WideLabel Label_15_;
		public KMPRuntime.UI.WideLabel LabelRejestry;
		public KMPRuntime.UI.WideLabel Label_34_;
		public KMPRuntime.UI.WideLabel LabelG_pola_wygener_wyd_;
		public KMPRuntime.UI.WideLabel Label_996;
		public KMPRuntime.UI.WideLabel LabelInfo_parametry;
		public KMPRuntime.UI.WideLabel Label_16_;
		public KMPRuntime.UI.WideLabel LabelDekrety;
		public KMPRuntime.UI.WideLabel Label_35_;
		public KMPRuntime.UI.WideLabel LabelWzory_dokumentow;
		public KMPRuntime.UI.WideLabel Label_997;
		public KMPRuntime.UI.WideLabel LabelInfo_roczne;
		public KMPRuntime.UI.WideLabel Label_17_;
		public KMPRuntime.UI.WideLabel LabelRDekrety;
		public KMPRuntime.UI.WideLabel Label_36_;
		public KMPRuntime.UI.WideLabel LabelARCH_Nalicz_NOT;
		public KMPRuntime.UI.WideLabel Label_998;
		public KMPRuntime.UI.WideLabel LabelInfo_administratora;
		public KMPRuntime.UI.WideLabel Label_18_;
		public KMPRuntime.UI.WideLabel LabelKdek;
		public KMPRuntime.UI.WideLabel Label_37_;
		public KMPRuntime.UI.WideLabel LabelARCH_Naleznosci_NOT;
		public KMPRuntime.UI.WideLabel Label_999;
		public KMPRuntime.UI.WideLabel Label_Wszystkie_bazy;
		/// <summary>
		/// Off-screen cursor-park controls around the editor in the tab order (TabIndex 0 and 3,
		/// editor at 1); when the flow reaches recordFinalizeControl, PerformGUI tries to move to
		/// the next row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public iBROWSY_dla_FK_U()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Same as the parameterless constructor, but stores the owning control in parent before
		/// the fields are registered; Provide uses this overload.
		/// </summary>
		public iBROWSY_dla_FK_U(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_WYBOR { get  {return format_v_WYBOR;}}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_WYBOR {get { return field_v_WYBOR; } set { if (field_v_WYBOR!=value) { field_v_WYBOR = value; isDirty_v_WYBOR = true; if (updateHandler_v_WYBOR!=null) updateHandler_v_WYBOR(this,null); } }}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_WYBOR_String {get { return Language.Str(v_WYBOR, format_v_WYBOR); } set { v_WYBOR = Language.ValInt(value, format_v_WYBOR, null, 0);} }
		public event EventHandler eventUpdate_v_WYBOR { add { updateHandler_v_WYBOR+=value; } remove { updateHandler_v_WYBOR-=value;} }
		/// <summary>
		/// Run subscribes BindControls here. DataInitialize removes and re-adds it, so it stays
		/// subscribed exactly once, and Terminate removes it through UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			updateHandler_v_WYBOR+=BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			updateHandler_v_WYBOR-=BindControls;
		}
		/// <summary>
		/// Registers v_WYBOR under the name v-WYBOR. It supplies a getter, a setter that goes
		/// through the property (dirty flag plus rebinding), a raw setter that writes field_v_WYBOR
		/// directly, and the dirty query. The unboxing casts throw InvalidCastException if a caller
		/// passes anything but a boxed int.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this,true);
			reflect.Register("v-WYBOR" ,null,typeof(int ),
				new KMPRuntime.Lang.FieldStack.GetValue(() => {
					return v_WYBOR;
				}),
				new  KMPRuntime.Lang.FieldStack.SetValue((object val) => {
					v_WYBOR =((int )(val));
				}),
				new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
					field_v_WYBOR =((int )(val));
				}),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => {
					return isDirty_v_WYBOR;
				}));
		}
		private void ResetDirty()
		{
			isDirty_v_WYBOR = false;
		}
		/// <summary>
		/// Ors the dirty flags of all registered fields; with only v_WYBOR registered, this equals
		/// isDirty_v_WYBOR.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || isDirty_v_WYBOR;
			return result;
		}
		/// <summary>
		/// Factory used by callers instead of new; it only constructs the form, and the caller must
		/// still call Run.
		/// </summary>
		public static iBROWSY_dla_FK_U Provide(object parentControl)
		{
			return new iBROWSY_dla_FK_U(parentControl);
		}
		/// <summary>
		/// Runs once from InitializeForm, before the first row load. Binding is switched off while
		/// the start helper runs and its queued keys are processed, so value changes in that window
		/// don't redraw the editor; binding is then switched back on.
		/// </summary>
		void TaskInitialize()
		{
			executionControl.BindControls = false;
			ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Runs at most once per activation: it returns if the task is no longer active, and it
		/// clears IsActive at the end. Unless the last key was Esc, it opens the child bound to
		/// v_WYBOR; values with no branch, such as 0 or 19, open nothing. Example: v_WYBOR 16
		/// terminates any earlier TaskDekrety, provides a new one and runs it. The stop helper runs
		/// whether or not Esc was pressed.
		/// </summary>
		public virtual void TaskFinalize()
		{ 
			if(!executionControl.IsActive)
				return;
				if(!Strings.StrEquals(Keyboard.GetLastKey() , "<Esc>"))
				{
				// Every branch has the same shape: terminate any earlier instance held in the
				// field, provide a fresh one bound to this form, run it, then process the keys it
				// queued.
				if(v_WYBOR ==1)
				{
					if(TaskADM_Parametry !=null)
						TaskADM_Parametry.Terminate();
					TaskADM_Parametry =ADM_Parametry.Provide(this);
					TaskADM_Parametry.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==3)
				{
					if(TaskBrowse_SL_anal !=null)
						TaskBrowse_SL_anal.Terminate();
					TaskBrowse_SL_anal =Browse_SL_anal.Provide(this);
					TaskBrowse_SL_anal.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==4)
				{
					if(TaskBrowse_Wykaz_analityk !=null)
						TaskBrowse_Wykaz_analityk.Terminate();
					TaskBrowse_Wykaz_analityk =Browse_Wykaz_analityk.Provide(this);
					TaskBrowse_Wykaz_analityk.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==5)
				{
					if(TaskOperator !=null)
						TaskOperator.Terminate();
					TaskOperator =Operator.Provide(this);
					TaskOperator.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==6)
				{
					if(TaskBrowse_Parametry_FK !=null)
						TaskBrowse_Parametry_FK.Terminate();
					TaskBrowse_Parametry_FK =Browse_Parametry_FK.Provide(this);
					TaskBrowse_Parametry_FK.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==7)
				{
					if(TaskBAZA_NR_Losowych !=null)
						TaskBAZA_NR_Losowych.Terminate();
					TaskBAZA_NR_Losowych =BAZA_NR_Losowych.Provide(this);
					TaskBAZA_NR_Losowych.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==8)
				{
					if(TaskBrowse_TPK !=null)
						TaskBrowse_TPK.Terminate();
					TaskBrowse_TPK =Browse_TPK.Provide(this);
					TaskBrowse_TPK.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==9)
				{
					if(TaskTpk_Zdarzen !=null)
						TaskTpk_Zdarzen.Terminate();
					TaskTpk_Zdarzen =Tpk_Zdarzen.Provide(this);
					TaskTpk_Zdarzen.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==10)
				{
					if(TaskGR_zdarzen !=null)
						TaskGR_zdarzen.Terminate();
					TaskGR_zdarzen =GR_zdarzen.Provide(this);
					TaskGR_zdarzen.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==11)
				{
					if(TaskSL_zdarzen !=null)
						TaskSL_zdarzen.Terminate();
					TaskSL_zdarzen =SL_zdarzen.Provide(this);
					TaskSL_zdarzen.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==12)
				{
					if(TaskKT_zdarzen !=null)
						TaskKT_zdarzen.Terminate();
					TaskKT_zdarzen =KT_zdarzen.Provide(this);
					TaskKT_zdarzen.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==15)
				{
					if(TaskBrowse_Rejestry !=null)
						TaskBrowse_Rejestry.Terminate();
					TaskBrowse_Rejestry =Browse_Rejestry.Provide(this);
					TaskBrowse_Rejestry.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==16)
				{
					if(TaskDekrety !=null)
						TaskDekrety.Terminate();
					TaskDekrety =Dekrety.Provide(this);
					TaskDekrety.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==21)
				{
					if(TaskTabela_VAT !=null)
						TaskTabela_VAT.Terminate();
					TaskTabela_VAT =Tabela_VAT.Provide(this);
					TaskTabela_VAT.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==23)
				{
					if(TaskRodzaj_dok_ !=null)
						TaskRodzaj_dok_.Terminate();
					TaskRodzaj_dok_ =Rodzaj_dok_.Provide(this);
					TaskRodzaj_dok_.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==26)
				{
					if(TaskLp_dziennika !=null)
						TaskLp_dziennika.Terminate();
					TaskLp_dziennika =Lp_dziennika.Provide(this);
					TaskLp_dziennika.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==30)
				{
					if(TaskSL_kont_bankowych !=null)
						TaskSL_kont_bankowych.Terminate();
					TaskSL_kont_bankowych =SL_kont_bankowych.Provide(this);
					TaskSL_kont_bankowych.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==50)
				{
					if(TaskBrowse_ADM_Operator_WYKAZ !=null)
						TaskBrowse_ADM_Operator_WYKAZ.Terminate();
					TaskBrowse_ADM_Operator_WYKAZ =Browse_ADM_Operator_WYKAZ.Provide(this);
					TaskBrowse_ADM_Operator_WYKAZ.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==901)
				{
					if(TaskBrowse_Sciezki !=null)
						TaskBrowse_Sciezki.Terminate();
					TaskBrowse_Sciezki =Browse_Sciezki.Provide(this);
					TaskBrowse_Sciezki.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==996)
				{
					if(TaskINFO_Parametry !=null)
						TaskINFO_Parametry.Terminate();
					TaskINFO_Parametry =INFO_Parametry.Provide(this);
					TaskINFO_Parametry.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==997)
				{
					if(TaskINFO_roczne !=null)
						TaskINFO_roczne.Terminate();
					TaskINFO_roczne =INFO_roczne.Provide(this);
					TaskINFO_roczne.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==902)
				{
					if(TaskBrowse_Blokada !=null)
						TaskBrowse_Blokada.Terminate();
					TaskBrowse_Blokada =Browse_Blokada.Provide(this);
					TaskBrowse_Blokada.Run();
					ProcessKeys(true);
				}
				if(v_WYBOR ==51)
				{
					if(TaskBrowse_Struktura !=null)
						TaskBrowse_Struktura.Terminate();
					TaskBrowse_Struktura =Browse_Struktura.Provide(this);
					TaskBrowse_Struktura.Run();
					ProcessKeys(true);
				}
			}
			ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Called after a successful load: hides the init park control and re-arms RowFinalize by
		/// clearing FinalizeRecord.
		/// </summary>
		public virtual void RowInitialize()
		{ 
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes this run once per loaded row; repeated calls return early until
		/// RowInitialize clears the flag again.
		/// </summary>
		public virtual void RowFinalize()
		{ 
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord  = true;
			ProcessKeys(true);
		}
		/// <summary>
		/// Shift+F3 handler, dispatched from ProcessKeys: passes KeyF3 joined with "Y" to the key
		/// helper, then processes the keys it left in the buffer.
		/// </summary>
		public virtual void EventCustomKeyF3Shift()
		{ 
			ProgiNacisnij_klawisz =Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyF3+"Y");
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Ctrl+F10 handler: terminates any running instance of this macro helper before starting a
		/// fresh one.
		/// </summary>
		public virtual void EventCustomKeyF10Control()
		{ 
			if(ProgiWYK_Makro_NIE_UR_PROC !=null)
				ProgiWYK_Makro_NIE_UR_PROC.Terminate();
			ProgiWYK_Makro_NIE_UR_PROC =Zapotrz.iWYK_Makro_NIE_UR_PROC.iWYK_Makro_NIE_UR_PROC.Provide(this);
			ProgiWYK_Makro_NIE_UR_PROC.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Ctrl+D handler: starts the macro-definition helper and processes the keys it leaves in
		/// the buffer.
		/// </summary>
		public virtual void EventCustomKeyDControl()
		{ 
			ProgiDEF_Makro_PROC =Zapotrz.iDEF_Makro_PROC.iDEF_Makro_PROC.Provide(this);
			ProgiDEF_Makro_PROC.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Entry point after Provide. The ExecutionControl gets PerformGUI as its flow callback,
		/// InitializeForm as its form-init step and Terminate as its terminate step. BindControls
		/// is subscribed before the dialog is shown.
		/// </summary>
		public virtual void Run()
		{ 
			executionControl = new ExecutionControl('M',true,true,true,true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Re-entrant calls return at once through IsTerminating, which matters because CloseForm
		/// leads to OnClosed, which calls back in here. Order: finalize a dirty row being edited,
		/// run TaskFinalize (which may open the chosen task), terminate every child and helper,
		/// clear IsActive, drop the BindControls subscription, and close the forms.
		/// </summary>
		public virtual void Terminate()
		{ 
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if(executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if(TaskADM_Parametry !=null)
				TaskADM_Parametry.Terminate();
			if(TaskBrowse_SL_anal !=null)
				TaskBrowse_SL_anal.Terminate();
			if(TaskBrowse_Wykaz_analityk !=null)
				TaskBrowse_Wykaz_analityk.Terminate();
			if(TaskOperator !=null)
				TaskOperator.Terminate();
			if(TaskBrowse_Parametry_FK !=null)
				TaskBrowse_Parametry_FK.Terminate();
			if(TaskBAZA_NR_Losowych !=null)
				TaskBAZA_NR_Losowych.Terminate();
			if(TaskBrowse_TPK !=null)
				TaskBrowse_TPK.Terminate();
			if(TaskTpk_Zdarzen !=null)
				TaskTpk_Zdarzen.Terminate();
			if(TaskGR_zdarzen !=null)
				TaskGR_zdarzen.Terminate();
			if(TaskSL_zdarzen !=null)
				TaskSL_zdarzen.Terminate();
			if(TaskKT_zdarzen !=null)
				TaskKT_zdarzen.Terminate();
			if(TaskBrowse_Rejestry !=null)
				TaskBrowse_Rejestry.Terminate();
			if(TaskDekrety !=null)
				TaskDekrety.Terminate();
			if(TaskTabela_VAT !=null)
				TaskTabela_VAT.Terminate();
			if(TaskRodzaj_dok_ !=null)
				TaskRodzaj_dok_.Terminate();
			if(TaskLp_dziennika !=null)
				TaskLp_dziennika.Terminate();
			if(TaskSL_kont_bankowych !=null)
				TaskSL_kont_bankowych.Terminate();
			if(TaskINFO_roczne !=null)
				TaskINFO_roczne.Terminate();
			if(TaskINFO_Parametry !=null)
				TaskINFO_Parametry.Terminate();
			if(TaskBrowse_ADM_Operator_WYKAZ !=null)
				TaskBrowse_ADM_Operator_WYKAZ.Terminate();
			if(TaskBrowse_Sciezki !=null)
				TaskBrowse_Sciezki.Terminate();
			if(TaskBrowse_Blokada !=null)
				TaskBrowse_Blokada.Terminate();
			if(TaskBrowse_Struktura !=null)
				TaskBrowse_Struktura.Terminate();
			if(ProgiZapisz_START_pozycja_menu_PR !=null)
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if(ProgiZapisz_STOP_pozycja_menu_PR !=null)
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			if(ProgiNacisnij_klawisz !=null)
				ProgiNacisnij_klawisz.Terminate();
			if(ProgiWYK_Makro_NIE_UR_PROC !=null)
				ProgiWYK_Makro_NIE_UR_PROC.Terminate();
			if(ProgiDEF_Makro_PROC !=null)
				ProgiDEF_Makro_PROC.Terminate();
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			CloseForm();
		}
		/// <summary>
		/// IsOnClosed is set first so the CloseForm reached through Terminate does not call Close
		/// again on a form that is already closing; focus then goes back to the parent.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes every child form before this one; Close is skipped when the form is hidden or
		/// when the call comes from inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskADM_Parametry !=null)
				TaskADM_Parametry.CloseForm();
			if(TaskBrowse_SL_anal !=null)
				TaskBrowse_SL_anal.CloseForm();
			if(TaskBrowse_Wykaz_analityk !=null)
				TaskBrowse_Wykaz_analityk.CloseForm();
			if(TaskOperator !=null)
				TaskOperator.CloseForm();
			if(TaskBrowse_Parametry_FK !=null)
				TaskBrowse_Parametry_FK.CloseForm();
			if(TaskBAZA_NR_Losowych !=null)
				TaskBAZA_NR_Losowych.CloseForm();
			if(TaskBrowse_TPK !=null)
				TaskBrowse_TPK.CloseForm();
			if(TaskTpk_Zdarzen !=null)
				TaskTpk_Zdarzen.CloseForm();
			if(TaskGR_zdarzen !=null)
				TaskGR_zdarzen.CloseForm();
			if(TaskSL_zdarzen !=null)
				TaskSL_zdarzen.CloseForm();
			if(TaskKT_zdarzen !=null)
				TaskKT_zdarzen.CloseForm();
			if(TaskBrowse_Rejestry !=null)
				TaskBrowse_Rejestry.CloseForm();
			if(TaskDekrety !=null)
				TaskDekrety.CloseForm();
			if(TaskTabela_VAT !=null)
				TaskTabela_VAT.CloseForm();
			if(TaskRodzaj_dok_ !=null)
				TaskRodzaj_dok_.CloseForm();
			if(TaskLp_dziennika !=null)
				TaskLp_dziennika.CloseForm();
			if(TaskSL_kont_bankowych !=null)
				TaskSL_kont_bankowych.CloseForm();
			if(TaskINFO_roczne !=null)
				TaskINFO_roczne.CloseForm();
			if(TaskINFO_Parametry !=null)
				TaskINFO_Parametry.CloseForm();
			if(TaskBrowse_ADM_Operator_WYKAZ !=null)
				TaskBrowse_ADM_Operator_WYKAZ.CloseForm();
			if(TaskBrowse_Sciezki !=null)
				TaskBrowse_Sciezki.CloseForm();
			if(TaskBrowse_Blokada !=null)
				TaskBrowse_Blokada.CloseForm();
			if(TaskBrowse_Struktura !=null)
				TaskBrowse_Struktura.CloseForm();
			if(ProgiZapisz_START_pozycja_menu_PR !=null)
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if(ProgiZapisz_STOP_pozycja_menu_PR !=null)
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if(ProgiNacisnij_klawisz !=null)
				ProgiNacisnij_klawisz.CloseForm();
			if(ProgiWYK_Makro_NIE_UR_PROC !=null)
				ProgiWYK_Makro_NIE_UR_PROC.CloseForm();
			if(ProgiDEF_Makro_PROC !=null)
				ProgiDEF_Makro_PROC.CloseForm();
			if(Visible && !executionControl.IsOnClosed)
				Close();
		}
		/// <summary>
		/// Clicking the form background puts focus back on the control the flow treats as current,
		/// but only while the task is active.
		/// </summary>
		void iBROWSY_dla_FK_U_Click(object sender, System.EventArgs e)
		{ 
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
	
		}
		/// <summary>
		/// Loads row RowNumber only while no row is current. performCurrentRowCheck is always true,
		/// so once CurrentDataRow has been set (0 after the first load), every later call returns
		/// false. Example: InitializeForm loads row 0 and succeeds; a later refresh or cancel calls
		/// RowLoadData(0), gets false and terminates the form. Keys stay disabled during the load
		/// and are re-enabled on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{ 
			bool loadResult;
			bool performCurrentRowCheck = true;
	
			executionControl.DisableKeys = true;
			// A dirty row that is being edited is finalized before the current-row check, so its
			// changes are handled even when the load is refused.
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			if(executionControl.CurrentDataRow != -1)
			{
				if(performCurrentRowCheck)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off while the data loads and CurrentDataRow is set, so handler-driven
			// rebinding does not run against a half-loaded state.
			executionControl.BindControls = false;
			loadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if(loadResult)
			{
				// Bind, clear dirty state so the load itself does not count as an edit, run
				// RowInitialize, then bind again to show anything RowInitialize changed.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Has no data source: it only resets the BindControls subscription to exactly one and
		/// always reports success.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one key from the shared buffer per call and then calls itself, draining the
		/// buffer until it is empty or a branch returns early. Child helpers first get the chance
		/// to process keys themselves. Returns true only when Next-field moved focus with
		/// sendKeyBack false; ProcessCmdKey then treats the key as consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
			if(ProgiZapisz_START_pozycja_menu_PR !=null)
				ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if(ProgiZapisz_STOP_pozycja_menu_PR !=null)
				ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if(ProgiNacisnij_klawisz !=null)
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			if(ProgiDEF_Makro_PROC !=null)
				ProgiDEF_Makro_PROC.ProcessKeys(sendKeyBack);
			// When the flow cannot take keys right now, everything queued is discarded, so those
			// keys are not acted on later.
			if(!executionControl.CanAcceptKeys(this,recordInitControl))
			{Keyboard.KeyClear();
				return false;}
			executionControl.DisableKeys = true; 
			String pressedKey;
			pressedKey = Keyboard.PeekKeyBuffer();
			// An empty buffer ends the recursion; the finally block still re-enables keys.
			if(pressedKey == null || pressedKey == String.Empty)
				return false;
				pressedKey = Keyboard.PoolKeyBuffer();
			// Each recognised key is set to null once handled, so the later checks and the
			// send-back step skip it.
			if(EventDefs.KeyShiftF3 == pressedKey)
			{
				EventCustomKeyF3Shift();
				pressedKey = null;
			}
			if(EventDefs.KeyCtrlF10 == pressedKey)
			{
				EventCustomKeyF10Control();
				pressedKey = null;
			}
			if(EventDefs.KeyCtrlD == pressedKey)
			{
				EventCustomKeyDControl();
				pressedKey = null;
			}
			// The main program's key handler also gets the key and may consume it.
			if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(pressedKey,this))
				{pressedKey = null;}
			if(Keyboard.IsEventKey(pressedKey, EventDefs.EventClose))
				{
				Terminate(); pressedKey = null;
				}
			// Cancel and refresh both try to reload row 0; because a row is already current, that
			// reload returns false and the form terminates.
			if(Keyboard.IsEventKey(pressedKey, EventDefs.EventCancel))
				{
				if(RowLoadData(0))
					BindControls();
				else
					Terminate();
				pressedKey = null;
				}
			if(Keyboard.IsEventKey(pressedKey, EventDefs.EventExit))
				{
				Terminate(); pressedKey = null;
				}
			if(Keyboard.IsEventKey(pressedKey, EventDefs.EventViewRefresh))
				{
				if(RowLoadData(0))
					BindControls();
				else
					Terminate();
				pressedKey = null;
				}
			// Previous field: if the focused control does not take this key itself, a Shift+Tab is
			// sent to move focus backwards.
			if(Keyboard.IsEventKey(pressedKey, EventDefs.EventPreviousField))
				{
				if(!Keyboard.AcceptsKey(pressedKey, ActiveControl))
					Keyboard.SendShiftTabKey();pressedKey = null;
				}
			// Next field: SelectNextControl moves focus forward with wrap-around. After a
			// successful move with sendKeyBack false, the method returns true at once, skipping
			// the recursive drain.
			if(Keyboard.IsEventKey(pressedKey, EventDefs.EventNextField))
				{
				if(!Keyboard.AcceptsKey(pressedKey, ActiveControl))
				if(SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)return true;pressedKey = null;
				}
				// Any remaining key goes to the global handler; with sendKeyBack true, whatever is
				// still left is sent back to the keyboard.
				pressedKey = GlobalEventHandler.HandleGlobalEvents(pressedKey);
				if(sendKeyBack && (pressedKey != null))
					Keyboard.SendKeys(pressedKey);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion handles the next queued key; each level pulls one key, so depth grows with
			// the number of keys waiting.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Form-init step called by ExecutionControl: start helper first, then the single row load,
		/// then the flow run and a bind. If the load failed, the form terminates right away.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
	
			bool result = true;
			result=RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if(!result)
			{Terminate();return;}
		}
		void iBROWSY_dla_FK_U_Shown(object sender, System.EventArgs e)
		{ 
		}
		/// <summary>
		/// Flow callback. Only the finalize park control (TabIndex 3) has an effect: it shows and
		/// selects the init park control, moves focus on, and tries to load CurrentDataRow + 1.
		/// Example: with row 0 loaded, RowLoadData(1) returns false and Terminate runs, so tabbing
		/// past the editor ends the form. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{ 
			if(tabIndex==recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this,true, true,true, true);
				if(!RowLoadData(executionControl.CurrentDataRow + 1))
				{ Terminate(); return true; }
			}
			return true;
		}
		void iBROWSY_dla_FK_U_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing until Run has created executionControl, or while binding is switched off.
		/// The editor becomes read-only in select mode and receives v_WYBOR as a decimal only when
		/// it differs. The listed labels are forced hidden on every bind, matching the hidden state
		/// they get in InitializeComponent.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls)
				return;
			Editv_WYBOR.ReadOnly = executionControl.IsSelectMode;
			decimal tmp0 = (decimal)(v_WYBOR);
			Editv_WYBOR.SetValueIfDifferent(tmp0);
			LabelStan_kasy.Visible = false;
			LabelKasa.Visible = false;
			LabelRaporty_kasowe.Visible = false;
			LabelDokumenty_kasowe.Visible = false;
			LabelPrzelewy_100.Visible = false;
			Label_101.Visible = false;
			Label_102.Visible = false;
			LabelG_symb_wygenr_wyd_.Visible = false;
			LabelG_pola_dla_generatora.Visible = false;
			LabelG_pola_wygener_wyd_.Visible = false;
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the editor as the current control and clears the status message when focus came
		/// from a different control.
		/// </summary>
		void Editv_WYBOR_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl =((Control )(sender));
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// v_WYBOR is written only when binding is on and the user actually edited an enabled,
		/// writable editor; the cast drops any fraction of the editor's decimal value. The flow
		/// then runs with the editor as the previous control.
		/// </summary>
		void Editv_WYBOR_Validated(object sender, System.EventArgs e)
		{ 
			if(executionControl.BindControls && Editv_WYBOR.Enabled && !Editv_WYBOR.ReadOnly && Editv_WYBOR.IsUserModified)
			{
				v_WYBOR  = (int)(Editv_WYBOR.Value);
			}
			executionControl.PreviousControl = Editv_WYBOR;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when focus did not come from this same control, so a repeated
		/// validation of the park control does not run it again.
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
		/// Keys the keyboard layer marks as ignored go straight to base handling. Other keys are
		/// recorded and processed; true from ProcessKeys marks the key as handled, otherwise
		/// Windows Forms processes it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{ 
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg,keyData);
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
				return true;
			else
				return base.ProcessCmdKey(ref msg,keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the menu layout. The editor sits at the top left, limited to 0–999. Numbered
		/// caption labels stand in columns near x 15, 165 and 368, each with its entry name beside
		/// it, and the labels have TabStop off. Two 10x20 park controls sit at -500,-500,
		/// off-screen. KeyPreview lets the form see key events before its controls do.
		/// </summary>
		private void InitializeComponent()
		{ 
			this.Editv_WYBOR = new KMPRuntime.UI.NumberEditor();
			this.Label_19_ = new KMPRuntime.UI.WideLabel();
			this.LabelAuto_Dek_ = new KMPRuntime.UI.WideLabel();
			this.Label_38_ = new KMPRuntime.UI.WideLabel();
			this.LabelNaliczone_NOTY = new KMPRuntime.UI.WideLabel();
			this.Label_1_ = new KMPRuntime.UI.WideLabel();
			this.LabelADM_Parametry = new KMPRuntime.UI.WideLabel();
			this.Label_20_ = new KMPRuntime.UI.WideLabel();
			this.LabelDEF_Auto_Dek_ = new KMPRuntime.UI.WideLabel();
			this.Label_39_ = new KMPRuntime.UI.WideLabel();
			this.LabelBaza_Odsetek = new KMPRuntime.UI.WideLabel();
			this.Label_21_ = new KMPRuntime.UI.WideLabel();
			this.LabelTabela_VAT_ = new KMPRuntime.UI.WideLabel();
			this.Label_40_ = new KMPRuntime.UI.WideLabel();
			this.LabelArchiwum_rozrachowanych = new KMPRuntime.UI.WideLabel();
			this.Label_3_ = new KMPRuntime.UI.WideLabel();
			this.LabelSL_Analityk = new KMPRuntime.UI.WideLabel();
			this.Label_22_ = new KMPRuntime.UI.WideLabel();
			this.LabelSchematy_rozrach_ = new KMPRuntime.UI.WideLabel();
			this.Label_4_ = new KMPRuntime.UI.WideLabel();
			this.LabelWykaz_analityk = new KMPRuntime.UI.WideLabel();
			this.Label_23_ = new KMPRuntime.UI.WideLabel();
			this.LabelRodzaj_dok_ = new KMPRuntime.UI.WideLabel();
			this.Label_50_ = new KMPRuntime.UI.WideLabel();
			this.LabelWykaz_operatorow_ADM = new KMPRuntime.UI.WideLabel();
			this.Label_5_ = new KMPRuntime.UI.WideLabel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.Label_24_ = new KMPRuntime.UI.WideLabel();
			this.LabelDekVat = new KMPRuntime.UI.WideLabel();
			this.Label_51_ = new KMPRuntime.UI.WideLabel();
			this.LabelStruktury = new KMPRuntime.UI.WideLabel();
			this.Label_6_ = new KMPRuntime.UI.WideLabel();
			this.LabelParametry_FK = new KMPRuntime.UI.WideLabel();
			this.Label_25_ = new KMPRuntime.UI.WideLabel();
			this.LabelDekVat_tabela = new KMPRuntime.UI.WideLabel();
			this.Label_7_ = new KMPRuntime.UI.WideLabel();
			this.LabelBAZA_Nr_Los = new KMPRuntime.UI.WideLabel();
			this.Label_26_ = new KMPRuntime.UI.WideLabel();
			this.LabelLP_Dziennika = new KMPRuntime.UI.WideLabel();
			this.Label_81_ = new KMPRuntime.UI.WideLabel();
			this.LabelStan_kasy = new KMPRuntime.UI.WideLabel();
			this.Label_8_ = new KMPRuntime.UI.WideLabel();
			this.LabelTpk = new KMPRuntime.UI.WideLabel();
			this.Label_27_ = new KMPRuntime.UI.WideLabel();
			this.LabelSl_Masek = new KMPRuntime.UI.WideLabel();
			this.Label_82_ = new KMPRuntime.UI.WideLabel();
			this.LabelKasa = new KMPRuntime.UI.WideLabel();
			this.Label_9_ = new KMPRuntime.UI.WideLabel();
			this.LabelTpk_Zdarzen = new KMPRuntime.UI.WideLabel();
			this.Label_28_ = new KMPRuntime.UI.WideLabel();
			this.LabelGR_Podz_kontrah = new KMPRuntime.UI.WideLabel();
			this.Label_83_ = new KMPRuntime.UI.WideLabel();
			this.LabelRaporty_kasowe = new KMPRuntime.UI.WideLabel();
			this.Label_10_ = new KMPRuntime.UI.WideLabel();
			this.LabelGR_Zdarzen = new KMPRuntime.UI.WideLabel();
			this.Label_29_ = new KMPRuntime.UI.WideLabel();
			this.LabelSL_Podz_kontrah = new KMPRuntime.UI.WideLabel();
			this.Label_84_ = new KMPRuntime.UI.WideLabel();
			this.LabelDokumenty_kasowe = new KMPRuntime.UI.WideLabel();
			this.Label_11_ = new KMPRuntime.UI.WideLabel();
			this.LabelSL_Zdarzen = new KMPRuntime.UI.WideLabel();
			this.Label_30_ = new KMPRuntime.UI.WideLabel();
			this.LabelSL_kont_bank_ = new KMPRuntime.UI.WideLabel();
			this.Label_12_ = new KMPRuntime.UI.WideLabel();
			this.LabelKT_Zdarzen = new KMPRuntime.UI.WideLabel();
			this.Label_31_ = new KMPRuntime.UI.WideLabel();
			this.LabelPrzelewy_100 = new KMPRuntime.UI.WideLabel();
			this.Label_ = new KMPRuntime.UI.WideLabel();
			this.Label_101 = new KMPRuntime.UI.WideLabel();
			this.Label_102 = new KMPRuntime.UI.WideLabel();
			this.Label_900 = new KMPRuntime.UI.WideLabel();
			this.LabelPoczta = new KMPRuntime.UI.WideLabel();
			this.Label_13_ = new KMPRuntime.UI.WideLabel();
			this.LabelKdek_Indeks = new KMPRuntime.UI.WideLabel();
			this.Label_32_ = new KMPRuntime.UI.WideLabel();
			this.LabelG_symb_wygenr_wyd_ = new KMPRuntime.UI.WideLabel();
			this.Label_901 = new KMPRuntime.UI.WideLabel();
			this.LabelSciezki = new KMPRuntime.UI.WideLabel();
			this.Label_14_ = new KMPRuntime.UI.WideLabel();
			this.LabelDekret_Indeks = new KMPRuntime.UI.WideLabel();
			this.Label_33_ = new KMPRuntime.UI.WideLabel();
			this.LabelG_pola_dla_generatora = new KMPRuntime.UI.WideLabel();
			this.Label_902 = new KMPRuntime.UI.WideLabel();
			this.LabelBlokada = new KMPRuntime.UI.WideLabel();
			this.Label_15_ = new KMPRuntime.UI.WideLabel();
			this.LabelRejestry = new KMPRuntime.UI.WideLabel();
			this.Label_34_ = new KMPRuntime.UI.WideLabel();
			this.LabelG_pola_wygener_wyd_ = new KMPRuntime.UI.WideLabel();
			this.Label_996 = new KMPRuntime.UI.WideLabel();
			this.LabelInfo_parametry = new KMPRuntime.UI.WideLabel();
			this.Label_16_ = new KMPRuntime.UI.WideLabel();
			this.LabelDekrety = new KMPRuntime.UI.WideLabel();
			this.Label_35_ = new KMPRuntime.UI.WideLabel();
			this.LabelWzory_dokumentow = new KMPRuntime.UI.WideLabel();
			this.Label_997 = new KMPRuntime.UI.WideLabel();
			this.LabelInfo_roczne = new KMPRuntime.UI.WideLabel();
			this.Label_17_ = new KMPRuntime.UI.WideLabel();
			this.LabelRDekrety = new KMPRuntime.UI.WideLabel();
			this.Label_36_ = new KMPRuntime.UI.WideLabel();
			this.LabelARCH_Nalicz_NOT = new KMPRuntime.UI.WideLabel();
			this.Label_998 = new KMPRuntime.UI.WideLabel();
			this.LabelInfo_administratora = new KMPRuntime.UI.WideLabel();
			this.Label_18_ = new KMPRuntime.UI.WideLabel();
			this.LabelKdek = new KMPRuntime.UI.WideLabel();
			this.Label_37_ = new KMPRuntime.UI.WideLabel();
			this.LabelARCH_Naleznosci_NOT = new KMPRuntime.UI.WideLabel();
			this.Label_999 = new KMPRuntime.UI.WideLabel();
			this.Label_Wszystkie_bazy = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.Editv_WYBOR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_WYBOR.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_WYBOR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_WYBOR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_WYBOR.Location = new System.Drawing.Point(15, 3);
			this.Editv_WYBOR.Maximum = new decimal(new int[] {
											999,
											0,
											0,
											0});
			this.Editv_WYBOR.Minimum = new decimal(new int[] {
											0,
											0,
											0,
											0});
			this.Editv_WYBOR.Name = "Editv_WYBOR";
			this.Editv_WYBOR.Size = new System.Drawing.Size(22, 18);
			this.Editv_WYBOR.TabIndex = 1;
			this.Editv_WYBOR.TabStop = true;
			this.Editv_WYBOR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_WYBOR.Enter += new System.EventHandler(this.Editv_WYBOR_Enter);
			this.Editv_WYBOR.Validated += new System.EventHandler(this.Editv_WYBOR_Validated);
			this.Label_19_.AllowBreak = true;
			this.Label_19_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_19_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_19_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_19_.Location = new System.Drawing.Point(165, 20);
			this.Label_19_.Name = "Label_19_";
			this.Label_19_.Size = new System.Drawing.Size(22, 18);
			this.Label_19_.TabIndex = 0;
			this.Label_19_.TabStop = false;
			this.Label_19_.Text = "19.";
			this.LabelAuto_Dek_.AllowBreak = true;
			this.LabelAuto_Dek_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAuto_Dek_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelAuto_Dek_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAuto_Dek_.Location = new System.Drawing.Point(195, 20);
			this.LabelAuto_Dek_.Name = "LabelAuto_Dek_";
			this.LabelAuto_Dek_.Size = new System.Drawing.Size(65, 18);
			this.LabelAuto_Dek_.TabIndex = 0;
			this.LabelAuto_Dek_.TabStop = false;
			this.LabelAuto_Dek_.Text = "Auto Dek.";
			this.Label_38_.AllowBreak = true;
			this.Label_38_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_38_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_38_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_38_.Location = new System.Drawing.Point(368, 20);
			this.Label_38_.Name = "Label_38_";
			this.Label_38_.Size = new System.Drawing.Size(22, 18);
			this.Label_38_.TabIndex = 0;
			this.Label_38_.TabStop = false;
			this.Label_38_.Text = "38.";
			this.LabelNaliczone_NOTY.AllowBreak = true;
			this.LabelNaliczone_NOTY.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNaliczone_NOTY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNaliczone_NOTY.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNaliczone_NOTY.Location = new System.Drawing.Point(398, 20);
			this.LabelNaliczone_NOTY.Name = "LabelNaliczone_NOTY";
			this.LabelNaliczone_NOTY.Size = new System.Drawing.Size(101, 18);
			this.LabelNaliczone_NOTY.TabIndex = 0;
			this.LabelNaliczone_NOTY.TabStop = false;
			this.LabelNaliczone_NOTY.Text = "Naliczone NOTY";
			this.Label_1_.AllowBreak = true;
			this.Label_1_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_1_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_1_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_1_.Location = new System.Drawing.Point(15, 36);
			this.Label_1_.Name = "Label_1_";
			this.Label_1_.Size = new System.Drawing.Size(22, 18);
			this.Label_1_.TabIndex = 0;
			this.Label_1_.TabStop = false;
			this.Label_1_.Text = " 1.";
			this.LabelADM_Parametry.AllowBreak = true;
			this.LabelADM_Parametry.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelADM_Parametry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelADM_Parametry.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelADM_Parametry.Location = new System.Drawing.Point(45, 36);
			this.LabelADM_Parametry.Name = "LabelADM_Parametry";
			this.LabelADM_Parametry.Size = new System.Drawing.Size(94, 18);
			this.LabelADM_Parametry.TabIndex = 0;
			this.LabelADM_Parametry.TabStop = false;
			this.LabelADM_Parametry.Text = "ADM Parametry";
			this.Label_20_.AllowBreak = true;
			this.Label_20_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_20_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_20_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_20_.Location = new System.Drawing.Point(165, 36);
			this.Label_20_.Name = "Label_20_";
			this.Label_20_.Size = new System.Drawing.Size(22, 18);
			this.Label_20_.TabIndex = 0;
			this.Label_20_.TabStop = false;
			this.Label_20_.Text = "20.";
			this.LabelDEF_Auto_Dek_.AllowBreak = true;
			this.LabelDEF_Auto_Dek_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDEF_Auto_Dek_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelDEF_Auto_Dek_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDEF_Auto_Dek_.Location = new System.Drawing.Point(195, 36);
			this.LabelDEF_Auto_Dek_.Name = "LabelDEF_Auto_Dek_";
			this.LabelDEF_Auto_Dek_.Size = new System.Drawing.Size(94, 18);
			this.LabelDEF_Auto_Dek_.TabIndex = 0;
			this.LabelDEF_Auto_Dek_.TabStop = false;
			this.LabelDEF_Auto_Dek_.Text = "DEF Auto Dek.";
			this.Label_39_.AllowBreak = true;
			this.Label_39_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_39_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_39_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_39_.Location = new System.Drawing.Point(368, 36);
			this.Label_39_.Name = "Label_39_";
			this.Label_39_.Size = new System.Drawing.Size(22, 18);
			this.Label_39_.TabIndex = 0;
			this.Label_39_.TabStop = false;
			this.Label_39_.Text = "39.";
			this.LabelBaza_Odsetek.AllowBreak = true;
			this.LabelBaza_Odsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBaza_Odsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelBaza_Odsetek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBaza_Odsetek.Location = new System.Drawing.Point(398, 36);
			this.LabelBaza_Odsetek.Name = "LabelBaza_Odsetek";
			this.LabelBaza_Odsetek.Size = new System.Drawing.Size(94, 18);
			this.LabelBaza_Odsetek.TabIndex = 0;
			this.LabelBaza_Odsetek.TabStop = false;
			this.LabelBaza_Odsetek.Text = "Baza %Odsetek";
			this.Label_21_.AllowBreak = true;
			this.Label_21_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_21_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_21_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_21_.Location = new System.Drawing.Point(165, 52);
			this.Label_21_.Name = "Label_21_";
			this.Label_21_.Size = new System.Drawing.Size(22, 18);
			this.Label_21_.TabIndex = 0;
			this.Label_21_.TabStop = false;
			this.Label_21_.Text = "21.";
			this.LabelTabela_VAT_.AllowBreak = true;
			this.LabelTabela_VAT_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTabela_VAT_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelTabela_VAT_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTabela_VAT_.Location = new System.Drawing.Point(195, 52);
			this.LabelTabela_VAT_.Name = "LabelTabela_VAT_";
			this.LabelTabela_VAT_.Size = new System.Drawing.Size(80, 18);
			this.LabelTabela_VAT_.TabIndex = 0;
			this.LabelTabela_VAT_.TabStop = false;
			this.LabelTabela_VAT_.Text = "Tabela VAT.";
			this.Label_40_.AllowBreak = true;
			this.Label_40_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_40_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_40_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_40_.Location = new System.Drawing.Point(368, 52);
			this.Label_40_.Name = "Label_40_";
			this.Label_40_.Size = new System.Drawing.Size(22, 18);
			this.Label_40_.TabIndex = 0;
			this.Label_40_.TabStop = false;
			this.Label_40_.Text = "40.";
			this.LabelArchiwum_rozrachowanych.AllowBreak = true;
			this.LabelArchiwum_rozrachowanych.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelArchiwum_rozrachowanych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelArchiwum_rozrachowanych.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelArchiwum_rozrachowanych.Location = new System.Drawing.Point(398, 52);
			this.LabelArchiwum_rozrachowanych.Name = "LabelArchiwum_rozrachowanych";
			this.LabelArchiwum_rozrachowanych.Size = new System.Drawing.Size(134, 18);
			this.LabelArchiwum_rozrachowanych.TabIndex = 0;
			this.LabelArchiwum_rozrachowanych.TabStop = false;
			this.LabelArchiwum_rozrachowanych.Text = "Archiwum rozrachowanych";
			this.Label_3_.AllowBreak = true;
			this.Label_3_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_3_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_3_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_3_.Location = new System.Drawing.Point(15, 68);
			this.Label_3_.Name = "Label_3_";
			this.Label_3_.Size = new System.Drawing.Size(22, 18);
			this.Label_3_.TabIndex = 0;
			this.Label_3_.TabStop = false;
			this.Label_3_.Text = " 3.";
			this.LabelSL_Analityk.AllowBreak = true;
			this.LabelSL_Analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSL_Analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSL_Analityk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSL_Analityk.Location = new System.Drawing.Point(45, 68);
			this.LabelSL_Analityk.Name = "LabelSL_Analityk";
			this.LabelSL_Analityk.Size = new System.Drawing.Size(80, 18);
			this.LabelSL_Analityk.TabIndex = 0;
			this.LabelSL_Analityk.TabStop = false;
			this.LabelSL_Analityk.Text = "SL Analityk";
			this.Label_22_.AllowBreak = true;
			this.Label_22_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_22_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_22_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_22_.Location = new System.Drawing.Point(165, 68);
			this.Label_22_.Name = "Label_22_";
			this.Label_22_.Size = new System.Drawing.Size(22, 18);
			this.Label_22_.TabIndex = 0;
			this.Label_22_.TabStop = false;
			this.Label_22_.Text = "22.";
			this.LabelSchematy_rozrach_.AllowBreak = true;
			this.LabelSchematy_rozrach_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSchematy_rozrach_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSchematy_rozrach_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSchematy_rozrach_.Location = new System.Drawing.Point(195, 68);
			this.LabelSchematy_rozrach_.Name = "LabelSchematy_rozrach_";
			this.LabelSchematy_rozrach_.Size = new System.Drawing.Size(124, 18);
			this.LabelSchematy_rozrach_.TabIndex = 0;
			this.LabelSchematy_rozrach_.TabStop = false;
			this.LabelSchematy_rozrach_.Text = "Schematy rozrach.";
			this.Label_4_.AllowBreak = true;
			this.Label_4_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_4_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_4_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_4_.Location = new System.Drawing.Point(15, 84);
			this.Label_4_.Name = "Label_4_";
			this.Label_4_.Size = new System.Drawing.Size(22, 18);
			this.Label_4_.TabIndex = 0;
			this.Label_4_.TabStop = false;
			this.Label_4_.Text = " 4.";
			this.LabelWykaz_analityk.AllowBreak = true;
			this.LabelWykaz_analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWykaz_analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWykaz_analityk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWykaz_analityk.Location = new System.Drawing.Point(45, 84);
			this.LabelWykaz_analityk.Name = "LabelWykaz_analityk";
			this.LabelWykaz_analityk.Size = new System.Drawing.Size(101, 18);
			this.LabelWykaz_analityk.TabIndex = 0;
			this.LabelWykaz_analityk.TabStop = false;
			this.LabelWykaz_analityk.Text = "Wykaz analityk";
			this.Label_23_.AllowBreak = true;
			this.Label_23_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_23_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_23_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_23_.Location = new System.Drawing.Point(165, 84);
			this.Label_23_.Name = "Label_23_";
			this.Label_23_.Size = new System.Drawing.Size(22, 18);
			this.Label_23_.TabIndex = 0;
			this.Label_23_.TabStop = false;
			this.Label_23_.Text = "23.";
			this.LabelRodzaj_dok_.AllowBreak = true;
			this.LabelRodzaj_dok_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzaj_dok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRodzaj_dok_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzaj_dok_.Location = new System.Drawing.Point(195, 84);
			this.LabelRodzaj_dok_.Name = "LabelRodzaj_dok_";
			this.LabelRodzaj_dok_.Size = new System.Drawing.Size(80, 18);
			this.LabelRodzaj_dok_.TabIndex = 0;
			this.LabelRodzaj_dok_.TabStop = false;
			this.LabelRodzaj_dok_.Text = "Rodzaj dok.";
			this.Label_50_.AllowBreak = true;
			this.Label_50_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_50_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_50_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_50_.Location = new System.Drawing.Point(368, 84);
			this.Label_50_.Name = "Label_50_";
			this.Label_50_.Size = new System.Drawing.Size(22, 18);
			this.Label_50_.TabIndex = 0;
			this.Label_50_.TabStop = false;
			this.Label_50_.Text = "50.";
			this.LabelWykaz_operatorow_ADM.AllowBreak = true;
			this.LabelWykaz_operatorow_ADM.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWykaz_operatorow_ADM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWykaz_operatorow_ADM.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWykaz_operatorow_ADM.Location = new System.Drawing.Point(398, 84);
			this.LabelWykaz_operatorow_ADM.Name = "LabelWykaz_operatorow_ADM";
			this.LabelWykaz_operatorow_ADM.Size = new System.Drawing.Size(130, 18);
			this.LabelWykaz_operatorow_ADM.TabIndex = 0;
			this.LabelWykaz_operatorow_ADM.TabStop = false;
			this.LabelWykaz_operatorow_ADM.Text = "Wykaz operatorów ADM";
			this.Label_5_.AllowBreak = true;
			this.Label_5_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_5_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_5_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_5_.Location = new System.Drawing.Point(15, 101);
			this.Label_5_.Name = "Label_5_";
			this.Label_5_.Size = new System.Drawing.Size(22, 18);
			this.Label_5_.TabIndex = 0;
			this.Label_5_.TabStop = false;
			this.Label_5_.Text = " 5.";
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(45, 101);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(58, 18);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			this.Label_24_.AllowBreak = true;
			this.Label_24_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_24_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_24_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_24_.Location = new System.Drawing.Point(165, 101);
			this.Label_24_.Name = "Label_24_";
			this.Label_24_.Size = new System.Drawing.Size(22, 18);
			this.Label_24_.TabIndex = 0;
			this.Label_24_.TabStop = false;
			this.Label_24_.Text = "24.";
			this.LabelDekVat.AllowBreak = true;
			this.LabelDekVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDekVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelDekVat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDekVat.Location = new System.Drawing.Point(195, 101);
			this.LabelDekVat.Name = "LabelDekVat";
			this.LabelDekVat.Size = new System.Drawing.Size(44, 18);
			this.LabelDekVat.TabIndex = 0;
			this.LabelDekVat.TabStop = false;
			this.LabelDekVat.Text = "DekVat";
			this.Label_51_.AllowBreak = true;
			this.Label_51_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_51_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_51_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_51_.Location = new System.Drawing.Point(365, 101);
			this.Label_51_.Name = "Label_51_";
			this.Label_51_.Size = new System.Drawing.Size(18, 18);
			this.Label_51_.TabIndex = 0;
			this.Label_51_.TabStop = false;
			this.Label_51_.Text = " 51.";
			this.LabelStruktury.AllowBreak = true;
			this.LabelStruktury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStruktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelStruktury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStruktury.Location = new System.Drawing.Point(398, 101);
			this.LabelStruktury.Name = "LabelStruktury";
			this.LabelStruktury.Size = new System.Drawing.Size(65, 18);
			this.LabelStruktury.TabIndex = 0;
			this.LabelStruktury.TabStop = false;
			this.LabelStruktury.Text = "Struktury";
			this.Label_6_.AllowBreak = true;
			this.Label_6_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_6_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_6_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_6_.Location = new System.Drawing.Point(15, 117);
			this.Label_6_.Name = "Label_6_";
			this.Label_6_.Size = new System.Drawing.Size(22, 18);
			this.Label_6_.TabIndex = 0;
			this.Label_6_.TabStop = false;
			this.Label_6_.Text = " 6.";
			this.LabelParametry_FK.AllowBreak = true;
			this.LabelParametry_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelParametry_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelParametry_FK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelParametry_FK.Location = new System.Drawing.Point(45, 117);
			this.LabelParametry_FK.Name = "LabelParametry_FK";
			this.LabelParametry_FK.Size = new System.Drawing.Size(88, 18);
			this.LabelParametry_FK.TabIndex = 0;
			this.LabelParametry_FK.TabStop = false;
			this.LabelParametry_FK.Text = "Parametry FK";
			this.Label_25_.AllowBreak = true;
			this.Label_25_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_25_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_25_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_25_.Location = new System.Drawing.Point(165, 117);
			this.Label_25_.Name = "Label_25_";
			this.Label_25_.Size = new System.Drawing.Size(22, 18);
			this.Label_25_.TabIndex = 0;
			this.Label_25_.TabStop = false;
			this.Label_25_.Text = "25.";
			this.LabelDekVat_tabela.AllowBreak = true;
			this.LabelDekVat_tabela.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDekVat_tabela.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelDekVat_tabela.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDekVat_tabela.Location = new System.Drawing.Point(195, 117);
			this.LabelDekVat_tabela.Name = "LabelDekVat_tabela";
			this.LabelDekVat_tabela.Size = new System.Drawing.Size(94, 18);
			this.LabelDekVat_tabela.TabIndex = 0;
			this.LabelDekVat_tabela.TabStop = false;
			this.LabelDekVat_tabela.Text = "DekVat tabela";
			this.Label_7_.AllowBreak = true;
			this.Label_7_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_7_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_7_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_7_.Location = new System.Drawing.Point(15, 133);
			this.Label_7_.Name = "Label_7_";
			this.Label_7_.Size = new System.Drawing.Size(22, 18);
			this.Label_7_.TabIndex = 0;
			this.Label_7_.TabStop = false;
			this.Label_7_.Text = " 7.";
			this.LabelBAZA_Nr_Los.AllowBreak = true;
			this.LabelBAZA_Nr_Los.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBAZA_Nr_Los.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelBAZA_Nr_Los.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBAZA_Nr_Los.Location = new System.Drawing.Point(45, 133);
			this.LabelBAZA_Nr_Los.Name = "LabelBAZA_Nr_Los";
			this.LabelBAZA_Nr_Los.Size = new System.Drawing.Size(80, 18);
			this.LabelBAZA_Nr_Los.TabIndex = 0;
			this.LabelBAZA_Nr_Los.TabStop = false;
			this.LabelBAZA_Nr_Los.Text = "BAZA Nr Los";
			this.Label_26_.AllowBreak = true;
			this.Label_26_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_26_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_26_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_26_.Location = new System.Drawing.Point(165, 133);
			this.Label_26_.Name = "Label_26_";
			this.Label_26_.Size = new System.Drawing.Size(22, 18);
			this.Label_26_.TabIndex = 0;
			this.Label_26_.TabStop = false;
			this.Label_26_.Text = "26.";
			this.LabelLP_Dziennika.AllowBreak = true;
			this.LabelLP_Dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLP_Dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelLP_Dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLP_Dziennika.Location = new System.Drawing.Point(195, 133);
			this.LabelLP_Dziennika.Name = "LabelLP_Dziennika";
			this.LabelLP_Dziennika.Size = new System.Drawing.Size(94, 18);
			this.LabelLP_Dziennika.TabIndex = 0;
			this.LabelLP_Dziennika.TabStop = false;
			this.LabelLP_Dziennika.Text = "LP. Dziennika";
			this.Label_81_.AllowBreak = true;
			this.Label_81_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_81_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_81_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_81_.Location = new System.Drawing.Point(368, 133);
			this.Label_81_.Name = "Label_81_";
			this.Label_81_.Size = new System.Drawing.Size(22, 18);
			this.Label_81_.TabIndex = 0;
			this.Label_81_.TabStop = false;
			this.Label_81_.Text = "81.";
			this.LabelStan_kasy.AllowBreak = true;
			this.LabelStan_kasy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStan_kasy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelStan_kasy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStan_kasy.Location = new System.Drawing.Point(398, 133);
			this.LabelStan_kasy.Name = "LabelStan_kasy";
			this.LabelStan_kasy.Size = new System.Drawing.Size(65, 18);
			this.LabelStan_kasy.TabIndex = 0;
			this.LabelStan_kasy.TabStop = false;
			this.LabelStan_kasy.Text = "Stan kasy";
			this.LabelStan_kasy.Visible = false;
			this.Label_8_.AllowBreak = true;
			this.Label_8_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_8_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_8_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_8_.Location = new System.Drawing.Point(15, 150);
			this.Label_8_.Name = "Label_8_";
			this.Label_8_.Size = new System.Drawing.Size(22, 18);
			this.Label_8_.TabIndex = 0;
			this.Label_8_.TabStop = false;
			this.Label_8_.Text = " 8.";
			this.LabelTpk.AllowBreak = true;
			this.LabelTpk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTpk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelTpk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTpk.Location = new System.Drawing.Point(45, 150);
			this.LabelTpk.Name = "LabelTpk";
			this.LabelTpk.Size = new System.Drawing.Size(22, 18);
			this.LabelTpk.TabIndex = 0;
			this.LabelTpk.TabStop = false;
			this.LabelTpk.Text = "Tpk";
			this.Label_27_.AllowBreak = true;
			this.Label_27_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_27_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_27_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_27_.Location = new System.Drawing.Point(165, 150);
			this.Label_27_.Name = "Label_27_";
			this.Label_27_.Size = new System.Drawing.Size(22, 18);
			this.Label_27_.TabIndex = 0;
			this.Label_27_.TabStop = false;
			this.Label_27_.Text = "27.";
			this.LabelSl_Masek.AllowBreak = true;
			this.LabelSl_Masek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSl_Masek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSl_Masek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSl_Masek.Location = new System.Drawing.Point(195, 150);
			this.LabelSl_Masek.Name = "LabelSl_Masek";
			this.LabelSl_Masek.Size = new System.Drawing.Size(58, 18);
			this.LabelSl_Masek.TabIndex = 0;
			this.LabelSl_Masek.TabStop = false;
			this.LabelSl_Masek.Text = "Sl Masek";
			this.Label_82_.AllowBreak = true;
			this.Label_82_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_82_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_82_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_82_.Location = new System.Drawing.Point(368, 150);
			this.Label_82_.Name = "Label_82_";
			this.Label_82_.Size = new System.Drawing.Size(22, 18);
			this.Label_82_.TabIndex = 0;
			this.Label_82_.TabStop = false;
			this.Label_82_.Text = "82.";
			this.LabelKasa.AllowBreak = true;
			this.LabelKasa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKasa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKasa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKasa.Location = new System.Drawing.Point(398, 150);
			this.LabelKasa.Name = "LabelKasa";
			this.LabelKasa.Size = new System.Drawing.Size(30, 18);
			this.LabelKasa.TabIndex = 0;
			this.LabelKasa.TabStop = false;
			this.LabelKasa.Text = "Kasa";
			this.LabelKasa.Visible = false;
			this.Label_9_.AllowBreak = true;
			this.Label_9_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_9_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_9_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_9_.Location = new System.Drawing.Point(15, 166);
			this.Label_9_.Name = "Label_9_";
			this.Label_9_.Size = new System.Drawing.Size(22, 18);
			this.Label_9_.TabIndex = 0;
			this.Label_9_.TabStop = false;
			this.Label_9_.Text = " 9.";
			this.LabelTpk_Zdarzen.AllowBreak = true;
			this.LabelTpk_Zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTpk_Zdarzen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelTpk_Zdarzen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTpk_Zdarzen.Location = new System.Drawing.Point(45, 166);
			this.LabelTpk_Zdarzen.Name = "LabelTpk_Zdarzen";
			this.LabelTpk_Zdarzen.Size = new System.Drawing.Size(80, 18);
			this.LabelTpk_Zdarzen.TabIndex = 0;
			this.LabelTpk_Zdarzen.TabStop = false;
			this.LabelTpk_Zdarzen.Text = "Tpk Zdarzen";
			this.Label_28_.AllowBreak = true;
			this.Label_28_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_28_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_28_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_28_.Location = new System.Drawing.Point(165, 166);
			this.Label_28_.Name = "Label_28_";
			this.Label_28_.Size = new System.Drawing.Size(22, 18);
			this.Label_28_.TabIndex = 0;
			this.Label_28_.TabStop = false;
			this.Label_28_.Text = "28.";
			this.LabelGR_Podz_kontrah.AllowBreak = true;
			this.LabelGR_Podz_kontrah.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGR_Podz_kontrah.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelGR_Podz_kontrah.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGR_Podz_kontrah.Location = new System.Drawing.Point(195, 166);
			this.LabelGR_Podz_kontrah.Name = "LabelGR_Podz_kontrah";
			this.LabelGR_Podz_kontrah.Size = new System.Drawing.Size(116, 18);
			this.LabelGR_Podz_kontrah.TabIndex = 0;
			this.LabelGR_Podz_kontrah.TabStop = false;
			this.LabelGR_Podz_kontrah.Text = "GR Podz. kontrah";
			this.Label_83_.AllowBreak = true;
			this.Label_83_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_83_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_83_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_83_.Location = new System.Drawing.Point(368, 166);
			this.Label_83_.Name = "Label_83_";
			this.Label_83_.Size = new System.Drawing.Size(22, 18);
			this.Label_83_.TabIndex = 0;
			this.Label_83_.TabStop = false;
			this.Label_83_.Text = "83.";
			this.LabelRaporty_kasowe.AllowBreak = true;
			this.LabelRaporty_kasowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRaporty_kasowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRaporty_kasowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRaporty_kasowe.Location = new System.Drawing.Point(398, 166);
			this.LabelRaporty_kasowe.Name = "LabelRaporty_kasowe";
			this.LabelRaporty_kasowe.Size = new System.Drawing.Size(101, 18);
			this.LabelRaporty_kasowe.TabIndex = 0;
			this.LabelRaporty_kasowe.TabStop = false;
			this.LabelRaporty_kasowe.Text = "Raporty kasowe";
			this.LabelRaporty_kasowe.Visible = false;
			this.Label_10_.AllowBreak = true;
			this.Label_10_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_10_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_10_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_10_.Location = new System.Drawing.Point(15, 182);
			this.Label_10_.Name = "Label_10_";
			this.Label_10_.Size = new System.Drawing.Size(22, 18);
			this.Label_10_.TabIndex = 0;
			this.Label_10_.TabStop = false;
			this.Label_10_.Text = "10.";
			this.LabelGR_Zdarzen.AllowBreak = true;
			this.LabelGR_Zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGR_Zdarzen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelGR_Zdarzen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGR_Zdarzen.Location = new System.Drawing.Point(45, 182);
			this.LabelGR_Zdarzen.Name = "LabelGR_Zdarzen";
			this.LabelGR_Zdarzen.Size = new System.Drawing.Size(72, 18);
			this.LabelGR_Zdarzen.TabIndex = 0;
			this.LabelGR_Zdarzen.TabStop = false;
			this.LabelGR_Zdarzen.Text = "GR Zdarzen";
			this.Label_29_.AllowBreak = true;
			this.Label_29_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_29_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_29_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_29_.Location = new System.Drawing.Point(165, 182);
			this.Label_29_.Name = "Label_29_";
			this.Label_29_.Size = new System.Drawing.Size(22, 18);
			this.Label_29_.TabIndex = 0;
			this.Label_29_.TabStop = false;
			this.Label_29_.Text = "29.";
			this.LabelSL_Podz_kontrah.AllowBreak = true;
			this.LabelSL_Podz_kontrah.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSL_Podz_kontrah.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSL_Podz_kontrah.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSL_Podz_kontrah.Location = new System.Drawing.Point(195, 182);
			this.LabelSL_Podz_kontrah.Name = "LabelSL_Podz_kontrah";
			this.LabelSL_Podz_kontrah.Size = new System.Drawing.Size(116, 18);
			this.LabelSL_Podz_kontrah.TabIndex = 0;
			this.LabelSL_Podz_kontrah.TabStop = false;
			this.LabelSL_Podz_kontrah.Text = "SL Podz. kontrah";
			this.Label_84_.AllowBreak = true;
			this.Label_84_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_84_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_84_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_84_.Location = new System.Drawing.Point(368, 182);
			this.Label_84_.Name = "Label_84_";
			this.Label_84_.Size = new System.Drawing.Size(22, 18);
			this.Label_84_.TabIndex = 0;
			this.Label_84_.TabStop = false;
			this.Label_84_.Text = "84.";
			this.LabelDokumenty_kasowe.AllowBreak = true;
			this.LabelDokumenty_kasowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokumenty_kasowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelDokumenty_kasowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDokumenty_kasowe.Location = new System.Drawing.Point(398, 182);
			this.LabelDokumenty_kasowe.Name = "LabelDokumenty_kasowe";
			this.LabelDokumenty_kasowe.Size = new System.Drawing.Size(116, 18);
			this.LabelDokumenty_kasowe.TabIndex = 0;
			this.LabelDokumenty_kasowe.TabStop = false;
			this.LabelDokumenty_kasowe.Text = "Dokumenty kasowe";
			this.LabelDokumenty_kasowe.Visible = false;
			this.Label_11_.AllowBreak = true;
			this.Label_11_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_11_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_11_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_11_.Location = new System.Drawing.Point(15, 198);
			this.Label_11_.Name = "Label_11_";
			this.Label_11_.Size = new System.Drawing.Size(22, 18);
			this.Label_11_.TabIndex = 0;
			this.Label_11_.TabStop = false;
			this.Label_11_.Text = "11.";
			this.LabelSL_Zdarzen.AllowBreak = true;
			this.LabelSL_Zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSL_Zdarzen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSL_Zdarzen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSL_Zdarzen.Location = new System.Drawing.Point(45, 198);
			this.LabelSL_Zdarzen.Name = "LabelSL_Zdarzen";
			this.LabelSL_Zdarzen.Size = new System.Drawing.Size(72, 18);
			this.LabelSL_Zdarzen.TabIndex = 0;
			this.LabelSL_Zdarzen.TabStop = false;
			this.LabelSL_Zdarzen.Text = "SL Zdarzen";
			this.Label_30_.AllowBreak = true;
			this.Label_30_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_30_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_30_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_30_.Location = new System.Drawing.Point(165, 198);
			this.Label_30_.Name = "Label_30_";
			this.Label_30_.Size = new System.Drawing.Size(22, 18);
			this.Label_30_.TabIndex = 0;
			this.Label_30_.TabStop = false;
			this.Label_30_.Text = "30.";
			this.LabelSL_kont_bank_.AllowBreak = true;
			this.LabelSL_kont_bank_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSL_kont_bank_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSL_kont_bank_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSL_kont_bank_.Location = new System.Drawing.Point(195, 198);
			this.LabelSL_kont_bank_.Name = "LabelSL_kont_bank_";
			this.LabelSL_kont_bank_.Size = new System.Drawing.Size(94, 18);
			this.LabelSL_kont_bank_.TabIndex = 0;
			this.LabelSL_kont_bank_.TabStop = false;
			this.LabelSL_kont_bank_.Text = "SL kont bank.";
			this.Label_12_.AllowBreak = true;
			this.Label_12_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_12_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_12_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_12_.Location = new System.Drawing.Point(15, 214);
			this.Label_12_.Name = "Label_12_";
			this.Label_12_.Size = new System.Drawing.Size(22, 18);
			this.Label_12_.TabIndex = 0;
			this.Label_12_.TabStop = false;
			this.Label_12_.Text = "12.";
			this.LabelKT_Zdarzen.AllowBreak = true;
			this.LabelKT_Zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKT_Zdarzen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKT_Zdarzen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKT_Zdarzen.Location = new System.Drawing.Point(45, 214);
			this.LabelKT_Zdarzen.Name = "LabelKT_Zdarzen";
			this.LabelKT_Zdarzen.Size = new System.Drawing.Size(72, 18);
			this.LabelKT_Zdarzen.TabIndex = 0;
			this.LabelKT_Zdarzen.TabStop = false;
			this.LabelKT_Zdarzen.Text = "KT Zdarzen";
			this.Label_31_.AllowBreak = true;
			this.Label_31_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_31_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_31_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_31_.Location = new System.Drawing.Point(165, 214);
			this.Label_31_.Name = "Label_31_";
			this.Label_31_.Size = new System.Drawing.Size(22, 18);
			this.Label_31_.TabIndex = 0;
			this.Label_31_.TabStop = false;
			this.Label_31_.Text = "31.";
			this.LabelPrzelewy_100.AllowBreak = true;
			this.LabelPrzelewy_100.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzelewy_100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPrzelewy_100.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzelewy_100.Location = new System.Drawing.Point(195, 214);
			this.LabelPrzelewy_100.Name = "LabelPrzelewy_100";
			this.LabelPrzelewy_100.Size = new System.Drawing.Size(88, 18);
			this.LabelPrzelewy_100.TabIndex = 0;
			this.LabelPrzelewy_100.TabStop = false;
			this.LabelPrzelewy_100.Text = "Przelewy 100";
			this.LabelPrzelewy_100.Visible = false;
			this.Label_.AllowBreak = true;
			this.Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_.Location = new System.Drawing.Point(285, 214);
			this.Label_.Name = "Label_";
			this.Label_.Size = new System.Drawing.Size(10, 18);
			this.Label_.TabIndex = 0;
			this.Label_.TabStop = false;
			this.Label_.Text = ",";
			this.Label_101.AllowBreak = true;
			this.Label_101.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_101.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_101.Location = new System.Drawing.Point(292, 214);
			this.Label_101.Name = "Label_101";
			this.Label_101.Size = new System.Drawing.Size(22, 18);
			this.Label_101.TabIndex = 0;
			this.Label_101.TabStop = false;
			this.Label_101.Text = "101";
			this.Label_101.Visible = false;
			this.Label_102.AllowBreak = true;
			this.Label_102.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_102.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_102.Location = new System.Drawing.Point(315, 214);
			this.Label_102.Name = "Label_102";
			this.Label_102.Size = new System.Drawing.Size(30, 18);
			this.Label_102.TabIndex = 0;
			this.Label_102.TabStop = false;
			this.Label_102.Text = ",102";
			this.Label_102.Visible = false;
			this.Label_900.AllowBreak = true;
			this.Label_900.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_900.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_900.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_900.Location = new System.Drawing.Point(368, 214);
			this.Label_900.Name = "Label_900";
			this.Label_900.Size = new System.Drawing.Size(22, 18);
			this.Label_900.TabIndex = 0;
			this.Label_900.TabStop = false;
			this.Label_900.Text = "900";
			this.LabelPoczta.AllowBreak = true;
			this.LabelPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPoczta.Location = new System.Drawing.Point(398, 214);
			this.LabelPoczta.Name = "LabelPoczta";
			this.LabelPoczta.Size = new System.Drawing.Size(44, 18);
			this.LabelPoczta.TabIndex = 0;
			this.LabelPoczta.TabStop = false;
			this.LabelPoczta.Text = "Poczta";
			this.Label_13_.AllowBreak = true;
			this.Label_13_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_13_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_13_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_13_.Location = new System.Drawing.Point(15, 231);
			this.Label_13_.Name = "Label_13_";
			this.Label_13_.Size = new System.Drawing.Size(22, 18);
			this.Label_13_.TabIndex = 0;
			this.Label_13_.TabStop = false;
			this.Label_13_.Text = "13.";
			this.LabelKdek_Indeks.AllowBreak = true;
			this.LabelKdek_Indeks.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKdek_Indeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKdek_Indeks.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKdek_Indeks.Location = new System.Drawing.Point(45, 231);
			this.LabelKdek_Indeks.Name = "LabelKdek_Indeks";
			this.LabelKdek_Indeks.Size = new System.Drawing.Size(80, 18);
			this.LabelKdek_Indeks.TabIndex = 0;
			this.LabelKdek_Indeks.TabStop = false;
			this.LabelKdek_Indeks.Text = "Kdek Indeks";
			this.Label_32_.AllowBreak = true;
			this.Label_32_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_32_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_32_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_32_.Location = new System.Drawing.Point(165, 231);
			this.Label_32_.Name = "Label_32_";
			this.Label_32_.Size = new System.Drawing.Size(22, 18);
			this.Label_32_.TabIndex = 0;
			this.Label_32_.TabStop = false;
			this.Label_32_.Text = "32.";
			this.LabelG_symb_wygenr_wyd_.AllowBreak = true;
			this.LabelG_symb_wygenr_wyd_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelG_symb_wygenr_wyd_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelG_symb_wygenr_wyd_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelG_symb_wygenr_wyd_.Location = new System.Drawing.Point(195, 231);
			this.LabelG_symb_wygenr_wyd_.Name = "LabelG_symb_wygenr_wyd_";
			this.LabelG_symb_wygenr_wyd_.Size = new System.Drawing.Size(130, 18);
			this.LabelG_symb_wygenr_wyd_.TabIndex = 0;
			this.LabelG_symb_wygenr_wyd_.TabStop = false;
			this.LabelG_symb_wygenr_wyd_.Text = "G-symb.wygenr.wyd.";
			this.LabelG_symb_wygenr_wyd_.Visible = false;
			this.Label_901.AllowBreak = true;
			this.Label_901.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_901.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_901.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_901.Location = new System.Drawing.Point(368, 231);
			this.Label_901.Name = "Label_901";
			this.Label_901.Size = new System.Drawing.Size(22, 18);
			this.Label_901.TabIndex = 0;
			this.Label_901.TabStop = false;
			this.Label_901.Text = "901";
			this.LabelSciezki.AllowBreak = true;
			this.LabelSciezki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSciezki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSciezki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSciezki.Location = new System.Drawing.Point(398, 231);
			this.LabelSciezki.Name = "LabelSciezki";
			this.LabelSciezki.Size = new System.Drawing.Size(51, 18);
			this.LabelSciezki.TabIndex = 0;
			this.LabelSciezki.TabStop = false;
			this.LabelSciezki.Text = "Scieżki";
			this.Label_14_.AllowBreak = true;
			this.Label_14_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_14_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_14_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_14_.Location = new System.Drawing.Point(15, 247);
			this.Label_14_.Name = "Label_14_";
			this.Label_14_.Size = new System.Drawing.Size(22, 18);
			this.Label_14_.TabIndex = 0;
			this.Label_14_.TabStop = false;
			this.Label_14_.Text = "14.";
			this.LabelDekret_Indeks.AllowBreak = true;
			this.LabelDekret_Indeks.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDekret_Indeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelDekret_Indeks.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDekret_Indeks.Location = new System.Drawing.Point(45, 247);
			this.LabelDekret_Indeks.Name = "LabelDekret_Indeks";
			this.LabelDekret_Indeks.Size = new System.Drawing.Size(94, 18);
			this.LabelDekret_Indeks.TabIndex = 0;
			this.LabelDekret_Indeks.TabStop = false;
			this.LabelDekret_Indeks.Text = "Dekret Indeks";
			this.Label_33_.AllowBreak = true;
			this.Label_33_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_33_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_33_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_33_.Location = new System.Drawing.Point(165, 247);
			this.Label_33_.Name = "Label_33_";
			this.Label_33_.Size = new System.Drawing.Size(22, 18);
			this.Label_33_.TabIndex = 0;
			this.Label_33_.TabStop = false;
			this.Label_33_.Text = "33.";
			this.LabelG_pola_dla_generatora.AllowBreak = true;
			this.LabelG_pola_dla_generatora.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelG_pola_dla_generatora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelG_pola_dla_generatora.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelG_pola_dla_generatora.Location = new System.Drawing.Point(195, 247);
			this.LabelG_pola_dla_generatora.Name = "LabelG_pola_dla_generatora";
			this.LabelG_pola_dla_generatora.Size = new System.Drawing.Size(152, 18);
			this.LabelG_pola_dla_generatora.TabIndex = 0;
			this.LabelG_pola_dla_generatora.TabStop = false;
			this.LabelG_pola_dla_generatora.Text = "G-pola dla generatora";
			this.LabelG_pola_dla_generatora.Visible = false;
			this.Label_902.AllowBreak = true;
			this.Label_902.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_902.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_902.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_902.Location = new System.Drawing.Point(368, 247);
			this.Label_902.Name = "Label_902";
			this.Label_902.Size = new System.Drawing.Size(22, 18);
			this.Label_902.TabIndex = 0;
			this.Label_902.TabStop = false;
			this.Label_902.Text = "902";
			this.LabelBlokada.AllowBreak = true;
			this.LabelBlokada.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBlokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelBlokada.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBlokada.Location = new System.Drawing.Point(398, 247);
			this.LabelBlokada.Name = "LabelBlokada";
			this.LabelBlokada.Size = new System.Drawing.Size(51, 18);
			this.LabelBlokada.TabIndex = 0;
			this.LabelBlokada.TabStop = false;
			this.LabelBlokada.Text = "Blokada";
			this.Label_15_.AllowBreak = true;
			this.Label_15_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_15_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_15_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_15_.Location = new System.Drawing.Point(15, 263);
			this.Label_15_.Name = "Label_15_";
			this.Label_15_.Size = new System.Drawing.Size(22, 18);
			this.Label_15_.TabIndex = 0;
			this.Label_15_.TabStop = false;
			this.Label_15_.Text = "15.";
			this.LabelRejestry.AllowBreak = true;
			this.LabelRejestry.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRejestry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRejestry.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRejestry.Location = new System.Drawing.Point(45, 263);
			this.LabelRejestry.Name = "LabelRejestry";
			this.LabelRejestry.Size = new System.Drawing.Size(58, 18);
			this.LabelRejestry.TabIndex = 0;
			this.LabelRejestry.TabStop = false;
			this.LabelRejestry.Text = "Rejestry";
			this.Label_34_.AllowBreak = true;
			this.Label_34_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_34_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_34_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_34_.Location = new System.Drawing.Point(165, 263);
			this.Label_34_.Name = "Label_34_";
			this.Label_34_.Size = new System.Drawing.Size(22, 18);
			this.Label_34_.TabIndex = 0;
			this.Label_34_.TabStop = false;
			this.Label_34_.Text = "34.";
			this.LabelG_pola_wygener_wyd_.AllowBreak = true;
			this.LabelG_pola_wygener_wyd_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelG_pola_wygener_wyd_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelG_pola_wygener_wyd_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelG_pola_wygener_wyd_.Location = new System.Drawing.Point(195, 263);
			this.LabelG_pola_wygener_wyd_.Name = "LabelG_pola_wygener_wyd_";
			this.LabelG_pola_wygener_wyd_.Size = new System.Drawing.Size(145, 18);
			this.LabelG_pola_wygener_wyd_.TabIndex = 0;
			this.LabelG_pola_wygener_wyd_.TabStop = false;
			this.LabelG_pola_wygener_wyd_.Text = "G-pola wygener. wyd.";
			this.LabelG_pola_wygener_wyd_.Visible = false;
			this.Label_996.AllowBreak = true;
			this.Label_996.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_996.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_996.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_996.Location = new System.Drawing.Point(368, 263);
			this.Label_996.Name = "Label_996";
			this.Label_996.Size = new System.Drawing.Size(22, 18);
			this.Label_996.TabIndex = 0;
			this.Label_996.TabStop = false;
			this.Label_996.Text = "996";
			this.LabelInfo_parametry.AllowBreak = true;
			this.LabelInfo_parametry.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelInfo_parametry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelInfo_parametry.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelInfo_parametry.Location = new System.Drawing.Point(398, 263);
			this.LabelInfo_parametry.Name = "LabelInfo_parametry";
			this.LabelInfo_parametry.Size = new System.Drawing.Size(101, 18);
			this.LabelInfo_parametry.TabIndex = 0;
			this.LabelInfo_parametry.TabStop = false;
			this.LabelInfo_parametry.Text = "Info parametry";
			this.Label_16_.AllowBreak = true;
			this.Label_16_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_16_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_16_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_16_.Location = new System.Drawing.Point(15, 280);
			this.Label_16_.Name = "Label_16_";
			this.Label_16_.Size = new System.Drawing.Size(22, 18);
			this.Label_16_.TabIndex = 0;
			this.Label_16_.TabStop = false;
			this.Label_16_.Text = "16.";
			this.LabelDekrety.AllowBreak = true;
			this.LabelDekrety.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDekrety.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelDekrety.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDekrety.Location = new System.Drawing.Point(45, 280);
			this.LabelDekrety.Name = "LabelDekrety";
			this.LabelDekrety.Size = new System.Drawing.Size(51, 18);
			this.LabelDekrety.TabIndex = 0;
			this.LabelDekrety.TabStop = false;
			this.LabelDekrety.Text = "Dekrety";
			this.Label_35_.AllowBreak = true;
			this.Label_35_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_35_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_35_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_35_.Location = new System.Drawing.Point(165, 280);
			this.Label_35_.Name = "Label_35_";
			this.Label_35_.Size = new System.Drawing.Size(22, 18);
			this.Label_35_.TabIndex = 0;
			this.Label_35_.TabStop = false;
			this.Label_35_.Text = "35.";
			this.LabelWzory_dokumentow.AllowBreak = true;
			this.LabelWzory_dokumentow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWzory_dokumentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWzory_dokumentow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWzory_dokumentow.Location = new System.Drawing.Point(195, 280);
			this.LabelWzory_dokumentow.Name = "LabelWzory_dokumentow";
			this.LabelWzory_dokumentow.Size = new System.Drawing.Size(116, 18);
			this.LabelWzory_dokumentow.TabIndex = 0;
			this.LabelWzory_dokumentow.TabStop = false;
			this.LabelWzory_dokumentow.Text = "Wzory dokumentow";
			this.Label_997.AllowBreak = true;
			this.Label_997.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_997.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_997.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_997.Location = new System.Drawing.Point(368, 280);
			this.Label_997.Name = "Label_997";
			this.Label_997.Size = new System.Drawing.Size(22, 18);
			this.Label_997.TabIndex = 0;
			this.Label_997.TabStop = false;
			this.Label_997.Text = "997";
			this.LabelInfo_roczne.AllowBreak = true;
			this.LabelInfo_roczne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelInfo_roczne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelInfo_roczne.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelInfo_roczne.Location = new System.Drawing.Point(398, 280);
			this.LabelInfo_roczne.Name = "LabelInfo_roczne";
			this.LabelInfo_roczne.Size = new System.Drawing.Size(80, 18);
			this.LabelInfo_roczne.TabIndex = 0;
			this.LabelInfo_roczne.TabStop = false;
			this.LabelInfo_roczne.Text = "Info roczne";
			this.Label_17_.AllowBreak = true;
			this.Label_17_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_17_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_17_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_17_.Location = new System.Drawing.Point(15, 296);
			this.Label_17_.Name = "Label_17_";
			this.Label_17_.Size = new System.Drawing.Size(22, 18);
			this.Label_17_.TabIndex = 0;
			this.Label_17_.TabStop = false;
			this.Label_17_.Text = "17.";
			this.LabelRDekrety.AllowBreak = true;
			this.LabelRDekrety.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRDekrety.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRDekrety.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRDekrety.Location = new System.Drawing.Point(45, 296);
			this.LabelRDekrety.Name = "LabelRDekrety";
			this.LabelRDekrety.Size = new System.Drawing.Size(58, 18);
			this.LabelRDekrety.TabIndex = 0;
			this.LabelRDekrety.TabStop = false;
			this.LabelRDekrety.Text = "RDekrety";
			this.Label_36_.AllowBreak = true;
			this.Label_36_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_36_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_36_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_36_.Location = new System.Drawing.Point(165, 296);
			this.Label_36_.Name = "Label_36_";
			this.Label_36_.Size = new System.Drawing.Size(22, 18);
			this.Label_36_.TabIndex = 0;
			this.Label_36_.TabStop = false;
			this.Label_36_.Text = "36.";
			this.LabelARCH_Nalicz_NOT.AllowBreak = true;
			this.LabelARCH_Nalicz_NOT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelARCH_Nalicz_NOT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelARCH_Nalicz_NOT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelARCH_Nalicz_NOT.Location = new System.Drawing.Point(195, 296);
			this.LabelARCH_Nalicz_NOT.Name = "LabelARCH_Nalicz_NOT";
			this.LabelARCH_Nalicz_NOT.Size = new System.Drawing.Size(124, 18);
			this.LabelARCH_Nalicz_NOT.TabIndex = 0;
			this.LabelARCH_Nalicz_NOT.TabStop = false;
			this.LabelARCH_Nalicz_NOT.Text = "ARCH. Nalicz. NOT";
			this.Label_998.AllowBreak = true;
			this.Label_998.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_998.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_998.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_998.Location = new System.Drawing.Point(368, 296);
			this.Label_998.Name = "Label_998";
			this.Label_998.Size = new System.Drawing.Size(22, 18);
			this.Label_998.TabIndex = 0;
			this.Label_998.TabStop = false;
			this.Label_998.Text = "998";
			this.LabelInfo_administratora.AllowBreak = true;
			this.LabelInfo_administratora.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelInfo_administratora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelInfo_administratora.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelInfo_administratora.Location = new System.Drawing.Point(398, 296);
			this.LabelInfo_administratora.Name = "LabelInfo_administratora";
			this.LabelInfo_administratora.Size = new System.Drawing.Size(138, 18);
			this.LabelInfo_administratora.TabIndex = 0;
			this.LabelInfo_administratora.TabStop = false;
			this.LabelInfo_administratora.Text = "Info administratora";
			this.Label_18_.AllowBreak = true;
			this.Label_18_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_18_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_18_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_18_.Location = new System.Drawing.Point(15, 312);
			this.Label_18_.Name = "Label_18_";
			this.Label_18_.Size = new System.Drawing.Size(22, 18);
			this.Label_18_.TabIndex = 0;
			this.Label_18_.TabStop = false;
			this.Label_18_.Text = "18.";
			this.LabelKdek.AllowBreak = true;
			this.LabelKdek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKdek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKdek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKdek.Location = new System.Drawing.Point(45, 312);
			this.LabelKdek.Name = "LabelKdek";
			this.LabelKdek.Size = new System.Drawing.Size(30, 18);
			this.LabelKdek.TabIndex = 0;
			this.LabelKdek.TabStop = false;
			this.LabelKdek.Text = "Kdek";
			this.Label_37_.AllowBreak = true;
			this.Label_37_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_37_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_37_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_37_.Location = new System.Drawing.Point(165, 312);
			this.Label_37_.Name = "Label_37_";
			this.Label_37_.Size = new System.Drawing.Size(22, 18);
			this.Label_37_.TabIndex = 0;
			this.Label_37_.TabStop = false;
			this.Label_37_.Text = "37.";
			this.LabelARCH_Naleznosci_NOT.AllowBreak = true;
			this.LabelARCH_Naleznosci_NOT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelARCH_Naleznosci_NOT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelARCH_Naleznosci_NOT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelARCH_Naleznosci_NOT.Location = new System.Drawing.Point(195, 312);
			this.LabelARCH_Naleznosci_NOT.Name = "LabelARCH_Naleznosci_NOT";
			this.LabelARCH_Naleznosci_NOT.Size = new System.Drawing.Size(145, 18);
			this.LabelARCH_Naleznosci_NOT.TabIndex = 0;
			this.LabelARCH_Naleznosci_NOT.TabStop = false;
			this.LabelARCH_Naleznosci_NOT.Text = "ARCH. Naleznosci NOT";
			this.Label_999.AllowBreak = true;
			this.Label_999.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_999.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_999.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_999.Location = new System.Drawing.Point(368, 312);
			this.Label_999.Name = "Label_999";
			this.Label_999.Size = new System.Drawing.Size(22, 18);
			this.Label_999.TabIndex = 0;
			this.Label_999.TabStop = false;
			this.Label_999.Text = "999";
			this.Label_Wszystkie_bazy.AllowBreak = true;
			this.Label_Wszystkie_bazy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Wszystkie_bazy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_Wszystkie_bazy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Wszystkie_bazy.Location = new System.Drawing.Point(390, 312);
			this.Label_Wszystkie_bazy.Name = "Label_Wszystkie_bazy";
			this.Label_Wszystkie_bazy.Size = new System.Drawing.Size(109, 18);
			this.Label_Wszystkie_bazy.TabIndex = 0;
			this.Label_Wszystkie_bazy.TabStop = false;
			this.Label_Wszystkie_bazy.Text = " Wszystkie bazy";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 3;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(542, 340);
			this.Controls.Add(this.Label_Wszystkie_bazy);
			this.Controls.Add(this.Label_999);
			this.Controls.Add(this.LabelARCH_Naleznosci_NOT);
			this.Controls.Add(this.Label_37_);
			this.Controls.Add(this.LabelKdek);
			this.Controls.Add(this.Label_18_);
			this.Controls.Add(this.LabelInfo_administratora);
			this.Controls.Add(this.Label_998);
			this.Controls.Add(this.LabelARCH_Nalicz_NOT);
			this.Controls.Add(this.Label_36_);
			this.Controls.Add(this.LabelRDekrety);
			this.Controls.Add(this.Label_17_);
			this.Controls.Add(this.LabelInfo_roczne);
			this.Controls.Add(this.Label_997);
			this.Controls.Add(this.LabelWzory_dokumentow);
			this.Controls.Add(this.Label_35_);
			this.Controls.Add(this.LabelDekrety);
			this.Controls.Add(this.Label_16_);
			this.Controls.Add(this.LabelInfo_parametry);
			this.Controls.Add(this.Label_996);
			this.Controls.Add(this.LabelG_pola_wygener_wyd_);
			this.Controls.Add(this.Label_34_);
			this.Controls.Add(this.LabelRejestry);
			this.Controls.Add(this.Label_15_);
			this.Controls.Add(this.LabelBlokada);
			this.Controls.Add(this.Label_902);
			this.Controls.Add(this.LabelG_pola_dla_generatora);
			this.Controls.Add(this.Label_33_);
			this.Controls.Add(this.LabelDekret_Indeks);
			this.Controls.Add(this.Label_14_);
			this.Controls.Add(this.LabelSciezki);
			this.Controls.Add(this.Label_901);
			this.Controls.Add(this.LabelG_symb_wygenr_wyd_);
			this.Controls.Add(this.Label_32_);
			this.Controls.Add(this.LabelKdek_Indeks);
			this.Controls.Add(this.Label_13_);
			this.Controls.Add(this.LabelPoczta);
			this.Controls.Add(this.Label_900);
			this.Controls.Add(this.Label_102);
			this.Controls.Add(this.Label_101);
			this.Controls.Add(this.Label_);
			this.Controls.Add(this.LabelPrzelewy_100);
			this.Controls.Add(this.Label_31_);
			this.Controls.Add(this.LabelKT_Zdarzen);
			this.Controls.Add(this.Label_12_);
			this.Controls.Add(this.LabelSL_kont_bank_);
			this.Controls.Add(this.Label_30_);
			this.Controls.Add(this.LabelSL_Zdarzen);
			this.Controls.Add(this.Label_11_);
			this.Controls.Add(this.LabelDokumenty_kasowe);
			this.Controls.Add(this.Label_84_);
			this.Controls.Add(this.LabelSL_Podz_kontrah);
			this.Controls.Add(this.Label_29_);
			this.Controls.Add(this.LabelGR_Zdarzen);
			this.Controls.Add(this.Label_10_);
			this.Controls.Add(this.LabelRaporty_kasowe);
			this.Controls.Add(this.Label_83_);
			this.Controls.Add(this.LabelGR_Podz_kontrah);
			this.Controls.Add(this.Label_28_);
			this.Controls.Add(this.LabelTpk_Zdarzen);
			this.Controls.Add(this.Label_9_);
			this.Controls.Add(this.LabelKasa);
			this.Controls.Add(this.Label_82_);
			this.Controls.Add(this.LabelSl_Masek);
			this.Controls.Add(this.Label_27_);
			this.Controls.Add(this.LabelTpk);
			this.Controls.Add(this.Label_8_);
			this.Controls.Add(this.LabelStan_kasy);
			this.Controls.Add(this.Label_81_);
			this.Controls.Add(this.LabelLP_Dziennika);
			this.Controls.Add(this.Label_26_);
			this.Controls.Add(this.LabelBAZA_Nr_Los);
			this.Controls.Add(this.Label_7_);
			this.Controls.Add(this.LabelDekVat_tabela);
			this.Controls.Add(this.Label_25_);
			this.Controls.Add(this.LabelParametry_FK);
			this.Controls.Add(this.Label_6_);
			this.Controls.Add(this.LabelStruktury);
			this.Controls.Add(this.Label_51_);
			this.Controls.Add(this.LabelDekVat);
			this.Controls.Add(this.Label_24_);
			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.Label_5_);
			this.Controls.Add(this.LabelWykaz_operatorow_ADM);
			this.Controls.Add(this.Label_50_);
			this.Controls.Add(this.LabelRodzaj_dok_);
			this.Controls.Add(this.Label_23_);
			this.Controls.Add(this.LabelWykaz_analityk);
			this.Controls.Add(this.Label_4_);
			this.Controls.Add(this.LabelSchematy_rozrach_);
			this.Controls.Add(this.Label_22_);
			this.Controls.Add(this.LabelSL_Analityk);
			this.Controls.Add(this.Label_3_);
			this.Controls.Add(this.LabelArchiwum_rozrachowanych);
			this.Controls.Add(this.Label_40_);
			this.Controls.Add(this.LabelTabela_VAT_);
			this.Controls.Add(this.Label_21_);
			this.Controls.Add(this.LabelBaza_Odsetek);
			this.Controls.Add(this.Label_39_);
			this.Controls.Add(this.LabelDEF_Auto_Dek_);
			this.Controls.Add(this.Label_20_);
			this.Controls.Add(this.LabelADM_Parametry);
			this.Controls.Add(this.Label_1_);
			this.Controls.Add(this.LabelNaliczone_NOTY);
			this.Controls.Add(this.Label_38_);
			this.Controls.Add(this.LabelAuto_Dek_);
			this.Controls.Add(this.Label_19_);
			this.Controls.Add(this.Editv_WYBOR);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 3);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "iBROWSY_dla_FK_U";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "iBROWSY dla FK               U";
			this.Click += new System.EventHandler(this.iBROWSY_dla_FK_U_Click);
			this.Shown += new System.EventHandler(this.iBROWSY_dla_FK_U_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
