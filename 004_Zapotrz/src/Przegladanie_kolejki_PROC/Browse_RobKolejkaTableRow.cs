/*
 * Shows one record of a browse table as a fixed row of nine editors and a slash label, and links
 * that row to its table control and, through it, to the task that owns the data. The owner sets
 * Table and RowNumber, then calls InitializeData. InitializeData either copies the current record
 * from Table.tableROBKOLEJKA_II into the editors or hides the row when Table.DataInitialize
 * reports nothing for that index. SelectRow switches the ten border labels between a single-line
 * and a 3D look and may move focus onto the row. Each editor's Enter handler records the focused
 * control. Each Validated handler writes user edits to parentTask.tableROBKOLEJKA_II and then
 * passes control to the task's executionControl.ExecuteFlow.
 */
using System;
using System.Collections;
using KMPRuntime;
namespace Zapotrz.Przegladanie_kolejki_PROC {
		public class Browse_RobKolejkaTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Index of this row within the table, which the row's Enter handler passes to
		/// TaskRecordInitialize. InitializeData takes its own parameter of the same name and never
		/// assigns this field, so the field has to be set separately.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It is null until assigned, and parentTask dereferences it, so
		/// every handler that reaches parentTask needs it set first.
		/// </summary>
		Browse_RobKolejkaTable parentTable;
		/// <summary>
		/// Creates the child controls. Table is still null at this point, so no handler that goes
		/// through parentTask may run until a table is assigned.
		/// </summary>
		public Browse_RobKolejkaTableRow() {
			InitializeComponent();
		}
		public virtual Zapotrz.Przegladanie_kolejki_PROC.Browse_RobKolejkaTable Table {
				get {
					return parentTable;
				}
				set {
					parentTable = value;
				}
		}
		/// <summary>
		/// Resolved through Table on every access rather than stored, so it always follows the
		/// table's current parentTask. With Table null it throws NullReferenceException.
		/// </summary>
		Zapotrz.Przegladanie_kolejki_PROC.Browse_RobKolejka parentTask {
				get {
					return Table.parentTask;
				}
		}
		/// <summary>
		/// When focus moves into the row, asks the table to make this row's record current through
		/// TaskRecordInitialize(RowNumber). It does nothing while Table.dbInit is true or when
		/// parentTask does not contain focus.
		/// </summary>
		private void Browse_RobKolejkaTableRow_Enter(object sender, EventArgs e) {
						if (!Table.dbInit) {
							if (parentTask.ContainsFocus)
							Table.TaskRecordInitialize(RowNumber);
						}
		}

		/// <summary>
		/// Moves focus onto the row itself, which can in turn raise the row's Enter event and its
		/// record initialization.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// DataInitialize decides whether this index has data. Every read below goes through
		/// Table.tableROBKOLEJKA_II, so the call must come first and its result gates all of them.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
						bool result = Table.DataInitialize(RowNumber);
						if (result) {
							string strEdittableROBKOLEJKA_II_NazwiskoUzytKol;
							strEdittableROBKOLEJKA_II_NazwiskoUzytKol = Table.tableROBKOLEJKA_II.NazwiskoUzytKol;
							EdittableROBKOLEJKA_II_NazwiskoUzytKol.SetTextIfDifferent(strEdittableROBKOLEJKA_II_NazwiskoUzytKol);
							// Both colors for the Wydzial editor come from one test: index 121
							// goes to AppConstants when IdUzytKolejki.Operator compares equal to
							// an empty string, and index 1 otherwise. Setting fore and back color
							// from the same test keeps the pair consistent.
							EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.ForeColor = Zapotrz.Const.AppConstants.ForeColor(KMPRuntime.Lang.Strings.StrEquals(Table.tableROBKOLEJKA_II.IdUzytKolejki.Operator, "") ? 121 : 1);
							EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.BackColor = Zapotrz.Const.AppConstants.BackColor(KMPRuntime.Lang.Strings.StrEquals(Table.tableROBKOLEJKA_II.IdUzytKolejki.Operator, "") ? 121 : 1);
							string strEdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika;
							strEdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika = Table.tableROBKOLEJKA_II.Wydzial.K_Kod_ze_slownika;
							EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(strEdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika);
							// ReadOnly follows IsSelectMode on each refresh for this editor and
							// for NazwaMat, TermReal, Rok and NrZap. NazwiskoUzytKol, Wydzial,
							// IloscDostepna and Jm keep the ReadOnly=true from
							// InitializeComponent, because nothing in this class clears it.
							EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
							string strEdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z;
							strEdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z = Table.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z;
							EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.SetTextIfDifferent(strEdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z);
							// The tooltip carries the full material name, which may be longer than
							// the 280-pixel editor can show.
							EdittableROBKOLEJKA_II_NazwaMat.SetToolTipText(Table.tableROBKOLEJKA_II.NazwaMat);
							EdittableROBKOLEJKA_II_NazwaMat.ReadOnly = parentTask.executionControl.IsSelectMode;
							string strEdittableROBKOLEJKA_II_NazwaMat;
							strEdittableROBKOLEJKA_II_NazwaMat = Table.tableROBKOLEJKA_II.NazwaMat;
							EdittableROBKOLEJKA_II_NazwaMat.SetTextIfDifferent(strEdittableROBKOLEJKA_II_NazwaMat);
							decimal decEdittableROBKOLEJKA_II_IloscDostepna_ilosc;
							decEdittableROBKOLEJKA_II_IloscDostepna_ilosc = Table.tableROBKOLEJKA_II.IloscDostepna.ilosc;
							EdittableROBKOLEJKA_II_IloscDostepna_ilosc.SetValueIfDifferent(decEdittableROBKOLEJKA_II_IloscDostepna_ilosc);
							string strEdittableROBKOLEJKA_II_Jm_Jednostka_miary;
							strEdittableROBKOLEJKA_II_Jm_Jednostka_miary = Table.tableROBKOLEJKA_II.Jm.Jednostka_miary;
							EdittableROBKOLEJKA_II_Jm_Jednostka_miary.SetTextIfDifferent(strEdittableROBKOLEJKA_II_Jm_Jednostka_miary);
							EdittableROBKOLEJKA_II_TermReal_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
							string strEdittableROBKOLEJKA_II_TermReal_Data_string;
							strEdittableROBKOLEJKA_II_TermReal_Data_string = Table.tableROBKOLEJKA_II.TermReal.Data_string;
							EdittableROBKOLEJKA_II_TermReal_Data_string.SetTextIfDifferent(strEdittableROBKOLEJKA_II_TermReal_Data_string);
							EdittableROBKOLEJKA_II_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
							decimal decEdittableROBKOLEJKA_II_Rok_Rok;
							// Rok and NrZap are widened from int to decimal for the NumberEditor.
							// The Validated handlers cast them back with (int); for example, 2024m
							// becomes 2024.
							decEdittableROBKOLEJKA_II_Rok_Rok = (decimal)Table.tableROBKOLEJKA_II.Rok.Rok;
							EdittableROBKOLEJKA_II_Rok_Rok.SetValueIfDifferent(decEdittableROBKOLEJKA_II_Rok_Rok);
							EdittableROBKOLEJKA_II_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
							decimal decEdittableROBKOLEJKA_II_NrZap;
							decEdittableROBKOLEJKA_II_NrZap = (decimal)Table.tableROBKOLEJKA_II.NrZap;
							EdittableROBKOLEJKA_II_NrZap.SetValueIfDifferent(decEdittableROBKOLEJKA_II_NrZap);
							// Visibility marks whether the row is empty: a row with no data is
							// hidden, not cleared. Its editors therefore keep their previous text
							// until the next successful InitializeData.
							this.Visible = true;
						} else {
							this.Visible = false;
						}
		}

		/// <summary>
		/// A selected row is made visible and focused only when the task already contains focus, so
		/// a selection made while focus is elsewhere changes only the borders. The borders are
		/// restyled in both cases. All ten labels must be listed in both branches, including any
		/// separator added later.
		/// </summary>
		public virtual void SelectRow(bool selected) {
						if (selected) {
							if (parentTask.ContainsFocus) {
								this.Visible = true;
								KMPRuntime.Lang.Runtime.Focus(this);
							}
							borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
							borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
							borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
							borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
							borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
							borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
							borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
							borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
							borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
							borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
						}
						else {
							borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
							borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
							borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
		/// Each Enter handler in this class follows this pattern. CurrentControl is set before
		/// HasControlChanged is asked, so the comparison sees the newly entered editor. The status
		/// line is cleared only when focus actually reached a different control.
		/// </summary>
		private void EdittableROBKOLEJKA_II_NazwiskoUzytKol_Enter(object sender, EventArgs e) {
						parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
						if (parentTask.executionControl.HasControlChanged())
						{
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
						}
						
		}

		/// <summary>
		/// Each Validated handler in this class follows this pattern. It writes back only when
		/// binding is on, the editor is enabled and writable, and the user changed it. The write
		/// goes through parentTask, while InitializeData reads through Table. This editor starts
		/// disabled in InitializeComponent, so it fails the Enabled test unless something
		/// re-enables it.
		/// </summary>
		private void EdittableROBKOLEJKA_II_NazwiskoUzytKol_Validated(object sender, EventArgs e) {
						if (parentTask.executionControl.BindControls) {
							if (EdittableROBKOLEJKA_II_NazwiskoUzytKol.Enabled && !EdittableROBKOLEJKA_II_NazwiskoUzytKol.ReadOnly) {
								if (EdittableROBKOLEJKA_II_NazwiskoUzytKol.IsUserModified) {
									parentTask.tableROBKOLEJKA_II.NazwiskoUzytKol = EdittableROBKOLEJKA_II_NazwiskoUzytKol.Text;
								}
							}
						}
						// PreviousControl is set to the editor being left, and CurrentControl to
						// the row's newly active child, before ExecuteFlow runs. The flow runs
						// even when nothing was written back, so it still sees every focus move
						// inside the row.
						parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_II_NazwiskoUzytKol;
						parentTask.executionControl.CurrentControl = this.ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
						parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
						if (parentTask.executionControl.HasControlChanged())
						{
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
						}
						
		}

		/// <summary>
		/// Wydzial is enabled but stays ReadOnly within this class, so this write-back depends on
		/// ReadOnly being cleared elsewhere.
		/// </summary>
		private void EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
						if (parentTask.executionControl.BindControls) {
							if (EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Enabled && !EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.ReadOnly) {
								if (EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.IsUserModified) {
									parentTask.tableROBKOLEJKA_II.Wydzial.K_Kod_ze_slownika = EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Text;
								}
							}
						}
						parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika;
						parentTask.executionControl.CurrentControl = this.ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e) {
						parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
						if (parentTask.executionControl.HasControlChanged())
						{
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
						}
						
		}

		/// <summary>
		/// For SyMat and NazwaMat, which start enabled, write-back becomes possible whenever
		/// InitializeData has cleared ReadOnly, that is, outside select mode.
		/// </summary>
		private void EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e) {
						if (parentTask.executionControl.BindControls) {
							if (EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Enabled && !EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ReadOnly) {
								if (EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.IsUserModified) {
									parentTask.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z = EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Text;
								}
							}
						}
						parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z;
						parentTask.executionControl.CurrentControl = this.ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableROBKOLEJKA_II_NazwaMat_Enter(object sender, EventArgs e) {
						parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
						if (parentTask.executionControl.HasControlChanged())
						{
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
						}
						
		}

		private void EdittableROBKOLEJKA_II_NazwaMat_Validated(object sender, EventArgs e) {
						if (parentTask.executionControl.BindControls) {
							if (EdittableROBKOLEJKA_II_NazwaMat.Enabled && !EdittableROBKOLEJKA_II_NazwaMat.ReadOnly) {
								if (EdittableROBKOLEJKA_II_NazwaMat.IsUserModified) {
									parentTask.tableROBKOLEJKA_II.NazwaMat = EdittableROBKOLEJKA_II_NazwaMat.Text;
								}
							}
						}
						parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_II_NazwaMat;
						parentTask.executionControl.CurrentControl = this.ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableROBKOLEJKA_II_IloscDostepna_ilosc_Enter(object sender, EventArgs e) {
						parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
						if (parentTask.executionControl.HasControlChanged())
						{
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
						}
						
		}

		/// <summary>
		/// The decimal value is stored unchanged; the editor is configured with three decimal
		/// places.
		/// </summary>
		private void EdittableROBKOLEJKA_II_IloscDostepna_ilosc_Validated(object sender, EventArgs e) {
						if (parentTask.executionControl.BindControls) {
							if (EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Enabled && !EdittableROBKOLEJKA_II_IloscDostepna_ilosc.ReadOnly) {
								if (EdittableROBKOLEJKA_II_IloscDostepna_ilosc.IsUserModified) {
									parentTask.tableROBKOLEJKA_II.IloscDostepna.ilosc = EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Value;
								}
							}
						}
						parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_II_IloscDostepna_ilosc;
						parentTask.executionControl.CurrentControl = this.ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableROBKOLEJKA_II_Jm_Jednostka_miary_Enter(object sender, EventArgs e) {
						parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
						if (parentTask.executionControl.HasControlChanged())
						{
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
						}
						
		}

		private void EdittableROBKOLEJKA_II_Jm_Jednostka_miary_Validated(object sender, EventArgs e) {
						if (parentTask.executionControl.BindControls) {
							if (EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Enabled && !EdittableROBKOLEJKA_II_Jm_Jednostka_miary.ReadOnly) {
								if (EdittableROBKOLEJKA_II_Jm_Jednostka_miary.IsUserModified) {
									parentTask.tableROBKOLEJKA_II.Jm.Jednostka_miary = EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Text;
								}
							}
						}
						parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_II_Jm_Jednostka_miary;
						parentTask.executionControl.CurrentControl = this.ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableROBKOLEJKA_II_TermReal_Data_string_Enter(object sender, EventArgs e) {
						parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
						if (parentTask.executionControl.HasControlChanged())
						{
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
						}
						
		}

		private void EdittableROBKOLEJKA_II_TermReal_Data_string_Validated(object sender, EventArgs e) {
						if (parentTask.executionControl.BindControls) {
							if (EdittableROBKOLEJKA_II_TermReal_Data_string.Enabled && !EdittableROBKOLEJKA_II_TermReal_Data_string.ReadOnly) {
								if (EdittableROBKOLEJKA_II_TermReal_Data_string.IsUserModified) {
									parentTask.tableROBKOLEJKA_II.TermReal.Data_string = EdittableROBKOLEJKA_II_TermReal_Data_string.Text;
								}
							}
						}
						parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_II_TermReal_Data_string;
						parentTask.executionControl.CurrentControl = this.ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableROBKOLEJKA_II_Rok_Rok_Enter(object sender, EventArgs e) {
						parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
						if (parentTask.executionControl.HasControlChanged())
						{
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
						}
						
		}

		/// <summary>
		/// Casting a decimal with (int) truncates toward zero and throws OverflowException outside
		/// the int range. The editor limits of 0 to 9999 set in InitializeComponent lie well inside
		/// that range.
		/// </summary>
		private void EdittableROBKOLEJKA_II_Rok_Rok_Validated(object sender, EventArgs e) {
						if (parentTask.executionControl.BindControls) {
							if (EdittableROBKOLEJKA_II_Rok_Rok.Enabled && !EdittableROBKOLEJKA_II_Rok_Rok.ReadOnly) {
								if (EdittableROBKOLEJKA_II_Rok_Rok.IsUserModified) {
									parentTask.tableROBKOLEJKA_II.Rok.Rok = (int)EdittableROBKOLEJKA_II_Rok_Rok.Value;
								}
							}
						}
						parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_II_Rok_Rok;
						parentTask.executionControl.CurrentControl = this.ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		private void EdittableROBKOLEJKA_II_NrZap_Enter(object sender, EventArgs e) {
						parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
						if (parentTask.executionControl.HasControlChanged())
						{
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
						}
						
		}

		/// <summary>
		/// Same cast as Rok, with editor limits of 0 to 999999.
		/// </summary>
		private void EdittableROBKOLEJKA_II_NrZap_Validated(object sender, EventArgs e) {
						if (parentTask.executionControl.BindControls) {
							if (EdittableROBKOLEJKA_II_NrZap.Enabled && !EdittableROBKOLEJKA_II_NrZap.ReadOnly) {
								if (EdittableROBKOLEJKA_II_NrZap.IsUserModified) {
									parentTask.tableROBKOLEJKA_II.NrZap = (int)EdittableROBKOLEJKA_II_NrZap.Value;
								}
							}
						}
						parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_II_NrZap;
						parentTask.executionControl.CurrentControl = this.ActiveControl;
						parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Ten plain labels drawn as lines. Top and Bottom span the full 916-pixel width at y -1
		/// and y 23. Labels 36 to 43 are 2-pixel vertical separators at x 0, 161, 211, 325, 612,
		/// 696, 736 and 812, between the columns.
		/// </summary>
		System.Windows.Forms.Label borderLabelTop;
		System.Windows.Forms.Label borderLabelBottom;
		System.Windows.Forms.Label borderLabel36;
		System.Windows.Forms.Label borderLabel37;
		System.Windows.Forms.Label borderLabel38;
		System.Windows.Forms.Label borderLabel39;
		System.Windows.Forms.Label borderLabel40;
		System.Windows.Forms.Label borderLabel41;
		System.Windows.Forms.Label borderLabel42;
		System.Windows.Forms.Label borderLabel43;

#region Wizard Generated
		/// <summary>
		/// Builds the fixed 916x24 layout, with the editors placed left to right at y 3 and the
		/// border labels added before the editors. Each editor's Enter and Validated events are
		/// wired to the handlers above, and the row's own Enter to its record-initialization
		/// handler. Every editor starts ReadOnly, and six start disabled.
		/// </summary>
		private void InitializeComponent() {
						this.EdittableROBKOLEJKA_II_NazwiskoUzytKol = new KMPRuntime.UI.TextEditor();
						this.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
						this.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
						this.EdittableROBKOLEJKA_II_NazwaMat = new KMPRuntime.UI.TextEditor();
						this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc = new KMPRuntime.UI.NumberEditor();
						this.EdittableROBKOLEJKA_II_Jm_Jednostka_miary = new KMPRuntime.UI.TextEditor();
						this.EdittableROBKOLEJKA_II_TermReal_Data_string = new KMPRuntime.UI.TextEditor();
						this.EdittableROBKOLEJKA_II_Rok_Rok = new KMPRuntime.UI.NumberEditor();
						this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
						this.EdittableROBKOLEJKA_II_NrZap = new KMPRuntime.UI.NumberEditor();
						this.SuspendLayout();
						// 
						// EdittableROBKOLEJKA_II_NazwiskoUzytKol
						// 
						this.EdittableROBKOLEJKA_II_NazwiskoUzytKol.BackColor = System.Drawing.SystemColors.ButtonFace;
						this.EdittableROBKOLEJKA_II_NazwiskoUzytKol.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
						this.EdittableROBKOLEJKA_II_NazwiskoUzytKol.Enabled = false;
						this.EdittableROBKOLEJKA_II_NazwiskoUzytKol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
						this.EdittableROBKOLEJKA_II_NazwiskoUzytKol.ForeColor = System.Drawing.SystemColors.WindowText;
						this.EdittableROBKOLEJKA_II_NazwiskoUzytKol.Location = new System.Drawing.Point(4, 3);
						this.EdittableROBKOLEJKA_II_NazwiskoUzytKol.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
						this.EdittableROBKOLEJKA_II_NazwiskoUzytKol.Name = "EdittableROBKOLEJKA_II_NazwiskoUzytKol";
						this.EdittableROBKOLEJKA_II_NazwiskoUzytKol.ReadOnly = true;
						this.EdittableROBKOLEJKA_II_NazwiskoUzytKol.Size = new System.Drawing.Size(155, 16);
						this.EdittableROBKOLEJKA_II_NazwiskoUzytKol.TabIndex = 3;
						this.EdittableROBKOLEJKA_II_NazwiskoUzytKol.TabStop = false;
						this.EdittableROBKOLEJKA_II_NazwiskoUzytKol.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_II_NazwiskoUzytKol_Enter);
						this.EdittableROBKOLEJKA_II_NazwiskoUzytKol.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_II_NazwiskoUzytKol_Validated);
						// 
						// EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika
						// 
						this.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
						this.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
						this.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
						this.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
						this.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Location = new System.Drawing.Point(165, 3);
						this.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Mask = "UUUUUUU";
						this.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Name = "EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika";
						this.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.ReadOnly = true;
						this.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Size = new System.Drawing.Size(45, 16);
						this.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.TabIndex = 14;
						this.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.TabStop = true;
						this.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika_Enter);
						this.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika_Validated);
						// 
						// EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z
						// 
						this.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
						this.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
						this.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
						this.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
						this.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(215, 3);
						this.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
						this.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Name = "EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z";
						this.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ReadOnly = true;
						this.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(110, 15);
						this.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.TabIndex = 4;
						this.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.TabStop = true;
						this.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Enter);
						this.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Validated);
						// 
						// EdittableROBKOLEJKA_II_NazwaMat
						// 
						this.EdittableROBKOLEJKA_II_NazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
						this.EdittableROBKOLEJKA_II_NazwaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
						this.EdittableROBKOLEJKA_II_NazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
						this.EdittableROBKOLEJKA_II_NazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
						this.EdittableROBKOLEJKA_II_NazwaMat.Location = new System.Drawing.Point(330, 3);
						this.EdittableROBKOLEJKA_II_NazwaMat.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
						this.EdittableROBKOLEJKA_II_NazwaMat.Name = "EdittableROBKOLEJKA_II_NazwaMat";
						this.EdittableROBKOLEJKA_II_NazwaMat.ReadOnly = true;
						this.EdittableROBKOLEJKA_II_NazwaMat.Size = new System.Drawing.Size(280, 16);
						this.EdittableROBKOLEJKA_II_NazwaMat.TabIndex = 5;
						this.EdittableROBKOLEJKA_II_NazwaMat.TabStop = true;
						this.EdittableROBKOLEJKA_II_NazwaMat.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_II_NazwaMat_Enter);
						this.EdittableROBKOLEJKA_II_NazwaMat.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_II_NazwaMat_Validated);
						// 
						// EdittableROBKOLEJKA_II_IloscDostepna_ilosc
						// 
						this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
						this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
						this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.DecimalPlaces = 3;
						this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Enabled = false;
						this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
						this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
						this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Location = new System.Drawing.Point(620, 3);
						this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Maximum = new System.Decimal(new int[] {
									1316134911,
									2328,
									0,
									196608});
						this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Minimum = new System.Decimal(new int[] {
									1316134911,
									2328,
									0,
									-2147287040});
						this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Name = "EdittableROBKOLEJKA_II_IloscDostepna_ilosc";
						this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.ReadOnly = true;
						this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Size = new System.Drawing.Size(75, 15);
						this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.TabIndex = 7;
						this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.TabStop = false;
						this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.ThousandsSeparator = true;
						this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc_Enter);
						this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc_Validated);
						// 
						// EdittableROBKOLEJKA_II_Jm_Jednostka_miary
						// 
						this.EdittableROBKOLEJKA_II_Jm_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
						this.EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
						this.EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Enabled = false;
						this.EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
						this.EdittableROBKOLEJKA_II_Jm_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
						this.EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Location = new System.Drawing.Point(700, 3);
						this.EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Mask = "UUUUU";
						this.EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Name = "EdittableROBKOLEJKA_II_Jm_Jednostka_miary";
						this.EdittableROBKOLEJKA_II_Jm_Jednostka_miary.ReadOnly = true;
						this.EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Size = new System.Drawing.Size(30, 15);
						this.EdittableROBKOLEJKA_II_Jm_Jednostka_miary.TabIndex = 6;
						this.EdittableROBKOLEJKA_II_Jm_Jednostka_miary.TabStop = false;
						this.EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_II_Jm_Jednostka_miary_Enter);
						this.EdittableROBKOLEJKA_II_Jm_Jednostka_miary.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_II_Jm_Jednostka_miary_Validated);
						// 
						// EdittableROBKOLEJKA_II_TermReal_Data_string
						// 
						this.EdittableROBKOLEJKA_II_TermReal_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
						this.EdittableROBKOLEJKA_II_TermReal_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
						this.EdittableROBKOLEJKA_II_TermReal_Data_string.Enabled = false;
						this.EdittableROBKOLEJKA_II_TermReal_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
						this.EdittableROBKOLEJKA_II_TermReal_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
						this.EdittableROBKOLEJKA_II_TermReal_Data_string.Location = new System.Drawing.Point(740, 3);
						this.EdittableROBKOLEJKA_II_TermReal_Data_string.Mask = "####/##/##";
						this.EdittableROBKOLEJKA_II_TermReal_Data_string.Name = "EdittableROBKOLEJKA_II_TermReal_Data_string";
						this.EdittableROBKOLEJKA_II_TermReal_Data_string.ReadOnly = true;
						this.EdittableROBKOLEJKA_II_TermReal_Data_string.Size = new System.Drawing.Size(70, 16);
						this.EdittableROBKOLEJKA_II_TermReal_Data_string.TabIndex = 8;
						this.EdittableROBKOLEJKA_II_TermReal_Data_string.TabStop = false;
						this.EdittableROBKOLEJKA_II_TermReal_Data_string.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_II_TermReal_Data_string_Enter);
						this.EdittableROBKOLEJKA_II_TermReal_Data_string.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_II_TermReal_Data_string_Validated);
						// 
						// EdittableROBKOLEJKA_II_Rok_Rok
						// 
						this.EdittableROBKOLEJKA_II_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
						this.EdittableROBKOLEJKA_II_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
						this.EdittableROBKOLEJKA_II_Rok_Rok.Enabled = false;
						this.EdittableROBKOLEJKA_II_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
						this.EdittableROBKOLEJKA_II_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
						this.EdittableROBKOLEJKA_II_Rok_Rok.Location = new System.Drawing.Point(820, 3);
						this.EdittableROBKOLEJKA_II_Rok_Rok.Maximum = new System.Decimal(new int[] {
									9999,
									0,
									0,
									0});
						this.EdittableROBKOLEJKA_II_Rok_Rok.Minimum = new System.Decimal(new int[] {
									0,
									0,
									0,
									0});
						this.EdittableROBKOLEJKA_II_Rok_Rok.Name = "EdittableROBKOLEJKA_II_Rok_Rok";
						this.EdittableROBKOLEJKA_II_Rok_Rok.ReadOnly = true;
						this.EdittableROBKOLEJKA_II_Rok_Rok.Size = new System.Drawing.Size(32, 13);
						this.EdittableROBKOLEJKA_II_Rok_Rok.TabIndex = 10;
						this.EdittableROBKOLEJKA_II_Rok_Rok.TabStop = false;
						this.EdittableROBKOLEJKA_II_Rok_Rok.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_II_Rok_Rok_Enter);
						this.EdittableROBKOLEJKA_II_Rok_Rok.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_II_Rok_Rok_Validated);
						// 
						// LabelEmpty_Name
						// 
						this.LabelEmpty_Name.AllowBreak = true;
						this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
						this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
						this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
						this.LabelEmpty_Name.Location = new System.Drawing.Point(850, 3);
						this.LabelEmpty_Name.Name = "LabelEmpty_Name";
						this.LabelEmpty_Name.Size = new System.Drawing.Size(12, 15);
						this.LabelEmpty_Name.TabIndex = 0;
						this.LabelEmpty_Name.TabStop = false;
						this.LabelEmpty_Name.Text = "/";
						// 
						// EdittableROBKOLEJKA_II_NrZap
						// 
						this.EdittableROBKOLEJKA_II_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
						this.EdittableROBKOLEJKA_II_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
						this.EdittableROBKOLEJKA_II_NrZap.Enabled = false;
						this.EdittableROBKOLEJKA_II_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
						this.EdittableROBKOLEJKA_II_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
						this.EdittableROBKOLEJKA_II_NrZap.Location = new System.Drawing.Point(860, 3);
						this.EdittableROBKOLEJKA_II_NrZap.Maximum = new System.Decimal(new int[] {
									999999,
									0,
									0,
									0});
						this.EdittableROBKOLEJKA_II_NrZap.Minimum = new System.Decimal(new int[] {
									0,
									0,
									0,
									0});
						this.EdittableROBKOLEJKA_II_NrZap.Name = "EdittableROBKOLEJKA_II_NrZap";
						this.EdittableROBKOLEJKA_II_NrZap.ReadOnly = true;
						this.EdittableROBKOLEJKA_II_NrZap.Size = new System.Drawing.Size(35, 15);
						this.EdittableROBKOLEJKA_II_NrZap.TabIndex = 11;
						this.EdittableROBKOLEJKA_II_NrZap.TabStop = false;
						this.EdittableROBKOLEJKA_II_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
						this.EdittableROBKOLEJKA_II_NrZap.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_II_NrZap_Enter);
						this.EdittableROBKOLEJKA_II_NrZap.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_II_NrZap_Validated);
						// borderLabelTop
						// 
						this.borderLabelTop = new System.Windows.Forms.Label();
						this.borderLabelTop.Name = "borderLabelTop";
						this.borderLabelTop.Text = "";
						this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
						this.borderLabelTop.Size = new System.Drawing.Size(916, 2);
						this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
						this.Controls.Add(this.borderLabelTop);
						// 
						// borderLabelBottom
						// 
						this.borderLabelBottom = new System.Windows.Forms.Label();
						this.borderLabelBottom.Name = "borderLabelBottom";
						this.borderLabelBottom.Text = "";
						this.borderLabelBottom.Location = new System.Drawing.Point(0, 23);
						this.borderLabelBottom.Size = new System.Drawing.Size(916, 2);
						this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
						this.Controls.Add(this.borderLabelBottom);
						// 
						// borderLabel36
						// 
						this.borderLabel36 = new System.Windows.Forms.Label();
						this.borderLabel36.Name = "borderLabel36";
						this.borderLabel36.AutoSize = false;
						this.borderLabel36.Text = "";
						this.borderLabel36.Location = new System.Drawing.Point(0, 0);
						this.borderLabel36.Size = new System.Drawing.Size(2, 24);
						this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
						this.Controls.Add(this.borderLabel36);
						// 
						// borderLabel37
						// 
						this.borderLabel37 = new System.Windows.Forms.Label();
						this.borderLabel37.Name = "borderLabel37";
						this.borderLabel37.AutoSize = false;
						this.borderLabel37.Text = "";
						this.borderLabel37.Location = new System.Drawing.Point(161, 0);
						this.borderLabel37.Size = new System.Drawing.Size(2, 24);
						this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
						this.Controls.Add(this.borderLabel37);
						// 
						// borderLabel38
						// 
						this.borderLabel38 = new System.Windows.Forms.Label();
						this.borderLabel38.Name = "borderLabel38";
						this.borderLabel38.AutoSize = false;
						this.borderLabel38.Text = "";
						this.borderLabel38.Location = new System.Drawing.Point(211, 0);
						this.borderLabel38.Size = new System.Drawing.Size(2, 24);
						this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
						this.Controls.Add(this.borderLabel38);
						// 
						// borderLabel39
						// 
						this.borderLabel39 = new System.Windows.Forms.Label();
						this.borderLabel39.Name = "borderLabel39";
						this.borderLabel39.AutoSize = false;
						this.borderLabel39.Text = "";
						this.borderLabel39.Location = new System.Drawing.Point(325, 0);
						this.borderLabel39.Size = new System.Drawing.Size(2, 24);
						this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
						this.Controls.Add(this.borderLabel39);
						// 
						// borderLabel40
						// 
						this.borderLabel40 = new System.Windows.Forms.Label();
						this.borderLabel40.Name = "borderLabel40";
						this.borderLabel40.AutoSize = false;
						this.borderLabel40.Text = "";
						this.borderLabel40.Location = new System.Drawing.Point(612, 0);
						this.borderLabel40.Size = new System.Drawing.Size(2, 24);
						this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
						this.Controls.Add(this.borderLabel40);
						// 
						// borderLabel41
						// 
						this.borderLabel41 = new System.Windows.Forms.Label();
						this.borderLabel41.Name = "borderLabel41";
						this.borderLabel41.AutoSize = false;
						this.borderLabel41.Text = "";
						this.borderLabel41.Location = new System.Drawing.Point(696, 0);
						this.borderLabel41.Size = new System.Drawing.Size(2, 24);
						this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
						this.Controls.Add(this.borderLabel41);
						// 
						// borderLabel42
						// 
						this.borderLabel42 = new System.Windows.Forms.Label();
						this.borderLabel42.Name = "borderLabel42";
						this.borderLabel42.AutoSize = false;
						this.borderLabel42.Text = "";
						this.borderLabel42.Location = new System.Drawing.Point(736, 0);
						this.borderLabel42.Size = new System.Drawing.Size(2, 24);
						this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
						this.Controls.Add(this.borderLabel42);
						// 
						// borderLabel43
						// 
						this.borderLabel43 = new System.Windows.Forms.Label();
						this.borderLabel43.Name = "borderLabel43";
						this.borderLabel43.AutoSize = false;
						this.borderLabel43.Text = "";
						this.borderLabel43.Location = new System.Drawing.Point(812, 0);
						this.borderLabel43.Size = new System.Drawing.Size(2, 24);
						this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
						this.Controls.Add(this.borderLabel43);
						//
						// Add controls to the form
						//
						this.Controls.Add(this.EdittableROBKOLEJKA_II_NazwiskoUzytKol);
						this.Controls.Add(this.EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika);
						this.Controls.Add(this.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z);
						this.Controls.Add(this.EdittableROBKOLEJKA_II_NazwaMat);
						this.Controls.Add(this.EdittableROBKOLEJKA_II_IloscDostepna_ilosc);
						this.Controls.Add(this.EdittableROBKOLEJKA_II_Jm_Jednostka_miary);
						this.Controls.Add(this.EdittableROBKOLEJKA_II_TermReal_Data_string);
						this.Controls.Add(this.EdittableROBKOLEJKA_II_Rok_Rok);
						this.Controls.Add(this.LabelEmpty_Name);
						this.Controls.Add(this.EdittableROBKOLEJKA_II_NrZap);
						this.Size = new System.Drawing.Size(916, 24);
						this.Enter += new System.EventHandler(this.Browse_RobKolejkaTableRow_Enter);
						this.ResumeLayout(false);
						this.PerformLayout();
		}
#endregion
		// Code-behind members	
		public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_II_NazwiskoUzytKol;
		/// <summary>
		/// Assigned only in InitializeComponent, so these fields are null before the constructor
		/// has run it.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_II_Wydzial_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_II_NazwaMat;
		public KMPRuntime.UI.NumberEditor EdittableROBKOLEJKA_II_IloscDostepna_ilosc;
		public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_II_Jm_Jednostka_miary;
		public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_II_TermReal_Data_string;
		public KMPRuntime.UI.NumberEditor EdittableROBKOLEJKA_II_Rok_Rok;
		/// <summary>
		/// The slash between Rok and NrZap has no handlers and is the only child that
		/// InitializeData does not refresh.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.NumberEditor EdittableROBKOLEJKA_II_NrZap;
		}
}
