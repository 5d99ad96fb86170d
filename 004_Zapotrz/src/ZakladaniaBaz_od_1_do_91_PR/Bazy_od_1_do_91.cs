/*
 * Opens and writes a fixed set of 93 tables and views through the KMPRuntime data layer. Each one
 * has a public model link, whose main field is registered in a shared FieldStack when the object
 * is built, and a private DataEngine source, which InitDatabase takes from the link after setting
 * its column list, filter and order. Run registers an ExecutionControl, opens the sources, and
 * loops on RowLoadData; each pass reloads row 0 of every source into the links, clears their dirty
 * state, and calls Update on every link once for each mode flag that is set. Terminate then
 * releases the child programs and sources, and Run unregisters the control.
 */
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using Zapotrz;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;


namespace Zapotrz.ZakladaniaBaz_od_1_do_91_PR
{
	/// <summary>
	/// Each of the 93 tables or views has a public link and a private DataEngine source, paired by
	/// the number in their names, and there are three optional child programs. Both constructors
	/// end in RegisterFields, so a new instance already has its FieldStack and registered fields.
	/// The sources stay null until Run calls InitDatabase, and Terminate sets them back to null.
	/// DataInitialize reads only the sources that are set at that moment.
	/// </summary>
	public class Bazy_od_1_do_91
	
	{
		
		//Kontrol wykonania	
		public ExecutionControl executionControl;
		
		//Bufor pośredniczący w dostępie do parametrów/pól zdefiniowanych w run-time
		public KMPRuntime.Lang.FieldStack reflect;
		//Dostęp do programu nadrzędnego
		[ParentProgram(false, true)]
		public Zapotrz.ZakladaniaBaz_od_1_do_91_PR.ZakladaniaBaz_od_1_do_91_PR parent;
    /// <summary>
    /// The 93 DataEngine fields start null. InitDatabase assigns each from GetSource on the link
    /// with the same number, and Terminate sets each back to null. DataInitialize tests each one
    /// before use, so a null source leaves its link with only the ResetIdentity applied at the top
    /// of that method and no default value written.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource0tableVariables = null;
    private KMPRuntime.Database.DataEngine DataSource3viewMagicAdmParam = null;
    private KMPRuntime.Database.DataEngine DataSource6viewMagicSlowKth = null;
    private KMPRuntime.Database.DataEngine DataSource9viewMagicWykAnal = null;
    private KMPRuntime.Database.DataEngine DataSource12tableOperator = null;
    private KMPRuntime.Database.DataEngine DataSource15tableADM_Operator_WYKAZ = null;
    private KMPRuntime.Database.DataEngine DataSource18tableParametry_FK = null;
    private KMPRuntime.Database.DataEngine DataSource21tableBAZA_NR_Losowych = null;
    private KMPRuntime.Database.DataEngine DataSource24viewMagicTPK = null;
    private KMPRuntime.Database.DataEngine DataSource27tableTpk_Zdarzen = null;
    private KMPRuntime.Database.DataEngine DataSource30tableGR_zdarzen = null;
    private KMPRuntime.Database.DataEngine DataSource33tableSL_zdarzen = null;
    private KMPRuntime.Database.DataEngine DataSource36tableKT_zdarzen = null;
    private KMPRuntime.Database.DataEngine DataSource39table_5_Dekret_Indeks = null;
    private KMPRuntime.Database.DataEngine DataSource42table_5_Rejestry = null;
    private KMPRuntime.Database.DataEngine DataSource45table_5_Dekrety = null;
    private KMPRuntime.Database.DataEngine DataSource48tablePanstwa = null;
    private KMPRuntime.Database.DataEngine DataSource51table_5_RDekrety = null;
    private KMPRuntime.Database.DataEngine DataSource54table_5_Kdek = null;
    private KMPRuntime.Database.DataEngine DataSource57tableAuto_Dek_ = null;
    private KMPRuntime.Database.DataEngine DataSource60tableTabela_VAT = null;
    private KMPRuntime.Database.DataEngine DataSource63tableRodzaj_dok_ = null;
    private KMPRuntime.Database.DataEngine DataSource66tableLp_dziennika = null;
    private KMPRuntime.Database.DataEngine DataSource69tableSL_kont_bankowych = null;
    private KMPRuntime.Database.DataEngine DataSource72tableBWWALUTY = null;
    private KMPRuntime.Database.DataEngine DataSource75tableINFO_roczne = null;
    private KMPRuntime.Database.DataEngine DataSource78tableINFO_Parametry = null;
    private KMPRuntime.Database.DataEngine DataSource81tableGrupy_sald = null;
    private KMPRuntime.Database.DataEngine DataSource84tableKody_dtran_STER_AK = null;
    private KMPRuntime.Database.DataEngine DataSource87tableDef_druktransl_AK = null;
    private KMPRuntime.Database.DataEngine DataSource90tableSciezki = null;
    private KMPRuntime.Database.DataEngine DataSource93tableSciezki_SCDIR = null;
    private KMPRuntime.Database.DataEngine DataSource96tableParametry_GENERACJI = null;
    private KMPRuntime.Database.DataEngine DataSource99tableUzytkownicy = null;
    private KMPRuntime.Database.DataEngine DataSource102tableDrukarki = null;
    private KMPRuntime.Database.DataEngine DataSource105tableDodatkowe_kody_DR = null;
    private KMPRuntime.Database.DataEngine DataSource108tableLicencja_PAR = null;
    private KMPRuntime.Database.DataEngine DataSource111tableLicen_na_PROCEDURY = null;
    private KMPRuntime.Database.DataEngine DataSource114tableBlokada = null;
    private KMPRuntime.Database.DataEngine DataSource117tableSter_DRUK = null;
    private KMPRuntime.Database.DataEngine DataSource120tableDef_gl_DRUK = null;
    private KMPRuntime.Database.DataEngine DataSource123tableDef_pol_DRUK = null;
    private KMPRuntime.Database.DataEngine DataSource126tableBaza_wydrukow = null;
    private KMPRuntime.Database.DataEngine DataSource129tableStruktura = null;
    private KMPRuntime.Database.DataEngine DataSource132tableParametry_FIRMY = null;
    private KMPRuntime.Database.DataEngine DataSource135tableKonto_zdarzenie = null;
    private KMPRuntime.Database.DataEngine DataSource138tableKP_SLOW_zaklady = null;
    private KMPRuntime.Database.DataEngine DataSource141tableKP_SLOW_stanowiska_sluzb = null;
    private KMPRuntime.Database.DataEngine DataSource144tableKP_SLOW_piony = null;
    private KMPRuntime.Database.DataEngine DataSource147tableKP_SLOW_komorek_organiz = null;
    private KMPRuntime.Database.DataEngine DataSource150tableStruk_organizacyjna = null;
    private KMPRuntime.Database.DataEngine DataSource153tableROB_Ed_AK = null;
    private KMPRuntime.Database.DataEngine DataSource156tableParAmor_NOWY = null;
    /// <summary>
    /// This field and DataSource168tableParametry share the table name, so only the number tells
    /// them apart. The number must match the link it belongs to, tableParametryLink159 or
    /// tableParametryLink168, in InitDatabase, DataInitialize and Terminate, or one link would read
    /// the other's rows.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource159tableParametry = null;
    private KMPRuntime.Database.DataEngine DataSource162tableIniOper = null;
    private KMPRuntime.Database.DataEngine DataSource165tableParMelvonia = null;
    private KMPRuntime.Database.DataEngine DataSource168tableParametry = null;
    private KMPRuntime.Database.DataEngine DataSource171tableRalviNixzMPK = null;
    private KMPRuntime.Database.DataEngine DataSource174tableSMPK = null;
    private KMPRuntime.Database.DataEngine DataSource177tableFenrarix = null;
    private KMPRuntime.Database.DataEngine DataSource180tableSZakl = null;
    private KMPRuntime.Database.DataEngine DataSource183tableSTordevex = null;
    private KMPRuntime.Database.DataEngine DataSource186tableFenteren = null;
    private KMPRuntime.Database.DataEngine DataSource189tableRalviNixz = null;
    private KMPRuntime.Database.DataEngine DataSource192tableSMag = null;
    private KMPRuntime.Database.DataEngine DataSource195tableSZlec = null;
    private KMPRuntime.Database.DataEngine DataSource198tabletran = null;
    private KMPRuntime.Database.DataEngine DataSource201tableSDok = null;
    private KMPRuntime.Database.DataEngine DataSource204tableOstcena = null;
    private KMPRuntime.Database.DataEngine DataSource207tableW_Slowa = null;
    private KMPRuntime.Database.DataEngine DataSource210tableW_Asortymenty = null;
    private KMPRuntime.Database.DataEngine DataSource213tableMakro = null;
    private KMPRuntime.Database.DataEngine DataSource216tableSRoAs = null;
    private KMPRuntime.Database.DataEngine DataSource219tableSGrup = null;
    private KMPRuntime.Database.DataEngine DataSource222tableFENRARIXMiMa = null;
    private KMPRuntime.Database.DataEngine DataSource225tableFENTERENMiMa = null;
    private KMPRuntime.Database.DataEngine DataSource228tableWydzMiMa = null;
    private KMPRuntime.Database.DataEngine DataSource231tableATran = null;
    private KMPRuntime.Database.DataEngine DataSource234tableDokoper = null;
    private KMPRuntime.Database.DataEngine DataSource237tableADokOper = null;
    private KMPRuntime.Database.DataEngine DataSource240table_6_ZlecMPK_ZAPOT = null;
    private KMPRuntime.Database.DataEngine DataSource243tableOkresyObr_1 = null;
    private KMPRuntime.Database.DataEngine DataSource246tableRodzSortBHP = null;
    private KMPRuntime.Database.DataEngine DataSource249tableSZaklBHP = null;
    private KMPRuntime.Database.DataEngine DataSource252tableSortymenty_1 = null;
    private KMPRuntime.Database.DataEngine DataSource255tablePiony = null;
    private KMPRuntime.Database.DataEngine DataSource258tableRalvinixzBHP = null;
    private KMPRuntime.Database.DataEngine DataSource261tableStanPracyBHP = null;
    private KMPRuntime.Database.DataEngine DataSource264tableSTordevexBH = null;
    private KMPRuntime.Database.DataEngine DataSource267tableRozmRodzBH_1 = null;
    private KMPRuntime.Database.DataEngine DataSource270tableBranzysci_1 = null;
    private KMPRuntime.Database.DataEngine DataSource273tableStanPracWKom = null;
    private KMPRuntime.Database.DataEngine DataSource276tableStuOrgBHP = null;
		/// <summary>
		/// No code in this class assigns the three child program fields, so they stay null unless
		/// other code sets them. Terminate, CloseForm and ProcessKeys test each for null before
		/// forwarding, so an unset child is simply skipped.
		/// </summary>
		public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
		public Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC;
		public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
    /// <summary>
    /// Each link is created by a field initializer. C# runs field initializers before any
    /// constructor body, so all 93 links exist when either constructor calls RegisterFields. The
    /// same link instance is kept for the life of this object: Terminate resets its identity but
    /// does not replace it, and a later Run reuses it.
    /// </summary>
    public Zapotrz.Model.TableVariables tableVariablesLink0 =
        new Zapotrz.Model.TableVariables();
    public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParamLink3 =
        new Zapotrz.Model.ViewMagicAdmParam();
    public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink6 =
        new Zapotrz.Model.ViewMagicSlowKth();
    public Zapotrz.Model.ViewMagicWykAnal viewMagicWykAnalLink9 =
        new Zapotrz.Model.ViewMagicWykAnal();
    /// <summary>
    /// The declared type is TableOperator_1 while the field name has no suffix. Code that reaches
    /// this link through its type has to use that model class.
    /// </summary>
    public Zapotrz.Model.TableOperator_1 tableOperatorLink12 =
        new Zapotrz.Model.TableOperator_1();
    public Zapotrz.Model.TableADM_Operator_WYKAZ tableADM_Operator_WYKAZLink15 =
        new Zapotrz.Model.TableADM_Operator_WYKAZ();
    public Zapotrz.Model.TableParametry_FK tableParametry_FKLink18 =
        new Zapotrz.Model.TableParametry_FK();
    public Zapotrz.Model.TableBAZA_NR_Losowych tableBAZA_NR_LosowychLink21 =
        new Zapotrz.Model.TableBAZA_NR_Losowych();
    public Zapotrz.Model.ViewMagicTPK viewMagicTPKLink24 =
        new Zapotrz.Model.ViewMagicTPK();
    public Zapotrz.Model.TableTpk_Zdarzen tableTpk_ZdarzenLink27 =
        new Zapotrz.Model.TableTpk_Zdarzen();
    public Zapotrz.Model.TableGR_zdarzen tableGR_zdarzenLink30 =
        new Zapotrz.Model.TableGR_zdarzen();
    public Zapotrz.Model.TableSL_zdarzen tableSL_zdarzenLink33 =
        new Zapotrz.Model.TableSL_zdarzen();
    public Zapotrz.Model.TableKT_zdarzen tableKT_zdarzenLink36 =
        new Zapotrz.Model.TableKT_zdarzen();
    public Zapotrz.Model.Table_5_Dekret_Indeks table_5_Dekret_IndeksLink39 =
        new Zapotrz.Model.Table_5_Dekret_Indeks();
    public Zapotrz.Model.Table_5_Rejestry table_5_RejestryLink42 =
        new Zapotrz.Model.Table_5_Rejestry();
    public Zapotrz.Model.Table_5_Dekrety table_5_DekretyLink45 =
        new Zapotrz.Model.Table_5_Dekrety();
    public Zapotrz.Model.TablePanstwa tablePanstwaLink48 =
        new Zapotrz.Model.TablePanstwa();
    public Zapotrz.Model.Table_5_RDekrety table_5_RDekretyLink51 =
        new Zapotrz.Model.Table_5_RDekrety();
    public Zapotrz.Model.Table_5_Kdek table_5_KdekLink54 =
        new Zapotrz.Model.Table_5_Kdek();
    public Zapotrz.Model.TableAuto_Dek_ tableAuto_Dek_Link57 =
        new Zapotrz.Model.TableAuto_Dek_();
    public Zapotrz.Model.TableTabela_VAT tableTabela_VATLink60 =
        new Zapotrz.Model.TableTabela_VAT();
    public Zapotrz.Model.TableRodzaj_dok_ tableRodzaj_dok_Link63 =
        new Zapotrz.Model.TableRodzaj_dok_();
    public Zapotrz.Model.TableLp_dziennika tableLp_dziennikaLink66 =
        new Zapotrz.Model.TableLp_dziennika();
    public Zapotrz.Model.TableSL_kont_bankowych tableSL_kont_bankowychLink69 =
        new Zapotrz.Model.TableSL_kont_bankowych();
    public Zapotrz.Model.TableBWWALUTY tableBWWALUTYLink72 =
        new Zapotrz.Model.TableBWWALUTY();
    public Zapotrz.Model.TableINFO_roczne tableINFO_roczneLink75 =
        new Zapotrz.Model.TableINFO_roczne();
    public Zapotrz.Model.TableINFO_Parametry tableINFO_ParametryLink78 =
        new Zapotrz.Model.TableINFO_Parametry();
    public Zapotrz.Model.TableGrupy_sald tableGrupy_saldLink81 =
        new Zapotrz.Model.TableGrupy_sald();
    public Zapotrz.Model.TableKody_dtran_STER_AK tableKody_dtran_STER_AKLink84 =
        new Zapotrz.Model.TableKody_dtran_STER_AK();
    public Zapotrz.Model.TableDef_druktransl_AK tableDef_druktransl_AKLink87 =
        new Zapotrz.Model.TableDef_druktransl_AK();
    public Zapotrz.Model.TableSciezki tableSciezkiLink90 =
        new Zapotrz.Model.TableSciezki();
    public Zapotrz.Model.TableSciezki_SCDIR tableSciezki_SCDIRLink93 =
        new Zapotrz.Model.TableSciezki_SCDIR();
    public Zapotrz.Model.TableParametry_GENERACJI tableParametry_GENERACJILink96 =
        new Zapotrz.Model.TableParametry_GENERACJI();
    public Zapotrz.Model.TableUzytkownicy tableUzytkownicyLink99 =
        new Zapotrz.Model.TableUzytkownicy();
    public Zapotrz.Model.TableDrukarki tableDrukarkiLink102 =
        new Zapotrz.Model.TableDrukarki();
    public Zapotrz.Model.TableDodatkowe_kody_DR tableDodatkowe_kody_DRLink105 =
        new Zapotrz.Model.TableDodatkowe_kody_DR();
    public Zapotrz.Model.TableLicencja_PAR tableLicencja_PARLink108 =
        new Zapotrz.Model.TableLicencja_PAR();
    public Zapotrz.Model.TableLicen_na_PROCEDURY tableLicen_na_PROCEDURYLink111 =
        new Zapotrz.Model.TableLicen_na_PROCEDURY();
    public Zapotrz.Model.TableBlokada tableBlokadaLink114 =
        new Zapotrz.Model.TableBlokada();
    public Zapotrz.Model.TableSter_DRUK tableSter_DRUKLink117 =
        new Zapotrz.Model.TableSter_DRUK();
    public Zapotrz.Model.TableDef_gl_DRUK tableDef_gl_DRUKLink120 =
        new Zapotrz.Model.TableDef_gl_DRUK();
    public Zapotrz.Model.TableDef_pol_DRUK tableDef_pol_DRUKLink123 =
        new Zapotrz.Model.TableDef_pol_DRUK();
    public Zapotrz.Model.TableBaza_wydrukow tableBaza_wydrukowLink126 =
        new Zapotrz.Model.TableBaza_wydrukow();
    public Zapotrz.Model.TableStruktura tableStrukturaLink129 =
        new Zapotrz.Model.TableStruktura();
    public Zapotrz.Model.TableParametry_FIRMY tableParametry_FIRMYLink132 =
        new Zapotrz.Model.TableParametry_FIRMY();
    public Zapotrz.Model.TableKonto_zdarzenie tableKonto_zdarzenieLink135 =
        new Zapotrz.Model.TableKonto_zdarzenie();
    public Zapotrz.Model.TableKP_SLOW_zaklady tableKP_SLOW_zakladyLink138 =
        new Zapotrz.Model.TableKP_SLOW_zaklady();
    public Zapotrz.Model.TableKP_SLOW_stanowiska_sluzb tableKP_SLOW_stanowiska_sluzbLink141 =
        new Zapotrz.Model.TableKP_SLOW_stanowiska_sluzb();
    public Zapotrz.Model.TableKP_SLOW_piony tableKP_SLOW_pionyLink144 =
        new Zapotrz.Model.TableKP_SLOW_piony();
    public Zapotrz.Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink147 =
        new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
    public Zapotrz.Model.TableStruk_organizacyjna tableStruk_organizacyjnaLink150 =
        new Zapotrz.Model.TableStruk_organizacyjna();
    public Zapotrz.Model.TableROB_Ed_AK tableROB_Ed_AKLink153 =
        new Zapotrz.Model.TableROB_Ed_AK();
    public Zapotrz.Model.TableParAmor_NOWY tableParAmor_NOWYLink156 =
        new Zapotrz.Model.TableParAmor_NOWY();
    /// <summary>
    /// Link159 is a TableParametry_2 and Link168 further down is a TableParametry_1, so the type
    /// suffix does not follow the field order. InitDatabase also gives them different column lists:
    /// "id_num,Program" for this link and "Program,Rok_S,Parametr" for Link168.
    /// </summary>
    public Zapotrz.Model.TableParametry_2 tableParametryLink159 =
        new Zapotrz.Model.TableParametry_2();
    public Zapotrz.Model.TableIniOper tableIniOperLink162 =
        new Zapotrz.Model.TableIniOper();
    public Zapotrz.Model.TableParMelvonia tableParMelvoniaLink165 =
        new Zapotrz.Model.TableParMelvonia();
    public Zapotrz.Model.TableParametry_1 tableParametryLink168 =
        new Zapotrz.Model.TableParametry_1();
    public Zapotrz.Model.TableRalviNixzMPK tableRalviNixzMPKLink171 =
        new Zapotrz.Model.TableRalviNixzMPK();
    public Zapotrz.Model.TableSMPK tableSMPKLink174 =
        new Zapotrz.Model.TableSMPK();
    public Zapotrz.Model.TableFenrarix tableFenrarixLink177 =
        new Zapotrz.Model.TableFenrarix();
    public Zapotrz.Model.TableSZakl tableSZaklLink180 =
        new Zapotrz.Model.TableSZakl();
    public Zapotrz.Model.TableSTordevex tableSTordevexLink183 =
        new Zapotrz.Model.TableSTordevex();
    public Zapotrz.Model.TableFenteren tableFenterenLink186 =
        new Zapotrz.Model.TableFenteren();
    public Zapotrz.Model.TableRalviNixz tableRalviNixzLink189 =
        new Zapotrz.Model.TableRalviNixz();
    public Zapotrz.Model.TableSMag tableSMagLink192 =
        new Zapotrz.Model.TableSMag();
    public Zapotrz.Model.TableSZlec tableSZlecLink195 =
        new Zapotrz.Model.TableSZlec();
    public Zapotrz.Model.Tabletran tabletranLink198 =
        new Zapotrz.Model.Tabletran();
    public Zapotrz.Model.TableSDok tableSDokLink201 =
        new Zapotrz.Model.TableSDok();
    public Zapotrz.Model.TableOstcena tableOstcenaLink204 =
        new Zapotrz.Model.TableOstcena();
    public Zapotrz.Model.TableW_Slowa tableW_SlowaLink207 =
        new Zapotrz.Model.TableW_Slowa();
    public Zapotrz.Model.TableW_Asortymenty tableW_AsortymentyLink210 =
        new Zapotrz.Model.TableW_Asortymenty();
    public Zapotrz.Model.TableMakro tableMakroLink213 =
        new Zapotrz.Model.TableMakro();
    public Zapotrz.Model.TableSRoAs tableSRoAsLink216 =
        new Zapotrz.Model.TableSRoAs();
    public Zapotrz.Model.TableSGrup tableSGrupLink219 =
        new Zapotrz.Model.TableSGrup();
    public Zapotrz.Model.TableFENRARIXMiMa tableFENRARIXMiMaLink222 =
        new Zapotrz.Model.TableFENRARIXMiMa();
    public Zapotrz.Model.TableFENTERENMiMa tableFENTERENMiMaLink225 =
        new Zapotrz.Model.TableFENTERENMiMa();
    public Zapotrz.Model.TableWydzMiMa tableWydzMiMaLink228 =
        new Zapotrz.Model.TableWydzMiMa();
    public Zapotrz.Model.TableATran tableATranLink231 =
        new Zapotrz.Model.TableATran();
    public Zapotrz.Model.TableDokoper tableDokoperLink234 =
        new Zapotrz.Model.TableDokoper();
    public Zapotrz.Model.TableADokOper tableADokOperLink237 =
        new Zapotrz.Model.TableADokOper();
    public Zapotrz.Model.Table_6_ZlecMPK_ZAPOT table_6_ZlecMPK_ZAPOTLink240 =
        new Zapotrz.Model.Table_6_ZlecMPK_ZAPOT();
    public Zapotrz.Model.TableOkresyObr_1 tableOkresyObr_1Link243 =
        new Zapotrz.Model.TableOkresyObr_1();
    public Zapotrz.Model.TableRodzSortBHP tableRodzSortBHPLink246 =
        new Zapotrz.Model.TableRodzSortBHP();
    public Zapotrz.Model.TableSZaklBHP tableSZaklBHPLink249 =
        new Zapotrz.Model.TableSZaklBHP();
    public Zapotrz.Model.TableSortymenty_1 tableSortymenty_1Link252 =
        new Zapotrz.Model.TableSortymenty_1();
    public Zapotrz.Model.TablePiony tablePionyLink255 =
        new Zapotrz.Model.TablePiony();
    public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink258 =
        new Zapotrz.Model.TableRalvinixzBHP();
    public Zapotrz.Model.TableStanPracyBHP tableStanPracyBHPLink261 =
        new Zapotrz.Model.TableStanPracyBHP();
    public Zapotrz.Model.TableSTordevexBH tableSTordevexBHLink264 =
        new Zapotrz.Model.TableSTordevexBH();
    public Zapotrz.Model.TableRozmRodzBH_1 tableRozmRodzBH_1Link267 =
        new Zapotrz.Model.TableRozmRodzBH_1();
    public Zapotrz.Model.TableBranzysci_1 tableBranzysci_1Link270 =
        new Zapotrz.Model.TableBranzysci_1();
    public Zapotrz.Model.TableStanPracWKom tableStanPracWKomLink273 =
        new Zapotrz.Model.TableStanPracWKom();
    public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHPLink276 =
        new Zapotrz.Model.TableStuOrgBHP();

    /// <summary>
    /// Builds an instance with no parent. The field initializers have already created every link,
    /// so registering their fields is the only work left.
    /// </summary>
    public Bazy_od_1_do_91()
    {
      RegisterFields();
    }

    /// <summary>
    /// Used directly and through Provide. The parent is stored before RegisterFields runs, so the
    /// FieldStack created there is built over an instance whose parent is already set.
    /// </summary>
    public Bazy_od_1_do_91(Zapotrz.ZakladaniaBaz_od_1_do_91_PR.ZakladaniaBaz_od_1_do_91_PR parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }
		
    /// <summary>
    /// Creates the shared FieldStack, then registers exactly one named field of each of the 93
    /// links into it, in the order the links are declared. For each link the Register method has
    /// the same suffix as the Read method that DataInitialize calls on it, for example
    /// RegisterKTemp with ReadKTemp and RegisterOkres with ReadOkres. Adding a table therefore
    /// needs a matching pair here and in DataInitialize. Calling this again discards the earlier
    /// FieldStack along with everything registered in it.
    /// </summary>
    private void RegisterFields()
    {
			// The FieldStack is built over this instance with the flag false. It must be assigned
			// before the next line, because every Register call receives reflect.
			reflect = new FieldStack(this, false);
      tableVariablesLink0.RegisterVariable_No(reflect);
      viewMagicAdmParamLink3.RegisterKTemp(reflect);
      viewMagicSlowKthLink6.RegisterRdAnalityk(reflect);
      viewMagicWykAnalLink9.RegisterRdAnalityk(reflect);
      // tableOperator, ADM_Operator_WYKAZ, Licen_na_PROCEDURY, the three DRUK links, Struktura,
      // Konto_zdarzenie and both Parametry links all register a field named Program. Each has its
      // own link, so the registrations do not overlap.
      tableOperatorLink12.RegisterProgram(reflect);
      tableADM_Operator_WYKAZLink15.RegisterProgram(reflect);
      // This registers Czy_zakup_zwolniony, but DataInitialize writes that field's default into
      // the inner member Czy_zakup_zwolniony.Tak_Nie_P. Several other links follow the same split
      // between the registered outer field and an inner member.
      tableParametry_FKLink18.RegisterCzy_zakup_zwolniony(reflect);
      tableBAZA_NR_LosowychLink21.RegisterKlucz(reflect);
      viewMagicTPKLink24.RegisterSlSynt(reflect);
      tableTpk_ZdarzenLink27.RegisterSymbol_GRZ(reflect);
      tableGR_zdarzenLink30.RegisterSymb_GRZ(reflect);
      tableSL_zdarzenLink33.RegisterSymb_GRZ(reflect);
      tableKT_zdarzenLink36.RegisterSynt_(reflect);
      table_5_Dekret_IndeksLink39.RegisterNr_dowodu(reflect);
      table_5_RejestryLink42.RegisterRejestr(reflect);
      table_5_DekretyLink45.RegisterRejestr(reflect);
      tablePanstwaLink48.RegisterSyKraj(reflect);
      table_5_RDekretyLink51.RegisterRejestr(reflect);
      table_5_KdekLink54.RegisterRejestr(reflect);
      tableAuto_Dek_Link57.RegisterSymbol(reflect);
      tableTabela_VATLink60.RegisterWartosc_VAT(reflect);
      tableRodzaj_dok_Link63.RegisterRD_Dokumentu(reflect);
      tableLp_dziennikaLink66.RegisterLp_0(reflect);
      tableSL_kont_bankowychLink69.RegisterWsk_glownego_konta(reflect);
      tableBWWALUTYLink72.RegisterSyWal(reflect);
      tableINFO_roczneLink75.RegisterTyp_operacji(reflect);
      tableINFO_ParametryLink78.RegisterTyp_operacji(reflect);
      tableGrupy_saldLink81.RegisterSymbol(reflect);
      tableKody_dtran_STER_AKLink84.RegisterSymbol(reflect);
      tableDef_druktransl_AKLink87.RegisterSymbol(reflect);
      // Sciezki and Sciezki_SCDIR both register Naza_programu, each on its own link.
      tableSciezkiLink90.RegisterNaza_programu(reflect);
      tableSciezki_SCDIRLink93.RegisterNaza_programu(reflect);
      tableParametry_GENERACJILink96.RegisterCzy_opcja_kopia(reflect);
      tableUzytkownicyLink99.RegisterNazwa(reflect);
      tableDrukarkiLink102.RegisterTyp(reflect);
      tableDodatkowe_kody_DRLink105.RegisterSymbol_drukarki(reflect);
      tableLicencja_PARLink108.RegisterPROGRAM_IniGet(reflect);
      tableLicen_na_PROCEDURYLink111.RegisterProgram(reflect);
      tableBlokadaLink114.RegisterOperator(reflect);
      tableSter_DRUKLink117.RegisterProgram(reflect);
      tableDef_gl_DRUKLink120.RegisterProgram(reflect);
      tableDef_pol_DRUKLink123.RegisterProgram(reflect);
      tableBaza_wydrukowLink126.RegisterOperator(reflect);
      tableStrukturaLink129.RegisterProgram(reflect);
      tableParametry_FIRMYLink132.RegisterNip(reflect);
      tableKonto_zdarzenieLink135.RegisterProgram(reflect);
      // KP_SLOW_zaklady registers SyZak, like the thirteen SyZak links further down. The three
      // KP_SLOW links after it register KOD.
      tableKP_SLOW_zakladyLink138.RegisterSyZak(reflect);
      tableKP_SLOW_stanowiska_sluzbLink141.RegisterKOD(reflect);
      tableKP_SLOW_pionyLink144.RegisterKOD(reflect);
      tableKP_SLOW_komorek_organizLink147.RegisterKOD(reflect);
      tableStruk_organizacyjnaLink150.RegisterZaklad(reflect);
      tableROB_Ed_AKLink153.RegisterNr_lini(reflect);
      tableParAmor_NOWYLink156.RegisterOkres_obrot_(reflect);
      tableParametryLink159.RegisterProgram(reflect);
      tableIniOperLink162.RegisterOperator(reflect);
      tableParMelvoniaLink165.RegisterSystemwersja(reflect);
      tableParametryLink168.RegisterProgram(reflect);
      tableRalviNixzMPKLink171.RegisterSyZak(reflect);
      // SMPK registers MPK1, the first of the three MPK columns listed for it in InitDatabase. In
      // DataInitialize its default goes to MPK1.Konto_synt_, the same inner name that KT_zdarzen
      // uses under Synt_.
      tableSMPKLink174.RegisterMPK1(reflect);
      tableFenrarixLink177.RegisterSyZak(reflect);
      tableSZaklLink180.RegisterSyZak(reflect);
      tableSTordevexLink183.RegisterSyTordevex(reflect);
      tableFenterenLink186.RegisterSyMat(reflect);
      tableRalviNixzLink189.RegisterSyZak(reflect);
      tableSMagLink192.RegisterSyZak(reflect);
      tableSZlecLink195.RegisterSyZak(reflect);
      tabletranLink198.RegisterSyZak(reflect);
      tableSDokLink201.RegisterSyDok(reflect);
      tableOstcenaLink204.RegisterSyMat(reflect);
      tableW_SlowaLink207.RegisterNumerRodzic(reflect);
      tableW_AsortymentyLink210.RegisterOperator(reflect);
      tableMakroLink213.RegisterOperator(reflect);
      tableSRoAsLink216.RegisterRoAs(reflect);
      tableSGrupLink219.RegisterSyGrup(reflect);
      tableFENRARIXMiMaLink222.RegisterSyZak(reflect);
      tableFENTERENMiMaLink225.RegisterSyMat(reflect);
      tableWydzMiMaLink228.RegisterSyZak(reflect);
      tableATranLink231.RegisterSyZak(reflect);
      tableDokoperLink234.RegisterSyZak(reflect);
      tableADokOperLink237.RegisterSyZak(reflect);
      table_6_ZlecMPK_ZAPOTLink240.RegisterSyZak(reflect);
      // The last twelve links all register Okres. In DataInitialize each of them falls back to
      // Okres.Rok = 0 when its source has no row 0.
      tableOkresyObr_1Link243.RegisterOkres(reflect);
      tableRodzSortBHPLink246.RegisterOkres(reflect);
      tableSZaklBHPLink249.RegisterOkres(reflect);
      tableSortymenty_1Link252.RegisterOkres(reflect);
      tablePionyLink255.RegisterOkres(reflect);
      tableRalvinixzBHPLink258.RegisterOkres(reflect);
      tableStanPracyBHPLink261.RegisterOkres(reflect);
      tableSTordevexBHLink264.RegisterOkres(reflect);
      tableRozmRodzBH_1Link267.RegisterOkres(reflect);
      tableBranzysci_1Link270.RegisterOkres(reflect);
      tableStanPracWKomLink273.RegisterOkres(reflect);
      tableStuOrgBHPLink276.RegisterOkres(reflect);
    }
		
    /// <summary>
    /// Calls ResetDirty on every link in declaration order. RowLoadData calls this right after
    /// DataInitialize, on both its true and false paths. So whatever a link tracks as dirty is
    /// cleared after the values are read or defaulted and before Run calls any Update.
    /// </summary>
    private void ResetDirty()
    {
      tableVariablesLink0.ResetDirty();
      viewMagicAdmParamLink3.ResetDirty();
      viewMagicSlowKthLink6.ResetDirty();
      viewMagicWykAnalLink9.ResetDirty();
      tableOperatorLink12.ResetDirty();
      tableADM_Operator_WYKAZLink15.ResetDirty();
      tableParametry_FKLink18.ResetDirty();
      tableBAZA_NR_LosowychLink21.ResetDirty();
      viewMagicTPKLink24.ResetDirty();
      tableTpk_ZdarzenLink27.ResetDirty();
      tableGR_zdarzenLink30.ResetDirty();
      tableSL_zdarzenLink33.ResetDirty();
      tableKT_zdarzenLink36.ResetDirty();
      table_5_Dekret_IndeksLink39.ResetDirty();
      table_5_RejestryLink42.ResetDirty();
      table_5_DekretyLink45.ResetDirty();
      tablePanstwaLink48.ResetDirty();
      table_5_RDekretyLink51.ResetDirty();
      table_5_KdekLink54.ResetDirty();
      tableAuto_Dek_Link57.ResetDirty();
      tableTabela_VATLink60.ResetDirty();
      tableRodzaj_dok_Link63.ResetDirty();
      tableLp_dziennikaLink66.ResetDirty();
      tableSL_kont_bankowychLink69.ResetDirty();
      tableBWWALUTYLink72.ResetDirty();
      tableINFO_roczneLink75.ResetDirty();
      tableINFO_ParametryLink78.ResetDirty();
      tableGrupy_saldLink81.ResetDirty();
      tableKody_dtran_STER_AKLink84.ResetDirty();
      tableDef_druktransl_AKLink87.ResetDirty();
      tableSciezkiLink90.ResetDirty();
      tableSciezki_SCDIRLink93.ResetDirty();
      tableParametry_GENERACJILink96.ResetDirty();
      tableUzytkownicyLink99.ResetDirty();
      tableDrukarkiLink102.ResetDirty();
      tableDodatkowe_kody_DRLink105.ResetDirty();
      tableLicencja_PARLink108.ResetDirty();
      tableLicen_na_PROCEDURYLink111.ResetDirty();
      tableBlokadaLink114.ResetDirty();
      tableSter_DRUKLink117.ResetDirty();
      tableDef_gl_DRUKLink120.ResetDirty();
      tableDef_pol_DRUKLink123.ResetDirty();
      tableBaza_wydrukowLink126.ResetDirty();
      tableStrukturaLink129.ResetDirty();
      tableParametry_FIRMYLink132.ResetDirty();
      tableKonto_zdarzenieLink135.ResetDirty();
      tableKP_SLOW_zakladyLink138.ResetDirty();
      tableKP_SLOW_stanowiska_sluzbLink141.ResetDirty();
      tableKP_SLOW_pionyLink144.ResetDirty();
      tableKP_SLOW_komorek_organizLink147.ResetDirty();
      tableStruk_organizacyjnaLink150.ResetDirty();
      tableROB_Ed_AKLink153.ResetDirty();
      tableParAmor_NOWYLink156.ResetDirty();
      tableParametryLink159.ResetDirty();
      tableIniOperLink162.ResetDirty();
      tableParMelvoniaLink165.ResetDirty();
      tableParametryLink168.ResetDirty();
      tableRalviNixzMPKLink171.ResetDirty();
      tableSMPKLink174.ResetDirty();
      tableFenrarixLink177.ResetDirty();
      tableSZaklLink180.ResetDirty();
      tableSTordevexLink183.ResetDirty();
      tableFenterenLink186.ResetDirty();
      tableRalviNixzLink189.ResetDirty();
      tableSMagLink192.ResetDirty();
      tableSZlecLink195.ResetDirty();
      tabletranLink198.ResetDirty();
      tableSDokLink201.ResetDirty();
      tableOstcenaLink204.ResetDirty();
      tableW_SlowaLink207.ResetDirty();
      tableW_AsortymentyLink210.ResetDirty();
      tableMakroLink213.ResetDirty();
      tableSRoAsLink216.ResetDirty();
      tableSGrupLink219.ResetDirty();
      tableFENRARIXMiMaLink222.ResetDirty();
      tableFENTERENMiMaLink225.ResetDirty();
      tableWydzMiMaLink228.ResetDirty();
      tableATranLink231.ResetDirty();
      tableDokoperLink234.ResetDirty();
      tableADokOperLink237.ResetDirty();
      table_6_ZlecMPK_ZAPOTLink240.ResetDirty();
      tableOkresyObr_1Link243.ResetDirty();
      tableRodzSortBHPLink246.ResetDirty();
      tableSZaklBHPLink249.ResetDirty();
      tableSortymenty_1Link252.ResetDirty();
      tablePionyLink255.ResetDirty();
      tableRalvinixzBHPLink258.ResetDirty();
      tableStanPracyBHPLink261.ResetDirty();
      tableSTordevexBHLink264.ResetDirty();
      tableRozmRodzBH_1Link267.ResetDirty();
      tableBranzysci_1Link270.ResetDirty();
      tableStanPracWKomLink273.ResetDirty();
      tableStuOrgBHPLink276.ResetDirty();
		}
		
		/// <summary>
		/// Works like new Bazy_od_1_do_91(parentControl). Every call returns a new instance with
		/// its own links and FieldStack, and nothing is cached between calls.
		/// </summary>
		public static Bazy_od_1_do_91 Provide(Zapotrz.ZakladaniaBaz_od_1_do_91_PR.ZakladaniaBaz_od_1_do_91_PR parentControl)
		{
			return new Bazy_od_1_do_91(parentControl);
		}
		
		
					/// <summary>
					/// Prepares each link and keeps its DataEngine. For every link the steps run in
					/// this order: SetFields with a comma-separated column list, CreateTable,
					/// SetWhereFilter with an empty string, SetOrder, and finally GetSource stored
					/// in the field with the same number. Most links pass GetKey(1, true) to
					/// SetOrder; four pass an empty string instead. Run calls this once per run,
					/// before the first RowLoadData, and DataInitialize reads the sources stored
					/// here.
					/// </summary>
					private void InitDatabase()
			{
				
        // Variable_No is the only column listed, and it is also the field registered and read for
        // this link.
        tableVariablesLink0.SetFields("Variable_No");
        tableVariablesLink0.CreateTable();
        tableVariablesLink0.SetWhereFilter("");
        tableVariablesLink0.SetOrder(tableVariablesLink0.GetKey(1, true));
        DataSource0tableVariables = tableVariablesLink0.GetSource();
				
        // KTemp and KluczUniq are both listed, but only KTemp is registered in RegisterFields and
        // read in DataInitialize.
        viewMagicAdmParamLink3.SetFields("KTemp,KluczUniq");
        viewMagicAdmParamLink3.CreateTable();
        viewMagicAdmParamLink3.SetWhereFilter("");
        viewMagicAdmParamLink3.SetOrder(viewMagicAdmParamLink3.GetKey(1, true));
        DataSource3viewMagicAdmParam = viewMagicAdmParamLink3.GetSource();
				
        // RdAnalityk and Anal are listed, and RdAnalityk is the registered field. The next view
        // also registers RdAnalityk but lists it alone.
        viewMagicSlowKthLink6.SetFields("RdAnalityk,Anal");
        viewMagicSlowKthLink6.CreateTable();
        viewMagicSlowKthLink6.SetWhereFilter("");
        viewMagicSlowKthLink6.SetOrder(viewMagicSlowKthLink6.GetKey(1, true));
        DataSource6viewMagicSlowKth = viewMagicSlowKthLink6.GetSource();
				
        // This view lists a single column, the same RdAnalityk the previous view reads, and keeps
        // its own source in DataSource9viewMagicWykAnal.
        viewMagicWykAnalLink9.SetFields("RdAnalityk");
        viewMagicWykAnalLink9.CreateTable();
        viewMagicWykAnalLink9.SetWhereFilter("");
        viewMagicWykAnalLink9.SetOrder(viewMagicWykAnalLink9.GetKey(1, true));
        DataSource9viewMagicWykAnal = viewMagicWykAnalLink9.GetSource();
				
        // Many links list id_num first and then one named column; the named column corresponds to
        // the field registered for the link, here Program. ADM_Operator_WYKAZ below lists the same
        // two columns.
        tableOperatorLink12.SetFields("id_num,Program");
        tableOperatorLink12.CreateTable();
        tableOperatorLink12.SetWhereFilter("");
        tableOperatorLink12.SetOrder(tableOperatorLink12.GetKey(1, true));
        DataSource12tableOperator = tableOperatorLink12.GetSource();
				
        tableADM_Operator_WYKAZLink15.SetFields("id_num,Program");
        tableADM_Operator_WYKAZLink15.CreateTable();
        tableADM_Operator_WYKAZLink15.SetWhereFilter("");
        tableADM_Operator_WYKAZLink15.SetOrder(tableADM_Operator_WYKAZLink15.GetKey(1, true));
        DataSource15tableADM_Operator_WYKAZ = tableADM_Operator_WYKAZLink15.GetSource();
				
        // The column is listed as Czyzakupzwolniony, while the model field is Czy_zakup_zwolniony.
        // Column spelling and field name differ in this way for several links.
        tableParametry_FKLink18.SetFields("id_num,Czyzakupzwolniony");
        tableParametry_FKLink18.CreateTable();
        tableParametry_FKLink18.SetWhereFilter("");
        // This link passes "" to SetOrder instead of GetKey(1, true). Lp_dziennika,
        // Parametry_GENERACJI and Parametry_FIRMY do the same. Their sources are still read at row
        // 0 in DataInitialize, like all the others.
        tableParametry_FKLink18.SetOrder("");
        DataSource18tableParametry_FK = tableParametry_FKLink18.GetSource();
				
        // Klucz is the only column listed, and it is also the registered field; its fallback in
        // DataInitialize is an empty string.
        tableBAZA_NR_LosowychLink21.SetFields("Klucz");
        tableBAZA_NR_LosowychLink21.CreateTable();
        tableBAZA_NR_LosowychLink21.SetWhereFilter("");
        tableBAZA_NR_LosowychLink21.SetOrder(tableBAZA_NR_LosowychLink21.GetKey(1, true));
        DataSource21tableBAZA_NR_Losowych = tableBAZA_NR_LosowychLink21.GetSource();
				
        // Five columns are listed. SlSynt is the one registered and read, and its fallback in
        // DataInitialize is the number 0, not a string.
        viewMagicTPKLink24.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
        viewMagicTPKLink24.CreateTable();
        viewMagicTPKLink24.SetWhereFilter("");
        viewMagicTPKLink24.SetOrder(viewMagicTPKLink24.GetKey(1, true));
        DataSource24viewMagicTPK = viewMagicTPKLink24.GetSource();
				
        // The column is SymbolGRZ, while the registered field is Symbol_GRZ, whose default goes to
        // the inner Symb_GRZ.
        tableTpk_ZdarzenLink27.SetFields("id_num,SymbolGRZ");
        tableTpk_ZdarzenLink27.CreateTable();
        tableTpk_ZdarzenLink27.SetWhereFilter("");
        tableTpk_ZdarzenLink27.SetOrder(tableTpk_ZdarzenLink27.GetKey(1, true));
        DataSource27tableTpk_Zdarzen = tableTpk_ZdarzenLink27.GetSource();
				
        // SymbGRZ is listed alone here. SL_zdarzen below lists it after id_num, and both register
        // Symb_GRZ.
        tableGR_zdarzenLink30.SetFields("SymbGRZ");
        tableGR_zdarzenLink30.CreateTable();
        tableGR_zdarzenLink30.SetWhereFilter("");
        tableGR_zdarzenLink30.SetOrder(tableGR_zdarzenLink30.GetKey(1, true));
        DataSource30tableGR_zdarzen = tableGR_zdarzenLink30.GetSource();
				
        tableSL_zdarzenLink33.SetFields("id_num,SymbGRZ");
        tableSL_zdarzenLink33.CreateTable();
        tableSL_zdarzenLink33.SetWhereFilter("");
        tableSL_zdarzenLink33.SetOrder(tableSL_zdarzenLink33.GetKey(1, true));
        DataSource33tableSL_zdarzen = tableSL_zdarzenLink33.GetSource();
				
        // Synt is listed while the registered field is Synt_, which holds a numeric inner
        // Konto_synt_.
        tableKT_zdarzenLink36.SetFields("id_num,Synt");
        tableKT_zdarzenLink36.CreateTable();
        tableKT_zdarzenLink36.SetWhereFilter("");
        tableKT_zdarzenLink36.SetOrder(tableKT_zdarzenLink36.GetKey(1, true));
        DataSource36tableKT_zdarzen = tableKT_zdarzenLink36.GetSource();
				
        // Nrdowodu is listed while the registered field is Nr_dowodu. DataInitialize writes that
        // field's default into the inner Nr_dowodu.Dowod.
        table_5_Dekret_IndeksLink39.SetFields("id_num,Nrdowodu");
        table_5_Dekret_IndeksLink39.CreateTable();
        table_5_Dekret_IndeksLink39.SetWhereFilter("");
        table_5_Dekret_IndeksLink39.SetOrder(table_5_Dekret_IndeksLink39.GetKey(1, true));
        DataSource39table_5_Dekret_Indeks = table_5_Dekret_IndeksLink39.GetSource();
				
        // table_5_Rejestry lists Rejestr alone. In DataInitialize its Rejestr field is set
        // directly, unlike table_5_Dekrety and table_5_Kdek.
        table_5_RejestryLink42.SetFields("Rejestr");
        table_5_RejestryLink42.CreateTable();
        table_5_RejestryLink42.SetWhereFilter("");
        table_5_RejestryLink42.SetOrder(table_5_RejestryLink42.GetKey(1, true));
        DataSource42table_5_Rejestry = table_5_RejestryLink42.GetSource();
				
        // This link and table_5_Rejestry both list a Rejestr column, but their model fields have
        // different shapes: DataInitialize sets Rejestr.Rejestr here and plain Rejestr there.
        // Check which shape a link uses before editing its default.
        table_5_DekretyLink45.SetFields("id_num,Rejestr");
        table_5_DekretyLink45.CreateTable();
        table_5_DekretyLink45.SetWhereFilter("");
        table_5_DekretyLink45.SetOrder(table_5_DekretyLink45.GetKey(1, true));
        DataSource45table_5_Dekrety = table_5_DekretyLink45.GetSource();
				
        // SyKraj is listed alone and is both the registered field and a plain string in
        // DataInitialize.
        tablePanstwaLink48.SetFields("SyKraj");
        tablePanstwaLink48.CreateTable();
        tablePanstwaLink48.SetWhereFilter("");
        tablePanstwaLink48.SetOrder(tablePanstwaLink48.GetKey(1, true));
        DataSource48tablePanstwa = tablePanstwaLink48.GetSource();
				
        // This link lists id_num,Rejestr, like table_5_Dekrety, yet DataInitialize sets its
        // Rejestr directly, not through a nested member.
        table_5_RDekretyLink51.SetFields("id_num,Rejestr");
        table_5_RDekretyLink51.CreateTable();
        table_5_RDekretyLink51.SetWhereFilter("");
        table_5_RDekretyLink51.SetOrder(table_5_RDekretyLink51.GetKey(1, true));
        DataSource51table_5_RDekrety = table_5_RDekretyLink51.GetSource();
				
        // table_5_Kdek lists the same two columns as table_5_Dekrety and, like it, gets the nested
        // Rejestr.Rejestr default.
        table_5_KdekLink54.SetFields("id_num,Rejestr");
        table_5_KdekLink54.CreateTable();
        table_5_KdekLink54.SetWhereFilter("");
        table_5_KdekLink54.SetOrder(table_5_KdekLink54.GetKey(1, true));
        DataSource54table_5_Kdek = table_5_KdekLink54.GetSource();
				
        // Symbol is listed alone. Its model field nests Symbol_AUTODEK, which receives the default
        // in DataInitialize.
        tableAuto_Dek_Link57.SetFields("Symbol");
        tableAuto_Dek_Link57.CreateTable();
        tableAuto_Dek_Link57.SetWhereFilter("");
        tableAuto_Dek_Link57.SetOrder(tableAuto_Dek_Link57.GetKey(1, true));
        DataSource57tableAuto_Dek_ = tableAuto_Dek_Link57.GetSource();
				
        // The column is WartoscVAT, while the field read and registered is Wartosc_VAT, a plain
        // number.
        tableTabela_VATLink60.SetFields("WartoscVAT");
        tableTabela_VATLink60.CreateTable();
        tableTabela_VATLink60.SetWhereFilter("");
        tableTabela_VATLink60.SetOrder(tableTabela_VATLink60.GetKey(1, true));
        DataSource60tableTabela_VAT = tableTabela_VATLink60.GetSource();
				
        // The column is RDDokumentu, while the registered field is RD_Dokumentu, whose default
        // goes to the inner Symb_pary.
        tableRodzaj_dok_Link63.SetFields("RDDokumentu");
        tableRodzaj_dok_Link63.CreateTable();
        tableRodzaj_dok_Link63.SetWhereFilter("");
        tableRodzaj_dok_Link63.SetOrder(tableRodzaj_dok_Link63.GetKey(1, true));
        DataSource63tableRodzaj_dok_ = tableRodzaj_dok_Link63.GetSource();
				
        // The column Lp0 corresponds to the registered field Lp_0, whose numeric inner member is
        // Lp_dziennika.
        tableLp_dziennikaLink66.SetFields("id_num,Lp0");
        tableLp_dziennikaLink66.CreateTable();
        tableLp_dziennikaLink66.SetWhereFilter("");
        // The second of the four links that pass "" to SetOrder instead of a key from GetKey.
        tableLp_dziennikaLink66.SetOrder("");
        DataSource66tableLp_dziennika = tableLp_dziennikaLink66.GetSource();
				
        // Wskglownegokonta and Konto are listed. The registered field is Wsk_glownego_konta, a
        // Tak_Nie_P flag defaulted to false.
        tableSL_kont_bankowychLink69.SetFields("Wskglownegokonta,Konto");
        tableSL_kont_bankowychLink69.CreateTable();
        tableSL_kont_bankowychLink69.SetWhereFilter("");
        tableSL_kont_bankowychLink69.SetOrder(tableSL_kont_bankowychLink69.GetKey(1, true));
        DataSource69tableSL_kont_bankowych = tableSL_kont_bankowychLink69.GetSource();
				
        // SyWal is listed alone and is read as a plain string.
        tableBWWALUTYLink72.SetFields("SyWal");
        tableBWWALUTYLink72.CreateTable();
        tableBWWALUTYLink72.SetWhereFilter("");
        tableBWWALUTYLink72.SetOrder(tableBWWALUTYLink72.GetKey(1, true));
        DataSource72tableBWWALUTY = tableBWWALUTYLink72.GetSource();
				
        // INFO_roczne and INFO_Parametry below list the same two columns and both read
        // Typ_operacji.
        tableINFO_roczneLink75.SetFields("id_num,Typoperacji");
        tableINFO_roczneLink75.CreateTable();
        tableINFO_roczneLink75.SetWhereFilter("");
        tableINFO_roczneLink75.SetOrder(tableINFO_roczneLink75.GetKey(1, true));
        DataSource75tableINFO_roczne = tableINFO_roczneLink75.GetSource();
				
        tableINFO_ParametryLink78.SetFields("id_num,Typoperacji");
        tableINFO_ParametryLink78.CreateTable();
        tableINFO_ParametryLink78.SetWhereFilter("");
        tableINFO_ParametryLink78.SetOrder(tableINFO_ParametryLink78.GetKey(1, true));
        DataSource78tableINFO_Parametry = tableINFO_ParametryLink78.GetSource();
				
        // Grupy_sald, Kody_dtran_STER_AK and Def_druktransl_AK all list id_num,Symbol. In
        // DataInitialize, Grupy_sald defaults Symbol.Symb_GRZ, while the other two set Symbol
        // directly.
        tableGrupy_saldLink81.SetFields("id_num,Symbol");
        tableGrupy_saldLink81.CreateTable();
        tableGrupy_saldLink81.SetWhereFilter("");
        tableGrupy_saldLink81.SetOrder(tableGrupy_saldLink81.GetKey(1, true));
        DataSource81tableGrupy_sald = tableGrupy_saldLink81.GetSource();
				
        tableKody_dtran_STER_AKLink84.SetFields("id_num,Symbol");
        tableKody_dtran_STER_AKLink84.CreateTable();
        tableKody_dtran_STER_AKLink84.SetWhereFilter("");
        tableKody_dtran_STER_AKLink84.SetOrder(tableKody_dtran_STER_AKLink84.GetKey(1, true));
        DataSource84tableKody_dtran_STER_AK = tableKody_dtran_STER_AKLink84.GetSource();
				
        tableDef_druktransl_AKLink87.SetFields("id_num,Symbol");
        tableDef_druktransl_AKLink87.CreateTable();
        tableDef_druktransl_AKLink87.SetWhereFilter("");
        tableDef_druktransl_AKLink87.SetOrder(tableDef_druktransl_AKLink87.GetKey(1, true));
        DataSource87tableDef_druktransl_AK = tableDef_druktransl_AKLink87.GetSource();
				
        // The column is Nazaprogramu, while the field is Naza_programu. Sciezki_SCDIR below uses
        // the same pair.
        tableSciezkiLink90.SetFields("id_num,Nazaprogramu");
        tableSciezkiLink90.CreateTable();
        tableSciezkiLink90.SetWhereFilter("");
        tableSciezkiLink90.SetOrder(tableSciezkiLink90.GetKey(1, true));
        DataSource90tableSciezki = tableSciezkiLink90.GetSource();
				
        tableSciezki_SCDIRLink93.SetFields("id_num,Nazaprogramu");
        tableSciezki_SCDIRLink93.CreateTable();
        tableSciezki_SCDIRLink93.SetWhereFilter("");
        tableSciezki_SCDIRLink93.SetOrder(tableSciezki_SCDIRLink93.GetKey(1, true));
        DataSource93tableSciezki_SCDIR = tableSciezki_SCDIRLink93.GetSource();
				
        // Czyopcjakopia corresponds to the registered field Czy_opcja_kopia, another Tak_Nie_P
        // flag.
        tableParametry_GENERACJILink96.SetFields("id_num,Czyopcjakopia");
        tableParametry_GENERACJILink96.CreateTable();
        tableParametry_GENERACJILink96.SetWhereFilter("");
        // The third link that passes "" to SetOrder.
        tableParametry_GENERACJILink96.SetOrder("");
        DataSource96tableParametry_GENERACJI = tableParametry_GENERACJILink96.GetSource();
				
        tableUzytkownicyLink99.SetFields("id_num,Nazwa");
        tableUzytkownicyLink99.CreateTable();
        tableUzytkownicyLink99.SetWhereFilter("");
        tableUzytkownicyLink99.SetOrder(tableUzytkownicyLink99.GetKey(1, true));
        DataSource99tableUzytkownicy = tableUzytkownicyLink99.GetSource();
				
        // Typ is the named column, read and defaulted as a plain string.
        tableDrukarkiLink102.SetFields("id_num,Typ");
        tableDrukarkiLink102.CreateTable();
        tableDrukarkiLink102.SetWhereFilter("");
        tableDrukarkiLink102.SetOrder(tableDrukarkiLink102.GetKey(1, true));
        DataSource102tableDrukarki = tableDrukarkiLink102.GetSource();
				
        // Symboldrukarki corresponds to the registered field Symbol_drukarki. Its default in
        // DataInitialize goes to an inner member named Operator.
        tableDodatkowe_kody_DRLink105.SetFields("id_num,Symboldrukarki");
        tableDodatkowe_kody_DRLink105.CreateTable();
        tableDodatkowe_kody_DRLink105.SetWhereFilter("");
        tableDodatkowe_kody_DRLink105.SetOrder(tableDodatkowe_kody_DRLink105.GetKey(1, true));
        DataSource105tableDodatkowe_kody_DR = tableDodatkowe_kody_DRLink105.GetSource();
				
        // PROGRAMIniGet corresponds to PROGRAM_IniGet, a plain string field.
        tableLicencja_PARLink108.SetFields("id_num,PROGRAMIniGet");
        tableLicencja_PARLink108.CreateTable();
        tableLicencja_PARLink108.SetWhereFilter("");
        tableLicencja_PARLink108.SetOrder(tableLicencja_PARLink108.GetKey(1, true));
        DataSource108tableLicencja_PAR = tableLicencja_PARLink108.GetSource();
				
        tableLicen_na_PROCEDURYLink111.SetFields("id_num,Program");
        tableLicen_na_PROCEDURYLink111.CreateTable();
        tableLicen_na_PROCEDURYLink111.SetWhereFilter("");
        tableLicen_na_PROCEDURYLink111.SetOrder(tableLicen_na_PROCEDURYLink111.GetKey(1, true));
        DataSource111tableLicen_na_PROCEDURY = tableLicen_na_PROCEDURYLink111.GetSource();
				
        // Blokada and Baza_wydrukow both list id_num,Operator. DataInitialize nests the default
        // for Blokada but sets Operator directly for Baza_wydrukow.
        tableBlokadaLink114.SetFields("id_num,Operator");
        tableBlokadaLink114.CreateTable();
        tableBlokadaLink114.SetWhereFilter("");
        tableBlokadaLink114.SetOrder(tableBlokadaLink114.GetKey(1, true));
        DataSource114tableBlokada = tableBlokadaLink114.GetSource();
				
        tableSter_DRUKLink117.SetFields("id_num,Program");
        tableSter_DRUKLink117.CreateTable();
        tableSter_DRUKLink117.SetWhereFilter("");
        tableSter_DRUKLink117.SetOrder(tableSter_DRUKLink117.GetKey(1, true));
        DataSource117tableSter_DRUK = tableSter_DRUKLink117.GetSource();
				
        tableDef_gl_DRUKLink120.SetFields("id_num,Program");
        tableDef_gl_DRUKLink120.CreateTable();
        tableDef_gl_DRUKLink120.SetWhereFilter("");
        tableDef_gl_DRUKLink120.SetOrder(tableDef_gl_DRUKLink120.GetKey(1, true));
        DataSource120tableDef_gl_DRUK = tableDef_gl_DRUKLink120.GetSource();
				
        tableDef_pol_DRUKLink123.SetFields("id_num,Program");
        tableDef_pol_DRUKLink123.CreateTable();
        tableDef_pol_DRUKLink123.SetWhereFilter("");
        tableDef_pol_DRUKLink123.SetOrder(tableDef_pol_DRUKLink123.GetKey(1, true));
        DataSource123tableDef_pol_DRUK = tableDef_pol_DRUKLink123.GetSource();
				
        tableBaza_wydrukowLink126.SetFields("id_num,Operator");
        tableBaza_wydrukowLink126.CreateTable();
        tableBaza_wydrukowLink126.SetWhereFilter("");
        tableBaza_wydrukowLink126.SetOrder(tableBaza_wydrukowLink126.GetKey(1, true));
        DataSource126tableBaza_wydrukow = tableBaza_wydrukowLink126.GetSource();
				
        tableStrukturaLink129.SetFields("id_num,Program");
        tableStrukturaLink129.CreateTable();
        tableStrukturaLink129.SetWhereFilter("");
        tableStrukturaLink129.SetOrder(tableStrukturaLink129.GetKey(1, true));
        DataSource129tableStruktura = tableStrukturaLink129.GetSource();
				
        // Nip is listed after id_num and is defaulted through the nested Nip.Nip.
        tableParametry_FIRMYLink132.SetFields("id_num,Nip");
        tableParametry_FIRMYLink132.CreateTable();
        tableParametry_FIRMYLink132.SetWhereFilter("");
        // The last of the four links that pass "" to SetOrder; every other link uses GetKey(1,
        // true).
        tableParametry_FIRMYLink132.SetOrder("");
        DataSource132tableParametry_FIRMY = tableParametry_FIRMYLink132.GetSource();
				
        tableKonto_zdarzenieLink135.SetFields("id_num,Program");
        tableKonto_zdarzenieLink135.CreateTable();
        tableKonto_zdarzenieLink135.SetWhereFilter("");
        tableKonto_zdarzenieLink135.SetOrder(tableKonto_zdarzenieLink135.GetKey(1, true));
        DataSource135tableKonto_zdarzenie = tableKonto_zdarzenieLink135.GetSource();
				
        // This dictionary link lists SyZak after id_num. The following three KP_SLOW links list
        // KOD in the same position.
        tableKP_SLOW_zakladyLink138.SetFields("id_num,SyZak");
        tableKP_SLOW_zakladyLink138.CreateTable();
        tableKP_SLOW_zakladyLink138.SetWhereFilter("");
        tableKP_SLOW_zakladyLink138.SetOrder(tableKP_SLOW_zakladyLink138.GetKey(1, true));
        DataSource138tableKP_SLOW_zaklady = tableKP_SLOW_zakladyLink138.GetSource();
				
        tableKP_SLOW_stanowiska_sluzbLink141.SetFields("id_num,KOD");
        tableKP_SLOW_stanowiska_sluzbLink141.CreateTable();
        tableKP_SLOW_stanowiska_sluzbLink141.SetWhereFilter("");
        tableKP_SLOW_stanowiska_sluzbLink141.SetOrder(tableKP_SLOW_stanowiska_sluzbLink141.GetKey(1, true));
        DataSource141tableKP_SLOW_stanowiska_sluzb = tableKP_SLOW_stanowiska_sluzbLink141.GetSource();
				
        tableKP_SLOW_pionyLink144.SetFields("id_num,KOD");
        tableKP_SLOW_pionyLink144.CreateTable();
        tableKP_SLOW_pionyLink144.SetWhereFilter("");
        tableKP_SLOW_pionyLink144.SetOrder(tableKP_SLOW_pionyLink144.GetKey(1, true));
        DataSource144tableKP_SLOW_piony = tableKP_SLOW_pionyLink144.GetSource();
				
        tableKP_SLOW_komorek_organizLink147.SetFields("id_num,KOD");
        tableKP_SLOW_komorek_organizLink147.CreateTable();
        tableKP_SLOW_komorek_organizLink147.SetWhereFilter("");
        tableKP_SLOW_komorek_organizLink147.SetOrder(tableKP_SLOW_komorek_organizLink147.GetKey(1, true));
        DataSource147tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink147.GetSource();
				
        // Zaklad is the named column. Its inner member SY_zakladu_Z is the same one the SyZak
        // links use.
        tableStruk_organizacyjnaLink150.SetFields("id_num,Zaklad");
        tableStruk_organizacyjnaLink150.CreateTable();
        tableStruk_organizacyjnaLink150.SetWhereFilter("");
        tableStruk_organizacyjnaLink150.SetOrder(tableStruk_organizacyjnaLink150.GetKey(1, true));
        DataSource150tableStruk_organizacyjna = tableStruk_organizacyjnaLink150.GetSource();
				
        // Nrlini is listed, while the field read is the plain numeric Nr_lini.
        tableROB_Ed_AKLink153.SetFields("id_num,Nrlini");
        tableROB_Ed_AKLink153.CreateTable();
        tableROB_Ed_AKLink153.SetWhereFilter("");
        tableROB_Ed_AKLink153.SetOrder(tableROB_Ed_AKLink153.GetKey(1, true));
        DataSource153tableROB_Ed_AK = tableROB_Ed_AKLink153.GetSource();
				
        // Okresobrot is listed alone. The field Okres_obrot_ nests a numeric Rok, the same inner
        // name the twelve Okres links use.
        tableParAmor_NOWYLink156.SetFields("Okresobrot");
        tableParAmor_NOWYLink156.CreateTable();
        tableParAmor_NOWYLink156.SetWhereFilter("");
        tableParAmor_NOWYLink156.SetOrder(tableParAmor_NOWYLink156.GetKey(1, true));
        DataSource156tableParAmor_NOWY = tableParAmor_NOWYLink156.GetSource();
				
        // This is the Link159 list: id_num then Program. Link168 below lists Program first with
        // two other columns.
        tableParametryLink159.SetFields("id_num,Program");
        tableParametryLink159.CreateTable();
        tableParametryLink159.SetWhereFilter("");
        tableParametryLink159.SetOrder(tableParametryLink159.GetKey(1, true));
        DataSource159tableParametry = tableParametryLink159.GetSource();
				
        // Operator and NrLinii are listed, and only Operator is registered and read, through
        // Operator.Operator.
        tableIniOperLink162.SetFields("Operator,NrLinii");
        tableIniOperLink162.CreateTable();
        tableIniOperLink162.SetWhereFilter("");
        tableIniOperLink162.SetOrder(tableIniOperLink162.GetKey(1, true));
        DataSource162tableIniOper = tableIniOperLink162.GetSource();
				
        // This is the only column list with a bracketed name; the brackets enclose a name that
        // contains a slash. The field read in DataInitialize is Systemwersja.
        tableParMelvoniaLink165.SetFields("[System/wersja],Rok");
        tableParMelvoniaLink165.CreateTable();
        tableParMelvoniaLink165.SetWhereFilter("");
        tableParMelvoniaLink165.SetOrder(tableParMelvoniaLink165.GetKey(1, true));
        DataSource165tableParMelvonia = tableParMelvoniaLink165.GetSource();
				
        // Three columns with Program first; Link159 lists id_num,Program. Both register and read
        // Program.
        tableParametryLink168.SetFields("Program,Rok_S,Parametr");
        tableParametryLink168.CreateTable();
        tableParametryLink168.SetWhereFilter("");
        tableParametryLink168.SetOrder(tableParametryLink168.GetKey(1, true));
        DataSource168tableParametry = tableParametryLink168.GetSource();
				
        // Seven columns are listed, tied with tabletran and ATran for the longest list. Only SyZak
        // is registered and read, with the fallback SyZak.SY_zakladu_Z = 0.
        tableRalviNixzMPKLink171.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
        tableRalviNixzMPKLink171.CreateTable();
        tableRalviNixzMPKLink171.SetWhereFilter("");
        tableRalviNixzMPKLink171.SetOrder(tableRalviNixzMPKLink171.GetKey(1, true));
        DataSource171tableRalviNixzMPK = tableRalviNixzMPKLink171.GetSource();
				
        // MPK1, MPK2 and MPK3 are listed, and only MPK1 is registered and read.
        tableSMPKLink174.SetFields("MPK1,MPK2,MPK3");
        tableSMPKLink174.CreateTable();
        tableSMPKLink174.SetWhereFilter("");
        tableSMPKLink174.SetOrder(tableSMPKLink174.GetKey(1, true));
        DataSource174tableSMPK = tableSMPKLink174.GetSource();
				
        // Four columns are listed and SyZak is registered. This is one of the thirteen SyZak links
        // whose default goes through SY_zakladu_Z.
        tableFenrarixLink177.SetFields("SyZak,SyMag,SyMat,WyrCen");
        tableFenrarixLink177.CreateTable();
        tableFenrarixLink177.SetWhereFilter("");
        tableFenrarixLink177.SetOrder(tableFenrarixLink177.GetKey(1, true));
        DataSource177tableFenrarix = tableFenrarixLink177.GetSource();
				
        // SyZak is listed alone for SZakl; the registered and read field is the same SyZak.
        tableSZaklLink180.SetFields("SyZak");
        tableSZaklLink180.CreateTable();
        tableSZaklLink180.SetWhereFilter("");
        tableSZaklLink180.SetOrder(tableSZaklLink180.GetKey(1, true));
        DataSource180tableSZakl = tableSZaklLink180.GetSource();
				
        // SyTordevex is listed alone. Its default goes to an inner Jednostka_miary member.
        tableSTordevexLink183.SetFields("SyTordevex");
        tableSTordevexLink183.CreateTable();
        tableSTordevexLink183.SetWhereFilter("");
        tableSTordevexLink183.SetOrder(tableSTordevexLink183.GetKey(1, true));
        DataSource183tableSTordevex = tableSTordevexLink183.GetSource();
				
        // SyMat and WyrCen are listed, and SyMat is read with the string inner SY_asortymentu_Z.
        tableFenterenLink186.SetFields("SyMat,WyrCen");
        tableFenterenLink186.CreateTable();
        tableFenterenLink186.SetWhereFilter("");
        tableFenterenLink186.SetOrder(tableFenterenLink186.GetKey(1, true));
        DataSource186tableFenteren = tableFenterenLink186.GetSource();
				
        // SyZak and SyStan are listed, and SyZak is the registered field.
        tableRalviNixzLink189.SetFields("SyZak,SyStan");
        tableRalviNixzLink189.CreateTable();
        tableRalviNixzLink189.SetWhereFilter("");
        tableRalviNixzLink189.SetOrder(tableRalviNixzLink189.GetKey(1, true));
        DataSource189tableRalviNixz = tableRalviNixzLink189.GetSource();
				
        // SMag lists SyZak before SyMag and, like SZlec below, reads only SyZak.
        tableSMagLink192.SetFields("SyZak,SyMag");
        tableSMagLink192.CreateTable();
        tableSMagLink192.SetWhereFilter("");
        tableSMagLink192.SetOrder(tableSMagLink192.GetKey(1, true));
        DataSource192tableSMag = tableSMagLink192.GetSource();
				
        tableSZlecLink195.SetFields("SyZak,SyZlec");
        tableSZlecLink195.CreateTable();
        tableSZlecLink195.SetWhereFilter("");
        tableSZlecLink195.SetOrder(tableSZlecLink195.GetKey(1, true));
        DataSource195tableSZlec = tableSZlecLink195.GetSource();
				
        // tabletran and ATran list the same seven columns in the same order, and Dokoper and
        // ADokOper list the same six. Within each pair only the link and source differ.
        tabletranLink198.SetFields("SyZak,Rok,Mies,SyMag,SyDok,NrDok,LpDow");
        tabletranLink198.CreateTable();
        tabletranLink198.SetWhereFilter("");
        tabletranLink198.SetOrder(tabletranLink198.GetKey(1, true));
        DataSource198tabletran = tabletranLink198.GetSource();
				
        // SyDok is listed alone. Its default goes to the inner SY_dokumentu_Z.
        tableSDokLink201.SetFields("SyDok");
        tableSDokLink201.CreateTable();
        tableSDokLink201.SetWhereFilter("");
        tableSDokLink201.SetOrder(tableSDokLink201.GetKey(1, true));
        DataSource201tableSDok = tableSDokLink201.GetSource();
				
        // Ostcena lists only SyMat, which it reads like Fenteren.
        tableOstcenaLink204.SetFields("SyMat");
        tableOstcenaLink204.CreateTable();
        tableOstcenaLink204.SetWhereFilter("");
        tableOstcenaLink204.SetOrder(tableOstcenaLink204.GetKey(1, true));
        DataSource204tableOstcena = tableOstcenaLink204.GetSource();
				
        // Three columns are listed. NumerRodzic is registered, and its numeric inner Konto_anal_
        // takes the default.
        tableW_SlowaLink207.SetFields("NumerRodzic,Operator,Slowo");
        tableW_SlowaLink207.CreateTable();
        tableW_SlowaLink207.SetWhereFilter("");
        tableW_SlowaLink207.SetOrder(tableW_SlowaLink207.GetKey(1, true));
        DataSource207tableW_Slowa = tableW_SlowaLink207.GetSource();
				
        // Five columns with Operator first, and Operator is the registered field, defaulted
        // through Operator.Operator.
        tableW_AsortymentyLink210.SetFields("Operator,Numer,SyGrp,SyAsort,WyrCen");
        tableW_AsortymentyLink210.CreateTable();
        tableW_AsortymentyLink210.SetWhereFilter("");
        tableW_AsortymentyLink210.SetOrder(tableW_AsortymentyLink210.GetKey(1, true));
        DataSource210tableW_Asortymenty = tableW_AsortymentyLink210.GetSource();
				
        // Makro lists id_num,Operator and uses the nested Operator default, like W_Asortymenty.
        tableMakroLink213.SetFields("id_num,Operator");
        tableMakroLink213.CreateTable();
        tableMakroLink213.SetWhereFilter("");
        tableMakroLink213.SetOrder(tableMakroLink213.GetKey(1, true));
        DataSource213tableMakro = tableMakroLink213.GetSource();
				
        // RoAs is listed alone. The inner SY_RD_asortymentu_Z receives the default.
        tableSRoAsLink216.SetFields("RoAs");
        tableSRoAsLink216.CreateTable();
        tableSRoAsLink216.SetWhereFilter("");
        tableSRoAsLink216.SetOrder(tableSRoAsLink216.GetKey(1, true));
        DataSource216tableSRoAs = tableSRoAsLink216.GetSource();
				
        // SyGrup is listed alone. The inner SY_GR_asortymentu_Z receives the default.
        tableSGrupLink219.SetFields("SyGrup");
        tableSGrupLink219.CreateTable();
        tableSGrupLink219.SetWhereFilter("");
        tableSGrupLink219.SetOrder(tableSGrupLink219.GetKey(1, true));
        DataSource219tableSGrup = tableSGrupLink219.GetSource();
				
        // SyZak, SyMag and SyMat are listed, matching three of Fenrarix's four columns, and SyZak
        // is read.
        tableFENRARIXMiMaLink222.SetFields("SyZak,SyMag,SyMat");
        tableFENRARIXMiMaLink222.CreateTable();
        tableFENRARIXMiMaLink222.SetWhereFilter("");
        tableFENRARIXMiMaLink222.SetOrder(tableFENRARIXMiMaLink222.GetKey(1, true));
        DataSource222tableFENRARIXMiMa = tableFENRARIXMiMaLink222.GetSource();
				
        // SyMat is listed alone, read through SY_asortymentu_Z as in Fenteren.
        tableFENTERENMiMaLink225.SetFields("SyMat");
        tableFENTERENMiMaLink225.CreateTable();
        tableFENTERENMiMaLink225.SetWhereFilter("");
        tableFENTERENMiMaLink225.SetOrder(tableFENTERENMiMaLink225.GetKey(1, true));
        DataSource225tableFENTERENMiMa = tableFENTERENMiMaLink225.GetSource();
				
        // WydzMiMa lists SyZak first, but DataInitialize sets its SyZak directly rather than
        // through SY_zakladu_Z.
        tableWydzMiMaLink228.SetFields("SyZak,SyStan,SyMat");
        tableWydzMiMaLink228.CreateTable();
        tableWydzMiMaLink228.SetWhereFilter("");
        tableWydzMiMaLink228.SetOrder(tableWydzMiMaLink228.GetKey(1, true));
        DataSource228tableWydzMiMa = tableWydzMiMaLink228.GetSource();
				
        tableATranLink231.SetFields("SyZak,Rok,Mies,SyMag,SyDok,NrDok,LpDow");
        tableATranLink231.CreateTable();
        tableATranLink231.SetWhereFilter("");
        tableATranLink231.SetOrder(tableATranLink231.GetKey(1, true));
        DataSource231tableATran = tableATranLink231.GetSource();
				
        // Six columns, the same list as ADokOper below. Both read SyZak.
        tableDokoperLink234.SetFields("SyZak,Rok,Mies,SyMag,SyDok,NrDok");
        tableDokoperLink234.CreateTable();
        tableDokoperLink234.SetWhereFilter("");
        tableDokoperLink234.SetOrder(tableDokoperLink234.GetKey(1, true));
        DataSource234tableDokoper = tableDokoperLink234.GetSource();
				
        tableADokOperLink237.SetFields("SyZak,Rok,Mies,SyMag,SyDok,NrDok");
        tableADokOperLink237.CreateTable();
        tableADokOperLink237.SetWhereFilter("");
        tableADokOperLink237.SetOrder(tableADokOperLink237.GetKey(1, true));
        DataSource237tableADokOper = tableADokOperLink237.GetSource();
				
        // The last link with id_num in its list. It reads SyZak through SY_zakladu_Z.
        table_6_ZlecMPK_ZAPOTLink240.SetFields("id_num,SyZak");
        table_6_ZlecMPK_ZAPOTLink240.CreateTable();
        table_6_ZlecMPK_ZAPOTLink240.SetWhereFilter("");
        table_6_ZlecMPK_ZAPOTLink240.SetOrder(table_6_ZlecMPK_ZAPOTLink240.GetKey(1, true));
        DataSource240table_6_ZlecMPK_ZAPOT = table_6_ZlecMPK_ZAPOTLink240.GetSource();
				
        // From here on, all twelve links list Okres first, and all of them register and read
        // Okres.
        tableOkresyObr_1Link243.SetFields("Okres");
        tableOkresyObr_1Link243.CreateTable();
        tableOkresyObr_1Link243.SetWhereFilter("");
        tableOkresyObr_1Link243.SetOrder(tableOkresyObr_1Link243.GetKey(1, true));
        DataSource243tableOkresyObr_1 = tableOkresyObr_1Link243.GetSource();
				
        // Okres and SyRodzBHP are listed. RozmRodzBH_1 below lists the same two followed by
        // SyRozm.
        tableRodzSortBHPLink246.SetFields("Okres,SyRodzBHP");
        tableRodzSortBHPLink246.CreateTable();
        tableRodzSortBHPLink246.SetWhereFilter("");
        tableRodzSortBHPLink246.SetOrder(tableRodzSortBHPLink246.GetKey(1, true));
        DataSource246tableRodzSortBHP = tableRodzSortBHPLink246.GetSource();
				
        tableSZaklBHPLink249.SetFields("Okres,SyZak");
        tableSZaklBHPLink249.CreateTable();
        tableSZaklBHPLink249.SetWhereFilter("");
        tableSZaklBHPLink249.SetOrder(tableSZaklBHPLink249.GetKey(1, true));
        DataSource249tableSZaklBHP = tableSZaklBHPLink249.GetSource();
				
        // Four columns, with Okres first and WyrCen last.
        tableSortymenty_1Link252.SetFields("Okres,SyRoBHP,SyMat,WyrCen");
        tableSortymenty_1Link252.CreateTable();
        tableSortymenty_1Link252.SetWhereFilter("");
        tableSortymenty_1Link252.SetOrder(tableSortymenty_1Link252.GetKey(1, true));
        DataSource252tableSortymenty_1 = tableSortymenty_1Link252.GetSource();
				
        tablePionyLink255.SetFields("Okres,SyPion");
        tablePionyLink255.CreateTable();
        tablePionyLink255.SetWhereFilter("");
        tablePionyLink255.SetOrder(tablePionyLink255.GetKey(1, true));
        DataSource255tablePiony = tablePionyLink255.GetSource();
				
        // Three columns, Okres, SyZak and SyRalviNixz; only Okres is read.
        tableRalvinixzBHPLink258.SetFields("Okres,SyZak,SyRalviNixz");
        tableRalvinixzBHPLink258.CreateTable();
        tableRalvinixzBHPLink258.SetWhereFilter("");
        tableRalvinixzBHPLink258.SetOrder(tableRalvinixzBHPLink258.GetKey(1, true));
        DataSource258tableRalvinixzBHP = tableRalvinixzBHPLink258.GetSource();
				
        tableStanPracyBHPLink261.SetFields("Okres,SyStanPr");
        tableStanPracyBHPLink261.CreateTable();
        tableStanPracyBHPLink261.SetWhereFilter("");
        tableStanPracyBHPLink261.SetOrder(tableStanPracyBHPLink261.GetKey(1, true));
        DataSource261tableStanPracyBHP = tableStanPracyBHPLink261.GetSource();
				
        tableSTordevexBHLink264.SetFields("Okres,SyTordevex");
        tableSTordevexBHLink264.CreateTable();
        tableSTordevexBHLink264.SetWhereFilter("");
        tableSTordevexBHLink264.SetOrder(tableSTordevexBHLink264.GetKey(1, true));
        DataSource264tableSTordevexBH = tableSTordevexBHLink264.GetSource();
				
        // Okres, SyRodzBHP and SyRozm are listed, extending the RodzSortBHP list by one column.
        tableRozmRodzBH_1Link267.SetFields("Okres,SyRodzBHP,SyRozm");
        tableRozmRodzBH_1Link267.CreateTable();
        tableRozmRodzBH_1Link267.SetWhereFilter("");
        tableRozmRodzBH_1Link267.SetOrder(tableRozmRodzBH_1Link267.GetKey(1, true));
        DataSource267tableRozmRodzBH_1 = tableRozmRodzBH_1Link267.GetSource();
				
        tableBranzysci_1Link270.SetFields("Okres,Brazysta,Operator");
        tableBranzysci_1Link270.CreateTable();
        tableBranzysci_1Link270.SetWhereFilter("");
        tableBranzysci_1Link270.SetOrder(tableBranzysci_1Link270.GetKey(1, true));
        DataSource270tableBranzysci_1 = tableBranzysci_1Link270.GetSource();
				
        // Five columns, Okres, SyZak, SyPion, SyStan and StanPrac; only Okres is read.
        tableStanPracWKomLink273.SetFields("Okres,SyZak,SyPion,SyStan,StanPrac");
        tableStanPracWKomLink273.CreateTable();
        tableStanPracWKomLink273.SetWhereFilter("");
        tableStanPracWKomLink273.SetOrder(tableStanPracWKomLink273.GetKey(1, true));
        DataSource273tableStanPracWKom = tableStanPracWKomLink273.GetSource();
				
        // The final link: five columns with Okres first, and Okres is read like the eleven before
        // it.
        tableStuOrgBHPLink276.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
        tableStuOrgBHPLink276.CreateTable();
        tableStuOrgBHPLink276.SetWhereFilter("");
        tableStuOrgBHPLink276.SetOrder(tableStuOrgBHPLink276.GetKey(1, true));
        // Once this line runs, all 93 source fields are set. If any call above throws,
        // InitDatabase stops there and the later sources stay null, so DataInitialize skips them.
        DataSource276tableStuOrgBHP = tableStuOrgBHPLink276.GetSource();
			}
		
		/// <summary>
		/// Drives one run: it creates and registers the execution control, opens every source,
		/// repeats load-then-update while RowLoadData returns true, then terminates and
		/// unregisters. Because it is virtual, a subclass can replace the whole sequence.
		/// Terminate, CloseForm, RowLoadData and ProcessKeys are virtual as well and are reached
		/// through virtual dispatch from here.
		/// </summary>
		public virtual void Run()
		{
			// A new ExecutionControl is made on every Run, replacing any earlier one. The mode
			// flags tested in the loop and the DisableKeys and CurrentDataRow values that
			// RowLoadData uses all live on this instance.
			executionControl = new ExecutionControl('M', true, true, true, true);
			
			// The control is added before any database work, so it is on FormStack.Stack while
			// sources are opened, rows loaded and links updated. The matching Remove is the last
			// statement of Run.
			FormStack.Stack.Add(executionControl);
			
			// This call must come before the loop. DataInitialize reads only sources that are not
			// null, and they are assigned here; without it, every link would keep only its reset
			// identity.
			InitDatabase();
			
			// RowLoadData is the loop test, so loading happens before each body, and a false
			// result ends the loop without running the body. If CurrentDataRow is -1 on entry, row
			// 0 loads and CurrentDataRow becomes 0. On the next test CurrentDataRow is 0, so
			// RowLoadData returns false and the loop stops after one body. rowNumber reaches
			// RowLoadData as CurrentDataRow, while DataInitialize always reads row 0.
			for (int rowNumber = 0;
				RowLoadData(rowNumber);
				++rowNumber)
			
			{
				
				
				// The three mode blocks are separate if statements, not else-if. A control with
				// more than one mode flag set runs the full list of Update calls once per set flag
				// within a single pass.
				if (executionControl.IsCreateMode)
				{
					
					
					
					
					
					
					//Execute the 'CREATE' method	
          tableVariablesLink0.Update();
					// The Update calls follow the declaration order of the links, starting with
					// tableVariablesLink0 on the line above. The other two mode blocks repeat
					// exactly this order.
					viewMagicAdmParamLink3.Update();
					viewMagicSlowKthLink6.Update();
					viewMagicWykAnalLink9.Update();
					tableOperatorLink12.Update();
					tableADM_Operator_WYKAZLink15.Update();
					tableParametry_FKLink18.Update();
					tableBAZA_NR_LosowychLink21.Update();
					viewMagicTPKLink24.Update();
					tableTpk_ZdarzenLink27.Update();
					tableGR_zdarzenLink30.Update();
					tableSL_zdarzenLink33.Update();
					tableKT_zdarzenLink36.Update();
					table_5_Dekret_IndeksLink39.Update();
					table_5_RejestryLink42.Update();
					table_5_DekretyLink45.Update();
					tablePanstwaLink48.Update();
					table_5_RDekretyLink51.Update();
					table_5_KdekLink54.Update();
					tableAuto_Dek_Link57.Update();
					tableTabela_VATLink60.Update();
					tableRodzaj_dok_Link63.Update();
					tableLp_dziennikaLink66.Update();
					tableSL_kont_bankowychLink69.Update();
					tableBWWALUTYLink72.Update();
					tableINFO_roczneLink75.Update();
					tableINFO_ParametryLink78.Update();
					tableGrupy_saldLink81.Update();
					tableKody_dtran_STER_AKLink84.Update();
					tableDef_druktransl_AKLink87.Update();
					tableSciezkiLink90.Update();
					tableSciezki_SCDIRLink93.Update();
					tableParametry_GENERACJILink96.Update();
					tableUzytkownicyLink99.Update();
					tableDrukarkiLink102.Update();
					tableDodatkowe_kody_DRLink105.Update();
					tableLicencja_PARLink108.Update();
					tableLicen_na_PROCEDURYLink111.Update();
					tableBlokadaLink114.Update();
					tableSter_DRUKLink117.Update();
					tableDef_gl_DRUKLink120.Update();
					tableDef_pol_DRUKLink123.Update();
					tableBaza_wydrukowLink126.Update();
					tableStrukturaLink129.Update();
					tableParametry_FIRMYLink132.Update();
					tableKonto_zdarzenieLink135.Update();
					tableKP_SLOW_zakladyLink138.Update();
					tableKP_SLOW_stanowiska_sluzbLink141.Update();
					tableKP_SLOW_pionyLink144.Update();
					tableKP_SLOW_komorek_organizLink147.Update();
					tableStruk_organizacyjnaLink150.Update();
					tableROB_Ed_AKLink153.Update();
					tableParAmor_NOWYLink156.Update();
					tableParametryLink159.Update();
					tableIniOperLink162.Update();
					tableParMelvoniaLink165.Update();
					tableParametryLink168.Update();
					tableRalviNixzMPKLink171.Update();
					tableSMPKLink174.Update();
					tableFenrarixLink177.Update();
					tableSZaklLink180.Update();
					tableSTordevexLink183.Update();
					tableFenterenLink186.Update();
					tableRalviNixzLink189.Update();
					tableSMagLink192.Update();
					tableSZlecLink195.Update();
					tabletranLink198.Update();
					tableSDokLink201.Update();
					tableOstcenaLink204.Update();
					tableW_SlowaLink207.Update();
					tableW_AsortymentyLink210.Update();
					tableMakroLink213.Update();
					tableSRoAsLink216.Update();
					tableSGrupLink219.Update();
					tableFENRARIXMiMaLink222.Update();
					tableFENTERENMiMaLink225.Update();
					tableWydzMiMaLink228.Update();
					tableATranLink231.Update();
					tableDokoperLink234.Update();
					tableADokOperLink237.Update();
					table_6_ZlecMPK_ZAPOTLink240.Update();
					tableOkresyObr_1Link243.Update();
					tableRodzSortBHPLink246.Update();
					tableSZaklBHPLink249.Update();
					tableSortymenty_1Link252.Update();
					tablePionyLink255.Update();
					tableRalvinixzBHPLink258.Update();
					tableStanPracyBHPLink261.Update();
					tableSTordevexBHLink264.Update();
					tableRozmRodzBH_1Link267.Update();
					tableBranzysci_1Link270.Update();
					tableStanPracWKomLink273.Update();
					tableStuOrgBHPLink276.Update();
				}
				
				// Runs the same 93 Update calls, in the same order, as the create block. The only
				// difference between the blocks is which flag admits them.
				if (executionControl.IsUpdateMode)
				{
					
					
					
					
					
					
					//Execute the 'UPDATE' method
					tableVariablesLink0.Update();
					viewMagicAdmParamLink3.Update();
					viewMagicSlowKthLink6.Update();
					viewMagicWykAnalLink9.Update();
					tableOperatorLink12.Update();
					tableADM_Operator_WYKAZLink15.Update();
					tableParametry_FKLink18.Update();
					tableBAZA_NR_LosowychLink21.Update();
					viewMagicTPKLink24.Update();
					tableTpk_ZdarzenLink27.Update();
					tableGR_zdarzenLink30.Update();
					tableSL_zdarzenLink33.Update();
					tableKT_zdarzenLink36.Update();
					table_5_Dekret_IndeksLink39.Update();
					table_5_RejestryLink42.Update();
					table_5_DekretyLink45.Update();
					tablePanstwaLink48.Update();
					table_5_RDekretyLink51.Update();
					table_5_KdekLink54.Update();
					tableAuto_Dek_Link57.Update();
					tableTabela_VATLink60.Update();
					tableRodzaj_dok_Link63.Update();
					tableLp_dziennikaLink66.Update();
					tableSL_kont_bankowychLink69.Update();
					tableBWWALUTYLink72.Update();
					tableINFO_roczneLink75.Update();
					tableINFO_ParametryLink78.Update();
					tableGrupy_saldLink81.Update();
					tableKody_dtran_STER_AKLink84.Update();
					tableDef_druktransl_AKLink87.Update();
					tableSciezkiLink90.Update();
					tableSciezki_SCDIRLink93.Update();
					tableParametry_GENERACJILink96.Update();
					tableUzytkownicyLink99.Update();
					tableDrukarkiLink102.Update();
					tableDodatkowe_kody_DRLink105.Update();
					tableLicencja_PARLink108.Update();
					tableLicen_na_PROCEDURYLink111.Update();
					tableBlokadaLink114.Update();
					tableSter_DRUKLink117.Update();
					tableDef_gl_DRUKLink120.Update();
					tableDef_pol_DRUKLink123.Update();
					tableBaza_wydrukowLink126.Update();
					tableStrukturaLink129.Update();
					tableParametry_FIRMYLink132.Update();
					tableKonto_zdarzenieLink135.Update();
					tableKP_SLOW_zakladyLink138.Update();
					tableKP_SLOW_stanowiska_sluzbLink141.Update();
					tableKP_SLOW_pionyLink144.Update();
					tableKP_SLOW_komorek_organizLink147.Update();
					tableStruk_organizacyjnaLink150.Update();
					tableROB_Ed_AKLink153.Update();
					tableParAmor_NOWYLink156.Update();
					tableParametryLink159.Update();
					tableIniOperLink162.Update();
					tableParMelvoniaLink165.Update();
					tableParametryLink168.Update();
					tableRalviNixzMPKLink171.Update();
					tableSMPKLink174.Update();
					tableFenrarixLink177.Update();
					tableSZaklLink180.Update();
					tableSTordevexLink183.Update();
					tableFenterenLink186.Update();
					tableRalviNixzLink189.Update();
					tableSMagLink192.Update();
					tableSZlecLink195.Update();
					tabletranLink198.Update();
					tableSDokLink201.Update();
					tableOstcenaLink204.Update();
					tableW_SlowaLink207.Update();
					tableW_AsortymentyLink210.Update();
					tableMakroLink213.Update();
					tableSRoAsLink216.Update();
					tableSGrupLink219.Update();
					tableFENRARIXMiMaLink222.Update();
					tableFENTERENMiMaLink225.Update();
					tableWydzMiMaLink228.Update();
					tableATranLink231.Update();
					tableDokoperLink234.Update();
					tableADokOperLink237.Update();
					table_6_ZlecMPK_ZAPOTLink240.Update();
					tableOkresyObr_1Link243.Update();
					tableRodzSortBHPLink246.Update();
					tableSZaklBHPLink249.Update();
					tableSortymenty_1Link252.Update();
					tablePionyLink255.Update();
					tableRalvinixzBHPLink258.Update();
					tableStanPracyBHPLink261.Update();
					tableSTordevexBHLink264.Update();
					tableRozmRodzBH_1Link267.Update();
					tableBranzysci_1Link270.Update();
					tableStanPracWKomLink273.Update();
					tableStuOrgBHPLink276.Update();
				}
				
				// Like the other two blocks, this one calls Update on each link in declaration
				// order; it calls no other link method.
				if (executionControl.IsDeleteMode)
				{
					
					
					
					
					
					
					//Execute the 'DELETE' method
					tableVariablesLink0.Update();
					viewMagicAdmParamLink3.Update();
					viewMagicSlowKthLink6.Update();
					viewMagicWykAnalLink9.Update();
					tableOperatorLink12.Update();
					tableADM_Operator_WYKAZLink15.Update();
					tableParametry_FKLink18.Update();
					tableBAZA_NR_LosowychLink21.Update();
					viewMagicTPKLink24.Update();
					tableTpk_ZdarzenLink27.Update();
					tableGR_zdarzenLink30.Update();
					tableSL_zdarzenLink33.Update();
					tableKT_zdarzenLink36.Update();
					table_5_Dekret_IndeksLink39.Update();
					table_5_RejestryLink42.Update();
					table_5_DekretyLink45.Update();
					tablePanstwaLink48.Update();
					table_5_RDekretyLink51.Update();
					table_5_KdekLink54.Update();
					tableAuto_Dek_Link57.Update();
					tableTabela_VATLink60.Update();
					tableRodzaj_dok_Link63.Update();
					tableLp_dziennikaLink66.Update();
					tableSL_kont_bankowychLink69.Update();
					tableBWWALUTYLink72.Update();
					tableINFO_roczneLink75.Update();
					tableINFO_ParametryLink78.Update();
					tableGrupy_saldLink81.Update();
					tableKody_dtran_STER_AKLink84.Update();
					tableDef_druktransl_AKLink87.Update();
					tableSciezkiLink90.Update();
					tableSciezki_SCDIRLink93.Update();
					tableParametry_GENERACJILink96.Update();
					tableUzytkownicyLink99.Update();
					tableDrukarkiLink102.Update();
					tableDodatkowe_kody_DRLink105.Update();
					tableLicencja_PARLink108.Update();
					tableLicen_na_PROCEDURYLink111.Update();
					tableBlokadaLink114.Update();
					tableSter_DRUKLink117.Update();
					tableDef_gl_DRUKLink120.Update();
					tableDef_pol_DRUKLink123.Update();
					tableBaza_wydrukowLink126.Update();
					tableStrukturaLink129.Update();
					tableParametry_FIRMYLink132.Update();
					tableKonto_zdarzenieLink135.Update();
					tableKP_SLOW_zakladyLink138.Update();
					tableKP_SLOW_stanowiska_sluzbLink141.Update();
					tableKP_SLOW_pionyLink144.Update();
					tableKP_SLOW_komorek_organizLink147.Update();
					tableStruk_organizacyjnaLink150.Update();
					tableROB_Ed_AKLink153.Update();
					tableParAmor_NOWYLink156.Update();
					tableParametryLink159.Update();
					tableIniOperLink162.Update();
					tableParMelvoniaLink165.Update();
					tableParametryLink168.Update();
					tableRalviNixzMPKLink171.Update();
					tableSMPKLink174.Update();
					tableFenrarixLink177.Update();
					tableSZaklLink180.Update();
					tableSTordevexLink183.Update();
					tableFenterenLink186.Update();
					tableRalviNixzLink189.Update();
					tableSMagLink192.Update();
					tableSZlecLink195.Update();
					tabletranLink198.Update();
					tableSDokLink201.Update();
					tableOstcenaLink204.Update();
					tableW_SlowaLink207.Update();
					tableW_AsortymentyLink210.Update();
					tableMakroLink213.Update();
					tableSRoAsLink216.Update();
					tableSGrupLink219.Update();
					tableFENRARIXMiMaLink222.Update();
					tableFENTERENMiMaLink225.Update();
					tableWydzMiMaLink228.Update();
					tableATranLink231.Update();
					tableDokoperLink234.Update();
					tableADokOperLink237.Update();
					table_6_ZlecMPK_ZAPOTLink240.Update();
					tableOkresyObr_1Link243.Update();
					tableRodzSortBHPLink246.Update();
					tableSZaklBHPLink249.Update();
					tableSortymenty_1Link252.Update();
					tablePionyLink255.Update();
					tableRalvinixzBHPLink258.Update();
					tableStanPracyBHPLink261.Update();
					tableSTordevexBHLink264.Update();
					tableRozmRodzBH_1Link267.Update();
					tableBranzysci_1Link270.Update();
					tableStanPracWKomLink273.Update();
					tableStuOrgBHPLink276.Update();
				}
				
				// Called once per pass after the mode blocks, whether or not any of them ran.
				executionControl.ApplicationEvents();
			}
			
			// Terminate runs once the loop has ended and before the control leaves the stack, so
			// the children are terminated and the sources cleared while the control is still
			// registered. No try/finally surrounds these steps, so an exception thrown earlier in
			// Run skips both this call and the Remove below.
			Terminate();
		
			// Removes the same instance that was added. executionControl is replaced only at the
			// start of Run, so the reference is unchanged here.
			FormStack.Stack.Remove(executionControl);
		}
		
	  #region [Terminate and Database handling]
		
	  	/// <summary>
	  	/// Shuts down in a fixed order. First each non-null child's Terminate runs, then CloseForm,
	  	/// which forwards to each child's CloseForm. Then, for each of the 93 links, the source
	  	/// field is set to null and the link's identity reset. Afterwards DataInitialize would skip
	  	/// every source, so a new run needs InitDatabase again, which Run provides. It is public
	  	/// virtual and can also be called outside Run.
	  	/// </summary>
	  	public virtual void Terminate()
	{
	
		// Children are terminated in declaration order, each behind a null test, so a child that
		// was never assigned is skipped.
		if (ProgWartosc_symbolu_DR_PROC_FK != null) { ProgWartosc_symbolu_DR_PROC_FK.Terminate(); }
		if (ProgPodpowiedz_PROC != null) { ProgPodpowiedz_PROC.Terminate(); }
		if (ProgStanowiska_kosztow_MELVONIA != null) { ProgStanowiska_kosztow_MELVONIA.Terminate(); }
		// Coming after the child Terminate calls, this gives each child Terminate first and
		// CloseForm second.
		CloseForm();
		
	  #region Clear rowsets
    // Each source is cleared and its link's identity reset in pairs, in declaration order. The
    // link objects stay, so a later Run reuses them with the new sources InitDatabase assigns.
    DataSource0tableVariables = null;
    tableVariablesLink0.ResetIdentity();
    DataSource3viewMagicAdmParam = null;
    viewMagicAdmParamLink3.ResetIdentity();
    DataSource6viewMagicSlowKth = null;
    viewMagicSlowKthLink6.ResetIdentity();
    DataSource9viewMagicWykAnal = null;
    viewMagicWykAnalLink9.ResetIdentity();
    DataSource12tableOperator = null;
    tableOperatorLink12.ResetIdentity();
    DataSource15tableADM_Operator_WYKAZ = null;
    tableADM_Operator_WYKAZLink15.ResetIdentity();
    DataSource18tableParametry_FK = null;
    tableParametry_FKLink18.ResetIdentity();
    DataSource21tableBAZA_NR_Losowych = null;
    tableBAZA_NR_LosowychLink21.ResetIdentity();
    DataSource24viewMagicTPK = null;
    viewMagicTPKLink24.ResetIdentity();
    DataSource27tableTpk_Zdarzen = null;
    tableTpk_ZdarzenLink27.ResetIdentity();
    DataSource30tableGR_zdarzen = null;
    tableGR_zdarzenLink30.ResetIdentity();
    DataSource33tableSL_zdarzen = null;
    tableSL_zdarzenLink33.ResetIdentity();
    DataSource36tableKT_zdarzen = null;
    tableKT_zdarzenLink36.ResetIdentity();
    DataSource39table_5_Dekret_Indeks = null;
    table_5_Dekret_IndeksLink39.ResetIdentity();
    DataSource42table_5_Rejestry = null;
    table_5_RejestryLink42.ResetIdentity();
    DataSource45table_5_Dekrety = null;
    table_5_DekretyLink45.ResetIdentity();
    DataSource48tablePanstwa = null;
    tablePanstwaLink48.ResetIdentity();
    DataSource51table_5_RDekrety = null;
    table_5_RDekretyLink51.ResetIdentity();
    DataSource54table_5_Kdek = null;
    table_5_KdekLink54.ResetIdentity();
    DataSource57tableAuto_Dek_ = null;
    tableAuto_Dek_Link57.ResetIdentity();
    DataSource60tableTabela_VAT = null;
    tableTabela_VATLink60.ResetIdentity();
    DataSource63tableRodzaj_dok_ = null;
    tableRodzaj_dok_Link63.ResetIdentity();
    DataSource66tableLp_dziennika = null;
    tableLp_dziennikaLink66.ResetIdentity();
    DataSource69tableSL_kont_bankowych = null;
    tableSL_kont_bankowychLink69.ResetIdentity();
    DataSource72tableBWWALUTY = null;
    tableBWWALUTYLink72.ResetIdentity();
    DataSource75tableINFO_roczne = null;
    tableINFO_roczneLink75.ResetIdentity();
    DataSource78tableINFO_Parametry = null;
    tableINFO_ParametryLink78.ResetIdentity();
    DataSource81tableGrupy_sald = null;
    tableGrupy_saldLink81.ResetIdentity();
    DataSource84tableKody_dtran_STER_AK = null;
    tableKody_dtran_STER_AKLink84.ResetIdentity();
    DataSource87tableDef_druktransl_AK = null;
    tableDef_druktransl_AKLink87.ResetIdentity();
    DataSource90tableSciezki = null;
    tableSciezkiLink90.ResetIdentity();
    DataSource93tableSciezki_SCDIR = null;
    tableSciezki_SCDIRLink93.ResetIdentity();
    DataSource96tableParametry_GENERACJI = null;
    tableParametry_GENERACJILink96.ResetIdentity();
    DataSource99tableUzytkownicy = null;
    tableUzytkownicyLink99.ResetIdentity();
    DataSource102tableDrukarki = null;
    tableDrukarkiLink102.ResetIdentity();
    DataSource105tableDodatkowe_kody_DR = null;
    tableDodatkowe_kody_DRLink105.ResetIdentity();
    DataSource108tableLicencja_PAR = null;
    tableLicencja_PARLink108.ResetIdentity();
    DataSource111tableLicen_na_PROCEDURY = null;
    tableLicen_na_PROCEDURYLink111.ResetIdentity();
    DataSource114tableBlokada = null;
    tableBlokadaLink114.ResetIdentity();
    DataSource117tableSter_DRUK = null;
    tableSter_DRUKLink117.ResetIdentity();
    DataSource120tableDef_gl_DRUK = null;
    tableDef_gl_DRUKLink120.ResetIdentity();
    DataSource123tableDef_pol_DRUK = null;
    tableDef_pol_DRUKLink123.ResetIdentity();
    DataSource126tableBaza_wydrukow = null;
    tableBaza_wydrukowLink126.ResetIdentity();
    DataSource129tableStruktura = null;
    tableStrukturaLink129.ResetIdentity();
    DataSource132tableParametry_FIRMY = null;
    tableParametry_FIRMYLink132.ResetIdentity();
    DataSource135tableKonto_zdarzenie = null;
    tableKonto_zdarzenieLink135.ResetIdentity();
    DataSource138tableKP_SLOW_zaklady = null;
    tableKP_SLOW_zakladyLink138.ResetIdentity();
    DataSource141tableKP_SLOW_stanowiska_sluzb = null;
    tableKP_SLOW_stanowiska_sluzbLink141.ResetIdentity();
    DataSource144tableKP_SLOW_piony = null;
    tableKP_SLOW_pionyLink144.ResetIdentity();
    DataSource147tableKP_SLOW_komorek_organiz = null;
    tableKP_SLOW_komorek_organizLink147.ResetIdentity();
    DataSource150tableStruk_organizacyjna = null;
    tableStruk_organizacyjnaLink150.ResetIdentity();
    DataSource153tableROB_Ed_AK = null;
    tableROB_Ed_AKLink153.ResetIdentity();
    DataSource156tableParAmor_NOWY = null;
    tableParAmor_NOWYLink156.ResetIdentity();
    DataSource159tableParametry = null;
    tableParametryLink159.ResetIdentity();
    DataSource162tableIniOper = null;
    tableIniOperLink162.ResetIdentity();
    DataSource165tableParMelvonia = null;
    tableParMelvoniaLink165.ResetIdentity();
    DataSource168tableParametry = null;
    tableParametryLink168.ResetIdentity();
    DataSource171tableRalviNixzMPK = null;
    tableRalviNixzMPKLink171.ResetIdentity();
    DataSource174tableSMPK = null;
    tableSMPKLink174.ResetIdentity();
    DataSource177tableFenrarix = null;
    tableFenrarixLink177.ResetIdentity();
    DataSource180tableSZakl = null;
    tableSZaklLink180.ResetIdentity();
    DataSource183tableSTordevex = null;
    tableSTordevexLink183.ResetIdentity();
    DataSource186tableFenteren = null;
    tableFenterenLink186.ResetIdentity();
    DataSource189tableRalviNixz = null;
    tableRalviNixzLink189.ResetIdentity();
    DataSource192tableSMag = null;
    tableSMagLink192.ResetIdentity();
    DataSource195tableSZlec = null;
    tableSZlecLink195.ResetIdentity();
    DataSource198tabletran = null;
    tabletranLink198.ResetIdentity();
    DataSource201tableSDok = null;
    tableSDokLink201.ResetIdentity();
    DataSource204tableOstcena = null;
    tableOstcenaLink204.ResetIdentity();
    DataSource207tableW_Slowa = null;
    tableW_SlowaLink207.ResetIdentity();
    DataSource210tableW_Asortymenty = null;
    tableW_AsortymentyLink210.ResetIdentity();
    DataSource213tableMakro = null;
    tableMakroLink213.ResetIdentity();
    DataSource216tableSRoAs = null;
    tableSRoAsLink216.ResetIdentity();
    DataSource219tableSGrup = null;
    tableSGrupLink219.ResetIdentity();
    DataSource222tableFENRARIXMiMa = null;
    tableFENRARIXMiMaLink222.ResetIdentity();
    DataSource225tableFENTERENMiMa = null;
    tableFENTERENMiMaLink225.ResetIdentity();
    DataSource228tableWydzMiMa = null;
    tableWydzMiMaLink228.ResetIdentity();
    DataSource231tableATran = null;
    tableATranLink231.ResetIdentity();
    DataSource234tableDokoper = null;
    tableDokoperLink234.ResetIdentity();
    DataSource237tableADokOper = null;
    tableADokOperLink237.ResetIdentity();
    DataSource240table_6_ZlecMPK_ZAPOT = null;
    table_6_ZlecMPK_ZAPOTLink240.ResetIdentity();
    DataSource243tableOkresyObr_1 = null;
    tableOkresyObr_1Link243.ResetIdentity();
    DataSource246tableRodzSortBHP = null;
    tableRodzSortBHPLink246.ResetIdentity();
    DataSource249tableSZaklBHP = null;
    tableSZaklBHPLink249.ResetIdentity();
    DataSource252tableSortymenty_1 = null;
    tableSortymenty_1Link252.ResetIdentity();
    DataSource255tablePiony = null;
    tablePionyLink255.ResetIdentity();
    DataSource258tableRalvinixzBHP = null;
    tableRalvinixzBHPLink258.ResetIdentity();
    DataSource261tableStanPracyBHP = null;
    tableStanPracyBHPLink261.ResetIdentity();
    DataSource264tableSTordevexBH = null;
    tableSTordevexBHLink264.ResetIdentity();
    DataSource267tableRozmRodzBH_1 = null;
    tableRozmRodzBH_1Link267.ResetIdentity();
    DataSource270tableBranzysci_1 = null;
    tableBranzysci_1Link270.ResetIdentity();
    DataSource273tableStanPracWKom = null;
    tableStanPracWKomLink273.ResetIdentity();
    DataSource276tableStuOrgBHP = null;
    tableStuOrgBHPLink276.ResetIdentity();
	  #endregion
		
	}
	
	/// <summary>
	/// Forwards CloseForm to each child that is set, in declaration order. Terminate calls it after
	/// the children have been terminated. Being public virtual, it can also be called on its own
	/// without clearing any source.
	/// </summary>
	public virtual void CloseForm()
	{
	
		// Each forward is guarded by its own null test, so any mix of set and unset children
		// works.
		if (ProgWartosc_symbolu_DR_PROC_FK != null) { ProgWartosc_symbolu_DR_PROC_FK.CloseForm(); }
		if (ProgPodpowiedz_PROC != null) { ProgPodpowiedz_PROC.CloseForm(); }
		if (ProgStanowiska_kosztow_MELVONIA != null) { ProgStanowiska_kosztow_MELVONIA.CloseForm(); }
	}
	
		/// <summary>
		/// Loads one row into the links and tells Run whether to continue. Keys are disabled for
		/// the call and re-enabled on every return path. When a row is already current
		/// (CurrentDataRow is not -1) and the escape flag is set, it returns false without loading.
		/// Otherwise it calls DataInitialize, records RowNumber as current, clears dirty state and
		/// returns the DataInitialize result. It relies on executionControl, which only Run
		/// creates.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
	{
		bool result;
		
		// Keys stay disabled from here until one of the three return statements, and each return
		// sets DisableKeys back to false first.
		executionControl.DisableKeys = true;
		
		bool isEscPressed = true;
	  
	  isEscPressed = isEscPressed || Keyboard.PoolEscKey();
		
	  // With isEscPressed true at this point, this test alone decides. On a call where
	  // CurrentDataRow is still -1, loading goes ahead. Once a row has been loaded, CurrentDataRow
	  // holds that row number and the call returns false below.
	  if (executionControl.CurrentDataRow != -1)
		{
	    if (isEscPressed)
	    {
	      executionControl.DisableKeys = false;
	      return false;
	    }
		}
	  
		// DataInitialize runs before CurrentDataRow is updated, so during the load CurrentDataRow
		// still holds the previous row, or -1 on the first call.
		result = DataInitialize(RowNumber);
		
		// Stored whatever DataInitialize returned, and this is the value the check above compares
		// with -1 on the next call. For example, Run's first call passes 0, so its second call
		// sees 0 and returns false.
		executionControl.CurrentDataRow = RowNumber;
		
		// Both branches clear dirty state and re-enable keys. They differ only in the value
		// returned, which Run uses as its loop test.
		if (result)
		{
			// This clears dirty state after the load, so values just read or defaulted do not
			// carry dirty state into the Update calls Run makes next.
			ResetDirty();
			
			executionControl.DisableKeys = false;
			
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
	/// Fills every link from its source in two phases. First ResetIdentity runs on all 93 links.
	/// Then, for each non-null source, ReinitSource runs and row 0 is read, or a fixed default is
	/// written when there is no row 0. Every source is read at index 0, so the loaded values do not
	/// depend on RowNumber. The method returns true once all sources have been handled.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
    // Resetting every identity first means a link whose source is null still ends with a reset
    // identity. Links whose source has a row then take their identity from ReadIdentity below.
    tableVariablesLink0.ResetIdentity();
    viewMagicAdmParamLink3.ResetIdentity();
    viewMagicSlowKthLink6.ResetIdentity();
    viewMagicWykAnalLink9.ResetIdentity();
    tableOperatorLink12.ResetIdentity();
    tableADM_Operator_WYKAZLink15.ResetIdentity();
    tableParametry_FKLink18.ResetIdentity();
    tableBAZA_NR_LosowychLink21.ResetIdentity();
    viewMagicTPKLink24.ResetIdentity();
    tableTpk_ZdarzenLink27.ResetIdentity();
    tableGR_zdarzenLink30.ResetIdentity();
    tableSL_zdarzenLink33.ResetIdentity();
    tableKT_zdarzenLink36.ResetIdentity();
    table_5_Dekret_IndeksLink39.ResetIdentity();
    table_5_RejestryLink42.ResetIdentity();
    table_5_DekretyLink45.ResetIdentity();
    tablePanstwaLink48.ResetIdentity();
    table_5_RDekretyLink51.ResetIdentity();
    table_5_KdekLink54.ResetIdentity();
    tableAuto_Dek_Link57.ResetIdentity();
    tableTabela_VATLink60.ResetIdentity();
    tableRodzaj_dok_Link63.ResetIdentity();
    tableLp_dziennikaLink66.ResetIdentity();
    tableSL_kont_bankowychLink69.ResetIdentity();
    tableBWWALUTYLink72.ResetIdentity();
    tableINFO_roczneLink75.ResetIdentity();
    tableINFO_ParametryLink78.ResetIdentity();
    tableGrupy_saldLink81.ResetIdentity();
    tableKody_dtran_STER_AKLink84.ResetIdentity();
    tableDef_druktransl_AKLink87.ResetIdentity();
    tableSciezkiLink90.ResetIdentity();
    tableSciezki_SCDIRLink93.ResetIdentity();
    tableParametry_GENERACJILink96.ResetIdentity();
    tableUzytkownicyLink99.ResetIdentity();
    tableDrukarkiLink102.ResetIdentity();
    tableDodatkowe_kody_DRLink105.ResetIdentity();
    tableLicencja_PARLink108.ResetIdentity();
    tableLicen_na_PROCEDURYLink111.ResetIdentity();
    tableBlokadaLink114.ResetIdentity();
    tableSter_DRUKLink117.ResetIdentity();
    tableDef_gl_DRUKLink120.ResetIdentity();
    tableDef_pol_DRUKLink123.ResetIdentity();
    tableBaza_wydrukowLink126.ResetIdentity();
    tableStrukturaLink129.ResetIdentity();
    tableParametry_FIRMYLink132.ResetIdentity();
    tableKonto_zdarzenieLink135.ResetIdentity();
    tableKP_SLOW_zakladyLink138.ResetIdentity();
    tableKP_SLOW_stanowiska_sluzbLink141.ResetIdentity();
    tableKP_SLOW_pionyLink144.ResetIdentity();
    tableKP_SLOW_komorek_organizLink147.ResetIdentity();
    tableStruk_organizacyjnaLink150.ResetIdentity();
    tableROB_Ed_AKLink153.ResetIdentity();
    tableParAmor_NOWYLink156.ResetIdentity();
    tableParametryLink159.ResetIdentity();
    tableIniOperLink162.ResetIdentity();
    tableParMelvoniaLink165.ResetIdentity();
    tableParametryLink168.ResetIdentity();
    tableRalviNixzMPKLink171.ResetIdentity();
    tableSMPKLink174.ResetIdentity();
    tableFenrarixLink177.ResetIdentity();
    tableSZaklLink180.ResetIdentity();
    tableSTordevexLink183.ResetIdentity();
    tableFenterenLink186.ResetIdentity();
    tableRalviNixzLink189.ResetIdentity();
    tableSMagLink192.ResetIdentity();
    tableSZlecLink195.ResetIdentity();
    tabletranLink198.ResetIdentity();
    tableSDokLink201.ResetIdentity();
    tableOstcenaLink204.ResetIdentity();
    tableW_SlowaLink207.ResetIdentity();
    tableW_AsortymentyLink210.ResetIdentity();
    tableMakroLink213.ResetIdentity();
    tableSRoAsLink216.ResetIdentity();
    tableSGrupLink219.ResetIdentity();
    tableFENRARIXMiMaLink222.ResetIdentity();
    tableFENTERENMiMaLink225.ResetIdentity();
    tableWydzMiMaLink228.ResetIdentity();
    tableATranLink231.ResetIdentity();
    tableDokoperLink234.ResetIdentity();
    tableADokOperLink237.ResetIdentity();
    table_6_ZlecMPK_ZAPOTLink240.ResetIdentity();
    tableOkresyObr_1Link243.ResetIdentity();
    tableRodzSortBHPLink246.ResetIdentity();
    tableSZaklBHPLink249.ResetIdentity();
    tableSortymenty_1Link252.ResetIdentity();
    tablePionyLink255.ResetIdentity();
    tableRalvinixzBHPLink258.ResetIdentity();
    tableStanPracyBHPLink261.ResetIdentity();
    tableSTordevexBHLink264.ResetIdentity();
    tableRozmRodzBH_1Link267.ResetIdentity();
    tableBranzysci_1Link270.ResetIdentity();
    tableStanPracWKomLink273.ResetIdentity();
    tableStuOrgBHPLink276.ResetIdentity();

	  #region [DataSourceNth]
    // The null test appears twice for each source, once before ReinitSource and once before the
    // read. Both test the same field, and nothing between them assigns it, so they always agree.
    if (DataSource0tableVariables != null) { DataSource0tableVariables.ReinitSource(); }
    if (DataSource0tableVariables != null)
    {
      // Only index 0 is checked and read. When the row exists, ReadIdentity and the link's named
      // reader take their values from the same DataRowView. When it does not, the else branch
      // resets identity and writes a default into the registered field.
      if (DataSource0tableVariables.HasRow(0))
      {
        DataRowView dataRow = DataSource0tableVariables.ReadRow(0);
        
        tableVariablesLink0.ReadIdentity(dataRow);
        tableVariablesLink0.ReadVariable_No(dataRow);
      }
      else
      {
        // The path for a missing row resets identity and writes 0 into Variable_No. In this method
        // plain numeric fields get 0, string fields get "", and Tak_Nie_P flags get false.
        tableVariablesLink0.ResetIdentity();
        tableVariablesLink0.Variable_No = 0;
      }
    }

    // Only KTemp is read. KluczUniq, which InitDatabase also lists for this view, has no reader or
    // default here.
    if (DataSource3viewMagicAdmParam != null) { DataSource3viewMagicAdmParam.ReinitSource(); }
    if (DataSource3viewMagicAdmParam != null)
    {
      if (DataSource3viewMagicAdmParam.HasRow(0))
      {
        DataRowView dataRow = DataSource3viewMagicAdmParam.ReadRow(0);
        
        viewMagicAdmParamLink3.ReadIdentity(dataRow);
        viewMagicAdmParamLink3.ReadKTemp(dataRow);
      }
      else
      {
        viewMagicAdmParamLink3.ResetIdentity();
        viewMagicAdmParamLink3.KTemp = "";
      }
    }

    // This view and viewMagicWykAnal below both read RdAnalityk and fall back to "", each from its
    // own source into its own link.
    if (DataSource6viewMagicSlowKth != null) { DataSource6viewMagicSlowKth.ReinitSource(); }
    if (DataSource6viewMagicSlowKth != null)
    {
      if (DataSource6viewMagicSlowKth.HasRow(0))
      {
        DataRowView dataRow = DataSource6viewMagicSlowKth.ReadRow(0);
        
        viewMagicSlowKthLink6.ReadIdentity(dataRow);
        viewMagicSlowKthLink6.ReadRdAnalityk(dataRow);
      }
      else
      {
        viewMagicSlowKthLink6.ResetIdentity();
        viewMagicSlowKthLink6.RdAnalityk = "";
      }
    }

    if (DataSource9viewMagicWykAnal != null) { DataSource9viewMagicWykAnal.ReinitSource(); }
    if (DataSource9viewMagicWykAnal != null)
    {
      if (DataSource9viewMagicWykAnal.HasRow(0))
      {
        DataRowView dataRow = DataSource9viewMagicWykAnal.ReadRow(0);
        
        viewMagicWykAnalLink9.ReadIdentity(dataRow);
        viewMagicWykAnalLink9.ReadRdAnalityk(dataRow);
      }
      else
      {
        viewMagicWykAnalLink9.ResetIdentity();
        viewMagicWykAnalLink9.RdAnalityk = "";
      }
    }

    // tableOperator and ADM_Operator_WYKAZ have the same shape: Program is read from row 0 or set
    // to "".
    if (DataSource12tableOperator != null) { DataSource12tableOperator.ReinitSource(); }
    if (DataSource12tableOperator != null)
    {
      if (DataSource12tableOperator.HasRow(0))
      {
        DataRowView dataRow = DataSource12tableOperator.ReadRow(0);
        
        tableOperatorLink12.ReadIdentity(dataRow);
        tableOperatorLink12.ReadProgram(dataRow);
      }
      else
      {
        tableOperatorLink12.ResetIdentity();
        tableOperatorLink12.Program = "";
      }
    }

    if (DataSource15tableADM_Operator_WYKAZ != null) { DataSource15tableADM_Operator_WYKAZ.ReinitSource(); }
    if (DataSource15tableADM_Operator_WYKAZ != null)
    {
      if (DataSource15tableADM_Operator_WYKAZ.HasRow(0))
      {
        DataRowView dataRow = DataSource15tableADM_Operator_WYKAZ.ReadRow(0);
        
        tableADM_Operator_WYKAZLink15.ReadIdentity(dataRow);
        tableADM_Operator_WYKAZLink15.ReadProgram(dataRow);
      }
      else
      {
        tableADM_Operator_WYKAZLink15.ResetIdentity();
        tableADM_Operator_WYKAZLink15.Program = "";
      }
    }

    // The first of three links whose registered field is a Tak_Nie_P flag. The others are
    // SL_kont_bankowych and Parametry_GENERACJI, and all three default it to false.
    if (DataSource18tableParametry_FK != null) { DataSource18tableParametry_FK.ReinitSource(); }
    if (DataSource18tableParametry_FK != null)
    {
      if (DataSource18tableParametry_FK.HasRow(0))
      {
        DataRowView dataRow = DataSource18tableParametry_FK.ReadRow(0);
        
        tableParametry_FKLink18.ReadIdentity(dataRow);
        tableParametry_FKLink18.ReadCzy_zakup_zwolniony(dataRow);
      }
      else
      {
        tableParametry_FKLink18.ResetIdentity();
        // The default goes to the inner Tak_Nie_P member rather than to Czy_zakup_zwolniony
        // itself. Wsk_glownego_konta and Czy_opcja_kopia further down use the same inner name and
        // the same false value.
        tableParametry_FKLink18.Czy_zakup_zwolniony.Tak_Nie_P = false;
      }
    }

    if (DataSource21tableBAZA_NR_Losowych != null) { DataSource21tableBAZA_NR_Losowych.ReinitSource(); }
    if (DataSource21tableBAZA_NR_Losowych != null)
    {
      if (DataSource21tableBAZA_NR_Losowych.HasRow(0))
      {
        DataRowView dataRow = DataSource21tableBAZA_NR_Losowych.ReadRow(0);
        
        tableBAZA_NR_LosowychLink21.ReadIdentity(dataRow);
        tableBAZA_NR_LosowychLink21.ReadKlucz(dataRow);
      }
      else
      {
        tableBAZA_NR_LosowychLink21.ResetIdentity();
        // Klucz is a plain string field with an empty default, read from
        // DataSource21tableBAZA_NR_Losowych.
        tableBAZA_NR_LosowychLink21.Klucz = "";
      }
    }

    if (DataSource24viewMagicTPK != null) { DataSource24viewMagicTPK.ReinitSource(); }
    if (DataSource24viewMagicTPK != null)
    {
      if (DataSource24viewMagicTPK.HasRow(0))
      {
        DataRowView dataRow = DataSource24viewMagicTPK.ReadRow(0);
        
        viewMagicTPKLink24.ReadIdentity(dataRow);
        viewMagicTPKLink24.ReadSlSynt(dataRow);
      }
      else
      {
        viewMagicTPKLink24.ResetIdentity();
        // SlSynt is numeric, so the missing-row case sets 0 rather than "". The four other columns
        // listed for this view get no default here.
        viewMagicTPKLink24.SlSynt = 0;
      }
    }

    if (DataSource27tableTpk_Zdarzen != null) { DataSource27tableTpk_Zdarzen.ReinitSource(); }
    if (DataSource27tableTpk_Zdarzen != null)
    {
      if (DataSource27tableTpk_Zdarzen.HasRow(0))
      {
        DataRowView dataRow = DataSource27tableTpk_Zdarzen.ReadRow(0);
        
        tableTpk_ZdarzenLink27.ReadIdentity(dataRow);
        tableTpk_ZdarzenLink27.ReadSymbol_GRZ(dataRow);
      }
      else
      {
        tableTpk_ZdarzenLink27.ResetIdentity();
        // Tpk_Zdarzen defaults the inner Symb_GRZ of Symbol_GRZ. GR_zdarzen and SL_zdarzen default
        // Symb_GRZ.Symb_GRZ, and Grupy_sald defaults Symbol.Symb_GRZ, so one inner name sits under
        // three different outer names.
        tableTpk_ZdarzenLink27.Symbol_GRZ.Symb_GRZ = "";
      }
    }

    if (DataSource30tableGR_zdarzen != null) { DataSource30tableGR_zdarzen.ReinitSource(); }
    if (DataSource30tableGR_zdarzen != null)
    {
      if (DataSource30tableGR_zdarzen.HasRow(0))
      {
        DataRowView dataRow = DataSource30tableGR_zdarzen.ReadRow(0);
        
        tableGR_zdarzenLink30.ReadIdentity(dataRow);
        tableGR_zdarzenLink30.ReadSymb_GRZ(dataRow);
      }
      else
      {
        tableGR_zdarzenLink30.ResetIdentity();
        // GR_zdarzen and SL_zdarzen below read the same field name and use the same nested
        // default, each from its own source.
        tableGR_zdarzenLink30.Symb_GRZ.Symb_GRZ = "";
      }
    }

    if (DataSource33tableSL_zdarzen != null) { DataSource33tableSL_zdarzen.ReinitSource(); }
    if (DataSource33tableSL_zdarzen != null)
    {
      if (DataSource33tableSL_zdarzen.HasRow(0))
      {
        DataRowView dataRow = DataSource33tableSL_zdarzen.ReadRow(0);
        
        tableSL_zdarzenLink33.ReadIdentity(dataRow);
        tableSL_zdarzenLink33.ReadSymb_GRZ(dataRow);
      }
      else
      {
        tableSL_zdarzenLink33.ResetIdentity();
        tableSL_zdarzenLink33.Symb_GRZ.Symb_GRZ = "";
      }
    }

    if (DataSource36tableKT_zdarzen != null) { DataSource36tableKT_zdarzen.ReinitSource(); }
    if (DataSource36tableKT_zdarzen != null)
    {
      if (DataSource36tableKT_zdarzen.HasRow(0))
      {
        DataRowView dataRow = DataSource36tableKT_zdarzen.ReadRow(0);
        
        tableKT_zdarzenLink36.ReadIdentity(dataRow);
        tableKT_zdarzenLink36.ReadSynt_(dataRow);
      }
      else
      {
        tableKT_zdarzenLink36.ResetIdentity();
        // Synt_ holds a numeric inner Konto_synt_. SMPK's MPK1 uses the same inner name with the
        // same 0 default.
        tableKT_zdarzenLink36.Synt_.Konto_synt_ = 0;
      }
    }

    if (DataSource39table_5_Dekret_Indeks != null) { DataSource39table_5_Dekret_Indeks.ReinitSource(); }
    if (DataSource39table_5_Dekret_Indeks != null)
    {
      if (DataSource39table_5_Dekret_Indeks.HasRow(0))
      {
        DataRowView dataRow = DataSource39table_5_Dekret_Indeks.ReadRow(0);
        
        table_5_Dekret_IndeksLink39.ReadIdentity(dataRow);
        table_5_Dekret_IndeksLink39.ReadNr_dowodu(dataRow);
      }
      else
      {
        table_5_Dekret_IndeksLink39.ResetIdentity();
        // Nr_dowodu defaults through its inner Dowod member to an empty string.
        table_5_Dekret_IndeksLink39.Nr_dowodu.Dowod = "";
      }
    }

    if (DataSource42table_5_Rejestry != null) { DataSource42table_5_Rejestry.ReinitSource(); }
    if (DataSource42table_5_Rejestry != null)
    {
      if (DataSource42table_5_Rejestry.HasRow(0))
      {
        DataRowView dataRow = DataSource42table_5_Rejestry.ReadRow(0);
        
        table_5_RejestryLink42.ReadIdentity(dataRow);
        table_5_RejestryLink42.ReadRejestr(dataRow);
      }
      else
      {
        table_5_RejestryLink42.ResetIdentity();
        // Rejestr is set directly here, while table_5_Dekrety and table_5_Kdek set Rejestr.Rejestr
        // and table_5_RDekrety sets it directly. Plain and nested forms alternate among the links
        // that share this field name.
        table_5_RejestryLink42.Rejestr = "";
      }
    }

    if (DataSource45table_5_Dekrety != null) { DataSource45table_5_Dekrety.ReinitSource(); }
    if (DataSource45table_5_Dekrety != null)
    {
      if (DataSource45table_5_Dekrety.HasRow(0))
      {
        DataRowView dataRow = DataSource45table_5_Dekrety.ReadRow(0);
        
        table_5_DekretyLink45.ReadIdentity(dataRow);
        table_5_DekretyLink45.ReadRejestr(dataRow);
      }
      else
      {
        table_5_DekretyLink45.ResetIdentity();
        // The nested default Rejestr.Rejestr, unlike the plain form in the table_5_Rejestry block
        // above.
        table_5_DekretyLink45.Rejestr.Rejestr = "";
      }
    }

    if (DataSource48tablePanstwa != null) { DataSource48tablePanstwa.ReinitSource(); }
    if (DataSource48tablePanstwa != null)
    {
      if (DataSource48tablePanstwa.HasRow(0))
      {
        DataRowView dataRow = DataSource48tablePanstwa.ReadRow(0);
        
        tablePanstwaLink48.ReadIdentity(dataRow);
        tablePanstwaLink48.ReadSyKraj(dataRow);
      }
      else
      {
        tablePanstwaLink48.ResetIdentity();
        // SyKraj is a plain string, so the default is assigned to the field itself.
        tablePanstwaLink48.SyKraj = "";
      }
    }

    if (DataSource51table_5_RDekrety != null) { DataSource51table_5_RDekrety.ReinitSource(); }
    if (DataSource51table_5_RDekrety != null)
    {
      if (DataSource51table_5_RDekrety.HasRow(0))
      {
        DataRowView dataRow = DataSource51table_5_RDekrety.ReadRow(0);
        
        table_5_RDekretyLink51.ReadIdentity(dataRow);
        table_5_RDekretyLink51.ReadRejestr(dataRow);
      }
      else
      {
        table_5_RDekretyLink51.ResetIdentity();
        // table_5_RDekrety sets Rejestr directly, although it lists the same id_num,Rejestr
        // columns as the nested-form links table_5_Dekrety and table_5_Kdek.
        table_5_RDekretyLink51.Rejestr = "";
      }
    }

    if (DataSource54table_5_Kdek != null) { DataSource54table_5_Kdek.ReinitSource(); }
    if (DataSource54table_5_Kdek != null)
    {
      if (DataSource54table_5_Kdek.HasRow(0))
      {
        DataRowView dataRow = DataSource54table_5_Kdek.ReadRow(0);
        
        table_5_KdekLink54.ReadIdentity(dataRow);
        table_5_KdekLink54.ReadRejestr(dataRow);
      }
      else
      {
        table_5_KdekLink54.ResetIdentity();
        // The nested Rejestr.Rejestr again, matching table_5_Dekrety.
        table_5_KdekLink54.Rejestr.Rejestr = "";
      }
    }

    if (DataSource57tableAuto_Dek_ != null) { DataSource57tableAuto_Dek_.ReinitSource(); }
    if (DataSource57tableAuto_Dek_ != null)
    {
      if (DataSource57tableAuto_Dek_.HasRow(0))
      {
        DataRowView dataRow = DataSource57tableAuto_Dek_.ReadRow(0);
        
        tableAuto_Dek_Link57.ReadIdentity(dataRow);
        tableAuto_Dek_Link57.ReadSymbol(dataRow);
      }
      else
      {
        tableAuto_Dek_Link57.ResetIdentity();
        // This link's Symbol defaults through Symbol_AUTODEK. Grupy_sald's Symbol uses Symb_GRZ,
        // and Kody_dtran_STER_AK and Def_druktransl_AK set Symbol directly, so the same outer name
        // has three shapes.
        tableAuto_Dek_Link57.Symbol.Symbol_AUTODEK = "";
      }
    }

    if (DataSource60tableTabela_VAT != null) { DataSource60tableTabela_VAT.ReinitSource(); }
    if (DataSource60tableTabela_VAT != null)
    {
      if (DataSource60tableTabela_VAT.HasRow(0))
      {
        DataRowView dataRow = DataSource60tableTabela_VAT.ReadRow(0);
        
        tableTabela_VATLink60.ReadIdentity(dataRow);
        tableTabela_VATLink60.ReadWartosc_VAT(dataRow);
      }
      else
      {
        tableTabela_VATLink60.ResetIdentity();
        // Wartosc_VAT is a plain number and gets 0.
        tableTabela_VATLink60.Wartosc_VAT = 0;
      }
    }

    if (DataSource63tableRodzaj_dok_ != null) { DataSource63tableRodzaj_dok_.ReinitSource(); }
    if (DataSource63tableRodzaj_dok_ != null)
    {
      if (DataSource63tableRodzaj_dok_.HasRow(0))
      {
        DataRowView dataRow = DataSource63tableRodzaj_dok_.ReadRow(0);
        
        tableRodzaj_dok_Link63.ReadIdentity(dataRow);
        tableRodzaj_dok_Link63.ReadRD_Dokumentu(dataRow);
      }
      else
      {
        tableRodzaj_dok_Link63.ResetIdentity();
        // RD_Dokumentu defaults through an inner member named Symb_pary.
        tableRodzaj_dok_Link63.RD_Dokumentu.Symb_pary = "";
      }
    }

    if (DataSource66tableLp_dziennika != null) { DataSource66tableLp_dziennika.ReinitSource(); }
    if (DataSource66tableLp_dziennika != null)
    {
      if (DataSource66tableLp_dziennika.HasRow(0))
      {
        DataRowView dataRow = DataSource66tableLp_dziennika.ReadRow(0);
        
        tableLp_dziennikaLink66.ReadIdentity(dataRow);
        tableLp_dziennikaLink66.ReadLp_0(dataRow);
      }
      else
      {
        tableLp_dziennikaLink66.ResetIdentity();
        // Lp_0 defaults through its numeric inner Lp_dziennika. This source was opened with
        // SetOrder("") and is read at row 0 like the rest.
        tableLp_dziennikaLink66.Lp_0.Lp_dziennika = 0;
      }
    }

    if (DataSource69tableSL_kont_bankowych != null) { DataSource69tableSL_kont_bankowych.ReinitSource(); }
    if (DataSource69tableSL_kont_bankowych != null)
    {
      if (DataSource69tableSL_kont_bankowych.HasRow(0))
      {
        DataRowView dataRow = DataSource69tableSL_kont_bankowych.ReadRow(0);
        
        tableSL_kont_bankowychLink69.ReadIdentity(dataRow);
        tableSL_kont_bankowychLink69.ReadWsk_glownego_konta(dataRow);
      }
      else
      {
        tableSL_kont_bankowychLink69.ResetIdentity();
        // Second of the three Tak_Nie_P links; the flag is set to false when the source has no row
        // 0.
        tableSL_kont_bankowychLink69.Wsk_glownego_konta.Tak_Nie_P = false;
      }
    }

    if (DataSource72tableBWWALUTY != null) { DataSource72tableBWWALUTY.ReinitSource(); }
    if (DataSource72tableBWWALUTY != null)
    {
      if (DataSource72tableBWWALUTY.HasRow(0))
      {
        DataRowView dataRow = DataSource72tableBWWALUTY.ReadRow(0);
        
        tableBWWALUTYLink72.ReadIdentity(dataRow);
        tableBWWALUTYLink72.ReadSyWal(dataRow);
      }
      else
      {
        tableBWWALUTYLink72.ResetIdentity();
        // SyWal is a plain string read from DataSource72tableBWWALUTY.
        tableBWWALUTYLink72.SyWal = "";
      }
    }

    if (DataSource75tableINFO_roczne != null) { DataSource75tableINFO_roczne.ReinitSource(); }
    if (DataSource75tableINFO_roczne != null)
    {
      if (DataSource75tableINFO_roczne.HasRow(0))
      {
        DataRowView dataRow = DataSource75tableINFO_roczne.ReadRow(0);
        
        tableINFO_roczneLink75.ReadIdentity(dataRow);
        tableINFO_roczneLink75.ReadTyp_operacji(dataRow);
      }
      else
      {
        tableINFO_roczneLink75.ResetIdentity();
        // INFO_roczne and INFO_Parametry both read Typ_operacji directly and default it to "".
        tableINFO_roczneLink75.Typ_operacji = "";
      }
    }

    if (DataSource78tableINFO_Parametry != null) { DataSource78tableINFO_Parametry.ReinitSource(); }
    if (DataSource78tableINFO_Parametry != null)
    {
      if (DataSource78tableINFO_Parametry.HasRow(0))
      {
        DataRowView dataRow = DataSource78tableINFO_Parametry.ReadRow(0);
        
        tableINFO_ParametryLink78.ReadIdentity(dataRow);
        tableINFO_ParametryLink78.ReadTyp_operacji(dataRow);
      }
      else
      {
        tableINFO_ParametryLink78.ResetIdentity();
        tableINFO_ParametryLink78.Typ_operacji = "";
      }
    }

    if (DataSource81tableGrupy_sald != null) { DataSource81tableGrupy_sald.ReinitSource(); }
    if (DataSource81tableGrupy_sald != null)
    {
      if (DataSource81tableGrupy_sald.HasRow(0))
      {
        DataRowView dataRow = DataSource81tableGrupy_sald.ReadRow(0);
        
        tableGrupy_saldLink81.ReadIdentity(dataRow);
        tableGrupy_saldLink81.ReadSymbol(dataRow);
      }
      else
      {
        tableGrupy_saldLink81.ResetIdentity();
        // Grupy_sald defaults Symbol.Symb_GRZ, the inner name shared with the event-group links
        // above.
        tableGrupy_saldLink81.Symbol.Symb_GRZ = "";
      }
    }

    if (DataSource84tableKody_dtran_STER_AK != null) { DataSource84tableKody_dtran_STER_AK.ReinitSource(); }
    if (DataSource84tableKody_dtran_STER_AK != null)
    {
      if (DataSource84tableKody_dtran_STER_AK.HasRow(0))
      {
        DataRowView dataRow = DataSource84tableKody_dtran_STER_AK.ReadRow(0);
        
        tableKody_dtran_STER_AKLink84.ReadIdentity(dataRow);
        tableKody_dtran_STER_AKLink84.ReadSymbol(dataRow);
      }
      else
      {
        tableKody_dtran_STER_AKLink84.ResetIdentity();
        // A plain Symbol string, like Def_druktransl_AK below.
        tableKody_dtran_STER_AKLink84.Symbol = "";
      }
    }

    if (DataSource87tableDef_druktransl_AK != null) { DataSource87tableDef_druktransl_AK.ReinitSource(); }
    if (DataSource87tableDef_druktransl_AK != null)
    {
      if (DataSource87tableDef_druktransl_AK.HasRow(0))
      {
        DataRowView dataRow = DataSource87tableDef_druktransl_AK.ReadRow(0);
        
        tableDef_druktransl_AKLink87.ReadIdentity(dataRow);
        tableDef_druktransl_AKLink87.ReadSymbol(dataRow);
      }
      else
      {
        tableDef_druktransl_AKLink87.ResetIdentity();
        tableDef_druktransl_AKLink87.Symbol = "";
      }
    }

    if (DataSource90tableSciezki != null) { DataSource90tableSciezki.ReinitSource(); }
    if (DataSource90tableSciezki != null)
    {
      if (DataSource90tableSciezki.HasRow(0))
      {
        DataRowView dataRow = DataSource90tableSciezki.ReadRow(0);
        
        tableSciezkiLink90.ReadIdentity(dataRow);
        tableSciezkiLink90.ReadNaza_programu(dataRow);
      }
      else
      {
        tableSciezkiLink90.ResetIdentity();
        // Sciezki and Sciezki_SCDIR read the same Naza_programu field, each from its own source.
        tableSciezkiLink90.Naza_programu = "";
      }
    }

    if (DataSource93tableSciezki_SCDIR != null) { DataSource93tableSciezki_SCDIR.ReinitSource(); }
    if (DataSource93tableSciezki_SCDIR != null)
    {
      if (DataSource93tableSciezki_SCDIR.HasRow(0))
      {
        DataRowView dataRow = DataSource93tableSciezki_SCDIR.ReadRow(0);
        
        tableSciezki_SCDIRLink93.ReadIdentity(dataRow);
        tableSciezki_SCDIRLink93.ReadNaza_programu(dataRow);
      }
      else
      {
        tableSciezki_SCDIRLink93.ResetIdentity();
        tableSciezki_SCDIRLink93.Naza_programu = "";
      }
    }

    if (DataSource96tableParametry_GENERACJI != null) { DataSource96tableParametry_GENERACJI.ReinitSource(); }
    if (DataSource96tableParametry_GENERACJI != null)
    {
      if (DataSource96tableParametry_GENERACJI.HasRow(0))
      {
        DataRowView dataRow = DataSource96tableParametry_GENERACJI.ReadRow(0);
        
        tableParametry_GENERACJILink96.ReadIdentity(dataRow);
        tableParametry_GENERACJILink96.ReadCzy_opcja_kopia(dataRow);
      }
      else
      {
        tableParametry_GENERACJILink96.ResetIdentity();
        // Third and last Tak_Nie_P link. Its source was also opened without a key order.
        tableParametry_GENERACJILink96.Czy_opcja_kopia.Tak_Nie_P = false;
      }
    }

    if (DataSource99tableUzytkownicy != null) { DataSource99tableUzytkownicy.ReinitSource(); }
    if (DataSource99tableUzytkownicy != null)
    {
      if (DataSource99tableUzytkownicy.HasRow(0))
      {
        DataRowView dataRow = DataSource99tableUzytkownicy.ReadRow(0);
        
        tableUzytkownicyLink99.ReadIdentity(dataRow);
        tableUzytkownicyLink99.ReadNazwa(dataRow);
      }
      else
      {
        tableUzytkownicyLink99.ResetIdentity();
        // Nazwa is a plain string defaulted to "".
        tableUzytkownicyLink99.Nazwa = "";
      }
    }

    if (DataSource102tableDrukarki != null) { DataSource102tableDrukarki.ReinitSource(); }
    if (DataSource102tableDrukarki != null)
    {
      if (DataSource102tableDrukarki.HasRow(0))
      {
        DataRowView dataRow = DataSource102tableDrukarki.ReadRow(0);
        
        tableDrukarkiLink102.ReadIdentity(dataRow);
        tableDrukarkiLink102.ReadTyp(dataRow);
      }
      else
      {
        tableDrukarkiLink102.ResetIdentity();
        // Typ is a plain string defaulted to "".
        tableDrukarkiLink102.Typ = "";
      }
    }

    if (DataSource105tableDodatkowe_kody_DR != null) { DataSource105tableDodatkowe_kody_DR.ReinitSource(); }
    if (DataSource105tableDodatkowe_kody_DR != null)
    {
      if (DataSource105tableDodatkowe_kody_DR.HasRow(0))
      {
        DataRowView dataRow = DataSource105tableDodatkowe_kody_DR.ReadRow(0);
        
        tableDodatkowe_kody_DRLink105.ReadIdentity(dataRow);
        tableDodatkowe_kody_DRLink105.ReadSymbol_drukarki(dataRow);
      }
      else
      {
        tableDodatkowe_kody_DRLink105.ResetIdentity();
        // The default for Symbol_drukarki goes to an inner member named Operator, so the
        // registered name and the inner name differ here.
        tableDodatkowe_kody_DRLink105.Symbol_drukarki.Operator = "";
      }
    }

    if (DataSource108tableLicencja_PAR != null) { DataSource108tableLicencja_PAR.ReinitSource(); }
    if (DataSource108tableLicencja_PAR != null)
    {
      if (DataSource108tableLicencja_PAR.HasRow(0))
      {
        DataRowView dataRow = DataSource108tableLicencja_PAR.ReadRow(0);
        
        tableLicencja_PARLink108.ReadIdentity(dataRow);
        tableLicencja_PARLink108.ReadPROGRAM_IniGet(dataRow);
      }
      else
      {
        tableLicencja_PARLink108.ResetIdentity();
        // PROGRAM_IniGet is a plain string.
        tableLicencja_PARLink108.PROGRAM_IniGet = "";
      }
    }

    if (DataSource111tableLicen_na_PROCEDURY != null) { DataSource111tableLicen_na_PROCEDURY.ReinitSource(); }
    if (DataSource111tableLicen_na_PROCEDURY != null)
    {
      if (DataSource111tableLicen_na_PROCEDURY.HasRow(0))
      {
        DataRowView dataRow = DataSource111tableLicen_na_PROCEDURY.ReadRow(0);
        
        tableLicen_na_PROCEDURYLink111.ReadIdentity(dataRow);
        tableLicen_na_PROCEDURYLink111.ReadProgram(dataRow);
      }
      else
      {
        tableLicen_na_PROCEDURYLink111.ResetIdentity();
        tableLicen_na_PROCEDURYLink111.Program = "";
      }
    }

    if (DataSource114tableBlokada != null) { DataSource114tableBlokada.ReinitSource(); }
    if (DataSource114tableBlokada != null)
    {
      if (DataSource114tableBlokada.HasRow(0))
      {
        DataRowView dataRow = DataSource114tableBlokada.ReadRow(0);
        
        tableBlokadaLink114.ReadIdentity(dataRow);
        tableBlokadaLink114.ReadOperator(dataRow);
      }
      else
      {
        tableBlokadaLink114.ResetIdentity();
        // Blokada nests Operator.Operator, while Baza_wydrukow sets Operator directly. IniOper,
        // W_Asortymenty and Makro use the nested form.
        tableBlokadaLink114.Operator.Operator = "";
      }
    }

    if (DataSource117tableSter_DRUK != null) { DataSource117tableSter_DRUK.ReinitSource(); }
    if (DataSource117tableSter_DRUK != null)
    {
      if (DataSource117tableSter_DRUK.HasRow(0))
      {
        DataRowView dataRow = DataSource117tableSter_DRUK.ReadRow(0);
        
        tableSter_DRUKLink117.ReadIdentity(dataRow);
        tableSter_DRUKLink117.ReadProgram(dataRow);
      }
      else
      {
        tableSter_DRUKLink117.ResetIdentity();
        tableSter_DRUKLink117.Program = "";
      }
    }

    if (DataSource120tableDef_gl_DRUK != null) { DataSource120tableDef_gl_DRUK.ReinitSource(); }
    if (DataSource120tableDef_gl_DRUK != null)
    {
      if (DataSource120tableDef_gl_DRUK.HasRow(0))
      {
        DataRowView dataRow = DataSource120tableDef_gl_DRUK.ReadRow(0);
        
        tableDef_gl_DRUKLink120.ReadIdentity(dataRow);
        tableDef_gl_DRUKLink120.ReadProgram(dataRow);
      }
      else
      {
        tableDef_gl_DRUKLink120.ResetIdentity();
        tableDef_gl_DRUKLink120.Program = "";
      }
    }

    if (DataSource123tableDef_pol_DRUK != null) { DataSource123tableDef_pol_DRUK.ReinitSource(); }
    if (DataSource123tableDef_pol_DRUK != null)
    {
      if (DataSource123tableDef_pol_DRUK.HasRow(0))
      {
        DataRowView dataRow = DataSource123tableDef_pol_DRUK.ReadRow(0);
        
        tableDef_pol_DRUKLink123.ReadIdentity(dataRow);
        tableDef_pol_DRUKLink123.ReadProgram(dataRow);
      }
      else
      {
        tableDef_pol_DRUKLink123.ResetIdentity();
        tableDef_pol_DRUKLink123.Program = "";
      }
    }

    if (DataSource126tableBaza_wydrukow != null) { DataSource126tableBaza_wydrukow.ReinitSource(); }
    if (DataSource126tableBaza_wydrukow != null)
    {
      if (DataSource126tableBaza_wydrukow.HasRow(0))
      {
        DataRowView dataRow = DataSource126tableBaza_wydrukow.ReadRow(0);
        
        tableBaza_wydrukowLink126.ReadIdentity(dataRow);
        tableBaza_wydrukowLink126.ReadOperator(dataRow);
      }
      else
      {
        tableBaza_wydrukowLink126.ResetIdentity();
        // Baza_wydrukow is the one Operator link with a plain string field.
        tableBaza_wydrukowLink126.Operator = "";
      }
    }

    if (DataSource129tableStruktura != null) { DataSource129tableStruktura.ReinitSource(); }
    if (DataSource129tableStruktura != null)
    {
      if (DataSource129tableStruktura.HasRow(0))
      {
        DataRowView dataRow = DataSource129tableStruktura.ReadRow(0);
        
        tableStrukturaLink129.ReadIdentity(dataRow);
        tableStrukturaLink129.ReadProgram(dataRow);
      }
      else
      {
        tableStrukturaLink129.ResetIdentity();
        tableStrukturaLink129.Program = "";
      }
    }

    if (DataSource132tableParametry_FIRMY != null) { DataSource132tableParametry_FIRMY.ReinitSource(); }
    if (DataSource132tableParametry_FIRMY != null)
    {
      if (DataSource132tableParametry_FIRMY.HasRow(0))
      {
        DataRowView dataRow = DataSource132tableParametry_FIRMY.ReadRow(0);
        
        tableParametry_FIRMYLink132.ReadIdentity(dataRow);
        tableParametry_FIRMYLink132.ReadNip(dataRow);
      }
      else
      {
        tableParametry_FIRMYLink132.ResetIdentity();
        // Nip defaults through Nip.Nip. This source was opened without a key order.
        tableParametry_FIRMYLink132.Nip.Nip = "";
      }
    }

    if (DataSource135tableKonto_zdarzenie != null) { DataSource135tableKonto_zdarzenie.ReinitSource(); }
    if (DataSource135tableKonto_zdarzenie != null)
    {
      if (DataSource135tableKonto_zdarzenie.HasRow(0))
      {
        DataRowView dataRow = DataSource135tableKonto_zdarzenie.ReadRow(0);
        
        tableKonto_zdarzenieLink135.ReadIdentity(dataRow);
        tableKonto_zdarzenieLink135.ReadProgram(dataRow);
      }
      else
      {
        tableKonto_zdarzenieLink135.ResetIdentity();
        tableKonto_zdarzenieLink135.Program = "";
      }
    }

    if (DataSource138tableKP_SLOW_zaklady != null) { DataSource138tableKP_SLOW_zaklady.ReinitSource(); }
    if (DataSource138tableKP_SLOW_zaklady != null)
    {
      if (DataSource138tableKP_SLOW_zaklady.HasRow(0))
      {
        DataRowView dataRow = DataSource138tableKP_SLOW_zaklady.ReadRow(0);
        
        tableKP_SLOW_zakladyLink138.ReadIdentity(dataRow);
        tableKP_SLOW_zakladyLink138.ReadSyZak(dataRow);
      }
      else
      {
        tableKP_SLOW_zakladyLink138.ResetIdentity();
        // KP_SLOW_zaklady, Struk_organizacyjna's Zaklad and every SyZak link except WydzMiMa share
        // the numeric inner SY_zakladu_Z, with default 0.
        tableKP_SLOW_zakladyLink138.SyZak.SY_zakladu_Z = 0;
      }
    }

    if (DataSource141tableKP_SLOW_stanowiska_sluzb != null) { DataSource141tableKP_SLOW_stanowiska_sluzb.ReinitSource(); }
    if (DataSource141tableKP_SLOW_stanowiska_sluzb != null)
    {
      if (DataSource141tableKP_SLOW_stanowiska_sluzb.HasRow(0))
      {
        DataRowView dataRow = DataSource141tableKP_SLOW_stanowiska_sluzb.ReadRow(0);
        
        tableKP_SLOW_stanowiska_sluzbLink141.ReadIdentity(dataRow);
        tableKP_SLOW_stanowiska_sluzbLink141.ReadKOD(dataRow);
      }
      else
      {
        tableKP_SLOW_stanowiska_sluzbLink141.ResetIdentity();
        // This KP_SLOW link and the two after it read KOD and default its inner K_Kod_ze_slownika
        // to "".
        tableKP_SLOW_stanowiska_sluzbLink141.KOD.K_Kod_ze_slownika = "";
      }
    }

    if (DataSource144tableKP_SLOW_piony != null) { DataSource144tableKP_SLOW_piony.ReinitSource(); }
    if (DataSource144tableKP_SLOW_piony != null)
    {
      if (DataSource144tableKP_SLOW_piony.HasRow(0))
      {
        DataRowView dataRow = DataSource144tableKP_SLOW_piony.ReadRow(0);
        
        tableKP_SLOW_pionyLink144.ReadIdentity(dataRow);
        tableKP_SLOW_pionyLink144.ReadKOD(dataRow);
      }
      else
      {
        tableKP_SLOW_pionyLink144.ResetIdentity();
        tableKP_SLOW_pionyLink144.KOD.K_Kod_ze_slownika = "";
      }
    }

    if (DataSource147tableKP_SLOW_komorek_organiz != null) { DataSource147tableKP_SLOW_komorek_organiz.ReinitSource(); }
    if (DataSource147tableKP_SLOW_komorek_organiz != null)
    {
      if (DataSource147tableKP_SLOW_komorek_organiz.HasRow(0))
      {
        DataRowView dataRow = DataSource147tableKP_SLOW_komorek_organiz.ReadRow(0);
        
        tableKP_SLOW_komorek_organizLink147.ReadIdentity(dataRow);
        tableKP_SLOW_komorek_organizLink147.ReadKOD(dataRow);
      }
      else
      {
        tableKP_SLOW_komorek_organizLink147.ResetIdentity();
        tableKP_SLOW_komorek_organizLink147.KOD.K_Kod_ze_slownika = "";
      }
    }

    if (DataSource150tableStruk_organizacyjna != null) { DataSource150tableStruk_organizacyjna.ReinitSource(); }
    if (DataSource150tableStruk_organizacyjna != null)
    {
      if (DataSource150tableStruk_organizacyjna.HasRow(0))
      {
        DataRowView dataRow = DataSource150tableStruk_organizacyjna.ReadRow(0);
        
        tableStruk_organizacyjnaLink150.ReadIdentity(dataRow);
        tableStruk_organizacyjnaLink150.ReadZaklad(dataRow);
      }
      else
      {
        tableStruk_organizacyjnaLink150.ResetIdentity();
        // Zaklad uses the same inner SY_zakladu_Z as the SyZak links: the outer name differs, but
        // the default is the same 0.
        tableStruk_organizacyjnaLink150.Zaklad.SY_zakladu_Z = 0;
      }
    }

    if (DataSource153tableROB_Ed_AK != null) { DataSource153tableROB_Ed_AK.ReinitSource(); }
    if (DataSource153tableROB_Ed_AK != null)
    {
      if (DataSource153tableROB_Ed_AK.HasRow(0))
      {
        DataRowView dataRow = DataSource153tableROB_Ed_AK.ReadRow(0);
        
        tableROB_Ed_AKLink153.ReadIdentity(dataRow);
        tableROB_Ed_AKLink153.ReadNr_lini(dataRow);
      }
      else
      {
        tableROB_Ed_AKLink153.ResetIdentity();
        // Nr_lini is a plain number defaulted to 0.
        tableROB_Ed_AKLink153.Nr_lini = 0;
      }
    }

    if (DataSource156tableParAmor_NOWY != null) { DataSource156tableParAmor_NOWY.ReinitSource(); }
    if (DataSource156tableParAmor_NOWY != null)
    {
      if (DataSource156tableParAmor_NOWY.HasRow(0))
      {
        DataRowView dataRow = DataSource156tableParAmor_NOWY.ReadRow(0);
        
        tableParAmor_NOWYLink156.ReadIdentity(dataRow);
        tableParAmor_NOWYLink156.ReadOkres_obrot_(dataRow);
      }
      else
      {
        tableParAmor_NOWYLink156.ResetIdentity();
        // Okres_obrot_ defaults through its inner Rok, the same member the twelve Okres links at
        // the end of this method use.
        tableParAmor_NOWYLink156.Okres_obrot_.Rok = 0;
      }
    }

    if (DataSource159tableParametry != null) { DataSource159tableParametry.ReinitSource(); }
    if (DataSource159tableParametry != null)
    {
      if (DataSource159tableParametry.HasRow(0))
      {
        DataRowView dataRow = DataSource159tableParametry.ReadRow(0);
        
        tableParametryLink159.ReadIdentity(dataRow);
        tableParametryLink159.ReadProgram(dataRow);
      }
      else
      {
        tableParametryLink159.ResetIdentity();
        // Link159 reads and defaults Program, as Link168 does below, each from its own source
        // field, DataSource159tableParametry or DataSource168tableParametry.
        tableParametryLink159.Program = "";
      }
    }

    if (DataSource162tableIniOper != null) { DataSource162tableIniOper.ReinitSource(); }
    if (DataSource162tableIniOper != null)
    {
      if (DataSource162tableIniOper.HasRow(0))
      {
        DataRowView dataRow = DataSource162tableIniOper.ReadRow(0);
        
        tableIniOperLink162.ReadIdentity(dataRow);
        tableIniOperLink162.ReadOperator(dataRow);
      }
      else
      {
        tableIniOperLink162.ResetIdentity();
        // IniOper uses the nested Operator.Operator default.
        tableIniOperLink162.Operator.Operator = "";
      }
    }

    if (DataSource165tableParMelvonia != null) { DataSource165tableParMelvonia.ReinitSource(); }
    if (DataSource165tableParMelvonia != null)
    {
      if (DataSource165tableParMelvonia.HasRow(0))
      {
        DataRowView dataRow = DataSource165tableParMelvonia.ReadRow(0);
        
        tableParMelvoniaLink165.ReadIdentity(dataRow);
        tableParMelvoniaLink165.ReadSystemwersja(dataRow);
      }
      else
      {
        tableParMelvoniaLink165.ResetIdentity();
        // Systemwersja is a plain string. Its column is the bracketed name listed in InitDatabase.
        tableParMelvoniaLink165.Systemwersja = "";
      }
    }

    if (DataSource168tableParametry != null) { DataSource168tableParametry.ReinitSource(); }
    if (DataSource168tableParametry != null)
    {
      if (DataSource168tableParametry.HasRow(0))
      {
        DataRowView dataRow = DataSource168tableParametry.ReadRow(0);
        
        tableParametryLink168.ReadIdentity(dataRow);
        tableParametryLink168.ReadProgram(dataRow);
      }
      else
      {
        tableParametryLink168.ResetIdentity();
        tableParametryLink168.Program = "";
      }
    }

    if (DataSource171tableRalviNixzMPK != null) { DataSource171tableRalviNixzMPK.ReinitSource(); }
    if (DataSource171tableRalviNixzMPK != null)
    {
      if (DataSource171tableRalviNixzMPK.HasRow(0))
      {
        DataRowView dataRow = DataSource171tableRalviNixzMPK.ReadRow(0);
        
        tableRalviNixzMPKLink171.ReadIdentity(dataRow);
        tableRalviNixzMPKLink171.ReadSyZak(dataRow);
      }
      else
      {
        tableRalviNixzMPKLink171.ResetIdentity();
        // RalviNixzMPK reads SyZak from its seven-column source and uses the nested SY_zakladu_Z
        // default.
        tableRalviNixzMPKLink171.SyZak.SY_zakladu_Z = 0;
      }
    }

    if (DataSource174tableSMPK != null) { DataSource174tableSMPK.ReinitSource(); }
    if (DataSource174tableSMPK != null)
    {
      if (DataSource174tableSMPK.HasRow(0))
      {
        DataRowView dataRow = DataSource174tableSMPK.ReadRow(0);
        
        tableSMPKLink174.ReadIdentity(dataRow);
        tableSMPKLink174.ReadMPK1(dataRow);
      }
      else
      {
        tableSMPKLink174.ResetIdentity();
        // MPK1 defaults through Konto_synt_, like KT_zdarzen's Synt_.
        tableSMPKLink174.MPK1.Konto_synt_ = 0;
      }
    }

    if (DataSource177tableFenrarix != null) { DataSource177tableFenrarix.ReinitSource(); }
    if (DataSource177tableFenrarix != null)
    {
      if (DataSource177tableFenrarix.HasRow(0))
      {
        DataRowView dataRow = DataSource177tableFenrarix.ReadRow(0);
        
        tableFenrarixLink177.ReadIdentity(dataRow);
        tableFenrarixLink177.ReadSyZak(dataRow);
      }
      else
      {
        tableFenrarixLink177.ResetIdentity();
        // From here, most of the following links read SyZak and default SyZak.SY_zakladu_Z to 0;
        // WydzMiMa is the exception.
        tableFenrarixLink177.SyZak.SY_zakladu_Z = 0;
      }
    }

    if (DataSource180tableSZakl != null) { DataSource180tableSZakl.ReinitSource(); }
    if (DataSource180tableSZakl != null)
    {
      if (DataSource180tableSZakl.HasRow(0))
      {
        DataRowView dataRow = DataSource180tableSZakl.ReadRow(0);
        
        tableSZaklLink180.ReadIdentity(dataRow);
        tableSZaklLink180.ReadSyZak(dataRow);
      }
      else
      {
        tableSZaklLink180.ResetIdentity();
        tableSZaklLink180.SyZak.SY_zakladu_Z = 0;
      }
    }

    if (DataSource183tableSTordevex != null) { DataSource183tableSTordevex.ReinitSource(); }
    if (DataSource183tableSTordevex != null)
    {
      if (DataSource183tableSTordevex.HasRow(0))
      {
        DataRowView dataRow = DataSource183tableSTordevex.ReadRow(0);
        
        tableSTordevexLink183.ReadIdentity(dataRow);
        tableSTordevexLink183.ReadSyTordevex(dataRow);
      }
      else
      {
        tableSTordevexLink183.ResetIdentity();
        // SyTordevex defaults through an inner member named Jednostka_miary.
        tableSTordevexLink183.SyTordevex.Jednostka_miary = "";
      }
    }

    if (DataSource186tableFenteren != null) { DataSource186tableFenteren.ReinitSource(); }
    if (DataSource186tableFenteren != null)
    {
      if (DataSource186tableFenteren.HasRow(0))
      {
        DataRowView dataRow = DataSource186tableFenteren.ReadRow(0);
        
        tableFenterenLink186.ReadIdentity(dataRow);
        tableFenterenLink186.ReadSyMat(dataRow);
      }
      else
      {
        tableFenterenLink186.ResetIdentity();
        // Fenteren, Ostcena and FENTERENMiMa read SyMat, with the string inner SY_asortymentu_Z.
        tableFenterenLink186.SyMat.SY_asortymentu_Z = "";
      }
    }

    if (DataSource189tableRalviNixz != null) { DataSource189tableRalviNixz.ReinitSource(); }
    if (DataSource189tableRalviNixz != null)
    {
      if (DataSource189tableRalviNixz.HasRow(0))
      {
        DataRowView dataRow = DataSource189tableRalviNixz.ReadRow(0);
        
        tableRalviNixzLink189.ReadIdentity(dataRow);
        tableRalviNixzLink189.ReadSyZak(dataRow);
      }
      else
      {
        tableRalviNixzLink189.ResetIdentity();
        tableRalviNixzLink189.SyZak.SY_zakladu_Z = 0;
      }
    }

    if (DataSource192tableSMag != null) { DataSource192tableSMag.ReinitSource(); }
    if (DataSource192tableSMag != null)
    {
      if (DataSource192tableSMag.HasRow(0))
      {
        DataRowView dataRow = DataSource192tableSMag.ReadRow(0);
        
        tableSMagLink192.ReadIdentity(dataRow);
        tableSMagLink192.ReadSyZak(dataRow);
      }
      else
      {
        tableSMagLink192.ResetIdentity();
        tableSMagLink192.SyZak.SY_zakladu_Z = 0;
      }
    }

    if (DataSource195tableSZlec != null) { DataSource195tableSZlec.ReinitSource(); }
    if (DataSource195tableSZlec != null)
    {
      if (DataSource195tableSZlec.HasRow(0))
      {
        DataRowView dataRow = DataSource195tableSZlec.ReadRow(0);
        
        tableSZlecLink195.ReadIdentity(dataRow);
        tableSZlecLink195.ReadSyZak(dataRow);
      }
      else
      {
        tableSZlecLink195.ResetIdentity();
        tableSZlecLink195.SyZak.SY_zakladu_Z = 0;
      }
    }

    if (DataSource198tabletran != null) { DataSource198tabletran.ReinitSource(); }
    if (DataSource198tabletran != null)
    {
      if (DataSource198tabletran.HasRow(0))
      {
        DataRowView dataRow = DataSource198tabletran.ReadRow(0);
        
        tabletranLink198.ReadIdentity(dataRow);
        tabletranLink198.ReadSyZak(dataRow);
      }
      else
      {
        tabletranLink198.ResetIdentity();
        // tabletran reads only SyZak, although InitDatabase lists seven columns for it.
        tabletranLink198.SyZak.SY_zakladu_Z = 0;
      }
    }

    if (DataSource201tableSDok != null) { DataSource201tableSDok.ReinitSource(); }
    if (DataSource201tableSDok != null)
    {
      if (DataSource201tableSDok.HasRow(0))
      {
        DataRowView dataRow = DataSource201tableSDok.ReadRow(0);
        
        tableSDokLink201.ReadIdentity(dataRow);
        tableSDokLink201.ReadSyDok(dataRow);
      }
      else
      {
        tableSDokLink201.ResetIdentity();
        // SyDok defaults through the string inner SY_dokumentu_Z.
        tableSDokLink201.SyDok.SY_dokumentu_Z = "";
      }
    }

    if (DataSource204tableOstcena != null) { DataSource204tableOstcena.ReinitSource(); }
    if (DataSource204tableOstcena != null)
    {
      if (DataSource204tableOstcena.HasRow(0))
      {
        DataRowView dataRow = DataSource204tableOstcena.ReadRow(0);
        
        tableOstcenaLink204.ReadIdentity(dataRow);
        tableOstcenaLink204.ReadSyMat(dataRow);
      }
      else
      {
        tableOstcenaLink204.ResetIdentity();
        tableOstcenaLink204.SyMat.SY_asortymentu_Z = "";
      }
    }

    if (DataSource207tableW_Slowa != null) { DataSource207tableW_Slowa.ReinitSource(); }
    if (DataSource207tableW_Slowa != null)
    {
      if (DataSource207tableW_Slowa.HasRow(0))
      {
        DataRowView dataRow = DataSource207tableW_Slowa.ReadRow(0);
        
        tableW_SlowaLink207.ReadIdentity(dataRow);
        tableW_SlowaLink207.ReadNumerRodzic(dataRow);
      }
      else
      {
        tableW_SlowaLink207.ResetIdentity();
        // NumerRodzic defaults through its numeric inner Konto_anal_.
        tableW_SlowaLink207.NumerRodzic.Konto_anal_ = 0;
      }
    }

    if (DataSource210tableW_Asortymenty != null) { DataSource210tableW_Asortymenty.ReinitSource(); }
    if (DataSource210tableW_Asortymenty != null)
    {
      if (DataSource210tableW_Asortymenty.HasRow(0))
      {
        DataRowView dataRow = DataSource210tableW_Asortymenty.ReadRow(0);
        
        tableW_AsortymentyLink210.ReadIdentity(dataRow);
        tableW_AsortymentyLink210.ReadOperator(dataRow);
      }
      else
      {
        tableW_AsortymentyLink210.ResetIdentity();
        // W_Asortymenty uses the nested Operator.Operator default, as Makro does below.
        tableW_AsortymentyLink210.Operator.Operator = "";
      }
    }

    if (DataSource213tableMakro != null) { DataSource213tableMakro.ReinitSource(); }
    if (DataSource213tableMakro != null)
    {
      if (DataSource213tableMakro.HasRow(0))
      {
        DataRowView dataRow = DataSource213tableMakro.ReadRow(0);
        
        tableMakroLink213.ReadIdentity(dataRow);
        tableMakroLink213.ReadOperator(dataRow);
      }
      else
      {
        tableMakroLink213.ResetIdentity();
        tableMakroLink213.Operator.Operator = "";
      }
    }

    if (DataSource216tableSRoAs != null) { DataSource216tableSRoAs.ReinitSource(); }
    if (DataSource216tableSRoAs != null)
    {
      if (DataSource216tableSRoAs.HasRow(0))
      {
        DataRowView dataRow = DataSource216tableSRoAs.ReadRow(0);
        
        tableSRoAsLink216.ReadIdentity(dataRow);
        tableSRoAsLink216.ReadRoAs(dataRow);
      }
      else
      {
        tableSRoAsLink216.ResetIdentity();
        // RoAs defaults through the inner SY_RD_asortymentu_Z.
        tableSRoAsLink216.RoAs.SY_RD_asortymentu_Z = "";
      }
    }

    if (DataSource219tableSGrup != null) { DataSource219tableSGrup.ReinitSource(); }
    if (DataSource219tableSGrup != null)
    {
      if (DataSource219tableSGrup.HasRow(0))
      {
        DataRowView dataRow = DataSource219tableSGrup.ReadRow(0);
        
        tableSGrupLink219.ReadIdentity(dataRow);
        tableSGrupLink219.ReadSyGrup(dataRow);
      }
      else
      {
        tableSGrupLink219.ResetIdentity();
        // SyGrup defaults through the inner SY_GR_asortymentu_Z.
        tableSGrupLink219.SyGrup.SY_GR_asortymentu_Z = "";
      }
    }

    if (DataSource222tableFENRARIXMiMa != null) { DataSource222tableFENRARIXMiMa.ReinitSource(); }
    if (DataSource222tableFENRARIXMiMa != null)
    {
      if (DataSource222tableFENRARIXMiMa.HasRow(0))
      {
        DataRowView dataRow = DataSource222tableFENRARIXMiMa.ReadRow(0);
        
        tableFENRARIXMiMaLink222.ReadIdentity(dataRow);
        tableFENRARIXMiMaLink222.ReadSyZak(dataRow);
      }
      else
      {
        tableFENRARIXMiMaLink222.ResetIdentity();
        tableFENRARIXMiMaLink222.SyZak.SY_zakladu_Z = 0;
      }
    }

    if (DataSource225tableFENTERENMiMa != null) { DataSource225tableFENTERENMiMa.ReinitSource(); }
    if (DataSource225tableFENTERENMiMa != null)
    {
      if (DataSource225tableFENTERENMiMa.HasRow(0))
      {
        DataRowView dataRow = DataSource225tableFENTERENMiMa.ReadRow(0);
        
        tableFENTERENMiMaLink225.ReadIdentity(dataRow);
        tableFENTERENMiMaLink225.ReadSyMat(dataRow);
      }
      else
      {
        tableFENTERENMiMaLink225.ResetIdentity();
        tableFENTERENMiMaLink225.SyMat.SY_asortymentu_Z = "";
      }
    }

    if (DataSource228tableWydzMiMa != null) { DataSource228tableWydzMiMa.ReinitSource(); }
    if (DataSource228tableWydzMiMa != null)
    {
      if (DataSource228tableWydzMiMa.HasRow(0))
      {
        DataRowView dataRow = DataSource228tableWydzMiMa.ReadRow(0);
        
        tableWydzMiMaLink228.ReadIdentity(dataRow);
        tableWydzMiMaLink228.ReadSyZak(dataRow);
      }
      else
      {
        tableWydzMiMaLink228.ResetIdentity();
        // WydzMiMa is the one SyZak link whose default is written straight to SyZak, not to
        // SyZak.SY_zakladu_Z.
        tableWydzMiMaLink228.SyZak = 0;
      }
    }

    if (DataSource231tableATran != null) { DataSource231tableATran.ReinitSource(); }
    if (DataSource231tableATran != null)
    {
      if (DataSource231tableATran.HasRow(0))
      {
        DataRowView dataRow = DataSource231tableATran.ReadRow(0);
        
        tableATranLink231.ReadIdentity(dataRow);
        tableATranLink231.ReadSyZak(dataRow);
      }
      else
      {
        tableATranLink231.ResetIdentity();
        // ATran, Dokoper, ADokOper and ZlecMPK_ZAPOT all use the nested SyZak default.
        tableATranLink231.SyZak.SY_zakladu_Z = 0;
      }
    }

    if (DataSource234tableDokoper != null) { DataSource234tableDokoper.ReinitSource(); }
    if (DataSource234tableDokoper != null)
    {
      if (DataSource234tableDokoper.HasRow(0))
      {
        DataRowView dataRow = DataSource234tableDokoper.ReadRow(0);
        
        tableDokoperLink234.ReadIdentity(dataRow);
        tableDokoperLink234.ReadSyZak(dataRow);
      }
      else
      {
        tableDokoperLink234.ResetIdentity();
        tableDokoperLink234.SyZak.SY_zakladu_Z = 0;
      }
    }

    if (DataSource237tableADokOper != null) { DataSource237tableADokOper.ReinitSource(); }
    if (DataSource237tableADokOper != null)
    {
      if (DataSource237tableADokOper.HasRow(0))
      {
        DataRowView dataRow = DataSource237tableADokOper.ReadRow(0);
        
        tableADokOperLink237.ReadIdentity(dataRow);
        tableADokOperLink237.ReadSyZak(dataRow);
      }
      else
      {
        tableADokOperLink237.ResetIdentity();
        tableADokOperLink237.SyZak.SY_zakladu_Z = 0;
      }
    }

    if (DataSource240table_6_ZlecMPK_ZAPOT != null) { DataSource240table_6_ZlecMPK_ZAPOT.ReinitSource(); }
    if (DataSource240table_6_ZlecMPK_ZAPOT != null)
    {
      if (DataSource240table_6_ZlecMPK_ZAPOT.HasRow(0))
      {
        DataRowView dataRow = DataSource240table_6_ZlecMPK_ZAPOT.ReadRow(0);
        
        table_6_ZlecMPK_ZAPOTLink240.ReadIdentity(dataRow);
        table_6_ZlecMPK_ZAPOTLink240.ReadSyZak(dataRow);
      }
      else
      {
        table_6_ZlecMPK_ZAPOTLink240.ResetIdentity();
        table_6_ZlecMPK_ZAPOTLink240.SyZak.SY_zakladu_Z = 0;
      }
    }

    // From here the twelve links read Okres, and each defaults Okres.Rok to 0.
    if (DataSource243tableOkresyObr_1 != null) { DataSource243tableOkresyObr_1.ReinitSource(); }
    if (DataSource243tableOkresyObr_1 != null)
    {
      if (DataSource243tableOkresyObr_1.HasRow(0))
      {
        DataRowView dataRow = DataSource243tableOkresyObr_1.ReadRow(0);
        
        tableOkresyObr_1Link243.ReadIdentity(dataRow);
        tableOkresyObr_1Link243.ReadOkres(dataRow);
      }
      else
      {
        tableOkresyObr_1Link243.ResetIdentity();
        tableOkresyObr_1Link243.Okres.Rok = 0;
      }
    }

    if (DataSource246tableRodzSortBHP != null) { DataSource246tableRodzSortBHP.ReinitSource(); }
    if (DataSource246tableRodzSortBHP != null)
    {
      if (DataSource246tableRodzSortBHP.HasRow(0))
      {
        DataRowView dataRow = DataSource246tableRodzSortBHP.ReadRow(0);
        
        tableRodzSortBHPLink246.ReadIdentity(dataRow);
        tableRodzSortBHPLink246.ReadOkres(dataRow);
      }
      else
      {
        tableRodzSortBHPLink246.ResetIdentity();
        tableRodzSortBHPLink246.Okres.Rok = 0;
      }
    }

    if (DataSource249tableSZaklBHP != null) { DataSource249tableSZaklBHP.ReinitSource(); }
    if (DataSource249tableSZaklBHP != null)
    {
      if (DataSource249tableSZaklBHP.HasRow(0))
      {
        DataRowView dataRow = DataSource249tableSZaklBHP.ReadRow(0);
        
        tableSZaklBHPLink249.ReadIdentity(dataRow);
        tableSZaklBHPLink249.ReadOkres(dataRow);
      }
      else
      {
        tableSZaklBHPLink249.ResetIdentity();
        tableSZaklBHPLink249.Okres.Rok = 0;
      }
    }

    if (DataSource252tableSortymenty_1 != null) { DataSource252tableSortymenty_1.ReinitSource(); }
    if (DataSource252tableSortymenty_1 != null)
    {
      if (DataSource252tableSortymenty_1.HasRow(0))
      {
        DataRowView dataRow = DataSource252tableSortymenty_1.ReadRow(0);
        
        tableSortymenty_1Link252.ReadIdentity(dataRow);
        tableSortymenty_1Link252.ReadOkres(dataRow);
      }
      else
      {
        tableSortymenty_1Link252.ResetIdentity();
        tableSortymenty_1Link252.Okres.Rok = 0;
      }
    }

    if (DataSource255tablePiony != null) { DataSource255tablePiony.ReinitSource(); }
    if (DataSource255tablePiony != null)
    {
      if (DataSource255tablePiony.HasRow(0))
      {
        DataRowView dataRow = DataSource255tablePiony.ReadRow(0);
        
        tablePionyLink255.ReadIdentity(dataRow);
        tablePionyLink255.ReadOkres(dataRow);
      }
      else
      {
        tablePionyLink255.ResetIdentity();
        tablePionyLink255.Okres.Rok = 0;
      }
    }

    if (DataSource258tableRalvinixzBHP != null) { DataSource258tableRalvinixzBHP.ReinitSource(); }
    if (DataSource258tableRalvinixzBHP != null)
    {
      if (DataSource258tableRalvinixzBHP.HasRow(0))
      {
        DataRowView dataRow = DataSource258tableRalvinixzBHP.ReadRow(0);
        
        tableRalvinixzBHPLink258.ReadIdentity(dataRow);
        tableRalvinixzBHPLink258.ReadOkres(dataRow);
      }
      else
      {
        tableRalvinixzBHPLink258.ResetIdentity();
        tableRalvinixzBHPLink258.Okres.Rok = 0;
      }
    }

    if (DataSource261tableStanPracyBHP != null) { DataSource261tableStanPracyBHP.ReinitSource(); }
    if (DataSource261tableStanPracyBHP != null)
    {
      if (DataSource261tableStanPracyBHP.HasRow(0))
      {
        DataRowView dataRow = DataSource261tableStanPracyBHP.ReadRow(0);
        
        tableStanPracyBHPLink261.ReadIdentity(dataRow);
        tableStanPracyBHPLink261.ReadOkres(dataRow);
      }
      else
      {
        tableStanPracyBHPLink261.ResetIdentity();
        tableStanPracyBHPLink261.Okres.Rok = 0;
      }
    }

    if (DataSource264tableSTordevexBH != null) { DataSource264tableSTordevexBH.ReinitSource(); }
    if (DataSource264tableSTordevexBH != null)
    {
      if (DataSource264tableSTordevexBH.HasRow(0))
      {
        DataRowView dataRow = DataSource264tableSTordevexBH.ReadRow(0);
        
        tableSTordevexBHLink264.ReadIdentity(dataRow);
        tableSTordevexBHLink264.ReadOkres(dataRow);
      }
      else
      {
        tableSTordevexBHLink264.ResetIdentity();
        tableSTordevexBHLink264.Okres.Rok = 0;
      }
    }

    if (DataSource267tableRozmRodzBH_1 != null) { DataSource267tableRozmRodzBH_1.ReinitSource(); }
    if (DataSource267tableRozmRodzBH_1 != null)
    {
      if (DataSource267tableRozmRodzBH_1.HasRow(0))
      {
        DataRowView dataRow = DataSource267tableRozmRodzBH_1.ReadRow(0);
        
        tableRozmRodzBH_1Link267.ReadIdentity(dataRow);
        tableRozmRodzBH_1Link267.ReadOkres(dataRow);
      }
      else
      {
        tableRozmRodzBH_1Link267.ResetIdentity();
        tableRozmRodzBH_1Link267.Okres.Rok = 0;
      }
    }

    if (DataSource270tableBranzysci_1 != null) { DataSource270tableBranzysci_1.ReinitSource(); }
    if (DataSource270tableBranzysci_1 != null)
    {
      if (DataSource270tableBranzysci_1.HasRow(0))
      {
        DataRowView dataRow = DataSource270tableBranzysci_1.ReadRow(0);
        
        tableBranzysci_1Link270.ReadIdentity(dataRow);
        tableBranzysci_1Link270.ReadOkres(dataRow);
      }
      else
      {
        tableBranzysci_1Link270.ResetIdentity();
        tableBranzysci_1Link270.Okres.Rok = 0;
      }
    }

    if (DataSource273tableStanPracWKom != null) { DataSource273tableStanPracWKom.ReinitSource(); }
    if (DataSource273tableStanPracWKom != null)
    {
      if (DataSource273tableStanPracWKom.HasRow(0))
      {
        DataRowView dataRow = DataSource273tableStanPracWKom.ReadRow(0);
        
        tableStanPracWKomLink273.ReadIdentity(dataRow);
        tableStanPracWKomLink273.ReadOkres(dataRow);
      }
      else
      {
        tableStanPracWKomLink273.ResetIdentity();
        tableStanPracWKomLink273.Okres.Rok = 0;
      }
    }

    // The last source handled. The block order here follows the link declaration order used in
    // RegisterFields, ResetDirty and Terminate.
    if (DataSource276tableStuOrgBHP != null) { DataSource276tableStuOrgBHP.ReinitSource(); }
    if (DataSource276tableStuOrgBHP != null)
    {
      if (DataSource276tableStuOrgBHP.HasRow(0))
      {
        DataRowView dataRow = DataSource276tableStuOrgBHP.ReadRow(0);
        
        tableStuOrgBHPLink276.ReadIdentity(dataRow);
        tableStuOrgBHPLink276.ReadOkres(dataRow);
      }
      else
      {
        tableStuOrgBHPLink276.ResetIdentity();
        tableStuOrgBHPLink276.Okres.Rok = 0;
      }
    }
		#endregion

	  // RowLoadData returns this value to Run's loop test, so a completed load always continues
	  // the loop. Ending the loop is left to the check at the top of RowLoadData.
	  return true;
	}
		
		/// <summary>
		/// Forwards sendKeyBack to each child that is set, in declaration order, and discards their
		/// results. This method returns false whatever the children return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
			
	{
		  #region [Run-time]

		// Each forward is behind a null test, so an instance without children does nothing but
		// return false.
		if (ProgWartosc_symbolu_DR_PROC_FK != null) { ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack); }
		if (ProgPodpowiedz_PROC != null) { ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack); }
		if (ProgStanowiska_kosztow_MELVONIA != null) { ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack); }
			#endregion

		 return false;
	}
		
	#endregion
	}
}
