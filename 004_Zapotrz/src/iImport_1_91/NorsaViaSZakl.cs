/*
 * Runs one import pass as a form. Run builds the execution control and opens the text input engine
 * on the parent's trimmed path. The runtime's form-init callback then enters InitializeForm, which
 * opens the SZakl table source and calls RowLoadData for rows 0, 1, 2… until a load fails. For
 * each row, tableSZakl is read from the source or zero-filled, RowFinalize has the engine read
 * into the report object, and the record is inserted, updated or deleted according to the mode
 * flags. The executionControl flags are the shared state that guards re-entry, key handling and
 * binding. The window itself shows only a read-only record counter.
 */
namespace Zapotrz.iImport_1_91{
	using System;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using KMPRuntime.Attribute;
	using Zapotrz.Main_Program;
	using Zapotrz.Model;
	
	#pragma warning  disable 109
	
	
	
	/// <summary>
	/// Window and batch driver in one class. The fields below hold per-run state that Run creates
	/// and Terminate releases, so most members assume Run has already been called.
	/// </summary>
	public class NorsaViaSZakl : System.Windows.Forms.Form{
		/// <summary>
		/// Created in Run. BindControls is the only member that checks it for null; every other
		/// handler assumes it is already set.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields for this form. The table registers each of its
		/// fields into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect = null;
		/// <summary>
		/// Created in Run and read from in RowFinalize. It is closed and nulled by Terminate, and
		/// again at the end of InitializeForm, where the null check turns the second close into a
		/// skip.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IONorsaViaSZakl = null;
		[ParentProgram(false, true)]
		public Zapotrz.iImport_1_91.iImport_1_91 parent;
		/// <summary>
		/// Source returned by InitDatabase. When it is null, every load outside create mode fails,
		/// which ends the record loop at once.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSZakl;
		/// <summary>
		/// The current record. DataInitialize fills it, its field update events drive BindControls,
		/// and InitializeForm writes it back with Insert, Update or Delete.
		/// </summary>
		public Zapotrz.Model.TableSZakl tableSZakl = new Zapotrz.Model.TableSZakl();
		/// <summary>
		/// Target handed to IONorsaViaSZakl.Read once per record. It is created in Run and dropped
		/// when the task ends.
		/// </summary>
		private Report_NorsaViaSZakl_NorsaViaSZakl textDataNorsaViaSZakl_NorsaViaSZakl;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Disabled, read-only counter that BindControls sets to the iteration count. Its Maximum
		/// works out to 2 × 4294967296 + 1410065407 = 9999999999.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Off-screen park control at (-500, -500) with TabIndex 0. RowInitialize hides it, and
		/// ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control with TabIndex 103, the index that PerformGUI compares against.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Parameterless constructor: builds the controls and then registers the table fields,
		/// leaving parent null.
		/// </summary>
		public NorsaViaSZakl():
			base(){
			this.InitializeComponent();
			this.RegisterFields();
		}
		/// <summary>
		/// Used by Provide. It assigns parent after the controls are built and before the fields
		/// are registered.
		/// </summary>
		public NorsaViaSZakl(Zapotrz.iImport_1_91.iImport_1_91 parentControl):
			base(){
			this.InitializeComponent();
			parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// Subscribes BindControls to the update event of each table field, so a change to any
		/// field refreshes the counter. The list covers the same fields as RegisterFields and
		/// DataInitialize and must be kept in step with them. Run subscribes once, and
		/// DataInitialize removes and re-adds the whole set around every load, so each event keeps
		/// exactly one subscription as long as these calls stay paired.
		/// </summary>
		private void RegisterUpdateHandlers(){
			tableSZakl.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			tableSZakl.NaZak.eventUpdate_nazwa += new EventHandler(this.BindControls);
			tableSZakl.AdZak.eventUpdate_Ulica += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_IlMag += new EventHandler(this.BindControls);
			tableSZakl.WPrz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WBORRUB.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WBORR.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WBZOO.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.Numeric_80.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableSZakl.Numeric_81.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableSZakl.Numeric_82.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Date_83 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Date_84 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Date_85 += new EventHandler(this.BindControls);
			tableSZakl.Logical_86.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableSZakl.Logical_87.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableSZakl.Logical_88.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_89 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_90 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_91 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_92 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_93 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_94 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_95 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_96 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_97 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_98 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_99 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_100 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_101 += new EventHandler(this.BindControls);
		}
		/// <summary>
		/// Each -= builds a new delegate, but C# delegates compare equal by target and method, so
		/// each line removes one matching BindControls subscription. Removing a subscription that
		/// is not present changes nothing.
		/// </summary>
		private void UnregisterUpdateHandlers(){
			tableSZakl.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			tableSZakl.NaZak.eventUpdate_nazwa -= new EventHandler(this.BindControls);
			tableSZakl.AdZak.eventUpdate_Ulica -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_IlMag -= new EventHandler(this.BindControls);
			tableSZakl.WPrz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WBORRUB.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WBORR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WBZOO.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.Numeric_80.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableSZakl.Numeric_81.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableSZakl.Numeric_82.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Date_83 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Date_84 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Date_85 -= new EventHandler(this.BindControls);
			tableSZakl.Logical_86.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableSZakl.Logical_87.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableSZakl.Logical_88.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_89 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_90 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_91 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_92 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_93 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_94 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_95 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_96 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_97 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_98 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_99 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_100 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_101 -= new EventHandler(this.BindControls);
		}
		/// <summary>
		/// Creates the registry for this form and has tableSZakl register each field into it. Both
		/// constructors call it after InitializeComponent has created the controls.
		/// </summary>
		private void RegisterFields(){
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSZakl.RegisterSyZak(reflect);
			tableSZakl.RegisterNaZak(reflect);
			tableSZakl.RegisterAdZak(reflect);
			tableSZakl.RegisterIlMag(reflect);
			tableSZakl.RegisterWPrz01(reflect);
			tableSZakl.RegisterWPrz02(reflect);
			tableSZakl.RegisterWPrz03(reflect);
			tableSZakl.RegisterWPrz04(reflect);
			tableSZakl.RegisterWPrz05(reflect);
			tableSZakl.RegisterWPrz06(reflect);
			tableSZakl.RegisterWPrz07(reflect);
			tableSZakl.RegisterWPrz08(reflect);
			tableSZakl.RegisterWPrz09(reflect);
			tableSZakl.RegisterWPrz10(reflect);
			tableSZakl.RegisterWPrz11(reflect);
			tableSZakl.RegisterWPrz12(reflect);
			tableSZakl.RegisterWRoz01(reflect);
			tableSZakl.RegisterWRoz02(reflect);
			tableSZakl.RegisterWRoz03(reflect);
			tableSZakl.RegisterWRoz04(reflect);
			tableSZakl.RegisterWRoz05(reflect);
			tableSZakl.RegisterWRoz06(reflect);
			tableSZakl.RegisterWRoz07(reflect);
			tableSZakl.RegisterWRoz08(reflect);
			tableSZakl.RegisterWRoz09(reflect);
			tableSZakl.RegisterWRoz10(reflect);
			tableSZakl.RegisterWRoz11(reflect);
			tableSZakl.RegisterWRoz12(reflect);
			tableSZakl.RegisterWZak01(reflect);
			tableSZakl.RegisterWZak02(reflect);
			tableSZakl.RegisterWZak03(reflect);
			tableSZakl.RegisterWZak04(reflect);
			tableSZakl.RegisterWZak05(reflect);
			tableSZakl.RegisterWZak06(reflect);
			tableSZakl.RegisterWZak07(reflect);
			tableSZakl.RegisterWZak08(reflect);
			tableSZakl.RegisterWZak09(reflect);
			tableSZakl.RegisterWZak10(reflect);
			tableSZakl.RegisterWZak11(reflect);
			tableSZakl.RegisterWZak12(reflect);
			tableSZakl.RegisterWSprz01(reflect);
			tableSZakl.RegisterWSprz02(reflect);
			tableSZakl.RegisterWSprz03(reflect);
			tableSZakl.RegisterWSprz04(reflect);
			tableSZakl.RegisterWSprz05(reflect);
			tableSZakl.RegisterWSprz06(reflect);
			tableSZakl.RegisterWSprz07(reflect);
			tableSZakl.RegisterWSprz08(reflect);
			tableSZakl.RegisterWSprz09(reflect);
			tableSZakl.RegisterWSprz10(reflect);
			tableSZakl.RegisterWSprz11(reflect);
			tableSZakl.RegisterWSprz12(reflect);
			tableSZakl.RegisterWZuz01(reflect);
			tableSZakl.RegisterWZuz02(reflect);
			tableSZakl.RegisterWZuz03(reflect);
			tableSZakl.RegisterWZuz04(reflect);
			tableSZakl.RegisterWZuz05(reflect);
			tableSZakl.RegisterWZuz06(reflect);
			tableSZakl.RegisterWZuz07(reflect);
			tableSZakl.RegisterWZuz08(reflect);
			tableSZakl.RegisterWZuz09(reflect);
			tableSZakl.RegisterWZuz10(reflect);
			tableSZakl.RegisterWZuz11(reflect);
			tableSZakl.RegisterWZuz12(reflect);
			tableSZakl.RegisterWBORRUB(reflect);
			tableSZakl.RegisterWBORR(reflect);
			tableSZakl.RegisterWBZOO(reflect);
			tableSZakl.RegisterWSprS01(reflect);
			tableSZakl.RegisterWSprS02(reflect);
			tableSZakl.RegisterWSprS03(reflect);
			tableSZakl.RegisterWSprS04(reflect);
			tableSZakl.RegisterWSprS05(reflect);
			tableSZakl.RegisterWSprS06(reflect);
			tableSZakl.RegisterWSprS07(reflect);
			tableSZakl.RegisterWSprS08(reflect);
			tableSZakl.RegisterWSprS09(reflect);
			tableSZakl.RegisterWSprS10(reflect);
			tableSZakl.RegisterWSprS11(reflect);
			tableSZakl.RegisterWSprS12(reflect);
			tableSZakl.RegisterNumeric_80(reflect);
			tableSZakl.RegisterNumeric_81(reflect);
			tableSZakl.RegisterNumeric_82(reflect);
			tableSZakl.RegisterDate_83(reflect);
			tableSZakl.RegisterDate_84(reflect);
			tableSZakl.RegisterDate_85(reflect);
			tableSZakl.RegisterLogical_86(reflect);
			tableSZakl.RegisterLogical_87(reflect);
			tableSZakl.RegisterLogical_88(reflect);
			tableSZakl.RegisterAlpha_89(reflect);
			tableSZakl.RegisterAlpha_90(reflect);
			tableSZakl.RegisterAlpha_91(reflect);
			tableSZakl.RegisterAlpha_92(reflect);
			tableSZakl.RegisterAlpha_93(reflect);
			tableSZakl.RegisterAlpha_94(reflect);
			tableSZakl.RegisterAlpha_95(reflect);
			tableSZakl.RegisterAlpha_96(reflect);
			tableSZakl.RegisterAlpha_97(reflect);
			tableSZakl.RegisterAlpha_98(reflect);
			tableSZakl.RegisterAlpha_99(reflect);
			tableSZakl.RegisterAlpha_100(reflect);
			tableSZakl.RegisterAlpha_101(reflect);
		}
		/// <summary>
		/// Clears the table's dirty state. RowLoadData calls it on both the success path and the
		/// failure path of a load.
		/// </summary>
		private void ResetDirty(){
			tableSZakl.ResetDirty();
		}
		/// <summary>
		/// Factory that returns a new form tied to the given parent. The caller still has to call
		/// Run.
		/// </summary>
		public static Zapotrz.iImport_1_91.NorsaViaSZakl Provide(Zapotrz.iImport_1_91.iImport_1_91 parentControl){
			return new Zapotrz.iImport_1_91.NorsaViaSZakl(parentControl);
		}
		/// <summary>
		/// Clears IsActive the first time and returns early on later calls. Terminate calls it and
		/// then clears IsActive itself as well.
		/// </summary>
		public virtual void TaskFinalize(){
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// First step of the per-record cycle in InitializeForm. It hides the init park control and
		/// clears FinalizeRecord so this record's RowFinalize will perform its read, then drains
		/// any buffered keys.
		/// </summary>
		public virtual void RowInitialize(){
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// Middle step of the per-record cycle; it only drains buffered keys.
		/// </summary>
		public virtual void RowContent(){
			ProcessKeys(true);
		}
		/// <summary>
		/// The read runs at most once per record, because only RowInitialize clears the flag set
		/// here. For example, on row 0 RowInitialize clears the flag and RowFinalize sets it and
		/// reads. When Terminate later calls RowFinalize after the loop, the flag is still set, so
		/// it returns without reading again.
		/// </summary>
		public virtual void RowFinalize(){
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Reads one record from the input engine into the report object. This happens before
			// the mode-dependent write in InitializeForm.
			IONorsaViaSZakl.Read(textDataNorsaViaSZakl_NorsaViaSZakl);
			ProcessKeys(true);
		}
		/// <summary>
		/// Opens the table for the pass. The Cancel and View Refresh keys call it again, and each
		/// time the source is rebuilt before row 0 is reloaded.
		/// </summary>
		private void InitDatabase(){
			executionControl.RestoreCurrentMode();
			// This column list must name the same fields as the Register calls in RegisterFields,
			// the Read calls and the reset assignments in DataInitialize, and the update-event
			// subscriptions.
			tableSZakl.SetFields("SyZak,NaZak,AdZak,IlMag,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,Numeric_80,Numeric_81,Numeric_82,Date_83,Date_84,Date_85,Logical_86,Logical_87,Logical_88,Alpha_89,Alpha_90,Alpha_91,Alpha_92,Alpha_93,Alpha_94,Alpha_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100,Alpha_101");
			tableSZakl.CreateTable();
			tableSZakl.SetWhereFilter("");
			// Uses the custom sort when one is set; otherwise orders by the table's key number 1.
			tableSZakl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZakl.GetKey(1, true));
			// GetSource may return null. InitSource is called only on a real source.
			DataSourcetableSZakl = tableSZakl.GetSource();
			if (DataSourcetableSZakl != null) {
				DataSourcetableSZakl.InitSource();
			}
		}
		/// <summary>
		/// Entry point. It builds the execution control, points its flow, form-init and terminate
		/// callbacks at this form, subscribes the field update handlers, opens the input engine and
		/// the report object, then hands the form to executionControl.ShowDialog.
		/// </summary>
		public virtual void Run(){
			executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			// Subscribed only after executionControl exists, so from here on BindControls gets
			// past its null check whenever binding is enabled.
			this.RegisterUpdateHandlers();
			// The input path is the parent's P_Sciezka trimmed with STrim, so parent must be set
			// before Run.
			IONorsaViaSZakl = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
			textDataNorsaViaSZakl_NorsaViaSZakl = new Report_NorsaViaSZakl_NorsaViaSZakl(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Shutdown sequence guarded by IsTerminating, so any second entry returns at once. The
		/// order matters: the pending record is finalized while the engine is still open, the
		/// handlers are removed before the form closes, and only then is the identity reset and the
		/// engine closed and released.
		/// </summary>
		public virtual void Terminate(){
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Close raises OnClosed, which calls Terminate again. The IsTerminating flag set above
			// turns that nested call into an immediate return.
			CloseForm();
			DataSourcetableSZakl = null;
			tableSZakl.ResetIdentity();
			if (IONorsaViaSZakl != null) {
				IONorsaViaSZakl.Close();
			}
			IONorsaViaSZakl = null;
			textDataNorsaViaSZakl_NorsaViaSZakl = null;
		}
		/// <summary>
		/// Sets IsOnClosed before calling Terminate so that CloseForm does not call Close a second
		/// time. It then returns focus to the parent before the base handler runs.
		/// </summary>
		protected override void OnClosed(EventArgs e){
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes only a visible form that is not already in OnClosed, which stops Close from
		/// re-entering through the closing path.
		/// </summary>
		public virtual void CloseForm(){
			if (this.Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		/// <summary>
		/// A click on the form background sends focus back to the flow's current control, but only
		/// while the task is active.
		/// </summary>
		private void NorsaViaSZakl_Click(object sender, EventArgs e){
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads row RowNumber into tableSZakl and tells InitializeForm whether to process it. Keys
		/// and binding are switched off during the load. The result is true only when
		/// DataInitialize succeeded and the Files.EOF test is false. For example, outside create
		/// mode with three source rows, rows 0–2 can return true, and row 3 fails HasRow, returns
		/// false and ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber){
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataInit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The EOF check runs after CurrentDataRow is set. In create mode DataInitialize always
			// returns true, so this check is what can end the loop.
			bool eof = KMPRuntime.Lang.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			// The & here does not short-circuit, but both operands are plain bools that are
			// already computed, so it behaves as a logical and.
			if (dataInit & !eof) {
				// On success the method binds, clears the dirty state, re-enables keys and binds
				// once more before reporting the row as loaded.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// The failure path still clears the dirty state and re-enables keys, so keys are not
			// left disabled after the last row.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Fills tableSZakl for one row. Outside create mode it reads the identity and every field
		/// from the source row, and returns false when there is no source or no such row. In create
		/// mode it resets the identity, sets numbers to 0, text to empty, dates to InitialDate and
		/// flags to false, and always returns true. Handlers are removed first so the many field
		/// writes do not each trigger BindControls, and they are re-added on every exit path; any
		/// new early return must re-add them too.
		/// </summary>
		private bool DataInitialize(int RowNumber){
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				// The identity is reset before the checks, so a failed load leaves no identity
				// from the previous row.
				tableSZakl.ResetIdentity();
				if (DataSourcetableSZakl == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSZakl.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read first, then the fields in the same order as the SetFields
				// list.
				System.Data.DataRowView dataRow = DataSourcetableSZakl.ReadRow(RowNumber);
				tableSZakl.ReadIdentity(dataRow);
				tableSZakl.ReadSyZak(dataRow);
				tableSZakl.ReadNaZak(dataRow);
				tableSZakl.ReadAdZak(dataRow);
				tableSZakl.ReadIlMag(dataRow);
				tableSZakl.ReadWPrz01(dataRow);
				tableSZakl.ReadWPrz02(dataRow);
				tableSZakl.ReadWPrz03(dataRow);
				tableSZakl.ReadWPrz04(dataRow);
				tableSZakl.ReadWPrz05(dataRow);
				tableSZakl.ReadWPrz06(dataRow);
				tableSZakl.ReadWPrz07(dataRow);
				tableSZakl.ReadWPrz08(dataRow);
				tableSZakl.ReadWPrz09(dataRow);
				tableSZakl.ReadWPrz10(dataRow);
				tableSZakl.ReadWPrz11(dataRow);
				tableSZakl.ReadWPrz12(dataRow);
				tableSZakl.ReadWRoz01(dataRow);
				tableSZakl.ReadWRoz02(dataRow);
				tableSZakl.ReadWRoz03(dataRow);
				tableSZakl.ReadWRoz04(dataRow);
				tableSZakl.ReadWRoz05(dataRow);
				tableSZakl.ReadWRoz06(dataRow);
				tableSZakl.ReadWRoz07(dataRow);
				tableSZakl.ReadWRoz08(dataRow);
				tableSZakl.ReadWRoz09(dataRow);
				tableSZakl.ReadWRoz10(dataRow);
				tableSZakl.ReadWRoz11(dataRow);
				tableSZakl.ReadWRoz12(dataRow);
				tableSZakl.ReadWZak01(dataRow);
				tableSZakl.ReadWZak02(dataRow);
				tableSZakl.ReadWZak03(dataRow);
				tableSZakl.ReadWZak04(dataRow);
				tableSZakl.ReadWZak05(dataRow);
				tableSZakl.ReadWZak06(dataRow);
				tableSZakl.ReadWZak07(dataRow);
				tableSZakl.ReadWZak08(dataRow);
				tableSZakl.ReadWZak09(dataRow);
				tableSZakl.ReadWZak10(dataRow);
				tableSZakl.ReadWZak11(dataRow);
				tableSZakl.ReadWZak12(dataRow);
				tableSZakl.ReadWSprz01(dataRow);
				tableSZakl.ReadWSprz02(dataRow);
				tableSZakl.ReadWSprz03(dataRow);
				tableSZakl.ReadWSprz04(dataRow);
				tableSZakl.ReadWSprz05(dataRow);
				tableSZakl.ReadWSprz06(dataRow);
				tableSZakl.ReadWSprz07(dataRow);
				tableSZakl.ReadWSprz08(dataRow);
				tableSZakl.ReadWSprz09(dataRow);
				tableSZakl.ReadWSprz10(dataRow);
				tableSZakl.ReadWSprz11(dataRow);
				tableSZakl.ReadWSprz12(dataRow);
				tableSZakl.ReadWZuz01(dataRow);
				tableSZakl.ReadWZuz02(dataRow);
				tableSZakl.ReadWZuz03(dataRow);
				tableSZakl.ReadWZuz04(dataRow);
				tableSZakl.ReadWZuz05(dataRow);
				tableSZakl.ReadWZuz06(dataRow);
				tableSZakl.ReadWZuz07(dataRow);
				tableSZakl.ReadWZuz08(dataRow);
				tableSZakl.ReadWZuz09(dataRow);
				tableSZakl.ReadWZuz10(dataRow);
				tableSZakl.ReadWZuz11(dataRow);
				tableSZakl.ReadWZuz12(dataRow);
				tableSZakl.ReadWBORRUB(dataRow);
				tableSZakl.ReadWBORR(dataRow);
				tableSZakl.ReadWBZOO(dataRow);
				tableSZakl.ReadWSprS01(dataRow);
				tableSZakl.ReadWSprS02(dataRow);
				tableSZakl.ReadWSprS03(dataRow);
				tableSZakl.ReadWSprS04(dataRow);
				tableSZakl.ReadWSprS05(dataRow);
				tableSZakl.ReadWSprS06(dataRow);
				tableSZakl.ReadWSprS07(dataRow);
				tableSZakl.ReadWSprS08(dataRow);
				tableSZakl.ReadWSprS09(dataRow);
				tableSZakl.ReadWSprS10(dataRow);
				tableSZakl.ReadWSprS11(dataRow);
				tableSZakl.ReadWSprS12(dataRow);
				tableSZakl.ReadNumeric_80(dataRow);
				tableSZakl.ReadNumeric_81(dataRow);
				tableSZakl.ReadNumeric_82(dataRow);
				tableSZakl.ReadDate_83(dataRow);
				tableSZakl.ReadDate_84(dataRow);
				tableSZakl.ReadDate_85(dataRow);
				tableSZakl.ReadLogical_86(dataRow);
				tableSZakl.ReadLogical_87(dataRow);
				tableSZakl.ReadLogical_88(dataRow);
				tableSZakl.ReadAlpha_89(dataRow);
				tableSZakl.ReadAlpha_90(dataRow);
				tableSZakl.ReadAlpha_91(dataRow);
				tableSZakl.ReadAlpha_92(dataRow);
				tableSZakl.ReadAlpha_93(dataRow);
				tableSZakl.ReadAlpha_94(dataRow);
				tableSZakl.ReadAlpha_95(dataRow);
				tableSZakl.ReadAlpha_96(dataRow);
				tableSZakl.ReadAlpha_97(dataRow);
				tableSZakl.ReadAlpha_98(dataRow);
				tableSZakl.ReadAlpha_99(dataRow);
				tableSZakl.ReadAlpha_100(dataRow);
				tableSZakl.ReadAlpha_101(dataRow);
			} else {
				// Blank record for create mode. Each field is assigned explicitly, so nothing
				// carries over from the previous row.
				tableSZakl.ResetIdentity();
				tableSZakl.SyZak.SY_zakladu_Z = 0;
				tableSZakl.NaZak.nazwa = "";
				tableSZakl.AdZak.Ulica = "";
				tableSZakl.IlMag = 0;
				tableSZakl.WPrz01.wartosc = new decimal(0);
				tableSZakl.WPrz02.wartosc = new decimal(0);
				tableSZakl.WPrz03.wartosc = new decimal(0);
				tableSZakl.WPrz04.wartosc = new decimal(0);
				tableSZakl.WPrz05.wartosc = new decimal(0);
				tableSZakl.WPrz06.wartosc = new decimal(0);
				tableSZakl.WPrz07.wartosc = new decimal(0);
				tableSZakl.WPrz08.wartosc = new decimal(0);
				tableSZakl.WPrz09.wartosc = new decimal(0);
				tableSZakl.WPrz10.wartosc = new decimal(0);
				tableSZakl.WPrz11.wartosc = new decimal(0);
				tableSZakl.WPrz12.wartosc = new decimal(0);
				tableSZakl.WRoz01.wartosc = new decimal(0);
				tableSZakl.WRoz02.wartosc = new decimal(0);
				tableSZakl.WRoz03.wartosc = new decimal(0);
				tableSZakl.WRoz04.wartosc = new decimal(0);
				tableSZakl.WRoz05.wartosc = new decimal(0);
				tableSZakl.WRoz06.wartosc = new decimal(0);
				tableSZakl.WRoz07.wartosc = new decimal(0);
				tableSZakl.WRoz08.wartosc = new decimal(0);
				tableSZakl.WRoz09.wartosc = new decimal(0);
				tableSZakl.WRoz10.wartosc = new decimal(0);
				tableSZakl.WRoz11.wartosc = new decimal(0);
				tableSZakl.WRoz12.wartosc = new decimal(0);
				tableSZakl.WZak01.wartosc = new decimal(0);
				tableSZakl.WZak02.wartosc = new decimal(0);
				tableSZakl.WZak03.wartosc = new decimal(0);
				tableSZakl.WZak04.wartosc = new decimal(0);
				tableSZakl.WZak05.wartosc = new decimal(0);
				tableSZakl.WZak06.wartosc = new decimal(0);
				tableSZakl.WZak07.wartosc = new decimal(0);
				tableSZakl.WZak08.wartosc = new decimal(0);
				tableSZakl.WZak09.wartosc = new decimal(0);
				tableSZakl.WZak10.wartosc = new decimal(0);
				tableSZakl.WZak11.wartosc = new decimal(0);
				tableSZakl.WZak12.wartosc = new decimal(0);
				tableSZakl.WSprz01.wartosc = new decimal(0);
				tableSZakl.WSprz02.wartosc = new decimal(0);
				tableSZakl.WSprz03.wartosc = new decimal(0);
				tableSZakl.WSprz04.wartosc = new decimal(0);
				tableSZakl.WSprz05.wartosc = new decimal(0);
				tableSZakl.WSprz06.wartosc = new decimal(0);
				tableSZakl.WSprz07.wartosc = new decimal(0);
				tableSZakl.WSprz08.wartosc = new decimal(0);
				tableSZakl.WSprz09.wartosc = new decimal(0);
				tableSZakl.WSprz10.wartosc = new decimal(0);
				tableSZakl.WSprz11.wartosc = new decimal(0);
				tableSZakl.WSprz12.wartosc = new decimal(0);
				tableSZakl.WZuz01.wartosc = new decimal(0);
				tableSZakl.WZuz02.wartosc = new decimal(0);
				tableSZakl.WZuz03.wartosc = new decimal(0);
				tableSZakl.WZuz04.wartosc = new decimal(0);
				tableSZakl.WZuz05.wartosc = new decimal(0);
				tableSZakl.WZuz06.wartosc = new decimal(0);
				tableSZakl.WZuz07.wartosc = new decimal(0);
				tableSZakl.WZuz08.wartosc = new decimal(0);
				tableSZakl.WZuz09.wartosc = new decimal(0);
				tableSZakl.WZuz10.wartosc = new decimal(0);
				tableSZakl.WZuz11.wartosc = new decimal(0);
				tableSZakl.WZuz12.wartosc = new decimal(0);
				tableSZakl.WBORRUB.wartosc = new decimal(0);
				tableSZakl.WBORR.wartosc = new decimal(0);
				tableSZakl.WBZOO.wartosc = new decimal(0);
				tableSZakl.WSprS01.wartosc = new decimal(0);
				tableSZakl.WSprS02.wartosc = new decimal(0);
				tableSZakl.WSprS03.wartosc = new decimal(0);
				tableSZakl.WSprS04.wartosc = new decimal(0);
				tableSZakl.WSprS05.wartosc = new decimal(0);
				tableSZakl.WSprS06.wartosc = new decimal(0);
				tableSZakl.WSprS07.wartosc = new decimal(0);
				tableSZakl.WSprS08.wartosc = new decimal(0);
				tableSZakl.WSprS09.wartosc = new decimal(0);
				tableSZakl.WSprS10.wartosc = new decimal(0);
				tableSZakl.WSprS11.wartosc = new decimal(0);
				tableSZakl.WSprS12.wartosc = new decimal(0);
				tableSZakl.Numeric_80.Obroty = new decimal(0);
				tableSZakl.Numeric_81.Obroty = new decimal(0);
				tableSZakl.Numeric_82.Obroty = new decimal(0);
				tableSZakl.Date_83 = KMPRuntime.Lang.Dates.InitialDate;
				tableSZakl.Date_84 = KMPRuntime.Lang.Dates.InitialDate;
				tableSZakl.Date_85 = KMPRuntime.Lang.Dates.InitialDate;
				tableSZakl.Logical_86.Tak_Nie_P = false;
				tableSZakl.Logical_87.Tak_Nie_P = false;
				tableSZakl.Logical_88.Tak_Nie_P = false;
				tableSZakl.Alpha_89 = "";
				tableSZakl.Alpha_90 = "";
				tableSZakl.Alpha_91 = "";
				tableSZakl.Alpha_92 = "";
				tableSZakl.Alpha_93 = "";
				tableSZakl.Alpha_94 = "";
				tableSZakl.Alpha_95 = "";
				tableSZakl.Alpha_96 = "";
				tableSZakl.Alpha_97 = "";
				tableSZakl.Alpha_98 = "";
				tableSZakl.Alpha_99 = "";
				tableSZakl.Alpha_100 = "";
				tableSZakl.Alpha_101 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Drains the key buffer one key per call. The main program sees each key first, then the
		/// key is tested against the close, cancel, exit, refresh, previous-field and next-field
		/// events. A handled key is set to null so the later tests skip it. Whatever is left goes
		/// to the global handler and, when sendKeyBack is true, is sent again. The method then
		/// calls itself for the next key, and it returns true only from the next-field branch.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack){
			try {
				// When keys cannot be accepted now, the buffer is cleared rather than kept, and
				// the drain stops here.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// Marks key handling as busy while this key is processed. The finally block resets
				// the flag on every exit, including the early returns.
				executionControl.DisableKeys = true;
				// Peeks before pooling, so an empty buffer ends the recursion without consuming
				// anything.
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// If the main program handles the key, none of the checks below see it.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
					// Cancel reopens the table and reloads row 0. If that row cannot be loaded,
					// the form terminates.
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					        }
				else {
						Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					// View Refresh behaves exactly like Cancel: it reopens the table and reloads
					// row 0, or terminates when the reload fails.
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					        }
				else {
						Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					// Sends Shift+Tab only when the active control does not take the key itself.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) {
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
					// Moves focus forward when the active control does not take the key. When
					// sendKeyBack is false, as in ProcessCmdKey, a successful move returns true at
					// once, so the key counts as handled and the tail call below is skipped.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl((System.Windows.Forms.Control)ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					key = null;
				}
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				// The row steps pass true and the keyboard entry points pass false, so keys that
				// arrive straight from the keyboard are never sent again.
				if (sendKeyBack & key != null) {
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// Tail recursion: each level consumes one buffered key. With three keys waiting, the
			// fourth call finds the buffer empty and the chain unwinds.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Form-init callback set in Run. It pushes this task on the form stack, opens the table
		/// and runs the loop: for i = 0, 1, … while RowLoadData(i) succeeds, it runs the three row
		/// steps, writes the record for each mode flag that is set and calls ApplicationEvents. It
		/// then terminates, pops the stack, releases the engine and closes the form if it is still
		/// visible.
		/// </summary>
		private void InitializeForm(){
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int i = 0;RowLoadData(i);i++){
				RowInitialize();
				RowContent();
				RowFinalize();
				// These are three separate checks rather than an else-if chain, so each mode flag
				// that is true performs its own write for this record.
				if (executionControl.IsCreateMode) {
					tableSZakl.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableSZakl.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSZakl.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// Terminate has normally closed and nulled the engine by now, so this check usually
			// finds null.
			if (IONorsaViaSZakl != null) {
				IONorsaViaSZakl.Close();
			}
			IONorsaViaSZakl = null;
			textDataNorsaViaSZakl_NorsaViaSZakl = null;
			executionControl.IsActive = false;
			// Close runs only while the form is still visible; CloseForm inside Terminate may
			// already have closed it.
			if (this.Visible) {
				Close();
			}
		}
		private void NorsaViaSZakl_Shown(object sender, EventArgs e){
		}
		/// <summary>
		/// Flow callback. When the flow reaches the finalize park control's tab index, it makes a
		/// nested call with index 0, which matches nothing and returns, then moves focus to the
		/// next selectable control in the form. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard){
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Puts the raw key data into the runtime buffer and drains it without sending keys back.
		/// </summary>
		private void NorsaViaSZakl_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e){
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Adapter that gives the parameterless BindControls the EventHandler signature used by the
		/// table's update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e){
			BindControls();
		}
		/// <summary>
		/// Shows the runtime iteration count in the counter. It does nothing before Run creates
		/// executionControl or while RowLoadData has binding switched off. SetValueIfDifferent
		/// leaves an unchanged value alone.
		/// </summary>
		private void BindControls(){
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			decimal iter = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(iter);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control as the current one, and clears the status message when the
		/// current control has changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e){
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// After the counter validates, records it as the previous control and runs the flow from
		/// it to the control that is now active.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e){
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when the previous control was not already this sender, so a repeated
		/// validation does not rerun it. The flow is given null as its source control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e){
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e){
		}
		/// <summary>
		/// With KeyPreview on, command keys reach this form before its controls. A key marked to be
		/// ignored goes straight to the base class. Any other key is buffered and drained, and the
		/// base class sees it only when ProcessKeys returns false.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData){
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Disposes the components container when disposing, then lets the base form release the
		/// rest.
		/// </summary>
		protected override void Dispose(bool disposing){
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Lays out the label and the counter, and moves both park controls off-screen so they can
		/// hold focus without being seen. KeyPreview lets the form handle keys before its child
		/// controls do.
		/// </summary>
		private void InitializeComponent(){
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 103;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "NorsaViaSZakl";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - 6 EMATSZakl";
			this.Click += new EventHandler(this.NorsaViaSZakl_Click);
			this.Shown += new EventHandler(this.NorsaViaSZakl_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
