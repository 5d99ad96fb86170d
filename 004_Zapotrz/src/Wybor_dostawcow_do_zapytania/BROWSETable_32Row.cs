/*
 * A WinForms user control that draws one row of a browse grid: five editors in a 670×28 strip,
 * with thin labels serving as cell borders. The owning table, assigned through Table, supplies
 * both the record data and the parent task, so Table must be set before any handler or
 * InitializeData runs. InitializeData asks the table to load a row and then fills and colours the
 * editors, or hides the row if nothing loads. Each editor's Enter handler records it as the
 * current control; four of the five Validated handlers copy a user-edited value back into the
 * parent task's records, and every one then runs the task's flow.
 */
namespace Zapotrz.Wybor_dostawcow_do_zapytania
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	
	public class BROWSETable_32Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Record index that the Enter handler passes to Table.TaskRecordInitialize; InitializeData
		/// uses its own parameter of the same name rather than this field.
		/// </summary>
		public int RowNumber = 0;
		
		/* Controls declarations */
		
		private BROWSETable_32 parentTable = null;
		/* Variables declarations */
		public NumberEditor EdittableAnalizyDostawcy_Dostawca_Konto_anal_;
		public TextEditor EditviewMagicSlowKthLink18_NzSkr;
		public NumberEditor EdittableAnalizyDostawcy_CenaDostPL_wartosc;
		public NumberEditor EdittableAnalizyLink26_IloscOferta;
		public NumberEditor EditEmpty_Name_4;
		/// <summary>
		/// The top and bottom labels span the full 670-pixel width as horizontal rules; the
		/// numbered ones are 2-pixel vertical separators at x = 0, 85, 326, 436 and 544, each just
		/// left of an editor column (editors start at 15, 92, 335, 444, 552).
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel30;
		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabel33;
		private Label borderLabel34;
		/// <summary>
		/// Builds and places the five editors, then the border labels, inside
		/// SuspendLayout/ResumeLayout so layout runs once at the end. Only the first editor has
		/// TabStop true, and every editor starts ReadOnly.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableAnalizyDostawcy_Dostawca_Konto_anal_ = new NumberEditor();
			this.EditviewMagicSlowKthLink18_NzSkr = new TextEditor();
			this.EdittableAnalizyDostawcy_CenaDostPL_wartosc = new NumberEditor();
			this.EdittableAnalizyLink26_IloscOferta = new NumberEditor();
			this.EditEmpty_Name_4 = new NumberEditor();
			this.SuspendLayout();
			/* 
			* EdittableAnalizyDostawcy_Dostawca_Konto_anal_
			*/
			this.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.HasPadding = true;
			this.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Location = new System.Drawing.Point(15, 6);
			this.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			this.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Name = "EdittableAnalizyDostawcy_Dostawca_Konto_anal_";
			this.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.ReadOnly = true;
			this.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Size = new System.Drawing.Size(60, 18);
			this.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.TabIndex = 6;
			this.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.TabStop = true;
			this.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Enter += new EventHandler(this.EdittableAnalizyDostawcy_Dostawca_Konto_anal__Enter);
			this.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Validated += new EventHandler(this.EdittableAnalizyDostawcy_Dostawca_Konto_anal__Validated);
			/* 
			* EditviewMagicSlowKthLink18_NzSkr
			*/
			this.EditviewMagicSlowKthLink18_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink18_NzSkr.Border3DStyle = Border3DStyle.Flat;
			this.EditviewMagicSlowKthLink18_NzSkr.Enabled = false;
			this.EditviewMagicSlowKthLink18_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditviewMagicSlowKthLink18_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKthLink18_NzSkr.Location = new System.Drawing.Point(92, 6);
			this.EditviewMagicSlowKthLink18_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKthLink18_NzSkr.Name = "EditviewMagicSlowKthLink18_NzSkr";
			this.EditviewMagicSlowKthLink18_NzSkr.ReadOnly = true;
			this.EditviewMagicSlowKthLink18_NzSkr.Size = new System.Drawing.Size(211, 16);
			this.EditviewMagicSlowKthLink18_NzSkr.TabIndex = 22;
			this.EditviewMagicSlowKthLink18_NzSkr.TabStop = false;
			this.EditviewMagicSlowKthLink18_NzSkr.Enter += new EventHandler(this.EditviewMagicSlowKthLink18_NzSkr_Enter);
			this.EditviewMagicSlowKthLink18_NzSkr.Validated += new EventHandler(this.EditviewMagicSlowKthLink18_NzSkr_Validated);
			/* 
			* EdittableAnalizyDostawcy_CenaDostPL_wartosc
			*/
			this.EdittableAnalizyDostawcy_CenaDostPL_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyDostawcy_CenaDostPL_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableAnalizyDostawcy_CenaDostPL_wartosc.DecimalPlaces = 2;
			this.EdittableAnalizyDostawcy_CenaDostPL_wartosc.Enabled = false;
			this.EdittableAnalizyDostawcy_CenaDostPL_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAnalizyDostawcy_CenaDostPL_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyDostawcy_CenaDostPL_wartosc.Location = new System.Drawing.Point(335, 6);
			this.EdittableAnalizyDostawcy_CenaDostPL_wartosc.Maximum = new decimal(new int[] {
				1215752191,
				23,
				0,
				131072});
			this.EdittableAnalizyDostawcy_CenaDostPL_wartosc.Minimum = new decimal(new int[] {
				1215752191,
				23,
				0,
				-2147352576});
			this.EdittableAnalizyDostawcy_CenaDostPL_wartosc.Name = "EdittableAnalizyDostawcy_CenaDostPL_wartosc";
			this.EdittableAnalizyDostawcy_CenaDostPL_wartosc.ReadOnly = true;
			this.EdittableAnalizyDostawcy_CenaDostPL_wartosc.Size = new System.Drawing.Size(92, 18);
			this.EdittableAnalizyDostawcy_CenaDostPL_wartosc.TabIndex = 7;
			this.EdittableAnalizyDostawcy_CenaDostPL_wartosc.TabStop = false;
			this.EdittableAnalizyDostawcy_CenaDostPL_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizyDostawcy_CenaDostPL_wartosc.Enter += new EventHandler(this.EdittableAnalizyDostawcy_CenaDostPL_wartosc_Enter);
			this.EdittableAnalizyDostawcy_CenaDostPL_wartosc.Validated += new EventHandler(this.EdittableAnalizyDostawcy_CenaDostPL_wartosc_Validated);
			/* 
			* EdittableAnalizyLink26_IloscOferta
			*/
			this.EdittableAnalizyLink26_IloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyLink26_IloscOferta.Border3DStyle = Border3DStyle.Flat;
			this.EdittableAnalizyLink26_IloscOferta.DecimalPlaces = 3;
			this.EdittableAnalizyLink26_IloscOferta.Enabled = false;
			this.EdittableAnalizyLink26_IloscOferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAnalizyLink26_IloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyLink26_IloscOferta.Location = new System.Drawing.Point(444, 6);
			this.EdittableAnalizyLink26_IloscOferta.Maximum = new decimal(new int[] {
				1215752191,
				23,
				0,
				196608});
			this.EdittableAnalizyLink26_IloscOferta.Minimum = new decimal(new int[] {
				1215752191,
				23,
				0,
				-2147287040});
			this.EdittableAnalizyLink26_IloscOferta.Name = "EdittableAnalizyLink26_IloscOferta";
			this.EdittableAnalizyLink26_IloscOferta.ReadOnly = true;
			this.EdittableAnalizyLink26_IloscOferta.Size = new System.Drawing.Size(92, 16);
			this.EdittableAnalizyLink26_IloscOferta.TabIndex = 31;
			this.EdittableAnalizyLink26_IloscOferta.TabStop = false;
			this.EdittableAnalizyLink26_IloscOferta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizyLink26_IloscOferta.Enter += new EventHandler(this.EdittableAnalizyLink26_IloscOferta_Enter);
			this.EdittableAnalizyLink26_IloscOferta.Validated += new EventHandler(this.EdittableAnalizyLink26_IloscOferta_Validated);
			/* 
			* EditEmpty_Name_4
			*/
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_4.DecimalPlaces = 2;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(552, 6);
			this.EditEmpty_Name_4.Maximum = new decimal(new int[] {
				1410065407,
				2,
				0,
				131072});
			this.EditEmpty_Name_4.Minimum = new decimal(new int[] {
				1410065407,
				2,
				0,
				-2147352576});
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(92, 16);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_4.Enter += new EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new EventHandler(this.EditEmpty_Name_4_Validated);
			/* 
			* borderLabelTop
			*/
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(670, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			
			/*
			* borderLabelBottom
			*/
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 27);
			borderLabelBottom.Size = new System.Drawing.Size(670, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			
			/*
			* borderLabel30
			*/
			borderLabel30 = new Label();
			borderLabel30.Name = "borderLabel30";
			borderLabel30.AutoSize = false;
			borderLabel30.Text = "";
			borderLabel30.Location = new System.Drawing.Point(0, 0);
			borderLabel30.Size = new System.Drawing.Size(2, 28);
			borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel30);
			
			/*
			* borderLabel31
			*/
			borderLabel31 = new Label();
			borderLabel31.Name = "borderLabel31";
			borderLabel31.AutoSize = false;
			borderLabel31.Text = "";
			borderLabel31.Location = new System.Drawing.Point(85, 0);
			borderLabel31.Size = new System.Drawing.Size(2, 28);
			borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel31);
			
			/*
			* borderLabel32
			*/
			borderLabel32 = new Label();
			borderLabel32.Name = "borderLabel32";
			borderLabel32.AutoSize = false;
			borderLabel32.Text = "";
			borderLabel32.Location = new System.Drawing.Point(326, 0);
			borderLabel32.Size = new System.Drawing.Size(2, 28);
			borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel32);
			
			/*
			* borderLabel33
			*/
			borderLabel33 = new Label();
			borderLabel33.Name = "borderLabel33";
			borderLabel33.AutoSize = false;
			borderLabel33.Text = "";
			borderLabel33.Location = new System.Drawing.Point(436, 0);
			borderLabel33.Size = new System.Drawing.Size(2, 28);
			borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel33);
			
			/*
			* borderLabel34
			*/
			borderLabel34 = new Label();
			borderLabel34.Name = "borderLabel34";
			borderLabel34.AutoSize = false;
			borderLabel34.Text = "";
			borderLabel34.Location = new System.Drawing.Point(544, 0);
			borderLabel34.Size = new System.Drawing.Size(2, 28);
			borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel34);
			
			this.Controls.Add(this.EdittableAnalizyDostawcy_Dostawca_Konto_anal_);
			this.Controls.Add(this.EditviewMagicSlowKthLink18_NzSkr);
			this.Controls.Add(this.EdittableAnalizyDostawcy_CenaDostPL_wartosc);
			this.Controls.Add(this.EdittableAnalizyLink26_IloscOferta);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Size = new System.Drawing.Size(670, 28);
			this.Enter += new EventHandler(this.BROWSETable_32Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public BROWSETable_32Row()
		{
			InitializeComponent();
		}
		public virtual BROWSETable_32 Table 
		{ 
			get { return  parentTable; }
			set { parentTable = value; }
		}
		/// <summary>
		/// Resolved through Table on every access, so it throws while Table is still null.
		/// </summary>
		private BROWSE parentTask { get { return Table.parentTask; } }
		private void BROWSETable_32Row_Enter(object sender, System.EventArgs e)
		{
			// Skips the call while Table.dbInit is set, and when focus is outside the parent task.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		
		/// <summary>
		/// Table.DataInitialize decides whether the row has a record; on false the row is only
		/// hidden and its editors keep their previous values.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// One colour index drives fore and back colour of every editor. It is 7 when the
				// Link26 supplier account is positive and equals this row's supplier account;
				// otherwise 10 when this row's price equals the Link10 price and that price is
				// positive; otherwise 1. Example: Link26 account 0 fails the first test, and
				// prices 12.50 and 12.50 then give 10.
				EdittableAnalizyDostawcy_Dostawca_Konto_anal_.ForeColor = Zapotrz.Const.AppConstants.ForeColor(((Table.tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (Table.tableAnalizyDostawcy.Dostawca.Konto_anal_ == Table.tableAnalizyLink26.Dostawca.Konto_anal_)) ? 7 : (((Table.tableAnalizyDostawcy.CenaDostPL.wartosc == Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc) && (Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0)) ? 10 : 1));
				EdittableAnalizyDostawcy_Dostawca_Konto_anal_.BackColor = Zapotrz.Const.AppConstants.BackColor(((Table.tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (Table.tableAnalizyDostawcy.Dostawca.Konto_anal_ == Table.tableAnalizyLink26.Dostawca.Konto_anal_)) ? 7 : (((Table.tableAnalizyDostawcy.CenaDostPL.wartosc == Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc) && (Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0)) ? 10 : 1));
				EdittableAnalizyDostawcy_Dostawca_Konto_anal_.SetValueIfDifferent(Table.tableAnalizyDostawcy.Dostawca.Konto_anal_);
				EditviewMagicSlowKthLink18_NzSkr.ForeColor = Zapotrz.Const.AppConstants.ForeColor(((Table.tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (Table.tableAnalizyDostawcy.Dostawca.Konto_anal_ == Table.tableAnalizyLink26.Dostawca.Konto_anal_)) ? 7 : (((Table.tableAnalizyDostawcy.CenaDostPL.wartosc == Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc) && (Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0)) ? 10 : 1));
				EditviewMagicSlowKthLink18_NzSkr.BackColor = Zapotrz.Const.AppConstants.BackColor(((Table.tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (Table.tableAnalizyDostawcy.Dostawca.Konto_anal_ == Table.tableAnalizyLink26.Dostawca.Konto_anal_)) ? 7 : (((Table.tableAnalizyDostawcy.CenaDostPL.wartosc == Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc) && (Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0)) ? 10 : 1));
				// In select mode this editor and the next two become read-only, which also stops
				// their Validated handlers from writing back. The first and last editors keep the
				// ReadOnly set in InitializeComponent.
				EditviewMagicSlowKthLink18_NzSkr.ReadOnly = parentTask.executionControl.IsSelectMode;
				EditviewMagicSlowKthLink18_NzSkr.SetTextIfDifferent(Table.viewMagicSlowKthLink18.NzSkr);
				EdittableAnalizyDostawcy_CenaDostPL_wartosc.ForeColor = Zapotrz.Const.AppConstants.ForeColor(((Table.tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (Table.tableAnalizyDostawcy.Dostawca.Konto_anal_ == Table.tableAnalizyLink26.Dostawca.Konto_anal_)) ? 7 : (((Table.tableAnalizyDostawcy.CenaDostPL.wartosc == Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc) && (Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0)) ? 10 : 1));
				EdittableAnalizyDostawcy_CenaDostPL_wartosc.BackColor = Zapotrz.Const.AppConstants.BackColor(((Table.tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (Table.tableAnalizyDostawcy.Dostawca.Konto_anal_ == Table.tableAnalizyLink26.Dostawca.Konto_anal_)) ? 7 : (((Table.tableAnalizyDostawcy.CenaDostPL.wartosc == Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc) && (Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0)) ? 10 : 1));
				EdittableAnalizyDostawcy_CenaDostPL_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableAnalizyDostawcy_CenaDostPL_wartosc.SetValueIfDifferent(Table.tableAnalizyDostawcy.CenaDostPL.wartosc);
				EdittableAnalizyLink26_IloscOferta.ForeColor = Zapotrz.Const.AppConstants.ForeColor(((Table.tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (Table.tableAnalizyDostawcy.Dostawca.Konto_anal_ == Table.tableAnalizyLink26.Dostawca.Konto_anal_)) ? 7 : (((Table.tableAnalizyDostawcy.CenaDostPL.wartosc == Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc) && (Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0)) ? 10 : 1));
				EdittableAnalizyLink26_IloscOferta.BackColor = Zapotrz.Const.AppConstants.BackColor(((Table.tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (Table.tableAnalizyDostawcy.Dostawca.Konto_anal_ == Table.tableAnalizyLink26.Dostawca.Konto_anal_)) ? 7 : (((Table.tableAnalizyDostawcy.CenaDostPL.wartosc == Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc) && (Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0)) ? 10 : 1));
				EdittableAnalizyLink26_IloscOferta.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableAnalizyLink26_IloscOferta.SetValueIfDifferent(Table.tableAnalizyLink26.IloscOferta);
				EditEmpty_Name_4.ForeColor = Zapotrz.Const.AppConstants.ForeColor(((Table.tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (Table.tableAnalizyDostawcy.Dostawca.Konto_anal_ == Table.tableAnalizyLink26.Dostawca.Konto_anal_)) ? 7 : (((Table.tableAnalizyDostawcy.CenaDostPL.wartosc == Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc) && (Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0)) ? 10 : 1));
				EditEmpty_Name_4.BackColor = Zapotrz.Const.AppConstants.BackColor(((Table.tableAnalizyLink26.Dostawca.Konto_anal_ > 0) && (Table.tableAnalizyDostawcy.Dostawca.Konto_anal_ == Table.tableAnalizyLink26.Dostawca.Konto_anal_)) ? 7 : (((Table.tableAnalizyDostawcy.CenaDostPL.wartosc == Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc) && (Table.tableAnalizyDostawcyLink10.CenaDostPL.wartosc > 0)) ? 10 : 1));
				// Shown value is this row's price times the Link26 quantity, e.g. 12.50 × 4.000 =
				// 50.000. It is recomputed only here, not when either input is edited.
				EditEmpty_Name_4.SetValueIfDifferent((Table.tableAnalizyDostawcy.CenaDostPL.wartosc * Table.tableAnalizyLink26.IloscOferta));
				// The row is made visible only after a successful load.
				Visible = true;
			}
			else
				Visible = false;
		}
		/// <summary>
		/// Marks the current row by switching all seven border labels to FixedSingle; deselecting
		/// restores the Fixed3D style set in InitializeComponent.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only while the parent task already holds focus, so selecting a
				// row elsewhere does not steal it.
				if (parentTask.ContainsFocus) { Visible = true; KMPRuntime.Lang.Runtime.Focus(this); }
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Registers the entered editor as the current control before asking whether the control
		/// changed, so the status line is cleared only when focus really moved.
		/// </summary>
		private void EdittableAnalizyDostawcy_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes back only when binding is on and the editor is enabled, editable and modified by
		/// the user. The previous and current controls are then set before ExecuteFlow, so the flow
		/// sees the move from sender to the newly active control.
		/// </summary>
		private void EdittableAnalizyDostawcy_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Enabled && !EdittableAnalizyDostawcy_Dostawca_Konto_anal_.ReadOnly && EdittableAnalizyDostawcy_Dostawca_Konto_anal_.IsUserModified)
				parentTask.tableAnalizyDostawcy.Dostawca.Konto_anal_ = (int)EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Value;
			parentTask.executionControl.PreviousControl = ((Control)(EdittableAnalizyDostawcy_Dostawca_Konto_anal_));
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), ActiveControl);
		}
		/// <summary>
		/// Same Enter behaviour as the first editor.
		/// </summary>
		private void EditviewMagicSlowKthLink18_NzSkr_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies the edited text into the parent task's view record under the same four
		/// conditions, then runs the flow.
		/// </summary>
		private void EditviewMagicSlowKthLink18_NzSkr_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicSlowKthLink18_NzSkr.Enabled && !EditviewMagicSlowKthLink18_NzSkr.ReadOnly && EditviewMagicSlowKthLink18_NzSkr.IsUserModified)
				parentTask.viewMagicSlowKthLink18.NzSkr = EditviewMagicSlowKthLink18_NzSkr.Text;
			parentTask.executionControl.PreviousControl = ((Control)(EditviewMagicSlowKthLink18_NzSkr));
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), ActiveControl);
		}
		/// <summary>
		/// Same Enter behaviour as the first editor.
		/// </summary>
		private void EdittableAnalizyDostawcy_CenaDostPL_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores the edited price in the parent task's supplier record. The displayed product is
		/// not refreshed until InitializeData runs again.
		/// </summary>
		private void EdittableAnalizyDostawcy_CenaDostPL_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_CenaDostPL_wartosc.Enabled && !EdittableAnalizyDostawcy_CenaDostPL_wartosc.ReadOnly && EdittableAnalizyDostawcy_CenaDostPL_wartosc.IsUserModified)
				parentTask.tableAnalizyDostawcy.CenaDostPL.wartosc = EdittableAnalizyDostawcy_CenaDostPL_wartosc.Value;
			parentTask.executionControl.PreviousControl = ((Control)(EdittableAnalizyDostawcy_CenaDostPL_wartosc));
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), ActiveControl);
		}
		/// <summary>
		/// Same Enter behaviour as the first editor.
		/// </summary>
		private void EdittableAnalizyLink26_IloscOferta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores the edited quantity in the parent task's Link26 record under the same conditions.
		/// </summary>
		private void EdittableAnalizyLink26_IloscOferta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyLink26_IloscOferta.Enabled && !EdittableAnalizyLink26_IloscOferta.ReadOnly && EdittableAnalizyLink26_IloscOferta.IsUserModified)
				parentTask.tableAnalizyLink26.IloscOferta = EdittableAnalizyLink26_IloscOferta.Value;
			parentTask.executionControl.PreviousControl = ((Control)(EdittableAnalizyLink26_IloscOferta));
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), ActiveControl);
		}
		/// <summary>
		/// Same Enter behaviour as the first editor.
		/// </summary>
		private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// No write-back here because the value is derived in InitializeData; only the control
		/// tracking and flow step run.
		/// </summary>
		private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = ((Control)(EditEmpty_Name_4));
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), ActiveControl);
		}
	}
}
