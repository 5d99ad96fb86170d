using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iImport_165_173
{
	public class Import_ZmianaStrDostawyTableRow : UserControl
	{
		public int RowNumber;
		/// <summary>
		/// The table this row belongs to.
		/// </summary>
		private Import_ZmianaStrDostawyTable parentTable = null;

		/*
		 * Form Controls
		 */
		public KMPRuntime.UI.NumberEditor EdittableDostawy_Dostawca_Konto_anal_; 
		public KMPRuntime.UI.NumberEditor EdittableDostawy_RokZam_Rok; 
		public KMPRuntime.UI.NumberEditor EdittableDostawy_NrZam; 
		public KMPRuntime.UI.TextEditor EdittableDostawy_OperBran_Operator; 
		public KMPRuntime.UI.TextEditor EdittableDostawy_Symat_SY_asortymentu_Z; 
		public KMPRuntime.UI.TextEditor EdittableDostawy_NrFakturyDost_Nr_dokumentu; 
		public KMPRuntime.UI.TextEditor EdittableDostawy_NrFakturyNasz; 
		public KMPRuntime.UI.NumberEditor EdittableDostawy_NrPZ_NR_dokumentu_1; 
		public KMPRuntime.UI.NumberEditor EdittableDostawy_RokPZ_Rok; 
		public KMPRuntime.UI.NumberEditor EdittableDostawy_McPZ_Miesiac; 
		public KMPRuntime.UI.TextEditor EdittableDostawy_DataWystFa_Data_string; 
		public KMPRuntime.UI.NumberEditor EdittableDostawy_Ilosc; 
		public KMPRuntime.UI.NumberEditor EdittableDostawy_Cena_wartosc; 
		public KMPRuntime.UI.NumberEditor EdittableDostawy_Wartosc_wartosc; 
		public KMPRuntime.UI.NumberEditor EdittableDostawy_SyZakMagazyn_SY_zakladu_Z; 
		public KMPRuntime.UI.NumberEditor EdittableDostawy_SyMagazyn_SY_magazynu_Z; 
		public KMPRuntime.UI.TextEditor EdittableDostawy_OperMag_Operator; 
		public KMPRuntime.UI.TextEditor EdittableDostawy_Akceptacja; 
		public KMPRuntime.UI.TextEditor EdittableDostawy_OdbiorBHP; 
		public KMPRuntime.UI.NumberEditor EdittableDostawy_NrProtBHP; 
		public KMPRuntime.UI.TextEditor EdittableDostawy_DataProtBHP_Data_string; 
		public KMPRuntime.UI.TextEditor EdittableDostawy_DataZaplaty_Data_string; 
		public KMPRuntime.UI.TextEditor EdittableDostawy_DataZapisu_Data_string; 
		public KMPRuntime.UI.TextEditor EdittableDostawy_Data_string_Data_string; 
		public KMPRuntime.UI.TextEditor EdittableDostawy_Logical_25; 
		public KMPRuntime.UI.TextEditor EdittableDostawy_Logical_26; 
		public KMPRuntime.UI.TextEditor EdittableDostawy_Blokada; 
		public KMPRuntime.UI.TextEditor EdittableDostawy_OperBlok; 
		public KMPRuntime.UI.TextEditor EdittableDostawy_Alpha_29_Nr_dokumentu; 
		public KMPRuntime.UI.TextEditor EdittableDostawy_Alpha_30_Nr_dokumentu; 

		#region --- Table ---

		public Import_ZmianaStrDostawyTableRow()
		{
		    InitializeComponent();
		}

		/// <summary>
		/// The table this row belongs to.
		/// </summary>
		public virtual Import_ZmianaStrDostawyTable Table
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

		/// <summary>
		/// The task this row ultimately belongs to.
		/// </summary> 
		private Import_ZmianaStrDostawy parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		private void Import_ZmianaStrDostawyTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(this.RowNumber);
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		        
		/// <summary>
		/// Begins showing the row.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
		    if (Table.DataInitialize(RowNumber))
		    {
		      	EdittableDostawy_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
		        Decimal tableDostawy_DostawcaKonto_anal_ = (Decimal)Table.tableDostawy.Dostawca.Konto_anal_;
		        EdittableDostawy_Dostawca_Konto_anal_.SetValueIfDifferent(tableDostawy_DostawcaKonto_anal_);
		      	EdittableDostawy_RokZam_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
		        Decimal tableDostawy_RokZamRok = (Decimal)Table.tableDostawy.RokZam.Rok;
		        EdittableDostawy_RokZam_Rok.SetValueIfDifferent(tableDostawy_RokZamRok);
		      	EdittableDostawy_NrZam.ReadOnly = parentTask.executionControl.IsSelectMode;
		        Decimal tableDostawy_NrZam = (Decimal)Table.tableDostawy.NrZam;
		        EdittableDostawy_NrZam.SetValueIfDifferent(tableDostawy_NrZam);
		      	EdittableDostawy_OperBran_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
		        String tableDostawy_OperBranOperator = Table.tableDostawy.OperBran.Operator;
		        EdittableDostawy_OperBran_Operator.SetTextIfDifferent(tableDostawy_OperBranOperator);
		      	EdittableDostawy_Symat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
		        String tableDostawy_SymatSY_asortymentu_Z = Table.tableDostawy.Symat.SY_asortymentu_Z;
		        EdittableDostawy_Symat_SY_asortymentu_Z.SetTextIfDifferent(tableDostawy_SymatSY_asortymentu_Z);
		      	EdittableDostawy_NrFakturyDost_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
		        String tableDostawy_NrFakturyDostNr_dokumentu = Table.tableDostawy.NrFakturyDost.Nr_dokumentu;
		        EdittableDostawy_NrFakturyDost_Nr_dokumentu.SetTextIfDifferent(tableDostawy_NrFakturyDostNr_dokumentu);
		      	EdittableDostawy_NrFakturyNasz.ReadOnly = parentTask.executionControl.IsSelectMode;
		        String tableDostawy_NrFakturyNasz = Table.tableDostawy.NrFakturyNasz;
		        EdittableDostawy_NrFakturyNasz.SetTextIfDifferent(tableDostawy_NrFakturyNasz);
		      	EdittableDostawy_NrPZ_NR_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
		        Decimal tableDostawy_NrPZNR_dokumentu_1 = (Decimal)Table.tableDostawy.NrPZ.NR_dokumentu_1;
		        EdittableDostawy_NrPZ_NR_dokumentu_1.SetValueIfDifferent(tableDostawy_NrPZNR_dokumentu_1);
		      	EdittableDostawy_RokPZ_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
		        Decimal tableDostawy_RokPZRok = (Decimal)Table.tableDostawy.RokPZ.Rok;
		        EdittableDostawy_RokPZ_Rok.SetValueIfDifferent(tableDostawy_RokPZRok);
		      	EdittableDostawy_McPZ_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
		        Decimal tableDostawy_McPZMiesiac = (Decimal)Table.tableDostawy.McPZ.Miesiac;
		        EdittableDostawy_McPZ_Miesiac.SetValueIfDifferent(tableDostawy_McPZMiesiac);
		      	EdittableDostawy_DataWystFa_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
		        String tableDostawy_DataWystFaData_string = Table.tableDostawy.DataWystFa.Data_string;
		        EdittableDostawy_DataWystFa_Data_string.SetTextIfDifferent(tableDostawy_DataWystFaData_string);
		      	EdittableDostawy_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
		        Decimal tableDostawy_Ilosc = (Decimal)Table.tableDostawy.Ilosc;
		        EdittableDostawy_Ilosc.SetValueIfDifferent(tableDostawy_Ilosc);
		      	EdittableDostawy_Cena_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
		        Decimal tableDostawy_Cenawartosc = (Decimal)Table.tableDostawy.Cena.wartosc;
		        EdittableDostawy_Cena_wartosc.SetValueIfDifferent(tableDostawy_Cenawartosc);
		      	EdittableDostawy_Wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
		        Decimal tableDostawy_Wartoscwartosc = (Decimal)Table.tableDostawy.Wartosc.wartosc;
		        EdittableDostawy_Wartosc_wartosc.SetValueIfDifferent(tableDostawy_Wartoscwartosc);
		      	EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
		        Decimal tableDostawy_SyZakMagazynSY_zakladu_Z = (Decimal)Table.tableDostawy.SyZakMagazyn.SY_zakladu_Z;
		        EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.SetValueIfDifferent(tableDostawy_SyZakMagazynSY_zakladu_Z);
		      	EdittableDostawy_SyMagazyn_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
		        Decimal tableDostawy_SyMagazynSY_magazynu_Z = (Decimal)Table.tableDostawy.SyMagazyn.SY_magazynu_Z;
		        EdittableDostawy_SyMagazyn_SY_magazynu_Z.SetValueIfDifferent(tableDostawy_SyMagazynSY_magazynu_Z);
		      	EdittableDostawy_OperMag_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
		        String tableDostawy_OperMagOperator = Table.tableDostawy.OperMag.Operator;
		        EdittableDostawy_OperMag_Operator.SetTextIfDifferent(tableDostawy_OperMagOperator);
		      	EdittableDostawy_Akceptacja.ReadOnly = parentTask.executionControl.IsSelectMode;
		        String tableDostawy_Akceptacja_String = Table.tableDostawy.Akceptacja_String;
		        EdittableDostawy_Akceptacja.SetTextIfDifferent(tableDostawy_Akceptacja_String);
		      	EdittableDostawy_OdbiorBHP.ReadOnly = parentTask.executionControl.IsSelectMode;
		        String tableDostawy_OdbiorBHP_String = Table.tableDostawy.OdbiorBHP_String;
		        EdittableDostawy_OdbiorBHP.SetTextIfDifferent(tableDostawy_OdbiorBHP_String);
		      	EdittableDostawy_NrProtBHP.ReadOnly = parentTask.executionControl.IsSelectMode;
		        Decimal tableDostawy_NrProtBHP = (Decimal)Table.tableDostawy.NrProtBHP;
		        EdittableDostawy_NrProtBHP.SetValueIfDifferent(tableDostawy_NrProtBHP);
		      	EdittableDostawy_DataProtBHP_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
		        String tableDostawy_DataProtBHPData_string = Table.tableDostawy.DataProtBHP.Data_string;
		        EdittableDostawy_DataProtBHP_Data_string.SetTextIfDifferent(tableDostawy_DataProtBHPData_string);
		      	EdittableDostawy_DataZaplaty_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
		        String tableDostawy_DataZaplatyData_string = Table.tableDostawy.DataZaplaty.Data_string;
		        EdittableDostawy_DataZaplaty_Data_string.SetTextIfDifferent(tableDostawy_DataZaplatyData_string);
		      	EdittableDostawy_DataZapisu_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
		        String tableDostawy_DataZapisuData_string = Table.tableDostawy.DataZapisu.Data_string;
		        EdittableDostawy_DataZapisu_Data_string.SetTextIfDifferent(tableDostawy_DataZapisuData_string);
		      	EdittableDostawy_Data_string_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
		        String tableDostawy_Data_stringData_string = Table.tableDostawy.Data_string.Data_string;
		        EdittableDostawy_Data_string_Data_string.SetTextIfDifferent(tableDostawy_Data_stringData_string);
		      	EdittableDostawy_Logical_25.ReadOnly = parentTask.executionControl.IsSelectMode;
		        String tableDostawy_Logical25_String = Table.tableDostawy.Logical_25_String;
		        EdittableDostawy_Logical_25.SetTextIfDifferent(tableDostawy_Logical25_String);
		      	EdittableDostawy_Logical_26.ReadOnly = parentTask.executionControl.IsSelectMode;
		        String tableDostawy_Logical26_String = Table.tableDostawy.Logical_26_String;
		        EdittableDostawy_Logical_26.SetTextIfDifferent(tableDostawy_Logical26_String);
		      	EdittableDostawy_Blokada.ReadOnly = parentTask.executionControl.IsSelectMode;
		        String tableDostawy_Blokada_String = Table.tableDostawy.Blokada_String;
		        EdittableDostawy_Blokada.SetTextIfDifferent(tableDostawy_Blokada_String);
		      	EdittableDostawy_OperBlok.ReadOnly = parentTask.executionControl.IsSelectMode;
		        String tableDostawy_OperBlok = Table.tableDostawy.OperBlok;
		        EdittableDostawy_OperBlok.SetTextIfDifferent(tableDostawy_OperBlok);
		      	EdittableDostawy_Alpha_29_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
		        String tableDostawy_Alpha29Nr_dokumentu = Table.tableDostawy.Alpha_29.Nr_dokumentu;
		        EdittableDostawy_Alpha_29_Nr_dokumentu.SetTextIfDifferent(tableDostawy_Alpha29Nr_dokumentu);
		      	EdittableDostawy_Alpha_30_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
		        String tableDostawy_Alpha30Nr_dokumentu = Table.tableDostawy.Alpha_30.Nr_dokumentu;
		        EdittableDostawy_Alpha_30_Nr_dokumentu.SetTextIfDifferent(tableDostawy_Alpha30Nr_dokumentu);
		        this.Visible = true;
		    }
		    else
		        this.Visible = false;
		}
		
		/// <summary>
		/// Selects or deselects the row.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
		    if (selected)
		    {
		        if (parentTask.ContainsFocus)
		        {
		            this.Visible = true;
		            Runtime.Focus(this);
		        }
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;                                              
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel63.BorderStyle = BorderStyle.FixedSingle;
				borderLabel64.BorderStyle = BorderStyle.FixedSingle;
				borderLabel65.BorderStyle = BorderStyle.FixedSingle;
				borderLabel66.BorderStyle = BorderStyle.FixedSingle;
				borderLabel67.BorderStyle = BorderStyle.FixedSingle;
				borderLabel68.BorderStyle = BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = BorderStyle.FixedSingle;				
		    }
		    else
		    {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;                                              
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel63.BorderStyle = BorderStyle.Fixed3D;
				borderLabel64.BorderStyle = BorderStyle.Fixed3D;
				borderLabel65.BorderStyle = BorderStyle.Fixed3D;
				borderLabel66.BorderStyle = BorderStyle.Fixed3D;
				borderLabel67.BorderStyle = BorderStyle.Fixed3D;
				borderLabel68.BorderStyle = BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = BorderStyle.Fixed3D;
		    }
		}

		#endregion --- Table ---
		/*
		 * Event Handlers
		 */
		
	    private void EdittableDostawy_Dostawca_Konto_anal__Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_Dostawca_Konto_anal__Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_Dostawca_Konto_anal_.Enabled)
	                if (!EdittableDostawy_Dostawca_Konto_anal_.ReadOnly)
	                    if (EdittableDostawy_Dostawca_Konto_anal_.IsUserModified)
	                        parentTask.tableDostawy.Dostawca.Konto_anal_ = (Int32)EdittableDostawy_Dostawca_Konto_anal_.Value;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_Dostawca_Konto_anal_;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_RokZam_Rok_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_RokZam_Rok_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_RokZam_Rok.Enabled)
	                if (!EdittableDostawy_RokZam_Rok.ReadOnly)
	                    if (EdittableDostawy_RokZam_Rok.IsUserModified)
	                        parentTask.tableDostawy.RokZam.Rok = (Int32)EdittableDostawy_RokZam_Rok.Value;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_RokZam_Rok;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_NrZam_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_NrZam_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_NrZam.Enabled)
	                if (!EdittableDostawy_NrZam.ReadOnly)
	                    if (EdittableDostawy_NrZam.IsUserModified)
	                        parentTask.tableDostawy.NrZam = (Int32)EdittableDostawy_NrZam.Value;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_NrZam;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_OperBran_Operator_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_OperBran_Operator_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_OperBran_Operator.Enabled)
	                if (!EdittableDostawy_OperBran_Operator.ReadOnly)
	                    if (EdittableDostawy_OperBran_Operator.IsUserModified)
	                        parentTask.tableDostawy.OperBran.Operator = EdittableDostawy_OperBran_Operator.Text;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_OperBran_Operator;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_Symat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_Symat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_Symat_SY_asortymentu_Z.Enabled)
	                if (!EdittableDostawy_Symat_SY_asortymentu_Z.ReadOnly)
	                    if (EdittableDostawy_Symat_SY_asortymentu_Z.IsUserModified)
	                        parentTask.tableDostawy.Symat.SY_asortymentu_Z = EdittableDostawy_Symat_SY_asortymentu_Z.Text;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_Symat_SY_asortymentu_Z;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_NrFakturyDost_Nr_dokumentu_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_NrFakturyDost_Nr_dokumentu_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_NrFakturyDost_Nr_dokumentu.Enabled)
	                if (!EdittableDostawy_NrFakturyDost_Nr_dokumentu.ReadOnly)
	                    if (EdittableDostawy_NrFakturyDost_Nr_dokumentu.IsUserModified)
	                        parentTask.tableDostawy.NrFakturyDost.Nr_dokumentu = EdittableDostawy_NrFakturyDost_Nr_dokumentu.Text;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_NrFakturyDost_Nr_dokumentu;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_NrFakturyNasz_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_NrFakturyNasz_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_NrFakturyNasz.Enabled)
	                if (!EdittableDostawy_NrFakturyNasz.ReadOnly)
	                    if (EdittableDostawy_NrFakturyNasz.IsUserModified)
	                        parentTask.tableDostawy.NrFakturyNasz = EdittableDostawy_NrFakturyNasz.Text;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_NrFakturyNasz;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_NrPZ_NR_dokumentu_1_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_NrPZ_NR_dokumentu_1_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_NrPZ_NR_dokumentu_1.Enabled)
	                if (!EdittableDostawy_NrPZ_NR_dokumentu_1.ReadOnly)
	                    if (EdittableDostawy_NrPZ_NR_dokumentu_1.IsUserModified)
	                        parentTask.tableDostawy.NrPZ.NR_dokumentu_1 = (Int32)EdittableDostawy_NrPZ_NR_dokumentu_1.Value;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_NrPZ_NR_dokumentu_1;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_RokPZ_Rok_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_RokPZ_Rok_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_RokPZ_Rok.Enabled)
	                if (!EdittableDostawy_RokPZ_Rok.ReadOnly)
	                    if (EdittableDostawy_RokPZ_Rok.IsUserModified)
	                        parentTask.tableDostawy.RokPZ.Rok = (Int32)EdittableDostawy_RokPZ_Rok.Value;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_RokPZ_Rok;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_McPZ_Miesiac_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_McPZ_Miesiac_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_McPZ_Miesiac.Enabled)
	                if (!EdittableDostawy_McPZ_Miesiac.ReadOnly)
	                    if (EdittableDostawy_McPZ_Miesiac.IsUserModified)
	                        parentTask.tableDostawy.McPZ.Miesiac = (Int32)EdittableDostawy_McPZ_Miesiac.Value;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_McPZ_Miesiac;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_DataWystFa_Data_string_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_DataWystFa_Data_string_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_DataWystFa_Data_string.Enabled)
	                if (!EdittableDostawy_DataWystFa_Data_string.ReadOnly)
	                    if (EdittableDostawy_DataWystFa_Data_string.IsUserModified)
	                        parentTask.tableDostawy.DataWystFa.Data_string = EdittableDostawy_DataWystFa_Data_string.Text;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_DataWystFa_Data_string;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_Ilosc_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_Ilosc_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_Ilosc.Enabled)
	                if (!EdittableDostawy_Ilosc.ReadOnly)
	                    if (EdittableDostawy_Ilosc.IsUserModified)
	                        parentTask.tableDostawy.Ilosc = EdittableDostawy_Ilosc.Value;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_Ilosc;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_Cena_wartosc_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_Cena_wartosc_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_Cena_wartosc.Enabled)
	                if (!EdittableDostawy_Cena_wartosc.ReadOnly)
	                    if (EdittableDostawy_Cena_wartosc.IsUserModified)
	                        parentTask.tableDostawy.Cena.wartosc = EdittableDostawy_Cena_wartosc.Value;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_Cena_wartosc;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_Wartosc_wartosc_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_Wartosc_wartosc_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_Wartosc_wartosc.Enabled)
	                if (!EdittableDostawy_Wartosc_wartosc.ReadOnly)
	                    if (EdittableDostawy_Wartosc_wartosc.IsUserModified)
	                        parentTask.tableDostawy.Wartosc.wartosc = EdittableDostawy_Wartosc_wartosc.Value;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_Wartosc_wartosc;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_SyZakMagazyn_SY_zakladu_Z_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_SyZakMagazyn_SY_zakladu_Z_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Enabled)
	                if (!EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.ReadOnly)
	                    if (EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.IsUserModified)
	                        parentTask.tableDostawy.SyZakMagazyn.SY_zakladu_Z = (Int32)EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Value;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_SyZakMagazyn_SY_zakladu_Z;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_SyMagazyn_SY_magazynu_Z_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_SyMagazyn_SY_magazynu_Z_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_SyMagazyn_SY_magazynu_Z.Enabled)
	                if (!EdittableDostawy_SyMagazyn_SY_magazynu_Z.ReadOnly)
	                    if (EdittableDostawy_SyMagazyn_SY_magazynu_Z.IsUserModified)
	                        parentTask.tableDostawy.SyMagazyn.SY_magazynu_Z = (Int32)EdittableDostawy_SyMagazyn_SY_magazynu_Z.Value;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_SyMagazyn_SY_magazynu_Z;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_OperMag_Operator_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_OperMag_Operator_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_OperMag_Operator.Enabled)
	                if (!EdittableDostawy_OperMag_Operator.ReadOnly)
	                    if (EdittableDostawy_OperMag_Operator.IsUserModified)
	                        parentTask.tableDostawy.OperMag.Operator = EdittableDostawy_OperMag_Operator.Text;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_OperMag_Operator;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_Akceptacja_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_Akceptacja_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_Akceptacja.Enabled)
	                if (!EdittableDostawy_Akceptacja.ReadOnly)
	                    if (EdittableDostawy_Akceptacja.IsUserModified)
	                        parentTask.tableDostawy.Akceptacja_String = EdittableDostawy_Akceptacja.Text;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_Akceptacja;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_OdbiorBHP_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_OdbiorBHP_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_OdbiorBHP.Enabled)
	                if (!EdittableDostawy_OdbiorBHP.ReadOnly)
	                    if (EdittableDostawy_OdbiorBHP.IsUserModified)
	                        parentTask.tableDostawy.OdbiorBHP_String = EdittableDostawy_OdbiorBHP.Text;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_OdbiorBHP;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_NrProtBHP_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_NrProtBHP_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_NrProtBHP.Enabled)
	                if (!EdittableDostawy_NrProtBHP.ReadOnly)
	                    if (EdittableDostawy_NrProtBHP.IsUserModified)
	                        parentTask.tableDostawy.NrProtBHP = (Int64)EdittableDostawy_NrProtBHP.Value;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_NrProtBHP;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_DataProtBHP_Data_string_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_DataProtBHP_Data_string_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_DataProtBHP_Data_string.Enabled)
	                if (!EdittableDostawy_DataProtBHP_Data_string.ReadOnly)
	                    if (EdittableDostawy_DataProtBHP_Data_string.IsUserModified)
	                        parentTask.tableDostawy.DataProtBHP.Data_string = EdittableDostawy_DataProtBHP_Data_string.Text;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_DataProtBHP_Data_string;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_DataZaplaty_Data_string_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_DataZaplaty_Data_string_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_DataZaplaty_Data_string.Enabled)
	                if (!EdittableDostawy_DataZaplaty_Data_string.ReadOnly)
	                    if (EdittableDostawy_DataZaplaty_Data_string.IsUserModified)
	                        parentTask.tableDostawy.DataZaplaty.Data_string = EdittableDostawy_DataZaplaty_Data_string.Text;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_DataZaplaty_Data_string;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_DataZapisu_Data_string_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_DataZapisu_Data_string_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_DataZapisu_Data_string.Enabled)
	                if (!EdittableDostawy_DataZapisu_Data_string.ReadOnly)
	                    if (EdittableDostawy_DataZapisu_Data_string.IsUserModified)
	                        parentTask.tableDostawy.DataZapisu.Data_string = EdittableDostawy_DataZapisu_Data_string.Text;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_DataZapisu_Data_string;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_Data_string_Data_string_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_Data_string_Data_string_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_Data_string_Data_string.Enabled)
	                if (!EdittableDostawy_Data_string_Data_string.ReadOnly)
	                    if (EdittableDostawy_Data_string_Data_string.IsUserModified)
	                        parentTask.tableDostawy.Data_string.Data_string = EdittableDostawy_Data_string_Data_string.Text;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_Data_string_Data_string;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_Logical_25_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_Logical_25_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_Logical_25.Enabled)
	                if (!EdittableDostawy_Logical_25.ReadOnly)
	                    if (EdittableDostawy_Logical_25.IsUserModified)
	                        parentTask.tableDostawy.Logical_25_String = EdittableDostawy_Logical_25.Text;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_Logical_25;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_Logical_26_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_Logical_26_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_Logical_26.Enabled)
	                if (!EdittableDostawy_Logical_26.ReadOnly)
	                    if (EdittableDostawy_Logical_26.IsUserModified)
	                        parentTask.tableDostawy.Logical_26_String = EdittableDostawy_Logical_26.Text;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_Logical_26;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_Blokada_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_Blokada_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_Blokada.Enabled)
	                if (!EdittableDostawy_Blokada.ReadOnly)
	                    if (EdittableDostawy_Blokada.IsUserModified)
	                        parentTask.tableDostawy.Blokada_String = EdittableDostawy_Blokada.Text;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_Blokada;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_OperBlok_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_OperBlok_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_OperBlok.Enabled)
	                if (!EdittableDostawy_OperBlok.ReadOnly)
	                    if (EdittableDostawy_OperBlok.IsUserModified)
	                        parentTask.tableDostawy.OperBlok = EdittableDostawy_OperBlok.Text;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_OperBlok;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_Alpha_29_Nr_dokumentu_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_Alpha_29_Nr_dokumentu_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_Alpha_29_Nr_dokumentu.Enabled)
	                if (!EdittableDostawy_Alpha_29_Nr_dokumentu.ReadOnly)
	                    if (EdittableDostawy_Alpha_29_Nr_dokumentu.IsUserModified)
	                        parentTask.tableDostawy.Alpha_29.Nr_dokumentu = EdittableDostawy_Alpha_29_Nr_dokumentu.Text;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_Alpha_29_Nr_dokumentu;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

	    private void EdittableDostawy_Alpha_30_Nr_dokumentu_Enter(object sender, EventArgs e)
	    {
	        parentTask.executionControl.CurrentControl = ((Control)sender);
	        if (parentTask.executionControl.HasControlChanged())
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	
	    private void EdittableDostawy_Alpha_30_Nr_dokumentu_Validated(object sender, EventArgs e)
	    {
	        if (parentTask.executionControl.BindControls)
	            if (EdittableDostawy_Alpha_30_Nr_dokumentu.Enabled)
	                if (!EdittableDostawy_Alpha_30_Nr_dokumentu.ReadOnly)
	                    if (EdittableDostawy_Alpha_30_Nr_dokumentu.IsUserModified)
	                        parentTask.tableDostawy.Alpha_30.Nr_dokumentu = EdittableDostawy_Alpha_30_Nr_dokumentu.Text;
	        parentTask.executionControl.PreviousControl = EdittableDostawy_Alpha_30_Nr_dokumentu;
	        parentTask.executionControl.CurrentControl = ((Control)this.ActiveControl);
	        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
	    }

		private void InitializeComponent()
		{
			this.EdittableDostawy_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_RokZam_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_NrZam = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_OperBran_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_NrFakturyNasz = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_NrPZ_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_RokPZ_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_McPZ_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_DataWystFa_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_Ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_Cena_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_OperMag_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_Akceptacja = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_OdbiorBHP = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_NrProtBHP = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_DataProtBHP_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_DataZaplaty_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_DataZapisu_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_Data_string_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_Logical_25 = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_Logical_26 = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_Blokada = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_OperBlok = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_Alpha_29_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_Alpha_30_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableDostawy_Dostawca_Konto_anal_
			// 
			this.EdittableDostawy_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Dostawca_Konto_anal_.HasPadding = true;
			this.EdittableDostawy_Dostawca_Konto_anal_.Location = new System.Drawing.Point(5, 3);
			this.EdittableDostawy_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {
										9999999,
										0,
										0,
										0});
			this.EdittableDostawy_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
			this.EdittableDostawy_Dostawca_Konto_anal_.Name = "EdittableDostawy_Dostawca_Konto_anal_";
			this.EdittableDostawy_Dostawca_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableDostawy_Dostawca_Konto_anal_.TabIndex = 1;
			this.EdittableDostawy_Dostawca_Konto_anal_.TabStop = true;
			this.EdittableDostawy_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableDostawy_Dostawca_Konto_anal__Enter);
			this.EdittableDostawy_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableDostawy_Dostawca_Konto_anal__Validated);
			// 
			// EdittableDostawy_RokZam_Rok
			// 
			this.EdittableDostawy_RokZam_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_RokZam_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_RokZam_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_RokZam_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_RokZam_Rok.Location = new System.Drawing.Point(69, 3);
			this.EdittableDostawy_RokZam_Rok.Maximum = new decimal(new int[] {
										9999,
										0,
										0,
										0});
			this.EdittableDostawy_RokZam_Rok.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
			this.EdittableDostawy_RokZam_Rok.Name = "EdittableDostawy_RokZam_Rok";
			this.EdittableDostawy_RokZam_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableDostawy_RokZam_Rok.TabIndex = 2;
			this.EdittableDostawy_RokZam_Rok.TabStop = true;
			this.EdittableDostawy_RokZam_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_RokZam_Rok.Enter += new System.EventHandler(this.EdittableDostawy_RokZam_Rok_Enter);
			this.EdittableDostawy_RokZam_Rok.Validated += new System.EventHandler(this.EdittableDostawy_RokZam_Rok_Validated);
			// 
			// EdittableDostawy_NrZam
			// 
			this.EdittableDostawy_NrZam.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_NrZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_NrZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_NrZam.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_NrZam.Location = new System.Drawing.Point(125, 3);
			this.EdittableDostawy_NrZam.Maximum = new decimal(new int[] {
										999999,
										0,
										0,
										0});
			this.EdittableDostawy_NrZam.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
			this.EdittableDostawy_NrZam.Name = "EdittableDostawy_NrZam";
			this.EdittableDostawy_NrZam.Size = new System.Drawing.Size(48, 13);
			this.EdittableDostawy_NrZam.TabIndex = 3;
			this.EdittableDostawy_NrZam.TabStop = true;
			this.EdittableDostawy_NrZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_NrZam.Enter += new System.EventHandler(this.EdittableDostawy_NrZam_Enter);
			this.EdittableDostawy_NrZam.Validated += new System.EventHandler(this.EdittableDostawy_NrZam_Validated);
			// 
			// EdittableDostawy_OperBran_Operator
			// 
			this.EdittableDostawy_OperBran_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_OperBran_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_OperBran_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_OperBran_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_OperBran_Operator.Location = new System.Drawing.Point(182, 3);
			this.EdittableDostawy_OperBran_Operator.Mask = "UUUUUUUUUU";
			this.EdittableDostawy_OperBran_Operator.Name = "EdittableDostawy_OperBran_Operator";
			this.EdittableDostawy_OperBran_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableDostawy_OperBran_Operator.TabIndex = 4;
			this.EdittableDostawy_OperBran_Operator.TabStop = true;
			this.EdittableDostawy_OperBran_Operator.Enter += new System.EventHandler(this.EdittableDostawy_OperBran_Operator_Enter);
			this.EdittableDostawy_OperBran_Operator.Validated += new System.EventHandler(this.EdittableDostawy_OperBran_Operator_Validated);
			// 
			// EdittableDostawy_Symat_SY_asortymentu_Z
			// 
			this.EdittableDostawy_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(278, 3);
			this.EdittableDostawy_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableDostawy_Symat_SY_asortymentu_Z.Name = "EdittableDostawy_Symat_SY_asortymentu_Z";
			this.EdittableDostawy_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittableDostawy_Symat_SY_asortymentu_Z.TabIndex = 5;
			this.EdittableDostawy_Symat_SY_asortymentu_Z.TabStop = true;
			this.EdittableDostawy_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableDostawy_Symat_SY_asortymentu_Z_Enter);
			this.EdittableDostawy_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableDostawy_Symat_SY_asortymentu_Z_Validated);
			// 
			// EdittableDostawy_NrFakturyDost_Nr_dokumentu
			// 
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.Location = new System.Drawing.Point(452, 3);
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.Name = "EdittableDostawy_NrFakturyDost_Nr_dokumentu";
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.TabIndex = 6;
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.TabStop = true;
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.Enter += new System.EventHandler(this.EdittableDostawy_NrFakturyDost_Nr_dokumentu_Enter);
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.Validated += new System.EventHandler(this.EdittableDostawy_NrFakturyDost_Nr_dokumentu_Validated);
			// 
			// EdittableDostawy_NrFakturyNasz
			// 
			this.EdittableDostawy_NrFakturyNasz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_NrFakturyNasz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_NrFakturyNasz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_NrFakturyNasz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_NrFakturyNasz.Location = new System.Drawing.Point(572, 3);
			this.EdittableDostawy_NrFakturyNasz.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDostawy_NrFakturyNasz.Name = "EdittableDostawy_NrFakturyNasz";
			this.EdittableDostawy_NrFakturyNasz.Size = new System.Drawing.Size(145, 13);
			this.EdittableDostawy_NrFakturyNasz.TabIndex = 7;
			this.EdittableDostawy_NrFakturyNasz.TabStop = true;
			this.EdittableDostawy_NrFakturyNasz.Enter += new System.EventHandler(this.EdittableDostawy_NrFakturyNasz_Enter);
			this.EdittableDostawy_NrFakturyNasz.Validated += new System.EventHandler(this.EdittableDostawy_NrFakturyNasz_Validated);
			// 
			// EdittableDostawy_NrPZ_NR_dokumentu_1
			// 
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.Location = new System.Drawing.Point(728, 3);
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.Maximum = new decimal(new int[] {
										999999,
										0,
										0,
										0});
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.Name = "EdittableDostawy_NrPZ_NR_dokumentu_1";
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.Size = new System.Drawing.Size(48, 13);
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.TabIndex = 8;
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.TabStop = true;
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.Enter += new System.EventHandler(this.EdittableDostawy_NrPZ_NR_dokumentu_1_Enter);
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.Validated += new System.EventHandler(this.EdittableDostawy_NrPZ_NR_dokumentu_1_Validated);
			// 
			// EdittableDostawy_RokPZ_Rok
			// 
			this.EdittableDostawy_RokPZ_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_RokPZ_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_RokPZ_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_RokPZ_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_RokPZ_Rok.Location = new System.Drawing.Point(785, 3);
			this.EdittableDostawy_RokPZ_Rok.Maximum = new decimal(new int[] {
										9999,
										0,
										0,
										0});
			this.EdittableDostawy_RokPZ_Rok.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
			this.EdittableDostawy_RokPZ_Rok.Name = "EdittableDostawy_RokPZ_Rok";
			this.EdittableDostawy_RokPZ_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableDostawy_RokPZ_Rok.TabIndex = 9;
			this.EdittableDostawy_RokPZ_Rok.TabStop = true;
			this.EdittableDostawy_RokPZ_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_RokPZ_Rok.Enter += new System.EventHandler(this.EdittableDostawy_RokPZ_Rok_Enter);
			this.EdittableDostawy_RokPZ_Rok.Validated += new System.EventHandler(this.EdittableDostawy_RokPZ_Rok_Validated);
			// 
			// EdittableDostawy_McPZ_Miesiac
			// 
			this.EdittableDostawy_McPZ_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_McPZ_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_McPZ_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_McPZ_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_McPZ_Miesiac.Location = new System.Drawing.Point(834, 3);
			this.EdittableDostawy_McPZ_Miesiac.Maximum = new decimal(new int[] {
										99,
										0,
										0,
										0});
			this.EdittableDostawy_McPZ_Miesiac.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
			this.EdittableDostawy_McPZ_Miesiac.Name = "EdittableDostawy_McPZ_Miesiac";
			this.EdittableDostawy_McPZ_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.EdittableDostawy_McPZ_Miesiac.TabIndex = 10;
			this.EdittableDostawy_McPZ_Miesiac.TabStop = true;
			this.EdittableDostawy_McPZ_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_McPZ_Miesiac.Enter += new System.EventHandler(this.EdittableDostawy_McPZ_Miesiac_Enter);
			this.EdittableDostawy_McPZ_Miesiac.Validated += new System.EventHandler(this.EdittableDostawy_McPZ_Miesiac_Validated);
			// 
			// EdittableDostawy_DataWystFa_Data_string
			// 
			this.EdittableDostawy_DataWystFa_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_DataWystFa_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_DataWystFa_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_DataWystFa_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_DataWystFa_Data_string.Location = new System.Drawing.Point(878, 3);
			this.EdittableDostawy_DataWystFa_Data_string.Mask = "####/##/##";
			this.EdittableDostawy_DataWystFa_Data_string.Name = "EdittableDostawy_DataWystFa_Data_string";
			this.EdittableDostawy_DataWystFa_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDostawy_DataWystFa_Data_string.TabIndex = 11;
			this.EdittableDostawy_DataWystFa_Data_string.TabStop = true;
			this.EdittableDostawy_DataWystFa_Data_string.Enter += new System.EventHandler(this.EdittableDostawy_DataWystFa_Data_string_Enter);
			this.EdittableDostawy_DataWystFa_Data_string.Validated += new System.EventHandler(this.EdittableDostawy_DataWystFa_Data_string_Validated);
			// 
			// EdittableDostawy_Ilosc
			// 
			this.EdittableDostawy_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Ilosc.DecimalPlaces = 3;
			this.EdittableDostawy_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Ilosc.Location = new System.Drawing.Point(959, 3);
			this.EdittableDostawy_Ilosc.Maximum = new decimal(new int[] {
										1215752191,
										23,
										0,
										196608});
			this.EdittableDostawy_Ilosc.Minimum = new decimal(new int[] {
										1215752191,
										23,
										0,
										-2147287040});
			this.EdittableDostawy_Ilosc.Name = "EdittableDostawy_Ilosc";
			this.EdittableDostawy_Ilosc.Size = new System.Drawing.Size(88, 13);
			this.EdittableDostawy_Ilosc.TabIndex = 12;
			this.EdittableDostawy_Ilosc.TabStop = true;
			this.EdittableDostawy_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_Ilosc.Enter += new System.EventHandler(this.EdittableDostawy_Ilosc_Enter);
			this.EdittableDostawy_Ilosc.Validated += new System.EventHandler(this.EdittableDostawy_Ilosc_Validated);
			// 
			// EdittableDostawy_Cena_wartosc
			// 
			this.EdittableDostawy_Cena_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Cena_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Cena_wartosc.DecimalPlaces = 2;
			this.EdittableDostawy_Cena_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_Cena_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Cena_wartosc.Location = new System.Drawing.Point(1056, 3);
			this.EdittableDostawy_Cena_wartosc.Maximum = new decimal(new int[] {
										276447231,
										23283,
										0,
										131072});
			this.EdittableDostawy_Cena_wartosc.Minimum = new decimal(new int[] {
										276447231,
										23283,
										0,
										-2147352576});
			this.EdittableDostawy_Cena_wartosc.Name = "EdittableDostawy_Cena_wartosc";
			this.EdittableDostawy_Cena_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableDostawy_Cena_wartosc.TabIndex = 13;
			this.EdittableDostawy_Cena_wartosc.TabStop = true;
			this.EdittableDostawy_Cena_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_Cena_wartosc.ThousandsSeparator = true;
			this.EdittableDostawy_Cena_wartosc.Enter += new System.EventHandler(this.EdittableDostawy_Cena_wartosc_Enter);
			this.EdittableDostawy_Cena_wartosc.Validated += new System.EventHandler(this.EdittableDostawy_Cena_wartosc_Validated);
			// 
			// EdittableDostawy_Wartosc_wartosc
			// 
			this.EdittableDostawy_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Wartosc_wartosc.DecimalPlaces = 2;
			this.EdittableDostawy_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Wartosc_wartosc.Location = new System.Drawing.Point(1184, 3);
			this.EdittableDostawy_Wartosc_wartosc.Maximum = new decimal(new int[] {
										276447231,
										23283,
										0,
										131072});
			this.EdittableDostawy_Wartosc_wartosc.Minimum = new decimal(new int[] {
										276447231,
										23283,
										0,
										-2147352576});
			this.EdittableDostawy_Wartosc_wartosc.Name = "EdittableDostawy_Wartosc_wartosc";
			this.EdittableDostawy_Wartosc_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableDostawy_Wartosc_wartosc.TabIndex = 14;
			this.EdittableDostawy_Wartosc_wartosc.TabStop = true;
			this.EdittableDostawy_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_Wartosc_wartosc.ThousandsSeparator = true;
			this.EdittableDostawy_Wartosc_wartosc.Enter += new System.EventHandler(this.EdittableDostawy_Wartosc_wartosc_Enter);
			this.EdittableDostawy_Wartosc_wartosc.Validated += new System.EventHandler(this.EdittableDostawy_Wartosc_wartosc_Validated);
			// 
			// EdittableDostawy_SyZakMagazyn_SY_zakladu_Z
			// 
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.HasPadding = true;
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Location = new System.Drawing.Point(1311, 3);
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Maximum = new decimal(new int[] {
										999,
										0,
										0,
										0});
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Name = "EdittableDostawy_SyZakMagazyn_SY_zakladu_Z";
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.TabIndex = 15;
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.TabStop = true;
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z_Enter);
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z_Validated);
			// 
			// EdittableDostawy_SyMagazyn_SY_magazynu_Z
			// 
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.HasPadding = true;
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.Location = new System.Drawing.Point(1400, 3);
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.Maximum = new decimal(new int[] {
										99,
										0,
										0,
										0});
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.Name = "EdittableDostawy_SyMagazyn_SY_magazynu_Z";
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.TabIndex = 16;
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.TabStop = true;
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDostawy_SyMagazyn_SY_magazynu_Z_Enter);
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDostawy_SyMagazyn_SY_magazynu_Z_Validated);
			// 
			// EdittableDostawy_OperMag_Operator
			// 
			this.EdittableDostawy_OperMag_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_OperMag_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_OperMag_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_OperMag_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_OperMag_Operator.Location = new System.Drawing.Point(1470, 3);
			this.EdittableDostawy_OperMag_Operator.Mask = "UUUUUUUUUU";
			this.EdittableDostawy_OperMag_Operator.Name = "EdittableDostawy_OperMag_Operator";
			this.EdittableDostawy_OperMag_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableDostawy_OperMag_Operator.TabIndex = 17;
			this.EdittableDostawy_OperMag_Operator.TabStop = true;
			this.EdittableDostawy_OperMag_Operator.Enter += new System.EventHandler(this.EdittableDostawy_OperMag_Operator_Enter);
			this.EdittableDostawy_OperMag_Operator.Validated += new System.EventHandler(this.EdittableDostawy_OperMag_Operator_Validated);
			// 
			// EdittableDostawy_Akceptacja
			// 
			this.EdittableDostawy_Akceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Akceptacja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Akceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_Akceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Akceptacja.Location = new System.Drawing.Point(1565, 3);
			this.EdittableDostawy_Akceptacja.Mask = "X";
			this.EdittableDostawy_Akceptacja.Name = "EdittableDostawy_Akceptacja";
			this.EdittableDostawy_Akceptacja.Size = new System.Drawing.Size(12, 13);
			this.EdittableDostawy_Akceptacja.TabIndex = 18;
			this.EdittableDostawy_Akceptacja.TabStop = true;
			this.EdittableDostawy_Akceptacja.Enter += new System.EventHandler(this.EdittableDostawy_Akceptacja_Enter);
			this.EdittableDostawy_Akceptacja.Validated += new System.EventHandler(this.EdittableDostawy_Akceptacja_Validated);
			// 
			// EdittableDostawy_OdbiorBHP
			// 
			this.EdittableDostawy_OdbiorBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_OdbiorBHP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_OdbiorBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_OdbiorBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_OdbiorBHP.Location = new System.Drawing.Point(1634, 3);
			this.EdittableDostawy_OdbiorBHP.Mask = "X";
			this.EdittableDostawy_OdbiorBHP.Name = "EdittableDostawy_OdbiorBHP";
			this.EdittableDostawy_OdbiorBHP.Size = new System.Drawing.Size(12, 13);
			this.EdittableDostawy_OdbiorBHP.TabIndex = 19;
			this.EdittableDostawy_OdbiorBHP.TabStop = true;
			this.EdittableDostawy_OdbiorBHP.Enter += new System.EventHandler(this.EdittableDostawy_OdbiorBHP_Enter);
			this.EdittableDostawy_OdbiorBHP.Validated += new System.EventHandler(this.EdittableDostawy_OdbiorBHP_Validated);
			// 
			// EdittableDostawy_NrProtBHP
			// 
			this.EdittableDostawy_NrProtBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_NrProtBHP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_NrProtBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_NrProtBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_NrProtBHP.Location = new System.Drawing.Point(1701, 3);
			this.EdittableDostawy_NrProtBHP.Maximum = new decimal(new int[] {
										-1530494977,
										232830,
										0,
										0});
			this.EdittableDostawy_NrProtBHP.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
			this.EdittableDostawy_NrProtBHP.Name = "EdittableDostawy_NrProtBHP";
			this.EdittableDostawy_NrProtBHP.Size = new System.Drawing.Size(110, 13);
			this.EdittableDostawy_NrProtBHP.TabIndex = 20;
			this.EdittableDostawy_NrProtBHP.TabStop = true;
			this.EdittableDostawy_NrProtBHP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_NrProtBHP.Enter += new System.EventHandler(this.EdittableDostawy_NrProtBHP_Enter);
			this.EdittableDostawy_NrProtBHP.Validated += new System.EventHandler(this.EdittableDostawy_NrProtBHP_Validated);
			// 
			// EdittableDostawy_DataProtBHP_Data_string
			// 
			this.EdittableDostawy_DataProtBHP_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_DataProtBHP_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_DataProtBHP_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_DataProtBHP_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_DataProtBHP_Data_string.Location = new System.Drawing.Point(1821, 3);
			this.EdittableDostawy_DataProtBHP_Data_string.Mask = "####/##/##";
			this.EdittableDostawy_DataProtBHP_Data_string.Name = "EdittableDostawy_DataProtBHP_Data_string";
			this.EdittableDostawy_DataProtBHP_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDostawy_DataProtBHP_Data_string.TabIndex = 21;
			this.EdittableDostawy_DataProtBHP_Data_string.TabStop = true;
			this.EdittableDostawy_DataProtBHP_Data_string.Enter += new System.EventHandler(this.EdittableDostawy_DataProtBHP_Data_string_Enter);
			this.EdittableDostawy_DataProtBHP_Data_string.Validated += new System.EventHandler(this.EdittableDostawy_DataProtBHP_Data_string_Validated);
			// 
			// EdittableDostawy_DataZaplaty_Data_string
			// 
			this.EdittableDostawy_DataZaplaty_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_DataZaplaty_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_DataZaplaty_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_DataZaplaty_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_DataZaplaty_Data_string.Location = new System.Drawing.Point(1902, 3);
			this.EdittableDostawy_DataZaplaty_Data_string.Mask = "####/##/##";
			this.EdittableDostawy_DataZaplaty_Data_string.Name = "EdittableDostawy_DataZaplaty_Data_string";
			this.EdittableDostawy_DataZaplaty_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDostawy_DataZaplaty_Data_string.TabIndex = 22;
			this.EdittableDostawy_DataZaplaty_Data_string.TabStop = true;
			this.EdittableDostawy_DataZaplaty_Data_string.Enter += new System.EventHandler(this.EdittableDostawy_DataZaplaty_Data_string_Enter);
			this.EdittableDostawy_DataZaplaty_Data_string.Validated += new System.EventHandler(this.EdittableDostawy_DataZaplaty_Data_string_Validated);
			// 
			// EdittableDostawy_DataZapisu_Data_string
			// 
			this.EdittableDostawy_DataZapisu_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_DataZapisu_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_DataZapisu_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_DataZapisu_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_DataZapisu_Data_string.Location = new System.Drawing.Point(1984, 3);
			this.EdittableDostawy_DataZapisu_Data_string.Mask = "####/##/##";
			this.EdittableDostawy_DataZapisu_Data_string.Name = "EdittableDostawy_DataZapisu_Data_string";
			this.EdittableDostawy_DataZapisu_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDostawy_DataZapisu_Data_string.TabIndex = 23;
			this.EdittableDostawy_DataZapisu_Data_string.TabStop = true;
			this.EdittableDostawy_DataZapisu_Data_string.Enter += new System.EventHandler(this.EdittableDostawy_DataZapisu_Data_string_Enter);
			this.EdittableDostawy_DataZapisu_Data_string.Validated += new System.EventHandler(this.EdittableDostawy_DataZapisu_Data_string_Validated);
			// 
			// EdittableDostawy_Data_string_Data_string
			// 
			this.EdittableDostawy_Data_string_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Data_string_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Data_string_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_Data_string_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Data_string_Data_string.Location = new System.Drawing.Point(2065, 3);
			this.EdittableDostawy_Data_string_Data_string.Mask = "####/##/##";
			this.EdittableDostawy_Data_string_Data_string.Name = "EdittableDostawy_Data_string_Data_string";
			this.EdittableDostawy_Data_string_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDostawy_Data_string_Data_string.TabIndex = 24;
			this.EdittableDostawy_Data_string_Data_string.TabStop = true;
			this.EdittableDostawy_Data_string_Data_string.Enter += new System.EventHandler(this.EdittableDostawy_Data_string_Data_string_Enter);
			this.EdittableDostawy_Data_string_Data_string.Validated += new System.EventHandler(this.EdittableDostawy_Data_string_Data_string_Validated);
			// 
			// EdittableDostawy_Logical_25
			// 
			this.EdittableDostawy_Logical_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Logical_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Logical_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_Logical_25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Logical_25.Location = new System.Drawing.Point(2146, 3);
			this.EdittableDostawy_Logical_25.Mask = "X";
			this.EdittableDostawy_Logical_25.Name = "EdittableDostawy_Logical_25";
			this.EdittableDostawy_Logical_25.Size = new System.Drawing.Size(12, 13);
			this.EdittableDostawy_Logical_25.TabIndex = 25;
			this.EdittableDostawy_Logical_25.TabStop = true;
			this.EdittableDostawy_Logical_25.Enter += new System.EventHandler(this.EdittableDostawy_Logical_25_Enter);
			this.EdittableDostawy_Logical_25.Validated += new System.EventHandler(this.EdittableDostawy_Logical_25_Validated);
			// 
			// EdittableDostawy_Logical_26
			// 
			this.EdittableDostawy_Logical_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Logical_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Logical_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_Logical_26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Logical_26.Location = new System.Drawing.Point(2175, 3);
			this.EdittableDostawy_Logical_26.Mask = "X";
			this.EdittableDostawy_Logical_26.Name = "EdittableDostawy_Logical_26";
			this.EdittableDostawy_Logical_26.Size = new System.Drawing.Size(12, 13);
			this.EdittableDostawy_Logical_26.TabIndex = 26;
			this.EdittableDostawy_Logical_26.TabStop = true;
			this.EdittableDostawy_Logical_26.Enter += new System.EventHandler(this.EdittableDostawy_Logical_26_Enter);
			this.EdittableDostawy_Logical_26.Validated += new System.EventHandler(this.EdittableDostawy_Logical_26_Validated);
			// 
			// EdittableDostawy_Blokada
			// 
			this.EdittableDostawy_Blokada.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Blokada.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Blokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_Blokada.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Blokada.Location = new System.Drawing.Point(2204, 3);
			this.EdittableDostawy_Blokada.Mask = "X";
			this.EdittableDostawy_Blokada.Name = "EdittableDostawy_Blokada";
			this.EdittableDostawy_Blokada.Size = new System.Drawing.Size(12, 13);
			this.EdittableDostawy_Blokada.TabIndex = 27;
			this.EdittableDostawy_Blokada.TabStop = true;
			this.EdittableDostawy_Blokada.Enter += new System.EventHandler(this.EdittableDostawy_Blokada_Enter);
			this.EdittableDostawy_Blokada.Validated += new System.EventHandler(this.EdittableDostawy_Blokada_Validated);
			// 
			// EdittableDostawy_OperBlok
			// 
			this.EdittableDostawy_OperBlok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_OperBlok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_OperBlok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_OperBlok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_OperBlok.Location = new System.Drawing.Point(2258, 3);
			this.EdittableDostawy_OperBlok.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDostawy_OperBlok.Name = "EdittableDostawy_OperBlok";
			this.EdittableDostawy_OperBlok.Size = new System.Drawing.Size(110, 13);
			this.EdittableDostawy_OperBlok.TabIndex = 28;
			this.EdittableDostawy_OperBlok.TabStop = true;
			this.EdittableDostawy_OperBlok.Enter += new System.EventHandler(this.EdittableDostawy_OperBlok_Enter);
			this.EdittableDostawy_OperBlok.Validated += new System.EventHandler(this.EdittableDostawy_OperBlok_Validated);
			// 
			// EdittableDostawy_Alpha_29_Nr_dokumentu
			// 
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.Location = new System.Drawing.Point(2378, 3);
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.Name = "EdittableDostawy_Alpha_29_Nr_dokumentu";
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.TabIndex = 29;
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.TabStop = true;
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.Enter += new System.EventHandler(this.EdittableDostawy_Alpha_29_Nr_dokumentu_Enter);
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.Validated += new System.EventHandler(this.EdittableDostawy_Alpha_29_Nr_dokumentu_Validated);
			// 
			// EdittableDostawy_Alpha_30_Nr_dokumentu
			// 
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.Location = new System.Drawing.Point(2498, 3);
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.Name = "EdittableDostawy_Alpha_30_Nr_dokumentu";
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.TabIndex = 30;
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.TabStop = true;
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.Enter += new System.EventHandler(this.EdittableDostawy_Alpha_30_Nr_dokumentu_Enter);
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.Validated += new System.EventHandler(this.EdittableDostawy_Alpha_30_Nr_dokumentu_Validated);
			
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(2635,2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2635,2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(0,0);
			this.borderLabel63.Size = new System.Drawing.Size(2,20);
			this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(64,0);
			this.borderLabel64.Size = new System.Drawing.Size(2,20);
			this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(120,0);
			this.borderLabel65.Size = new System.Drawing.Size(2,20);
			this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(178,0);
			this.borderLabel66.Size = new System.Drawing.Size(2,20);
			this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(272,0);
			this.borderLabel67.Size = new System.Drawing.Size(2,20);
			this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(448,0);
			this.borderLabel68.Size = new System.Drawing.Size(2,20);
			this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(568,0);
			this.borderLabel69.Size = new System.Drawing.Size(2,20);
			this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(722,0);
			this.borderLabel70.Size = new System.Drawing.Size(2,20);
			this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(780,0);
			this.borderLabel71.Size = new System.Drawing.Size(2,20);
			this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(829,0);
			this.borderLabel72.Size = new System.Drawing.Size(2,20);
			this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(872,0);
			this.borderLabel73.Size = new System.Drawing.Size(2,20);
			this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(954,0);
			this.borderLabel74.Size = new System.Drawing.Size(2,20);
			this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(1051,0);
			this.borderLabel75.Size = new System.Drawing.Size(2,20);
			this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(1179,0);
			this.borderLabel76.Size = new System.Drawing.Size(2,20);
			this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(1306,0);
			this.borderLabel77.Size = new System.Drawing.Size(2,20);
			this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(1395,0);
			this.borderLabel78.Size = new System.Drawing.Size(2,20);
			this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(1465,0);
			this.borderLabel79.Size = new System.Drawing.Size(2,20);
			this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(1560,0);
			this.borderLabel80.Size = new System.Drawing.Size(2,20);
			this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(1629,0);
			this.borderLabel81.Size = new System.Drawing.Size(2,20);
			this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(1696,0);
			this.borderLabel82.Size = new System.Drawing.Size(2,20);
			this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(1816,0);
			this.borderLabel83.Size = new System.Drawing.Size(2,20);
			this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(1898,0);
			this.borderLabel84.Size = new System.Drawing.Size(2,20);
			this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(1979,0);
			this.borderLabel85.Size = new System.Drawing.Size(2,20);
			this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(2060,0);
			this.borderLabel86.Size = new System.Drawing.Size(2,20);
			this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(2141,0);
			this.borderLabel87.Size = new System.Drawing.Size(2,20);
			this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(2170,0);
			this.borderLabel88.Size = new System.Drawing.Size(2,20);
			this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(2199,0);
			this.borderLabel89.Size = new System.Drawing.Size(2,20);
			this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(2252,0);
			this.borderLabel90.Size = new System.Drawing.Size(2,20);
			this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(2372,0);
			this.borderLabel91.Size = new System.Drawing.Size(2,20);
			this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(2492,0);
			this.borderLabel92.Size = new System.Drawing.Size(2,20);
			this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// Import_ZmianaStrDostawyTableRow
			// 
			this.Controls.Add(this.EdittableDostawy_Dostawca_Konto_anal_);
			this.Controls.Add(this.EdittableDostawy_RokZam_Rok);
			this.Controls.Add(this.EdittableDostawy_NrZam);
			this.Controls.Add(this.EdittableDostawy_OperBran_Operator);
			this.Controls.Add(this.EdittableDostawy_Symat_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableDostawy_NrFakturyDost_Nr_dokumentu);
			this.Controls.Add(this.EdittableDostawy_NrFakturyNasz);
			this.Controls.Add(this.EdittableDostawy_NrPZ_NR_dokumentu_1);
			this.Controls.Add(this.EdittableDostawy_RokPZ_Rok);
			this.Controls.Add(this.EdittableDostawy_McPZ_Miesiac);
			this.Controls.Add(this.EdittableDostawy_DataWystFa_Data_string);
			this.Controls.Add(this.EdittableDostawy_Ilosc);
			this.Controls.Add(this.EdittableDostawy_Cena_wartosc);
			this.Controls.Add(this.EdittableDostawy_Wartosc_wartosc);
			this.Controls.Add(this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z);
			this.Controls.Add(this.EdittableDostawy_SyMagazyn_SY_magazynu_Z);
			this.Controls.Add(this.EdittableDostawy_OperMag_Operator);
			this.Controls.Add(this.EdittableDostawy_Akceptacja);
			this.Controls.Add(this.EdittableDostawy_OdbiorBHP);
			this.Controls.Add(this.EdittableDostawy_NrProtBHP);
			this.Controls.Add(this.EdittableDostawy_DataProtBHP_Data_string);
			this.Controls.Add(this.EdittableDostawy_DataZaplaty_Data_string);
			this.Controls.Add(this.EdittableDostawy_DataZapisu_Data_string);
			this.Controls.Add(this.EdittableDostawy_Data_string_Data_string);
			this.Controls.Add(this.EdittableDostawy_Logical_25);
			this.Controls.Add(this.EdittableDostawy_Logical_26);
			this.Controls.Add(this.EdittableDostawy_Blokada);
			this.Controls.Add(this.EdittableDostawy_OperBlok);
			this.Controls.Add(this.EdittableDostawy_Alpha_29_Nr_dokumentu);
			this.Controls.Add(this.EdittableDostawy_Alpha_30_Nr_dokumentu);
			this.Size = new System.Drawing.Size(2635, 20);
			this.Enter += new System.EventHandler(this.Import_ZmianaStrDostawyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#region --- Table ---
        private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel63;
		private Label borderLabel64;
		private Label borderLabel65;
		private Label borderLabel66;
		private Label borderLabel67;
		private Label borderLabel68;
		private Label borderLabel69;
		private Label borderLabel70;
		private Label borderLabel71;
		private Label borderLabel72;
		private Label borderLabel73;
		private Label borderLabel74;
		private Label borderLabel75;
		private Label borderLabel76;
		private Label borderLabel77;
		private Label borderLabel78;
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
		private Label borderLabel91;
		private Label borderLabel92;
		#endregion --- Table ---
	}
}
