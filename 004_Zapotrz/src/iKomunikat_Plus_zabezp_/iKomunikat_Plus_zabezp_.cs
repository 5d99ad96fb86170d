using System;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iKomunikat_Plus_zabezp_
{
/// <summary>
/// Message window ("komunikat plus zabezpieczenie"): shows P_Komunikat in a centred dialog and
/// waits until the operator confirms it with OK, Enter or Esc. Each "&amp;" in the text starts a new
/// line, as the callers write it ("WYDRUK ANULOWANY.&amp;Nieprawidłowe polecenie wydruku."). The
/// safeguard: keys typed ahead are cleared before the window opens, so a key meant for the
/// calling form cannot close the message unread.
/// </summary>
public class iKomunikat_Plus_zabezp_ : Form
{
   public ExecutionControl executionControl;
   public FieldStack reflect;
   [ParentProgram(true, true)]
   public object parent;

   /// <summary>The message; "&amp;" separates its lines.</summary>
   public string P_Komunikat = "";
   /// <summary>
   /// The callers' second argument (true for start-up, licence and batch messages that may open
   /// with no active form of their own): the window stays above all others.
   /// </summary>
   public bool P_Na_wierzchu;

   private Label labelKomunikat;
   private Button buttonOK;

   public iKomunikat_Plus_zabezp_()
   {
      InitializeComponent();
      RegisterFields();
   }

   public iKomunikat_Plus_zabezp_(object parentControl)
   {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
   }

   private void RegisterFields()
   {
      reflect = new FieldStack(this, true);
   }

   public static iKomunikat_Plus_zabezp_ Provide(object parentControl)
   {
      return new iKomunikat_Plus_zabezp_(parentControl);
   }

   /// <summary>The text shown: the message with each "&amp;" turned into a line break.</summary>
   private static string Tekst(string komunikat)
   {
      return (komunikat ?? "").Replace("&", Environment.NewLine);
   }

   public virtual void Run()
   {
      executionControl = new ExecutionControl('M', false, false, false, false);
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      labelKomunikat.Text = Tekst(P_Komunikat);
      TopMost = P_Na_wierzchu;
      executionControl.ShowDialog(this);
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

   private void InitializeForm()
   {
      FormStack.Stack.Add(executionControl);
      // The safeguard: type-ahead is dropped, so only a key pressed while the message is shown
      // closes it.
      Keyboard.KeyClear();
      buttonOK.Focus();
   }

   public virtual void Terminate()
   {
      if (executionControl == null || executionControl.IsTerminating)
      {
         return;
      }
      executionControl.IsTerminating = true;
      executionControl.IsActive = false;
      FormStack.Stack.Remove(executionControl);
      CloseForm();
   }

   protected override void OnClosed(EventArgs e)
   {
      if (executionControl != null)
      {
         executionControl.IsOnClosed = true;
         Terminate();
      }
      Runtime.FocusParent(this);
      base.OnClosed(e);
   }

   public virtual void CloseForm()
   {
      if (Visible && executionControl != null && !executionControl.IsOnClosed)
      {
         Close();
      }
   }

   /// <summary>
   /// Keys that reach the message while it is open: close, exit and cancel events confirm it; the
   /// rest go back to the buffer when the caller asks for that.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      if (executionControl == null || !executionControl.IsActive)
      {
         return false;
      }
      string key = Keyboard.PeekKeyBuffer();
      if (String.IsNullOrEmpty(key))
      {
         return false;
      }
      key = Keyboard.PoolKeyBuffer();
      if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)
          || Keyboard.IsEventKey(key, EventDefs.EventCancel))
      {
         Terminate();
         return true;
      }
      if (sendKeyBack)
      {
         Keyboard.SendKeys(key);
      }
      return false;
   }

   protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
   {
      if (keyData == Keys.Enter || keyData == Keys.Escape)
      {
         Terminate();
         return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
   }

   private void buttonOK_Click(object sender, EventArgs e)
   {
      Terminate();
   }

   private void InitializeComponent()
   {
      labelKomunikat = new Label();
      buttonOK = new Button();
      SuspendLayout();
      labelKomunikat.Location = new System.Drawing.Point(12, 12);
      labelKomunikat.Name = "labelKomunikat";
      labelKomunikat.Size = new System.Drawing.Size(456, 96);
      labelKomunikat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      buttonOK.Location = new System.Drawing.Point(200, 116);
      buttonOK.Name = "buttonOK";
      buttonOK.Size = new System.Drawing.Size(80, 26);
      buttonOK.TabIndex = 0;
      buttonOK.Text = "OK";
      buttonOK.Click += new EventHandler(buttonOK_Click);
      AcceptButton = buttonOK;
      ClientSize = new System.Drawing.Size(480, 154);
      Controls.Add(labelKomunikat);
      Controls.Add(buttonOK);
      FormBorderStyle = FormBorderStyle.FixedDialog;
      MaximizeBox = false;
      MinimizeBox = false;
      Name = "iKomunikat_Plus_zabezp_";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.CenterScreen;
      Text = "Komunikat";
      ResumeLayout(false);
   }
}
}
