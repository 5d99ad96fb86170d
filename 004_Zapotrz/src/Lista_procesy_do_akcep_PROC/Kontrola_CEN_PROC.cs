/*
 * Runs a price check for the requisition held in the parent Brows form, and offers to withdraw
 * signatures when the check finds the purchase is not possible at market price. Run pushes an
 * ExecutionControl onto FormStack and lets RowLoadData drive the row loop. RowInitialize does the
 * work: it passes the parent's N1 and N2 values, this object's flags and the market value into the
 * Kontrola_CEN_PROC program, then copies the program's results back into this object and into the
 * parent's table. RegisterFields exposes the fields to the runtime through FieldStack, and
 * ResetDirty clears their dirty flags on each row load.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	public class Kontrola_CEN_PROC
	{
		/// <summary>
		/// Created anew by each Run and kept on FormStack.Stack for the loop; RowLoadData reads and
		/// writes its CurrentDataRow and DisableKeys, so it must exist before the first RowLoadData
		/// call.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// The property over this field is read-only, so callers change its wartosc member, which
		/// carries its own dirty flag cleared in ResetDirty.
		/// </summary>
		Datawartosc data_v_WartoscRynkowa = new Datawartosc();
		
		/// <summary>
		/// RegisterFields creates this registry only while it is null, so a second RegisterFields
		/// call reuses it.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// The mask "X" goes to Language.ValBool and Language.Str for the string form of this flag;
		/// the other three flags use the same mask.
		/// </summary>
		private const string format_v_Bylo_sprawdzenie = "X";
		public bool field_v_Bylo_sprawdzenie;
		public bool isDirty_v_Bylo_sprawdzenie;
		
		private const string format_v_Czy_Zakup_Mozliwy = "X";
		public bool field_v_Czy_Zakup_Mozliwy;
		public bool isDirty_v_Czy_Zakup_Mozliwy;
		
		private const string format_v_CzyZmianaCeny = "X";
		public bool field_v_CzyZmianaCeny;
		public bool isDirty_v_CzyZmianaCeny;
		
		private const string format_v_POM_Log = "X";
		public bool field_v_POM_Log;
		public bool isDirty_v_POM_Log;
		
		/// <summary>
		/// RowInitialize reads and writes this form's tableROB_Ogolny_z_Typem, so the object must
		/// be built through the Brows constructor or Provide before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Brows parent;
		/// <summary>
		/// Each child is created only when RowInitialize reaches it, which is why Terminate,
		/// CloseForm and ProcessKeys check each for null.
		/// </summary>
		public Odwolanie_1 TaskOdwolanie_1;
		public Zapotrz.Kontrola_CEN_PROC.Kontrola_CEN_PROC ProgKontrola_CEN_PROC;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		
		public Kontrola_CEN_PROC()
		{
			RegisterFields();
		}
		
		public Kontrola_CEN_PROC(Brows parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_Bylo_sprawdzenie
		{
			get
			{
				return format_v_Bylo_sprawdzenie;
			}
		}
		
		/// <summary>
		/// The setter acts only on a real change: it stores the value, marks it dirty and raises
		/// eventUpdate_v_Bylo_sprawdzenie with null args, while assigning the same value does
		/// nothing. The other three flags work the same way.
		/// </summary>
		public virtual bool v_Bylo_sprawdzenie
		{
			get
			{
				return field_v_Bylo_sprawdzenie;
			}
			set
			{
				if (field_v_Bylo_sprawdzenie != value)
				{
					field_v_Bylo_sprawdzenie = value;
					isDirty_v_Bylo_sprawdzenie = true;
					if (eventUpdate_v_Bylo_sprawdzenie != null)
						eventUpdate_v_Bylo_sprawdzenie(this, null);
				}
			}
		}
		
		/// <summary>
		/// Parsing uses Language.ValBool with the "X" mask and false as the fallback argument, and
		/// the result goes through the property setter, so the dirty flag and event still apply.
		/// </summary>
		public virtual string v_Bylo_sprawdzenie_String
		{
			set
			{
				v_Bylo_sprawdzenie = Language.ValBool(value, format_v_Bylo_sprawdzenie, null, false);
			}
			get
			{
				return Language.Str(v_Bylo_sprawdzenie, format_v_Bylo_sprawdzenie);
			}
		}
		
		public virtual string Formatv_Czy_Zakup_Mozliwy
		{
			get
			{
				return format_v_Czy_Zakup_Mozliwy;
			}
		}
		
		public virtual bool v_Czy_Zakup_Mozliwy
		{
			get
			{
				return field_v_Czy_Zakup_Mozliwy;
			}
			set
			{
				if (field_v_Czy_Zakup_Mozliwy != value)
				{
					field_v_Czy_Zakup_Mozliwy = value;
					isDirty_v_Czy_Zakup_Mozliwy = true;
					if (eventUpdate_v_Czy_Zakup_Mozliwy != null)
						eventUpdate_v_Czy_Zakup_Mozliwy(this, null);
				}
			}
		}
		
		public virtual string v_Czy_Zakup_Mozliwy_String
		{
			set
			{
				v_Czy_Zakup_Mozliwy = Language.ValBool(value, format_v_Czy_Zakup_Mozliwy, null, false);
			}
			get
			{
				return Language.Str(v_Czy_Zakup_Mozliwy, format_v_Czy_Zakup_Mozliwy);
			}
		}
		
		public virtual Datawartosc v_WartoscRynkowa
		{
			get
			{
				return data_v_WartoscRynkowa;
			}
		}
		
		public virtual string Formatv_CzyZmianaCeny
		{
			get
			{
				return format_v_CzyZmianaCeny;
			}
		}
		
		public virtual bool v_CzyZmianaCeny
		{
			get
			{
				return field_v_CzyZmianaCeny;
			}
			set
			{
				if (field_v_CzyZmianaCeny != value)
				{
					field_v_CzyZmianaCeny = value;
					isDirty_v_CzyZmianaCeny = true;
					if (eventUpdate_v_CzyZmianaCeny != null)
						eventUpdate_v_CzyZmianaCeny(this, null);
				}
			}
		}
		
		public virtual string v_CzyZmianaCeny_String
		{
			set
			{
				v_CzyZmianaCeny = Language.ValBool(value, format_v_CzyZmianaCeny, null, false);
			}
			get
			{
				return Language.Str(v_CzyZmianaCeny, format_v_CzyZmianaCeny);
			}
		}
		
		public virtual string Formatv_POM_Log
		{
			get
			{
				return format_v_POM_Log;
			}
		}
		
		public virtual bool v_POM_Log
		{
			get
			{
				return field_v_POM_Log;
			}
			set
			{
				if (field_v_POM_Log != value)
				{
					field_v_POM_Log = value;
					isDirty_v_POM_Log = true;
					if (eventUpdate_v_POM_Log != null)
						eventUpdate_v_POM_Log(this, null);
				}
			}
		}
		
		public virtual string v_POM_Log_String
		{
			set
			{
				v_POM_Log = Language.ValBool(value, format_v_POM_Log, null, false);
			}
			get
			{
				return Language.Str(v_POM_Log, format_v_POM_Log);
			}
		}
		
		public event EventHandler eventUpdate_v_Bylo_sprawdzenie;
		
		public event EventHandler eventUpdate_v_Czy_Zakup_Mozliwy;
		
		public event EventHandler eventUpdate_v_CzyZmianaCeny;
		
		public event EventHandler eventUpdate_v_POM_Log;
		
		/// <summary>
		/// Each field is registered under its runtime name with four delegates. They are a getter,
		/// a setter through the property that marks the field dirty and raises its event, a raw
		/// setter that writes the backing field without either, and a dirty check. The market value
		/// registers its own members between the second and third flags.
		/// </summary>
		private void RegisterFields()
		{
			if (reflect == null)
				reflect = new FieldStack(this, false);
			reflect.Register("v-Bylo sprawdzenie", null, typeof(bool), new FieldStack.GetValue(delegate() {
				return v_Bylo_sprawdzenie; } )
			, new FieldStack.SetValue(delegate(object val) {
				v_Bylo_sprawdzenie = (bool)val; }
			), new FieldStack.SetValue(delegate(object val) {
				field_v_Bylo_sprawdzenie = (bool)val; }
			), new FieldStack.IsDirty(delegate() {
				return isDirty_v_Bylo_sprawdzenie; } 
			));
			reflect.Register("v-Czy Zakup Mozliwy", null, typeof(bool), new FieldStack.GetValue(delegate() {
				return v_Czy_Zakup_Mozliwy; } )
			, new FieldStack.SetValue(delegate(object val) {
				v_Czy_Zakup_Mozliwy = (bool)val; }
			), new FieldStack.SetValue(delegate(object val) {
				field_v_Czy_Zakup_Mozliwy = (bool)val; }
			), new FieldStack.IsDirty(delegate() {
				return isDirty_v_Czy_Zakup_Mozliwy; } 
			));
			v_WartoscRynkowa.Register(reflect, "v-WartoscRynkowa");
			reflect.Register("v-CzyZmianaCeny", null, typeof(bool), new FieldStack.GetValue(delegate() {
				return v_CzyZmianaCeny; } )
			, new FieldStack.SetValue(delegate(object val) {
				v_CzyZmianaCeny = (bool)val; }
			), new FieldStack.SetValue(delegate(object val) {
				field_v_CzyZmianaCeny = (bool)val; }
			), new FieldStack.IsDirty(delegate() {
				return isDirty_v_CzyZmianaCeny; } 
			));
			reflect.Register("v-POM Log", null, typeof(bool), new FieldStack.GetValue(delegate() {
				return v_POM_Log; } )
			, new FieldStack.SetValue(delegate(object val) {
				v_POM_Log = (bool)val; }
			), new FieldStack.SetValue(delegate(object val) {
				field_v_POM_Log = (bool)val; }
			), new FieldStack.IsDirty(delegate() {
				return isDirty_v_POM_Log; } 
			));
		}
		
		/// <summary>
		/// Clears every dirty flag, including the market value's, so after a row load each flag
		/// shows only changes made since then.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Bylo_sprawdzenie = false;
			isDirty_v_Czy_Zakup_Mozliwy = false;
			v_WartoscRynkowa.isDirty_wartosc = false;
			isDirty_v_CzyZmianaCeny = false;
			isDirty_v_POM_Log = false;
		}
		
		/// <summary>
		/// Builds the task bound to a parent form through the constructor that also calls
		/// RegisterFields.
		/// </summary>
		public static Kontrola_CEN_PROC Provide(Brows parentControl)
		{
			return new Kontrola_CEN_PROC(parentControl);
		}
		
		/// <summary>
		/// N1 and N2 of the parent's tableROB_Ogolny_z_Typem are cast to int and passed in with the
		/// current flags and market value. They are then overwritten with the program's
		/// P_RokZapotrzebowania.Rok and P_NrZapotrzebowania, so the parent holds the values the
		/// program ended with.
		/// </summary>
		private void RowInitialize()
		{
			ProgKontrola_CEN_PROC = Zapotrz.Kontrola_CEN_PROC.Kontrola_CEN_PROC.Provide(this);
			ProgKontrola_CEN_PROC.Run((int)parent.tableROB_Ogolny_z_Typem.N1.Obroty, (int)parent.tableROB_Ogolny_z_Typem.N2.Obroty, v_Czy_Zakup_Mozliwy, v_Bylo_sprawdzenie, v_WartoscRynkowa.wartosc, v_CzyZmianaCeny);
			parent.tableROB_Ogolny_z_Typem.N1.Obroty = ProgKontrola_CEN_PROC.P_RokZapotrzebowania.Rok;
			parent.tableROB_Ogolny_z_Typem.N2.Obroty = ProgKontrola_CEN_PROC.P_NrZapotrzebowania;
			// Results are copied through the property setters, so each flag that changed is marked
			// dirty and raises its event.
			v_Czy_Zakup_Mozliwy = ProgKontrola_CEN_PROC.R_Czy_Zakup_Mozliwy;
			v_Bylo_sprawdzenie = ProgKontrola_CEN_PROC.R_Bylo_sprawdzenie;
			v_WartoscRynkowa.wartosc = ProgKontrola_CEN_PROC.R_WartoscRynkowa.wartosc;
			v_CzyZmianaCeny = ProgKontrola_CEN_PROC.R_ZmianaCeny;
			// Mirrors the new market value into the parent's Num_1 column.
			parent.tableROB_Ogolny_z_Typem.Num_1.Obroty = v_WartoscRynkowa.wartosc;
			// Only a row that was checked and found not purchasable leads to the question.
			// Example: R_Bylo_sprawdzenie true with R_Czy_Zakup_Mozliwy false asks, while both
			// true goes straight to the refresh.
			if (v_Bylo_sprawdzenie == true && v_Czy_Zakup_Mozliwy == false)
			{
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				// The current v_POM_Log goes in as the starting answer and the reply is read back
				// from Odpowiedz; only a yes starts Odwolanie_1 with this object as its parent.
				ProgiTN_decyzja.Run("Zakup niemożliwy w cenie rynkowej!&Czy mam odwołać podpisy?", v_POM_Log, true);
				v_POM_Log = ProgiTN_decyzja.Odpowiedz;
				if (v_POM_Log == true)
				{
					TaskOdwolanie_1 = Odwolanie_1.Provide(this);
					TaskOdwolanie_1.Run();
				}
			}
			// Queues a view refresh on every path, so the parent view shows the updated columns.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}
		
		/// <summary>
		/// For each row that RowLoadData accepts, runs RowInitialize and then ApplicationEvents.
		/// After the loop it terminates the children, and only after that removes the control from
		/// FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Each child that exists gets Terminate here and then CloseForm through the call at the
		/// end.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskOdwolanie_1 != null)
				TaskOdwolanie_1.Terminate();
			if (ProgKontrola_CEN_PROC != null)
				ProgKontrola_CEN_PROC.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (TaskOdwolanie_1 != null)
				TaskOdwolanie_1.CloseForm();
			if (ProgKontrola_CEN_PROC != null)
				ProgKontrola_CEN_PROC.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
		}
		
		/// <summary>
		/// loopExit starts true and || short-circuits, so Keyboard.PoolEscKey is not evaluated and
		/// loopExit stays true. Any call made while CurrentDataRow is not -1 returns false.
		/// Starting from -1, the first call loads row 0 and sets CurrentDataRow to 0, and the
		/// second call ends the loop, so Run's body runs once. Keys are disabled during the load
		/// and re-enabled on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool ok;
			executionControl.DisableKeys = true;
			bool loopExit = true;
			loopExit = loopExit || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (loopExit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ok)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Always reports success, so only the CurrentDataRow check in RowLoadData ends the row
		/// loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Passes the flag to each child that exists and returns false whatever the children do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOdwolanie_1 != null)
				TaskOdwolanie_1.ProcessKeys(sendKeyBack);
			if (ProgKontrola_CEN_PROC != null)
				ProgKontrola_CEN_PROC.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
