/*
 * Prints the operator list as a report. Run creates an ExecutionControl and a GUIOutputEngine and
 * pushes the control onto FormStack. It then appends the title and header, reads the Operator,
 * Nazwa and Kontakt columns of every operator, and appends one line per row. After the loop it
 * appends the footer, terminates, pops the control and generates the output. Every appended line
 * also carries the three company lines from the browse's parent and the logged user's date.
 * Whether a line shows the operator symbol depends on the user's ZP_ADMINZP right.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;
using Zapotrz.Const;
namespace Zapotrz.Tablica_OPERATOROW
{
	/// <summary>
	/// Component definitions of program DRUKUJ :
	/// </summary>
	public class Drukuj
	{

		/// <summary>
		/// Created anew in each Run and kept on FormStack only while the report runs; its mode
		/// flags decide whether a row is inserted, updated or deleted after it is printed.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		

		[ParentProgram(false, true)]
		public Zapotrz.Tablica_OPERATOROW.Browse parent;

		public Zapotrz.Model.TableOperator tableOperator = new Zapotrz.Model.TableOperator();
		/// <summary>
		/// Assigned in Run and set back to null after Generate, so the Task and Row methods can
		/// append to it only while Run is in progress.
		/// </summary>
		public KMPRuntime.Report.GUIOutputEngine IOwtabop;
		public KMPRuntime.Database.DataEngine DataSourcetableOperator;
		public Drukuj()
		{
			RegisterFields();
		}

		public Drukuj(Zapotrz.Tablica_OPERATOROW.Browse parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}


		/// <summary>
		/// Both constructors call this, so reflect and the three column registrations exist before
		/// Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableOperator.RegisterOperator(reflect);
			tableOperator.RegisterNazwa(reflect);
			tableOperator.RegisterKontakt(reflect);

		}
		private void ResetDirty()
		{

			tableOperator.ResetDirty();
		}
		public static Drukuj Provide(Zapotrz.Tablica_OPERATOROW.Browse parentControl)
		{
			return new Drukuj(parentControl);
		}

		private void TaskInitialize()
		{
			// The title passes the company lines and date in its first two value arrays, while
			// every later Append passes them only in the second.
			IOwtabop.Append("Zapotrz.Tablica_OPERATOROW", "Report_Drukuj_Tytul_1", new object[]{parent.parent.vFirma1.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Users.LoggedUserDate.Str("##/##/####"), parent.parent.vFirma2.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), parent.parent.vFirma3.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{parent.parent.vFirma1.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Users.LoggedUserDate.Str("##/##/####"), parent.parent.vFirma2.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), parent.parent.vFirma3.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
			IOwtabop.Append("Zapotrz.Tablica_OPERATOROW", "Report_Drukuj_naglowek_1", new object[0], new object[]{parent.parent.vFirma1.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Users.LoggedUserDate.Str("##/##/####"), parent.parent.vFirma2.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), parent.parent.vFirma3.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);

		}
		private void TaskFinalize()
		{
			IOwtabop.Append("Zapotrz.Tablica_OPERATOROW", "Report_Drukuj_stopka_1", new object[0], new object[]{parent.parent.vFirma1.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Users.LoggedUserDate.Str("##/##/####"), parent.parent.vFirma2.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), parent.parent.vFirma3.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);

		}

		private void RowInitialize()
		{
			 // The two checks are complementary, so each loaded row yields exactly one line: with
			 // the symbol for ZP_ADMINZP holders, and with only name and contact for everyone
			 // else.
			 if (Users.HasRight(AccessRights.ZP_ADMINZP))
			 {
			IOwtabop.Append("Zapotrz.Tablica_OPERATOROW", "Report_Drukuj_linia_z_symbolem_operatora_1", new object[]{tableOperator.Operator.Operator.Str("UUUUUUUUUU"), tableOperator.Nazwa.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), tableOperator.Kontakt.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{parent.parent.vFirma1.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Users.LoggedUserDate.Str("##/##/####"), parent.parent.vFirma2.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), parent.parent.vFirma3.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
			 }
			 if (!Users.HasRight(AccessRights.ZP_ADMINZP))
			 {
			IOwtabop.Append("Zapotrz.Tablica_OPERATOROW", "Report_Drukuj_linia_bez_symbolu_operatora", new object[]{tableOperator.Nazwa.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), tableOperator.Kontakt.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{parent.parent.vFirma1.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Users.LoggedUserDate.Str("##/##/####"), parent.parent.vFirma2.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), parent.parent.vFirma3.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
			 }
        }





		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableOperator.SetFields("Operator,Nazwa,Kontakt");
			tableOperator.CreateTable();
			// An empty filter selects every operator; the order is the custom sort when one is
			// set, otherwise key 1 of the table.
			tableOperator.SetWhereFilter("");
			tableOperator.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableOperator.GetKey(1));

			DataSourcetableOperator = tableOperator.GetSource();
			// With no source nothing is initialised, and outside create mode DataInitialize then
			// fails at row 0, so only title, header and footer are printed.
			if (DataSourcetableOperator != null)
			{
				DataSourcetableOperator.InitSource();
			}
		}
		public virtual void Run()
		{
			// Order matters: title and header are appended before any row is read, the footer
			// after the loop, and Generate runs only after Terminate and the removal from
			// FormStack.
			executionControl = new ExecutionControl('M', true, true, true, true);
			IOwtabop = new GUIOutputEngine(this, "Zapotrz.Tablica_OPERATOROW", "Report_Drukuj_Tytul_1Header");
			FormStack.Stack.Add(executionControl);
			TaskInitialize();

			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{

				RowInitialize();


				if (executionControl.IsCreateMode)
				{
					tableOperator.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableOperator.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableOperator.Delete();
				}

				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);

			// Generate renders everything appended so far; the engine reference is then cleared.
			if (IOwtabop != null) IOwtabop.Generate(); IOwtabop = null;
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableOperator = null;
			tableOperator.ResetIdentity();
		}

		public virtual void CloseForm()
		{

		}
		/// <summary>
		/// Stops the row loop when DataInitialize finds no row or Esc is polled; keys stay disabled
		/// during the load and are re-enabled and dirty flags reset on both exits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool bOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool bEscape = false;
			bEscape = bEscape || Keyboard.PoolEscKey();

			if (bOk && !bEscape)
			{
				ResetDirty();

				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();

			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode this reads row RowNumber into tableOperator. For example, with three
		/// operators rows 0 to 2 load, RowNumber 3 returns false and Run's loop ends after three
		/// printed lines. In create mode the fields are blanked and true is returned without
		/// touching the source.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableOperator.ResetIdentity();
				if (DataSourcetableOperator == null) return false;
				if (!DataSourcetableOperator.HasRow(RowNumber)) return false;
				DataRowView dataRow = DataSourcetableOperator.ReadRow(RowNumber);
				tableOperator.ReadIdentity(dataRow);
				tableOperator.ReadOperator(dataRow);
				tableOperator.ReadNazwa(dataRow);
				tableOperator.ReadKontakt(dataRow);

			}
			if (executionControl.IsCreateMode)
			{
				tableOperator.ResetIdentity();
				tableOperator.Operator.Operator = "";
				tableOperator.Nazwa = "";
				tableOperator.Kontakt = "";

			}

			return true;
		}
		/// <summary>
		/// Handles no keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
