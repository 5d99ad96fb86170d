/*
 * A WinForms row control that shows one exchange-rate record of the parent browse table in eight
 * editors, separated by thin border labels. The owner sets Table and RowNumber. InitializeData
 * then asks the table to load that row and copies the table record's fields into the editors, or
 * hides the row if nothing loads. When focus enters the row, the table is asked to set up the task
 * record for RowNumber. Each editor's Enter and Validated handlers keep the task's
 * executionControl told which control is current and which is previous, write user edits into the
 * task's record, and run the flow. SelectRow marks the selected row by switching the border style
 * of every border label.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_151_164
{
///<summary>
///Table row control - vertical browse
///</summary>
public class Browse_ZP_Kursy_walutTableRow : System.Windows.Forms.UserControl
{
	/// <summary>
	/// Row position handed to Table.TaskRecordInitialize when focus enters the row. It defaults to
	/// 0, so a row entered before this is set initializes record 0.
	/// </summary>
	public int RowNumber = 0;
	/// <summary>
	/// Stays null until the Table setter runs. Table, parentTask, InitializeData and every event
	/// handler dereference it, so it must be set before any of them is used.
	/// </summary>
	private Browse_ZP_Kursy_walutTable parentTable = null;
	/// <summary>
	/// Public so the owner can reach them. InitializeData fills them and sets their ReadOnly flag,
	/// and the Validated handlers read them back.
	/// </summary>
	public TextEditor EdittableZP_Kursy_walut_Waluta;
	public TextEditor EdittableZP_Kursy_walut_Bank;
	public DateEditor EdittableZP_Kursy_walut_DataKursu_Data;
	public NumberEditor EdittableZP_Kursy_walut_KursSredni;
	public NumberEditor EdittableZP_Kursy_walut_KursKupno;
	public NumberEditor EdittableZP_Kursy_walut_KursSprzedaz;
	public TextEditor EdittableZP_Kursy_walut_Oper;
	public DateEditor EdittableZP_Kursy_walut_DataCzas_Data;
	/// <summary>
	/// The top and bottom labels draw horizontal lines. The labels numbered 17 to 24 are the eight
	/// vertical separators, one just left of each editor. SelectRow restyles all ten together.
	/// </summary>
	private Label borderLabelTop;
	private Label borderLabelBottom;
	private Label borderLabel17;
	private Label borderLabel18;
	private Label borderLabel19;
	private Label borderLabel20;
	private Label borderLabel21;
	private Label borderLabel22;
	private Label borderLabel23;
	private Label borderLabel24;

	/// <summary>
	/// Only builds the child controls. Table is still null here, so nothing that needs data may run
	/// from the constructor.
	/// </summary>
	public Browse_ZP_Kursy_walutTableRow()
	{

		InitializeComponent();
	}

	///<summary>
	///Parent table object
	///</summary>
	public virtual Browse_ZP_Kursy_walutTable Table
	{
		get
		{
			return parentTable;
		}

		// Only stores the reference. Nothing is reloaded, so InitializeData must be called again
		// for the row to show data from a new table.
		set
		{
			parentTable = value;
		}
	}
	private Browse_ZP_Kursy_walut parentTask
	{
		get
		{
			// Reaches the task through the table, so this throws NullReferenceException while
			// Table is unset.
			return Table.parentTask;
		}

	}
	private void Browse_ZP_Kursy_walutTableRow_Enter(object sender, EventArgs e)
	{
		// Skipped when the table's dbInit flag is true or the task does not hold focus. Because &&
		// short-circuits, parentTask is only read when dbInit is false.
		if(!Table.dbInit && parentTask.ContainsFocus )
		{
			Table.TaskRecordInitialize(RowNumber) ;
		}

	}
	private void borderLabel_Click(object sender, EventArgs e)
	{
		// Sends focus to the whole row rather than to the label.
		Runtime.Focus(this);
	}
	///<summary>
	///Initialize row with given data
	///</summary>
	public virtual void InitializeData(int RowNumber)
	{
		// A false result from DataInitialize means no record for this row number, so the row is
		// hidden and its editors keep whatever they showed before.
		if(Table.DataInitialize(RowNumber))
		{
			// Each editor's ReadOnly is reset on every load from IsSelectMode. In select mode the
			// row is display-only, and the Validated handlers then skip writing back. The value is
			// read from the table's record and pushed through the editor's IfDifferent setter.
			EdittableZP_Kursy_walut_Waluta.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittableZP_Kursy_walut_Waluta_Value;
			EdittableZP_Kursy_walut_Waluta_Value=Table.tableZP_Kursy_walut.Waluta;
			EdittableZP_Kursy_walut_Waluta.SetTextIfDifferent(EdittableZP_Kursy_walut_Waluta_Value);
			EdittableZP_Kursy_walut_Bank.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittableZP_Kursy_walut_Bank_Value;
			EdittableZP_Kursy_walut_Bank_Value=Table.tableZP_Kursy_walut.Bank;
			EdittableZP_Kursy_walut_Bank.SetTextIfDifferent(EdittableZP_Kursy_walut_Bank_Value);
			EdittableZP_Kursy_walut_DataKursu_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
			DateTime EdittableZP_Kursy_walut_DataKursu_Data_Value;
			// Only the Data member of the DataKursu field is shown in the date editor.
			EdittableZP_Kursy_walut_DataKursu_Data_Value=Table.tableZP_Kursy_walut.DataKursu.Data;
			EdittableZP_Kursy_walut_DataKursu_Data.SetValueIfDifferent(EdittableZP_Kursy_walut_DataKursu_Data_Value);
			EdittableZP_Kursy_walut_KursSredni.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal EdittableZP_Kursy_walut_KursSredni_Value;
			EdittableZP_Kursy_walut_KursSredni_Value=Table.tableZP_Kursy_walut.KursSredni;
			EdittableZP_Kursy_walut_KursSredni.SetValueIfDifferent(EdittableZP_Kursy_walut_KursSredni_Value);
			EdittableZP_Kursy_walut_KursKupno.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal EdittableZP_Kursy_walut_KursKupno_Value;
			EdittableZP_Kursy_walut_KursKupno_Value=Table.tableZP_Kursy_walut.KursKupno;
			EdittableZP_Kursy_walut_KursKupno.SetValueIfDifferent(EdittableZP_Kursy_walut_KursKupno_Value);
			EdittableZP_Kursy_walut_KursSprzedaz.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal EdittableZP_Kursy_walut_KursSprzedaz_Value;
			EdittableZP_Kursy_walut_KursSprzedaz_Value=Table.tableZP_Kursy_walut.KursSprzedaz;
			EdittableZP_Kursy_walut_KursSprzedaz.SetValueIfDifferent(EdittableZP_Kursy_walut_KursSprzedaz_Value);
			EdittableZP_Kursy_walut_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittableZP_Kursy_walut_Oper_Value;
			EdittableZP_Kursy_walut_Oper_Value=Table.tableZP_Kursy_walut.Oper;
			EdittableZP_Kursy_walut_Oper.SetTextIfDifferent(EdittableZP_Kursy_walut_Oper_Value);
			EdittableZP_Kursy_walut_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
			DateTime EdittableZP_Kursy_walut_DataCzas_Data_Value;
			EdittableZP_Kursy_walut_DataCzas_Data_Value=Table.tableZP_Kursy_walut.DataCzas.Data;
			EdittableZP_Kursy_walut_DataCzas_Data.SetValueIfDifferent(EdittableZP_Kursy_walut_DataCzas_Data_Value);
			// The row becomes visible only after all eight editors are filled.
			Visible=true;
		}
		else
		{
			Visible = false;
		}
	}
	///<summary>
	///Select or unselect current row
	///</summary>
	public virtual void SelectRow(bool selected)
	{
		// Selecting always changes the borders, but the row is shown and focused only while the
		// task contains focus. Selecting a row in a task without focus therefore restyles it
		// without moving focus.
		if(selected )
		{
			if( parentTask.ContainsFocus )
			{
				// Visibility is forced first because InitializeData may have hidden this row.
				Visible = true;
				Runtime.Focus(this);
			}
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

		}
		else
		{
			// Fixed3D is the style InitializeComponent gives every border label, so an unselected
			// row looks exactly as it did when built.
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

		}

	}

	/// <summary>
	/// Records the editor as the current control. The status bar message is cleared only when
	/// HasControlChanged reports a change. All eight editors use this same Enter pattern.
	/// </summary>
	private void EdittableZP_Kursy_walut_Waluta_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as Control;
		if( parentTask.executionControl.HasControlChanged() )
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

	}
	private void EdittableZP_Kursy_walut_Waluta_Validated(object sender, EventArgs e)
	{
			
		// The write to the task record needs binding switched on, an enabled and writable editor,
		// and an edit made by the user. Text loaded by InitializeData therefore never flows back
		// unless the user changed it.
		if( parentTask.executionControl.BindControls && EdittableZP_Kursy_walut_Waluta.Enabled && !EdittableZP_Kursy_walut_Waluta.ReadOnly && EdittableZP_Kursy_walut_Waluta.IsUserModified )
		{
			parentTask.tableZP_Kursy_walut.Waluta = EdittableZP_Kursy_walut_Waluta.Text;

		}	
		// Previous and current controls are set before ExecuteFlow, so the flow sees the move from
		// this editor to whichever child of the row is active now.
		parentTask.executionControl.PreviousControl = EdittableZP_Kursy_walut_Waluta;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, parentTask.executionControl.CurrentControl );
	}
	private void EdittableZP_Kursy_walut_Bank_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as Control;
		if( parentTask.executionControl.HasControlChanged() )
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

	}
	/// <summary>
	/// Same pattern as Waluta, for the Bank text field.
	/// </summary>
	private void EdittableZP_Kursy_walut_Bank_Validated(object sender, EventArgs e)
	{
			
		if( parentTask.executionControl.BindControls && EdittableZP_Kursy_walut_Bank.Enabled && !EdittableZP_Kursy_walut_Bank.ReadOnly && EdittableZP_Kursy_walut_Bank.IsUserModified )
		{
			parentTask.tableZP_Kursy_walut.Bank = EdittableZP_Kursy_walut_Bank.Text;

		}	
		parentTask.executionControl.PreviousControl = EdittableZP_Kursy_walut_Bank;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, parentTask.executionControl.CurrentControl );
	}

	private void EdittableZP_Kursy_walut_DataKursu_Data_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as Control;
		if( parentTask.executionControl.HasControlChanged() )
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

	}
	/// <summary>
	/// Same pattern for the rate date. The editor's Value goes into the Data member of the task
	/// record's DataKursu field.
	/// </summary>
	private void EdittableZP_Kursy_walut_DataKursu_Data_Validated(object sender, EventArgs e)
	{
			
		if( parentTask.executionControl.BindControls && EdittableZP_Kursy_walut_DataKursu_Data.Enabled && !EdittableZP_Kursy_walut_DataKursu_Data.ReadOnly && EdittableZP_Kursy_walut_DataKursu_Data.IsUserModified )
		{
			parentTask.tableZP_Kursy_walut.DataKursu.Data = EdittableZP_Kursy_walut_DataKursu_Data.Value;

		}	
		parentTask.executionControl.PreviousControl = EdittableZP_Kursy_walut_DataKursu_Data;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, parentTask.executionControl.CurrentControl );
	}
	private void EdittableZP_Kursy_walut_KursSredni_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as Control;
		if( parentTask.executionControl.HasControlChanged() )
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

	}
	/// <summary>
	/// Numeric write-back for the mid rate. Value comes from a NumberEditor limited in
	/// InitializeComponent to the range 0 to 9999.9999.
	/// </summary>
	private void EdittableZP_Kursy_walut_KursSredni_Validated(object sender, EventArgs e)
	{
			
		if( parentTask.executionControl.BindControls && EdittableZP_Kursy_walut_KursSredni.Enabled && !EdittableZP_Kursy_walut_KursSredni.ReadOnly && EdittableZP_Kursy_walut_KursSredni.IsUserModified )
		{
			parentTask.tableZP_Kursy_walut.KursSredni = EdittableZP_Kursy_walut_KursSredni.Value;

		}	
		parentTask.executionControl.PreviousControl = EdittableZP_Kursy_walut_KursSredni;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, parentTask.executionControl.CurrentControl );
	}
	private void EdittableZP_Kursy_walut_KursKupno_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as Control;
		if( parentTask.executionControl.HasControlChanged() )
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

	}
	/// <summary>
	/// Same numeric pattern for the buy rate, with the same range and four decimal places.
	/// </summary>
	private void EdittableZP_Kursy_walut_KursKupno_Validated(object sender, EventArgs e)
	{
			
		if( parentTask.executionControl.BindControls && EdittableZP_Kursy_walut_KursKupno.Enabled && !EdittableZP_Kursy_walut_KursKupno.ReadOnly && EdittableZP_Kursy_walut_KursKupno.IsUserModified )
		{
			parentTask.tableZP_Kursy_walut.KursKupno = EdittableZP_Kursy_walut_KursKupno.Value;

		}	
		parentTask.executionControl.PreviousControl = EdittableZP_Kursy_walut_KursKupno;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, parentTask.executionControl.CurrentControl );
	}
	private void EdittableZP_Kursy_walut_KursSprzedaz_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as Control;
		if( parentTask.executionControl.HasControlChanged() )
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

	}
	/// <summary>
	/// Same numeric pattern for the sell rate.
	/// </summary>
	private void EdittableZP_Kursy_walut_KursSprzedaz_Validated(object sender, EventArgs e)
	{
			
		if( parentTask.executionControl.BindControls && EdittableZP_Kursy_walut_KursSprzedaz.Enabled && !EdittableZP_Kursy_walut_KursSprzedaz.ReadOnly && EdittableZP_Kursy_walut_KursSprzedaz.IsUserModified )
		{
			parentTask.tableZP_Kursy_walut.KursSprzedaz = EdittableZP_Kursy_walut_KursSprzedaz.Value;

		}	
		parentTask.executionControl.PreviousControl = EdittableZP_Kursy_walut_KursSprzedaz;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, parentTask.executionControl.CurrentControl );
	}
	private void EdittableZP_Kursy_walut_Oper_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as Control;
		if( parentTask.executionControl.HasControlChanged() )
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

	}
	/// <summary>
	/// Same text pattern for the Oper field, whose mask allows ten characters.
	/// </summary>
	private void EdittableZP_Kursy_walut_Oper_Validated(object sender, EventArgs e)
	{
			
		if( parentTask.executionControl.BindControls && EdittableZP_Kursy_walut_Oper.Enabled && !EdittableZP_Kursy_walut_Oper.ReadOnly && EdittableZP_Kursy_walut_Oper.IsUserModified )
		{
			parentTask.tableZP_Kursy_walut.Oper = EdittableZP_Kursy_walut_Oper.Text;

		}	
		parentTask.executionControl.PreviousControl = EdittableZP_Kursy_walut_Oper;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, parentTask.executionControl.CurrentControl );
	}

	private void EdittableZP_Kursy_walut_DataCzas_Data_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = sender as Control;
		if( parentTask.executionControl.HasControlChanged() )
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

	}
	/// <summary>
	/// Same date pattern. The Data member of the DataCzas field receives the editor's Value.
	/// </summary>
	private void EdittableZP_Kursy_walut_DataCzas_Data_Validated(object sender, EventArgs e)
	{
			
		if( parentTask.executionControl.BindControls && EdittableZP_Kursy_walut_DataCzas_Data.Enabled && !EdittableZP_Kursy_walut_DataCzas_Data.ReadOnly && EdittableZP_Kursy_walut_DataCzas_Data.IsUserModified )
		{
			parentTask.tableZP_Kursy_walut.DataCzas.Data = EdittableZP_Kursy_walut_DataCzas_Data.Value;

		}	
		parentTask.executionControl.PreviousControl = EdittableZP_Kursy_walut_DataCzas_Data;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow( parentTask, sender as Control, parentTask.executionControl.CurrentControl );
	}

	/// <summary>
	/// All editors start ReadOnly and are unlocked only by InitializeData. The three rate editors
	/// take Maximum from decimal bits {99999999,0,0,262144}. 262144 is 0x40000, which sets scale 4
	/// in bits 16 to 23, so the maximum is 99999999 / 10^4 = 9999.9999, matching DecimalPlaces 4.
	/// Editors sit at y=3 with height 13 inside a 652×20 row. Each vertical separator lies a few
	/// pixels left of its editor, for example 62 before Bank at 68 and 544 before DataCzas at 549.
	/// The separators are added to Controls before the editors.
	/// </summary>
	private void InitializeComponent()
	{
		this.EdittableZP_Kursy_walut_Waluta = new KMPRuntime.UI.TextEditor();
		this.EdittableZP_Kursy_walut_Bank = new KMPRuntime.UI.TextEditor();
		this.EdittableZP_Kursy_walut_DataKursu_Data = new KMPRuntime.UI.DateEditor();
		this.EdittableZP_Kursy_walut_KursSredni = new KMPRuntime.UI.NumberEditor();
		this.EdittableZP_Kursy_walut_KursKupno = new KMPRuntime.UI.NumberEditor();
		this.EdittableZP_Kursy_walut_KursSprzedaz = new KMPRuntime.UI.NumberEditor();
		this.EdittableZP_Kursy_walut_Oper = new KMPRuntime.UI.TextEditor();
		this.EdittableZP_Kursy_walut_DataCzas_Data = new KMPRuntime.UI.DateEditor();
		this.SuspendLayout();

		//
		//EdittableZP_Kursy_walut_Waluta
		//
		this.EdittableZP_Kursy_walut_Waluta.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableZP_Kursy_walut_Waluta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableZP_Kursy_walut_Waluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableZP_Kursy_walut_Waluta.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableZP_Kursy_walut_Waluta.Location = new System.Drawing.Point(5, 3);
		this.EdittableZP_Kursy_walut_Waluta.Mask = "UUUUUU";
		this.EdittableZP_Kursy_walut_Waluta.Name = "EdittableZP_Kursy_walut_Waluta";
		this.EdittableZP_Kursy_walut_Waluta.ReadOnly = true;
		this.EdittableZP_Kursy_walut_Waluta.Size = new System.Drawing.Size(52, 13);
		this.EdittableZP_Kursy_walut_Waluta.TabIndex = 1;
		this.EdittableZP_Kursy_walut_Waluta.TabStop = true;
		this.EdittableZP_Kursy_walut_Waluta.Enter += new EventHandler(EdittableZP_Kursy_walut_Waluta_Enter);
		this.EdittableZP_Kursy_walut_Waluta.Validated += new EventHandler(this.EdittableZP_Kursy_walut_Waluta_Validated);

		//
		//EdittableZP_Kursy_walut_Bank
		//
		this.EdittableZP_Kursy_walut_Bank.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableZP_Kursy_walut_Bank.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableZP_Kursy_walut_Bank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableZP_Kursy_walut_Bank.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableZP_Kursy_walut_Bank.Location = new System.Drawing.Point(68, 3);
		this.EdittableZP_Kursy_walut_Bank.Mask = "XXXXXXXX";
		this.EdittableZP_Kursy_walut_Bank.Name = "EdittableZP_Kursy_walut_Bank";
		this.EdittableZP_Kursy_walut_Bank.ReadOnly = true;
		this.EdittableZP_Kursy_walut_Bank.Size = new System.Drawing.Size(61, 13);
		this.EdittableZP_Kursy_walut_Bank.TabIndex = 2;
		this.EdittableZP_Kursy_walut_Bank.TabStop = true;
		this.EdittableZP_Kursy_walut_Bank.Enter += new EventHandler(EdittableZP_Kursy_walut_Bank_Enter);
		this.EdittableZP_Kursy_walut_Bank.Validated += new EventHandler(this.EdittableZP_Kursy_walut_Bank_Validated);

		//
		//EdittableZP_Kursy_walut_DataKursu_Data
		//
		this.EdittableZP_Kursy_walut_DataKursu_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableZP_Kursy_walut_DataKursu_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableZP_Kursy_walut_DataKursu_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableZP_Kursy_walut_DataKursu_Data.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableZP_Kursy_walut_DataKursu_Data.Location = new System.Drawing.Point(139, 3);
		this.EdittableZP_Kursy_walut_DataKursu_Data.Name = "EdittableZP_Kursy_walut_DataKursu_Data";
		this.EdittableZP_Kursy_walut_DataKursu_Data.ReadOnly = true;
		this.EdittableZP_Kursy_walut_DataKursu_Data.Size = new System.Drawing.Size(78, 13);
		this.EdittableZP_Kursy_walut_DataKursu_Data.TabIndex = 3;
		this.EdittableZP_Kursy_walut_DataKursu_Data.TabStop = true;
		this.EdittableZP_Kursy_walut_DataKursu_Data.Enter += new EventHandler(EdittableZP_Kursy_walut_DataKursu_Data_Enter);
		this.EdittableZP_Kursy_walut_DataKursu_Data.Validated += new EventHandler(this.EdittableZP_Kursy_walut_DataKursu_Data_Validated);

		//
		//EdittableZP_Kursy_walut_KursSredni
		//
		this.EdittableZP_Kursy_walut_KursSredni.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableZP_Kursy_walut_KursSredni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableZP_Kursy_walut_KursSredni.DecimalPlaces = 4;
		this.EdittableZP_Kursy_walut_KursSredni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableZP_Kursy_walut_KursSredni.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableZP_Kursy_walut_KursSredni.Location = new System.Drawing.Point(226, 3);
		this.EdittableZP_Kursy_walut_KursSredni.Maximum = new decimal(new int[] {
			99999999,
			0,
			0,
			262144});
		this.EdittableZP_Kursy_walut_KursSredni.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.EdittableZP_Kursy_walut_KursSredni.Name = "EdittableZP_Kursy_walut_KursSredni";
		this.EdittableZP_Kursy_walut_KursSredni.ReadOnly = true;
		this.EdittableZP_Kursy_walut_KursSredni.Size = new System.Drawing.Size(64, 13);
		this.EdittableZP_Kursy_walut_KursSredni.TabIndex = 4;
		this.EdittableZP_Kursy_walut_KursSredni.TabStop = true;
		this.EdittableZP_Kursy_walut_KursSredni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableZP_Kursy_walut_KursSredni.Enter += new EventHandler(EdittableZP_Kursy_walut_KursSredni_Enter);
		this.EdittableZP_Kursy_walut_KursSredni.Validated += new EventHandler(this.EdittableZP_Kursy_walut_KursSredni_Validated);

		//
		//EdittableZP_Kursy_walut_KursKupno
		//
		this.EdittableZP_Kursy_walut_KursKupno.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableZP_Kursy_walut_KursKupno.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableZP_Kursy_walut_KursKupno.DecimalPlaces = 4;
		this.EdittableZP_Kursy_walut_KursKupno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableZP_Kursy_walut_KursKupno.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableZP_Kursy_walut_KursKupno.Location = new System.Drawing.Point(300, 3);
		this.EdittableZP_Kursy_walut_KursKupno.Maximum = new decimal(new int[] {
			99999999,
			0,
			0,
			262144});
		this.EdittableZP_Kursy_walut_KursKupno.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.EdittableZP_Kursy_walut_KursKupno.Name = "EdittableZP_Kursy_walut_KursKupno";
		this.EdittableZP_Kursy_walut_KursKupno.ReadOnly = true;
		this.EdittableZP_Kursy_walut_KursKupno.Size = new System.Drawing.Size(64, 13);
		this.EdittableZP_Kursy_walut_KursKupno.TabIndex = 5;
		this.EdittableZP_Kursy_walut_KursKupno.TabStop = true;
		this.EdittableZP_Kursy_walut_KursKupno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableZP_Kursy_walut_KursKupno.Enter += new EventHandler(EdittableZP_Kursy_walut_KursKupno_Enter);
		this.EdittableZP_Kursy_walut_KursKupno.Validated += new EventHandler(this.EdittableZP_Kursy_walut_KursKupno_Validated);

		//
		//EdittableZP_Kursy_walut_KursSprzedaz
		//
		this.EdittableZP_Kursy_walut_KursSprzedaz.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableZP_Kursy_walut_KursSprzedaz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableZP_Kursy_walut_KursSprzedaz.DecimalPlaces = 4;
		this.EdittableZP_Kursy_walut_KursSprzedaz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableZP_Kursy_walut_KursSprzedaz.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableZP_Kursy_walut_KursSprzedaz.Location = new System.Drawing.Point(374, 3);
		this.EdittableZP_Kursy_walut_KursSprzedaz.Maximum = new decimal(new int[] {
			99999999,
			0,
			0,
			262144});
		this.EdittableZP_Kursy_walut_KursSprzedaz.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.EdittableZP_Kursy_walut_KursSprzedaz.Name = "EdittableZP_Kursy_walut_KursSprzedaz";
		this.EdittableZP_Kursy_walut_KursSprzedaz.ReadOnly = true;
		this.EdittableZP_Kursy_walut_KursSprzedaz.Size = new System.Drawing.Size(64, 13);
		this.EdittableZP_Kursy_walut_KursSprzedaz.TabIndex = 6;
		this.EdittableZP_Kursy_walut_KursSprzedaz.TabStop = true;
		this.EdittableZP_Kursy_walut_KursSprzedaz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableZP_Kursy_walut_KursSprzedaz.Enter += new EventHandler(EdittableZP_Kursy_walut_KursSprzedaz_Enter);
		this.EdittableZP_Kursy_walut_KursSprzedaz.Validated += new EventHandler(this.EdittableZP_Kursy_walut_KursSprzedaz_Validated);

		//
		//EdittableZP_Kursy_walut_Oper
		//
		this.EdittableZP_Kursy_walut_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableZP_Kursy_walut_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableZP_Kursy_walut_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableZP_Kursy_walut_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableZP_Kursy_walut_Oper.Location = new System.Drawing.Point(454, 3);
		this.EdittableZP_Kursy_walut_Oper.Mask = "UUUUUUUUUU";
		this.EdittableZP_Kursy_walut_Oper.Name = "EdittableZP_Kursy_walut_Oper";
		this.EdittableZP_Kursy_walut_Oper.ReadOnly = true;
		this.EdittableZP_Kursy_walut_Oper.Size = new System.Drawing.Size(85, 13);
		this.EdittableZP_Kursy_walut_Oper.TabIndex = 7;
		this.EdittableZP_Kursy_walut_Oper.TabStop = true;
		this.EdittableZP_Kursy_walut_Oper.Enter += new EventHandler(EdittableZP_Kursy_walut_Oper_Enter);
		this.EdittableZP_Kursy_walut_Oper.Validated += new EventHandler(this.EdittableZP_Kursy_walut_Oper_Validated);

		//
		//EdittableZP_Kursy_walut_DataCzas_Data
		//
		this.EdittableZP_Kursy_walut_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableZP_Kursy_walut_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableZP_Kursy_walut_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableZP_Kursy_walut_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableZP_Kursy_walut_DataCzas_Data.Location = new System.Drawing.Point(549, 3);
		this.EdittableZP_Kursy_walut_DataCzas_Data.Name = "EdittableZP_Kursy_walut_DataCzas_Data";
		this.EdittableZP_Kursy_walut_DataCzas_Data.ReadOnly = true;
		this.EdittableZP_Kursy_walut_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
		this.EdittableZP_Kursy_walut_DataCzas_Data.TabIndex = 8;
		this.EdittableZP_Kursy_walut_DataCzas_Data.TabStop = true;
		this.EdittableZP_Kursy_walut_DataCzas_Data.Enter += new EventHandler(EdittableZP_Kursy_walut_DataCzas_Data_Enter);
		this.EdittableZP_Kursy_walut_DataCzas_Data.Validated += new EventHandler(this.EdittableZP_Kursy_walut_DataCzas_Data_Validated);

		//
		//borderLabelTop
		//
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(652, 2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelTop);

		//
		//borderLabelBottom
		//
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		this.borderLabelBottom.Size = new System.Drawing.Size(652, 2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelBottom);

		//
		//borderLabel17
		//
		this.borderLabel17 = new System.Windows.Forms.Label();
		this.borderLabel17.Name = "borderLabel17";
		this.borderLabel17.AutoSize = false;
		this.borderLabel17.Text = "";
		this.borderLabel17.Location = new System.Drawing.Point(0, 0);
		this.borderLabel17.Size = new System.Drawing.Size(2, 20);
		this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel17);

		//
		//borderLabel18
		//
		this.borderLabel18 = new System.Windows.Forms.Label();
		this.borderLabel18.Name = "borderLabel18";
		this.borderLabel18.AutoSize = false;
		this.borderLabel18.Text = "";
		this.borderLabel18.Location = new System.Drawing.Point(62, 0);
		this.borderLabel18.Size = new System.Drawing.Size(2, 20);
		this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel18);

		//
		//borderLabel19
		//
		this.borderLabel19 = new System.Windows.Forms.Label();
		this.borderLabel19.Name = "borderLabel19";
		this.borderLabel19.AutoSize = false;
		this.borderLabel19.Text = "";
		this.borderLabel19.Location = new System.Drawing.Point(134, 0);
		this.borderLabel19.Size = new System.Drawing.Size(2, 20);
		this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel19);

		//
		//borderLabel20
		//
		this.borderLabel20 = new System.Windows.Forms.Label();
		this.borderLabel20.Name = "borderLabel20";
		this.borderLabel20.AutoSize = false;
		this.borderLabel20.Text = "";
		this.borderLabel20.Location = new System.Drawing.Point(221, 0);
		this.borderLabel20.Size = new System.Drawing.Size(2, 20);
		this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel20);

		//
		//borderLabel21
		//
		this.borderLabel21 = new System.Windows.Forms.Label();
		this.borderLabel21.Name = "borderLabel21";
		this.borderLabel21.AutoSize = false;
		this.borderLabel21.Text = "";
		this.borderLabel21.Location = new System.Drawing.Point(295, 0);
		this.borderLabel21.Size = new System.Drawing.Size(2, 20);
		this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel21);

		//
		//borderLabel22
		//
		this.borderLabel22 = new System.Windows.Forms.Label();
		this.borderLabel22.Name = "borderLabel22";
		this.borderLabel22.AutoSize = false;
		this.borderLabel22.Text = "";
		this.borderLabel22.Location = new System.Drawing.Point(369, 0);
		this.borderLabel22.Size = new System.Drawing.Size(2, 20);
		this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel22);

		//
		//borderLabel23
		//
		this.borderLabel23 = new System.Windows.Forms.Label();
		this.borderLabel23.Name = "borderLabel23";
		this.borderLabel23.AutoSize = false;
		this.borderLabel23.Text = "";
		this.borderLabel23.Location = new System.Drawing.Point(449, 0);
		this.borderLabel23.Size = new System.Drawing.Size(2, 20);
		this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel23);

		//
		//borderLabel24
		//
		this.borderLabel24 = new System.Windows.Forms.Label();
		this.borderLabel24.Name = "borderLabel24";
		this.borderLabel24.AutoSize = false;
		this.borderLabel24.Text = "";
		this.borderLabel24.Location = new System.Drawing.Point(544, 0);
		this.borderLabel24.Size = new System.Drawing.Size(2, 20);
		this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel24);

		this.Controls.Add(this.EdittableZP_Kursy_walut_Waluta);
		this.Controls.Add(this.EdittableZP_Kursy_walut_Bank);
		this.Controls.Add(this.EdittableZP_Kursy_walut_DataKursu_Data);
		this.Controls.Add(this.EdittableZP_Kursy_walut_KursSredni);
		this.Controls.Add(this.EdittableZP_Kursy_walut_KursKupno);
		this.Controls.Add(this.EdittableZP_Kursy_walut_KursSprzedaz);
		this.Controls.Add(this.EdittableZP_Kursy_walut_Oper);
		this.Controls.Add(this.EdittableZP_Kursy_walut_DataCzas_Data);

		this.Size = new System.Drawing.Size(652, 20);
		this.Enter += new EventHandler(Browse_ZP_Kursy_walutTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
