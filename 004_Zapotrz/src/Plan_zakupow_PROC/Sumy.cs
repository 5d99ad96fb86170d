/*
 * Fills any zero counter from LC_Plan_Zakupow, then passes a year, plan number, department, month
 * and amount through three link programs and writes each one's outputs back into fields of the
 * calling program chain. Run registers an ExecutionControl on FormStack and loads rows through
 * RowLoadData. For each accepted row it calls RowInitialize, which starts Set_2, fills the zero
 * counters, starts Sumy_1 and then runs the three links in a fixed order. The four counters are
 * exposed through change-tracking properties and a FieldStack, so the runtime can read and write
 * them by name. Terminate, CloseForm and ProcessKeys fan out to whichever children were created.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz;

namespace Zapotrz.Plan_zakupow_PROC
{
	/// <summary>
	/// Children sit in public fields so Terminate, CloseForm and ProcessKeys can reach whichever
	/// ones RowInitialize created; a null field means that child was never provided.
	/// </summary>
	public class Sumy
	{
		/// <summary>
		/// The same pattern is also written out literally in the Format properties and the string
		/// conversions below, so changing the display pattern means changing each of those
		/// literals, not only these constants.
		/// </summary>
		private const string format_v_LpZapisu_PozGL = @"##########";
		private const string format_v_LpZapisu_Indeks = @"##########";
		private const string format_v_LpZapisu_SumaIndeks = @"##########";
		private const string format_v_LpZapisuSumaWydzail = @"##########";
		
		// Enviroment control
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors; each counter is reachable through it only
		/// by the exact name registered there.
		/// </summary>
		public FieldStack reflect;
		
		// Tasks
		public Set_2 TaskSet_2;
		public Sumy_1 TaskSumy_1;
		
		// Global Variables
		public Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow;
		/// <summary>
		/// Each link program is created anew in RowInitialize and stays referenced here so
		/// Terminate and CloseForm can shut it down after the row loop ends.
		/// </summary>
		public Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC ProgLinkSumyGl_i_PlanFIn_PROC;
		public Zapotrz.LinkSumyFinMiesiacPlan_PROC.LinkSumyFinMiesiacPlan_PROC ProgLinkSumyFinMiesiacPlan_PROC;
		public Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR ProgLink_PlanFinWYDZIALSUMY_PR;
		
		// Global Variables
		[ParentProgram(false, true)]
		public Zapotrz.Plan_zakupow_PROC.PiszProc parent;
		
		// Design variables
		public long field_v_LpZapisu_PozGL;
		/// <summary>
		/// Set only by a property setter that changes the value, and cleared by ResetDirty on each
		/// row load, so it marks changes made since the last load; writing the field_ member
		/// directly, as the FieldStack raw setter does, leaves the flag as it is.
		/// </summary>
		public bool isDirty_v_LpZapisu_PozGL;
		public long field_v_LpZapisu_Indeks;
		public bool isDirty_v_LpZapisu_Indeks;
		public long field_v_LpZapisu_SumaIndeks;
		public bool isDirty_v_LpZapisu_SumaIndeks;
		public long field_v_LpZapisuSumaWydzail;
		public bool isDirty_v_LpZapisuSumaWydzail;
		
		/// <summary>
		/// Add and remove are synchronized on the instance; the setters raise the event with this
		/// as sender and null EventArgs, so handlers must not read the args.
		/// </summary>
		private EventHandler handlerUpdate_v_LpZapisu_PozGL;
		public event EventHandler eventUpdate_v_LpZapisu_PozGL {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_LpZapisu_PozGL += value;}[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_LpZapisu_PozGL -= value;}
		}
		private EventHandler handlerUpdate_v_LpZapisu_Indeks;
		public event EventHandler eventUpdate_v_LpZapisu_Indeks {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_LpZapisu_Indeks += value;}[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_LpZapisu_Indeks -= value;}
		}
		private EventHandler handlerUpdate_v_LpZapisu_SumaIndeks;
		public event EventHandler eventUpdate_v_LpZapisu_SumaIndeks {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_LpZapisu_SumaIndeks += value;}[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_LpZapisu_SumaIndeks -= value;}
		}
		private EventHandler handlerUpdate_v_LpZapisuSumaWydzail;
		public event EventHandler eventUpdate_v_LpZapisuSumaWydzail {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_LpZapisuSumaWydzail += value;}[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_LpZapisuSumaWydzail -= value;}
		}
		
		/// <summary>
		/// Leaves parent null; RowInitialize walks parent.parent and beyond, which would throw
		/// NullReferenceException for an instance built this way, so Provide uses the other
		/// constructor.
		/// </summary>
		public Sumy()
		{
			// create our object
			RegisterFields();
		}
		
		public Sumy(Zapotrz.Plan_zakupow_PROC.PiszProc parentControl)
		{
			parent = parentControl;
			
			// create our object
			RegisterFields();
		}
		
		public virtual string Formatv_LpZapisu_PozGL
		{
			get {return @"##########";}
		}
		
		public virtual long v_LpZapisu_PozGL
		{
			get
			{
				return field_v_LpZapisu_PozGL;
			}
			set
			{
				// Assigning the current value does nothing: no dirty flag, no event; for example,
				// setting 5 over 5 is ignored, while setting 6 over 5 stores 6, marks dirty and
				// notifies.
				if(field_v_LpZapisu_PozGL != value)
				{
					field_v_LpZapisu_PozGL = value;
					isDirty_v_LpZapisu_PozGL = true;
					if(handlerUpdate_v_LpZapisu_PozGL != null) handlerUpdate_v_LpZapisu_PozGL(this, null);
				}
			}
		}
		
		public virtual string v_LpZapisu_PozGL_String
		{
			get {return Language.Str(v_LpZapisu_PozGL, @"##########");}
			// Parsing goes through the property setter, so a string that parses to a new number
			// also sets the dirty flag and raises the update event.
			set {v_LpZapisu_PozGL = Language.ValLong(value, @"##########");}
		}
		
		public virtual string Formatv_LpZapisu_Indeks
		{
			get {return @"##########";}
		}
		
		public virtual long v_LpZapisu_Indeks
		{
			get
			{
				return field_v_LpZapisu_Indeks;
			}
			set
			{
				if(field_v_LpZapisu_Indeks != value)
				{
					field_v_LpZapisu_Indeks = value;
					isDirty_v_LpZapisu_Indeks = true;
					if(handlerUpdate_v_LpZapisu_Indeks != null) handlerUpdate_v_LpZapisu_Indeks(this, null);
				}
			}
		}
		
		public virtual string v_LpZapisu_Indeks_String
		{
			get {return Language.Str(v_LpZapisu_Indeks, @"##########");}
			set {v_LpZapisu_Indeks = Language.ValLong(value, @"##########");}
		}
		
		public virtual string Formatv_LpZapisu_SumaIndeks
		{
			get {return @"##########";}
		}
		
		public virtual long v_LpZapisu_SumaIndeks
		{
			get
			{
				return field_v_LpZapisu_SumaIndeks;
			}
			set
			{
				if(field_v_LpZapisu_SumaIndeks != value)
				{
					field_v_LpZapisu_SumaIndeks = value;
					isDirty_v_LpZapisu_SumaIndeks = true;
					if(handlerUpdate_v_LpZapisu_SumaIndeks != null) handlerUpdate_v_LpZapisu_SumaIndeks(this, null);
				}
			}
		}
		
		public virtual string v_LpZapisu_SumaIndeks_String
		{
			get {return Language.Str(v_LpZapisu_SumaIndeks, @"##########");}
			set {v_LpZapisu_SumaIndeks = Language.ValLong(value, @"##########");}
		}
		
		public virtual string Formatv_LpZapisuSumaWydzail
		{
			get {return @"##########";}
		}
		
		public virtual long v_LpZapisuSumaWydzail
		{
			get
			{
				return field_v_LpZapisuSumaWydzail;
			}
			set
			{
				if(field_v_LpZapisuSumaWydzail != value)
				{
					field_v_LpZapisuSumaWydzail = value;
					isDirty_v_LpZapisuSumaWydzail = true;
					if(handlerUpdate_v_LpZapisuSumaWydzail != null) handlerUpdate_v_LpZapisuSumaWydzail(this, null);
				}
			}
		}
		
		public virtual string v_LpZapisuSumaWydzail_String
		{
			get {return Language.Str(v_LpZapisuSumaWydzail, @"##########");}
			set {v_LpZapisuSumaWydzail = Language.ValLong(value, @"##########");}
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Each registration supplies a getter, a setter through the property (dirty flag plus
			// event), a raw setter that writes only the backing field, and a dirty probe.
			reflect.Register("v-LpZapisu PozGL", null, typeof(System.Int64), delegate() { return v_LpZapisu_PozGL; }, delegate(object val) { v_LpZapisu_PozGL = (long) val; }, delegate(object val) { field_v_LpZapisu_PozGL = (long) val; }, delegate() { return isDirty_v_LpZapisu_PozGL; });
			reflect.Register("v-LpZapisu Indeks", null, typeof(System.Int64), delegate() { return v_LpZapisu_Indeks; }, delegate(object val) { v_LpZapisu_Indeks = (long) val; }, delegate(object val) { field_v_LpZapisu_Indeks = (long) val; }, delegate() { return isDirty_v_LpZapisu_Indeks; });
			reflect.Register("v-LpZapisu SumaIndeks", null, typeof(System.Int64), delegate() { return v_LpZapisu_SumaIndeks; }, delegate(object val) { v_LpZapisu_SumaIndeks = (long) val; }, delegate(object val) { field_v_LpZapisu_SumaIndeks = (long) val; }, delegate() { return isDirty_v_LpZapisu_SumaIndeks; });
			// This name uses underscores while the other three use a hyphen and spaces; lookups
			// must match each string exactly.
			reflect.Register("v_LpZapisuSumaWydzail", null, typeof(System.Int64), delegate() { return v_LpZapisuSumaWydzail; }, delegate(object val) { v_LpZapisuSumaWydzail = (long) val; }, delegate(object val) { field_v_LpZapisuSumaWydzail = (long) val; }, delegate() { return isDirty_v_LpZapisuSumaWydzail; });
		}
		
		/// <summary>
		/// Called on both outcomes of RowLoadData, so a freshly loaded row starts with no pending
		/// changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_LpZapisu_PozGL = false;
			isDirty_v_LpZapisu_Indeks = false;
			isDirty_v_LpZapisu_SumaIndeks = false;
			isDirty_v_LpZapisuSumaWydzail = false;
		}
		
		public static Sumy Provide(Zapotrz.Plan_zakupow_PROC.PiszProc parentControl)
		{
			return new Sumy(parentControl);
		}
		
		/// <summary>
		/// Order matters: counters are filled before Sumy_1 runs, and each link program reads
		/// parent fields that the previous link has just overwritten.
		/// </summary>
		private void RowInitialize()
		{
			TaskSet_2 = Set_2.Provide(this);
			TaskSet_2.Run();
			
			// Only a zero counter is replaced, so a value already set by Set_2 or a caller is
			// kept; the value passed is therefore always 0, and PRET_LpZapisu is stored back.
			// v_LpZapisu_PozGL is not checked and keeps whatever it held.
			if(v_LpZapisu_Indeks == 0)
			{
				ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
				ProgLC_Plan_Zakupow.Run(v_LpZapisu_Indeks);
				v_LpZapisu_Indeks = ProgLC_Plan_Zakupow.PRET_LpZapisu;
			}
			
			if(v_LpZapisu_SumaIndeks == 0)
			{
				// ProgLC_Plan_Zakupow is reassigned in each branch, so only the last instance
				// created is kept for Terminate and CloseForm.
				ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
				ProgLC_Plan_Zakupow.Run(v_LpZapisu_SumaIndeks);
				v_LpZapisu_SumaIndeks = ProgLC_Plan_Zakupow.PRET_LpZapisu;
			}
			
			if(v_LpZapisuSumaWydzail == 0)
			{
				ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
				ProgLC_Plan_Zakupow.Run(v_LpZapisuSumaWydzail);
				v_LpZapisuSumaWydzail = ProgLC_Plan_Zakupow.PRET_LpZapisu;
			}
			
			TaskSumy_1 = Sumy_1.Provide(this);
			TaskSumy_1.Run();
			
			ProgLinkSumyGl_i_PlanFIn_PROC = Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC.Provide(this);
			// The fourth argument is a literal 0; the year comes from four levels up the parent
			// chain, the plan number and department from two levels up, and the amount from the
			// direct parent.
			ProgLinkSumyGl_i_PlanFIn_PROC.Run(parent.parent.parent.parent.P_Rok.Rok, parent.parent.v_NrPlanuFin, parent.P_Wartosc.wartosc, 0, parent.parent.v_Wydzial.K_Kod_ze_slownika);
			// Writing outputs back means P_Wartosc.wartosc now holds this link's Obroty, and that
			// is the amount the next link receives.
			parent.parent.parent.parent.P_Rok.Rok = ProgLinkSumyGl_i_PlanFIn_PROC.P_Rok.Rok;
			parent.parent.v_NrPlanuFin = ProgLinkSumyGl_i_PlanFIn_PROC.P_NrPlanu_FIN.K_Kod_ze_slownika;
			parent.P_Wartosc.wartosc = ProgLinkSumyGl_i_PlanFIn_PROC.P_Wartosc.Obroty;
			parent.parent.v_Wydzial.K_Kod_ze_slownika = ProgLinkSumyGl_i_PlanFIn_PROC.P_Wydzial.K_Kod_ze_slownika;
			
			ProgLinkSumyFinMiesiacPlan_PROC = Zapotrz.LinkSumyFinMiesiacPlan_PROC.LinkSumyFinMiesiacPlan_PROC.Provide(this);
			// Receives the year and plan number as the previous link just wrote them back, plus
			// the month from the direct parent.
			ProgLinkSumyFinMiesiacPlan_PROC.Run(parent.parent.parent.parent.P_Rok.Rok, parent.parent.v_NrPlanuFin, parent.P_Miesiac.Miesiac, parent.P_Wartosc.wartosc);
			parent.parent.parent.parent.P_Rok.Rok = ProgLinkSumyFinMiesiacPlan_PROC.P_Rok.Rok;
			parent.parent.v_NrPlanuFin = ProgLinkSumyFinMiesiacPlan_PROC.P_PlanFinansowy.K_Kod_ze_slownika;
			parent.P_Miesiac.Miesiac = ProgLinkSumyFinMiesiacPlan_PROC.P_Miesiac.Miesiac;
			parent.P_Wartosc.wartosc = ProgLinkSumyFinMiesiacPlan_PROC.P_Wartosc.Obroty;
			
			ProgLink_PlanFinWYDZIALSUMY_PR = Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR.Provide(this);
			// Last link; its outputs are the values left in the parent fields for this row,
			// including the month and amount.
			ProgLink_PlanFinWYDZIALSUMY_PR.Run(parent.parent.parent.parent.P_Rok.Rok, parent.parent.v_NrPlanuFin, parent.parent.v_Wydzial.K_Kod_ze_slownika, parent.P_Miesiac.Miesiac, parent.P_Wartosc.wartosc);
			parent.parent.parent.parent.P_Rok.Rok = ProgLink_PlanFinWYDZIALSUMY_PR.P_Rok.Rok;
			parent.parent.v_NrPlanuFin = ProgLink_PlanFinWYDZIALSUMY_PR.P_NrPlanuFin.K_Kod_ze_slownika;
			parent.parent.v_Wydzial.K_Kod_ze_slownika = ProgLink_PlanFinWYDZIALSUMY_PR.P_Wydzial.K_Kod_ze_slownika;
			parent.P_Miesiac.Miesiac = ProgLink_PlanFinWYDZIALSUMY_PR.P_Miesiac;
			parent.P_Wartosc.wartosc = ProgLink_PlanFinWYDZIALSUMY_PR.P_Kwota_do_planu.wartosc;
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Pushed before the loop and removed only after Terminate, so children shut down while
			// it is still on the stack.
			FormStack.Stack.Add(executionControl);
			// RowNumber starts at 0 and increments until RowLoadData returns false; if
			// CurrentDataRow starts at -1, row 0 is accepted and sets it to 0, and the call for
			// row 1 then returns false, so RowInitialize runs once.
			for(int i=0; RowLoadData(i) == true; i++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Children are terminated in declaration order, then CloseForm is called, which reaches
		/// the same children again.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskSet_2 != null) TaskSet_2.Terminate();
			if(TaskSumy_1 != null) TaskSumy_1.Terminate();
			if(ProgLC_Plan_Zakupow != null) ProgLC_Plan_Zakupow.Terminate();
			if(ProgLinkSumyGl_i_PlanFIn_PROC != null) ProgLinkSumyGl_i_PlanFIn_PROC.Terminate();
			if(ProgLinkSumyFinMiesiacPlan_PROC != null) ProgLinkSumyFinMiesiacPlan_PROC.Terminate();
			if(ProgLink_PlanFinWYDZIALSUMY_PR != null) ProgLink_PlanFinWYDZIALSUMY_PR.Terminate();
			
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if(TaskSet_2 != null) TaskSet_2.CloseForm();
			if(TaskSumy_1 != null) TaskSumy_1.CloseForm();
			if(ProgLC_Plan_Zakupow != null) ProgLC_Plan_Zakupow.CloseForm();
			if(ProgLinkSumyGl_i_PlanFIn_PROC != null) ProgLinkSumyGl_i_PlanFIn_PROC.CloseForm();
			if(ProgLinkSumyFinMiesiacPlan_PROC != null) ProgLinkSumyFinMiesiacPlan_PROC.CloseForm();
			if(ProgLink_PlanFinWYDZIALSUMY_PR != null) ProgLink_PlanFinWYDZIALSUMY_PR.CloseForm();
		}
		
		/// <summary>
		/// Keys are disabled on entry and re-enabled on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			var returnValue = false;
			
			var sendKeyBack = true;
			sendKeyBack = sendKeyBack || Keyboard.PoolEscKey();
			
			// sendKeyBack is true at this point, so the early exit depends only on whether
			// CurrentDataRow has moved off -1.
			if(executionControl.CurrentDataRow != -1 && sendKeyBack == true)
			{
				executionControl.DisableKeys = false;
				return returnValue;
			}
			
			// DATA INITIALIZE
			returnValue = DataInitialize(RowNumber);
			
			// UPDATE CURRENT ROW
			executionControl.CurrentDataRow = RowNumber;
			
			if(returnValue == false)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return returnValue;
			}
			
			// The dirty flags are cleared after CurrentDataRow is updated, so changes made later
			// by RowInitialize are the ones that show as dirty.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		
		/// <summary>
		/// Always accepts, so the result of RowLoadData is decided by the CurrentDataRow check.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Passes sendKeyBack to each created child and ignores their results; the method always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{	
			if(TaskSet_2 != null) TaskSet_2.ProcessKeys(sendKeyBack);
			if(TaskSumy_1 != null) TaskSumy_1.ProcessKeys(sendKeyBack);
			if(ProgLC_Plan_Zakupow != null) ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
			if(ProgLinkSumyGl_i_PlanFIn_PROC != null) ProgLinkSumyGl_i_PlanFIn_PROC.ProcessKeys(sendKeyBack);
			if(ProgLinkSumyFinMiesiacPlan_PROC != null) ProgLinkSumyFinMiesiacPlan_PROC.ProcessKeys(sendKeyBack);
			if(ProgLink_PlanFinWYDZIALSUMY_PR != null) ProgLink_PlanFinWYDZIALSUMY_PR.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
