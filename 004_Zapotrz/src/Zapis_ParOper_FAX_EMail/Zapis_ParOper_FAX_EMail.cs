/*
 * Saves an operator's fax number and e-mail address as two default-parameter rows, Symbol "FAX" in
 * the Link4 buffer and "EMAIL" in Link10, both with an empty Stan. DataInitialize looks up each
 * row by operator, Stan and symbol, loading it when found and otherwise preparing a new row with
 * those keys and an empty Wartosc. RowInitialize then copies P_Fax and P_EMail into Wartosc, and
 * Run calls Write on both buffers in any mode. While Run is active, a change to P_Operator fires
 * Update_P_Operator, which reloads both rows for the new operator.
 */
namespace Zapotrz.Zapis_ParOper_FAX_EMail
{
	using System;
	using System.Collections;
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.Model;

	public class Zapis_ParOper_FAX_EMail
	{
		/// <summary>
		/// Format masks that P_Fax and P_EMail are normalised against by Language.ZeroStr.
		/// </summary>
		private const string format_P_Fax = "XXXXXXXXXXXXXXX";
		private const string format_P_EMail = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool isDirty_P_Fax;
		public bool isDirty_P_EMail;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Query sources for the FAX and EMAIL rows; created in InitDatabase, re-queried on each
		/// load and nulled by Terminate.
		/// </summary>
		private DataEngine DataSource4tableParametry_domyslne_operatora;
		private DataEngine DataSource10tableParametry_domyslne_operatora;
		/// <summary>
		/// Row buffers: Link4 holds the FAX row and Link10 the EMAIL row; both are loaded and
		/// written independently.
		/// </summary>
		public TableParametry_domyslne_operatora tableParametry_domyslne_operatoraLink4 = new TableParametry_domyslne_operatora();
		public TableParametry_domyslne_operatora tableParametry_domyslne_operatoraLink10 = new TableParametry_domyslne_operatora();
		/// <summary>
		/// Its eventUpdate_Operator is the trigger for reloading both rows while handlers are
		/// registered.
		/// </summary>
		private DataOperator data_P_Operator = new DataOperator();
		public string field_P_Fax = Language.ZeroStr("", format_P_Fax);
		public string field_P_EMail = Language.ZeroStr("", format_P_EMail);

		// updates

		private EventHandler myUpd_P_Fax;
		private EventHandler myUpd_P_EMail;

		public Zapis_ParOper_FAX_EMail()
		{
			RegisterFields(); // task
		}

		public Zapis_ParOper_FAX_EMail(object parentControl)
		{
			parent = parentControl;
			RegisterFields(); // ignore
		}

		public virtual DataOperator P_Operator
		{
			get { return data_P_Operator; }
		}

		public virtual string FormatP_Fax
		{
			get { return format_P_Fax; }
		}

		public virtual string P_Fax
		{
			set
			{
				// Only a change in the normalised value sets the dirty flag and raises
				// eventUpdate_P_Fax.
				if (field_P_Fax != Language.ZeroStr(value, format_P_Fax))
				{
					field_P_Fax = Language.ZeroStr(value, format_P_Fax);
					isDirty_P_Fax = true;
					if (myUpd_P_Fax != null)
						myUpd_P_Fax(this, null);
				}
			}
			get { return field_P_Fax; }
		}

		public virtual string FormatP_EMail
		{
			get { return format_P_EMail; }
		}

		public virtual string P_EMail
		{
			set
			{
				// Only a change in the normalised value sets the dirty flag and raises
				// eventUpdate_P_EMail.
				if (field_P_EMail != Language.ZeroStr(value, format_P_EMail))
				{
					field_P_EMail = Language.ZeroStr(value, format_P_EMail);
					isDirty_P_EMail = true;
					if (myUpd_P_EMail != null)
						myUpd_P_EMail(this, null);
				}
			}
			get { return field_P_EMail; }
		}

		public event EventHandler eventUpdate_P_Fax
		{
			add { myUpd_P_Fax += value; }
			remove { myUpd_P_Fax -= value; }
		}

		public event EventHandler eventUpdate_P_EMail
		{
			add { myUpd_P_EMail += value; }
			remove { myUpd_P_EMail -= value; }
		}

		/// <summary>
		/// Reloads both rows so the buffers follow the new operator; the order FAX then EMAIL
		/// matches DataInitialize.
		/// </summary>
		private void Update_P_Operator(object sender, EventArgs e)
		{
			LoadTableRow4tableParametry_domyslne_operatora();
			LoadTableRow10tableParametry_domyslne_operatora();
		}

		/// <summary>
		/// Re-runs the FAX query with the current operator and copies row 0 into Link4. For
		/// example, with operator A1, a stored row (A1, "", FAX, 123) loads Wartosc 123; with no
		/// match, Link4 becomes a new (A1, "", FAX, "") row.
		/// </summary>
		private void LoadTableRow4tableParametry_domyslne_operatora()
		{
			// prepare query
			if (DataSource4tableParametry_domyslne_operatora != null)
			{
				// Min and Max get the same prepared values; the filter compares against the Min
				// parameters only.
				DataSource4tableParametry_domyslne_operatora.AddQuery("OperatorMin", tableParametry_domyslne_operatoraLink4.PrepareOperator(P_Operator.Operator));
				DataSource4tableParametry_domyslne_operatora.AddQuery("OperatorMax", tableParametry_domyslne_operatoraLink4.PrepareOperator(P_Operator.Operator));
				DataSource4tableParametry_domyslne_operatora.AddQuery("StanMin", tableParametry_domyslne_operatoraLink4.PrepareStan(""));
				DataSource4tableParametry_domyslne_operatora.AddQuery("StanMax", tableParametry_domyslne_operatoraLink4.PrepareStan(""));
				DataSource4tableParametry_domyslne_operatora.AddQuery("SymbolMin", tableParametry_domyslne_operatoraLink4.PrepareSymbol("FAX"));
				DataSource4tableParametry_domyslne_operatora.AddQuery("SymbolMax", tableParametry_domyslne_operatoraLink4.PrepareSymbol("FAX"));
				// submit
				DataSource4tableParametry_domyslne_operatora.ReinitSource();
			}

			// read output
			if (DataSource4tableParametry_domyslne_operatora != null && DataSource4tableParametry_domyslne_operatora.HasRow(0))
			{
				// Only the first row is read; the filter on operator, Stan and symbol is expected
				// to select at most one.
				DataRowView rView = DataSource4tableParametry_domyslne_operatora.ReadRow(0);
				tableParametry_domyslne_operatoraLink4.ReadIdentity(rView);
				tableParametry_domyslne_operatoraLink4.ReadOperator(rView);
				tableParametry_domyslne_operatoraLink4.ReadStan(rView);
				tableParametry_domyslne_operatoraLink4.ReadSymbol(rView);
				tableParametry_domyslne_operatoraLink4.ReadWartosc(rView);
			}
			else if (DataSource4tableParametry_domyslne_operatora != null)
			{
				// Runs only when a source exists but returned nothing; with a null source neither
				// branch runs and Link4 keeps its previous contents.
				tableParametry_domyslne_operatoraLink4.ResetIdentity();
				tableParametry_domyslne_operatoraLink4.Operator.Operator = P_Operator.Operator;
				tableParametry_domyslne_operatoraLink4.Stan.K_Kod_ze_slownika = "";
				tableParametry_domyslne_operatoraLink4.Symbol = "FAX";
				tableParametry_domyslne_operatoraLink4.Wartosc = "";
			}
		}

		/// <summary>
		/// Same lookup as LoadTableRow4, using symbol "EMAIL" and the Link10 buffer.
		/// </summary>
		private void LoadTableRow10tableParametry_domyslne_operatora()
		{
			// prepare query
			if (DataSource10tableParametry_domyslne_operatora != null)
			{
				DataSource10tableParametry_domyslne_operatora.AddQuery("OperatorMin", tableParametry_domyslne_operatoraLink10.PrepareOperator(P_Operator.Operator));
				DataSource10tableParametry_domyslne_operatora.AddQuery("OperatorMax", tableParametry_domyslne_operatoraLink10.PrepareOperator(P_Operator.Operator));
				DataSource10tableParametry_domyslne_operatora.AddQuery("StanMin", tableParametry_domyslne_operatoraLink10.PrepareStan(""));
				DataSource10tableParametry_domyslne_operatora.AddQuery("StanMax", tableParametry_domyslne_operatoraLink10.PrepareStan(""));
				DataSource10tableParametry_domyslne_operatora.AddQuery("SymbolMin", tableParametry_domyslne_operatoraLink10.PrepareSymbol("EMAIL"));
				DataSource10tableParametry_domyslne_operatora.AddQuery("SymbolMax", tableParametry_domyslne_operatoraLink10.PrepareSymbol("EMAIL"));
				// submit
				DataSource10tableParametry_domyslne_operatora.ReinitSource();
			}

			// read output
			if (DataSource10tableParametry_domyslne_operatora != null && DataSource10tableParametry_domyslne_operatora.HasRow(0))
			{
				DataRowView rView = DataSource10tableParametry_domyslne_operatora.ReadRow(0);
				tableParametry_domyslne_operatoraLink10.ReadIdentity(rView);
				tableParametry_domyslne_operatoraLink10.ReadOperator(rView);
				tableParametry_domyslne_operatoraLink10.ReadStan(rView);
				tableParametry_domyslne_operatoraLink10.ReadSymbol(rView);
				tableParametry_domyslne_operatoraLink10.ReadWartosc(rView);
			}
			else if (DataSource10tableParametry_domyslne_operatora != null)
			{
				tableParametry_domyslne_operatoraLink10.ResetIdentity();
				tableParametry_domyslne_operatoraLink10.Operator.Operator = P_Operator.Operator;
				tableParametry_domyslne_operatoraLink10.Stan.K_Kod_ze_slownika = "";
				tableParametry_domyslne_operatoraLink10.Symbol = "EMAIL";
				tableParametry_domyslne_operatoraLink10.Wartosc = "";
			}
		}

		/// <summary>
		/// Removal works with a new delegate because delegates on the same target and method
		/// compare equal; each register must be matched by one unregister, or the handler would run
		/// more than once per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			P_Operator.eventUpdate_Operator += new EventHandler(Update_P_Operator);
		}

		private void UnregisterUpdateHandlers()
		{
			P_Operator.eventUpdate_Operator -= new EventHandler(Update_P_Operator);
		}

		/// <summary>
		/// P Fax and P EMail are registered with a property setter (dirty flag and event), a raw
		/// field setter and a dirty probe; the Operator, Stan, Symbol and Wartosc columns of both
		/// buffers follow.
		/// </summary>
		private void RegisterFields()
		{ //task
			reflect = new FieldStack(this, true);

			// register nested object
			data_P_Operator.Register(reflect, "P Operator");
			// register fields
			reflect.Register("P Fax", null, typeof (string),
				delegate { return P_Fax; },
				delegate(object val) { P_Fax = (string) val; },
				delegate(object val) { field_P_Fax = (string) val; },
				delegate { return isDirty_P_Fax; });
			reflect.Register("P EMail", null, typeof (string),
				delegate { return P_EMail; },
				delegate(object val) { P_EMail = (string) val; },
				delegate(object val) { field_P_EMail = (string) val; },
				delegate { return isDirty_P_EMail; });
			// register linked objects
			tableParametry_domyslne_operatoraLink4.RegisterOperator(reflect);
			tableParametry_domyslne_operatoraLink4.RegisterStan(reflect);
			tableParametry_domyslne_operatoraLink4.RegisterSymbol(reflect);
			tableParametry_domyslne_operatoraLink4.RegisterWartosc(reflect);
			tableParametry_domyslne_operatoraLink10.RegisterOperator(reflect);
			tableParametry_domyslne_operatoraLink10.RegisterStan(reflect);
			tableParametry_domyslne_operatoraLink10.RegisterSymbol(reflect);
			tableParametry_domyslne_operatoraLink10.RegisterWartosc(reflect);
		}

		/// <summary>
		/// Runs after every row load, so loaded or default values start with no dirty flags.
		/// </summary>
		private void ResetDirty()
		{
			// task
			P_Operator.isDirty_Operator = false;
			isDirty_P_Fax = false;
			isDirty_P_EMail = false;

			// call linked object reset
			tableParametry_domyslne_operatoraLink4.ResetDirty();
			tableParametry_domyslne_operatoraLink10.ResetDirty();
		}

		public static Zapis_ParOper_FAX_EMail Provide(object parentControl)
		{
			return new Zapis_ParOper_FAX_EMail(parentControl);
		}

		/// <summary>
		/// Must run after DataInitialize, which may overwrite Wartosc with stored or empty values;
		/// this puts the parameter values into the buffers just before Write.
		/// </summary>
		private void RowInitialize()
		{
			tableParametry_domyslne_operatoraLink4.Wartosc = P_Fax; // ignore
			tableParametry_domyslne_operatoraLink10.Wartosc = P_EMail; // ignore
		}

		/// <summary>
		/// Only builds the tables and sources; query parameters and ReinitSource are supplied later
		/// by DataInitialize and the Load methods.
		/// </summary>
		private void InitDatabase()
		{
			// table
			tableParametry_domyslne_operatoraLink4.SetFields("Operator,Stan,Symbol,Wartosc"); // task
			tableParametry_domyslne_operatoraLink4.CreateTable(); // task
			// Exact match on all three keys with no option bypass, so Stan must equal the prepared
			// empty value.
			tableParametry_domyslne_operatoraLink4.SetWhereFilter("(Operator = @OperatorMin) AND (Stan = @StanMin) AND (Symbol = @SymbolMin)"); // task
			tableParametry_domyslne_operatoraLink4.SetOrder(tableParametry_domyslne_operatoraLink4.GetKey(1, true)); // task
			DataSource4tableParametry_domyslne_operatora = tableParametry_domyslne_operatoraLink4.GetSource(); // task
			// table
			tableParametry_domyslne_operatoraLink10.SetFields("Operator,Stan,Symbol,Wartosc"); // task
			tableParametry_domyslne_operatoraLink10.CreateTable(); // task
			tableParametry_domyslne_operatoraLink10.SetWhereFilter("(Operator = @OperatorMin) AND (Stan = @StanMin) AND (Symbol = @SymbolMin)"); // task
			tableParametry_domyslne_operatoraLink10.SetOrder(tableParametry_domyslne_operatoraLink10.GetKey(1, true)); // task
			DataSource10tableParametry_domyslne_operatora = tableParametry_domyslne_operatoraLink10.GetSource(); // task
		}

		public virtual void Run()
		{
			// task create execution control
			executionControl = new ExecutionControl('M', true, true, true, true);

			// The handler is attached before the loop; DataInitialize detaches it during loading
			// and attaches it again, keeping one registration.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			// init database
			InitDatabase(); // ignore

			// row loop
			for (int
				rowCount = 0;
				RowLoadData(rowCount);
				rowCount++)
			{
				RowInitialize(); // ignore

				// Both rows are written in every mode; since each flag is tested separately, more
				// than one set flag writes them more than once per row.
				if (executionControl.IsCreateMode)
				{
					tableParametry_domyslne_operatoraLink4.Write();
					tableParametry_domyslne_operatoraLink10.Write();
				} // task
				if (executionControl.IsUpdateMode)
				{
					tableParametry_domyslne_operatoraLink4.Write();
					tableParametry_domyslne_operatoraLink10.Write();
				} // task
				if (executionControl.IsSelectMode)
				{
					tableParametry_domyslne_operatoraLink4.Write();
					tableParametry_domyslne_operatoraLink10.Write();
				} // task
				if (executionControl.IsDeleteMode)
				{
					tableParametry_domyslne_operatoraLink4.Write();
					tableParametry_domyslne_operatoraLink10.Write();
				} // task

				executionControl.ApplicationEvents(); // task
			} // task
			Terminate(); // task
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// The fields are written directly, so no dirty flags or update events result, and handlers
		/// are not yet registered at this point.
		/// </summary>
		public virtual void Run(string ParamP_Operator, string ParamP_Fax, string ParamP_EMail)
		{
			P_Operator.field_Operator = Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator); // task
			field_P_Fax = Language.ZeroStr(ParamP_Fax, FormatP_Fax); // task
			field_P_EMail = Language.ZeroStr(ParamP_EMail, FormatP_EMail); // task
			Run();
		}

		/// <summary>
		/// Detaches the operator handler first, so a later operator change cannot reach the nulled
		/// sources; both buffers lose their identity.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			CloseForm(); // task

			// database reset
			// table
			DataSource4tableParametry_domyslne_operatora = null; // task
			tableParametry_domyslne_operatoraLink4.ResetIdentity(); // task
			// table
			DataSource10tableParametry_domyslne_operatora = null; // task
			tableParametry_domyslne_operatoraLink10.ResetIdentity(); // task
		}

		public virtual void CloseForm()
		{ }

		/// <summary>
		/// ek starts true, so PoolEscKey is not called and the loop stops on the first call made
		/// once CurrentDataRow is no longer -1, giving a single pass.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool rv, ek = true;
			executionControl.DisableKeys = true; // task

			// verify if already processed
			ek = ek || Keyboard.PoolEscKey(); // ignore
			if (executionControl.CurrentDataRow != -1 && ek)
			{
				executionControl.DisableKeys = false;
				return false;
			} // task

			// load data, check errors
			rv = DataInitialize(RowNumber); // ignore

			// update current data row number
			executionControl.CurrentDataRow = RowNumber; // task

			// output
			if (rv)
			{
				ResetDirty();
				executionControl.DisableKeys = false; // task
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false; // task
				return false;
			}
		}

		/// <summary>
		/// Loads the FAX and EMAIL rows for the current operator and returns true whatever it
		/// finds, so the single-pass limit in RowLoadData is what ends the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Detached during loading so that an operator change raised while the rows load does
			// not start a second reload through Update_P_Operator.
			UnregisterUpdateHandlers();
			// SelectIn4
			tableParametry_domyslne_operatoraLink4.ResetIdentity(); // task
			tableParametry_domyslne_operatoraLink10.ResetIdentity(); // task
			if (DataSource4tableParametry_domyslne_operatora != null)
			{
				DataSource4tableParametry_domyslne_operatora.AddQuery("OperatorMin", tableParametry_domyslne_operatoraLink4.PrepareOperator(P_Operator.Operator));
				DataSource4tableParametry_domyslne_operatora.AddQuery("OperatorMax", tableParametry_domyslne_operatoraLink4.PrepareOperator(P_Operator.Operator));
				DataSource4tableParametry_domyslne_operatora.AddQuery("StanMin", tableParametry_domyslne_operatoraLink4.PrepareStan(""));
				DataSource4tableParametry_domyslne_operatora.AddQuery("StanMax", tableParametry_domyslne_operatoraLink4.PrepareStan(""));
				DataSource4tableParametry_domyslne_operatora.AddQuery("SymbolMin", tableParametry_domyslne_operatoraLink4.PrepareSymbol("FAX"));
				DataSource4tableParametry_domyslne_operatora.AddQuery("SymbolMax", tableParametry_domyslne_operatoraLink4.PrepareSymbol("FAX"));
				DataSource4tableParametry_domyslne_operatora.ReinitSource();
			}

			// read data if any
			if (DataSource4tableParametry_domyslne_operatora != null && DataSource4tableParametry_domyslne_operatora.HasRow(0))
			{
				DataRowView rView = DataSource4tableParametry_domyslne_operatora.ReadRow(0);
				tableParametry_domyslne_operatoraLink4.ReadIdentity(rView);
				tableParametry_domyslne_operatoraLink4.ReadOperator(rView);
				tableParametry_domyslne_operatoraLink4.ReadStan(rView);
				tableParametry_domyslne_operatoraLink4.ReadSymbol(rView);
				tableParametry_domyslne_operatoraLink4.ReadWartosc(rView);
			}
			else if (DataSource4tableParametry_domyslne_operatora != null)
			{
				tableParametry_domyslne_operatoraLink4.ResetIdentity();
				tableParametry_domyslne_operatoraLink4.Operator.Operator = P_Operator.Operator;
				tableParametry_domyslne_operatoraLink4.Stan.K_Kod_ze_slownika = "";
				tableParametry_domyslne_operatoraLink4.Symbol = "FAX";
				tableParametry_domyslne_operatoraLink4.Wartosc = "";
			}
			// SelectIn10
			if (DataSource10tableParametry_domyslne_operatora != null)
			{
				DataSource10tableParametry_domyslne_operatora.AddQuery("OperatorMin", tableParametry_domyslne_operatoraLink10.PrepareOperator(P_Operator.Operator));
				DataSource10tableParametry_domyslne_operatora.AddQuery("OperatorMax", tableParametry_domyslne_operatoraLink10.PrepareOperator(P_Operator.Operator));
				DataSource10tableParametry_domyslne_operatora.AddQuery("StanMin", tableParametry_domyslne_operatoraLink10.PrepareStan(""));
				DataSource10tableParametry_domyslne_operatora.AddQuery("StanMax", tableParametry_domyslne_operatoraLink10.PrepareStan(""));
				DataSource10tableParametry_domyslne_operatora.AddQuery("SymbolMin", tableParametry_domyslne_operatoraLink10.PrepareSymbol("EMAIL"));
				DataSource10tableParametry_domyslne_operatora.AddQuery("SymbolMax", tableParametry_domyslne_operatoraLink10.PrepareSymbol("EMAIL"));
				DataSource10tableParametry_domyslne_operatora.ReinitSource();
			}

			// read data if any
			if (DataSource10tableParametry_domyslne_operatora != null && DataSource10tableParametry_domyslne_operatora.HasRow(0))
			{
				DataRowView rView = DataSource10tableParametry_domyslne_operatora.ReadRow(0);
				tableParametry_domyslne_operatoraLink10.ReadIdentity(rView);
				tableParametry_domyslne_operatoraLink10.ReadOperator(rView);
				tableParametry_domyslne_operatoraLink10.ReadStan(rView);
				tableParametry_domyslne_operatoraLink10.ReadSymbol(rView);
				tableParametry_domyslne_operatoraLink10.ReadWartosc(rView);
			}
			else if (DataSource10tableParametry_domyslne_operatora != null)
			{
				tableParametry_domyslne_operatoraLink10.ResetIdentity();
				tableParametry_domyslne_operatoraLink10.Operator.Operator = P_Operator.Operator;
				tableParametry_domyslne_operatoraLink10.Stan.K_Kod_ze_slownika = "";
				tableParametry_domyslne_operatoraLink10.Symbol = "EMAIL";
				tableParametry_domyslne_operatoraLink10.Wartosc = "";
			}

			// Re-attached before returning, so later changes to P_Operator reload the rows.
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
