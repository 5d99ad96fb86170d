//
// TaskClass
//

using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Lista_ralvinix_oper_ROZDZIELACZ
{
	public partial class Dopisanie_do_listy
	{
	// Class instance for fields

	public KMPRuntime.Flow.ExecutionControl executionControl;

	/// <summary>
	/// Field registry filled by RegisterFields, which both constructors call, so every instance has
	/// it before Run.
	/// </summary>
	public FieldStack reflect;

		/// <summary>
		/// Holders for the two input numbers and the begin/end flag. Run(int?, int?) writes the
		/// first two straight into their fields, and TaskInitialize reads all three.
		/// </summary>
		private CalreVik_zakladu_Z data_v_P_Zaklad = new CalreVik_zakladu_Z();
		private DataKonto_anal_ data_v_P_Stan_kosztow = new DataKonto_anal_();
		private DataTak_Nie_P data_v_P_PoczatekKoniec = new DataTak_Nie_P();
		/// <summary>
		/// Ten-character format that the v_klucz setter passes to Language.ZeroStr, so the key
		/// built in TaskInitialize is stored normalized to it.
		/// </summary>
		private const string format_v_klucz = "UUUUUUUUUU";
		public bool isDirty_v_klucz;
		public string field_v_klucz = Language.ZeroStr("","UUUUUUUUUU");

		// Properties

		[ClassField("v-P Zaklad", "v-P Zaklad")]
		public virtual CalreVik_zakladu_Z v_P_Zaklad
		{
			get { return data_v_P_Zaklad; }
		}

		[ClassField("v-P Stan kosztow", "v-P Stan kosztow")]
		public virtual DataKonto_anal_ v_P_Stan_kosztow
		{
			get { return data_v_P_Stan_kosztow; }
		}

		[ClassField("v-P Poczatek/Koniec", "v-P Poczatek/Koniec")]
		public virtual DataTak_Nie_P v_P_PoczatekKoniec
		{
			get { return data_v_P_PoczatekKoniec; }
		}

		[FieldFormat]
		public virtual string Formatv_klucz
		{
			get { return format_v_klucz; }
		}

		[ClassField("v klucz", "v klucz")]
		public virtual string v_klucz
		{
			get { return field_v_klucz; }
			set
			{
			// The comparison is against the normalized value. Assigning a value that normalizes to
			// the current one leaves the dirty flag and the event untouched; only a real change
			// sets isDirty_v_klucz and notifies subscribers.
			if (field_v_klucz != ( Language.ZeroStr(value, format_v_klucz) ))
			{
				field_v_klucz = Language.ZeroStr(value, format_v_klucz);
				isDirty_v_klucz = true;
				if (innereventUpdate_v_klucz != null) innereventUpdate_v_klucz(this, null);
			}}
		}

		private EventHandler innereventUpdate_v_klucz;
		/// <summary>
		/// The Synchronized add and remove lock on this instance while handlers are attached or
		/// detached. The setter raises the event with null as its EventArgs.
		/// </summary>
		public event EventHandler eventUpdate_v_klucz
		{ [MethodImpl(MethodImplOptions.Synchronized)]
			add { innereventUpdate_v_klucz += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
			remove { innereventUpdate_v_klucz -= value; }
		}

		// Register Fields

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			data_v_P_Zaklad.Register(reflect, "v-P Zaklad");
			data_v_P_Stan_kosztow.Register(reflect, "v-P Stan kosztow");
			data_v_P_PoczatekKoniec.Register(reflect, "v-P Poczatek/Koniec");
			// Registers v_klucz with four delegates: a getter, a setter through the property
			// (dirty flag and event), a raw setter that writes the field without either, and a
			// dirty-flag query.
			reflect.Register("v klucz", null, typeof(string),
			delegate() { return v_klucz; },
			delegate(object val) { v_klucz = (string)val; },
			delegate(object val) { field_v_klucz = (string)val; },
			delegate() { return isDirty_v_klucz; });
		}

		// Reset Fields

		private void ResetDirty()
		{
			// Clears the dirty flags of all four fields. RowLoadData calls this on both of its
			// return paths, so flags set during TaskInitialize are cleared before the task ends.
			v_P_Zaklad.isDirty_SY_zakladu_Z = false;
			v_P_Stan_kosztow.isDirty_Konto_anal_ = false;
			v_P_PoczatekKoniec.isDirty_Tak_Nie_P = false;
			isDirty_v_klucz = false;
		}

	// -----------------------------------------------------------------------------------
	// Class
	// -----------------------------------------------------------------------------------

		public Dopisanie_do_listy()
		{
			// Leaves parent null. TaskInitialize reads and writes fields of parent, so an instance
			// made this way needs parent set before Run.
			RegisterFields();
		}

	// Class parameters

		[ParentProgram(false, true)]							// Zwraca i rejestruje obiekt programu nadrzednego (calajacego)
		public Lista_ralvinix_oper_ROZDZIELACZ parent;

		public Dopisanie_do_listy(Lista_ralvinix_oper_ROZDZIELACZ parentControl)
		{
			// parent is the list-building task whose list, separator and combo flag TaskInitialize
			// reads and changes.
			parent = parentControl;
			RegisterFields();
		}

		// Statyczna instancja klasy

		public static Dopisanie_do_listy Provide( Lista_ralvinix_oper_ROZDZIELACZ parentControl )
		{
			// Returns a new instance on each call, so each run starts from freshly defaulted
			// fields.
			return new Dopisanie_do_listy(parentControl);
		}

		// ----------------------------------------------------------------------------------------
		// Task Procedure
		// ----------------------------------------------------------------------------------------

		private void TaskInitialize()
		{
			// v_klucz=v_P_Zaklad:'3P0Z0'&v_P_Stan_kosztow:'7P0Z0'
			// Oblicz v_klucz (Kontrolka:"3P0Z0" &"7P0Z0")
			v_klucz = Language.Str(v_P_Zaklad.SY_zakladu_Z,"3P0Z0") + Language.Str(v_P_Stan_kosztow.Konto_anal_,"7P0Z0");
			// Znak przecinka przed nowa pozycja, gdy nie jest lista COMBO
			// Warunek v_czy_lista_COMBO=0
			if (!parent.v_czy_lista_COMBO)
			{
				// Warunek v_P_PoczatekKoniec=0
				if (!v_P_PoczatekKoniec.Tak_Nie_P)
				{
					// v_R_Lista_stanowisk_kosztow=trim(v_R_Lista_stanowisk_kosztow)&v_klucz&v_P_Znak_rozdzielajacy
					// Oblicz v_R_Lista_stanowisk_kosztow (Kontrolka:trim (v_R_Lista_stanowisk_kosztow) &v_klucz &v_P_Znak_rozdzielajacy)
					parent.v_R_Lista_stanowisk_kosztow = Strings.STrim(parent.v_R_Lista_stanowisk_kosztow) + v_klucz + parent.v_P_Znak_rozdzielajacy;
				}
					// Zapamietuje w polu [v_R_Lista_stanowisk_kosztow] 
				// Warunek v_P_PoczatekKoniec=1
				if (v_P_PoczatekKoniec.Tak_Nie_P)
				{
					// v_R_Lista_stanowisk_kosztow=v_klucz&v_P_Znak_rozdzielajacy&trim(v_R_Lista_stanowisk_kosztow)
					// Oblicz v_R_Lista_stanowisk_kosztow (Kontrolka:v_klucz &v_P_Znak_rozdzielajacy &trim (v_R_Lista_stanowisk_kosztow))
					parent.v_R_Lista_stanowisk_kosztow = v_klucz + parent.v_P_Znak_rozdzielajacy + Strings.STrim(parent.v_R_Lista_stanowisk_kosztow);
				}
			}
			// Combo lista przepisania
			// Warunek v_czy_lista_COMBO=1
			if (parent.v_czy_lista_COMBO)
			{
				// Warunek v_P_PoczatekKoniec=0
				if (!v_P_PoczatekKoniec.Tak_Nie_P)
				{
					// v_R_Lista_stanowisk_kosztow=trim(v_R_Lista_stanowisk_kosztow)&trim(v_P_Znak_rozdzielajacy)&v_klucz
					// Oblicz v_R_Lista_stanowisk_kosztow (Kontrolka:trim (v_R_Lista_stanowisk_kosztow)&trim (v_P_Znak_rozdzielajacy)&v_klucz)
					parent.v_R_Lista_stanowisk_kosztow = Strings.STrim(parent.v_R_Lista_stanowisk_kosztow) + Strings.STrim(parent.v_P_Znak_rozdzielajacy) + v_klucz;
				}
					// Zapamietuje w polu [v_R_Lista_stanowisk_kosztow] 
				// Warunek v_P_PoczatekKoniec=1
				if (v_P_PoczatekKoniec.Tak_Nie_P)
				{
					// v_R_Lista_stanowisk_kosztow=v_klucz&','&trim(v_R_Lista_stanowisk_kosztow)
					// Oblicz v_R_Lista_stanowisk_kosztow (Kontrolka:v_klucz &',' &trim (v_R_Lista_stanowisk_kosztow))
					parent.v_R_Lista_stanowisk_kosztow = v_klucz + "," + Strings.STrim(parent.v_R_Lista_stanowisk_kosztow);
				}
				// Warunek [trim(v_P_Znak_rozdzielajacy)]='' -> v_P_Znak_rozdzielajacy = ,
				if (Strings.StrEquals(Strings.STrim(parent.v_P_Znak_rozdzielajacy),""))
				{
					// This runs after the key has been added in combo mode, and a blank separator
					// becomes "," so later calls join with a comma. Prepending in combo mode uses
					// a literal "," and not the separator, so prepending K1 to an empty list gives
					// "K1,".
					parent.v_P_Znak_rozdzielajacy = ",";
				}
			}
		}

		// ---------------------------------------------------------------
		// Run
		// ---------------------------------------------------------------

		public virtual void Run()
		{
			// Pushed onto FormStack.Stack for the length of the run and removed again after
			// Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// All the work is done here. v_klucz is built from v_P_Zaklad and v_P_Stan_kosztow,
			// then added to parent's list. Without combo mode the untrimmed separator follows each
			// key: with ";" appending K1 then K2 to an empty list gives "K1;" then "K1;K2;", and
			// prepending K2 to "K1;" gives "K2;K1;".
			TaskInitialize();

			// RowLoadData reports no row at RowNumber 0, so the body never runs, ApplicationEvents
			// is not called and the task ends right after TaskInitialize.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
			{
				executionControl.ApplicationEvents();
			}

			// Terminate only calls CloseForm, which has an empty body here.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// Run with params

		public virtual void Run(int? Paramv_P_Zaklad, int? Paramv_P_Stan_kosztow)
		{
			// Writes the raw fields, so neither dirty flag is set and no event fires. A null
			// argument keeps the value the holder already has.
			if (Paramv_P_Zaklad != null) v_P_Zaklad.field_SY_zakladu_Z = (int)Paramv_P_Zaklad;
			if (Paramv_P_Stan_kosztow != null) v_P_Stan_kosztow.field_Konto_anal_ = (int)Paramv_P_Stan_kosztow;

			Run();
		}

		// -------------------------------------------------------------------
		// Terminate and close form
		// -------------------------------------------------------------------

		public virtual void Terminate()
		{
			CloseForm();
		}

		// Close Form

		public virtual void CloseForm()
		{
		}

		// -------------------------------------------------------------------
		// RowLoadData
		// -------------------------------------------------------------------

		public
		virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row loads and enabled again on both return paths.
			executionControl.DisableKeys = true;

			// Load Current Record From Database

			bool DataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// NotStop is true, so the condition below cannot hold and every call takes the
			// end-of-task path, returning false.
			bool NotStop = true;

				// On Stop on OpenError

			if (DataLoaded && !NotStop)
			{
				ResetDirty();
				executionControl.DisableKeys = false;

				return true;
			}

			// End of Task

			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}

		// --------------------------------------------
		// DataInitialize
		// --------------------------------------------

		bool DataInitialize( int RowNumber )
		{
			// End of Read

			return true;
		}

		// ---------------------------------------------------
		// Process Keys
		// ---------------------------------------------------

		public
		virtual bool ProcessKeys( bool sendKeyBack )
		{
			// End of function

			return false;
		}
	}
}
