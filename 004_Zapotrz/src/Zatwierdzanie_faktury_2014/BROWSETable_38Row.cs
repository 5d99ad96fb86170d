/*
 * Shows one record of the BROWSE table as a single row of eleven text and number editors,
 * separated by thin border labels. The owning BROWSETable_38 assigns Table and RowNumber, then
 * calls InitializeData, which copies values from the table's record fields into the editors, or
 * hides the row when there is no data for that number. Every editor's Enter handler records it as
 * the task's current control. Its Validated handler writes a user edit back into the task's fields
 * and then runs the task's ExecuteFlow. SelectRow highlights the row by changing the style of all
 * nine border labels. Table must be set before any of this runs, because the parentTask lookup
 * goes through it.
 */
namespace Zapotrz.Zatwierdzanie_faktury_2014 {

/// <summary>
/// Wiersz tablicy tabel bazodanowych BROWSE.
/// </summary>
public class BROWSETable_38Row : System.Windows.Forms.UserControl
{
	/// <summary>
	/// Numer wiersza w tablicy.
	/// </summary>
	public int RowNumber;

	/// <summary>
	/// Tablica wierszy tabeli.
	/// </summary>
	BROWSETable_38 parentTable;

	/// <summary>
	/// Each editor is filled from the table's record in InitializeData and copied back to the
	/// matching parentTask field in its own Validated handler; text editors move strings through
	/// Text, number editors move decimals through Value.
	/// </summary>
	public KMPRuntime.UI.TextEditor EdittableFenterenLink16_Tordevex1_Jednostka_miary;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_Ilosc;
	public KMPRuntime.UI.NumberEditor EdittableAnalizyLink22_CenaZamow_wartosc;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_CenaNettoPLN_wartosc;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_WartoscNettoPLN_wartosc;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_RokZam_Rok;
	/// <summary>
	/// This is the only editor that InitializeComponent leaves enabled and with TabStop true, so it
	/// is the one that can take keyboard focus inside the row.
	/// </summary>
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_Symat_SY_asortymentu_Z;
	public KMPRuntime.UI.TextEditor EdittableFenterenLink16_NaMat_NZ_asortymentu;
	/// <summary>
	/// These two deviation editors start hidden with red text; InitializeData shows each one only
	/// when its value is non-zero.
	/// </summary>
	public KMPRuntime.UI.NumberEditor Editv_odchylenie_ilosci_ilosc;
	public KMPRuntime.UI.NumberEditor Editv_odchylenie_ceny_ilosc;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_NrZam;

	/// <summary>
	/// The top and bottom labels are 700x2 horizontal lines spanning the whole row; SelectRow
	/// restyles them along with the vertical separators.
	/// </summary>
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	/// <summary>
	/// Labels 37 to 43 are 2x39 vertical separators placed at the column boundaries (x = 0, 232,
	/// 284, 359, 446, 531, 625).
	/// </summary>
	private System.Windows.Forms.Label borderLabel37;
	private System.Windows.Forms.Label borderLabel38;
	private System.Windows.Forms.Label borderLabel39;
	private System.Windows.Forms.Label borderLabel40;
	private System.Windows.Forms.Label borderLabel41;
	private System.Windows.Forms.Label borderLabel42;
	private System.Windows.Forms.Label borderLabel43;

	/// <summary>
	/// Konstruktor.
	/// </summary>
	public BROWSETable_38Row()
	{
		// Only controls are built here; no data is shown until Table is assigned and
		// InitializeData is called.
		InitializeComponent();
	}

	/// <summary>
	/// Tablica wierszy tabeli.
	/// </summary>
	public virtual BROWSETable_38 Table {
		get {
			return parentTable; 
		}
		set {
			parentTable = value;
		}
	}

	/// <summary>
	/// Zadanie BROWSE.
	/// </summary>
	BROWSE parentTask {
		// Reached through Table, so each event handler and InitializeData throws
		// NullReferenceException if Table has not been assigned.
		get {
			return Table.parentTask;
		}
	}

	/// <summary>
	/// Obsługa zdarzenia Enter() wiersza.
	/// </summary>
	/// <remarks>
	/// Wyświetla rekord tabeli wskazany przez wiersz.
	/// </remarks>
	private void BROWSETable_38Row_Enter(object sender, System.EventArgs e)
	{
		// The current record is loaded only when the table is not in its dbInit state and the task
		// already holds focus, so focus moving into the row in other situations does not change
		// the record.
		if (!Table.dbInit) {
			// The record chosen is the one at this row's RowNumber, handed to the table for
			// loading.
			if (parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}
	}

	/// <summary>
	/// Zdarzenie kliknięcia myszką w etykietę pomocnicza.
	/// </summary>
	/// <remarks>
	/// Ustawia fokus na wiersz tabeli myszką.
	/// </remarks>
	private void borderLabel_Click(object sender, System.EventArgs e)
	{		
		// Focus is moved to the row through the runtime helper, so a click on a border line
		// reaches the row itself and not a single editor.
		KMPRuntime.Lang.Runtime.Focus(this);
	}

	/// <summary>
	/// Inicjalizuje wiersz na podstawie tabel ustawionych w kursorach zadania.
	/// </summary>
	/// <param name="RowNumber">Numer wiersza w tablicy.</param>
	public virtual void InitializeData(int RowNumber) {
		// DataInitialize decides whether this row number has data; on false every editor is left
		// untouched and the whole row is hidden.
		if (Table.DataInitialize(RowNumber)) {
			// ReadOnly is re-applied from the select-mode flag on every refresh, so it overrides
			// the ReadOnly = true set in InitializeComponent; this is done before the value is
			// written into the editor.
			EdittableFenterenLink16_Tordevex1_Jednostka_miary.ReadOnly = (parentTask.executionControl.IsSelectMode);
			string EdittableFenterenLink16_Tordevex1_Jednostka_miaryData = Table.tableFenterenLink16.Tordevex1.Jednostka_miary;
			// Values go in through SetTextIfDifferent and SetValueIfDifferent instead of a plain
			// Text or Value assignment.
			EdittableFenterenLink16_Tordevex1_Jednostka_miary.SetTextIfDifferent(EdittableFenterenLink16_Tordevex1_Jednostka_miaryData);
			EdittableDostawyBrutto_Ilosc.ReadOnly = (parentTask.executionControl.IsSelectMode);
			decimal EdittableDostawyBrutto_IloscData = Table.tableDostawyBrutto.Ilosc;
			EdittableDostawyBrutto_Ilosc.SetValueIfDifferent(EdittableDostawyBrutto_IloscData);
			EdittableAnalizyLink22_CenaZamow_wartosc.ReadOnly = (parentTask.executionControl.IsSelectMode);
			decimal EdittableAnalizyLink22_CenaZamow_wartoscData = Table.tableAnalizyLink22.CenaZamow.wartosc;
			EdittableAnalizyLink22_CenaZamow_wartosc.SetValueIfDifferent(EdittableAnalizyLink22_CenaZamow_wartoscData);
			EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly = (parentTask.executionControl.IsSelectMode);
			decimal EdittableDostawyBrutto_CenaNettoPLN_wartoscData = Table.tableDostawyBrutto.CenaNettoPLN.wartosc;
			EdittableDostawyBrutto_CenaNettoPLN_wartosc.SetValueIfDifferent(EdittableDostawyBrutto_CenaNettoPLN_wartoscData);
			EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly = (parentTask.executionControl.IsSelectMode);
			decimal EdittableDostawyBrutto_WartoscNettoPLN_wartoscData = Table.tableDostawyBrutto.WartoscNettoPLN.wartosc;
			EdittableDostawyBrutto_WartoscNettoPLN_wartosc.SetValueIfDifferent(EdittableDostawyBrutto_WartoscNettoPLN_wartoscData);
			EdittableDostawyBrutto_RokZam_Rok.ReadOnly = (parentTask.executionControl.IsSelectMode);
			decimal EdittableDostawyBrutto_RokZam_RokData = Table.tableDostawyBrutto.RokZam.Rok;
			EdittableDostawyBrutto_RokZam_Rok.SetValueIfDifferent(EdittableDostawyBrutto_RokZam_RokData);
			EdittableDostawyBrutto_Symat_SY_asortymentu_Z.ReadOnly = (parentTask.executionControl.IsSelectMode);
			string EdittableDostawyBrutto_Symat_SY_asortymentu_ZData = Table.tableDostawyBrutto.Symat.SY_asortymentu_Z;
			EdittableDostawyBrutto_Symat_SY_asortymentu_Z.SetTextIfDifferent(EdittableDostawyBrutto_Symat_SY_asortymentu_ZData);
			// The tooltip joins the trimmed NZ_asortymentu and the trimmed Opis with one space. It
			// is set before the editor's text, so it can show the Opis text that the editor itself
			// does not display.
			EdittableFenterenLink16_NaMat_NZ_asortymentu.SetToolTipText(KMPRuntime.Lang.Strings.STrim(Table.tableFenterenLink16.NaMat.NZ_asortymentu) + " " + KMPRuntime.Lang.Strings.STrim(Table.tableFenterenLink16.Opis));
			EdittableFenterenLink16_NaMat_NZ_asortymentu.ReadOnly = (parentTask.executionControl.IsSelectMode);
			string EdittableFenterenLink16_NaMat_NZ_asortymentuData = Table.tableFenterenLink16.NaMat.NZ_asortymentu;
			EdittableFenterenLink16_NaMat_NZ_asortymentu.SetTextIfDifferent(EdittableFenterenLink16_NaMat_NZ_asortymentuData);
			// The value is compared with zero. For example, 0 hides the editor and 1.50 shows it,
			// so a deviation appears only when there is one.
			Editv_odchylenie_ilosci_ilosc.Visible = Table.v_odchylenie_ilosci.ilosc != 0;
			Editv_odchylenie_ilosci_ilosc.ReadOnly = (parentTask.executionControl.IsSelectMode);
			decimal Editv_odchylenie_ilosci_iloscData = Table.v_odchylenie_ilosci.ilosc;
			Editv_odchylenie_ilosci_ilosc.SetValueIfDifferent(Editv_odchylenie_ilosci_iloscData);
			// The same rule applies to the price deviation: it is visible only for a non-zero
			// value.
			Editv_odchylenie_ceny_ilosc.Visible = Table.v_odchylenie_ceny.ilosc != 0;
			Editv_odchylenie_ceny_ilosc.ReadOnly = (parentTask.executionControl.IsSelectMode);
			decimal Editv_odchylenie_ceny_iloscData = Table.v_odchylenie_ceny.ilosc;
			Editv_odchylenie_ceny_ilosc.SetValueIfDifferent(Editv_odchylenie_ceny_iloscData);
			EdittableDostawyBrutto_NrZam.ReadOnly = (parentTask.executionControl.IsSelectMode);
			decimal EdittableDostawyBrutto_NrZamData = Table.tableDostawyBrutto.NrZam;
			EdittableDostawyBrutto_NrZam.SetValueIfDifferent(EdittableDostawyBrutto_NrZamData);
			// The row is made visible only after every editor has been refreshed, so a row that
			// was hidden never shows stale values.
			this.Visible = true;
		} else {
			// This else branch runs when there is no data for RowNumber; the editors keep their
			// earlier contents but the row cannot be seen.
			this.Visible = false;
		}
	}

	/// <summary>
	/// Wizualnie zaznacza wiersz w tabeli.
	/// </summary>
	/// <param name="selected">Wartość logiczna oznaczajaca czy wiersz ma być podświetlony.</param>
	public virtual void SelectRow(bool selected)
	{
		// When selected is true, the row is brought into view and focused, and the borders switch
		// to the FixedSingle style; when it is false, they go back to Fixed3D.
		if (selected) {
			// Visibility and focus change only when the task already contains focus. The border
			// restyle below runs regardless, so a row can look selected without holding focus.
			if (parentTask.ContainsFocus) {
				this.Visible = true;				
				KMPRuntime.Lang.Runtime.Focus(this);
			}												
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		} else {
			// Fixed3D matches the style given to every border label in InitializeComponent, so
			// deselecting returns the row to its initial look.
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		}
	}

	/// <summary>
	/// Each editor's Enter handler follows this same pattern: it records the editor as the task's
	/// current control.
	/// </summary>
	private void EdittableFenterenLink16_Tordevex1_Jednostka_miary_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
		// The status message is reset to an empty string only when executionControl reports that
		// the control has changed, so re-entering the same control keeps the message.
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Each editor's Validated handler follows this same pattern: it writes back the edit, then
	/// hands control to the task flow.
	/// </summary>
	private void EdittableFenterenLink16_Tordevex1_Jednostka_miary_Validated(object sender, System.EventArgs e) {
		// A write-back needs all four conditions: binding is on, the editor is enabled, it is not
		// read-only, and the user has modified it. Values that were only loaded in InitializeData
		// are never written back.
		if (parentTask.executionControl.BindControls && EdittableFenterenLink16_Tordevex1_Jednostka_miary.Enabled && !EdittableFenterenLink16_Tordevex1_Jednostka_miary.ReadOnly
			&& EdittableFenterenLink16_Tordevex1_Jednostka_miary.IsUserModified) {
			// The edit goes to parentTask's own fields, while InitializeData reads from Table's
			// fields.
			parentTask.tableFenterenLink16.Tordevex1.Jednostka_miary = EdittableFenterenLink16_Tordevex1_Jednostka_miary.Text;
        }
		// This order matters: PreviousControl gets the editor being left, and CurrentControl gets
		// the control that now has focus in the row. Both are set before ExecuteFlow so the flow
		// sees the transition.
		parentTask.executionControl.PreviousControl = EdittableFenterenLink16_Tordevex1_Jednostka_miary;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		// The flow runs on every validation, including when nothing was written back, with the
		// editor being left as the source and the active control as the target.
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
	}
	private void EdittableDostawyBrutto_Ilosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EdittableDostawyBrutto_Ilosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_Ilosc.Enabled && !EdittableDostawyBrutto_Ilosc.ReadOnly
			&& EdittableDostawyBrutto_Ilosc.IsUserModified) {
			parentTask.tableDostawyBrutto.Ilosc = EdittableDostawyBrutto_Ilosc.Value;
        }
		parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_Ilosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
	}
	private void EdittableAnalizyLink22_CenaZamow_wartosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EdittableAnalizyLink22_CenaZamow_wartosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableAnalizyLink22_CenaZamow_wartosc.Enabled && !EdittableAnalizyLink22_CenaZamow_wartosc.ReadOnly
			&& EdittableAnalizyLink22_CenaZamow_wartosc.IsUserModified) {
			parentTask.tableAnalizyLink22.CenaZamow.wartosc = EdittableAnalizyLink22_CenaZamow_wartosc.Value;
        }
		parentTask.executionControl.PreviousControl = EdittableAnalizyLink22_CenaZamow_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
	}
	private void EdittableDostawyBrutto_CenaNettoPLN_wartosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EdittableDostawyBrutto_CenaNettoPLN_wartosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_CenaNettoPLN_wartosc.Enabled && !EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly
			&& EdittableDostawyBrutto_CenaNettoPLN_wartosc.IsUserModified) {
			parentTask.tableDostawyBrutto.CenaNettoPLN.wartosc = EdittableDostawyBrutto_CenaNettoPLN_wartosc.Value;
        }
		parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_CenaNettoPLN_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
	}
	private void EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Enabled && !EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly
			&& EdittableDostawyBrutto_WartoscNettoPLN_wartosc.IsUserModified) {
			parentTask.tableDostawyBrutto.WartoscNettoPLN.wartosc = EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Value;
        }
		parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_WartoscNettoPLN_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
	}
	private void EdittableDostawyBrutto_RokZam_Rok_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EdittableDostawyBrutto_RokZam_Rok_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_RokZam_Rok.Enabled && !EdittableDostawyBrutto_RokZam_Rok.ReadOnly
			&& EdittableDostawyBrutto_RokZam_Rok.IsUserModified) {
			// Casting to int drops the fraction; the editor has no decimal places set and a range
			// of 0 to 9999, so the value fits an int.
			parentTask.tableDostawyBrutto.RokZam.Rok = (int) EdittableDostawyBrutto_RokZam_Rok.Value;
        }
		parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_RokZam_Rok;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
	}
	private void EdittableDostawyBrutto_Symat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EdittableDostawyBrutto_Symat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Enabled && !EdittableDostawyBrutto_Symat_SY_asortymentu_Z.ReadOnly
			&& EdittableDostawyBrutto_Symat_SY_asortymentu_Z.IsUserModified) {
			parentTask.tableDostawyBrutto.Symat.SY_asortymentu_Z = EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Text;
        }
		parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_Symat_SY_asortymentu_Z;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
	}
	private void EdittableFenterenLink16_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EdittableFenterenLink16_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableFenterenLink16_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink16_NaMat_NZ_asortymentu.ReadOnly
			&& EdittableFenterenLink16_NaMat_NZ_asortymentu.IsUserModified) {
			parentTask.tableFenterenLink16.NaMat.NZ_asortymentu = EdittableFenterenLink16_NaMat_NZ_asortymentu.Text;
        }
		parentTask.executionControl.PreviousControl = EdittableFenterenLink16_NaMat_NZ_asortymentu;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
	}
	private void Editv_odchylenie_ilosci_ilosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editv_odchylenie_ilosci_ilosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && Editv_odchylenie_ilosci_ilosc.Enabled && !Editv_odchylenie_ilosci_ilosc.ReadOnly
			&& Editv_odchylenie_ilosci_ilosc.IsUserModified) {
			// This write-back uses the same four conditions, although the deviation editor is
			// disabled and normally hidden.
			parentTask.v_odchylenie_ilosci.ilosc = Editv_odchylenie_ilosci_ilosc.Value;
        }
		parentTask.executionControl.PreviousControl = Editv_odchylenie_ilosci_ilosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
	}
	private void Editv_odchylenie_ceny_ilosc_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void Editv_odchylenie_ceny_ilosc_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && Editv_odchylenie_ceny_ilosc.Enabled && !Editv_odchylenie_ceny_ilosc.ReadOnly
			&& Editv_odchylenie_ceny_ilosc.IsUserModified) {
			parentTask.v_odchylenie_ceny.ilosc = Editv_odchylenie_ceny_ilosc.Value;
        }
		parentTask.executionControl.PreviousControl = Editv_odchylenie_ceny_ilosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
	}
	private void EdittableDostawyBrutto_NrZam_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EdittableDostawyBrutto_NrZam_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_NrZam.Enabled && !EdittableDostawyBrutto_NrZam.ReadOnly
			&& EdittableDostawyBrutto_NrZam.IsUserModified) {
			// The order number is cast to int the same way; its editor's range is 0 to 999999.
			parentTask.tableDostawyBrutto.NrZam = (int) EdittableDostawyBrutto_NrZam.Value;
        }
		parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_NrZam;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
	}

	/// <summary>
	/// Builds the eleven editors and sets their position, size, format and range, and hooks each
	/// one's Enter and Validated handlers. It then creates the nine border labels and adds every
	/// control to the row. Layout is suspended while the controls are built and resumed at the end,
	/// the row is sized 700x39, and the row's own Enter event is hooked to load the record. Only
	/// the Symat editor is left enabled with TabStop true.
	/// </summary>
	private void InitializeComponent() {
		this.EdittableFenterenLink16_Tordevex1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
		this.EdittableDostawyBrutto_Ilosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableAnalizyLink22_CenaZamow_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableDostawyBrutto_CenaNettoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableDostawyBrutto_RokZam_Rok = new KMPRuntime.UI.NumberEditor();
		this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
		this.Editv_odchylenie_ilosci_ilosc = new KMPRuntime.UI.NumberEditor();
		this.Editv_odchylenie_ceny_ilosc = new KMPRuntime.UI.NumberEditor();
		this.EdittableDostawyBrutto_NrZam = new KMPRuntime.UI.NumberEditor();
		this.SuspendLayout();
		// 
		// EdittableFenterenLink16_Tordevex1_Jednostka_miary
		// 
		this.EdittableFenterenLink16_Tordevex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenterenLink16_Tordevex1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenterenLink16_Tordevex1_Jednostka_miary.Enabled = false;
		this.EdittableFenterenLink16_Tordevex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableFenterenLink16_Tordevex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenterenLink16_Tordevex1_Jednostka_miary.Location = new System.Drawing.Point(239, 6);
		this.EdittableFenterenLink16_Tordevex1_Jednostka_miary.Mask = "UUUU";
		this.EdittableFenterenLink16_Tordevex1_Jednostka_miary.Name = "EdittableFenterenLink16_Tordevex1_Jednostka_miary";
		this.EdittableFenterenLink16_Tordevex1_Jednostka_miary.ReadOnly = true;
		this.EdittableFenterenLink16_Tordevex1_Jednostka_miary.Size = new System.Drawing.Size(40, 13);
		this.EdittableFenterenLink16_Tordevex1_Jednostka_miary.TabIndex = 20;
		this.EdittableFenterenLink16_Tordevex1_Jednostka_miary.TabStop = false;
		this.EdittableFenterenLink16_Tordevex1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink16_Tordevex1_Jednostka_miary_Enter);
		this.EdittableFenterenLink16_Tordevex1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink16_Tordevex1_Jednostka_miary_Validated);
		// 
		// EdittableDostawyBrutto_Ilosc
		// 
		this.EdittableDostawyBrutto_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDostawyBrutto_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDostawyBrutto_Ilosc.DecimalPlaces = 3;
		this.EdittableDostawyBrutto_Ilosc.Enabled = false;
		this.EdittableDostawyBrutto_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableDostawyBrutto_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDostawyBrutto_Ilosc.Location = new System.Drawing.Point(290, 6);
		this.EdittableDostawyBrutto_Ilosc.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			196608});
		this.EdittableDostawyBrutto_Ilosc.Minimum = new decimal(new int[] {
			1410065407,
			2,
			0,
			-2147287040});
		this.EdittableDostawyBrutto_Ilosc.Name = "EdittableDostawyBrutto_Ilosc";
		this.EdittableDostawyBrutto_Ilosc.ReadOnly = true;
		this.EdittableDostawyBrutto_Ilosc.Size = new System.Drawing.Size(62, 13);
		this.EdittableDostawyBrutto_Ilosc.TabIndex = 7;
		this.EdittableDostawyBrutto_Ilosc.TabStop = false;
		this.EdittableDostawyBrutto_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableDostawyBrutto_Ilosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_Ilosc_Enter);
		this.EdittableDostawyBrutto_Ilosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_Ilosc_Validated);
		// 
		// EdittableAnalizyLink22_CenaZamow_wartosc
		// 
		this.EdittableAnalizyLink22_CenaZamow_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableAnalizyLink22_CenaZamow_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableAnalizyLink22_CenaZamow_wartosc.DecimalPlaces = 2;
		this.EdittableAnalizyLink22_CenaZamow_wartosc.Enabled = false;
		this.EdittableAnalizyLink22_CenaZamow_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableAnalizyLink22_CenaZamow_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableAnalizyLink22_CenaZamow_wartosc.Location = new System.Drawing.Point(368, 6);
		this.EdittableAnalizyLink22_CenaZamow_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
		this.EdittableAnalizyLink22_CenaZamow_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
		this.EdittableAnalizyLink22_CenaZamow_wartosc.Name = "EdittableAnalizyLink22_CenaZamow_wartosc";
		this.EdittableAnalizyLink22_CenaZamow_wartosc.ReadOnly = true;
		this.EdittableAnalizyLink22_CenaZamow_wartosc.Size = new System.Drawing.Size(72, 15);
		this.EdittableAnalizyLink22_CenaZamow_wartosc.TabIndex = 31;
		this.EdittableAnalizyLink22_CenaZamow_wartosc.TabStop = false;
		this.EdittableAnalizyLink22_CenaZamow_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableAnalizyLink22_CenaZamow_wartosc.Enter += new System.EventHandler(this.EdittableAnalizyLink22_CenaZamow_wartosc_Enter);
		this.EdittableAnalizyLink22_CenaZamow_wartosc.Validated += new System.EventHandler(this.EdittableAnalizyLink22_CenaZamow_wartosc_Validated);
		// 
		// EdittableDostawyBrutto_CenaNettoPLN_wartosc
		// 
		this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.DecimalPlaces = 2;
		this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Enabled = false;
		this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Location = new System.Drawing.Point(450, 6);
		this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
		this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
		this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Name = "EdittableDostawyBrutto_CenaNettoPLN_wartosc";
		this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly = true;
		this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Size = new System.Drawing.Size(75, 13);
		this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TabIndex = 8;
		this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TabStop = false;
		this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc_Enter);
		this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc_Validated);
		// 
		// EdittableDostawyBrutto_WartoscNettoPLN_wartosc
		// 
		this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.DecimalPlaces = 2;
		this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Enabled = false;
		this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Location = new System.Drawing.Point(539, 6);
		this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Maximum = new decimal(new int[] {
			-727379969,
			232,
			0,
			131072});
		this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Minimum = new decimal(new int[] {
			-727379969,
			232,
			0,
			-2147352576});
		this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Name = "EdittableDostawyBrutto_WartoscNettoPLN_wartosc";
		this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly = true;
		this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Size = new System.Drawing.Size(82, 13);
		this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TabIndex = 9;
		this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TabStop = false;
		this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Enter);
		this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Validated);
		// 
		// EdittableDostawyBrutto_RokZam_Rok
		// 
		this.EdittableDostawyBrutto_RokZam_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDostawyBrutto_RokZam_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDostawyBrutto_RokZam_Rok.Enabled = false;
		this.EdittableDostawyBrutto_RokZam_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableDostawyBrutto_RokZam_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDostawyBrutto_RokZam_Rok.Location = new System.Drawing.Point(641, 6);
		this.EdittableDostawyBrutto_RokZam_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
		this.EdittableDostawyBrutto_RokZam_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.EdittableDostawyBrutto_RokZam_Rok.Name = "EdittableDostawyBrutto_RokZam_Rok";
		this.EdittableDostawyBrutto_RokZam_Rok.ReadOnly = true;
		this.EdittableDostawyBrutto_RokZam_Rok.Size = new System.Drawing.Size(35, 13);
		this.EdittableDostawyBrutto_RokZam_Rok.TabIndex = 5;
		this.EdittableDostawyBrutto_RokZam_Rok.TabStop = false;
		this.EdittableDostawyBrutto_RokZam_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableDostawyBrutto_RokZam_Rok.Enter += new System.EventHandler(this.EdittableDostawyBrutto_RokZam_Rok_Enter);
		this.EdittableDostawyBrutto_RokZam_Rok.Validated += new System.EventHandler(this.EdittableDostawyBrutto_RokZam_Rok_Validated);
		// 
		// EdittableDostawyBrutto_Symat_SY_asortymentu_Z
		// 
		this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(2, 8);
		this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
		this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Name = "EdittableDostawyBrutto_Symat_SY_asortymentu_Z";
		this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.ReadOnly = true;
		this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(219, 13);
		this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.TabIndex = 4;
		this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.TabStop = true;
		this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z_Enter);
		this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z_Validated);
		// 
		// EdittableFenterenLink16_NaMat_NZ_asortymentu
		// 
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.Enabled = false;
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(5, 23);
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink16_NaMat_NZ_asortymentu";
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.ReadOnly = true;
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(226, 13);
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.TabIndex = 19;
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.TabStop = false;
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink16_NaMat_NZ_asortymentu_Enter);
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink16_NaMat_NZ_asortymentu_Validated);
		// 
		// Editv_odchylenie_ilosci_ilosc
		// 
		this.Editv_odchylenie_ilosci_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_odchylenie_ilosci_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.Editv_odchylenie_ilosci_ilosc.DecimalPlaces = 2;
		this.Editv_odchylenie_ilosci_ilosc.Enabled = false;
		this.Editv_odchylenie_ilosci_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_odchylenie_ilosci_ilosc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		this.Editv_odchylenie_ilosci_ilosc.Location = new System.Drawing.Point(291, 23);
		this.Editv_odchylenie_ilosci_ilosc.Maximum = new decimal(new int[] {
			99999,
			0,
			0,
			131072});
		this.Editv_odchylenie_ilosci_ilosc.Minimum = new decimal(new int[] {
			99999,
			0,
			0,
			-2147352576});
		this.Editv_odchylenie_ilosci_ilosc.Name = "Editv_odchylenie_ilosci_ilosc";
		this.Editv_odchylenie_ilosci_ilosc.ReadOnly = true;
		this.Editv_odchylenie_ilosci_ilosc.Size = new System.Drawing.Size(60, 13);
		this.Editv_odchylenie_ilosci_ilosc.TabIndex = 41;
		this.Editv_odchylenie_ilosci_ilosc.TabStop = false;
		this.Editv_odchylenie_ilosci_ilosc.Visible = false;
		this.Editv_odchylenie_ilosci_ilosc.Enter += new System.EventHandler(this.Editv_odchylenie_ilosci_ilosc_Enter);
		this.Editv_odchylenie_ilosci_ilosc.Validated += new System.EventHandler(this.Editv_odchylenie_ilosci_ilosc_Validated);
		// 
		// Editv_odchylenie_ceny_ilosc
		// 
		this.Editv_odchylenie_ceny_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_odchylenie_ceny_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.Editv_odchylenie_ceny_ilosc.DecimalPlaces = 2;
		this.Editv_odchylenie_ceny_ilosc.Enabled = false;
		this.Editv_odchylenie_ceny_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_odchylenie_ceny_ilosc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		this.Editv_odchylenie_ceny_ilosc.Location = new System.Drawing.Point(452, 23);
		this.Editv_odchylenie_ceny_ilosc.Maximum = new decimal(new int[] {
			99999,
			0,
			0,
			131072});
		this.Editv_odchylenie_ceny_ilosc.Minimum = new decimal(new int[] {
			99999,
			0,
			0,
			-2147352576});
		this.Editv_odchylenie_ceny_ilosc.Name = "Editv_odchylenie_ceny_ilosc";
		this.Editv_odchylenie_ceny_ilosc.ReadOnly = true;
		this.Editv_odchylenie_ceny_ilosc.Size = new System.Drawing.Size(61, 13);
		this.Editv_odchylenie_ceny_ilosc.TabIndex = 42;
		this.Editv_odchylenie_ceny_ilosc.TabStop = false;
		this.Editv_odchylenie_ceny_ilosc.Visible = false;
		this.Editv_odchylenie_ceny_ilosc.Enter += new System.EventHandler(this.Editv_odchylenie_ceny_ilosc_Enter);
		this.Editv_odchylenie_ceny_ilosc.Validated += new System.EventHandler(this.Editv_odchylenie_ceny_ilosc_Validated);
		// 
		// EdittableDostawyBrutto_NrZam
		// 
		this.EdittableDostawyBrutto_NrZam.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDostawyBrutto_NrZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDostawyBrutto_NrZam.Enabled = false;
		this.EdittableDostawyBrutto_NrZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableDostawyBrutto_NrZam.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDostawyBrutto_NrZam.Location = new System.Drawing.Point(631, 23);
		this.EdittableDostawyBrutto_NrZam.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
		this.EdittableDostawyBrutto_NrZam.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.EdittableDostawyBrutto_NrZam.Name = "EdittableDostawyBrutto_NrZam";
		this.EdittableDostawyBrutto_NrZam.ReadOnly = true;
		this.EdittableDostawyBrutto_NrZam.Size = new System.Drawing.Size(45, 13);
		this.EdittableDostawyBrutto_NrZam.TabIndex = 6;
		this.EdittableDostawyBrutto_NrZam.TabStop = false;
		this.EdittableDostawyBrutto_NrZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableDostawyBrutto_NrZam.Enter += new System.EventHandler(this.EdittableDostawyBrutto_NrZam_Enter);
		this.EdittableDostawyBrutto_NrZam.Validated += new System.EventHandler(this.EdittableDostawyBrutto_NrZam_Validated);
		// 
		// borderLabelTop
		// 
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(700, 2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);
		// 
		// borderLabelBottom
		// 
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 38);
		this.borderLabelBottom.Size = new System.Drawing.Size(700, 2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);
		// 
		// borderLabel37
		// 
		this.borderLabel37 = new System.Windows.Forms.Label();
		this.borderLabel37.Name = "borderLabel37";
		this.borderLabel37.AutoSize = false;
		this.borderLabel37.Text = "";
		this.borderLabel37.Location = new System.Drawing.Point(0, 0);
		this.borderLabel37.Size = new System.Drawing.Size(2, 39);
		this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel37);
		// 
		// borderLabel38
		// 
		this.borderLabel38 = new System.Windows.Forms.Label();
		this.borderLabel38.Name = "borderLabel38";
		this.borderLabel38.AutoSize = false;
		this.borderLabel38.Text = "";
		this.borderLabel38.Location = new System.Drawing.Point(232, 0);
		this.borderLabel38.Size = new System.Drawing.Size(2, 39);
		this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel38);
		// 
		// borderLabel39
		// 
		this.borderLabel39 = new System.Windows.Forms.Label();
		this.borderLabel39.Name = "borderLabel39";
		this.borderLabel39.AutoSize = false;
		this.borderLabel39.Text = "";
		this.borderLabel39.Location = new System.Drawing.Point(284, 0);
		this.borderLabel39.Size = new System.Drawing.Size(2, 39);
		this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel39);
		// 
		// borderLabel40
		// 
		this.borderLabel40 = new System.Windows.Forms.Label();
		this.borderLabel40.Name = "borderLabel40";
		this.borderLabel40.AutoSize = false;
		this.borderLabel40.Text = "";
		this.borderLabel40.Location = new System.Drawing.Point(359, 0);
		this.borderLabel40.Size = new System.Drawing.Size(2, 39);
		this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel40);
		// 
		// borderLabel41
		// 
		this.borderLabel41 = new System.Windows.Forms.Label();
		this.borderLabel41.Name = "borderLabel41";
		this.borderLabel41.AutoSize = false;
		this.borderLabel41.Text = "";
		this.borderLabel41.Location = new System.Drawing.Point(446, 0);
		this.borderLabel41.Size = new System.Drawing.Size(2, 39);
		this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel41);
		// 
		// borderLabel42
		// 
		this.borderLabel42 = new System.Windows.Forms.Label();
		this.borderLabel42.Name = "borderLabel42";
		this.borderLabel42.AutoSize = false;
		this.borderLabel42.Text = "";
		this.borderLabel42.Location = new System.Drawing.Point(531, 0);
		this.borderLabel42.Size = new System.Drawing.Size(2, 39);
		this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel42);
		// 
		// borderLabel43
		// 
		this.borderLabel43 = new System.Windows.Forms.Label();
		this.borderLabel43.Name = "borderLabel43";
		this.borderLabel43.AutoSize = false;
		this.borderLabel43.Text = "";
		this.borderLabel43.Location = new System.Drawing.Point(625, 0);
		this.borderLabel43.Size = new System.Drawing.Size(2, 39);
		this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel43);
		// 
		// BROWSETable_38Row
		// 
		this.Controls.Add(this.EdittableFenterenLink16_Tordevex1_Jednostka_miary);
		this.Controls.Add(this.EdittableDostawyBrutto_Ilosc);
		this.Controls.Add(this.EdittableAnalizyLink22_CenaZamow_wartosc);
		this.Controls.Add(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc);
		this.Controls.Add(this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc);
		this.Controls.Add(this.EdittableDostawyBrutto_RokZam_Rok);
		this.Controls.Add(this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z);
		this.Controls.Add(this.EdittableFenterenLink16_NaMat_NZ_asortymentu);
		this.Controls.Add(this.Editv_odchylenie_ilosci_ilosc);
		this.Controls.Add(this.Editv_odchylenie_ceny_ilosc);
		this.Controls.Add(this.EdittableDostawyBrutto_NrZam);
		this.Size = new System.Drawing.Size(700, 39);
		this.Enter += new System.EventHandler(this.BROWSETable_38Row_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}

} // namespace Zapotrz.Zatwierdzanie_faktury_2014
