using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Const;

namespace Zapotrz.Przeglad_zapotrzeb_branzysta
{
	/// <summary>
	/// One line (two text lines high) of BROWSE_ZAPOTTable: the requisition item of the row at
	/// RowNumber with its cost centre, dates, material, quantity, register, trade, status and value,
	/// shown and coloured as BROWSE_ZAPOT shows its selected row.
	/// </summary>
	public class BROWSE_ZAPOTTableRow : UserControl
	{
		public int RowNumber;
		private BROWSE_ZAPOTTable parentTable;
		public NumberEditor EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_;
		public TextEditor EdittableRejestr_zapotrzebowanLink14_DatWysZap_Data_st;
		public TextEditor EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z;
		public TextEditor EditEmpty_Name_1;
		public NumberEditor EditEmpty_Name_2;
		public TextEditor EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika;
		public NumberEditor EdittableROB_DoBrowsa_Branza;
		public NumberEditor EdittableROB_DoBrowsa_NrZap;
		public TextEditor EdittableRalvinixzBHPLink78_SyKomKP_K_Kod_ze_slownika;
		public TextEditor EdittableRejestr_zapotrzebowanLink14_TermReal_Data_str;
		public TextEditor EditEmpty_Name_3;
		public NumberEditor EdittableROB_DoBrowsa_StatusR;
		public TextEditor EditEmpty_Name_4;
		public NumberEditor EditEmpty_Name_5;
		public TextEditor EdittableROB_DoBrowsa_NaMat;
		public NumberEditor EditEmpty_Name_6;
		private Label borderLabelTop;
		private Label borderLabelBottom;

		public BROWSE_ZAPOTTableRow()
		{
			InitializeComponent();
		}

		public virtual BROWSE_ZAPOTTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private BROWSE_ZAPOT parentTask
		{
			get { return Table.parentTask; }
		}

		private void Row_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		public virtual void InitializeData(int RowNumber)
		{
			if (!Table.DataInitialize(RowNumber))
			{
				Visible = false;
				return;
			}
			bool ro = parentTask.executionControl.IsSelectMode;
			int status = Table.tableROB_DoBrowsa.StatusR;
			EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.ReadOnly = ro;
			EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.SetValueIfDifferent(Table.tableROB_DoBrowsa.RalviNixzt.Konto_anal_);
			EdittableRejestr_zapotrzebowanLink14_DatWysZap_Data_st.ReadOnly = ro;
			EdittableRejestr_zapotrzebowanLink14_DatWysZap_Data_st.SetTextIfDifferent(Table.tableRejestr_zapotrzebowanLink14.DatWysZap.Data_string);
			EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.ReadOnly = ro;
			EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.SetTextIfDifferent(Table.tableROB_DoBrowsa.SyMat.SY_asortymentu_Z);
			EditEmpty_Name_1.SetTextIfDifferent(Table.tableRejestr_zapotrzebowanLink14.Jm);
			EditEmpty_Name_2.SetValueIfDifferent(Table.tableRejestr_zapotrzebowanLink14.Ilosc);
			EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.ReadOnly = ro;
			EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableROB_DoBrowsa.SymbRej.K_Kod_ze_slownika);
			EdittableROB_DoBrowsa_Branza.ReadOnly = ro;
			EdittableROB_DoBrowsa_Branza.SetValueIfDifferent(Table.tableROB_DoBrowsa.Branza);
			EdittableROB_DoBrowsa_NrZap.ReadOnly = ro;
			EdittableROB_DoBrowsa_NrZap.SetValueIfDifferent(Table.tableROB_DoBrowsa.NrZap);
			EdittableRalvinixzBHPLink78_SyKomKP_K_Kod_ze_slownika.ReadOnly = ro;
			EdittableRalvinixzBHPLink78_SyKomKP_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableRalvinixzBHPLink78.SyKomKP.K_Kod_ze_slownika);
			EdittableRejestr_zapotrzebowanLink14_TermReal_Data_str.ReadOnly = ro;
			EdittableRejestr_zapotrzebowanLink14_TermReal_Data_str.SetTextIfDifferent(Table.tableRejestr_zapotrzebowanLink14.TermReal.Data_string);
			EditEmpty_Name_3.SetTextIfDifferent(Table.tableRejestr_zapotrzebowanLink14.KodCertyfikatu);
			// The colours follow BROWSE_ZAPOT's selected row: 6 for status 1..98, 104 otherwise; the
			// description 104 for 0 or 99, 102 for 2, 103 above 9, else 6.
			int statusColor = status < 99 && status > 0 ? 6 : 104;
			EdittableROB_DoBrowsa_StatusR.ForeColor = AppConstants.ForeColor(statusColor);
			EdittableROB_DoBrowsa_StatusR.BackColor = AppConstants.BackColor(statusColor);
			EdittableROB_DoBrowsa_StatusR.ReadOnly = ro;
			EdittableROB_DoBrowsa_StatusR.SetValueIfDifferent(status);
			int opisColor = status == 0 || status == 99 ? 104 : (status == 2 ? 102 : (status > 9 ? 103 : 6));
			EditEmpty_Name_4.ForeColor = AppConstants.ForeColor(opisColor);
			EditEmpty_Name_4.BackColor = AppConstants.BackColor(opisColor);
			EditEmpty_Name_4.SetTextIfDifferent(Table.vOpisR0);
			EditEmpty_Name_5.SetValueIfDifferent(Table.tableRejestr_zapotrzebowanLink14.LpZap);
			EdittableROB_DoBrowsa_NaMat.SetToolTipText(Table.v_namatPlusopis);
			EdittableROB_DoBrowsa_NaMat.ReadOnly = ro;
			EdittableROB_DoBrowsa_NaMat.SetTextIfDifferent(Table.tableROB_DoBrowsa.NaMat);
			EditEmpty_Name_6.SetValueIfDifferent(Table.v_wartosc.wartosc);
			Visible = true;
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected && parentTask.ContainsFocus)
			{
				Visible = true;
				Runtime.Focus(this);
			}
			borderLabelTop.BorderStyle = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
		}

		private void Edit_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private static bool UserChanged(Control c, bool readOnly, bool userModified)
		{
			return c.Enabled && !readOnly && userModified;
		}

		/// <summary>
		/// A value typed into an editable cell goes back to the form's current row, as the form's
		/// own fields do, and the flow of the form runs on.
		/// </summary>
		private void Edit_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				var t = parentTask.tableROB_DoBrowsa;
				var l14 = parentTask.tableRejestr_zapotrzebowanLink14;
				if (sender == EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_ && UserChanged(EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_, EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.ReadOnly, EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.IsUserModified))
					t.RalviNixzt.Konto_anal_ = (int)EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.Value;
				if (sender == EdittableRejestr_zapotrzebowanLink14_DatWysZap_Data_st && UserChanged(EdittableRejestr_zapotrzebowanLink14_DatWysZap_Data_st, EdittableRejestr_zapotrzebowanLink14_DatWysZap_Data_st.ReadOnly, EdittableRejestr_zapotrzebowanLink14_DatWysZap_Data_st.IsUserModified))
					l14.DatWysZap.Data_string = EdittableRejestr_zapotrzebowanLink14_DatWysZap_Data_st.Text;
				if (sender == EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z && UserChanged(EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z, EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.ReadOnly, EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.IsUserModified))
					t.SyMat.SY_asortymentu_Z = EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.Text;
				if (sender == EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika && UserChanged(EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika, EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.ReadOnly, EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.IsUserModified))
					t.SymbRej.K_Kod_ze_slownika = EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.Text;
				if (sender == EdittableROB_DoBrowsa_Branza && UserChanged(EdittableROB_DoBrowsa_Branza, EdittableROB_DoBrowsa_Branza.ReadOnly, EdittableROB_DoBrowsa_Branza.IsUserModified))
					t.Branza = (int)EdittableROB_DoBrowsa_Branza.Value;
				if (sender == EdittableROB_DoBrowsa_NrZap && UserChanged(EdittableROB_DoBrowsa_NrZap, EdittableROB_DoBrowsa_NrZap.ReadOnly, EdittableROB_DoBrowsa_NrZap.IsUserModified))
					t.NrZap = (int)EdittableROB_DoBrowsa_NrZap.Value;
				if (sender == EdittableRalvinixzBHPLink78_SyKomKP_K_Kod_ze_slownika && UserChanged(EdittableRalvinixzBHPLink78_SyKomKP_K_Kod_ze_slownika, EdittableRalvinixzBHPLink78_SyKomKP_K_Kod_ze_slownika.ReadOnly, EdittableRalvinixzBHPLink78_SyKomKP_K_Kod_ze_slownika.IsUserModified))
					parentTask.tableRalvinixzBHPLink78.SyKomKP.K_Kod_ze_slownika = EdittableRalvinixzBHPLink78_SyKomKP_K_Kod_ze_slownika.Text;
				if (sender == EdittableRejestr_zapotrzebowanLink14_TermReal_Data_str && UserChanged(EdittableRejestr_zapotrzebowanLink14_TermReal_Data_str, EdittableRejestr_zapotrzebowanLink14_TermReal_Data_str.ReadOnly, EdittableRejestr_zapotrzebowanLink14_TermReal_Data_str.IsUserModified))
					l14.TermReal.Data_string = EdittableRejestr_zapotrzebowanLink14_TermReal_Data_str.Text;
				if (sender == EdittableROB_DoBrowsa_StatusR && UserChanged(EdittableROB_DoBrowsa_StatusR, EdittableROB_DoBrowsa_StatusR.ReadOnly, EdittableROB_DoBrowsa_StatusR.IsUserModified))
					t.StatusR = (int)EdittableROB_DoBrowsa_StatusR.Value;
				if (sender == EdittableROB_DoBrowsa_NaMat && UserChanged(EdittableROB_DoBrowsa_NaMat, EdittableROB_DoBrowsa_NaMat.ReadOnly, EdittableROB_DoBrowsa_NaMat.IsUserModified))
					t.NaMat = EdittableROB_DoBrowsa_NaMat.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)sender;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private T Editor<T>(T c, string name, int x, int y, int width, int tabIndex) where T : Control
		{
			c.BackColor = SystemColors.ButtonFace;
			c.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			c.ForeColor = SystemColors.WindowText;
			c.Location = new Point(x, y);
			c.Name = name;
			c.Size = new Size(width, 16);
			c.TabIndex = tabIndex;
			c.TabStop = false;
			c.Enter += new EventHandler(Edit_Enter);
			c.Validated += new EventHandler(Edit_Validated);
			Controls.Add(c);
			return c;
		}

		private NumberEditor NumberCell(string name, int x, int y, int width, int tabIndex, int max)
		{
			NumberEditor n = Editor(new NumberEditor(), name, x, y, width, tabIndex);
			n.Border3DStyle = Border3DStyle.Flat;
			n.HasPadding = true;
			n.Maximum = max;
			n.Minimum = 0;
			n.ReadOnly = true;
			n.TextAlign = ContentAlignment.MiddleRight;
			return n;
		}

		private TextEditor TextCell(string name, int x, int y, int width, int tabIndex)
		{
			TextEditor t = Editor(new TextEditor(), name, x, y, width, tabIndex);
			t.Border3DStyle = Border3DStyle.Flat;
			t.ReadOnly = true;
			return t;
		}

		private Label Border(string name, int x, int y, int width, int height)
		{
			Label l = new Label();
			l.Name = name;
			l.Text = "";
			l.Location = new Point(x, y);
			l.Size = new Size(width, height);
			l.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(l);
			return l;
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			// Each field stands under its heading of BROWSE_ZAPOTTable, whose column borders the row
			// repeats. First line: requisition number, cost centre, issue date, material code, unit,
			// quantity, register and trade; second: item, organisational cell, due date, material
			// name, certificate, value, status and its description.
			EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_ = NumberCell("EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_", 64, 6, 56, 1, 9999999);
			EdittableRejestr_zapotrzebowanLink14_DatWysZap_Data_st = TextCell("EdittableRejestr_zapotrzebowanLink14_DatWysZap_Data_st", 128, 6, 77, 2);
			EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z = TextCell("EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z", 213, 6, 135, 3);
			EdittableROB_DoBrowsa_NaMat = TextCell("EdittableROB_DoBrowsa_NaMat", 213, 23, 217, 4);
			EditEmpty_Name_1 = TextCell("EditEmpty_Name_1", 438, 6, 47, 5);
			// Quantity and value as their pictures (N#######.###, N############.##C) show them: no
			// leading zeros.
			EditEmpty_Name_2 = NumberCell("EditEmpty_Name_2", 493, 6, 78, 6, 999999999);
			EditEmpty_Name_2.DecimalPlaces = 3;
			EditEmpty_Name_2.HasPadding = false;
			EditEmpty_Name_6 = NumberCell("EditEmpty_Name_6", 493, 23, 78, 7, 999999999);
			EditEmpty_Name_6.DecimalPlaces = 2;
			EditEmpty_Name_6.HasPadding = false;
			EditEmpty_Name_3 = TextCell("EditEmpty_Name_3", 438, 23, 47, 8);
			EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika = TextCell("EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika", 579, 6, 58, 9);
			EdittableROB_DoBrowsa_Branza = NumberCell("EdittableROB_DoBrowsa_Branza", 641, 6, 30, 10, 999);
			EdittableROB_DoBrowsa_NrZap = NumberCell("EdittableROB_DoBrowsa_NrZap", 4, 6, 52, 11, 999999);
			EditEmpty_Name_5 = NumberCell("EditEmpty_Name_5", 4, 23, 52, 12, 9999);
			EdittableRalvinixzBHPLink78_SyKomKP_K_Kod_ze_slownika = TextCell("EdittableRalvinixzBHPLink78_SyKomKP_K_Kod_ze_slownika", 64, 23, 56, 13);
			EdittableRejestr_zapotrzebowanLink14_TermReal_Data_str = TextCell("EdittableRejestr_zapotrzebowanLink14_TermReal_Data_str", 128, 23, 77, 14);
			EdittableROB_DoBrowsa_StatusR = NumberCell("EdittableROB_DoBrowsa_StatusR", 579, 23, 22, 15, 99);
			EditEmpty_Name_4 = TextCell("EditEmpty_Name_4", 605, 23, 119, 16);
			borderLabelTop = Border("borderLabelTop", 0, -1, 748, 2);
			borderLabelBottom = Border("borderLabelBottom", 0, 41, 748, 2);
			foreach (int x in new[] { 0, 60, 124, 209, 434, 489, 575 })
			{
				Border("borderLabel" + x, x, 0, 2, 42);
			}
			Size = new Size(748, 42);
			Enter += new EventHandler(Row_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
