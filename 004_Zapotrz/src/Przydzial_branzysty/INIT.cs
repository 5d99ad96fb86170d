/*
 * Sets up the Przydzial_branzysty parent by finding the current operator, running the
 * Lista_ralvinix_oper_BRANZA subprogram, then loading that operator's first Uprawnienia_OPERATORA
 * row and the matching SLOW_Branze name. Run fixes the order: TaskInitialize, InitDatabase, a row
 * loop through RowLoadData and DataInitialize, RowInitialize to copy values into the parent, then
 * Terminate. A Branza update event on the permission table reloads the dictionary row through
 * LoadTableRow4tableSLOW_Branze. DataInitialize detaches that handler while it rewrites the table
 * fields and reattaches it at the end.
 */
namespace Zapotrz.Przydzial_branzysty
{
	using Zapotrz.Const;
	public class INIT
	{
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Przydzial_branzysty parent;
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built over this instance in RegisterFields. Both constructors call RegisterFields, so it
		/// is set once construction finishes.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		private KMPRuntime.Database.DataEngine DataSource0tableUprawnienia_OPERATORA;
		private KMPRuntime.Database.DataEngine DataSource4tableSLOW_Branze;
		public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink0 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
		public Zapotrz.Model.TableSLOW_Branze tableSLOW_BranzeLink4 = new Zapotrz.Model.TableSLOW_Branze();
		public Lista_ralvinix_oper_BRANZA.Lista_ralvinix_oper_BRANZA ProgLista_ralvinix_oper_BRANZA;
		
		public INIT()
		{
			this.RegisterFields();
		}
		
		public INIT(Przydzial_branzysty parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		/// <summary>
		/// Keeps the branch name in step with the permission row: any Branza change raised by the
		/// table reruns the exact-number dictionary lookup.
		/// </summary>
		private void Update_BranzaTableUprawnienia_OPERATORALink0(object sender, System.EventArgs e)
		{
			this.LoadTableRow4tableSLOW_Branze();
		}
		
		private void LoadTableRow4tableSLOW_Branze()
		{
			// Guarded because the source exists only between InitDatabase and Terminate. Before or
			// after that window, a Branza event does nothing.
			if(DataSource4tableSLOW_Branze != null)
			{
				// The current Branza is the lookup key. For example, Branza 3 binds NrBranzyMin to
				// the prepared value of 3, and the filter NrBranzy = @NrBranzyMin then selects
				// branch 3.
				DataSource4tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink4.PrepareNrBranzy(this.tableUprawnienia_OPERATORALink0.Branza));
				DataSource4tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink4.PrepareNrBranzy(this.tableUprawnienia_OPERATORALink0.Branza));
				DataSource4tableSLOW_Branze.ReinitSource();
			}
			if(DataSource4tableSLOW_Branze != null)
			{
				if(DataSource4tableSLOW_Branze.HasRow(0))
				{
					System.Data.DataRowView Row = DataSource4tableSLOW_Branze.ReadRow(0);
					this.tableSLOW_BranzeLink4.ReadIdentity(Row);
					this.tableSLOW_BranzeLink4.ReadNrBranzy(Row);
					this.tableSLOW_BranzeLink4.ReadNazwa(Row);
				}
				else
				{
					// With no matching dictionary row, the number and name are blanked so a name
					// from an earlier lookup is not left showing.
					this.tableSLOW_BranzeLink4.ResetIdentity();
					this.tableSLOW_BranzeLink4.NrBranzy = 0;
					this.tableSLOW_BranzeLink4.Nazwa.Nazwa_1 = @"";
				}
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			this.tableUprawnienia_OPERATORALink0.eventUpdate_Branza += new System.EventHandler(this.Update_BranzaTableUprawnienia_OPERATORALink0);
		}
		
		private void UnregisterUpdateHandlers()
		{
			this.tableUprawnienia_OPERATORALink0.eventUpdate_Branza -= new System.EventHandler(this.Update_BranzaTableUprawnienia_OPERATORALink0);
		}

		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Registers Operator and Branza from the permission table and NrBranzy and Nazwa from
			// the dictionary; the other columns are not put on this field stack.
			this.tableUprawnienia_OPERATORALink0.RegisterOperator(this.reflect);
			this.tableUprawnienia_OPERATORALink0.RegisterBranza(this.reflect);
			this.tableSLOW_BranzeLink4.RegisterNrBranzy(this.reflect);
			this.tableSLOW_BranzeLink4.RegisterNazwa(this.reflect);
		}
		
		private void ResetDirty()
		{
			this.tableUprawnienia_OPERATORALink0.ResetDirty();
			this.tableSLOW_BranzeLink4.ResetDirty();
		}
		
		public static INIT Provide(Przydzial_branzysty parentControl)
		{
			return new INIT(parentControl);
		}
		
		private void TaskInitialize()
		{
			// The user name is upper-cased before it becomes the operator key that DataInitialize
			// filters on.
			this.parent.v_OPERATOR.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
			this.parent.v_CZY_UPRAWN_SZEF = KMPRuntime.Auth.Users.HasRight(AccessRights.ZP_BRASZEF);
			this.parent.v_KLUCZ_SORTOWANIA = 4;
			this.ProgLista_ralvinix_oper_BRANZA = Lista_ralvinix_oper_BRANZA.Lista_ralvinix_oper_BRANZA.Provide(this);
			this.ProgLista_ralvinix_oper_BRANZA.Run(this.parent.v_OPERATOR.Operator, "~", this.parent.v_UPR_BRANZA_OPER);
			this.parent.v_OPERATOR.Operator = this.ProgLista_ralvinix_oper_BRANZA.v_P_Operator.Operator;
			this.parent.v_UPR_BRANZA_OPER = this.ProgLista_ralvinix_oper_BRANZA.v_R_Lista_branz;
		}
		
		private void RowInitialize()
		{
			// Copies the loaded row into the parent. The branch specialist is set to the operator
			// resolved in TaskInitialize, not to the operator read from the row.
			this.parent.v_BRANZA = this.tableUprawnienia_OPERATORALink0.Branza;
			this.parent.v_NAZWA_BRANZA.Nazwa_1 = this.tableSLOW_BranzeLink4.Nazwa.Nazwa_1;
			this.parent.v_BRANZYSTA.Operator = this.parent.v_OPERATOR.Operator;
		}
		
		private void InitDatabase()
		{
			this.tableUprawnienia_OPERATORALink0.SetFields("Operator,Branza,NrZapisu");
			this.tableUprawnienia_OPERATORALink0.CreateTable();
			// Selects rows for one operator with Branza at or above BranzaMin. DataInitialize
			// binds BranzaMin to 1, so rows with Branza 0 or below are never read.
			this.tableUprawnienia_OPERATORALink0.SetWhereFilter("(Operator = @OperatorMin) AND (Branza >= @BranzaMin)");
			this.tableUprawnienia_OPERATORALink0.SetOrder(this.tableUprawnienia_OPERATORALink0.GetKey(4, true));
			// The sources are captured only after CreateTable, filter and order are set, and they
			// stay null until this method runs.
			this.DataSource0tableUprawnienia_OPERATORA = this.tableUprawnienia_OPERATORALink0.GetSource();
			this.tableSLOW_BranzeLink4.SetFields("NrBranzy,Nazwa");
			this.tableSLOW_BranzeLink4.CreateTable();
			this.tableSLOW_BranzeLink4.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
			this.tableSLOW_BranzeLink4.SetOrder(this.tableSLOW_BranzeLink4.GetKey(1, true));
			this.DataSource4tableSLOW_Branze = this.tableSLOW_BranzeLink4.GetSource();
		}
		
		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			this.RegisterUpdateHandlers();
			// The control sits on the form stack for the whole of Run and is removed only after
			// Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			// DataInitialize always reports success and RowLoadData stores the row number, so the
			// next call returns false. The loop body therefore runs at most once per Run.
			for(int v_Iterate = 0; this.RowLoadData(v_Iterate); v_Iterate++)
			{
				this.RowInitialize();
				// Each mode makes the same pair of Update calls, in the same order: permission
				// table first, dictionary second.
				if(this.executionControl.IsCreateMode)
				{
					this.tableUprawnienia_OPERATORALink0.Update();
					this.tableSLOW_BranzeLink4.Update();
				}
				if(this.executionControl.IsUpdateMode)
				{
					this.tableUprawnienia_OPERATORALink0.Update();
					this.tableSLOW_BranzeLink4.Update();
				}
				if(this.executionControl.IsDeleteMode)
				{
					this.tableUprawnienia_OPERATORALink0.Update();
					this.tableSLOW_BranzeLink4.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}
		
		public virtual void Terminate()
		{
			// The subprogram is created in TaskInitialize, so it is null if Terminate runs before
			// that.
			if(this.ProgLista_ralvinix_oper_BRANZA != null)
			{
				this.ProgLista_ralvinix_oper_BRANZA.Terminate();
			}
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			// Clearing the sources makes the null guards in LoadTableRow4tableSLOW_Branze and
			// DataInitialize skip all database work afterward.
			this.DataSource0tableUprawnienia_OPERATORA = null;
			this.tableUprawnienia_OPERATORALink0.ResetIdentity();
			this.DataSource4tableSLOW_Branze = null;
			this.tableSLOW_BranzeLink4.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if(this.ProgLista_ralvinix_oper_BRANZA != null)
			{
				this.ProgLista_ralvinix_oper_BRANZA.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads, and every return path turns them back on.
			this.executionControl.DisableKeys = true;
			// Any stored row number other than -1 ends the row loop, whatever RowNumber is passed
			// in.
			if(this.executionControl.CurrentDataRow != -1)
			{
				if(true)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}

			bool b_Found;
			bool b_Default;

			b_Found = false;
			b_Default = true;

			if(b_Default)
			{
				b_Found = DataInitialize(RowNumber);
			}
			this.executionControl.CurrentDataRow = RowNumber;
			if(b_Found)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Loads only the first matching permission row, then its dictionary entry. If the operator
		/// has no row, the operator is set to empty and Branza to 0, and the dictionary is then
		/// queried for number 0. The method always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			this.tableUprawnienia_OPERATORALink0.ResetIdentity();
			this.tableSLOW_BranzeLink4.ResetIdentity();
			if(DataSource0tableUprawnienia_OPERATORA != null)
			{
				DataSource0tableUprawnienia_OPERATORA.AddQuery("OperatorMin", this.tableUprawnienia_OPERATORALink0.PrepareOperator(this.parent.v_OPERATOR.Operator));
				DataSource0tableUprawnienia_OPERATORA.AddQuery("OperatorMax", this.tableUprawnienia_OPERATORALink0.PrepareOperator(this.parent.v_OPERATOR.Operator));
				DataSource0tableUprawnienia_OPERATORA.AddQuery("BranzaMin", this.tableUprawnienia_OPERATORALink0.PrepareBranza(1));
				DataSource0tableUprawnienia_OPERATORA.ReinitSource();
			}
			if(DataSource0tableUprawnienia_OPERATORA != null)
			{
				if(DataSource0tableUprawnienia_OPERATORA.HasRow(0))
				{
					System.Data.DataRowView Row = DataSource0tableUprawnienia_OPERATORA.ReadRow(0);
					this.tableUprawnienia_OPERATORALink0.ReadIdentity(Row);
					this.tableUprawnienia_OPERATORALink0.ReadOperator(Row);
					this.tableUprawnienia_OPERATORALink0.ReadBranza(Row);
				}
				else
				{
					this.tableUprawnienia_OPERATORALink0.ResetIdentity();
					this.tableUprawnienia_OPERATORALink0.Operator.Operator = @"";
					this.tableUprawnienia_OPERATORALink0.Branza = 0;
				}
			}
			if(DataSource4tableSLOW_Branze != null)
			{
				DataSource4tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink4.PrepareNrBranzy(this.tableUprawnienia_OPERATORALink0.Branza));
				DataSource4tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink4.PrepareNrBranzy(this.tableUprawnienia_OPERATORALink0.Branza));
				DataSource4tableSLOW_Branze.ReinitSource();
			}
			if(DataSource4tableSLOW_Branze != null)
			{
				if(DataSource4tableSLOW_Branze.HasRow(0))
				{
					System.Data.DataRowView Row = DataSource4tableSLOW_Branze.ReadRow(0);
					this.tableSLOW_BranzeLink4.ReadIdentity(Row);
					this.tableSLOW_BranzeLink4.ReadNrBranzy(Row);
					this.tableSLOW_BranzeLink4.ReadNazwa(Row);
				}
				else
				{
					this.tableSLOW_BranzeLink4.ResetIdentity();
					this.tableSLOW_BranzeLink4.NrBranzy = 0;
					this.tableSLOW_BranzeLink4.Nazwa.Nazwa_1 = @"";
				}
			}
			// Reattached only after both tables hold their final values for this row.
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Forwards the key handling to the subprogram, if it exists, and always returns false
		/// regardless of what the subprogram does.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(this.ProgLista_ralvinix_oper_BRANZA != null)
			{
				this.ProgLista_ralvinix_oper_BRANZA.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
