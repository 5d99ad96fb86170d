/*
 * Saves the folder path P_FolderWspolny.Pelny_plik and the day count P_IloscDniPrzechowywania into
 * the parameters-table record whose symbol is FOLDER_PLIKI_WSPOLNE. Run opens the filtered source
 * in InitDatabase. The single pass of the row loop loads the existing record or prepares a new one
 * carrying the symbol. RowInitialize then copies the two values into String100 and Liczba.Obroty,
 * and Write is called for each mode flag that is set. Terminate drops the source and the record
 * identity.
 */
namespace Zapotrz.Zapis_FolderWspolny_PAR
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System;
	using System.Collections.Generic;
	using System.Data;


	public partial class Zapis_FolderWspolny_PAR
	{

		//private/local fields and statouts
		private const String format_P_IloscDniPrzechowywania = "##########";

		//public part of class
		public ExecutionControl executionControl;
		public FieldStack reflect;


		private Zapotrz.Model.DataPelny_plik data_P_FolderWspolny =
			new Zapotrz.Model.DataPelny_plik();
		public virtual Zapotrz.Model.DataPelny_plik P_FolderWspolny {
			get {
				return data_P_FolderWspolny;
			}
		}

		public long field_P_IloscDniPrzechowywania;
		public bool isDirty_P_IloscDniPrzechowywania;

		[ParentProgram(true, true)]
		public Object parent;

		public virtual String FormatP_IloscDniPrzechowywania { get {
				return format_P_IloscDniPrzechowywania;
			} }
		public event EventHandler eventUpdate_P_IloscDniPrzechowywania;

		public virtual long P_IloscDniPrzechowywania {
			get {
				return field_P_IloscDniPrzechowywania;
			}
			set {
				// An equal value leaves the dirty flag and the update event untouched.
				if (field_P_IloscDniPrzechowywania != value) {
					field_P_IloscDniPrzechowywania = value;
					isDirty_P_IloscDniPrzechowywania = true;
					if (eventUpdate_P_IloscDniPrzechowywania != null) {
						eventUpdate_P_IloscDniPrzechowywania (this, null);
					}

				}
			}
		}

		/// <summary>
		/// Renders and parses with the "##########" mask; parsing goes through the long setter and
		/// keeps its change check.
		/// </summary>
		public virtual String P_IloscDniPrzechowywania_String {
			get {
				return Language.Str(P_IloscDniPrzechowywania, format_P_IloscDniPrzechowywania);
			}
			set {
				P_IloscDniPrzechowywania = Language.ValLong(value, format_P_IloscDniPrzechowywania, null, 0);
			}
		}

		public  Zapotrz.Model.TableParametry tableParametryLink3 =
		         new Zapotrz.Model.TableParametry();
		//private/local fields and statouts
		private DataEngine DataSource3tableParametry = null;

		//Constructors, init, main, final
		public Zapis_FolderWspolny_PAR()
		{
			RegisterFields();
		}
		public Zapis_FolderWspolny_PAR(Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}


		//for use code outside KMPRuntime
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// The folder model registers its own field under "P FolderWspolny"; the day count and
			// the Symbol, String100 and Liczba columns are added alongside it.
			data_P_FolderWspolny.Register(reflect, "P FolderWspolny");
			reflect.Register("P IloscDniPrzechowywania", null, typeof(long),
			                 delegate() {
				return P_IloscDniPrzechowywania;
			}, delegate(Object val) {
				P_IloscDniPrzechowywania = (long) val;
			}, delegate(Object val) {
				field_P_IloscDniPrzechowywania = (long) val;
			}, delegate() {
				return isDirty_P_IloscDniPrzechowywania;
			});
			tableParametryLink3.RegisterSymbol(reflect);
			tableParametryLink3.RegisterString100(reflect);
			tableParametryLink3.RegisterLiczba(reflect);
		}

		private void ResetDirty()
		{
			// Called right after the load and before RowInitialize assigns the two parameters.
			P_FolderWspolny.isDirty_Pelny_plik = false;
			isDirty_P_IloscDniPrzechowywania = false;
			tableParametryLink3.ResetDirty();
		}



		//generated public methods

		//for defaut implementation in menu systems
		public static Zapis_FolderWspolny_PAR Provide(Object parentControl)
		{
			return new Zapis_FolderWspolny_PAR(parentControl);
		}

		private void RowInitialize()
		{
			// Replaces whatever String100 the loaded row held; only identity and Symbol are kept
			// from the database.
			tableParametryLink3.String100 = P_FolderWspolny.Pelny_plik;
			// The day count is stored in the Obroty part of Liczba.
			tableParametryLink3.Liczba.Obroty = P_IloscDniPrzechowywania;
		}

		private void InitDatabase()
		{
			tableParametryLink3.SetFields("Symbol,String100,Liczba,STAN");
			tableParametryLink3.CreateTable();
			tableParametryLink3.SetWhereFilter("(Symbol = @SymbolMin)");
			tableParametryLink3.SetOrder(tableParametryLink3.GetKey(2, true));
			// Until here the source is null and DataInitialize neither queries nor reads, so
			// InitDatabase has to precede the row loop.
			DataSource3tableParametry = tableParametryLink3.GetSource();
		}

		//generated public methods

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();


			// At most one pass: RowLoadData stops once CurrentDataRow holds a row number.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// Write is called once for each mode flag that is true, so a control reporting two
				// modes writes twice.
				if (executionControl.IsCreateMode) {
					tableParametryLink3.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableParametryLink3.Write();
				}
				if (executionControl.IsSelectMode) {
					tableParametryLink3.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableParametryLink3.Write();
				}
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}


		public virtual void Run(String ParamP_FolderWspolny, Nullable<long> ParamP_IloscDniPrzechowywania)
		{
			// Set directly, so no dirty flag or update event; a null day count keeps the previous
			// value, 0 on a new instance.
			P_FolderWspolny.field_Pelny_plik = Language.ZeroStr(ParamP_FolderWspolny, P_FolderWspolny.FormatPelny_plik);
			if (ParamP_IloscDniPrzechowywania != null) {
				field_P_IloscDniPrzechowywania = (long) ParamP_IloscDniPrzechowywania;
			}

			Run();
		}

		public virtual void Terminate()
		{


			CloseForm();
			DataSource3tableParametry = null;
			tableParametryLink3.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag;
			bool disableLoad = true;

			// Every call after the first returns false here.
			if (executionControl.CurrentDataRow != -1) {
				if (disableLoad) {
					executionControl.DisableKeys = false;
					return false;	  //para. disabled load new rows
				}
			}
			flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (flag) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;	 //load new row
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false; 	//no more data
		}

		private bool DataInitialize(int RowNumber)
		{
			tableParametryLink3.ResetIdentity();
			if (DataSource3tableParametry != null) {
				// SymbolMax is bound as well, but the filter reads only SymbolMin.
				DataSource3tableParametry.AddQuery("SymbolMin", tableParametryLink3.PrepareSymbol("FOLDER_PLIKI_WSPOLNE"));
				DataSource3tableParametry.AddQuery("SymbolMax", tableParametryLink3.PrepareSymbol("FOLDER_PLIKI_WSPOLNE"));
				DataSource3tableParametry.ReinitSource();
			}
			if (DataSource3tableParametry != null) {
				if (DataSource3tableParametry.HasRow(0)) {
					DataRowView dRow = DataSource3tableParametry.ReadRow(0);
					tableParametryLink3.ReadIdentity(dRow);
					tableParametryLink3.ReadSymbol(dRow);
					tableParametryLink3.ReadString100(dRow);
					tableParametryLink3.ReadLiczba(dRow);
				} else {
					tableParametryLink3.ResetIdentity();
					// A new record carries the symbol, so the record written in Run has the key
					// the filter looks for.
					tableParametryLink3.Symbol = "FOLDER_PLIKI_WSPOLNE";
					tableParametryLink3.String100 = "";
					tableParametryLink3.Liczba.Obroty = 0;
				}
			}

			// Always true, so the loop makes its pass and the write happens whether or not the row
			// existed.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
