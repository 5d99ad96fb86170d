namespace Zapotrz.Wykaz_PZ_dla_indeksu_ZAPO_PROC
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    public class Transakcje_ROB_przerobicTableRow : System.Windows.Forms.UserControl
    {
        public int RowNumber;
        
        private Transakcje_ROB_przerobicTable parentTable;
        
        public KMPRuntime.UI.NumberEditor EdittableROB_DOKPZ_SyZak_SY_zakladu_Z;
        
        public KMPRuntime.UI.NumberEditor EdittableROB_DOKPZ_SyMag_SY_magazynu_Z;
        
        public KMPRuntime.UI.NumberEditor EdittableROB_DOKPZ_Rok_Rok;
        
        public KMPRuntime.UI.NumberEditor EdittableROB_DOKPZ_Miesiac_Miesiac;
        
        public KMPRuntime.UI.NumberEditor EdittableROB_DOKPZ_NrDok_NR_dokumentu_1;
        
        public KMPRuntime.UI.NumberEditor EdittableDostawyBruttoLink10_Ilosc;
        
        public KMPRuntime.UI.NumberEditor EdittableROB_DOKPZ_CenaEw_Cena;
        
        public KMPRuntime.UI.TextEditor EdittableROB_DOKPZ_Tresc;
        
        private System.Windows.Forms.Label borderLabelTop;
        
        private System.Windows.Forms.Label borderLabelBottom;
        
        private System.Windows.Forms.Label borderLabel36;
        
        private System.Windows.Forms.Label borderLabel37;
        
        private System.Windows.Forms.Label borderLabel38;
        
        private System.Windows.Forms.Label borderLabel39;
        
        private System.Windows.Forms.Label borderLabel40;
        
        private System.Windows.Forms.Label borderLabel41;
        
        private System.Windows.Forms.Label borderLabel42;
        
        public Transakcje_ROB_przerobicTableRow()
        {
            this.InitializeComponent();
        }
        
        public virtual Transakcje_ROB_przerobicTable Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }
        
        private Transakcje_ROB_przerobic parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        
        private void Transakcje_ROB_przerobicTableRow_Enter(object sender, System.EventArgs e)
        {
            if (((this.Table.dbInit == false) 
                        && this.parentTask.ContainsFocus))
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempSY_zakladu_Z1 = ((decimal)(this.Table.tableROB_DOKPZ.SyZak.SY_zakladu_Z));
                this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.SetValueIfDifferent(tempSY_zakladu_Z1);
                this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempSY_magazynu_Z3 = ((decimal)(this.Table.tableROB_DOKPZ.SyMag.SY_magazynu_Z));
                this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.SetValueIfDifferent(tempSY_magazynu_Z3);
                this.EdittableROB_DOKPZ_Rok_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempRok4 = ((decimal)(this.Table.tableROB_DOKPZ.Rok.Rok));
                this.EdittableROB_DOKPZ_Rok_Rok.SetValueIfDifferent(tempRok4);
                this.EdittableROB_DOKPZ_Miesiac_Miesiac.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempMiesiac5 = ((decimal)(this.Table.tableROB_DOKPZ.Miesiac.Miesiac));
                this.EdittableROB_DOKPZ_Miesiac_Miesiac.SetValueIfDifferent(tempMiesiac5);
                this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempNR_dokumentu_17 = ((decimal)(this.Table.tableROB_DOKPZ.NrDok.NR_dokumentu_1));
                this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.SetValueIfDifferent(tempNR_dokumentu_17);
                this.EdittableDostawyBruttoLink10_Ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempIlosc8 = this.Table.tableDostawyBruttoLink10.Ilosc;
                this.EdittableDostawyBruttoLink10_Ilosc.SetValueIfDifferent(tempIlosc8);
                this.EdittableROB_DOKPZ_CenaEw_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempCena9 = this.Table.tableROB_DOKPZ.CenaEw.Cena;
                this.EdittableROB_DOKPZ_CenaEw_Cena.SetValueIfDifferent(tempCena9);
                this.EdittableROB_DOKPZ_Tresc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempTresc10 = this.Table.tableROB_DOKPZ.Tresc;
                this.EdittableROB_DOKPZ_Tresc.SetTextIfDifferent(tempTresc10);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }
        
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel36.BorderStyle = BorderStyle.FixedSingle;
                borderLabel37.BorderStyle = BorderStyle.FixedSingle;
                borderLabel38.BorderStyle = BorderStyle.FixedSingle;
                borderLabel39.BorderStyle = BorderStyle.FixedSingle;
                borderLabel40.BorderStyle = BorderStyle.FixedSingle;
                borderLabel41.BorderStyle = BorderStyle.FixedSingle;
                borderLabel42.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel36.BorderStyle = BorderStyle.Fixed3D;
                borderLabel37.BorderStyle = BorderStyle.Fixed3D;
                borderLabel38.BorderStyle = BorderStyle.Fixed3D;
                borderLabel39.BorderStyle = BorderStyle.Fixed3D;
                borderLabel40.BorderStyle = BorderStyle.Fixed3D;
                borderLabel41.BorderStyle = BorderStyle.Fixed3D;
                borderLabel42.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        private void EdittableROB_DOKPZ_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_DOKPZ_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (((((this.parentTask.executionControl.BindControls 
                            && this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Enabled) 
                            && !(this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.ReadOnly)) 
                            && this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.IsUserModified)))
            {
                this.parentTask.tableROB_DOKPZ.SyZak.SY_zakladu_Z = ((int)(this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_DOKPZ_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_DOKPZ_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (((((this.parentTask.executionControl.BindControls 
                            && this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Enabled) 
                            && !(this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.ReadOnly)) 
                            && this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.IsUserModified)))
            {
                this.parentTask.tableROB_DOKPZ.SyMag.SY_magazynu_Z = ((int)(this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_DOKPZ_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_DOKPZ_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            if (((((this.parentTask.executionControl.BindControls 
                            && this.EdittableROB_DOKPZ_Rok_Rok.Enabled) 
                            && !(this.EdittableROB_DOKPZ_Rok_Rok.ReadOnly)) 
                            && this.EdittableROB_DOKPZ_Rok_Rok.IsUserModified)))
            {
                this.parentTask.tableROB_DOKPZ.Rok.Rok = ((int)(this.EdittableROB_DOKPZ_Rok_Rok.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_DOKPZ_Rok_Rok;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_DOKPZ_Miesiac_Miesiac_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_DOKPZ_Miesiac_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (((((this.parentTask.executionControl.BindControls 
                            && this.EdittableROB_DOKPZ_Miesiac_Miesiac.Enabled) 
                            && !(this.EdittableROB_DOKPZ_Miesiac_Miesiac.ReadOnly)) 
                            && this.EdittableROB_DOKPZ_Miesiac_Miesiac.IsUserModified)))
            {
                this.parentTask.tableROB_DOKPZ.Miesiac.Miesiac = ((int)(this.EdittableROB_DOKPZ_Miesiac_Miesiac.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_DOKPZ_Miesiac_Miesiac;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_DOKPZ_NrDok_NR_dokumentu_1_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_DOKPZ_NrDok_NR_dokumentu_1_Validated(object sender, System.EventArgs e)
        {
            if (((((this.parentTask.executionControl.BindControls 
                            && this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Enabled) 
                            && !(this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.ReadOnly)) 
                            && this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.IsUserModified)))
            {
                this.parentTask.tableROB_DOKPZ.NrDok.NR_dokumentu_1 = ((int)(this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDostawyBruttoLink10_Ilosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDostawyBruttoLink10_Ilosc_Validated(object sender, System.EventArgs e)
        {
            if (((((this.parentTask.executionControl.BindControls 
                            && this.EdittableDostawyBruttoLink10_Ilosc.Enabled) 
                            && !(this.EdittableDostawyBruttoLink10_Ilosc.ReadOnly)) 
                            && this.EdittableDostawyBruttoLink10_Ilosc.IsUserModified)))
            {
                this.parentTask.tableDostawyBruttoLink10.Ilosc = this.EdittableDostawyBruttoLink10_Ilosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableDostawyBruttoLink10_Ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_DOKPZ_CenaEw_Cena_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_DOKPZ_CenaEw_Cena_Validated(object sender, System.EventArgs e)
        {
            if (((((this.parentTask.executionControl.BindControls 
                            && this.EdittableROB_DOKPZ_CenaEw_Cena.Enabled) 
                            && !(this.EdittableROB_DOKPZ_CenaEw_Cena.ReadOnly)) 
                            && this.EdittableROB_DOKPZ_CenaEw_Cena.IsUserModified)))
            {
                this.parentTask.tableROB_DOKPZ.CenaEw.Cena = this.EdittableROB_DOKPZ_CenaEw_Cena.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_DOKPZ_CenaEw_Cena;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_DOKPZ_Tresc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_DOKPZ_Tresc_Validated(object sender, System.EventArgs e)
        {
            if (((((this.parentTask.executionControl.BindControls 
                            && this.EdittableROB_DOKPZ_Tresc.Enabled) 
                            && !(this.EdittableROB_DOKPZ_Tresc.ReadOnly)) 
                            && this.EdittableROB_DOKPZ_Tresc.IsUserModified)))
            {
                string tempTresc2 = KMPRuntime.Lang.Common.FindRangedText(this.EdittableROB_DOKPZ_Tresc.Text, this.parentTask.tableROB_DOKPZ.Tresc, this.parentTask.tableROB_DOKPZ.range_Tresc);
                this.parentTask.tableROB_DOKPZ.Tresc = tempTresc2;
                this.EdittableROB_DOKPZ_Tresc.Text = tempTresc2;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_DOKPZ_Tresc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void InitializeComponent()
        {
            this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_DOKPZ_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_DOKPZ_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBruttoLink10_Ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_DOKPZ_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_DOKPZ_Tresc = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_DOKPZ_SyZak_SY_zakladu_Z
            // 
            this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(8, 3);
            this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                        999,
                        0,
                        0,
                        0});
            this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Name = "EdittableROB_DOKPZ_SyZak_SY_zakladu_Z";
            this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 15);
            this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.TabIndex = 3;
            this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z_Enter);
            this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableROB_DOKPZ_SyMag_SY_magazynu_Z
            // 
            this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(45, 3);
            this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
                        0});
            this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Name = "EdittableROB_DOKPZ_SyMag_SY_magazynu_Z";
            this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(30, 16);
            this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.TabIndex = 4;
            this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z_Enter);
            this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableROB_DOKPZ_Rok_Rok
            // 
            this.EdittableROB_DOKPZ_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DOKPZ_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DOKPZ_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DOKPZ_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DOKPZ_Rok_Rok.Location = new System.Drawing.Point(120, 3);
            this.EdittableROB_DOKPZ_Rok_Rok.Maximum = new decimal(new int[] {
                        9999,
                        0,
                        0,
                        0});
            this.EdittableROB_DOKPZ_Rok_Rok.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableROB_DOKPZ_Rok_Rok.Name = "EdittableROB_DOKPZ_Rok_Rok";
            this.EdittableROB_DOKPZ_Rok_Rok.ReadOnly = true;
            this.EdittableROB_DOKPZ_Rok_Rok.Size = new System.Drawing.Size(35, 15);
            this.EdittableROB_DOKPZ_Rok_Rok.TabIndex = 1;
            this.EdittableROB_DOKPZ_Rok_Rok.TabStop = true;
            this.EdittableROB_DOKPZ_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_DOKPZ_Rok_Rok.Enter += new System.EventHandler(this.EdittableROB_DOKPZ_Rok_Rok_Enter);
            this.EdittableROB_DOKPZ_Rok_Rok.Validated += new System.EventHandler(this.EdittableROB_DOKPZ_Rok_Rok_Validated);
            // 
            // EdittableROB_DOKPZ_Miesiac_Miesiac
            // 
            this.EdittableROB_DOKPZ_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DOKPZ_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DOKPZ_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DOKPZ_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DOKPZ_Miesiac_Miesiac.Location = new System.Drawing.Point(175, 3);
            this.EdittableROB_DOKPZ_Miesiac_Miesiac.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
                        0});
            this.EdittableROB_DOKPZ_Miesiac_Miesiac.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableROB_DOKPZ_Miesiac_Miesiac.Name = "EdittableROB_DOKPZ_Miesiac_Miesiac";
            this.EdittableROB_DOKPZ_Miesiac_Miesiac.ReadOnly = true;
            this.EdittableROB_DOKPZ_Miesiac_Miesiac.Size = new System.Drawing.Size(21, 15);
            this.EdittableROB_DOKPZ_Miesiac_Miesiac.TabIndex = 2;
            this.EdittableROB_DOKPZ_Miesiac_Miesiac.TabStop = true;
            this.EdittableROB_DOKPZ_Miesiac_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_DOKPZ_Miesiac_Miesiac.Enter += new System.EventHandler(this.EdittableROB_DOKPZ_Miesiac_Miesiac_Enter);
            this.EdittableROB_DOKPZ_Miesiac_Miesiac.Validated += new System.EventHandler(this.EdittableROB_DOKPZ_Miesiac_Miesiac_Validated);
            // 
            // EdittableROB_DOKPZ_NrDok_NR_dokumentu_1
            // 
            this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Location = new System.Drawing.Point(242, 3);
            this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Maximum = new decimal(new int[] {
                        999999,
                        0,
                        0,
                        0});
            this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Name = "EdittableROB_DOKPZ_NrDok_NR_dokumentu_1";
            this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.ReadOnly = true;
            this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Size = new System.Drawing.Size(51, 16);
            this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.TabIndex = 5;
            this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.TabStop = true;
            this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Enter += new System.EventHandler(this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1_Enter);
            this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.Validated += new System.EventHandler(this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1_Validated);
            // 
            // EdittableDostawyBruttoLink10_Ilosc
            // 
            this.EdittableDostawyBruttoLink10_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBruttoLink10_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBruttoLink10_Ilosc.DecimalPlaces = 3;
            this.EdittableDostawyBruttoLink10_Ilosc.Enabled = false;
            this.EdittableDostawyBruttoLink10_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDostawyBruttoLink10_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBruttoLink10_Ilosc.Location = new System.Drawing.Point(302, 3);
            this.EdittableDostawyBruttoLink10_Ilosc.Maximum = new decimal(new int[] {
                        1215752191,
                        23,
                        0,
                        196608});
            this.EdittableDostawyBruttoLink10_Ilosc.Minimum = new decimal(new int[] {
                        1215752191,
                        23,
                        0,
                        -2147287040});
            this.EdittableDostawyBruttoLink10_Ilosc.Name = "EdittableDostawyBruttoLink10_Ilosc";
            this.EdittableDostawyBruttoLink10_Ilosc.ReadOnly = true;
            this.EdittableDostawyBruttoLink10_Ilosc.Size = new System.Drawing.Size(98, 15);
            this.EdittableDostawyBruttoLink10_Ilosc.TabIndex = 16;
            this.EdittableDostawyBruttoLink10_Ilosc.TabStop = false;
            this.EdittableDostawyBruttoLink10_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBruttoLink10_Ilosc.Enter += new System.EventHandler(this.EdittableDostawyBruttoLink10_Ilosc_Enter);
            this.EdittableDostawyBruttoLink10_Ilosc.Validated += new System.EventHandler(this.EdittableDostawyBruttoLink10_Ilosc_Validated);
            // 
            // EdittableROB_DOKPZ_CenaEw_Cena
            // 
            this.EdittableROB_DOKPZ_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DOKPZ_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DOKPZ_CenaEw_Cena.DecimalPlaces = 2;
            this.EdittableROB_DOKPZ_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DOKPZ_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DOKPZ_CenaEw_Cena.Location = new System.Drawing.Point(415, 3);
            this.EdittableROB_DOKPZ_CenaEw_Cena.Maximum = new decimal(new int[] {
                        1215752191,
                        23,
                        0,
                        131072});
            this.EdittableROB_DOKPZ_CenaEw_Cena.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableROB_DOKPZ_CenaEw_Cena.Name = "EdittableROB_DOKPZ_CenaEw_Cena";
            this.EdittableROB_DOKPZ_CenaEw_Cena.ReadOnly = true;
            this.EdittableROB_DOKPZ_CenaEw_Cena.Size = new System.Drawing.Size(108, 16);
            this.EdittableROB_DOKPZ_CenaEw_Cena.TabIndex = 6;
            this.EdittableROB_DOKPZ_CenaEw_Cena.TabStop = true;
            this.EdittableROB_DOKPZ_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_DOKPZ_CenaEw_Cena.ThousandsSeparator = true;
            this.EdittableROB_DOKPZ_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableROB_DOKPZ_CenaEw_Cena_Enter);
            this.EdittableROB_DOKPZ_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableROB_DOKPZ_CenaEw_Cena_Validated);
            // 
            // EdittableROB_DOKPZ_Tresc
            // 
            this.EdittableROB_DOKPZ_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DOKPZ_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DOKPZ_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DOKPZ_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DOKPZ_Tresc.Location = new System.Drawing.Point(538, 3);
            this.EdittableROB_DOKPZ_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_DOKPZ_Tresc.Name = "EdittableROB_DOKPZ_Tresc";
            this.EdittableROB_DOKPZ_Tresc.ReadOnly = true;
            this.EdittableROB_DOKPZ_Tresc.Size = new System.Drawing.Size(218, 15);
            this.EdittableROB_DOKPZ_Tresc.TabIndex = 7;
            this.EdittableROB_DOKPZ_Tresc.TabStop = true;
            this.EdittableROB_DOKPZ_Tresc.Enter += new System.EventHandler(this.EdittableROB_DOKPZ_Tresc_Enter);
            this.EdittableROB_DOKPZ_Tresc.Validated += new System.EventHandler(this.EdittableROB_DOKPZ_Tresc_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(811, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 23);
            this.borderLabelBottom.Size = new System.Drawing.Size(811, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
            this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            // 
            // borderLabel37
            // 
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(112, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 24);
            this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            // 
            // borderLabel38
            // 
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(164, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 24);
            this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            // 
            // borderLabel39
            // 
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(232, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 24);
            this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            // 
            // borderLabel40
            // 
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(299, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 24);
            this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            // 
            // borderLabel41
            // 
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(404, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 24);
            this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            // 
            // borderLabel42
            // 
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(530, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 24);
            this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            this.Controls.Add(this.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableROB_DOKPZ_Rok_Rok);
            this.Controls.Add(this.EdittableROB_DOKPZ_Miesiac_Miesiac);
            this.Controls.Add(this.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1);
            this.Controls.Add(this.EdittableDostawyBruttoLink10_Ilosc);
            this.Controls.Add(this.EdittableROB_DOKPZ_CenaEw_Cena);
            this.Controls.Add(this.EdittableROB_DOKPZ_Tresc);
            this.Size = new System.Drawing.Size(811, 24);
            this.Enter += new System.EventHandler(this.Transakcje_ROB_przerobicTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
