/*
 * Shows and prints an operator's branch permissions. TAB_Branze_operatoraTableRow is one grid row:
 * InitializeData copies the owning table's Uprawnienia_OPERATORA and SLOW_Branze buffers into its
 * two editors or hides the row. Its Validated handlers write user edits into the parent task's
 * buffers and then hand control to the execution flow. OK is a task whose Run copies the parent's
 * current Branza into v_R_Nr_branzy and queues a close event. Drukuj reads the permission rows,
 * looks up each branch name, appends one report line per row and generates the output at the end;
 * both tasks push their ExecutionControl onto the shared FormStack for the run and remove it
 * afterwards.
 */
namespace Zapotrz.TAB_Branze_operatora
{
    using System.Windows.Forms;
    using System;
    using System.Drawing;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using KMPRuntime.Report;
    using KMPRuntime;
    using Zapotrz.Model;
    using Zapotrz.TAB_Branze_operatora;
    /// <summary>
    /// One 331 by 23 px row control: a numeric editor for Branza at x=10 and a masked text editor
    /// for the linked branch name at x=64, framed by four thin labels that serve as borders, which
    /// SelectRow restyles to mark the selected row.
    /// </summary>
    public class TAB_Branze_operatoraTableRow : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Index of the data row this control shows; the Enter handler passes it to
        /// TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Owning table, set through Table; every handler reaches the parent task and the data
        /// buffers through it, so it must be set before the row is entered or initialized.
        /// </summary>
        private TAB_Branze_operatoraTable parentTable;

        /// <summary>
        /// Editor for Uprawnienia_OPERATORA.Branza; InitializeComponent limits it to 0 to 99 and
        /// creates it read-only.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableUprawnienia_OPERATORA_Branza;

        /// <summary>
        /// Editor for the name of the linked SLOW_Branze record; created disabled, read-only and
        /// with TabStop off.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1;
        /// <summary>
        /// Top and bottom borders are 2 px high lines across the full 331 px row width.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// Vertical 2 px separators: borderLabel9 at the left edge (x=0), borderLabel10 at x=54
        /// between the Branza editor and the name editor.
        /// </summary>
        private System.Windows.Forms.Label borderLabel9;
        private System.Windows.Forms.Label borderLabel10;

        public TAB_Branze_operatoraTableRow() : 
                base()
        {
            //----------------
            // Initializes GUI
            //----------------
            this.InitializeComponent();
        }

        public virtual TAB_Branze_operatoraTable Table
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

        /// <summary>
        /// Resolved through Table on every access, so a row whose Table is still null throws a
        /// NullReferenceException here.
        /// </summary>
        private TAB_Branze_operatora parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Runs when focus enters the row. It asks the table to load the record for RowNumber, but
        /// is skipped while Table.dbInit is set or when focus is not inside the parent task.
        /// </summary>
        private void TAB_Branze_operatoraTableRow_Enter(object sender, System.EventArgs e)
        {
            if (((!this.Table.dbInit) 
                        && this.parentTask.ContainsFocus))
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }


        /// <summary>
        /// Moves focus to the row itself through the runtime's focus helper.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the row from the table's buffers. When Table.DataInitialize returns false the row
        /// is hidden; otherwise both editors are made read-only exactly when the task is in select
        /// mode, receive the buffer values and the row is shown.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if ((this.Table.DataInitialize(RowNumber) == true))
            {
                this.EdittableUprawnienia_OPERATORA_Branza.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Values come from the table's own buffers, while the Validated handlers write to
                // the parent task's buffers.
                decimal Value = this.Table.tableUprawnienia_OPERATORA.Branza;
                this.EdittableUprawnienia_OPERATORA_Branza.SetValueIfDifferent(Value);
                this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string Value2 = this.Table.tableSLOW_BranzeLink6.Nazwa.Nazwa_1;
                this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.SetTextIfDifferent(Value2);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }

        }

        /// <summary>
        /// Marks the row as selected by swapping border styles: FixedSingle when selected, Fixed3D
        /// (the style InitializeComponent sets) otherwise.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if ((selected == true))
            {
                // A selected row is shown and focused only while the parent task holds focus, so
                // selecting a row does not take focus from a control outside the task.
                if ((this.parentTask.ContainsFocus == true))
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }

                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        /// <summary>
        /// Records this editor as the flow's current control and clears the status message when
        /// HasControlChanged reports that focus moved to a different control.
        /// </summary>
        private void EdittableUprawnienia_OPERATORA_Branza_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged() == true))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Writes the edited number into the parent task's buffer and then runs the flow for the
        /// focus change.
        /// </summary>
        private void EdittableUprawnienia_OPERATORA_Branza_Validated(object sender, System.EventArgs e)
        {
            // The write needs all four conditions: binding on, editor enabled, not read-only and
            // modified by the user; otherwise only the flow bookkeeping below runs.
            if (((((this.parentTask.executionControl.BindControls == true) 
                        && (this.EdittableUprawnienia_OPERATORA_Branza.Enabled == true)) 
                        && (this.EdittableUprawnienia_OPERATORA_Branza.ReadOnly == false)) 
                        && (this.EdittableUprawnienia_OPERATORA_Branza.IsUserModified == true)))
            {
                // Value is a decimal; the int cast truncates any fraction, and the 0 to 99 range
                // keeps it inside int.
                this.parentTask.tableUprawnienia_OPERATORA.Branza = ((int)(this.EdittableUprawnienia_OPERATORA_Branza.Value));
            }

            // PreviousControl and CurrentControl are set before ExecuteFlow so the flow sees the
            // move from this editor to the newly active control.
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableUprawnienia_OPERATORA_Branza));
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), ((System.Windows.Forms.Control)(this.ActiveControl)));
        }
        /// <summary>
        /// Same entry bookkeeping as the Branza editor, for the name editor.
        /// </summary>
        private void EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.parentTask.executionControl.HasControlChanged() == true))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Same write-back and flow hand-off as the Branza editor, applied to the branch name text.
        /// </summary>
        private void EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            if (((((this.parentTask.executionControl.BindControls == true) 
                        && (this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Enabled == true)) 
                        && (this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.ReadOnly == false)) 
                        && (this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.IsUserModified == true)))
            {
                // InitializeComponent creates this editor disabled, so the Enabled check above
                // lets this assignment run only after the editor has been enabled.
                this.parentTask.tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Text;
            }

            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1));
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), ((System.Windows.Forms.Control)(this.ActiveControl)));
        }

        //------------------------------
        // GUI Initialization ( private
        //------------------------------
        private void InitializeComponent()
        {
            this.EdittableUprawnienia_OPERATORA_Branza = new KMPRuntime.UI.NumberEditor();
            this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            this.EdittableUprawnienia_OPERATORA_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUprawnienia_OPERATORA_Branza.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUprawnienia_OPERATORA_Branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUprawnienia_OPERATORA_Branza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUprawnienia_OPERATORA_Branza.Location = new System.Drawing.Point(10, 3);
            this.EdittableUprawnienia_OPERATORA_Branza.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
                        0});
            this.EdittableUprawnienia_OPERATORA_Branza.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableUprawnienia_OPERATORA_Branza.Name = "EdittableUprawnienia_OPERATORA_Branza";
            this.EdittableUprawnienia_OPERATORA_Branza.ReadOnly = true;
            this.EdittableUprawnienia_OPERATORA_Branza.Size = new System.Drawing.Size(35, 16);
            this.EdittableUprawnienia_OPERATORA_Branza.TabIndex = 5;
            this.EdittableUprawnienia_OPERATORA_Branza.TabStop = true;
            this.EdittableUprawnienia_OPERATORA_Branza.Enter += new System.EventHandler(this.EdittableUprawnienia_OPERATORA_Branza_Enter);
            this.EdittableUprawnienia_OPERATORA_Branza.Validated += new System.EventHandler(this.EdittableUprawnienia_OPERATORA_Branza_Validated);
            this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Enabled = false;
            this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Location = new System.Drawing.Point(64, 3);
            this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Name = "EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1";
            this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.ReadOnly = true;
            this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Size = new System.Drawing.Size(242, 16);
            this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.TabIndex = 9;
            this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.TabStop = false;
            this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Enter += new System.EventHandler(this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1_Enter);
            this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1.Validated += new System.EventHandler(this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1_Validated);
            
            // 3d borders for row
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
            this.borderLabelTop.Size = new System.Drawing.Size(331,2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);

            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0,22);
            this.borderLabelBottom.Size = new System.Drawing.Size(331,2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);

            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(0,0);
            this.borderLabel9.Size = new System.Drawing.Size(2,23);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);

            this.borderLabel10 = new System.Windows.Forms.Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(54,0);
            this.borderLabel10.Size = new System.Drawing.Size(2,23);
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);


            // Region: Add Controls
            this.Controls.Add(this.EdittableUprawnienia_OPERATORA_Branza);
            this.Controls.Add(this.EdittableSLOW_BranzeLink6_Nazwa_Nazwa_1);
            this.Size = new System.Drawing.Size(331, 23);
            this.Enter += new System.EventHandler(this.TAB_Branze_operatoraTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

    /// <summary>
    /// Task with no data source of its own: it returns the parent's current branch number to the
    /// parent and then posts a close event.
    /// </summary>
    public class OK
    {

        // Task Interface
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry for this task; RegisterFields creates it without registering any fields.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public TAB_Branze_operatora parent;

        //----------------
        // Initialization
        //----------------
        public OK()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Use this constructor or Provide: TaskFinalize dereferences parent, so the parameterless
        /// constructor leaves the task unable to finish.
        /// </summary>
        public OK(TAB_Branze_operatora parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {

            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        /// <summary>
        /// Factory that creates the task already bound to its parent.
        /// </summary>
        public static OK Provide(TAB_Branze_operatora parentControl)
        {
            OK Task = new OK(parentControl);
            return Task;
        }
        /// <summary>
        /// Copies the parent's current Uprawnienia_OPERATORA.Branza into the parent's
        /// v_R_Nr_branzy, then puts a close event into the runtime keyboard queue.
        /// </summary>
        private void TaskFinalize()
        {
            this.parent.v_R_Nr_branzy = this.parent.tableUprawnienia_OPERATORA.Branza;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }

        //------------------
        // TaskStack Events
        //------------------
        public virtual void Run()
        {
            // ---------------------------
            // Initialize Execution Flags
            // ---------------------------
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
            // The execution control stays on the shared form stack for the whole run and is
            // removed at the end of Run.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            int RowNumber = 0;
            // Row numbers start at 0 and advance by one while RowLoadData returns true.
            while ((this.RowLoadData(RowNumber) == true))
            {
                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            // TaskFinalize runs after the loop regardless of how many rows were processed.
            TaskFinalize();

            // ------------------
            // Close Form / Task
            // ------------------
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys are disabled while the buffers load and are re-enabled on both return paths; the
        /// result is true only when DataInitialize succeeded and Terminated is false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            //*** Load File Buffers ***
            bool Continue = this.DataInitialize(RowNumber);
            //*** Keyboard support ***
            this.executionControl.CurrentDataRow = RowNumber;
            bool Terminated = true;
            Terminated = (Terminated 
                        || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if (((Continue == true) 
                        && (Terminated == false)))
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Nothing to load; returns true for every row number.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Handles no keys; returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            //*** Keyboard Keys ***
            return false;
        }
    }
    /// <summary>
    /// Report task listing the permission rows selected for the parent's operator, each with its
    /// branch name looked up in SLOW_Branze, written through a GUIOutputEngine.
    /// </summary>
    public class Drukuj
    {

        // Task Interface
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Report writer: created in Run, filled by TaskInitialize and RowInitialize, generated
        /// after the loop and then dropped.
        /// </summary>
        public KMPRuntime.Report.GUIOutputEngine IOwopbran;
        [ParentProgram(false, true)]
        public TAB_Branze_operatora parent;

        // Database Sources
        public KMPRuntime.Database.DataEngine DataSourcetableUprawnienia_OPERATORA;
        /// <summary>
        /// Branch-name lookup source; InitDatabase builds it and each row re-queries it with
        /// ReinitSource.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource4tableSLOW_Branze;

        // Table Buffers
        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();
        /// <summary>
        /// Buffer for the looked-up branch; set to NrBranzy 0 and an empty name when the lookup
        /// finds nothing.
        /// </summary>
        public Zapotrz.Model.TableSLOW_Branze tableSLOW_BranzeLink4 = new Zapotrz.Model.TableSLOW_Branze();

        // Field Buffers
        private Zapotrz.Model.DataTak_Nie_P data_vjestbr = new Zapotrz.Model.DataTak_Nie_P();

        //----------------
        // Initialization
        //----------------
        public Drukuj()
        {
            this.RegisterFields();
        }

        public Drukuj(TAB_Branze_operatora parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        // System Fields
        public virtual Zapotrz.Model.DataTak_Nie_P vjestbr
        {
            get
            {
                return this.data_vjestbr;
            }
        }

        // Repository Update Events
        private void Update_BranzaTableUprawnienia_OPERATORA(object sender, System.EventArgs e)
        {
            // While this handler is registered, each eventUpdate_Branza re-runs the branch lookup
            // so the name follows the number.
            LoadTableRow4tableSLOW_Branze();
        }


        //---------------
        // Fetch Queries
        //---------------
        private void LoadTableRow4tableSLOW_Branze()
        {
            if ((this.DataSource4tableSLOW_Branze != null))
            {
                // Min and Max get the same prepared value, and the filter compares NrBranzy with
                // @NrBranzyMin only; for Branza 7, for example, 7 is bound to both and only branch
                // 7 matches.
                this.DataSource4tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink4.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                this.DataSource4tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink4.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                this.DataSource4tableSLOW_Branze.ReinitSource();
            }

            if ((this.DataSource4tableSLOW_Branze != null))
            {
                // Only the first matching row is used.
                if ((this.DataSource4tableSLOW_Branze.HasRow(0) == true))
                {
                    System.Data.DataRowView row = this.DataSource4tableSLOW_Branze.ReadRow(0);
                    this.tableSLOW_BranzeLink4.ReadIdentity(row);
                    this.tableSLOW_BranzeLink4.ReadNrBranzy(row);
                    this.tableSLOW_BranzeLink4.ReadNazwa(row);
                    // vjestbr records whether the lookup found a branch.
                    this.vjestbr.Tak_Nie_P = true;
                }
                else
                {
                    // On no match the buffer is cleared to branch 0 with an empty name, so the
                    // name from the previous row is not kept.
                    this.tableSLOW_BranzeLink4.ResetIdentity();
                    this.tableSLOW_BranzeLink4.NrBranzy = 0;
                    this.tableSLOW_BranzeLink4.Nazwa.Nazwa_1 = "";
                    this.vjestbr.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Subscribed in Run and re-subscribed at the end of every DataInitialize.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableUprawnienia_OPERATORA.eventUpdate_Branza += new System.EventHandler(this.Update_BranzaTableUprawnienia_OPERATORA);
        }

        private void UnregisterUpdateHandlers()
        {
            // The new delegate refers to the same method and target as the subscribed one, and
            // delegate removal matches on those, so this detaches the earlier subscription.
            this.tableUprawnienia_OPERATORA.eventUpdate_Branza -= new System.EventHandler(this.Update_BranzaTableUprawnienia_OPERATORA);
        }

        /// <summary>
        /// reflect is created first because every Register call below takes it.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableUprawnienia_OPERATORA.RegisterOperator(reflect);
            this.tableUprawnienia_OPERATORA.RegisterBranza(reflect);
            // Map: Column(jest branża):From(SLOW_Branze):Options()
            //  Where:NrBranzy=NrBranzyMin
            this.data_vjestbr.Register(reflect, "vjestbr");
            this.tableSLOW_BranzeLink4.RegisterNrBranzy(reflect);
            this.tableSLOW_BranzeLink4.RegisterNazwa(reflect);
        }

        /// <summary>
        /// Clears the change flags of the vjestbr field and both table buffers; RowLoadData calls
        /// it after every row load.
        /// </summary>
        private void ResetDirty()
        {
            this.vjestbr.isDirty_Tak_Nie_P = false;
            this.tableUprawnienia_OPERATORA.ResetDirty();
            this.tableSLOW_BranzeLink4.ResetDirty();
        }

        public static Drukuj Provide(TAB_Branze_operatora parentControl)
        {
            Drukuj Task = new Drukuj(parentControl);
            return Task;
        }
        /// <summary>
        /// Appends the title and the page header once, before any row, each fed with the three
        /// company lines, the logged user's date and the operator's name, formatted by fixed masks.
        /// </summary>
        private void TaskInitialize()
        {
            this.IOwopbran.Append("Zapotrz.TAB_Branze_operatora", "Report_Drukuj_tytul_8", new object[] {
                        KMPRuntime.Lang.Language.Str(this.parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                        KMPRuntime.Lang.Language.Str(KMPRuntime.Auth.Users.LoggedUserDate, "##/##/####"),
                        KMPRuntime.Lang.Language.Str(this.parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                        KMPRuntime.Lang.Language.Str(this.parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                        KMPRuntime.Lang.Language.Str(this.parent.tableOperatorLink17.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {
                        KMPRuntime.Lang.Language.Str(this.parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                        KMPRuntime.Lang.Language.Str(KMPRuntime.Auth.Users.LoggedUserDate, "##/##/####"),
                        KMPRuntime.Lang.Language.Str(this.parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                        KMPRuntime.Lang.Language.Str(this.parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                        KMPRuntime.Lang.Language.Str(this.parent.tableOperatorLink17.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
            this.IOwopbran.Append("Zapotrz.TAB_Branze_operatora", "Report_Drukuj_naglowek_10", new object[0], new object[] {
                        KMPRuntime.Lang.Language.Str(this.parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                        KMPRuntime.Lang.Language.Str(KMPRuntime.Auth.Users.LoggedUserDate, "##/##/####"),
                        KMPRuntime.Lang.Language.Str(this.parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                        KMPRuntime.Lang.Language.Str(this.parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                        KMPRuntime.Lang.Language.Str(this.parent.tableOperatorLink17.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
        }
        /// <summary>
        /// Appends one detail line per row: Branza under a two-digit mask and the looked-up branch
        /// name, followed by the same page values as the header.
        /// </summary>
        private void RowInitialize()
        {
            this.IOwopbran.Append("Zapotrz.TAB_Branze_operatora", "Report_Drukuj_linia_8", new object[] {
                        KMPRuntime.Lang.Language.Str(this.tableUprawnienia_OPERATORA.Branza, "##"),
                        KMPRuntime.Lang.Language.Str(this.tableSLOW_BranzeLink4.Nazwa.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {
                        KMPRuntime.Lang.Language.Str(this.parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                        KMPRuntime.Lang.Language.Str(KMPRuntime.Auth.Users.LoggedUserDate, "##/##/####"),
                        KMPRuntime.Lang.Language.Str(this.parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                        KMPRuntime.Lang.Language.Str(this.parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                        KMPRuntime.Lang.Language.Str(this.parent.tableOperatorLink17.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
        }

        /// <summary>
        /// Builds both queries. Permission rows carry Operator, Branza and NrZapisu and are
        /// filtered by the parent's operator and by Branza of at least 1. They are sorted by the
        /// active custom sort, or by key 4 when there is none.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableUprawnienia_OPERATORA.SetFields("Operator,Branza,NrZapisu");
            this.tableUprawnienia_OPERATORA.CreateTable();
            // The last term depends on the parent's current Branza, not on the row: when that
            // value is 0, for example, no permission row passes and the report has no lines.
            this.tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Branza >= @BranzaMin) AND (@parent_tableUprawnienia_OPERATORA_Branza > 0)");
            this.tableUprawnienia_OPERATORA.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableUprawnienia_OPERATORA.GetKey(4, true)));
            this.DataSourcetableUprawnienia_OPERATORA = this.tableUprawnienia_OPERATORA.GetSource();
            if ((this.DataSourcetableUprawnienia_OPERATORA != null))
            {
                // Both operator bounds receive the parent's operator.
                this.DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", this.tableUprawnienia_OPERATORA.PrepareOperator(this.parent.v_P_Operator.Operator));
                this.DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", this.tableUprawnienia_OPERATORA.PrepareOperator(this.parent.v_P_Operator.Operator));
                this.DataSourcetableUprawnienia_OPERATORA.AddQuery("BranzaMin", this.tableUprawnienia_OPERATORA.PrepareBranza(((decimal)(1))));
                this.DataSourcetableUprawnienia_OPERATORA.Add("parent_tableUprawnienia_OPERATORA_Branza", this.parent.tableUprawnienia_OPERATORA.Branza);
                // InitSource runs only when GetSource returned a source; a null source makes
                // DataInitialize return false for row 0, so the loop never runs.
                this.DataSourcetableUprawnienia_OPERATORA.InitSource();
            }
            // The lookup source is built with its filter here but not initialized; DataInitialize
            // and LoadTableRow4tableSLOW_Branze query it per row.
            this.tableSLOW_BranzeLink4.SetFields("NrBranzy,Nazwa");
            this.tableSLOW_BranzeLink4.CreateTable();
            this.tableSLOW_BranzeLink4.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
            this.tableSLOW_BranzeLink4.SetOrder(this.tableSLOW_BranzeLink4.GetKey(1, true));
            this.DataSource4tableSLOW_Branze = this.tableSLOW_BranzeLink4.GetSource();
        }

        public virtual void Run()
        {
            // ---------------------------
            // Initialize Execution Flags
            // ---------------------------
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // Registering before the loop lets later Branza changes trigger the lookup;
            // DataInitialize detaches and re-attaches the handler around its own assignments.
            this.RegisterUpdateHandlers();
            // The output engine must exist before TaskInitialize appends the title and header.
            this.IOwopbran = new KMPRuntime.Report.GUIOutputEngine(this, "Zapotrz.TAB_Branze_operatora", "Report_Drukuj_tytul_8Header", null);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();

            // -------------------------
            // Initializes Table Buffer
            // -------------------------
            InitDatabase();

            int RowNumber = 0;
            // Each pass loads row RowNumber, appends its report line, applies the action of the
            // current mode and lets the runtime process events; it stops when no row is left or
            // Esc is pressed.
            while ((this.RowLoadData(RowNumber) == true))
            {
                this.RowInitialize();
                // In create, update and delete mode the permission buffer is inserted, updated or
                // deleted, and the branch buffer is updated in each of the three cases.
                if ((this.executionControl.IsCreateMode == true))
                {
                    this.tableUprawnienia_OPERATORA.Insert();
                    this.tableSLOW_BranzeLink4.Update();
                }

                if ((this.executionControl.IsUpdateMode == true))
                {
                    this.tableUprawnienia_OPERATORA.Update();
                    this.tableSLOW_BranzeLink4.Update();
                }

                if ((this.executionControl.IsDeleteMode == true))
                {
                    this.tableUprawnienia_OPERATORA.Delete();
                    this.tableSLOW_BranzeLink4.Update();
                }

                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }

            // ------------------
            // Close Form / Task
            // ------------------
            this.Terminate();
            // The report is generated after Terminate has released the data sources and the task
            // has left the form stack, from the lines already appended.
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            if ((this.IOwopbran != null))
                this.IOwopbran.Generate();
            this.IOwopbran = null;
        }

        /// <summary>
        /// Detaches the Branza handler, closes the form and drops both data sources and buffer
        /// identities; Run calls it once, after the loop.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableUprawnienia_OPERATORA = null;
            this.tableUprawnienia_OPERATORA.ResetIdentity();
            this.DataSource4tableSLOW_Branze = null;
            this.tableSLOW_BranzeLink4.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            //*** Load File Buffers ***
            bool Continue = this.DataInitialize(RowNumber);
            //*** Keyboard support ***
            this.executionControl.CurrentDataRow = RowNumber;
            // Terminated is simply the result of polling Esc, so Esc ends the report early in the
            // same way as running out of rows.
            bool Terminated = false;
            Terminated = (Terminated 
                        || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if (((Continue == true) 
                        && (Terminated == false)))
            {
                // Dirty flags are reset on both paths, so the values just loaded are not counted
                // as changes.
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Loads row RowNumber into the buffers and refreshes the branch lookup. The update handler
        /// is detached on entry and re-attached on every return path, so assignments to Branza here
        /// cannot fire Update_BranzaTableUprawnienia_OPERATORA while the lookup below runs it
        /// explicitly.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Outside create mode an existing row is read; the method returns false when there is
            // no source or RowNumber is past the last row, which ends the loop in Run.
            if ((this.executionControl.IsCreateMode == false))
            {
                //*** Read previous record ***
                this.tableUprawnienia_OPERATORA.ResetIdentity();
                this.tableSLOW_BranzeLink4.ResetIdentity();
                if ((this.DataSourcetableUprawnienia_OPERATORA == null))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if ((this.DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber) == false))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView row0 = this.DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
                this.tableUprawnienia_OPERATORA.ReadIdentity(row0);
                this.tableUprawnienia_OPERATORA.ReadOperator(row0);
                this.tableUprawnienia_OPERATORA.ReadBranza(row0);
                // The lookup uses the Branza just read from the row, in the same way as
                // LoadTableRow4tableSLOW_Branze.
                if ((this.DataSource4tableSLOW_Branze != null))
                {
                    this.DataSource4tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink4.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                    this.DataSource4tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink4.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                    this.DataSource4tableSLOW_Branze.ReinitSource();
                }

                if ((this.DataSource4tableSLOW_Branze != null))
                {
                    if ((this.DataSource4tableSLOW_Branze.HasRow(0) == true))
                    {
                        System.Data.DataRowView row1 = this.DataSource4tableSLOW_Branze.ReadRow(0);
                        this.tableSLOW_BranzeLink4.ReadIdentity(row1);
                        this.tableSLOW_BranzeLink4.ReadNrBranzy(row1);
                        this.tableSLOW_BranzeLink4.ReadNazwa(row1);
                        this.vjestbr.Tak_Nie_P = true;
                    }
                    else
                    {
                        this.tableSLOW_BranzeLink4.ResetIdentity();
                        this.tableSLOW_BranzeLink4.NrBranzy = 0;
                        this.tableSLOW_BranzeLink4.Nazwa.Nazwa_1 = "";
                        this.vjestbr.Tak_Nie_P = false;
                    }
                }
            }
            else
            {
                // In create mode no row is read: the buffers are blanked with an empty operator
                // and Branza 0, the lookup runs for branch 0, and true is returned for any row
                // number.
                this.tableUprawnienia_OPERATORA.ResetIdentity();
                this.tableSLOW_BranzeLink4.ResetIdentity();

                // ---------------------------------
                // Prepare for single record update
                // ---------------------------------
                this.tableUprawnienia_OPERATORA.Operator.Operator = "";
                this.tableUprawnienia_OPERATORA.Branza = 0;
                if ((this.DataSource4tableSLOW_Branze != null))
                {
                    this.DataSource4tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink4.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                    this.DataSource4tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink4.PrepareNrBranzy(this.tableUprawnienia_OPERATORA.Branza));
                    this.DataSource4tableSLOW_Branze.ReinitSource();
                }

                if ((this.DataSource4tableSLOW_Branze != null))
                {
                    if ((this.DataSource4tableSLOW_Branze.HasRow(0) == true))
                    {
                        System.Data.DataRowView row2 = this.DataSource4tableSLOW_Branze.ReadRow(0);
                        this.tableSLOW_BranzeLink4.ReadIdentity(row2);
                        this.tableSLOW_BranzeLink4.ReadNrBranzy(row2);
                        this.tableSLOW_BranzeLink4.ReadNazwa(row2);
                        this.vjestbr.Tak_Nie_P = true;
                    }
                    else
                    {
                        this.tableSLOW_BranzeLink4.ResetIdentity();
                        this.tableSLOW_BranzeLink4.NrBranzy = 0;
                        this.tableSLOW_BranzeLink4.Nazwa.Nazwa_1 = "";
                        this.vjestbr.Tak_Nie_P = false;
                    }
                }
            }
            // Handlers are re-attached only after all buffer assignments above are done.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles no keys; returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            //*** Keyboard Keys ***
            return false;
        }
    }
}
