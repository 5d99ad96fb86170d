/*
 * Shows an edit form for the single set of program parameters held in viewMagicAdmParam, behind a
 * password check. Run creates the execution control, subscribes BindControls to every field's
 * update event and shows the form as a dialog. TaskInitialize runs the password subprogram and
 * sends Esc when it does not confirm. RowLoadData finalizes a changed row, loads the next one and
 * refreshes the controls; RowFinalize writes the row back once per row. Terminate and OnClosed
 * share the IsTerminating and IsOnClosed flags, so closing from either side tears down the form
 * only once.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;

using Zapotrz.Model;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	/// <summary>
	/// Summary description for ADM_Parametry.
	/// </summary>
	public partial class ADM_Parametry : Form
	{
		/// <summary>
		/// Created in Run and read by most methods below, including OnClosed, so Run must be called
		/// before any of them.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from the constructors. It holds the view's fields and v-Haslo,
		/// registered by name with their getters, setters and dirty checks.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Used by v_Haslo_String in both directions, so text read back is parsed with the same
		/// format it was written in.
		/// </summary>
		private const string format_v_Haslo = "X";
		/// <summary>
		/// Backing value of v_Haslo. Writing it directly, as the raw setter in RegisterFields does,
		/// skips the dirty flag and the update event.
		/// </summary>
		public bool field_v_Haslo;
		/// <summary>
		/// Set by the v_Haslo setter only when the value changes, and cleared by ResetDirty.
		/// IsDirty ORs it with the view's own dirty state.
		/// </summary>
		public bool isDirty_v_Haslo;
		[ParentProgram(false, true)]
		public iBROWSY_dla_FK_U parent;
		/// <summary>
		/// Obtained from the view in InitDatabase and set to null again in Terminate.
		/// </summary>
		public DataEngine DataSourceviewMagicAdmParam;
		/// <summary>
		/// Created with the form, so RegisterFields can register its fields from the constructor
		/// before any data is loaded.
		/// </summary>
		public ViewMagicAdmParam viewMagicAdmParam = new ViewMagicAdmParam();
		/// <summary>
		/// Password subprogram. TaskInitialize terminates any earlier instance before it asks
		/// Provide for a new one, and Terminate and CloseForm pass shutdown on to it.
		/// </summary>
		public Zapotrz.iPodaj_haslo_PROC.iPodaj_haslo_PROC ProgiPodaj_haslo_PROC;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Each parameter below has a caption label, an empty-name label and an editor. DlStrony
		/// and the four DefSzer fields use NumberEditor, and the rest use TextEditor.
		/// </summary>
		public WideLabel LabelK_TEMP;
		public WideLabel LabelEmpty_Name;
		public TextEditor EditviewMagicAdmParam_KTemp;
		public WideLabel LabelK_WYDRUKI;
		public WideLabel LabelEmpty_Name_1;
		public TextEditor EditviewMagicAdmParam_KWydruki;
		public WideLabel LabelK_VIEW_z_a_EXE;
		public WideLabel LabelEmpty_Name_2;
		public TextEditor EditviewMagicAdmParam_KView;
		public WideLabel LabelK_ADMINISTRATOR;
		public WideLabel LabelEmpty_Name_3;
		public TextEditor EditviewMagicAdmParam_KAdministrator;
		public WideLabel Label_SYSTEM;
		public WideLabel LabelEmpty_Name_4;
		public TextEditor EditviewMagicAdmParam_System;
		public WideLabel LabelINFRA;
		public WideLabel LabelEmpty_Name_5;
		public TextEditor EditviewMagicAdmParam_Infra;
		public WideLabel LabelFirma_1;
		public WideLabel LabelEmpty_Name_6;
		public TextEditor EditviewMagicAdmParam_Firma1;
		public WideLabel LabelFirma_2;
		public WideLabel LabelEmpty_Name_7;
		public TextEditor EditviewMagicAdmParam_Firma2;
		public WideLabel LabelFirma_3;
		public WideLabel LabelEmpty_Name_8;
		public TextEditor EditviewMagicAdmParam_Firma3;
		public WideLabel LabelMiasto;
		public WideLabel LabelEmpty_Name_9;
		public TextEditor EditviewMagicAdmParam_Miasto;
		public WideLabel LabelPoczta;
		public WideLabel LabelEmpty_Name_10;
		public TextEditor EditviewMagicAdmParam_Poczta;
		public WideLabel LabelUlica;
		public WideLabel LabelEmpty_Name_11;
		public TextEditor EditviewMagicAdmParam_Ulica;
		public WideLabel LabelInfra;
		public WideLabel LabelEmpty_Name_12;
		public TextEditor EditviewMagicAdmParam_Infra1;
		public WideLabel LabelDL_strony;
		public WideLabel LabelEmpty_Name_13;
		public NumberEditor EditviewMagicAdmParam_DlStrony;
		/// <summary>
		/// Unlike the other entries, this one has no empty-name label.
		/// </summary>
		public WideLabel LabelCzy_druk_nr_str_na_1;
		public TextEditor EditviewMagicAdmParam_CzyDrukNrStrNa1Str;
		public WideLabel LabelDomyslna_drukarka;
		public WideLabel LabelEmpty_Name_14;
		public TextEditor EditviewMagicAdmParam_DomyslanaDruk;
		public WideLabel LabelKomenda_drukujaca;
		public WideLabel LabelEmpty_Name_15;
		public TextEditor EditviewMagicAdmParam_KomendaDrukujaca;
		public WideLabel LabelPica;
		public WideLabel LabelEmpty_Name_16;
		public TextEditor EditviewMagicAdmParam_Pica;
		public WideLabel LabelElite;
		public WideLabel LabelEmpty_Name_17;
		public TextEditor EditviewMagicAdmParam_Elite;
		public WideLabel LabelCondensed_Pica;
		public WideLabel LabelEmpty_Name_18;
		public TextEditor EditviewMagicAdmParam_CondensedPica;
		public WideLabel LabelCondensed_Elite;
		public WideLabel LabelEmpty_Name_19;
		public TextEditor EditviewMagicAdmParam_CondensedElite;
		public WideLabel LabelDEF_Szer_Pica;
		public WideLabel LabelEmpty_Name_20;
		public NumberEditor EditviewMagicAdmParam_DefSzerPica;
		public WideLabel LabelDEF_Szer_Elite;
		public WideLabel LabelEmpty_Name_21;
		public NumberEditor EditviewMagicAdmParam_DefSzerElite;
		public WideLabel LabelDEF_Szer_C_Pica;
		public WideLabel LabelEmpty_Name_22;
		public NumberEditor EditviewMagicAdmParam_DefSzerCPica;
		public WideLabel LabelDEF_Szer_C_Elite;
		public WideLabel LabelEmpty_Name_23;
		public NumberEditor EditviewMagicAdmParam_DefSzerCElite;
		public WideLabel LabelProgram_1;
		public WideLabel LabelEmpty_Name_24;
		public TextEditor EditviewMagicAdmParam_Program1;
		public WideLabel LabelProgram_2;
		public WideLabel LabelEmpty_Name_25;
		public TextEditor EditviewMagicAdmParam_Program2;
		public WideLabel LabelProgram_3;
		public WideLabel LabelEmpty_Name_26;
		public TextEditor EditviewMagicAdmParam_Program3;
		public WideLabel LabelProgram_4;
		public WideLabel LabelEmpty_Name_27;
		public TextEditor EditviewMagicAdmParam_Program4;
		public WideLabel LabelProgram_5;
		public WideLabel LabelEmpty_Name_28;
		public TextEditor EditviewMagicAdmParam_Program5;
		public WideLabel LabelProgram_6;
		public WideLabel LabelEmpty_Name_29;
		public TextEditor EditviewMagicAdmParam_Program6;
		public WideLabel LabelProgram_7;
		public WideLabel LabelEmpty_Name_30;
		public TextEditor EditviewMagicAdmParam_Program7;
		public WideLabel LabelProgram_8;
		public WideLabel LabelEmpty_Name_31;
		public TextEditor EditviewMagicAdmParam_Program8;
		public WideLabel LabelProgram_9;
		public WideLabel LabelEmpty_Name_32;
		public TextEditor EditviewMagicAdmParam_Program9;
		public WideLabel LabelProgram_10;
		public WideLabel LabelEmpty_Name_33;
		public TextEditor EditviewMagicAdmParam_Program10;
		public WideLabel LabelProgram_11;
		public WideLabel LabelEmpty_Name_34;
		public TextEditor EditviewMagicAdmParam_Program11;
		public WideLabel LabelProgram_12;
		public WideLabel LabelEmpty_Name_35;
		public TextEditor EditviewMagicAdmParam_Program12;
		public WideLabel LabelProgram_13;
		public WideLabel LabelEmpty_Name_36;
		public TextEditor EditviewMagicAdmParam_Program13;
		public WideLabel LabelProgram_14;
		public WideLabel LabelEmpty_Name_37;
		public TextEditor EditviewMagicAdmParam_Program14;
		public WideLabel LabelProgram_15;
		public WideLabel LabelEmpty_Name_38;
		public TextEditor EditviewMagicAdmParam_Program15;
		/// <summary>
		/// Hidden by RowInitialize each time a row is initialized.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null. Only the other constructor and Provide set it.
		/// </summary>
		public ADM_Parametry()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Sets parent before RegisterFields, so the parent link is already in place when the
		/// fields are registered.
		/// </summary>
		public ADM_Parametry(iBROWSY_dla_FK_U parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
	

		public virtual string Formatv_Haslo
		{
			get 
			{ 
				return format_v_Haslo; 
			}
		}	

		[System.ComponentModel.DesignerSerializationVisibility(
			System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Haslo
		{
			get 
			{ 
				return field_v_Haslo; 
			}
			set 
			{ 
				// Assigning the value it already holds does nothing. For example, setting true
				// when it is already true leaves isDirty_v_Haslo and the event untouched.
				if (field_v_Haslo != value) 
				{ 
					field_v_Haslo = value; 
					isDirty_v_Haslo = true; 
					// After RegisterUpdateHandlers this calls BindControls, so a change here
					// refreshes the form.
					if (eventUpdate_v_Haslo != null) eventUpdate_v_Haslo(this, null); 
				} 
			}
		}  

		[System.ComponentModel.DesignerSerializationVisibility(
			 System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Haslo_String
		{
			get 
			{ 
				// Converts to text and back through Language with format_v_Haslo. Both directions
				// go through the v_Haslo property, so a string write still sets the dirty flag and
				// raises the event.
				return Language.Str(v_Haslo, format_v_Haslo); 
			}
			set 
			{ 
				v_Haslo = Language.ValBool(value, format_v_Haslo); 
			}
		}
	

		public event EventHandler eventUpdate_v_Haslo;
			
		/// <summary>
		/// Subscribes one handler, BindControls, to the update event of every bound view field and
		/// to v_Haslo. Run calls it once before the dialog opens.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			viewMagicAdmParam.eventUpdate_KTemp  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_KWydruki  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_KView  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_KAdministrator  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate__System  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Infra  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Firma1  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Firma2  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Firma3  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Miasto  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Poczta  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Ulica  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Infra1  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_DlStrony  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_CzyDrukNrStrNa1Str  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_DomyslanaDruk  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_KomendaDrukujaca  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Pica  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Elite  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_CondensedPica  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_CondensedElite  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_DefSzerPica  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_DefSzerElite  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_DefSzerCPica  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_DefSzerCElite  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program1  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program2  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program3  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program4  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program5  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program6  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program7  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program8  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program9  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program10  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program11  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program12  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program13  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program14  += new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program15  += new EventHandler(this.BindControls);
			eventUpdate_v_Haslo += new EventHandler(this.BindControls);
		}
		
		
		/// <summary>
		/// Mirrors RegisterUpdateHandlers field for field. Removal works with a new delegate
		/// because C# delegates compare equal when their target and method match. A field added to
		/// one list must be added to the other, or the form stays subscribed after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			viewMagicAdmParam.eventUpdate_KTemp  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_KWydruki  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_KView  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_KAdministrator  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate__System  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Infra  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Firma1  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Firma2  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Firma3  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Miasto  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Poczta  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Ulica  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Infra1  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_DlStrony  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_CzyDrukNrStrNa1Str  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_DomyslanaDruk  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_KomendaDrukujaca  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Pica  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Elite  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_CondensedPica  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_CondensedElite  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_DefSzerPica  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_DefSzerElite  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_DefSzerCPica  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_DefSzerCElite  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program1  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program2  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program3  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program4  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program5  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program6  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program7  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program8  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program9  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program10  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program11  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program12  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program13  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program14  -= new EventHandler(this.BindControls);
			viewMagicAdmParam.eventUpdate_Program15  -= new EventHandler(this.BindControls);
			eventUpdate_v_Haslo -= new EventHandler(this.BindControls);
		}
		
		
		/// <summary>
		/// Called from both constructors after InitializeComponent. It replaces reflect with a new
		/// stack for this form, then adds each view field and finally v-Haslo.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			viewMagicAdmParam.RegisterKTemp(reflect);
			viewMagicAdmParam.RegisterKWydruki(reflect);
			viewMagicAdmParam.RegisterKView(reflect);
			viewMagicAdmParam.RegisterKAdministrator(reflect);
			viewMagicAdmParam.Register_System(reflect);
			viewMagicAdmParam.RegisterInfra(reflect);
			viewMagicAdmParam.RegisterFirma1(reflect);
			viewMagicAdmParam.RegisterFirma2(reflect);
			viewMagicAdmParam.RegisterFirma3(reflect);
			viewMagicAdmParam.RegisterMiasto(reflect);
			viewMagicAdmParam.RegisterPoczta(reflect);
			viewMagicAdmParam.RegisterUlica(reflect);
			viewMagicAdmParam.RegisterInfra1(reflect);
			viewMagicAdmParam.RegisterDlStrony(reflect);
			viewMagicAdmParam.RegisterCzyDrukNrStrNa1Str(reflect);
			viewMagicAdmParam.RegisterDomyslanaDruk(reflect);
			viewMagicAdmParam.RegisterKomendaDrukujaca(reflect);
			viewMagicAdmParam.RegisterPica(reflect);
			viewMagicAdmParam.RegisterElite(reflect);
			viewMagicAdmParam.RegisterCondensedPica(reflect);
			viewMagicAdmParam.RegisterCondensedElite(reflect);
			viewMagicAdmParam.RegisterDefSzerPica(reflect);
			viewMagicAdmParam.RegisterDefSzerElite(reflect);
			viewMagicAdmParam.RegisterDefSzerCPica(reflect);
			viewMagicAdmParam.RegisterDefSzerCElite(reflect);
			viewMagicAdmParam.RegisterProgram1(reflect);
			viewMagicAdmParam.RegisterProgram2(reflect);
			viewMagicAdmParam.RegisterProgram3(reflect);
			viewMagicAdmParam.RegisterProgram4(reflect);
			viewMagicAdmParam.RegisterProgram5(reflect);
			viewMagicAdmParam.RegisterProgram6(reflect);
			viewMagicAdmParam.RegisterProgram7(reflect);
			viewMagicAdmParam.RegisterProgram8(reflect);
			viewMagicAdmParam.RegisterProgram9(reflect);
			viewMagicAdmParam.RegisterProgram10(reflect);
			viewMagicAdmParam.RegisterProgram11(reflect);
			viewMagicAdmParam.RegisterProgram12(reflect);
			viewMagicAdmParam.RegisterProgram13(reflect);
			viewMagicAdmParam.RegisterProgram14(reflect);
			viewMagicAdmParam.RegisterProgram15(reflect);
			// The field is registered with its type and four access paths: a setter through the
			// property, which marks it dirty and raises its event, a setter that writes the
			// backing field directly, a getter, and the dirty check.
			reflect.Register("v-Haslo", 
				null,
				typeof(bool), 
				() => v_Haslo, 
				val => v_Haslo = (bool) val, 
				val => field_v_Haslo = (bool) val, 
				() => isDirty_v_Haslo);
		}
				
		
		/// <summary>
		/// Clears both the form's own flag and the view's flags. RowLoadData calls it after a load,
		/// so values just read do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Haslo = false;
			viewMagicAdmParam.ResetDirty();
		}

		
		/// <summary>
		/// True when either the password flag or any view field has changed since the last
		/// ResetDirty. Terminate and RowLoadData use it to decide whether RowFinalize must run.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || isDirty_v_Haslo;
			dirty = dirty || viewMagicAdmParam.IsDirty();
			return dirty;
		}

		
		/// <summary>
		/// Instance provider
		/// </summary>
		/// <returns>An instance of the form</returns>
		public static ADM_Parametry Provide(iBROWSY_dla_FK_U parentControl)
		{
			return new ADM_Parametry(parentControl);
		}

		
		/// <summary>
		/// Task initialize - called when the task should be initialized.
		/// </summary>
		private void TaskInitialize()
		{
			// Binding stays off while the password prompt runs and its result is stored, and it is
			// switched back on at the end.
			executionControl.BindControls = false;
			if (ProgiPodaj_haslo_PROC != null) ProgiPodaj_haslo_PROC.Terminate();
			ProgiPodaj_haslo_PROC = Zapotrz.iPodaj_haslo_PROC.iPodaj_haslo_PROC.Provide(this);
			// The subprogram gets the current v_Haslo, and its RET_Czy_OK result replaces it.
			// Through the setter this marks the form dirty only if the result differs.
			ProgiPodaj_haslo_PROC.Run(v_Haslo);
			v_Haslo = ProgiPodaj_haslo_PROC.RET_Czy_OK;
			ProcessKeys(true);
			// If the check fails, Esc is put into the keyboard queue instead of the form being
			// closed here. The key is handled by the normal flow.
			if (!v_Haslo) {Keyboard.KeyPut(EventDefs.KeyEsc);}
			executionControl.BindControls = true;
		}


		/// <summary>
		/// Task finalize - called when the task should be finalized.
		/// </summary>
		public virtual void TaskFinalize()
		{

			// Only clears IsActive, and only when it is still set, so calling it again has no
			// further effect.
			if (executionControl.IsActive) 
			{
				executionControl.IsActive = false;

			}
		}
		
		
		/// <summary>
		/// Row initialize - called when the task is initialized or moved to the next or previous record.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Re-arms RowFinalize for the newly loaded row. Without this, the FinalizeRecord guard
			// would block saving after the first row.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// Row finalize - called when the task is finalized or moved to the next or previous record.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord guards against a second run per row. Terminate and RowLoadData can
			// both reach here for the same row, and only the first call writes.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// The two mode checks are separate ifs: update mode writes the row with Update, and
			// create mode inserts it.
			if (executionControl.IsUpdateMode) 
			{
				viewMagicAdmParam.Update();
			}
			if (executionControl.IsCreateMode) 
			{
				viewMagicAdmParam.Insert();
			}
		}
		
		
		/// <summary>
		/// InitDatabase - initialize the service database.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the saved mode first, then sets up the view in order: field list, table,
			// empty filter, sort order, and finally the data source.
			executionControl.RestoreCurrentMode();
			// The list ends with KluczUniq, which has no editor, Register call or update handler
			// in this form.
			viewMagicAdmParam.SetFields("KTemp,KWydruki,KView,KAdministrator,System,Infra,Firma1,Firma2,Firma3,Miasto,Poczta,Ulica,Infra1,DlStrony,CzyDrukNrStrNa1Str,DomyslanaDruk,KomendaDrukujaca,Pica,Elite,CondensedPica,CondensedElite,DefSzerPica,DefSzerElite,DefSzerCPica,DefSzerCElite,Program1,Program2,Program3,Program4,Program5,Program6,Program7,Program8,Program9,Program10,Program11,Program12,Program13,Program14,Program15,KluczUniq");
			viewMagicAdmParam.CreateTable();
			viewMagicAdmParam.SetWhereFilter("");
			// A custom sort from the execution control takes priority. Otherwise the view's first
			// key sets the order.
			viewMagicAdmParam.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicAdmParam.GetKey(1));
			DataSourceviewMagicAdmParam = viewMagicAdmParam.GetSource();
			// InitSource runs only when the view returned a source, so a null source leaves
			// DataSourceviewMagicAdmParam null without failing here.
			if (DataSourceviewMagicAdmParam != null) { DataSourceviewMagicAdmParam.InitSource();}
		}
		

		/// <summary>
		/// Execute the task.
		/// </summary>
		public virtual void Run()
		{
			
			// A new control is created for each run. PerformGUI, InitializeForm and Terminate are
			// attached to it before the dialog opens, and the handlers are subscribed before
			// ShowDialog blocks.
			executionControl = new ExecutionControl('Q');
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}


		/// <summary>
		/// Terminate the task.
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate can be reached twice. Its own CloseForm call can close the form, whose
			// OnClosed calls Terminate again, and this early return makes that second call do
			// nothing.
			if (executionControl.IsTerminating) 
			{
				return;
			}
			executionControl.IsTerminating = true;
			// A changed row is saved before closing only when the control is in editing state.
			// Unchanged rows are not written.
			if (executionControl.IsEditing && IsDirty()) 
			{
				RowFinalize();
			}
			TaskFinalize();
			if (ProgiPodaj_haslo_PROC != null) ProgiPodaj_haslo_PROC.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// The data source is dropped and the view's identity reset after the form is closed,
			// so a later Run starts from InitDatabase again.
			DataSourceviewMagicAdmParam = null;
			viewMagicAdmParam.ResetIdentity();
		}
		
		
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm sees it and does not call Close on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		
		public virtual void CloseForm()
		{
			// The password subprogram's form is closed first, whether or not this form is still
			// visible.
			if (ProgiPodaj_haslo_PROC != null) ProgiPodaj_haslo_PROC.CloseForm();
			// Close is skipped when the form is hidden or already inside OnClosed, which avoids
			// reopening the close path.
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		
		
		private void ADM_Parametry_Click(object sender, EventArgs e)
		{
			// A click on the form background returns focus to the current control, but only while
			// the task is active.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load and are enabled again on both the success and
			// the failure path.
			executionControl.DisableKeys = true;
			// CurrentDataRow is -1 before any row has been loaded, so the first load never tries
			// to save. A later load saves the previous row only if it was edited.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) 
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			// Binding is off while DataInitialize fills the row, and CurrentDataRow is set to the
			// requested number even when the load fails.
			bool rowOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool gotKey = false;
			executionControl.BindControls = true;
			if (rowOK && !gotKey)
			{
				// Controls are bound before and again after RowInitialize, so values it changes
				// are also shown. Dirty flags are cleared in between so the freshly read row does
				// not count as changed.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On a failed load the dirty flags are still cleared and false is returned, and
			// RowInitialize is not called.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
}
