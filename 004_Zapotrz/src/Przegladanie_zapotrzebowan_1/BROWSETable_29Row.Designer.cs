namespace Zapotrz.Przegladanie_zapotrzebowan_1
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    /// <summary>
    /// Form with controls to display data from a single row of a BROWSE table.
    /// </summary>
    public class BROWSETable_29Row : System.Windows.Forms.UserControl
    {
        /// <summary>Specify the specific BROWSE Table Row this form's controls belong to.</summary>
        public int RowNumber;
    
        /// <summary>Specify the current Table object associated with this control.</summary>
        private BROWSETable_29 parentTable;

        public NumberEditor EdittableROB_Zapotrzebowania_NrZapotrz;

        public NumberEditor EdittableROB_Zapotrzebowania_LpZapotrz;

        public NumberEditor EdittableROB_Zapotrzebowania_Ilosc;

        public NumberEditor EdittableROB_Zapotrzebowania_IloscZMag;

        public NumberEditor EdittableROB_Zapotrzebowania_IloscOferta;

        public NumberEditor EdittableROB_Zapotrzebowania_IloscZamow;

        public TextEditor EditEmpty_Name;

        public NumberEditor EdittableROB_Zapotrzebowania_RokZapotrz_Rok;

        public DateEditor EdittableROB_Zapotrzebowania_TermRealiz_Data;

        public TextEditor EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika;

        private Label borderLabelTop;

        private Label borderLabelBottom;

        private Label borderLabel28;

        private Label borderLabel29;

        private Label borderLabel30;

        private Label borderLabel31;

        private Label borderLabel32;

        private Label borderLabel33;

        private Label borderLabel34;

        private Label borderLabel35;

        private Label borderLabel36;

        /// <summary>
        /// Constructor, which calls a method to initialize controls.
        /// </summary>
        public BROWSETable_29Row()
            : base()
        {
            this.InitializeComponent();
        }
    
        #region Table Property
    
        /// <summary>Specify the current Table object associated with this control.</summary>
        public virtual BROWSETable_29 Table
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
    
        /// <summary>Access to the owner Task for this Row.</summary>
        private BROWSE parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        #endregion
    
        #region Events
    
        /// <summary>Called when this row becomes active.</summary>
        private void BROWSETable_29Row_Enter(object sender, EventArgs e)
        {
            if (!this.Table.dbInit && parentTask.ContainsFocus)
            {
                // Load record and its dependents when this row control is entered (& parent has focus)
                Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>User clicked on row label.</summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }
        #endregion
    
        #region Other Methods
    
        /// <summary>Copies data from the current records in the Table to this row's controls.</summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                this.EdittableROB_Zapotrzebowania_NrZapotrz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal NrZapotrz = ((decimal)(this.Table.tableROB_Zapotrzebowania.NrZapotrz));
                this.EdittableROB_Zapotrzebowania_NrZapotrz.SetValueIfDifferent(NrZapotrz);
                this.EdittableROB_Zapotrzebowania_LpZapotrz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal LpZapotrz = ((decimal)(this.Table.tableROB_Zapotrzebowania.LpZapotrz));
                this.EdittableROB_Zapotrzebowania_LpZapotrz.SetValueIfDifferent(LpZapotrz);
                this.EdittableROB_Zapotrzebowania_Ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal Ilosc = this.Table.tableROB_Zapotrzebowania.Ilosc;
                this.EdittableROB_Zapotrzebowania_Ilosc.SetValueIfDifferent(Ilosc);
                this.EdittableROB_Zapotrzebowania_IloscZMag.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal IloscZMag = this.Table.tableROB_Zapotrzebowania.IloscZMag;
                this.EdittableROB_Zapotrzebowania_IloscZMag.SetValueIfDifferent(IloscZMag);
                this.EdittableROB_Zapotrzebowania_IloscOferta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal IloscOferta = this.Table.tableROB_Zapotrzebowania.IloscOferta;
                this.EdittableROB_Zapotrzebowania_IloscOferta.SetValueIfDifferent(IloscOferta);
                this.EdittableROB_Zapotrzebowania_IloscZamow.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal IloscZamow = this.Table.tableROB_Zapotrzebowania.IloscZamow;
                this.EdittableROB_Zapotrzebowania_IloscZamow.SetValueIfDifferent(IloscZamow);
                string Name = (Strings.StrEquals(this.Table.tableROB_Zapotrzebowania.TrybObslugi, "A") ? "Awaria" : (Strings.StrEquals(this.Table.tableROB_Zapotrzebowania.TrybObslugi, "E") ? "Ekspresowy" : ""));
                this.EditEmpty_Name.SetTextIfDifferent(Name);
                this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal RokZapotrz_Rok = ((decimal)(this.Table.tableROB_Zapotrzebowania.RokZapotrz.Rok));
                this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.SetValueIfDifferent(RokZapotrz_Rok);
                this.EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                DateTime TermRealiz_Data = this.Table.tableROB_Zapotrzebowania.TermRealiz.Data;
                this.EdittableROB_Zapotrzebowania_TermRealiz_Data.SetValueIfDifferent(TermRealiz_Data);
                this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string Komorka_K_Kod_ze_slownika = this.Table.tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika;
                this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.SetTextIfDifferent(Komorka_K_Kod_ze_slownika);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>Highlights/Hides the Row Labels for the selected row.</summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel28.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel29.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel30.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel31.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel32.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel33.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel34.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel35.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel36.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        #endregion
    
        #region Generated Code
    
        /// <summary>Called when focus changes to NumberEditor EdittableROB_Zapotrzebowania_NrZapotrz.</summary>
        private void EdittableROB_Zapotrzebowania_NrZapotrz_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>Called when control EdittableROB_Zapotrzebowania_NrZapotrz has validated.</summary>
        private void EdittableROB_Zapotrzebowania_NrZapotrz_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls 
                        && this.EdittableROB_Zapotrzebowania_NrZapotrz.Enabled && !this.EdittableROB_Zapotrzebowania_NrZapotrz.ReadOnly 
                        && this.EdittableROB_Zapotrzebowania_NrZapotrz.IsUserModified)
            {
                this.parentTask.tableROB_Zapotrzebowania.NrZapotrz = (int)this.EdittableROB_Zapotrzebowania_NrZapotrz.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_NrZapotrz;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>Called when focus changes to NumberEditor EdittableROB_Zapotrzebowania_LpZapotrz.</summary>
        private void EdittableROB_Zapotrzebowania_LpZapotrz_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>Called when control EdittableROB_Zapotrzebowania_LpZapotrz has validated.</summary>
        private void EdittableROB_Zapotrzebowania_LpZapotrz_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls 
                        && this.EdittableROB_Zapotrzebowania_LpZapotrz.Enabled && !this.EdittableROB_Zapotrzebowania_LpZapotrz.ReadOnly 
                        && this.EdittableROB_Zapotrzebowania_LpZapotrz.IsUserModified)
            {
                this.parentTask.tableROB_Zapotrzebowania.LpZapotrz = (int)this.EdittableROB_Zapotrzebowania_LpZapotrz.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_LpZapotrz;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>Called when focus changes to NumberEditor EdittableROB_Zapotrzebowania_Ilosc.</summary>
        private void EdittableROB_Zapotrzebowania_Ilosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>Called when control EdittableROB_Zapotrzebowania_Ilosc has validated.</summary>
        private void EdittableROB_Zapotrzebowania_Ilosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls 
                        && this.EdittableROB_Zapotrzebowania_Ilosc.Enabled && !this.EdittableROB_Zapotrzebowania_Ilosc.ReadOnly 
                        && this.EdittableROB_Zapotrzebowania_Ilosc.IsUserModified)
            {
                this.parentTask.tableROB_Zapotrzebowania.Ilosc = this.EdittableROB_Zapotrzebowania_Ilosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_Ilosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>Called when focus changes to NumberEditor EdittableROB_Zapotrzebowania_IloscZMag.</summary>
        private void EdittableROB_Zapotrzebowania_IloscZMag_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>Called when control EdittableROB_Zapotrzebowania_IloscZMag has validated.</summary>
        private void EdittableROB_Zapotrzebowania_IloscZMag_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls 
                        && this.EdittableROB_Zapotrzebowania_IloscZMag.Enabled && !this.EdittableROB_Zapotrzebowania_IloscZMag.ReadOnly 
                        && this.EdittableROB_Zapotrzebowania_IloscZMag.IsUserModified)
            {
                this.parentTask.tableROB_Zapotrzebowania.IloscZMag = this.EdittableROB_Zapotrzebowania_IloscZMag.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_IloscZMag;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>Called when focus changes to NumberEditor EdittableROB_Zapotrzebowania_IloscOferta.</summary>
        private void EdittableROB_Zapotrzebowania_IloscOferta_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>Called when control EdittableROB_Zapotrzebowania_IloscOferta has validated.</summary>
        private void EdittableROB_Zapotrzebowania_IloscOferta_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls 
                        && this.EdittableROB_Zapotrzebowania_IloscOferta.Enabled && !this.EdittableROB_Zapotrzebowania_IloscOferta.ReadOnly 
                        && this.EdittableROB_Zapotrzebowania_IloscOferta.IsUserModified)
            {
                this.parentTask.tableROB_Zapotrzebowania.IloscOferta = this.EdittableROB_Zapotrzebowania_IloscOferta.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_IloscOferta;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>Called when focus changes to NumberEditor EdittableROB_Zapotrzebowania_IloscZamow.</summary>
        private void EdittableROB_Zapotrzebowania_IloscZamow_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>Called when control EdittableROB_Zapotrzebowania_IloscZamow has validated.</summary>
        private void EdittableROB_Zapotrzebowania_IloscZamow_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls 
                        && this.EdittableROB_Zapotrzebowania_IloscZamow.Enabled && !this.EdittableROB_Zapotrzebowania_IloscZamow.ReadOnly 
                        && this.EdittableROB_Zapotrzebowania_IloscZamow.IsUserModified)
            {
                this.parentTask.tableROB_Zapotrzebowania.IloscZamow = this.EdittableROB_Zapotrzebowania_IloscZamow.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_IloscZamow;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>Called when focus changes to TextEditor EditEmpty_Name.</summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>Called when control EditEmpty_Name has validated.</summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>Called when focus changes to NumberEditor EdittableROB_Zapotrzebowania_RokZapotrz_Rok.</summary>
        private void EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>Called when control EdittableROB_Zapotrzebowania_RokZapotrz_Rok has validated.</summary>
        private void EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls 
                        && this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Enabled && !this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ReadOnly 
                        && this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.IsUserModified)
            {
                this.parentTask.tableROB_Zapotrzebowania.RokZapotrz.Rok = (int)this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>Called when focus changes to DateEditor EdittableROB_Zapotrzebowania_TermRealiz_Data.</summary>
        private void EdittableROB_Zapotrzebowania_TermRealiz_Data_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>Called when control EdittableROB_Zapotrzebowania_TermRealiz_Data has validated.</summary>
        private void EdittableROB_Zapotrzebowania_TermRealiz_Data_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls 
                        && this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Enabled && !this.EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly 
                        && this.EdittableROB_Zapotrzebowania_TermRealiz_Data.IsUserModified)
            {
                this.parentTask.tableROB_Zapotrzebowania.TermRealiz.Data = this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_TermRealiz_Data;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>Called when focus changes to TextEditor EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.</summary>
        private void EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>Called when control EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika has validated.</summary>
        private void EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls 
                        && this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Enabled && !this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ReadOnly 
                        && this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.IsUserModified)
            {
                this.parentTask.tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika = this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>Creates and initializes the components composing the row control.</summary>
        private void InitializeComponent()
        {
            this.EdittableROB_Zapotrzebowania_NrZapotrz = new NumberEditor();
            this.EdittableROB_Zapotrzebowania_LpZapotrz = new NumberEditor();
            this.EdittableROB_Zapotrzebowania_Ilosc = new NumberEditor();
            this.EdittableROB_Zapotrzebowania_IloscZMag = new NumberEditor();
            this.EdittableROB_Zapotrzebowania_IloscOferta = new NumberEditor();
            this.EdittableROB_Zapotrzebowania_IloscZamow = new NumberEditor();
            this.EditEmpty_Name = new TextEditor();
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok = new NumberEditor();
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data = new DateEditor();
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika = new TextEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_Zapotrzebowania_NrZapotrz
            // 
            this.EdittableROB_Zapotrzebowania_NrZapotrz.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Enabled = false;
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_NrZapotrz.ForeColor = SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Location = new Point(51, 5);
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Maximum = new decimal(new int[] {
                    999999,
                    0,
                    0,
                    0});
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Name = "EdittableROB_Zapotrzebowania_NrZapotrz";
            this.EdittableROB_Zapotrzebowania_NrZapotrz.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Size = new Size(51, 16);
            this.EdittableROB_Zapotrzebowania_NrZapotrz.TabIndex = 2;
            this.EdittableROB_Zapotrzebowania_NrZapotrz.TabStop = false;
            this.EdittableROB_Zapotrzebowania_NrZapotrz.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Enter += new EventHandler(this.EdittableROB_Zapotrzebowania_NrZapotrz_Enter);
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Validated += new EventHandler(this.EdittableROB_Zapotrzebowania_NrZapotrz_Validated);
            // 
            // EdittableROB_Zapotrzebowania_LpZapotrz
            // 
            this.EdittableROB_Zapotrzebowania_LpZapotrz.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_LpZapotrz.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_LpZapotrz.Enabled = false;
            this.EdittableROB_Zapotrzebowania_LpZapotrz.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_LpZapotrz.ForeColor = SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_LpZapotrz.Location = new Point(114, 5);
            this.EdittableROB_Zapotrzebowania_LpZapotrz.Maximum = new decimal(new int[] {
                    999999,
                    0,
                    0,
                    0});
            this.EdittableROB_Zapotrzebowania_LpZapotrz.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_Zapotrzebowania_LpZapotrz.Name = "EdittableROB_Zapotrzebowania_LpZapotrz";
            this.EdittableROB_Zapotrzebowania_LpZapotrz.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_LpZapotrz.Size = new Size(41, 16);
            this.EdittableROB_Zapotrzebowania_LpZapotrz.TabIndex = 3;
            this.EdittableROB_Zapotrzebowania_LpZapotrz.TabStop = false;
            this.EdittableROB_Zapotrzebowania_LpZapotrz.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableROB_Zapotrzebowania_LpZapotrz.Enter += new EventHandler(this.EdittableROB_Zapotrzebowania_LpZapotrz_Enter);
            this.EdittableROB_Zapotrzebowania_LpZapotrz.Validated += new EventHandler(this.EdittableROB_Zapotrzebowania_LpZapotrz_Validated);
            // 
            // EdittableROB_Zapotrzebowania_Ilosc
            // 
            this.EdittableROB_Zapotrzebowania_Ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_Ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_Ilosc.DecimalPlaces = 3;
            this.EdittableROB_Zapotrzebowania_Ilosc.Enabled = false;
            this.EdittableROB_Zapotrzebowania_Ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_Ilosc.ForeColor = SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_Ilosc.Location = new Point(168, 5);
            this.EdittableROB_Zapotrzebowania_Ilosc.Maximum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    196608});
            this.EdittableROB_Zapotrzebowania_Ilosc.Minimum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    -2147287040});
            this.EdittableROB_Zapotrzebowania_Ilosc.Name = "EdittableROB_Zapotrzebowania_Ilosc";
            this.EdittableROB_Zapotrzebowania_Ilosc.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_Ilosc.Size = new Size(80, 16);
            this.EdittableROB_Zapotrzebowania_Ilosc.TabIndex = 4;
            this.EdittableROB_Zapotrzebowania_Ilosc.TabStop = false;
            this.EdittableROB_Zapotrzebowania_Ilosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableROB_Zapotrzebowania_Ilosc.Enter += new EventHandler(this.EdittableROB_Zapotrzebowania_Ilosc_Enter);
            this.EdittableROB_Zapotrzebowania_Ilosc.Validated += new EventHandler(this.EdittableROB_Zapotrzebowania_Ilosc_Validated);
            // 
            // EdittableROB_Zapotrzebowania_IloscZMag
            // 
            this.EdittableROB_Zapotrzebowania_IloscZMag.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_IloscZMag.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_IloscZMag.DecimalPlaces = 3;
            this.EdittableROB_Zapotrzebowania_IloscZMag.Enabled = false;
            this.EdittableROB_Zapotrzebowania_IloscZMag.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_IloscZMag.ForeColor = SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_IloscZMag.Location = new Point(261, 5);
            this.EdittableROB_Zapotrzebowania_IloscZMag.Maximum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    196608});
            this.EdittableROB_Zapotrzebowania_IloscZMag.Minimum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    -2147287040});
            this.EdittableROB_Zapotrzebowania_IloscZMag.Name = "EdittableROB_Zapotrzebowania_IloscZMag";
            this.EdittableROB_Zapotrzebowania_IloscZMag.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_IloscZMag.Size = new Size(80, 16);
            this.EdittableROB_Zapotrzebowania_IloscZMag.TabIndex = 5;
            this.EdittableROB_Zapotrzebowania_IloscZMag.TabStop = false;
            this.EdittableROB_Zapotrzebowania_IloscZMag.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableROB_Zapotrzebowania_IloscZMag.Enter += new EventHandler(this.EdittableROB_Zapotrzebowania_IloscZMag_Enter);
            this.EdittableROB_Zapotrzebowania_IloscZMag.Validated += new EventHandler(this.EdittableROB_Zapotrzebowania_IloscZMag_Validated);
            // 
            // EdittableROB_Zapotrzebowania_IloscOferta
            // 
            this.EdittableROB_Zapotrzebowania_IloscOferta.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_IloscOferta.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_IloscOferta.DecimalPlaces = 3;
            this.EdittableROB_Zapotrzebowania_IloscOferta.Enabled = false;
            this.EdittableROB_Zapotrzebowania_IloscOferta.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_IloscOferta.ForeColor = SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_IloscOferta.Location = new Point(354, 5);
            this.EdittableROB_Zapotrzebowania_IloscOferta.Maximum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    196608});
            this.EdittableROB_Zapotrzebowania_IloscOferta.Minimum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    -2147287040});
            this.EdittableROB_Zapotrzebowania_IloscOferta.Name = "EdittableROB_Zapotrzebowania_IloscOferta";
            this.EdittableROB_Zapotrzebowania_IloscOferta.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_IloscOferta.Size = new Size(80, 16);
            this.EdittableROB_Zapotrzebowania_IloscOferta.TabIndex = 6;
            this.EdittableROB_Zapotrzebowania_IloscOferta.TabStop = false;
            this.EdittableROB_Zapotrzebowania_IloscOferta.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableROB_Zapotrzebowania_IloscOferta.Enter += new EventHandler(this.EdittableROB_Zapotrzebowania_IloscOferta_Enter);
            this.EdittableROB_Zapotrzebowania_IloscOferta.Validated += new EventHandler(this.EdittableROB_Zapotrzebowania_IloscOferta_Validated);
            // 
            // EdittableROB_Zapotrzebowania_IloscZamow
            // 
            this.EdittableROB_Zapotrzebowania_IloscZamow.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_IloscZamow.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_IloscZamow.DecimalPlaces = 3;
            this.EdittableROB_Zapotrzebowania_IloscZamow.Enabled = false;
            this.EdittableROB_Zapotrzebowania_IloscZamow.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_IloscZamow.ForeColor = SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_IloscZamow.Location = new Point(446, 5);
            this.EdittableROB_Zapotrzebowania_IloscZamow.Maximum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    196608});
            this.EdittableROB_Zapotrzebowania_IloscZamow.Minimum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    -2147287040});
            this.EdittableROB_Zapotrzebowania_IloscZamow.Name = "EdittableROB_Zapotrzebowania_IloscZamow";
            this.EdittableROB_Zapotrzebowania_IloscZamow.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_IloscZamow.Size = new Size(80, 16);
            this.EdittableROB_Zapotrzebowania_IloscZamow.TabIndex = 7;
            this.EdittableROB_Zapotrzebowania_IloscZamow.TabStop = false;
            this.EdittableROB_Zapotrzebowania_IloscZamow.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableROB_Zapotrzebowania_IloscZamow.Enter += new EventHandler(this.EdittableROB_Zapotrzebowania_IloscZamow_Enter);
            this.EdittableROB_Zapotrzebowania_IloscZamow.Validated += new EventHandler(this.EdittableROB_Zapotrzebowania_IloscZamow_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(630, 5);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(48, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EdittableROB_Zapotrzebowania_RokZapotrz_Rok
            // 
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ForeColor = SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Location = new Point(6, 6);
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Name = "EdittableROB_Zapotrzebowania_RokZapotrz_Rok";
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Size = new Size(31, 15);
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.TabIndex = 1;
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.TabStop = true;
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Enter += new EventHandler(this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Enter);
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Validated += new EventHandler(this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Validated);
            // 
            // EdittableROB_Zapotrzebowania_TermRealiz_Data
            // 
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Enabled = false;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.ForeColor = SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Location = new Point(540, 6);
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Name = "EdittableROB_Zapotrzebowania_TermRealiz_Data";
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Size = new Size(75, 15);
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.TabIndex = 8;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.TabStop = false;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Enter += new EventHandler(this.EdittableROB_Zapotrzebowania_TermRealiz_Data_Enter);
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Validated += new EventHandler(this.EdittableROB_Zapotrzebowania_TermRealiz_Data_Validated);
            // 
            // EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika
            // 
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Location = new Point(49, 26);
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Name = "EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika";
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Size = new Size(58, 16);
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.TabIndex = 11;
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.TabStop = true;
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Enter += new EventHandler(this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Enter);
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Validated += new EventHandler(this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(701, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 45);
            this.borderLabelBottom.Size = new System.Drawing.Size(701, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel28
            // 
            this.borderLabel28 = new Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new Point(0, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 46);
            this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            // 
            // borderLabel29
            // 
            this.borderLabel29 = new Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new Point(44, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 46);
            this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            // 
            // borderLabel30
            // 
            this.borderLabel30 = new Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new Point(108, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 46);
            this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            // 
            // borderLabel31
            // 
            this.borderLabel31 = new Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new Point(160, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 46);
            this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            // 
            // borderLabel32
            // 
            this.borderLabel32 = new Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new Point(254, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 46);
            this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            // 
            // borderLabel33
            // 
            this.borderLabel33 = new Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new Point(346, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 46);
            this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            // 
            // borderLabel34
            // 
            this.borderLabel34 = new Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new Point(440, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 46);
            this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            // 
            // borderLabel35
            // 
            this.borderLabel35 = new Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new Point(534, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 46);
            this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            // 
            // borderLabel36
            // 
            this.borderLabel36 = new Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new Point(621, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 46);
            this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_NrZapotrz);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_LpZapotrz);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_Ilosc);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_IloscZMag);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_IloscOferta);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_IloscZamow);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_TermRealiz_Data);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika);
            this.Size = new Size(701, 46);
            this.Enter += new EventHandler(this.BROWSETable_29Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
