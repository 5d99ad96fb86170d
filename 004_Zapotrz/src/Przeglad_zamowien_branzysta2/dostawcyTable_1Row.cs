using KMPRuntime.Flow;
using System;  
using System.Collections.Generic;  
using System.ComponentModel;  
using System.Drawing;  
using System.Windows.Forms;  
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace Zapotrz.Przeglad_zamowien_branzysta2
{
    public class dostawcyTable_1Row : System.Windows.Forms.UserControl
    {
        public int RowNumber;
        private dostawcyTable_1 parentTable;
        public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_DataWystFa_Data_string;
        public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_NrFakturyNasz;
        public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_NrPZ_NR_dokumentu_1;
        public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_Ilosc;
        public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_CenaNettoPLN_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_WartoscNettoPLN_wartosc;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;
        private System.Windows.Forms.Label borderLabel31;
        
        public dostawcyTable_1Row() : base()
        {
            InitializeComponent();
        }
        
        public virtual dostawcyTable_1 Table
        {
            get {return parentTable;}
            set {parentTable = value;}
        }
        
        private dostawcy parentTask
        {
            get { return Table.parentTask; }
        }
        
        private void dostawcyTable_1Row_Enter(object sender, EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }
        
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }
        
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableDostawyBrutto_DataWystFa_Data_string.ReadOnly = (parentTask.executionControl.IsSelectMode);
                String EdittableDostawyBrutto_DataWystFa_Data_stringValue = Table.tableDostawyBrutto.DataWystFa.Data_string;
                EdittableDostawyBrutto_DataWystFa_Data_string.SetTextIfDifferent(EdittableDostawyBrutto_DataWystFa_Data_stringValue);
                  
                EdittableDostawyBrutto_NrFakturyNasz.ForeColor = Const.AppConstants.ForeColor(Table.tableDostawyBrutto.Akceptacja ? 51 : 36);
                EdittableDostawyBrutto_NrFakturyNasz.BackColor = Const.AppConstants.BackColor(Table.tableDostawyBrutto.Akceptacja ? 51 : 36);
                EdittableDostawyBrutto_NrFakturyNasz.SetToolTipText(Table.tableDostawyBrutto.Akceptacja ? "" : "Niezatwierdzona");
                EdittableDostawyBrutto_NrFakturyNasz.ReadOnly = (parentTask.executionControl.IsSelectMode);
                String EdittableDostawyBrutto_NrFakturyNaszValue = Table.tableDostawyBrutto.NrFakturyNasz;
                EdittableDostawyBrutto_NrFakturyNasz.SetTextIfDifferent(EdittableDostawyBrutto_NrFakturyNaszValue);
                          
                EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ReadOnly = (parentTask.executionControl.IsSelectMode);
                decimal EdittableDostawyBrutto_NrPZ_NR_dokumentu_1Value = (decimal)Table.tableDostawyBrutto.NrPZ.NR_dokumentu_1;
                EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.SetValueIfDifferent(EdittableDostawyBrutto_NrPZ_NR_dokumentu_1Value);
                  
                EdittableDostawyBrutto_Ilosc.ReadOnly = (parentTask.executionControl.IsSelectMode);
                decimal EdittableDostawyBrutto_IloscValue = Table.tableDostawyBrutto.Ilosc;
                EdittableDostawyBrutto_Ilosc.SetValueIfDifferent(EdittableDostawyBrutto_IloscValue);
                  
                EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly = (parentTask.executionControl.IsSelectMode);
                decimal EdittableDostawyBrutto_CenaNettoPLN_wartoscValue = Table.tableDostawyBrutto.CenaNettoPLN.wartosc;
                EdittableDostawyBrutto_CenaNettoPLN_wartosc.SetValueIfDifferent(EdittableDostawyBrutto_CenaNettoPLN_wartoscValue);
                  
                EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly = (parentTask.executionControl.IsSelectMode);
                decimal EdittableDostawyBrutto_WartoscNettoPLN_wartoscValue = Table.tableDostawyBrutto.WartoscNettoPLN.wartosc;
                EdittableDostawyBrutto_WartoscNettoPLN_wartosc.SetValueIfDifferent(EdittableDostawyBrutto_WartoscNettoPLN_wartoscValue);
                this.Visible = true;
            }
            else
                this.Visible = false;  
        }

        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        private void EdittableDostawyBrutto_DataWystFa_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableDostawyBrutto_DataWystFa_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_DataWystFa_Data_string.Enabled && !EdittableDostawyBrutto_DataWystFa_Data_string.ReadOnly && EdittableDostawyBrutto_DataWystFa_Data_string.IsUserModified)
                parentTask.tableDostawyBrutto.DataWystFa.Data_string = ((System.Windows.Forms.Control)EdittableDostawyBrutto_DataWystFa_Data_string).Text;    
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDostawyBrutto_DataWystFa_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EdittableDostawyBrutto_NrFakturyNasz_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableDostawyBrutto_NrFakturyNasz_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_NrFakturyNasz.Enabled && !EdittableDostawyBrutto_NrFakturyNasz.ReadOnly && EdittableDostawyBrutto_NrFakturyNasz.IsUserModified)
                parentTask.tableDostawyBrutto.NrFakturyNasz = ((System.Windows.Forms.Control)EdittableDostawyBrutto_NrFakturyNasz).Text;    
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDostawyBrutto_NrFakturyNasz;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Enabled && !EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ReadOnly && EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.IsUserModified)
                parentTask.tableDostawyBrutto.NrPZ.NR_dokumentu_1 = (int)EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Value;    
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDostawyBrutto_NrPZ_NR_dokumentu_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EdittableDostawyBrutto_Ilosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableDostawyBrutto_Ilosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_Ilosc.Enabled && !EdittableDostawyBrutto_Ilosc.ReadOnly && EdittableDostawyBrutto_Ilosc.IsUserModified)
                parentTask.tableDostawyBrutto.Ilosc = (decimal)EdittableDostawyBrutto_Ilosc.Value;    
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDostawyBrutto_Ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EdittableDostawyBrutto_CenaNettoPLN_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableDostawyBrutto_CenaNettoPLN_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_CenaNettoPLN_wartosc.Enabled && !EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly && EdittableDostawyBrutto_CenaNettoPLN_wartosc.IsUserModified)
                parentTask.tableDostawyBrutto.CenaNettoPLN.wartosc = (decimal)EdittableDostawyBrutto_CenaNettoPLN_wartosc.Value;    
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDostawyBrutto_CenaNettoPLN_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Enabled && !EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly && EdittableDostawyBrutto_WartoscNettoPLN_wartosc.IsUserModified)
                parentTask.tableDostawyBrutto.WartoscNettoPLN.wartosc = (decimal)EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Value;    
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDostawyBrutto_WartoscNettoPLN_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void InitializeComponent()
        {
            this.EdittableDostawyBrutto_DataWystFa_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_NrFakturyNasz = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_Ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableDostawyBrutto_DataWystFa_Data_string
            // 
            this.EdittableDostawyBrutto_DataWystFa_Data_string.BackColor = System.Drawing.Color.FromArgb(0, 255, 255);
            this.EdittableDostawyBrutto_DataWystFa_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_DataWystFa_Data_string.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDostawyBrutto_DataWystFa_Data_string.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.EdittableDostawyBrutto_DataWystFa_Data_string.Location = new System.Drawing.Point(4, 3);
            this.EdittableDostawyBrutto_DataWystFa_Data_string.Mask = "####/##/##";
            this.EdittableDostawyBrutto_DataWystFa_Data_string.Name = "EdittableDostawyBrutto_DataWystFa_Data_string";
            this.EdittableDostawyBrutto_DataWystFa_Data_string.ReadOnly = true;
            this.EdittableDostawyBrutto_DataWystFa_Data_string.Size = new System.Drawing.Size(75, 15);
            this.EdittableDostawyBrutto_DataWystFa_Data_string.TabIndex = 5;
            this.EdittableDostawyBrutto_DataWystFa_Data_string.TabStop = true;     
            this.EdittableDostawyBrutto_DataWystFa_Data_string.Enter += new System.EventHandler(EdittableDostawyBrutto_DataWystFa_Data_string_Enter);
            this.EdittableDostawyBrutto_DataWystFa_Data_string.Validated += new System.EventHandler(EdittableDostawyBrutto_DataWystFa_Data_string_Validated);
            // 
            // EdittableDostawyBrutto_NrFakturyNasz
            // 
            this.EdittableDostawyBrutto_NrFakturyNasz.BackColor = System.Drawing.Color.FromArgb(0, 255, 255);
            this.EdittableDostawyBrutto_NrFakturyNasz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_NrFakturyNasz.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDostawyBrutto_NrFakturyNasz.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.EdittableDostawyBrutto_NrFakturyNasz.Location = new System.Drawing.Point(90, 3);
            this.EdittableDostawyBrutto_NrFakturyNasz.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDostawyBrutto_NrFakturyNasz.Name = "EdittableDostawyBrutto_NrFakturyNasz";
            this.EdittableDostawyBrutto_NrFakturyNasz.ReadOnly = true;
            this.EdittableDostawyBrutto_NrFakturyNasz.Size = new System.Drawing.Size(145, 15);
            this.EdittableDostawyBrutto_NrFakturyNasz.TabIndex = 6;
            this.EdittableDostawyBrutto_NrFakturyNasz.TabStop = true;     
            this.EdittableDostawyBrutto_NrFakturyNasz.Enter += new System.EventHandler(EdittableDostawyBrutto_NrFakturyNasz_Enter);
            this.EdittableDostawyBrutto_NrFakturyNasz.Validated += new System.EventHandler(EdittableDostawyBrutto_NrFakturyNasz_Validated);
            // 
            // EdittableDostawyBrutto_NrPZ_NR_dokumentu_1
            // 
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.BackColor = System.Drawing.Color.FromArgb(0, 255, 255);
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Location = new System.Drawing.Point(245, 3);
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Maximum = new decimal(new int[] {
																								999999,
																								0,
																								0,
																								0});
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Minimum = new decimal(new int[] {
																								0,
																								0,
																								0,
																								0});
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Name = "EdittableDostawyBrutto_NrPZ_NR_dokumentu_1";
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ReadOnly = true;
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Size = new System.Drawing.Size(49, 15);
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.TabIndex = 8;
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.TabStop = true;
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;     
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Enter += new System.EventHandler(EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Enter);
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Validated += new System.EventHandler(EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Validated);
            // 
            // EdittableDostawyBrutto_Ilosc
            // 
            this.EdittableDostawyBrutto_Ilosc.BackColor = System.Drawing.Color.FromArgb(0, 255, 255);
            this.EdittableDostawyBrutto_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_Ilosc.DecimalPlaces = 3;
            this.EdittableDostawyBrutto_Ilosc.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDostawyBrutto_Ilosc.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.EdittableDostawyBrutto_Ilosc.Location = new System.Drawing.Point(301, 3);
            this.EdittableDostawyBrutto_Ilosc.Maximum = new decimal(new int[] {
																				1215752191,
																				23,
																				0,
																				196608});
            this.EdittableDostawyBrutto_Ilosc.Minimum = new decimal(new int[] {
																				1215752191,
																				23,
																				0,
																				-2147287040});
            this.EdittableDostawyBrutto_Ilosc.Name = "EdittableDostawyBrutto_Ilosc";
            this.EdittableDostawyBrutto_Ilosc.ReadOnly = true;
            this.EdittableDostawyBrutto_Ilosc.Size = new System.Drawing.Size(96, 15);
            this.EdittableDostawyBrutto_Ilosc.TabIndex = 11;
            this.EdittableDostawyBrutto_Ilosc.TabStop = true;
            this.EdittableDostawyBrutto_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;     
            this.EdittableDostawyBrutto_Ilosc.Enter += new System.EventHandler(EdittableDostawyBrutto_Ilosc_Enter);
            this.EdittableDostawyBrutto_Ilosc.Validated += new System.EventHandler(EdittableDostawyBrutto_Ilosc_Validated);
            // 
            // EdittableDostawyBrutto_CenaNettoPLN_wartosc
            // 
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.BackColor = System.Drawing.Color.FromArgb(0, 255, 255);
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.DecimalPlaces = 2;
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Location = new System.Drawing.Point(406, 3);
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Maximum = new decimal(new int[] {
																								276447231,
																								23283,
																								0,
																								131072});
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Minimum = new decimal(new int[] {
																								276447231,
																								23283,
																								0,
																								-2147352576});
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Name = "EdittableDostawyBrutto_CenaNettoPLN_wartosc";
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly = true;
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Size = new System.Drawing.Size(138, 15);
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TabIndex = 12;
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TabStop = true;
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ThousandsSeparator = true;     
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Enter += new System.EventHandler(EdittableDostawyBrutto_CenaNettoPLN_wartosc_Enter);
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Validated += new System.EventHandler(EdittableDostawyBrutto_CenaNettoPLN_wartosc_Validated);
            // 
            // EdittableDostawyBrutto_WartoscNettoPLN_wartosc
            // 
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.BackColor = System.Drawing.Color.FromArgb(0, 255, 255);
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.DecimalPlaces = 2;
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Location = new System.Drawing.Point(554, 3);
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Maximum = new decimal(new int[] {
																								276447231,
																								23283,
																								0,
																								131072});
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Minimum = new decimal(new int[] {
																								276447231,
																								23283,
																								0,
																								-2147352576});
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Name = "EdittableDostawyBrutto_WartoscNettoPLN_wartosc";
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly = true;
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Size = new System.Drawing.Size(138, 15);
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TabIndex = 13;
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TabStop = true;
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ThousandsSeparator = true;     
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Enter += new System.EventHandler(EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Enter);
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Validated += new System.EventHandler(EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Validated);
            //
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, 0 - 1);
            this.borderLabelTop.Size = new System.Drawing.Size(714, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(714, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
           //
            // borderLabel26
            //
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(0, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 20 + 3);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            //
            // borderLabel27
            //
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(86, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 20 + 3);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            //
            // borderLabel28
            //
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(241, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 20 + 3);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            //
            // borderLabel29
            //
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(298, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 20 + 3);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            //
            // borderLabel30
            //
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(402, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 20 + 3);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            //
            // borderLabel31
            //
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(550, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 20 + 3);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);     
            this.Controls.Add(this.EdittableDostawyBrutto_DataWystFa_Data_string);
            this.Controls.Add(this.EdittableDostawyBrutto_NrFakturyNasz);
            this.Controls.Add(this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1);
            this.Controls.Add(this.EdittableDostawyBrutto_Ilosc);
            this.Controls.Add(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc);
            this.Controls.Add(this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc);
            this.Size = new System.Drawing.Size(714, 23);
            this.Enter += new System.EventHandler(dostawcyTable_1Row_Enter);

            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
