/*
 * Exports every row of a five-column table to a text file whose path is the trimmed parent path,
 * showing a live row counter while it runs. Run builds the ExecutionControl, registers
 * InitializeForm and Terminate, opens the output engine and shows the dialog. InitializeForm then
 * loops RowLoadData over row numbers 0, 1, 2 and so on until one fails, and runs RowInitialize,
 * RowContent and RowFinalize for each row; RowFinalize appends one formatted record. Terminate,
 * guarded so it runs once, unhooks the field events, closes the form and generates the file. Keys
 * from any source are funnelled through ProcessKeys, which drains the shared keyboard buffer.
 */
namespace Zapotrz.iExport_1_91
{
	#region Using directives

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    using KMPRuntime;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;

    using Zapotrz.Main_Program;
    using Zapotrz.Model;

#endregion

public class Export_Rodzaj_dok_ : Form
{
#region Fields

	/// <summary>
	/// Shared mode and flag state (active, terminating, finalize-record, key and bind switches)
	/// that most methods below read or set; created in Run, so methods that touch it need Run to
	/// have been called first.
	/// </summary>
	public ExecutionControl executionControl;

	public FieldStack reflect;

	/// <summary>
	/// Collects one record per row in RowFinalize; Generate is called on it in Terminate, and it is
	/// set to null afterwards so the check in InitializeForm does not generate the file a second
	/// time.
	/// </summary>
	public TextOutputEngine IOExport_Rodzaj_dok_;

	[ParentProgram(false, true)]
	public iExport_1_91 parent;

	public DataEngine DataSourcetableRodzaj_dok_;

	/// <summary>
	/// Holds the current row's five field values; DataInitialize fills it and RowFinalize formats
	/// it.
	/// </summary>
	public TableRodzaj_dok_ tableRodzaj_dok_		=		new TableRodzaj_dok_();

	Report_Export_Rodzaj_dok__Export_Rodzaj_dok_ textDataExport_Rodzaj_dok__Export_Rodzaj_dok_;

#endregion

#region Constructors

	public Export_Rodzaj_dok_()
	{
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// Same setup as the default constructor, but the parent is stored before the fields are
	/// registered.
	/// </summary>
	public Export_Rodzaj_dok_(iExport_1_91 parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

#endregion

#region Scan for updates

	/// <summary>
	/// Every field change calls BindControls; the matching unregister method must remove exactly
	/// these five handlers, or repeated loads would stack them.
	/// </summary>
	void RegisterUpdateHandlers()
	{
		tableRodzaj_dok_.RD_Dokumentu.eventUpdate_Symb_pary += BindControls;
		tableRodzaj_dok_.NZ_Dokumentu.eventUpdate_Nazwa_1 += BindControls;
		tableRodzaj_dok_.Zaplata.eventUpdate_Tak_Nie_P += BindControls;
		tableRodzaj_dok_.Nal_Zob_.eventUpdate_Nal_Zob_ += BindControls;
		tableRodzaj_dok_.Ilosc_dni.eventUpdate_Ilosc_dni += BindControls;
	}

	void UnregisterUpdateHandlers()
	{
		tableRodzaj_dok_.RD_Dokumentu.eventUpdate_Symb_pary -= BindControls;
		tableRodzaj_dok_.NZ_Dokumentu.eventUpdate_Nazwa_1 -= BindControls;
		tableRodzaj_dok_.Zaplata.eventUpdate_Tak_Nie_P -= BindControls;
		tableRodzaj_dok_.Nal_Zob_.eventUpdate_Nal_Zob_ -= BindControls;
		tableRodzaj_dok_.Ilosc_dni.eventUpdate_Ilosc_dni -= BindControls;
	}

#endregion

#region Register fields

	/// <summary>
	/// Registers each of the five table fields with a new FieldStack bound to this form.
	/// </summary>
	void RegisterFields()
	{
		reflect		=		new FieldStack(this, false);

		//  Register tables/queries...
		tableRodzaj_dok_.RegisterRD_Dokumentu(reflect);
		tableRodzaj_dok_.RegisterNZ_Dokumentu(reflect);
		tableRodzaj_dok_.RegisterZaplata(reflect);
		tableRodzaj_dok_.RegisterNal_Zob_(reflect);
		tableRodzaj_dok_.RegisterIlosc_dni(reflect);
	}

#endregion

#region Reset update status

	void ResetDirty()
	{
		tableRodzaj_dok_.ResetDirty();
	}

#endregion

#region Static provider

    /// <summary>
    /// Factory used to build the form with its parent already set; it does not call Run.
    /// </summary>
    public static Export_Rodzaj_dok_ Provide(iExport_1_91 parentControl)
    {
		return new Export_Rodzaj_dok_(parentControl);
    }

#endregion

#region Task centered actions

	/// <summary>
	/// Clears IsActive once; later calls return early.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
			return;

		executionControl.IsActive	=	false;
	}

#endregion

#region Record centered actions

	//  Prepare control's state at a beginning of each record...
	public virtual void RowInitialize()
	{
		recordInitControl.Visible			=	false;
		executionControl.FinalizeRecord		=	false;

		ProcessKeys(true);
	}

	//  Put control's default values at the beginning of the record mode...
	public virtual void RowContent()
	{
		ProcessKeys(true);
	}

	//  At the end of every record...
	public virtual void RowFinalize()
	{
		// Keeps each record to a single append, even when Terminate calls this again after the
		// last row.
		if (executionControl.FinalizeRecord)
			return;

		executionControl.FinalizeRecord		=	true;

		// Formats each field with its picture mask; Zaplata and Nal_Zob_ also pass their
		// allowed-value range to the formatter.
		IOExport_Rodzaj_dok_.Append(typeof(Report_Export_Rodzaj_dok__Export_Rodzaj_dok_),
            new object[] {
                Language.Str(tableRodzaj_dok_.RD_Dokumentu.Symb_pary, "UU"),
                Language.Str(tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableRodzaj_dok_.Zaplata.Tak_Nie_P, "X", tableRodzaj_dok_.Zaplata.range_Tak_Nie_P),
                Language.Str((object)tableRodzaj_dok_.Nal_Zob_.Nal_Zob_, "UA", tableRodzaj_dok_.Nal_Zob_.range_Nal_Zob_),
                Language.Str(tableRodzaj_dok_.Ilosc_dni.Ilosc_dni, "##")},
            new object[] {
                Language.Str(tableRodzaj_dok_.RD_Dokumentu.Symb_pary, "UU"),
                Language.Str(tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableRodzaj_dok_.Zaplata.Tak_Nie_P, "X", tableRodzaj_dok_.Zaplata.range_Tak_Nie_P),
                Language.Str((object)tableRodzaj_dok_.Nal_Zob_.Nal_Zob_, "UA", tableRodzaj_dok_.Nal_Zob_.range_Nal_Zob_),
                Language.Str(tableRodzaj_dok_.Ilosc_dni.Ilosc_dni, "##")},
            new object[0]);

		ProcessKeys(true);
	}
#endregion

#region Database actions

	/// <summary>
	/// Selects the five columns with an empty filter, orders by the custom sort when set or by key
	/// 1 otherwise, and opens the data source.
	/// </summary>
	void InitDatabase()
	{
		executionControl.RestoreCurrentMode();

		tableRodzaj_dok_.SetFields("RDDokumentu,NZDokumentu,Zaplata,NalZob,Iloscdni");
		tableRodzaj_dok_.CreateTable();
		tableRodzaj_dok_.SetWhereFilter("");

		if (executionControl.IsCustomSort)
			tableRodzaj_dok_.SetOrder(executionControl.CustomSort);
		else
			tableRodzaj_dok_.SetOrder(tableRodzaj_dok_.GetKey(1, true));

		DataSourcetableRodzaj_dok_		=	tableRodzaj_dok_.GetSource();

		// GetSource may return null; DataInitialize then reports no row, so the export loop ends
		// at once.
		if (DataSourcetableRodzaj_dok_ != null)
			DataSourcetableRodzaj_dok_.InitSource();
	}

#endregion

#region Run screen in flow modes

	public virtual void Run()
	{
		// Only builds state and shows the dialog; the export itself starts when the control calls
		// InitializeForm as the form init method.
		executionControl	=	new ExecutionControl('Q', true, true, true, true);

		executionControl.Flow				=	new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod		=	new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod		=	new ExecutionControl.NonparametricMethod(Terminate);

		RegisterUpdateHandlers();

		// Output target is the parent's path, with surrounding whitespace trimmed.
		IOExport_Rodzaj_dok_			=	new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

		textDataExport_Rodzaj_dok__Export_Rodzaj_dok_ = new Report_Export_Rodzaj_dok__Export_Rodzaj_dok_(this);


		executionControl.ShowDialog(this);
	}
#endregion

#region Terminate

	public virtual void Terminate()
	{
		// Closing calls Terminate again through OnClosed; this flag makes that nested call return
		// at once.
		if (executionControl.IsTerminating)
			return;

		executionControl.IsTerminating 	=	true;

		// After the export loop FinalizeRecord is already true, so this appends nothing more.
		RowFinalize();
		TaskFinalize();

		executionControl.IsActive 		= false;

		UnregisterUpdateHandlers();

		CloseForm();

		DataSourcetableRodzaj_dok_	=	null;
		tableRodzaj_dok_.ResetIdentity();

		if (IOExport_Rodzaj_dok_ != null)
			IOExport_Rodzaj_dok_.Generate();

		IOExport_Rodzaj_dok_		=	null;

		textDataExport_Rodzaj_dok__Export_Rodzaj_dok_		=	null;
	}

#endregion

#region Close protocol of current screen

	protected override void OnClosed(EventArgs e)
	{
		// Set before Terminate so CloseForm sees the form is already closing and does not call
		// Close again.
		executionControl.IsOnClosed = true;

		Terminate();

		Runtime.FocusParent(this);

		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if (Visible && (!executionControl.IsOnClosed))
			Close();
	}

#endregion

#region Invoke current screen by outer hand

	void Export_Rodzaj_dok__Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}

#endregion

#region Fetch data

	/// <summary>
	/// Keys stay disabled while the row is read. BindControls runs once with keys still off and
	/// once after they are turned back on. Returns true only when a row was read.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;

		bool					retVal;

		retVal				 	=	 DataInitialize(RowNumber);

		executionControl.CurrentDataRow	= RowNumber;

		bool					forceFinalize;

		forceFinalize						=		false;

		executionControl.BindControls	=	true;

		if (retVal && !forceFinalize)
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}

		ResetDirty();

		executionControl.DisableKeys = false;

		return false;
	}

	bool DataInitialize(int RowNumber)
	{
		// Handlers are removed so that setting each field does not rebind controls; every return
		// path below re-registers them.
		UnregisterUpdateHandlers();

		if (!executionControl.IsCreateMode)
		{
			tableRodzaj_dok_.ResetIdentity();

			if (DataSourcetableRodzaj_dok_ == null)
			{
				RegisterUpdateHandlers();
				return false;
			}

			// A missing row ends the export loop: for example, with three rows, row 3 fails here
			// and InitializeForm stops after rows 0 to 2.
			if (!DataSourcetableRodzaj_dok_.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}

			DataRowView		data;

			data		=	DataSourcetableRodzaj_dok_.ReadRow(RowNumber);

			tableRodzaj_dok_.ReadIdentity(data);
			tableRodzaj_dok_.ReadRD_Dokumentu(data);
			tableRodzaj_dok_.ReadNZ_Dokumentu(data);
			tableRodzaj_dok_.ReadZaplata(data);
			tableRodzaj_dok_.ReadNal_Zob_(data);
			tableRodzaj_dok_.ReadIlosc_dni(data);
		}
		else
		{
			// In create mode no row is read; each field gets an empty default of "", false or 0.
			tableRodzaj_dok_.ResetIdentity();
			tableRodzaj_dok_.RD_Dokumentu.Symb_pary = "";
			tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1 = "";
			tableRodzaj_dok_.Zaplata.Tak_Nie_P = false;
			tableRodzaj_dok_.Nal_Zob_.Nal_Zob_ = "";
			tableRodzaj_dok_.Ilosc_dni.Ilosc_dni = 0;
		}

		RegisterUpdateHandlers();
		return true;
	}

#endregion

#region Generic keyboards processing

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try {
			// When the form cannot take keys, the buffer is cleared so pending keys do not pile
			// up.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();

				return false;
			}

			executionControl.DisableKeys = true;

			string			keys;

			keys		=	Keyboard.PeekKeyBuffer();

			if (String.IsNullOrEmpty(keys))
				return false;

			// Peek checks for input without removing it; Pool then takes the keys out for
			// handling.
			keys			=	Keyboard.PoolKeyBuffer();

			// The main program gets the first chance at the keys; nulling them marks them as
			// consumed so they are not sent back below.
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keys, this))
				keys	=	null;

			if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
			{
				Terminate();
				keys		=	null;
			}

			if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
			{
				// Cancel reloads from the start; if row 0 cannot be loaded, the form terminates.
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();

				keys		=	null;
			}

			if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
			{
				Terminate();
				keys		=	null;
			}

			if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();

				keys		=	null;
			}

			if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(keys, ActiveControl))
					Keyboard.SendShiftTabKey();

				keys		=	null;
			}

			if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
			{
				// Returns true only when focus moved to the next control and sendKeyBack is false,
				// which skips the drain call below.
				if ((!Keyboard.AcceptsKey(keys, ActiveControl)) && (SelectNextControl(ActiveControl, true, true, true, true)) && (!sendKeyBack))
					return true;

				keys		=	null;
			}

			keys		=	GlobalEventHandler.HandleGlobalEvents(keys);

			if ((sendKeyBack) && (keys != null))
				Keyboard.SendKeys(keys);
		}
		finally
		{
			executionControl.DisableKeys		=	false;
		}

		// Recurses to handle any further buffered keys; the recursion stops when the buffer is
		// empty or keys cannot be accepted.
		ProcessKeys(sendKeyBack);

		return false;
	}

#endregion

#region FormInit

	void InitializeForm()
	{
		// Registered on the global form stack for the length of the export and removed once it
		// finishes.
		FormStack.Stack.Add(executionControl);

		InitDatabase();
		// Set before the loop so Terminate's RowFinalize does not append an empty record when the
		// source has no rows.
		executionControl.FinalizeRecord		=	true;

		for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();

			// The mode flags decide whether each row is inserted, updated or deleted after being
			// written.
			if (executionControl.IsCreateMode)
				tableRodzaj_dok_.Insert();

			if (executionControl.IsUpdateMode)
				tableRodzaj_dok_.Update();

			if (executionControl.IsDeleteMode)
				tableRodzaj_dok_.Delete();

			// Lets the application process pending events between rows, which keeps the counter
			// updating.
			executionControl.ApplicationEvents();
		}

		Terminate();

		FormStack.Stack.Remove(executionControl);

		if (IOExport_Rodzaj_dok_ != null)
			IOExport_Rodzaj_dok_.Generate();

		IOExport_Rodzaj_dok_		=	null;

		textDataExport_Rodzaj_dok__Export_Rodzaj_dok_		=	null;

		executionControl.IsActive		=	false;

		if (Visible)
			Close();
	}

#endregion

#region Form Specific Properties

	void Export_Rodzaj_dok__Shown(object sender, EventArgs e)
	{
	}

#endregion

#region Perform GUI Flow

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// When tabbing reaches the finalize park control (TabIndex 7), the recursive call with
		// index 0 only returns true, and focus then wraps forward to the first tab stop.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(tabIndex: 0, direction: true, keyboard: true);
			SelectNextControl(ctl: this, forward: true, tabStopOnly: true, nested: true, wrap: true);
		}
		return true;
	}

#endregion

#region Key Down event handler

	void Export_Rodzaj_dok__KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);

		ProcessKeys(false);
	}

#endregion

#region Perform late data bindings

	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	void BindControls()
	{
		if (executionControl == null || ! executionControl.BindControls)
			return;

		decimal eEmpty_Name;

		// The counter shows the runtime's iteration count for this form, cast to decimal; it is
		// written only when the value differs.
		eEmpty_Name		=	(decimal)Runtime.IterCount(this, 0);

		EditEmpty_Name.SetValueIfDifferent(eEmpty_Name);
		Runtime.UpdateActiveControl(this);
	}

#endregion

#region Form specific events handlers

	void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl		=	(Control)sender;

		// Clears the status message only when focus actually moved to a different control.
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl	=	EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;

		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	void recordInitControl_Validated(object sender, EventArgs e)
	{
		// Runs the flow only when focus arrives from another control, so the same validation does
		// not trigger it twice in a row.
		if (!Object.ReferenceEquals(executionControl.PreviousControl, sender))
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

#endregion

#region Process Form Keys

	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys marked to be ignored go straight to default handling without entering the buffer.
		if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);

		Keyboard.KeyPress(keyData);

		// True from ProcessKeys means the key was handled and default processing is skipped.
		if (ProcessKeys(false))
			return true;

		return base.ProcessCmdKey(ref msg, keyData);
	}

#endregion

#region Dispose

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }

            base.Dispose(disposing);
        }

#endregion

#region iExport/iExport_1_91/Export_Rodzaj_dok_.cs

        public NumberEditor EditEmpty_Name;

        public WideLabel LabelRekord;

        /// <summary>
        /// Off-screen park controls at -500,-500 that mark where a record starts and ends in the
        /// tab order.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

	#region Component designer generated code

        /// <summary>
        /// Required by the Designer
        /// </summary>
		System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent()
        {
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Rodzaj_dok_
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_Rodzaj_dok_";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Rodzaj dok.";
			this.Click += new System.EventHandler(this.Export_Rodzaj_dok__Click);
			this.Shown += new System.EventHandler(this.Export_Rodzaj_dok__Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

        }

	#endregion

#endregion
}

}
