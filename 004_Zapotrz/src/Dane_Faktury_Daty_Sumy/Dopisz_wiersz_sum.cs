/*
 * Writes a totals row for an invoice by way of two TableDostawyBrutto buffers. The first buffer,
 * link0, reads the existing row whose NrFakturyNasz equals the parent's parent
 * v_P_Poprz_nr_wlasny_fakt. Its order year, order number, supplier invoice number and supplier
 * become the keys of the second buffer, link11, which is then filled with PLN and currency totals
 * from the same grandparent and written. Run builds both data sources in InitDatabase, then loops
 * RowLoadData, RowInitialize and the mode-dependent Update and Write calls. While a row is loaded,
 * a change to any of link0's four key fields reruns LoadTableRow11tableDostawyBrutto to requery
 * and reseed link11.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;
using Zapotrz.Zmien_z_DATE_na_TXT;
using static KMPRuntime.Lang.Dates;
using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.Numbers;


namespace Zapotrz.Dane_Faktury_Daty_Sumy 
{
public class Dopisz_wiersz_sum
{
	/// <summary>
	/// Created anew in each Run and kept on FormStack for the length of the loop; its
	/// CurrentDataRow and DisableKeys control RowLoadData.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry built in RegisterFields from the columns of both buffers.
	/// </summary>
	public FieldStack reflect;


	/// <summary>
	/// Set only by the constructor that takes a parent, or by Provide; the parameterless
	/// constructor leaves it null, and the loads dereference parent.parent.
	/// </summary>
	[ParentProgram(false, true)]
	public Zapis_Sum_faktury_Symat parent;


	/// <summary>
	/// Source for link0, built by InitDatabase and set back to null by Terminate; DataInitialize
	/// skips reading link0 while it is null.
	/// </summary>
	DataEngine DataSource0tableDostawyBrutto;
	/// <summary>
	/// Source for link11 with the same lifetime; LoadTableRow11tableDostawyBrutto and
	/// DataInitialize skip requerying while it is null.
	/// </summary>
	DataEngine DataSource11tableDostawyBrutto;
	/// <summary>
	/// Buffer for the existing row matched by own invoice number; its key fields feed link11's
	/// filter and are updated back in most modes.
	/// </summary>
	public TableDostawyBrutto tableDostawyBruttoLink0 = new TableDostawyBrutto(); 
	/// <summary>
	/// Buffer for the row that Run writes: seeded in DataInitialize, partly overwritten in
	/// RowInitialize, then saved with Write.
	/// </summary>
	public TableDostawyBrutto tableDostawyBruttoLink11 = new TableDostawyBrutto(); 


	/// <summary>
	/// Date-to-text converter; RowInitialize replaces it for each conversion, so afterwards it
	/// holds the instance used for the payment date, which Terminate, CloseForm and ProcessKeys
	/// reach.
	/// </summary>
	public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;


	public Dopisz_wiersz_sum()
	{
		RegisterFields();
	}
	public Dopisz_wiersz_sum(Zapis_Sum_faktury_Symat parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	/// <summary>
	/// All four Update_ handlers do the same thing: any change to a link0 key field requeries and
	/// reseeds link11.
	/// </summary>
	void Update_RokZamTableDostawyBruttoLink0(object eventSender, EventArgs eventArgs)
	{
		LoadTableRow11tableDostawyBrutto();
	}
	void Update_NrZamTableDostawyBruttoLink0(object eventSender, EventArgs eventArgs)
	{
		LoadTableRow11tableDostawyBrutto();
	}
	void Update_NrFakturyDostTableDostawyBruttoLink0(object eventSender, EventArgs eventArgs)
	{
		LoadTableRow11tableDostawyBrutto();
	}
	void Update_DostawcaTableDostawyBruttoLink0(object eventSender, EventArgs eventArgs)
	{
		LoadTableRow11tableDostawyBrutto();
	}
	/// <summary>
	/// Rebuilds link11's query from link0's current keys and the grandparent's invoice number, then
	/// repeats the field seeding done in DataInitialize. This also resets DataWystFa, DataZaplaty,
	/// SyWaluty, the currency amounts and KursWaluty to empty or zero, which replaces the values
	/// RowInitialize set for the row.
	/// </summary>
	void LoadTableRow11tableDostawyBrutto()
	{
		if (DataSource11tableDostawyBrutto != null) 
		{
		// Min and Max get the same value, and the filter in InitDatabase uses only the Min names,
		// so the query matches each key exactly.
		DataSource11tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink11.PrepareRokZam((decimal)(tableDostawyBruttoLink0.RokZam.Rok)));
		DataSource11tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink11.PrepareRokZam((decimal)(tableDostawyBruttoLink0.RokZam.Rok)));
		DataSource11tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink11.PrepareNrZam((decimal)(tableDostawyBruttoLink0.NrZam)));
		DataSource11tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink11.PrepareNrZam((decimal)(tableDostawyBruttoLink0.NrZam)));
		// Symat is always queried and stored as empty text, so link11 only ever matches rows whose
		// Symat is empty.
		DataSource11tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink11.PrepareSymat(""));
		DataSource11tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink11.PrepareSymat(""));
		DataSource11tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink11.PrepareNrFakturyDost(tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu));
		DataSource11tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink11.PrepareNrFakturyDost(tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu));
		DataSource11tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink11.PrepareNrFakturyNasz(parent.parent.v_P_Poprz_nr_wlasny_fakt));
		DataSource11tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink11.PrepareNrFakturyNasz(parent.parent.v_P_Poprz_nr_wlasny_fakt));
		DataSource11tableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBruttoLink11.PrepareDostawca((decimal)(tableDostawyBruttoLink0.Dostawca.Konto_anal_)));
		DataSource11tableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBruttoLink11.PrepareDostawca((decimal)(tableDostawyBruttoLink0.Dostawca.Konto_anal_)));
		DataSource11tableDostawyBrutto.ReinitSource();
		}
		// The keys copied from link0 are the values just placed in the query, so the written row
		// carries the same keys it was looked up by.
		tableDostawyBruttoLink11.RokZam.Rok = tableDostawyBruttoLink0.RokZam.Rok;
		tableDostawyBruttoLink11.NrZam = tableDostawyBruttoLink0.NrZam;
		tableDostawyBruttoLink11.Symat.SY_asortymentu_Z = "";
		tableDostawyBruttoLink11.NrFakturyDost.Nr_dokumentu = tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu;
		tableDostawyBruttoLink11.NrFakturyNasz = parent.parent.v_P_Poprz_nr_wlasny_fakt;
		tableDostawyBruttoLink11.Dostawca.Konto_anal_ = tableDostawyBruttoLink0.Dostawca.Konto_anal_;
		tableDostawyBruttoLink11.DataWystFa.Data_string = "";
		// PLN amounts come from the grandparent's totals, not from link0.
		tableDostawyBruttoLink11.WartoscNettoPLN.wartosc = parent.parent.v_KwotaNetto_PLN.wartosc;
		tableDostawyBruttoLink11.Akceptacja = tableDostawyBruttoLink11.Akceptacja;
		tableDostawyBruttoLink11.DataZaplaty.Data_string = "";
		// Save date as text in the YYYYMMDD pattern, taken from the clock when the buffer is
		// seeded; DataCzas below stores the full timestamp.
		tableDostawyBruttoLink11.DataZapisu.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
		tableDostawyBruttoLink11.WartoscBruttoPLN.wartosc = parent.parent.v_KwotaBrutto_PLN.wartosc;
		tableDostawyBruttoLink11.SumaVatPLN.wartosc = parent.parent.v_Kwota_Vat_PLN.wartosc;
		tableDostawyBruttoLink11.SumaInneOplatyPLN.wartosc = parent.parent.v_Kwota_Inne_Oplaty_PLN.wartosc;
		tableDostawyBruttoLink11.SyWaluty = "";
		tableDostawyBruttoLink11.WartoscBruttoWaluta.wartosc = (decimal)(0);
		tableDostawyBruttoLink11.CenaBruttoWaluta.wartosc = (decimal)(0);
		tableDostawyBruttoLink11.WartoscNettoWaluta.wartosc = (decimal)(0);
		tableDostawyBruttoLink11.CenaNettoWaluta.wartosc = (decimal)(0);
		tableDostawyBruttoLink11.KursWaluty = (decimal)(0);
		// Operator is the upper-cased result of Users.User(0).
		tableDostawyBruttoLink11.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
		tableDostawyBruttoLink11.DataCzas.Data = DateTime.Now;
	}
	/// <summary>
	/// Because a second += would make a handler run twice, each registration is paired with an
	/// unregistration: Run registers, DataInitialize unregisters before reading and registers again
	/// at its end, and Terminate unregisters.
	/// </summary>
	void RegisterUpdateHandlers()
	{
		tableDostawyBruttoLink0.RokZam.eventUpdate_Rok += this.Update_RokZamTableDostawyBruttoLink0;
		tableDostawyBruttoLink0.eventUpdate_NrZam += this.Update_NrZamTableDostawyBruttoLink0;
		tableDostawyBruttoLink0.NrFakturyDost.eventUpdate_Nr_dokumentu += this.Update_NrFakturyDostTableDostawyBruttoLink0;
		tableDostawyBruttoLink0.Dostawca.eventUpdate_Konto_anal_ += this.Update_DostawcaTableDostawyBruttoLink0;
	}
	void UnregisterUpdateHandlers()
	{
		tableDostawyBruttoLink0.RokZam.eventUpdate_Rok -= this.Update_RokZamTableDostawyBruttoLink0;
		tableDostawyBruttoLink0.eventUpdate_NrZam -= this.Update_NrZamTableDostawyBruttoLink0;
		tableDostawyBruttoLink0.NrFakturyDost.eventUpdate_Nr_dokumentu -= this.Update_NrFakturyDostTableDostawyBruttoLink0;
		tableDostawyBruttoLink0.Dostawca.eventUpdate_Konto_anal_ -= this.Update_DostawcaTableDostawyBruttoLink0;
	}
	/// <summary>
	/// Registers link0's nine columns and link11's twenty-two with a new FieldStack; both lists
	/// match the SetFields lists in InitDatabase one for one and in the same order.
	/// </summary>
	void RegisterFields()
	{
			reflect = new FieldStack(this, false);
			tableDostawyBruttoLink0.RegisterNrFakturyNasz(reflect);
			tableDostawyBruttoLink0.RegisterRokZam(reflect);
			tableDostawyBruttoLink0.RegisterNrZam(reflect);
			tableDostawyBruttoLink0.RegisterSymat(reflect);
			tableDostawyBruttoLink0.RegisterNrFakturyDost(reflect);
			tableDostawyBruttoLink0.RegisterDostawca(reflect);
			tableDostawyBruttoLink0.RegisterDataWystFa(reflect);
			tableDostawyBruttoLink0.RegisterAkceptacja(reflect);
			tableDostawyBruttoLink0.RegisterDataZaplaty(reflect);
			tableDostawyBruttoLink11.RegisterRokZam(reflect);
			tableDostawyBruttoLink11.RegisterNrZam(reflect);
			tableDostawyBruttoLink11.RegisterSymat(reflect);
			tableDostawyBruttoLink11.RegisterNrFakturyDost(reflect);
			tableDostawyBruttoLink11.RegisterNrFakturyNasz(reflect);
			tableDostawyBruttoLink11.RegisterDostawca(reflect);
			tableDostawyBruttoLink11.RegisterDataWystFa(reflect);
			tableDostawyBruttoLink11.RegisterWartoscNettoPLN(reflect);
			tableDostawyBruttoLink11.RegisterAkceptacja(reflect);
			tableDostawyBruttoLink11.RegisterDataZaplaty(reflect);
			tableDostawyBruttoLink11.RegisterDataZapisu(reflect);
			tableDostawyBruttoLink11.RegisterWartoscBruttoPLN(reflect);
			tableDostawyBruttoLink11.RegisterSumaVatPLN(reflect);
			tableDostawyBruttoLink11.RegisterSumaInneOplatyPLN(reflect);
			tableDostawyBruttoLink11.RegisterSyWaluty(reflect);
			tableDostawyBruttoLink11.RegisterWartoscBruttoWaluta(reflect);
			tableDostawyBruttoLink11.RegisterCenaBruttoWaluta(reflect);
			tableDostawyBruttoLink11.RegisterWartoscNettoWaluta(reflect);
			tableDostawyBruttoLink11.RegisterCenaNettoWaluta(reflect);
			tableDostawyBruttoLink11.RegisterKursWaluty(reflect);
			tableDostawyBruttoLink11.RegisterOperator(reflect);
			tableDostawyBruttoLink11.RegisterDataCzas(reflect);
	}
	/// <summary>
	/// Clears the change flags on both buffers after a load, so values just read or defaulted do
	/// not count as edits.
	/// </summary>
	void ResetDirty()
	{
		tableDostawyBruttoLink0.ResetDirty();
		tableDostawyBruttoLink11.ResetDirty();
	}
	public static Dopisz_wiersz_sum Provide(Zapis_Sum_faktury_Symat parentControl)
	{
		return new Dopisz_wiersz_sum(parentControl);
	}
	/// <summary>
	/// Runs after DataInitialize for each row and overrides part of its seeding.
	/// </summary>
	void RowInitialize()
	{
	    ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
	    // Run receives the grandparent's date and link11's current text; afterwards the date is
	    // copied back into the grandparent and the resulting text into link11.
	    ProgZmien_z_DATE_na_TXT.Run(parent.parent.v_data_wystawienia.Data, tableDostawyBruttoLink11.DataWystFa.Data_string);
	    parent.parent.v_data_wystawienia.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
	    tableDostawyBruttoLink11.DataWystFa.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
	    ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
	    ProgZmien_z_DATE_na_TXT.Run(parent.parent.v_data_zaplaty.Data, tableDostawyBruttoLink11.DataZaplaty.Data_string);
	    parent.parent.v_data_zaplaty.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
	    tableDostawyBruttoLink11.DataZaplaty.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
	    // Currency code and currency amounts come from the grandparent here, replacing the empty
	    // and zero values seeded in DataInitialize.
	    tableDostawyBruttoLink11.SyWaluty = parent.parent.v_SyWaluty;
	    tableDostawyBruttoLink11.WartoscBruttoWaluta.wartosc = parent.parent.v_KwotaBryttoWaluty.wartosc;
	    tableDostawyBruttoLink11.WartoscNettoWaluta.wartosc = parent.parent.v_KwotaNettoWaluty.wartosc;
	    // The stored rate is the PLN gross divided by the currency gross. For example, 1000 / 250
	    // gives 4, so the value is PLN per currency unit.
	    tableDostawyBruttoLink11.KursWaluty = Numbers.div(parent.parent.v_KwotaBrutto_PLN.wartosc, parent.parent.v_KwotaBryttoWaluty.wartosc);
	    
	}
	/// <summary>
	/// Sets columns, filter and order for both buffers and keeps their sources. It has to run
	/// before the first RowLoadData: while the sources are null, DataInitialize reads nothing and
	/// link0 keeps whatever values it already holds.
	/// </summary>
	void InitDatabase()
	{
		tableDostawyBruttoLink0.SetFields("NrFakturyNasz,RokZam,NrZam,Symat,NrFakturyDost,Dostawca,DataWystFa,Akceptacja,DataZaplaty");
		tableDostawyBruttoLink0.CreateTable();
		// link0 is filtered only by own invoice number, so all supplier rows for that invoice
		// qualify and the ordering decides which one is row 0.
		tableDostawyBruttoLink0.SetWhereFilter("(NrFakturyNasz = @NrFakturyNaszMin)");
		tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(4, true));
		DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
		tableDostawyBruttoLink11.SetFields("RokZam,NrZam,Symat,NrFakturyDost,NrFakturyNasz,Dostawca,DataWystFa,WartoscNettoPLN,Akceptacja,DataZaplaty,DataZapisu,WartoscBruttoPLN,SumaVatPLN,SumaInneOplatyPLN,SyWaluty,WartoscBruttoWaluta,CenaBruttoWaluta,WartoscNettoWaluta,CenaNettoWaluta,KursWaluty,Operator,DataCzas");
		tableDostawyBruttoLink11.CreateTable();
		tableDostawyBruttoLink11.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin) AND (NrFakturyDost = @NrFakturyDostMin) AND (NrFakturyNasz = @NrFakturyNaszMin) AND (Dostawca = @DostawcaMin)");
		tableDostawyBruttoLink11.SetOrder(tableDostawyBruttoLink11.GetKey(1, true));
		DataSource11tableDostawyBrutto = tableDostawyBruttoLink11.GetSource();
	}
	/// <summary>
	/// The order of calls matters: handlers are registered before the sources exist, InitDatabase
	/// runs before the first load, and Terminate runs before the control is removed from FormStack.
	/// </summary>
	public virtual void Run()
	{
	    executionControl = new ExecutionControl('M', true, true, true, true);
	    RegisterUpdateHandlers();
	    FormStack.Stack.Add(executionControl);

	    InitDatabase();

	    // RowLoadData both loads a row and decides whether to continue; see RowLoadData for why
	    // the loop stops after the first row.
	    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) 
	    {
	        RowInitialize();
	        // In create, update and delete modes the existing row is updated and the new one
	        // written; in select mode only link11 is written.
	        if (executionControl.IsCreateMode) 
	        {
	    		tableDostawyBruttoLink0.Update();
	    		tableDostawyBruttoLink11.Write();
	        }
	        if (executionControl.IsUpdateMode) 
	        {
	    		tableDostawyBruttoLink0.Update();
	    		tableDostawyBruttoLink11.Write();
	        }
	        if (executionControl.IsSelectMode) 
	        {
	    		tableDostawyBruttoLink11.Write();
	        }
	        if (executionControl.IsDeleteMode) 
	        {
	    		tableDostawyBruttoLink0.Update();
	    		tableDostawyBruttoLink11.Write();
	        }
	        // Lets the runtime handle pending events between rows.
	        executionControl.ApplicationEvents();
	    }
	    Terminate();
	    FormStack.Stack.Remove(executionControl);

	}

	/// <summary>
	/// Ends the converter child and detaches handlers, then drops both sources and buffer
	/// identities, so the null checks stop any further requeries.
	/// </summary>
	public virtual void Terminate()
	{
	    if (ProgZmien_z_DATE_na_TXT != null) 
	    {
	        ProgZmien_z_DATE_na_TXT.Terminate();
	    }
	    UnregisterUpdateHandlers();
	    CloseForm();
	    DataSource0tableDostawyBrutto = null;
	    tableDostawyBruttoLink0.ResetIdentity();
	    DataSource11tableDostawyBrutto = null;
	    tableDostawyBruttoLink11.ResetIdentity();
	}
	/// <summary>
	/// Only the converter child has a form to close here.
	/// </summary>
	public virtual void CloseForm()
	{
	    if (ProgZmien_z_DATE_na_TXT != null) 
	    {
	        ProgZmien_z_DATE_na_TXT.CloseForm();
	    }
	}

	/// <summary>
	/// abortQuery starts true, so the Esc poll is short-circuited and any call made while
	/// CurrentDataRow is not -1 returns false without loading. The first load sets CurrentDataRow
	/// to RowNumber, which is 0 from Run, so the next call ends the loop. Keys are disabled during
	/// the load and enabled again on every return path.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
	    executionControl.DisableKeys = true;
	    bool rowLoadData;
	    bool abortQuery = true;
	    abortQuery = abortQuery || Keyboard.PoolEscKey();
	    if (executionControl.CurrentDataRow != -1)
	    {
	        if (abortQuery)
	        {
	            executionControl.DisableKeys = false;
	            return false; 
	        }
	    }
	    rowLoadData = DataInitialize(RowNumber);
	    executionControl.CurrentDataRow = RowNumber;
	    if (rowLoadData)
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
	/// RowNumber is not used, and row 0 of the requeried source is read each time. Handlers are
	/// detached while link0 is filled, so setting its key fields here does not start
	/// LoadTableRow11tableDostawyBrutto, and the method always returns true.
	/// </summary>
	bool DataInitialize(int RowNumber)
	{
	    UnregisterUpdateHandlers();
		tableDostawyBruttoLink0.ResetIdentity();
		tableDostawyBruttoLink11.ResetIdentity();
		if (DataSource0tableDostawyBrutto != null) 
		{
		// Min and Max get the same value; link0's filter uses only the Min name.
		DataSource0tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink0.PrepareNrFakturyNasz(parent.parent.v_P_Poprz_nr_wlasny_fakt));
		DataSource0tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink0.PrepareNrFakturyNasz(parent.parent.v_P_Poprz_nr_wlasny_fakt));
		DataSource0tableDostawyBrutto.ReinitSource();
		}
		if (DataSource0tableDostawyBrutto != null)
		{
		// When no row has this invoice number, link0 is cleared to empty and zero, and link11 is
		// then queried with a zero year, order number and supplier and an empty supplier invoice
		// number.
		if (DataSource0tableDostawyBrutto.HasRow(0))
		{
			DataRowView DataSource0tableDostawyBruttoDataRow = DataSource0tableDostawyBrutto.ReadRow(0);
			tableDostawyBruttoLink0.ReadIdentity(DataSource0tableDostawyBruttoDataRow);
			tableDostawyBruttoLink0.ReadNrFakturyNasz(DataSource0tableDostawyBruttoDataRow);
			tableDostawyBruttoLink0.ReadRokZam(DataSource0tableDostawyBruttoDataRow);
			tableDostawyBruttoLink0.ReadNrZam(DataSource0tableDostawyBruttoDataRow);
			tableDostawyBruttoLink0.ReadSymat(DataSource0tableDostawyBruttoDataRow);
			tableDostawyBruttoLink0.ReadNrFakturyDost(DataSource0tableDostawyBruttoDataRow);
			tableDostawyBruttoLink0.ReadDostawca(DataSource0tableDostawyBruttoDataRow);
			tableDostawyBruttoLink0.ReadDataWystFa(DataSource0tableDostawyBruttoDataRow);
			tableDostawyBruttoLink0.ReadAkceptacja(DataSource0tableDostawyBruttoDataRow);
			tableDostawyBruttoLink0.ReadDataZaplaty(DataSource0tableDostawyBruttoDataRow);
		}
		else
		{
			tableDostawyBruttoLink0.ResetIdentity();
			tableDostawyBruttoLink0.NrFakturyNasz = "";
			tableDostawyBruttoLink0.RokZam.Rok = 0;
			tableDostawyBruttoLink0.NrZam = 0;
			tableDostawyBruttoLink0.Symat.SY_asortymentu_Z = "";
			tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu = "";
			tableDostawyBruttoLink0.Dostawca.Konto_anal_ = 0;
			tableDostawyBruttoLink0.DataWystFa.Data_string = "";
			tableDostawyBruttoLink0.Akceptacja = false;
			tableDostawyBruttoLink0.DataZaplaty.Data_string = "";
		}
		}
		// Performs the same requery and seeding as LoadTableRow11tableDostawyBrutto, but here the
		// handlers are still detached.
		if (DataSource11tableDostawyBrutto != null) 
		{
		DataSource11tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink11.PrepareRokZam((decimal)(tableDostawyBruttoLink0.RokZam.Rok)));
		DataSource11tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink11.PrepareRokZam((decimal)(tableDostawyBruttoLink0.RokZam.Rok)));
		DataSource11tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink11.PrepareNrZam((decimal)(tableDostawyBruttoLink0.NrZam)));
		DataSource11tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink11.PrepareNrZam((decimal)(tableDostawyBruttoLink0.NrZam)));
		DataSource11tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink11.PrepareSymat(""));
		DataSource11tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink11.PrepareSymat(""));
		DataSource11tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink11.PrepareNrFakturyDost(tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu));
		DataSource11tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink11.PrepareNrFakturyDost(tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu));
		DataSource11tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink11.PrepareNrFakturyNasz(parent.parent.v_P_Poprz_nr_wlasny_fakt));
		DataSource11tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink11.PrepareNrFakturyNasz(parent.parent.v_P_Poprz_nr_wlasny_fakt));
		DataSource11tableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBruttoLink11.PrepareDostawca((decimal)(tableDostawyBruttoLink0.Dostawca.Konto_anal_)));
		DataSource11tableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBruttoLink11.PrepareDostawca((decimal)(tableDostawyBruttoLink0.Dostawca.Konto_anal_)));
		DataSource11tableDostawyBrutto.ReinitSource();
		}
		tableDostawyBruttoLink11.RokZam.Rok = tableDostawyBruttoLink0.RokZam.Rok;
		tableDostawyBruttoLink11.NrZam = tableDostawyBruttoLink0.NrZam;
		tableDostawyBruttoLink11.Symat.SY_asortymentu_Z = "";
		tableDostawyBruttoLink11.NrFakturyDost.Nr_dokumentu = tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu;
		tableDostawyBruttoLink11.NrFakturyNasz = parent.parent.v_P_Poprz_nr_wlasny_fakt;
		tableDostawyBruttoLink11.Dostawca.Konto_anal_ = tableDostawyBruttoLink0.Dostawca.Konto_anal_;
		tableDostawyBruttoLink11.DataWystFa.Data_string = "";
		tableDostawyBruttoLink11.WartoscNettoPLN.wartosc = parent.parent.v_KwotaNetto_PLN.wartosc;
		tableDostawyBruttoLink11.Akceptacja = tableDostawyBruttoLink11.Akceptacja;
		tableDostawyBruttoLink11.DataZaplaty.Data_string = "";
		tableDostawyBruttoLink11.DataZapisu.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
		tableDostawyBruttoLink11.WartoscBruttoPLN.wartosc = parent.parent.v_KwotaBrutto_PLN.wartosc;
		tableDostawyBruttoLink11.SumaVatPLN.wartosc = parent.parent.v_Kwota_Vat_PLN.wartosc;
		tableDostawyBruttoLink11.SumaInneOplatyPLN.wartosc = parent.parent.v_Kwota_Inne_Oplaty_PLN.wartosc;
		tableDostawyBruttoLink11.SyWaluty = "";
		tableDostawyBruttoLink11.WartoscBruttoWaluta.wartosc = (decimal)(0);
		tableDostawyBruttoLink11.CenaBruttoWaluta.wartosc = (decimal)(0);
		tableDostawyBruttoLink11.WartoscNettoWaluta.wartosc = (decimal)(0);
		tableDostawyBruttoLink11.CenaNettoWaluta.wartosc = (decimal)(0);
		tableDostawyBruttoLink11.KursWaluty = (decimal)(0);
		tableDostawyBruttoLink11.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
		tableDostawyBruttoLink11.DataCzas.Data = DateTime.Now;
	    RegisterUpdateHandlers();
	    
	    return true;
	}

	/// <summary>
	/// Forwards keys to the converter child if one exists and always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
	    if (ProgZmien_z_DATE_na_TXT != null)
	    {
		ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
	    }
		return false;
	}

}
}
