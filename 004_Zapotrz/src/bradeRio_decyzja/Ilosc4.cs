using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.bradeRio_decyzja
{
/// <summary>
/// The yes/no window for a question of four or more lines: "Tak" (or the key T) runs Tak_4, "Nie" (or N)
/// runs Nie_4; each sets the answer and queues the close event, which ProcessKeys takes. Enter
/// presses the button the window started on (the default answer), Esc closes it with no choice.
/// </summary>
public class Ilosc4 : Form
{
   public ExecutionControl executionControl;
   public FieldStack reflect;
   [ParentProgram(false, true)]
   public Ilosc_linii parent;
   public Tak_4 TaskTak_4;
   public Nie_4 TaskNie_4;

   private Label labelPytanie;
   private Button buttonTak;
   private Button buttonNie;

   public Ilosc4()
   {
      InitializeComponent();
      RegisterFields();
   }

   public Ilosc4(Ilosc_linii parentControl)
   {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
   }

   private void RegisterFields()
   {
      reflect = new FieldStack(this, false);
   }

   public static Ilosc4 Provide(Ilosc_linii parentControl)
   {
      return new Ilosc4(parentControl);
   }

   public virtual void Run()
   {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      labelPytanie.Text = string.Join(Environment.NewLine, parent.Linie());
      AcceptButton = parent.parent.Odpowiedz ? buttonTak : buttonNie;
      executionControl.ShowDialog(this);
   }

   private void InitializeForm()
   {
      FormStack.Stack.Add(executionControl);
      (parent.parent.Odpowiedz ? buttonTak : buttonNie).Focus();
   }

   private void buttonTak_Click(object sender, EventArgs e)
   {
      TaskTak_4 = Tak_4.Provide(this);
      TaskTak_4.Run();
      ProcessKeys(true);
   }

   private void buttonNie_Click(object sender, EventArgs e)
   {
      TaskNie_4 = Nie_4.Provide(this);
      TaskNie_4.Run();
      ProcessKeys(true);
   }

   public virtual void Terminate()
   {
      if (executionControl == null || executionControl.IsTerminating)
      {
         return;
      }
      executionControl.IsTerminating = true;
      if (TaskTak_4 != null) TaskTak_4.Terminate();
      if (TaskNie_4 != null) TaskNie_4.Terminate();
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

   /// <summary>The close event the Tak/Nie steps queue, or a close, exit or cancel key, ends the window.</summary>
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
      if (keyData == Keys.T)
      {
         buttonTak.PerformClick();
         return true;
      }
      if (keyData == Keys.N)
      {
         buttonNie.PerformClick();
         return true;
      }
      if (keyData == Keys.Escape)
      {
         Terminate();
         return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
   }

   private void InitializeComponent()
   {
      labelPytanie = new Label();
      buttonTak = new Button();
      buttonNie = new Button();
      SuspendLayout();
      labelPytanie.Location = new System.Drawing.Point(12, 12);
      labelPytanie.Size = new System.Drawing.Size(456, 80);
      labelPytanie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      buttonTak.Text = "Tak";
      buttonTak.Location = new System.Drawing.Point(150, 100);
      buttonTak.Size = new System.Drawing.Size(80, 26);
      buttonTak.TabIndex = 0;
      buttonTak.Click += new EventHandler(buttonTak_Click);
      buttonNie.Text = "Nie";
      buttonNie.Location = new System.Drawing.Point(250, 100);
      buttonNie.Size = new System.Drawing.Size(80, 26);
      buttonNie.TabIndex = 1;
      buttonNie.Click += new EventHandler(buttonNie_Click);
      Controls.Add(labelPytanie);
      Controls.Add(buttonTak);
      Controls.Add(buttonNie);
      ClientSize = new System.Drawing.Size(480, 138);
      FormBorderStyle = FormBorderStyle.FixedDialog;
      MaximizeBox = false;
      MinimizeBox = false;
      Name = "Ilosc4";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.CenterScreen;
      Text = "Pytanie";
      ResumeLayout(false);
   }
}
}
