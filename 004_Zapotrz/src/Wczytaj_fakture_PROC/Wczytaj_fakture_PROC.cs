/*
 * Looks up, for a demand year and number and an analysis year and number, the first register row
 * with those values and Status_R equal to 4, and records in v_Czy_statusR4_ whether such a row
 * exists. Run creates the execution control and hooks the parameter-change handlers. It then
 * fetches v_Grupa_Dostawcy from Grupa_analityk_NOWA_AK, defines the filtered table source, and
 * inside the row loop starts the Wczytaj_fakture task before terminating. The same query-and-read
 * step runs once in DataInitialize at load time and again in LoadTableRow whenever one of the four
 * key parameters changes later. Each scalar field has a dirty flag and a change event, and reflect
 * exposes them all by name.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;




using KMPRuntime.Attribute;
namespace Zapotrz.Wczytaj_fakture_PROC
{
	public class Wczytaj_fakture_PROC
	{

		/// <summary>
		/// Format strings passed to Language.Str, ValInt, ValBool and ZeroStr whenever the matching
		/// field is converted to or from text.
		/// </summary>
		private const string format_P_NrZap = "######";
		private const string format_P_Nr_Analizy = "########";
		private const string format__Ret_Anuluj = "X";
		private const string format_v_Grupa_Dostawcy = "U";
		private const string format_v_Czy_statusR4_ = "X";

		/// <summary>
		/// Created anew by each Run and read by RowLoadData; it is null before the first Run, so
		/// RowLoadData cannot be called earlier.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors, so every instance has its fields
		/// registered before Run.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		public int field_P_NrZap;
		/// <summary>
		/// Dirty flags are set only by the property setters when the value really changes, and
		/// ResetDirty clears them after each row load. The Run overloads write the backing fields
		/// directly, so parameters passed that way stay clean.
		/// </summary>
		public bool isDirty_P_NrZap;
		public int field_P_Nr_Analizy;
		public bool isDirty_P_Nr_Analizy;
		public bool field__Ret_Anuluj;
		public bool isDirty__Ret_Anuluj;
		public bool isDirty_v_Grupa_Dostawcy;
		public bool field_v_Czy_statusR4_;
		public bool isDirty_v_Czy_statusR4_;
		/// <summary>
		/// Set only by the one-argument constructor; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Assigned in InitDatabase and set back to null in Terminate. Every use checks for null,
		/// so a parameter change before InitDatabase or after Terminate triggers no query.
		/// </summary>
		private DataEngine DataSource8tableRejestr_zapotrzebowan;
		/// <summary>
		/// Replaced on each RowInitialize after the previous instance has been terminated.
		/// </summary>
		public Wczytaj_fakture TaskWczytaj_fakture;
		public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
		/// <summary>
		/// Backing delegates for the public events below. The setters invoke them directly, and
		/// RegisterUpdateHandlers subscribes the reload handlers to two of them directly as well.
		/// </summary>
		private System.EventHandler eventUpdate_P_NrZapEvent;
		private System.EventHandler eventUpdate_P_Nr_AnalizyEvent;
		private System.EventHandler eventUpdate__Ret_AnulujEvent;
		private System.EventHandler eventUpdate_v_Grupa_DostawcyEvent;
		private System.EventHandler eventUpdate_v_Czy_statusR4_Event;
		/// <summary>
		/// Holds both the query definition and the values of the row last read. The Read calls fill
		/// these values and the else branches reset them to zero or empty.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink8 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		private Zapotrz.Model.DataRok data_P_RokZap = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.DataRok data_P_Rok_Analizy = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.DataKonto_anal_ data_P_Dostawca = new Zapotrz.Model.DataKonto_anal_();
		/// <summary>
		/// Starts as the ZeroStr form of an empty string, the same normalisation the setter
		/// applies, so the first comparison in the setter is consistent.
		/// </summary>
		public string field_v_Grupa_Dostawcy = Language.ZeroStr("", format_v_Grupa_Dostawcy);

public Wczytaj_fakture_PROC()
{
RegisterFields ();
}

public Wczytaj_fakture_PROC(object parentControl)
{
parent = parentControl ;
RegisterFields ();
}


						#region [[ Fields & Properties ]]
						
						public virtual Zapotrz.Model.DataRok P_RokZap 
						{
							// Always returns the same DataRok instance; changes to its year arrive
							// through that object's own eventUpdate_Rok, not through this
							// property.
							get{ return data_P_RokZap;}}

						public virtual string FormatP_NrZap
						{
							get{ return format_P_NrZap ;}
						}

						public virtual int P_NrZap
						{
							get{ return field_P_NrZap;}
							set
							{
								// Assigning an equal value does nothing: the flag stays clean, no
								// event fires and no reload starts. For example, 15 to 15 is
								// ignored, while 15 to 16 sets isDirty_P_NrZap and, once handlers
								// are registered, reruns the register lookup.
								if ((field_P_NrZap != value))
								{
									field_P_NrZap = value;
									isDirty_P_NrZap = true;
									if ((eventUpdate_P_NrZapEvent != null))
									eventUpdate_P_NrZapEvent(this, null);
									;
								}
							}
 
						}

						public virtual string P_NrZap_String
						{
							get{ return Language.Str((P_NrZap), (format_P_NrZap));}
							set
							{
								P_NrZap = Language.ValInt( value, format_P_NrZap);
								;
							}
 
						}

						public virtual Zapotrz.Model.DataRok P_Rok_Analizy 
						{
							get{ return data_P_Rok_Analizy;}}

						public virtual string FormatP_Nr_Analizy
						{
							get{ return format_P_Nr_Analizy ;}
						}

						public virtual int P_Nr_Analizy
						{
							get{ return field_P_Nr_Analizy;}
							set
							{
								// Same change guard as P_NrZap; a real change also triggers the
								// register lookup through Update_P_Nr_Analizy.
								if ((field_P_Nr_Analizy != value))
								{
									field_P_Nr_Analizy = value;
									isDirty_P_Nr_Analizy = true;
									if ((eventUpdate_P_Nr_AnalizyEvent != null))
									eventUpdate_P_Nr_AnalizyEvent(this, null);
									;
								}
							}
 
						}

						public virtual string P_Nr_Analizy_String
						{
							get{ return Language.Str((P_Nr_Analizy), (format_P_Nr_Analizy));}
							set
							{
								P_Nr_Analizy = Language.ValInt( value, format_P_Nr_Analizy);
								;
							}
 
						}

						public virtual Zapotrz.Model.DataKonto_anal_ P_Dostawca 
						{
							get{ return data_P_Dostawca;}}

						public virtual string Format_Ret_Anuluj
						{
							get{ return format__Ret_Anuluj ;}
						}

						public virtual bool _Ret_Anuluj
						{
							get{ return field__Ret_Anuluj;}
							set
							{
								// No reload handler is attached to this event; a real change only
								// sets the dirty flag and notifies external subscribers.
								if ((field__Ret_Anuluj != value))
								{
									field__Ret_Anuluj = value;
									isDirty__Ret_Anuluj = true;
									if ((eventUpdate__Ret_AnulujEvent != null))
									eventUpdate__Ret_AnulujEvent(this, null);
									;
								}
							}
 
						}

						public virtual string _Ret_Anuluj_String
						{
							get{ return Language.Str(_Ret_Anuluj, (format__Ret_Anuluj));}
							set
							{
								_Ret_Anuluj = Language.ValBool( value, format__Ret_Anuluj);
								;
							}
 
						}

						public virtual string Formatv_Grupa_Dostawcy
						{
							get{ return format_v_Grupa_Dostawcy ;}
						}

						public virtual string v_Grupa_Dostawcy
						{
							get{ return field_v_Grupa_Dostawcy;}
							set
							{
								// The incoming value is normalised with ZeroStr before it is
								// compared, so a value that normalises to the stored text raises
								// no event and leaves the flag clean.
								if ((field_v_Grupa_Dostawcy != Language.ZeroStr(value, format_v_Grupa_Dostawcy)))
								{
									field_v_Grupa_Dostawcy = Language.ZeroStr(value, format_v_Grupa_Dostawcy);
									isDirty_v_Grupa_Dostawcy = true;
									if ((eventUpdate_v_Grupa_DostawcyEvent != null))
									eventUpdate_v_Grupa_DostawcyEvent(this, null);
									;
								}
							}
 
						}

						public virtual string Formatv_Czy_statusR4_
						{
							get{ return format_v_Czy_statusR4_ ;}
						}

						public virtual bool v_Czy_statusR4_
						{
							get{ return field_v_Czy_statusR4_;}
							set
							{
								// Both load paths assign this flag, so it raises its event only
								// when the lookup result flips between found and not found.
								if ((field_v_Czy_statusR4_ != value))
								{
									field_v_Czy_statusR4_ = value;
									isDirty_v_Czy_statusR4_ = true;
									if ((eventUpdate_v_Czy_statusR4_Event != null))
									eventUpdate_v_Czy_statusR4_Event(this, null);
									;
								}
							}
 
						}

						public virtual string v_Czy_statusR4__String
						{
							get{ return Language.Str(v_Czy_statusR4_, (format_v_Czy_statusR4_));}
							set
							{
								v_Czy_statusR4_ = Language.ValBool( value, format_v_Czy_statusR4_);
								;
							}
 
						}

						
						#endregion

		
		#region [[ Event definitions ]]
		
		
		/// <summary>
		/// The Synchronized attribute locks the instance only while handlers are added or removed;
		/// the setters invoke the delegate without taking that lock.
		/// </summary>
		public event System.EventHandler eventUpdate_P_NrZap 
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { eventUpdate_P_NrZapEvent += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { eventUpdate_P_NrZapEvent -= value;}}
		public event System.EventHandler eventUpdate_P_Nr_Analizy 
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { eventUpdate_P_Nr_AnalizyEvent += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { eventUpdate_P_Nr_AnalizyEvent -= value;}}
		public event System.EventHandler eventUpdate__Ret_Anuluj 
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { eventUpdate__Ret_AnulujEvent += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { eventUpdate__Ret_AnulujEvent -= value;}}
		public event System.EventHandler eventUpdate_v_Grupa_Dostawcy 
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { eventUpdate_v_Grupa_DostawcyEvent += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { eventUpdate_v_Grupa_DostawcyEvent -= value;}}
		public event System.EventHandler eventUpdate_v_Czy_statusR4_ 
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { eventUpdate_v_Czy_statusR4_Event += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { eventUpdate_v_Czy_statusR4_Event -= value;}}
		
		#endregion
		#region [[ Eventhandler ]]
/// <summary>
/// All four handlers do the same thing: any change to a key parameter reruns the filtered lookup
/// with the current values of all four.
/// </summary>
private void Update_P_RokZap(object sender , EventArgs e)
{
LoadTableRow8tableRejestr_zapotrzebowan();
}

private void Update_P_NrZap(object sender , EventArgs e)
{
LoadTableRow8tableRejestr_zapotrzebowan();
}

private void Update_P_Rok_Analizy(object sender , EventArgs e)
{
LoadTableRow8tableRejestr_zapotrzebowan();
}

private void Update_P_Nr_Analizy(object sender , EventArgs e)
{
LoadTableRow8tableRejestr_zapotrzebowan();
}


/// <summary>
/// Writes each parameter value as both the Min and Max query value, with Status_R fixed at 4, then
/// reinitialises the source. Example: with P_NrZap 15 and P_Nr_Analizy 7, only rows with NrZap 15,
/// NrAnalizy 7, both years equal to the year parameters and Status_R 4 match.
/// </summary>
private void LoadTableRow8tableRejestr_zapotrzebowan()
{
if (DataSource8tableRejestr_zapotrzebowan != null) {DataSource8tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink8.PrepareRokAnalizy(P_Rok_Analizy.Rok));DataSource8tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink8.PrepareRokAnalizy(P_Rok_Analizy.Rok));DataSource8tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink8.PrepareNrAnalizy(P_Nr_Analizy));DataSource8tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink8.PrepareNrAnalizy(P_Nr_Analizy));DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink8.PrepareRok(P_RokZap.Rok));DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink8.PrepareRok(P_RokZap.Rok));DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink8.PrepareNrZap(P_NrZap));DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink8.PrepareNrZap(P_NrZap));DataSource8tableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowanLink8.PrepareStatus_R(4));DataSource8tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink8.PrepareStatus_R(4));DataSource8tableRejestr_zapotrzebowan.ReinitSource();}
if (DataSource8tableRejestr_zapotrzebowan != null) 
	{
		// Only the first row in the source's order is read, even when several rows match.
		if (DataSource8tableRejestr_zapotrzebowan.HasRow(0))
			{
				System.Data.DataRowView row = DataSource8tableRejestr_zapotrzebowan.ReadRow(0);
				tableRejestr_zapotrzebowanLink8.ReadIdentity(row);
				tableRejestr_zapotrzebowanLink8.ReadRokAnalizy(row);
				tableRejestr_zapotrzebowanLink8.ReadNrAnalizy(row);
				tableRejestr_zapotrzebowanLink8.ReadSyMat(row);
				tableRejestr_zapotrzebowanLink8.ReadRok(row);
				tableRejestr_zapotrzebowanLink8.ReadNrZap(row);
				tableRejestr_zapotrzebowanLink8.ReadLpZap(row);
				tableRejestr_zapotrzebowanLink8.ReadStatus_R(row);
				v_Czy_statusR4_ = true;
			}
		else
			{
				// Clearing every column, and not just the identity, means no value from an earlier
				// successful lookup survives a failed one.
				tableRejestr_zapotrzebowanLink8.ResetIdentity();
				tableRejestr_zapotrzebowanLink8.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowanLink8.NrAnalizy = 0;
				tableRejestr_zapotrzebowanLink8.SyMat = "";
				tableRejestr_zapotrzebowanLink8.Rok = 0;
				tableRejestr_zapotrzebowanLink8.NrZap = 0;
				tableRejestr_zapotrzebowanLink8.LpZap = 0;
				tableRejestr_zapotrzebowanLink8.Status_R = 0;
				v_Czy_statusR4_ = false;
			}
	}
}

		#endregion
		#region [[ Register/Unregister Update-Handlers ]]
/// <summary>
/// The two year parameters are DataRok objects with their own events, while the two numbers use
/// this class's backing delegates. P_Dostawca is not hooked, so a supplier change does not rerun
/// the lookup. Each call adds the handlers again, so it must be paired with
/// UnregisterUpdateHandlers to avoid duplicate reloads.
/// </summary>
private void RegisterUpdateHandlers()
{
P_RokZap.eventUpdate_Rok += new System.EventHandler(Update_P_RokZap);
eventUpdate_P_NrZapEvent += new System.EventHandler(Update_P_NrZap);
P_Rok_Analizy.eventUpdate_Rok += new System.EventHandler(Update_P_Rok_Analizy);
eventUpdate_P_Nr_AnalizyEvent += new System.EventHandler(Update_P_Nr_Analizy);
}


private void UnregisterUpdateHandlers()
{
// A new delegate with the same target and method compares equal to the one that was added, so -=
// removes the earlier subscription.
P_RokZap.eventUpdate_Rok -= new System.EventHandler(Update_P_RokZap);
eventUpdate_P_NrZapEvent -= new System.EventHandler(Update_P_NrZap);
P_Rok_Analizy.eventUpdate_Rok -= new System.EventHandler(Update_P_Rok_Analizy);
eventUpdate_P_Nr_AnalizyEvent -= new System.EventHandler(Update_P_Nr_Analizy);
}

		#endregion
		#region [[ Register Fields ]]
		
		private void RegisterFields()
		{

reflect = new KMPRuntime.Lang.FieldStack(this, true);
P_RokZap.Register(reflect, "P RokZap");
// Each registration supplies four delegates: a getter, a setter through the property that sets the
// dirty flag and raises the event, a raw setter that writes the field without either, and a reader
// for the dirty flag.
reflect.Register("P NrZap", null, typeof(int),
delegate() { return this.P_NrZap; }, 
delegate(object val) { this.P_NrZap = (int) val; }, 
delegate(object val) { this.field_P_NrZap = (int) val; }, 
delegate() { return this.isDirty_P_NrZap; });
P_Rok_Analizy.Register(reflect, "P Rok Analizy");
reflect.Register("P Nr Analizy", null, typeof(int),
delegate() { return this.P_Nr_Analizy; }, 
delegate(object val) { this.P_Nr_Analizy = (int) val; }, 
delegate(object val) { this.field_P_Nr_Analizy = (int) val; }, 
delegate() { return this.isDirty_P_Nr_Analizy; });
P_Dostawca.Register(reflect, "P Dostawca");
reflect.Register(" Ret Anuluj", null, typeof(bool),
delegate() { return this._Ret_Anuluj; }, 
delegate(object val) { this._Ret_Anuluj = (bool) val; }, 
delegate(object val) { this.field__Ret_Anuluj = (bool) val; }, 
delegate() { return this.isDirty__Ret_Anuluj; });
reflect.Register("v-Grupa Dostawcy", null, typeof(string),
delegate() { return this.v_Grupa_Dostawcy; }, 
delegate(object val) { this.v_Grupa_Dostawcy = (string) val; }, 
delegate(object val) { this.field_v_Grupa_Dostawcy = (string) val; }, 
delegate() { return this.isDirty_v_Grupa_Dostawcy; });
// The table columns are registered between the parameters and the status flag, so they can also be
// reached through reflect by name.
tableRejestr_zapotrzebowanLink8.RegisterRokAnalizy(reflect);
tableRejestr_zapotrzebowanLink8.RegisterNrAnalizy(reflect);
tableRejestr_zapotrzebowanLink8.RegisterSyMat(reflect);
tableRejestr_zapotrzebowanLink8.RegisterRok(reflect);
tableRejestr_zapotrzebowanLink8.RegisterNrZap(reflect);
tableRejestr_zapotrzebowanLink8.RegisterLpZap(reflect);
tableRejestr_zapotrzebowanLink8.RegisterStatus_R(reflect);
reflect.Register("v- Czy statusR=4 ?", null, typeof(bool),
delegate() { return this.v_Czy_statusR4_; }, 
delegate(object val) { this.v_Czy_statusR4_ = (bool) val; }, 
delegate(object val) { this.field_v_Czy_statusR4_ = (bool) val; }, 
delegate() { return this.isDirty_v_Czy_statusR4_; });

		
		}
		
		#endregion

		#region [[ Reset dirty fields ]]
		/// <summary>
		/// Called after every row load so that only changes made after loading, including the
		/// nested DataRok and DataKonto_anal_ flags and the table columns, count as dirty.
		/// </summary>
		private void ResetDirty()
		{
P_RokZap.isDirty_Rok = false;
isDirty_P_NrZap = false;
P_Rok_Analizy.isDirty_Rok = false;
isDirty_P_Nr_Analizy = false;
P_Dostawca.isDirty_Konto_anal_ = false;
isDirty__Ret_Anuluj = false;
isDirty_v_Grupa_Dostawcy = false;
isDirty_v_Czy_statusR4_ = false;
tableRejestr_zapotrzebowanLink8.ResetDirty();

		
		}
		#endregion
		/// <summary>
		/// Factory used by callers in place of the constructor; the caller is stored as parent.
		/// </summary>
		public static Wczytaj_fakture_PROC Provide(object parentControl)
		{
			return new Wczytaj_fakture_PROC(parentControl);
		}

		#region [ Initialization code task level ]
/// <summary>
/// Passes the current v_Grupa_Dostawcy into Grupa_analityk_NOWA_AK and copies back the result from
/// its v_R_GrAnalityk_DOSTAWCY record. It then sets _Ret_Anuluj to true without condition,
/// overwriting any value the six-argument Run wrote.
/// </summary>
private void TaskInitialize()
{
ProgGrupa_analityk_NOWA_AK = Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
ProgGrupa_analityk_NOWA_AK.Run(v_Grupa_Dostawcy);
v_Grupa_Dostawcy = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
_Ret_Anuluj = true;

}
		#endregion

		#region [ Initialization code row level ]
private void RowInitialize()
{
// Terminating the previous task first keeps at most one Wczytaj_fakture instance alive per row.
if (TaskWczytaj_fakture != null) {TaskWczytaj_fakture.Terminate();}
TaskWczytaj_fakture = Wczytaj_fakture.Provide(this);
TaskWczytaj_fakture.Run();
}
		#endregion

		#region [ Define database tables ]
		private void InitDatabase()
		{

// The WHERE filter uses only the Min query values, which are equality tests, so the Max values
// added on each load are not referenced by it.
tableRejestr_zapotrzebowanLink8.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,Status_R");
tableRejestr_zapotrzebowanLink8.CreateTable();
tableRejestr_zapotrzebowanLink8.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Rok = @RokMin) AND (NrZap = @NrZapMin) AND (Status_R = @Status_RMin)");
tableRejestr_zapotrzebowanLink8.SetOrder(tableRejestr_zapotrzebowanLink8.GetKey(6,true));
// The source is taken only after fields, filter and order are set, and it stays null until then,
// which keeps the reload handlers inert during TaskInitialize.
DataSource8tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink8.GetSource();

		}
		#endregion




			#region [[ Control Run routines ]]
			/// <summary>
			/// Run Control
			/// </summary>
			public virtual void  Run()
			{

// Handlers are registered before TaskInitialize, but the data source is still null at that point,
// so parameter changes during it start no query.
executionControl = new ExecutionControl ('Q', true, true, true, true);
RegisterUpdateHandlers ();
// The control stays on FormStack for the whole run and is removed after Terminate.
FormStack.Stack.Add (executionControl);
TaskInitialize ();
InitDatabase ();
// RowLoadData returns false once CurrentDataRow has been set, so if the new control starts with
// CurrentDataRow at -1 the body runs exactly once, for row 0.
for (int Numi = 0; RowLoadData (Numi); Numi++)
{
RowInitialize ();
// Each mode that applies writes the current table values back through Update.
if (executionControl.IsCreateMode) { tableRejestr_zapotrzebowanLink8.Update (); }
if (executionControl.IsUpdateMode) { tableRejestr_zapotrzebowanLink8.Update (); }
if (executionControl.IsDeleteMode) { tableRejestr_zapotrzebowanLink8.Update (); }
executionControl.ApplicationEvents ();
}
Terminate ();
FormStack.Stack.Remove (executionControl );
}

/// <summary>
/// Run Control 
/// </summary>
			public virtual void  Run(int? ParamP_RokZap, int? ParamP_NrZap, int? ParamP_Rok_Analizy, int? ParamP_Nr_Analizy, int? ParamP_Dostawca, bool? Param_Ret_Anuluj)
			{
// The parameters go straight into the backing fields, bypassing the setters, so no dirty flag is
// set and no change event fires before Run registers its handlers; a null argument keeps the
// current value.
if (ParamP_RokZap != null){P_RokZap.field_Rok = (int)ParamP_RokZap;}
if (ParamP_NrZap != null){field_P_NrZap = (int)ParamP_NrZap;}
if (ParamP_Rok_Analizy != null){P_Rok_Analizy.field_Rok = (int)ParamP_Rok_Analizy;}
if (ParamP_Nr_Analizy != null){field_P_Nr_Analizy = (int)ParamP_Nr_Analizy;}
if (ParamP_Dostawca != null){P_Dostawca.field_Konto_anal_ = (int)ParamP_Dostawca;}
if (Param_Ret_Anuluj != null){field__Ret_Anuluj = (bool)Param_Ret_Anuluj;}
Run ();
			
			}

/// <summary>
/// Run Control 
/// </summary>
			public virtual void  Run(int? ParamP_RokZap, int? ParamP_NrZap, int? ParamP_Rok_Analizy, int? ParamP_Nr_Analizy, int? ParamP_Dostawca)
			{
// Same as the six-argument overload but leaves _Ret_Anuluj as it is, although TaskInitialize later
// sets it to true in both cases.
if (ParamP_RokZap != null){P_RokZap.field_Rok = (int)ParamP_RokZap;}
if (ParamP_NrZap != null){field_P_NrZap = (int)ParamP_NrZap;}
if (ParamP_Rok_Analizy != null){P_Rok_Analizy.field_Rok = (int)ParamP_Rok_Analizy;}
if (ParamP_Nr_Analizy != null){field_P_Nr_Analizy = (int)ParamP_Nr_Analizy;}
if (ParamP_Dostawca != null){P_Dostawca.field_Konto_anal_ = (int)ParamP_Dostawca;}
Run ();
			
			}

			#endregion

			#region [[ Termination routines ]]
			/// <summary>
			/// Terminate Control
			/// </summary>
			public virtual void Terminate()
			{

// Child task and program are terminated before the handlers are removed and the forms closed.
if (TaskWczytaj_fakture != null) {TaskWczytaj_fakture.Terminate();}
if (ProgGrupa_analityk_NOWA_AK != null) {ProgGrupa_analityk_NOWA_AK.Terminate();}
UnregisterUpdateHandlers();
CloseForm ();
// With the source null, any later parameter change skips the query in LoadTableRow.
DataSource8tableRejestr_zapotrzebowan = null;
tableRejestr_zapotrzebowanLink8.ResetIdentity();

}


			/// <summary>
			/// Close forms of running tasks
			/// </summary>
			public virtual void CloseForm()
			{
// Closes forms only for children that were started; both references are null until TaskInitialize
// and RowInitialize run.
if (TaskWczytaj_fakture != null) {TaskWczytaj_fakture.CloseForm();}
if (ProgGrupa_analityk_NOWA_AK != null) {ProgGrupa_analityk_NOWA_AK.CloseForm();}
}
			#endregion

			#region [[ RowLoadData routines ]]
		/// <summary>
		/// Calls DataInitialize for the current DataRow
		/// </summary>
		/// <param name="RowNumber">the current RowNumber</param>
		/// <returns>true if data is available otherwise false</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
		// Keys stay disabled while the row is loaded and are re-enabled on every exit path.
		executionControl.DisableKeys = true;
bool ReturnValue;
  bool doContinue = true;
  // Because doContinue already starts true, the || short-circuits and Keyboard.PoolEscKey is not
  // evaluated.
  doContinue = (doContinue || Keyboard.PoolEscKey());
  // Any earlier load makes CurrentDataRow different from -1, so the call ends the loop here.
  if (executionControl.CurrentDataRow != -1)
  {
     if (doContinue)
     {
        executionControl.DisableKeys = false;
        return false;
     }
  }
ReturnValue = DataInitialize(RowNumber);
// Recording the row number here is what makes the next RowLoadData call return false.
executionControl.CurrentDataRow = RowNumber;
if (ReturnValue)
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
		#endregion

		#region [[ DataInitialize routines ]]
		/// <summary>
		/// Recalculates all variables which are selectable in where filter for the database tables
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
// Handlers are detached while the query is rebuilt and re-attached at the end, so assignments made
// during the load start no second reload.
UnregisterUpdateHandlers();
	tableRejestr_zapotrzebowanLink8.ResetIdentity();
// Same parameter set as LoadTableRow: each value is used for both Min and Max, and Status_R is
// fixed at 4.
if (DataSource8tableRejestr_zapotrzebowan != null) {DataSource8tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink8.PrepareRokAnalizy(P_Rok_Analizy.Rok));DataSource8tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink8.PrepareRokAnalizy(P_Rok_Analizy.Rok));DataSource8tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink8.PrepareNrAnalizy(P_Nr_Analizy));DataSource8tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink8.PrepareNrAnalizy(P_Nr_Analizy));DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink8.PrepareRok(P_RokZap.Rok));DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink8.PrepareRok(P_RokZap.Rok));DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink8.PrepareNrZap(P_NrZap));DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink8.PrepareNrZap(P_NrZap));DataSource8tableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowanLink8.PrepareStatus_R(4));DataSource8tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink8.PrepareStatus_R(4));DataSource8tableRejestr_zapotrzebowan.ReinitSource();}
   if (DataSource8tableRejestr_zapotrzebowan != null) 
	{
		if (DataSource8tableRejestr_zapotrzebowan.HasRow(0))
			{
				System.Data.DataRowView row = DataSource8tableRejestr_zapotrzebowan.ReadRow(0);
				tableRejestr_zapotrzebowanLink8.ReadIdentity(row);
				tableRejestr_zapotrzebowanLink8.ReadRokAnalizy(row);
				tableRejestr_zapotrzebowanLink8.ReadNrAnalizy(row);
				tableRejestr_zapotrzebowanLink8.ReadSyMat(row);
				tableRejestr_zapotrzebowanLink8.ReadRok(row);
				tableRejestr_zapotrzebowanLink8.ReadNrZap(row);
				tableRejestr_zapotrzebowanLink8.ReadLpZap(row);
				tableRejestr_zapotrzebowanLink8.ReadStatus_R(row);
				v_Czy_statusR4_ = true;
			}
		else
			{
				tableRejestr_zapotrzebowanLink8.ResetIdentity();
				tableRejestr_zapotrzebowanLink8.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowanLink8.NrAnalizy = 0;
				tableRejestr_zapotrzebowanLink8.SyMat = "";
				tableRejestr_zapotrzebowanLink8.Rok = 0;
				tableRejestr_zapotrzebowanLink8.NrZap = 0;
				tableRejestr_zapotrzebowanLink8.LpZap = 0;
				tableRejestr_zapotrzebowanLink8.Status_R = 0;
				v_Czy_statusR4_ = false;
			}
	}
// DataInitialize returns true whether or not a row was found; the outcome is carried only by
// v_Czy_statusR4_ and the table values.
RegisterUpdateHandlers();
return true;
}
		#endregion

		#region [[ ProcessKeys routines ]]
			/// <summary>
			/// Send Keys to all running Tasks
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
// Keys are forwarded only to Grupa_analityk_NOWA_AK, and the method always reports false to its
// caller.
if (ProgGrupa_analityk_NOWA_AK != null) {ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);}
return false;
}
			#endregion
}
}
