using System;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iCentr
{
/// <summary>
/// The "please wait" window in the centre of the screen. Run shows P_Komunikat ("Proszę czekać"
/// when none is given) and returns at once, so the caller's work goes on under it; the window
/// stays until the caller ends the program with Terminate or CloseForm. The callers end the
/// previous one before they provide a new one, so one window stands at a time.
/// </summary>
public class iCentr : Form
{
   public ExecutionControl executionControl;
   public FieldStack reflect;
   [ParentProgram(true, true)]
   public object parent;

   /// <summary>The text shown; "&amp;" separates its lines.</summary>
   public string P_Komunikat = "Proszę czekać";
   /// <summary>
   /// The callers' second argument (true while printing or approving an invoice, when other
   /// windows open over the caller's): the window stays above all others.
   /// </summary>
   public bool P_Na_wierzchu;

   private Label labelKomunikat;

   public iCentr()
   {
      InitializeComponent();
      RegisterFields();
   }

   public iCentr(object parentControl)
   {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
   }

   private void RegisterFields()
   {
      reflect = new FieldStack(this, true);
   }

   public static iCentr Provide(object parentControl)
   {
      return new iCentr(parentControl);
   }

   public virtual void Run()
   {
      executionControl = new ExecutionControl('Q', false, false, false, false);
      labelKomunikat.Text = (P_Komunikat ?? "").Replace("&", Environment.NewLine);
      TopMost = P_Na_wierzchu;
      executionControl.ShowControl(this, parent);
      // The caller goes straight on with its work, so the window paints itself now.
      Refresh();
   }

   public virtual void Run(string ParamP_Komunikat)
   {
      P_Komunikat = ParamP_Komunikat;
      Run();
   }

   public virtual void Run(string ParamP_Komunikat, bool ParamP_Na_wierzchu)
   {
      P_Na_wierzchu = ParamP_Na_wierzchu;
      Run(ParamP_Komunikat);
   }

   public virtual void Terminate()
   {
      if (executionControl != null)
      {
         executionControl.IsActive = false;
      }
      CloseForm();
   }

   public virtual void CloseForm()
   {
      if (!IsDisposed && Visible)
      {
         Close();
      }
   }

   protected override void OnClosed(EventArgs e)
   {
      Runtime.FocusParent(this);
      base.OnClosed(e);
   }

   private void InitializeComponent()
   {
      labelKomunikat = new Label();
      SuspendLayout();
      labelKomunikat.Dock = DockStyle.Fill;
      labelKomunikat.Name = "labelKomunikat";
      labelKomunikat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      ClientSize = new System.Drawing.Size(420, 80);
      Controls.Add(labelKomunikat);
      ControlBox = false;
      FormBorderStyle = FormBorderStyle.FixedDialog;
      Name = "iCentr";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.CenterScreen;
      Text = "";
      ResumeLayout(false);
   }
}
}
