/*
 * Checks whether the parent's start key exists in the ROB_OZT table and, if it does not, moves the
 * key on to the next leading number or clears it. DataInitialize queries two links of the same
 * table model and records the outcomes in v_Jest and v_Jest_NEXT. Link 0 looks for an exact match
 * on type, Kl11 and Kl12. Link 5 looks for type plus a Kl11 whose first two characters are raised
 * by one. RowInitialize then rewrites parent.v_Start_KL1 and v_Start_KL2 from those flags. Run
 * must set the table source from the parent's file before InitDatabase builds the links, and it
 * resets that source at the end.
 */
#pragma warning disable 0219


namespace Zapotrz.Zamowienia_MILATRO
{
	
	public class SprLocate
	{
		/// <summary>
		/// Format passed to Language.Str and ValBool to convert v_Jest to and from text.
		/// </summary>
		private const string format_v_Jest = "X";
		private const string format_v_Jest_NEXT = "X";
		// -- EVENTS
		private System.EventHandler updateHandler_v_Jest;
		private System.EventHandler updateHandler_v_Jest_NEXT;
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		// -- FIELD VALUES
		public bool field_v_Jest; // v-Jest
		/// <summary>
		/// Set by the v_Jest setter only when the value actually changes, and cleared by ResetDirty
		/// after each row load.
		/// </summary>
		public bool isDirty_v_Jest; // v-Jest
		public bool field_v_Jest_NEXT; // v-Jest NEXT
		public bool isDirty_v_Jest_NEXT; // v-Jest NEXT
		// -- FIELD VALUES WITH RELATED PROGRAMS
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zamowienia_MILATRO parent;
		// -- TABLES
		public Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink0 = new Model.TableROB_OZT_NowyOgolnyZTypem();
		/// <summary>
		/// Data engine for link 0. It is obtained in InitDatabase and set to null in Terminate, and
		/// DataInitialize skips link 0 while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableROB_OZT_NowyOgolnyZTypem;
		/// <summary>
		/// Second link on the same table model. Its filter leaves out Kl12 and is used to look up
		/// the next key.
		/// </summary>
		public Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink5 = new Model.TableROB_OZT_NowyOgolnyZTypem();
		private KMPRuntime.Database.DataEngine DataSource5tableROB_OZT_NowyOgolnyZTypem;
		// -- PROGRAM
		
		// ---- constructors ----
		public SprLocate()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// parent must be set, because InitDatabaseNames, DataInitialize and RowInitialize all read
		/// it. The parameterless constructor leaves it null.
		/// </summary>
		public SprLocate(Zamowienia_MILATRO parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// ---- properties ----
		public virtual string Formatv_Jest
		{
			get
			{
				return format_v_Jest;
			}
		}
		public virtual bool v_Jest
		{
			// v-Jest
			get
			{
				return field_v_Jest;
			}
			set
			{
				// Assigning the value it already holds does nothing: the field is not marked dirty
				// and eventUpdate_v_Jest is not raised. Handlers receive null EventArgs.
				if (field_v_Jest != value)
				{
					field_v_Jest = value;
					isDirty_v_Jest = true;
					if (updateHandler_v_Jest != null)
					{
						updateHandler_v_Jest(this, null);
					}
				}
			}
		}
		public virtual string v_Jest_String
		{
			// v-Jest
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest, format_v_Jest);
			}
			set
			{
				// Parsing goes through the v_Jest property, so text input gets the same change
				// tracking and event as a direct bool assignment.
				v_Jest = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest);
			}
		}
		public virtual string Formatv_Jest_NEXT
		{
			get
			{
				return format_v_Jest_NEXT;
			}
		}
		public virtual bool v_Jest_NEXT
		{
			// v-Jest NEXT
			get
			{
				return field_v_Jest_NEXT;
			}
			set
			{
				if (field_v_Jest_NEXT != value)
				{
					field_v_Jest_NEXT = value;
					isDirty_v_Jest_NEXT = true;
					if (updateHandler_v_Jest_NEXT != null)
					{
						updateHandler_v_Jest_NEXT(this, null);
					}
				}
			}
		}
		public virtual string v_Jest_NEXT_String
		{
			// v-Jest NEXT
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest_NEXT, format_v_Jest_NEXT);
			}
			set
			{
				v_Jest_NEXT = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_NEXT);
			}
		}
		
		
		public event System.EventHandler eventUpdate_v_Jest
		{
			add
			{
				// Adding and removing handlers locks on the instance, so two subscriptions never
				// change the delegate at the same time.
				lock (this)
				{
					updateHandler_v_Jest += value;
				}
			}
			remove
			{
				lock (this)
				{
					updateHandler_v_Jest -= value;
				}
			}
		}
		public event System.EventHandler eventUpdate_v_Jest_NEXT
		{
			add
			{
				lock (this)
				{
					updateHandler_v_Jest_NEXT += value;
				}
			}
			remove
			{
				lock (this)
				{
					updateHandler_v_Jest_NEXT -= value;
				}
			}
		}
		
		// ---- methods ----
		private void RegisterFields()
		{
			// Both table links register their three filter columns in the same FieldStack as this
			// program's own two fields.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterKl_1_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterKl_1_2(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink5.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink5.RegisterKl_1_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink5.RegisterKl_1_2(reflect);
			// The delegates are, in order: read through the property, write through the property
			// (with dirty flag and event), write the raw field without either, and read the dirty
			// flag.
			reflect.Register("v-Jest", null, typeof(bool), 
				delegate
				{
					return v_Jest;
				}, 
				delegate(object val)
				{
					v_Jest = (bool)val;
				}, 
				delegate(object val)
				{
					field_v_Jest = (bool)val;
				}, 
				delegate
				{
					return isDirty_v_Jest;
				});
			reflect.Register("v-Jest NEXT", null, typeof(bool), 
				delegate
				{
					return v_Jest_NEXT;
				}, 
				delegate(object val)
				{
					v_Jest_NEXT = (bool)val;
				}, 
				delegate(object val)
				{
					field_v_Jest_NEXT = (bool)val;
				}, 
				delegate
				{
					return isDirty_v_Jest_NEXT;
				});
		}
		
		/// <summary>
		/// Clears this program's two flags and the dirty state of both links. RowLoadData calls it
		/// after DataInitialize, so the flag changes made while loading do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest = false;
			isDirty_v_Jest_NEXT = false;
			tableROB_OZT_NowyOgolnyZTypemLink0.ResetDirty();
			tableROB_OZT_NowyOgolnyZTypemLink5.ResetDirty();
		}
		
		public static SprLocate Provide( Zamowienia_MILATRO parentControl)
		{
			return new SprLocate(parentControl);
		}
		
		private void RowInitialize()
		{
			// Acts only when no exact match was found; with an exact match the parent's keys stay
			// as they are.
			if (v_Jest == false)
			{
				// When the next key exists, KL1 is set to exactly the value link 5 searched for
				// and KL2 is emptied. For example, a KL1 whose first two characters read as 4 gets
				// 5 there, formatted with "##", followed by the characters from position 3. This
				// expression must stay identical to the one in DataInitialize.
				if (v_Jest_NEXT == true)
				{
					// -- sets: v-Start-KL1
					parent.v_Start_KL1 = (KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(parent.v_Start_KL1, 1, 2), "##") + 1, "##") + KMPRuntime.Lang.Strings.SSubstring(parent.v_Start_KL1, 3, 20));
					// -- sets: v-Start-KL2
					parent.v_Start_KL2 = "";
				}
				// When the next key is missing as well, both start keys are cleared.
				if (v_Jest_NEXT == false)
				{
					// -- sets: v-Start-KL1
					parent.v_Start_KL1 = "";
					// -- sets: v-Start-KL2
					parent.v_Start_KL2 = "";
				}
			}
		}
		
		private void InitDatabaseNames()
		{
			// The source is set on the table model type, not on a single link. It is built from
			// the trimmed full file name of the parent, must be set before InitDatabase runs, and
			// is undone by ResetSource at the end of Run.
			Model.TableROB_OZT_NowyOgolnyZTypem.SetSource(KMPRuntime.Lang.Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
		}
		
		private void InitDatabase()
		{
			// Link 0 filters on all three columns for an exact match. It is ordered by key 1, so
			// HasRow(0) in DataInitialize reads the first row in that order.
			tableROB_OZT_NowyOgolnyZTypemLink0.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12");
			tableROB_OZT_NowyOgolnyZTypemLink0.CreateTable();
			tableROB_OZT_NowyOgolnyZTypemLink0.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min)");
			tableROB_OZT_NowyOgolnyZTypemLink0.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink0.GetKey(1, true));
			DataSource0tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink0.GetSource();
			tableROB_OZT_NowyOgolnyZTypemLink5.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12");
			tableROB_OZT_NowyOgolnyZTypemLink5.CreateTable();
			// Kl12 is absent from this filter, so any Kl12 value under the computed Kl11 counts as
			// a match.
			tableROB_OZT_NowyOgolnyZTypemLink5.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)");
			tableROB_OZT_NowyOgolnyZTypemLink5.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink5.GetKey(1, true));
			DataSource5tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink5.GetSource();
		}
		
		// Executes the program. This is the main entry of the program.
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q' ,true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// If CurrentDataRow is -1 on entry, one pass runs: the load sets the flags,
			// RowInitialize adjusts the parent, and then the mode-dependent updates follow.
			for (int Nfield_RowNumber = 0; RowLoadData(Nfield_RowNumber); Nfield_RowNumber++)
			{
				RowInitialize();
				// Create, update and delete mode each call Update on both links. In any other mode
				// nothing is written.
				if (executionControl.IsCreateMode)
				{
					tableROB_OZT_NowyOgolnyZTypemLink0.Update();
					tableROB_OZT_NowyOgolnyZTypemLink5.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_OZT_NowyOgolnyZTypemLink0.Update();
					tableROB_OZT_NowyOgolnyZTypemLink5.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_OZT_NowyOgolnyZTypemLink0.Update();
					tableROB_OZT_NowyOgolnyZTypemLink5.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is popped and before the table source is reset.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl);
			Model.TableROB_OZT_NowyOgolnyZTypem.ResetSource(); // SPR_Locate
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			// With the engines set to null, a later DataInitialize skips both queries and leaves
			// both flags unchanged.
			DataSource0tableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
			DataSource5tableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypemLink5.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowLoadDataResult;
			bool stopLoading = true;
			// stopLoading is already true, so PoolEscKey is not polled and the call after the
			// first row returns false.
			stopLoading = stopLoading || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (stopLoading == false)
				{
					// do nothing
				}
				else
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RowLoadDataResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowLoadDataResult == true)
			{
				// ResetDirty runs on both outcomes, after DataInitialize has already set the
				// flags.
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
		
		private bool DataInitialize(int RowNumber)
		{
			// Both link identities are cleared before querying, so a skipped or empty lookup keeps
			// no identity from an earlier load.
			tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
			tableROB_OZT_NowyOgolnyZTypemLink5.ResetIdentity();
			if (DataSource0tableROB_OZT_NowyOgolnyZTypem != null)
			{
				// Parameters are refilled from the parent's current type and start keys, and
				// ReinitSource re-runs the query. Both steps are needed because RowInitialize can
				// change those keys between loads.
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(parent.v_TypRob));
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(parent.v_TypRob));
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_1(parent.v_Start_KL1));
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_1(parent.v_Start_KL1));
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_2(parent.v_Start_KL2));
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_2(parent.v_Start_KL2));
				DataSource0tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
			}
			if (DataSource0tableROB_OZT_NowyOgolnyZTypem != null)
			{
				// The first row in key order decides the result. If it exists, its identity and
				// columns are copied into link 0 and v_Jest becomes true. Otherwise link 0's
				// columns are blanked (0 and empty strings) and v_Jest becomes false.
				if (DataSource0tableROB_OZT_NowyOgolnyZTypem.HasRow(0) == true)
				{
					System.Data.DataRowView dataRow0 = DataSource0tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadIdentity(dataRow0);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadTyp_ObslugaPrzezProcedure(dataRow0);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadKl_1_1(dataRow0);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadKl_1_2(dataRow0);
					v_Jest = true;
				}
				else
				{
					tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
					tableROB_OZT_NowyOgolnyZTypemLink0.Typ_ObslugaPrzezProcedure = 0L;
					tableROB_OZT_NowyOgolnyZTypemLink0.Kl_1_1 = "";
					tableROB_OZT_NowyOgolnyZTypemLink0.Kl_1_2 = "";
					v_Jest = false;
				}
			}
			if (DataSource5tableROB_OZT_NowyOgolnyZTypem != null)
			{
				DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareTyp_ObslugaPrzezProcedure(parent.v_TypRob));
				DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareTyp_ObslugaPrzezProcedure(parent.v_TypRob));
				// Kl11 for link 5 is the parent's KL1 with the number in its first two characters
				// raised by one. For example, a prefix reading 12 is searched as 13, formatted
				// with "##", followed by the rest of KL1 from position 3.
				DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(parent.v_Start_KL1, 1, 2), "##") + 1, "##") + KMPRuntime.Lang.Strings.SSubstring(parent.v_Start_KL1, 3, 20)));
				DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(parent.v_Start_KL1, 1, 2), "##") + 1, "##") + KMPRuntime.Lang.Strings.SSubstring(parent.v_Start_KL1, 3, 20)));
				DataSource5tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
			}
			if (DataSource5tableROB_OZT_NowyOgolnyZTypem != null)
			{
				// Same read-or-blank handling as link 0, but the result goes to v_Jest_NEXT.
				if (DataSource5tableROB_OZT_NowyOgolnyZTypem.HasRow(0) == true)
				{
					System.Data.DataRowView dataRow0 = DataSource5tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
					tableROB_OZT_NowyOgolnyZTypemLink5.ReadIdentity(dataRow0);
					tableROB_OZT_NowyOgolnyZTypemLink5.ReadTyp_ObslugaPrzezProcedure(dataRow0);
					tableROB_OZT_NowyOgolnyZTypemLink5.ReadKl_1_1(dataRow0);
					tableROB_OZT_NowyOgolnyZTypemLink5.ReadKl_1_2(dataRow0);
					v_Jest_NEXT = true;
				}
				else
				{
					tableROB_OZT_NowyOgolnyZTypemLink5.ResetIdentity();
					tableROB_OZT_NowyOgolnyZTypemLink5.Typ_ObslugaPrzezProcedure = 0L;
					tableROB_OZT_NowyOgolnyZTypemLink5.Kl_1_1 = "";
					tableROB_OZT_NowyOgolnyZTypemLink5.Kl_1_2 = "";
					v_Jest_NEXT = false;
				}
			}

			// Always true, so the result of RowLoadData depends only on its stop check.
			return true;
		}
		/// <summary>
		/// No keys are handled; the result is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool ProcessKeysResult = false;
			return ProcessKeysResult;
		}
	}
}
#pragma warning restore 0219
