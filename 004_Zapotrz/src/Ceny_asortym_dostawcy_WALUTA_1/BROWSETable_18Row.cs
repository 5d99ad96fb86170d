/*
 * Shows one record of a browse grid as a row of six editors: price, currency, two text codes and
 * two quantities. InitializeData pulls the record's values from the owning table and hides the row
 * when the table has no record for that position. When a field is validated, its value goes back
 * into the parent task, and the task's flow engine then runs. SelectRow only swaps the border
 * style of the row's eight separator labels. Table must be assigned before any handler runs,
 * because parentTask is reached through it.
 */
namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA_1 {
	public class BROWSETable_18Row : System.Windows.Forms.UserControl {
		/// <summary>
		/// Row index that the Enter handler passes to TaskRecordInitialize. InitializeData's
		/// parameter of the same name hides this field and never assigns it, so the owner must keep
		/// it set.
		/// </summary>
		public int RowNumber;
		private BROWSETable_18 parentTable;
		public KMPRuntime.UI.NumberEditor Editv_cena_wartosc;
		public KMPRuntime.UI.TextEditor Editv_waluta;
		public KMPRuntime.UI.TextEditor EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink19_NaMat_NZ_asortymentu;
		public KMPRuntime.UI.NumberEditor EdittableAnalizyLink25_IloscZap;
		public KMPRuntime.UI.NumberEditor EdittableAnalizyLink25_IloscOferta;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		public BROWSETable_18Row() {
			InitializeComponent();
		}
		/// <summary>
		/// Owning table, the source of every value shown. Reading parentTask or running any handler
		/// while this is null throws a NullReferenceException.
		/// </summary>
		public virtual BROWSETable_18 Table {
			get {
				return this.parentTable;
			}
			set {
				this.parentTable = value;
			}
		}
		private BROWSE parentTask {
			get {
				return this.Table.parentTask;
			}
		}
		/// <summary>
		/// Initializes the task record for this row only when the table is not already in dbInit
		/// and focus is inside the parent task. Rows entered during programmatic focus changes
		/// elsewhere therefore skip initialization.
		/// </summary>
		private void BROWSETable_18Row_Enter(object sender , System.EventArgs e) {
			if (!this.Table.dbInit && this.parentTask.ContainsFocus) {
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}
		/// <summary>
		/// Clicking a separator label moves focus to the row itself, so the Enter handler above can
		/// run.
		/// </summary>
		private void borderLabel_Click(object sender , System.EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		/// <summary>
		/// Asks the table to load record RowNumber. True fills the editors and shows the row; false
		/// hides the row, as for an empty position past the last record.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (this.Table.DataInitialize(RowNumber)) {
				// The price locks in select mode and also whenever tableAnalizyLink25.NrZamow is
				// nonzero. With NrZamow = 5 it stays read-only even outside select mode, while the
				// other editors follow select mode alone.
				this.Editv_cena_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode || this.Table.tableAnalizyLink25.NrZamow != 0;
				decimal v_cena_wartosc = this.Table.v_cena.wartosc;
				// SetValueIfDifferent and SetTextIfDifferent compare before writing, so refilling
				// a row with the same record leaves each editor's current value in place.
				this.Editv_cena_wartosc.SetValueIfDifferent(v_cena_wartosc);
				this.Editv_waluta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string v_waluta = this.Table.v_waluta;
				this.Editv_waluta.SetTextIfDifferent(v_waluta);
				this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string tableAnalizyDostawcy_Symat_SY_asortymentu_Z = this.Table.tableAnalizyDostawcy.Symat.SY_asortymentu_Z;
				this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.SetTextIfDifferent(tableAnalizyDostawcy_Symat_SY_asortymentu_Z);
				// Tooltip is the trimmed NZ_asortymentu joined directly to the trimmed Opis, with
				// no separator. For example, "Bolt " and " M8" become "BoltM8".
				this.EdittableFenterenLink19_NaMat_NZ_asortymentu.SetToolTipText(( KMPRuntime.Lang.Strings.STrim(this.Table.tableFenterenLink19.NaMat.NZ_asortymentu) + KMPRuntime.Lang.Strings.STrim(this.Table.tableFenterenLink19.Opis) ));
				this.EdittableFenterenLink19_NaMat_NZ_asortymentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string tableFenterenLink19_NaMat_NZ_asortymentu = this.Table.tableFenterenLink19.NaMat.NZ_asortymentu;
				this.EdittableFenterenLink19_NaMat_NZ_asortymentu.SetTextIfDifferent(tableFenterenLink19_NaMat_NZ_asortymentu);
				this.EdittableAnalizyLink25_IloscZap.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal tableAnalizyLink25_IloscZap = this.Table.tableAnalizyLink25.IloscZap;
				this.EdittableAnalizyLink25_IloscZap.SetValueIfDifferent(tableAnalizyLink25_IloscZap);
				this.EdittableAnalizyLink25_IloscOferta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal tableAnalizyLink25_IloscOferta = this.Table.tableAnalizyLink25.IloscOferta;
				this.EdittableAnalizyLink25_IloscOferta.SetValueIfDifferent(tableAnalizyLink25_IloscOferta);
				// The row is shown only after every editor is filled, so a reused row never
				// appears with the previous record's values.
				this.Visible = true;
			}
			else {
				this.Visible = false;
			}
		}
		/// <summary>
		/// Marks selection only by switching the borders: FixedSingle when selected, Fixed3D
		/// otherwise. When selected, it also shows and focuses the row, but only if focus is
		/// already inside the parent task; this keeps a background refresh from taking focus.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (this.parentTask.ContainsFocus) {
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else {
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// The Enter handlers for all six editors share one pattern. They record the sender as the
		/// current control and clear the status message only when the flow control reports that the
		/// control changed, so re-entering the same field keeps its message.
		/// </summary>
		private void Editv_cena_wartosc_Enter(object sender , System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( sender ) );
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes back only when binding is on and the editor is enabled, editable and reports
		/// IsUserModified. The target is parentTask.v_cena.wartosc, while InitializeData reads
		/// Table.v_cena.wartosc.
		/// </summary>
		private void Editv_cena_wartosc_Validated(object sender , System.EventArgs e) {
			if ((this.parentTask.executionControl.BindControls && ( this.Editv_cena_wartosc.Enabled && (! this.Editv_cena_wartosc.ReadOnly && this.Editv_cena_wartosc.IsUserModified )))) {
				this.parentTask.v_cena.wartosc = this.Editv_cena_wartosc.Value;
			}
			// Even when nothing was written back, the edited editor becomes PreviousControl, the
			// newly focused control becomes CurrentControl, and ExecuteFlow runs from this field
			// to that one. Every Validated handler below repeats this sequence.
			this.parentTask.executionControl.PreviousControl = ( ( System.Windows.Forms.Control )( this.Editv_cena_wartosc ) );
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(( ( System.Windows.Forms.Control )( this.parentTask ) ), ( ( System.Windows.Forms.Control )( sender ) ), this.ActiveControl);
		}
		private void Editv_waluta_Enter(object sender , System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( sender ) );
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Currency follows the same write-back rule, copying the editor text into
		/// parentTask.v_waluta.
		/// </summary>
		private void Editv_waluta_Validated(object sender , System.EventArgs e) {
			if ((this.parentTask.executionControl.BindControls && ( this.Editv_waluta.Enabled && (! this.Editv_waluta.ReadOnly && this.Editv_waluta.IsUserModified )))) {
				this.parentTask.v_waluta = this.Editv_waluta.Text;
			}
			this.parentTask.executionControl.PreviousControl = ( ( System.Windows.Forms.Control )( this.Editv_waluta ) );
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(( ( System.Windows.Forms.Control )( this.parentTask ) ), ( ( System.Windows.Forms.Control )( sender ) ), this.ActiveControl);
		}
		private void EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Enter(object sender , System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( sender ) );
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// This editor is created disabled, so the Enabled check blocks write-back unless other
		/// code enables it at run time.
		/// </summary>
		private void EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Validated(object sender , System.EventArgs e) {
			if ((this.parentTask.executionControl.BindControls && ( this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Enabled && (! this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ReadOnly && this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.IsUserModified )))) {
				this.parentTask.tableAnalizyDostawcy.Symat.SY_asortymentu_Z = this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Text;
			}
			this.parentTask.executionControl.PreviousControl = ( ( System.Windows.Forms.Control )( this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z ) );
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(( ( System.Windows.Forms.Control )( this.parentTask ) ), ( ( System.Windows.Forms.Control )( sender ) ), this.ActiveControl);
		}
		private void EdittableFenterenLink19_NaMat_NZ_asortymentu_Enter(object sender , System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( sender ) );
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The name editor is also created disabled. Its write-back goes into
		/// tableFenterenLink19.NaMat on the parent task.
		/// </summary>
		private void EdittableFenterenLink19_NaMat_NZ_asortymentu_Validated(object sender , System.EventArgs e) {
			if ((this.parentTask.executionControl.BindControls && ( this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Enabled && (! this.EdittableFenterenLink19_NaMat_NZ_asortymentu.ReadOnly && this.EdittableFenterenLink19_NaMat_NZ_asortymentu.IsUserModified )))) {
				this.parentTask.tableFenterenLink19.NaMat.NZ_asortymentu = this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Text;
			}
			this.parentTask.executionControl.PreviousControl = ( ( System.Windows.Forms.Control )( this.EdittableFenterenLink19_NaMat_NZ_asortymentu ) );
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(( ( System.Windows.Forms.Control )( this.parentTask ) ), ( ( System.Windows.Forms.Control )( sender ) ), this.ActiveControl);
		}
		private void EdittableAnalizyLink25_IloscZap_Enter(object sender , System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( sender ) );
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The two quantity editors are disabled at creation as well. Each one writes its Value
		/// into tableAnalizyLink25 on the parent task.
		/// </summary>
		private void EdittableAnalizyLink25_IloscZap_Validated(object sender , System.EventArgs e) {
			if ((this.parentTask.executionControl.BindControls && ( this.EdittableAnalizyLink25_IloscZap.Enabled && (! this.EdittableAnalizyLink25_IloscZap.ReadOnly && this.EdittableAnalizyLink25_IloscZap.IsUserModified )))) {
				this.parentTask.tableAnalizyLink25.IloscZap = this.EdittableAnalizyLink25_IloscZap.Value;
			}
			this.parentTask.executionControl.PreviousControl = ( ( System.Windows.Forms.Control )( this.EdittableAnalizyLink25_IloscZap ) );
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(( ( System.Windows.Forms.Control )( this.parentTask ) ), ( ( System.Windows.Forms.Control )( sender ) ), this.ActiveControl);
		}
		private void EdittableAnalizyLink25_IloscOferta_Enter(object sender , System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = ( ( System.Windows.Forms.Control )( sender ) );
			if (this.parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableAnalizyLink25_IloscOferta_Validated(object sender , System.EventArgs e) {
			if ((this.parentTask.executionControl.BindControls && ( this.EdittableAnalizyLink25_IloscOferta.Enabled && (! this.EdittableAnalizyLink25_IloscOferta.ReadOnly && this.EdittableAnalizyLink25_IloscOferta.IsUserModified )))) {
				this.parentTask.tableAnalizyLink25.IloscOferta = this.EdittableAnalizyLink25_IloscOferta.Value;
			}
			this.parentTask.executionControl.PreviousControl = ( ( System.Windows.Forms.Control )( this.EdittableAnalizyLink25_IloscOferta ) );
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(( ( System.Windows.Forms.Control )( this.parentTask ) ), ( ( System.Windows.Forms.Control )( sender ) ), this.ActiveControl);
		}
		/// <summary>
		/// Builds the row at 698 by 31. Only the price and currency editors are enabled tab stops.
		/// Masks cap the text at 7 characters for currency, 20 for the code and 40 for the name.
		/// Two 2-pixel horizontal labels and six vertical labels at x = 0, 139, 351, 416, 506 and
		/// 584 draw the grid lines between columns. LabelEmpty_Name shows a fixed "*" between the
		/// currency and the price. Event handlers are attached here, so they do not fire during
		/// construction until this method returns.
		/// </summary>
		private void InitializeComponent() {
			this.Editv_cena_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_waluta = new KMPRuntime.UI.TextEditor();
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.EdittableAnalizyLink25_IloscZap = new KMPRuntime.UI.NumberEditor();
			this.EdittableAnalizyLink25_IloscOferta = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.SuspendLayout();
			this.Editv_cena_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_cena_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_cena_wartosc.DecimalPlaces = 2;
			this.Editv_cena_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( System.Byte )( 177 ) ));
			this.Editv_cena_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_cena_wartosc.Location = new System.Drawing.Point(420, 3);
			this.Editv_cena_wartosc.Maximum = new decimal(new int[] {
							999999999,
							0,
							0,
							131072});
			this.Editv_cena_wartosc.Minimum = new decimal(new int[] {
							999999999,
							0,
							0,
							-2147352576});
			this.Editv_cena_wartosc.Name = "Editv_cena_wartosc";
			this.Editv_cena_wartosc.Size = new System.Drawing.Size(84, 24);
			this.Editv_cena_wartosc.TabIndex = 18;
			this.Editv_cena_wartosc.TabStop = true;
			this.Editv_cena_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_cena_wartosc.Enter += new System.EventHandler(this.Editv_cena_wartosc_Enter);
			this.Editv_cena_wartosc.Validated += new System.EventHandler(this.Editv_cena_wartosc_Validated);
			this.Editv_waluta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_waluta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_waluta.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( System.Byte )( 177 ) ));
			this.Editv_waluta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_waluta.Location = new System.Drawing.Point(355, 5);
			this.Editv_waluta.Mask = "UUUUUUU";
			this.Editv_waluta.Name = "Editv_waluta";
			this.Editv_waluta.Size = new System.Drawing.Size(50, 24);
			this.Editv_waluta.TabIndex = 12;
			this.Editv_waluta.TabStop = true;
			this.Editv_waluta.Enter += new System.EventHandler(this.Editv_waluta_Enter);
			this.Editv_waluta.Validated += new System.EventHandler(this.Editv_waluta_Validated);
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Enabled = false;
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( System.Byte )( 177 ) ));
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(6, 6);
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Name = "EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z";
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(128, 18);
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.TabIndex = 6;
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.TabStop = false;
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.UserName = "REKORD";
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Enter);
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Validated);
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( System.Byte )( 177 ) ));
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(145, 6);
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink19_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(201, 16);
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.TabIndex = 22;
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink19_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink19_NaMat_NZ_asortymentu_Validated);
			this.EdittableAnalizyLink25_IloscZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyLink25_IloscZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAnalizyLink25_IloscZap.DecimalPlaces = 3;
			this.EdittableAnalizyLink25_IloscZap.Enabled = false;
			this.EdittableAnalizyLink25_IloscZap.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( System.Byte )( 177 ) ));
			this.EdittableAnalizyLink25_IloscZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyLink25_IloscZap.Location = new System.Drawing.Point(510, 6);
			this.EdittableAnalizyLink25_IloscZap.Maximum = new decimal(new int[] {
							9999999,
							0,
							0,
							196608});
			this.EdittableAnalizyLink25_IloscZap.Minimum = new decimal(new int[] {
							9999999,
							0,
							0,
							-2147287040});
			this.EdittableAnalizyLink25_IloscZap.Name = "EdittableAnalizyLink25_IloscZap";
			this.EdittableAnalizyLink25_IloscZap.Size = new System.Drawing.Size(68, 18);
			this.EdittableAnalizyLink25_IloscZap.TabIndex = 30;
			this.EdittableAnalizyLink25_IloscZap.TabStop = false;
			this.EdittableAnalizyLink25_IloscZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizyLink25_IloscZap.Enter += new System.EventHandler(this.EdittableAnalizyLink25_IloscZap_Enter);
			this.EdittableAnalizyLink25_IloscZap.Validated += new System.EventHandler(this.EdittableAnalizyLink25_IloscZap_Validated);
			this.EdittableAnalizyLink25_IloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyLink25_IloscOferta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAnalizyLink25_IloscOferta.DecimalPlaces = 3;
			this.EdittableAnalizyLink25_IloscOferta.Enabled = false;
			this.EdittableAnalizyLink25_IloscOferta.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( System.Byte )( 177 ) ));
			this.EdittableAnalizyLink25_IloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyLink25_IloscOferta.Location = new System.Drawing.Point(591, 6);
			this.EdittableAnalizyLink25_IloscOferta.Maximum = new decimal(new int[] {
							9999999,
							0,
							0,
							196608});
			this.EdittableAnalizyLink25_IloscOferta.Minimum = new decimal(new int[] {
							9999999,
							0,
							0,
							-2147287040});
			this.EdittableAnalizyLink25_IloscOferta.Name = "EdittableAnalizyLink25_IloscOferta";
			this.EdittableAnalizyLink25_IloscOferta.Size = new System.Drawing.Size(68, 16);
			this.EdittableAnalizyLink25_IloscOferta.TabIndex = 32;
			this.EdittableAnalizyLink25_IloscOferta.TabStop = false;
			this.EdittableAnalizyLink25_IloscOferta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizyLink25_IloscOferta.Enter += new System.EventHandler(this.EdittableAnalizyLink25_IloscOferta_Enter);
			this.EdittableAnalizyLink25_IloscOferta.Validated += new System.EventHandler(this.EdittableAnalizyLink25_IloscOferta_Validated);
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.Color.FromArgb(( ( System.Int32 )( ( ( System.Byte )( 192 ) ) )), ( ( System.Int32 )( ( ( System.Byte )( 192 ) ) )), ( ( System.Int32 )( ( ( System.Byte )( 192 ) ) )));
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Arial" , 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( System.Byte )( 238 ) ));
			this.LabelEmpty_Name.ForeColor = System.Drawing.Color.FromArgb(( ( System.Int32 )( ( ( System.Byte )( 128 ) ) )), ( ( System.Int32 )( ( ( System.Byte )( 255 ) ) )), ( ( System.Int32 )( ( ( System.Byte )( 255 ) ) )));
			this.LabelEmpty_Name.Location = new System.Drawing.Point(405, 8);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(8, 16);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "*";
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(698, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 30);
			this.borderLabelBottom.Size = new System.Drawing.Size(698, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(0, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 31);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(139, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 31);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(351, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 31);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(416, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 31);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(506, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 31);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(584, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 31);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			this.Controls.Add(this.Editv_cena_wartosc);
			this.Controls.Add(this.Editv_waluta);
			this.Controls.Add(this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableFenterenLink19_NaMat_NZ_asortymentu);
			this.Controls.Add(this.EdittableAnalizyLink25_IloscZap);
			this.Controls.Add(this.EdittableAnalizyLink25_IloscOferta);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Size = new System.Drawing.Size(698, 31);
			this.Enter += new System.EventHandler(this.BROWSETable_18Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
