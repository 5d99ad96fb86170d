namespace Zapotrz.Przyj_do_realizacji_PROCPR {
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Auth;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	using Zapotrz.Const;
	using Zapotrz.Model;

	/// <summary>
	/// Description of RejZap.
	/// </summary>
	public class RejZap : Form {
		/// <summary>Format for field v-SA rekordy.</summary>
		public virtual String Formatv_SA_rekordy {
			get {
				return format_v_SA_rekordy;
			}
		}
		/// <summary>
		/// Mask for the boolean's string form. v_SA_rekordy_String passes the same literal directly
		/// to Language.Str and Language.ValBool.
		/// </summary>
		private const String format_v_SA_rekordy = "X";
		/// <summary>
		/// Backing value for v_SA_rekordy. ResetData clears it to false and RowInitialize sets it
		/// true, so it tells TaskFinalize whether any row was initialized. Writing it directly, as
		/// the FieldStack raw setter does, skips both the dirty flag and the update event.
		/// </summary>
		public bool field_v_SA_rekordy;
		/// <summary><para>Field v-SA rekordy.</para></summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_SA_rekordy {
			get {
				return field_v_SA_rekordy;
			}
			set {
				// Only a real change marks the field dirty and raises eventUpdate_v_SA_rekordy,
				// which RegisterUpdateHandlers routes to BindControls. Writing the same value
				// again, as every RowInitialize after the first does, causes no rebind.
				if (field_v_SA_rekordy != value) {
					field_v_SA_rekordy = value;
					isDirty_v_SA_rekordy = true;
					if (eventUpdate_v_SA_rekordy != null) {
						eventUpdate_v_SA_rekordy(this, null); 
					}
				}
			}
		}
		/// <summary><para>Field v-SA rekordy.</para></summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_SA_rekordy_String {
			get {
				// The string form is produced with the one-character mask. The setter parses text
				// back with the same mask and then goes through the change-checking bool property,
				// so the dirty and event rules still apply.
				return Language.Str(v_SA_rekordy, "X");
			}
			set {
				v_SA_rekordy = Language.ValBool(value, "X", null, false);
			}
		}
		/// <summary><para>Field v-SA rekordy is dirty.</para></summary>
		public bool isDirty_v_SA_rekordy;
		/// <summary><para>Event reacting on update field v-SA rekordy.</para></summary>
		public event EventHandler eventUpdate_v_SA_rekordy;
		/// <summary>Format for field v-sa zalaczniki.</summary>
		public virtual String Formatv_sa_zalaczniki {
			get {
				return format_v_sa_zalaczniki;
			}
		}
		private const String format_v_sa_zalaczniki = "X";
		/// <summary>
		/// Backing value for v_sa_zalaczniki. The attachment lookup sets it through the property:
		/// true when the query for the current Rok and NrZap returns a row, false otherwise.
		/// BindControls uses it to show or hide PanelEmpty_Name_3 and Button_30_4.
		/// </summary>
		public bool field_v_sa_zalaczniki;
		/// <summary><para>Field v-sa zalaczniki.</para></summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_zalaczniki {
			get {
				return field_v_sa_zalaczniki;
			}
			set {
				// Same change test as v_SA_rekordy. Moving between two rows that both have
				// attachments raises no event, and the panel stays as it was.
				if (field_v_sa_zalaczniki != value) {
					field_v_sa_zalaczniki = value;
					isDirty_v_sa_zalaczniki = true;
					if (eventUpdate_v_sa_zalaczniki != null) {
						eventUpdate_v_sa_zalaczniki(this, null); 
					}
				}
			}
		}
		/// <summary><para>Field v-sa zalaczniki.</para></summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_zalaczniki_String {
			get {
				return Language.Str(v_sa_zalaczniki, "X");
			}
			set {
				v_sa_zalaczniki = Language.ValBool(value, "X", null, false);
			}
		}
		/// <summary><para>Field v-sa zalaczniki is dirty.</para></summary>
		public bool isDirty_v_sa_zalaczniki;
		/// <summary><para>Event reacting on update field v-sa zalaczniki.</para></summary>
		public event EventHandler eventUpdate_v_sa_zalaczniki;
		/// <summary>Format for field v-podpisy.</summary>
		public virtual String Formatv_podpisy {
			get {
				return format_v_podpisy;
			}
		}
		/// <summary>
		/// Mask for the signature text. It is also assigned as the Mask of Editv_podpisy, and every
		/// value stored in field_v_podpisy first passes through Language.ZeroStr with it.
		/// </summary>
		private const String format_v_podpisy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts as the mask-normalized empty string, so it compares equal to what the setter
		/// would store for an empty value. ResetData restores exactly this value.
		/// </summary>
		public String field_v_podpisy = Language.ZeroStr("", format_v_podpisy);
		/// <summary><para>Field v-podpisy.</para></summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_podpisy {
			get {
				return field_v_podpisy;
			}
			set {
				// The incoming text is normalized with ZeroStr before the comparison. A value that
				// normalizes to the stored text therefore marks nothing dirty and raises no event.
				if (field_v_podpisy != Language.ZeroStr(value, format_v_podpisy)) {
					field_v_podpisy = Language.ZeroStr(value, format_v_podpisy);
					isDirty_v_podpisy = true;
					if (eventUpdate_v_podpisy != null) {
						// Raising this event reaches BindControls, which copies v_podpisy into
						// Editv_podpisy.
						eventUpdate_v_podpisy(this, null); 
					}
				}
			}
		}
		/// <summary><para>Field v-podpisy is dirty.</para></summary>
		public bool isDirty_v_podpisy;
		/// <summary><para>Event reacting on update field v-podpisy.</para></summary>
		public event EventHandler eventUpdate_v_podpisy;
		/// <summary><para>Execution control for task.</para></summary>
		public ExecutionControl executionControl;
		/// <summary><para>Reflection stack for task.</para></summary>
		public FieldStack reflect;
		/// <summary><para>Parent program.</para></summary>
		[ParentProgram(false, true)]
		public Przyj_do_realizacji_PROCPR parent;
		/// <summary>
		/// Instance kept by Provide for reuse. OnClosed clears it, so the next Provide builds a
		/// fresh form.
		/// </summary>
		private static RejZap singleton;
		/// <summary><para>Data view of the main table.</para></summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// Lookup sources for the four linked tables. Each is null until InitDatabase builds it and
		/// becomes null again after ResetData, and every loader checks for null before using it.
		/// </summary>
		private DataEngine DataSource27tableFenteren;
		private DataEngine DataSource31tableSLOW_Rejestr_temat;
		private DataEngine DataSource35tableRejzapDostawcaSugerowany;
		private DataEngine DataSource44tableRejZapZalaczniki;
		/// <summary><para>Task: RejZapoz - Przyjmuje_do_realizacji</para></summary>
		public Przyjmuje_do_realizacji TaskPrzyjmuje_do_realizacji;
		/// <summary><para>Task: RejZapoz - Wyznaczam_do_realizacji</para></summary>
		public Wyznaczam_do_realizacji TaskWyznaczam_do_realizacji;
		/// <summary><para>Task: RejZapoz - Rezygnacja</para></summary>
		public Rezygnacja TaskRezygnacja;
		/// <summary><para>Task: RejZapoz - F5 Zmiana</para></summary>
		public F5_Zmiana TaskF5_Zmiana;
		/// <summary><para>Task: Это должно запускать программу ошибки. - iKomunikat_Plus_zabezp_</para></summary>
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary><para>Task: ZalacznikiRejZap - ZalacznikiRejZap_MILATRO</para></summary>
		public Zapotrz.ZalacznikiRejZap_MILATRO.ZalacznikiRejZap_MILATRO ProgZalacznikiRejZap_MILATRO;
		/// <summary><para>Task: Wywolanie WniosekZakupow - WniosekZakupowy</para></summary>
		public Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy ProgWywolanie_WniosekZakupowy;
		/// <summary><para>Task: Analiza KL Glownego - Analiza_KL_Glownego_PROC</para></summary>
		public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;
		/// <summary><para>Table: RejZap - RejestrZap - Rejestr zapotrzebowan</para></summary>
		private RejZapTable TableRejZap;
		#region Controls declarations
		/// <summary><para>Label.</para><para>Text: J.miary</para></summary>
		public WideLabel LabelJ_miary;
		/// <summary><para>Label.</para><para>Text: tematyczny</para></summary>
		public WideLabel Labeltematyczny;
		/// <summary><para>Label.</para><para>Text: wystaw.</para></summary>
		public WideLabel Labelwystaw_;
		/// <summary><para>Label.</para><para>Text: Termin realizacji</para></summary>
		public WideLabel LabelTermin_realizacji;
		/// <summary><para>Panel.</para></summary>
		public ExtendedPanel PanelEmpty_Name;
		/// <summary><para>Panel.</para></summary>
		public ExtendedPanel PanelEmpty_Name_1;
		/// <summary><para>Panel.</para></summary>
		public ExtendedPanel PanelEmpty_Name_2;
		/// <summary><para>Panel.</para></summary>
		public ExtendedPanel PanelEmpty_Name_3;
		/// <summary><para>Protected text editor.</para><para>Field: v-podpisy</para></summary>
		public TextEditor Editv_podpisy;
		/// <summary><para>Button.</para><para>Text: Rezygnacja z pozycji</para></summary>
		public WideButton ButtonRezygnacja_z_pozycji;
		/// <summary><para>Button.</para><para>Text: Wniosek</para></summary>
		public WideButton Button_30;
		/// <summary><para>Button.</para><para>Text: Zmiana rejestru</para></summary>
		public WideButton Button_30_1;
		/// <summary><para>Button.</para><para>Text: Przyjmuję do realizacji</para></summary>
		public WideButton Button_30_2;
		/// <summary><para>Button.</para><para>Text: Wyznaczam do realizacji</para></summary>
		public WideButton Button_30_3;
		/// <summary><para>Button.</para><para>Text: &Koniec</para></summary>
		public WideButton ButtonKoniec;
		/// <summary><para>Button.</para><para>Text: Dostępne załączniki do wniosku</para></summary>
		public WideButton Button_30_4;
		/// <summary><para>Control: Parked cursor position for row initialization.</para></summary>
		public CursorParkControl recordInitControl;
		/// <summary><para>Control: Parked cursor position for row finalization.</para></summary>
		public CursorParkControl recordFinalizeControl;
		#endregion
		#region Member declarations
		/// <summary><para>Data area: RejestrZap:RejestrZap - Rejestr zapotrzebowan</para></summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		/// <summary><para>Data area: RejestrZap:FENTEREN_Get - FENTEREN - file</para></summary>
		public Zapotrz.Model.TableFenteren tableFenterenLink27 = new Zapotrz.Model.TableFenteren();
		/// <summary><para>Data area: RejestrZap:SLOW_Rejestr_temat_Get - SLOW_Rejestr_temat - Rejestry tematyczne w systemie</para></summary>
		public Zapotrz.Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink31 = new Zapotrz.Model.TableSLOW_Rejestr_temat();
		/// <summary><para>Data area: RejestrZap:rej_zap_dostawca_sugerowany_Get - rej_zap_dostawca_sugerowany - przechowuję tutaj kogo wstępnie traktujemy jako potencjalny źródłowy dostawca i na jego konto ewentualnie będzie nalicozne wynagrodzenie prowizyinę od sprzedaży - czyli w tabeli jest jeden rekord dla żadanej pozycji zapotrzebowania</para></summary>
		public Zapotrz.Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink35 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
		/// <summary><para>Data area: RejestrZap:rej_zap_zalaczniki3_Get - rej_zap_zalaczniki3 - tabela danych z plikami załączników przypisanych do pozycji zapotrzebowania</para></summary>
		public Zapotrz.Model.TableRejZapZalaczniki tableRejZapZalacznikiLink44 = new Zapotrz.Model.TableRejZapZalaczniki();
		#endregion
		#region Global methods
		
		/// <summary>
		/// Create a new instance of RejZap.
		/// </summary>
		public RejZap() {
			// The parameterless constructor leaves parent null. InitDatabase reads
			// parent.P_Status_OD and parent.P_Status_DO, and RowLoadData reads parent.RET_NrZap,
			// so parent must be assigned before the form is initialized or rows are loaded.
			InitializeComponent ();
			// RegisterFields builds the reflection stack over the model objects created by the
			// field initializers. Update handlers are not attached in either constructor; Run
			// attaches them.
			RegisterFields();
			// Links the grid back to this form. ResetData repeats this link after it rebuilds the
			// models.
			TableRejZap.parentTask = this;
		}
		/// <summary>
		/// Create a new instance of RejZap.
		/// </summary>
		public RejZap(Przyj_do_realizacji_PROCPR parentControl) {
			InitializeComponent ();
			// The host program is stored before fields are registered, so InitDatabase and
			// RowLoadData can read its parameters later.
			parent = parentControl;
			RegisterFields();
			TableRejZap.parentTask = this;
		}
		/// <summary>
		/// Rok belongs to the key of both the suggested-supplier lookup (Rok, NrZap, LpZap) and the
		/// attachment lookup (Rok, NrZapOD), so a change reloads both before rebinding.
		/// </summary>
		private void UpdateOnTableRejestr_zapotrzebowanRok (object sender, EventArgs e) {
			LoadTableRow35tableRejzapDostawcaSugerowany();
			LoadTableRow44tableRejZapZalaczniki();
			BindControls();
		}
		/// <summary>
		/// NrZap feeds the same two lookups as Rok, so both are reloaded.
		/// </summary>
		private void UpdateOnTableRejestr_zapotrzebowanNrZap (object sender, EventArgs e) {
			LoadTableRow35tableRejzapDostawcaSugerowany();
			LoadTableRow44tableRejZapZalaczniki();
			BindControls();
		}
		/// <summary>
		/// LpZap is part of the suggested-supplier key only. The attachment lookup does not filter
		/// on it, so it keeps what it last loaded.
		/// </summary>
		private void UpdateOnTableRejestr_zapotrzebowanLpZap (object sender, EventArgs e) {
			LoadTableRow35tableRejzapDostawcaSugerowany();
			BindControls();
		}
		/// <summary>
		/// A SyMat change re-reads the material lookup, so the NaMat name shown in the grid follows
		/// the new symbol.
		/// </summary>
		private void UpdateOnTableRejestr_zapotrzebowanSyMat (object sender, EventArgs e) {
			LoadTableRow27tableFenteren();
			BindControls();
		}
		/// <summary>
		/// A SymbRej change re-reads the theme register lookup, which is keyed by the dictionary
		/// code.
		/// </summary>
		private void UpdateOnTableRejestr_zapotrzebowanSymbRej (object sender, EventArgs e) {
			LoadTableRow31tableSLOW_Rejestr_temat();
			BindControls();
		}
		/// <summary>
		/// Binds the Min and Max query parameters to the current main row's Rok, NrZap and LpZap,
		/// reopens the source, then copies its first row into the supplier model. When nothing
		/// matches, the model identity is reset and each shown field becomes zero or empty, so a
		/// row without a supplier never shows the previous row's supplier. While the source is
		/// null, that is before InitDatabase or after ResetData, the method does nothing.
		/// </summary>
		private void LoadTableRow35tableRejzapDostawcaSugerowany() {
			if (DataSource35tableRejzapDostawcaSugerowany != null) {
				DataSource35tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink35.PrepareRok(tableRejestr_zapotrzebowan.Rok));
				DataSource35tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink35.PrepareRok(tableRejestr_zapotrzebowan.Rok));
				DataSource35tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink35.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
				DataSource35tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink35.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
				DataSource35tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink35.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
				DataSource35tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink35.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
				DataSource35tableRejzapDostawcaSugerowany.ReinitSource();
			}
			if (DataSource35tableRejzapDostawcaSugerowany != null) {
				// Only row 0 is read. With several matches, the first one in the order set by
				// InitDatabase wins.
				if (DataSource35tableRejzapDostawcaSugerowany.HasRow(0)) {
					DataRowView row35 = DataSource35tableRejzapDostawcaSugerowany.ReadRow(0);
					tableRejzapDostawcaSugerowanyLink35.ReadIdentity(row35);
					tableRejzapDostawcaSugerowanyLink35.ReadRok(row35);
					tableRejzapDostawcaSugerowanyLink35.ReadNrZap(row35);
					tableRejzapDostawcaSugerowanyLink35.ReadLpZap(row35);
					tableRejzapDostawcaSugerowanyLink35.ReadSyMat(row35);
					tableRejzapDostawcaSugerowanyLink35.ReadDostawca(row35);
					tableRejzapDostawcaSugerowanyLink35.ReadNazwa1(row35);
					tableRejzapDostawcaSugerowanyLink35.ReadA30_1(row35);
				} else {
					tableRejzapDostawcaSugerowanyLink35.ResetIdentity();
					tableRejzapDostawcaSugerowanyLink35.Rok = 0;
					tableRejzapDostawcaSugerowanyLink35.NrZap = 0;
					tableRejzapDostawcaSugerowanyLink35.LpZap = 0;
					tableRejzapDostawcaSugerowanyLink35.SyMat.SY_asortymentu_Z = "";
					tableRejzapDostawcaSugerowanyLink35.Dostawca.Konto_anal_ = 0;
					tableRejzapDostawcaSugerowanyLink35.Nazwa1 = "";
					tableRejzapDostawcaSugerowanyLink35.A30_1 = "";
				}
			}
		}
		/// <summary>
		/// Same pattern for attachments, keyed by Rok and NrZapOD equal to the main row's NrZap.
		/// Besides filling the model, it sets v_sa_zalaczniki; a change there raises an update that
		/// rebinds and toggles the attachment panel and button. Example: a row with an attachment
		/// sets the flag to true and shows Button_30_4; a following row with none sets it to false
		/// and hides both.
		/// </summary>
		private void LoadTableRow44tableRejZapZalaczniki() {
			if (DataSource44tableRejZapZalaczniki != null) {
				DataSource44tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink44.PrepareRok(tableRejestr_zapotrzebowan.Rok));
				DataSource44tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink44.PrepareRok(tableRejestr_zapotrzebowan.Rok));
				DataSource44tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink44.PrepareNrZapOD(tableRejestr_zapotrzebowan.NrZap));
				DataSource44tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink44.PrepareNrZapOD(tableRejestr_zapotrzebowan.NrZap));
				DataSource44tableRejZapZalaczniki.ReinitSource();
			}
			if (DataSource44tableRejZapZalaczniki != null) {
				if (DataSource44tableRejZapZalaczniki.HasRow(0)) {
					DataRowView row44 = DataSource44tableRejZapZalaczniki.ReadRow(0);
					tableRejZapZalacznikiLink44.ReadIdentity(row44);
					tableRejZapZalacznikiLink44.ReadRok(row44);
					tableRejZapZalacznikiLink44.ReadNrZapOD(row44);
					tableRejZapZalacznikiLink44.ReadNrZapDO(row44);
					tableRejZapZalacznikiLink44.ReadFizycznaNazwaPlikuBezSciezki(row44);
					v_sa_zalaczniki = true;
				} else {
					tableRejZapZalacznikiLink44.ResetIdentity();
					// In the attachment model the year lives in a nested object, so it is reset
					// through Rok.Rok.
					tableRejZapZalacznikiLink44.Rok.Rok = 0;
					tableRejZapZalacznikiLink44.NrZapOD = 0;
					tableRejZapZalacznikiLink44.NrZapDO = 0;
					tableRejZapZalacznikiLink44.FizycznaNazwaPlikuBezSciezki = "";
					v_sa_zalaczniki = false;
				}
			}
		}
		/// <summary>
		/// Looks up the material by the main row's SyMat and copies SyMat and NaMat. When no row
		/// matches, both are blanked, so the grid's material name is cleared.
		/// </summary>
		private void LoadTableRow27tableFenteren() {
			if (DataSource27tableFenteren != null) {
				DataSource27tableFenteren.AddQuery("SyMatMin", tableFenterenLink27.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource27tableFenteren.AddQuery("SyMatMax", tableFenterenLink27.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource27tableFenteren.ReinitSource();
			}
			if (DataSource27tableFenteren != null) {
				if (DataSource27tableFenteren.HasRow(0)) {
					DataRowView row27 = DataSource27tableFenteren.ReadRow(0);
					tableFenterenLink27.ReadIdentity(row27);
					tableFenterenLink27.ReadSyMat(row27);
					tableFenterenLink27.ReadNaMat(row27);
				} else {
					tableFenterenLink27.ResetIdentity();
					tableFenterenLink27.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink27.NaMat.NZ_asortymentu = "";
				}
			}
		}
		/// <summary>
		/// Looks up the theme register by the dictionary code in SymbRej and copies SymbRej and
		/// NazwRej. When no row matches, both are blanked.
		/// </summary>
		private void LoadTableRow31tableSLOW_Rejestr_temat() {
			if (DataSource31tableSLOW_Rejestr_temat != null) {
				DataSource31tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink31.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
				DataSource31tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink31.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
				DataSource31tableSLOW_Rejestr_temat.ReinitSource();
			}
			if (DataSource31tableSLOW_Rejestr_temat != null) {
				if (DataSource31tableSLOW_Rejestr_temat.HasRow(0)) {
					DataRowView row31 = DataSource31tableSLOW_Rejestr_temat.ReadRow(0);
					tableSLOW_Rejestr_tematLink31.ReadIdentity(row31);
					tableSLOW_Rejestr_tematLink31.ReadSymbRej(row31);
					tableSLOW_Rejestr_tematLink31.ReadNazwRej(row31);
				} else {
					tableSLOW_Rejestr_tematLink31.ResetIdentity();
					tableSLOW_Rejestr_tematLink31.SymbRej.K_Kod_ze_slownika = "";
					tableSLOW_Rejestr_tematLink31.NazwRej = "";
				}
			}
		}
		/// <summary>Register control event handlers.</summary>
		private void RegisterUpdateHandlers() {
			// Every field the form shows or derives a value from is wired here. Main-row key
			// fields go to the UpdateOn handlers, which reload lookups; the rest go straight to
			// BindControls. The list must mirror UnregisterUpdateHandlers exactly: Run, ResetData
			// and DataInitialize call unregister and then register, and an unmatched += would make
			// BindControls run more than once per change.
			tableRejestr_zapotrzebowan.eventUpdate_Status_R += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Status_Z += BindControls;
			tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator += BindControls;
			tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator += BindControls;
			// Rok, NrZap, LpZap, SyMat and SymbRej use the reload handlers, not plain
			// BindControls, because the linked lookups depend on them.
			tableRejestr_zapotrzebowan.eventUpdate_Rok += UpdateOnTableRejestr_zapotrzebowanRok;
			tableRejestr_zapotrzebowan.eventUpdate_NrZap += UpdateOnTableRejestr_zapotrzebowanNrZap;
			tableRejestr_zapotrzebowan.eventUpdate_LpZap += UpdateOnTableRejestr_zapotrzebowanLpZap;
			tableRejestr_zapotrzebowan.eventUpdate_OperRej += BindControls;
			tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string += BindControls;
			tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_SyMat += UpdateOnTableRejestr_zapotrzebowanSyMat;
			tableRejestr_zapotrzebowan.eventUpdate_Ilosc += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Jm += BindControls;
			tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += BindControls;
			tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika += UpdateOnTableRejestr_zapotrzebowanSymbRej;
			tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Branza += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrWniosku += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Decydent += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Kontroler += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba1 += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba2 += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Organizator += BindControls;
			tableFenterenLink27.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenterenLink27.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableSLOW_Rejestr_tematLink31.SymbRej.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_Rejestr_tematLink31.eventUpdate_NazwRej += BindControls;
			tableRejzapDostawcaSugerowanyLink35.eventUpdate_Rok += BindControls;
			tableRejzapDostawcaSugerowanyLink35.eventUpdate_NrZap += BindControls;
			tableRejzapDostawcaSugerowanyLink35.eventUpdate_LpZap += BindControls;
			tableRejzapDostawcaSugerowanyLink35.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableRejzapDostawcaSugerowanyLink35.Dostawca.eventUpdate_Konto_anal_ += BindControls;
			tableRejzapDostawcaSugerowanyLink35.eventUpdate_Nazwa1 += BindControls;
			tableRejzapDostawcaSugerowanyLink35.eventUpdate_A30_1 += BindControls;
			tableRejZapZalacznikiLink44.Rok.eventUpdate_Rok += BindControls;
			tableRejZapZalacznikiLink44.eventUpdate_NrZapOD += BindControls;
			tableRejZapZalacznikiLink44.eventUpdate_NrZapDO += BindControls;
			tableRejZapZalacznikiLink44.eventUpdate_FizycznaNazwaPlikuBezSciezki += BindControls;
			// The form's own three fields also trigger a rebind. This is how a loader's change of
			// v_sa_zalaczniki updates the panel and button visibility.
			eventUpdate_v_SA_rekordy += BindControls;
			eventUpdate_v_sa_zalaczniki += BindControls;
			eventUpdate_v_podpisy += BindControls;
		}
		/// <summary>Unregister control event handlers.</summary>
		private void UnregisterUpdateHandlers() {
			// Removing a handler that is not attached has no effect on a C# event. That lets Run
			// call this before anything was ever attached.
			tableRejestr_zapotrzebowan.eventUpdate_Status_R -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Status_Z -= BindControls;
			tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator -= BindControls;
			tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Rok -= UpdateOnTableRejestr_zapotrzebowanRok;
			tableRejestr_zapotrzebowan.eventUpdate_NrZap -= UpdateOnTableRejestr_zapotrzebowanNrZap;
			tableRejestr_zapotrzebowan.eventUpdate_LpZap -= UpdateOnTableRejestr_zapotrzebowanLpZap;
			tableRejestr_zapotrzebowan.eventUpdate_OperRej -= BindControls;
			tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -= BindControls;
			tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_SyMat -= UpdateOnTableRejestr_zapotrzebowanSyMat;
			tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Jm -= BindControls;
			tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= BindControls;
			tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika -= UpdateOnTableRejestr_zapotrzebowanSymbRej;
			tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Branza -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrWniosku -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Decydent -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Kontroler -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba1 -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba2 -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Organizator -= BindControls;
			tableFenterenLink27.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink27.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableSLOW_Rejestr_tematLink31.SymbRej.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_Rejestr_tematLink31.eventUpdate_NazwRej -= BindControls;
			tableRejzapDostawcaSugerowanyLink35.eventUpdate_Rok -= BindControls;
			tableRejzapDostawcaSugerowanyLink35.eventUpdate_NrZap -= BindControls;
			tableRejzapDostawcaSugerowanyLink35.eventUpdate_LpZap -= BindControls;
			tableRejzapDostawcaSugerowanyLink35.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableRejzapDostawcaSugerowanyLink35.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
			tableRejzapDostawcaSugerowanyLink35.eventUpdate_Nazwa1 -= BindControls;
			tableRejzapDostawcaSugerowanyLink35.eventUpdate_A30_1 -= BindControls;
			tableRejZapZalacznikiLink44.Rok.eventUpdate_Rok -= BindControls;
			tableRejZapZalacznikiLink44.eventUpdate_NrZapOD -= BindControls;
			tableRejZapZalacznikiLink44.eventUpdate_NrZapDO -= BindControls;
			tableRejZapZalacznikiLink44.eventUpdate_FizycznaNazwaPlikuBezSciezki -= BindControls;
			eventUpdate_v_SA_rekordy -= BindControls;
			eventUpdate_v_sa_zalaczniki -= BindControls;
			eventUpdate_v_podpisy -= BindControls;
		}
		private void RegisterFields() {
			// A new FieldStack is created on every call. ResetData's RegisterFields therefore
			// replaces the stack that pointed at the discarded models instead of adding to it.
			reflect = new FieldStack(this, false);
			// Each table model registers its own fields against the stack. The main model
			// registers the same columns, in the same order, that InitDatabase passes to
			// SetFields.
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
			tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
			tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
			tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
			tableRejestr_zapotrzebowan.RegisterWydzialInicjator(reflect);
			tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
			tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterJm(reflect);
			tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
			tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
			tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
			tableRejestr_zapotrzebowan.RegisterBranza(reflect);
			tableRejestr_zapotrzebowan.RegisterNrWniosku(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Decydent(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Kontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Osoba1(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Osoba2(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Organizator(reflect);
			tableFenterenLink27.RegisterSyMat(reflect);
			tableFenterenLink27.RegisterNaMat(reflect);
			tableSLOW_Rejestr_tematLink31.RegisterSymbRej(reflect);
			tableSLOW_Rejestr_tematLink31.RegisterNazwRej(reflect);
			tableRejzapDostawcaSugerowanyLink35.RegisterRok(reflect);
			tableRejzapDostawcaSugerowanyLink35.RegisterNrZap(reflect);
			tableRejzapDostawcaSugerowanyLink35.RegisterLpZap(reflect);
			tableRejzapDostawcaSugerowanyLink35.RegisterSyMat(reflect);
			tableRejzapDostawcaSugerowanyLink35.RegisterDostawca(reflect);
			tableRejzapDostawcaSugerowanyLink35.RegisterNazwa1(reflect);
			tableRejzapDostawcaSugerowanyLink35.RegisterA30_1(reflect);
			tableRejZapZalacznikiLink44.RegisterRok(reflect);
			tableRejZapZalacznikiLink44.RegisterNrZapOD(reflect);
			tableRejZapZalacznikiLink44.RegisterNrZapDO(reflect);
			tableRejZapZalacznikiLink44.RegisterFizycznaNazwaPlikuBezSciezki(reflect);
			// The three form fields are registered by hand, each with four delegates: a getter, a
			// setter that goes through the property (dirty flag and update event), a raw setter
			// that writes the backing field without either, and a dirty check.
			reflect.Register("v-SA rekordy", null, typeof(System.Boolean), new FieldStack.GetValue(() => { return v_SA_rekordy; }), new FieldStack.SetValue((val) => { v_SA_rekordy = (System.Boolean)val; }),
				new FieldStack.SetValue((val) => { field_v_SA_rekordy = (System.Boolean)val; }), new FieldStack.IsDirty(() => { return isDirty_v_SA_rekordy; }));
			reflect.Register("v-sa zalaczniki", null, typeof(System.Boolean), new FieldStack.GetValue(() => { return v_sa_zalaczniki; }), new FieldStack.SetValue((val) => { v_sa_zalaczniki = (System.Boolean)val; }),
				new FieldStack.SetValue((val) => { field_v_sa_zalaczniki = (System.Boolean)val; }), new FieldStack.IsDirty(() => { return isDirty_v_sa_zalaczniki; }));
			reflect.Register("v-podpisy", null, typeof(String), new FieldStack.GetValue(() => { return v_podpisy; }), new FieldStack.SetValue((val) => { v_podpisy = (String)val; }),
				new FieldStack.SetValue((val) => { field_v_podpisy = (String)val; }), new FieldStack.IsDirty(() => { return isDirty_v_podpisy; }));
		}
		/// <summary><para>Reset data for all fields in task.</para></summary>
		private void ResetDirty() {
			// Clears the dirty flags on the form fields and on all five models. RowLoadData calls
			// this right after loading, so values copied from the database do not count as
			// changes.
			isDirty_v_SA_rekordy = false;
			isDirty_v_sa_zalaczniki = false;
			isDirty_v_podpisy = false;
			tableRejestr_zapotrzebowan.ResetDirty();
			tableFenterenLink27.ResetDirty();
			tableSLOW_Rejestr_tematLink31.ResetDirty();
			tableRejzapDostawcaSugerowanyLink35.ResetDirty();
			tableRejZapZalacznikiLink44.ResetDirty();
		}
		/// <summary><para>Check if any field in task is dirty.</para></summary>
		/// <returns><para>True if any field in task has changed.</para></returns>
		private bool IsDirty() {
			// ORs the form flags with each model's IsDirty. Terminate and RowLoadData use the
			// result to decide whether RowFinalize must save the row before it is left.
			bool result = false;
			result = result || isDirty_v_SA_rekordy;
			result = result || isDirty_v_sa_zalaczniki;
			result = result || isDirty_v_podpisy;
			result = result || tableRejestr_zapotrzebowan.IsDirty();
			result = result || tableFenterenLink27.IsDirty();
			result = result || tableSLOW_Rejestr_tematLink31.IsDirty();
			result = result || tableRejzapDostawcaSugerowanyLink35.IsDirty();
			result = result || tableRejZapZalacznikiLink44.IsDirty();
			return result;
		}
		/// <summary><para>Obtain an instance of task.</para></summary>
		/// <param name="parentControl">Required parent task that will host returned task.</param>
		/// <returns>Instance of task.</returns>
		public static RejZap Provide(Przyj_do_realizacji_PROCPR parentControl) {
			// A fresh form is built in three cases: no form exists, Runtime.CheckParent returns
			// true for the stored and requested parents, or the stored form is hidden. A stale
			// form that is still visible is closed first. Otherwise the visible form is reused: it
			// is re-enabled, given the new parent and cleared with ResetData.
			if (RejZap.singleton == null || Runtime.CheckParent(RejZap.singleton, RejZap.singleton.parent, parentControl) || !RejZap.singleton.Visible) {
				if (RejZap.singleton != null && RejZap.singleton.Visible) {
					// Close runs OnClosed, which nulls the singleton and terminates the old task
					// before the replacement is assigned.
					RejZap.singleton.Close();
				}
				RejZap.singleton = new RejZap(parentControl);
			} else {
				RejZap.singleton.Enabled = true;
				RejZap.singleton.parent = parentControl;
				RejZap.singleton.ResetData();
			}
			return RejZap.singleton;
		}
		/// <summary>Reinitialize member fields.</summary>
		private void ResetData() {
			// Shows the row-initialization park control again. RowInitialize hides it once a row
			// has been set up.
			recordInitControl.Visible = true;
			// Handlers are detached from the old models before those objects are replaced, and
			// attached to the new ones at the end. Without this, the discarded models would keep
			// calling BindControls.
			UnregisterUpdateHandlers();
			tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
			tableFenterenLink27 = new Zapotrz.Model.TableFenteren();
			tableSLOW_Rejestr_tematLink31 = new Zapotrz.Model.TableSLOW_Rejestr_temat();
			tableRejzapDostawcaSugerowanyLink35 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
			tableRejZapZalacznikiLink44 = new Zapotrz.Model.TableRejZapZalaczniki();
			// Backing fields are written directly, bypassing the setters, so no update event fires
			// while the form is half reset.
			field_v_SA_rekordy = false;
			field_v_sa_zalaczniki = false;
			field_v_podpisy = Language.ZeroStr("", format_v_podpisy);
			// Nulling the sources turns the lookup loaders into no-ops until InitDatabase runs
			// again.
			DataSourcetableRejestr_zapotrzebowan = null;
			DataSource27tableFenteren = null;
			DataSource31tableSLOW_Rejestr_temat = null;
			DataSource35tableRejzapDostawcaSugerowany = null;
			DataSource44tableRejZapZalaczniki = null;
			ResetDirty();
			TableRejZap.parentTask = this;
			// The grid is pointed at this form again and reset before handlers and fields are
			// registered on the new models.
			TableRejZap.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}
		/// <summary><para>Global finalization code after leaving last row.</para></summary>
		/// <remarks><para>Global finalization code after leaving last row.</para></remarks>
		public virtual void TaskFinalize() {
			// IsActive is cleared at the end of the method, so the body runs at most once per
			// activation even if Terminate reaches it again.
			if (!executionControl.IsActive) {
				return;
			}
			// v_SA_rekordy is still false when RowInitialize never ran since the last reset. In
			// that case the message program is run with the text "Brak nowych wniosków" before the
			// task ends.
			if (!v_SA_rekordy) {
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak nowych wniosków");
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}
		/// <summary><para>Table or tree row initialization code at row reentry.</para></summary>
		/// <remarks><para>Table or tree row initialization code at row reentry.</para></remarks>
		public virtual void RowInitialize() {
			// Clearing FinalizeRecord re-arms RowFinalize for the newly entered row.
			executionControl.FinalizeRecord = false;
			// Marks that at least one row was initialized, which suppresses the empty-list message
			// in TaskFinalize.
			v_SA_rekordy = true;
			// Starts the signature line from the trimmed people fields, skipping any that are
			// blank or equal to "USTAWIONE AUTOMATYCZNIE". Osoba_Decydent is appended without a
			// separator; each later name gets ", " in front. Example: Decydent "A", Kontroler
			// "USTAWIONE AUTOMATYCZNIE" and Wniosek_Osoba1 "B" give "Podpisy: A, B".
			v_podpisy = "Podpisy: " + ( !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Osoba_Decydent), "") && !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Osoba_Decydent), "USTAWIONE AUTOMATYCZNIE") ? Strings.STrim(tableRejestr_zapotrzebowan.Osoba_Decydent) : "") + ( !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Osoba_Kontroler), "") && !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Osoba_Kontroler), "USTAWIONE AUTOMATYCZNIE") ? ", " + Strings.STrim(tableRejestr_zapotrzebowan.Osoba_Kontroler) : "") + ( !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Wniosek_Osoba1), "") && !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Wniosek_Osoba1), "USTAWIONE AUTOMATYCZNIE") ? ", " + Strings.STrim(tableRejestr_zapotrzebowan.Wniosek_Osoba1) : "");
			// The row is now set up, so the initialization park control is hidden.
			recordInitControl.Visible = false;
			// Finishes the same line: the text so far is trimmed, then Wniosek_Osoba2 and
			// Osoba_Organizator are appended under the same rule. Continuing the example with
			// Osoba2 blank and Organizator "C" gives "Podpisy: A, B, C".
			v_podpisy = Strings.STrim(v_podpisy) + ( !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Wniosek_Osoba2), "") && !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Wniosek_Osoba2), "USTAWIONE AUTOMATYCZNIE") ? ", " + Strings.STrim(tableRejestr_zapotrzebowan.Wniosek_Osoba2) : "") + ( !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Osoba_Organizator), "") && !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Osoba_Organizator), "USTAWIONE AUTOMATYCZNIE") ? ", " + Strings.STrim(tableRejestr_zapotrzebowan.Osoba_Organizator) : "");
			ProcessKeys(true);
		}
		/// <summary><para>Table or tree row finalization code at row leave.</para></summary>
		/// <remarks><para>Table or tree row finalization code at row leave.</para></remarks>
		public virtual void RowFinalize() {
			// FinalizeRecord stops the same row from being saved twice, for example by RowLoadData
			// and then Terminate, until RowInitialize re-arms it.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// In update mode every model writes its changes back. In create mode the main row is
			// inserted instead, while the lookup models are still updated. Which mode applies is
			// read from executionControl.
			if (executionControl.IsUpdateMode) {
				tableRejestr_zapotrzebowan.Update();
				tableFenterenLink27.Update();
				tableSLOW_Rejestr_tematLink31.Update();
				tableRejzapDostawcaSugerowanyLink35.Update();
				tableRejZapZalacznikiLink44.Update();
			}
			if (executionControl.IsCreateMode) {
				tableRejestr_zapotrzebowan.Insert();
				tableFenterenLink27.Update();
				tableSLOW_Rejestr_tematLink31.Update();
				tableRejzapDostawcaSugerowanyLink35.Update();
				tableRejZapZalacznikiLink44.Update();
			}
		}
		/// <summary><para>Function for user input handling.</para></summary>
		public virtual void EventCustomKeyF5() {
			// Any F5 task that was started before is terminated before a new one is provided and
			// run.
			if (TaskF5_Zmiana != null) {
				TaskF5_Zmiana.Terminate();
			}
			TaskF5_Zmiana = F5_Zmiana.Provide(this);
			TaskF5_Zmiana.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_15() {
			// Runs the attachment program for the current Rok and NrZap.
			ProgZalacznikiRejZap_MILATRO = Zapotrz.ZalacznikiRejZap_MILATRO.ZalacznikiRejZap_MILATRO.Provide(this);
			ProgZalacznikiRejZap_MILATRO.Run("", tableRejestr_zapotrzebowan.Rok, tableRejestr_zapotrzebowan.NrZap);
			// Copies the program's P_Rok.Rok and P_NrZapOD back into the main row. If either
			// differs, its setter raises the update event that reloads the supplier and attachment
			// lookups and rebinds.
			tableRejestr_zapotrzebowan.Rok = ProgZalacznikiRejZap_MILATRO.P_Rok.Rok;
			tableRejestr_zapotrzebowan.NrZap = ProgZalacznikiRejZap_MILATRO.P_NrZapOD;
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_14() {
			// Runs the purchase-request program with the current Rok and NrZap.
			ProgWywolanie_WniosekZakupowy = Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy.Provide(this);
			ProgWywolanie_WniosekZakupowy.Run(tableRejestr_zapotrzebowan.Rok, tableRejestr_zapotrzebowan.NrZap, false);
			tableRejestr_zapotrzebowan.Rok = ProgWywolanie_WniosekZakupowy.PAR_Rok;
			// Copies PAR_Rok and PAR_NrWniosku back into the main row; the request number is cast
			// to int to fit NrZap. As with the attachment action, a changed key reloads the
			// lookups through the update handlers.
			tableRejestr_zapotrzebowan.NrZap = (int)ProgWywolanie_WniosekZakupowy.PAR_NrWniosku;
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_12() {
			// Provides and runs the resignation task. ProcessKeys then handles whatever keys are
			// waiting when it returns.
			TaskRezygnacja = Rezygnacja.Provide(this);
			TaskRezygnacja.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_11() {
			// Same pattern for the Wyznaczam_do_realizacji task, reached through
			// EventUserAction11.
			TaskWyznaczam_do_realizacji = Wyznaczam_do_realizacji.Provide(this);
			TaskWyznaczam_do_realizacji.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_10() {
			// Same pattern for the Przyjmuje_do_realizacji task, reached through EventUserAction10
			// from Button_30_2.
			TaskPrzyjmuje_do_realizacji = Przyjmuje_do_realizacji.Provide(this);
			TaskPrzyjmuje_do_realizacji.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		private void InitDatabase() {
			// Lists the main table columns. DataInitialize reads each of them, and RegisterFields
			// registers each of them.
			tableRejestr_zapotrzebowan.SetFields("Status_R,Status_Z,OperBranz,OperAkcept,Rok,NrZap,LpZap,OperRej,WYDZIAL,WydzialInicjator,DatWysZap,TermReal,SyMat,Ilosc,Jm,CenaSugerow,SymbRej,SyGrAsort,Branza,NrWniosku,Osoba_Decydent,Osoba_Kontroler,Wniosek_Osoba1,Wniosek_Osoba2,Osoba_Organizator");
			tableRejestr_zapotrzebowan.CreateTable();
			// The main query keeps rows whose Status_R lies between the parent's P_Status_OD and
			// P_Status_DO, whose Status_Z equals the fixed value 2, and whose Rok is at least last
			// year. It also requires trimmed OperBranz to be empty and trimmed OperAkcept to be
			// non-empty. The OperBranz equality test is skipped when @OperBranzMinOption is 1; the
			// last clause demands an empty OperBranz either way.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Status_R >= @Status_RMin) AND (Status_R <= @Status_RMax) AND (Status_Z = @Status_ZMin) AND ((@OperBranzMinOption = 1) OR ((OperBranz = @OperBranzMin))) AND (Rok >= @RokMin) AND ((ltrim(rtrim(OperBranz)) = '') AND (ltrim(rtrim(OperAkcept)) <> ''))");
			// A custom sort set in the ExecutionControl takes precedence over the table's
			// key-based order.
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(4, true));
			// GetSource may return null. In that case no parameters are bound, and DataInitialize
			// reports every non-create row as not found.
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null) {
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowan.PrepareStatus_R(parent.P_Status_OD));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(parent.P_Status_DO));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_ZMin", tableRejestr_zapotrzebowan.PrepareStatus_Z(2));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_ZMax", tableRejestr_zapotrzebowan.PrepareStatus_Z(2));
				DataSourcetableRejestr_zapotrzebowan.AddOption("OperBranzMin", tableRejestr_zapotrzebowan.PrepareOperBranz(""));
				DataSourcetableRejestr_zapotrzebowan.AddOption("OperBranzMax", tableRejestr_zapotrzebowan.PrepareOperBranz(""));
				// RokMin is the current calendar year minus one, read from the clock each time
				// InitDatabase runs, so EventCancel and EventViewRefresh recompute it.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok((System.DateTime.Now.Year - 1)));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
			// The four lookup tables only get columns, filter and order here. Their parameters are
			// bound per row by the loaders, which also call ReinitSource.
			tableFenterenLink27.SetFields("SyMat,NaMat,WyrCen");
			tableFenterenLink27.CreateTable();
			tableFenterenLink27.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink27.SetOrder(tableFenterenLink27.GetKey(2, true));
			DataSource27tableFenteren = tableFenterenLink27.GetSource();
			tableSLOW_Rejestr_tematLink31.SetFields("SymbRej,NazwRej");
			tableSLOW_Rejestr_tematLink31.CreateTable();
			tableSLOW_Rejestr_tematLink31.SetWhereFilter("(SymbRej = @SymbRejMin)");
			tableSLOW_Rejestr_tematLink31.SetOrder(tableSLOW_Rejestr_tematLink31.GetKey(1, true));
			DataSource31tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink31.GetSource();
			tableRejzapDostawcaSugerowanyLink35.SetFields("Rok,NrZap,LpZap,SyMat,Dostawca,Nazwa1,A30_1,NrZapisu");
			tableRejzapDostawcaSugerowanyLink35.CreateTable();
			tableRejzapDostawcaSugerowanyLink35.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			tableRejzapDostawcaSugerowanyLink35.SetOrder(tableRejzapDostawcaSugerowanyLink35.GetKey(4, true));
			DataSource35tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink35.GetSource();
			tableRejZapZalacznikiLink44.SetFields("Rok,NrZapOD,NrZapDO,FizycznaNazwaPlikuBezSciezki");
			tableRejZapZalacznikiLink44.CreateTable();
			tableRejZapZalacznikiLink44.SetWhereFilter("(Rok = @RokMin) AND (NrZapOD = @NrZapODMin)");
			tableRejZapZalacznikiLink44.SetOrder(tableRejZapZalacznikiLink44.GetKey(1, true));
			DataSource44tableRejZapZalaczniki = tableRejZapZalacznikiLink44.GetSource();
		}
		public virtual void Run() {
			// A new ExecutionControl is built on each run. Its flags decide the modes tested later
			// by RowFinalize, BindControls and ProcessKeys. The Flow, FormInitMethod and
			// TerminateMethod callbacks route its events into PerformGUI, InitializeForm and
			// Terminate.
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Unregistering first means a second Run on a reused form does not attach every
			// handler twice.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			// The form is shown as a dialog through the ExecutionControl. InitializeForm, given as
			// FormInitMethod, builds the queries and fills the grid.
			executionControl.ShowDialog(this);
		}
		/// <summary><para>Release any resources associated with this task.</para></summary>
		public virtual void Terminate() {
			// IsTerminating makes later calls, for example from ProcessKeys and then from
			// OnClosed, return at once.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// A row that is being edited and has changes is saved before the task ends.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			// TaskFinalize may still show the empty-list message here, before the child tasks are
			// terminated.
			TaskFinalize();
			// Each child task or program is terminated if it was ever provided; a null reference
			// means it was never started.
			if (TaskPrzyjmuje_do_realizacji != null) {
				TaskPrzyjmuje_do_realizacji.Terminate();
			}
			if (TaskWyznaczam_do_realizacji != null) {
				TaskWyznaczam_do_realizacji.Terminate();
			}
			if (TaskRezygnacja != null) {
				TaskRezygnacja.Terminate();
			}
			if (TaskF5_Zmiana != null) {
				TaskF5_Zmiana.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgZalacznikiRejZap_MILATRO != null) {
				ProgZalacznikiRejZap_MILATRO.Terminate();
			}
			if (ProgWywolanie_WniosekZakupowy != null) {
				ProgWywolanie_WniosekZakupowy.Terminate();
			}
			if (ProgAnaliza_KL_Glownego_PROC != null) {
				ProgAnaliza_KL_Glownego_PROC.Terminate();
			}
			// The grid's handlers and then the form's own come off last, so model changes after
			// shutdown no longer reach BindControls.
			TableRejZap.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		/// <summary><para>Close event handler. Invokes also task termination.</para></summary>
		protected override void OnClosed(EventArgs e) {
			// Clearing the singleton first means a Provide call during shutdown builds a new form
			// instead of reusing this one.
			RejZap.singleton = null;
			// IsOnClosed tells CloseForm not to call Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed (e);
		}
		/// <summary>Request for form close.</summary>
		public virtual void CloseForm() {
			// Children are asked to close first; then this form closes itself.
			if (TaskPrzyjmuje_do_realizacji != null) {
				TaskPrzyjmuje_do_realizacji.CloseForm();
			}
			if (TaskWyznaczam_do_realizacji != null) {
				TaskWyznaczam_do_realizacji.CloseForm();
			}
			if (TaskRezygnacja != null) {
				TaskRezygnacja.CloseForm();
			}
			if (TaskF5_Zmiana != null) {
				TaskF5_Zmiana.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgZalacznikiRejZap_MILATRO != null) {
				ProgZalacznikiRejZap_MILATRO.CloseForm();
			}
			if (ProgWywolanie_WniosekZakupowy != null) {
				ProgWywolanie_WniosekZakupowy.CloseForm();
			}
			if (ProgAnaliza_KL_Glownego_PROC != null) {
				ProgAnaliza_KL_Glownego_PROC.CloseForm();
			}
			// Skipped when the form is hidden or OnClosed is already running, so Close is not
			// called a second time from within its own close.
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		/// <summary>Reaction to click with mouse.</summary>
		private void RejZap_Click(Object sender, EventArgs e) {
			// Clicking the form background returns focus to the current field while the task is
			// active.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		/// <summary>Reaction to mouse activation.</summary>
		private void RejZap_Activated(Object sender, EventArgs e) {
			// When an inactive task's form is activated again, the ExecutionControl re-initializes
			// the dialog.
			if (!executionControl.IsActive) {
				executionControl.ReinitDialog(this);
			}
		}
		/// <summary><para>Load row data in table or tree control.</para></summary>
		/// <param name="RowNumber">Row number in physical data source (index from 0).</param>
		/// <returns><para>True if data has been found.</para></returns>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are blocked while a row loads, so ProcessKeys does not act on half-copied data.
			executionControl.DisableKeys = true;
			// A changed row that is being edited is saved before it is left. The save is skipped
			// when CurrentDataRow is -1.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// Binding is switched off during the copy, so the individual field setters do not
			// redraw the controls.
			executionControl.BindControls = false;
			bool found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// When the parent's RET_NrZap is positive, the row is loaded and made current but is
			// not bound or initialized, and the method returns false. Example: with RET_NrZap 0
			// and a found row, the form binds, resets dirty flags, runs RowInitialize and binds
			// again; with RET_NrZap 15 all of that is skipped.
			bool select = parent.RET_NrZap > 0;
			executionControl.BindControls = true;
			if (found && !select) {
				// The first bind shows the loaded row. The second shows the values RowInitialize
				// writes, such as v_podpisy.
				BindControls();
				// Dirty flags are cleared before RowInitialize, so loaded values are clean while
				// the signature line that RowInitialize builds counts as a change.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// A row that was not found, or was skipped, still gets its dirty flags cleared and
			// keys unblocked before false is returned.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary><para>Load data in data drivers.</para></summary>
		/// <param name="RowNumber">Row number in physical data source (0-based).</param>
		/// <returns><para>True if data has been found.</para></returns>
		public virtual bool DataInitialize(int RowNumber) {
			// Handlers are detached while fields are copied, so no assignment triggers a lookup
			// reload or a rebind. Every exit path reattaches them.
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a blank new row. All main fields are zeroed or emptied,
			// each lookup runs with those blank keys, and the method returns true whatever the
			// lookups find.
			if (executionControl.IsCreateMode && RowNumber == 0) {
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenterenLink27.ResetIdentity();
				tableSLOW_Rejestr_tematLink31.ResetIdentity();
				tableRejzapDostawcaSugerowanyLink35.ResetIdentity();
				tableRejZapZalacznikiLink44.ResetIdentity();
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.Status_Z = 0;
				tableRejestr_zapotrzebowan.OperBranz.Operator = "";
				tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.OperRej = "";
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
				tableRejestr_zapotrzebowan.TermReal.Data_string = "";
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.Ilosc = 0;
				tableRejestr_zapotrzebowan.Jm = "";
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
				tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.SyGrAsort = "";
				tableRejestr_zapotrzebowan.Branza = 0;
				tableRejestr_zapotrzebowan.NrWniosku = 0;
				tableRejestr_zapotrzebowan.Osoba_Decydent = "";
				tableRejestr_zapotrzebowan.Osoba_Kontroler = "";
				tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "";
				tableRejestr_zapotrzebowan.Wniosek_Osoba2 = "";
				tableRejestr_zapotrzebowan.Osoba_Organizator = "";
				// The lookup steps of the LoadTableRow methods are repeated inline here for each
				// linked table, in the same order.
				if (DataSource27tableFenteren != null) {
					DataSource27tableFenteren.AddQuery("SyMatMin", tableFenterenLink27.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource27tableFenteren.AddQuery("SyMatMax", tableFenterenLink27.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource27tableFenteren.ReinitSource();
				}
				if (DataSource27tableFenteren != null) {
					if (DataSource27tableFenteren.HasRow(0)) {
						DataRowView row27 = DataSource27tableFenteren.ReadRow(0);
						tableFenterenLink27.ReadIdentity(row27);
						tableFenterenLink27.ReadSyMat(row27);
						tableFenterenLink27.ReadNaMat(row27);
					} else {
						tableFenterenLink27.ResetIdentity();
						tableFenterenLink27.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink27.NaMat.NZ_asortymentu = "";
					}
				}
				if (DataSource31tableSLOW_Rejestr_temat != null) {
					DataSource31tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink31.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
					DataSource31tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink31.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
					DataSource31tableSLOW_Rejestr_temat.ReinitSource();
				}
				if (DataSource31tableSLOW_Rejestr_temat != null) {
					if (DataSource31tableSLOW_Rejestr_temat.HasRow(0)) {
						DataRowView row31 = DataSource31tableSLOW_Rejestr_temat.ReadRow(0);
						tableSLOW_Rejestr_tematLink31.ReadIdentity(row31);
						tableSLOW_Rejestr_tematLink31.ReadSymbRej(row31);
						tableSLOW_Rejestr_tematLink31.ReadNazwRej(row31);
					} else {
						tableSLOW_Rejestr_tematLink31.ResetIdentity();
						tableSLOW_Rejestr_tematLink31.SymbRej.K_Kod_ze_slownika = "";
						tableSLOW_Rejestr_tematLink31.NazwRej = "";
					}
				}
				if (DataSource35tableRejzapDostawcaSugerowany != null) {
					DataSource35tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink35.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource35tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink35.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource35tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink35.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
					DataSource35tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink35.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
					DataSource35tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink35.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
					DataSource35tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink35.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
					DataSource35tableRejzapDostawcaSugerowany.ReinitSource();
				}
				if (DataSource35tableRejzapDostawcaSugerowany != null) {
					if (DataSource35tableRejzapDostawcaSugerowany.HasRow(0)) {
						DataRowView row35 = DataSource35tableRejzapDostawcaSugerowany.ReadRow(0);
						tableRejzapDostawcaSugerowanyLink35.ReadIdentity(row35);
						tableRejzapDostawcaSugerowanyLink35.ReadRok(row35);
						tableRejzapDostawcaSugerowanyLink35.ReadNrZap(row35);
						tableRejzapDostawcaSugerowanyLink35.ReadLpZap(row35);
						tableRejzapDostawcaSugerowanyLink35.ReadSyMat(row35);
						tableRejzapDostawcaSugerowanyLink35.ReadDostawca(row35);
						tableRejzapDostawcaSugerowanyLink35.ReadNazwa1(row35);
						tableRejzapDostawcaSugerowanyLink35.ReadA30_1(row35);
					} else {
						tableRejzapDostawcaSugerowanyLink35.ResetIdentity();
						tableRejzapDostawcaSugerowanyLink35.Rok = 0;
						tableRejzapDostawcaSugerowanyLink35.NrZap = 0;
						tableRejzapDostawcaSugerowanyLink35.LpZap = 0;
						tableRejzapDostawcaSugerowanyLink35.SyMat.SY_asortymentu_Z = "";
						tableRejzapDostawcaSugerowanyLink35.Dostawca.Konto_anal_ = 0;
						tableRejzapDostawcaSugerowanyLink35.Nazwa1 = "";
						tableRejzapDostawcaSugerowanyLink35.A30_1 = "";
					}
				}
				if (DataSource44tableRejZapZalaczniki != null) {
					DataSource44tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink44.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource44tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink44.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource44tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink44.PrepareNrZapOD(tableRejestr_zapotrzebowan.NrZap));
					DataSource44tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink44.PrepareNrZapOD(tableRejestr_zapotrzebowan.NrZap));
					DataSource44tableRejZapZalaczniki.ReinitSource();
				}
				if (DataSource44tableRejZapZalaczniki != null) {
					if (DataSource44tableRejZapZalaczniki.HasRow(0)) {
						DataRowView row44 = DataSource44tableRejZapZalaczniki.ReadRow(0);
						tableRejZapZalacznikiLink44.ReadIdentity(row44);
						tableRejZapZalacznikiLink44.ReadRok(row44);
						tableRejZapZalacznikiLink44.ReadNrZapOD(row44);
						tableRejZapZalacznikiLink44.ReadNrZapDO(row44);
						tableRejZapZalacznikiLink44.ReadFizycznaNazwaPlikuBezSciezki(row44);
						v_sa_zalaczniki = true;
					} else {
						tableRejZapZalacznikiLink44.ResetIdentity();
						tableRejZapZalacznikiLink44.Rok.Rok = 0;
						tableRejZapZalacznikiLink44.NrZapOD = 0;
						tableRejZapZalacznikiLink44.NrZapDO = 0;
						tableRejZapZalacznikiLink44.FizycznaNazwaPlikuBezSciezki = "";
						v_sa_zalaczniki = false;
					}
				}
			} else {
				// For any other row, identities are cleared first and the row is read from the
				// main source. A null source, or a row index for which HasRow is false, returns
				// false after the handlers are reattached.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenterenLink27.ResetIdentity();
				tableSLOW_Rejestr_tematLink31.ResetIdentity();
				tableRejzapDostawcaSugerowanyLink35.ResetIdentity();
				tableRejZapZalacznikiLink44.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// Every listed column is copied from the row into the model. The lookups below
				// then use the freshly read SyMat, SymbRej, Rok, NrZap and LpZap.
				DataRowView row126 = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(row126);
				tableRejestr_zapotrzebowan.ReadStatus_R(row126);
				tableRejestr_zapotrzebowan.ReadStatus_Z(row126);
				tableRejestr_zapotrzebowan.ReadOperBranz(row126);
				tableRejestr_zapotrzebowan.ReadOperAkcept(row126);
				tableRejestr_zapotrzebowan.ReadRok(row126);
				tableRejestr_zapotrzebowan.ReadNrZap(row126);
				tableRejestr_zapotrzebowan.ReadLpZap(row126);
				tableRejestr_zapotrzebowan.ReadOperRej(row126);
				tableRejestr_zapotrzebowan.ReadWYDZIAL(row126);
				tableRejestr_zapotrzebowan.ReadWydzialInicjator(row126);
				tableRejestr_zapotrzebowan.ReadDatWysZap(row126);
				tableRejestr_zapotrzebowan.ReadTermReal(row126);
				tableRejestr_zapotrzebowan.ReadSyMat(row126);
				tableRejestr_zapotrzebowan.ReadIlosc(row126);
				tableRejestr_zapotrzebowan.ReadJm(row126);
				tableRejestr_zapotrzebowan.ReadCenaSugerow(row126);
				tableRejestr_zapotrzebowan.ReadSymbRej(row126);
				tableRejestr_zapotrzebowan.ReadSyGrAsort(row126);
				tableRejestr_zapotrzebowan.ReadBranza(row126);
				tableRejestr_zapotrzebowan.ReadNrWniosku(row126);
				tableRejestr_zapotrzebowan.ReadOsoba_Decydent(row126);
				tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(row126);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(row126);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba2(row126);
				tableRejestr_zapotrzebowan.ReadOsoba_Organizator(row126);
				if (DataSource27tableFenteren != null) {
					DataSource27tableFenteren.AddQuery("SyMatMin", tableFenterenLink27.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource27tableFenteren.AddQuery("SyMatMax", tableFenterenLink27.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource27tableFenteren.ReinitSource();
				}
				if (DataSource27tableFenteren != null) {
					if (DataSource27tableFenteren.HasRow(0)) {
						DataRowView row27 = DataSource27tableFenteren.ReadRow(0);
						tableFenterenLink27.ReadIdentity(row27);
						tableFenterenLink27.ReadSyMat(row27);
						tableFenterenLink27.ReadNaMat(row27);
					} else {
						tableFenterenLink27.ResetIdentity();
						tableFenterenLink27.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink27.NaMat.NZ_asortymentu = "";
					}
				}
				if (DataSource31tableSLOW_Rejestr_temat != null) {
					DataSource31tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink31.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
					DataSource31tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink31.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
					DataSource31tableSLOW_Rejestr_temat.ReinitSource();
				}
				if (DataSource31tableSLOW_Rejestr_temat != null) {
					if (DataSource31tableSLOW_Rejestr_temat.HasRow(0)) {
						DataRowView row31 = DataSource31tableSLOW_Rejestr_temat.ReadRow(0);
						tableSLOW_Rejestr_tematLink31.ReadIdentity(row31);
						tableSLOW_Rejestr_tematLink31.ReadSymbRej(row31);
						tableSLOW_Rejestr_tematLink31.ReadNazwRej(row31);
					} else {
						tableSLOW_Rejestr_tematLink31.ResetIdentity();
						tableSLOW_Rejestr_tematLink31.SymbRej.K_Kod_ze_slownika = "";
						tableSLOW_Rejestr_tematLink31.NazwRej = "";
					}
				}
				if (DataSource35tableRejzapDostawcaSugerowany != null) {
					DataSource35tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink35.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource35tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink35.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource35tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink35.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
					DataSource35tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink35.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
					DataSource35tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink35.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
					DataSource35tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink35.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
					DataSource35tableRejzapDostawcaSugerowany.ReinitSource();
				}
				if (DataSource35tableRejzapDostawcaSugerowany != null) {
					if (DataSource35tableRejzapDostawcaSugerowany.HasRow(0)) {
						DataRowView row35 = DataSource35tableRejzapDostawcaSugerowany.ReadRow(0);
						tableRejzapDostawcaSugerowanyLink35.ReadIdentity(row35);
						tableRejzapDostawcaSugerowanyLink35.ReadRok(row35);
						tableRejzapDostawcaSugerowanyLink35.ReadNrZap(row35);
						tableRejzapDostawcaSugerowanyLink35.ReadLpZap(row35);
						tableRejzapDostawcaSugerowanyLink35.ReadSyMat(row35);
						tableRejzapDostawcaSugerowanyLink35.ReadDostawca(row35);
						tableRejzapDostawcaSugerowanyLink35.ReadNazwa1(row35);
						tableRejzapDostawcaSugerowanyLink35.ReadA30_1(row35);
					} else {
						tableRejzapDostawcaSugerowanyLink35.ResetIdentity();
						tableRejzapDostawcaSugerowanyLink35.Rok = 0;
						tableRejzapDostawcaSugerowanyLink35.NrZap = 0;
						tableRejzapDostawcaSugerowanyLink35.LpZap = 0;
						tableRejzapDostawcaSugerowanyLink35.SyMat.SY_asortymentu_Z = "";
						tableRejzapDostawcaSugerowanyLink35.Dostawca.Konto_anal_ = 0;
						tableRejzapDostawcaSugerowanyLink35.Nazwa1 = "";
						tableRejzapDostawcaSugerowanyLink35.A30_1 = "";
					}
				}
				if (DataSource44tableRejZapZalaczniki != null) {
					DataSource44tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink44.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource44tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink44.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource44tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink44.PrepareNrZapOD(tableRejestr_zapotrzebowan.NrZap));
					DataSource44tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink44.PrepareNrZapOD(tableRejestr_zapotrzebowan.NrZap));
					DataSource44tableRejZapZalaczniki.ReinitSource();
				}
				if (DataSource44tableRejZapZalaczniki != null) {
					if (DataSource44tableRejZapZalaczniki.HasRow(0)) {
						DataRowView row44 = DataSource44tableRejZapZalaczniki.ReadRow(0);
						tableRejZapZalacznikiLink44.ReadIdentity(row44);
						tableRejZapZalacznikiLink44.ReadRok(row44);
						tableRejZapZalacznikiLink44.ReadNrZapOD(row44);
						tableRejZapZalacznikiLink44.ReadNrZapDO(row44);
						tableRejZapZalacznikiLink44.ReadFizycznaNazwaPlikuBezSciezki(row44);
						v_sa_zalaczniki = true;
					} else {
						tableRejZapZalacznikiLink44.ResetIdentity();
						tableRejZapZalacznikiLink44.Rok.Rok = 0;
						tableRejZapZalacznikiLink44.NrZapOD = 0;
						tableRejZapZalacznikiLink44.NrZapDO = 0;
						tableRejZapZalacznikiLink44.FizycznaNazwaPlikuBezSciezki = "";
						v_sa_zalaczniki = false;
					}
				}
			}
			// Only the successful paths reach this point and return true.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary><para>Accept pressed keys.</para></summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Child tasks get the first chance to consume keys, each with the same sendKeyBack
			// flag.
			try {
				if (TaskPrzyjmuje_do_realizacji != null) {
					TaskPrzyjmuje_do_realizacji.ProcessKeys(sendKeyBack);
				}
				if (TaskWyznaczam_do_realizacji != null) {
					TaskWyznaczam_do_realizacji.ProcessKeys(sendKeyBack);
				}
				if (TaskRezygnacja != null) {
					TaskRezygnacja.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null) {
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgZalacznikiRejZap_MILATRO != null) {
					ProgZalacznikiRejZap_MILATRO.ProcessKeys(sendKeyBack);
				}
				if (ProgWywolanie_WniosekZakupowy != null) {
					ProgWywolanie_WniosekZakupowy.ProcessKeys(sendKeyBack);
				}
				if (ProgAnaliza_KL_Glownego_PROC != null) {
					ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
				}
				// When the ExecutionControl does not accept keys for this form and its park
				// control, the key buffer is cleared and nothing is dispatched.
				if (!executionControl.CanAcceptKeys((Control)this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// Keys are disabled while one key is handled; the finally block enables them again
				// on every exit.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the call without removing anything. Only
				// a present key is then taken out with PoolKeyBuffer.
				string currentKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(currentKey)) {
					return false;
				}
				currentKey = Keyboard.PoolKeyBuffer();
				// Each handled branch sets currentKey to null, so later branches do not act on the
				// same key and it is not sent back.
				if (currentKey == EventDefs.KeyF5) {
					EventCustomKeyF5();
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventUserAction15)) {
					EventCustomActivationUser_Action_15();
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventUserAction14)) {
					EventCustomActivationUser_Action_14();
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventUserAction12)) {
					EventCustomActivationUser_Action_12();
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventUserAction11)) {
					EventCustomActivationUser_Action_11();
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventUserAction10)) {
					EventCustomActivationUser_Action_10();
					currentKey = null;
				}
				// Keys that no local branch handled, such as EventUserAction5 posted by
				// Button_30_1, are offered to the main program next.
				if (global::Zapotrz.Main_Program.Main_Program.This.ProcessKeys(currentKey, this)) {
					currentKey = null;
				}
				// EventClose and EventExit both end the task through Terminate.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose)) {
					Terminate();
					currentKey = null;
				}
				// Cancel and view refresh both rebuild the queries and refresh the grid. When the
				// refresh returns false, the task terminates.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableRejZap.ViewRefresh()) {
						Terminate();
					}
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit)) {
					Terminate();
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextRow)) {
					TableRejZap.NextRow();
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextScreen)) {
					TableRejZap.NextScreen();
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventEndTable)) {
					TableRejZap.LastRow();
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousRow)) {
					TableRejZap.PreviousRow();
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousScreen)) {
					TableRejZap.PreviousScreen();
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventBeginTable)) {
					TableRejZap.FirstRow();
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateaRecord)) {
					// After a successful search, EventViewRefresh is queued and processed at once,
					// so the view is rebuilt.
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventDeleteLine)) {
					// Deletion requires update mode and the user's confirmation. The view is
					// refreshed after the main row is deleted.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableRejestr_zapotrzebowan.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableRejZap.ViewRefresh()) {
						Terminate();
					}
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField)) {
					// Shift+Tab is sent only when the focused control does not accept the Previous
					// Field key itself.
					if (!Keyboard.AcceptsKey(currentKey, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					currentKey = null;
				}
				// When the focused control does not accept the Next Field key, the grid moves to
				// the next row and the method returns true. The rest of the method, including the
				// recursive call at the end, does not run, but the finally block still does.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(currentKey, ActiveControl)) {
						TableRejZap.NextRow();
						return true;
					}
					currentKey = null;
				}
				// Remaining keys go to the global handler. Whatever it returns is sent back to the
				// window only when sendKeyBack is true; ProcessCmdKey passes false.
				currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
				if (sendKeyBack && currentKey != null) {
					Keyboard.SendKeys(currentKey);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// After each key the method calls itself, so the buffer is drained one key at a time
			// until a peek finds it empty or keys are refused. Those paths return false, and so
			// does this line.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary><para>Initialize form.</para></summary>
		private void InitializeForm() {
			// The steps run in order: build the queries, load grid data, initialize the table,
			// fetch rows. ok short-circuits, so a failed step skips the later grid steps, but the
			// flow and binding below still run before Terminate.
			bool ok = true;
			InitDatabase();
			TableRejZap.LoadData();
			ok = ok && TableRejZap.InitializeTable(true);
			ok = ok && TableRejZap.FetchData();
			// Runs the field flow from the form's active control once the data is in, then binds
			// the form-level fields.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!ok) {
				Terminate();
			}
		}
		private void RejZap_Shown(Object sender, EventArgs e) {
		}
		/// <summary><para>Control tab flow.</para></summary>
		/// <param name="tabIndex">Tab index execution reason (0 - reset flow)</param>
		/// <param name="direction">Flow direction (true - forward, false - backward)</param>
		/// <param name="keyboard">True if keyboard activated tab, false if membership from other control</param>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// When the tab flow reaches recordFinalizeControl, the flow is reset with index 0 and
			// focus wraps to the next control in tab order, so the cursor cycles inside the form.
			// The nested call with 0 cannot recurse again, because recordFinalizeControl has
			// TabIndex 56.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void RejZap_KeyDown(Object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>Field updated event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		public virtual void BindControls(object sender, EventArgs e) {
			// EventHandler-shaped wrapper, so BindControls can be attached to the model update
			// events.
			BindControls();
		}
		/// <summary><para>Bind fields to controls.</para></summary>
		private void BindControls() {
			// Skipped before Run creates the ExecutionControl, and while RowLoadData has binding
			// switched off.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// Grid editors are filled only while the grid has a selected row. Editable ones are
			// set read-only in select mode.
			if (TableRejZap.SelectedRow != null) {
				// Dates are stored as text. Language.DVal parses them with the YYYYMMDD pattern
				// before they reach a date editor.
				DateTime rowValueTableRejestr_zapotrzebowan_DatWysZap = Language.DVal(tableRejestr_zapotrzebowan.DatWysZap.Data_string, "YYYYMMDD");
				TableRejZap.SelectedRow.EditEmpty_Name.SetValueIfDifferent(rowValueTableRejestr_zapotrzebowan_DatWysZap);
				TableRejZap.SelectedRow.EdittableRejestr_zapotrzebowan_SyMat.ReadOnly = executionControl.IsSelectMode;
				String rowValueTableRejestr_zapotrzebowan_SyMat = tableRejestr_zapotrzebowan.SyMat;
				TableRejZap.SelectedRow.EdittableRejestr_zapotrzebowan_SyMat.SetTextIfDifferent(rowValueTableRejestr_zapotrzebowan_SyMat);
				TableRejZap.SelectedRow.EdittableRejzapDostawcaSugerowanyLink35_A30_1.ReadOnly = executionControl.IsSelectMode;
				String rowValueTableRejzapDostawcaSugerowanyLink35_A30_1 = tableRejzapDostawcaSugerowanyLink35.A30_1;
				TableRejZap.SelectedRow.EdittableRejzapDostawcaSugerowanyLink35_A30_1.SetTextIfDifferent(rowValueTableRejzapDostawcaSugerowanyLink35_A30_1);
				TableRejZap.SelectedRow.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto.ReadOnly = executionControl.IsSelectMode;
				// The supplier account is cast to Decimal to match the numeric editor's value
				// type.
				Decimal rowValueTableRejzapDostawcaSugerowanyLink35_Dostawca_Konto = (Decimal)tableRejzapDostawcaSugerowanyLink35.Dostawca.Konto_anal_;
				TableRejZap.SelectedRow.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto.SetValueIfDifferent(rowValueTableRejzapDostawcaSugerowanyLink35_Dostawca_Konto);
				// Builds the composite key text shown in the row: Rok formatted with its mask, a
				// slash, then NrZap formatted with its mask and trimmed by STrim.
				String rowValueEmpty_Name_1 = Language.Str(tableRejestr_zapotrzebowan.Rok, "####") + "/" + Strings.STrim(Language.Str(tableRejestr_zapotrzebowan.NrZap, "######"));
				TableRejZap.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(rowValueEmpty_Name_1);
				TableRejZap.SelectedRow.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.ReadOnly = executionControl.IsSelectMode;
				String rowValueTableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni = tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
				TableRejZap.SelectedRow.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.SetTextIfDifferent(rowValueTableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni);
				TableRejZap.SelectedRow.EdittableRejestr_zapotrzebowan_Ilosc.ReadOnly = executionControl.IsSelectMode;
				Decimal rowValueTableRejestr_zapotrzebowan_Ilosc = tableRejestr_zapotrzebowan.Ilosc;
				TableRejZap.SelectedRow.EdittableRejestr_zapotrzebowan_Ilosc.SetValueIfDifferent(rowValueTableRejestr_zapotrzebowan_Ilosc);
				TableRejZap.SelectedRow.EdittableRejestr_zapotrzebowan_Jm.ReadOnly = executionControl.IsSelectMode;
				String rowValueTableRejestr_zapotrzebowan_Jm = tableRejestr_zapotrzebowan.Jm;
				TableRejZap.SelectedRow.EdittableRejestr_zapotrzebowan_Jm.SetTextIfDifferent(rowValueTableRejestr_zapotrzebowan_Jm);
				TableRejZap.SelectedRow.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.ReadOnly = executionControl.IsSelectMode;
				Decimal rowValueTableRejestr_zapotrzebowan_CenaSugerow_wartosc = tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
				TableRejZap.SelectedRow.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.SetValueIfDifferent(rowValueTableRejestr_zapotrzebowan_CenaSugerow_wartosc);
				TableRejZap.SelectedRow.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.ReadOnly = executionControl.IsSelectMode;
				String rowValueTableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
				TableRejZap.SelectedRow.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.SetTextIfDifferent(rowValueTableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni);
				TableRejZap.SelectedRow.EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.ReadOnly = executionControl.IsSelectMode;
				String rowValueTableRejzapDostawcaSugerowanyLink35_Nazwa1 = tableRejzapDostawcaSugerowanyLink35.Nazwa1;
				TableRejZap.SelectedRow.EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.SetTextIfDifferent(rowValueTableRejzapDostawcaSugerowanyLink35_Nazwa1);
				DateTime rowValueEmpty_Name_2 = Language.DVal(tableRejestr_zapotrzebowan.TermReal.Data_string, "YYYYMMDD");
				TableRejZap.SelectedRow.EditEmpty_Name_2.SetValueIfDifferent(rowValueEmpty_Name_2);
				TableRejZap.SelectedRow.EdittableFenterenLink27_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				String rowValueTableFenterenLink27_NaMat_NZ_asortymentu = tableFenterenLink27.NaMat.NZ_asortymentu;
				TableRejZap.SelectedRow.EdittableFenterenLink27_NaMat_NZ_asortymentu.SetTextIfDifferent(rowValueTableFenterenLink27_NaMat_NZ_asortymentu);
			}
			// The attachment panel and button follow v_sa_zalaczniki on every bind, because the
			// designer leaves both hidden.
			PanelEmpty_Name_3.Visible = v_sa_zalaczniki;
			Editv_podpisy.ReadOnly = executionControl.IsSelectMode;
			String fieldValuev_podpisy = v_podpisy;
			Editv_podpisy.SetTextIfDifferent(fieldValuev_podpisy);
			// The designer gives these buttons empty captions, so their text comes only from these
			// Language.Str calls, repeated on each bind.
			Button_30.Text = Language.Str("Wniosek", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			Button_30_1.Text = Language.Str("&Zmiana rejestru", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			Button_30_2.Text = Language.Str("&Przyjmuję do realizacji", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			// Button_30_3 is enabled only for users with the ZP_BRASZEF right, but every bind also
			// sets it invisible, as the designer does.
			Button_30_3.Enabled = Users.HasRight(AccessRights.ZP_BRASZEF);
			Button_30_3.Visible = false;
			Button_30_3.Text = Language.Str("&Wyznaczam do realizacji", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			Button_30_4.Visible = v_sa_zalaczniki;
			Button_30_4.Text = Language.Str("Dostępne załączniki do wniosku", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>Field active event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void Editv_podpisy_Enter(Object sender, EventArgs e) {
			// Entering the field makes it the current control. The status line is cleared only
			// when HasControlChanged reports a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>Field validation event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void Editv_podpisy_Validated(Object sender, EventArgs e) {
			// The edited text is written back to v_podpisy only when binding is on and the editor
			// is enabled, writable and changed by the user. The designer makes the editor
			// read-only, and BindControls sets ReadOnly to the select-mode flag.
			if (executionControl.BindControls && Editv_podpisy.Enabled && !Editv_podpisy.ReadOnly && Editv_podpisy.IsUserModified) {
				v_podpisy = Editv_podpisy.Text;
			}
			// Records where focus came from, then lets the ExecutionControl run the field flow
			// toward the newly active control.
			executionControl.PreviousControl = Editv_podpisy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>Control active event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void ButtonRezygnacja_z_pozycji_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>Control validation event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void ButtonRezygnacja_z_pozycji_Validated(object sender, EventArgs e) {
			// Same Validated pattern for the buttons: remember the button as the previous control
			// and run the flow toward the active control.
			executionControl.PreviousControl = ButtonRezygnacja_z_pozycji;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>Control click event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void ButtonRezygnacja_z_pozycji_Click(object sender, EventArgs e) {
			// Button clicks go through the key queue. Focus returns to the control used before the
			// button, reentry is set there, and the button's event key is queued and processed
			// like a typed key. This button posts EventUserAction12, which
			// EventCustomActivationUser_Action_12 handles.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction12);
			ProcessKeys(true);
		}
		/// <summary>Control active event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void Button_30_Enter(object sender, EventArgs e) {
			// Same Enter pattern as Editv_podpisy_Enter: mark the button current and clear the
			// status line on a real focus change.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>Control validation event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void Button_30_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = Button_30;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>Control click event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void Button_30_Click(object sender, EventArgs e) {
			// Posts EventUserAction14, which runs the purchase-request program.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction14);
			ProcessKeys(true);
		}
		/// <summary>Control active event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void Button_30_1_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>Control validation event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void Button_30_1_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = Button_30_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>Control click event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void Button_30_1_Click(object sender, EventArgs e) {
			// Posts EventUserAction5. No local branch of ProcessKeys handles it, so it goes on to
			// the main program's ProcessKeys and then to the global handler.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		/// <summary>Control active event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void Button_30_2_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>Control validation event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void Button_30_2_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = Button_30_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>Control click event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void Button_30_2_Click(object sender, EventArgs e) {
			// Posts EventUserAction10, which runs the Przyjmuje_do_realizacji task.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction10);
			ProcessKeys(true);
		}
		/// <summary>Control active event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void Button_30_3_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>Control validation event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void Button_30_3_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = Button_30_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>Control click event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void Button_30_3_Click(object sender, EventArgs e) {
			// Posts EventUserAction11. The button itself is kept invisible by the designer and by
			// BindControls.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}
		/// <summary>Control active event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void ButtonKoniec_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>Control validation event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void ButtonKoniec_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>Control click event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void ButtonKoniec_Click(object sender, EventArgs e) {
			// Posts EventClose, which ProcessKeys turns into Terminate.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}
		/// <summary>Control active event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void Button_30_4_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>Control validation event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void Button_30_4_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = Button_30_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>Control click event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void Button_30_4_Click(object sender, EventArgs e) {
			// Posts EventUserAction15, which opens the attachment program for the current Rok and
			// NrZap.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction15);
			ProcessKeys(true);
		}
		/// <summary>Control validation event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			// The flow runs only when the park control validates with focus coming from a
			// different control, so repeated validation does not rerun it. It runs with no source
			// control.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		/// <summary>Control entry event handler.</summary>
		/// <param name="sender">Event invoker.</param>
		/// <param name="e">Event arguments.</param>
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		#endregion
		/// <summary>
		/// Processes a command key.
		/// </summary>
		/// <param name="keyData">One of the <see cref="T:System.Windows.Forms.Keys"/> values that represents the key to process. </param>
		/// <returns>
		/// true if the character was processed by the control; otherwise, false.
		/// </returns>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys that Keyboard.IgnoreNextKey flags go straight to the base handling.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Other keys are queued and processed, and a true result consumes the key. ProcessKeys
			// returns true only on the Next Field path that moves to the next grid row, so most
			// keys continue to normal Windows Forms processing.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// The designer container is disposed only on explicit disposal; the base form then
			// releases its own resources.
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#region Windows Forms Designer generated code
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Create and lay out the form controls.
		/// </summary>
		private void InitializeComponent() {
			this.TableRejZap = new RejZapTable();
			this.LabelJ_miary = new WideLabel();
			this.Labeltematyczny = new WideLabel();
			this.Labelwystaw_ = new WideLabel();
			this.LabelTermin_realizacji = new WideLabel();
			this.PanelEmpty_Name = new ExtendedPanel();
			this.PanelEmpty_Name_1 = new ExtendedPanel();
			this.PanelEmpty_Name_2 = new ExtendedPanel();
			this.PanelEmpty_Name_3 = new ExtendedPanel();
			this.Editv_podpisy = new TextEditor();
			this.ButtonRezygnacja_z_pozycji = new WideButton();
			this.Button_30 = new WideButton();
			this.Button_30_1 = new WideButton();
			this.Button_30_2 = new WideButton();
			this.Button_30_3 = new WideButton();
			this.ButtonKoniec = new WideButton();
			this.Button_30_4 = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// TableRejZap
			// 
			this.TableRejZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableRejZap.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableRejZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableRejZap.Location = new System.Drawing.Point(5, 20);
			this.TableRejZap.Name = "TableRejZap";
			this.TableRejZap.Size = new System.Drawing.Size(1070, 478);
			// 
			// LabelJ_miary
			// 
			this.LabelJ_miary.AllowBreak = true;
			this.LabelJ_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJ_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelJ_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJ_miary.Location = new System.Drawing.Point(618, 32);
			this.LabelJ_miary.Name = "LabelJ_miary";
			this.LabelJ_miary.Size = new System.Drawing.Size(38, 13);
			this.LabelJ_miary.TabIndex = 0;
			this.LabelJ_miary.TabStop = false;
			this.LabelJ_miary.Text = "J.miary";
			// 
			// Labeltematyczny
			// 
			this.Labeltematyczny.AllowBreak = true;
			this.Labeltematyczny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeltematyczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labeltematyczny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeltematyczny.Location = new System.Drawing.Point(992, 41);
			this.Labeltematyczny.Name = "Labeltematyczny";
			this.Labeltematyczny.Size = new System.Drawing.Size(58, 13);
			this.Labeltematyczny.TabIndex = 0;
			this.Labeltematyczny.TabStop = false;
			this.Labeltematyczny.Text = "tematyczny";
			// 
			// Labelwystaw_
			// 
			this.Labelwystaw_.AllowBreak = true;
			this.Labelwystaw_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelwystaw_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelwystaw_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelwystaw_.Location = new System.Drawing.Point(91, 42);
			this.Labelwystaw_.Name = "Labelwystaw_";
			this.Labelwystaw_.Size = new System.Drawing.Size(42, 13);
			this.Labelwystaw_.TabIndex = 0;
			this.Labelwystaw_.TabStop = false;
			this.Labelwystaw_.Text = "wystaw.";
			// 
			// LabelTermin_realizacji
			// 
			this.LabelTermin_realizacji.AllowBreak = true;
			this.LabelTermin_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermin_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelTermin_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermin_realizacji.Location = new System.Drawing.Point(159, 42);
			this.LabelTermin_realizacji.Name = "LabelTermin_realizacji";
			this.LabelTermin_realizacji.Size = new System.Drawing.Size(80, 13);
			this.LabelTermin_realizacji.TabIndex = 0;
			this.LabelTermin_realizacji.TabStop = false;
			this.LabelTermin_realizacji.Text = "Termin realizacji";
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(5, 507);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(1062, 81);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(168, 510);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(160, 39);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(485, 510);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(188, 36);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(722, 543);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(228, 36);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			this.PanelEmpty_Name_3.Visible = false;
			// 
			// Editv_podpisy
			// 
			this.Editv_podpisy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_podpisy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_podpisy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_podpisy.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(117)), ((System.Byte)(38)), ((System.Byte)(0)));
			this.Editv_podpisy.Location = new System.Drawing.Point(20, 559);
			this.Editv_podpisy.Mask = format_v_podpisy;
			this.Editv_podpisy.Name = "Editv_podpisy";
			this.Editv_podpisy.ReadOnly = true;
			this.Editv_podpisy.Size = new System.Drawing.Size(685, 16);
			this.Editv_podpisy.TabIndex = 54;
			this.Editv_podpisy.TabStop = true;
			this.Editv_podpisy.Enter += new EventHandler(Editv_podpisy_Enter);
			this.Editv_podpisy.Validated += new EventHandler(Editv_podpisy_Validated);
			// 
			// ButtonRezygnacja_z_pozycji
			// 
			this.ButtonRezygnacja_z_pozycji.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonRezygnacja_z_pozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonRezygnacja_z_pozycji.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonRezygnacja_z_pozycji.Location = new System.Drawing.Point(492, 517);
			this.ButtonRezygnacja_z_pozycji.Name = "ButtonRezygnacja_z_pozycji";
			this.ButtonRezygnacja_z_pozycji.Size = new System.Drawing.Size(172, 23);
			this.ButtonRezygnacja_z_pozycji.TabIndex = 0;
			this.ButtonRezygnacja_z_pozycji.TabStop = false;
			this.ButtonRezygnacja_z_pozycji.Text = "&Rezygnacja z pozycji";
			this.ButtonRezygnacja_z_pozycji.Click += new EventHandler(this.ButtonRezygnacja_z_pozycji_Click);
			// 
			// Button_30
			// 
			this.Button_30.BackColor = System.Drawing.SystemColors.Control;
			this.Button_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_30.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_30.Location = new System.Drawing.Point(778, 517);
			this.Button_30.Name = "Button_30";
			this.Button_30.Size = new System.Drawing.Size(115, 23);
			this.Button_30.TabIndex = 0;
			this.Button_30.TabStop = false;
			this.Button_30.Text = "";
			this.Button_30.Click += new EventHandler(this.Button_30_Click);
			// 
			// Button_30_1
			// 
			this.Button_30_1.BackColor = System.Drawing.SystemColors.Control;
			this.Button_30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_30_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_30_1.Location = new System.Drawing.Point(20, 518);
			this.Button_30_1.Name = "Button_30_1";
			this.Button_30_1.Size = new System.Drawing.Size(140, 23);
			this.Button_30_1.TabIndex = 0;
			this.Button_30_1.TabStop = false;
			this.Button_30_1.Text = "";
			this.Button_30_1.Click += new EventHandler(this.Button_30_1_Click);
			// 
			// Button_30_2
			// 
			this.Button_30_2.BackColor = System.Drawing.SystemColors.Control;
			this.Button_30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_30_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_30_2.Location = new System.Drawing.Point(175, 518);
			this.Button_30_2.Name = "Button_30_2";
			this.Button_30_2.Size = new System.Drawing.Size(145, 23);
			this.Button_30_2.TabIndex = 0;
			this.Button_30_2.TabStop = false;
			this.Button_30_2.Text = "";
			this.Button_30_2.Click += new EventHandler(this.Button_30_2_Click);
			// 
			// Button_30_3
			// 
			this.Button_30_3.BackColor = System.Drawing.SystemColors.Control;
			this.Button_30_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_30_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_30_3.Location = new System.Drawing.Point(332, 518);
			this.Button_30_3.Name = "Button_30_3";
			this.Button_30_3.Size = new System.Drawing.Size(140, 23);
			this.Button_30_3.TabIndex = 0;
			this.Button_30_3.TabStop = false;
			this.Button_30_3.Text = "";
			this.Button_30_3.Visible = false;
			this.Button_30_3.Click += new EventHandler(this.Button_30_3_Click);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(958, 518);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new EventHandler(this.ButtonKoniec_Click);
			// 
			// Button_30_4
			// 
			this.Button_30_4.BackColor = System.Drawing.SystemColors.Control;
			this.Button_30_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_30_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_30_4.Location = new System.Drawing.Point(728, 549);
			this.Button_30_4.Name = "Button_30_4";
			this.Button_30_4.Size = new System.Drawing.Size(215, 23);
			this.Button_30_4.TabIndex = 0;
			this.Button_30_4.TabStop = false;
			this.Button_30_4.Text = "";
			this.Button_30_4.Visible = false;
			this.Button_30_4.Click += new EventHandler(this.Button_30_4_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 56;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// RejZap
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1080, 603);
			this.Controls.Add(this.Button_30_4);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.Button_30_3);
			this.Controls.Add(this.Button_30_2);
			this.Controls.Add(this.Button_30_1);
			this.Controls.Add(this.Button_30);
			this.Controls.Add(this.ButtonRezygnacja_z_pozycji);
			this.Controls.Add(this.Editv_podpisy);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.LabelTermin_realizacji);
			this.Controls.Add(this.Labelwystaw_);
			this.Controls.Add(this.Labeltematyczny);
			this.Controls.Add(this.LabelJ_miary);
			this.Controls.Add(this.TableRejZap);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "RejZap";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Przyjęcie do realizacji";
			this.Activated += new EventHandler(this.RejZap_Activated);
			this.Click += new EventHandler(this.RejZap_Click);
			this.Shown += new EventHandler(this.RejZap_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
