namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Windows.Forms.VisualStyles;
	using KMPRuntime.Data;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	
	
	public class BROWSETable_40Row : UserControl
	{
		public int RowNumber;
		private BROWSETable_40 parentTable;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_LpZap;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_Jm;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_KodCertyfikatu;
		public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_Ilosc;
		public KMPRuntime.UI.TextEditor Editv_termin_realizacji;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni;
		public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_SyMat;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_3;
		public KMPRuntime.UI.NumberEditor Editv_Wartosc_wartosc;
		public KMPRuntime.UI.WideLabel LabelR;
		public KMPRuntime.UI.WideLabel LabelD;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxEmpty_Name;
		
		public BROWSETable_40Row()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		
		public virtual BROWSETable_40 Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}
		
		private BROWSE parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}
		
		void BROWSETable_40Row_Enter(System.Object sender, System.EventArgs e)
		{
			if (!this.Table.dbInit && this.parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}
		
		void borderLabel_Click(Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		public virtual void InitializeData(int RowNumber)
		{
			if (this.Table.DataInitialize(RowNumber))
			{
				decimal EdittableRejestr_zapotrzebowan_LpZapField = this.Table.tableRejestr_zapotrzebowan.LpZap;
				EdittableRejestr_zapotrzebowan_LpZap.SetValueIfDifferent(EdittableRejestr_zapotrzebowan_LpZapField);
				EditEmpty_Name_2.ForeColor = (Zapotrz.Const.AppConstants.ForeColor((this.Table.tableRejestr_zapotrzebowan.Status_R == 99 ? 12 : 1)));
				EditEmpty_Name_2.BackColor = (Zapotrz.Const.AppConstants.BackColor((this.Table.tableRejestr_zapotrzebowan.Status_R == 99 ? 12 : 1)));
				this.EditEmpty_Name_2.SetToolTipText(Strings.STrim(this.Table.tableFenterenLink56.NaMat.NZ_asortymentu) + " " + Strings.STrim(this.Table.tableFenterenLink56.Opis));
				string EditEmpty_Name_2Field = Strings.STrim(this.Table.tableFenterenLink56.NaMat.NZ_asortymentu) + " " + Strings.STrim(this.Table.tableFenterenLink56.Opis);
				EditEmpty_Name_2.SetTextIfDifferent(EditEmpty_Name_2Field);
				EdittableRejestr_zapotrzebowan_Jm.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzebowan_JmField = this.Table.tableRejestr_zapotrzebowan.Jm;
				EdittableRejestr_zapotrzebowan_Jm.SetTextIfDifferent(EdittableRejestr_zapotrzebowan_JmField);
				EdittableRejestr_zapotrzebowan_KodCertyfikatu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzebowan_KodCertyfikatuField = this.Table.tableRejestr_zapotrzebowan.KodCertyfikatu;
				EdittableRejestr_zapotrzebowan_KodCertyfikatu.SetTextIfDifferent(EdittableRejestr_zapotrzebowan_KodCertyfikatuField);
				((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_Ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal EdittableRejestr_zapotrzebowan_IloscField = this.Table.tableRejestr_zapotrzebowan.Ilosc;
				EdittableRejestr_zapotrzebowan_Ilosc.SetValueIfDifferent(EdittableRejestr_zapotrzebowan_IloscField);
				Editv_termin_realizacji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string Editv_termin_realizacjiField = this.Table.v_termin_realizacji;
				Editv_termin_realizacji.SetTextIfDifferent(Editv_termin_realizacjiField);
				this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.SetToolTipText(this.Table.tableSLOW_Rejestr_tematLink63.NazwRej);
				EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowniField = this.Table.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
				EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.SetTextIfDifferent(EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowniField);
				EdittableRejestr_zapotrzebowan_SyMat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableRejestr_zapotrzebowan_SyMatField = this.Table.tableRejestr_zapotrzebowan.SyMat;
				EdittableRejestr_zapotrzebowan_SyMat.SetTextIfDifferent(EdittableRejestr_zapotrzebowan_SyMatField);
				decimal EditEmpty_Name_3Field = (!this.parentTask.parent.parent.v_Czy_Ceny_Brutto ? this.Table.tableRejestr_zapotrzebowan.CenaSugerow.wartosc : this.Table.tableRejestr_zapotrzebowan.Cena.wartosc);
				EditEmpty_Name_3.SetValueIfDifferent(EditEmpty_Name_3Field);
				((KMPRuntime.UI.TextEditor) Editv_Wartosc_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal Editv_Wartosc_wartoscField = this.Table.v_Wartosc.wartosc;
				Editv_Wartosc_wartosc.SetValueIfDifferent(Editv_Wartosc_wartoscField);
				LabelR.Visible = this.Table.v_jest_rezerwacja;
				LabelD.Visible = this.Table.tableRejestr_zapotrzebowan.CzyDostawcaSugerowany;
				CheckBoxEmpty_Name.Visible = (this.Table.tableRejestr_zapotrzebowan.Uwagi && !Strings.StrEquals(Strings.STrim(this.Table.tableUwagi_do_zapotrzeb_Link75.Tresc), ""));
				CheckBoxEmpty_Name.SetToolTipText(Strings.STrim(this.Table.tableUwagi_do_zapotrzeb_Link75.Tresc));
				bool CheckBoxEmpty_NameField = this.Table.tableRejestr_zapotrzebowan.Uwagi;
				CheckBoxEmpty_Name.Checked = CheckBoxEmpty_NameField;
				Visible = true;
				return ;
			}
			Visible = false;
		}
		
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (this.parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				return ;
			}
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		}
		
		private void EdittableRejestr_zapotrzebowan_LpZap_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableRejestr_zapotrzebowan_LpZap_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_LpZap).Enabled && !((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_LpZap).ReadOnly && ((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_LpZap).IsUserModified)
			{
				this.parentTask.tableRejestr_zapotrzebowan.LpZap = (int) EdittableRejestr_zapotrzebowan_LpZap.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_LpZap;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
		}
		
		private void EditEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_2_Validated(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
		}
		
		private void EdittableRejestr_zapotrzebowan_Jm_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableRejestr_zapotrzebowan_Jm_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_Jm).Enabled && !((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_Jm).ReadOnly && ((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_Jm).IsUserModified)
			{
				this.parentTask.tableRejestr_zapotrzebowan.Jm = ((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_Jm).Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Jm;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
		}
		
		private void EdittableRejestr_zapotrzebowan_KodCertyfikatu_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableRejestr_zapotrzebowan_KodCertyfikatu_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_KodCertyfikatu).Enabled && !((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_KodCertyfikatu).ReadOnly && ((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_KodCertyfikatu).IsUserModified)
			{
				this.parentTask.tableRejestr_zapotrzebowan.KodCertyfikatu = ((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_KodCertyfikatu).Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_KodCertyfikatu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
		}
		
		private void EdittableRejestr_zapotrzebowan_Ilosc_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableRejestr_zapotrzebowan_Ilosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_Ilosc).Enabled && !((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_Ilosc).IsUserModified)
			{
				this.parentTask.tableRejestr_zapotrzebowan.Ilosc = EdittableRejestr_zapotrzebowan_Ilosc.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Ilosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
		}
		
		private void Editv_termin_realizacji_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_termin_realizacji_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && Editv_termin_realizacji.Enabled && !Editv_termin_realizacji.ReadOnly && Editv_termin_realizacji.IsUserModified)
			{
				this.parentTask.v_termin_realizacji = Editv_termin_realizacji.Text;
			}
			this.parentTask.executionControl.PreviousControl = Editv_termin_realizacji;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
		}
		
		private void EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni).Enabled && !((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni).ReadOnly && ((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni).IsUserModified)
			{
				this.parentTask.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = ((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni).Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
		}
		
		private void EdittableRejestr_zapotrzebowan_SyMat_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableRejestr_zapotrzebowan_SyMat_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_SyMat).Enabled && !((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_SyMat).ReadOnly && ((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_SyMat).IsUserModified)
			{
				this.parentTask.tableRejestr_zapotrzebowan.SyMat = ((KMPRuntime.UI.TextEditor) EdittableRejestr_zapotrzebowan_SyMat).Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SyMat;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
		}
		
		private void EditEmpty_Name_3_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_3_Validated(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
		}
		
		private void Editv_Wartosc_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Wartosc_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor) Editv_Wartosc_wartosc).Enabled && !((KMPRuntime.UI.TextEditor) Editv_Wartosc_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor) Editv_Wartosc_wartosc).IsUserModified)
			{
				this.parentTask.v_Wartosc.wartosc = Editv_Wartosc_wartosc.Value;
			}
			this.parentTask.executionControl.PreviousControl = Editv_Wartosc_wartosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
		}
		
		private void CheckBoxEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void CheckBoxEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.PreviousControl = CheckBoxEmpty_Name;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
		}
		
		// Required by the Windows Form Designer
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
		private System.Windows.Forms.Label borderLabel59;
		
		private void  InitializeComponent()
		{
			this.EdittableRejestr_zapotrzebowan_LpZap = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Jm = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Ilosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_termin_realizacji = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_SyMat = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.NumberEditor();
			this.Editv_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelR = new KMPRuntime.UI.WideLabel();
			this.LabelD = new KMPRuntime.UI.WideLabel();
			this.CheckBoxEmpty_Name = new KMPRuntime.UI.ExtendedCheckBox();
			this.SuspendLayout();
			//
			// EdittableRejestr_zapotrzebowan_LpZap
			//
			this.EdittableRejestr_zapotrzebowan_LpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_LpZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_LpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestr_zapotrzebowan_LpZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_LpZap.Location = new System.Drawing.Point(4, 3);
			this.EdittableRejestr_zapotrzebowan_LpZap.Maximum = new decimal(new int[] {999999, 0, 0, 0});
			this.EdittableRejestr_zapotrzebowan_LpZap.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableRejestr_zapotrzebowan_LpZap.Name = "EdittableRejestr_zapotrzebowan_LpZap";
			this.EdittableRejestr_zapotrzebowan_LpZap.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_LpZap.Size = new System.Drawing.Size(26, 16);
			this.EdittableRejestr_zapotrzebowan_LpZap.TabIndex = 7;
			this.EdittableRejestr_zapotrzebowan_LpZap.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_LpZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestr_zapotrzebowan_LpZap.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_LpZap_Enter);
			this.EdittableRejestr_zapotrzebowan_LpZap.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_LpZap_Validated);
			//
			// EditEmpty_Name_2
			//
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(40, 3);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
			"";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(260, 16);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
			//
			// EdittableRejestr_zapotrzebowan_Jm
			//
			this.EdittableRejestr_zapotrzebowan_Jm.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_Jm.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_Jm.Enabled = false;
			this.EdittableRejestr_zapotrzebowan_Jm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestr_zapotrzebowan_Jm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_Jm.Location = new System.Drawing.Point(336, 3);
			this.EdittableRejestr_zapotrzebowan_Jm.Mask = "UUUU";
			this.EdittableRejestr_zapotrzebowan_Jm.Name = "EdittableRejestr_zapotrzebowan_Jm";
			this.EdittableRejestr_zapotrzebowan_Jm.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_Jm.Size = new System.Drawing.Size(30, 16);
			this.EdittableRejestr_zapotrzebowan_Jm.TabIndex = 11;
			this.EdittableRejestr_zapotrzebowan_Jm.TabStop = false;
			this.EdittableRejestr_zapotrzebowan_Jm.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Jm_Enter);
			this.EdittableRejestr_zapotrzebowan_Jm.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Jm_Validated);
			//
			// EdittableRejestr_zapotrzebowan_KodCertyfikatu
			//
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.Enabled = false;
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.Location = new System.Drawing.Point(374, 3);
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.Mask = "UUU";
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.Name = "EdittableRejestr_zapotrzebowan_KodCertyfikatu";
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.Size = new System.Drawing.Size(30, 16);
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.TabIndex = 12;
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.TabStop = false;
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_KodCertyfikatu_Enter);
			this.EdittableRejestr_zapotrzebowan_KodCertyfikatu.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_KodCertyfikatu_Validated);
			//
			// EdittableRejestr_zapotrzebowan_Ilosc
			//
			this.EdittableRejestr_zapotrzebowan_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_Ilosc.DecimalPlaces = 3;
			this.EdittableRejestr_zapotrzebowan_Ilosc.Enabled = false;
			this.EdittableRejestr_zapotrzebowan_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestr_zapotrzebowan_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_Ilosc.Location = new System.Drawing.Point(429, 3);
			this.EdittableRejestr_zapotrzebowan_Ilosc.Maximum = new decimal(new int[] {1410065407, 2, 0, 196608});
			this.EdittableRejestr_zapotrzebowan_Ilosc.Minimum = new decimal(new int[] {1410065407, 2, 0, -2147287040});
			this.EdittableRejestr_zapotrzebowan_Ilosc.Name = "EdittableRejestr_zapotrzebowan_Ilosc";
			this.EdittableRejestr_zapotrzebowan_Ilosc.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_Ilosc.Size = new System.Drawing.Size(58, 16);
			this.EdittableRejestr_zapotrzebowan_Ilosc.TabIndex = 13;
			this.EdittableRejestr_zapotrzebowan_Ilosc.TabStop = false;
			this.EdittableRejestr_zapotrzebowan_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestr_zapotrzebowan_Ilosc.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Ilosc_Enter);
			this.EdittableRejestr_zapotrzebowan_Ilosc.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Ilosc_Validated);
			//
			// Editv_termin_realizacji
			//
			this.Editv_termin_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_termin_realizacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_termin_realizacji.Enabled = false;
			this.Editv_termin_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.Editv_termin_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_termin_realizacji.Location = new System.Drawing.Point(496, 3);
			this.Editv_termin_realizacji.Mask = "XXXXXXXXXX";
			this.Editv_termin_realizacji.Name = "Editv_termin_realizacji";
			this.Editv_termin_realizacji.ReadOnly = true;
			this.Editv_termin_realizacji.Size = new System.Drawing.Size(71, 16);
			this.Editv_termin_realizacji.TabIndex = 15;
			this.Editv_termin_realizacji.TabStop = false;
			this.Editv_termin_realizacji.Enter += new System.EventHandler(Editv_termin_realizacji_Enter);
			this.Editv_termin_realizacji.Validated += new System.EventHandler(Editv_termin_realizacji_Validated);
			//
			// EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni
			//
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Enabled = false;
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Location = new System.Drawing.Point(576, 3);
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Mask = "UUUUUUU";
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Name = "EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni";
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Size = new System.Drawing.Size(51, 16);
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.TabIndex = 8;
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.TabStop = false;
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni_Enter);
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni_Validated);
			//
			// EdittableRejestr_zapotrzebowan_SyMat
			//
			this.EdittableRejestr_zapotrzebowan_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_SyMat.Enabled = false;
			this.EdittableRejestr_zapotrzebowan_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableRejestr_zapotrzebowan_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_SyMat.Location = new System.Drawing.Point(636, 3);
			this.EdittableRejestr_zapotrzebowan_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableRejestr_zapotrzebowan_SyMat.Name = "EdittableRejestr_zapotrzebowan_SyMat";
			this.EdittableRejestr_zapotrzebowan_SyMat.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_SyMat.Size = new System.Drawing.Size(135, 16);
			this.EdittableRejestr_zapotrzebowan_SyMat.TabIndex = 17;
			this.EdittableRejestr_zapotrzebowan_SyMat.TabStop = false;
			this.EdittableRejestr_zapotrzebowan_SyMat.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_SyMat_Enter);
			this.EdittableRejestr_zapotrzebowan_SyMat.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_SyMat_Validated);
			//
			// EditEmpty_Name_3
			//
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.DecimalPlaces = 2;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(778, 3);
			this.EditEmpty_Name_3.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EditEmpty_Name_3.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(88, 15);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_3.ThousandsSeparator = true;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(EditEmpty_Name_3_Validated);
			//
			// Editv_Wartosc_wartosc
			//
			this.Editv_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_Wartosc_wartosc.DecimalPlaces = 2;
			this.Editv_Wartosc_wartosc.Enabled = false;
			this.Editv_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.Editv_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Wartosc_wartosc.Location = new System.Drawing.Point(874, 3);
			this.Editv_Wartosc_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.Editv_Wartosc_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.Editv_Wartosc_wartosc.Name = "Editv_Wartosc_wartosc";
			this.Editv_Wartosc_wartosc.ReadOnly = true;
			this.Editv_Wartosc_wartosc.Size = new System.Drawing.Size(102, 15);
			this.Editv_Wartosc_wartosc.TabIndex = 55;
			this.Editv_Wartosc_wartosc.TabStop = false;
			this.Editv_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Wartosc_wartosc.ThousandsSeparator = true;
			this.Editv_Wartosc_wartosc.Enter += new System.EventHandler(Editv_Wartosc_wartosc_Enter);
			this.Editv_Wartosc_wartosc.Validated += new System.EventHandler(Editv_Wartosc_wartosc_Validated);
			//
			// LabelR
			//
			this.LabelR.AllowBreak = true;
			this.LabelR.BackColor = System.Drawing.Color.FromArgb(((byte) (255)), ((byte) (255)), ((byte) (255)));
			this.LabelR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.LabelR.ForeColor = System.Drawing.Color.FromArgb(((byte) (255)), ((byte) (0)), ((byte) (0)));
			this.LabelR.Location = new System.Drawing.Point(411, 6);
			this.LabelR.Name = "LabelR";
			this.LabelR.Size = new System.Drawing.Size(16, 13);
			this.LabelR.TabIndex = 0;
			this.LabelR.TabStop = false;
			this.LabelR.Text = "R!";
			this.LabelR.Visible = false;
			//
			// LabelD
			//
			this.LabelD.AllowBreak = true;
			this.LabelD.BackColor = System.Drawing.Color.FromArgb(((byte) (255)), ((byte) (255)), ((byte) (255)));
			this.LabelD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.LabelD.ForeColor = System.Drawing.Color.FromArgb(((byte) (255)), ((byte) (0)), ((byte) (0)));
			this.LabelD.Location = new System.Drawing.Point(754, 6);
			this.LabelD.Name = "LabelD";
			this.LabelD.Size = new System.Drawing.Size(16, 13);
			this.LabelD.TabIndex = 0;
			this.LabelD.TabStop = false;
			this.LabelD.Text = "D!";
			this.LabelD.Visible = false;
			//
			// CheckBoxEmpty_Name
			//
			this.CheckBoxEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.CheckBoxEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxEmpty_Name.Location = new System.Drawing.Point(309, 3);
			this.CheckBoxEmpty_Name.Name = "CheckBoxEmpty_Name";
			this.CheckBoxEmpty_Name.Size = new System.Drawing.Size(19, 15);
			this.CheckBoxEmpty_Name.Text = "Uwagi";
			this.CheckBoxEmpty_Name.Visible = false;
			this.CheckBoxEmpty_Name.Enter += new System.EventHandler(CheckBoxEmpty_Name_Enter);
			this.CheckBoxEmpty_Name.Validated += new System.EventHandler(CheckBoxEmpty_Name_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1000, 2); 
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(1000, 2); 
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel49
			//
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(0, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 23); 
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			//
			// borderLabel50
			//
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(35, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 23); 
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			//
			// borderLabel51
			//
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(304, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 23); 
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			//
			// borderLabel52
			//
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(330, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 23); 
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			//
			// borderLabel53
			//
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(368, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 23); 
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			//
			// borderLabel54
			//
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(408, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 23); 
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			//
			// borderLabel55
			//
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(491, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 23); 
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			//
			// borderLabel56
			//
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(566, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 23); 
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			//
			// borderLabel57
			//
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(629, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 23); 
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			//
			// borderLabel58
			//
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(774, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 23); 
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			//
			// borderLabel59
			//
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(866, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 23); 
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			//
			// BROWSETable_40Row
			//
			this.Controls.Add(this.EdittableRejestr_zapotrzebowan_LpZap);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EdittableRejestr_zapotrzebowan_Jm);
			this.Controls.Add(this.EdittableRejestr_zapotrzebowan_KodCertyfikatu);
			this.Controls.Add(this.EdittableRejestr_zapotrzebowan_Ilosc);
			this.Controls.Add(this.Editv_termin_realizacji);
			this.Controls.Add(this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni);
			this.Controls.Add(this.EdittableRejestr_zapotrzebowan_SyMat);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.Editv_Wartosc_wartosc);
			this.Controls.Add(this.LabelR);
			this.Controls.Add(this.LabelD);
			this.Controls.Add(this.CheckBoxEmpty_Name);
			this.Size = new System.Drawing.Size(1000, 23);
			this.Enter += new System.EventHandler(BROWSETable_40Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
