/*
 * A WinForms row control that shows one record of the BrowsTable_23 grid in five editors: a code,
 * a name, two decimal totals and a flag. The owning table sets Table and RowNumber. InitializeData
 * asks the table to load the record for a row, copies its fields into the editors, and hides the
 * row when DataInitialize returns false. When focus enters the row, the table's
 * TaskRecordInitialize runs, and each editor's Enter and Validated handlers report focus moves to
 * the task's executionControl, which then runs ExecuteFlow. SelectRow marks the selected row by
 * switching the border style of the row's separator labels.
 */
namespace Zapotrz.Plan_finansowy_WYDZIAL_Przegl
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using util = KMPRuntime.Lang.Runtime;
	
		public class BrowsTable_23Row: UserControl
		{
		
		/// <summary>
		/// Row index that the Enter handler passes to Table.TaskRecordInitialize; InitializeData
		/// uses its own parameter of the same name and does not assign this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Owning table, set through Table. It must be set before InitializeData, SelectRow or any
		/// handler runs, because parentTask dereferences it.
		/// </summary>
		private BrowsTable_23 parentTable;
		
		//!//#AddEditables alternative_decl
		public KMPRuntime.UI.TextEditor EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		
		/// <summary>
		/// Top and bottom 669-by-2 lines plus five 2-pixel vertical separators at x 0, 65, 221, 411
		/// and 600 that frame the columns; SelectRow switches their style.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel17;
		private Label borderLabel18;
		private Label borderLabel19;
		private Label borderLabel20;
		private Label borderLabel21;
		
		public BrowsTable_23Row()
		{
			InitializeComponent();
		}
		
		public virtual BrowsTable_23 Table {
			get 
			{
				return this.parentTable;
			}
			set 
			{
				this.parentTable = value;
			}
		}
		
		/// <summary>
		/// Looked up through Table on every access, so a null Table makes any handler throw
		/// NullReferenceException.
		/// </summary>
		private Brows parentTask {
			get 
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Loads this row's record into the task, but skips the load while Table.dbInit is true or
		/// while the task form does not contain focus.
		/// </summary>
		private void BrowsTable_23Row_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		/// <summary>
		/// Table.DataInitialize decides whether a record exists for the row; on false only the
		/// visibility changes and the editors keep their previous contents.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			//!//#AddEditables InitializeDataSpecial marker
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly follows the task's select mode on each refresh, replacing the
				// designer's initial true.
				EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string TempField;
					TempField = Table.tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika ;
					EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(TempField);
				}
				EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string TempField;
					TempField = Table.tableKP_SLOW_komorek_organizLink38.NAZWA.NZ_asortymentu ;
					EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.SetTextIfDifferent(TempField);
				}
				{
					decimal TempField;
					// When both v_Czy_plan_zakupow and v_sa_indeksy_w_planie are true, the twelve
					// WPlan values are summed, for example 100 in each month gives 1200; otherwise
					// the annual WPlanOgolemRok value is shown unchanged.
					TempField = parentTask.parent.v_Czy_plan_zakupow && Table.v_sa_indeksy_w_planie ?
						Table.tablePlanFinWydzialyMC.WPlan_1.wartosc + Table.tablePlanFinWydzialyMC.WPlan_2.wartosc + Table.tablePlanFinWydzialyMC.WPlan_3.wartosc + Table.tablePlanFinWydzialyMC.WPlan_4.wartosc + Table.tablePlanFinWydzialyMC.WPlan_5.wartosc + Table.tablePlanFinWydzialyMC.WPlan_6.wartosc + Table.tablePlanFinWydzialyMC.WPlan_7.wartosc + Table.tablePlanFinWydzialyMC.WPlan_8.wartosc + Table.tablePlanFinWydzialyMC.WPlan_9.wartosc + Table.tablePlanFinWydzialyMC.WPlan_10.wartosc + Table.tablePlanFinWydzialyMC.WPlan_11.wartosc + Table.tablePlanFinWydzialyMC.WPlan_12.wartosc :
						Table.tablePlanFinWydzialyMC.WPlanOgolemRok.wartosc
					;
					EditEmpty_Name.SetValueIfDifferent(TempField);
				}
				{
					decimal TempField;
					// Always the sum of the twelve WIndeks values, with no condition.
					TempField = Table.tablePlanFinWydzialyMC.WIndeks_1.wartosc + Table.tablePlanFinWydzialyMC.WIndeks_2.wartosc + Table.tablePlanFinWydzialyMC.WIndeks_3.wartosc + Table.tablePlanFinWydzialyMC.WIndeks_4.wartosc + Table.tablePlanFinWydzialyMC.WIndeks_5.wartosc + Table.tablePlanFinWydzialyMC.WIndeks_6.wartosc + Table.tablePlanFinWydzialyMC.WIndeks_7.wartosc + Table.tablePlanFinWydzialyMC.WIndeks_8.wartosc + Table.tablePlanFinWydzialyMC.WIndeks_9.wartosc + Table.tablePlanFinWydzialyMC.WIndeks_10.wartosc + Table.tablePlanFinWydzialyMC.WIndeks_11.wartosc + Table.tablePlanFinWydzialyMC.WIndeks_12.wartosc ;
					EditEmpty_Name_1.SetValueIfDifferent(TempField);
				}
				{
					string TempField;
					// Blokada true shows "TAK"; false shows an empty field.
					TempField = Table.tablePlanFinWydzialyMC.Blokada ? "TAK" : "" ;
					EditEmpty_Name_2.SetTextIfDifferent(TempField);
				}
				this.Visible = true;
			} else
			{
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Selected rows get FixedSingle borders, and unselected rows go back to Fixed3D, the
		/// designer default. Focus and the forced Visible happen only when the task form already
		/// contains focus, so selecting a row of an inactive form changes only the borders.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel21.BorderStyle = BorderStyle.FixedSingle;
			} else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			}
		}



		


//#begin user-specific Settings
//#end user-specific Settings

//#begin user-specific Events

		//eventControlEntered
		private void EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			// Records the entered editor as current; the status bar message is cleared only when
			// HasControlChanged reports a move to a different control.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			// The task record is written only when binding is on, the editor is enabled and not
			// read-only, and the user changed the text. Otherwise only the flow below runs. The
			// write goes to parentTask's table, while InitializeData reads from Table's.
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Enabled && ! EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.ReadOnly && EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.IsUserModified)
			{
				parentTask.tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika = EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Text;
			}
			// PreviousControl and CurrentControl are both set before ExecuteFlow, which receives
			// the task, the validated editor and the row's ActiveControl, the control focus moved
			// to inside the row.
			parentTask.executionControl.PreviousControl = (Control) EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as the code editor; the designer creates this editor disabled.
		/// </summary>
		private void EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty_Validated(object sender, EventArgs e)
		{
			// Same guarded write-back as the code editor, here into the NZ_asortymentu field of
			// the task's linked table; the designer's Enabled false makes the guard fail.
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.Enabled && ! EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.ReadOnly && EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.IsUserModified)
			{
				parentTask.tableKP_SLOW_komorek_organizLink38.NAZWA.NZ_asortymentu = EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The numeric totals have no write-back: validating only records the previous control and
		/// runs the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = (Control) EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}


		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same flow-only handling as EditEmpty_Name for the indeks total.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = (Control) EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}


		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same flow-only handling for the flag field, whose text comes only from Blokada in
		/// InitializeData.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = (Control) EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}


//#end user-specific Events	
		//!//#AddEditables NewEventHandler
		

		#region Designer Generated Code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();

			// EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika
			this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Location = new System.Drawing.Point(4, 3);
			this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Name = "EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika";
			this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 16);
			this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.TabIndex = 2;
			this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.TabStop = true;
			this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika_Enter);
			this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika_Validated);

			// EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty
			this.EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.Enabled = false;
			this.EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.Location = new System.Drawing.Point(69, 3);
			this.EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.Name = "EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty";
			this.EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.ReadOnly = true;
			this.EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.Size = new System.Drawing.Size(149, 16);
			this.EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.TabIndex = 41;
			this.EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.TabStop = false;
			this.EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.Enter += new System.EventHandler(this.EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty_Enter);
			this.EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty.Validated += new System.EventHandler(this.EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty_Validated);

			// EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.DecimalPlaces = 2;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(225, 3);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(182, 15);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.ThousandsSeparator = true;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

			// EditEmpty_Name_1
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.DecimalPlaces = 2;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(415, 3);
			this.EditEmpty_Name_1.Maximum = new decimal(new int[] {276447231,23283,0,131072});
			this.EditEmpty_Name_1.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(182, 15);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_1.ThousandsSeparator = true;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);

			// EditEmpty_Name_2
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(612, 3);
			this.EditEmpty_Name_2.Mask = "XXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(35, 16);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);


			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0,-1);
			this.borderLabelTop.Size = new Size(669,2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0,22);
			this.borderLabelBottom.Size = new Size(669,2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel17 = new Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new Point(0,0);
			this.borderLabel17.Size = new Size(2,23);
			this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			this.borderLabel18 = new Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new Point(65,0);
			this.borderLabel18.Size = new Size(2,23);
			this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			this.borderLabel19 = new Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new Point(221,0);
			this.borderLabel19.Size = new Size(2,23);
			this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			this.borderLabel20 = new Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new Point(411,0);
			this.borderLabel20.Size = new Size(2,23);
			this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			this.borderLabel21 = new Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new Point(600,0);
			this.borderLabel21.Size = new Size(2,23);
			this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
	
			this.Controls.Add(this.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableKP_SLOW_komorek_organizLink38_NAZWA_NZ_asorty);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Size = new System.Drawing.Size(669, 23);
			this.Enter += new System.EventHandler(this.BrowsTable_23Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		
		
	}
}
