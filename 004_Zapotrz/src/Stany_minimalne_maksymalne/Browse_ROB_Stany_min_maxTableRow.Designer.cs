namespace Zapotrz.Stany_minimalne_maksymalne
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Data;
	using KMPRuntime.UI;

	public class Browse_ROB_Stany_min_maxTableRow: UserControl
	{
		public Browse_ROB_Stany_min_maxTableRow()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		
		//
		// Declaration of public variables
		//
		/// <summary>
		/// Number of this row
		/// </summary>
		public int RowNumber;
		Browse_ROB_Stany_min_maxTable parentTable;
		public virtual Browse_ROB_Stany_min_maxTable Table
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
		private Browse_ROB_Stany_min_max parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		//
		// Declaration of visual controls
		//
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		public KMPRuntime.UI.NumberEditor EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_Stany_min_max_SyWydz_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableROB_Stany_min_max_NaMat_NZ_asortymentu;
		public KMPRuntime.UI.TextEditor EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary;
		public KMPRuntime.UI.NumberEditor EdittableROB_Stany_min_max_Min_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Stany_min_max_Max_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Stany_min_max_Zapas_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Stany_min_max_OdchylMin_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Stany_min_max_OdchylMax_ilosc;
		public KMPRuntime.UI.TextEditor EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		
		void Browse_ROB_Stany_min_maxTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		/// <summary>
		/// Row data initialize
		/// </summary>
		/// <param name="RowNumber">Row number</param>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
		
				EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Stany_min_max_SyZak_SY_zakladu_ZTmpRowValue = (decimal) Table.tableROB_Stany_min_max.SyZak.SY_zakladu_Z;
				EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableROB_Stany_min_max_SyZak_SY_zakladu_ZTmpRowValue);
				EdittableROB_Stany_min_max_SyWydz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Stany_min_max_SyWydz_Konto_anal_TmpRowValue = (decimal) Table.tableROB_Stany_min_max.SyWydz.Konto_anal_;
				EdittableROB_Stany_min_max_SyWydz_Konto_anal_.SetValueIfDifferent(EdittableROB_Stany_min_max_SyWydz_Konto_anal_TmpRowValue);
				EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_Stany_min_max_SyMat_SY_asortymentu_ZTmpRowValue = Table.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z;
				EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.SetTextIfDifferent(EdittableROB_Stany_min_max_SyMat_SY_asortymentu_ZTmpRowValue);
				EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_Stany_min_max_NaMat_NZ_asortymentuTmpRowValue = Table.tableROB_Stany_min_max.NaMat.NZ_asortymentu;
				EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.SetTextIfDifferent(EdittableROB_Stany_min_max_NaMat_NZ_asortymentuTmpRowValue);
				EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_ZTmpRowValue = Table.tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z;
				EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_ZTmpRowValue);
				EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_ZTmpRowValue = Table.tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z;
				EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_ZTmpRowValue);
				EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_Stany_min_max_TordeVex1_Jednostka_miaryTmpRowValue = Table.tableROB_Stany_min_max.TordeVex1.Jednostka_miary;
				EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.SetTextIfDifferent(EdittableROB_Stany_min_max_TordeVex1_Jednostka_miaryTmpRowValue);
				EdittableROB_Stany_min_max_Min_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Stany_min_max_Min_iloscTmpRowValue = (decimal) Table.tableROB_Stany_min_max.Min.ilosc;
				EdittableROB_Stany_min_max_Min_ilosc.SetValueIfDifferent(EdittableROB_Stany_min_max_Min_iloscTmpRowValue);
				EdittableROB_Stany_min_max_Max_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Stany_min_max_Max_iloscTmpRowValue = (decimal) Table.tableROB_Stany_min_max.Max.ilosc;
				EdittableROB_Stany_min_max_Max_ilosc.SetValueIfDifferent(EdittableROB_Stany_min_max_Max_iloscTmpRowValue);
				EdittableROB_Stany_min_max_Zapas_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Stany_min_max_Zapas_iloscTmpRowValue = (decimal) Table.tableROB_Stany_min_max.Zapas.ilosc;
				EdittableROB_Stany_min_max_Zapas_ilosc.SetValueIfDifferent(EdittableROB_Stany_min_max_Zapas_iloscTmpRowValue);
				EdittableROB_Stany_min_max_OdchylMin_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Stany_min_max_OdchylMin_iloscTmpRowValue = (decimal) Table.tableROB_Stany_min_max.OdchylMin.ilosc;
				EdittableROB_Stany_min_max_OdchylMin_ilosc.SetValueIfDifferent(EdittableROB_Stany_min_max_OdchylMin_iloscTmpRowValue);
				EdittableROB_Stany_min_max_OdchylMax_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Stany_min_max_OdchylMax_iloscTmpRowValue = (decimal) Table.tableROB_Stany_min_max.OdchylMax.ilosc;
				EdittableROB_Stany_min_max_OdchylMax_ilosc.SetValueIfDifferent(EdittableROB_Stany_min_max_OdchylMax_iloscTmpRowValue);
				EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableROB_Stany_min_max_Zmiana_Tak_Nie_PTmpRowValue = Table.tableROB_Stany_min_max.Zmiana.Tak_Nie_P_String;
				EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.SetTextIfDifferent(EdittableROB_Stany_min_max_Zmiana_Tak_Nie_PTmpRowValue);
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}
		/// <summary>
		/// Select or unselect row
		/// </summary>
		/// <param name="selected">True if row is selected, false if not</param>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		void EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.IsUserModified)
			{ 
		
				parentTask.tableROB_Stany_min_max.SyZak.SY_zakladu_Z = (int) EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		void EdittableROB_Stany_min_max_SyWydz_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Stany_min_max_SyWydz_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Enabled && !EdittableROB_Stany_min_max_SyWydz_Konto_anal_.ReadOnly && EdittableROB_Stany_min_max_SyWydz_Konto_anal_.IsUserModified)
			{ 
		
				parentTask.tableROB_Stany_min_max.SyWydz.Konto_anal_ = (int) EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_SyWydz_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		void EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Enabled && !EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.ReadOnly && EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.IsUserModified)
			{ 
				parentTask.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		void EdittableROB_Stany_min_max_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Stany_min_max_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Enabled && !EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.ReadOnly && EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.IsUserModified)
			{ 
				parentTask.tableROB_Stany_min_max.NaMat.NZ_asortymentu = EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		void EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{ 
				parentTask.tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z = EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		void EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{ 
				parentTask.tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z = EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		void EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Enabled && !EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.ReadOnly && EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.IsUserModified)
			{ 
				parentTask.tableROB_Stany_min_max.TordeVex1.Jednostka_miary = EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		void EdittableROB_Stany_min_max_Min_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Stany_min_max_Min_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_Min_ilosc.Enabled && !EdittableROB_Stany_min_max_Min_ilosc.ReadOnly && EdittableROB_Stany_min_max_Min_ilosc.IsUserModified)
			{ 
		
				parentTask.tableROB_Stany_min_max.Min.ilosc = EdittableROB_Stany_min_max_Min_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_Min_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		void EdittableROB_Stany_min_max_Max_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Stany_min_max_Max_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_Max_ilosc.Enabled && !EdittableROB_Stany_min_max_Max_ilosc.ReadOnly && EdittableROB_Stany_min_max_Max_ilosc.IsUserModified)
			{ 
		
				parentTask.tableROB_Stany_min_max.Max.ilosc = EdittableROB_Stany_min_max_Max_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_Max_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		void EdittableROB_Stany_min_max_Zapas_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Stany_min_max_Zapas_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_Zapas_ilosc.Enabled && !EdittableROB_Stany_min_max_Zapas_ilosc.ReadOnly && EdittableROB_Stany_min_max_Zapas_ilosc.IsUserModified)
			{ 
		
				parentTask.tableROB_Stany_min_max.Zapas.ilosc = EdittableROB_Stany_min_max_Zapas_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_Zapas_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		void EdittableROB_Stany_min_max_OdchylMin_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Stany_min_max_OdchylMin_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_OdchylMin_ilosc.Enabled && !EdittableROB_Stany_min_max_OdchylMin_ilosc.ReadOnly && EdittableROB_Stany_min_max_OdchylMin_ilosc.IsUserModified)
			{ 
		
				parentTask.tableROB_Stany_min_max.OdchylMin.ilosc = EdittableROB_Stany_min_max_OdchylMin_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_OdchylMin_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		void EdittableROB_Stany_min_max_OdchylMax_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_Stany_min_max_OdchylMax_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_OdchylMax_ilosc.Enabled && !EdittableROB_Stany_min_max_OdchylMax_ilosc.ReadOnly && EdittableROB_Stany_min_max_OdchylMax_ilosc.IsUserModified)
			{ 
		
				parentTask.tableROB_Stany_min_max.OdchylMax.ilosc = EdittableROB_Stany_min_max_OdchylMax_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_OdchylMax_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		void EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
					FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		
		void EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Enabled && !EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.ReadOnly && EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.IsUserModified)
			{ 
				string tmpText=Common.FindRangedText(EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Text, parentTask.tableROB_Stany_min_max.Zmiana.Tak_Nie_P_String, parentTask.tableROB_Stany_min_max.Zmiana.range_Tak_Nie_P);
				parentTask.tableROB_Stany_min_max.Zmiana.Tak_Nie_P_String = tmpText;
				EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Text = tmpText;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		void InitializeComponent() 
		{
			EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z = new NumberEditor();
			EdittableROB_Stany_min_max_SyWydz_Konto_anal_ = new NumberEditor();
			EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z = new TextEditor();
			EdittableROB_Stany_min_max_NaMat_NZ_asortymentu = new TextEditor();
			EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z = new TextEditor();
			EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z = new TextEditor();
			EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary = new TextEditor();
			EdittableROB_Stany_min_max_Min_ilosc = new NumberEditor();
			EdittableROB_Stany_min_max_Max_ilosc = new NumberEditor();
			EdittableROB_Stany_min_max_Zapas_ilosc = new NumberEditor();
			EdittableROB_Stany_min_max_OdchylMin_ilosc = new NumberEditor();
			EdittableROB_Stany_min_max_OdchylMax_ilosc = new NumberEditor();
			EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P = new TextEditor();
			SuspendLayout();
			// 
			// EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z
			// 
			EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.HasPadding = true;
			EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
									999,
									0,
									0,
									0});
			EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Name = "EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z";
			EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.ReadOnly = true;
			EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.TabIndex = 1;
			EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.TabStop = true;
			EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_Enter);
			EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableROB_Stany_min_max_SyWydz_Konto_anal_
			// 
			EdittableROB_Stany_min_max_SyWydz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Stany_min_max_SyWydz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Stany_min_max_SyWydz_Konto_anal_.HasPadding = true;
			EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Location = new System.Drawing.Point(51, 3);
			EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Maximum = new decimal(new int[] {
									9999999,
									0,
									0,
									0});
			EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Name = "EdittableROB_Stany_min_max_SyWydz_Konto_anal_";
			EdittableROB_Stany_min_max_SyWydz_Konto_anal_.ReadOnly = true;
			EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			EdittableROB_Stany_min_max_SyWydz_Konto_anal_.TabIndex = 2;
			EdittableROB_Stany_min_max_SyWydz_Konto_anal_.TabStop = true;
			EdittableROB_Stany_min_max_SyWydz_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Enter += new System.EventHandler(EdittableROB_Stany_min_max_SyWydz_Konto_anal__Enter);
			EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Validated += new System.EventHandler(EdittableROB_Stany_min_max_SyWydz_Konto_anal__Validated);
			// 
			// EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z
			// 
			EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(115, 3);
			EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Name = "EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z";
			EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.ReadOnly = true;
			EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.TabIndex = 3;
			EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.TabStop = true;
			EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Enter);
			EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Validated);
			// 
			// EdittableROB_Stany_min_max_NaMat_NZ_asortymentu
			// 
			EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(290, 3);
			EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Name = "EdittableROB_Stany_min_max_NaMat_NZ_asortymentu";
			EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.ReadOnly = true;
			EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
			EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.TabIndex = 4;
			EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.TabStop = true;
			EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableROB_Stany_min_max_NaMat_NZ_asortymentu_Enter);
			EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableROB_Stany_min_max_NaMat_NZ_asortymentu_Validated);
			// 
			// EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z
			// 
			EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(625, 3);
			EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Name = "EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z";
			EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
			EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.TabIndex = 5;
			EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.TabStop = true;
			EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z_Enter);
			EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z
			// 
			EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(666, 3);
			EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z";
			EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
			EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.TabIndex = 6;
			EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
			EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z_Enter);
			EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary
			// 
			EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Location = new System.Drawing.Point(729, 3);
			EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Mask = "UUUUU";
			EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Name = "EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary";
			EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.ReadOnly = true;
			EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Size = new System.Drawing.Size(45, 13);
			EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.TabIndex = 7;
			EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.TabStop = true;
			EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Enter += new System.EventHandler(EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary_Enter);
			EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Validated += new System.EventHandler(EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary_Validated);
			// 
			// EdittableROB_Stany_min_max_Min_ilosc
			// 
			EdittableROB_Stany_min_max_Min_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Stany_min_max_Min_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Stany_min_max_Min_ilosc.DecimalPlaces = 3;
			EdittableROB_Stany_min_max_Min_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Stany_min_max_Min_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Stany_min_max_Min_ilosc.Location = new System.Drawing.Point(784, 3);
			EdittableROB_Stany_min_max_Min_ilosc.Maximum = new decimal(new int[] {
									1316134911,
									2328,
									0,
									196608});
			EdittableROB_Stany_min_max_Min_ilosc.Minimum = new decimal(new int[] {
									1316134911,
									2328,
									0,
									-2147287040});
			EdittableROB_Stany_min_max_Min_ilosc.Name = "EdittableROB_Stany_min_max_Min_ilosc";
			EdittableROB_Stany_min_max_Min_ilosc.ReadOnly = true;
			EdittableROB_Stany_min_max_Min_ilosc.Size = new System.Drawing.Size(111, 13);
			EdittableROB_Stany_min_max_Min_ilosc.TabIndex = 8;
			EdittableROB_Stany_min_max_Min_ilosc.TabStop = true;
			EdittableROB_Stany_min_max_Min_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Stany_min_max_Min_ilosc.ThousandsSeparator = true;
			EdittableROB_Stany_min_max_Min_ilosc.Enter += new System.EventHandler(EdittableROB_Stany_min_max_Min_ilosc_Enter);
			EdittableROB_Stany_min_max_Min_ilosc.Validated += new System.EventHandler(EdittableROB_Stany_min_max_Min_ilosc_Validated);
			// 
			// EdittableROB_Stany_min_max_Max_ilosc
			// 
			EdittableROB_Stany_min_max_Max_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Stany_min_max_Max_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Stany_min_max_Max_ilosc.DecimalPlaces = 3;
			EdittableROB_Stany_min_max_Max_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Stany_min_max_Max_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Stany_min_max_Max_ilosc.Location = new System.Drawing.Point(905, 3);
			EdittableROB_Stany_min_max_Max_ilosc.Maximum = new decimal(new int[] {
									1316134911,
									2328,
									0,
									196608});
			EdittableROB_Stany_min_max_Max_ilosc.Minimum = new decimal(new int[] {
									1316134911,
									2328,
									0,
									-2147287040});
			EdittableROB_Stany_min_max_Max_ilosc.Name = "EdittableROB_Stany_min_max_Max_ilosc";
			EdittableROB_Stany_min_max_Max_ilosc.ReadOnly = true;
			EdittableROB_Stany_min_max_Max_ilosc.Size = new System.Drawing.Size(111, 13);
			EdittableROB_Stany_min_max_Max_ilosc.TabIndex = 9;
			EdittableROB_Stany_min_max_Max_ilosc.TabStop = true;
			EdittableROB_Stany_min_max_Max_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Stany_min_max_Max_ilosc.ThousandsSeparator = true;
			EdittableROB_Stany_min_max_Max_ilosc.Enter += new System.EventHandler(EdittableROB_Stany_min_max_Max_ilosc_Enter);
			EdittableROB_Stany_min_max_Max_ilosc.Validated += new System.EventHandler(EdittableROB_Stany_min_max_Max_ilosc_Validated);
			// 
			// EdittableROB_Stany_min_max_Zapas_ilosc
			// 
			EdittableROB_Stany_min_max_Zapas_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Stany_min_max_Zapas_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Stany_min_max_Zapas_ilosc.DecimalPlaces = 3;
			EdittableROB_Stany_min_max_Zapas_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Stany_min_max_Zapas_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Stany_min_max_Zapas_ilosc.Location = new System.Drawing.Point(1026, 3);
			EdittableROB_Stany_min_max_Zapas_ilosc.Maximum = new decimal(new int[] {
									1316134911,
									2328,
									0,
									196608});
			EdittableROB_Stany_min_max_Zapas_ilosc.Minimum = new decimal(new int[] {
									1316134911,
									2328,
									0,
									-2147287040});
			EdittableROB_Stany_min_max_Zapas_ilosc.Name = "EdittableROB_Stany_min_max_Zapas_ilosc";
			EdittableROB_Stany_min_max_Zapas_ilosc.ReadOnly = true;
			EdittableROB_Stany_min_max_Zapas_ilosc.Size = new System.Drawing.Size(111, 13);
			EdittableROB_Stany_min_max_Zapas_ilosc.TabIndex = 10;
			EdittableROB_Stany_min_max_Zapas_ilosc.TabStop = true;
			EdittableROB_Stany_min_max_Zapas_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Stany_min_max_Zapas_ilosc.ThousandsSeparator = true;
			EdittableROB_Stany_min_max_Zapas_ilosc.Enter += new System.EventHandler(EdittableROB_Stany_min_max_Zapas_ilosc_Enter);
			EdittableROB_Stany_min_max_Zapas_ilosc.Validated += new System.EventHandler(EdittableROB_Stany_min_max_Zapas_ilosc_Validated);
			// 
			// EdittableROB_Stany_min_max_OdchylMin_ilosc
			// 
			EdittableROB_Stany_min_max_OdchylMin_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Stany_min_max_OdchylMin_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Stany_min_max_OdchylMin_ilosc.DecimalPlaces = 3;
			EdittableROB_Stany_min_max_OdchylMin_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Stany_min_max_OdchylMin_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Stany_min_max_OdchylMin_ilosc.Location = new System.Drawing.Point(1148, 3);
			EdittableROB_Stany_min_max_OdchylMin_ilosc.Maximum = new decimal(new int[] {
									1316134911,
									2328,
									0,
									196608});
			EdittableROB_Stany_min_max_OdchylMin_ilosc.Minimum = new decimal(new int[] {
									1316134911,
									2328,
									0,
									-2147287040});
			EdittableROB_Stany_min_max_OdchylMin_ilosc.Name = "EdittableROB_Stany_min_max_OdchylMin_ilosc";
			EdittableROB_Stany_min_max_OdchylMin_ilosc.ReadOnly = true;
			EdittableROB_Stany_min_max_OdchylMin_ilosc.Size = new System.Drawing.Size(111, 13);
			EdittableROB_Stany_min_max_OdchylMin_ilosc.TabIndex = 11;
			EdittableROB_Stany_min_max_OdchylMin_ilosc.TabStop = true;
			EdittableROB_Stany_min_max_OdchylMin_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Stany_min_max_OdchylMin_ilosc.ThousandsSeparator = true;
			EdittableROB_Stany_min_max_OdchylMin_ilosc.Enter += new System.EventHandler(EdittableROB_Stany_min_max_OdchylMin_ilosc_Enter);
			EdittableROB_Stany_min_max_OdchylMin_ilosc.Validated += new System.EventHandler(EdittableROB_Stany_min_max_OdchylMin_ilosc_Validated);
			// 
			// EdittableROB_Stany_min_max_OdchylMax_ilosc
			// 
			EdittableROB_Stany_min_max_OdchylMax_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Stany_min_max_OdchylMax_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Stany_min_max_OdchylMax_ilosc.DecimalPlaces = 3;
			EdittableROB_Stany_min_max_OdchylMax_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Stany_min_max_OdchylMax_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Stany_min_max_OdchylMax_ilosc.Location = new System.Drawing.Point(1269, 3);
			EdittableROB_Stany_min_max_OdchylMax_ilosc.Maximum = new decimal(new int[] {
									1316134911,
									2328,
									0,
									196608});
			EdittableROB_Stany_min_max_OdchylMax_ilosc.Minimum = new decimal(new int[] {
									1316134911,
									2328,
									0,
									-2147287040});
			EdittableROB_Stany_min_max_OdchylMax_ilosc.Name = "EdittableROB_Stany_min_max_OdchylMax_ilosc";
			EdittableROB_Stany_min_max_OdchylMax_ilosc.ReadOnly = true;
			EdittableROB_Stany_min_max_OdchylMax_ilosc.Size = new System.Drawing.Size(111, 13);
			EdittableROB_Stany_min_max_OdchylMax_ilosc.TabIndex = 12;
			EdittableROB_Stany_min_max_OdchylMax_ilosc.TabStop = true;
			EdittableROB_Stany_min_max_OdchylMax_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_Stany_min_max_OdchylMax_ilosc.ThousandsSeparator = true;
			EdittableROB_Stany_min_max_OdchylMax_ilosc.Enter += new System.EventHandler(EdittableROB_Stany_min_max_OdchylMax_ilosc_Enter);
			EdittableROB_Stany_min_max_OdchylMax_ilosc.Validated += new System.EventHandler(EdittableROB_Stany_min_max_OdchylMax_ilosc_Validated);
			// 
			// EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P
			// 
			EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Location = new System.Drawing.Point(1390, 3);
			EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Mask = "X";
			EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Name = "EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P";
			EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.ReadOnly = true;
			EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.TabIndex = 13;
			EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.TabStop = true;
			EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Enter += new System.EventHandler(EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P_Enter);
			EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Validated += new System.EventHandler(EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P_Validated);
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(1458,2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelTop);
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1458,2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelBottom);
			// borderLabel27
			// 
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(0,0);
			this.borderLabel27.Size = new System.Drawing.Size(2,20);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel27);
			// borderLabel28
			// 
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(46,0);
			this.borderLabel28.Size = new System.Drawing.Size(2,20);
			this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel28);
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(110,0);
			this.borderLabel29.Size = new System.Drawing.Size(2,20);
			this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel29);
			// borderLabel30
			// 
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(285,0);
			this.borderLabel30.Size = new System.Drawing.Size(2,20);
			this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel30);
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(620,0);
			this.borderLabel31.Size = new System.Drawing.Size(2,20);
			this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel31);
			// borderLabel32
			// 
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(661,0);
			this.borderLabel32.Size = new System.Drawing.Size(2,20);
			this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel32);
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(724,0);
			this.borderLabel33.Size = new System.Drawing.Size(2,20);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel33);
			// borderLabel34
			// 
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(779,0);
			this.borderLabel34.Size = new System.Drawing.Size(2,20);
			this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel34);
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(900,0);
			this.borderLabel35.Size = new System.Drawing.Size(2,20);
			this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel35);
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(1021,0);
			this.borderLabel36.Size = new System.Drawing.Size(2,20);
			this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel36);
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(1142,0);
			this.borderLabel37.Size = new System.Drawing.Size(2,20);
			this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel37);
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(1264,0);
			this.borderLabel38.Size = new System.Drawing.Size(2,20);
			this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel38);
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(1385,0);
			this.borderLabel39.Size = new System.Drawing.Size(2,20);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel39);
			this.Controls.Add(this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_);
			this.Controls.Add(this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu);
			this.Controls.Add(this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary);
			this.Controls.Add(this.EdittableROB_Stany_min_max_Min_ilosc);
			this.Controls.Add(this.EdittableROB_Stany_min_max_Max_ilosc);
			this.Controls.Add(this.EdittableROB_Stany_min_max_Zapas_ilosc);
			this.Controls.Add(this.EdittableROB_Stany_min_max_OdchylMin_ilosc);
			this.Controls.Add(this.EdittableROB_Stany_min_max_OdchylMax_ilosc);
			this.Controls.Add(this.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P);
			this.Size = new System.Drawing.Size(1458, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_Stany_min_maxTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
