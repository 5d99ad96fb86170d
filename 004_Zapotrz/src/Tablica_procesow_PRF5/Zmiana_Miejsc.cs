/*
 * Swaps two groups of four fields held in the FieldStack, chosen by the group numbers P_Nr_1 and
 * P_Nr_2. In each group the fields lie at FieldNum(20), FieldNum(22), FieldNum(23) and
 * FieldNum(25), shifted by (group − 1) × parent.v_IloscPrzeskokVar. Run(int?, int?) stores the
 * group numbers without firing events, and Run drives RowLoadData and RowInitialize. RowInitialize
 * performs the swap, using the four v_POM_* properties as temporaries. There is no database
 * access, and DataInitialize does nothing but return true.
 */
namespace Zapotrz.Tablica_procesow_PRF5
{
	using System;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using Zapotrz.Model;
	using System.Windows.Forms;
	using System.Runtime.CompilerServices;
	using KMPRuntime;
	
	public class Zmiana_Miejsc
	{
		
		/// <summary>
		/// Numeric format used by P_Nr_1_String; the property FormatP_Nr_1 returns the same literal
		/// rather than this constant.
		/// </summary>
		private const string format_P_Nr_1 = "###";
		
		private const string format_P_Nr_2 = "###";
		
		private const string format_v_POM_Dane = "XXX";
		
		private const string format_v_POM_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Format for v_POM_Sposob; the setter applies it through ZeroStr before storing the value.
		/// </summary>
		private const string format_v_POM_Sposob = "U";
		
		private const string format_v_POM_ZmianaProcesu = "X";
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		/// <summary>
		/// The string temporaries start as ZeroStr of the empty string with their own formats, like
		/// every value later stored through their setters.
		/// </summary>
		public string field_v_POM_Dane = Language.ZeroStr("", "XXX");
		
		public string field_v_POM_Opis = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		
		public string field_v_POM_Sposob = Language.ZeroStr("", "U");
		
		/// <summary>
		/// P_Nr_1 and P_Nr_2 are group numbers, where 1 selects the first group at offset zero.
		/// Both default to 0 until a setter or Run(int?, int?) assigns them.
		/// </summary>
		public int field_P_Nr_1;
		
		public bool isDirty_P_Nr_1;
		
		public int field_P_Nr_2;
		
		public bool isDirty_P_Nr_2;
		
		public bool isDirty_v_POM_Dane;
		
		public bool isDirty_v_POM_Opis;
		
		public bool isDirty_v_POM_Sposob;
		
		public bool field_v_POM_ZmianaProcesu;
		
		public bool isDirty_v_POM_ZmianaProcesu;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public F4F5 parent;
		
		private EventHandler handlerUpdate_P_Nr_1;
		
		private EventHandler handlerUpdate_P_Nr_2;
		
		private EventHandler handlerUpdate_v_POM_Dane;
		
		private EventHandler handlerUpdate_v_POM_Opis;
		
		private EventHandler handlerUpdate_v_POM_Sposob;
		
		private EventHandler handlerUpdate_v_POM_ZmianaProcesu;
		
		public Zmiana_Miejsc()
		{
			this.RegisterFields();
		}
		
		public Zmiana_Miejsc(F4F5 parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		public virtual string FormatP_Nr_1
		{
			get
			{
				return "###";
			}
		}
		
		public virtual int P_Nr_1
		{
			get
			{
				return this.field_P_Nr_1;
			}
			set
			{
				// An event fires only when the value actually changes, and no handler in the shown
				// code subscribes to it.
				if ((this.field_P_Nr_1 != value))
				{
					this.field_P_Nr_1 = value;
					this.isDirty_P_Nr_1 = true;
					if ((this.handlerUpdate_P_Nr_1 != null))
					{
						this.handlerUpdate_P_Nr_1.Invoke(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text view of P_Nr_1. The getter formats with "###", and the setter parses with ValInt
		/// and assigns through P_Nr_1, so a change marks it dirty and fires its event.
		/// </summary>
		public virtual string P_Nr_1_String
		{
			get
			{
				return Language.Str(this.P_Nr_1, "###");
			}
			set
			{
				this.P_Nr_1 = Language.ValInt(value, "###", null, 0);
			}
		}
		
		public virtual string FormatP_Nr_2
		{
			get
			{
				return "###";
			}
		}
		
		public virtual int P_Nr_2
		{
			get
			{
				return this.field_P_Nr_2;
			}
			set
			{
				if ((this.field_P_Nr_2 != value))
				{
					this.field_P_Nr_2 = value;
					this.isDirty_P_Nr_2 = true;
					if ((this.handlerUpdate_P_Nr_2 != null))
					{
						this.handlerUpdate_P_Nr_2.Invoke(this, null);
					}
				}
			}
		}
		
		public virtual string P_Nr_2_String
		{
			get
			{
				return Language.Str(this.P_Nr_2, "###");
			}
			set
			{
				this.P_Nr_2 = Language.ValInt(value, "###", null, 0);
			}
		}
		
		public virtual string Formatv_POM_Dane
		{
			get
			{
				return format_v_POM_Dane;
			}
		}
		
		public virtual string v_POM_Dane
		{
			get
			{
				return this.field_v_POM_Dane;
			}
			set
			{
				// As with every string property here, the incoming value is formatted with ZeroStr
				// before the comparison, so only a change in the formatted value counts.
				if ((this.field_v_POM_Dane != Language.ZeroStr(value, format_v_POM_Dane)))
				{
					this.field_v_POM_Dane = Language.ZeroStr(value, format_v_POM_Dane);
					this.isDirty_v_POM_Dane = true;
					if ((this.handlerUpdate_v_POM_Dane != null))
					{
						this.handlerUpdate_v_POM_Dane.Invoke(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_POM_Opis
		{
			get
			{
				return format_v_POM_Opis;
			}
		}
		
		public virtual string v_POM_Opis
		{
			get
			{
				return this.field_v_POM_Opis;
			}
			set
			{
				// v_POM_Opis holds the description taken from group P_Nr_1 during a swap, stored
				// in its formatted form.
				if ((this.field_v_POM_Opis != Language.ZeroStr(value, format_v_POM_Opis)))
				{
					this.field_v_POM_Opis = Language.ZeroStr(value, format_v_POM_Opis);
					this.isDirty_v_POM_Opis = true;
					if ((this.handlerUpdate_v_POM_Opis != null))
					{
						this.handlerUpdate_v_POM_Opis.Invoke(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_POM_Sposob
		{
			get
			{
				return format_v_POM_Sposob;
			}
		}
		
		public virtual string v_POM_Sposob
		{
			get
			{
				return this.field_v_POM_Sposob;
			}
			set
			{
				if ((this.field_v_POM_Sposob != Language.ZeroStr(value, format_v_POM_Sposob)))
				{
					this.field_v_POM_Sposob = Language.ZeroStr(value, format_v_POM_Sposob);
					this.isDirty_v_POM_Sposob = true;
					if ((this.handlerUpdate_v_POM_Sposob != null))
					{
						this.handlerUpdate_v_POM_Sposob.Invoke(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_POM_ZmianaProcesu
		{
			get
			{
				return format_v_POM_ZmianaProcesu;
			}
		}
		
		public virtual bool v_POM_ZmianaProcesu
		{
			get
			{
				return this.field_v_POM_ZmianaProcesu;
			}
			set
			{
				if ((this.field_v_POM_ZmianaProcesu != value))
				{
					this.field_v_POM_ZmianaProcesu = value;
					this.isDirty_v_POM_ZmianaProcesu = true;
					if ((this.handlerUpdate_v_POM_ZmianaProcesu != null))
					{
						this.handlerUpdate_v_POM_ZmianaProcesu.Invoke(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text view of the bool. It is formatted with Str and parsed with ValBool using the "X"
		/// format, and the setter goes through v_POM_ZmianaProcesu, so it marks dirty and fires the
		/// event.
		/// </summary>
		public virtual string v_POM_ZmianaProcesu_String
		{
			get
			{
				return Language.Str(this.v_POM_ZmianaProcesu, "X");
			}
			set
			{
				this.v_POM_ZmianaProcesu = Language.ValBool(value, "X", null, false);
			}
		}
		
		public event EventHandler eventUpdate_P_Nr_1
		{
			// Like the other event accessors here, these are Synchronized and lock on the
			// instance.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handlerUpdate_P_Nr_1 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_P_Nr_1 -= value;
			}
		}
		
		public event EventHandler eventUpdate_P_Nr_2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handlerUpdate_P_Nr_2 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_P_Nr_2 -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_POM_Dane
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handlerUpdate_v_POM_Dane += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_v_POM_Dane -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_POM_Opis
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handlerUpdate_v_POM_Opis += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_v_POM_Opis -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_POM_Sposob
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handlerUpdate_v_POM_Sposob += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_v_POM_Sposob -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_POM_ZmianaProcesu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handlerUpdate_v_POM_ZmianaProcesu += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_v_POM_ZmianaProcesu -= value;
			}
		}
		
		private void RegisterFields()
		{
			// Registers the six fields in declaration order. Each field gets the same four
			// delegates: a getter, an event-firing setter, a raw field setter and a dirty getter.
			this.reflect = new FieldStack(this, false);
			this.reflect.Register("P Nr 1", null, typeof(int), delegate ()
			{
				return P_Nr_1;
			}
			, delegate (object val)
			{
				P_Nr_1 = ((int)(val));
			}
			, delegate (object val)
			{
				field_P_Nr_1 = ((int)(val));
			}
			, delegate ()
			{
				return isDirty_P_Nr_1;
			}
			);
			this.reflect.Register("P Nr 2", null, typeof(int), delegate ()
			{
				return P_Nr_2;
			}
			, delegate (object val)
			{
				P_Nr_2 = ((int)(val));
			}
			, delegate (object val)
			{
				field_P_Nr_2 = ((int)(val));
			}
			, delegate ()
			{
				return isDirty_P_Nr_2;
			}
			);
			this.reflect.Register("v-POM Dane", null, typeof(string), delegate ()
			{
				return v_POM_Dane;
			}
			, delegate (object val)
			{
				v_POM_Dane = ((string)(val));
			}
			, delegate (object val)
			{
				field_v_POM_Dane = ((string)(val));
			}
			, delegate ()
			{
				return isDirty_v_POM_Dane;
			}
			);
			this.reflect.Register("v-POM Opis", null, typeof(string), delegate ()
			{
				return v_POM_Opis;
			}
			, delegate (object val)
			{
				v_POM_Opis = ((string)(val));
			}
			, delegate (object val)
			{
				field_v_POM_Opis = ((string)(val));
			}
			, delegate ()
			{
				return isDirty_v_POM_Opis;
			}
			);
			this.reflect.Register("v-POM Sposob", null, typeof(string), delegate ()
			{
				return v_POM_Sposob;
			}
			, delegate (object val)
			{
				v_POM_Sposob = ((string)(val));
			}
			, delegate (object val)
			{
				field_v_POM_Sposob = ((string)(val));
			}
			, delegate ()
			{
				return isDirty_v_POM_Sposob;
			}
			);
			// The bool is registered with typeof(bool), matching the FieldGetCurr<bool> read in
			// RowInitialize.
			this.reflect.Register("v-POM ZmianaProcesu", null, typeof(bool), delegate ()
			{
				return v_POM_ZmianaProcesu;
			}
			, delegate (object val)
			{
				v_POM_ZmianaProcesu = ((bool)(val));
			}
			, delegate (object val)
			{
				field_v_POM_ZmianaProcesu = ((bool)(val));
			}
			, delegate ()
			{
				return isDirty_v_POM_ZmianaProcesu;
			}
			);
		}
		
		/// <summary>
		/// Clears all six dirty flags. RowLoadData calls it after every DataInitialize, whether or
		/// not that call succeeded.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_P_Nr_1 = false;
			this.isDirty_P_Nr_2 = false;
			this.isDirty_v_POM_Dane = false;
			this.isDirty_v_POM_Opis = false;
			this.isDirty_v_POM_Sposob = false;
			this.isDirty_v_POM_ZmianaProcesu = false;
		}
		
		public static Zmiana_Miejsc Provide(F4F5 parentControl)
		{
			return new Zmiana_Miejsc(parentControl);
		}
		
		/// <summary>
		/// The order matters. Group P_Nr_1 is first copied into the v_POM_* temporaries, then
		/// overwritten from group P_Nr_2, then group P_Nr_2 receives the temporaries. Overwriting
		/// group 1 before copying it would lose its values. When P_Nr_1 equals P_Nr_2, the group
		/// ends up holding its own values again.
		/// </summary>
		private void RowInitialize()
		{
			// Slot arithmetic example: with v_IloscPrzeskokVar = 5, P_Nr_1 = 3 and P_Nr_2 = 1,
			// this reads FieldNum(20) + 10, and the write to group 2 goes to FieldNum(20) + 0. A
			// group number of 0 points one step below FieldNum(n).
			this.v_POM_Dane = this.reflect.FieldGetCurr<string>(this.reflect.FieldNum(20) + ((this.P_Nr_1 - 1) 
							* this.parent.v_IloscPrzeskokVar));
			this.v_POM_Opis = this.reflect.FieldGetCurr<string>(this.reflect.FieldNum(22) + ((this.P_Nr_1 - 1) 
							* this.parent.v_IloscPrzeskokVar));
			this.v_POM_Sposob = this.reflect.FieldGetCurr<string>(this.reflect.FieldNum(23) + ((this.P_Nr_1 - 1) 
							* this.parent.v_IloscPrzeskokVar));
			// The bool is read with FieldGetCurr<bool>, while the copies between groups read with
			// FieldGetCurr<object> and pass the value through untyped.
			this.v_POM_ZmianaProcesu = this.reflect.FieldGetCurr<bool>(this.reflect.FieldNum(25) + ((this.P_Nr_1 - 1) 
							* this.parent.v_IloscPrzeskokVar));
			// A direct slot-to-slot copy: group P_Nr_2's values reach group P_Nr_1 without passing
			// through any ZeroStr formatting.
			this.reflect.FieldSetCurr(this.reflect.FieldNum(20) + ((this.P_Nr_1 - 1) 
							* this.parent.v_IloscPrzeskokVar), this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(20) + ((this.P_Nr_2 - 1) 
							* this.parent.v_IloscPrzeskokVar)));
			this.reflect.FieldSetCurr(this.reflect.FieldNum(22) + ((this.P_Nr_1 - 1) 
							* this.parent.v_IloscPrzeskokVar), this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(22) + ((this.P_Nr_2 - 1) 
							* this.parent.v_IloscPrzeskokVar)));
			this.reflect.FieldSetCurr(this.reflect.FieldNum(23) + ((this.P_Nr_1 - 1) 
							* this.parent.v_IloscPrzeskokVar), this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(23) + ((this.P_Nr_2 - 1) 
							* this.parent.v_IloscPrzeskokVar)));
			this.reflect.FieldSetCurr(this.reflect.FieldNum(25) + ((this.P_Nr_1 - 1) 
							* this.parent.v_IloscPrzeskokVar), this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(25) + ((this.P_Nr_2 - 1) 
							* this.parent.v_IloscPrzeskokVar)));
			// Group P_Nr_2 receives the temporaries' values after their setters formatted them
			// with ZeroStr. What lands there is therefore the formatted form of group P_Nr_1's
			// original strings.
			this.reflect.FieldSetCurr(this.reflect.FieldNum(20) + ((this.P_Nr_2 - 1) 
							* this.parent.v_IloscPrzeskokVar), this.v_POM_Dane);
			this.reflect.FieldSetCurr(this.reflect.FieldNum(22) + ((this.P_Nr_2 - 1) 
							* this.parent.v_IloscPrzeskokVar), this.v_POM_Opis);
			this.reflect.FieldSetCurr(this.reflect.FieldNum(23) + ((this.P_Nr_2 - 1) 
							* this.parent.v_IloscPrzeskokVar), this.v_POM_Sposob);
			this.reflect.FieldSetCurr(this.reflect.FieldNum(25) + ((this.P_Nr_2 - 1) 
							* this.parent.v_IloscPrzeskokVar), this.v_POM_ZmianaProcesu);
		}
		
		public virtual void Run()
		{
			// Unlike Komentarz, Run registers no update handlers and initialises no data source;
			// it only pushes the ExecutionControl onto FormStack and removes it after Terminate.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			// As in Komentarz, if CurrentDataRow starts at -1, RowLoadData succeeds once and then
			// stops. The swap therefore runs once per Run.
			for (int rowNr = 0; this.RowLoadData(rowNr); rowNr = (rowNr + 1))
			{
				this.RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		/// <summary>
		/// A null argument keeps that group number's current value. Non-null values are written
		/// straight to the fields, so no dirty flag is set and no event fires.
		/// </summary>
		public virtual void Run(int? ParamP_Nr_1, int? ParamP_Nr_2)
		{
			if ((ParamP_Nr_1 != null))
			{
				this.field_P_Nr_1 = ParamP_Nr_1.Value;
			}
			if ((ParamP_Nr_2 != null))
			{
				this.field_P_Nr_2 = ParamP_Nr_2.Value;
			}
			this.Run();
		}
		
		/// <summary>
		/// Only calls CloseForm, which is empty; there are no handlers or data source to release.
		/// </summary>
		public virtual void Terminate()
		{
			this.CloseForm();
		}
		
		public virtual void CloseForm()
		{
			#region STG
			{
			}
			#endregion
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool rv;
			bool loadRow = true;
			// loadRow is already true, so PoolEscKey is not evaluated, and any previously loaded
			// row ends the loop.
			loadRow = (loadRow 
						|| Keyboard.PoolEscKey());
			if ((this.executionControl.CurrentDataRow != -1))
			{
				if (loadRow)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true here, so the second return false is reached only
			// through the CurrentDataRow check above.
			rv = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (rv)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			#region INI
			{
			}
			#endregion
			return true;
		}
		
		/// <summary>
		/// Always returns false and handles no keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
