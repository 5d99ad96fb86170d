/*
 * A WinForms UserControl that shows one row of the ParMelvonia browse table: it holds one editor
 * per column plus border labels, and it reaches its data and task only through the parent table
 * given in Table. InitializeData asks the table whether the requested row has data; if so, it
 * copies each column of Table.tableParMelvonia into its editor and sets each editor read-only when
 * the task is in select mode, and if not, it hides the whole row. When the row gains focus and the
 * table is not in its dbInit state, it asks the table to initialize the task record for RowNumber.
 * Table must therefore be assigned before any of these paths run.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.UI;


namespace Zapotrz.iBrows_1_91 
{
	public partial class Browse_MELVONIA_ParMelvoniaTableRow : UserControl
	{
		/// <summary>
		/// Row index this control stands for. The Enter handler passes it to
		/// Table.TaskRecordInitialize. InitializeData takes a parameter of the same name that hides
		/// this field inside that method, so calling InitializeData does not change the field;
		/// whoever lays out the rows has to set it.
		/// </summary>
		public int RowNumber;
		#region EdittableParMelvonia_Systemwersja
		/// <summary>
		/// Text editor bound to the record's Systemwersja string. Like every editor below,
		/// InitializeData refreshes it from Table.tableParMelvonia and makes it read-only in select
		/// mode.
		/// </summary>
		public TextEditor EdittableParMelvonia_Systemwersja;
		#endregion
		#region EdittableParMelvonia_Rok_Rok
		/// <summary>
		/// Numeric editor fed from the nested Rok.Rok member of the record as a decimal, not from
		/// Rok itself.
		/// </summary>
		public NumberEditor EdittableParMelvonia_Rok_Rok;
		#endregion
		#region EdittableParMelvonia_Miesiac
		/// <summary>
		/// Numeric editor for the Miesiac column, filled with a decimal read straight from the
		/// record.
		/// </summary>
		public NumberEditor EdittableParMelvonia_Miesiac;
		#endregion
		#region EdittableParMelvonia_Sprzedaz_Tak_Nie_P
		/// <summary>
		/// Yes/no column shown as text: the editor receives the Tak_Nie_P_String form of the
		/// record's Sprzedaz member, not a boolean. Every field ending in _Tak_Nie_P follows this
		/// same pattern.
		/// </summary>
		public TextEditor EdittableParMelvonia_Sprzedaz_Tak_Nie_P;
		#endregion
		#region EdittableParMelvonia_MetodyWyc
		/// <summary>
		/// Numeric editor for MetodyWyc, filled with the record's decimal value.
		/// </summary>
		public NumberEditor EdittableParMelvonia_MetodyWyc;
		#endregion
    #region EdittableParMelvonia_DSyMat
    /// <summary>
    /// Numeric editor for DSyMat; NSyMat and WSyMat below are text editors even though the three
    /// share a name stem.
    /// </summary>
    public NumberEditor EdittableParMelvonia_DSyMat;
    #endregion
    #region EdittableParMelvonia_NSyMat_Tak_Nie_P
    public TextEditor EdittableParMelvonia_NSyMat_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_WSyMat
    /// <summary>
    /// Unlike its yes/no neighbours, this text editor gets the record's WSyMat string directly,
    /// with no Tak_Nie_P_String conversion.
    /// </summary>
    public TextEditor EdittableParMelvonia_WSyMat;
    #endregion
    #region EdittableParMelvonia_Dl1Czl
    /// <summary>
    /// First of three numeric editors (Dl1Czl, Dl2Czl, Dl3Czl), each filled from the record member
    /// of the same name as a decimal.
    /// </summary>
    public NumberEditor EdittableParMelvonia_Dl1Czl;
    #endregion
    #region EdittableParMelvonia_Dl2Czl
    public NumberEditor EdittableParMelvonia_Dl2Czl;
    #endregion
    #region EdittableParMelvonia_Dl3Czl
    public NumberEditor EdittableParMelvonia_Dl3Czl;
    #endregion
    #region EdittableParMelvonia_SWW
    /// <summary>
    /// Numeric editor for SWW, read as a decimal from the record.
    /// </summary>
    public NumberEditor EdittableParMelvonia_SWW;
    #endregion
    #region EdittableParMelvonia_Min_Tak_Nie_P
    public TextEditor EdittableParMelvonia_Min_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_Max_Tak_Nie_P
    public TextEditor EdittableParMelvonia_Max_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P
    public TextEditor EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P
    public TextEditor EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_CPA_Tak_Nie_P
    public TextEditor EdittableParMelvonia_CPA_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_HSCN_Tak_Nie_P
    public TextEditor EdittableParMelvonia_HSCN_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_FenterenBranz_Tak_Nie_P
    public TextEditor EdittableParMelvonia_FenterenBranz_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_Norma_Tak_Nie_P
    public TextEditor EdittableParMelvonia_Norma_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_Gatunek_Tak_Nie_P
    public TextEditor EdittableParMelvonia_Gatunek_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_Sklad_Tak_Nie_P
    public TextEditor EdittableParMelvonia_Sklad_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_TranURK_Tak_Nie_P
    public TextEditor EdittableParMelvonia_TranURK_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_KodKosz_Tak_Nie_P
    public TextEditor EdittableParMelvonia_KodKosz_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_RalviNixz_Tak_Nie_P
    public TextEditor EdittableParMelvonia_RalviNixz_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_RDAKth
    /// <summary>
    /// RDAKth, ROAKth and RPAKth are plain text editors that take the record's strings as they are,
    /// not yes/no strings.
    /// </summary>
    public TextEditor EdittableParMelvonia_RDAKth;
    #endregion
    #region EdittableParMelvonia_ROAKth
    public TextEditor EdittableParMelvonia_ROAKth;
    #endregion
    #region EdittableParMelvonia_RPAKth
    public TextEditor EdittableParMelvonia_RPAKth;
    #endregion
    #region EdittableParMelvonia_CzytajMPK_Tak_Nie_P
    public TextEditor EdittableParMelvonia_CzytajMPK_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_czytajzlecpz_Tak_Nie_P
    public TextEditor EdittableParMelvonia_czytajzlecpz_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_czytajzlecwz_Tak_Nie_P
    public TextEditor EdittableParMelvonia_czytajzlecwz_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_KontoMM1_Konto_synt_
    /// <summary>
    /// KontoMM1, KontoMM2 and KontoMM3 each contribute one nested member (Konto_synt_, Konto_subs_,
    /// Konto_anal_) to its own numeric editor, so the three parts are edited separately.
    /// </summary>
    public NumberEditor EdittableParMelvonia_KontoMM1_Konto_synt_;
    #endregion
    #region EdittableParMelvonia_KontoMM2_Konto_subs_
    public NumberEditor EdittableParMelvonia_KontoMM2_Konto_subs_;
    #endregion
    #region EdittableParMelvonia_KontoMM3_Konto_anal_
    public NumberEditor EdittableParMelvonia_KontoMM3_Konto_anal_;
    #endregion
    #region EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P
    public TextEditor EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P
    public TextEditor EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P
    public TextEditor EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P
    public TextEditor EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_ZD_Puste_Tak_Nie_P
    public TextEditor EdittableParMelvonia_ZD_Puste_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P
    public TextEditor EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_Przecena_Tak_Nie_P
    public TextEditor EdittableParMelvonia_Przecena_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_DokBezCen_Tak_Nie_P
    public TextEditor EdittableParMelvonia_DokBezCen_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_WieleZdarzen_Tak_Nie_P
    public TextEditor EdittableParMelvonia_WieleZdarzen_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P
    public TextEditor EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_Logical_45_Tak_Nie_P
    /// <summary>
    /// Logical_45 and Logical_46 are yes/no columns filled from Tak_Nie_P_String like the other
    /// _Tak_Nie_P editors.
    /// </summary>
    public TextEditor EdittableParMelvonia_Logical_45_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_Logical_46_Tak_Nie_P
    public TextEditor EdittableParMelvonia_Logical_46_Tak_Nie_P;
    #endregion
    #region EdittableParMelvonia_Data_1
    /// <summary>
    /// Date editors Data_1, Data_2 and Data_3 take the record's DateTime values through
    /// SetValueIfDifferent.
    /// </summary>
    public DateEditor EdittableParMelvonia_Data_1;
    #endregion
    #region EdittableParMelvonia_Data_2
    public DateEditor EdittableParMelvonia_Data_2;
    #endregion
    #region EdittableParMelvonia_Data_3
    public DateEditor EdittableParMelvonia_Data_3;
    #endregion
    #region EdittableParMelvonia_Koment_Komentarz
    /// <summary>
    /// Text editor fed from the nested Koment_.Komentarz member of the record.
    /// </summary>
    public TextEditor EdittableParMelvonia_Koment_Komentarz;
    #endregion

		/// <summary>
		/// Backing field for Table. It is not set by the constructor, and parentTask, the Enter
		/// handler and InitializeData all dereference it, so they throw NullReferenceException
		/// until Table is assigned.
		/// </summary>
		Browse_MELVONIA_ParMelvoniaTable parentTable;
		/// <summary>
		/// Border labels drawn around and between the cells: a top and a bottom label plus fifty
		/// numbered ones (101 to 150). borderLabel_Click is their click handler and moves focus to
		/// the row.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel101;
		private Label borderLabel102;
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;
		private Label borderLabel106;
		private Label borderLabel107;
		private Label borderLabel108;
		private Label borderLabel109;
		private Label borderLabel110;
		private Label borderLabel111;
		private Label borderLabel112;
		private Label borderLabel113;
		private Label borderLabel114;
		private Label borderLabel115;
		private Label borderLabel116;
		private Label borderLabel117;
		private Label borderLabel118;
		private Label borderLabel119;
		private Label borderLabel120;
		private Label borderLabel121;
		private Label borderLabel122;
		private Label borderLabel123;
		private Label borderLabel124;
		private Label borderLabel125;
		private Label borderLabel126;
		private Label borderLabel127;
		private Label borderLabel128;
		private Label borderLabel129;
		private Label borderLabel130;
		private Label borderLabel131;
		private Label borderLabel132;
		private Label borderLabel133;
		private Label borderLabel134;
		private Label borderLabel135;
		private Label borderLabel136;
		private Label borderLabel137;
		private Label borderLabel138;
		private Label borderLabel139;
		private Label borderLabel140;
		private Label borderLabel141;
		private Label borderLabel142;
		private Label borderLabel143;
		private Label borderLabel144;
		private Label borderLabel145;
		private Label borderLabel146;
		private Label borderLabel147;
		private Label borderLabel148;
		private Label borderLabel149;
		private Label borderLabel150;
		/// <summary>
		/// Only builds the child controls; no data is read here because Table is still null at this
		/// point.
		/// </summary>
		public Browse_MELVONIA_ParMelvoniaTableRow()
		{
			// Creates the editors and border labels declared above, so it must run before any
			// editor is touched.
			InitializeComponent();
		}		
		#region Table
		/// <summary>
		/// Parent table that owns this row and supplies the data record, dbInit flag and task. It
		/// is virtual, so a derived row can redirect it.
		/// </summary>
		public virtual Browse_MELVONIA_ParMelvoniaTable Table
		{
			get
			{
				// Returns the stored reference unchanged, which may be null if nothing has
				// assigned it.
				return(parentTable);
			}
			set
			{
				// Stores the reference only; no data is loaded until InitializeData is called.
				parentTable = value;
			}
		}
		#endregion
		#region parentTask
		/// <summary>
		/// Task that owns the parent table, looked up through Table on every access rather than
		/// cached, so it always follows the current Table value.
		/// </summary>
		Browse_MELVONIA_ParMelvonia parentTask
		{
			get
			{
				// Throws if Table is null, and hands back whatever Table.parentTask holds at this
				// moment.
				return(Table.parentTask);
			}
		}
		#endregion
		#region _UserControl_Enter
		/// <summary>
		/// Focus-entry handler. It starts record initialization for this row only while the table
		/// is not already in its dbInit state and only when the task's control tree holds focus.
		/// </summary>
		private void Browse_MELVONIA_ParMelvoniaTableRow_Enter(object sender, EventArgs e)
		{
			// Two guards: the row must be entered while Table.dbInit is false, and
			// parentTask.ContainsFocus must be true. A row that gets Enter while its task does not
			// hold focus, or while dbInit is set, triggers nothing.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Uses the RowNumber field, not a value taken from the event, so a row whose
				// RowNumber was never set initializes row 0.
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		#endregion
		/// <summary>
		/// Click handler for the border labels. Clicking a border hands focus to the row control
		/// itself instead of to any particular editor.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			// Focusing the row goes through the runtime's Focus helper, and any resulting focus
			// entry reaches the Enter handler above with its dbInit and ContainsFocus checks.
			Runtime.Focus(this);
		}
		#region InitializeData
		/// <summary>
		/// Refreshes every editor from the record for the given row, or hides the row when the
		/// table reports no data for it. The RowNumber parameter is passed only to
		/// Table.DataInitialize and is never stored in the field of the same name.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides the branch. When it returns true, the values are read from
			// Table.tableParMelvonia; when it returns false, no editor is touched.
			if (Table.DataInitialize(RowNumber))
			{
				#region EdittableParMelvonia_Systemwersja_Assignment
				// Read-only state is reset on every call from IsSelectMode, so switching the task
				// into or out of select mode takes effect at the next InitializeData. The same
				// assignment comes before each editor's value below.
				EdittableParMelvonia_Systemwersja.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// Each value is held in a block-scoped local named newValue, which lets every
					// section reuse the name with its own type (string, decimal or DateTime).
					string newValue = Table.tableParMelvonia.Systemwersja;
					EdittableParMelvonia_Systemwersja.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_Rok_Rok_Assignment
				EdittableParMelvonia_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				{

					// The year comes from the nested Rok.Rok member; a Rok value of null on the
					// record would throw here before the rest of the editors are filled.
					decimal newValue = Table.tableParMelvonia.Rok.Rok;
					EdittableParMelvonia_Rok_Rok.SetValueIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_Miesiac_Assignment
				EdittableParMelvonia_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
				{

					decimal newValue = Table.tableParMelvonia.Miesiac;
					EdittableParMelvonia_Miesiac.SetValueIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_Sprzedaz_Tak_Nie_P_Assignment
				EdittableParMelvonia_Sprzedaz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// The yes/no member is turned into its Tak_Nie_P_String text before it is
					// shown, so the editor works with text and not a bool.
					string newValue = Table.tableParMelvonia.Sprzedaz.Tak_Nie_P_String;
					EdittableParMelvonia_Sprzedaz_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_MetodyWyc_Assignment
				EdittableParMelvonia_MetodyWyc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{

					// Passed as a decimal to the numeric editor's SetValueIfDifferent, as with
					// every NumberEditor in this method.
					decimal newValue = Table.tableParMelvonia.MetodyWyc;
					EdittableParMelvonia_MetodyWyc.SetValueIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_DSyMat_Assignment
				EdittableParMelvonia_DSyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
				{

					decimal newValue = Table.tableParMelvonia.DSyMat;
					EdittableParMelvonia_DSyMat.SetValueIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_NSyMat_Tak_Nie_P_Assignment
				EdittableParMelvonia_NSyMat_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.NSyMat.Tak_Nie_P_String;
					EdittableParMelvonia_NSyMat_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_WSyMat_Assignment
				EdittableParMelvonia_WSyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// WSyMat is copied as a raw string, so whatever text the record holds appears
					// in the editor unchanged.
					string newValue = Table.tableParMelvonia.WSyMat;
					EdittableParMelvonia_WSyMat.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_Dl1Czl_Assignment
				EdittableParMelvonia_Dl1Czl.ReadOnly = parentTask.executionControl.IsSelectMode;
				{

					decimal newValue = Table.tableParMelvonia.Dl1Czl;
					EdittableParMelvonia_Dl1Czl.SetValueIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_Dl2Czl_Assignment
				EdittableParMelvonia_Dl2Czl.ReadOnly = parentTask.executionControl.IsSelectMode;
				{

					decimal newValue = Table.tableParMelvonia.Dl2Czl;
					EdittableParMelvonia_Dl2Czl.SetValueIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_Dl3Czl_Assignment
				EdittableParMelvonia_Dl3Czl.ReadOnly = parentTask.executionControl.IsSelectMode;
				{

					// Third of the Dl1Czl, Dl2Czl and Dl3Czl decimals, each copied to its own
					// editor in that order.
					decimal newValue = Table.tableParMelvonia.Dl3Czl;
					EdittableParMelvonia_Dl3Czl.SetValueIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_SWW_Assignment
				EdittableParMelvonia_SWW.ReadOnly = parentTask.executionControl.IsSelectMode;
				{

					decimal newValue = Table.tableParMelvonia.SWW;
					EdittableParMelvonia_SWW.SetValueIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_Min_Tak_Nie_P_Assignment
				EdittableParMelvonia_Min_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.Min.Tak_Nie_P_String;
					EdittableParMelvonia_Min_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_Max_Tak_Nie_P_Assignment
				EdittableParMelvonia_Max_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.Max.Tak_Nie_P_String;
					EdittableParMelvonia_Max_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P_Assignment
				EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// Each _Tak_Nie_P section repeats the same two steps: set ReadOnly from select
					// mode, then push the member's Tak_Nie_P_String.
					string newValue = Table.tableParMelvonia.WyrCenFenteren.Tak_Nie_P_String;
					EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P_Assignment
				EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.WyrCenKaZlec.Tak_Nie_P_String;
					EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_CPA_Tak_Nie_P_Assignment
				EdittableParMelvonia_CPA_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.CPA.Tak_Nie_P_String;
					EdittableParMelvonia_CPA_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_HSCN_Tak_Nie_P_Assignment
				EdittableParMelvonia_HSCN_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.HSCN.Tak_Nie_P_String;
					EdittableParMelvonia_HSCN_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_FenterenBranz_Tak_Nie_P_Assignment
				EdittableParMelvonia_FenterenBranz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.FenterenBranz.Tak_Nie_P_String;
					EdittableParMelvonia_FenterenBranz_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_Norma_Tak_Nie_P_Assignment
				EdittableParMelvonia_Norma_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.Norma.Tak_Nie_P_String;
					EdittableParMelvonia_Norma_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_Gatunek_Tak_Nie_P_Assignment
				EdittableParMelvonia_Gatunek_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.Gatunek.Tak_Nie_P_String;
					EdittableParMelvonia_Gatunek_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_Sklad_Tak_Nie_P_Assignment
				EdittableParMelvonia_Sklad_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.Sklad.Tak_Nie_P_String;
					EdittableParMelvonia_Sklad_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_TranURK_Tak_Nie_P_Assignment
				EdittableParMelvonia_TranURK_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.TranURK.Tak_Nie_P_String;
					EdittableParMelvonia_TranURK_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_KodKosz_Tak_Nie_P_Assignment
				EdittableParMelvonia_KodKosz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.KodKosz.Tak_Nie_P_String;
					EdittableParMelvonia_KodKosz_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_RalviNixz_Tak_Nie_P_Assignment
				EdittableParMelvonia_RalviNixz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.RalviNixz.Tak_Nie_P_String;
					EdittableParMelvonia_RalviNixz_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_RDAKth_Assignment
				EdittableParMelvonia_RDAKth.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// RDAKth, ROAKth and RPAKth are copied as plain strings, with no yes/no
					// conversion.
					string newValue = Table.tableParMelvonia.RDAKth;
					EdittableParMelvonia_RDAKth.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_ROAKth_Assignment
				EdittableParMelvonia_ROAKth.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.ROAKth;
					EdittableParMelvonia_ROAKth.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_RPAKth_Assignment
				EdittableParMelvonia_RPAKth.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.RPAKth;
					EdittableParMelvonia_RPAKth.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_CzytajMPK_Tak_Nie_P_Assignment
				EdittableParMelvonia_CzytajMPK_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.CzytajMPK.Tak_Nie_P_String;
					EdittableParMelvonia_CzytajMPK_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_czytajzlecpz_Tak_Nie_P_Assignment
				EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.czytajzlecpz.Tak_Nie_P_String;
					EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_czytajzlecwz_Tak_Nie_P_Assignment
				EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.czytajzlecwz.Tak_Nie_P_String;
					EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_KontoMM1_Konto_synt__Assignment
				EdittableParMelvonia_KontoMM1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				{

					// Each account part is read from a different nested member (Konto_synt_,
					// Konto_subs_, Konto_anal_) of its own KontoMM field.
					decimal newValue = Table.tableParMelvonia.KontoMM1.Konto_synt_;
					EdittableParMelvonia_KontoMM1_Konto_synt_.SetValueIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_KontoMM2_Konto_subs__Assignment
				EdittableParMelvonia_KontoMM2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				{

					decimal newValue = Table.tableParMelvonia.KontoMM2.Konto_subs_;
					EdittableParMelvonia_KontoMM2_Konto_subs_.SetValueIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_KontoMM3_Konto_anal__Assignment
				EdittableParMelvonia_KontoMM3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				{

					decimal newValue = Table.tableParMelvonia.KontoMM3.Konto_anal_;
					EdittableParMelvonia_KontoMM3_Konto_anal_.SetValueIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P_Assignment
				EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.Czytaj_Konto_MM.Tak_Nie_P_String;
					EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P_Assignment
				EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.ZD_RalviNixz_MPK.Tak_Nie_P_String;
					EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P_Assignment
				EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.ZD_ZlecMPK.Tak_Nie_P_String;
					EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P_Assignment
				EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.ZD_Dowolne.Tak_Nie_P_String;
					EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_ZD_Puste_Tak_Nie_P_Assignment
				EdittableParMelvonia_ZD_Puste_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.ZD_Puste.Tak_Nie_P_String;
					EdittableParMelvonia_ZD_Puste_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P_Assignment
				EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.RozKoszDoFK.Tak_Nie_P_String;
					EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_Przecena_Tak_Nie_P_Assignment
				EdittableParMelvonia_Przecena_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.Przecena.Tak_Nie_P_String;
					EdittableParMelvonia_Przecena_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_DokBezCen_Tak_Nie_P_Assignment
				EdittableParMelvonia_DokBezCen_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.DokBezCen.Tak_Nie_P_String;
					EdittableParMelvonia_DokBezCen_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_WieleZdarzen_Tak_Nie_P_Assignment
				EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.WieleZdarzen.Tak_Nie_P_String;
					EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P_Assignment
				EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.CzyPodstDomyslSWW.Tak_Nie_P_String;
					EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_Logical_45_Tak_Nie_P_Assignment
				EdittableParMelvonia_Logical_45_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// Logical_45 and Logical_46 are converted with Tak_Nie_P_String like the other
					// yes/no columns.
					string newValue = Table.tableParMelvonia.Logical_45.Tak_Nie_P_String;
					EdittableParMelvonia_Logical_45_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_Logical_46_Tak_Nie_P_Assignment
				EdittableParMelvonia_Logical_46_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string newValue = Table.tableParMelvonia.Logical_46.Tak_Nie_P_String;
					EdittableParMelvonia_Logical_46_Tak_Nie_P.SetTextIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_Data_1_Assignment
				EdittableParMelvonia_Data_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				{

					// Dates are passed as DateTime to the DateEditor's SetValueIfDifferent, one
					// for each of Data_1, Data_2 and Data_3.
					DateTime newValue = Table.tableParMelvonia.Data_1;
					EdittableParMelvonia_Data_1.SetValueIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_Data_2_Assignment
				EdittableParMelvonia_Data_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				{

					DateTime newValue = Table.tableParMelvonia.Data_2;
					EdittableParMelvonia_Data_2.SetValueIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_Data_3_Assignment
				EdittableParMelvonia_Data_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				{

					DateTime newValue = Table.tableParMelvonia.Data_3;
					EdittableParMelvonia_Data_3.SetValueIfDifferent(newValue);
				}
				#endregion
				#region EdittableParMelvonia_Koment_Komentarz_Assignment
				EdittableParMelvonia_Koment_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// The comment text comes from the nested Koment_.Komentarz member, so Koment_
					// must be non-null for this last step to run.
					string newValue = Table.tableParMelvonia.Koment_.Komentarz;
					EdittableParMelvonia_Koment_Komentarz.SetTextIfDifferent(newValue);
				}
				#endregion				
				// The row is shown only after every editor has been refreshed, so it never appears
				// holding a mix of old and new values.
				Visible = true;
			}
			else
			{
				// Rows for which DataInitialize returns false are hidden, and their editors keep
				// whatever values and read-only state they had before.
				Visible = false;
			}
		}
		#endregion
	}
}
