/*
 * Looks up the purchase-plan rows and the assortment-group settings for the item being edited in
 * the parent Edycja, and writes the results back into the parent's variables. Run pushes an
 * ExecutionControl onto FormStack.Stack and zeroes two parent totals. It then sets up three
 * filtered table sources in InitDatabase and loads and processes rows through RowLoadData,
 * DataInitialize and RowInitialize, after which Terminate releases the sources. The two plan
 * queries differ only in the material symbol: one uses the item's own symbol and sets v_Jest_1,
 * the other uses a fixed symbol of twenty '9' characters and sets v_Jest_2. RowInitialize combines
 * the two flags and the loaded amounts into the parent's plan values and its group-permission
 * flag.
 */
using System;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	public class Kontrola_99999
	{
		/// <summary>
		/// Created anew on each Run and kept on FormStack.Stack for its duration. RowLoadData reads
		/// its CurrentDataRow and toggles DisableKeys, so it must exist before any row is loaded.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Registry of the fields this task exposes by name, holding the table columns and the two
		/// flags. RegisterFields fills it from both constructors.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Backing value for v_Jest_1. DataInitialize sets it true when it finds a plan row for the
		/// item's own material symbol.
		/// </summary>
		public bool field_v_Jest_1;

		/// <summary>
		/// Set by the v_Jest_1 setter on a real change and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_Jest_1;

		private const string format_v_Jest_1 = "X";

		/// <summary>
		/// Backing value for v_Jest_2. It is true when a plan row with the fixed twenty-nines
		/// symbol was found.
		/// </summary>
		public bool field_v_Jest_2;

		public bool isDirty_v_Jest_2;

		private const string format_v_Jest_2 = "X";

		/// <summary>
		/// Owning edit program. Every query key and every result of RowInitialize goes through it,
		/// so it must be set before Run; the parameterless constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edycja parent;

		/// <summary>
		/// Query sources taken from the table links in InitDatabase and set to null in Terminate.
		/// DataInitialize skips any table whose source is null, leaving its buffer and flag
		/// untouched.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tablePlan_Zakupow;

		private KMPRuntime.Database.DataEngine DataSource10tablePlan_Zakupow;

		private KMPRuntime.Database.DataEngine DataSource24tableGrupaASortCechyPlanu;

		/// <summary>
		/// Row buffers filled from the sources. Link0 holds the plan row for the item's symbol,
		/// Link10 the plan row for the fixed symbol, and Link24 the group's settings.
		/// </summary>
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();

		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink10 = new Zapotrz.Model.TablePlan_Zakupow();

		public Zapotrz.Model.TableGrupaASortCechyPlanu tableGrupaASortCechyPlanuLink24 = new Zapotrz.Model.TableGrupaASortCechyPlanu();

		/// <summary>
		/// Delegates behind eventUpdate_v_Jest_1 and eventUpdate_v_Jest_2. The setters invoke them
		/// with null EventArgs, and only when the value changes.
		/// </summary>
		private EventHandler updateHandler_v_Jest_1;

		private EventHandler updateHandler_v_Jest_2;

		/// <summary>
		/// Leaves parent null, so any code path that reaches into parent needs the other
		/// constructor or a later assignment.
		/// </summary>
		public Kontrola_99999()
		{
			RegisterFields();
		}

		public Kontrola_99999(Edycja parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Jest_1
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Setting the same value does nothing: no dirty mark and no event. A change stores the
		/// value and marks it dirty before calling subscribers, so handlers already see the new
		/// value.
		/// </summary>
		public virtual bool v_Jest_1
		{
			get
			{
				return field_v_Jest_1;
			}
			set
			{
				if ( field_v_Jest_1 != value )
				{
					field_v_Jest_1 = value;
					isDirty_v_Jest_1 = true;
					if ( updateHandler_v_Jest_1 != null )
					{
						updateHandler_v_Jest_1(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text form of v_Jest_1 through the runtime's Str and ValBool with format "X". The setter
		/// goes through v_Jest_1, so a change also marks it dirty and fires the event.
		/// </summary>
		public virtual string v_Jest_1_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest_1, "X");
			}
			set
			{
				this.v_Jest_1 = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_Jest_2
		{
			get
			{
				return "X";
			}
		}

		public virtual bool v_Jest_2
		{
			get
			{
				return field_v_Jest_2;
			}
			set
			{
				if ( field_v_Jest_2 != value )
				{
					field_v_Jest_2 = value;
					isDirty_v_Jest_2 = true;
					if ( updateHandler_v_Jest_2 != null )
					{
						updateHandler_v_Jest_2(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Same conversion as v_Jest_1_String, applied to the second flag.
		/// </summary>
		public virtual string v_Jest_2_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest_2, "X");
			}
			set
			{
				this.v_Jest_2 = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// The Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
		/// calls are serialised.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_1
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_Jest_1 += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_Jest_1 -= value;
			}
		}

		public event EventHandler eventUpdate_v_Jest_2
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_Jest_2 += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_Jest_2 -= value;
			}
		}

		/// <summary>
		/// Creates the FieldStack first, because every Register call below adds to it. Each flag
		/// gets four delegates: a getter; a setter through the property, which marks it dirty and
		/// raises the event; a raw setter that writes the backing field with neither; and a dirty
		/// query. Link0 registers WykonanieWartoLc and Link10 registers KorektaWartosc, matching
		/// the columns each one selects.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tablePlan_ZakupowLink0.RegisterRok(reflect);
			tablePlan_ZakupowLink0.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink0.RegisterSyMat(reflect);
			tablePlan_ZakupowLink0.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink0.RegisterMiesiac(reflect);
			tablePlan_ZakupowLink0.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink0.RegisterWykonanieWartoLc(reflect);
			tablePlan_ZakupowLink0.RegisterNrPlanuFin(reflect);
			tablePlan_ZakupowLink10.RegisterRok(reflect);
			tablePlan_ZakupowLink10.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink10.RegisterSyMat(reflect);
			tablePlan_ZakupowLink10.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink10.RegisterMiesiac(reflect);
			tablePlan_ZakupowLink10.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink10.RegisterKorektaWartosc(reflect);
			tablePlan_ZakupowLink10.RegisterNrPlanuFin(reflect);
			reflect.Register("v-Jest 1", null, typeof(bool), delegate()
			{
				return v_Jest_1;
			}, delegate(object val)
			{
				this.v_Jest_1 = (bool)val;
			}, delegate(object val)
			{
				this.field_v_Jest_1 = (bool)val;
			}, delegate()
			{
				return isDirty_v_Jest_1;
			});
			reflect.Register("v-Jest 2", null, typeof(bool), delegate()
			{
				return v_Jest_2;
			}, delegate(object val)
			{
				this.v_Jest_2 = (bool)val;
			}, delegate(object val)
			{
				this.field_v_Jest_2 = (bool)val;
			}, delegate()
			{
				return isDirty_v_Jest_2;
			});
			tableGrupaASortCechyPlanuLink24.RegisterRok(reflect);
			tableGrupaASortCechyPlanuLink24.RegisterGrupa_asortymentu(reflect);
			tableGrupaASortCechyPlanuLink24.RegisterWydzialInicjator(reflect);
		}

		/// <summary>
		/// Clears the dirty marks of both flags and all three buffers. RowLoadData calls this after
		/// each load, so the v_Jest assignments made while loading do not leave the fresh row
		/// marked dirty.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_1 = false;
			isDirty_v_Jest_2 = false;
			tablePlan_ZakupowLink0.ResetDirty();
			tablePlan_ZakupowLink10.ResetDirty();
			tableGrupaASortCechyPlanuLink24.ResetDirty();
		}

		/// <summary>
		/// Factory equivalent to the one-argument constructor.
		/// </summary>
		public static Kontrola_99999 Provide(Edycja parentControl)
		{
			return new Kontrola_99999(parentControl);
		}

		/// <summary>
		/// Runs once per Run, before any row is loaded. Whichever total RowInitialize does not
		/// assign therefore stays 0 instead of keeping an earlier value.
		/// </summary>
		private void TaskInitialize()
		{
			this.parent.v_WartoscPlanZakMcPozost.wartosc = 0m;
			this.parent.v_wartoscPlanzakMcSymat.wartosc = 0m;
		}

		/// <summary>
		/// Derives the parent's values from the flags and buffers filled by DataInitialize.
		/// Plankaim is true only when neither plan row exists.
		/// </summary>
		private void RowInitialize()
		{
			this.parent.v_Kontrola_9999_Plankaim = (! v_Jest_1 && ! v_Jest_2);
			// The fixed-symbol total is used only when the item has no row of its own. For
			// example, WartoLc 1000 and KorektaWartosc -200 give 800. When v_Jest_1 is true this
			// total stays at the 0 set by TaskInitialize.
			if ( ! v_Jest_1 && v_Jest_2 )
			{
				this.parent.v_WartoscPlanZakMcPozost.wartosc = tablePlan_ZakupowLink10.WartoLc.wartosc + tablePlan_ZakupowLink10.KorektaWartosc.wartosc;
			}
			// Item-row total, set whenever the item's row exists regardless of v_Jest_2. For
			// example, WartoLc 500 plus WykonanieWartoLc 120 gives 620.
			if ( v_Jest_1 )
			{
				this.parent.v_wartoscPlanzakMcSymat.wartosc = tablePlan_ZakupowLink0.WartoLc.wartosc + tablePlan_ZakupowLink0.WykonanieWartoLc.wartosc;
			}
			// The department may order when the group names no initiating department. Otherwise
			// the initiator must equal PAR_WydzialKomorkaKP, or SyKomKP from
			// tableRalvinixzBHPLink56 when PAR_WydzialKomorkaKP is blank. All codes are trimmed
			// before comparing.
			this.parent.v_CzyUprawniony_do_grupy = (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableGrupaASortCechyPlanuLink24.WydzialInicjator.K_Kod_ze_slownika), "") || (! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika), "") ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableGrupaASortCechyPlanuLink24.WydzialInicjator.K_Kod_ze_slownika), KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika)) : KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableGrupaASortCechyPlanuLink24.WydzialInicjator.K_Kod_ze_slownika), KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika))));
		}

		/// <summary>
		/// Must run before the first DataInitialize. It sets the selected columns, the
		/// parameterised filter and the order, and keeps the source that DataInitialize re-queries.
		/// Both plan links share one six-key filter, while the group link filters on year and group
		/// only.
		/// </summary>
		private void InitDatabase()
		{
			// Link10's column list differs from this one only by KorektaWartosc in place of
			// WykonanieWartoLc.
			tablePlan_ZakupowLink0.SetFields("Rok,GrAsort,SyMat,WYDZIAL,Miesiac,WartoLc,WykonanieWartoLc,NrPlanuFin,LpZapisu");
			tablePlan_ZakupowLink0.CreateTable();
			tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin) AND (WYDZIAL = @WYDZIALMin) AND (Miesiac = @MiesiacMin) AND (NrPlanuFin = @NrPlanuFinMin)");
			tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(5, true));
			this.DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
			tablePlan_ZakupowLink10.SetFields("Rok,GrAsort,SyMat,WYDZIAL,Miesiac,WartoLc,KorektaWartosc,NrPlanuFin,LpZapisu");
			tablePlan_ZakupowLink10.CreateTable();
			tablePlan_ZakupowLink10.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin) AND (WYDZIAL = @WYDZIALMin) AND (Miesiac = @MiesiacMin) AND (NrPlanuFin = @NrPlanuFinMin)");
			tablePlan_ZakupowLink10.SetOrder(tablePlan_ZakupowLink10.GetKey(5, true));
			this.DataSource10tablePlan_Zakupow = tablePlan_ZakupowLink10.GetSource();
			tableGrupaASortCechyPlanuLink24.SetFields("id_num,Rok,Grupa_asortymentu,WydzialInicjator");
			tableGrupaASortCechyPlanuLink24.CreateTable();
			tableGrupaASortCechyPlanuLink24.SetWhereFilter("(Rok = @RokMin) AND (Grupa_asortymentu = @Grupa_asortymentuMin)");
			tableGrupaASortCechyPlanuLink24.SetOrder(tableGrupaASortCechyPlanuLink24.GetKey(1, true));
			this.DataSource24tableGrupaASortCechyPlanu = tableGrupaASortCechyPlanuLink24.GetSource();
		}

		/// <summary>
		/// Pushes executionControl before any work and removes it after Terminate. If
		/// CurrentDataRow is -1 at the first call, the loop body runs once: the first RowLoadData
		/// sets it to 0 and the second call returns false.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
			{
				RowInitialize();
				// The three mode branches are identical, so each mode flag that is set triggers
				// one more Update of all three buffers.
				if ( executionControl.IsCreateMode )
				{
					tablePlan_ZakupowLink0.Update();
					tablePlan_ZakupowLink10.Update();
					tableGrupaASortCechyPlanuLink24.Update();
				}
				if ( executionControl.IsUpdateMode )
				{
					tablePlan_ZakupowLink0.Update();
					tablePlan_ZakupowLink10.Update();
					tableGrupaASortCechyPlanuLink24.Update();
				}
				if ( executionControl.IsDeleteMode )
				{
					tablePlan_ZakupowLink0.Update();
					tablePlan_ZakupowLink10.Update();
					tableGrupaASortCechyPlanuLink24.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Calls CloseForm first, then drops each source and resets each buffer's identity. A later
		/// DataInitialize would skip all three tables because their sources are null.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			this.DataSource0tablePlan_Zakupow = null;
			tablePlan_ZakupowLink0.ResetIdentity();
			this.DataSource10tablePlan_Zakupow = null;
			tablePlan_ZakupowLink10.ResetIdentity();
			this.DataSource24tableGrupaASortCechyPlanu = null;
			tableGrupaASortCechyPlanuLink24.ResetIdentity();
		}

		/// <summary>
		/// Empty hook for subclasses. Terminate calls it before releasing the sources.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Returns true when a row was loaded. DisableKeys is set for the duration and cleared on
		/// every exit path. GUIBreak starts true and the OR keeps it true, so the early return
		/// fires on any call where CurrentDataRow is not -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool success;
			bool GUIBreak = true;
			GUIBreak = GUIBreak || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if ( executionControl.CurrentDataRow != -1 )
			{
				if ( GUIBreak )
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so once the check above passes this method
			// returns true. CurrentDataRow becomes RowNumber either way, which makes the next call
			// stop.
			success = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if ( success )
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			// ResetDirty runs on both paths, so the buffers start clean whether or not a row was
			// read.
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Re-queries each source with the current keys and copies the first matching row, if any,
		/// into its buffer. With no match, the buffer's fields are blanked to 0 or "" and the
		/// matching flag is set false. Returns true in every case.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tablePlan_ZakupowLink0.ResetIdentity();
			tablePlan_ZakupowLink10.ResetIdentity();
			tableGrupaASortCechyPlanuLink24.ResetIdentity();
			// Each key is passed as Min and Max with the same value, and the filter compares
			// against Min, so the match is exact. The month comes from v_DATA_ZAPOTRZEB after
			// Dates.Add with v_TerminRealiz_dni as its last argument. The year, department and
			// plan number come from the program five levels up the parent chain.
			if ( DataSource0tablePlan_Zakupow != null )
			{
				this.DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok(this.parent.parent.parent.parent.parent.PAR_RokPlanu.Rok));
				this.DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok(this.parent.parent.parent.parent.parent.PAR_RokPlanu.Rok));
				this.DataSource0tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink0.PrepareGrAsort(this.parent.tableFenterenLink173.SyGrup.SY_GR_asortymentu_Z));
				this.DataSource0tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink0.PrepareGrAsort(this.parent.tableFenterenLink173.SyGrup.SY_GR_asortymentu_Z));
				this.DataSource0tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink0.PrepareSyMat(this.parent.v_Symbol_indeksu.SY_asortymentu_Z));
				this.DataSource0tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink0.PrepareSyMat(this.parent.v_Symbol_indeksu.SY_asortymentu_Z));
				this.DataSource0tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink0.PrepareWYDZIAL(this.parent.parent.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika));
				this.DataSource0tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink0.PrepareWYDZIAL(this.parent.parent.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika));
				this.DataSource0tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink0.PrepareMiesiac(KMPRuntime.Lang.Dates.Month(KMPRuntime.Lang.Dates.Add(this.parent.parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data, 0, 0, this.parent.parent.parent.parent.parent.v_TerminRealiz_dni))));
				this.DataSource0tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink0.PrepareMiesiac(KMPRuntime.Lang.Dates.Month(KMPRuntime.Lang.Dates.Add(this.parent.parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data, 0, 0, this.parent.parent.parent.parent.parent.v_TerminRealiz_dni))));
				this.DataSource0tablePlan_Zakupow.AddQuery("NrPlanuFinMin", tablePlan_ZakupowLink0.PrepareNrPlanuFin(this.parent.parent.parent.parent.parent.PAR_PlanFIn));
				this.DataSource0tablePlan_Zakupow.AddQuery("NrPlanuFinMax", tablePlan_ZakupowLink0.PrepareNrPlanuFin(this.parent.parent.parent.parent.parent.PAR_PlanFIn));
				this.DataSource0tablePlan_Zakupow.ReinitSource();
			}
			System.Data.DataRowView CurrentRow;
			if ( DataSource0tablePlan_Zakupow != null )
			{
				// Only row 0 is read, which is the first row in the order set by InitDatabase.
				if ( DataSource0tablePlan_Zakupow.HasRow(0) )
				{
					CurrentRow = DataSource0tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink0.ReadIdentity(CurrentRow);
					tablePlan_ZakupowLink0.ReadRok(CurrentRow);
					tablePlan_ZakupowLink0.ReadGrAsort(CurrentRow);
					tablePlan_ZakupowLink0.ReadSyMat(CurrentRow);
					tablePlan_ZakupowLink0.ReadWYDZIAL(CurrentRow);
					tablePlan_ZakupowLink0.ReadMiesiac(CurrentRow);
					tablePlan_ZakupowLink0.ReadWartoLc(CurrentRow);
					tablePlan_ZakupowLink0.ReadWykonanieWartoLc(CurrentRow);
					tablePlan_ZakupowLink0.ReadNrPlanuFin(CurrentRow);
					// Assigned through the property, so a change marks it dirty and raises the
					// event; RowLoadData clears the mark afterwards.
					this.v_Jest_1 = true;
				}
				else
				{
					tablePlan_ZakupowLink0.ResetIdentity();
					tablePlan_ZakupowLink0.Rok = 0;
					tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink0.SyMat = "";
					tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink0.Miesiac = 0;
					tablePlan_ZakupowLink0.WartoLc.wartosc = 0m;
					tablePlan_ZakupowLink0.WykonanieWartoLc.wartosc = 0m;
					tablePlan_ZakupowLink0.NrPlanuFin.K_Kod_ze_slownika = "";
					this.v_Jest_1 = false;
				}
			}
			// Same lookup as above, except that SyMat is a fixed string of twenty '9' characters
			// instead of the item's symbol.
			if ( DataSource10tablePlan_Zakupow != null )
			{
				this.DataSource10tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink10.PrepareRok(this.parent.parent.parent.parent.parent.PAR_RokPlanu.Rok));
				this.DataSource10tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink10.PrepareRok(this.parent.parent.parent.parent.parent.PAR_RokPlanu.Rok));
				this.DataSource10tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink10.PrepareGrAsort(this.parent.tableFenterenLink173.SyGrup.SY_GR_asortymentu_Z));
				this.DataSource10tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink10.PrepareGrAsort(this.parent.tableFenterenLink173.SyGrup.SY_GR_asortymentu_Z));
				this.DataSource10tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink10.PrepareSyMat(KMPRuntime.Lang.Strings.Repeat("9", 20)));
				this.DataSource10tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink10.PrepareSyMat(KMPRuntime.Lang.Strings.Repeat("9", 20)));
				this.DataSource10tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink10.PrepareWYDZIAL(this.parent.parent.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika));
				this.DataSource10tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink10.PrepareWYDZIAL(this.parent.parent.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika));
				this.DataSource10tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink10.PrepareMiesiac(KMPRuntime.Lang.Dates.Month(KMPRuntime.Lang.Dates.Add(this.parent.parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data, 0, 0, this.parent.parent.parent.parent.parent.v_TerminRealiz_dni))));
				this.DataSource10tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink10.PrepareMiesiac(KMPRuntime.Lang.Dates.Month(KMPRuntime.Lang.Dates.Add(this.parent.parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data, 0, 0, this.parent.parent.parent.parent.parent.v_TerminRealiz_dni))));
				this.DataSource10tablePlan_Zakupow.AddQuery("NrPlanuFinMin", tablePlan_ZakupowLink10.PrepareNrPlanuFin(this.parent.parent.parent.parent.parent.PAR_PlanFIn));
				this.DataSource10tablePlan_Zakupow.AddQuery("NrPlanuFinMax", tablePlan_ZakupowLink10.PrepareNrPlanuFin(this.parent.parent.parent.parent.parent.PAR_PlanFIn));
				this.DataSource10tablePlan_Zakupow.ReinitSource();
			}
			System.Data.DataRowView CurrentRow2;
			if ( DataSource10tablePlan_Zakupow != null )
			{
				if ( DataSource10tablePlan_Zakupow.HasRow(0) )
				{
					CurrentRow2 = DataSource10tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink10.ReadIdentity(CurrentRow2);
					tablePlan_ZakupowLink10.ReadRok(CurrentRow2);
					tablePlan_ZakupowLink10.ReadGrAsort(CurrentRow2);
					tablePlan_ZakupowLink10.ReadSyMat(CurrentRow2);
					tablePlan_ZakupowLink10.ReadWYDZIAL(CurrentRow2);
					tablePlan_ZakupowLink10.ReadMiesiac(CurrentRow2);
					tablePlan_ZakupowLink10.ReadWartoLc(CurrentRow2);
					tablePlan_ZakupowLink10.ReadKorektaWartosc(CurrentRow2);
					tablePlan_ZakupowLink10.ReadNrPlanuFin(CurrentRow2);
					this.v_Jest_2 = true;
				}
				else
				{
					tablePlan_ZakupowLink10.ResetIdentity();
					tablePlan_ZakupowLink10.Rok = 0;
					tablePlan_ZakupowLink10.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink10.SyMat = "";
					tablePlan_ZakupowLink10.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink10.Miesiac = 0;
					tablePlan_ZakupowLink10.WartoLc.wartosc = 0m;
					tablePlan_ZakupowLink10.KorektaWartosc.wartosc = 0m;
					tablePlan_ZakupowLink10.NrPlanuFin.K_Kod_ze_slownika = "";
					this.v_Jest_2 = false;
				}
			}
			// The year falls back to LoggedUserDate.Year when PAR_RokPlanu.Rok is 0 or negative;
			// for example, Rok 0 queries the user's current year. The plan queries above have no
			// such fallback.
			if ( DataSource24tableGrupaASortCechyPlanu != null )
			{
				this.DataSource24tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink24.PrepareRok((this.parent.parent.parent.parent.parent.PAR_RokPlanu.Rok > 0 ? this.parent.parent.parent.parent.parent.PAR_RokPlanu.Rok : KMPRuntime.Auth.Users.LoggedUserDate.Year)));
				this.DataSource24tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink24.PrepareRok((this.parent.parent.parent.parent.parent.PAR_RokPlanu.Rok > 0 ? this.parent.parent.parent.parent.parent.PAR_RokPlanu.Rok : KMPRuntime.Auth.Users.LoggedUserDate.Year)));
				this.DataSource24tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink24.PrepareGrupa_asortymentu(this.parent.tableFenterenLink173.SyGrup.SY_GR_asortymentu_Z));
				this.DataSource24tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink24.PrepareGrupa_asortymentu(this.parent.tableFenterenLink173.SyGrup.SY_GR_asortymentu_Z));
				this.DataSource24tableGrupaASortCechyPlanu.ReinitSource();
			}
			System.Data.DataRowView CurrentRow3;
			if ( DataSource24tableGrupaASortCechyPlanu != null )
			{
				if ( DataSource24tableGrupaASortCechyPlanu.HasRow(0) )
				{
					CurrentRow3 = DataSource24tableGrupaASortCechyPlanu.ReadRow(0);
					tableGrupaASortCechyPlanuLink24.ReadIdentity(CurrentRow3);
					tableGrupaASortCechyPlanuLink24.ReadRok(CurrentRow3);
					tableGrupaASortCechyPlanuLink24.ReadGrupa_asortymentu(CurrentRow3);
					tableGrupaASortCechyPlanuLink24.ReadWydzialInicjator(CurrentRow3);
				}
				else
				{
					// With no group row, WydzialInicjator is blanked, so RowInitialize takes its
					// first branch and sets v_CzyUprawniony_do_grupy true.
					tableGrupaASortCechyPlanuLink24.ResetIdentity();
					tableGrupaASortCechyPlanuLink24.Rok = 0;
					tableGrupaASortCechyPlanuLink24.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
					tableGrupaASortCechyPlanuLink24.WydzialInicjator.K_Kod_ze_slownika = "";
				}
			}
			return true;
		}

		/// <summary>
		/// Always returns false, whatever sendKeyBack is. Subclasses may override it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
