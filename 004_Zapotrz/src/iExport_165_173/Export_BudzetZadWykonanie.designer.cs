using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iExport_165_173
{
  partial class Export_BudzetZadWykonanie
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose( bool disposing )
    {
      if ( disposing && (components != null) )
      {
        components.Dispose( );
      }
      base.Dispose( disposing );
    }

    #region Windows Form Designer generated code

    private void InitializeComponent( )
    {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor( );
      this.TableExport_BudzetZadWykonanie = new Zapotrz.iExport_165_173.Export_BudzetZadWykonanieTable( );
      this.LabelRekord = new KMPRuntime.UI.WideLabel( );
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl( );
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl( );
      this.SuspendLayout( );
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 177 ) ) );
      this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
      this.EditEmpty_Name.Location = new Point( 75, 26 );
      this.EditEmpty_Name.Maximum = new decimal( new int[] { 1410065407, 2, 0, 0 } );
      this.EditEmpty_Name.Minimum = new decimal( new int[] { 0, 0, 0, 0 } );
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new Size( 96, 16 );
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new System.EventHandler( this.EditEmpty_Name_Enter );
      this.EditEmpty_Name.Validated += new System.EventHandler( this.EditEmpty_Name_Validated );
      // 
      // TableExport_BudzetZadWykonanie
      // 
      this.TableExport_BudzetZadWykonanie.BackColor = SystemColors.ButtonFace;
      this.TableExport_BudzetZadWykonanie.BorderStyle = BorderStyle.Fixed3D;
      this.TableExport_BudzetZadWykonanie.ForeColor = SystemColors.ControlText;
      this.TableExport_BudzetZadWykonanie.Location = new Point( 5, 13 );
      this.TableExport_BudzetZadWykonanie.Name = "TableExport_BudzetZadWykonanie";
      this.TableExport_BudzetZadWykonanie.Size = new Size( 4890, 294 );
      // 
      // LabelRekord
      // 
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = SystemColors.ButtonFace;
      this.LabelRekord.Font = new Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 177 ) ) );
      this.LabelRekord.ForeColor = SystemColors.WindowText;
      this.LabelRekord.Location = new Point( 25, 26 );
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new Size( 42, 13 );
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new Point( -500, -500 );
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size( 10, 20 );
      this.recordFinalizeControl.TabIndex = 52;
      this.recordFinalizeControl.Enter += new System.EventHandler( this.recordFinalizeControl_Enter );
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new Point( -500, -500 );
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size( 10, 20 );
      this.recordInitControl.TabIndex = 0;
      // 
      // Export_BudzetZadWykonanie
      // 
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size( 200, 68 );
      this.Controls.Add( this.LabelRekord );
      this.Controls.Add( this.TableExport_BudzetZadWykonanie );
      this.Controls.Add( this.EditEmpty_Name );
      this.Controls.Add( this.recordFinalizeControl );
      this.Controls.Add( this.recordInitControl );
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point( 0, 0 );
      this.MinimumSize = new Size( 1, 1 );
      this.Name = "Export_BudzetZadWykonanie";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Export - BudzetZadWykonanie";
      this.Click += new System.EventHandler( this.Export_BudzetZadWykonanie_Click );
      this.Shown += new System.EventHandler( this.Export_BudzetZadWykonanie_Shown );
      this.ResumeLayout( false );
      this.PerformLayout( );

    }

    #endregion
  }
}
