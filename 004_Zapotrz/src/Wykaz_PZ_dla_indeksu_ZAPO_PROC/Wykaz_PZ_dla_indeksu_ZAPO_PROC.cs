/*
 * Runs a step that, for the item symbol held in PAR_SyMat, looks up the item's catalogue row, the
 * unit-of-measure row that the catalogue row names, and the item's warehouse row. It then starts
 * the delivery and transaction child tasks for that item. Run first calls the
 * Daj_Pic_dla_Asort_FENRARIX program to get the RET_Pic and RET_i_WyrCen values, binds three data
 * sources filtered on the item symbol or the unit, and drives a row loop through RowLoadData,
 * DataInitialize and RowInitialize. Loaded values are published to the runtime through the
 * FieldStack built in RegisterFields, and every dirty flag is cleared after each load. While they
 * are attached, change events on the item symbol and on the catalogue row's unit re-run the
 * matching lookups; DataInitialize detaches them while it loads.
 */
using System;
using System.Collections;


namespace Zapotrz.Wykaz_PZ_dla_indeksu_ZAPO_PROC
{
	/// <summary>
	/// Zapotrzebowania dla indeksu z wykazem PZ 
	/// </summary>
	public class Wykaz_PZ_dla_indeksu_ZAPO_PROC
	{
		/// <summary>
		/// Input parameter record. Run(string) writes its SY_asortymentu_Z field directly, and the
		/// catalogue and warehouse filters in this class are keyed on that value.
		/// </summary>
		Zapotrz.Model.CalreVik_asortymentu_Z data_PAR_SyMat = new Zapotrz.Model.CalreVik_asortymentu_Z();
		public virtual Zapotrz.Model.CalreVik_asortymentu_Z PAR_SyMat{ get{ return data_PAR_SyMat; }}

		/// <summary>
		/// Format passed to ZeroStr and exposed through Formatv_PIC_Symat; field_v_PIC_Symat starts
		/// as an empty string normalized against it.
		/// </summary>
		const string format_v_PIC_Symat = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_PIC_Symat = KMPRuntime.Lang.Language.ZeroStr( "", format_v_PIC_Symat);
		public bool isDirty_v_PIC_Symat;
		public virtual string  Formatv_PIC_Symat{ get{ return format_v_PIC_Symat; }}
		public virtual string  v_PIC_Symat{
			get{
				return field_v_PIC_Symat;
			}
			set{
				// The comparison uses the value after ZeroStr normalization, so assigning a string
				// that normalizes to the current contents leaves the dirty flag and the event
				// untouched.
				if( field_v_PIC_Symat!= KMPRuntime.Lang.Language.ZeroStr( value, format_v_PIC_Symat))
				{
					field_v_PIC_Symat = KMPRuntime.Lang.Language.ZeroStr( value, format_v_PIC_Symat);
					isDirty_v_PIC_Symat = true;
					// The event fires only on a real change, and only after the field and dirty
					// flag are updated, so handlers read the new value.
					if( eventUpdate_v_PIC_Symat!=null)
					{
						eventUpdate_v_PIC_Symat( this, null);
					}
				}
			}
		}
		/// <summary>
		/// Same change-detect pattern as v_PIC_Symat, but for a bool with no normalization: a real
		/// change sets isDirty_v_CzyWyrCen and raises eventUpdate_v_CzyWyrCen.
		/// </summary>
		const string format_v_CzyWyrCen = "X";
		public virtual string  Formatv_CzyWyrCen{ get{ return format_v_CzyWyrCen; }}
		public bool field_v_CzyWyrCen;
		public bool isDirty_v_CzyWyrCen;
		public virtual bool  v_CzyWyrCen{
			get{
				return field_v_CzyWyrCen;
			}
			set{
				if( field_v_CzyWyrCen != value)
				{
					field_v_CzyWyrCen = value;
					isDirty_v_CzyWyrCen = true;
					if( eventUpdate_v_CzyWyrCen!=null)
					{
						eventUpdate_v_CzyWyrCen( this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of the flag. The getter formats through Str with the one-character format. The
		/// setter parses through ValBool and assigns via the v_CzyWyrCen property, so dirty
		/// tracking and the event still apply.
		/// </summary>
		public virtual string  v_CzyWyrCen_String{
			get{
				return KMPRuntime.Lang.Language.Str((object)v_CzyWyrCen, format_v_CzyWyrCen);
			}
			set{
				v_CzyWyrCen = KMPRuntime.Lang.Language.ValBool( value, format_v_CzyWyrCen);
			}
		}
		/// <summary>
		/// Bool with the same change-detect, dirty and event pattern, published to the FieldStack
		/// under the name "v są dostawy".
		/// </summary>
		const string format_v_sa_dostawy = "X";
		public virtual string  Formatv_sa_dostawy{ get{ return format_v_sa_dostawy; }}
		public bool field_v_sa_dostawy;
		public bool isDirty_v_sa_dostawy;
		public virtual bool  v_sa_dostawy{
			get{
				return field_v_sa_dostawy;
			}
			set{
				if( field_v_sa_dostawy != value)
				{
					field_v_sa_dostawy = value;
					isDirty_v_sa_dostawy = true;
					if( eventUpdate_v_sa_dostawy!=null)
					{
						eventUpdate_v_sa_dostawy( this, null);
					}
				}
			}
		}
		public virtual string  v_sa_dostawy_String{
			get{
				return KMPRuntime.Lang.Language.Str((object)v_sa_dostawy, format_v_sa_dostawy);
			}
			set{
				v_sa_dostawy = KMPRuntime.Lang.Language.ValBool( value, format_v_sa_dostawy);
			}
		}
		/// <summary>
		/// Read-only access to the DataPelny_plik record. Its dirty flag is cleared in ResetDirty,
		/// and it registers itself in the FieldStack under "v nazwa ROBPZ".
		/// </summary>
		public virtual Zapotrz.Model.DataPelny_plik  v_nazwa_ROBPZ{ get{ return data_v_nazwa_ROBPZ; }}

		const string format_v_jest_Fenrarix = "X";
		public virtual string  Formatv_jest_Fenrarix{ get{ return format_v_jest_Fenrarix; }}
		public bool field_v_jest_Fenrarix;
		public bool isDirty_v_jest_Fenrarix;
		/// <summary>
		/// Set by the warehouse lookup: true when a row was found for the item, false when none
		/// was. Outside code sees it through the "v jest Fenrarix" FieldStack entry.
		/// </summary>
		public virtual bool  v_jest_Fenrarix{
			get{
				return field_v_jest_Fenrarix;
			}
			set{
				if( field_v_jest_Fenrarix != value)
				{
					field_v_jest_Fenrarix = value;
					isDirty_v_jest_Fenrarix = true;
					if( eventUpdate_v_jest_Fenrarix!=null)
					{
						eventUpdate_v_jest_Fenrarix( this, null);
					}
				}
			}
		}
		public virtual string  v_jest_Fenrarix_String{
			get{
				return KMPRuntime.Lang.Language.Str((object)v_jest_Fenrarix, format_v_jest_Fenrarix);
			}
			set{
				v_jest_Fenrarix = KMPRuntime.Lang.Language.ValBool( value, format_v_jest_Fenrarix);
			}
		}
		/// <summary>
		/// Raised by the matching property setters only when the stored value actually changes.
		/// Assigning the field_ members directly, as the FieldStack raw setters do, raises nothing.
		/// </summary>
		public event EventHandler eventUpdate_v_PIC_Symat;
		public event EventHandler eventUpdate_v_CzyWyrCen;
		public event EventHandler eventUpdate_v_sa_dostawy;
		public event EventHandler eventUpdate_v_jest_Fenrarix;
		
		/// <summary>
		/// Handler for changes to the item symbol: reloads the catalogue and warehouse rows. The
		/// unit lookup is not called here; it is refreshed only through
		/// Update_Tordevex1TableFenterenLink5 when the catalogue row's unit field changes.
		/// </summary>
		private void Update_PAR_SyMat( object sender, System.EventArgs e)
		{
			LoadTableRow5tableFenteren();
			LoadTableRow18tableFenrarix();
		}
		/// <summary>
		/// Handler for changes to the unit field of the loaded catalogue row; reloads the unit
		/// table so the unit's name follows the unit code.
		/// </summary>
		private void Update_Tordevex1TableFenterenLink5( object sender, System.EventArgs e)
		{
			LoadTableRow13tableSTordevex();
		}
		/// <summary>
		/// Row buffers for the three lookups, each paired with a DataEngine that stays null until
		/// InitDatabase runs. Every load checks that null first, so a lookup triggered before then
		/// does nothing.
		/// </summary>
		public Zapotrz.Model.TableFenteren tableFenterenLink5 = new Zapotrz.Model.TableFenteren();
		private KMPRuntime.Database.DataEngine DataSource5tableFenteren;
		public Zapotrz.Model.TableSTordevex tableSTordevexLink13 = new Zapotrz.Model.TableSTordevex();
		private KMPRuntime.Database.DataEngine DataSource13tableSTordevex;
		public Zapotrz.Model.TableFenrarix tableFenrarixLink18 = new Zapotrz.Model.TableFenrarix();
		private KMPRuntime.Database.DataEngine DataSource18tableFenrarix;
		/// <summary>
		/// Child programs of this one; Terminate and CloseForm forward to whichever of them are
		/// non-null, and ProcessKeys forwards to two of them.
		/// </summary>
		public Transakcje TaskTransakcje;
		public DostawyROB TaskDostawyROB;
		public Transakcje_ROB_przerobic TaskTransakcje_ROB_przerobic;
		public Zapotrz.Daj_Pic_dla_Asort_FENRARIX.Daj_Pic_dla_Asort_FENRARIX ProgDaj_Pic_dla_Asort_FENRARIX;
		
		private void LoadTableRow5tableFenteren()
		{
			if( DataSource5tableFenteren != null)
			{
				DataSource5tableFenteren.AddQuery( "SyMatMin", tableFenterenLink5.PrepareSyMat( PAR_SyMat.SY_asortymentu_Z));
				DataSource5tableFenteren.AddQuery( "SyMatMax", tableFenterenLink5.PrepareSyMat( PAR_SyMat.SY_asortymentu_Z));
				DataSource5tableFenteren.ReinitSource();
			}
			if( DataSource5tableFenteren != null)
			{
				// Only row 0 is read, which is the first match in the order set by SetOrder. When
				// there is no match, every column is blanked so values from the previous item do
				// not remain.
				if( DataSource5tableFenteren.HasRow( 0))
				{
					System.Data.DataRowView rowView5tableFenteren = DataSource5tableFenteren.ReadRow( 0);
					tableFenterenLink5.ReadIdentity( rowView5tableFenteren);
					tableFenterenLink5.ReadSyMat( rowView5tableFenteren);
					tableFenterenLink5.ReadWyrCen( rowView5tableFenteren);
					tableFenterenLink5.ReadNaMat( rowView5tableFenteren);
					tableFenterenLink5.ReadRoAs( rowView5tableFenteren);
					tableFenterenLink5.ReadTordevex1( rowView5tableFenteren);
					tableFenterenLink5.ReadOpis( rowView5tableFenteren);
				}
				else
				{
					tableFenterenLink5.ResetIdentity();
					tableFenterenLink5.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink5.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink5.NaMat.NZ_asortymentu = "";
					tableFenterenLink5.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink5.Tordevex1.Jednostka_miary = "";
					tableFenterenLink5.Opis = "";
				}
			}
		}
		/// <summary>
		/// Reads the warehouse record for the item and records in v_jest_Fenrarix whether one exists.
		/// </summary>
		private void LoadTableRow18tableFenrarix()
		{
			if( DataSource18tableFenrarix != null)
			{
				DataSource18tableFenrarix.AddQuery( "SyMatMin", tableFenrarixLink18.PrepareSyMat( PAR_SyMat.SY_asortymentu_Z));
				DataSource18tableFenrarix.AddQuery( "SyMatMax", tableFenrarixLink18.PrepareSyMat( PAR_SyMat.SY_asortymentu_Z));
				DataSource18tableFenrarix.ReinitSource();
			}
			if( DataSource18tableFenrarix != null)
			{
				if( DataSource18tableFenrarix.HasRow( 0))
				{
					System.Data.DataRowView rowView18tableFenrarix = DataSource18tableFenrarix.ReadRow( 0);
					tableFenrarixLink18.ReadIdentity( rowView18tableFenrarix);
					tableFenrarixLink18.ReadSyMat( rowView18tableFenrarix);
					tableFenrarixLink18.ReadWyrCen( rowView18tableFenrarix);
					tableFenrarixLink18.ReadSyZak( rowView18tableFenrarix);
					tableFenrarixLink18.ReadSyMag( rowView18tableFenrarix);
					v_jest_Fenrarix = true;
				}
				else
				{
					tableFenrarixLink18.ResetIdentity();
					tableFenrarixLink18.SyMat.SY_asortymentu_Z = "";
					tableFenrarixLink18.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink18.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink18.SyMag.SY_magazynu_Z = 0;
					v_jest_Fenrarix = false;
				}
			}
		}
		/// <summary>
		/// Looks up the unit of measure named in the catalogue row already loaded, so
		/// tableFenterenLink5 has to be read first.
		/// </summary>
		private void LoadTableRow13tableSTordevex()
		{
			if( DataSource13tableSTordevex != null)
			{
				// The key here is the unit code from the catalogue row, not the item symbol. When
				// no catalogue row was found, that code is the empty string written in the
				// catalogue load's else branch.
				DataSource13tableSTordevex.AddQuery( "SyTordevexMin", tableSTordevexLink13.PrepareSyTordevex( tableFenterenLink5.Tordevex1.Jednostka_miary));
				DataSource13tableSTordevex.AddQuery( "SyTordevexMax", tableSTordevexLink13.PrepareSyTordevex( tableFenterenLink5.Tordevex1.Jednostka_miary));
				DataSource13tableSTordevex.ReinitSource();
			}
			if( DataSource13tableSTordevex != null)
			{
				if( DataSource13tableSTordevex.HasRow( 0))
				{
					System.Data.DataRowView rowView13tableSTordevex = DataSource13tableSTordevex.ReadRow( 0);
					tableSTordevexLink13.ReadIdentity( rowView13tableSTordevex);
					tableSTordevexLink13.ReadSyTordevex( rowView13tableSTordevex);
					tableSTordevexLink13.ReadNaTordevex( rowView13tableSTordevex);
				}
				else
				{
					tableSTordevexLink13.ResetIdentity();
					tableSTordevexLink13.SyTordevex.Jednostka_miary = "";
					tableSTordevexLink13.NaTordevex.Nazwa_1 = "";
				}
			}
		}
		
		
		
		
		/// <summary>
		/// v nazwa ROBPZ
		/// </summary>
		Zapotrz.Model.DataPelny_plik data_v_nazwa_ROBPZ = new Zapotrz.Model.DataPelny_plik();
		/// <summary>
		/// Attaches the two change handlers. UnregisterUpdateHandlers removes them using new
		/// delegates over the same methods; C# delegate equality (same target and method) makes
		/// that removal match.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			PAR_SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler( Update_PAR_SyMat);
			tableFenterenLink5.Tordevex1.eventUpdate_Jednostka_miary += new EventHandler( Update_Tordevex1TableFenterenLink5);
		}
		private void UnregisterUpdateHandlers()
		{
			PAR_SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler( Update_PAR_SyMat);
			tableFenterenLink5.Tordevex1.eventUpdate_Jednostka_miary -= new EventHandler( Update_Tordevex1TableFenterenLink5);
		}
		/// <summary>
		/// Builds the FieldStack named reflect. Each Register call supplies a display name, the
		/// type, a getter, a setter through the property (dirty flag and event), a raw setter
		/// straight to the field (neither), and a dirty-flag getter. Both constructors call this,
		/// so reflect exists before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_PAR_SyMat.Register( reflect, "PAR SyMat");
			reflect.Register( "v-PIC Symat", null, typeof(string), delegate() {
				return v_PIC_Symat;
			}, delegate( object val) {
				v_PIC_Symat = (string)val;
			}, delegate( object val) {
				field_v_PIC_Symat = (string)val;
			}, delegate() {
				return isDirty_v_PIC_Symat;
			});
			reflect.Register( "v-CzyWyrCen", null, typeof(bool), delegate() {
				return v_CzyWyrCen;
			}, delegate( object val) {
				v_CzyWyrCen = (bool)val;
			}, delegate( object val) {
				field_v_CzyWyrCen = (bool)val;
			}, delegate() {
				return isDirty_v_CzyWyrCen;
			});
			reflect.Register( "v są dostawy", null, typeof(bool), delegate() {
				return v_sa_dostawy;
			}, delegate( object val) {
				v_sa_dostawy = (bool)val;
			}, delegate( object val) {
				field_v_sa_dostawy = (bool)val;
			}, delegate() {
				return isDirty_v_sa_dostawy;
			});
			tableFenterenLink5.RegisterSyMat( reflect);
			tableFenterenLink5.RegisterWyrCen( reflect);
			tableFenterenLink5.RegisterNaMat( reflect);
			tableFenterenLink5.RegisterRoAs( reflect);
			tableFenterenLink5.RegisterTordevex1( reflect);
			tableFenterenLink5.RegisterOpis( reflect);
			tableSTordevexLink13.RegisterSyTordevex( reflect);
			tableSTordevexLink13.RegisterNaTordevex( reflect);
			reflect.Register( "v jest Fenrarix", null, typeof(bool), delegate() {
				return v_jest_Fenrarix;
			}, delegate( object val) {
				v_jest_Fenrarix = (bool)val;
			}, delegate( object val) {
				field_v_jest_Fenrarix = (bool)val;
			}, delegate() {
				return isDirty_v_jest_Fenrarix;
			});
			tableFenrarixLink18.RegisterSyMat( reflect);
			tableFenrarixLink18.RegisterWyrCen( reflect);
			tableFenrarixLink18.RegisterSyZak( reflect);
			tableFenrarixLink18.RegisterSyMag( reflect);
			data_v_nazwa_ROBPZ.Register( reflect, "v nazwa ROBPZ");
		}
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Clears every dirty flag, including those inside the three row buffers, the parameter
		/// record and the DataPelny_plik record, so values that were just loaded are not reported
		/// as changed.
		/// </summary>
		private void ResetDirty()
		{
			PAR_SyMat.isDirty_SY_asortymentu_Z = false;
			isDirty_v_PIC_Symat = false;
			isDirty_v_CzyWyrCen = false;
			isDirty_v_sa_dostawy = false;
			isDirty_v_jest_Fenrarix = false;
			v_nazwa_ROBPZ.isDirty_Pelny_plik = false;
			tableFenterenLink5.ResetDirty();
			tableSTordevexLink13.ResetDirty();
			tableFenrarixLink18.ResetDirty();
		}
		/// <summary>
		/// Set by the constructor that takes a parent control; the parameterless constructor leaves
		/// it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Factory taking the caller as parent, the same way this class creates its own children
		/// with Provide(this).
		/// </summary>
		public static Wykaz_PZ_dla_indeksu_ZAPO_PROC Provide( object parentControl)
		{
			return new Wykaz_PZ_dla_indeksu_ZAPO_PROC( parentControl);
		}
		public Wykaz_PZ_dla_indeksu_ZAPO_PROC()
		{
			RegisterFields();
		}
		public Wykaz_PZ_dla_indeksu_ZAPO_PROC( object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Runs the Daj_Pic_dla_Asort_FENRARIX program with the current values and copies its
		/// RET_Pic and RET_i_WyrCen results back through the setters. Both values can therefore
		/// become dirty and raise events; ResetDirty in RowLoadData clears those flags later.
		/// </summary>
		private void TaskInitialize()
		{
			ProgDaj_Pic_dla_Asort_FENRARIX = Zapotrz.Daj_Pic_dla_Asort_FENRARIX.Daj_Pic_dla_Asort_FENRARIX.Provide( this);
			ProgDaj_Pic_dla_Asort_FENRARIX.Run( v_PIC_Symat, v_CzyWyrCen);
			v_PIC_Symat = ProgDaj_Pic_dla_Asort_FENRARIX.RET_Pic;
			v_CzyWyrCen = ProgDaj_Pic_dla_Asort_FENRARIX.RET_i_WyrCen;
		}
		/// <summary>
		/// Called once per loaded row. A new DostawyROB is provided and run each time. An existing
		/// Transakcje_ROB_przerobic is terminated before its replacement is provided and run.
		/// </summary>
		private void RowInitialize()
		{
			TaskDostawyROB = DostawyROB.Provide( this);
			TaskDostawyROB.Run();
			if( TaskTransakcje_ROB_przerobic != null)
				TaskTransakcje_ROB_przerobic.Terminate();
			TaskTransakcje_ROB_przerobic = Transakcje_ROB_przerobic.Provide( this);
			TaskTransakcje_ROB_przerobic.Run();
		}
		private void InitDatabase()
		{
			tableFenterenLink5.SetFields( "SyMat,WyrCen,NaMat,RoAs,Tordevex1,Opis");
			tableFenterenLink5.CreateTable();
			tableFenterenLink5.SetWhereFilter( "(SyMat = @SyMatMin)");
			tableFenterenLink5.SetOrder( tableFenterenLink5.GetKey(2, true));
			DataSource5tableFenteren = tableFenterenLink5.GetSource();
			tableSTordevexLink13.SetFields( "SyTordevex,NaTordevex");
			tableSTordevexLink13.CreateTable();
			tableSTordevexLink13.SetWhereFilter( "(SyTordevex = @SyTordevexMin)");
			tableSTordevexLink13.SetOrder( tableSTordevexLink13.GetKey(1, true));
			DataSource13tableSTordevex = tableSTordevexLink13.GetSource();
			tableFenrarixLink18.SetFields( "SyMat,WyrCen,SyZak,SyMag");
			tableFenrarixLink18.CreateTable();
			tableFenrarixLink18.SetWhereFilter( "(SyMat = @SyMatMin)");
			tableFenrarixLink18.SetOrder( tableFenrarixLink18.GetKey(5, true));
			DataSource18tableFenrarix = tableFenrarixLink18.GetSource();
		}
		/// <summary>
		/// Handlers are attached and the control is pushed onto FormStack before TaskInitialize,
		/// and InitDatabase runs after it, so the data sources are live before the first row load.
		/// Terminate runs before the control is removed from FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true);
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add( executionControl);
			TaskInitialize();
			InitDatabase();
		
			// RowLoadData returns false as soon as CurrentDataRow is no longer -1. Starting from
			// -1, the first call loads row 0 and sets CurrentDataRow to 0, so the second call ends
			// the loop and the body runs once.
			for( int RowNumber = 0; RowLoadData( RowNumber); RowNumber++)
			{
				RowInitialize();
				// Each mode flag that is set triggers the same three Update calls in the order
				// catalogue, unit, warehouse. If more than one flag is set, the updates run once
				// per flag.
				if( executionControl.IsCreateMode)
				{
					tableFenterenLink5.Update();
					tableSTordevexLink13.Update();
					tableFenrarixLink18.Update();
				}
				if( executionControl.IsUpdateMode)
				{
					tableFenterenLink5.Update();
					tableSTordevexLink13.Update();
					tableFenrarixLink18.Update();
				}
				if( executionControl.IsDeleteMode)
				{
					tableFenterenLink5.Update();
					tableSTordevexLink13.Update();
					tableFenrarixLink18.Update();
				}
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl);
		}
		/// <summary>
		/// Stores the parameter straight into the record's field after ZeroStr normalization
		/// against its format, bypassing the property, and then runs.
		/// </summary>
		public virtual void Run( string ParamPAR_SyMat)
		{
			PAR_SyMat.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr( ParamPAR_SyMat, PAR_SyMat.FormatSY_asortymentu_Z);
			
			Run();
		}
		/// <summary>
		/// Stops the child programs in a fixed order and detaches the change handlers, so later
		/// changes to the item symbol or unit no longer trigger lookups.
		/// </summary>
		public virtual void Terminate()
		{
			if( TaskTransakcje != null)
				TaskTransakcje.Terminate();
			if( TaskDostawyROB != null)
				TaskDostawyROB.Terminate();
			if( TaskTransakcje_ROB_przerobic != null)
				TaskTransakcje_ROB_przerobic.Terminate();
			if( ProgDaj_Pic_dla_Asort_FENRARIX != null)
				ProgDaj_Pic_dla_Asort_FENRARIX.Terminate();
			UnregisterUpdateHandlers();
		}
		public virtual void CloseForm()
		{
			if( TaskTransakcje != null)
				TaskTransakcje.CloseForm();
			if( TaskDostawyROB != null)
				TaskDostawyROB.CloseForm();
			if( TaskTransakcje_ROB_przerobic != null)
				TaskTransakcje_ROB_przerobic.CloseForm();
			if( ProgDaj_Pic_dla_Asort_FENRARIX != null)
				ProgDaj_Pic_dla_Asort_FENRARIX.CloseForm();
		}
		/// <summary>
		/// DisableKeys is set for the duration of the load and cleared on every return path. If a
		/// row is already current, the method returns false without loading. Otherwise it loads,
		/// records RowNumber as CurrentDataRow and clears the dirty flags.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber)
		{
			executionControl.DisableKeys = true;
			if( executionControl.CurrentDataRow != -1)
			{
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool result = DataInitialize( RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if( result)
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
		/// Loads all three lookups in dependency order: catalogue, then unit, then warehouse. The
		/// change handlers are detached so the assignments made here do not re-enter the load
		/// methods, and they are reattached before returning. Identities are reset first, so a
		/// lookup whose source is still null leaves an empty identity. The method always returns
		/// true.
		/// </summary>
		private bool DataInitialize( int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableFenterenLink5.ResetIdentity();
			tableSTordevexLink13.ResetIdentity();
			tableFenrarixLink18.ResetIdentity();
			if( DataSource5tableFenteren != null)
			{
				DataSource5tableFenteren.AddQuery( "SyMatMin", tableFenterenLink5.PrepareSyMat( PAR_SyMat.SY_asortymentu_Z));
				DataSource5tableFenteren.AddQuery( "SyMatMax", tableFenterenLink5.PrepareSyMat( PAR_SyMat.SY_asortymentu_Z));
				DataSource5tableFenteren.ReinitSource();
			}
			if( DataSource5tableFenteren != null)
			{
				if( DataSource5tableFenteren.HasRow( 0))
				{
					System.Data.DataRowView rowView5tableFenteren = DataSource5tableFenteren.ReadRow( 0);
					tableFenterenLink5.ReadIdentity( rowView5tableFenteren);
					tableFenterenLink5.ReadSyMat( rowView5tableFenteren);
					tableFenterenLink5.ReadWyrCen( rowView5tableFenteren);
					tableFenterenLink5.ReadNaMat( rowView5tableFenteren);
					tableFenterenLink5.ReadRoAs( rowView5tableFenteren);
					tableFenterenLink5.ReadTordevex1( rowView5tableFenteren);
					tableFenterenLink5.ReadOpis( rowView5tableFenteren);
				}
				else
				{
					tableFenterenLink5.ResetIdentity();
					tableFenterenLink5.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink5.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink5.NaMat.NZ_asortymentu = "";
					tableFenterenLink5.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink5.Tordevex1.Jednostka_miary = "";
					tableFenterenLink5.Opis = "";
				}
			}
			if( DataSource13tableSTordevex != null)
			{
				// Uses the unit code that the catalogue step above has just read or blanked, which
				// is why that step runs first.
				DataSource13tableSTordevex.AddQuery( "SyTordevexMin", tableSTordevexLink13.PrepareSyTordevex( tableFenterenLink5.Tordevex1.Jednostka_miary));
				DataSource13tableSTordevex.AddQuery( "SyTordevexMax", tableSTordevexLink13.PrepareSyTordevex( tableFenterenLink5.Tordevex1.Jednostka_miary));
				DataSource13tableSTordevex.ReinitSource();
			}
			if( DataSource13tableSTordevex != null)
			{
				if( DataSource13tableSTordevex.HasRow( 0))
				{
					System.Data.DataRowView rowView13tableSTordevex = DataSource13tableSTordevex.ReadRow( 0);
					tableSTordevexLink13.ReadIdentity( rowView13tableSTordevex);
					tableSTordevexLink13.ReadSyTordevex( rowView13tableSTordevex);
					tableSTordevexLink13.ReadNaTordevex( rowView13tableSTordevex);
				}
				else
				{
					tableSTordevexLink13.ResetIdentity();
					tableSTordevexLink13.SyTordevex.Jednostka_miary = "";
					tableSTordevexLink13.NaTordevex.Nazwa_1 = "";
				}
			}
			// A missing warehouse row is not an error: the fields are zeroed and v_jest_Fenrarix goes
			// false, which is the only signal that the item has no warehouse record.
			if( DataSource18tableFenrarix != null)
			{
				DataSource18tableFenrarix.AddQuery( "SyMatMin", tableFenrarixLink18.PrepareSyMat( PAR_SyMat.SY_asortymentu_Z));
				DataSource18tableFenrarix.AddQuery( "SyMatMax", tableFenrarixLink18.PrepareSyMat( PAR_SyMat.SY_asortymentu_Z));
				DataSource18tableFenrarix.ReinitSource();
			}
			if( DataSource18tableFenrarix != null)
			{
				if( DataSource18tableFenrarix.HasRow( 0))
				{
					System.Data.DataRowView rowView18tableFenrarix = DataSource18tableFenrarix.ReadRow( 0);
					tableFenrarixLink18.ReadIdentity( rowView18tableFenrarix);
					tableFenrarixLink18.ReadSyMat( rowView18tableFenrarix);
					tableFenrarixLink18.ReadWyrCen( rowView18tableFenrarix);
					tableFenrarixLink18.ReadSyZak( rowView18tableFenrarix);
					tableFenrarixLink18.ReadSyMag( rowView18tableFenrarix);
					v_jest_Fenrarix = true;
				}
				else
				{
					tableFenrarixLink18.ResetIdentity();
					tableFenrarixLink18.SyMat.SY_asortymentu_Z = "";
					tableFenrarixLink18.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink18.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink18.SyMag.SY_magazynu_Z = 0;
					v_jest_Fenrarix = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Forwards key handling to the delivery task and to the PIC program when they are present.
		/// The result is always false, regardless of what the children do.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack)
		{
			if( TaskDostawyROB != null)
				TaskDostawyROB.ProcessKeys( sendKeyBack);
			if( ProgDaj_Pic_dla_Asort_FENRARIX != null)
				ProgDaj_Pic_dla_Asort_FENRARIX.ProcessKeys( sendKeyBack);
			return false;
		}
	}
}
