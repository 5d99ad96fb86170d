/*
 * Runs an import as a modal form: Run sets up the execution control, subscribes field-change
 * handlers, opens a text input engine on the parent's trimmed path and shows the dialog.
 * InitializeForm, handed to the execution control as its form-init callback, prepares the data
 * source and walks row numbers from 0 while RowLoadData succeeds. For each row, RowInitialize,
 * RowContent and RowFinalize run, and RowFinalize reads one record from the text input. Then
 * Insert, Update or Delete is applied according to the current mode. The executionControl flags
 * (IsActive, FinalizeRecord, IsTerminating, BindControls, DisableKeys) are the state these steps
 * share, and Terminate tears everything down once, guarded by IsTerminating. Keyboard input is
 * routed through ProcessKeys from ProcessCmdKey and the row steps.
 */
namespace Zapotrz.iImport_1_91
{
/// <summary>
/// Dialog with a record counter display; it has no editable data fields of its own.
/// </summary>
public class Import_5_Rejestry: System.Windows.Forms.Form
{
	/// <summary>
	/// Current record buffer: DataInitialize fills it per row, and InitializeForm writes it back
	/// with Insert, Update or Delete.
	/// </summary>
	public Zapotrz.Model.Table_5_Rejestry table_5_Rejestry = new Zapotrz.Model.Table_5_Rejestry();

	/// <summary>
	/// Created only in Run, yet most methods dereference it without a null check, so Run must come
	/// before them; BindControls alone tolerates null.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;

	/// <summary>
	/// Created in RegisterFields over this form, and every table field is registered on it.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;

	/// <summary>
	/// Created in Run on the trimmed parent path and read once per row in RowFinalize; Terminate
	/// closes it and sets it to null.
	/// </summary>
	public KMPRuntime.Report.TextInputEngine IOImport_5_Rejestry;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public iImport_1_91 parent;

	/// <summary>
	/// Comes from InitDatabase and can be null; DataInitialize then reports no row instead of
	/// reading.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetable_5_Rejestry;

	/// <summary>
	/// Target object that IOImport_5_Rejestry.Read fills in RowFinalize; it is built in Run with
	/// this form and dropped in Terminate.
	/// </summary>
	private Report_Import_5_Rejestry_Import_5_Rejestry textDataImport_5_Rejestry_Import_5_Rejestry;

	/// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer components = null;
	
	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		// Components are released only on an explicit dispose, not when called from a finalizer.
		if( disposing && components != null )
		{
			components.Dispose();
		}
		// The base form always gets to release its own handles.
		base.Dispose( disposing );
	}

	#region Windows Form Designer generated code
	#pragma warning disable 109
	public KMPRuntime.UI.WideLabel LabelRekord;

	/// <summary>
	/// Read-only, disabled number editor that only shows the record count set in BindControls.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;

	/// <summary>
	/// Parked off-screen at (-500, -500); ProcessKeys passes it to CanAcceptKeys, and RowInitialize
	/// hides it.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;

	/// <summary>
	/// Also off-screen; its TabIndex of 55 is what PerformGUI compares against to detect tabbing
	/// past the last field.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Builds the four controls and the form layout; KeyPreview is on, so the form sees keys before
	/// its child controls.
	/// </summary>
	private void InitializeComponent()
	{
		this.LabelRekord = new KMPRuntime.UI.WideLabel ();
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor ();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl ();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl ();
		this.SuspendLayout();
		// 
		// LabelRekord
		// 
		this.LabelRekord.AllowBreak = true;
		this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRekord.Location = new System.Drawing.Point(25, 26);
		this.LabelRekord.Name = "LabelRekord";
		this.LabelRekord.Size = new System.Drawing.Size(42, 13);
		this.LabelRekord.TabIndex = 0;
		this.LabelRekord.TabStop = false;
		this.LabelRekord.Text = "Rekord:";
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 55;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// Import_5_Rejestry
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
		this.Name = "Import_5_Rejestry";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Import - 5 Rejestry";
		this.Click += new System.EventHandler(this.Import_5_Rejestry_Click);
		this.Shown += new System.EventHandler(this.Import_5_Rejestry_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	#pragma warning restore 109
	#endregion

	/// <summary>
	/// Leaves parent null, so this form cannot Run until parent is assigned.
	/// </summary>
	public Import_5_Rejestry()
	{
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// RegisterFields must come after InitializeComponent, and parent must be assigned before Run
	/// reads its path.
	/// </summary>
	public Import_5_Rejestry(iImport_1_91 parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Subscribes the event-handler overload of BindControls to every field's update event, so that
	/// any field change refreshes the counter. C# events keep duplicate subscriptions, so each call
	/// here must be matched by UnregisterUpdateHandlers; DataInitialize and Terminate keep that
	/// balance.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		table_5_Rejestry.eventUpdate_Rejestr += BindControls;
		table_5_Rejestry.eventUpdate_NZ_rejestru += BindControls;
		table_5_Rejestry.eventUpdate_RD_rejestru += BindControls;
		table_5_Rejestry.eventUpdate_Ks_typy_1dok_1dow += BindControls;
		table_5_Rejestry.eventUpdate_AutoDek_domyslny += BindControls;
		table_5_Rejestry.eventUpdate_Korekta += BindControls;
		table_5_Rejestry.eventUpdate_Inwestycyjne += BindControls;
		table_5_Rejestry.eventUpdate_Wg_KONT += BindControls;
		table_5_Rejestry.eventUpdate_SDWyst_ZTerminZ += BindControls;
		table_5_Rejestry.eventUpdate_STerm_Z_ZD_Wplywu += BindControls;
		table_5_Rejestry.eventUpdate_Czy_zakup_zwolniony += BindControls;
		table_5_Rejestry.Czy_powielac_urzadze.eventUpdate_Tak_Nie_P += BindControls;
		table_5_Rejestry.VAT_szcz_zap_30.eventUpdate_Tak_Nie_P += BindControls;
		table_5_Rejestry.Export.eventUpdate_Tak_Nie_P += BindControls;
		table_5_Rejestry.Empty_Name.eventUpdate_Tak_Nie_P += BindControls;
		table_5_Rejestry.Empty_Name_1.eventUpdate_Tak_Nie_P += BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_2 += BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_3 += BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_4 += BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_5 += BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_6 += BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_7 += BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_8 += BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_9 += BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_10 += BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_11 += BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_12 += BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_13 += BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_14 += BindControls;
		table_5_Rejestry.eventUpdate_Auto_CZAS += BindControls;
		table_5_Rejestry.eventUpdate_Oper_AUTOMATData += BindControls;
		table_5_Rejestry.eventUpdate_Auto_Form_Staly_Nr += BindControls;
		table_5_Rejestry.eventUpdate_Kwalif_decyzy_funkc_ += BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_15 += BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_16 += BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_17 += BindControls;
		table_5_Rejestry.eventUpdate_Synt_Subs_Anal += BindControls;
		table_5_Rejestry.eventUpdate_Auto_0_6_7cyfr_Plus_MC += BindControls;
		table_5_Rejestry.eventUpdate_Auto_nr_MC_7_12 += BindControls;
		table_5_Rejestry.eventUpdate_Wykaz_rejestrow += BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_18 += BindControls;
		table_5_Rejestry.Walutowy.eventUpdate_Tak_Nie_P += BindControls;
		table_5_Rejestry.eventUpdate_E_idok += BindControls;
		table_5_Rejestry.Korekta_1.eventUpdate_Tak_Nie_P += BindControls;
		table_5_Rejestry.eventUpdate_Kwalifikacja_VAT += BindControls;
		table_5_Rejestry.eventUpdate_Funkcja_KW += BindControls;
		table_5_Rejestry.eventUpdate_IleDni_VAT += BindControls;
		table_5_Rejestry.Vat.eventUpdate_Tak_Nie_P += BindControls;
		table_5_Rejestry.IntraStat.eventUpdate_Tak_Nie_P += BindControls;
		table_5_Rejestry.eventUpdate_Opis += BindControls;
		table_5_Rejestry.eventUpdate_Nr_Konta += BindControls;
		table_5_Rejestry.eventUpdate_Symbol_Waluty += BindControls;
		table_5_Rejestry.eventUpdate_Bank += BindControls;
	}

	/// <summary>
	/// Mirrors RegisterUpdateHandlers one for one. DataInitialize calls it before loading fields so
	/// that the per-field setters do not trigger a refresh for each field.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		table_5_Rejestry.eventUpdate_Rejestr -= BindControls;
		table_5_Rejestry.eventUpdate_NZ_rejestru -= BindControls;
		table_5_Rejestry.eventUpdate_RD_rejestru -= BindControls;
		table_5_Rejestry.eventUpdate_Ks_typy_1dok_1dow -= BindControls;
		table_5_Rejestry.eventUpdate_AutoDek_domyslny -= BindControls;
		table_5_Rejestry.eventUpdate_Korekta -= BindControls;
		table_5_Rejestry.eventUpdate_Inwestycyjne -= BindControls;
		table_5_Rejestry.eventUpdate_Wg_KONT -= BindControls;
		table_5_Rejestry.eventUpdate_SDWyst_ZTerminZ -= BindControls;
		table_5_Rejestry.eventUpdate_STerm_Z_ZD_Wplywu -= BindControls;
		table_5_Rejestry.eventUpdate_Czy_zakup_zwolniony -= BindControls;
		table_5_Rejestry.Czy_powielac_urzadze.eventUpdate_Tak_Nie_P -= BindControls;
		table_5_Rejestry.VAT_szcz_zap_30.eventUpdate_Tak_Nie_P -= BindControls;
		table_5_Rejestry.Export.eventUpdate_Tak_Nie_P -= BindControls;
		table_5_Rejestry.Empty_Name.eventUpdate_Tak_Nie_P -= BindControls;
		table_5_Rejestry.Empty_Name_1.eventUpdate_Tak_Nie_P -= BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_2 -= BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_3 -= BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_4 -= BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_5 -= BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_6 -= BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_7 -= BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_8 -= BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_9 -= BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_10 -= BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_11 -= BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_12 -= BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_13 -= BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_14 -= BindControls;
		table_5_Rejestry.eventUpdate_Auto_CZAS -= BindControls;
		table_5_Rejestry.eventUpdate_Oper_AUTOMATData -= BindControls;
		table_5_Rejestry.eventUpdate_Auto_Form_Staly_Nr -= BindControls;
		table_5_Rejestry.eventUpdate_Kwalif_decyzy_funkc_ -= BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_15 -= BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_16 -= BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_17 -= BindControls;
		table_5_Rejestry.eventUpdate_Synt_Subs_Anal -= BindControls;
		table_5_Rejestry.eventUpdate_Auto_0_6_7cyfr_Plus_MC -= BindControls;
		table_5_Rejestry.eventUpdate_Auto_nr_MC_7_12 -= BindControls;
		table_5_Rejestry.eventUpdate_Wykaz_rejestrow -= BindControls;
		table_5_Rejestry.eventUpdate_Empty_Name_18 -= BindControls;
		table_5_Rejestry.Walutowy.eventUpdate_Tak_Nie_P -= BindControls;
		table_5_Rejestry.eventUpdate_E_idok -= BindControls;
		table_5_Rejestry.Korekta_1.eventUpdate_Tak_Nie_P -= BindControls;
		table_5_Rejestry.eventUpdate_Kwalifikacja_VAT -= BindControls;
		table_5_Rejestry.eventUpdate_Funkcja_KW -= BindControls;
		table_5_Rejestry.eventUpdate_IleDni_VAT -= BindControls;
		table_5_Rejestry.Vat.eventUpdate_Tak_Nie_P -= BindControls;
		table_5_Rejestry.IntraStat.eventUpdate_Tak_Nie_P -= BindControls;
		table_5_Rejestry.eventUpdate_Opis -= BindControls;
		table_5_Rejestry.eventUpdate_Nr_Konta -= BindControls;
		table_5_Rejestry.eventUpdate_Symbol_Waluty -= BindControls;
		table_5_Rejestry.eventUpdate_Bank -= BindControls;
	}

	/// <summary>
	/// Called from both constructors: it builds the FieldStack over this form and registers each
	/// table field on it in a fixed order.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack ((System.Object) this, false);
		table_5_Rejestry.RegisterRejestr ( reflect );
		table_5_Rejestry.RegisterNZ_rejestru ( reflect );
		table_5_Rejestry.RegisterRD_rejestru ( reflect );
		table_5_Rejestry.RegisterKs_typy_1dok_1dow ( reflect );
		table_5_Rejestry.RegisterAutoDek_domyslny ( reflect );
		table_5_Rejestry.RegisterKorekta ( reflect );
		table_5_Rejestry.RegisterInwestycyjne ( reflect );
		table_5_Rejestry.RegisterWg_KONT ( reflect );
		table_5_Rejestry.RegisterSDWyst_ZTerminZ ( reflect );
		table_5_Rejestry.RegisterSTerm_Z_ZD_Wplywu ( reflect );
		table_5_Rejestry.RegisterCzy_zakup_zwolniony ( reflect );
		table_5_Rejestry.RegisterCzy_powielac_urzadze ( reflect );
		table_5_Rejestry.RegisterVAT_szcz_zap_30 ( reflect );
		table_5_Rejestry.RegisterExport ( reflect );
		table_5_Rejestry.RegisterEmpty_Name ( reflect );
		table_5_Rejestry.RegisterEmpty_Name_1 ( reflect );
		table_5_Rejestry.RegisterEmpty_Name_2 ( reflect );
		table_5_Rejestry.RegisterEmpty_Name_3 ( reflect );
		table_5_Rejestry.RegisterEmpty_Name_4 ( reflect );
		table_5_Rejestry.RegisterEmpty_Name_5 ( reflect );
		table_5_Rejestry.RegisterEmpty_Name_6 ( reflect );
		table_5_Rejestry.RegisterEmpty_Name_7 ( reflect );
		table_5_Rejestry.RegisterEmpty_Name_8 ( reflect );
		table_5_Rejestry.RegisterEmpty_Name_9 ( reflect );
		table_5_Rejestry.RegisterEmpty_Name_10 ( reflect );
		table_5_Rejestry.RegisterEmpty_Name_11 ( reflect );
		table_5_Rejestry.RegisterEmpty_Name_12 ( reflect );
		table_5_Rejestry.RegisterEmpty_Name_13 ( reflect );
		table_5_Rejestry.RegisterEmpty_Name_14 ( reflect );
		table_5_Rejestry.RegisterAuto_CZAS ( reflect );
		table_5_Rejestry.RegisterOper_AUTOMATData ( reflect );
		table_5_Rejestry.RegisterAuto_Form_Staly_Nr ( reflect );
		table_5_Rejestry.RegisterKwalif_decyzy_funkc_ ( reflect );
		table_5_Rejestry.RegisterEmpty_Name_15 ( reflect );
		table_5_Rejestry.RegisterEmpty_Name_16 ( reflect );
		table_5_Rejestry.RegisterEmpty_Name_17 ( reflect );
		table_5_Rejestry.RegisterSynt_Subs_Anal ( reflect );
		table_5_Rejestry.RegisterAuto_0_6_7cyfr_Plus_MC ( reflect );
		table_5_Rejestry.RegisterAuto_nr_MC_7_12 ( reflect );
		table_5_Rejestry.RegisterWykaz_rejestrow ( reflect );
		table_5_Rejestry.RegisterEmpty_Name_18 ( reflect );
		table_5_Rejestry.RegisterWalutowy ( reflect );
		table_5_Rejestry.RegisterE_idok ( reflect );
		table_5_Rejestry.RegisterKorekta_1 ( reflect );
		table_5_Rejestry.RegisterKwalifikacja_VAT ( reflect );
		table_5_Rejestry.RegisterFunkcja_KW ( reflect );
		table_5_Rejestry.RegisterIleDni_VAT ( reflect );
		table_5_Rejestry.RegisterVat ( reflect );
		table_5_Rejestry.RegisterIntraStat ( reflect );
		table_5_Rejestry.RegisterOpis ( reflect );
		table_5_Rejestry.RegisterNr_Konta ( reflect );
		table_5_Rejestry.RegisterSymbol_Waluty ( reflect );
		table_5_Rejestry.RegisterBank ( reflect );
	}

	/// <summary>
	/// Clears the table's change tracking after a row is loaded, so freshly read values are not
	/// seen as edits.
	/// </summary>
	private void ResetDirty()
	{
		table_5_Rejestry.ResetDirty();
	}

	/// <summary>
	/// Factory used in place of the constructor; the parent must be non-null for a later Run.
	/// </summary>
	public static Import_5_Rejestry Provide(iImport_1_91 parentControl)
	{
		return new Import_5_Rejestry(parentControl);
	}

	/// <summary>
	/// Idempotent: only the first call while active clears IsActive; later calls return at once.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (! executionControl.IsActive)
		{
			return ;
		}
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Clearing FinalizeRecord here is what lets RowFinalize perform this row's single read.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		// Drains any buffered keys before the row body runs.
		ProcessKeys(true);
	}

	public virtual void RowContent()
	{
		ProcessKeys(true);
	}

	/// <summary>
	/// The FinalizeRecord guard limits each row to one Read. For example, row 0 runs RowInitialize
	/// (flag false), then RowFinalize (flag true, reads), and a later Terminate calling RowFinalize
	/// returns at once.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return ;
		}
		executionControl.FinalizeRecord = true;
		// Fills the report object from the next record of the text input.
		IOImport_5_Rejestry.Read(textDataImport_5_Rejestry_Import_5_Rejestry);
		ProcessKeys(true);
	}

	/// <summary>
	/// Rebuilds the data source: it restores the mode, declares the column list, creates the table,
	/// clears the filter and sets the sort order. ProcessKeys also calls it to reload from row 0.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		// The column list is one comma-joined string, in the same field order used by
		// RegisterFields and DataInitialize.
		table_5_Rejestry.SetFields
		( "Rejestr" + "," + "NZrejestru" + "," + "RDrejestru" + "," + "Kstypy1dok1dow" + "," + "AutoDekdomyslny" + "," + "Korekta" + "," + "Inwestycyjne" + "," + "WgKONT" + "," + "SDWystZTerminZ" + "," + "STermZZDWplywu" + "," + "Czyzakupzwolniony" + "," + "Czypowielacurzadze" + "," + "VATszczzap30" + "," + "Export" + "," + "Empty_Name" + "," + "Empty_Name_1" + "," + "Empty_Name_2" + "," + "Empty_Name_3" + "," + "Empty_Name_4" + "," + "Empty_Name_5" + "," + "Empty_Name_6" + "," + "Empty_Name_7" + "," + "Empty_Name_8" + "," + "Empty_Name_9" + "," + "Empty_Name_10" + "," + "Empty_Name_11" + "," + "Empty_Name_12" + "," + "Empty_Name_13" + "," + "Empty_Name_14" + "," + "AutoCZAS" + "," + "OperAUTOMATData" + "," + "AutoFormStalyNr" + "," + "Kwalifdecyzyfunkc" + "," + "Empty_Name_15" + "," + "Empty_Name_16" + "," + "Empty_Name_17" + "," + "SyntSubsAnal" + "," + "Auto067cyfrPlusMC" + "," + "AutonrMC712" + "," + "Wykazrejestrow" + "," + "Empty_Name_18" + "," + "Walutowy" + "," + "Eidok" + "," + "Korekta_1" + "," + "KwalifikacjaVAT" + "," + "FunkcjaKW" + "," + "IleDniVAT" + "," + "Vat" + "," + "IntraStat" + "," + "Opis" + "," + "NrKonta" + "," + "SymbolWaluty" + "," + "Bank"
		);
		table_5_Rejestry.CreateTable();
		// An empty filter selects all rows.
		table_5_Rejestry.SetWhereFilter("");
		// A custom sort on the execution control overrides the table's key 1 ordering.
		table_5_Rejestry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Rejestry.GetKey(1, true));
		DataSourcetable_5_Rejestry = table_5_Rejestry.GetSource();
		// GetSource may return null; only a non-null source is initialized, and DataInitialize
		// handles the null case.
		if (DataSourcetable_5_Rejestry != null)
		{
			DataSourcetable_5_Rejestry.InitSource();
		}
	}

	/// <summary>
	/// Setup order: the execution control and its GUI-flow, form-init and terminate callbacks come
	/// first, then the handler subscription and the input engine, and ShowDialog comes last.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl ('C', true, true, true, true);
		executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl ( PerformGUI );
		executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod ( InitializeForm );
		executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod ( Terminate );
		RegisterUpdateHandlers();
		// The input path is the parent's P_Sciezka with STrim applied.
		IOImport_5_Rejestry =  new KMPRuntime.Report.TextInputEngine ((System.Object) this, KMPRuntime.Lang.Strings.STrim((System.String) parent.P_Sciezka));
		textDataImport_5_Rejestry_Import_5_Rejestry = new Report_Import_5_Rejestry_Import_5_Rejestry ( this );
		// Shows the form modally through the execution control.
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// Re-entrancy guard: Terminate is reached from close or exit keys, a failed reload, OnClosed
	/// and the end of InitializeForm, and only the first call tears down.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		{
			return ;
		}
		executionControl.IsTerminating = true;
		// Finishes the current row first; if it was already finalized, the FinalizeRecord guard
		// skips the read.
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		// Close raises OnClosed, which calls Terminate again; IsTerminating is already set, so
		// that nested call returns at once.
		CloseForm();
		DataSourcetable_5_Rejestry = null;
		table_5_Rejestry.ResetIdentity();
		if (IOImport_5_Rejestry != null)
		{
			// The engine is closed only if it still exists, then dropped together with the report
			// object.
			IOImport_5_Rejestry.Close();
		}
		IOImport_5_Rejestry = null;
		textDataImport_5_Rejestry_Import_5_Rejestry = null;
	}

	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a form
	/// that is already closing.
	/// </summary>
	protected override void OnClosed(System.EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		// Focus is handed back to the parent before the base close logic runs.
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes only a visible form that is not already inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (this.Visible && ! executionControl.IsOnClosed)
		{
			Close();
		}
	}

	/// <summary>
	/// While active, a click on the form background returns focus to the current control.
	/// </summary>
	private void Import_5_Rejestry_Click(System.Object sender, System.EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Loads one row with keys and binding switched off, then checks for end of input. It returns
	/// true only if a row was loaded and input is not at EOF, which ends the InitializeForm loop.
	/// In create mode DataInitialize always succeeds, so only EOF stops the loop.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool loaded = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// End-of-input check through the runtime Files helper on this form, with arguments 0 and
		// 1.
		bool eof = KMPRuntime.Lang.Files.EOF((System.Object) this, 0, 1);
		executionControl.BindControls = true;
		// BindControls runs before and after keys are re-enabled, and change tracking is reset in
		// between.
		if (loaded && ! eof)
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		// On failure, dirty state and key handling are still restored so the form is left
		// consistent.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Fills table_5_Rejestry for RowNumber with update handlers detached. It reads the row from
	/// the data source outside create mode and sets defaults in create mode. Every return path
	/// re-subscribes the handlers, so subscriptions stay balanced.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		if (! executionControl.IsCreateMode)
		{
			table_5_Rejestry.ResetIdentity();
			// With no source or no such row, it returns false after re-subscribing.
			if (DataSourcetable_5_Rejestry == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (! DataSourcetable_5_Rejestry.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			System.Data.DataRowView newDataSourceRow = DataSourcetable_5_Rejestry.ReadRow(RowNumber);
			// Identity is read from the row before the individual fields.
			table_5_Rejestry.ReadIdentity(newDataSourceRow);
			table_5_Rejestry.ReadRejestr( newDataSourceRow );
			table_5_Rejestry.ReadNZ_rejestru( newDataSourceRow );
			table_5_Rejestry.ReadRD_rejestru( newDataSourceRow );
			table_5_Rejestry.ReadKs_typy_1dok_1dow( newDataSourceRow );
			table_5_Rejestry.ReadAutoDek_domyslny( newDataSourceRow );
			table_5_Rejestry.ReadKorekta( newDataSourceRow );
			table_5_Rejestry.ReadInwestycyjne( newDataSourceRow );
			table_5_Rejestry.ReadWg_KONT( newDataSourceRow );
			table_5_Rejestry.ReadSDWyst_ZTerminZ( newDataSourceRow );
			table_5_Rejestry.ReadSTerm_Z_ZD_Wplywu( newDataSourceRow );
			table_5_Rejestry.ReadCzy_zakup_zwolniony( newDataSourceRow );
			table_5_Rejestry.ReadCzy_powielac_urzadze( newDataSourceRow );
			table_5_Rejestry.ReadVAT_szcz_zap_30( newDataSourceRow );
			table_5_Rejestry.ReadExport( newDataSourceRow );
			table_5_Rejestry.ReadEmpty_Name( newDataSourceRow );
			table_5_Rejestry.ReadEmpty_Name_1( newDataSourceRow );
			table_5_Rejestry.ReadEmpty_Name_2( newDataSourceRow );
			table_5_Rejestry.ReadEmpty_Name_3( newDataSourceRow );
			table_5_Rejestry.ReadEmpty_Name_4( newDataSourceRow );
			table_5_Rejestry.ReadEmpty_Name_5( newDataSourceRow );
			table_5_Rejestry.ReadEmpty_Name_6( newDataSourceRow );
			table_5_Rejestry.ReadEmpty_Name_7( newDataSourceRow );
			table_5_Rejestry.ReadEmpty_Name_8( newDataSourceRow );
			table_5_Rejestry.ReadEmpty_Name_9( newDataSourceRow );
			table_5_Rejestry.ReadEmpty_Name_10( newDataSourceRow );
			table_5_Rejestry.ReadEmpty_Name_11( newDataSourceRow );
			table_5_Rejestry.ReadEmpty_Name_12( newDataSourceRow );
			table_5_Rejestry.ReadEmpty_Name_13( newDataSourceRow );
			table_5_Rejestry.ReadEmpty_Name_14( newDataSourceRow );
			table_5_Rejestry.ReadAuto_CZAS( newDataSourceRow );
			table_5_Rejestry.ReadOper_AUTOMATData( newDataSourceRow );
			table_5_Rejestry.ReadAuto_Form_Staly_Nr( newDataSourceRow );
			table_5_Rejestry.ReadKwalif_decyzy_funkc_( newDataSourceRow );
			table_5_Rejestry.ReadEmpty_Name_15( newDataSourceRow );
			table_5_Rejestry.ReadEmpty_Name_16( newDataSourceRow );
			table_5_Rejestry.ReadEmpty_Name_17( newDataSourceRow );
			table_5_Rejestry.ReadSynt_Subs_Anal( newDataSourceRow );
			table_5_Rejestry.ReadAuto_0_6_7cyfr_Plus_MC( newDataSourceRow );
			table_5_Rejestry.ReadAuto_nr_MC_7_12( newDataSourceRow );
			table_5_Rejestry.ReadWykaz_rejestrow( newDataSourceRow );
			table_5_Rejestry.ReadEmpty_Name_18( newDataSourceRow );
			table_5_Rejestry.ReadWalutowy( newDataSourceRow );
			table_5_Rejestry.ReadE_idok( newDataSourceRow );
			table_5_Rejestry.ReadKorekta_1( newDataSourceRow );
			table_5_Rejestry.ReadKwalifikacja_VAT( newDataSourceRow );
			table_5_Rejestry.ReadFunkcja_KW( newDataSourceRow );
			table_5_Rejestry.ReadIleDni_VAT( newDataSourceRow );
			table_5_Rejestry.ReadVat( newDataSourceRow );
			table_5_Rejestry.ReadIntraStat( newDataSourceRow );
			table_5_Rejestry.ReadOpis( newDataSourceRow );
			table_5_Rejestry.ReadNr_Konta( newDataSourceRow );
			table_5_Rejestry.ReadSymbol_Waluty( newDataSourceRow );
			table_5_Rejestry.ReadBank( newDataSourceRow );
		}
		else
		{
			// Create mode starts a blank record: text fields get "", flags get false, and
			// IleDni_VAT and Bank get 0.
			table_5_Rejestry.ResetIdentity();
			table_5_Rejestry.Rejestr = "";
			table_5_Rejestry.NZ_rejestru = "";
			table_5_Rejestry.RD_rejestru = "";
			table_5_Rejestry.Ks_typy_1dok_1dow = false;
			table_5_Rejestry.AutoDek_domyslny = "";
			table_5_Rejestry.Korekta = false;
			table_5_Rejestry.Inwestycyjne = false;
			table_5_Rejestry.Wg_KONT = false;
			table_5_Rejestry.SDWyst_ZTerminZ = false;
			table_5_Rejestry.STerm_Z_ZD_Wplywu = false;
			table_5_Rejestry.Czy_zakup_zwolniony = false;
			table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P = false;
			table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P = false;
			table_5_Rejestry.Export.Tak_Nie_P = false;
			table_5_Rejestry.Empty_Name.Tak_Nie_P = false;
			table_5_Rejestry.Empty_Name_1.Tak_Nie_P = false;
			table_5_Rejestry.Empty_Name_2 = "";
			table_5_Rejestry.Empty_Name_3 = "";
			table_5_Rejestry.Empty_Name_4 = "";
			table_5_Rejestry.Empty_Name_5 = "";
			table_5_Rejestry.Empty_Name_6 = "";
			table_5_Rejestry.Empty_Name_7 = "";
			table_5_Rejestry.Empty_Name_8 = "";
			table_5_Rejestry.Empty_Name_9 = "";
			table_5_Rejestry.Empty_Name_10 = "";
			table_5_Rejestry.Empty_Name_11 = "";
			table_5_Rejestry.Empty_Name_12 = "";
			table_5_Rejestry.Empty_Name_13 = "";
			table_5_Rejestry.Empty_Name_14 = "";
			table_5_Rejestry.Auto_CZAS = "";
			table_5_Rejestry.Oper_AUTOMATData = "";
			table_5_Rejestry.Auto_Form_Staly_Nr = "";
			table_5_Rejestry.Kwalif_decyzy_funkc_ = "";
			table_5_Rejestry.Empty_Name_15 = "";
			table_5_Rejestry.Empty_Name_16 = "";
			table_5_Rejestry.Empty_Name_17 = "";
			table_5_Rejestry.Synt_Subs_Anal = "";
			table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC = "";
			table_5_Rejestry.Auto_nr_MC_7_12 = "";
			table_5_Rejestry.Wykaz_rejestrow = "";
			table_5_Rejestry.Empty_Name_18 = "";
			table_5_Rejestry.Walutowy.Tak_Nie_P = false;
			table_5_Rejestry.E_idok = "";
			table_5_Rejestry.Korekta_1.Tak_Nie_P = false;
			table_5_Rejestry.Kwalifikacja_VAT = "";
			table_5_Rejestry.Funkcja_KW = "";
			table_5_Rejestry.IleDni_VAT = 0;
			table_5_Rejestry.Vat.Tak_Nie_P = false;
			table_5_Rejestry.IntraStat.Tak_Nie_P = false;
			table_5_Rejestry.Opis = "";
			table_5_Rejestry.Nr_Konta = "";
			table_5_Rejestry.Symbol_Waluty = "";
			table_5_Rejestry.Bank = 0;
		}
		// Re-subscribing only after all assignments means a single BindControls call from
		// RowLoadData refreshes the display.
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Drains the key buffer one step at a time: the main program handles a key first, then close,
	/// cancel, exit, refresh and field-navigation events. Any remainder goes to the global handler
	/// and, when sendKeyBack is set, is sent back. Setting keys to null marks the key as handled
	/// for the checks that follow. The method returns true only when next-field navigation moved
	/// focus with sendKeyBack false, which tells ProcessCmdKey the key was consumed.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// If the form cannot take keys now, the buffer is cleared instead of kept.
			if (! executionControl.CanAcceptKeys(this, recordInitControl))
			{
				KMPRuntime.Lang.Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			System.String keys = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			// An empty buffer ends the drain; the finally block still re-enables keys.
			if (System.String.IsNullOrEmpty(keys))
			{
				return false;
			}
			// Peek only tests the buffer; this call removes the key.
			keys = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keys, this))
			{
				keys = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventClose))
			{
				Terminate();
				keys = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventCancel))
			{
				// Cancel reloads the source from row 0 and terminates when no row can be loaded;
				// view refresh below does the same.
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				keys = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventExit))
			{
				Terminate();
				keys = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				keys = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventPreviousField))
			{
				// Shift-Tab is sent only when the active control does not handle the key itself.
				if (! KMPRuntime.Lang.Keyboard.AcceptsKey(keys, this.ActiveControl))
				{
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				}
				keys = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventNextField))
			{
				if (! KMPRuntime.Lang.Keyboard.AcceptsKey(keys, this.ActiveControl))
				{
					// Moves forward, wrapping to the first control, when the active control does
					// not take the key.
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						if (! sendKeyBack)
						{
							return true;
						}
					}
				}
				keys = null;
			}
			// Keys no event above handled get one more chance from the global handler.
			keys = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keys);
			if (sendKeyBack && keys != null)
			{
				KMPRuntime.Lang.Keyboard.SendKeys(keys);
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		// Recursion drains the next buffered key; it stops when the buffer is empty or keys cannot
		// be accepted.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Registered as the form-init callback. It pushes the execution control on the form stack,
	/// processes every row, then terminates, pops the stack and closes the form if it is still
	/// visible.
	/// </summary>
	private void InitializeForm()
	{
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		InitDatabase();
		// Row numbers go 0, 1, 2 and so on, and the loop stops at the first RowLoadData that
		// returns false.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			// Each mode is checked separately, so each mode flag that is set triggers its own
			// write.
			if (executionControl.IsCreateMode)
			{
				table_5_Rejestry.Insert();
			}
			if (executionControl.IsUpdateMode)
			{
				table_5_Rejestry.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				table_5_Rejestry.Delete();
			}
			// Lets pending application events run between rows.
			executionControl.ApplicationEvents();
		}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		if (IOImport_5_Rejestry != null)
		{
			IOImport_5_Rejestry.Close();
		}
		IOImport_5_Rejestry = null;
		textDataImport_5_Rejestry_Import_5_Rejestry = null;
		executionControl.IsActive = false;
		// The form is closed only if it is still visible after Terminate.
		if (this.Visible)
		{
			Close();
		}
	}

	private void Import_5_Rejestry_Shown(System.Object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// When tabbing reaches recordFinalizeControl's TabIndex (55), focus wraps to the first
	/// control; the inner call with 0 does not match and just returns. The method always returns
	/// true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

	/// <summary>
	/// Queues the key and processes it without sending leftovers back.
	/// </summary>
	private void Import_5_Rejestry_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
	{
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// Event-handler overload used by the field update subscriptions; it forwards to the private
	/// refresh.
	/// </summary>
	public virtual void BindControls(System.Object sender, System.EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Skipped before Run (executionControl null) and while RowLoadData has binding switched off.
	/// Otherwise it shows the runtime iteration count and updates the active control.
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null || ! executionControl.BindControls)
		{
			return ;
		}
		decimal Empty_Name  = KMPRuntime.Lang.Runtime.IterCount (this, 0);
		// Writes the value only if it differs from what is shown.
		EditEmpty_Name.SetValueIfDifferent(Empty_Name);
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}

	private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
	{
		// Records which control got focus; the status message is cleared only when the current
		// control actually changed.
		executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
		if (executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Leaving the counter editor makes it the previous control and runs the execution flow toward
	/// the newly active control.
	/// </summary>
	private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control) sender), this.ActiveControl);
	}

	/// <summary>
	/// Runs the flow only the first time this control is left in a row, because PreviousControl
	/// stops a repeat.
	/// </summary>
	private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl !=  ((System.Windows.Forms.Control) sender))
		{
			executionControl.PreviousControl = ((System.Windows.Forms.Control) sender);
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) null, (System.Windows.Forms.Control) executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Keys flagged to be ignored go straight to the base form. Other keys are queued and
	/// processed, and true is returned only when ProcessKeys consumed the key by moving focus.
	/// </summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
		{
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}
}

}
