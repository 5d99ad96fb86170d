/*
 * Runs as a child task of Zapas_dla_Fenrarix_SyMat and shares that parent as state: it reads the
 * assortment code from the parent's PAR_SyMat and writes the running total into the parent's
 * RET_Zapas. Run enforces a fixed order. TaskInitialize first zeroes the total. InitDatabase then
 * builds a filtered, sorted data source bound to that code. Next, RowLoadData and DataInitialize
 * copy one source row at a time into tableFenrarix, and RowInitialize adds that row's quantity to
 * the total. Because the parent is both the input and the output, it must be set before Run is
 * called.
 */
using System.Data;
using Zapotrz.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace Zapotrz.Zapas_dla_Fenrarix_SyMat
{
	/// <summary>
	/// Adds up IBZOO + IloDysP - IloDysR across every FENRARIX row that matches the parent's material,
	/// and writes the sum into the parent's RET_Zapas.
	/// </summary>
	public class Przelicz_zapas_dla_SyMat
	{
		// Functions
		public ExecutionControl executionControl;

		// Reflect
		public FieldStack reflect;

		#region Fields

		/// <summary>
		/// Tabela głównych informacji o asortymentach z kartoteki FENRARIX
		/// </summary>
		public Model.TableFenrarix tableFenrarix = new Model.TableFenrarix();
		#endregion

		#region 'Data sources'

		/// <summary>
		/// Data source: tableFenrarix
		/// </summary>
		public DataEngine DataSourcetableFenrarix;

		#endregion

		/// <summary>
		/// Funkcja inicjująca
		/// </summary>
		public Przelicz_zapas_dla_SyMat()
		{
			// Leaves parent null, but Run dereferences parent in TaskInitialize and InitDatabase,
			// so an instance built this way needs parent assigned before Run.
			RegisterFields();
		}

		/// <summary>
		/// Funkcja inicjująca
		/// </summary>
		/// <param name="parentControl">Zapas dla Fenrarix-SyMat</param>
		public Przelicz_zapas_dla_SyMat(
			Zapas_dla_Fenrarix_SyMat parentControl)
		{
			// The parent supplies PAR_SyMat for the filter and receives the total in RET_Zapas.
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Read by InitDatabase for PAR_SyMat and written through RET_Zapas by TaskInitialize and
		/// RowInitialize.
		/// </summary>
		[ParentProgram(false, true)]
		public Zapas_dla_Fenrarix_SyMat parent;

		#region 'Register automate fields'

		/// <summary>
		/// Registers each tableFenrarix column with a new FieldStack bound to this instance. The
		/// column list matches, name for name and in the same order, both the list given to
		/// SetFields and the Read calls in DataInitialize, so a column added to one of the three
		/// should be added to the others.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFenrarix.RegisterSyMat(this.reflect);
			tableFenrarix.RegisterWyrCen(this.reflect);
			tableFenrarix.RegisterSyZak(this.reflect);
			tableFenrarix.RegisterSyMag(this.reflect);
			tableFenrarix.RegisterSyGrup(this.reflect);
			tableFenrarix.RegisterNaMat(this.reflect);
			tableFenrarix.RegisterSklad(this.reflect);
			tableFenrarix.RegisterCenaEw(this.reflect);
			tableFenrarix.RegisterCenaUm_Fabr(this.reflect);
			tableFenrarix.RegisterCenaMx(this.reflect);
			tableFenrarix.RegisterDzOtw(this.reflect);
			tableFenrarix.RegisterDzPrz(this.reflect);
			tableFenrarix.RegisterDzRoz(this.reflect);
			tableFenrarix.RegisterDzZak(this.reflect);
			tableFenrarix.RegisterIBORRUB(this.reflect);
			tableFenrarix.RegisterWBORRUB(this.reflect);
			tableFenrarix.RegisterIBORR(this.reflect);
			tableFenrarix.RegisterIBZOO(this.reflect);
			tableFenrarix.RegisterWBORR(this.reflect);
			tableFenrarix.RegisterWBZOO(this.reflect);
			tableFenrarix.RegisterIPrz01(this.reflect);
			tableFenrarix.RegisterIPrz02(this.reflect);
			tableFenrarix.RegisterIPrz03(this.reflect);
			tableFenrarix.RegisterIPrz04(this.reflect);
			tableFenrarix.RegisterIPrz05(this.reflect);
			tableFenrarix.RegisterIPrz06(this.reflect);
			tableFenrarix.RegisterIPrz07(this.reflect);
			tableFenrarix.RegisterIPrz08(this.reflect);
			tableFenrarix.RegisterIPrz09(this.reflect);
			tableFenrarix.RegisterIPrz10(this.reflect);
			tableFenrarix.RegisterIPrz11(this.reflect);
			tableFenrarix.RegisterIPrz12(this.reflect);
			tableFenrarix.RegisterIRoz01(this.reflect);
			tableFenrarix.RegisterIRoz02(this.reflect);
			tableFenrarix.RegisterIRoz03(this.reflect);
			tableFenrarix.RegisterIRoz04(this.reflect);
			tableFenrarix.RegisterIRoz05(this.reflect);
			tableFenrarix.RegisterIRoz06(this.reflect);
			tableFenrarix.RegisterIRoz07(this.reflect);
			tableFenrarix.RegisterIRoz08(this.reflect);
			tableFenrarix.RegisterIRoz09(this.reflect);
			tableFenrarix.RegisterIRoz10(this.reflect);
			tableFenrarix.RegisterIRoz11(this.reflect);
			tableFenrarix.RegisterIRoz12(this.reflect);
			tableFenrarix.RegisterWPrz01(this.reflect);
			tableFenrarix.RegisterWPrz02(this.reflect);
			tableFenrarix.RegisterWPrz03(this.reflect);
			tableFenrarix.RegisterWPrz04(this.reflect);
			tableFenrarix.RegisterWPrz05(this.reflect);
			tableFenrarix.RegisterWPrz06(this.reflect);
			tableFenrarix.RegisterWPrz07(this.reflect);
			tableFenrarix.RegisterWPrz08(this.reflect);
			tableFenrarix.RegisterWPrz09(this.reflect);
			tableFenrarix.RegisterWPrz10(this.reflect);
			tableFenrarix.RegisterWPrz11(this.reflect);
			tableFenrarix.RegisterWPrz12(this.reflect);
			tableFenrarix.RegisterWRoz01(this.reflect);
			tableFenrarix.RegisterWRoz02(this.reflect);
			tableFenrarix.RegisterWRoz03(this.reflect);
			tableFenrarix.RegisterWRoz04(this.reflect);
			tableFenrarix.RegisterWRoz05(this.reflect);
			tableFenrarix.RegisterWRoz06(this.reflect);
			tableFenrarix.RegisterWRoz07(this.reflect);
			tableFenrarix.RegisterWRoz08(this.reflect);
			tableFenrarix.RegisterWRoz09(this.reflect);
			tableFenrarix.RegisterWRoz10(this.reflect);
			tableFenrarix.RegisterWRoz11(this.reflect);
			tableFenrarix.RegisterWRoz12(this.reflect);
			tableFenrarix.RegisterWOdch(this.reflect);
			tableFenrarix.RegisterIloDysP(this.reflect);
			tableFenrarix.RegisterIloDysR(this.reflect);
			tableFenrarix.RegisterRezerwa(this.reflect);
			tableFenrarix.RegisterStan_minimalny(this.reflect);
			tableFenrarix.RegisterStan_maksymalny(this.reflect);
			tableFenrarix.RegisterBylaoper(this.reflect);
			tableFenrarix.RegisterKRST(this.reflect);
			tableFenrarix.RegisterDSP(this.reflect);
			tableFenrarix.RegisterCenaSp1(this.reflect);
			tableFenrarix.RegisterCenaSp2(this.reflect);
			tableFenrarix.RegisterCenaSp3(this.reflect);
			tableFenrarix.RegisterOpis(this.reflect);
			tableFenrarix.RegisterLog1(this.reflect);
			tableFenrarix.RegisterLog2(this.reflect);
			tableFenrarix.RegisterLog3(this.reflect);
		}

		#endregion

		/// <summary>
		/// ResetDirty
		/// </summary>
		private void ResetDirty()
		{
			// RowLoadData calls this after every load attempt, whether or not a row was found.
			tableFenrarix.ResetDirty();
		}

		/// <summary>
		/// Factory that the parent's TaskInitialize uses to create this task bound to itself.
		/// </summary>
		public static Przelicz_zapas_dla_SyMat Provide(Zapas_dla_Fenrarix_SyMat parentControl)
		{
			return new Przelicz_zapas_dla_SyMat(parentControl);
		}

		#region Task

		/// <summary>
		/// Wykonywanie akcji przed wejściem w pętle programu
		/// </summary>
		private void TaskInitialize()
		{
			// Starting from zero makes the result depend only on the rows read in this run.
			// Whatever the parent's RET_Zapas held before, including a value passed to the
			// parent's Run, is discarded.
			parent.RET_Zapas.ilosc = (decimal)(0);
		}

		/// <summary>
		/// Wykonywanie akcji w pętli programu
		/// </summary>
		private void RowInitialize()
		{
			// Called once per loaded row, so the total accumulates across rows. Example: a row
			// with IBZOO 10, IloDysP 3, IloDysR 2 adds 11, and a row with IBZOO 5, IloDysP 0,
			// IloDysR 1 adds 4, giving 15. A row lowers the total when IloDysR exceeds IBZOO +
			// IloDysP.
			parent.RET_Zapas.ilosc = parent.RET_Zapas.ilosc + (tableFenrarix.IBZOO.ilosc + tableFenrarix.IloDysP.ilosc - tableFenrarix.IloDysR.ilosc);
		}

		#endregion

		#region 'Database functions'

		/// <summary>
		/// Needs executionControl to exist already, because it reads IsCustomSort and CustomSort;
		/// Run therefore calls it only after creating the control.
		/// </summary>
		private void InitDatabase()
		{
			// Create cursor
			executionControl.RestoreCurrentMode();
			// Selects exactly the columns that DataInitialize later reads back from each row.
			tableFenrarix.SetFields("SyMat,WyrCen,SyZak,SyMag,SyGrup,NaMat,Sklad,CenaEw,CenaUm_Fabr,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IloDysP,IloDysR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
			tableFenrarix.CreateTable();
			// A row passes when @SyMatMinOption equals 1, which drops the material test, or
			// otherwise when its SyMat equals @SyMatMin, which is set below from the parent's
			// PAR_SyMat.
			tableFenrarix.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))"); // set filtering
			// A custom sort held by the execution control takes precedence; otherwise the order
			// comes from the table's key number 5.
			tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(5, true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			// With no source, no options are bound, and outside create mode DataInitialize returns
			// false on the first row. The loop then never runs and RET_Zapas stays 0.
			if (DataSourcetableFenrarix != null)
			{
				// Both options receive the parent's assortment code, passed through PrepareSyMat;
				// the options are added before InitSource is called.
				DataSourcetableFenrarix.AddOption("SyMatMin", tableFenrarix.PrepareSyMat(parent.PAR_SyMat.SY_asortymentu_Z));
				DataSourcetableFenrarix.AddOption("SyMatMax", tableFenrarix.PrepareSyMat(parent.PAR_SyMat.SY_asortymentu_Z));
				DataSourcetableFenrarix.InitSource();
			}
		}

		#endregion

		/// <summary>
		/// Przetwarzanie programu
		/// </summary>
		public virtual void Run()
		{
			// Starting functions
			executionControl = new ExecutionControl('M', true, true, true, true); // (form, op create, op edit, op view, op print)
			// The control stays registered on the shared FormStack for the whole run and is
			// removed after Terminate.
			FormStack.Stack.Add(executionControl);

			// TaskInitialize runs before InitDatabase and the loop, so the total is already zero
			// when the first row is added.
			TaskInitialize();
			InitDatabase();
			int RowNumber = 0;
			// Row numbers start at 0 and rise by one. Outside create mode, the loop ends at the
			// first index for which the source has no row.
			while (RowLoadData(RowNumber))
			{
				RowInitialize();
				// These run after RowInitialize, which changes only the parent's total, so they
				// act on the row values exactly as read. Each mode is tested on its own, so more
				// than one operation can run for the same row.
				if (executionControl.IsCreateMode)
					tableFenrarix.Insert();
				if (executionControl.IsUpdateMode)
					tableFenrarix.Update();
				if (executionControl.IsDeleteMode)
					tableFenrarix.Delete();
				RowNumber++;
				executionControl.ApplicationEvents();
			}

			// Terminate cycle
			Terminate();

			// Ending functions
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Ending functions
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Returns whether a row was loaded into tableFenrarix for RowNumber. DisableKeys stays
		/// true during the load and is set back to false on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// Inicjowanie danych
			bool RowData;
			// Because this is false, the check below never returns early, and the result depends
			// only on DataInitialize.
			bool performEndTask = false;
			if (executionControl.CurrentDataRow != -1)
				if (performEndTask)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			RowData = DataInitialize(RowNumber);
			// Set even when no row was found, so after the final call it holds the index one past
			// the last loaded row.
			executionControl.CurrentDataRow = RowNumber;
			if (RowData)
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
		/// DataInitialize
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Outside create mode, copies the row at RowNumber from the source into tableFenrarix
			// and returns false when there is no source or no such row. In create mode it skips
			// the source entirely, fills default values and returns true.
			if (!executionControl.IsCreateMode)
			{
				tableFenrarix.ResetIdentity();
				if (DataSourcetableFenrarix == null)
					return false;
				if (!DataSourcetableFenrarix.HasRow(RowNumber))
					return false;
				DataRowView rowSelected = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(rowSelected);
				tableFenrarix.ReadSyMat(rowSelected);
				tableFenrarix.ReadWyrCen(rowSelected);
				tableFenrarix.ReadSyZak(rowSelected);
				tableFenrarix.ReadSyMag(rowSelected);
				tableFenrarix.ReadSyGrup(rowSelected);
				tableFenrarix.ReadNaMat(rowSelected);
				tableFenrarix.ReadSklad(rowSelected);
				tableFenrarix.ReadCenaEw(rowSelected);
				tableFenrarix.ReadCenaUm_Fabr(rowSelected);
				tableFenrarix.ReadCenaMx(rowSelected);
				tableFenrarix.ReadDzOtw(rowSelected);
				tableFenrarix.ReadDzPrz(rowSelected);
				tableFenrarix.ReadDzRoz(rowSelected);
				tableFenrarix.ReadDzZak(rowSelected);
				tableFenrarix.ReadIBORRUB(rowSelected);
				tableFenrarix.ReadWBORRUB(rowSelected);
				tableFenrarix.ReadIBORR(rowSelected);
				tableFenrarix.ReadIBZOO(rowSelected);
				tableFenrarix.ReadWBORR(rowSelected);
				tableFenrarix.ReadWBZOO(rowSelected);
				tableFenrarix.ReadIPrz01(rowSelected);
				tableFenrarix.ReadIPrz02(rowSelected);
				tableFenrarix.ReadIPrz03(rowSelected);
				tableFenrarix.ReadIPrz04(rowSelected);
				tableFenrarix.ReadIPrz05(rowSelected);
				tableFenrarix.ReadIPrz06(rowSelected);
				tableFenrarix.ReadIPrz07(rowSelected);
				tableFenrarix.ReadIPrz08(rowSelected);
				tableFenrarix.ReadIPrz09(rowSelected);
				tableFenrarix.ReadIPrz10(rowSelected);
				tableFenrarix.ReadIPrz11(rowSelected);
				tableFenrarix.ReadIPrz12(rowSelected);
				tableFenrarix.ReadIRoz01(rowSelected);
				tableFenrarix.ReadIRoz02(rowSelected);
				tableFenrarix.ReadIRoz03(rowSelected);
				tableFenrarix.ReadIRoz04(rowSelected);
				tableFenrarix.ReadIRoz05(rowSelected);
				tableFenrarix.ReadIRoz06(rowSelected);
				tableFenrarix.ReadIRoz07(rowSelected);
				tableFenrarix.ReadIRoz08(rowSelected);
				tableFenrarix.ReadIRoz09(rowSelected);
				tableFenrarix.ReadIRoz10(rowSelected);
				tableFenrarix.ReadIRoz11(rowSelected);
				tableFenrarix.ReadIRoz12(rowSelected);
				tableFenrarix.ReadWPrz01(rowSelected);
				tableFenrarix.ReadWPrz02(rowSelected);
				tableFenrarix.ReadWPrz03(rowSelected);
				tableFenrarix.ReadWPrz04(rowSelected);
				tableFenrarix.ReadWPrz05(rowSelected);
				tableFenrarix.ReadWPrz06(rowSelected);
				tableFenrarix.ReadWPrz07(rowSelected);
				tableFenrarix.ReadWPrz08(rowSelected);
				tableFenrarix.ReadWPrz09(rowSelected);
				tableFenrarix.ReadWPrz10(rowSelected);
				tableFenrarix.ReadWPrz11(rowSelected);
				tableFenrarix.ReadWPrz12(rowSelected);
				tableFenrarix.ReadWRoz01(rowSelected);
				tableFenrarix.ReadWRoz02(rowSelected);
				tableFenrarix.ReadWRoz03(rowSelected);
				tableFenrarix.ReadWRoz04(rowSelected);
				tableFenrarix.ReadWRoz05(rowSelected);
				tableFenrarix.ReadWRoz06(rowSelected);
				tableFenrarix.ReadWRoz07(rowSelected);
				tableFenrarix.ReadWRoz08(rowSelected);
				tableFenrarix.ReadWRoz09(rowSelected);
				tableFenrarix.ReadWRoz10(rowSelected);
				tableFenrarix.ReadWRoz11(rowSelected);
				tableFenrarix.ReadWRoz12(rowSelected);
				tableFenrarix.ReadWOdch(rowSelected);
				tableFenrarix.ReadIloDysP(rowSelected);
				tableFenrarix.ReadIloDysR(rowSelected);
				tableFenrarix.ReadRezerwa(rowSelected);
				tableFenrarix.ReadStan_minimalny(rowSelected);
				tableFenrarix.ReadStan_maksymalny(rowSelected);
				tableFenrarix.ReadBylaoper(rowSelected);
				tableFenrarix.ReadKRST(rowSelected);
				tableFenrarix.ReadDSP(rowSelected);
				tableFenrarix.ReadCenaSp1(rowSelected);
				tableFenrarix.ReadCenaSp2(rowSelected);
				tableFenrarix.ReadCenaSp3(rowSelected);
				tableFenrarix.ReadOpis(rowSelected);
				tableFenrarix.ReadLog1(rowSelected);
				tableFenrarix.ReadLog2(rowSelected);
				tableFenrarix.ReadLog3(rowSelected);
			}
			else
			{
				// The defaults are empty strings, zero numbers, false flags and Dates.InitialDate
				// for the four day columns. IBZOO, IloDysP and IloDysR are zero, so a create-mode
				// row adds 0 to the total.
				tableFenrarix.ResetIdentity();
				tableFenrarix.SyMat.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenrarix.NaMat.NZ_asortymentu = "";
				tableFenrarix.Sklad.NR_katalog_asortym = "";
				tableFenrarix.CenaEw.Cena = (decimal)(0);
				tableFenrarix.CenaUm_Fabr.Cena = (decimal)(0);
				tableFenrarix.CenaMx.Cena = (decimal)(0);
				tableFenrarix.DzOtw = Dates.InitialDate;
				tableFenrarix.DzPrz = Dates.InitialDate;
				tableFenrarix.DzRoz = Dates.InitialDate;
				tableFenrarix.DzZak = Dates.InitialDate;
				tableFenrarix.IBORRUB.ilosc = (decimal)(0);
				tableFenrarix.WBORRUB.wartosc = (decimal)(0);
				tableFenrarix.IBORR.ilosc = (decimal)(0);
				tableFenrarix.IBZOO.ilosc = (decimal)(0);
				tableFenrarix.WBORR.wartosc = (decimal)(0);
				tableFenrarix.WBZOO.wartosc = (decimal)(0);
				tableFenrarix.IPrz01.ilosc = (decimal)(0);
				tableFenrarix.IPrz02.ilosc = (decimal)(0);
				tableFenrarix.IPrz03.ilosc = (decimal)(0);
				tableFenrarix.IPrz04.ilosc = (decimal)(0);
				tableFenrarix.IPrz05.ilosc = (decimal)(0);
				tableFenrarix.IPrz06.ilosc = (decimal)(0);
				tableFenrarix.IPrz07.ilosc = (decimal)(0);
				tableFenrarix.IPrz08.ilosc = (decimal)(0);
				tableFenrarix.IPrz09.ilosc = (decimal)(0);
				tableFenrarix.IPrz10.ilosc = (decimal)(0);
				tableFenrarix.IPrz11.ilosc = (decimal)(0);
				tableFenrarix.IPrz12.ilosc = (decimal)(0);
				tableFenrarix.IRoz01.ilosc = (decimal)(0);
				tableFenrarix.IRoz02.ilosc = (decimal)(0);
				tableFenrarix.IRoz03.ilosc = (decimal)(0);
				tableFenrarix.IRoz04.ilosc = (decimal)(0);
				tableFenrarix.IRoz05.ilosc = (decimal)(0);
				tableFenrarix.IRoz06.ilosc = (decimal)(0);
				tableFenrarix.IRoz07.ilosc = (decimal)(0);
				tableFenrarix.IRoz08.ilosc = (decimal)(0);
				tableFenrarix.IRoz09.ilosc = (decimal)(0);
				tableFenrarix.IRoz10.ilosc = (decimal)(0);
				tableFenrarix.IRoz11.ilosc = (decimal)(0);
				tableFenrarix.IRoz12.ilosc = (decimal)(0);
				tableFenrarix.WPrz01.wartosc = (decimal)(0);
				tableFenrarix.WPrz02.wartosc = (decimal)(0);
				tableFenrarix.WPrz03.wartosc = (decimal)(0);
				tableFenrarix.WPrz04.wartosc = (decimal)(0);
				tableFenrarix.WPrz05.wartosc = (decimal)(0);
				tableFenrarix.WPrz06.wartosc = (decimal)(0);
				tableFenrarix.WPrz07.wartosc = (decimal)(0);
				tableFenrarix.WPrz08.wartosc = (decimal)(0);
				tableFenrarix.WPrz09.wartosc = (decimal)(0);
				tableFenrarix.WPrz10.wartosc = (decimal)(0);
				tableFenrarix.WPrz11.wartosc = (decimal)(0);
				tableFenrarix.WPrz12.wartosc = (decimal)(0);
				tableFenrarix.WRoz01.wartosc = (decimal)(0);
				tableFenrarix.WRoz02.wartosc = (decimal)(0);
				tableFenrarix.WRoz03.wartosc = (decimal)(0);
				tableFenrarix.WRoz04.wartosc = (decimal)(0);
				tableFenrarix.WRoz05.wartosc = (decimal)(0);
				tableFenrarix.WRoz06.wartosc = (decimal)(0);
				tableFenrarix.WRoz07.wartosc = (decimal)(0);
				tableFenrarix.WRoz08.wartosc = (decimal)(0);
				tableFenrarix.WRoz09.wartosc = (decimal)(0);
				tableFenrarix.WRoz10.wartosc = (decimal)(0);
				tableFenrarix.WRoz11.wartosc = (decimal)(0);
				tableFenrarix.WRoz12.wartosc = (decimal)(0);
				tableFenrarix.WOdch.wartosc = (decimal)(0);
				tableFenrarix.IloDysP.ilosc = (decimal)(0);
				tableFenrarix.IloDysR.ilosc = (decimal)(0);
				tableFenrarix.Rezerwa.ilosc = (decimal)(0);
				tableFenrarix.Stan_minimalny.ilosc = (decimal)(0);
				tableFenrarix.Stan_maksymalny.ilosc = (decimal)(0);
				tableFenrarix.Bylaoper.Tak_Nie_P = false;
				tableFenrarix.KRST = 0;
				tableFenrarix.DSP = "";
				tableFenrarix.CenaSp1.Cena = (decimal)(0);
				tableFenrarix.CenaSp2.Cena = (decimal)(0);
				tableFenrarix.CenaSp3.Cena = (decimal)(0);
				tableFenrarix.Opis = "";
				tableFenrarix.Log1.Tak_Nie_P = false;
				tableFenrarix.Log2.Tak_Nie_P = false;
				tableFenrarix.Log3.Tak_Nie_P = false;
			}
			return true;
		}

		/// <summary>
		/// Always returns false; the parent's ProcessKeys forwards to this method.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
