/*
 * Loads the linked lookup records shown for the current row of the Selekcja form and wires change
 * notifications for their fields. Each LoadTableRow method adds Min and Max query bounds to its
 * data source, re-runs the source, and then either copies the first matching row into its link
 * object or resets that object to zeros and empty strings. Most bounds come from
 * tableRejestr_zapotrzebowanLink17, some from tableROB_Zapotrzeb_z_Mag_Kom or from parent
 * variables. Two loads read a value filled by an earlier load, so call order matters: the offer
 * load needs the analysis supplier, and the view load needs the delivery supplier.
 * RegisterUpdateHandlers subscribes per-field Update_ handlers to the update events of the main,
 * ROB and linked records.
 */
namespace Zapotrz.Wykaz_odbioru_BHP_z_magazynu
{
  public partial class Selekcja
  {
    /// <summary>
    /// Finds the delivery record for the register row by order year, order number, material symbol,
    /// supplier invoice, our invoice and BHP protocol number. Each Min and Max pair is built from
    /// the same source value, so each range narrows to that one value. Its Dostawca result feeds
    /// LoadTableRow79viewMagicSlowKth, so this method must run before that one.
    /// </summary>
    private void LoadTableRow62tableDostawyBrutto()
    {
      if( DataSource62tableDostawyBrutto != null) 
      {
        DataSource62tableDostawyBrutto.AddQuery( "RokZamMin", tableDostawyBruttoLink62.PrepareRokZam( tableRejestr_zapotrzebowanLink17.RokZamow.Rok));
        DataSource62tableDostawyBrutto.AddQuery( "RokZamMax", tableDostawyBruttoLink62.PrepareRokZam( tableRejestr_zapotrzebowanLink17.RokZamow.Rok));
        DataSource62tableDostawyBrutto.AddQuery( "NrZamMin", tableDostawyBruttoLink62.PrepareNrZam( tableRejestr_zapotrzebowanLink17.NrDokZam));
        DataSource62tableDostawyBrutto.AddQuery( "NrZamMax", tableDostawyBruttoLink62.PrepareNrZam( tableRejestr_zapotrzebowanLink17.NrDokZam));
        DataSource62tableDostawyBrutto.AddQuery( "SymatMin", tableDostawyBruttoLink62.PrepareSymat( tableRejestr_zapotrzebowanLink17.SyMat));
        DataSource62tableDostawyBrutto.AddQuery( "SymatMax", tableDostawyBruttoLink62.PrepareSymat( tableRejestr_zapotrzebowanLink17.SyMat));
        // The invoice keys come from the ROB record (tableROB_Zapotrzeb_z_Mag_Kom), not from the
        // register link like the order keys above.
        DataSource62tableDostawyBrutto.AddQuery( "NrFakturyDostMin", tableDostawyBruttoLink62.PrepareNrFakturyDost( tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.Nr_dokumentu));
        DataSource62tableDostawyBrutto.AddQuery( "NrFakturyDostMax", tableDostawyBruttoLink62.PrepareNrFakturyDost( tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.Nr_dokumentu));
        DataSource62tableDostawyBrutto.AddQuery( "NrFakturyNaszMin", tableDostawyBruttoLink62.PrepareNrFakturyNasz( tableROB_Zapotrzeb_z_Mag_Kom.NrFaktNasz));
        DataSource62tableDostawyBrutto.AddQuery( "NrFakturyNaszMax", tableDostawyBruttoLink62.PrepareNrFakturyNasz( tableROB_Zapotrzeb_z_Mag_Kom.NrFaktNasz));
        // When parent.v_czy_nowy_nr_prot_bhp is true, both protocol bounds are built from 0L
        // instead of parent.v_P_NR_PROT_BHP. For example, with the flag set and a parent protocol
        // number of 12, the filter still uses 0. Both lines repeat the same conditional, so a
        // change must be made in both.
        DataSource62tableDostawyBrutto.AddQuery( "NrProtBHPMin", tableDostawyBruttoLink62.PrepareNrProtBHP( ( parent.v_czy_nowy_nr_prot_bhp)?( 0L):( parent.v_P_NR_PROT_BHP)));
        DataSource62tableDostawyBrutto.AddQuery( "NrProtBHPMax", tableDostawyBruttoLink62.PrepareNrProtBHP( ( parent.v_czy_nowy_nr_prot_bhp)?( 0L):( parent.v_P_NR_PROT_BHP)));
        // ReinitSource runs only after every bound is added, so the HasRow and ReadRow calls below
        // see the source filtered for this row.
        DataSource62tableDostawyBrutto.ReinitSource();
      }

      // The else below belongs to the inner HasRow check, not to this null check. With no data
      // source the link is neither read nor reset, so it keeps whatever values it held before.
      if( DataSource62tableDostawyBrutto != null) 
      if( DataSource62tableDostawyBrutto.HasRow( 0)) 
      {
        // Only row 0 is used. If several delivery rows match the bounds, the first in the source's
        // order wins and the rest are ignored.
        System.Data.DataRowView dataRow = DataSource62tableDostawyBrutto.ReadRow( 0);
        tableDostawyBruttoLink62.ReadIdentity( dataRow);
        tableDostawyBruttoLink62.ReadRokZam( dataRow);
        tableDostawyBruttoLink62.ReadNrZam( dataRow);
        tableDostawyBruttoLink62.ReadSymat( dataRow);
        tableDostawyBruttoLink62.ReadDostawca( dataRow);
        tableDostawyBruttoLink62.ReadNrFakturyDost( dataRow);
        tableDostawyBruttoLink62.ReadNrFakturyNasz( dataRow);
        tableDostawyBruttoLink62.ReadNrPZ( dataRow);
        tableDostawyBruttoLink62.ReadRokPZ( dataRow);
        tableDostawyBruttoLink62.ReadMcPZ( dataRow);
        tableDostawyBruttoLink62.ReadIlosc( dataRow);
        tableDostawyBruttoLink62.ReadCenaNettoPLN( dataRow);
        tableDostawyBruttoLink62.ReadWartoscNettoPLN( dataRow);
        tableDostawyBruttoLink62.ReadNrProtBHP( dataRow);
        tableDostawyBruttoLink62.ReadDataProtBHP( dataRow);
      }
      else
      {
        // With no matching row, the identity is reset and every field is set to 0 or "". Later
        // lookups built on these fields then receive those neutral values instead of data from a
        // previous row.
        tableDostawyBruttoLink62.ResetIdentity();
        tableDostawyBruttoLink62.RokZam.Rok = 0;
        tableDostawyBruttoLink62.NrZam = 0;
        tableDostawyBruttoLink62.Symat.SY_asortymentu_Z = "";
        // Resetting the supplier account to 0 means LoadTableRow79viewMagicSlowKth builds its
        // AnalMin and AnalMax bounds from 0 when no delivery was found.
        tableDostawyBruttoLink62.Dostawca.Konto_anal_ = 0;
        tableDostawyBruttoLink62.NrFakturyDost.Nr_dokumentu = "";
        tableDostawyBruttoLink62.NrFakturyNasz = "";
        tableDostawyBruttoLink62.NrPZ.NR_dokumentu_1 = 0;
        tableDostawyBruttoLink62.RokPZ.Rok = 0;
        tableDostawyBruttoLink62.McPZ.Miesiac = 0;
        tableDostawyBruttoLink62.Ilosc = 0 ;
        tableDostawyBruttoLink62.CenaNettoPLN.wartosc = 0 ;
        tableDostawyBruttoLink62.WartoscNettoPLN.wartosc = 0 ;
        tableDostawyBruttoLink62.NrProtBHP = 0;
        tableDostawyBruttoLink62.DataProtBHP.Data_string = "";
      }
    }
    /// <summary>
    /// Looks up the operator recorded on the register row (OperRej) and fills its Operator and
    /// Nazwa fields, or clears both to "" when no row matches.
    /// </summary>
    private void LoadTableRow97tableOperator()
    {
      if( DataSource97tableOperator != null) 
      {
        DataSource97tableOperator.AddQuery( "OperatorMin", tableOperatorLink97.PrepareOperator( tableRejestr_zapotrzebowanLink17.OperRej));
        DataSource97tableOperator.AddQuery( "OperatorMax", tableOperatorLink97.PrepareOperator( tableRejestr_zapotrzebowanLink17.OperRej));
        DataSource97tableOperator.ReinitSource();
      }

      // As in the other loaders, a null source skips both the read and the reset, because the else
      // pairs with HasRow.
      if( DataSource97tableOperator != null) 
      if( DataSource97tableOperator.HasRow( 0)) 
      {
        System.Data.DataRowView dataRow = DataSource97tableOperator.ReadRow( 0);
        tableOperatorLink97.ReadIdentity( dataRow);
        tableOperatorLink97.ReadOperator( dataRow);
        tableOperatorLink97.ReadNazwa( dataRow);
      }
      else
      {
        tableOperatorLink97.ResetIdentity();
        tableOperatorLink97.Operator.Operator = "";
        tableOperatorLink97.Nazwa = "";
      }
    }
    /// <summary>
    /// Finds the analysis record by analysis year, analysis number and material symbol, all taken
    /// from the register link. It fills price, value, supplier, delivery date and payment term. Its
    /// Dostawca becomes the supplier filter of LoadTableRow55tableAnalizyDostawcy, so this load
    /// must come first.
    /// </summary>
    private void LoadTableRow45tableAnalizy()
    {
      if( DataSource45tableAnalizy != null) 
      {
        DataSource45tableAnalizy.AddQuery( "RokAnalMin", tableAnalizyLink45.PrepareRokAnal( tableRejestr_zapotrzebowanLink17.RokAnalizy.Rok));
        DataSource45tableAnalizy.AddQuery( "RokAnalMax", tableAnalizyLink45.PrepareRokAnal( tableRejestr_zapotrzebowanLink17.RokAnalizy.Rok));
        DataSource45tableAnalizy.AddQuery( "NrAnalizyMin", tableAnalizyLink45.PrepareNrAnalizy( tableRejestr_zapotrzebowanLink17.NrAnalizy));
        DataSource45tableAnalizy.AddQuery( "NrAnalizyMax", tableAnalizyLink45.PrepareNrAnalizy( tableRejestr_zapotrzebowanLink17.NrAnalizy));
        DataSource45tableAnalizy.AddQuery( "SyMatMin", tableAnalizyLink45.PrepareSyMat( tableRejestr_zapotrzebowanLink17.SyMat));
        DataSource45tableAnalizy.AddQuery( "SyMatMax", tableAnalizyLink45.PrepareSyMat( tableRejestr_zapotrzebowanLink17.SyMat));
        DataSource45tableAnalizy.ReinitSource();
      }

      if( DataSource45tableAnalizy != null) 
      if( DataSource45tableAnalizy.HasRow( 0)) 
      {
        System.Data.DataRowView dataRow = DataSource45tableAnalizy.ReadRow( 0);
        tableAnalizyLink45.ReadIdentity( dataRow);
        tableAnalizyLink45.ReadRokAnal( dataRow);
        tableAnalizyLink45.ReadNrAnalizy( dataRow);
        tableAnalizyLink45.ReadSyMat( dataRow);
        tableAnalizyLink45.ReadCenaZamow( dataRow);
        tableAnalizyLink45.ReadWartosc( dataRow);
        // The supplier account read here is the value LoadTableRow55tableAnalizyDostawcy passes to
        // PrepareDostawca.
        tableAnalizyLink45.ReadDostawca( dataRow);
        tableAnalizyLink45.ReadDataDostawy( dataRow);
        tableAnalizyLink45.ReadTermZaplaty( dataRow);
      }
      else
      {
        tableAnalizyLink45.ResetIdentity();
        tableAnalizyLink45.RokAnal.Rok = 0;
        tableAnalizyLink45.NrAnalizy = 0;
        tableAnalizyLink45.SyMat = "";
        tableAnalizyLink45.CenaZamow.wartosc = 0 ;
        tableAnalizyLink45.Wartosc.wartosc = 0 ;
        // When no analysis matches, the supplier becomes 0, and the offer lookup that follows then
        // filters on supplier 0.
        tableAnalizyLink45.Dostawca.Konto_anal_ = 0;
        tableAnalizyLink45.DataDostawy.Data_string = "";
        tableAnalizyLink45.TermZaplaty.Termin_zapl_dni = 0;
      }
    }
    /// <summary>
    /// Finds the supplier offer within an analysis: the same year, number and material keys as the
    /// analysis lookup, plus the supplier chosen in that analysis. On a match it reads the offer's
    /// price in CenaDostPL.
    /// </summary>
    private void LoadTableRow55tableAnalizyDostawcy()
    {
      if( DataSource55tableAnalizyDostawcy != null) 
      {
        // The query names here (RokAnalizyMin, SymatMin) differ from the analysis loader's
        // (RokAnalMin, SyMatMin), even though the values come from the same register fields.
        DataSource55tableAnalizyDostawcy.AddQuery( "RokAnalizyMin", tableAnalizyDostawcyLink55.PrepareRokAnalizy( tableRejestr_zapotrzebowanLink17.RokAnalizy.Rok));
        DataSource55tableAnalizyDostawcy.AddQuery( "RokAnalizyMax", tableAnalizyDostawcyLink55.PrepareRokAnalizy( tableRejestr_zapotrzebowanLink17.RokAnalizy.Rok));
        DataSource55tableAnalizyDostawcy.AddQuery( "NrAnalizyMin", tableAnalizyDostawcyLink55.PrepareNrAnalizy( tableRejestr_zapotrzebowanLink17.NrAnalizy));
        DataSource55tableAnalizyDostawcy.AddQuery( "NrAnalizyMax", tableAnalizyDostawcyLink55.PrepareNrAnalizy( tableRejestr_zapotrzebowanLink17.NrAnalizy));
        DataSource55tableAnalizyDostawcy.AddQuery( "SymatMin", tableAnalizyDostawcyLink55.PrepareSymat( tableRejestr_zapotrzebowanLink17.SyMat));
        DataSource55tableAnalizyDostawcy.AddQuery( "SymatMax", tableAnalizyDostawcyLink55.PrepareSymat( tableRejestr_zapotrzebowanLink17.SyMat));
        // The supplier filter takes the supplier of the analysis record loaded before this call
        // (LoadTableRow45tableAnalizy), so the offer matches this row's chosen supplier.
        DataSource55tableAnalizyDostawcy.AddQuery( "DostawcaMin", tableAnalizyDostawcyLink55.PrepareDostawca( tableAnalizyLink45.Dostawca.Konto_anal_));
        DataSource55tableAnalizyDostawcy.AddQuery( "DostawcaMax", tableAnalizyDostawcyLink55.PrepareDostawca( tableAnalizyLink45.Dostawca.Konto_anal_));
        DataSource55tableAnalizyDostawcy.ReinitSource();
      }

      if( DataSource55tableAnalizyDostawcy != null) 
      if( DataSource55tableAnalizyDostawcy.HasRow( 0)) 
      {
        System.Data.DataRowView dataRow = DataSource55tableAnalizyDostawcy.ReadRow( 0);
        tableAnalizyDostawcyLink55.ReadIdentity( dataRow);
        tableAnalizyDostawcyLink55.ReadRokAnalizy( dataRow);
        tableAnalizyDostawcyLink55.ReadNrAnalizy( dataRow);
        tableAnalizyDostawcyLink55.ReadSymat( dataRow);
        tableAnalizyDostawcyLink55.ReadDostawca( dataRow);
        // CenaDostPL is the last field read. The else branch sets it to 0 when no offer exists for
        // that supplier.
        tableAnalizyDostawcyLink55.ReadCenaDostPL( dataRow);
      }
      else
      {
        // With no offer, the fields are cleared, including Dostawca.
        tableAnalizyDostawcyLink55.ResetIdentity();
        tableAnalizyDostawcyLink55.RokAnalizy.Rok = 0;
        tableAnalizyDostawcyLink55.NrAnalizy = 0;
        tableAnalizyDostawcyLink55.Symat.SY_asortymentu_Z = "";
        tableAnalizyDostawcyLink55.Dostawca.Konto_anal_ = 0;
        tableAnalizyDostawcyLink55.CenaDostPL.wartosc = 0 ;
      }
    }
    /// <summary>
    /// Looks up the material entry by the register's material symbol alone. It fills name,
    /// Tordevex1 (a unit of measure field), CPA code, SWW and description, or clears them all to
    /// "".
    /// </summary>
    private void LoadTableRow84tableFenteren()
    {
      if( DataSource84tableFenteren != null) 
      {
        DataSource84tableFenteren.AddQuery( "SyMatMin", tableFenterenLink84.PrepareSyMat( tableRejestr_zapotrzebowanLink17.SyMat));
        DataSource84tableFenteren.AddQuery( "SyMatMax", tableFenterenLink84.PrepareSyMat( tableRejestr_zapotrzebowanLink17.SyMat));
        DataSource84tableFenteren.ReinitSource();
      }

      if( DataSource84tableFenteren != null) 
      if( DataSource84tableFenteren.HasRow( 0)) 
      {
        System.Data.DataRowView dataRow = DataSource84tableFenteren.ReadRow( 0);
        tableFenterenLink84.ReadIdentity( dataRow);
        tableFenterenLink84.ReadSyMat( dataRow);
        tableFenterenLink84.ReadNaMat( dataRow);
        // Tordevex1 is stored through its Jednostka_miary member, as the reset below shows.
        tableFenterenLink84.ReadTordevex1( dataRow);
        tableFenterenLink84.ReadCPA( dataRow);
        tableFenterenLink84.ReadSWW( dataRow);
        tableFenterenLink84.ReadOpis( dataRow);
      }
      else
      {
        tableFenterenLink84.ResetIdentity();
        tableFenterenLink84.SyMat.SY_asortymentu_Z = "";
        tableFenterenLink84.NaMat.NZ_asortymentu = "";
        tableFenterenLink84.Tordevex1.Jednostka_miary = "";
        tableFenterenLink84.CPA.TAR_CEL_CPA_HSCN_Z = "";
        tableFenterenLink84.SWW.SWW = "";
        tableFenterenLink84.Opis = "";
      }
    }
    /// <summary>
    /// Looks up the branch dictionary entry by the register's Branza number and fills NrBranzy and
    /// Nazwa, or sets them to 0 and "".
    /// </summary>
    private void LoadTableRow92tableSLOW_Branze()
    {
      if( DataSource92tableSLOW_Branze != null) 
      {
        DataSource92tableSLOW_Branze.AddQuery( "NrBranzyMin", tableSLOW_BranzeLink92.PrepareNrBranzy( tableRejestr_zapotrzebowanLink17.Branza));
        DataSource92tableSLOW_Branze.AddQuery( "NrBranzyMax", tableSLOW_BranzeLink92.PrepareNrBranzy( tableRejestr_zapotrzebowanLink17.Branza));
        DataSource92tableSLOW_Branze.ReinitSource();
      }

      if( DataSource92tableSLOW_Branze != null) 
      if( DataSource92tableSLOW_Branze.HasRow( 0)) 
      {
        System.Data.DataRowView dataRow = DataSource92tableSLOW_Branze.ReadRow( 0);
        tableSLOW_BranzeLink92.ReadIdentity( dataRow);
        tableSLOW_BranzeLink92.ReadNrBranzy( dataRow);
        tableSLOW_BranzeLink92.ReadNazwa( dataRow);
      }
      else
      {
        tableSLOW_BranzeLink92.ResetIdentity();
        tableSLOW_BranzeLink92.NrBranzy = 0;
        tableSLOW_BranzeLink92.Nazwa.Nazwa_1 = "";
      }
    }
    /// <summary>
    /// Looks up a view entry by the parent's RD_analityk_P value and the supplier account of the
    /// delivery record. LoadTableRow62tableDostawyBrutto must run first, or the Anal bounds use a
    /// stale or reset supplier. For example, when no delivery matched, Dostawca.Konto_anal_ is 0,
    /// so both Anal bounds are built from 0.
    /// </summary>
    private void LoadTableRow79viewMagicSlowKth()
    {
      if( DataSource79viewMagicSlowKth != null) 
      {
        DataSource79viewMagicSlowKth.AddQuery( "RdAnalitykMin", viewMagicSlowKthLink79.PrepareRdAnalityk( parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
        DataSource79viewMagicSlowKth.AddQuery( "RdAnalitykMax", viewMagicSlowKthLink79.PrepareRdAnalityk( parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
        // The supplier key comes from tableDostawyBruttoLink62, not from the analysis or offer
        // links, so the NzSkr read below follows the delivery's supplier.
        DataSource79viewMagicSlowKth.AddQuery( "AnalMin", viewMagicSlowKthLink79.PrepareAnal( tableDostawyBruttoLink62.Dostawca.Konto_anal_));
        DataSource79viewMagicSlowKth.AddQuery( "AnalMax", viewMagicSlowKthLink79.PrepareAnal( tableDostawyBruttoLink62.Dostawca.Konto_anal_));
        DataSource79viewMagicSlowKth.ReinitSource();
      }

      if( DataSource79viewMagicSlowKth != null) 
      if( DataSource79viewMagicSlowKth.HasRow( 0)) 
      {
        System.Data.DataRowView dataRow = DataSource79viewMagicSlowKth.ReadRow( 0);
        viewMagicSlowKthLink79.ReadIdentity( dataRow);
        viewMagicSlowKthLink79.ReadRdAnalityk( dataRow);
        viewMagicSlowKthLink79.ReadAnal( dataRow);
        viewMagicSlowKthLink79.ReadNzSkr( dataRow);
      }
      else
      {
        // Without a match, RdAnalityk and NzSkr become "" and Anal becomes 0.
        viewMagicSlowKthLink79.ResetIdentity();
        viewMagicSlowKthLink79.RdAnalityk = "";
        viewMagicSlowKthLink79.Anal = 0;
        viewMagicSlowKthLink79.NzSkr = "";
      }
    }
    /// <summary>
    /// Attaches handlers with +=, so each call adds another subscription. A second call on the same
    /// instance would run every handler twice per change, so this should run once per instance.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // Fields built from a nested object, such as RokZap, raise the event of their inner member
      // (here eventUpdate_Rok). Plain fields, such as NrFaktNasz below, raise an event declared on
      // the record itself.
      tableROB_Zapotrzeb_z_Mag_Kom.RokZap.eventUpdate_Rok += new System.EventHandler( Update_RokZapTableROB_Zapotrzeb_z_Mag_Kom);
      tableROB_Zapotrzeb_z_Mag_Kom.NrZap.eventUpdate_Lp_dziennika += new System.EventHandler( Update_NrZapTableROB_Zapotrzeb_z_Mag_Kom);
      tableROB_Zapotrzeb_z_Mag_Kom.LpZap.eventUpdate_Lp_dziennika += new System.EventHandler( Update_LpZapTableROB_Zapotrzeb_z_Mag_Kom);
      tableROB_Zapotrzeb_z_Mag_Kom.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler( Update_SyZakTableROB_Zapotrzeb_z_Mag_Kom);
      tableROB_Zapotrzeb_z_Mag_Kom.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler( Update_SyMagTableROB_Zapotrzeb_z_Mag_Kom);
      tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.eventUpdate_Konto_anal_ += new System.EventHandler( Update_RalviNixztTableROB_Zapotrzeb_z_Mag_Kom);
      tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.eventUpdate_Nr_dokumentu += new System.EventHandler( Update_NrFaktDostTableROB_Zapotrzeb_z_Mag_Kom);
      tableROB_Zapotrzeb_z_Mag_Kom.eventUpdate_NrFaktNasz += new System.EventHandler( Update_NrFaktNaszTableROB_Zapotrzeb_z_Mag_Kom);
      // Only one field of tableRalvinixzBHPLink10, its SyKomKP code, has a handler here.
      tableRalvinixzBHPLink10.SyKomKP.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( Update_SyKomKPTableRalvinixzBHPLink10);
      // Register fields used as lookup keys above (SyMat, NrAnalizy, Branza, OperRej, RokZamow,
      // NrDokZam, RokAnalizy) are among those subscribed here.
      tableRejestr_zapotrzebowanLink17.SymbRej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( Update_SymbRejTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.eventUpdate_OperRej += new System.EventHandler( Update_OperRejTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.DatWysZap.eventUpdate_Data_string += new System.EventHandler( Update_DatWysZapTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.eventUpdate_SyMat += new System.EventHandler( Update_SyMatTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.eventUpdate_Status_R += new System.EventHandler( Update_Status_RTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.eventUpdate_Status_Z += new System.EventHandler( Update_Status_ZTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.RokAnalizy.eventUpdate_Rok += new System.EventHandler( Update_RokAnalizyTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.eventUpdate_NrAnalizy += new System.EventHandler( Update_NrAnalizyTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.DzWystAnal.eventUpdate_Data_string += new System.EventHandler( Update_DzWystAnalTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.eventUpdate_Ilosc += new System.EventHandler( Update_IloscTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.eventUpdate_IloscOfer += new System.EventHandler( Update_IloscOferTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.eventUpdate_KodCertyfikatu += new System.EventHandler( Update_KodCertyfikatuTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.eventUpdate_IloscStan += new System.EventHandler( Update_IloscStanTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.eventUpdate_TrybObslu += new System.EventHandler( Update_TrybObsluTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.DataAkcept.eventUpdate_Data_string += new System.EventHandler( Update_DataAkceptTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.eventUpdate_Branza += new System.EventHandler( Update_BranzaTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.DataBranz.eventUpdate_Data_string += new System.EventHandler( Update_DataBranzTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.RokZamow.eventUpdate_Rok += new System.EventHandler( Update_RokZamowTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.eventUpdate_NrDokZam += new System.EventHandler( Update_NrDokZamTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.DzWystZam.eventUpdate_Data_string += new System.EventHandler( Update_DzWystZamTableRejestr_zapotrzebowanLink17);
      tableRejestr_zapotrzebowanLink17.eventUpdate_IloscZam += new System.EventHandler( Update_IloscZamTableRejestr_zapotrzebowanLink17);
      // Only the analysis fields filled from the data row have handlers. The key fields RokAnal,
      // NrAnalizy and SyMat have none.
      tableAnalizyLink45.CenaZamow.eventUpdate_wartosc += new System.EventHandler( Update_CenaZamowTableAnalizyLink45);
      tableAnalizyLink45.Wartosc.eventUpdate_wartosc += new System.EventHandler( Update_WartoscTableAnalizyLink45);
      tableAnalizyLink45.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler( Update_DostawcaTableAnalizyLink45);
      tableAnalizyLink45.DataDostawy.eventUpdate_Data_string += new System.EventHandler( Update_DataDostawyTableAnalizyLink45);
      tableAnalizyLink45.TermZaplaty.eventUpdate_Termin_zapl_dni += new System.EventHandler( Update_TermZaplatyTableAnalizyLink45);
      // The offer link has handlers only for its supplier and price.
      tableAnalizyDostawcyLink55.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler( Update_DostawcaTableAnalizyDostawcyLink55);
      tableAnalizyDostawcyLink55.CenaDostPL.eventUpdate_wartosc += new System.EventHandler( Update_CenaDostPLTableAnalizyDostawcyLink55);
      // The delivery link's handlers start at Dostawca. RokZam, NrZam and Symat, which mirror the
      // register keys, get none.
      tableDostawyBruttoLink62.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler( Update_DostawcaTableDostawyBruttoLink62);
      tableDostawyBruttoLink62.NrFakturyDost.eventUpdate_Nr_dokumentu += new System.EventHandler( Update_NrFakturyDostTableDostawyBruttoLink62);
      tableDostawyBruttoLink62.eventUpdate_NrFakturyNasz += new System.EventHandler( Update_NrFakturyNaszTableDostawyBruttoLink62);
      tableDostawyBruttoLink62.NrPZ.eventUpdate_NR_dokumentu_1 += new System.EventHandler( Update_NrPZTableDostawyBruttoLink62);
      tableDostawyBruttoLink62.RokPZ.eventUpdate_Rok += new System.EventHandler( Update_RokPZTableDostawyBruttoLink62);
      tableDostawyBruttoLink62.McPZ.eventUpdate_Miesiac += new System.EventHandler( Update_McPZTableDostawyBruttoLink62);
      tableDostawyBruttoLink62.eventUpdate_Ilosc += new System.EventHandler( Update_IloscTableDostawyBruttoLink62);
      tableDostawyBruttoLink62.CenaNettoPLN.eventUpdate_wartosc += new System.EventHandler( Update_CenaNettoPLNTableDostawyBruttoLink62);
      tableDostawyBruttoLink62.WartoscNettoPLN.eventUpdate_wartosc += new System.EventHandler( Update_WartoscNettoPLNTableDostawyBruttoLink62);
      tableDostawyBruttoLink62.eventUpdate_NrProtBHP += new System.EventHandler( Update_NrProtBHPTableDostawyBruttoLink62);
      tableDostawyBruttoLink62.DataProtBHP.eventUpdate_Data_string += new System.EventHandler( Update_DataProtBHPTableDostawyBruttoLink62);
      // From the view link, only the NzSkr field has a handler.
      viewMagicSlowKthLink79.eventUpdate_NzSkr += new System.EventHandler( Update_NzSkrViewMagicSlowKthLink79);
      // The material link's SyMat key has no handler. Its other fields each have one, with Opis
      // raised on the record itself.
      tableFenterenLink84.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler( Update_NaMatTableFenterenLink84);
      tableFenterenLink84.Tordevex1.eventUpdate_Jednostka_miary += new System.EventHandler( Update_Tordevex1TableFenterenLink84);
      tableFenterenLink84.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler( Update_CPATableFenterenLink84);
      tableFenterenLink84.SWW.eventUpdate_SWW += new System.EventHandler( Update_SWWTableFenterenLink84);
      tableFenterenLink84.eventUpdate_Opis += new System.EventHandler( Update_OpisTableFenterenLink84);
      // The branch link's handler watches the inner Nazwa_1 member of Nazwa.
      tableSLOW_BranzeLink92.Nazwa.eventUpdate_Nazwa_1 += new System.EventHandler( Update_NazwaTableSLOW_BranzeLink92);
      // For the operator link, Nazwa is a plain field, so its event is declared on the link
      // itself.
      tableOperatorLink97.eventUpdate_Nazwa += new System.EventHandler( Update_NazwaTableOperatorLink97);
    }
  }
}
