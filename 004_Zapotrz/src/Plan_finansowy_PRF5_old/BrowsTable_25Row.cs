/*
 * A Windows Forms control that draws one row of the BrowsTable_25 browse grid over the
 * tablePlanFinansowy record. The owning table assigns Table, and everything else reaches the task
 * through it, so Table must be set before InitializeData or any event runs. InitializeData copies
 * record fields into the editors, or hides the row when the table reports no data for that index.
 * Each editor's Enter handler tells the task's executionControl which control is current. Each
 * Validated handler writes a user edit back to the task's record and then runs ExecuteFlow.
 * SelectRow switches the border labels between flat and 3D to mark the selected row.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.Plan_finansowy_PRF5_old
{
public class BrowsTable_25Row: UserControl
{
/// <summary>
/// Row index that the Enter handler passes to Table.TaskRecordInitialize.
/// </summary>
public int RowNumber;
/// <summary>
/// Stays null until the Table setter runs, and parentTask dereferences it with no check.
/// </summary>
private BrowsTable_25 parentTable;
/// <summary>
/// Shows Wartosc plus WartoscKorekty. InitializeComponent makes it disabled, read-only and off the
/// tab order, and its Validated handler writes nothing back.
/// </summary>
public NumberEditor EditEmpty_Name;
public TextEditor EdittablePlanFinansowy_OpisPozycji;
public TextEditor EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown;
public TextEditor EdittablePlanFinansowy_NrPlanu;
public NumberEditor EdittablePlanFinansowy_Wartosc_wartosc;
public NumberEditor EdittablePlanFinansowy_WartoscKorekty_wartosc;
/// <summary>
/// The top and bottom labels are 2-pixel horizontal lines spanning the full 744-pixel width. Labels
/// 20 to 25 are 26-pixel vertical separators between the columns.
/// </summary>
private Label borderLabelTop;
private Label borderLabelBottom;
private Label borderLabel20;
private Label borderLabel21;
private Label borderLabel22;
private Label borderLabel23;
private Label borderLabel24;
private Label borderLabel25;

public BrowsTable_25Row(): base()
{
	// Only builds the child controls; Table is still null afterwards.
	InitializeComponent();
	}

public virtual BrowsTable_25 Table
{
	get {
		return parentTable;
		}
	set {
		parentTable=value;
		}
	}

/// <summary>
/// Throws NullReferenceException if read before Table is assigned.
/// </summary>
private Brows parentTask
{
	get {
		return Table.parentTask;
		}
	}

private void BrowsTable_25Row_Enter(System.Object sender, System.EventArgs e)
{
  // Initializes the task record for this row only when the table's dbInit flag is false and the
  // task form holds focus.
  if(!Table.dbInit && parentTask.ContainsFocus)
  {
   Table.TaskRecordInitialize(RowNumber);
   }
  }

private void borderLabel_Click(System.Object sender, System.EventArgs e)
{
	// Focusing the row raises the row's Enter event, so a click on a border acts like entering the
	// row.
	Runtime.Focus(this);
	}

public virtual void InitializeData(int RowNumber)
{
	// When DataInitialize returns false, the whole row is hidden and no editor is touched.
	if(Table.DataInitialize(RowNumber))
	{
		// The sum and both amount editors are hidden whenever P_czy_slownik_ is true.
		EditEmpty_Name.Visible=!parentTask.parent.P_czy_slownik_;
		// Example: Wartosc 100.00 and WartoscKorekty -25.50 give 74.50. The value is read from
		// Table.tablePlanFinansowy, while the Validated handlers write to
		// parentTask.tablePlanFinansowy.
		decimal mon0=Table.tablePlanFinansowy.Wartosc.wartosc+Table.tablePlanFinansowy.WartoscKorekty.wartosc;
		EditEmpty_Name.SetValueIfDifferent(mon0);
		// Each editable field turns read-only while the task is in select mode and editable
		// otherwise; the sum editor's ReadOnly is never changed here.
		EdittablePlanFinansowy_OpisPozycji.ReadOnly=parentTask.executionControl.IsSelectMode;
		string k1=Table.tablePlanFinansowy.OpisPozycji;
		EdittablePlanFinansowy_OpisPozycji.SetTextIfDifferent(k1);
		EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.ReadOnly=parentTask.executionControl.IsSelectMode;
		string k2=Table.tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika;
		EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.SetTextIfDifferent(k2);
		EdittablePlanFinansowy_NrPlanu.ReadOnly=parentTask.executionControl.IsSelectMode;
		string k3=Table.tablePlanFinansowy.NrPlanu;
		EdittablePlanFinansowy_NrPlanu.SetTextIfDifferent(k3);
		EdittablePlanFinansowy_Wartosc_wartosc.Visible=!parentTask.parent.P_czy_slownik_;
		EdittablePlanFinansowy_Wartosc_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
		decimal mon1=Table.tablePlanFinansowy.Wartosc.wartosc;
		EdittablePlanFinansowy_Wartosc_wartosc.SetValueIfDifferent(mon1);
		EdittablePlanFinansowy_WartoscKorekty_wartosc.Visible=!parentTask.parent.P_czy_slownik_;
		EdittablePlanFinansowy_WartoscKorekty_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
		decimal mon2=Table.tablePlanFinansowy.WartoscKorekty.wartosc;
		EdittablePlanFinansowy_WartoscKorekty_wartosc.SetValueIfDifferent(mon2);
		Visible=true;
		}
	else
	{
		Visible=false;
		}
	}

/// <summary>
/// Selecting only shows and focuses the row while the task contains focus, but the borders change
/// either way. Deselecting leaves visibility and focus alone.
/// </summary>
public virtual void SelectRow(bool selected)
{
	if(selected)
	{
		if(parentTask.ContainsFocus)
		{
			Visible=true;
			Runtime.Focus(this);
			}
		borderLabelTop.BorderStyle=BorderStyle.FixedSingle;
		borderLabelBottom.BorderStyle=BorderStyle.FixedSingle;
		borderLabel20.BorderStyle=BorderStyle.FixedSingle;
		borderLabel21.BorderStyle=BorderStyle.FixedSingle;
		borderLabel22.BorderStyle=BorderStyle.FixedSingle;
		borderLabel23.BorderStyle=BorderStyle.FixedSingle;
		borderLabel24.BorderStyle=BorderStyle.FixedSingle;
		borderLabel25.BorderStyle=BorderStyle.FixedSingle;
		}
	else
	{
		borderLabelTop.BorderStyle=BorderStyle.Fixed3D;
		borderLabelBottom.BorderStyle=BorderStyle.Fixed3D;
		borderLabel20.BorderStyle=BorderStyle.Fixed3D;
		borderLabel21.BorderStyle=BorderStyle.Fixed3D;
		borderLabel22.BorderStyle=BorderStyle.Fixed3D;
		borderLabel23.BorderStyle=BorderStyle.Fixed3D;
		borderLabel24.BorderStyle=BorderStyle.Fixed3D;
		borderLabel25.BorderStyle=BorderStyle.Fixed3D;
		}
	}

/// <summary>
/// Every editor Enter handler follows this pattern: record the sender as current, and clear the
/// status message only when HasControlChanged reports a change.
/// </summary>
private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl=(Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

/// <summary>
/// Only advances the flow, since the computed sum has no record field to write.
/// </summary>
private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
{
	parentTask.executionControl.PreviousControl=EditEmpty_Name;
	parentTask.executionControl.CurrentControl=ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}

private void EdittablePlanFinansowy_OpisPozycji_Enter(System.Object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl=(Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

private void EdittablePlanFinansowy_OpisPozycji_Validated(System.Object sender, System.EventArgs e)
{
	// The record is updated only when binding is on and the editor is enabled, writable and
	// flagged IsUserModified. Text that has not been user-modified is not copied back.
	if(parentTask.executionControl.BindControls&&EdittablePlanFinansowy_OpisPozycji.Enabled&&
!EdittablePlanFinansowy_OpisPozycji.ReadOnly&&EdittablePlanFinansowy_OpisPozycji.IsUserModified)
	{
		parentTask.tablePlanFinansowy.OpisPozycji=EdittablePlanFinansowy_OpisPozycji.Text;
		}
	// PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees the editor
	// being left and the control gaining focus. All four Validated handlers use this order.
	parentTask.executionControl.PreviousControl=EdittablePlanFinansowy_OpisPozycji;
	parentTask.executionControl.CurrentControl=ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}

private void EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_Enter(System.Object sender,
	System.EventArgs e)
{
	parentTask.executionControl.CurrentControl=(Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

private void EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_Validated(System.Object sender,
	System.EventArgs e)
{
	if(parentTask.executionControl.BindControls&&EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Enabled&&
!EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.ReadOnly&&EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.IsUserModified)
	{
		// Writes into the nested WydziaLKontroler object rather than a top-level field.
		parentTask.tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika=EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Text;
		}
	parentTask.executionControl.PreviousControl=EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown;
	parentTask.executionControl.CurrentControl=ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}

private void EdittablePlanFinansowy_NrPlanu_Enter(System.Object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl=(Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

private void EdittablePlanFinansowy_NrPlanu_Validated(System.Object sender, System.EventArgs e)
{
	if(parentTask.executionControl.BindControls&&EdittablePlanFinansowy_NrPlanu.Enabled&&
!EdittablePlanFinansowy_NrPlanu.ReadOnly&&EdittablePlanFinansowy_NrPlanu.IsUserModified)
	{
		parentTask.tablePlanFinansowy.NrPlanu=EdittablePlanFinansowy_NrPlanu.Text;
		}
	parentTask.executionControl.PreviousControl=EdittablePlanFinansowy_NrPlanu;
	parentTask.executionControl.CurrentControl=ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}

private void EdittablePlanFinansowy_Wartosc_wartosc_Enter(System.Object sender, System.EventArgs e)
{
	parentTask.executionControl.CurrentControl=(Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

private void EdittablePlanFinansowy_Wartosc_wartosc_Validated(System.Object sender, System.EventArgs e)
{
	if(parentTask.executionControl.BindControls&&EdittablePlanFinansowy_Wartosc_wartosc.Enabled&&
!EdittablePlanFinansowy_Wartosc_wartosc.ReadOnly&&EdittablePlanFinansowy_Wartosc_wartosc.IsUserModified)
	{
		// Copies the editor's decimal Value, not its formatted text.
		parentTask.tablePlanFinansowy.Wartosc.wartosc=EdittablePlanFinansowy_Wartosc_wartosc.Value;
		}
	parentTask.executionControl.PreviousControl=EdittablePlanFinansowy_Wartosc_wartosc;
	parentTask.executionControl.CurrentControl=ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}

private void EdittablePlanFinansowy_WartoscKorekty_wartosc_Enter(System.Object sender,
	System.EventArgs e)
{
	parentTask.executionControl.CurrentControl=(Control)sender;
	if(parentTask.executionControl.HasControlChanged())
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

private void EdittablePlanFinansowy_WartoscKorekty_wartosc_Validated(System.Object sender,
	System.EventArgs e)
{
	if(parentTask.executionControl.BindControls&&EdittablePlanFinansowy_WartoscKorekty_wartosc.Enabled&&
!EdittablePlanFinansowy_WartoscKorekty_wartosc.ReadOnly&&EdittablePlanFinansowy_WartoscKorekty_wartosc.IsUserModified)
	{
		parentTask.tablePlanFinansowy.WartoscKorekty.wartosc=EdittablePlanFinansowy_WartoscKorekty_wartosc.Value;
		}
	parentTask.executionControl.PreviousControl=EdittablePlanFinansowy_WartoscKorekty_wartosc;
	parentTask.executionControl.CurrentControl=ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
	}

/// <summary>
/// Every editor starts read-only. All except the WydziaLKontroler code editor start disabled, and
/// that one is the only editor with TabStop true. The sum and both amount editors start hidden
/// until InitializeData shows them. The border labels are added to Controls before the editors. The
/// row is 744 by 26 pixels, and its Enter event is wired to BrowsTable_25Row_Enter.
/// </summary>
private void InitializeComponent()
{
	EditEmpty_Name=new NumberEditor();
	EdittablePlanFinansowy_OpisPozycji=new TextEditor();
	EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown=new TextEditor();
	EdittablePlanFinansowy_NrPlanu=new TextEditor();
	EdittablePlanFinansowy_Wartosc_wartosc=new NumberEditor();
	EdittablePlanFinansowy_WartoscKorekty_wartosc=new NumberEditor();
	SuspendLayout();
	//
	//EditEmpty_Name
	//
	EditEmpty_Name.BackColor=SystemColors.ButtonFace;
	EditEmpty_Name.Border3DStyle=Border3DStyle.Flat;
	EditEmpty_Name.DecimalPlaces=2;
	EditEmpty_Name.Enabled=false;
	EditEmpty_Name.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,177);
	EditEmpty_Name.ForeColor=SystemColors.WindowText;
	EditEmpty_Name.Location=new Point(614,3);
	EditEmpty_Name.Maximum=new decimal(new int[]{276447231,
23283,0,131072});
	EditEmpty_Name.Minimum=new decimal(new int[]{276447231,
23283,0,-2147352576});
	EditEmpty_Name.Name="EditEmpty_Name";
	EditEmpty_Name.ReadOnly=true;
	EditEmpty_Name.Size=new Size(105,15);
	EditEmpty_Name.TabStop=false;
	EditEmpty_Name.TextAlign=ContentAlignment.MiddleRight;
	EditEmpty_Name.ThousandsSeparator=true;
	EditEmpty_Name.Visible=false;
	EditEmpty_Name.Enter+=new System.EventHandler(EditEmpty_Name_Enter);
	EditEmpty_Name.Validated+=new System.EventHandler(EditEmpty_Name_Validated);
	//
	//EdittablePlanFinansowy_OpisPozycji
	//
	EdittablePlanFinansowy_OpisPozycji.BackColor=SystemColors.ButtonFace;
	EdittablePlanFinansowy_OpisPozycji.Border3DStyle=Border3DStyle.Flat;
	EdittablePlanFinansowy_OpisPozycji.Enabled=false;
	EdittablePlanFinansowy_OpisPozycji.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,177);
	EdittablePlanFinansowy_OpisPozycji.ForeColor=SystemColors.WindowText;
	EdittablePlanFinansowy_OpisPozycji.Location=new Point(55,5);
	EdittablePlanFinansowy_OpisPozycji.Mask="XXXXXXXXXXXXXXXXXXXX";
	EdittablePlanFinansowy_OpisPozycji.Name="EdittablePlanFinansowy_OpisPozycji";
	EdittablePlanFinansowy_OpisPozycji.ReadOnly=true;
	EdittablePlanFinansowy_OpisPozycji.Size=new Size(149,16);
	EdittablePlanFinansowy_OpisPozycji.TabIndex=3;
	EdittablePlanFinansowy_OpisPozycji.TabStop=false;
	EdittablePlanFinansowy_OpisPozycji.Enter+=new System.EventHandler(EdittablePlanFinansowy_OpisPozycji_Enter);
	EdittablePlanFinansowy_OpisPozycji.Validated+=new System.EventHandler(EdittablePlanFinansowy_OpisPozycji_Validated);
	//
	//EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown
	//
	EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.BackColor=SystemColors.ButtonFace;
	EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Border3DStyle=Border3DStyle.Flat;
	EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,177);
	EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.ForeColor=SystemColors.WindowText;
	EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Location=new Point(335,5);
	EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Mask="UUUUUUU";
	EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Name="EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown";
	EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.ReadOnly=true;
	EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Size=new Size(58,16);
	EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.TabIndex=5;
	EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.TabStop=true;
	EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Enter+=new System.EventHandler(EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_Enter);
	EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Validated+=new System.EventHandler(EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_Validated);
	//
	//EdittablePlanFinansowy_NrPlanu
	//
	EdittablePlanFinansowy_NrPlanu.BackColor=SystemColors.ButtonFace;
	EdittablePlanFinansowy_NrPlanu.Border3DStyle=Border3DStyle.Flat;
	EdittablePlanFinansowy_NrPlanu.Enabled=false;
	EdittablePlanFinansowy_NrPlanu.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,177);
	EdittablePlanFinansowy_NrPlanu.ForeColor=SystemColors.WindowText;
	EdittablePlanFinansowy_NrPlanu.Location=new Point(4,6);
	EdittablePlanFinansowy_NrPlanu.Mask="UUUUUUU";
	EdittablePlanFinansowy_NrPlanu.Name="EdittablePlanFinansowy_NrPlanu";
	EdittablePlanFinansowy_NrPlanu.ReadOnly=true;
	EdittablePlanFinansowy_NrPlanu.Size=new Size(42,15);
	EdittablePlanFinansowy_NrPlanu.TabIndex=2;
	EdittablePlanFinansowy_NrPlanu.TabStop=false;
	EdittablePlanFinansowy_NrPlanu.Enter+=new System.EventHandler(EdittablePlanFinansowy_NrPlanu_Enter);
	EdittablePlanFinansowy_NrPlanu.Validated+=new System.EventHandler(EdittablePlanFinansowy_NrPlanu_Validated);
	//
	//EdittablePlanFinansowy_Wartosc_wartosc
	//
	EdittablePlanFinansowy_Wartosc_wartosc.BackColor=SystemColors.ButtonFace;
	EdittablePlanFinansowy_Wartosc_wartosc.Border3DStyle=Border3DStyle.Flat;
	EdittablePlanFinansowy_Wartosc_wartosc.DecimalPlaces=2;
	EdittablePlanFinansowy_Wartosc_wartosc.Enabled=false;
	EdittablePlanFinansowy_Wartosc_wartosc.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,177);
	EdittablePlanFinansowy_Wartosc_wartosc.ForeColor=SystemColors.WindowText;
	EdittablePlanFinansowy_Wartosc_wartosc.Location=new Point(215,6);
	EdittablePlanFinansowy_Wartosc_wartosc.Maximum=new decimal(new int[]{276447231,
23283,0,131072});
	EdittablePlanFinansowy_Wartosc_wartosc.Minimum=new decimal(new int[]{276447231,
23283,0,-2147352576});
	EdittablePlanFinansowy_Wartosc_wartosc.Name="EdittablePlanFinansowy_Wartosc_wartosc";
	EdittablePlanFinansowy_Wartosc_wartosc.ReadOnly=true;
	EdittablePlanFinansowy_Wartosc_wartosc.Size=new Size(105,15);
	EdittablePlanFinansowy_Wartosc_wartosc.TabIndex=4;
	EdittablePlanFinansowy_Wartosc_wartosc.TabStop=false;
	EdittablePlanFinansowy_Wartosc_wartosc.TextAlign=ContentAlignment.MiddleRight;
	EdittablePlanFinansowy_Wartosc_wartosc.ThousandsSeparator=true;
	EdittablePlanFinansowy_Wartosc_wartosc.Visible=false;
	EdittablePlanFinansowy_Wartosc_wartosc.Enter+=new System.EventHandler(EdittablePlanFinansowy_Wartosc_wartosc_Enter);
	EdittablePlanFinansowy_Wartosc_wartosc.Validated+=new System.EventHandler(EdittablePlanFinansowy_Wartosc_wartosc_Validated);
	//
	//EdittablePlanFinansowy_WartoscKorekty_wartosc
	//
	EdittablePlanFinansowy_WartoscKorekty_wartosc.BackColor=SystemColors.ButtonFace;
	EdittablePlanFinansowy_WartoscKorekty_wartosc.Border3DStyle=Border3DStyle.Flat;
	EdittablePlanFinansowy_WartoscKorekty_wartosc.DecimalPlaces=2;
	EdittablePlanFinansowy_WartoscKorekty_wartosc.Enabled=false;
	EdittablePlanFinansowy_WartoscKorekty_wartosc.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,177);
	EdittablePlanFinansowy_WartoscKorekty_wartosc.ForeColor=SystemColors.WindowText;
	EdittablePlanFinansowy_WartoscKorekty_wartosc.Location=new Point(430,6);
	EdittablePlanFinansowy_WartoscKorekty_wartosc.Maximum=new decimal(new int[]{276447231,
23283,0,131072});
	EdittablePlanFinansowy_WartoscKorekty_wartosc.Minimum=new decimal(new int[]{276447231,
23283,0,-2147352576});
	EdittablePlanFinansowy_WartoscKorekty_wartosc.Name="EdittablePlanFinansowy_WartoscKorekty_wartosc";
	EdittablePlanFinansowy_WartoscKorekty_wartosc.ReadOnly=true;
	EdittablePlanFinansowy_WartoscKorekty_wartosc.Size=new Size(102,15);
	EdittablePlanFinansowy_WartoscKorekty_wartosc.TabIndex=8;
	EdittablePlanFinansowy_WartoscKorekty_wartosc.TabStop=false;
	EdittablePlanFinansowy_WartoscKorekty_wartosc.TextAlign=ContentAlignment.MiddleRight;
	EdittablePlanFinansowy_WartoscKorekty_wartosc.ThousandsSeparator=true;
	EdittablePlanFinansowy_WartoscKorekty_wartosc.Visible=false;
	EdittablePlanFinansowy_WartoscKorekty_wartosc.Enter+=new System.EventHandler(EdittablePlanFinansowy_WartoscKorekty_wartosc_Enter);
	EdittablePlanFinansowy_WartoscKorekty_wartosc.Validated+=new System.EventHandler(EdittablePlanFinansowy_WartoscKorekty_wartosc_Validated);
	//
	//borderLabelTop
	//
	borderLabelTop=new Label();
	borderLabelTop.Name="borderLabelTop";
	borderLabelTop.Text="";
	borderLabelTop.Location=new Point(0,-1);
	borderLabelTop.Size=new Size(744,2);
	borderLabelTop.BorderStyle=BorderStyle.Fixed3D;
	Controls.Add(borderLabelTop);
	//
	//borderLabelBottom
	//
	borderLabelBottom=new Label();
	borderLabelBottom.Name="borderLabelBottom";
	borderLabelBottom.Text="";
	borderLabelBottom.Location=new Point(0,25);
	borderLabelBottom.Size=new Size(744,2);
	borderLabelBottom.BorderStyle=BorderStyle.Fixed3D;
	Controls.Add(borderLabelBottom);
	//
	//borderLabel20
	//
	borderLabel20=new Label();
	borderLabel20.Name="borderLabel20";
	borderLabel20.AutoSize=false;
	borderLabel20.Text="";
	borderLabel20.Location=new Point(0,0);
	borderLabel20.Size=new Size(2,26);
	borderLabel20.BorderStyle=BorderStyle.Fixed3D;
	Controls.Add(borderLabel20);
	//
	//borderLabel21
	//
	borderLabel21=new Label();
	borderLabel21.Name="borderLabel21";
	borderLabel21.AutoSize=false;
	borderLabel21.Text="";
	borderLabel21.Location=new Point(51,0);
	borderLabel21.Size=new Size(2,26);
	borderLabel21.BorderStyle=BorderStyle.Fixed3D;
	Controls.Add(borderLabel21);
	//
	//borderLabel22
	//
	borderLabel22=new Label();
	borderLabel22.Name="borderLabel22";
	borderLabel22.AutoSize=false;
	borderLabel22.Text="";
	borderLabel22.Location=new Point(208,0);
	borderLabel22.Size=new Size(2,26);
	borderLabel22.BorderStyle=BorderStyle.Fixed3D;
	Controls.Add(borderLabel22);
	//
	//borderLabel23
	//
	borderLabel23=new Label();
	borderLabel23.Name="borderLabel23";
	borderLabel23.AutoSize=false;
	borderLabel23.Text="";
	borderLabel23.Location=new Point(322,0);
	borderLabel23.Size=new Size(2,26);
	borderLabel23.BorderStyle=BorderStyle.Fixed3D;
	Controls.Add(borderLabel23);
	//
	//borderLabel24
	//
	borderLabel24=new Label();
	borderLabel24.Name="borderLabel24";
	borderLabel24.AutoSize=false;
	borderLabel24.Text="";
	borderLabel24.Location=new Point(424,0);
	borderLabel24.Size=new Size(2,26);
	borderLabel24.BorderStyle=BorderStyle.Fixed3D;
	Controls.Add(borderLabel24);
	//
	//borderLabel25
	//
	borderLabel25=new Label();
	borderLabel25.Name="borderLabel25";
	borderLabel25.AutoSize=false;
	borderLabel25.Text="";
	borderLabel25.Location=new Point(610,0);
	borderLabel25.Size=new Size(2,26);
	borderLabel25.BorderStyle=BorderStyle.Fixed3D;
	Controls.Add(borderLabel25);
	Controls.Add(EditEmpty_Name);
	Controls.Add(EdittablePlanFinansowy_OpisPozycji);
	Controls.Add(EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown);
	Controls.Add(EdittablePlanFinansowy_NrPlanu);
	Controls.Add(EdittablePlanFinansowy_Wartosc_wartosc);
	Controls.Add(EdittablePlanFinansowy_WartoscKorekty_wartosc);
	Size=new Size(744,26);
	Enter+=new System.EventHandler(BrowsTable_25Row_Enter);
	ResumeLayout(false);
	PerformLayout();
	}
}
}
