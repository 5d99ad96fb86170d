/*
 * Shows one record of the task's tableStanPracWKom as a single row of five editors, for a year, a
 * numeric code, two text codes and an account number. The owning table, set through Table, decides
 * in InitializeData whether the row has a record. If it does, the row copies the field values into
 * the editors; if not, the row hides itself. When an editor is entered, it is recorded as the
 * current control. When it is validated, a user edit is written back to
 * parentTask.tableStanPracWKom and executionControl.ExecuteFlow runs. SelectRow marks the selected
 * row by switching its border style. Table must be assigned before any handler runs, because
 * parentTask is reached through it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using System.Collections;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace Zapotrz
{
//-----------------------------------------------------
namespace iBrows_1_91
{
  public class Browse_StanPracWKomTableRow : UserControl
  {
    /// <summary>
    /// Only the Enter handler reads this, passing it to Table.TaskRecordInitialize; InitializeData
    /// receives its own row number and does not assign this field.
    /// </summary>
    public     int               RowNumber; 
    /// <summary>
    /// Stays null until Table is set; every handler reaches the task and its data through it.
    /// </summary>
    private    Browse_StanPracWKomTable   parentTable;
    				

    //-------------------------------------------------------------------
    //--- Constructor
    public Browse_StanPracWKomTableRow()
    {
    	InitializeComponent();
    }

    //-------------------------------------------------------------------
    //--- Properties
    
    public virtual Browse_StanPracWKomTable  Table {
    	
    	get {
    		return parentTable; }
    	set {
    		parentTable = value; 
    	}
    }

    /// <summary>
    /// Resolved through Table on each access, so it throws NullReferenceException while Table is
    /// unset.
    /// </summary>
    private Browse_StanPracWKom parentTask {
    	
    	get {
    		return Table.parentTask; }
    }


    //-------------------------------------------------------------------
    //--- Event handlers
	
  private void Browse_StanPracWKomTableRow_Enter(object sender, System.EventArgs e)
  {
    // Entering the row triggers record initialization only while Table.dbInit is false and focus
    // is somewhere inside the task.
    if (!Table.dbInit && parentTask.ContainsFocus)
      Table.TaskRecordInitialize(this.RowNumber);
  }

  private void borderLabel_Click(object sender, System.EventArgs e)
  {
    Runtime.Focus(this);    
  }



    //-------------------------------------------------------------------
    //--- Public methods
    
    public virtual void InitializeData(int RowNumber)
    {
      // All five editors are filled only when DataInitialize returns true for this row number;
      // otherwise the row is hidden, so a table can show fewer records than it has row controls.
      if (Table.DataInitialize(RowNumber))
      {
         // In select mode every editor is read-only, so the row can be browsed and picked but not
         // edited.
         EdittableStanPracWKom_Okres_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
         int    easAllstanpracwkom_Okres_Rok  = Table.tableStanPracWKom.Okres.Rok;
         EdittableStanPracWKom_Okres_Rok.SetValueIfDifferent( easAllstanpracwkom_Okres_Rok);

         EdittableStanPracWKom_SyZak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
         int    longAllstanpracwkom_SyZak_SY_zakladu_Z  = Table.tableStanPracWKom.SyZak.SY_zakladu_Z;
         EdittableStanPracWKom_SyZak_SY_zakladu_Z.SetValueIfDifferent( longAllstanpracwkom_SyZak_SY_zakladu_Z);

         EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
         string sepAllstanpracwkom_SyPion_K_Kod_ze_slownika = Table.tableStanPracWKom.SyPion.K_Kod_ze_slownika;
         EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.SetTextIfDifferent(sepAllstanpracwkom_SyPion_K_Kod_ze_slownika);

         EdittableStanPracWKom_SyStan_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
         // The field is decimal, while the Validated handler writes it back as an int; the
         // editor's Maximum of 9999999 stays within int range, so that cast cannot overflow.
         decimal    eanAllstanpracwkom_SyStan_Konto_anal_  = Table.tableStanPracWKom.SyStan.Konto_anal_;
         EdittableStanPracWKom_SyStan_Konto_anal_.SetValueIfDifferent( eanAllstanpracwkom_SyStan_Konto_anal_);

         EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
         string sepAllstanpracwkom_StanPrac_K_Kod_ze_slownika = Table.tableStanPracWKom.StanPrac.K_Kod_ze_slownika;
         EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.SetTextIfDifferent(sepAllstanpracwkom_StanPrac_K_Kod_ze_slownika);
         // The row becomes visible only after all five editors hold this record's values.
         this.Visible = true;
      }
      else 
         this.Visible = false;      
    }
 
    /// <summary>
    /// A selected row gets FixedSingle borders, and any other row gets Fixed3D, which matches the
    /// style set in InitializeComponent. The row is shown and focused only while the task contains
    /// focus.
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
        borderLabel11.BorderStyle = BorderStyle.FixedSingle;
        borderLabel12.BorderStyle = BorderStyle.FixedSingle;
        borderLabel13.BorderStyle = BorderStyle.FixedSingle;
        borderLabel14.BorderStyle = BorderStyle.FixedSingle;
        borderLabel15.BorderStyle = BorderStyle.FixedSingle;        
      }
      else
      {
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D; 
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D; 	
        borderLabel11.BorderStyle = BorderStyle.Fixed3D; 	
        borderLabel12.BorderStyle = BorderStyle.Fixed3D;	
        borderLabel13.BorderStyle = BorderStyle.Fixed3D;	
        borderLabel14.BorderStyle = BorderStyle.Fixed3D;	
        borderLabel15.BorderStyle = BorderStyle.Fixed3D;	
      }
    } // SelectRow

    //-------------------------------------------------------------------

    private void EdittableStanPracWKom_Okres_Rok_Enter(object sender, System.EventArgs e)
    {
        // CurrentControl is set to the entered editor first, and then HasControlChanged is asked;
        // when it returns true, the status bar message is cleared.
        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
           FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    private void EdittableStanPracWKom_Okres_Rok_Validated(object sender, System.EventArgs e)
    {
      // The value is written back only when binding is on and the editor is enabled, editable and
      // user-modified, so a display-only or untouched editor never writes to the record.
      if ( this.parentTask.executionControl.BindControls && EdittableStanPracWKom_Okres_Rok.Enabled && !EdittableStanPracWKom_Okres_Rok.ReadOnly && EdittableStanPracWKom_Okres_Rok.IsUserModified )
          parentTask.tableStanPracWKom.Okres.Rok = (int)EdittableStanPracWKom_Okres_Rok.Value;
        // odpowiedz na przekazanie focusu
        parentTask.executionControl.PreviousControl = EdittableStanPracWKom_Okres_Rok;
        // After the write-back, the editor that lost focus becomes PreviousControl and this row's
        // ActiveControl becomes CurrentControl; ExecuteFlow then receives that from/to pair.
        parentTask.executionControl.CurrentControl  = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableStanPracWKom_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
           FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    private void EdittableStanPracWKom_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
    {
      if ( this.parentTask.executionControl.BindControls && EdittableStanPracWKom_SyZak_SY_zakladu_Z.Enabled && !EdittableStanPracWKom_SyZak_SY_zakladu_Z.ReadOnly && EdittableStanPracWKom_SyZak_SY_zakladu_Z.IsUserModified )
          parentTask.tableStanPracWKom.SyZak.SY_zakladu_Z = (int)EdittableStanPracWKom_SyZak_SY_zakladu_Z.Value;
        // odpowiedz na przekazanie focusu
        parentTask.executionControl.PreviousControl = EdittableStanPracWKom_SyZak_SY_zakladu_Z;
        parentTask.executionControl.CurrentControl  = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableStanPracWKom_SyPion_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
           FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    private void EdittableStanPracWKom_SyPion_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
    {
      if ( this.parentTask.executionControl.BindControls && EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.Enabled && !EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.ReadOnly && EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.IsUserModified )
          parentTask.tableStanPracWKom.SyPion.K_Kod_ze_slownika = EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.Text;
        // odpowiedz na przekazanie focusu
        parentTask.executionControl.PreviousControl = EdittableStanPracWKom_SyPion_K_Kod_ze_slownika;
        parentTask.executionControl.CurrentControl  = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableStanPracWKom_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
           FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    private void EdittableStanPracWKom_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
    {
      // The decimal Value is cast to int and then assigned to the decimal field, so any fractional
      // part is dropped.
      if ( this.parentTask.executionControl.BindControls && EdittableStanPracWKom_SyStan_Konto_anal_.Enabled && !EdittableStanPracWKom_SyStan_Konto_anal_.ReadOnly && EdittableStanPracWKom_SyStan_Konto_anal_.IsUserModified )
          parentTask.tableStanPracWKom.SyStan.Konto_anal_ = (int)EdittableStanPracWKom_SyStan_Konto_anal_.Value;
        // odpowiedz na przekazanie focusu
        parentTask.executionControl.PreviousControl = EdittableStanPracWKom_SyStan_Konto_anal_;
        parentTask.executionControl.CurrentControl  = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
           FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// Follows the same Enter/Validated pattern as the other four editors and writes back to the
    /// StanPrac code.
    /// </summary>
    private void EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
    {
      if ( this.parentTask.executionControl.BindControls && EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.Enabled && !EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.ReadOnly && EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.IsUserModified )
          parentTask.tableStanPracWKom.StanPrac.K_Kod_ze_slownika = EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.Text;
        // odpowiedz na przekazanie focusu
        parentTask.executionControl.PreviousControl = EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika;
        parentTask.executionControl.CurrentControl  = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Builds a 316x20 row. Vertical border labels at x = 0, 42, 89, 160 and 224 mark the column
    /// edges, and each editor starts 5 px to the right of its border, at x = 5, 48, 94, 165 and
    /// 229. Editors start read-only; InitializeData later sets them according to select mode. Only
    /// the editors' Enter and Validated events and the row's Enter event are wired.
    /// </summary>
    private void InitializeComponent()
    {



	//--- Controls
















	EdittableStanPracWKom_Okres_Rok = new NumberEditor();

	EdittableStanPracWKom_SyZak_SY_zakladu_Z = new NumberEditor();

	EdittableStanPracWKom_SyPion_K_Kod_ze_slownika = new TextEditor();

	EdittableStanPracWKom_SyStan_Konto_anal_ = new NumberEditor();

	EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika = new TextEditor();




//--- Layout
this.SuspendLayout();
    
    //--- Init component controls

      
      //-- Init control zapotrz.Task.Browse_StanPracWKom.StanPracWKom.Okres.Rok
       EdittableStanPracWKom_Okres_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
       EdittableStanPracWKom_Okres_Rok.Border3DStyle = Border3DStyle.Flat;
       EdittableStanPracWKom_Okres_Rok.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
       EdittableStanPracWKom_Okres_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
       EdittableStanPracWKom_Okres_Rok.Location = new System.Drawing.Point(5, 3);
       EdittableStanPracWKom_Okres_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
       EdittableStanPracWKom_Okres_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
       EdittableStanPracWKom_Okres_Rok.Name = "EdittableStanPracWKom_Okres_Rok";
       EdittableStanPracWKom_Okres_Rok.ReadOnly = true;
       EdittableStanPracWKom_Okres_Rok.Size = new System.Drawing.Size(32, 13);
       EdittableStanPracWKom_Okres_Rok.TabIndex = 1;
       EdittableStanPracWKom_Okres_Rok.TabStop = true;
       EdittableStanPracWKom_Okres_Rok.TextAlign = ContentAlignment.MiddleRight;
       this.EdittableStanPracWKom_Okres_Rok.Validated += new System.EventHandler(this.EdittableStanPracWKom_Okres_Rok_Validated);
       this.EdittableStanPracWKom_Okres_Rok.Enter += new System.EventHandler(this.EdittableStanPracWKom_Okres_Rok_Enter);
       

      
      //-- Init control zapotrz.Task.Browse_StanPracWKom.StanPracWKom.SyZak.SY_zakladu_Z
       EdittableStanPracWKom_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
       EdittableStanPracWKom_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
       EdittableStanPracWKom_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
       EdittableStanPracWKom_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
       EdittableStanPracWKom_SyZak_SY_zakladu_Z.HasPadding = true;
       EdittableStanPracWKom_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(48, 3);
       EdittableStanPracWKom_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
       EdittableStanPracWKom_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
       EdittableStanPracWKom_SyZak_SY_zakladu_Z.Name = "EdittableStanPracWKom_SyZak_SY_zakladu_Z";
       EdittableStanPracWKom_SyZak_SY_zakladu_Z.ReadOnly = true;
       EdittableStanPracWKom_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
       EdittableStanPracWKom_SyZak_SY_zakladu_Z.TabIndex = 2;
       EdittableStanPracWKom_SyZak_SY_zakladu_Z.TabStop = true;
       EdittableStanPracWKom_SyZak_SY_zakladu_Z.TextAlign = ContentAlignment.MiddleRight;
       this.EdittableStanPracWKom_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableStanPracWKom_SyZak_SY_zakladu_Z_Validated);
       this.EdittableStanPracWKom_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableStanPracWKom_SyZak_SY_zakladu_Z_Enter);
       

      
      //-- Init control zapotrz.Task.Browse_StanPracWKom.StanPracWKom.SyPion.K_Kod_ze_slownika
       EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
       EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
       EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
       EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
       EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.Location = new System.Drawing.Point(94, 3);
       EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.Mask = "UUUUUUU";
       EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.Name = "EdittableStanPracWKom_SyPion_K_Kod_ze_slownika";
       EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.ReadOnly = true;
       EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
       EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.TabIndex = 3;
       EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.TabStop = true;
       this.EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableStanPracWKom_SyPion_K_Kod_ze_slownika_Validated);
       this.EdittableStanPracWKom_SyPion_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableStanPracWKom_SyPion_K_Kod_ze_slownika_Enter);
       

      
      //-- Init control zapotrz.Task.Browse_StanPracWKom.StanPracWKom.SyStan.Konto_anal_
       EdittableStanPracWKom_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
       EdittableStanPracWKom_SyStan_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
       EdittableStanPracWKom_SyStan_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
       EdittableStanPracWKom_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
       EdittableStanPracWKom_SyStan_Konto_anal_.HasPadding = true;
       EdittableStanPracWKom_SyStan_Konto_anal_.Location = new System.Drawing.Point(165, 3);
       EdittableStanPracWKom_SyStan_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
       EdittableStanPracWKom_SyStan_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
       EdittableStanPracWKom_SyStan_Konto_anal_.Name = "EdittableStanPracWKom_SyStan_Konto_anal_";
       EdittableStanPracWKom_SyStan_Konto_anal_.ReadOnly = true;
       EdittableStanPracWKom_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
       EdittableStanPracWKom_SyStan_Konto_anal_.TabIndex = 4;
       EdittableStanPracWKom_SyStan_Konto_anal_.TabStop = true;
       EdittableStanPracWKom_SyStan_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
       this.EdittableStanPracWKom_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableStanPracWKom_SyStan_Konto_anal__Validated);
       this.EdittableStanPracWKom_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableStanPracWKom_SyStan_Konto_anal__Enter);
       

      
      //-- Init control zapotrz.Task.Browse_StanPracWKom.StanPracWKom.StanPrac.K_Kod_ze_slownika
       EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
       EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
       EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
       EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
       EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.Location = new System.Drawing.Point(229, 3);
       EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.Mask = "UUUUUUU";
       EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.Name = "EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika";
       EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.ReadOnly = true;
       EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
       EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.TabIndex = 5;
       EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.TabStop = true;
       this.EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika_Validated);
       this.EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika_Enter);
       
    
    
    //--- Init ordinary controls (non-selection lists)




		//--- Top border
		borderLabelTop = new Label();
		borderLabelTop.Name = "borderLabelTop";				
		borderLabelTop.Text = "";				
		borderLabelTop.Location = new System.Drawing.Point(0, -1);
		borderLabelTop.Size = new System.Drawing.Size(316, 2);				
		borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelTop);
		
		//--- Bottom border
		borderLabelBottom = new Label();
		borderLabelBottom.Name = "borderLabelBottom";				
		borderLabelBottom.Text = "";				
		borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		borderLabelBottom.Size = new System.Drawing.Size(316, 2);				
		borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelBottom);
		

		//--- Column border 1
		borderLabel11 = new Label();
		borderLabel11.Name = "borderLabel11";	
		borderLabel11.AutoSize = false;					
		borderLabel11.Text = "";				
		borderLabel11.Location = new System.Drawing.Point(0, 0);
		borderLabel11.Size = new System.Drawing.Size(2, 20);				
		borderLabel11.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel11);

		//--- Column border 2
		borderLabel12 = new Label();
		borderLabel12.Name = "borderLabel12";
		borderLabel12.AutoSize = false;					
		borderLabel12.Text = "";				
		borderLabel12.Location = new System.Drawing.Point(42, 0);
		borderLabel12.Size = new System.Drawing.Size(2, 20);				
		borderLabel12.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel12);

		//--- Column border 3
		borderLabel13 = new Label();
		borderLabel13.Name = "borderLabel13";	
		borderLabel13.AutoSize = false;					
		borderLabel13.Text = "";				
		borderLabel13.Location = new System.Drawing.Point(89, 0);
		borderLabel13.Size = new System.Drawing.Size(2, 20);				
		borderLabel13.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel13);

		//--- Column border 4
		borderLabel14 = new Label();
		borderLabel14.Name = "borderLabel14";
		borderLabel14.AutoSize = false;					
		borderLabel14.Text = "";				
		borderLabel14.Location = new System.Drawing.Point(160, 0);
		borderLabel14.Size = new System.Drawing.Size(2, 20);				
		borderLabel14.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel14);

		//--- Column border 5
		borderLabel15 = new Label();
		borderLabel15.Name = "borderLabel15";	
		borderLabel15.AutoSize = false;					
		borderLabel15.Text = "";				
		borderLabel15.Location = new System.Drawing.Point(224, 0);
		borderLabel15.Size = new System.Drawing.Size(2, 20);				
		borderLabel15.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel15);
		

    //--- Table row controls

      this.Controls.Add(EdittableStanPracWKom_Okres_Rok);
      this.Controls.Add(EdittableStanPracWKom_SyZak_SY_zakladu_Z);
      this.Controls.Add(EdittableStanPracWKom_SyPion_K_Kod_ze_slownika);
      this.Controls.Add(EdittableStanPracWKom_SyStan_Konto_anal_);
      this.Controls.Add(EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika);
    
    //--- Default table row settings
    this.Size = new System.Drawing.Size(316, 20);
    this.Enter += new EventHandler(Browse_StanPracWKomTableRow_Enter);
    
    this.ResumeLayout(false);
    this.PerformLayout();

    } // Initialize Component
      


    //-------------------------------------------------------------------
    //--- Private declarations
    
    //--- Controls
  public     NumberEditor      EdittableStanPracWKom_Okres_Rok;
  /// <summary>
  /// Editors are public fields, so code outside the row can reach them directly.
  /// </summary>
  public     NumberEditor      EdittableStanPracWKom_SyZak_SY_zakladu_Z;
  public     TextEditor      EdittableStanPracWKom_SyPion_K_Kod_ze_slownika;
  public     NumberEditor      EdittableStanPracWKom_SyStan_Konto_anal_;
  public     TextEditor      EdittableStanPracWKom_StanPrac_K_Kod_ze_slownika;

/// <summary>
/// The top and bottom border labels span the full 316 px width, at y = -1 and y = 19; SelectRow
/// restyles them together with the column borders.
/// </summary>
private Label borderLabelTop;
private Label borderLabelBottom;
/// <summary>
/// The five column border labels are 2x20 and are restyled with the top and bottom borders on
/// selection.
/// </summary>
private Label borderLabel11; 
private Label borderLabel12; 
private Label borderLabel13; 
private Label borderLabel14; 
private Label borderLabel15;




  }
}
//-----------------------------------------------------
}
