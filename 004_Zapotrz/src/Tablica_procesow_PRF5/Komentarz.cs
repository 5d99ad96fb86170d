/*
 * Looks up one row of the TablicaProcesowUser table and copies its process description into the
 * parent's v_Opis_akcji_KOMENTARZ. Run builds the table link with a filter on TYPProcesu and
 * NrAkcji, then drives RowLoadData. RowLoadData calls DataInitialize, which binds the filter to
 * parent.parent.parent.v_TYP_PROCESU and to a number parsed from one character of P_Data, then
 * reads row 0 or blanks the fields. RowInitialize then publishes the description, and Terminate
 * detaches the P_Data handler and drops the data source. While the handler is attached, any change
 * to P_Data through its setter fires Update_P_Data, which repeats the lookup.
 */
namespace Zapotrz.Tablica_procesow_PRF5
{
	using System;
	using KMPRuntime.Lang;
	using System.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using Zapotrz.Model;
	using System.Windows.Forms;
	using System.Runtime.CompilerServices;
	using KMPRuntime;
	
	public class Komentarz
	{
		
		private const string format_P_Data = "XXX";
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		/// <summary>
		/// Starts as the empty string passed through ZeroStr with the "XXX" format, the same
		/// normalisation the setter and Run(string) apply.
		/// </summary>
		public string field_P_Data = Language.ZeroStr("", "XXX");
		
		public bool isDirty_P_Data;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public F4F5 parent;
		
		/// <summary>
		/// Stays null until InitDatabase and is set back to null by Terminate; both lookup paths
		/// check for null and then skip the query and the row read.
		/// </summary>
		private DataEngine DataSource2tableTablicaProcesowUser;
		
		/// <summary>
		/// Holds the looked-up row's TYPProcesu, NrAkcji and Opis_procesu; RegisterFields adds its
		/// fields to reflect, and RowInitialize reads Opis_procesu from it.
		/// </summary>
		public TableTablicaProcesowUser tableTablicaProcesowUserLink2 = new TableTablicaProcesowUser();
		
		private EventHandler handlerUpdate_P_Data;
		
		public Komentarz()
		{
			this.RegisterFields();
		}
		
		public Komentarz(F4F5 parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		public virtual string FormatP_Data
		{
			get
			{
				return format_P_Data;
			}
		}
		
		public virtual string P_Data
		{
			get
			{
				return this.field_P_Data;
			}
			set
			{
				// The comparison uses the formatted value, so assigning something that formats to
				// the current value sets no dirty flag and fires no event.
				if ((this.field_P_Data != Language.ZeroStr(value, format_P_Data)))
				{
					this.field_P_Data = Language.ZeroStr(value, format_P_Data);
					this.isDirty_P_Data = true;
					if ((this.handlerUpdate_P_Data != null))
					{
						this.handlerUpdate_P_Data.Invoke(this, null);
					}
				}
			}
		}
		
		public event EventHandler eventUpdate_P_Data
		{
			// Synchronized accessors lock on this instance, so concurrent subscribe and
			// unsubscribe calls on the same object are serialised.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handlerUpdate_P_Data += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_P_Data -= value;
			}
		}
		
		/// <summary>
		/// Attached by RegisterUpdateHandlers, so each effective P_Data change re-queries the table
		/// with the new NrAkcji value.
		/// </summary>
		private void Update_P_Data(object sender, EventArgs e)
		{
			this.LoadTableRow2tableTablicaProcesowUser();
		}
		
		/// <summary>
		/// Repeats the query and row read of DataInitialize. It does not detach the update handlers
		/// or call ResetIdentity first, because it runs from inside the P_Data change event.
		/// </summary>
		private void LoadTableRow2tableTablicaProcesowUser()
		{
			#region PRE
			{
				if ((this.DataSource2tableTablicaProcesowUser != null))
				{
					// Min and Max receive the same value; the filter set in InitDatabase refers
					// only to @TYPProcesuMin and @NrAkcjiMin.
					this.DataSource2tableTablicaProcesowUser.AddQuery("TYPProcesuMin", this.tableTablicaProcesowUserLink2.PrepareTYPProcesu(this.parent.parent.parent.v_TYP_PROCESU));
					this.DataSource2tableTablicaProcesowUser.AddQuery("TYPProcesuMax", this.tableTablicaProcesowUserLink2.PrepareTYPProcesu(this.parent.parent.parent.v_TYP_PROCESU));
					// The NrAkcji key is the one-character slice SSubstring takes at position 1 of
					// P_Data, parsed by Val with the "#" format. Other characters of P_Data never
					// reach the query.
					this.DataSource2tableTablicaProcesowUser.AddQuery("NrAkcjiMin", this.tableTablicaProcesowUserLink2.PrepareNrAkcji(Language.Val(Strings.SSubstring(this.P_Data, 1, 1), "#")));
					this.DataSource2tableTablicaProcesowUser.AddQuery("NrAkcjiMax", this.tableTablicaProcesowUserLink2.PrepareNrAkcji(Language.Val(Strings.SSubstring(this.P_Data, 1, 1), "#")));
					this.DataSource2tableTablicaProcesowUser.ReinitSource();
				}
			}
			#endregion
			if ((this.DataSource2tableTablicaProcesowUser != null))
			{
				// When no row matches, the fields are zeroed and the description is emptied, so a
				// description from an earlier lookup is not carried over.
				if (this.DataSource2tableTablicaProcesowUser.HasRow(0))
				{
					DataRowView drv = this.DataSource2tableTablicaProcesowUser.ReadRow(0);
					this.tableTablicaProcesowUserLink2.ReadIdentity(drv);
					this.tableTablicaProcesowUserLink2.ReadTYPProcesu(drv);
					this.tableTablicaProcesowUserLink2.ReadNrAkcji(drv);
					this.tableTablicaProcesowUserLink2.ReadOpis_procesu(drv);
				}
				else
				{
					this.tableTablicaProcesowUserLink2.ResetIdentity();
					this.tableTablicaProcesowUserLink2.TYPProcesu = 0;
					this.tableTablicaProcesowUserLink2.NrAkcji = 0;
					this.tableTablicaProcesowUserLink2.Opis_procesu = "";
				}
			}
			#region STG
			{
			}
			#endregion
		}
		
		private void RegisterUpdateHandlers()
		{
			#region UPW
			this.handlerUpdate_P_Data += new System.EventHandler(this.Update_P_Data);
			#endregion
		}
		
		private void UnregisterUpdateHandlers()
		{
			#region UPW
			this.handlerUpdate_P_Data -= new System.EventHandler(this.Update_P_Data);
			#endregion
		}
		
		private void RegisterFields()
		{
			// P Data is registered first, and the table's three fields follow it in the REG block.
			this.reflect = new FieldStack(this, false);
			// The delegates are, in order: a getter, a setter through the property that marks
			// dirty and fires the event, a raw setter that writes the field only, and a dirty-flag
			// getter.
			this.reflect.Register("P Data", null, typeof(string), delegate ()
			{
				return P_Data;
			}
			, delegate (object val)
			{
				P_Data = ((string)(val));
			}
			, delegate (object val)
			{
				field_P_Data = ((string)(val));
			}
			, delegate ()
			{
				return isDirty_P_Data;
			}
			);
			#region REG
			this.tableTablicaProcesowUserLink2.RegisterTYPProcesu(this.reflect);
			this.tableTablicaProcesowUserLink2.RegisterNrAkcji(this.reflect);
			this.tableTablicaProcesowUserLink2.RegisterOpis_procesu(this.reflect);
			#endregion
		}
		
		private void ResetDirty()
		{
			this.isDirty_P_Data = false;
			#region DRT
			this.tableTablicaProcesowUserLink2.ResetDirty();
			#endregion
		}
		
		public static Komentarz Provide(F4F5 parentControl)
		{
			return new Komentarz(parentControl);
		}
		
		private void RowInitialize()
		{
			// Trim is applied first, so a P_Data made only of spaces counts as empty and clears
			// the description instead of copying the looked-up one.
			if (Strings.StrEquals(Strings.STrim(this.P_Data), ""))
			{
				this.parent.v_Opis_akcji_KOMENTARZ = "";
			}
			if (!Strings.StrEquals(Strings.STrim(this.P_Data), ""))
			{
				this.parent.v_Opis_akcji_KOMENTARZ = this.tableTablicaProcesowUserLink2.Opis_procesu;
			}
		}
		
		private void InitDatabase()
		{
			this.tableTablicaProcesowUserLink2.SetFields("TYPProcesu,NrAkcji,Opis_procesu,NrProcesu,NrAkcjiUser");
			this.tableTablicaProcesowUserLink2.CreateTable();
			this.tableTablicaProcesowUserLink2.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrAkcji = @NrAkcjiMin)");
			// GetKey(2, true) selects the sort key from the table link. The query only reads row
			// 0, so this order picks the row when more than one matches.
			this.tableTablicaProcesowUserLink2.SetOrder(this.tableTablicaProcesowUserLink2.GetKey(2, true));
			this.DataSource2tableTablicaProcesowUser = this.tableTablicaProcesowUserLink2.GetSource();
		}
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			// The handler is added here, removed and re-added by each DataInitialize, and removed
			// in Terminate, so it stays attached once while rows are processed and none remain
			// after Run.
			this.RegisterUpdateHandlers();
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// The loop continues while RowLoadData returns true. If CurrentDataRow is -1 on entry,
			// the first call loads row 0, and the second call sees row 0 is set and ends the loop,
			// so the body runs once.
			for (int rowNr = 0; this.RowLoadData(rowNr); rowNr = (rowNr + 1))
			{
				this.RowInitialize();
				// Create, update and delete mode all end in the same Update call on the table
				// link.
				if (this.executionControl.IsCreateMode)
				{
					#region INS
					this.tableTablicaProcesowUserLink2.Update();
					#endregion
				}
				if (this.executionControl.IsUpdateMode)
				{
					#region UPD
					this.tableTablicaProcesowUserLink2.Update();
					#endregion
				}
				if (this.executionControl.IsDeleteMode)
				{
					#region DLT
					this.tableTablicaProcesowUserLink2.Update();
					#endregion
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		public virtual void Run(string ParamP_Data)
		{
			// Writing the field directly skips the setter, so seeding P_Data raises no update
			// event and sets no dirty flag before Run starts.
			this.field_P_Data = Language.ZeroStr(ParamP_Data, this.FormatP_Data);
			this.Run();
		}
		
		public virtual void Terminate()
		{
			#region EXT
			this.UnregisterUpdateHandlers();
			#endregion
			this.CloseForm();
			// Once the source is null, a later P_Data change still reaches Update_P_Data, but the
			// lookup skips the query and the row read.
			this.DataSource2tableTablicaProcesowUser = null;
			this.tableTablicaProcesowUserLink2.ResetIdentity();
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
			// loadRow is already true, so the || short-circuits: PoolEscKey is not called and
			// loadRow stays true.
			loadRow = (loadRow 
						|| Keyboard.PoolEscKey());
			// Any row already loaded (CurrentDataRow not -1) ends the load with false, and key
			// handling is re-enabled first.
			if ((this.executionControl.CurrentDataRow != -1))
			{
				if (loadRow)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			rv = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (rv)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			// Both outcomes clear the dirty flags, so values written during DataInitialize do not
			// count as user edits.
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			#region CLN
			// The handler is detached while the row loads and re-attached at the end.
			// ResetIdentity clears the previous row's identity before the new query.
			this.UnregisterUpdateHandlers();
			this.tableTablicaProcesowUserLink2.ResetIdentity();
			#endregion
			#region CUR
			if ((this.DataSource2tableTablicaProcesowUser != null))
			{
				this.DataSource2tableTablicaProcesowUser.AddQuery("TYPProcesuMin", this.tableTablicaProcesowUserLink2.PrepareTYPProcesu(this.parent.parent.parent.v_TYP_PROCESU));
				this.DataSource2tableTablicaProcesowUser.AddQuery("TYPProcesuMax", this.tableTablicaProcesowUserLink2.PrepareTYPProcesu(this.parent.parent.parent.v_TYP_PROCESU));
				this.DataSource2tableTablicaProcesowUser.AddQuery("NrAkcjiMin", this.tableTablicaProcesowUserLink2.PrepareNrAkcji(Language.Val(Strings.SSubstring(this.P_Data, 1, 1), "#")));
				this.DataSource2tableTablicaProcesowUser.AddQuery("NrAkcjiMax", this.tableTablicaProcesowUserLink2.PrepareNrAkcji(Language.Val(Strings.SSubstring(this.P_Data, 1, 1), "#")));
				this.DataSource2tableTablicaProcesowUser.ReinitSource();
			}
			#endregion
			#region LOD
			{
			}
			#endregion
			if ((this.DataSource2tableTablicaProcesowUser != null))
			{
				if (this.DataSource2tableTablicaProcesowUser.HasRow(0))
				{
					DataRowView drv = this.DataSource2tableTablicaProcesowUser.ReadRow(0);
					this.tableTablicaProcesowUserLink2.ReadIdentity(drv);
					this.tableTablicaProcesowUserLink2.ReadTYPProcesu(drv);
					this.tableTablicaProcesowUserLink2.ReadNrAkcji(drv);
					this.tableTablicaProcesowUserLink2.ReadOpis_procesu(drv);
				}
				else
				{
					this.tableTablicaProcesowUserLink2.ResetIdentity();
					this.tableTablicaProcesowUserLink2.TYPProcesu = 0;
					this.tableTablicaProcesowUserLink2.NrAkcji = 0;
					this.tableTablicaProcesowUserLink2.Opis_procesu = "";
				}
			}
			#region INI
			{
			}
			#endregion
			this.RegisterUpdateHandlers();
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
