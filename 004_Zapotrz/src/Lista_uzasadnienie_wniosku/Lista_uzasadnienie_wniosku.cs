/*
 * Runs a one-pass record task over the SLOW_uzasadnienie_wniosku table. Run pushes a new
 * ExecutionControl onto FormStack.Stack, clears the v_sa_rekordy flag and opens the table source.
 * It then loops: RowLoadData reads a row, or fills defaults in create mode, and the mode flags
 * choose Insert, Update or Delete. RowInitialize raises the flag for a loaded row, so TaskFinalize
 * starts Instalacja when no row was loaded and Browse when one was. Both fields and the table
 * columns are registered in a FieldStack, and a change to either field raises its update event.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;
using Zapotrz.Model;

namespace Zapotrz.Lista_uzasadnienie_wniosku
{
	public class Lista_uzasadnienie_wniosku
	{
		/// <summary>
		/// Format handed to Language.ZeroStr by the RetUzasadnienie setter and by Run(string) when
		/// they normalise incoming text.
		/// </summary>
		private const string format_RetUzasadnienie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_sa_rekordy = "X";
		/// <summary>
		/// Kontroler zachowania
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Lista pól: Stos pól
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Flag pól
		/// </summary>
		public bool isDirty_RetUzasadnienie;
		/// <summary>
		/// Flag pól
		/// </summary>
		public bool field_v_sa_rekordy;
		/// <summary>
		/// Set by the v_sa_rekordy setter on a real change and cleared by ResetDirty after every
		/// row load.
		/// </summary>
		public bool isDirty_v_sa_rekordy;
		/// <summary>
		/// Assigned only by the one-argument constructor and Provide; stays null with the
		/// parameterless constructor.
		/// </summary>
		[ParentProgram(true, true)] public object parent;
		/// <summary>
		/// Filled by InitDatabase from GetSource and may stay null, in which case DataInitialize
		/// reports no row outside create mode.
		/// </summary>
		public DataEngine DataSourcetableSLOW_uzasadnienie_wniosku;
		// :INSTANCE_FIELD
		public TableSLOW_uzasadnienie_wniosku tableSLOW_uzasadnienie_wniosku = new TableSLOW_uzasadnienie_wniosku();
		// :END_INSTANCE_FIELD
		public Instalacja TaskInstalacja;
		public Browse TaskBrowse;
		public string field_RetUzasadnienie = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Backing delegate for eventUpdate_RetUzasadnienie, invoked by the setter with null event
		/// args.
		/// </summary>
		private EventHandler cedz = null;
		/// <summary>
		/// Backing delegate for eventUpdate_v_sa_rekordy, invoked the same way by its setter.
		/// </summary>
		private EventHandler ceea = null;

		public Lista_uzasadnienie_wniosku()
		{
			// Field initializers have already run here, so tableSLOW_uzasadnienie_wniosku exists
			// when its columns are registered.
			RegisterFields();
		}
		public Lista_uzasadnienie_wniosku(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// Pole edycji
		public virtual string FormatRetUzasadnienie
		{
			get
			{
				return format_RetUzasadnienie;
			}
		}
		public virtual string RetUzasadnienie
		{
			get
			{
				return field_RetUzasadnienie;
			}
			set
			{
				// The incoming value is normalised before comparing, so assigning text that
				// normalises to the current value sets no dirty flag and raises no event.
				if (field_RetUzasadnienie != Language.ZeroStr(value, format_RetUzasadnienie))
				{
					field_RetUzasadnienie = Language.ZeroStr(value, format_RetUzasadnienie);
					isDirty_RetUzasadnienie = true;
					if (cedz != null)
					{
						cedz(this, null);
					}
				}
			}
		}

		// Pole ukryte
		public virtual string Formatv_sa_rekordy
		{
			get
			{
				return format_v_sa_rekordy;
			}
		}
		public virtual bool v_sa_rekordy
		{
			get
			{
				return field_v_sa_rekordy;
			}
			set
			{
				// Only a real change marks the field dirty and fires ceea; TaskInitialize writing
				// false over false does neither.
				if (field_v_sa_rekordy != value)
				{
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
					if (ceea != null)
					{
						ceea(this, null);
					}
				}
			}
		}
		public virtual string v_sa_rekordy_String
		{
			get
			{
				return Language.Str(v_sa_rekordy, format_v_sa_rekordy);
			}
			set
			{
				// Parses text with the same one-character format that the getter uses in
				// Language.Str.
				v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false);
			}
		}

		// Gets control event handler
		public event EventHandler eventUpdate_RetUzasadnienie
		{
			add
			{
				cedz += value;
			}
			remove
			{
				cedz -= value;
			}
		}
		public event EventHandler eventUpdate_v_sa_rekordy
		{
			add
			{
				ceea += value;
			}
			remove
			{
				ceea -= value;
			}
		}

		// Metoda: Rejestr pól
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// Each entry supplies a getter, a setter through the property (which marks dirty and
			// raises the event), a raw setter writing the backing field directly, and a dirty
			// check.
			reflect.Register("RetUzasadnienie", null, typeof(string), delegate() { return RetUzasadnienie; }, delegate(Object val) { RetUzasadnienie = (string)val; }, delegate(Object val) { field_RetUzasadnienie = (string)val; }, delegate() { return isDirty_RetUzasadnienie; });
			tableSLOW_uzasadnienie_wniosku.RegisterNrzapisu(reflect);
			tableSLOW_uzasadnienie_wniosku.RegisterTekst(reflect);
			reflect.Register("v-są rekordy", null, typeof(bool), delegate() { return v_sa_rekordy; }, delegate(Object val) { v_sa_rekordy = (bool)val; }, delegate(Object val) { field_v_sa_rekordy = (bool)val; }, delegate() { return isDirty_v_sa_rekordy; });
		}

		// Metoda: Zeruj zmienione pola
		private void ResetDirty()
		{
			isDirty_RetUzasadnienie = false;
			isDirty_v_sa_rekordy = false;
			// The table's own flags are cleared too, so every row starts with no field counted as
			// changed.
			tableSLOW_uzasadnienie_wniosku.ResetDirty();
		}

		// Metoda: Właściwość statyczna do tworzenia obiektu tymczasowego
		/// <summary>
		/// Właściwość statyczna do tworzenia obiektu tymczasowego
		/// </summary>
		/// <return>
		/// obiekt Lista_uzasadnienie_wniosku
		/// </return>
		public static Lista_uzasadnienie_wniosku Provide(object parentControl)
		{
			// Static factory that builds a new instance bound to parentControl.
			return new Lista_uzasadnienie_wniosku(parentControl);
		}

		// Metoda: Akcja
		private void TaskInitialize()
		{
			// Cleared before the loop so it stays false unless RowInitialize sees a loaded row.
			v_sa_rekordy = false;
		}

		// Metoda: Akcja
		private void TaskFinalize()
		{
			// Example: a source with no rows makes the first RowLoadData return false, the flag
			// stays false, and Instalacja runs.
			if (!v_sa_rekordy)
			{
				TaskInstalacja = Instalacja.Provide(this);
				TaskInstalacja.Run();
			}
			if (v_sa_rekordy)
			{
				// Any earlier Browse is terminated before the field is replaced by a new one.
				if (TaskBrowse != null)
				{
					TaskBrowse.Terminate();
				}
				TaskBrowse = Browse.Provide(this);
				TaskBrowse.Run();
			}
		}

		// Metoda: Akcja
		private void RowInitialize()
		{
			v_sa_rekordy = true;
		}

		// Metoda: Inicjalizacja bazy danych
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// :DATABASE_DEFS
			tableSLOW_uzasadnienie_wniosku.SetFields("Nrzapisu,Tekst");
			tableSLOW_uzasadnienie_wniosku.CreateTable();
			tableSLOW_uzasadnienie_wniosku.SetWhereFilter("");
			// Uses the execution control's custom sort when IsCustomSort is set, otherwise the
			// table's GetKey(1, true).
			tableSLOW_uzasadnienie_wniosku.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_uzasadnienie_wniosku.GetKey(1, true));
			DataSourcetableSLOW_uzasadnienie_wniosku = tableSLOW_uzasadnienie_wniosku.GetSource();
			// InitSource is called only when GetSource returns a source.
			if (DataSourcetableSLOW_uzasadnienie_wniosku != null)
			{
				DataSourcetableSLOW_uzasadnienie_wniosku.InitSource();
			}
			// :END_DATABASE_DEFS
		}

		// Metoda: Rekord metody biznesowej
		/// <summary>
		/// Rekord metody biznesowej
		/// </summary>
		public virtual void Run()
		{
			int RowNumber;

			// A fresh control is made on every Run and leaves FormStack.Stack only after Terminate
			// has stopped any child task.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// :PRE_RECORD_LOOP
			// Wejście do pętli
			RowNumber = 0;
			// With RowLoadData as written, the body runs at most once: the first load sets
			// CurrentDataRow to 0, so the call with RowNumber 1 returns false.
			while (RowLoadData(RowNumber))
			{
				// :PRE_RECORD_CODE
				RowInitialize();
				// :DATABASE_OPERATIONS
				if (executionControl.IsCreateMode)
				{
					// In create mode the record holds the defaults set by DataInitialize, Nrzapisu
					// 0 and an empty Tekst.
					tableSLOW_uzasadnienie_wniosku.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_uzasadnienie_wniosku.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_uzasadnienie_wniosku.Delete();
				}
				// :POST_RECORD_CODE
				// :APPLICATION_EVENTS
				executionControl.ApplicationEvents();
				// Powtórz pętlę
				RowNumber++;
			}
			// :POST_RECORD_LOOP
			TaskFinalize();
			// Stops whichever of Instalacja or Browse TaskFinalize started, before the control is
			// removed from the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Rekord metody biznesowej
		/// </summary>
		public virtual void Run(string ParamRetUzasadnienie)
		{
			// Writes the backing field directly, so no dirty flag is set and
			// eventUpdate_RetUzasadnienie is not raised before Run.
			field_RetUzasadnienie = Language.ZeroStr(ParamRetUzasadnienie, FormatRetUzasadnienie);
			Run();
		}

		// Metoda: Terminuj task
		/// <summary>
		/// Terminuj task
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskInstalacja != null)
			{
				TaskInstalacja.Terminate();
			}
			if (TaskBrowse != null)
			{
				TaskBrowse.Terminate();
			}
		}

		// Metoda: Zamknij formularz
		/// <summary>
		/// Zamknij formularz
		/// </summary>
		public virtual void CloseForm()
		{
			// Forwards the close to whichever child tasks exist.
			if (TaskInstalacja != null)
			{
				TaskInstalacja.CloseForm();
			}
			if (TaskBrowse != null)
			{
				TaskBrowse.CloseForm();
			}
		}

		// Metoda: Nagłówek pętli
		/// <summary>
		/// Nagłówek pętli
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool evaluateLoop;
			// looped starts true and the || short-circuits, so Keyboard.PoolEscKey is not
			// evaluated and looped stays true.
			bool looped = true;

			// Wyrażenie końca pętli
			looped = looped || Keyboard.PoolEscKey();

			// Test końca pętli
			if (executionControl.CurrentDataRow != -1)
			{
				if (looped)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Wczytanie danych rekordu
			evaluateLoop = DataInitialize(RowNumber);
			// Recorded even when DataInitialize found no row.
			executionControl.CurrentDataRow = RowNumber;
			if (evaluateLoop)
			{
				// Dirty flags are cleared and keys re-enabled on both the success and failure
				// paths.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row comes from the source; in create mode defaults are set
			// and true is returned whether or not a source exists.
			if (!executionControl.IsCreateMode)
			{
				// :DATABASE_OPERATIONS
				tableSLOW_uzasadnienie_wniosku.ResetIdentity();
				if (DataSourcetableSLOW_uzasadnienie_wniosku == null)
				{
					return false;
				}
				// A RowNumber past the end of the source returns false and ends the Run loop.
				if (!DataSourcetableSLOW_uzasadnienie_wniosku.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView rs = DataSourcetableSLOW_uzasadnienie_wniosku.ReadRow(RowNumber);
				// Identity and both columns are read from the same DataRowView.
				tableSLOW_uzasadnienie_wniosku.ReadIdentity(rs);
				tableSLOW_uzasadnienie_wniosku.ReadNrzapisu(rs);
				tableSLOW_uzasadnienie_wniosku.ReadTekst(rs);
			}
			else
			{
				// :INSERT_OPERATIONS
				tableSLOW_uzasadnienie_wniosku.ResetIdentity();
				tableSLOW_uzasadnienie_wniosku.Nrzapisu = 0;
				tableSLOW_uzasadnienie_wniosku.Tekst = "";
			}
			// Operacje po WczytajDane
			return true;
		}

		// Metoda: Obsługa klawiszy formularza
		/// <summary>
		/// Obsługa klawiszy formularza
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Only Instalacja receives the keys; Browse does not, and the result is always false
			// whatever the child does.
			if (TaskInstalacja != null)
			{
				TaskInstalacja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
