using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
namespace Zapotrz.iBrows_100_150 {
	public class Browse_Dostawy_25_04TableRow : System.Windows.Forms.UserControl {
		public int RowNumber;
		private Browse_Dostawy_25_04Table parentTable;
		public virtual Zapotrz.iBrows_100_150.Browse_Dostawy_25_04Table Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		private Zapotrz.iBrows_100_150.Browse_Dostawy_25_04 parentTask {
			get {
				return this.Table.parentTask;
			}
		}

		public KMPRuntime.UI.NumberEditor EdittableDostawy_25_04_Dostawca_Konto_anal_;
		public KMPRuntime.UI.NumberEditor EdittableDostawy_25_04_RokZam_Rok;
		public KMPRuntime.UI.NumberEditor EdittableDostawy_25_04_NrZam;
		public KMPRuntime.UI.TextEditor EdittableDostawy_25_04_OperBran_Operator;
		public KMPRuntime.UI.TextEditor EdittableDostawy_25_04_Symat_SY_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu;
		public KMPRuntime.UI.TextEditor EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu;
		public KMPRuntime.UI.NumberEditor EdittableDostawy_25_04_NrPZ_NR_dokumentu_1;
		public KMPRuntime.UI.NumberEditor EdittableDostawy_25_04_RokPZ_Rok;
		public KMPRuntime.UI.NumberEditor EdittableDostawy_25_04_McPZ_Miesiac;
		public KMPRuntime.UI.TextEditor EdittableDostawy_25_04_DataWystFa_Data_string;
		public KMPRuntime.UI.NumberEditor EdittableDostawy_25_04_Ilosc;
		public KMPRuntime.UI.NumberEditor EdittableDostawy_25_04_Cena_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableDostawy_25_04_Wartosc_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittableDostawy_25_04_OperMag_Operator;
		public KMPRuntime.UI.TextEditor EdittableDostawy_25_04_Akceptacja;
		public KMPRuntime.UI.TextEditor EdittableDostawy_25_04_OdbiorBHP;
		public KMPRuntime.UI.TextEditor EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu;
		public KMPRuntime.UI.TextEditor EdittableDostawy_25_04_DataProtBHP_Data_string;
		public KMPRuntime.UI.TextEditor EdittableDostawy_25_04_DataZaplaty_Data_string;
		public KMPRuntime.UI.TextEditor EdittableDostawy_25_04_DataZapisu_Data_string;
		public KMPRuntime.UI.TextEditor EdittableDostawy_25_04_Data_string_Data_string;
		public KMPRuntime.UI.TextEditor EdittableDostawy_25_04_Logical_25;
		public KMPRuntime.UI.TextEditor EdittableDostawy_25_04_Logical_26;
		public KMPRuntime.UI.TextEditor EdittableDostawy_25_04_Logical_27;
		public KMPRuntime.UI.TextEditor EdittableDostawy_25_04_Alpha_28_Nr_dokumentu;
		public KMPRuntime.UI.TextEditor EdittableDostawy_25_04_Alpha_29_Nr_dokumentu;
		public KMPRuntime.UI.TextEditor EdittableDostawy_25_04_Alpha_30_Nr_dokumentu;

		public Browse_Dostawy_25_04TableRow() {
			this.InitializeComponent();
		}

		private void Browse_Dostawy_25_04TableRow_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(this.RowNumber);
			}
		}

		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				((TextEditor)EdittableDostawy_25_04_Dostawca_Konto_anal_).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal temp1 = Table.tableDostawy_25_04.Dostawca.Konto_anal_;
				this.EdittableDostawy_25_04_Dostawca_Konto_anal_.SetValueIfDifferent(temp1);
				((TextEditor)EdittableDostawy_25_04_RokZam_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal temp2 = Table.tableDostawy_25_04.RokZam.Rok;
				this.EdittableDostawy_25_04_RokZam_Rok.SetValueIfDifferent(temp2);
				((TextEditor)EdittableDostawy_25_04_NrZam).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal temp3 = Table.tableDostawy_25_04.NrZam;
				this.EdittableDostawy_25_04_NrZam.SetValueIfDifferent(temp3);
				EdittableDostawy_25_04_OperBran_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp4 = Table.tableDostawy_25_04.OperBran.Operator;
				this.EdittableDostawy_25_04_OperBran_Operator.SetTextIfDifferent(temp4);
				EdittableDostawy_25_04_Symat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp5 = Table.tableDostawy_25_04.Symat.SY_asortymentu_Z;
				this.EdittableDostawy_25_04_Symat_SY_asortymentu_Z.SetTextIfDifferent(temp5);
				EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp6 = Table.tableDostawy_25_04.NrFakturyDost.Nr_dokumentu;
				this.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.SetTextIfDifferent(temp6);
				EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp7 = Table.tableDostawy_25_04.NrFakturyNasz.Nr_dokumentu;
				this.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.SetTextIfDifferent(temp7);
				((TextEditor)EdittableDostawy_25_04_NrPZ_NR_dokumentu_1).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal temp8 = Table.tableDostawy_25_04.NrPZ.NR_dokumentu_1;
				this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.SetValueIfDifferent(temp8);
				((TextEditor)EdittableDostawy_25_04_RokPZ_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal temp9 = Table.tableDostawy_25_04.RokPZ.Rok;
				this.EdittableDostawy_25_04_RokPZ_Rok.SetValueIfDifferent(temp9);
				((TextEditor)EdittableDostawy_25_04_McPZ_Miesiac).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal temp10 = Table.tableDostawy_25_04.McPZ.Miesiac;
				this.EdittableDostawy_25_04_McPZ_Miesiac.SetValueIfDifferent(temp10);
				EdittableDostawy_25_04_DataWystFa_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp11 = Table.tableDostawy_25_04.DataWystFa.Data_string;
				this.EdittableDostawy_25_04_DataWystFa_Data_string.SetTextIfDifferent(temp11);
				((TextEditor)EdittableDostawy_25_04_Ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal temp12 = Table.tableDostawy_25_04.Ilosc;
				this.EdittableDostawy_25_04_Ilosc.SetValueIfDifferent(temp12);
				((TextEditor)EdittableDostawy_25_04_Cena_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal temp13 = Table.tableDostawy_25_04.Cena.wartosc;
				this.EdittableDostawy_25_04_Cena_wartosc.SetValueIfDifferent(temp13);
				((TextEditor)EdittableDostawy_25_04_Wartosc_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal temp14 = Table.tableDostawy_25_04.Wartosc.wartosc;
				this.EdittableDostawy_25_04_Wartosc_wartosc.SetValueIfDifferent(temp14);
				((TextEditor)EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal temp15 = Table.tableDostawy_25_04.SyZakMagazyn.SY_zakladu_Z;
				this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.SetValueIfDifferent(temp15);
				((TextEditor)EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal temp16 = Table.tableDostawy_25_04.SyMagazyn.SY_magazynu_Z;
				this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.SetValueIfDifferent(temp16);
				EdittableDostawy_25_04_OperMag_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp17 = Table.tableDostawy_25_04.OperMag.Operator;
				this.EdittableDostawy_25_04_OperMag_Operator.SetTextIfDifferent(temp17);
				EdittableDostawy_25_04_Akceptacja.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp18 = Table.tableDostawy_25_04.Akceptacja_String;
				this.EdittableDostawy_25_04_Akceptacja.SetTextIfDifferent(temp18);
				EdittableDostawy_25_04_OdbiorBHP.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp19 = Table.tableDostawy_25_04.OdbiorBHP_String;
				this.EdittableDostawy_25_04_OdbiorBHP.SetTextIfDifferent(temp19);
				EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp20 = Table.tableDostawy_25_04.NrProfBHP.Nr_dokumentu;
				this.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.SetTextIfDifferent(temp20);
				EdittableDostawy_25_04_DataProtBHP_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp21 = Table.tableDostawy_25_04.DataProtBHP.Data_string;
				this.EdittableDostawy_25_04_DataProtBHP_Data_string.SetTextIfDifferent(temp21);
				EdittableDostawy_25_04_DataZaplaty_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp22 = Table.tableDostawy_25_04.DataZaplaty.Data_string;
				this.EdittableDostawy_25_04_DataZaplaty_Data_string.SetTextIfDifferent(temp22);
				EdittableDostawy_25_04_DataZapisu_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp23 = Table.tableDostawy_25_04.DataZapisu.Data_string;
				this.EdittableDostawy_25_04_DataZapisu_Data_string.SetTextIfDifferent(temp23);
				EdittableDostawy_25_04_Data_string_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp24 = Table.tableDostawy_25_04.Data_string.Data_string;
				this.EdittableDostawy_25_04_Data_string_Data_string.SetTextIfDifferent(temp24);
				EdittableDostawy_25_04_Logical_25.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp25 = Table.tableDostawy_25_04.Logical_25_String;
				this.EdittableDostawy_25_04_Logical_25.SetTextIfDifferent(temp25);
				EdittableDostawy_25_04_Logical_26.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp26 = Table.tableDostawy_25_04.Logical_26_String;
				this.EdittableDostawy_25_04_Logical_26.SetTextIfDifferent(temp26);
				EdittableDostawy_25_04_Logical_27.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp27 = Table.tableDostawy_25_04.Logical_27_String;
				this.EdittableDostawy_25_04_Logical_27.SetTextIfDifferent(temp27);
				EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp28 = Table.tableDostawy_25_04.Alpha_28.Nr_dokumentu;
				this.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.SetTextIfDifferent(temp28);
				EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp29 = Table.tableDostawy_25_04.Alpha_29.Nr_dokumentu;
				this.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.SetTextIfDifferent(temp29);
				EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp30 = Table.tableDostawy_25_04.Alpha_30.Nr_dokumentu;
				this.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.SetTextIfDifferent(temp30);
				this.Visible = true;
			} else {
				this.Visible = false;
			}
		}
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel61.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel62.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel63.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel64.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel65.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel66.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel67.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel68.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel69.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel70.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel72.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel73.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel74.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel90.BorderStyle = BorderStyle.FixedSingle;
			} else {
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EdittableDostawy_25_04_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_Dostawca_Konto_anal_.Enabled && !EdittableDostawy_25_04_Dostawca_Konto_anal_.ReadOnly && EdittableDostawy_25_04_Dostawca_Konto_anal_.IsUserModified) {
				parentTask.tableDostawy_25_04.Dostawca.Konto_anal_ = (int)EdittableDostawy_25_04_Dostawca_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_Dostawca_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_RokZam_Rok_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_RokZam_Rok_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_RokZam_Rok.Enabled && !EdittableDostawy_25_04_RokZam_Rok.ReadOnly && EdittableDostawy_25_04_RokZam_Rok.IsUserModified) {
				parentTask.tableDostawy_25_04.RokZam.Rok = (int)EdittableDostawy_25_04_RokZam_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_RokZam_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_NrZam_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_NrZam_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_NrZam.Enabled && !EdittableDostawy_25_04_NrZam.ReadOnly && EdittableDostawy_25_04_NrZam.IsUserModified) {
				parentTask.tableDostawy_25_04.NrZam = (int)EdittableDostawy_25_04_NrZam.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_NrZam;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_OperBran_Operator_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_OperBran_Operator_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_OperBran_Operator.Enabled && !EdittableDostawy_25_04_OperBran_Operator.ReadOnly && EdittableDostawy_25_04_OperBran_Operator.IsUserModified) {
				parentTask.tableDostawy_25_04.OperBran.Operator = EdittableDostawy_25_04_OperBran_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_OperBran_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_Symat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_Symat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_Symat_SY_asortymentu_Z.Enabled && !EdittableDostawy_25_04_Symat_SY_asortymentu_Z.ReadOnly && EdittableDostawy_25_04_Symat_SY_asortymentu_Z.IsUserModified) {
				parentTask.tableDostawy_25_04.Symat.SY_asortymentu_Z = EdittableDostawy_25_04_Symat_SY_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_Symat_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.Enabled && !EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.ReadOnly && EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.IsUserModified) {
				parentTask.tableDostawy_25_04.NrFakturyDost.Nr_dokumentu = EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.Enabled && !EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.ReadOnly && EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.IsUserModified) {
				parentTask.tableDostawy_25_04.NrFakturyNasz.Nr_dokumentu = EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_NrPZ_NR_dokumentu_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_NrPZ_NR_dokumentu_1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.Enabled && !EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.ReadOnly && EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.IsUserModified) {
				parentTask.tableDostawy_25_04.NrPZ.NR_dokumentu_1 = (int)EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_NrPZ_NR_dokumentu_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_RokPZ_Rok_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_RokPZ_Rok_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_RokPZ_Rok.Enabled && !EdittableDostawy_25_04_RokPZ_Rok.ReadOnly && EdittableDostawy_25_04_RokPZ_Rok.IsUserModified) {
				parentTask.tableDostawy_25_04.RokPZ.Rok = (int)EdittableDostawy_25_04_RokPZ_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_RokPZ_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_McPZ_Miesiac_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_McPZ_Miesiac_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_McPZ_Miesiac.Enabled && !EdittableDostawy_25_04_McPZ_Miesiac.ReadOnly && EdittableDostawy_25_04_McPZ_Miesiac.IsUserModified) {
				parentTask.tableDostawy_25_04.McPZ.Miesiac = (int)EdittableDostawy_25_04_McPZ_Miesiac.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_McPZ_Miesiac;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_DataWystFa_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_DataWystFa_Data_string_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_DataWystFa_Data_string.Enabled && !EdittableDostawy_25_04_DataWystFa_Data_string.ReadOnly && EdittableDostawy_25_04_DataWystFa_Data_string.IsUserModified) {
				parentTask.tableDostawy_25_04.DataWystFa.Data_string = EdittableDostawy_25_04_DataWystFa_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_DataWystFa_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_Ilosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_Ilosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_Ilosc.Enabled && !EdittableDostawy_25_04_Ilosc.ReadOnly && EdittableDostawy_25_04_Ilosc.IsUserModified) {
				parentTask.tableDostawy_25_04.Ilosc = (decimal)EdittableDostawy_25_04_Ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_Ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_Cena_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_Cena_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_Cena_wartosc.Enabled && !EdittableDostawy_25_04_Cena_wartosc.ReadOnly && EdittableDostawy_25_04_Cena_wartosc.IsUserModified) {
				parentTask.tableDostawy_25_04.Cena.wartosc = (decimal)EdittableDostawy_25_04_Cena_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_Cena_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_Wartosc_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_Wartosc_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_Wartosc_wartosc.Enabled && !EdittableDostawy_25_04_Wartosc_wartosc.ReadOnly && EdittableDostawy_25_04_Wartosc_wartosc.IsUserModified) {
				parentTask.tableDostawy_25_04.Wartosc.wartosc = (decimal)EdittableDostawy_25_04_Wartosc_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_Wartosc_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.Enabled && !EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.ReadOnly && EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.IsUserModified) {
				parentTask.tableDostawy_25_04.SyZakMagazyn.SY_zakladu_Z = (int)EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.Enabled && !EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.ReadOnly && EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.IsUserModified) {
				parentTask.tableDostawy_25_04.SyMagazyn.SY_magazynu_Z = (int)EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_OperMag_Operator_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_OperMag_Operator_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_OperMag_Operator.Enabled && !EdittableDostawy_25_04_OperMag_Operator.ReadOnly && EdittableDostawy_25_04_OperMag_Operator.IsUserModified) {
				parentTask.tableDostawy_25_04.OperMag.Operator = EdittableDostawy_25_04_OperMag_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_OperMag_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_Akceptacja_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_Akceptacja_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_Akceptacja.Enabled && !EdittableDostawy_25_04_Akceptacja.ReadOnly && EdittableDostawy_25_04_Akceptacja.IsUserModified) {
				parentTask.tableDostawy_25_04.Akceptacja_String = EdittableDostawy_25_04_Akceptacja.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_Akceptacja;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_OdbiorBHP_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_OdbiorBHP_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_OdbiorBHP.Enabled && !EdittableDostawy_25_04_OdbiorBHP.ReadOnly && EdittableDostawy_25_04_OdbiorBHP.IsUserModified) {
				parentTask.tableDostawy_25_04.OdbiorBHP_String = EdittableDostawy_25_04_OdbiorBHP.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_OdbiorBHP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.Enabled && !EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.ReadOnly && EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.IsUserModified) {
				parentTask.tableDostawy_25_04.NrProfBHP.Nr_dokumentu = EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_DataProtBHP_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_DataProtBHP_Data_string_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_DataProtBHP_Data_string.Enabled && !EdittableDostawy_25_04_DataProtBHP_Data_string.ReadOnly && EdittableDostawy_25_04_DataProtBHP_Data_string.IsUserModified) {
				parentTask.tableDostawy_25_04.DataProtBHP.Data_string = EdittableDostawy_25_04_DataProtBHP_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_DataProtBHP_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_DataZaplaty_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_DataZaplaty_Data_string_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_DataZaplaty_Data_string.Enabled && !EdittableDostawy_25_04_DataZaplaty_Data_string.ReadOnly && EdittableDostawy_25_04_DataZaplaty_Data_string.IsUserModified) {
				parentTask.tableDostawy_25_04.DataZaplaty.Data_string = EdittableDostawy_25_04_DataZaplaty_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_DataZaplaty_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_DataZapisu_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_DataZapisu_Data_string_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_DataZapisu_Data_string.Enabled && !EdittableDostawy_25_04_DataZapisu_Data_string.ReadOnly && EdittableDostawy_25_04_DataZapisu_Data_string.IsUserModified) {
				parentTask.tableDostawy_25_04.DataZapisu.Data_string = EdittableDostawy_25_04_DataZapisu_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_DataZapisu_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_Data_string_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_Data_string_Data_string_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_Data_string_Data_string.Enabled && !EdittableDostawy_25_04_Data_string_Data_string.ReadOnly && EdittableDostawy_25_04_Data_string_Data_string.IsUserModified) {
				parentTask.tableDostawy_25_04.Data_string.Data_string = EdittableDostawy_25_04_Data_string_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_Data_string_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_Logical_25_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_Logical_25_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_Logical_25.Enabled && !EdittableDostawy_25_04_Logical_25.ReadOnly && EdittableDostawy_25_04_Logical_25.IsUserModified) {
				parentTask.tableDostawy_25_04.Logical_25_String = EdittableDostawy_25_04_Logical_25.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_Logical_25;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_Logical_26_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_Logical_26_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_Logical_26.Enabled && !EdittableDostawy_25_04_Logical_26.ReadOnly && EdittableDostawy_25_04_Logical_26.IsUserModified) {
				parentTask.tableDostawy_25_04.Logical_26_String = EdittableDostawy_25_04_Logical_26.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_Logical_26;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_Logical_27_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_Logical_27_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_Logical_27.Enabled && !EdittableDostawy_25_04_Logical_27.ReadOnly && EdittableDostawy_25_04_Logical_27.IsUserModified) {
				parentTask.tableDostawy_25_04.Logical_27_String = EdittableDostawy_25_04_Logical_27.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_Logical_27;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_Alpha_28_Nr_dokumentu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_Alpha_28_Nr_dokumentu_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.Enabled && !EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.ReadOnly && EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.IsUserModified) {
				parentTask.tableDostawy_25_04.Alpha_28.Nr_dokumentu = EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_Alpha_28_Nr_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_Alpha_29_Nr_dokumentu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_Alpha_29_Nr_dokumentu_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.Enabled && !EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.ReadOnly && EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.IsUserModified) {
				parentTask.tableDostawy_25_04.Alpha_29.Nr_dokumentu = EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_Alpha_29_Nr_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDostawy_25_04_Alpha_30_Nr_dokumentu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDostawy_25_04_Alpha_30_Nr_dokumentu_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.Enabled && !EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.ReadOnly && EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.IsUserModified) {
				parentTask.tableDostawy_25_04.Alpha_30.Nr_dokumentu = EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawy_25_04_Alpha_30_Nr_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void InitializeComponent() {
			this.EdittableDostawy_25_04_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_25_04_RokZam_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_25_04_NrZam = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_25_04_OperBran_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_25_04_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_25_04_RokPZ_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_25_04_McPZ_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_25_04_DataWystFa_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_25_04_Ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_25_04_Cena_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_25_04_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_25_04_OperMag_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_25_04_Akceptacja = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_25_04_OdbiorBHP = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_25_04_DataProtBHP_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_25_04_DataZaplaty_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_25_04_DataZapisu_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_25_04_Data_string_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_25_04_Logical_25 = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_25_04_Logical_26 = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_25_04_Logical_27 = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// EdittableDostawy_25_04_Dostawca_Konto_anal_
			this.EdittableDostawy_25_04_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_Dostawca_Konto_anal_.HasPadding = true;
			this.EdittableDostawy_25_04_Dostawca_Konto_anal_.Location = new System.Drawing.Point(5, 3);
			this.EdittableDostawy_25_04_Dostawca_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
			this.EdittableDostawy_25_04_Dostawca_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableDostawy_25_04_Dostawca_Konto_anal_.Name = "EdittableDostawy_25_04_Dostawca_Konto_anal_";
			this.EdittableDostawy_25_04_Dostawca_Konto_anal_.ReadOnly = true;
			this.EdittableDostawy_25_04_Dostawca_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableDostawy_25_04_Dostawca_Konto_anal_.TabIndex = 1;
			this.EdittableDostawy_25_04_Dostawca_Konto_anal_.TabStop = true;
			this.EdittableDostawy_25_04_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_25_04_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableDostawy_25_04_Dostawca_Konto_anal__Enter);
			this.EdittableDostawy_25_04_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableDostawy_25_04_Dostawca_Konto_anal__Validated);
			// EdittableDostawy_25_04_RokZam_Rok
			this.EdittableDostawy_25_04_RokZam_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_RokZam_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_RokZam_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_RokZam_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_RokZam_Rok.Location = new System.Drawing.Point(69, 3);
			this.EdittableDostawy_25_04_RokZam_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
			this.EdittableDostawy_25_04_RokZam_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableDostawy_25_04_RokZam_Rok.Name = "EdittableDostawy_25_04_RokZam_Rok";
			this.EdittableDostawy_25_04_RokZam_Rok.ReadOnly = true;
			this.EdittableDostawy_25_04_RokZam_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableDostawy_25_04_RokZam_Rok.TabIndex = 2;
			this.EdittableDostawy_25_04_RokZam_Rok.TabStop = true;
			this.EdittableDostawy_25_04_RokZam_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_25_04_RokZam_Rok.Enter += new System.EventHandler(this.EdittableDostawy_25_04_RokZam_Rok_Enter);
			this.EdittableDostawy_25_04_RokZam_Rok.Validated += new System.EventHandler(this.EdittableDostawy_25_04_RokZam_Rok_Validated);
			// EdittableDostawy_25_04_NrZam
			this.EdittableDostawy_25_04_NrZam.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_NrZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_NrZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_NrZam.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_NrZam.Location = new System.Drawing.Point(125, 3);
			this.EdittableDostawy_25_04_NrZam.Maximum = new decimal(new int[] { 999999, 0, 0, 0});
			this.EdittableDostawy_25_04_NrZam.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableDostawy_25_04_NrZam.Name = "EdittableDostawy_25_04_NrZam";
			this.EdittableDostawy_25_04_NrZam.ReadOnly = true;
			this.EdittableDostawy_25_04_NrZam.Size = new System.Drawing.Size(48, 13);
			this.EdittableDostawy_25_04_NrZam.TabIndex = 3;
			this.EdittableDostawy_25_04_NrZam.TabStop = true;
			this.EdittableDostawy_25_04_NrZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_25_04_NrZam.Enter += new System.EventHandler(this.EdittableDostawy_25_04_NrZam_Enter);
			this.EdittableDostawy_25_04_NrZam.Validated += new System.EventHandler(this.EdittableDostawy_25_04_NrZam_Validated);
			// EdittableDostawy_25_04_OperBran_Operator
			this.EdittableDostawy_25_04_OperBran_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_OperBran_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_OperBran_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_OperBran_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_OperBran_Operator.Location = new System.Drawing.Point(182, 3);
			this.EdittableDostawy_25_04_OperBran_Operator.Mask = "UUUUUUUUUU";
			this.EdittableDostawy_25_04_OperBran_Operator.Name = "EdittableDostawy_25_04_OperBran_Operator";
			this.EdittableDostawy_25_04_OperBran_Operator.ReadOnly = true;
			this.EdittableDostawy_25_04_OperBran_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableDostawy_25_04_OperBran_Operator.TabIndex = 4;
			this.EdittableDostawy_25_04_OperBran_Operator.TabStop = true;
			this.EdittableDostawy_25_04_OperBran_Operator.Enter += new System.EventHandler(this.EdittableDostawy_25_04_OperBran_Operator_Enter);
			this.EdittableDostawy_25_04_OperBran_Operator.Validated += new System.EventHandler(this.EdittableDostawy_25_04_OperBran_Operator_Validated);
			// EdittableDostawy_25_04_Symat_SY_asortymentu_Z
			this.EdittableDostawy_25_04_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(278, 3);
			this.EdittableDostawy_25_04_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableDostawy_25_04_Symat_SY_asortymentu_Z.Name = "EdittableDostawy_25_04_Symat_SY_asortymentu_Z";
			this.EdittableDostawy_25_04_Symat_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableDostawy_25_04_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittableDostawy_25_04_Symat_SY_asortymentu_Z.TabIndex = 5;
			this.EdittableDostawy_25_04_Symat_SY_asortymentu_Z.TabStop = true;
			this.EdittableDostawy_25_04_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableDostawy_25_04_Symat_SY_asortymentu_Z_Enter);
			this.EdittableDostawy_25_04_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableDostawy_25_04_Symat_SY_asortymentu_Z_Validated);
			// EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu
			this.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.Location = new System.Drawing.Point(452, 3);
			this.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.Name = "EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu";
			this.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.ReadOnly = true;
			this.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
			this.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.TabIndex = 6;
			this.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.TabStop = true;
			this.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.Enter += new System.EventHandler(this.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu_Enter);
			this.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu.Validated += new System.EventHandler(this.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu_Validated);
			// EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu
			this.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.Location = new System.Drawing.Point(572, 3);
			this.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.Name = "EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu";
			this.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.ReadOnly = true;
			this.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
			this.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.TabIndex = 7;
			this.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.TabStop = true;
			this.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.Enter += new System.EventHandler(this.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu_Enter);
			this.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu.Validated += new System.EventHandler(this.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu_Validated);
			// EdittableDostawy_25_04_NrPZ_NR_dokumentu_1
			this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.Location = new System.Drawing.Point(692, 3);
			this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.Maximum = new decimal(new int[] { 999999, 0, 0, 0});
			this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.Name = "EdittableDostawy_25_04_NrPZ_NR_dokumentu_1";
			this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.ReadOnly = true;
			this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.Size = new System.Drawing.Size(48, 13);
			this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.TabIndex = 8;
			this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.TabStop = true;
			this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.Enter += new System.EventHandler(this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1_Enter);
			this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1.Validated += new System.EventHandler(this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1_Validated);
			// EdittableDostawy_25_04_RokPZ_Rok
			this.EdittableDostawy_25_04_RokPZ_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_RokPZ_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_RokPZ_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_RokPZ_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_RokPZ_Rok.Location = new System.Drawing.Point(750, 3);
			this.EdittableDostawy_25_04_RokPZ_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
			this.EdittableDostawy_25_04_RokPZ_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableDostawy_25_04_RokPZ_Rok.Name = "EdittableDostawy_25_04_RokPZ_Rok";
			this.EdittableDostawy_25_04_RokPZ_Rok.ReadOnly = true;
			this.EdittableDostawy_25_04_RokPZ_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableDostawy_25_04_RokPZ_Rok.TabIndex = 9;
			this.EdittableDostawy_25_04_RokPZ_Rok.TabStop = true;
			this.EdittableDostawy_25_04_RokPZ_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_25_04_RokPZ_Rok.Enter += new System.EventHandler(this.EdittableDostawy_25_04_RokPZ_Rok_Enter);
			this.EdittableDostawy_25_04_RokPZ_Rok.Validated += new System.EventHandler(this.EdittableDostawy_25_04_RokPZ_Rok_Validated);
			// EdittableDostawy_25_04_McPZ_Miesiac
			this.EdittableDostawy_25_04_McPZ_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_McPZ_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_McPZ_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_McPZ_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_McPZ_Miesiac.Location = new System.Drawing.Point(799, 3);
			this.EdittableDostawy_25_04_McPZ_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0});
			this.EdittableDostawy_25_04_McPZ_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableDostawy_25_04_McPZ_Miesiac.Name = "EdittableDostawy_25_04_McPZ_Miesiac";
			this.EdittableDostawy_25_04_McPZ_Miesiac.ReadOnly = true;
			this.EdittableDostawy_25_04_McPZ_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.EdittableDostawy_25_04_McPZ_Miesiac.TabIndex = 10;
			this.EdittableDostawy_25_04_McPZ_Miesiac.TabStop = true;
			this.EdittableDostawy_25_04_McPZ_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_25_04_McPZ_Miesiac.Enter += new System.EventHandler(this.EdittableDostawy_25_04_McPZ_Miesiac_Enter);
			this.EdittableDostawy_25_04_McPZ_Miesiac.Validated += new System.EventHandler(this.EdittableDostawy_25_04_McPZ_Miesiac_Validated);
			// EdittableDostawy_25_04_DataWystFa_Data_string
			this.EdittableDostawy_25_04_DataWystFa_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_DataWystFa_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_DataWystFa_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_DataWystFa_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_DataWystFa_Data_string.Location = new System.Drawing.Point(842, 3);
			this.EdittableDostawy_25_04_DataWystFa_Data_string.Mask = "####/##/##";
			this.EdittableDostawy_25_04_DataWystFa_Data_string.Name = "EdittableDostawy_25_04_DataWystFa_Data_string";
			this.EdittableDostawy_25_04_DataWystFa_Data_string.ReadOnly = true;
			this.EdittableDostawy_25_04_DataWystFa_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDostawy_25_04_DataWystFa_Data_string.TabIndex = 11;
			this.EdittableDostawy_25_04_DataWystFa_Data_string.TabStop = true;
			this.EdittableDostawy_25_04_DataWystFa_Data_string.Enter += new System.EventHandler(this.EdittableDostawy_25_04_DataWystFa_Data_string_Enter);
			this.EdittableDostawy_25_04_DataWystFa_Data_string.Validated += new System.EventHandler(this.EdittableDostawy_25_04_DataWystFa_Data_string_Validated);
			// EdittableDostawy_25_04_Ilosc
			this.EdittableDostawy_25_04_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_Ilosc.DecimalPlaces = 3;
			this.EdittableDostawy_25_04_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_Ilosc.Location = new System.Drawing.Point(924, 3);
			this.EdittableDostawy_25_04_Ilosc.Maximum = new decimal(new int[] { 1215752191, 23, 0, 196608});
			this.EdittableDostawy_25_04_Ilosc.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147287040});
			this.EdittableDostawy_25_04_Ilosc.Name = "EdittableDostawy_25_04_Ilosc";
			this.EdittableDostawy_25_04_Ilosc.ReadOnly = true;
			this.EdittableDostawy_25_04_Ilosc.Size = new System.Drawing.Size(88, 13);
			this.EdittableDostawy_25_04_Ilosc.TabIndex = 12;
			this.EdittableDostawy_25_04_Ilosc.TabStop = true;
			this.EdittableDostawy_25_04_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_25_04_Ilosc.Enter += new System.EventHandler(this.EdittableDostawy_25_04_Ilosc_Enter);
			this.EdittableDostawy_25_04_Ilosc.Validated += new System.EventHandler(this.EdittableDostawy_25_04_Ilosc_Validated);
			// EdittableDostawy_25_04_Cena_wartosc
			this.EdittableDostawy_25_04_Cena_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_Cena_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_Cena_wartosc.DecimalPlaces = 2;
			this.EdittableDostawy_25_04_Cena_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_Cena_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_Cena_wartosc.Location = new System.Drawing.Point(1021, 3);
			this.EdittableDostawy_25_04_Cena_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
			this.EdittableDostawy_25_04_Cena_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
			this.EdittableDostawy_25_04_Cena_wartosc.Name = "EdittableDostawy_25_04_Cena_wartosc";
			this.EdittableDostawy_25_04_Cena_wartosc.ReadOnly = true;
			this.EdittableDostawy_25_04_Cena_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableDostawy_25_04_Cena_wartosc.TabIndex = 13;
			this.EdittableDostawy_25_04_Cena_wartosc.TabStop = true;
			this.EdittableDostawy_25_04_Cena_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_25_04_Cena_wartosc.ThousandsSeparator = true;
			this.EdittableDostawy_25_04_Cena_wartosc.Enter += new System.EventHandler(this.EdittableDostawy_25_04_Cena_wartosc_Enter);
			this.EdittableDostawy_25_04_Cena_wartosc.Validated += new System.EventHandler(this.EdittableDostawy_25_04_Cena_wartosc_Validated);
			// EdittableDostawy_25_04_Wartosc_wartosc
			this.EdittableDostawy_25_04_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_Wartosc_wartosc.DecimalPlaces = 2;
			this.EdittableDostawy_25_04_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_Wartosc_wartosc.Location = new System.Drawing.Point(1149, 3);
			this.EdittableDostawy_25_04_Wartosc_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
			this.EdittableDostawy_25_04_Wartosc_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
			this.EdittableDostawy_25_04_Wartosc_wartosc.Name = "EdittableDostawy_25_04_Wartosc_wartosc";
			this.EdittableDostawy_25_04_Wartosc_wartosc.ReadOnly = true;
			this.EdittableDostawy_25_04_Wartosc_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableDostawy_25_04_Wartosc_wartosc.TabIndex = 14;
			this.EdittableDostawy_25_04_Wartosc_wartosc.TabStop = true;
			this.EdittableDostawy_25_04_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_25_04_Wartosc_wartosc.ThousandsSeparator = true;
			this.EdittableDostawy_25_04_Wartosc_wartosc.Enter += new System.EventHandler(this.EdittableDostawy_25_04_Wartosc_wartosc_Enter);
			this.EdittableDostawy_25_04_Wartosc_wartosc.Validated += new System.EventHandler(this.EdittableDostawy_25_04_Wartosc_wartosc_Validated);
			// EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z
			this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.HasPadding = true;
			this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.Location = new System.Drawing.Point(1276, 3);
			this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0});
			this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.Name = "EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z";
			this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.ReadOnly = true;
			this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.TabIndex = 15;
			this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.TabStop = true;
			this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z_Enter);
			this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z_Validated);
			// EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z
			this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.HasPadding = true;
			this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.Location = new System.Drawing.Point(1365, 3);
			this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0});
			this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.Name = "EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z";
			this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.ReadOnly = true;
			this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.TabIndex = 16;
			this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.TabStop = true;
			this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z_Enter);
			this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z_Validated);
			// EdittableDostawy_25_04_OperMag_Operator
			this.EdittableDostawy_25_04_OperMag_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_OperMag_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_OperMag_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_OperMag_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_OperMag_Operator.Location = new System.Drawing.Point(1435, 3);
			this.EdittableDostawy_25_04_OperMag_Operator.Mask = "UUUUUUUUUU";
			this.EdittableDostawy_25_04_OperMag_Operator.Name = "EdittableDostawy_25_04_OperMag_Operator";
			this.EdittableDostawy_25_04_OperMag_Operator.ReadOnly = true;
			this.EdittableDostawy_25_04_OperMag_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableDostawy_25_04_OperMag_Operator.TabIndex = 17;
			this.EdittableDostawy_25_04_OperMag_Operator.TabStop = true;
			this.EdittableDostawy_25_04_OperMag_Operator.Enter += new System.EventHandler(this.EdittableDostawy_25_04_OperMag_Operator_Enter);
			this.EdittableDostawy_25_04_OperMag_Operator.Validated += new System.EventHandler(this.EdittableDostawy_25_04_OperMag_Operator_Validated);
			// EdittableDostawy_25_04_Akceptacja
			this.EdittableDostawy_25_04_Akceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_Akceptacja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_Akceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_Akceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_Akceptacja.Location = new System.Drawing.Point(1530, 3);
			this.EdittableDostawy_25_04_Akceptacja.Mask = "X";
			this.EdittableDostawy_25_04_Akceptacja.Name = "EdittableDostawy_25_04_Akceptacja";
			this.EdittableDostawy_25_04_Akceptacja.ReadOnly = true;
			this.EdittableDostawy_25_04_Akceptacja.Size = new System.Drawing.Size(12, 13);
			this.EdittableDostawy_25_04_Akceptacja.TabIndex = 18;
			this.EdittableDostawy_25_04_Akceptacja.TabStop = true;
			this.EdittableDostawy_25_04_Akceptacja.Enter += new System.EventHandler(this.EdittableDostawy_25_04_Akceptacja_Enter);
			this.EdittableDostawy_25_04_Akceptacja.Validated += new System.EventHandler(this.EdittableDostawy_25_04_Akceptacja_Validated);
			// EdittableDostawy_25_04_OdbiorBHP
			this.EdittableDostawy_25_04_OdbiorBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_OdbiorBHP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_OdbiorBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_OdbiorBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_OdbiorBHP.Location = new System.Drawing.Point(1599, 3);
			this.EdittableDostawy_25_04_OdbiorBHP.Mask = "X";
			this.EdittableDostawy_25_04_OdbiorBHP.Name = "EdittableDostawy_25_04_OdbiorBHP";
			this.EdittableDostawy_25_04_OdbiorBHP.ReadOnly = true;
			this.EdittableDostawy_25_04_OdbiorBHP.Size = new System.Drawing.Size(12, 13);
			this.EdittableDostawy_25_04_OdbiorBHP.TabIndex = 19;
			this.EdittableDostawy_25_04_OdbiorBHP.TabStop = true;
			this.EdittableDostawy_25_04_OdbiorBHP.Enter += new System.EventHandler(this.EdittableDostawy_25_04_OdbiorBHP_Enter);
			this.EdittableDostawy_25_04_OdbiorBHP.Validated += new System.EventHandler(this.EdittableDostawy_25_04_OdbiorBHP_Validated);
			// EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu
			this.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.Location = new System.Drawing.Point(1666, 3);
			this.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.Name = "EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu";
			this.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.ReadOnly = true;
			this.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
			this.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.TabIndex = 20;
			this.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.TabStop = true;
			this.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.Enter += new System.EventHandler(this.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu_Enter);
			this.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu.Validated += new System.EventHandler(this.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu_Validated);
			// EdittableDostawy_25_04_DataProtBHP_Data_string
			this.EdittableDostawy_25_04_DataProtBHP_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_DataProtBHP_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_DataProtBHP_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_DataProtBHP_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_DataProtBHP_Data_string.Location = new System.Drawing.Point(1786, 3);
			this.EdittableDostawy_25_04_DataProtBHP_Data_string.Mask = "####/##/##";
			this.EdittableDostawy_25_04_DataProtBHP_Data_string.Name = "EdittableDostawy_25_04_DataProtBHP_Data_string";
			this.EdittableDostawy_25_04_DataProtBHP_Data_string.ReadOnly = true;
			this.EdittableDostawy_25_04_DataProtBHP_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDostawy_25_04_DataProtBHP_Data_string.TabIndex = 21;
			this.EdittableDostawy_25_04_DataProtBHP_Data_string.TabStop = true;
			this.EdittableDostawy_25_04_DataProtBHP_Data_string.Enter += new System.EventHandler(this.EdittableDostawy_25_04_DataProtBHP_Data_string_Enter);
			this.EdittableDostawy_25_04_DataProtBHP_Data_string.Validated += new System.EventHandler(this.EdittableDostawy_25_04_DataProtBHP_Data_string_Validated);
			// EdittableDostawy_25_04_DataZaplaty_Data_string
			this.EdittableDostawy_25_04_DataZaplaty_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_DataZaplaty_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_DataZaplaty_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_DataZaplaty_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_DataZaplaty_Data_string.Location = new System.Drawing.Point(1868, 3);
			this.EdittableDostawy_25_04_DataZaplaty_Data_string.Mask = "####/##/##";
			this.EdittableDostawy_25_04_DataZaplaty_Data_string.Name = "EdittableDostawy_25_04_DataZaplaty_Data_string";
			this.EdittableDostawy_25_04_DataZaplaty_Data_string.ReadOnly = true;
			this.EdittableDostawy_25_04_DataZaplaty_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDostawy_25_04_DataZaplaty_Data_string.TabIndex = 22;
			this.EdittableDostawy_25_04_DataZaplaty_Data_string.TabStop = true;
			this.EdittableDostawy_25_04_DataZaplaty_Data_string.Enter += new System.EventHandler(this.EdittableDostawy_25_04_DataZaplaty_Data_string_Enter);
			this.EdittableDostawy_25_04_DataZaplaty_Data_string.Validated += new System.EventHandler(this.EdittableDostawy_25_04_DataZaplaty_Data_string_Validated);
			// EdittableDostawy_25_04_DataZapisu_Data_string
			this.EdittableDostawy_25_04_DataZapisu_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_DataZapisu_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_DataZapisu_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_DataZapisu_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_DataZapisu_Data_string.Location = new System.Drawing.Point(1949, 3);
			this.EdittableDostawy_25_04_DataZapisu_Data_string.Mask = "####/##/##";
			this.EdittableDostawy_25_04_DataZapisu_Data_string.Name = "EdittableDostawy_25_04_DataZapisu_Data_string";
			this.EdittableDostawy_25_04_DataZapisu_Data_string.ReadOnly = true;
			this.EdittableDostawy_25_04_DataZapisu_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDostawy_25_04_DataZapisu_Data_string.TabIndex = 23;
			this.EdittableDostawy_25_04_DataZapisu_Data_string.TabStop = true;
			this.EdittableDostawy_25_04_DataZapisu_Data_string.Enter += new System.EventHandler(this.EdittableDostawy_25_04_DataZapisu_Data_string_Enter);
			this.EdittableDostawy_25_04_DataZapisu_Data_string.Validated += new System.EventHandler(this.EdittableDostawy_25_04_DataZapisu_Data_string_Validated);
			// EdittableDostawy_25_04_Data_string_Data_string
			this.EdittableDostawy_25_04_Data_string_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_Data_string_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_Data_string_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_Data_string_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_Data_string_Data_string.Location = new System.Drawing.Point(2030, 3);
			this.EdittableDostawy_25_04_Data_string_Data_string.Mask = "####/##/##";
			this.EdittableDostawy_25_04_Data_string_Data_string.Name = "EdittableDostawy_25_04_Data_string_Data_string";
			this.EdittableDostawy_25_04_Data_string_Data_string.ReadOnly = true;
			this.EdittableDostawy_25_04_Data_string_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDostawy_25_04_Data_string_Data_string.TabIndex = 24;
			this.EdittableDostawy_25_04_Data_string_Data_string.TabStop = true;
			this.EdittableDostawy_25_04_Data_string_Data_string.Enter += new System.EventHandler(this.EdittableDostawy_25_04_Data_string_Data_string_Enter);
			this.EdittableDostawy_25_04_Data_string_Data_string.Validated += new System.EventHandler(this.EdittableDostawy_25_04_Data_string_Data_string_Validated);
			// EdittableDostawy_25_04_Logical_25
			this.EdittableDostawy_25_04_Logical_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_Logical_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_Logical_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_Logical_25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_Logical_25.Location = new System.Drawing.Point(2111, 3);
			this.EdittableDostawy_25_04_Logical_25.Mask = "X";
			this.EdittableDostawy_25_04_Logical_25.Name = "EdittableDostawy_25_04_Logical_25";
			this.EdittableDostawy_25_04_Logical_25.ReadOnly = true;
			this.EdittableDostawy_25_04_Logical_25.Size = new System.Drawing.Size(12, 13);
			this.EdittableDostawy_25_04_Logical_25.TabIndex = 25;
			this.EdittableDostawy_25_04_Logical_25.TabStop = true;
			this.EdittableDostawy_25_04_Logical_25.Enter += new System.EventHandler(this.EdittableDostawy_25_04_Logical_25_Enter);
			this.EdittableDostawy_25_04_Logical_25.Validated += new System.EventHandler(this.EdittableDostawy_25_04_Logical_25_Validated);
			// EdittableDostawy_25_04_Logical_26
			this.EdittableDostawy_25_04_Logical_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_Logical_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_Logical_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_Logical_26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_Logical_26.Location = new System.Drawing.Point(2140, 3);
			this.EdittableDostawy_25_04_Logical_26.Mask = "X";
			this.EdittableDostawy_25_04_Logical_26.Name = "EdittableDostawy_25_04_Logical_26";
			this.EdittableDostawy_25_04_Logical_26.ReadOnly = true;
			this.EdittableDostawy_25_04_Logical_26.Size = new System.Drawing.Size(12, 13);
			this.EdittableDostawy_25_04_Logical_26.TabIndex = 26;
			this.EdittableDostawy_25_04_Logical_26.TabStop = true;
			this.EdittableDostawy_25_04_Logical_26.Enter += new System.EventHandler(this.EdittableDostawy_25_04_Logical_26_Enter);
			this.EdittableDostawy_25_04_Logical_26.Validated += new System.EventHandler(this.EdittableDostawy_25_04_Logical_26_Validated);
			// EdittableDostawy_25_04_Logical_27
			this.EdittableDostawy_25_04_Logical_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_Logical_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_Logical_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_Logical_27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_Logical_27.Location = new System.Drawing.Point(2169, 3);
			this.EdittableDostawy_25_04_Logical_27.Mask = "X";
			this.EdittableDostawy_25_04_Logical_27.Name = "EdittableDostawy_25_04_Logical_27";
			this.EdittableDostawy_25_04_Logical_27.ReadOnly = true;
			this.EdittableDostawy_25_04_Logical_27.Size = new System.Drawing.Size(12, 13);
			this.EdittableDostawy_25_04_Logical_27.TabIndex = 27;
			this.EdittableDostawy_25_04_Logical_27.TabStop = true;
			this.EdittableDostawy_25_04_Logical_27.Enter += new System.EventHandler(this.EdittableDostawy_25_04_Logical_27_Enter);
			this.EdittableDostawy_25_04_Logical_27.Validated += new System.EventHandler(this.EdittableDostawy_25_04_Logical_27_Validated);
			// EdittableDostawy_25_04_Alpha_28_Nr_dokumentu
			this.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.Location = new System.Drawing.Point(2198, 3);
			this.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.Name = "EdittableDostawy_25_04_Alpha_28_Nr_dokumentu";
			this.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.ReadOnly = true;
			this.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
			this.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.TabIndex = 28;
			this.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.TabStop = true;
			this.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.Enter += new System.EventHandler(this.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu_Enter);
			this.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu.Validated += new System.EventHandler(this.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu_Validated);
			// EdittableDostawy_25_04_Alpha_29_Nr_dokumentu
			this.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.Location = new System.Drawing.Point(2318, 3);
			this.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.Name = "EdittableDostawy_25_04_Alpha_29_Nr_dokumentu";
			this.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.ReadOnly = true;
			this.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
			this.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.TabIndex = 29;
			this.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.TabStop = true;
			this.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.Enter += new System.EventHandler(this.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu_Enter);
			this.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu.Validated += new System.EventHandler(this.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu_Validated);
			// EdittableDostawy_25_04_Alpha_30_Nr_dokumentu
			this.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xB1);
			this.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.Location = new System.Drawing.Point(2438, 3);
			this.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.Name = "EdittableDostawy_25_04_Alpha_30_Nr_dokumentu";
			this.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.ReadOnly = true;
			this.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
			this.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.TabIndex = 30;
			this.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.TabStop = true;
			this.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.Enter += new System.EventHandler(this.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu_Enter);
			this.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu.Validated += new System.EventHandler(this.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu_Validated);
			borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(2574, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2574, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(0, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 20);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(64, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 20);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(120, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(178, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 20);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(272, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(448, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(568, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(688, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(745, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(794, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 20);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(838, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(919, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(1016, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(1144, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(1271, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(1360, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(1430, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(1525, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(1594, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(1661, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(1781, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(1862, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(1944, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(2025, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(2106, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(2135, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(2164, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(2192, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(2312, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(2432, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			this.Controls.Add(this.EdittableDostawy_25_04_Dostawca_Konto_anal_);
			this.Controls.Add(this.EdittableDostawy_25_04_RokZam_Rok);
			this.Controls.Add(this.EdittableDostawy_25_04_NrZam);
			this.Controls.Add(this.EdittableDostawy_25_04_OperBran_Operator);
			this.Controls.Add(this.EdittableDostawy_25_04_Symat_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableDostawy_25_04_NrFakturyDost_Nr_dokumentu);
			this.Controls.Add(this.EdittableDostawy_25_04_NrFakturyNasz_Nr_dokumentu);
			this.Controls.Add(this.EdittableDostawy_25_04_NrPZ_NR_dokumentu_1);
			this.Controls.Add(this.EdittableDostawy_25_04_RokPZ_Rok);
			this.Controls.Add(this.EdittableDostawy_25_04_McPZ_Miesiac);
			this.Controls.Add(this.EdittableDostawy_25_04_DataWystFa_Data_string);
			this.Controls.Add(this.EdittableDostawy_25_04_Ilosc);
			this.Controls.Add(this.EdittableDostawy_25_04_Cena_wartosc);
			this.Controls.Add(this.EdittableDostawy_25_04_Wartosc_wartosc);
			this.Controls.Add(this.EdittableDostawy_25_04_SyZakMagazyn_SY_zakladu_Z);
			this.Controls.Add(this.EdittableDostawy_25_04_SyMagazyn_SY_magazynu_Z);
			this.Controls.Add(this.EdittableDostawy_25_04_OperMag_Operator);
			this.Controls.Add(this.EdittableDostawy_25_04_Akceptacja);
			this.Controls.Add(this.EdittableDostawy_25_04_OdbiorBHP);
			this.Controls.Add(this.EdittableDostawy_25_04_NrProfBHP_Nr_dokumentu);
			this.Controls.Add(this.EdittableDostawy_25_04_DataProtBHP_Data_string);
			this.Controls.Add(this.EdittableDostawy_25_04_DataZaplaty_Data_string);
			this.Controls.Add(this.EdittableDostawy_25_04_DataZapisu_Data_string);
			this.Controls.Add(this.EdittableDostawy_25_04_Data_string_Data_string);
			this.Controls.Add(this.EdittableDostawy_25_04_Logical_25);
			this.Controls.Add(this.EdittableDostawy_25_04_Logical_26);
			this.Controls.Add(this.EdittableDostawy_25_04_Logical_27);
			this.Controls.Add(this.EdittableDostawy_25_04_Alpha_28_Nr_dokumentu);
			this.Controls.Add(this.EdittableDostawy_25_04_Alpha_29_Nr_dokumentu);
			this.Controls.Add(this.EdittableDostawy_25_04_Alpha_30_Nr_dokumentu);
			this.Size = new System.Drawing.Size(2574, 20);
			this.Enter += new System.EventHandler(this.Browse_Dostawy_25_04TableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel61;
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel63;
		private System.Windows.Forms.Label borderLabel64;
		private System.Windows.Forms.Label borderLabel65;
		private System.Windows.Forms.Label borderLabel66;
		private System.Windows.Forms.Label borderLabel67;
		private System.Windows.Forms.Label borderLabel68;
		private System.Windows.Forms.Label borderLabel69;
		private System.Windows.Forms.Label borderLabel70;
		private System.Windows.Forms.Label borderLabel71;
		private System.Windows.Forms.Label borderLabel72;
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
	}
}
