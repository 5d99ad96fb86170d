/*
 * Starts one import sub-task, chosen by a database number from 165 to 173, and passes itself to
 * that task as its parent. Run puts a new ExecutionControl on the shared FormStack and loads at
 * most one row. RowFinalize then maps P_Nr_Bazy to one child task and runs it. Afterwards,
 * Terminate stops every child task still referenced, and the control is taken off the stack. The
 * number and the path are exposed through properties that set dirty flags and raise change events,
 * and RegisterFields also registers them by name with a FieldStack.
 */
using System;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Net.Mail;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iImport_165_173
{
	public class iImport_165_173
	{
		#region Program code (grey)

		#region Fields

		/// <summary>
		/// Format string passed to Language.Str and Language.ValInt when P_Nr_Bazy is converted to
		/// or from text.
		/// </summary>
		const string format_P_Nr_Bazy = "####";

		public int field_P_Nr_Bazy;
		const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// The path field starts as ZeroStr of an empty string under its format, the same call the
		/// P_Sciezka setter and Run(int?, string) apply to incoming values.
		/// </summary>
		public string field_P_Sciezka = Language.ZeroStr("",format_P_Sciezka);


		/// <summary>
		/// Created anew by each parameterless Run, and required by RowLoadData, which dereferences
		/// it without a null check.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Dirty flags are set by the property setters, read through the FieldStack registrations,
		/// and cleared by ResetDirty after each row load.
		/// </summary>
		public bool isDirty_P_Nr_Bazy;
		public bool isDirty_P_Sciezka;

		#endregion


		#region Constructors

		public iImport_165_173()
		{
			RegisterFields();
		}

		/// <summary>
		/// Keeps the caller as parent; Provide uses this constructor.
		/// </summary>
		public iImport_165_173(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#endregion

		#region Properties

		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// One slot per child task. RowFinalize fills a slot, while Terminate and CloseForm only
		/// act on slots that are not null.
		/// </summary>
		public Import_ZP_Stos_Nrklucz TaskImport_ZP_Stos_Nrklucz;

		public Import_ZmianaStrDostawy TaskImport_ZmianaStrDostawy;

		public Import_SLOW_TrybObslugi TaskImport_SLOW_TrybObslugi;

		public Import_Export_MDB TaskImport_Export_MDB;

		public Import_BudzetZadWykonanie TaskImport_BudzetZadWykonanie;

		public Import_UmowaUEOkresy TaskImport_UmowaUEOkresy;

		public Import_RejZapZalaczniki TaskImport_RejZapZalaczniki;

		public Import_RejZapWspolnicyZakupu TaskImport_RejZapWspolnicyZakupu;

		public Import_RejzapKorektyPlanuBru TaskImport_RejzapKorektyPlanuBru;


		public virtual string FormatP_Nr_Bazy
		{
			get
			{
				return format_P_Nr_Bazy;
			}
		}


		public virtual int P_Nr_Bazy
		{
			get
			{
				return field_P_Nr_Bazy;
			}
			set
			{
				// Only a real change counts: assigning the current value sets no dirty flag and
				// raises no event.
				if ((field_P_Nr_Bazy != value))
				{
					field_P_Nr_Bazy = value;
					isDirty_P_Nr_Bazy = true;
					if (cmdy != null)
					{
						// Subscribers receive this instance as sender and null as event args.
						cmdy(this, null);
					}
				}
			}
		}

		public virtual string P_Nr_Bazy_String
		{
			get
			{
				return Language.Str(this.P_Nr_Bazy, format_P_Nr_Bazy);
			}
			set
			{
				// Parses text with the same format and stores the result through the setter, so
				// the dirty flag and the change event apply here as well.
				this.P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy, null, 0);
			}
		}



		public virtual string FormatP_Sciezka
		{
			get
			{
				return format_P_Sciezka;
			}
		}


		public virtual string P_Sciezka
		{
			get
			{
				return field_P_Sciezka;
			}
			set
			{
				// Compares against the normalized value, so input that ZeroStr turns into the
				// stored text is not treated as a change.
				if ((field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka)))
				{
					field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
					isDirty_P_Sciezka = true;
					if (cmdz != null)
					{
						cmdz(this, null);
					}
				}
			}
		}



		/// <summary>
		/// Private backing delegate. The public event accessors below combine delegates into it and
		/// remove them from it.
		/// </summary>
		private event EventHandler cmdy;
		public event EventHandler eventUpdate_P_Nr_Bazy
		{
			add
			{
				cmdy = (EventHandler)System.Delegate.Combine(cmdy, value);
			}
			remove
			{
				cmdy = (EventHandler)System.Delegate.Remove(cmdy, value);
			}
		}

		private event EventHandler cmdz;
		public event EventHandler eventUpdate_P_Sciezka
		{
			add
			{
				cmdz = (EventHandler)System.Delegate.Combine(cmdz, value);
			}
			remove
			{
				cmdz = (EventHandler)System.Delegate.Remove(cmdz, value);
			}
		}


		#endregion


		#region Methods

		private void RegisterFields()
		{
			// Each field is registered with four delegates: a getter, a setter that goes through
			// the property (dirty flag and event), a raw setter that writes the field directly,
			// and a dirty-flag query.
			reflect = new FieldStack(this, true);

			reflect.Register("P Nr Bazy", null, typeof(int),
				delegate() { return P_Nr_Bazy; },
				delegate(object val) { P_Nr_Bazy = (int)val; },
				delegate(object val) { field_P_Nr_Bazy = (int)val; },
				delegate() { return isDirty_P_Nr_Bazy; }
			);

			reflect.Register("P Sciezka", null, typeof(string),
				delegate() { return P_Sciezka; },
				delegate(object val) { P_Sciezka = (string)val; },
				delegate(object val) { field_P_Sciezka = (string)val; },
				delegate() { return isDirty_P_Sciezka; }
			);
		}

		private void ResetDirty()
		{
			isDirty_P_Nr_Bazy = false;

			isDirty_P_Sciezka = false;
		}

		public static iImport_165_173 Provide(object parentControl)
		{
			return new iImport_165_173(parentControl);
		}

		/// <summary>
		/// Dispatches on P_Nr_Bazy. At most one branch matches, and any value outside 165 to 173
		/// starts nothing. For example, with 170 an existing Import_Export_MDB task is terminated,
		/// and a new one is created with this as parent and run. Terminating first keeps a slot
		/// from being replaced while its previous task is still active.
		/// </summary>
		private void RowFinalize()
		{
			if ((this.P_Nr_Bazy == 165))
			{
				if ((TaskImport_RejzapKorektyPlanuBru != null))
				{
					TaskImport_RejzapKorektyPlanuBru.Terminate();
				}
				TaskImport_RejzapKorektyPlanuBru = Import_RejzapKorektyPlanuBru.Provide(this);
				TaskImport_RejzapKorektyPlanuBru.Run();
			}

			if ((this.P_Nr_Bazy == 166))
			{
				if ((TaskImport_RejZapWspolnicyZakupu != null))
				{
					TaskImport_RejZapWspolnicyZakupu.Terminate();
				}
				TaskImport_RejZapWspolnicyZakupu = Import_RejZapWspolnicyZakupu.Provide(this);
				TaskImport_RejZapWspolnicyZakupu.Run();
			}

			if ((this.P_Nr_Bazy == 167))
			{
				if ((TaskImport_RejZapZalaczniki != null))
				{
					TaskImport_RejZapZalaczniki.Terminate();
				}
				TaskImport_RejZapZalaczniki = Import_RejZapZalaczniki.Provide(this);
				TaskImport_RejZapZalaczniki.Run();
			}

			if ((this.P_Nr_Bazy == 168))
			{
				if ((TaskImport_UmowaUEOkresy != null))
				{
					TaskImport_UmowaUEOkresy.Terminate();
				}
				TaskImport_UmowaUEOkresy = Import_UmowaUEOkresy.Provide(this);
				TaskImport_UmowaUEOkresy.Run();
			}

			if ((this.P_Nr_Bazy == 169))
			{
				if ((TaskImport_BudzetZadWykonanie != null))
				{
					TaskImport_BudzetZadWykonanie.Terminate();
				}
				TaskImport_BudzetZadWykonanie = Import_BudzetZadWykonanie.Provide(this);
				TaskImport_BudzetZadWykonanie.Run();
			}

			if ((this.P_Nr_Bazy == 170))
			{
				if ((TaskImport_Export_MDB != null))
				{
					TaskImport_Export_MDB.Terminate();
				}
				TaskImport_Export_MDB = Import_Export_MDB.Provide(this);
				TaskImport_Export_MDB.Run();
			}

			if ((this.P_Nr_Bazy == 171))
			{
				if ((TaskImport_SLOW_TrybObslugi != null))
				{
					TaskImport_SLOW_TrybObslugi.Terminate();
				}
				TaskImport_SLOW_TrybObslugi = Import_SLOW_TrybObslugi.Provide(this);
				TaskImport_SLOW_TrybObslugi.Run();
			}

			if ((this.P_Nr_Bazy == 172))
			{
				if ((TaskImport_ZmianaStrDostawy != null))
				{
					TaskImport_ZmianaStrDostawy.Terminate();
				}
				TaskImport_ZmianaStrDostawy = Import_ZmianaStrDostawy.Provide(this);
				TaskImport_ZmianaStrDostawy.Run();
			}

			if ((this.P_Nr_Bazy == 173))
			{
				if ((TaskImport_ZP_Stos_Nrklucz != null))
				{
					TaskImport_ZP_Stos_Nrklucz.Terminate();
				}
				TaskImport_ZP_Stos_Nrklucz = Import_ZP_Stos_Nrklucz.Provide(this);
				TaskImport_ZP_Stos_Nrklucz.Run();
			}

		}

		public virtual void Run()
		{
			// A fresh control is pushed onto the global FormStack before any row is loaded, and it
			// is removed only after Terminate has stopped the child tasks.
			executionControl = new ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			// RowLoadData returns false once CurrentDataRow has been set, so the loop body runs at
			// most once per Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				executionControl.ApplicationEvents();
			}

			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(int? ParamP_Nr_Bazy, string ParamP_Sciezka)
		{
			if (ParamP_Nr_Bazy != null)
			{
				// A null number keeps the current value. Both parameters are written straight to
				// the fields, so no dirty flag is set and no change event fires.
				field_P_Nr_Bazy = (int)ParamP_Nr_Bazy;
			}

			field_P_Sciezka = Language.ZeroStr(ParamP_Sciezka, FormatP_Sciezka);

			this.Run();
		}

		/// <summary>
		/// Stops every child task that has been created. The slots stay filled afterwards, so a
		/// later RowFinalize terminates the old instance again before replacing it.
		/// </summary>
		public virtual void Terminate()
		{
			if ((TaskImport_ZP_Stos_Nrklucz != null))
			{
				TaskImport_ZP_Stos_Nrklucz.Terminate();
			}

			if ((TaskImport_ZmianaStrDostawy != null))
			{
				TaskImport_ZmianaStrDostawy.Terminate();
			}

			if ((TaskImport_SLOW_TrybObslugi != null))
			{
				TaskImport_SLOW_TrybObslugi.Terminate();
			}

			if ((TaskImport_Export_MDB != null))
			{
				TaskImport_Export_MDB.Terminate();
			}

			if ((TaskImport_BudzetZadWykonanie != null))
			{
				TaskImport_BudzetZadWykonanie.Terminate();
			}

			if ((TaskImport_UmowaUEOkresy != null))
			{
				TaskImport_UmowaUEOkresy.Terminate();
			}

			if ((TaskImport_RejZapZalaczniki != null))
			{
				TaskImport_RejZapZalaczniki.Terminate();
			}

			if ((TaskImport_RejZapWspolnicyZakupu != null))
			{
				TaskImport_RejZapWspolnicyZakupu.Terminate();
			}

			if ((TaskImport_RejzapKorektyPlanuBru != null))
			{
				TaskImport_RejzapKorektyPlanuBru.Terminate();
			}

		}

		/// <summary>
		/// Forwards CloseForm to each existing child task in the same order as Terminate, and
		/// closes nothing on this object itself.
		/// </summary>
		public virtual void CloseForm()
		{
			if ((TaskImport_ZP_Stos_Nrklucz != null))
			{
				TaskImport_ZP_Stos_Nrklucz.CloseForm();
			}

			if ((TaskImport_ZmianaStrDostawy != null))
			{
				TaskImport_ZmianaStrDostawy.CloseForm();
			}

			if ((TaskImport_SLOW_TrybObslugi != null))
			{
				TaskImport_SLOW_TrybObslugi.CloseForm();
			}

			if ((TaskImport_Export_MDB != null))
			{
				TaskImport_Export_MDB.CloseForm();
			}

			if ((TaskImport_BudzetZadWykonanie != null))
			{
				TaskImport_BudzetZadWykonanie.CloseForm();
			}

			if ((TaskImport_UmowaUEOkresy != null))
			{
				TaskImport_UmowaUEOkresy.CloseForm();
			}

			if ((TaskImport_RejZapZalaczniki != null))
			{
				TaskImport_RejZapZalaczniki.CloseForm();
			}

			if ((TaskImport_RejZapWspolnicyZakupu != null))
			{
				TaskImport_RejZapWspolnicyZakupu.CloseForm();
			}

			if ((TaskImport_RejzapKorektyPlanuBru != null))
			{
				TaskImport_RejzapKorektyPlanuBru.CloseForm();
			}

		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads, and every exit path below turns them back
			// on.
			executionControl.DisableKeys = true;
			bool returnValue;
			// After a first load has set CurrentDataRow to a row number, every later call stops
			// here. The always-true second operand does not change the result.
			if (((executionControl.CurrentDataRow != -1)
						&& (true))) {
				executionControl.DisableKeys = false;
				return false;
			}
			returnValue = DataInitialize(RowNumber);

			// Records the row as current before the result is checked, so the guard above ends the
			// loop on the next call.
			executionControl.CurrentDataRow = RowNumber;

			if (returnValue) {
				// Clears both dirty flags whether or not the row loaded.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}

		}

		/// <summary>
		/// Always reports that a row is available, so the row count depends only on the
		/// CurrentDataRow guard in RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Always returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

		#endregion

		#endregion
	}
}
