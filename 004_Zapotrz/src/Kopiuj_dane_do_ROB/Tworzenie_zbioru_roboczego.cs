/*
 * A modal form walks through every row of the TableWydzMiMa source that matches the parent's plant
 * and department values. For each row it looks up the matching rows in two other tables by the
 * SyMat symbol and shows four fields of the row. It then starts a new Link_Write child task,
 * increments the parent's record counter, and writes the three table objects back according to the
 * current mode. Run builds the ExecutionControl and shows the dialog, and the dialog calls
 * InitializeForm to drive the row loop and Terminate to tear it down. The model tables raise
 * update events that are routed to BindControls, so the editors follow the data.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using Zapotrz.Model;


namespace Zapotrz.Kopiuj_dane_do_ROB
{

	/// <summary>
	/// The form is both the screen and the controller of the batch pass. Its state lives in the
	/// three table objects, the three data sources and executionControl, and nearly every method
	/// reads or changes these.
	/// </summary>
	public class Tworzenie_zbioru_roboczego : System.Windows.Forms.Form
	{
		#region Declarations section {KMPipe Programmer - code section protected from overwriting}
		/// <summary>
		/// Created only in Run. BindControls checks it for null, but the other handlers and row
		/// methods dereference it directly, so they depend on Run having been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which runs from both constructors, and filled with every field
		/// of the three table objects.
		/// </summary>
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public Zapotrz.Kopiuj_dane_do_ROB.Kopiuj_dane_do_ROB parent = null;
		/// <summary>
		/// The driving source, created in InitDatabase and read row by row in DataInitialize.
		/// Terminate sets it back to null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableWydzMiMa = null;
		/// <summary>
		/// A lookup source that is queried again for each driving row with that row's SyMat. Only
		/// its row 0 is ever read.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource15tableFenteren = null;
		private KMPRuntime.Database.DataEngine DataSource28tableFENTERENMiMa = null;
		/// <summary>
		/// Replaced with a new child task in every RowInitialize. Terminate, CloseForm and
		/// ProcessKeys forward to whichever instance was created last, when there is one.
		/// </summary>
		public Link_Write TaskLink_Write = null;
		private System.ComponentModel.IContainer components;   //Required by Windows.Forms.Designer

		public KMPRuntime.UI.WideLabel LabelZaklad;
		public KMPRuntime.UI.NumberEditor EdittableWydzMiMa_SyZak;
		public KMPRuntime.UI.WideLabel LabelWydzial;
		public KMPRuntime.UI.NumberEditor EdittableWydzMiMa_SyStan;
		public KMPRuntime.UI.WideLabel LabelSymb_asort_;
		public KMPRuntime.UI.TextEditor EdittableWydzMiMa_SyMat;
		public KMPRuntime.UI.TextEditor EdittableWydzMiMa_NaMat;
		/// <summary>
		/// These two park controls sit off-screen at (-500, -500). recordFinalizeControl's tab
		/// index (41) is what PerformGUI tests, and recordInitControl is hidden in RowInitialize
		/// and also feeds CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Holds the current driving row. Its eventUpdate_* events are wired in
		/// RegisterUpdateHandlers, which is how changes reach the editors.
		/// </summary>
		public Zapotrz.Model.TableWydzMiMa tableWydzMiMa = new Zapotrz.Model.TableWydzMiMa();
		/// <summary>
		/// Holds the TableFenteren row whose SyMat equals tableWydzMiMa.SyMat, or blanks and zeros
		/// when no row matches.
		/// </summary>
		public Zapotrz.Model.TableFenteren tableFenterenLink15 = new Zapotrz.Model.TableFenteren();
		/// <summary>
		/// Holds the TableFENTERENMiMa row for the same SyMat, or blanks, zeros and
		/// Dates.InitialDate when no row matches.
		/// </summary>
		public Zapotrz.Model.TableFENTERENMiMa tableFENTERENMiMaLink28 = new Zapotrz.Model.TableFENTERENMiMa();
		
		
		/// <summary>
		/// Runs when the driving SyMat changes, for example after the symbol editor writes a new
		/// value. Both lookups are fetched again for the new key before rebinding, so the linked
		/// tables never keep data from the old symbol.
		/// </summary>
		private void Update_SyMatTableWydzMiMa(object sender, System.EventArgs e)
		{
			LoadTableRow15tableFenteren();
			LoadTableRow28tableFENTERENMiMa();
			BindControls();
		}
		
		/// <summary>
		/// This repeats the lookup block of DataInitialize and is used for changes of SyMat outside
		/// a row load. It sets the query parameters from the current symbol, re-runs the source and
		/// copies row 0 into tableFenterenLink15.
		/// </summary>
		private void LoadTableRow15tableFenteren()
		{
			if (DataSource15tableFenteren != null)
			{
				DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(tableWydzMiMa.SyMat));
				DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(tableWydzMiMa.SyMat));
				// The source is re-run after the parameters are set, so the HasRow(0) and
				// ReadRow(0) below work on the result for the current symbol.
				DataSource15tableFenteren.ReinitSource();
			}
			
			if (DataSource15tableFenteren != null)
			{
				// Only the first match is used. Any further rows with the same SyMat are ignored.
				if (DataSource15tableFenteren.HasRow(0))
				{
					var row = DataSource15tableFenteren.ReadRow(0);
					tableFenterenLink15.ReadIdentity(row);
					tableFenterenLink15.ReadSyMat(row);
					tableFenterenLink15.ReadWyrCen(row);
					tableFenterenLink15.ReadSyGrup(row);
					tableFenterenLink15.ReadSyKth(row);
					tableFenterenLink15.ReadNaMat(row);
					tableFenterenLink15.ReadOpis(row);
					tableFenterenLink15.ReadTyp(row);
					tableFenterenLink15.ReadRoAs(row);
					tableFenterenLink15.ReadKatal(row);
					tableFenterenLink15.ReadTordevex1(row);
				}
				else
				{
					// No row matched. Every field is overwritten with a blank string or zero, so
					// values from the previous symbol do not carry over into this row.
					var defaultString = "";
					tableFenterenLink15.ResetIdentity();
					tableFenterenLink15.SyMat.SY_asortymentu_Z = defaultString;
					tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z = defaultString;
					tableFenterenLink15.SyKth.Konto_anal_ = 0;
					tableFenterenLink15.NaMat.NZ_asortymentu = defaultString;
					tableFenterenLink15.Opis = defaultString;
					tableFenterenLink15.Typ.TP_asortymentu = defaultString;
					tableFenterenLink15.RoAs.SY_RD_asortymentu_Z = defaultString;
					tableFenterenLink15.Katal.NR_katalog_asortym = defaultString;
					tableFenterenLink15.Tordevex1.Jednostka_miary = defaultString;
				}
			}
		}
		
		/// <summary>
		/// This follows the same steps as LoadTableRow15tableFenteren, but for the second lookup
		/// table. Its two date fields fall back to Dates.InitialDate when no row matches.
		/// </summary>
		private void LoadTableRow28tableFENTERENMiMa()
		{
			if (DataSource28tableFENTERENMiMa != null)
			{
				DataSource28tableFENTERENMiMa.AddQuery("SyMatMin", tableFENTERENMiMaLink28.PrepareSyMat(tableWydzMiMa.SyMat));
				DataSource28tableFENTERENMiMa.AddQuery("SyMatMax", tableFENTERENMiMaLink28.PrepareSyMat(tableWydzMiMa.SyMat));
				DataSource28tableFENTERENMiMa.ReinitSource();
			}
			
			if (DataSource28tableFENTERENMiMa != null)
			{
				if (DataSource28tableFENTERENMiMa.HasRow(0))
				{
					var row = DataSource28tableFENTERENMiMa.ReadRow(0);
					tableFENTERENMiMaLink28.ReadIdentity(row);
					tableFENTERENMiMaLink28.ReadSyMat(row);
					tableFENTERENMiMaLink28.ReadNaMat(row);
					tableFENTERENMiMaLink28.ReadMin(row);
					tableFENTERENMiMaLink28.ReadMax(row);
					tableFENTERENMiMaLink28.ReadOper(row);
					tableFENTERENMiMaLink28.ReadDzOtw(row);
					tableFENTERENMiMaLink28.ReadDzMod(row);
					tableFENTERENMiMaLink28.ReadRoAs(row);
					tableFENTERENMiMaLink28.ReadSyGr(row);
				}
				else
				{
					var defaultString = "";
					var defaultDate = Dates.InitialDate;
					tableFENTERENMiMaLink28.ResetIdentity();
					tableFENTERENMiMaLink28.SyMat.SY_asortymentu_Z = defaultString;
					tableFENTERENMiMaLink28.NaMat.NZ_asortymentu = defaultString;
					tableFENTERENMiMaLink28.Min.ilosc = 0;
					tableFENTERENMiMaLink28.Max.ilosc = 0;
					tableFENTERENMiMaLink28.Oper.Operator = defaultString;
					tableFENTERENMiMaLink28.DzOtw = defaultDate;
					tableFENTERENMiMaLink28.DzMod = defaultDate;
					tableFENTERENMiMaLink28.RoAs.SY_RD_asortymentu_Z = defaultString;
					tableFENTERENMiMaLink28.SyGr.SY_GR_asortymentu_Z = defaultString;
				}
			}
		}


		/// <summary>
		/// Every model field event is routed to BindControls except tableWydzMiMa's SyMat, which
		/// goes to Update_SyMatTableWydzMiMa. Calls must stay paired with UnregisterUpdateHandlers,
		/// because a second += adds a second delegate and BindControls would then run twice per
		/// change. Run subscribes once, DataInitialize unsubscribes and subscribes again, and
		/// Terminate unsubscribes.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableWydzMiMa.eventUpdate_SyZak += BindControls;
			tableWydzMiMa.eventUpdate_SyStan += BindControls;
			// SyMat is the key of both lookups, so a change to it has to refetch them as well as
			// rebind the editors.
			tableWydzMiMa.eventUpdate_SyMat += Update_SyMatTableWydzMiMa;
			tableWydzMiMa.eventUpdate_NaMat += BindControls;
			tableWydzMiMa.eventUpdate_RoAs += BindControls;
			tableWydzMiMa.eventUpdate_SyGrup += BindControls;
			tableWydzMiMa.eventUpdate_DzOtw += BindControls;
			tableWydzMiMa.eventUpdate_Log1 += BindControls;
			tableWydzMiMa.eventUpdate_Log2 += BindControls;
			tableWydzMiMa.eventUpdate_Log3 += BindControls;
			tableWydzMiMa.eventUpdate_Num1 += BindControls;
			tableWydzMiMa.eventUpdate_Num2 += BindControls;
			tableWydzMiMa.eventUpdate_Num3 += BindControls;
			tableWydzMiMa.eventUpdate_Opis1 += BindControls;


			tableFenterenLink15.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFenterenLink15.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableFenterenLink15.SyKth.eventUpdate_Konto_anal_ += BindControls;
			tableFenterenLink15.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableFenterenLink15.eventUpdate_Opis += BindControls;
			tableFenterenLink15.Typ.eventUpdate_TP_asortymentu += BindControls;
			tableFenterenLink15.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableFenterenLink15.Katal.eventUpdate_NR_katalog_asortym += BindControls;
			tableFenterenLink15.Tordevex1.eventUpdate_Jednostka_miary += BindControls;


			tableFENTERENMiMaLink28.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFENTERENMiMaLink28.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableFENTERENMiMaLink28.Min.eventUpdate_ilosc += BindControls;
			tableFENTERENMiMaLink28.Max.eventUpdate_ilosc += BindControls;
			tableFENTERENMiMaLink28.Oper.eventUpdate_Operator += BindControls;
			tableFENTERENMiMaLink28.eventUpdate_DzOtw += BindControls;
			tableFENTERENMiMaLink28.eventUpdate_DzMod += BindControls;
			tableFENTERENMiMaLink28.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableFENTERENMiMaLink28.SyGr.eventUpdate_SY_GR_asortymentu_Z += BindControls;
		}


		/// <summary>
		/// This mirrors RegisterUpdateHandlers line for line. Any event added there must also be
		/// removed here, or subscriptions pile up across row loads.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableWydzMiMa.eventUpdate_SyZak -= BindControls;
			tableWydzMiMa.eventUpdate_SyStan -= BindControls;
			tableWydzMiMa.eventUpdate_SyMat -= Update_SyMatTableWydzMiMa;
			tableWydzMiMa.eventUpdate_NaMat -= BindControls;
			tableWydzMiMa.eventUpdate_RoAs -= BindControls;
			tableWydzMiMa.eventUpdate_SyGrup -= BindControls;
			tableWydzMiMa.eventUpdate_DzOtw -= BindControls;
			tableWydzMiMa.eventUpdate_Log1 -= BindControls;
			tableWydzMiMa.eventUpdate_Log2 -= BindControls;
			tableWydzMiMa.eventUpdate_Log3 -= BindControls;
			tableWydzMiMa.eventUpdate_Num1 -= BindControls;
			tableWydzMiMa.eventUpdate_Num2 -= BindControls;
			tableWydzMiMa.eventUpdate_Num3 -= BindControls;
			tableWydzMiMa.eventUpdate_Opis1 -= BindControls;


			tableFenterenLink15.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink15.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableFenterenLink15.SyKth.eventUpdate_Konto_anal_ -= BindControls;
			tableFenterenLink15.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableFenterenLink15.eventUpdate_Opis -= BindControls;
			tableFenterenLink15.Typ.eventUpdate_TP_asortymentu -= BindControls;
			tableFenterenLink15.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableFenterenLink15.Katal.eventUpdate_NR_katalog_asortym -= BindControls;
			tableFenterenLink15.Tordevex1.eventUpdate_Jednostka_miary -= BindControls;


			tableFENTERENMiMaLink28.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFENTERENMiMaLink28.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableFENTERENMiMaLink28.Min.eventUpdate_ilosc -= BindControls;
			tableFENTERENMiMaLink28.Max.eventUpdate_ilosc -= BindControls;
			tableFENTERENMiMaLink28.Oper.eventUpdate_Operator -= BindControls;
			tableFENTERENMiMaLink28.eventUpdate_DzOtw -= BindControls;
			tableFENTERENMiMaLink28.eventUpdate_DzMod -= BindControls;
			tableFENTERENMiMaLink28.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableFENTERENMiMaLink28.SyGr.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
		}


		/// <summary>
		/// Registers every field of the three tables with a new FieldStack bound to this form. Both
		/// constructors call it after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableWydzMiMa.RegisterSyZak(reflect);
			tableWydzMiMa.RegisterSyStan(reflect);
			tableWydzMiMa.RegisterSyMat(reflect);
			tableWydzMiMa.RegisterNaMat(reflect);
			tableWydzMiMa.RegisterRoAs(reflect);
			tableWydzMiMa.RegisterSyGrup(reflect);
			tableWydzMiMa.RegisterDzOtw(reflect);
			tableWydzMiMa.RegisterLog1(reflect);
			tableWydzMiMa.RegisterLog2(reflect);
			tableWydzMiMa.RegisterLog3(reflect);
			tableWydzMiMa.RegisterNum1(reflect);
			tableWydzMiMa.RegisterNum2(reflect);
			tableWydzMiMa.RegisterNum3(reflect);
			tableWydzMiMa.RegisterOpis1(reflect);


			tableFenterenLink15.RegisterSyMat(reflect);
			tableFenterenLink15.RegisterWyrCen(reflect);
			tableFenterenLink15.RegisterSyGrup(reflect);
			tableFenterenLink15.RegisterSyKth(reflect);
			tableFenterenLink15.RegisterNaMat(reflect);
			tableFenterenLink15.RegisterOpis(reflect);
			tableFenterenLink15.RegisterTyp(reflect);
			tableFenterenLink15.RegisterRoAs(reflect);
			tableFenterenLink15.RegisterKatal(reflect);
			tableFenterenLink15.RegisterTordevex1(reflect);


			tableFENTERENMiMaLink28.RegisterSyMat(reflect);
			tableFENTERENMiMaLink28.RegisterNaMat(reflect);
			tableFENTERENMiMaLink28.RegisterMin(reflect);
			tableFENTERENMiMaLink28.RegisterMax(reflect);
			tableFENTERENMiMaLink28.RegisterOper(reflect);
			tableFENTERENMiMaLink28.RegisterDzOtw(reflect);
			tableFENTERENMiMaLink28.RegisterDzMod(reflect);
			tableFENTERENMiMaLink28.RegisterRoAs(reflect);
			tableFENTERENMiMaLink28.RegisterSyGr(reflect);
		}

		/// <summary>
		/// Called by RowLoadData after each load attempt, so that values just read or defaulted
		/// start from a reset state in all three tables.
		/// </summary>
		private void ResetDirty()
		{
			tableWydzMiMa.ResetDirty();
			tableFenterenLink15.ResetDirty();
			tableFENTERENMiMaLink28.ResetDirty();
		}
		#endregion

		/// <summary>
		/// This constructor leaves parent null, so InitDatabaseNames, InitDatabase and
		/// RowInitialize cannot run until parent is assigned.
		/// </summary>
		public Tworzenie_zbioru_roboczego()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Tworzenie_zbioru_roboczego(Zapotrz.Kopiuj_dane_do_ROB.Kopiuj_dane_do_ROB parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}


		/// <summary>
		/// A factory for callers that hold a parent program. It only forwards to the constructor
		/// that takes a parent.
		/// </summary>
		public static Tworzenie_zbioru_roboczego Provide(Kopiuj_dane_do_ROB parentControl)
		{
			return new Tworzenie_zbioru_roboczego(parentControl);
		}


		/// <summary>
		/// The IsActive test makes a second call a no-op, which matters because Terminate calls
		/// this method and the form can be terminated by more than one path.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}


		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize run once for this row. The parent counter grows
		/// by exactly one per processed row, so three rows raise it by 3 from its starting value. A
		/// new Link_Write is created and run for every row, and any pending keys are then handled.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;

			parent.RET_Ile_Rekordow += 1;
			TaskLink_Write = Link_Write.Provide(this);
			TaskLink_Write.Run();


			recordInitControl.Visible = false;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// The per-row body does nothing except drain the key buffer between RowInitialize and
		/// RowFinalize.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag limits this to once per row. When Terminate calls it after the
		/// loop has already finalized the row, the call returns at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}


		/// <summary>
		/// Points TableROB_Stany_min_max at the trimmed file name taken from the parent. Run resets
		/// that source after the dialog returns.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_Stany_min_max.SetSource(Strings.STrim(parent.PAR_Plik_ROB.Pelny_plik));
		}

		/// <summary>
		/// Defines the three sources and is called from InitializeForm and again on the Cancel and
		/// ViewRefresh keys. Only the driving source is opened here; the two lookup sources are
		/// only obtained, and they are parameterised and re-run per row in DataInitialize.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			#region tableWydzMiMa

			tableWydzMiMa.SetFields("SyZak,SyStan,SyMat,NaMat,RoAs,SyGrup,DzOtw,Log1,Log2,Log3,Num1,Num2,Num3,Opis1");
			tableWydzMiMa.CreateTable();
			// Each criterion is skipped when its @…Option parameter equals 1. Otherwise SyZak and
			// SyStan must equal @SyZakMin and @SyStanMin, so the two criteria narrow the rows
			// independently.
			tableWydzMiMa.SetWhereFilter("((@SyZakMinOption = 1) OR ((SyZak = @SyZakMin))) AND ((@SyStanMinOption = 1) OR ((SyStan = @SyStanMin)))");
			// A custom sort from executionControl wins. Without one, the order comes from the
			// table's key number 1.
			tableWydzMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableWydzMiMa.GetKey(1, true));
			DataSourcetableWydzMiMa = tableWydzMiMa.GetSource();
			if (DataSourcetableWydzMiMa != null)
			{
				// The plant and department values from the parent are passed through
				// Language.CondValue, with a greater-than-zero test on each value as its
				// condition.
				DataSourcetableWydzMiMa.AddOption("SyZakMin", tableWydzMiMa.PrepareSyZak(Language.CondValue(parent.RET_SyZak.SY_zakladu_Z > 0, parent.RET_SyZak.SY_zakladu_Z)));
				DataSourcetableWydzMiMa.AddOption("SyZakMax", tableWydzMiMa.PrepareSyZak(Language.CondValue(parent.RET_SyZak.SY_zakladu_Z > 0, parent.RET_SyZak.SY_zakladu_Z)));
				DataSourcetableWydzMiMa.AddOption("SyStanMin", tableWydzMiMa.PrepareSyStan(Language.CondValue(parent.RET_SyWydz.Konto_anal_ > 0, parent.RET_SyWydz.Konto_anal_)));
				DataSourcetableWydzMiMa.AddOption("SyStanMax", tableWydzMiMa.PrepareSyStan(Language.CondValue(parent.RET_SyWydz.Konto_anal_ > 0, parent.RET_SyWydz.Konto_anal_)));
				DataSourcetableWydzMiMa.InitSource();
			}
			#endregion

			#region tableFenterenLink15
			tableFenterenLink15.SetFields("SyMat,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Tordevex1");
			tableFenterenLink15.CreateTable();
			// The lookups match on SyMat only, which is why both of them must be re-run whenever
			// the driving SyMat changes.
			tableFenterenLink15.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink15.SetOrder(tableFenterenLink15.GetKey(2, true));
			DataSource15tableFenteren = tableFenterenLink15.GetSource();
			#endregion

			#region tableFENTERENMiMaLink28
			tableFENTERENMiMaLink28.SetFields("SyMat,NaMat,Min,Max,Oper,DzOtw,DzMod,RoAs,SyGr");
			tableFENTERENMiMaLink28.CreateTable();
			tableFENTERENMiMaLink28.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFENTERENMiMaLink28.SetOrder(tableFENTERENMiMaLink28.GetKey(1, true));
			DataSource28tableFENTERENMiMa = tableFENTERENMiMaLink28.GetSource();
			#endregion

		}

		/// <summary>
		/// The order of steps matters here. The control object and its callbacks must exist before
		/// ShowDialog, because the dialog runs InitializeForm, PerformGUI and Terminate through
		/// them. Handlers are subscribed before the dialog so bindings are live during the row
		/// loop. ShowDialog blocks until the form closes, and only then is the file source reset.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			TableROB_Stany_min_max.ResetSource();
		}


		/// <summary>
		/// The IsTerminating flag handles reentry. Terminate calls CloseForm, CloseForm calls
		/// Close, Close raises OnClosed, and OnClosed calls Terminate again, which then returns
		/// immediately. Handlers are removed before the identities are reset, so those resets are
		/// not routed to BindControls by this form's subscriptions.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();
			if (TaskLink_Write != null)
				TaskLink_Write.Terminate();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			#region tableWydzMiMa
			DataSourcetableWydzMiMa = null;
			tableWydzMiMa.ResetIdentity();
			#endregion

			#region tableFenterenLink15
			DataSource15tableFenteren = null;
			tableFenterenLink15.ResetIdentity();
			#endregion

			#region tableFENTERENMiMaLink28
			DataSource28tableFENTERENMiMa = null;
			tableFENTERENMiMaLink28.ResetIdentity();
			#endregion
		}

		/// <summary>
		/// IsOnClosed is set before Terminate runs, so that CloseForm, reached through Terminate,
		/// skips Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// The child task's form is closed first. Close is called only while this form is visible
		/// and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLink_Write != null)
				TaskLink_Write.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}


		private void Tworzenie_zbioru_roboczego_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}


		/// <summary>
		/// Loads one row and reports whether it existed, and that answer is what ends the row loop
		/// in InitializeForm. The BindControls flag is cleared around DataInitialize, so
		/// event-driven BindControls calls return early while fields are read. CurrentDataRow is
		/// set even when the load fails. Keys stay disabled until the outcome is known.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool RC;
			bool reloadMandatory = false;

			if (executionControl.CurrentDataRow != -1)
			{
				if (reloadMandatory)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			executionControl.BindControls = false;
			RC = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (RC)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}


		/// <summary>
		/// Handlers are removed while fields are read, so reading SyMat does not trigger
		/// Update_SyMatTableWydzMiMa; the lookups are run explicitly further down instead. Every
		/// exit path subscribes the handlers again before returning.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{

			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{

				#region tableWydzMiMa
				tableWydzMiMa.ResetIdentity();
				tableFenterenLink15.ResetIdentity();
				tableFENTERENMiMaLink28.ResetIdentity();

				if (DataSourcetableWydzMiMa == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// This is how the loop ends. With three matching rows, RowNumber 0, 1 and 2 load,
				// and RowNumber 3 returns false.
				if (!DataSourcetableWydzMiMa.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				var rowtableWydzMiMa = DataSourcetableWydzMiMa.ReadRow(RowNumber);
				tableWydzMiMa.ReadIdentity(rowtableWydzMiMa);
				tableWydzMiMa.ReadSyZak(rowtableWydzMiMa);
				tableWydzMiMa.ReadSyStan(rowtableWydzMiMa);
				tableWydzMiMa.ReadSyMat(rowtableWydzMiMa);
				tableWydzMiMa.ReadNaMat(rowtableWydzMiMa);
				tableWydzMiMa.ReadRoAs(rowtableWydzMiMa);
				tableWydzMiMa.ReadSyGrup(rowtableWydzMiMa);
				tableWydzMiMa.ReadDzOtw(rowtableWydzMiMa);
				tableWydzMiMa.ReadLog1(rowtableWydzMiMa);
				tableWydzMiMa.ReadLog2(rowtableWydzMiMa);
				tableWydzMiMa.ReadLog3(rowtableWydzMiMa);
				tableWydzMiMa.ReadNum1(rowtableWydzMiMa);
				tableWydzMiMa.ReadNum2(rowtableWydzMiMa);
				tableWydzMiMa.ReadNum3(rowtableWydzMiMa);
				tableWydzMiMa.ReadOpis1(rowtableWydzMiMa);
				#endregion


				#region tableFenterenLink15
				// The lookup parameters come from the SyMat just read above, so this block must
				// stay after the driving row is read.
				if (DataSource15tableFenteren != null)
				{
					DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(tableWydzMiMa.SyMat));
					DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(tableWydzMiMa.SyMat));
					DataSource15tableFenteren.ReinitSource();
				}

				if (DataSource15tableFenteren != null)
				{
					if (DataSource15tableFenteren.HasRow(0))
					{
						var rowtableFenterenLink15 = DataSource15tableFenteren.ReadRow(0);
						tableFenterenLink15.ReadIdentity(rowtableFenterenLink15);
						tableFenterenLink15.ReadSyMat(rowtableFenterenLink15);
						tableFenterenLink15.ReadWyrCen(rowtableFenterenLink15);
						tableFenterenLink15.ReadSyGrup(rowtableFenterenLink15);
						tableFenterenLink15.ReadSyKth(rowtableFenterenLink15);
						tableFenterenLink15.ReadNaMat(rowtableFenterenLink15);
						tableFenterenLink15.ReadOpis(rowtableFenterenLink15);
						tableFenterenLink15.ReadTyp(rowtableFenterenLink15);
						tableFenterenLink15.ReadRoAs(rowtableFenterenLink15);
						tableFenterenLink15.ReadKatal(rowtableFenterenLink15);
						tableFenterenLink15.ReadTordevex1(rowtableFenterenLink15);
					}
					else
					{
						String defaultString = "";
						tableFenterenLink15.ResetIdentity();
						tableFenterenLink15.SyMat.SY_asortymentu_Z = defaultString;
						tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z = defaultString;
						tableFenterenLink15.SyKth.Konto_anal_ = 0;
						tableFenterenLink15.NaMat.NZ_asortymentu = defaultString;
						tableFenterenLink15.Opis = defaultString;
						tableFenterenLink15.Typ.TP_asortymentu = defaultString;
						tableFenterenLink15.RoAs.SY_RD_asortymentu_Z = defaultString;
						tableFenterenLink15.Katal.NR_katalog_asortym = defaultString;
						tableFenterenLink15.Tordevex1.Jednostka_miary = defaultString;
					}
				}
				#endregion


				#region tableFENTERENMiMaLink28
				if (DataSource28tableFENTERENMiMa != null)
				{
					DataSource28tableFENTERENMiMa.AddQuery("SyMatMin", tableFENTERENMiMaLink28.PrepareSyMat(tableWydzMiMa.SyMat));
					DataSource28tableFENTERENMiMa.AddQuery("SyMatMax", tableFENTERENMiMaLink28.PrepareSyMat(tableWydzMiMa.SyMat));
					DataSource28tableFENTERENMiMa.ReinitSource();
				}

				if (DataSource28tableFENTERENMiMa != null)
				{
					if (DataSource28tableFENTERENMiMa.HasRow(0))
					{
						var rowtableFENTERENMiMaLink28 = DataSource28tableFENTERENMiMa.ReadRow(0);
						tableFENTERENMiMaLink28.ReadIdentity(rowtableFENTERENMiMaLink28);
						tableFENTERENMiMaLink28.ReadSyMat(rowtableFENTERENMiMaLink28);
						tableFENTERENMiMaLink28.ReadNaMat(rowtableFENTERENMiMaLink28);
						tableFENTERENMiMaLink28.ReadMin(rowtableFENTERENMiMaLink28);
						tableFENTERENMiMaLink28.ReadMax(rowtableFENTERENMiMaLink28);
						tableFENTERENMiMaLink28.ReadOper(rowtableFENTERENMiMaLink28);
						tableFENTERENMiMaLink28.ReadDzOtw(rowtableFENTERENMiMaLink28);
						tableFENTERENMiMaLink28.ReadDzMod(rowtableFENTERENMiMaLink28);
						tableFENTERENMiMaLink28.ReadRoAs(rowtableFENTERENMiMaLink28);
						tableFENTERENMiMaLink28.ReadSyGr(rowtableFENTERENMiMaLink28);
					}
					else
					{
						String defaultString = "";
						DateTime defaultDate = Dates.InitialDate;
						tableFENTERENMiMaLink28.ResetIdentity();
						tableFENTERENMiMaLink28.SyMat.SY_asortymentu_Z = defaultString;
						tableFENTERENMiMaLink28.NaMat.NZ_asortymentu = defaultString;
						tableFENTERENMiMaLink28.Min.ilosc = 0;
						tableFENTERENMiMaLink28.Max.ilosc = 0;
						tableFENTERENMiMaLink28.Oper.Operator = defaultString;
						tableFENTERENMiMaLink28.DzOtw = defaultDate;
						tableFENTERENMiMaLink28.DzMod = defaultDate;
						tableFENTERENMiMaLink28.RoAs.SY_RD_asortymentu_Z = defaultString;
						tableFENTERENMiMaLink28.SyGr.SY_GR_asortymentu_Z = defaultString;
					}
				}
				#endregion

			}
			else
			{
				// In create mode no driving row is read. The record starts from zeros, blanks,
				// false values and Dates.InitialDate, and the lookups then run with the blank
				// SyMat.
				tableWydzMiMa.ResetIdentity();
				tableFenterenLink15.ResetIdentity();
				tableFENTERENMiMaLink28.ResetIdentity();

				#region tableWydzMiMa
				tableWydzMiMa.SyZak = 0;
				tableWydzMiMa.SyStan = 0;
				tableWydzMiMa.SyMat = "";
				tableWydzMiMa.NaMat = "";
				tableWydzMiMa.RoAs = "";
				tableWydzMiMa.SyGrup = "";
				tableWydzMiMa.DzOtw = Dates.InitialDate;
				tableWydzMiMa.Log1 = false;
				tableWydzMiMa.Log2 = false;
				tableWydzMiMa.Log3 = false;
				tableWydzMiMa.Num1 = 0;
				tableWydzMiMa.Num2 = 0;
				tableWydzMiMa.Num3 = 0;
				tableWydzMiMa.Opis1 = "";
				#endregion


				#region tableFenterenLink15

				if (DataSource15tableFenteren != null)
				{
					DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(tableWydzMiMa.SyMat));
					DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(tableWydzMiMa.SyMat));
					DataSource15tableFenteren.ReinitSource();
				}

				if (DataSource15tableFenteren != null)
				{
					if (DataSource15tableFenteren.HasRow(0))
					{
						var rowtableFenterenLink15 = DataSource15tableFenteren.ReadRow(0);
						tableFenterenLink15.ReadIdentity(rowtableFenterenLink15);
						tableFenterenLink15.ReadSyMat(rowtableFenterenLink15);
						tableFenterenLink15.ReadWyrCen(rowtableFenterenLink15);
						tableFenterenLink15.ReadSyGrup(rowtableFenterenLink15);
						tableFenterenLink15.ReadSyKth(rowtableFenterenLink15);
						tableFenterenLink15.ReadNaMat(rowtableFenterenLink15);
						tableFenterenLink15.ReadOpis(rowtableFenterenLink15);
						tableFenterenLink15.ReadTyp(rowtableFenterenLink15);
						tableFenterenLink15.ReadRoAs(rowtableFenterenLink15);
						tableFenterenLink15.ReadKatal(rowtableFenterenLink15);
						tableFenterenLink15.ReadTordevex1(rowtableFenterenLink15);
					}
					else
					{
						String defaultString = "";
						tableFenterenLink15.ResetIdentity();
						tableFenterenLink15.SyMat.SY_asortymentu_Z = defaultString;
						tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z = defaultString;
						tableFenterenLink15.SyKth.Konto_anal_ = 0;
						tableFenterenLink15.NaMat.NZ_asortymentu = defaultString;
						tableFenterenLink15.Opis = defaultString;
						tableFenterenLink15.Typ.TP_asortymentu = defaultString;
						tableFenterenLink15.RoAs.SY_RD_asortymentu_Z = defaultString;
						tableFenterenLink15.Katal.NR_katalog_asortym = defaultString;
						tableFenterenLink15.Tordevex1.Jednostka_miary = defaultString;
					}
				}
				#endregion


				#region tableFENTERENMiMaLink28

				if (DataSource28tableFENTERENMiMa != null)
				{
					DataSource28tableFENTERENMiMa.AddQuery("SyMatMin", tableFENTERENMiMaLink28.PrepareSyMat(tableWydzMiMa.SyMat));
					DataSource28tableFENTERENMiMa.AddQuery("SyMatMax", tableFENTERENMiMaLink28.PrepareSyMat(tableWydzMiMa.SyMat));
					DataSource28tableFENTERENMiMa.ReinitSource();
				}

				if (DataSource28tableFENTERENMiMa != null)
				{
					if (DataSource28tableFENTERENMiMa.HasRow(0))
					{
						var rowtableFENTERENMiMaLink28 = DataSource28tableFENTERENMiMa.ReadRow(0);
						tableFENTERENMiMaLink28.ReadIdentity(rowtableFENTERENMiMaLink28);
						tableFENTERENMiMaLink28.ReadSyMat(rowtableFENTERENMiMaLink28);
						tableFENTERENMiMaLink28.ReadNaMat(rowtableFENTERENMiMaLink28);
						tableFENTERENMiMaLink28.ReadMin(rowtableFENTERENMiMaLink28);
						tableFENTERENMiMaLink28.ReadMax(rowtableFENTERENMiMaLink28);
						tableFENTERENMiMaLink28.ReadOper(rowtableFENTERENMiMaLink28);
						tableFENTERENMiMaLink28.ReadDzOtw(rowtableFENTERENMiMaLink28);
						tableFENTERENMiMaLink28.ReadDzMod(rowtableFENTERENMiMaLink28);
						tableFENTERENMiMaLink28.ReadRoAs(rowtableFENTERENMiMaLink28);
						tableFENTERENMiMaLink28.ReadSyGr(rowtableFENTERENMiMaLink28);
					}
					else
					{
						String defaultString = "";
						DateTime defaultDate = Dates.InitialDate;
						tableFENTERENMiMaLink28.ResetIdentity();
						tableFENTERENMiMaLink28.SyMat.SY_asortymentu_Z = defaultString;
						tableFENTERENMiMaLink28.NaMat.NZ_asortymentu = defaultString;
						tableFENTERENMiMaLink28.Min.ilosc = 0;
						tableFENTERENMiMaLink28.Max.ilosc = 0;
						tableFENTERENMiMaLink28.Oper.Operator = defaultString;
						tableFENTERENMiMaLink28.DzOtw = defaultDate;
						tableFENTERENMiMaLink28.DzMod = defaultDate;
						tableFENTERENMiMaLink28.RoAs.SY_RD_asortymentu_Z = defaultString;
						tableFENTERENMiMaLink28.SyGr.SY_GR_asortymentu_Z = defaultString;
					}
				}
				#endregion

			}

			// Subscribing again here balances the UnregisterUpdateHandlers call at the start of
			// the method.
			RegisterUpdateHandlers();
			return true;
		}


		/// <summary>
		/// The child task sees keys first. If this form cannot accept keys, the buffer is cleared.
		/// Otherwise one key is taken and offered in turn to the main program, the event checks
		/// below and the global handler, and each stage that handles it sets it to null so the
		/// later stages skip it. The method returns true only when NextField moved focus with
		/// sendKeyBack false, which tells ProcessCmdKey that the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskLink_Write != null)
					TaskLink_Write.ProcessKeys(sendKeyBack);

				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer ends the processing without removing
				// anything. PoolKeyBuffer then takes the key out of the buffer.
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;

				key = Keyboard.PoolKeyBuffer();
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel rebuilds the sources and returns to row 0. If no row exists any more,
					// the form terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// When the active control does not take the key itself, the move back is done
					// by sending Shift+Tab.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);

				// Only when sendKeyBack is true is a key that no stage handled put back for the
				// controls.
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// The method calls itself once per key, so it keeps handling keys until the buffer is
			// empty or CanAcceptKeys refuses. Keys are enabled again before the recursive call.
			ProcessKeys(sendKeyBack);
			return false;
		}


		/// <summary>
		/// This is the batch pass that the dialog runs. The control object is pushed on FormStack
		/// so it takes part while the pass runs, and it is popped when the pass ends. The sources
		/// are opened, rows run through initialize, content and finalize, and writes happen
		/// according to the mode. Terminate runs when the rows are exhausted.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();


			// With two matching rows, rows 0 and 1 are processed and RowLoadData(2) returns false.
			for (int sql_loop_0 = 0; RowLoadData(sql_loop_0); sql_loop_0++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// The mode only decides whether the driving row is inserted, updated or deleted.
				// In each of the three branches the two lookup tables are written with Update.
				if (executionControl.IsCreateMode)
				{
					tableWydzMiMa.Insert();
					tableFenterenLink15.Update();
					tableFENTERENMiMaLink28.Update();
				}

				if (executionControl.IsUpdateMode)
				{
					tableWydzMiMa.Update();
					tableFenterenLink15.Update();
					tableFENTERENMiMaLink28.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableWydzMiMa.Delete();
					tableFenterenLink15.Update();
					tableFENTERENMiMaLink28.Update();
				}

				// Lets the application process pending events between rows, so the form stays
				// responsive during a long pass.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}


		private void Tworzenie_zbioru_roboczego_Shown(object sender, System.EventArgs e)
		{

		}


		/// <summary>
		/// The flow callback given to GUIFlowControl. When the tab index reaches
		/// recordFinalizeControl's index (41), it calls itself with index 0, which does not match
		/// and returns, and then moves focus to the form's first tab stop.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// The key is stored in the runtime buffer before ProcessKeys(false) reads it back.
		/// </summary>
		private void Tworzenie_zbioru_roboczego_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapts the event signature so the model events can be subscribed to the parameterless
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Returns early before Run has created executionControl and while DataInitialize has
		/// binding switched off. Editors become read-only in select mode. The SetValueIfDifferent
		/// and SetTextIfDifferent calls leave an editor alone when it already shows the value.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;

			Text = "Pobieranie danych. Proszę czekać...";

			#region SyZak -> tableWydzMiMa
			EdittableWydzMiMa_SyZak.ReadOnly = executionControl.IsSelectMode;
			decimal tableWydzMiMa_SyZak = tableWydzMiMa.SyZak;
			EdittableWydzMiMa_SyZak.SetValueIfDifferent(tableWydzMiMa_SyZak);
			#endregion


			#region SyStan -> tableWydzMiMa
			EdittableWydzMiMa_SyStan.ReadOnly = executionControl.IsSelectMode;
			decimal tableWydzMiMa_SyStan = tableWydzMiMa.SyStan;
			EdittableWydzMiMa_SyStan.SetValueIfDifferent(tableWydzMiMa_SyStan);
			#endregion


			#region SyMat -> tableWydzMiMa
			EdittableWydzMiMa_SyMat.ReadOnly = executionControl.IsSelectMode;
			String tableWydzMiMa_SyMat = tableWydzMiMa.SyMat;
			EdittableWydzMiMa_SyMat.SetTextIfDifferent(tableWydzMiMa_SyMat);
			#endregion


			#region NaMat -> tableWydzMiMa
			EdittableWydzMiMa_NaMat.ReadOnly = executionControl.IsSelectMode;
			String tableWydzMiMa_NaMat = tableWydzMiMa.NaMat;
			EdittableWydzMiMa_NaMat.SetTextIfDifferent(tableWydzMiMa_NaMat);
			#endregion

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status line is cleared only when focus actually moves to a different control, as
		/// reported by HasControlChanged.
		/// </summary>
		private void EdittableWydzMiMa_SyZak_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The model is written only while binding is on, the editor is enabled and editable, and
		/// the user changed the value. The decimal is cast to int, and the editor's range of 0 to
		/// 999 keeps the result in that range. The flow step runs whether or not the model was
		/// written.
		/// </summary>
		private void EdittableWydzMiMa_SyZak_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EdittableWydzMiMa_SyZak.Enabled)
					if (!EdittableWydzMiMa_SyZak.ReadOnly)
						if (EdittableWydzMiMa_SyZak.IsUserModified)
							tableWydzMiMa.SyZak = (int)EdittableWydzMiMa_SyZak.Value;
			executionControl.PreviousControl = EdittableWydzMiMa_SyZak;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableWydzMiMa_SyStan_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// This does the same as for SyZak. The editor's limit of 9999999 still fits in an int
		/// after the cast.
		/// </summary>
		private void EdittableWydzMiMa_SyStan_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EdittableWydzMiMa_SyStan.Enabled)
					if (!EdittableWydzMiMa_SyStan.ReadOnly)
						if (EdittableWydzMiMa_SyStan.IsUserModified)
							tableWydzMiMa.SyStan = (int)EdittableWydzMiMa_SyStan.Value;
			executionControl.PreviousControl = EdittableWydzMiMa_SyStan;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableWydzMiMa_SyMat_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Assigning SyMat here can raise eventUpdate_SyMat. If it does, Update_SyMatTableWydzMiMa
		/// refetches both lookups for the new symbol.
		/// </summary>
		private void EdittableWydzMiMa_SyMat_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EdittableWydzMiMa_SyMat.Enabled)
					if (!EdittableWydzMiMa_SyMat.ReadOnly)
						if (EdittableWydzMiMa_SyMat.IsUserModified)
							tableWydzMiMa.SyMat = EdittableWydzMiMa_SyMat.Text;
			executionControl.PreviousControl = EdittableWydzMiMa_SyMat;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableWydzMiMa_NaMat_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableWydzMiMa_NaMat_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls)
				if (EdittableWydzMiMa_NaMat.Enabled)
					if (!EdittableWydzMiMa_NaMat.ReadOnly)
						if (EdittableWydzMiMa_NaMat.IsUserModified)
							tableWydzMiMa.NaMat = EdittableWydzMiMa_NaMat.Text;
			executionControl.PreviousControl = EdittableWydzMiMa_NaMat;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The flow runs only when recordInitControl was not already the previous control, so
		/// validating it repeatedly in a row triggers ExecuteFlow only once.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}

		#region Destructor section {KMPipe Programmer - code section protected from overwriting}

		/// <summary>
		/// Every command key is recorded in the runtime buffer and processed at once. Keys the
		/// runtime marks as ignorable go straight to the base class.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container when there is one, then the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) 
				components.Dispose();
			base.Dispose(disposing);
		}
		#endregion


		/// <summary>
		/// Lays out the three labels and four editors. The editors take tab indices 1 to 4, and the
		/// two park controls are placed off-screen. KeyPreview lets the form see keys before the
		/// focused control does, and the editors' Enter and Validated events are wired to the
		/// handlers above.
		/// </summary>
		private void InitializeComponent() {
			LabelZaklad = new KMPRuntime.UI.WideLabel();
			EdittableWydzMiMa_SyZak = new KMPRuntime.UI.NumberEditor();
			LabelWydzial = new KMPRuntime.UI.WideLabel();
			EdittableWydzMiMa_SyStan = new KMPRuntime.UI.NumberEditor();
			LabelSymb_asort_ = new KMPRuntime.UI.WideLabel();
			EdittableWydzMiMa_SyMat = new KMPRuntime.UI.TextEditor();
			EdittableWydzMiMa_NaMat = new KMPRuntime.UI.TextEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// LabelZaklad
			// 
			LabelZaklad.AllowBreak = true;
			LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZaklad.Location = new System.Drawing.Point(12, 13);
			LabelZaklad.Name = "LabelZaklad";
			LabelZaklad.Size = new System.Drawing.Size(58, 15);
			LabelZaklad.TabIndex = 0;
			LabelZaklad.TabStop = false;
			LabelZaklad.Text = "Zakład:";
			// 
			// EdittableWydzMiMa_SyZak
			// 
			EdittableWydzMiMa_SyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWydzMiMa_SyZak.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EdittableWydzMiMa_SyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableWydzMiMa_SyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWydzMiMa_SyZak.HasPadding = true;
			EdittableWydzMiMa_SyZak.Location = new System.Drawing.Point(74, 13);
			EdittableWydzMiMa_SyZak.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			EdittableWydzMiMa_SyZak.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EdittableWydzMiMa_SyZak.Name = "EdittableWydzMiMa_SyZak";
			EdittableWydzMiMa_SyZak.Size = new System.Drawing.Size(28, 15);
			EdittableWydzMiMa_SyZak.TabIndex = 1;
			EdittableWydzMiMa_SyZak.TabStop = true;
			EdittableWydzMiMa_SyZak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableWydzMiMa_SyZak.Enter += EdittableWydzMiMa_SyZak_Enter;
			EdittableWydzMiMa_SyZak.Validated += EdittableWydzMiMa_SyZak_Validated;
			// 
			// LabelWydzial
			// 
			LabelWydzial.AllowBreak = true;
			LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelWydzial.Location = new System.Drawing.Point(105, 13);
			LabelWydzial.Name = "LabelWydzial";
			LabelWydzial.Size = new System.Drawing.Size(58, 15);
			LabelWydzial.TabIndex = 0;
			LabelWydzial.TabStop = false;
			LabelWydzial.Text = "Wydział:";
			// 
			// EdittableWydzMiMa_SyStan
			// 
			EdittableWydzMiMa_SyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWydzMiMa_SyStan.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EdittableWydzMiMa_SyStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableWydzMiMa_SyStan.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWydzMiMa_SyStan.HasPadding = true;
			EdittableWydzMiMa_SyStan.Location = new System.Drawing.Point(165, 13);
			EdittableWydzMiMa_SyStan.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			EdittableWydzMiMa_SyStan.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EdittableWydzMiMa_SyStan.Name = "EdittableWydzMiMa_SyStan";
			EdittableWydzMiMa_SyStan.Size = new System.Drawing.Size(56, 15);
			EdittableWydzMiMa_SyStan.TabIndex = 2;
			EdittableWydzMiMa_SyStan.TabStop = true;
			EdittableWydzMiMa_SyStan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableWydzMiMa_SyStan.Enter += EdittableWydzMiMa_SyStan_Enter;
			EdittableWydzMiMa_SyStan.Validated += EdittableWydzMiMa_SyStan_Validated;
			// 
			// LabelSymb_asort_
			// 
			LabelSymb_asort_.AllowBreak = true;
			LabelSymb_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSymb_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelSymb_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSymb_asort_.Location = new System.Drawing.Point(12, 36);
			LabelSymb_asort_.Name = "LabelSymb_asort_";
			LabelSymb_asort_.Size = new System.Drawing.Size(58, 15);
			LabelSymb_asort_.TabIndex = 0;
			LabelSymb_asort_.TabStop = false;
			LabelSymb_asort_.Text = "Symb.asort.";
			// 
			// EdittableWydzMiMa_SyMat
			// 
			EdittableWydzMiMa_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWydzMiMa_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EdittableWydzMiMa_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableWydzMiMa_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWydzMiMa_SyMat.Location = new System.Drawing.Point(74, 36);
			EdittableWydzMiMa_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittableWydzMiMa_SyMat.Name = "EdittableWydzMiMa_SyMat";
			EdittableWydzMiMa_SyMat.Size = new System.Drawing.Size(148, 15);
			EdittableWydzMiMa_SyMat.TabIndex = 3;
			EdittableWydzMiMa_SyMat.TabStop = true;
			EdittableWydzMiMa_SyMat.Enter += EdittableWydzMiMa_SyMat_Enter;
			EdittableWydzMiMa_SyMat.Validated += EdittableWydzMiMa_SyMat_Validated;
			// 
			// EdittableWydzMiMa_NaMat
			// 
			EdittableWydzMiMa_NaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableWydzMiMa_NaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EdittableWydzMiMa_NaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableWydzMiMa_NaMat.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableWydzMiMa_NaMat.Location = new System.Drawing.Point(74, 55);
			EdittableWydzMiMa_NaMat.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			EdittableWydzMiMa_NaMat.Name = "EdittableWydzMiMa_NaMat";
			EdittableWydzMiMa_NaMat.Size = new System.Drawing.Size(288, 15);
			EdittableWydzMiMa_NaMat.TabIndex = 4;
			EdittableWydzMiMa_NaMat.TabStop = true;
			EdittableWydzMiMa_NaMat.Enter += EdittableWydzMiMa_NaMat_Enter;
			EdittableWydzMiMa_NaMat.Validated += EdittableWydzMiMa_NaMat_Validated;
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 41;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Tworzenie_zbioru_roboczego
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(378, 93);
			Controls.Add(EdittableWydzMiMa_NaMat);
			Controls.Add(EdittableWydzMiMa_SyMat);
			Controls.Add(LabelSymb_asort_);
			Controls.Add(EdittableWydzMiMa_SyStan);
			Controls.Add(LabelWydzial);
			Controls.Add(EdittableWydzMiMa_SyZak);
			Controls.Add(LabelZaklad);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(130, 136);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Tworzenie_zbioru_roboczego";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = null;
			Click += Tworzenie_zbioru_roboczego_Click;
			Shown += Tworzenie_zbioru_roboczego_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
