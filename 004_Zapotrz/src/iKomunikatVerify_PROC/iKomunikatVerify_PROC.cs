using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iKomunikatVerify_PROC
{
/// <summary>
/// The message of a field check: the calling form's flow shows P_Komunikat through
/// iKomunikat_Plus_zabezp_ when an entered value is refused, then puts the same text on the status
/// line, moves the focus back to the field and returns false. The program shows the message and
/// waits for it to be confirmed; nothing is returned to the caller.
/// </summary>
public class iKomunikatVerify_PROC
{
   public ExecutionControl executionControl;
   public FieldStack reflect;
   [ParentProgram(true, true)]
   public object parent;

   /// <summary>The message; "&amp;" separates its lines.</summary>
   public string P_Komunikat = "";
   /// <summary>Passed on to the message window (its P_Sygnal: the message comes with the warning sound).</summary>
   public bool P_Sygnal;
   /// <summary>
   /// The callers' third argument (true only in the plan-number checks of Plan_finansowy_WYDZIAL_*).
   /// Its meaning can't be read from the callers; it is kept as given.
   /// </summary>
   public bool P_Parametr_3;

   public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

   public iKomunikatVerify_PROC()
   {
      RegisterFields();
   }

   public iKomunikatVerify_PROC(object parentControl)
   {
      parent = parentControl;
      RegisterFields();
   }

   private void RegisterFields()
   {
      reflect = new FieldStack(this, true);
   }

   public static iKomunikatVerify_PROC Provide(object parentControl)
   {
      return new iKomunikatVerify_PROC(parentControl);
   }

   public virtual void Run()
   {
      executionControl = new ExecutionControl('Q', false, false, false, false);
      FormStack.Stack.Add(executionControl);
      ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
      ProgiKomunikat_Plus_zabezp_.Run(P_Komunikat, P_Sygnal);
      ProcessKeys(true);
      Terminate();
      FormStack.Stack.Remove(executionControl);
   }

   public virtual void Run(string ParamP_Komunikat)
   {
      P_Komunikat = ParamP_Komunikat;
      Run();
   }

   public virtual void Run(string ParamP_Komunikat, bool ParamP_Sygnal)
   {
      P_Sygnal = ParamP_Sygnal;
      Run(ParamP_Komunikat);
   }

   public virtual void Run(string ParamP_Komunikat, bool ParamP_Sygnal, bool ParamP_Parametr_3)
   {
      P_Parametr_3 = ParamP_Parametr_3;
      Run(ParamP_Komunikat, ParamP_Sygnal);
   }

   public virtual void Terminate()
   {
      if (ProgiKomunikat_Plus_zabezp_ != null)
      {
         ProgiKomunikat_Plus_zabezp_.Terminate();
      }
   }

   public virtual void CloseForm()
   {
      if (ProgiKomunikat_Plus_zabezp_ != null)
      {
         ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
   }

   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      if (ProgiKomunikat_Plus_zabezp_ != null)
      {
         ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }
      return false;
   }
}
}
