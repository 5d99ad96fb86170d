/*
 * Copies delivery rows into a change-register table, one row at a time. Run creates an
 * ExecutionControl, pushes it on the shared FormStack and calls InitDatabase, which opens a source
 * over tableDostawyBrutto filtered by the v-P invoice number and supplier, plus a handle on the
 * register table. Run then asks RowLoadData for rows 0, 1, 2 and so on until it returns false. For
 * each row, DataInitialize fills both table buffers, and Run inserts, updates or deletes the
 * delivery row according to the current mode and writes a register record. Terminate drops both
 * sources and identities before the control is taken off the stack.
 */
namespace Zapotrz.Zapis_FakturaPlusDost_do_REJDOST
{
	using System;
	using System.Data;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Auth;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using Zapotrz.Model;
	
	/// <summary>
	/// The three v-P members act as the program's parameters: the own invoice number and the
	/// supplier drive the source filter, and the entry type is stamped into every register record.
	/// </summary>
	public class Zapis_FakturaPlusDost_do_REJDOST
	{
		/// <summary>
		/// Created anew by each Run, so it is null until Run starts; InitDatabase, RowLoadData and
		/// DataInitialize all dereference it and cannot be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built once per instance in RegisterFields, which both constructors call before anything
		/// else can touch the fields.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Mask of twenty X characters that is passed to Language.ZeroStr each time the own invoice
		/// number is stored, by the property setter and by the parameterised Run alike.
		/// </summary>
		private const string format_v_P_Nr_faktury_wlasny = "XXXXXXXXXXXXXXXXXXXX";
		
		
		/// <summary>
		/// Assigned only by the one-argument constructor (and so by Provide); the parameterless
		/// constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true,true)]
		public System.Object parent;
		
		public Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();
		/// <summary>
		/// Null until InitDatabase and again after Terminate; DataInitialize treats a null source
		/// as having no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableDostawyBrutto;
		
		/// <summary>
		/// Buffer for the register record; DataInitialize rebuilds its columns from
		/// tableDostawyBrutto for every row before Run writes it.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zmian_w_dostawach tableRejestr_zmian_w_dostawachLink35 = new Zapotrz.Model.TableRejestr_zmian_w_dostawach();
		/// <summary>
		/// Obtained in InitDatabase without InitSource being called on it; DataInitialize calls
		/// ReinitSource on it for each row instead.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource35tableRejestr_zmian_w_dostawach;
		
		public string field_v_P_Nr_faktury_wlasny = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Set only by the property setter when the stored value actually changes, and cleared
		/// again by ResetDirty after every row load.
		/// </summary>
		public bool isDirty_v_P_Nr_faktury_wlasny;
		private Zapotrz.Model.DataKonto_anal_ data_v_P_Dostawca = new Zapotrz.Model.DataKonto_anal_();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_v_P_Typ_zapisu = new Zapotrz.Model.DataK_Kod_ze_slownika();
		
		
		public Zapis_FakturaPlusDost_do_REJDOST()
		{
			// Fields are registered before any caller can use reflect.
			RegisterFields();
		}
		
		public Zapis_FakturaPlusDost_do_REJDOST(System.Object parentControl)
		{
			// The parent must be stored before RegisterFields, because registration receives this
			// instance.
			parent = parentControl;
			RegisterFields();
		}
		
		
		public virtual string Formatv_P_Nr_faktury_wlasny
		{
			get
			{
				return(format_v_P_Nr_faktury_wlasny);
			}
		}
		
		public virtual string v_P_Nr_faktury_wlasny
		{
			get
			{
				return(field_v_P_Nr_faktury_wlasny);
			}
			set
			{
				// Both sides are compared after the ZeroStr normalisation, so assigning a value
				// that normalises to the current one leaves the dirty flag unset and raises no
				// event.
				if(field_v_P_Nr_faktury_wlasny != Language.ZeroStr(value,format_v_P_Nr_faktury_wlasny))
				{
					field_v_P_Nr_faktury_wlasny = Language.ZeroStr(value,format_v_P_Nr_faktury_wlasny);
					isDirty_v_P_Nr_faktury_wlasny = true;
					// The handler is invoked with a null EventArgs.
					if(eventUpdate_v_P_Nr_faktury_wlasny != null)
					{
						eventUpdate_v_P_Nr_faktury_wlasny(this,null);
					}
				}
			}
		}
		
		public event EventHandler eventUpdate_v_P_Nr_faktury_wlasny;
		
		public virtual Zapotrz.Model.DataKonto_anal_ v_P_Dostawca
		{
			get
			{
				return(data_v_P_Dostawca);
			}
		}
		
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_P_Typ_zapisu
		{
			get
			{
				return(data_v_P_Typ_zapisu);
			}
		}
		
		
		
		private void RegisterFields()
		{
			// Each registration gives a display name, a getter, a setter that goes through the
			// property (and so sets the dirty flag and raises the event), a raw setter that writes
			// the backing field directly, and a dirty test.
			reflect = new FieldStack(this,true);
			reflect.Register("v-P Nr faktury wlasny",null,typeof(System.String),new FieldStack.GetValue(() => v_P_Nr_faktury_wlasny),new FieldStack.SetValue((val) => v_P_Nr_faktury_wlasny = (System.String)val),new FieldStack.SetValue((val) => field_v_P_Nr_faktury_wlasny = (System.String)val),new FieldStack.IsDirty(() => isDirty_v_P_Nr_faktury_wlasny));
			// The composite parameters and every column of both tables register on the same
			// FieldStack, so all of them can be reached through reflect by name.
			data_v_P_Dostawca.Register(reflect,"v-P Dostawca");
			data_v_P_Typ_zapisu.Register(reflect,"v-P Typ zapisu");
			tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
			tableDostawyBrutto.RegisterDostawca(reflect);
			tableDostawyBrutto.RegisterRokZam(reflect);
			tableDostawyBrutto.RegisterNrZam(reflect);
			tableDostawyBrutto.RegisterOperBran(reflect);
			tableDostawyBrutto.RegisterSymat(reflect);
			tableDostawyBrutto.RegisterNrFakturyDost(reflect);
			tableDostawyBrutto.RegisterNrPZ(reflect);
			tableDostawyBrutto.RegisterRokPZ(reflect);
			tableDostawyBrutto.RegisterMcPZ(reflect);
			tableDostawyBrutto.RegisterDataWystFa(reflect);
			tableDostawyBrutto.RegisterIlosc(reflect);
			tableDostawyBrutto.RegisterCenaNettoPLN(reflect);
			tableDostawyBrutto.RegisterWartoscNettoPLN(reflect);
			tableDostawyBrutto.RegisterSyZakMagazyn(reflect);
			tableDostawyBrutto.RegisterSyMagazyn(reflect);
			tableDostawyBrutto.RegisterOperMag(reflect);
			tableDostawyBrutto.RegisterAkceptacja(reflect);
			tableDostawyBrutto.RegisterOdbiorBHP(reflect);
			tableDostawyBrutto.RegisterNrProtBHP(reflect);
			tableDostawyBrutto.RegisterDataProtBHP(reflect);
			tableDostawyBrutto.RegisterDataZaplaty(reflect);
			tableDostawyBrutto.RegisterDataZapisu(reflect);
			tableDostawyBrutto.RegisterData_string(reflect);
			tableDostawyBrutto.Registerlog(reflect);
			tableDostawyBrutto.Registerlog_1(reflect);
			tableDostawyBrutto.RegisterBlokada(reflect);
			tableDostawyBrutto.RegisterOperBlok(reflect);
			tableDostawyBrutto.RegisterNr_dokumentu(reflect);
			tableDostawyBrutto.RegisterNr_dokumentu_1(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterDostawca(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterRokZam(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterNrZam(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterOperBran(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterSymat(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterNrFakturyDost(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterNrFakturyNasz(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterNrPZ(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterRokPZ(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterMcPZ(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterDataWystFa(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterIlosc(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterCena(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterWartosc(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterSyZakMagazyn(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterSyMagazyn(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterOperMag(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterAkceptacja(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterOdbiorBHP(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterNrProtBHP(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterDataProtBHP(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterDataZaplaty(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterDataZapisu(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterData_string(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterLogical_25(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterLogical_26(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterBlokada(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterOperBlok(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterAlpha_29(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterAlpha_30(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterTypRej(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterDataRej(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterCzasRej(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterOperRej(reflect);
			tableRejestr_zmian_w_dostawachLink35.RegisterOpisRej(reflect);
		}
		
		/// <summary>
		/// Runs after every row load, whether or not the load succeeded, so values copied in by
		/// DataInitialize are not reported as user changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_P_Nr_faktury_wlasny = false;
			v_P_Dostawca.isDirty_Konto_anal_ = false;
			v_P_Typ_zapisu.isDirty_K_Kod_ze_slownika = false;
			tableDostawyBrutto.ResetDirty();
			tableRejestr_zmian_w_dostawachLink35.ResetDirty();
		}
		
		/// <summary>
		/// Factory equivalent of the one-argument constructor.
		/// </summary>
		public static Zapis_FakturaPlusDost_do_REJDOST Provide(System.Object parentControl)
		{
			return(new Zapis_FakturaPlusDost_do_REJDOST(parentControl));
		}
		
		
		//** Initialize database source
		
		private void InitDatabase()
		{
			// Must run before the SetOrder call below, which reads the custom-sort state from
			// executionControl.
			executionControl.RestoreCurrentMode();
			
			tableDostawyBrutto.SetFields("NrFakturyNasz,Dostawca,RokZam,NrZam,OperBran,Symat,NrFakturyDost,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,CenaNettoPLN,WartoscNettoPLN,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProtBHP,DataProtBHP,DataZaplaty,DataZapisu,Datastring,log,log_1,Blokada,OperBlok,Nrdokumentu,Nrdokumentu_1");
			tableDostawyBrutto.CreateTable();
			// The invoice condition is dropped when @NrFakturyNaszMinOption equals 1, whereas the
			// supplier must always match @DostawcaMin.
			tableDostawyBrutto.SetWhereFilter("((@NrFakturyNaszMinOption = 1) OR ((NrFakturyNasz = @NrFakturyNaszMin))) AND (Dostawca = @DostawcaMin)");
			// A custom sort from executionControl takes precedence; otherwise rows follow the
			// table's key number 2.
			tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(2,true));
			DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
			// With no source, the parameters are not bound and DataInitialize returns false for
			// every row, so Run processes nothing.
			if(DataSourcetableDostawyBrutto != null)
			{
				// The invoice number is bound as an option and the supplier as a query value; each
				// is prepared through the table's own Prepare method, so it matches the column's
				// stored form.
				DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMin",tableDostawyBrutto.PrepareNrFakturyNasz(v_P_Nr_faktury_wlasny));
				DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMax",tableDostawyBrutto.PrepareNrFakturyNasz(v_P_Nr_faktury_wlasny));
				DataSourcetableDostawyBrutto.AddQuery("DostawcaMin",tableDostawyBrutto.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				DataSourcetableDostawyBrutto.AddQuery("DostawcaMax",tableDostawyBrutto.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				// InitSource is called only after all four values are added, so the filter sees
				// the current parameter values.
				DataSourcetableDostawyBrutto.InitSource();
			}
			// The register table has an empty filter and no parameters, ordered by its key number
			// 1; it serves only as the target of Write.
			tableRejestr_zmian_w_dostawachLink35.SetFields("Dostawca,RokZam,NrZam,OperBran,Symat,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,Cena,Wartosc,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProtBHP,DataProtBHP,DataZaplaty,DataZapisu,Data_string,Logical_25,Logical_26,Blokada,OperBlok,Alpha_29,Alpha_30,TypRej,DataRej,CzasRej,OperRej,OpisRej");
			tableRejestr_zmian_w_dostawachLink35.CreateTable();
			tableRejestr_zmian_w_dostawachLink35.SetWhereFilter("");
			tableRejestr_zmian_w_dostawachLink35.SetOrder(tableRejestr_zmian_w_dostawachLink35.GetKey(1,true));
			DataSource35tableRejestr_zmian_w_dostawach = tableRejestr_zmian_w_dostawachLink35.GetSource();
		}
		
		public virtual void Run()
		{
			// A fresh control is made on every call, so modes or sort settings from an earlier run
			// do not carry over.
			executionControl = new ExecutionControl('M',true,true,true,true);
			// The control stays on the shared stack for the whole loop and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends only when RowLoadData returns false; the row number counts up from 0
			// and indexes the filtered source.
			for(int row=0;RowLoadData(row);row++)
			{
				// The four mode tests are separate ifs, so each mode whose flag is true applies
				// its action in turn; every branch writes a register record.
				if(executionControl.IsCreateMode)
				{
					tableDostawyBrutto.Insert();
					tableRejestr_zmian_w_dostawachLink35.Write();
				}
				if(executionControl.IsUpdateMode)
				{
					tableDostawyBrutto.Update();
					tableRejestr_zmian_w_dostawachLink35.Write();
				}
				// In select mode the delivery row is left untouched and only the register record
				// is written.
				if(executionControl.IsSelectMode)
				{
					tableRejestr_zmian_w_dostawachLink35.Write();
				}
				if(executionControl.IsDeleteMode)
				{
					tableDostawyBrutto.Delete();
					tableRejestr_zmian_w_dostawachLink35.Write();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Fills the parameters and then runs the same pass as the parameterless Run.
		/// </summary>
		public virtual void Run(string Paramv_P_Nr_faktury_wlasny,int? Paramv_P_Dostawca,string Paramv_P_Typ_zapisu)
		{
			// Writes the backing field directly, so the dirty flag is not set and the update event
			// is not raised.
			field_v_P_Nr_faktury_wlasny = Language.ZeroStr(Paramv_P_Nr_faktury_wlasny,Formatv_P_Nr_faktury_wlasny);
			
			// A null supplier leaves the current supplier value in place rather than clearing it.
			if(Paramv_P_Dostawca.HasValue)
			{
				v_P_Dostawca.field_Konto_anal_ = Paramv_P_Dostawca.Value;
			}
			
			// Normalised with the entry-type object's own format in the same way as the invoice
			// number.
			v_P_Typ_zapisu.field_K_Kod_ze_slownika = Language.ZeroStr(Paramv_P_Typ_zapisu,v_P_Typ_zapisu.FormatK_Kod_ze_slownika);
			
			Run();
		}
		
		/// <summary>
		/// Both sources are dropped and both identities reset, so a later Run rebuilds its state
		/// through InitDatabase.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableDostawyBrutto = null;
			tableDostawyBrutto.ResetIdentity();
			DataSource35tableRejestr_zmian_w_dostawach = null;
			tableRejestr_zmian_w_dostawachLink35.ResetIdentity();
		}
		
		/// <summary>
		/// Empty hook called first by Terminate; a subclass can override it.
		/// </summary>
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Returns whatever DataInitialize returns for the row, and resets the dirty flags on both
		/// the true and the false path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the buffers are refilled and are re-enabled before either
			// return.
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			// The row number is recorded even when DataInitialize reports no row.
			executionControl.CurrentDataRow = RowNumber;
			
			bool transactionFailed = false;
			// The body runs exactly once; with transactionFailed false, the outcome depends only
			// on result.
			do
			{
				if(result && !transactionFailed)
				{
					ResetDirty();
					executionControl.DisableKeys = false;
					return(true);
				}
			}
			while(false);
			ResetDirty();
			executionControl.DisableKeys = false;
			return(false);
		}
		
		/// <summary>
		/// Outside create mode it loads row RowNumber from the source; in create mode it blanks the
		/// delivery buffer. Either way it then copies the buffer into the register buffer and
		/// stamps it.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if(!executionControl.IsCreateMode)
			{
				// Identities are cleared first, so an early return does not leave the previous
				// row's identity in either buffer.
				tableDostawyBrutto.ResetIdentity();
				tableRejestr_zmian_w_dostawachLink35.ResetIdentity();
				
				if(DataSourcetableDostawyBrutto == null)
				{
					return(false);
				}
				// This is the normal end of the pass: once the index runs past the last filtered
				// row, the method returns false and Run's loop stops.
				if( ! DataSourcetableDostawyBrutto.HasRow(RowNumber))
				{
					return(false);
				}
				DataRowView rowDataSourcetableDostawyBrutto = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
				// The identity is read before the columns, so a later Update or Delete in Run
				// targets this row.
				tableDostawyBrutto.ReadIdentity(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadNrFakturyNasz(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadDostawca(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadRokZam(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadNrZam(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadOperBran(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadSymat(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadNrFakturyDost(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadNrPZ(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadRokPZ(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadMcPZ(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadDataWystFa(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadIlosc(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadCenaNettoPLN(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadWartoscNettoPLN(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadSyZakMagazyn(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadSyMagazyn(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadOperMag(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadAkceptacja(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadOdbiorBHP(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadNrProtBHP(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadDataProtBHP(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadDataZaplaty(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadDataZapisu(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadData_string(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.Readlog(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.Readlog_1(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadBlokada(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadOperBlok(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadNr_dokumentu(rowDataSourcetableDostawyBrutto);
				tableDostawyBrutto.ReadNr_dokumentu_1(rowDataSourcetableDostawyBrutto);
				// The register source is reinitialised before each record is built.
				if(DataSource35tableRejestr_zmian_w_dostawach != null)
				{
					DataSource35tableRejestr_zmian_w_dostawach.ReinitSource();
				}
				// Copies the delivery row column for column into the register record; the key and
				// descriptive columns match by name.
				tableRejestr_zmian_w_dostawachLink35.Dostawca.Konto_anal_ = tableDostawyBrutto.Dostawca.Konto_anal_;
				tableRejestr_zmian_w_dostawachLink35.RokZam.Rok = tableDostawyBrutto.RokZam.Rok;
				tableRejestr_zmian_w_dostawachLink35.NrZam = tableDostawyBrutto.NrZam;
				tableRejestr_zmian_w_dostawachLink35.OperBran.Operator = tableDostawyBrutto.OperBran.Operator;
				tableRejestr_zmian_w_dostawachLink35.Symat.SY_asortymentu_Z = tableDostawyBrutto.Symat.SY_asortymentu_Z;
				tableRejestr_zmian_w_dostawachLink35.NrFakturyDost.Nr_dokumentu = tableDostawyBrutto.NrFakturyDost.Nr_dokumentu;
				tableRejestr_zmian_w_dostawachLink35.NrFakturyNasz = tableDostawyBrutto.NrFakturyNasz;
				tableRejestr_zmian_w_dostawachLink35.NrPZ.NR_dokumentu_1 = tableDostawyBrutto.NrPZ.NR_dokumentu_1;
				tableRejestr_zmian_w_dostawachLink35.RokPZ.Rok = tableDostawyBrutto.RokPZ.Rok;
				tableRejestr_zmian_w_dostawachLink35.McPZ.Miesiac = tableDostawyBrutto.McPZ.Miesiac;
				tableRejestr_zmian_w_dostawachLink35.DataWystFa.Data_string = tableDostawyBrutto.DataWystFa.Data_string;
				tableRejestr_zmian_w_dostawachLink35.Ilosc = tableDostawyBrutto.Ilosc;
				// The net PLN price and value go into the register's Cena and Wartosc.
				tableRejestr_zmian_w_dostawachLink35.Cena.wartosc = tableDostawyBrutto.CenaNettoPLN.wartosc;
				tableRejestr_zmian_w_dostawachLink35.Wartosc.wartosc = tableDostawyBrutto.WartoscNettoPLN.wartosc;
				tableRejestr_zmian_w_dostawachLink35.SyZakMagazyn.SY_zakladu_Z = tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z;
				tableRejestr_zmian_w_dostawachLink35.SyMagazyn.SY_magazynu_Z = tableDostawyBrutto.SyMagazyn.SY_magazynu_Z;
				tableRejestr_zmian_w_dostawachLink35.OperMag.Operator = tableDostawyBrutto.OperMag.Operator;
				tableRejestr_zmian_w_dostawachLink35.Akceptacja = tableDostawyBrutto.Akceptacja;
				tableRejestr_zmian_w_dostawachLink35.OdbiorBHP = tableDostawyBrutto.OdbiorBHP;
				tableRejestr_zmian_w_dostawachLink35.NrProtBHP = tableDostawyBrutto.NrProtBHP;
				tableRejestr_zmian_w_dostawachLink35.DataProtBHP.Data_string = tableDostawyBrutto.DataProtBHP.Data_string;
				tableRejestr_zmian_w_dostawachLink35.DataZaplaty.Data_string = tableDostawyBrutto.DataZaplaty.Data_string;
				tableRejestr_zmian_w_dostawachLink35.DataZapisu.Data_string = tableDostawyBrutto.DataZapisu.Data_string;
				tableRejestr_zmian_w_dostawachLink35.Data_string.Data_string = tableDostawyBrutto.Data_string.Data_string;
				// log and log_1 map to Logical_25 and Logical_26, and the two Nr_dokumentu columns
				// map to Alpha_29 and Alpha_30.
				tableRejestr_zmian_w_dostawachLink35.Logical_25 = tableDostawyBrutto.log;
				tableRejestr_zmian_w_dostawachLink35.Logical_26 = tableDostawyBrutto.log_1;
				tableRejestr_zmian_w_dostawachLink35.Blokada = tableDostawyBrutto.Blokada;
				tableRejestr_zmian_w_dostawachLink35.OperBlok = tableDostawyBrutto.OperBlok;
				tableRejestr_zmian_w_dostawachLink35.Alpha_29.Nr_dokumentu = tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu;
				tableRejestr_zmian_w_dostawachLink35.Alpha_30.Nr_dokumentu = tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu;
				// The entry type comes from the v-P Typ zapisu parameter, not from the delivery
				// row.
				tableRejestr_zmian_w_dostawachLink35.TypRej.K_Kod_ze_slownika = v_P_Typ_zapisu.K_Kod_ze_slownika;
				// The registration date is stored as text in YYYYMMDD order: a four-digit year,
				// then a two-digit month and a two-digit day.
				tableRejestr_zmian_w_dostawachLink35.DataRej.Data_string = Dates.DateToString(DateTime.Now,"YYYYMMDD");
				tableRejestr_zmian_w_dostawachLink35.CzasRej = Dates.Time();
				// The user name is upper-cased before it is stored, for example abc becomes ABC.
				tableRejestr_zmian_w_dostawachLink35.OperRej.Operator = Users.User(0).ToUpper();
				// The description is the last menu path taken.
				tableRejestr_zmian_w_dostawachLink35.OpisRej = Menus.GetLastMenuPath();
			}
			else
			{
				// In create mode no source row is read and every column is set to zero, an empty
				// string or false.
				tableDostawyBrutto.ResetIdentity();
				tableRejestr_zmian_w_dostawachLink35.ResetIdentity();
				tableDostawyBrutto.NrFakturyNasz = "";
				tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
				tableDostawyBrutto.RokZam.Rok = 0;
				tableDostawyBrutto.NrZam = 0;
				tableDostawyBrutto.OperBran.Operator = "";
				tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
				tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
				tableDostawyBrutto.NrPZ.NR_dokumentu_1 = 0;
				tableDostawyBrutto.RokPZ.Rok = 0;
				tableDostawyBrutto.McPZ.Miesiac = 0;
				tableDostawyBrutto.DataWystFa.Data_string = "";
				tableDostawyBrutto.Ilosc = 0;
				tableDostawyBrutto.CenaNettoPLN.wartosc = 0;
				tableDostawyBrutto.WartoscNettoPLN.wartosc = 0;
				tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = 0;
				tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = 0;
				tableDostawyBrutto.OperMag.Operator = "";
				tableDostawyBrutto.Akceptacja = false;
				tableDostawyBrutto.OdbiorBHP = false;
				tableDostawyBrutto.NrProtBHP = (long)0;
				tableDostawyBrutto.DataProtBHP.Data_string = "";
				tableDostawyBrutto.DataZaplaty.Data_string = "";
				tableDostawyBrutto.DataZapisu.Data_string = "";
				tableDostawyBrutto.Data_string.Data_string = "";
				tableDostawyBrutto.log = false;
				tableDostawyBrutto.log_1 = false;
				tableDostawyBrutto.Blokada = false;
				tableDostawyBrutto.OperBlok = "";
				tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu = "";
				tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu = "";
				// The register record is then built from these blanks with the same copy and
				// stamps as the non-create branch.
				if(DataSource35tableRejestr_zmian_w_dostawach != null)
				{
					DataSource35tableRejestr_zmian_w_dostawach.ReinitSource();
				}
				tableRejestr_zmian_w_dostawachLink35.Dostawca.Konto_anal_ = tableDostawyBrutto.Dostawca.Konto_anal_;
				tableRejestr_zmian_w_dostawachLink35.RokZam.Rok = tableDostawyBrutto.RokZam.Rok;
				tableRejestr_zmian_w_dostawachLink35.NrZam = tableDostawyBrutto.NrZam;
				tableRejestr_zmian_w_dostawachLink35.OperBran.Operator = tableDostawyBrutto.OperBran.Operator;
				tableRejestr_zmian_w_dostawachLink35.Symat.SY_asortymentu_Z = tableDostawyBrutto.Symat.SY_asortymentu_Z;
				tableRejestr_zmian_w_dostawachLink35.NrFakturyDost.Nr_dokumentu = tableDostawyBrutto.NrFakturyDost.Nr_dokumentu;
				tableRejestr_zmian_w_dostawachLink35.NrFakturyNasz = tableDostawyBrutto.NrFakturyNasz;
				tableRejestr_zmian_w_dostawachLink35.NrPZ.NR_dokumentu_1 = tableDostawyBrutto.NrPZ.NR_dokumentu_1;
				tableRejestr_zmian_w_dostawachLink35.RokPZ.Rok = tableDostawyBrutto.RokPZ.Rok;
				tableRejestr_zmian_w_dostawachLink35.McPZ.Miesiac = tableDostawyBrutto.McPZ.Miesiac;
				tableRejestr_zmian_w_dostawachLink35.DataWystFa.Data_string = tableDostawyBrutto.DataWystFa.Data_string;
				tableRejestr_zmian_w_dostawachLink35.Ilosc = tableDostawyBrutto.Ilosc;
				tableRejestr_zmian_w_dostawachLink35.Cena.wartosc = tableDostawyBrutto.CenaNettoPLN.wartosc;
				tableRejestr_zmian_w_dostawachLink35.Wartosc.wartosc = tableDostawyBrutto.WartoscNettoPLN.wartosc;
				tableRejestr_zmian_w_dostawachLink35.SyZakMagazyn.SY_zakladu_Z = tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z;
				tableRejestr_zmian_w_dostawachLink35.SyMagazyn.SY_magazynu_Z = tableDostawyBrutto.SyMagazyn.SY_magazynu_Z;
				tableRejestr_zmian_w_dostawachLink35.OperMag.Operator = tableDostawyBrutto.OperMag.Operator;
				tableRejestr_zmian_w_dostawachLink35.Akceptacja = tableDostawyBrutto.Akceptacja;
				tableRejestr_zmian_w_dostawachLink35.OdbiorBHP = tableDostawyBrutto.OdbiorBHP;
				tableRejestr_zmian_w_dostawachLink35.NrProtBHP = tableDostawyBrutto.NrProtBHP;
				tableRejestr_zmian_w_dostawachLink35.DataProtBHP.Data_string = tableDostawyBrutto.DataProtBHP.Data_string;
				tableRejestr_zmian_w_dostawachLink35.DataZaplaty.Data_string = tableDostawyBrutto.DataZaplaty.Data_string;
				tableRejestr_zmian_w_dostawachLink35.DataZapisu.Data_string = tableDostawyBrutto.DataZapisu.Data_string;
				tableRejestr_zmian_w_dostawachLink35.Data_string.Data_string = tableDostawyBrutto.Data_string.Data_string;
				tableRejestr_zmian_w_dostawachLink35.Logical_25 = tableDostawyBrutto.log;
				tableRejestr_zmian_w_dostawachLink35.Logical_26 = tableDostawyBrutto.log_1;
				tableRejestr_zmian_w_dostawachLink35.Blokada = tableDostawyBrutto.Blokada;
				tableRejestr_zmian_w_dostawachLink35.OperBlok = tableDostawyBrutto.OperBlok;
				tableRejestr_zmian_w_dostawachLink35.Alpha_29.Nr_dokumentu = tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu;
				tableRejestr_zmian_w_dostawachLink35.Alpha_30.Nr_dokumentu = tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu;
				tableRejestr_zmian_w_dostawachLink35.TypRej.K_Kod_ze_slownika = v_P_Typ_zapisu.K_Kod_ze_slownika;
				tableRejestr_zmian_w_dostawachLink35.DataRej.Data_string = Dates.DateToString(DateTime.Now,"YYYYMMDD");
				tableRejestr_zmian_w_dostawachLink35.CzasRej = Dates.Time();
				tableRejestr_zmian_w_dostawachLink35.OperRej.Operator = Users.User(0).ToUpper();
				tableRejestr_zmian_w_dostawachLink35.OpisRej = Menus.GetLastMenuPath();
			}
			// Reached from both branches, so in create mode the method returns true without
			// consulting the source.
			return(true);
		}
		
		/// <summary>
		/// Always returns false and does not use sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return(false);
		}
	}
}
