/*
 * Sets up 68 table links from Zapotrz.Model, copies one key field from the first row of each
 * link's data source into that link, and then calls Update on every link for each of the create,
 * update and delete modes that the execution control reports. The constructors register one field
 * per link in a shared FieldStack. Run pushes a new ExecutionControl onto the global FormStack,
 * and InitDatabase configures every link and keeps its DataEngine handle. Run then loops on
 * RowLoadData, which uses DataInitialize to fill the links and ResetDirty to clear them before
 * each Update pass. When the loop ends, Terminate releases the handles and resets identities, and
 * only after that is the control removed from the stack, so the methods must run in this order:
 * InitDatabase, then row loading, then Terminate.
 */
namespace Zapotrz.ZakladanieBaz_od_100_do_167_PR
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Zapotrz.Model;
    using Zapotrz.Analiza_KL_Glownego_PROC;
    
    
    /// <summary>
    /// Each table has one public link object and one private DataEngine handle, paired by the
    /// number in their names: tableOperatorLink0 with DataSource0tableOperator, up to
    /// tableRejZapZalacznikiLink201 with DataSource201tableRejZapZalaczniki. The numbers run from 0
    /// to 201 in steps of 3. Every method that walks the tables lists them in this same declaration
    /// order. A table added or removed has to be changed in each of these places: both field
    /// declarations, RegisterFields, ResetDirty, InitDatabase, the three mode branches of Run,
    /// Terminate and DataInitialize. Otherwise the table is silently skipped at that step.
    /// </summary>
    public class Bazy_od_100_do_167
    {
        
        /// <summary>
        /// Only Run assigns this field, so each Run works with a fresh control. Calling RowLoadData
        /// before Run dereferences a null field and throws NullReferenceException. The same
        /// instance is added to KMPRuntime.Flow.FormStack.Stack at the start of Run and removed at
        /// the end, so during Run it is also reachable through that global stack. RowLoadData reads
        /// and writes its CurrentDataRow and DisableKeys. Its three mode flags decide how many
        /// Update passes each row gets.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// All 68 links register into this one stack. RegisterFields creates it with this instance
        /// as owner and then passes it to each link's Register method. Both constructors call
        /// RegisterFields exactly once, so each instance ends up with a single stack holding 68
        /// registrations in declaration order. No other method here replaces or clears it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Only the one-argument constructor sets this, and Provide goes through that constructor.
        /// An instance built with the parameterless constructor keeps it null, so any code that
        /// reaches the parent through such an instance must allow for null. The attribute arguments
        /// are passed to the runtime as written.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZakladanieBaz_od_100_do_167_PR parent;
        
        /// <summary>
        /// DataEngine handles, one per link. Each stays null until InitDatabase stores the link's
        /// GetSource() result, and Terminate sets it back to null. DataInitialize tests every
        /// handle for null before using it. So before InitDatabase or after Terminate, that table's
        /// read block is skipped and the link keeps only what ResetIdentity gave it at the top of
        /// DataInitialize.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableOperator;
        
        private KMPRuntime.Database.DataEngine DataSource3tableParametry;
        
        private KMPRuntime.Database.DataEngine DataSource6tableParametry_domyslne_operatora;
        
        private KMPRuntime.Database.DataEngine DataSource9tableSLOW_Rejestr_temat;
        
        private KMPRuntime.Database.DataEngine DataSource12tableSLOW_Branze;
        
        private KMPRuntime.Database.DataEngine DataSource15tableSLOW_WarunkiDostawy;
        
        private KMPRuntime.Database.DataEngine DataSource18tableSLOW_TerminyZaplaty;
        
        private KMPRuntime.Database.DataEngine DataSource21tableSLOW_MiejsceDostawy;
        
        private KMPRuntime.Database.DataEngine DataSource24tableUprawnienia_OPERATORA;
        
        private KMPRuntime.Database.DataEngine DataSource27tableAsortyment_Branza;
        
        private KMPRuntime.Database.DataEngine DataSource30tableAsortyment_Branzysta;
        
        private KMPRuntime.Database.DataEngine DataSource33tableAsortyment_Dostawca;
        
        private KMPRuntime.Database.DataEngine DataSource36tableAnalizy;
        
        private KMPRuntime.Database.DataEngine DataSource39tableAnalizyDostawcy;
        
        private KMPRuntime.Database.DataEngine DataSource42tableZmianaAnalizy;
        
        private KMPRuntime.Database.DataEngine DataSource45tableDostawyBrutto;
        
        private KMPRuntime.Database.DataEngine DataSource48tableRejestr_zmian_w_dostawach;
        
        private KMPRuntime.Database.DataEngine DataSource51tableDostawy_25_04;
        
        private KMPRuntime.Database.DataEngine DataSource54tableSLOW_Certyfikaty;
        
        private KMPRuntime.Database.DataEngine DataSource57tableUzytkownicy_material;
        
        private KMPRuntime.Database.DataEngine DataSource60tableUwagi_do_zapotrzeb_;
        
        private KMPRuntime.Database.DataEngine DataSource63tableRapOdbZap;
        
        private KMPRuntime.Database.DataEngine DataSource66tableTranZap;
        
        private KMPRuntime.Database.DataEngine DataSource69tableKolejkaZap;
        
        private KMPRuntime.Database.DataEngine DataSource72tableArchZp;
        
        private KMPRuntime.Database.DataEngine DataSource75tableRejestr_zapotrzeb_Arch;
        
        private KMPRuntime.Database.DataEngine DataSource78tableAnalizy_Arch;
        
        private KMPRuntime.Database.DataEngine DataSource81tableZamowieniaDostawcy;
        
        private KMPRuntime.Database.DataEngine DataSource84tableSL_DOD_Miejsca_dostawy;
        
        private KMPRuntime.Database.DataEngine DataSource87tableEdytorekWzory;
        
        private KMPRuntime.Database.DataEngine DataSource90tableDecydent_Kontroler;
        
        private KMPRuntime.Database.DataEngine DataSource93tableGrupaASortCechyPlanu;
        
        private KMPRuntime.Database.DataEngine DataSource96tableGrAsort_DecydKontr;
        
        private KMPRuntime.Database.DataEngine DataSource99tableRejestr_zapotrzebowan;
        
        private KMPRuntime.Database.DataEngine DataSource102tableRejestrWnioskiZakupowe;
        
        private KMPRuntime.Database.DataEngine DataSource105tableInfoPZ;
        
        private KMPRuntime.Database.DataEngine DataSource108tablePlan_Zakupow;
        
        private KMPRuntime.Database.DataEngine DataSource111tableKorektyPlanuZakupow;
        
        private KMPRuntime.Database.DataEngine DataSource114tablePlanFinansowy;
        
        private KMPRuntime.Database.DataEngine DataSource117tableKorektyPlanuFinansowego;
        
        private KMPRuntime.Database.DataEngine DataSource120tablePlanFinansowyMC;
        
        private KMPRuntime.Database.DataEngine DataSource123tablePlanFinWydzialyMC;
        
        private KMPRuntime.Database.DataEngine DataSource126tableXSlowOper;
        
        private KMPRuntime.Database.DataEngine DataSource129tablePopWer_Rejestr_zapotrzebowan;
        
        private KMPRuntime.Database.DataEngine DataSource132tablePamietajOgolnyRob;
        
        private KMPRuntime.Database.DataEngine DataSource135tableFenrarixRezerwacja;
        
        private KMPRuntime.Database.DataEngine DataSource138tableRejzapDostawcaSugerowany;
        
        private KMPRuntime.Database.DataEngine DataSource141tableUmowyODofinansowanie;
        
        private KMPRuntime.Database.DataEngine DataSource144tableTablicaProcesowUser;
        
        private KMPRuntime.Database.DataEngine DataSource147tableRejWnioskiZakupoweHist;
        
        private KMPRuntime.Database.DataEngine DataSource150tableCenyDoPlanu;
        
        private KMPRuntime.Database.DataEngine DataSource153tableHistoriaZmian;
        
        private KMPRuntime.Database.DataEngine DataSource156tableTABDostawcyKontakty;
        
        private KMPRuntime.Database.DataEngine DataSource159tableZP_Kursy_walut;
        
        private KMPRuntime.Database.DataEngine DataSource162tablePanstwa;
        
        private KMPRuntime.Database.DataEngine DataSource165tableBWWALUTY;
        
        private KMPRuntime.Database.DataEngine DataSource168tableUmowyODofinansowanie1;
        
        private KMPRuntime.Database.DataEngine DataSource171tableSlowZadaniaUmowy;
        
        private KMPRuntime.Database.DataEngine DataSource174tableSlowKategorieUmowy;
        
        private KMPRuntime.Database.DataEngine DataSource177tableRejestr_ZapotrzUmowy;
        
        private KMPRuntime.Database.DataEngine DataSource180tableUpowaznieniDoPodpisu;
        
        private KMPRuntime.Database.DataEngine DataSource183tableUmowyDostawcy;
        
        private KMPRuntime.Database.DataEngine DataSource186tableAnalizyOferty;
        
        private KMPRuntime.Database.DataEngine DataSource189tableZP_User_INFO;
        
        private KMPRuntime.Database.DataEngine DataSource192tableZP_DopiszFENTEREN;
        
        private KMPRuntime.Database.DataEngine DataSource195tableRejzapKorektyPlanuBrutto;
        
        private KMPRuntime.Database.DataEngine DataSource198tableRejZapWspolnicyZakupu;
        
        private KMPRuntime.Database.DataEngine DataSource201tableRejZapZalaczniki;
        
        /// <summary>
        /// Three methods forward to this child program, each behind a null check: Terminate calls
        /// its Terminate, CloseForm calls its CloseForm, and ProcessKeys passes sendKeyBack to its
        /// ProcessKeys. No code in this class assigns the field. While it is null, those three
        /// methods skip it and raise no error.
        /// </summary>
        public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;
        
        /// <summary>
        /// The link objects are created by field initializers. C# runs field initializers before
        /// any constructor body, so every link already exists when RegisterFields calls its
        /// Register method. No method here replaces a link; they only call methods on it. Code that
        /// keeps a reference to a link therefore sees the values DataInitialize later reads into
        /// that same object.
        /// </summary>
        public Zapotrz.Model.TableOperator tableOperatorLink0 = new Zapotrz.Model.TableOperator();
        
        public Zapotrz.Model.TableParametry tableParametryLink3 = new Zapotrz.Model.TableParametry();
        
        public Zapotrz.Model.TableParametry_domyslne_operatora tableParametry_domyslne_operatoraLink6 = new Zapotrz.Model.TableParametry_domyslne_operatora();
        
        public Zapotrz.Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink9 = new Zapotrz.Model.TableSLOW_Rejestr_temat();
        
        public Zapotrz.Model.TableSLOW_Branze tableSLOW_BranzeLink12 = new Zapotrz.Model.TableSLOW_Branze();
        
        public Zapotrz.Model.TableSLOW_WarunkiDostawy tableSLOW_WarunkiDostawyLink15 = new Zapotrz.Model.TableSLOW_WarunkiDostawy();
        
        public Zapotrz.Model.TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink18 = new Zapotrz.Model.TableSLOW_TerminyZaplaty();
        
        public Zapotrz.Model.TableSLOW_MiejsceDostawy tableSLOW_MiejsceDostawyLink21 = new Zapotrz.Model.TableSLOW_MiejsceDostawy();
        
        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink24 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
        
        public Zapotrz.Model.TableAsortyment_Branza tableAsortyment_BranzaLink27 = new Zapotrz.Model.TableAsortyment_Branza();
        
        public Zapotrz.Model.TableAsortyment_Branzysta tableAsortyment_BranzystaLink30 = new Zapotrz.Model.TableAsortyment_Branzysta();
        
        public Zapotrz.Model.TableAsortyment_Dostawca tableAsortyment_DostawcaLink33 = new Zapotrz.Model.TableAsortyment_Dostawca();
        
        public Zapotrz.Model.TableAnalizy tableAnalizyLink36 = new Zapotrz.Model.TableAnalizy();
        
        public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink39 = new Zapotrz.Model.TableAnalizyDostawcy();
        
        public Zapotrz.Model.TableZmianaAnalizy tableZmianaAnalizyLink42 = new Zapotrz.Model.TableZmianaAnalizy();
        
        public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink45 = new Zapotrz.Model.TableDostawyBrutto();
        
        public Zapotrz.Model.TableRejestr_zmian_w_dostawach tableRejestr_zmian_w_dostawachLink48 = new Zapotrz.Model.TableRejestr_zmian_w_dostawach();
        
        public Zapotrz.Model.TableDostawy_25_04 tableDostawy_25_04Link51 = new Zapotrz.Model.TableDostawy_25_04();
        
        public Zapotrz.Model.TableSLOW_Certyfikaty tableSLOW_CertyfikatyLink54 = new Zapotrz.Model.TableSLOW_Certyfikaty();
        
        public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink57 = new Zapotrz.Model.TableUzytkownicy_material();
        
        public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link60 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
        
        public Zapotrz.Model.TableRapOdbZap tableRapOdbZapLink63 = new Zapotrz.Model.TableRapOdbZap();
        
        public Zapotrz.Model.TableTranZap tableTranZapLink66 = new Zapotrz.Model.TableTranZap();
        
        public Zapotrz.Model.TableKolejkaZap tableKolejkaZapLink69 = new Zapotrz.Model.TableKolejkaZap();
        
        public Zapotrz.Model.TableArchZp tableArchZpLink72 = new Zapotrz.Model.TableArchZp();
        
        /// <summary>
        /// InitDatabase gives this link the field list Rok,NrZap,LpZap, the same list as
        /// tableRejestr_zapotrzebowanLink99 and tablePopWer_Rejestr_zapotrzebowanLink129. All three
        /// register Rok and set Rok to the plain value 0 on an empty source. The three are still
        /// separate objects, each with its own DataSource handle, so loading one does not fill the
        /// others.
        /// </summary>
        public Zapotrz.Model.TableRejestr_zapotrzeb_Arch tableRejestr_zapotrzeb_ArchLink75 = new Zapotrz.Model.TableRejestr_zapotrzeb_Arch();
        
        public Zapotrz.Model.TableAnalizy_Arch tableAnalizy_ArchLink78 = new Zapotrz.Model.TableAnalizy_Arch();
        
        public Zapotrz.Model.TableZamowieniaDostawcy tableZamowieniaDostawcyLink81 = new Zapotrz.Model.TableZamowieniaDostawcy();
        
        public Zapotrz.Model.TableSL_DOD_Miejsca_dostawy tableSL_DOD_Miejsca_dostawyLink84 = new Zapotrz.Model.TableSL_DOD_Miejsca_dostawy();
        
        public Zapotrz.Model.TableEdytorekWzory tableEdytorekWzoryLink87 = new Zapotrz.Model.TableEdytorekWzory();
        
        public Zapotrz.Model.TableDecydent_Kontroler tableDecydent_KontrolerLink90 = new Zapotrz.Model.TableDecydent_Kontroler();
        
        public Zapotrz.Model.TableGrupaASortCechyPlanu tableGrupaASortCechyPlanuLink93 = new Zapotrz.Model.TableGrupaASortCechyPlanu();
        
        public Zapotrz.Model.TableGrAsort_DecydKontr tableGrAsort_DecydKontrLink96 = new Zapotrz.Model.TableGrAsort_DecydKontr();
        
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink99 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        
        public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink102 = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
        
        public Zapotrz.Model.TableInfoPZ tableInfoPZLink105 = new Zapotrz.Model.TableInfoPZ();
        
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink108 = new Zapotrz.Model.TablePlan_Zakupow();
        
        public Zapotrz.Model.TableKorektyPlanuZakupow tableKorektyPlanuZakupowLink111 = new Zapotrz.Model.TableKorektyPlanuZakupow();
        
        public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink114 = new Zapotrz.Model.TablePlanFinansowy();
        
        public Zapotrz.Model.TableKorektyPlanuFinansowego tableKorektyPlanuFinansowegoLink117 = new Zapotrz.Model.TableKorektyPlanuFinansowego();
        
        public Zapotrz.Model.TablePlanFinansowyMC tablePlanFinansowyMCLink120 = new Zapotrz.Model.TablePlanFinansowyMC();
        
        public Zapotrz.Model.TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink123 = new Zapotrz.Model.TablePlanFinWydzialyMC();
        
        public Zapotrz.Model.TableXSlowOper tableXSlowOperLink126 = new Zapotrz.Model.TableXSlowOper();
        
        public Zapotrz.Model.TablePopWer_Rejestr_zapotrzebowan tablePopWer_Rejestr_zapotrzebowanLink129 = new Zapotrz.Model.TablePopWer_Rejestr_zapotrzebowan();
        
        public Zapotrz.Model.TablePamietajOgolnyRob tablePamietajOgolnyRobLink132 = new Zapotrz.Model.TablePamietajOgolnyRob();
        
        public Zapotrz.Model.TableFenrarixRezerwacja tableFenrarixRezerwacjaLink135 = new Zapotrz.Model.TableFenrarixRezerwacja();
        
        public Zapotrz.Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink138 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
        
        public Zapotrz.Model.TableUmowyODofinansowanie tableUmowyODofinansowanieLink141 = new Zapotrz.Model.TableUmowyODofinansowanie();
        
        public Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUserLink144 = new Zapotrz.Model.TableTablicaProcesowUser();
        
        public Zapotrz.Model.TableRejWnioskiZakupoweHist tableRejWnioskiZakupoweHistLink147 = new Zapotrz.Model.TableRejWnioskiZakupoweHist();
        
        public Zapotrz.Model.TableCenyDoPlanu tableCenyDoPlanuLink150 = new Zapotrz.Model.TableCenyDoPlanu();
        
        public Zapotrz.Model.TableHistoriaZmian tableHistoriaZmianLink153 = new Zapotrz.Model.TableHistoriaZmian();
        
        public Zapotrz.Model.TableTABDostawcyKontakty tableTABDostawcyKontaktyLink156 = new Zapotrz.Model.TableTABDostawcyKontakty();
        
        public Zapotrz.Model.TableZP_Kursy_walut tableZP_Kursy_walutLink159 = new Zapotrz.Model.TableZP_Kursy_walut();
        
        public Zapotrz.Model.TablePanstwa tablePanstwaLink162 = new Zapotrz.Model.TablePanstwa();
        
        public Zapotrz.Model.TableBWWALUTY tableBWWALUTYLink165 = new Zapotrz.Model.TableBWWALUTY();
        
        /// <summary>
        /// Set up the same way as tableUmowyODofinansowanieLink141: the single field list NrUmowy,
        /// a RegisterNrUmowy call and an empty-string fallback in DataInitialize. It has its own
        /// model class and its own DataSource168 handle, so the two links are read, updated and
        /// reset independently.
        /// </summary>
        public Zapotrz.Model.TableUmowyODofinansowanie1 tableUmowyODofinansowanie1Link168 = new Zapotrz.Model.TableUmowyODofinansowanie1();
        
        public Zapotrz.Model.TableSlowZadaniaUmowy tableSlowZadaniaUmowyLink171 = new Zapotrz.Model.TableSlowZadaniaUmowy();
        
        public Zapotrz.Model.TableSlowKategorieUmowy tableSlowKategorieUmowyLink174 = new Zapotrz.Model.TableSlowKategorieUmowy();
        
        public Zapotrz.Model.TableRejestr_ZapotrzUmowy tableRejestr_ZapotrzUmowyLink177 = new Zapotrz.Model.TableRejestr_ZapotrzUmowy();
        
        public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink180 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
        
        public Zapotrz.Model.TableUmowyDostawcy tableUmowyDostawcyLink183 = new Zapotrz.Model.TableUmowyDostawcy();
        
        public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink186 = new Zapotrz.Model.TableAnalizyOferty();
        
        public Zapotrz.Model.TableZP_User_INFO tableZP_User_INFOLink189 = new Zapotrz.Model.TableZP_User_INFO();
        
        public Zapotrz.Model.TableZP_DopiszFENTEREN tableZP_DopiszFENTERENLink192 = new Zapotrz.Model.TableZP_DopiszFENTEREN();
        
        public Zapotrz.Model.TableRejzapKorektyPlanuBrutto tableRejzapKorektyPlanuBruttoLink195 = new Zapotrz.Model.TableRejzapKorektyPlanuBrutto();
        
        public Zapotrz.Model.TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupuLink198 = new Zapotrz.Model.TableRejZapWspolnicyZakupu();
        
        public Zapotrz.Model.TableRejZapZalaczniki tableRejZapZalacznikiLink201 = new Zapotrz.Model.TableRejZapZalaczniki();
        
        /// <summary>
        /// Registers fields and nothing more, and leaves parent null. No table is configured and no
        /// DataSource handle is set until Run calls InitDatabase, so a new instance has all 68
        /// handles null.
        /// </summary>
        public Bazy_od_100_do_167()
        {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Stores parentControl exactly as given, including null, because nothing here checks it,
        /// and then registers fields. Provide reaches this constructor. Field registration does not
        /// read parent, so the order of these two steps does not change what RegisterFields does.
        /// </summary>
        public Bazy_od_100_do_167(ZakladanieBaz_od_100_do_167_PR parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Gives each link one named field in the shared FieldStack. The Register method called on
        /// each link names that field. For most tables it is the first name in the list
        /// InitDatabase passes to SetFields. Where that list starts with id_num, it is the second
        /// name: Dostawy_25_04 lists id_num,Dostawca and registers Dostawca. DataInitialize copies
        /// the same field from row 0 and resets it on an empty source, so for each table these
        /// three places name one field.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one, and the false argument is passed through
            // unchanged. It has to be built before the Register calls that follow, because each of
            // them receives this.reflect. If the field were still null at that point, every link
            // would be given null.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Three links register Operator: Operator, Parametry_domyslne_operatora and XSlowOper.
            // They are separate objects, so these registrations share no state in this class. On
            // an empty source, DataInitialize clears each of them through the nested
            // Operator.Operator member to an empty string.
            this.tableOperatorLink0.RegisterOperator(this.reflect);
            // Parametry is configured with the two fields STAN,Symbol and registers only STAN.
            // DataInitialize reads only STAN as well, and on an empty source it assigns STAN
            // directly as an empty string, not through a nested member.
            this.tableParametryLink3.RegisterSTAN(this.reflect);
            this.tableParametry_domyslne_operatoraLink6.RegisterOperator(this.reflect);
            // SymbRej, SLOW_WarunkiDostawy's Kod and SLOW_TerminyZaplaty's Kod_terminu are the
            // three registered fields that DataInitialize resets through a nested
            // K_Kod_ze_slownika member. If one of these fields changes shape, its fallback
            // assignment has to change with it.
            this.tableSLOW_Rejestr_tematLink9.RegisterSymbRej(this.reflect);
            this.tableSLOW_BranzeLink12.RegisterNrBranzy(this.reflect);
            this.tableSLOW_WarunkiDostawyLink15.RegisterKod(this.reflect);
            this.tableSLOW_TerminyZaplatyLink18.RegisterKod_terminu(this.reflect);
            // SLOW_MiejsceDostawy is configured with LP,SyMag,MiejsceDostawy and registers only
            // LP. On an empty source, DataInitialize sets LP to 0. SyMag and MiejsceDostawy are
            // neither registered nor touched by that fallback.
            this.tableSLOW_MiejsceDostawyLink21.RegisterLP(this.reflect);
            // Five links register NrZapisu and list it as their only field: Uprawnienia_OPERATORA
            // and the three Asortyment links here, plus RejzapDostawcaSugerowany further down.
            // Every one of them falls back to the long literal 0L when its source has no row 0.
            this.tableUprawnienia_OPERATORALink24.RegisterNrZapisu(this.reflect);
            this.tableAsortyment_BranzaLink27.RegisterNrZapisu(this.reflect);
            this.tableAsortyment_BranzystaLink30.RegisterNrZapisu(this.reflect);
            this.tableAsortyment_DostawcaLink33.RegisterNrZapisu(this.reflect);
            // Analizy, ZmianaAnalizy and Analizy_Arch register RokAnal. AnalizyDostawcy and
            // AnalizyOferty register RokAnalizy. In all five, DataInitialize resets the key
            // through a nested Rok member to 0, for example RokAnal.Rok = 0, and does not assign
            // the key field itself.
            this.tableAnalizyLink36.RegisterRokAnal(this.reflect);
            this.tableAnalizyDostawcyLink39.RegisterRokAnalizy(this.reflect);
            this.tableZmianaAnalizyLink42.RegisterRokAnal(this.reflect);
            // DostawyBrutto, Rejestr_zmian_w_dostawach and Dostawy_25_04 register Dostawca. On an
            // empty source, DataInitialize resets each through the nested Konto_anal_ member to 0.
            // Dostawy_25_04 lists id_num before Dostawca, while the other two list Dostawca first.
            this.tableDostawyBruttoLink45.RegisterDostawca(this.reflect);
            this.tableRejestr_zmian_w_dostawachLink48.RegisterDostawca(this.reflect);
            this.tableDostawy_25_04Link51.RegisterDostawca(this.reflect);
            this.tableSLOW_CertyfikatyLink54.RegisterKodCertyfikatu(this.reflect);
            this.tableUzytkownicy_materialLink57.RegisterRok(this.reflect);
            this.tableUwagi_do_zapotrzeb_Link60.RegisterRok(this.reflect);
            this.tableRapOdbZapLink63.RegisterRok(this.reflect);
            this.tableTranZapLink66.RegisterRokZap(this.reflect);
            this.tableKolejkaZapLink69.RegisterRokZap(this.reflect);
            // ArchZp registers Lp_archiwum, its only configured field. Its fallback writes to a
            // nested member with a different name, Lp_archiwum.Lp_dziennika = 0, so renaming
            // either side needs both places changed.
            this.tableArchZpLink72.RegisterLp_archiwum(this.reflect);
            this.tableRejestr_zapotrzeb_ArchLink75.RegisterRok(this.reflect);
            this.tableAnalizy_ArchLink78.RegisterRokAnal(this.reflect);
            this.tableZamowieniaDostawcyLink81.RegisterRokZam(this.reflect);
            this.tableSL_DOD_Miejsca_dostawyLink84.RegisterRecno(this.reflect);
            this.tableEdytorekWzoryLink87.RegisterLpWzorDok(this.reflect);
            this.tableDecydent_KontrolerLink90.RegisterLpZapisu(this.reflect);
            this.tableGrupaASortCechyPlanuLink93.RegisterRok(this.reflect);
            this.tableGrAsort_DecydKontrLink96.RegisterLpZapisu(this.reflect);
            this.tableRejestr_zapotrzebowanLink99.RegisterRok(this.reflect);
            // Twelve links register LpZapisu: Decydent_Kontroler, GrAsort_DecydKontr,
            // RejestrWnioskiZakupowe, Plan_Zakupow, KorektyPlanuZakupow, PlanFinansowy,
            // KorektyPlanuFinansowego, FenrarixRezerwacja, RejWnioskiZakupoweHist, ZP_User_INFO,
            // ZP_DopiszFENTEREN and RejZapWspolnicyZakupu. Each lists LpZapisu as its only field.
            // The RejestrWnioskiZakupowe fallback assigns the literal 0, and the other eleven
            // assign 0L.
            this.tableRejestrWnioskiZakupoweLink102.RegisterLpZapisu(this.reflect);
            // InfoPZ lists id_num,SyMat and registers SyMat. On an empty source it is reset
            // through the nested SY_asortymentu_Z member to an empty string, not by replacing
            // SyMat.
            this.tableInfoPZLink105.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink108.RegisterLpZapisu(this.reflect);
            this.tableKorektyPlanuZakupowLink111.RegisterLpZapisu(this.reflect);
            this.tablePlanFinansowyLink114.RegisterLpZapisu(this.reflect);
            this.tableKorektyPlanuFinansowegoLink117.RegisterLpZapisu(this.reflect);
            // PlanFinansowyMC, PlanFinWydzialyMC and RejzapKorektyPlanuBrutto register RokPlanu.
            // Each falls back through RokPlanu.Rok = 0. For PlanFinWydzialyMC, the Wydzial and
            // NrPlanu fields that follow RokPlanu in its field list are not registered.
            this.tablePlanFinansowyMCLink120.RegisterRokPlanu(this.reflect);
            this.tablePlanFinWydzialyMCLink123.RegisterRokPlanu(this.reflect);
            this.tableXSlowOperLink126.RegisterOperator(this.reflect);
            this.tablePopWer_Rejestr_zapotrzebowanLink129.RegisterRok(this.reflect);
            this.tablePamietajOgolnyRobLink132.RegisterTyp_dla_wielu_ROB(this.reflect);
            this.tableFenrarixRezerwacjaLink135.RegisterLpZapisu(this.reflect);
            this.tableRejzapDostawcaSugerowanyLink138.RegisterNrZapisu(this.reflect);
            // Four links register NrUmowy: the two UmowyODofinansowanie links, SlowZadaniaUmowy
            // and SlowKategorieUmowy. Each resets it to an empty string when its source is empty.
            // The last two also list symbol fields after NrUmowy that are configured but not
            // registered here.
            this.tableUmowyODofinansowanieLink141.RegisterNrUmowy(this.reflect);
            this.tableTablicaProcesowUserLink144.RegisterTYPProcesu(this.reflect);
            this.tableRejWnioskiZakupoweHistLink147.RegisterLpZapisu(this.reflect);
            this.tableCenyDoPlanuLink150.RegisterRok(this.reflect);
            this.tableHistoriaZmianLink153.RegisterTyp_operacji(this.reflect);
            this.tableTABDostawcyKontaktyLink156.RegisterGrKTH(this.reflect);
            this.tableZP_Kursy_walutLink159.RegisterWaluta(this.reflect);
            this.tablePanstwaLink162.RegisterSyKraj(this.reflect);
            this.tableBWWALUTYLink165.RegisterSyWal(this.reflect);
            this.tableUmowyODofinansowanie1Link168.RegisterNrUmowy(this.reflect);
            this.tableSlowZadaniaUmowyLink171.RegisterNrUmowy(this.reflect);
            this.tableSlowKategorieUmowyLink174.RegisterNrUmowy(this.reflect);
            this.tableRejestr_ZapotrzUmowyLink177.RegisterRok(this.reflect);
            this.tableUpowaznieniDoPodpisuLink180.RegisterZakres(this.reflect);
            this.tableUmowyDostawcyLink183.RegisterGrAnalityk(this.reflect);
            this.tableAnalizyOfertyLink186.RegisterRokAnalizy(this.reflect);
            this.tableZP_User_INFOLink189.RegisterLpZapisu(this.reflect);
            this.tableZP_DopiszFENTERENLink192.RegisterLpZapisu(this.reflect);
            this.tableRejzapKorektyPlanuBruttoLink195.RegisterRokPlanu(this.reflect);
            this.tableRejZapWspolnicyZakupuLink198.RegisterLpZapisu(this.reflect);
            // Rok is registered in two shapes, and DataInitialize matches each.
            // Uzytkownicy_material, Uwagi_do_zapotrzeb_, Rejestr_zapotrzeb_Arch,
            // GrupaASortCechyPlanu, Rejestr_zapotrzebowan, PopWer_Rejestr_zapotrzebowan and
            // Rejestr_ZapotrzUmowy reset Rok = 0. RapOdbZap, CenyDoPlanu and RejZapZalaczniki
            // reset the nested Rok.Rok = 0 instead.
            this.tableRejZapZalacznikiLink201.RegisterRok(this.reflect);
        }
        
        /// <summary>
        /// Calls ResetDirty on all 68 links in declaration order. RowLoadData calls this right
        /// after DataInitialize on both of its result branches. Values just copied from row 0, or
        /// the empty fallbacks, have therefore had ResetDirty applied before Run makes its Update
        /// calls for that iteration.
        /// </summary>
        private void ResetDirty()
        {
            this.tableOperatorLink0.ResetDirty();
            this.tableParametryLink3.ResetDirty();
            this.tableParametry_domyslne_operatoraLink6.ResetDirty();
            this.tableSLOW_Rejestr_tematLink9.ResetDirty();
            this.tableSLOW_BranzeLink12.ResetDirty();
            this.tableSLOW_WarunkiDostawyLink15.ResetDirty();
            this.tableSLOW_TerminyZaplatyLink18.ResetDirty();
            this.tableSLOW_MiejsceDostawyLink21.ResetDirty();
            this.tableUprawnienia_OPERATORALink24.ResetDirty();
            this.tableAsortyment_BranzaLink27.ResetDirty();
            this.tableAsortyment_BranzystaLink30.ResetDirty();
            this.tableAsortyment_DostawcaLink33.ResetDirty();
            this.tableAnalizyLink36.ResetDirty();
            this.tableAnalizyDostawcyLink39.ResetDirty();
            this.tableZmianaAnalizyLink42.ResetDirty();
            this.tableDostawyBruttoLink45.ResetDirty();
            this.tableRejestr_zmian_w_dostawachLink48.ResetDirty();
            this.tableDostawy_25_04Link51.ResetDirty();
            this.tableSLOW_CertyfikatyLink54.ResetDirty();
            this.tableUzytkownicy_materialLink57.ResetDirty();
            this.tableUwagi_do_zapotrzeb_Link60.ResetDirty();
            this.tableRapOdbZapLink63.ResetDirty();
            this.tableTranZapLink66.ResetDirty();
            this.tableKolejkaZapLink69.ResetDirty();
            this.tableArchZpLink72.ResetDirty();
            this.tableRejestr_zapotrzeb_ArchLink75.ResetDirty();
            this.tableAnalizy_ArchLink78.ResetDirty();
            this.tableZamowieniaDostawcyLink81.ResetDirty();
            this.tableSL_DOD_Miejsca_dostawyLink84.ResetDirty();
            this.tableEdytorekWzoryLink87.ResetDirty();
            this.tableDecydent_KontrolerLink90.ResetDirty();
            this.tableGrupaASortCechyPlanuLink93.ResetDirty();
            this.tableGrAsort_DecydKontrLink96.ResetDirty();
            this.tableRejestr_zapotrzebowanLink99.ResetDirty();
            this.tableRejestrWnioskiZakupoweLink102.ResetDirty();
            this.tableInfoPZLink105.ResetDirty();
            this.tablePlan_ZakupowLink108.ResetDirty();
            this.tableKorektyPlanuZakupowLink111.ResetDirty();
            this.tablePlanFinansowyLink114.ResetDirty();
            this.tableKorektyPlanuFinansowegoLink117.ResetDirty();
            this.tablePlanFinansowyMCLink120.ResetDirty();
            this.tablePlanFinWydzialyMCLink123.ResetDirty();
            this.tableXSlowOperLink126.ResetDirty();
            this.tablePopWer_Rejestr_zapotrzebowanLink129.ResetDirty();
            this.tablePamietajOgolnyRobLink132.ResetDirty();
            this.tableFenrarixRezerwacjaLink135.ResetDirty();
            this.tableRejzapDostawcaSugerowanyLink138.ResetDirty();
            this.tableUmowyODofinansowanieLink141.ResetDirty();
            this.tableTablicaProcesowUserLink144.ResetDirty();
            this.tableRejWnioskiZakupoweHistLink147.ResetDirty();
            this.tableCenyDoPlanuLink150.ResetDirty();
            this.tableHistoriaZmianLink153.ResetDirty();
            this.tableTABDostawcyKontaktyLink156.ResetDirty();
            this.tableZP_Kursy_walutLink159.ResetDirty();
            this.tablePanstwaLink162.ResetDirty();
            this.tableBWWALUTYLink165.ResetDirty();
            this.tableUmowyODofinansowanie1Link168.ResetDirty();
            this.tableSlowZadaniaUmowyLink171.ResetDirty();
            this.tableSlowKategorieUmowyLink174.ResetDirty();
            this.tableRejestr_ZapotrzUmowyLink177.ResetDirty();
            this.tableUpowaznieniDoPodpisuLink180.ResetDirty();
            this.tableUmowyDostawcyLink183.ResetDirty();
            this.tableAnalizyOfertyLink186.ResetDirty();
            this.tableZP_User_INFOLink189.ResetDirty();
            this.tableZP_DopiszFENTERENLink192.ResetDirty();
            this.tableRejzapKorektyPlanuBruttoLink195.ResetDirty();
            this.tableRejZapWspolnicyZakupuLink198.ResetDirty();
            this.tableRejZapZalacznikiLink201.ResetDirty();
        }
        
        /// <summary>
        /// Static factory with the same effect as new Bazy_od_100_do_167(parentControl). It caches
        /// nothing, so each call returns a separate instance with its own FieldStack, links and
        /// null DataSource handles.
        /// </summary>
        public static Bazy_od_100_do_167 Provide(ZakladanieBaz_od_100_do_167_PR parentControl)
        {
            return new Bazy_od_100_do_167(parentControl);
        }
        
        /// <summary>
        /// Run calls this once, after pushing the execution control and before the row loop. It
        /// configures all 68 links with the same five steps in a fixed order: SetFields with a
        /// comma-separated name list, CreateTable, SetWhereFilter, SetOrder with the link's own
        /// GetKey(1, true), and finally GetSource into the matching handle. Because GetSource comes
        /// last, each stored handle is taken after that link's fields, table, filter and order have
        /// been set.
        /// </summary>
        private void InitDatabase()
        {
            // The field list is one string of comma-separated names with no spaces and is passed
            // as written. For Operator it holds a single name, the same one RegisterOperator
            // registered and ReadOperator reads in DataInitialize.
            this.tableOperatorLink0.SetFields("Operator");
            // CreateTable follows SetFields, so the link already has its field list when the table
            // is created. This order repeats for every table below.
            this.tableOperatorLink0.CreateTable();
            this.tableOperatorLink0.SetWhereFilter("");
            // GetKey(1, true) is evaluated on the same link whose order is being set, and all 68
            // tables use the same arguments. SetOrder is called before GetSource, so the handle
            // stored next is taken after the order has been applied to the link.
            this.tableOperatorLink0.SetOrder(this.tableOperatorLink0.GetKey(1, true));
            // This is the only place a DataSource handle gets a non-null value. If GetSource
            // returns null here, DataInitialize skips this table's block and the link keeps only
            // its reset identity.
            this.DataSource0tableOperator = this.tableOperatorLink0.GetSource();
            // Parametry lists STAN,Symbol. Only the first name, STAN, is registered and read back.
            // Symbol is part of the configuration but is not copied in DataInitialize.
            this.tableParametryLink3.SetFields("STAN,Symbol");
            this.tableParametryLink3.CreateTable();
            this.tableParametryLink3.SetWhereFilter("");
            this.tableParametryLink3.SetOrder(this.tableParametryLink3.GetKey(1, true));
            this.DataSource3tableParametry = this.tableParametryLink3.GetSource();
            // Three names, Operator,Stan,Symbol, are configured here. Only Operator is registered
            // and read in DataInitialize, through the nested Operator.Operator member.
            this.tableParametry_domyslne_operatoraLink6.SetFields("Operator,Stan,Symbol");
            this.tableParametry_domyslne_operatoraLink6.CreateTable();
            this.tableParametry_domyslne_operatoraLink6.SetWhereFilter("");
            this.tableParametry_domyslne_operatoraLink6.SetOrder(this.tableParametry_domyslne_operatoraLink6.GetKey(1, true));
            this.DataSource6tableParametry_domyslne_operatora = this.tableParametry_domyslne_operatoraLink6.GetSource();
            this.tableSLOW_Rejestr_tematLink9.SetFields("SymbRej");
            this.tableSLOW_Rejestr_tematLink9.CreateTable();
            this.tableSLOW_Rejestr_tematLink9.SetWhereFilter("");
            this.tableSLOW_Rejestr_tematLink9.SetOrder(this.tableSLOW_Rejestr_tematLink9.GetKey(1, true));
            this.DataSource9tableSLOW_Rejestr_temat = this.tableSLOW_Rejestr_tematLink9.GetSource();
            this.tableSLOW_BranzeLink12.SetFields("NrBranzy");
            this.tableSLOW_BranzeLink12.CreateTable();
            this.tableSLOW_BranzeLink12.SetWhereFilter("");
            this.tableSLOW_BranzeLink12.SetOrder(this.tableSLOW_BranzeLink12.GetKey(1, true));
            this.DataSource12tableSLOW_Branze = this.tableSLOW_BranzeLink12.GetSource();
            this.tableSLOW_WarunkiDostawyLink15.SetFields("Kod");
            this.tableSLOW_WarunkiDostawyLink15.CreateTable();
            this.tableSLOW_WarunkiDostawyLink15.SetWhereFilter("");
            this.tableSLOW_WarunkiDostawyLink15.SetOrder(this.tableSLOW_WarunkiDostawyLink15.GetKey(1, true));
            this.DataSource15tableSLOW_WarunkiDostawy = this.tableSLOW_WarunkiDostawyLink15.GetSource();
            // Two names, with Kod_terminu first. That first name is the one registered and read,
            // and on an empty source it falls back through Kod_terminu.K_Kod_ze_slownika to an
            // empty string. TerminZaplaty_Dni is configured but not read here.
            this.tableSLOW_TerminyZaplatyLink18.SetFields("Kod_terminu,TerminZaplaty_Dni");
            this.tableSLOW_TerminyZaplatyLink18.CreateTable();
            this.tableSLOW_TerminyZaplatyLink18.SetWhereFilter("");
            this.tableSLOW_TerminyZaplatyLink18.SetOrder(this.tableSLOW_TerminyZaplatyLink18.GetKey(1, true));
            this.DataSource18tableSLOW_TerminyZaplaty = this.tableSLOW_TerminyZaplatyLink18.GetSource();
            this.tableSLOW_MiejsceDostawyLink21.SetFields("LP,SyMag,MiejsceDostawy");
            this.tableSLOW_MiejsceDostawyLink21.CreateTable();
            this.tableSLOW_MiejsceDostawyLink21.SetWhereFilter("");
            this.tableSLOW_MiejsceDostawyLink21.SetOrder(this.tableSLOW_MiejsceDostawyLink21.GetKey(1, true));
            this.DataSource21tableSLOW_MiejsceDostawy = this.tableSLOW_MiejsceDostawyLink21.GetSource();
            this.tableUprawnienia_OPERATORALink24.SetFields("NrZapisu");
            this.tableUprawnienia_OPERATORALink24.CreateTable();
            this.tableUprawnienia_OPERATORALink24.SetWhereFilter("");
            this.tableUprawnienia_OPERATORALink24.SetOrder(this.tableUprawnienia_OPERATORALink24.GetKey(1, true));
            this.DataSource24tableUprawnienia_OPERATORA = this.tableUprawnienia_OPERATORALink24.GetSource();
            this.tableAsortyment_BranzaLink27.SetFields("NrZapisu");
            this.tableAsortyment_BranzaLink27.CreateTable();
            this.tableAsortyment_BranzaLink27.SetWhereFilter("");
            this.tableAsortyment_BranzaLink27.SetOrder(this.tableAsortyment_BranzaLink27.GetKey(1, true));
            this.DataSource27tableAsortyment_Branza = this.tableAsortyment_BranzaLink27.GetSource();
            this.tableAsortyment_BranzystaLink30.SetFields("NrZapisu");
            this.tableAsortyment_BranzystaLink30.CreateTable();
            this.tableAsortyment_BranzystaLink30.SetWhereFilter("");
            this.tableAsortyment_BranzystaLink30.SetOrder(this.tableAsortyment_BranzystaLink30.GetKey(1, true));
            this.DataSource30tableAsortyment_Branzysta = this.tableAsortyment_BranzystaLink30.GetSource();
            this.tableAsortyment_DostawcaLink33.SetFields("NrZapisu");
            this.tableAsortyment_DostawcaLink33.CreateTable();
            this.tableAsortyment_DostawcaLink33.SetWhereFilter("");
            this.tableAsortyment_DostawcaLink33.SetOrder(this.tableAsortyment_DostawcaLink33.GetKey(1, true));
            this.DataSource33tableAsortyment_Dostawca = this.tableAsortyment_DostawcaLink33.GetSource();
            this.tableAnalizyLink36.SetFields("RokAnal,NrAnalizy,SyMat");
            this.tableAnalizyLink36.CreateTable();
            this.tableAnalizyLink36.SetWhereFilter("");
            this.tableAnalizyLink36.SetOrder(this.tableAnalizyLink36.GetKey(1, true));
            this.DataSource36tableAnalizy = this.tableAnalizyLink36.GetSource();
            this.tableAnalizyDostawcyLink39.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca");
            this.tableAnalizyDostawcyLink39.CreateTable();
            this.tableAnalizyDostawcyLink39.SetWhereFilter("");
            this.tableAnalizyDostawcyLink39.SetOrder(this.tableAnalizyDostawcyLink39.GetKey(1, true));
            this.DataSource39tableAnalizyDostawcy = this.tableAnalizyDostawcyLink39.GetSource();
            this.tableZmianaAnalizyLink42.SetFields("RokAnal,NrAnal,DataZmiany");
            this.tableZmianaAnalizyLink42.CreateTable();
            this.tableZmianaAnalizyLink42.SetWhereFilter("");
            this.tableZmianaAnalizyLink42.SetOrder(this.tableZmianaAnalizyLink42.GetKey(1, true));
            this.DataSource42tableZmianaAnalizy = this.tableZmianaAnalizyLink42.GetSource();
            this.tableDostawyBruttoLink45.SetFields("Dostawca,RokZam,NrZam,Symat,NrFakturyDost");
            this.tableDostawyBruttoLink45.CreateTable();
            this.tableDostawyBruttoLink45.SetWhereFilter("");
            this.tableDostawyBruttoLink45.SetOrder(this.tableDostawyBruttoLink45.GetKey(1, true));
            this.DataSource45tableDostawyBrutto = this.tableDostawyBruttoLink45.GetSource();
            // At nine names, this is one of the longest field lists, together with TranZap.
            // DataInitialize still copies only Dostawca, the first name. The other eight, from
            // DataRej to NrZam, are configured but not read by this class.
            this.tableRejestr_zmian_w_dostawachLink48.SetFields("Dostawca,DataRej,CzasRej,OperRej,NrFakturyNasz,NrFakturyDost,Symat,RokZam,NrZam");
            this.tableRejestr_zmian_w_dostawachLink48.CreateTable();
            this.tableRejestr_zmian_w_dostawachLink48.SetWhereFilter("");
            this.tableRejestr_zmian_w_dostawachLink48.SetOrder(this.tableRejestr_zmian_w_dostawachLink48.GetKey(1, true));
            this.DataSource48tableRejestr_zmian_w_dostawach = this.tableRejestr_zmian_w_dostawachLink48.GetSource();
            // A list that starts with id_num. For this table and for RapOdbZap, KolejkaZap,
            // ZamowieniaDostawcy, SL_DOD_Miejsca_dostawy, GrupaASortCechyPlanu, InfoPZ,
            // PamietajOgolnyRob and HistoriaZmian, the registered and read field is the name after
            // id_num, here Dostawca.
            this.tableDostawy_25_04Link51.SetFields("id_num,Dostawca");
            this.tableDostawy_25_04Link51.CreateTable();
            this.tableDostawy_25_04Link51.SetWhereFilter("");
            this.tableDostawy_25_04Link51.SetOrder(this.tableDostawy_25_04Link51.GetKey(1, true));
            this.DataSource51tableDostawy_25_04 = this.tableDostawy_25_04Link51.GetSource();
            this.tableSLOW_CertyfikatyLink54.SetFields("KodCertyfikatu");
            this.tableSLOW_CertyfikatyLink54.CreateTable();
            this.tableSLOW_CertyfikatyLink54.SetWhereFilter("");
            this.tableSLOW_CertyfikatyLink54.SetOrder(this.tableSLOW_CertyfikatyLink54.GetKey(1, true));
            this.DataSource54tableSLOW_Certyfikaty = this.tableSLOW_CertyfikatyLink54.GetSource();
            this.tableUzytkownicy_materialLink57.SetFields("Rok,IDUzytkownika,Wydzial");
            this.tableUzytkownicy_materialLink57.CreateTable();
            this.tableUzytkownicy_materialLink57.SetWhereFilter("");
            this.tableUzytkownicy_materialLink57.SetOrder(this.tableUzytkownicy_materialLink57.GetKey(1, true));
            this.DataSource57tableUzytkownicy_material = this.tableUzytkownicy_materialLink57.GetSource();
            this.tableUwagi_do_zapotrzeb_Link60.SetFields("Rok,NrZapot,LpZapot,LpUwagi");
            this.tableUwagi_do_zapotrzeb_Link60.CreateTable();
            this.tableUwagi_do_zapotrzeb_Link60.SetWhereFilter("");
            this.tableUwagi_do_zapotrzeb_Link60.SetOrder(this.tableUwagi_do_zapotrzeb_Link60.GetKey(1, true));
            this.DataSource60tableUwagi_do_zapotrzeb_ = this.tableUwagi_do_zapotrzeb_Link60.GetSource();
            this.tableRapOdbZapLink63.SetFields("id_num,Rok");
            this.tableRapOdbZapLink63.CreateTable();
            this.tableRapOdbZapLink63.SetWhereFilter("");
            this.tableRapOdbZapLink63.SetOrder(this.tableRapOdbZapLink63.GetKey(1, true));
            this.DataSource63tableRapOdbZap = this.tableRapOdbZapLink63.GetSource();
            // Nine names. RokZap, the first, is registered and read, with a fallback through
            // RokZap.Rok = 0. The remaining eight are configured but not read here.
            this.tableTranZapLink66.SetFields("RokZap,RokMelvonia,MiesMelvonia,SyZak,SyMag,Sydok,NrDok,LpDow,NrKol");
            this.tableTranZapLink66.CreateTable();
            this.tableTranZapLink66.SetWhereFilter("");
            this.tableTranZapLink66.SetOrder(this.tableTranZapLink66.GetKey(1, true));
            this.DataSource66tableTranZap = this.tableTranZapLink66.GetSource();
            this.tableKolejkaZapLink69.SetFields("id_num,RokZap");
            this.tableKolejkaZapLink69.CreateTable();
            this.tableKolejkaZapLink69.SetWhereFilter("");
            this.tableKolejkaZapLink69.SetOrder(this.tableKolejkaZapLink69.GetKey(1, true));
            this.DataSource69tableKolejkaZap = this.tableKolejkaZapLink69.GetSource();
            this.tableArchZpLink72.SetFields("Lp_archiwum");
            this.tableArchZpLink72.CreateTable();
            this.tableArchZpLink72.SetWhereFilter("");
            this.tableArchZpLink72.SetOrder(this.tableArchZpLink72.GetKey(1, true));
            this.DataSource72tableArchZp = this.tableArchZpLink72.GetSource();
            this.tableRejestr_zapotrzeb_ArchLink75.SetFields("Rok,NrZap,LpZap");
            this.tableRejestr_zapotrzeb_ArchLink75.CreateTable();
            this.tableRejestr_zapotrzeb_ArchLink75.SetWhereFilter("");
            this.tableRejestr_zapotrzeb_ArchLink75.SetOrder(this.tableRejestr_zapotrzeb_ArchLink75.GetKey(1, true));
            this.DataSource75tableRejestr_zapotrzeb_Arch = this.tableRejestr_zapotrzeb_ArchLink75.GetSource();
            this.tableAnalizy_ArchLink78.SetFields("RokAnal,NrAnalizy,SyMat,LpAnalizy");
            this.tableAnalizy_ArchLink78.CreateTable();
            this.tableAnalizy_ArchLink78.SetWhereFilter("");
            this.tableAnalizy_ArchLink78.SetOrder(this.tableAnalizy_ArchLink78.GetKey(1, true));
            this.DataSource78tableAnalizy_Arch = this.tableAnalizy_ArchLink78.GetSource();
            this.tableZamowieniaDostawcyLink81.SetFields("id_num,RokZam");
            this.tableZamowieniaDostawcyLink81.CreateTable();
            this.tableZamowieniaDostawcyLink81.SetWhereFilter("");
            this.tableZamowieniaDostawcyLink81.SetOrder(this.tableZamowieniaDostawcyLink81.GetKey(1, true));
            this.DataSource81tableZamowieniaDostawcy = this.tableZamowieniaDostawcyLink81.GetSource();
            // Lists id_num,Recno. The second name, Recno, is registered and read, and on an empty
            // source Recno is set to the long literal 0L.
            this.tableSL_DOD_Miejsca_dostawyLink84.SetFields("id_num,Recno");
            this.tableSL_DOD_Miejsca_dostawyLink84.CreateTable();
            this.tableSL_DOD_Miejsca_dostawyLink84.SetWhereFilter("");
            this.tableSL_DOD_Miejsca_dostawyLink84.SetOrder(this.tableSL_DOD_Miejsca_dostawyLink84.GetKey(1, true));
            this.DataSource84tableSL_DOD_Miejsca_dostawy = this.tableSL_DOD_Miejsca_dostawyLink84.GetSource();
            this.tableEdytorekWzoryLink87.SetFields("LpWzorDok,GrupaDok");
            this.tableEdytorekWzoryLink87.CreateTable();
            this.tableEdytorekWzoryLink87.SetWhereFilter("");
            this.tableEdytorekWzoryLink87.SetOrder(this.tableEdytorekWzoryLink87.GetKey(1, true));
            this.DataSource87tableEdytorekWzory = this.tableEdytorekWzoryLink87.GetSource();
            this.tableDecydent_KontrolerLink90.SetFields("LpZapisu");
            this.tableDecydent_KontrolerLink90.CreateTable();
            this.tableDecydent_KontrolerLink90.SetWhereFilter("");
            this.tableDecydent_KontrolerLink90.SetOrder(this.tableDecydent_KontrolerLink90.GetKey(1, true));
            this.DataSource90tableDecydent_Kontroler = this.tableDecydent_KontrolerLink90.GetSource();
            this.tableGrupaASortCechyPlanuLink93.SetFields("id_num,Rok");
            this.tableGrupaASortCechyPlanuLink93.CreateTable();
            this.tableGrupaASortCechyPlanuLink93.SetWhereFilter("");
            this.tableGrupaASortCechyPlanuLink93.SetOrder(this.tableGrupaASortCechyPlanuLink93.GetKey(1, true));
            this.DataSource93tableGrupaASortCechyPlanu = this.tableGrupaASortCechyPlanuLink93.GetSource();
            this.tableGrAsort_DecydKontrLink96.SetFields("LpZapisu");
            this.tableGrAsort_DecydKontrLink96.CreateTable();
            this.tableGrAsort_DecydKontrLink96.SetWhereFilter("");
            this.tableGrAsort_DecydKontrLink96.SetOrder(this.tableGrAsort_DecydKontrLink96.GetKey(1, true));
            this.DataSource96tableGrAsort_DecydKontr = this.tableGrAsort_DecydKontrLink96.GetSource();
            this.tableRejestr_zapotrzebowanLink99.SetFields("Rok,NrZap,LpZap");
            this.tableRejestr_zapotrzebowanLink99.CreateTable();
            this.tableRejestr_zapotrzebowanLink99.SetWhereFilter("");
            this.tableRejestr_zapotrzebowanLink99.SetOrder(this.tableRejestr_zapotrzebowanLink99.GetKey(1, true));
            this.DataSource99tableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowanLink99.GetSource();
            this.tableRejestrWnioskiZakupoweLink102.SetFields("LpZapisu");
            this.tableRejestrWnioskiZakupoweLink102.CreateTable();
            this.tableRejestrWnioskiZakupoweLink102.SetWhereFilter("");
            this.tableRejestrWnioskiZakupoweLink102.SetOrder(this.tableRejestrWnioskiZakupoweLink102.GetKey(1, true));
            this.DataSource102tableRejestrWnioskiZakupowe = this.tableRejestrWnioskiZakupoweLink102.GetSource();
            this.tableInfoPZLink105.SetFields("id_num,SyMat");
            this.tableInfoPZLink105.CreateTable();
            this.tableInfoPZLink105.SetWhereFilter("");
            this.tableInfoPZLink105.SetOrder(this.tableInfoPZLink105.GetKey(1, true));
            this.DataSource105tableInfoPZ = this.tableInfoPZLink105.GetSource();
            this.tablePlan_ZakupowLink108.SetFields("LpZapisu");
            this.tablePlan_ZakupowLink108.CreateTable();
            this.tablePlan_ZakupowLink108.SetWhereFilter("");
            this.tablePlan_ZakupowLink108.SetOrder(this.tablePlan_ZakupowLink108.GetKey(1, true));
            this.DataSource108tablePlan_Zakupow = this.tablePlan_ZakupowLink108.GetSource();
            this.tableKorektyPlanuZakupowLink111.SetFields("LpZapisu");
            this.tableKorektyPlanuZakupowLink111.CreateTable();
            this.tableKorektyPlanuZakupowLink111.SetWhereFilter("");
            this.tableKorektyPlanuZakupowLink111.SetOrder(this.tableKorektyPlanuZakupowLink111.GetKey(1, true));
            this.DataSource111tableKorektyPlanuZakupow = this.tableKorektyPlanuZakupowLink111.GetSource();
            this.tablePlanFinansowyLink114.SetFields("LpZapisu");
            this.tablePlanFinansowyLink114.CreateTable();
            this.tablePlanFinansowyLink114.SetWhereFilter("");
            this.tablePlanFinansowyLink114.SetOrder(this.tablePlanFinansowyLink114.GetKey(1, true));
            this.DataSource114tablePlanFinansowy = this.tablePlanFinansowyLink114.GetSource();
            this.tableKorektyPlanuFinansowegoLink117.SetFields("LpZapisu");
            this.tableKorektyPlanuFinansowegoLink117.CreateTable();
            this.tableKorektyPlanuFinansowegoLink117.SetWhereFilter("");
            this.tableKorektyPlanuFinansowegoLink117.SetOrder(this.tableKorektyPlanuFinansowegoLink117.GetKey(1, true));
            this.DataSource117tableKorektyPlanuFinansowego = this.tableKorektyPlanuFinansowegoLink117.GetSource();
            this.tablePlanFinansowyMCLink120.SetFields("RokPlanu,NrPlanu");
            this.tablePlanFinansowyMCLink120.CreateTable();
            this.tablePlanFinansowyMCLink120.SetWhereFilter("");
            this.tablePlanFinansowyMCLink120.SetOrder(this.tablePlanFinansowyMCLink120.GetKey(1, true));
            this.DataSource120tablePlanFinansowyMC = this.tablePlanFinansowyMCLink120.GetSource();
            this.tablePlanFinWydzialyMCLink123.SetFields("RokPlanu,Wydzial,NrPlanu");
            this.tablePlanFinWydzialyMCLink123.CreateTable();
            this.tablePlanFinWydzialyMCLink123.SetWhereFilter("");
            this.tablePlanFinWydzialyMCLink123.SetOrder(this.tablePlanFinWydzialyMCLink123.GetKey(1, true));
            this.DataSource123tablePlanFinWydzialyMC = this.tablePlanFinWydzialyMCLink123.GetSource();
            this.tableXSlowOperLink126.SetFields("Operator,Syslow,Tabela,Okres,Lp");
            this.tableXSlowOperLink126.CreateTable();
            this.tableXSlowOperLink126.SetWhereFilter("");
            this.tableXSlowOperLink126.SetOrder(this.tableXSlowOperLink126.GetKey(1, true));
            this.DataSource126tableXSlowOper = this.tableXSlowOperLink126.GetSource();
            this.tablePopWer_Rejestr_zapotrzebowanLink129.SetFields("Rok,NrZap,LpZap");
            this.tablePopWer_Rejestr_zapotrzebowanLink129.CreateTable();
            this.tablePopWer_Rejestr_zapotrzebowanLink129.SetWhereFilter("");
            this.tablePopWer_Rejestr_zapotrzebowanLink129.SetOrder(this.tablePopWer_Rejestr_zapotrzebowanLink129.GetKey(1, true));
            this.DataSource129tablePopWer_Rejestr_zapotrzebowan = this.tablePopWer_Rejestr_zapotrzebowanLink129.GetSource();
            this.tablePamietajOgolnyRobLink132.SetFields("id_num,Typ_dla_wielu_ROB");
            this.tablePamietajOgolnyRobLink132.CreateTable();
            this.tablePamietajOgolnyRobLink132.SetWhereFilter("");
            this.tablePamietajOgolnyRobLink132.SetOrder(this.tablePamietajOgolnyRobLink132.GetKey(1, true));
            this.DataSource132tablePamietajOgolnyRob = this.tablePamietajOgolnyRobLink132.GetSource();
            this.tableFenrarixRezerwacjaLink135.SetFields("LpZapisu");
            this.tableFenrarixRezerwacjaLink135.CreateTable();
            this.tableFenrarixRezerwacjaLink135.SetWhereFilter("");
            this.tableFenrarixRezerwacjaLink135.SetOrder(this.tableFenrarixRezerwacjaLink135.GetKey(1, true));
            this.DataSource135tableFenrarixRezerwacja = this.tableFenrarixRezerwacjaLink135.GetSource();
            this.tableRejzapDostawcaSugerowanyLink138.SetFields("NrZapisu");
            this.tableRejzapDostawcaSugerowanyLink138.CreateTable();
            this.tableRejzapDostawcaSugerowanyLink138.SetWhereFilter("");
            this.tableRejzapDostawcaSugerowanyLink138.SetOrder(this.tableRejzapDostawcaSugerowanyLink138.GetKey(1, true));
            this.DataSource138tableRejzapDostawcaSugerowany = this.tableRejzapDostawcaSugerowanyLink138.GetSource();
            this.tableUmowyODofinansowanieLink141.SetFields("NrUmowy");
            this.tableUmowyODofinansowanieLink141.CreateTable();
            this.tableUmowyODofinansowanieLink141.SetWhereFilter("");
            this.tableUmowyODofinansowanieLink141.SetOrder(this.tableUmowyODofinansowanieLink141.GetKey(1, true));
            this.DataSource141tableUmowyODofinansowanie = this.tableUmowyODofinansowanieLink141.GetSource();
            this.tableTablicaProcesowUserLink144.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser");
            this.tableTablicaProcesowUserLink144.CreateTable();
            this.tableTablicaProcesowUserLink144.SetWhereFilter("");
            this.tableTablicaProcesowUserLink144.SetOrder(this.tableTablicaProcesowUserLink144.GetKey(1, true));
            this.DataSource144tableTablicaProcesowUser = this.tableTablicaProcesowUserLink144.GetSource();
            this.tableRejWnioskiZakupoweHistLink147.SetFields("LpZapisu");
            this.tableRejWnioskiZakupoweHistLink147.CreateTable();
            this.tableRejWnioskiZakupoweHistLink147.SetWhereFilter("");
            this.tableRejWnioskiZakupoweHistLink147.SetOrder(this.tableRejWnioskiZakupoweHistLink147.GetKey(1, true));
            this.DataSource147tableRejWnioskiZakupoweHist = this.tableRejWnioskiZakupoweHistLink147.GetSource();
            // Three names, Rok, Symat and DataObowiazujeOD_DataCeny. Rok is registered and read,
            // and it falls back through the nested Rok.Rok = 0, unlike the tables that assign Rok
            // directly.
            this.tableCenyDoPlanuLink150.SetFields("Rok,Symat,DataObowiazujeOD_DataCeny");
            this.tableCenyDoPlanuLink150.CreateTable();
            this.tableCenyDoPlanuLink150.SetWhereFilter("");
            this.tableCenyDoPlanuLink150.SetOrder(this.tableCenyDoPlanuLink150.GetKey(1, true));
            this.DataSource150tableCenyDoPlanu = this.tableCenyDoPlanuLink150.GetSource();
            this.tableHistoriaZmianLink153.SetFields("id_num,Typ_operacji");
            this.tableHistoriaZmianLink153.CreateTable();
            this.tableHistoriaZmianLink153.SetWhereFilter("");
            this.tableHistoriaZmianLink153.SetOrder(this.tableHistoriaZmianLink153.GetKey(1, true));
            this.DataSource153tableHistoriaZmian = this.tableHistoriaZmianLink153.GetSource();
            this.tableTABDostawcyKontaktyLink156.SetFields("GrKTH,SlAnal,TYP,Kontakt");
            this.tableTABDostawcyKontaktyLink156.CreateTable();
            this.tableTABDostawcyKontaktyLink156.SetWhereFilter("");
            this.tableTABDostawcyKontaktyLink156.SetOrder(this.tableTABDostawcyKontaktyLink156.GetKey(1, true));
            this.DataSource156tableTABDostawcyKontakty = this.tableTABDostawcyKontaktyLink156.GetSource();
            this.tableZP_Kursy_walutLink159.SetFields("Waluta,Bank,DataKursu");
            this.tableZP_Kursy_walutLink159.CreateTable();
            this.tableZP_Kursy_walutLink159.SetWhereFilter("");
            this.tableZP_Kursy_walutLink159.SetOrder(this.tableZP_Kursy_walutLink159.GetKey(1, true));
            this.DataSource159tableZP_Kursy_walut = this.tableZP_Kursy_walutLink159.GetSource();
            this.tablePanstwaLink162.SetFields("SyKraj");
            this.tablePanstwaLink162.CreateTable();
            this.tablePanstwaLink162.SetWhereFilter("");
            this.tablePanstwaLink162.SetOrder(this.tablePanstwaLink162.GetKey(1, true));
            this.DataSource162tablePanstwa = this.tablePanstwaLink162.GetSource();
            this.tableBWWALUTYLink165.SetFields("SyWal");
            this.tableBWWALUTYLink165.CreateTable();
            this.tableBWWALUTYLink165.SetWhereFilter("");
            this.tableBWWALUTYLink165.SetOrder(this.tableBWWALUTYLink165.GetKey(1, true));
            this.DataSource165tableBWWALUTY = this.tableBWWALUTYLink165.GetSource();
            this.tableUmowyODofinansowanie1Link168.SetFields("NrUmowy");
            this.tableUmowyODofinansowanie1Link168.CreateTable();
            this.tableUmowyODofinansowanie1Link168.SetWhereFilter("");
            this.tableUmowyODofinansowanie1Link168.SetOrder(this.tableUmowyODofinansowanie1Link168.GetKey(1, true));
            this.DataSource168tableUmowyODofinansowanie1 = this.tableUmowyODofinansowanie1Link168.GetSource();
            this.tableSlowZadaniaUmowyLink171.SetFields("NrUmowy,SymbolZadania,SymbolPodzadania");
            this.tableSlowZadaniaUmowyLink171.CreateTable();
            this.tableSlowZadaniaUmowyLink171.SetWhereFilter("");
            this.tableSlowZadaniaUmowyLink171.SetOrder(this.tableSlowZadaniaUmowyLink171.GetKey(1, true));
            this.DataSource171tableSlowZadaniaUmowy = this.tableSlowZadaniaUmowyLink171.GetSource();
            this.tableSlowKategorieUmowyLink174.SetFields("NrUmowy,SymbolKategorii,SymbolPodkategorii");
            this.tableSlowKategorieUmowyLink174.CreateTable();
            this.tableSlowKategorieUmowyLink174.SetWhereFilter("");
            this.tableSlowKategorieUmowyLink174.SetOrder(this.tableSlowKategorieUmowyLink174.GetKey(1, true));
            this.DataSource174tableSlowKategorieUmowy = this.tableSlowKategorieUmowyLink174.GetSource();
            this.tableRejestr_ZapotrzUmowyLink177.SetFields("Rok,Nrzap,LpZap");
            this.tableRejestr_ZapotrzUmowyLink177.CreateTable();
            this.tableRejestr_ZapotrzUmowyLink177.SetWhereFilter("");
            this.tableRejestr_ZapotrzUmowyLink177.SetOrder(this.tableRejestr_ZapotrzUmowyLink177.GetKey(1, true));
            this.DataSource177tableRejestr_ZapotrzUmowy = this.tableRejestr_ZapotrzUmowyLink177.GetSource();
            // Eight names, starting with Zakres, which is the only one registered and read. Zakres
            // falls back directly to an empty string. The names from Operator to DataOD are
            // configured but not copied in DataInitialize.
            this.tableUpowaznieniDoPodpisuLink180.SetFields("Zakres,Operator,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
            this.tableUpowaznieniDoPodpisuLink180.CreateTable();
            this.tableUpowaznieniDoPodpisuLink180.SetWhereFilter("");
            this.tableUpowaznieniDoPodpisuLink180.SetOrder(this.tableUpowaznieniDoPodpisuLink180.GetKey(1, true));
            this.DataSource180tableUpowaznieniDoPodpisu = this.tableUpowaznieniDoPodpisuLink180.GetSource();
            this.tableUmowyDostawcyLink183.SetFields("GrAnalityk,Dostawca,NrUmowy,SyGrAsort");
            this.tableUmowyDostawcyLink183.CreateTable();
            this.tableUmowyDostawcyLink183.SetWhereFilter("");
            this.tableUmowyDostawcyLink183.SetOrder(this.tableUmowyDostawcyLink183.GetKey(1, true));
            this.DataSource183tableUmowyDostawcy = this.tableUmowyDostawcyLink183.GetSource();
            this.tableAnalizyOfertyLink186.SetFields("RokAnalizy,NrAnalizy,Dostawca");
            this.tableAnalizyOfertyLink186.CreateTable();
            this.tableAnalizyOfertyLink186.SetWhereFilter("");
            this.tableAnalizyOfertyLink186.SetOrder(this.tableAnalizyOfertyLink186.GetKey(1, true));
            this.DataSource186tableAnalizyOferty = this.tableAnalizyOfertyLink186.GetSource();
            this.tableZP_User_INFOLink189.SetFields("LpZapisu");
            this.tableZP_User_INFOLink189.CreateTable();
            this.tableZP_User_INFOLink189.SetWhereFilter("");
            this.tableZP_User_INFOLink189.SetOrder(this.tableZP_User_INFOLink189.GetKey(1, true));
            this.DataSource189tableZP_User_INFO = this.tableZP_User_INFOLink189.GetSource();
            this.tableZP_DopiszFENTERENLink192.SetFields("LpZapisu");
            this.tableZP_DopiszFENTERENLink192.CreateTable();
            this.tableZP_DopiszFENTERENLink192.SetWhereFilter("");
            this.tableZP_DopiszFENTERENLink192.SetOrder(this.tableZP_DopiszFENTERENLink192.GetKey(1, true));
            this.DataSource192tableZP_DopiszFENTEREN = this.tableZP_DopiszFENTERENLink192.GetSource();
            this.tableRejzapKorektyPlanuBruttoLink195.SetFields("RokPlanu,Nrplanu,RokZap,NrZap,LpZap");
            this.tableRejzapKorektyPlanuBruttoLink195.CreateTable();
            this.tableRejzapKorektyPlanuBruttoLink195.SetWhereFilter("");
            this.tableRejzapKorektyPlanuBruttoLink195.SetOrder(this.tableRejzapKorektyPlanuBruttoLink195.GetKey(1, true));
            this.DataSource195tableRejzapKorektyPlanuBrutto = this.tableRejzapKorektyPlanuBruttoLink195.GetSource();
            this.tableRejZapWspolnicyZakupuLink198.SetFields("LpZapisu");
            this.tableRejZapWspolnicyZakupuLink198.CreateTable();
            this.tableRejZapWspolnicyZakupuLink198.SetWhereFilter("");
            this.tableRejZapWspolnicyZakupuLink198.SetOrder(this.tableRejZapWspolnicyZakupuLink198.GetKey(1, true));
            this.DataSource198tableRejZapWspolnicyZakupu = this.tableRejZapWspolnicyZakupuLink198.GetSource();
            // The last table configured, with four names, the last being
            // FizycznaNazwaPlikuBezSciezki. Rok is registered and read, falling back through
            // Rok.Rok = 0. Once this handle is stored, all 68 handles are set and the row loop can
            // begin.
            this.tableRejZapZalacznikiLink201.SetFields("Rok,NrZapOD,NrZapDO,FizycznaNazwaPlikuBezSciezki");
            this.tableRejZapZalacznikiLink201.CreateTable();
            this.tableRejZapZalacznikiLink201.SetWhereFilter("");
            this.tableRejZapZalacznikiLink201.SetOrder(this.tableRejZapZalacznikiLink201.GetKey(1, true));
            this.DataSource201tableRejZapZalaczniki = this.tableRejZapZalacznikiLink201.GetSource();
        }
        
        /// <summary>
        /// Drives one full pass. It pushes a new control, configures every table, loops on
        /// RowLoadData with i counting up from 0, terminates, and then pops the control. Each
        /// iteration can call Update on all 68 links up to three times, once per reported mode, and
        /// then calls ApplicationEvents once. Calling Run again on the same instance builds a new
        /// control and calls InitDatabase again, which reassigns all handles.
        /// </summary>
        public virtual void Run()
        {
            // A new control is built on every Run, with the arguments passed as written.
            // RowLoadData, the mode checks and the FormStack push and remove all use this
            // instance. The last assignment wins if Run is re-entered.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // The control is added before InitDatabase and removed only after Terminate, so it
            // stays on the global FormStack while the tables are configured, loaded, updated and
            // released.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // Must run before the loop. DataInitialize skips every table whose handle is null, so
            // without this call each row would leave all 68 links with reset identities and no
            // data from any source.
            this.InitDatabase();
            // The loop continues while RowLoadData returns true. As that method is written, a call
            // returns false whenever CurrentDataRow is not -1 on entry. If the control starts with
            // CurrentDataRow at -1, then i = 0 loads, CurrentDataRow becomes 0, and the call with
            // i = 1 returns false, so the body runs once. If CurrentDataRow does not start at -1,
            // the first call returns false and the body never runs.
            for (int i = 0; this.RowLoadData(i); i = (i + 1))
            {
                // The three mode checks are independent ifs, not else-ifs. If the control reports
                // both create and update mode, for example, each link's Update runs twice in this
                // iteration, once in each branch. If it reports no mode, no Update runs but
                // ApplicationEvents still does.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableOperatorLink0.Update();
                    this.tableParametryLink3.Update();
                    this.tableParametry_domyslne_operatoraLink6.Update();
                    this.tableSLOW_Rejestr_tematLink9.Update();
                    this.tableSLOW_BranzeLink12.Update();
                    this.tableSLOW_WarunkiDostawyLink15.Update();
                    this.tableSLOW_TerminyZaplatyLink18.Update();
                    this.tableSLOW_MiejsceDostawyLink21.Update();
                    this.tableUprawnienia_OPERATORALink24.Update();
                    this.tableAsortyment_BranzaLink27.Update();
                    this.tableAsortyment_BranzystaLink30.Update();
                    this.tableAsortyment_DostawcaLink33.Update();
                    this.tableAnalizyLink36.Update();
                    this.tableAnalizyDostawcyLink39.Update();
                    this.tableZmianaAnalizyLink42.Update();
                    this.tableDostawyBruttoLink45.Update();
                    this.tableRejestr_zmian_w_dostawachLink48.Update();
                    this.tableDostawy_25_04Link51.Update();
                    this.tableSLOW_CertyfikatyLink54.Update();
                    this.tableUzytkownicy_materialLink57.Update();
                    this.tableUwagi_do_zapotrzeb_Link60.Update();
                    this.tableRapOdbZapLink63.Update();
                    this.tableTranZapLink66.Update();
                    this.tableKolejkaZapLink69.Update();
                    this.tableArchZpLink72.Update();
                    this.tableRejestr_zapotrzeb_ArchLink75.Update();
                    this.tableAnalizy_ArchLink78.Update();
                    this.tableZamowieniaDostawcyLink81.Update();
                    this.tableSL_DOD_Miejsca_dostawyLink84.Update();
                    this.tableEdytorekWzoryLink87.Update();
                    this.tableDecydent_KontrolerLink90.Update();
                    this.tableGrupaASortCechyPlanuLink93.Update();
                    this.tableGrAsort_DecydKontrLink96.Update();
                    this.tableRejestr_zapotrzebowanLink99.Update();
                    this.tableRejestrWnioskiZakupoweLink102.Update();
                    this.tableInfoPZLink105.Update();
                    this.tablePlan_ZakupowLink108.Update();
                    this.tableKorektyPlanuZakupowLink111.Update();
                    this.tablePlanFinansowyLink114.Update();
                    this.tableKorektyPlanuFinansowegoLink117.Update();
                    this.tablePlanFinansowyMCLink120.Update();
                    this.tablePlanFinWydzialyMCLink123.Update();
                    this.tableXSlowOperLink126.Update();
                    this.tablePopWer_Rejestr_zapotrzebowanLink129.Update();
                    this.tablePamietajOgolnyRobLink132.Update();
                    this.tableFenrarixRezerwacjaLink135.Update();
                    this.tableRejzapDostawcaSugerowanyLink138.Update();
                    this.tableUmowyODofinansowanieLink141.Update();
                    this.tableTablicaProcesowUserLink144.Update();
                    this.tableRejWnioskiZakupoweHistLink147.Update();
                    this.tableCenyDoPlanuLink150.Update();
                    this.tableHistoriaZmianLink153.Update();
                    this.tableTABDostawcyKontaktyLink156.Update();
                    this.tableZP_Kursy_walutLink159.Update();
                    this.tablePanstwaLink162.Update();
                    this.tableBWWALUTYLink165.Update();
                    this.tableUmowyODofinansowanie1Link168.Update();
                    this.tableSlowZadaniaUmowyLink171.Update();
                    this.tableSlowKategorieUmowyLink174.Update();
                    this.tableRejestr_ZapotrzUmowyLink177.Update();
                    this.tableUpowaznieniDoPodpisuLink180.Update();
                    this.tableUmowyDostawcyLink183.Update();
                    this.tableAnalizyOfertyLink186.Update();
                    this.tableZP_User_INFOLink189.Update();
                    this.tableZP_DopiszFENTERENLink192.Update();
                    this.tableRejzapKorektyPlanuBruttoLink195.Update();
                    this.tableRejZapWspolnicyZakupuLink198.Update();
                    this.tableRejZapZalacznikiLink201.Update();
                }
                // Update mode calls the same Update method on the same 68 links, in the same
                // declaration order as the create branch. It runs after the create branch in the
                // same iteration when both flags are set.
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableOperatorLink0.Update();
                    this.tableParametryLink3.Update();
                    this.tableParametry_domyslne_operatoraLink6.Update();
                    this.tableSLOW_Rejestr_tematLink9.Update();
                    this.tableSLOW_BranzeLink12.Update();
                    this.tableSLOW_WarunkiDostawyLink15.Update();
                    this.tableSLOW_TerminyZaplatyLink18.Update();
                    this.tableSLOW_MiejsceDostawyLink21.Update();
                    this.tableUprawnienia_OPERATORALink24.Update();
                    this.tableAsortyment_BranzaLink27.Update();
                    this.tableAsortyment_BranzystaLink30.Update();
                    this.tableAsortyment_DostawcaLink33.Update();
                    this.tableAnalizyLink36.Update();
                    this.tableAnalizyDostawcyLink39.Update();
                    this.tableZmianaAnalizyLink42.Update();
                    this.tableDostawyBruttoLink45.Update();
                    this.tableRejestr_zmian_w_dostawachLink48.Update();
                    this.tableDostawy_25_04Link51.Update();
                    this.tableSLOW_CertyfikatyLink54.Update();
                    this.tableUzytkownicy_materialLink57.Update();
                    this.tableUwagi_do_zapotrzeb_Link60.Update();
                    this.tableRapOdbZapLink63.Update();
                    this.tableTranZapLink66.Update();
                    this.tableKolejkaZapLink69.Update();
                    this.tableArchZpLink72.Update();
                    this.tableRejestr_zapotrzeb_ArchLink75.Update();
                    this.tableAnalizy_ArchLink78.Update();
                    this.tableZamowieniaDostawcyLink81.Update();
                    this.tableSL_DOD_Miejsca_dostawyLink84.Update();
                    this.tableEdytorekWzoryLink87.Update();
                    this.tableDecydent_KontrolerLink90.Update();
                    this.tableGrupaASortCechyPlanuLink93.Update();
                    this.tableGrAsort_DecydKontrLink96.Update();
                    this.tableRejestr_zapotrzebowanLink99.Update();
                    this.tableRejestrWnioskiZakupoweLink102.Update();
                    this.tableInfoPZLink105.Update();
                    this.tablePlan_ZakupowLink108.Update();
                    this.tableKorektyPlanuZakupowLink111.Update();
                    this.tablePlanFinansowyLink114.Update();
                    this.tableKorektyPlanuFinansowegoLink117.Update();
                    this.tablePlanFinansowyMCLink120.Update();
                    this.tablePlanFinWydzialyMCLink123.Update();
                    this.tableXSlowOperLink126.Update();
                    this.tablePopWer_Rejestr_zapotrzebowanLink129.Update();
                    this.tablePamietajOgolnyRobLink132.Update();
                    this.tableFenrarixRezerwacjaLink135.Update();
                    this.tableRejzapDostawcaSugerowanyLink138.Update();
                    this.tableUmowyODofinansowanieLink141.Update();
                    this.tableTablicaProcesowUserLink144.Update();
                    this.tableRejWnioskiZakupoweHistLink147.Update();
                    this.tableCenyDoPlanuLink150.Update();
                    this.tableHistoriaZmianLink153.Update();
                    this.tableTABDostawcyKontaktyLink156.Update();
                    this.tableZP_Kursy_walutLink159.Update();
                    this.tablePanstwaLink162.Update();
                    this.tableBWWALUTYLink165.Update();
                    this.tableUmowyODofinansowanie1Link168.Update();
                    this.tableSlowZadaniaUmowyLink171.Update();
                    this.tableSlowKategorieUmowyLink174.Update();
                    this.tableRejestr_ZapotrzUmowyLink177.Update();
                    this.tableUpowaznieniDoPodpisuLink180.Update();
                    this.tableUmowyDostawcyLink183.Update();
                    this.tableAnalizyOfertyLink186.Update();
                    this.tableZP_User_INFOLink189.Update();
                    this.tableZP_DopiszFENTERENLink192.Update();
                    this.tableRejzapKorektyPlanuBruttoLink195.Update();
                    this.tableRejZapWspolnicyZakupuLink198.Update();
                    this.tableRejZapZalacznikiLink201.Update();
                }
                // Delete mode also calls Update, not a separate method, on all 68 links in
                // declaration order. Whatever distinguishes a delete from an update is left to the
                // links and the control. This branch adds a further pass after the create and
                // update branches when its flag is set.
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableOperatorLink0.Update();
                    this.tableParametryLink3.Update();
                    this.tableParametry_domyslne_operatoraLink6.Update();
                    this.tableSLOW_Rejestr_tematLink9.Update();
                    this.tableSLOW_BranzeLink12.Update();
                    this.tableSLOW_WarunkiDostawyLink15.Update();
                    this.tableSLOW_TerminyZaplatyLink18.Update();
                    this.tableSLOW_MiejsceDostawyLink21.Update();
                    this.tableUprawnienia_OPERATORALink24.Update();
                    this.tableAsortyment_BranzaLink27.Update();
                    this.tableAsortyment_BranzystaLink30.Update();
                    this.tableAsortyment_DostawcaLink33.Update();
                    this.tableAnalizyLink36.Update();
                    this.tableAnalizyDostawcyLink39.Update();
                    this.tableZmianaAnalizyLink42.Update();
                    this.tableDostawyBruttoLink45.Update();
                    this.tableRejestr_zmian_w_dostawachLink48.Update();
                    this.tableDostawy_25_04Link51.Update();
                    this.tableSLOW_CertyfikatyLink54.Update();
                    this.tableUzytkownicy_materialLink57.Update();
                    this.tableUwagi_do_zapotrzeb_Link60.Update();
                    this.tableRapOdbZapLink63.Update();
                    this.tableTranZapLink66.Update();
                    this.tableKolejkaZapLink69.Update();
                    this.tableArchZpLink72.Update();
                    this.tableRejestr_zapotrzeb_ArchLink75.Update();
                    this.tableAnalizy_ArchLink78.Update();
                    this.tableZamowieniaDostawcyLink81.Update();
                    this.tableSL_DOD_Miejsca_dostawyLink84.Update();
                    this.tableEdytorekWzoryLink87.Update();
                    this.tableDecydent_KontrolerLink90.Update();
                    this.tableGrupaASortCechyPlanuLink93.Update();
                    this.tableGrAsort_DecydKontrLink96.Update();
                    this.tableRejestr_zapotrzebowanLink99.Update();
                    this.tableRejestrWnioskiZakupoweLink102.Update();
                    this.tableInfoPZLink105.Update();
                    this.tablePlan_ZakupowLink108.Update();
                    this.tableKorektyPlanuZakupowLink111.Update();
                    this.tablePlanFinansowyLink114.Update();
                    this.tableKorektyPlanuFinansowegoLink117.Update();
                    this.tablePlanFinansowyMCLink120.Update();
                    this.tablePlanFinWydzialyMCLink123.Update();
                    this.tableXSlowOperLink126.Update();
                    this.tablePopWer_Rejestr_zapotrzebowanLink129.Update();
                    this.tablePamietajOgolnyRobLink132.Update();
                    this.tableFenrarixRezerwacjaLink135.Update();
                    this.tableRejzapDostawcaSugerowanyLink138.Update();
                    this.tableUmowyODofinansowanieLink141.Update();
                    this.tableTablicaProcesowUserLink144.Update();
                    this.tableRejWnioskiZakupoweHistLink147.Update();
                    this.tableCenyDoPlanuLink150.Update();
                    this.tableHistoriaZmianLink153.Update();
                    this.tableTABDostawcyKontaktyLink156.Update();
                    this.tableZP_Kursy_walutLink159.Update();
                    this.tablePanstwaLink162.Update();
                    this.tableBWWALUTYLink165.Update();
                    this.tableUmowyODofinansowanie1Link168.Update();
                    this.tableSlowZadaniaUmowyLink171.Update();
                    this.tableSlowKategorieUmowyLink174.Update();
                    this.tableRejestr_ZapotrzUmowyLink177.Update();
                    this.tableUpowaznieniDoPodpisuLink180.Update();
                    this.tableUmowyDostawcyLink183.Update();
                    this.tableAnalizyOfertyLink186.Update();
                    this.tableZP_User_INFOLink189.Update();
                    this.tableZP_DopiszFENTERENLink192.Update();
                    this.tableRejzapKorektyPlanuBruttoLink195.Update();
                    this.tableRejZapWspolnicyZakupuLink198.Update();
                    this.tableRejZapZalacznikiLink201.Update();
                }
                // Runs once per iteration after whichever mode branches applied, including when
                // none did. It is the last step before the next RowLoadData call.
                this.executionControl.ApplicationEvents();
            }
            // Runs once the loop has ended, whether after one row or none. It nulls every handle
            // and resets every identity, so the links do not keep the row-0 values read in this
            // Run.
            this.Terminate();
            // The control is removed only after Terminate has finished. The same instance that was
            // added at the start of Run is removed.
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// First forwards Terminate to the child program when one is set, then calls CloseForm,
        /// which forwards CloseForm to the same child. The child therefore receives Terminate
        /// before CloseForm. After that, each of the 68 tables has its handle set to null and then
        /// its link's ResetIdentity called, in declaration order.
        /// </summary>
        public virtual void Terminate()
        {
            // With no child set, this block is skipped and only CloseForm and the table releases
            // run.
            if ((this.ProgAnaliza_KL_Glownego_PROC != null))
            {
                this.ProgAnaliza_KL_Glownego_PROC.Terminate();
            }
            // Called after the child's Terminate. An override of CloseForm in a subclass also runs
            // at this point, because the method is virtual.
            this.CloseForm();
            // Every table is released in two steps: the handle is set to null, then ResetIdentity
            // is called on its link. The null handle is what makes a later DataInitialize skip
            // this table until InitDatabase runs again.
            this.DataSource0tableOperator = null;
            this.tableOperatorLink0.ResetIdentity();
            this.DataSource3tableParametry = null;
            this.tableParametryLink3.ResetIdentity();
            this.DataSource6tableParametry_domyslne_operatora = null;
            this.tableParametry_domyslne_operatoraLink6.ResetIdentity();
            this.DataSource9tableSLOW_Rejestr_temat = null;
            this.tableSLOW_Rejestr_tematLink9.ResetIdentity();
            this.DataSource12tableSLOW_Branze = null;
            this.tableSLOW_BranzeLink12.ResetIdentity();
            this.DataSource15tableSLOW_WarunkiDostawy = null;
            this.tableSLOW_WarunkiDostawyLink15.ResetIdentity();
            this.DataSource18tableSLOW_TerminyZaplaty = null;
            this.tableSLOW_TerminyZaplatyLink18.ResetIdentity();
            this.DataSource21tableSLOW_MiejsceDostawy = null;
            this.tableSLOW_MiejsceDostawyLink21.ResetIdentity();
            this.DataSource24tableUprawnienia_OPERATORA = null;
            this.tableUprawnienia_OPERATORALink24.ResetIdentity();
            this.DataSource27tableAsortyment_Branza = null;
            this.tableAsortyment_BranzaLink27.ResetIdentity();
            this.DataSource30tableAsortyment_Branzysta = null;
            this.tableAsortyment_BranzystaLink30.ResetIdentity();
            this.DataSource33tableAsortyment_Dostawca = null;
            this.tableAsortyment_DostawcaLink33.ResetIdentity();
            this.DataSource36tableAnalizy = null;
            this.tableAnalizyLink36.ResetIdentity();
            this.DataSource39tableAnalizyDostawcy = null;
            this.tableAnalizyDostawcyLink39.ResetIdentity();
            this.DataSource42tableZmianaAnalizy = null;
            this.tableZmianaAnalizyLink42.ResetIdentity();
            this.DataSource45tableDostawyBrutto = null;
            this.tableDostawyBruttoLink45.ResetIdentity();
            this.DataSource48tableRejestr_zmian_w_dostawach = null;
            this.tableRejestr_zmian_w_dostawachLink48.ResetIdentity();
            this.DataSource51tableDostawy_25_04 = null;
            this.tableDostawy_25_04Link51.ResetIdentity();
            this.DataSource54tableSLOW_Certyfikaty = null;
            this.tableSLOW_CertyfikatyLink54.ResetIdentity();
            this.DataSource57tableUzytkownicy_material = null;
            this.tableUzytkownicy_materialLink57.ResetIdentity();
            this.DataSource60tableUwagi_do_zapotrzeb_ = null;
            this.tableUwagi_do_zapotrzeb_Link60.ResetIdentity();
            this.DataSource63tableRapOdbZap = null;
            this.tableRapOdbZapLink63.ResetIdentity();
            this.DataSource66tableTranZap = null;
            this.tableTranZapLink66.ResetIdentity();
            this.DataSource69tableKolejkaZap = null;
            this.tableKolejkaZapLink69.ResetIdentity();
            this.DataSource72tableArchZp = null;
            this.tableArchZpLink72.ResetIdentity();
            this.DataSource75tableRejestr_zapotrzeb_Arch = null;
            this.tableRejestr_zapotrzeb_ArchLink75.ResetIdentity();
            this.DataSource78tableAnalizy_Arch = null;
            this.tableAnalizy_ArchLink78.ResetIdentity();
            this.DataSource81tableZamowieniaDostawcy = null;
            this.tableZamowieniaDostawcyLink81.ResetIdentity();
            this.DataSource84tableSL_DOD_Miejsca_dostawy = null;
            this.tableSL_DOD_Miejsca_dostawyLink84.ResetIdentity();
            this.DataSource87tableEdytorekWzory = null;
            this.tableEdytorekWzoryLink87.ResetIdentity();
            this.DataSource90tableDecydent_Kontroler = null;
            this.tableDecydent_KontrolerLink90.ResetIdentity();
            this.DataSource93tableGrupaASortCechyPlanu = null;
            this.tableGrupaASortCechyPlanuLink93.ResetIdentity();
            this.DataSource96tableGrAsort_DecydKontr = null;
            this.tableGrAsort_DecydKontrLink96.ResetIdentity();
            this.DataSource99tableRejestr_zapotrzebowan = null;
            this.tableRejestr_zapotrzebowanLink99.ResetIdentity();
            this.DataSource102tableRejestrWnioskiZakupowe = null;
            this.tableRejestrWnioskiZakupoweLink102.ResetIdentity();
            this.DataSource105tableInfoPZ = null;
            this.tableInfoPZLink105.ResetIdentity();
            this.DataSource108tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink108.ResetIdentity();
            this.DataSource111tableKorektyPlanuZakupow = null;
            this.tableKorektyPlanuZakupowLink111.ResetIdentity();
            this.DataSource114tablePlanFinansowy = null;
            this.tablePlanFinansowyLink114.ResetIdentity();
            this.DataSource117tableKorektyPlanuFinansowego = null;
            this.tableKorektyPlanuFinansowegoLink117.ResetIdentity();
            this.DataSource120tablePlanFinansowyMC = null;
            this.tablePlanFinansowyMCLink120.ResetIdentity();
            this.DataSource123tablePlanFinWydzialyMC = null;
            this.tablePlanFinWydzialyMCLink123.ResetIdentity();
            this.DataSource126tableXSlowOper = null;
            this.tableXSlowOperLink126.ResetIdentity();
            this.DataSource129tablePopWer_Rejestr_zapotrzebowan = null;
            this.tablePopWer_Rejestr_zapotrzebowanLink129.ResetIdentity();
            this.DataSource132tablePamietajOgolnyRob = null;
            this.tablePamietajOgolnyRobLink132.ResetIdentity();
            this.DataSource135tableFenrarixRezerwacja = null;
            this.tableFenrarixRezerwacjaLink135.ResetIdentity();
            this.DataSource138tableRejzapDostawcaSugerowany = null;
            this.tableRejzapDostawcaSugerowanyLink138.ResetIdentity();
            this.DataSource141tableUmowyODofinansowanie = null;
            this.tableUmowyODofinansowanieLink141.ResetIdentity();
            this.DataSource144tableTablicaProcesowUser = null;
            this.tableTablicaProcesowUserLink144.ResetIdentity();
            this.DataSource147tableRejWnioskiZakupoweHist = null;
            this.tableRejWnioskiZakupoweHistLink147.ResetIdentity();
            this.DataSource150tableCenyDoPlanu = null;
            this.tableCenyDoPlanuLink150.ResetIdentity();
            this.DataSource153tableHistoriaZmian = null;
            this.tableHistoriaZmianLink153.ResetIdentity();
            this.DataSource156tableTABDostawcyKontakty = null;
            this.tableTABDostawcyKontaktyLink156.ResetIdentity();
            this.DataSource159tableZP_Kursy_walut = null;
            this.tableZP_Kursy_walutLink159.ResetIdentity();
            this.DataSource162tablePanstwa = null;
            this.tablePanstwaLink162.ResetIdentity();
            this.DataSource165tableBWWALUTY = null;
            this.tableBWWALUTYLink165.ResetIdentity();
            this.DataSource168tableUmowyODofinansowanie1 = null;
            this.tableUmowyODofinansowanie1Link168.ResetIdentity();
            this.DataSource171tableSlowZadaniaUmowy = null;
            this.tableSlowZadaniaUmowyLink171.ResetIdentity();
            this.DataSource174tableSlowKategorieUmowy = null;
            this.tableSlowKategorieUmowyLink174.ResetIdentity();
            this.DataSource177tableRejestr_ZapotrzUmowy = null;
            this.tableRejestr_ZapotrzUmowyLink177.ResetIdentity();
            this.DataSource180tableUpowaznieniDoPodpisu = null;
            this.tableUpowaznieniDoPodpisuLink180.ResetIdentity();
            this.DataSource183tableUmowyDostawcy = null;
            this.tableUmowyDostawcyLink183.ResetIdentity();
            this.DataSource186tableAnalizyOferty = null;
            this.tableAnalizyOfertyLink186.ResetIdentity();
            this.DataSource189tableZP_User_INFO = null;
            this.tableZP_User_INFOLink189.ResetIdentity();
            this.DataSource192tableZP_DopiszFENTEREN = null;
            this.tableZP_DopiszFENTERENLink192.ResetIdentity();
            this.DataSource195tableRejzapKorektyPlanuBrutto = null;
            this.tableRejzapKorektyPlanuBruttoLink195.ResetIdentity();
            this.DataSource198tableRejZapWspolnicyZakupu = null;
            this.tableRejZapWspolnicyZakupuLink198.ResetIdentity();
            // The last table releases its handle and identity here. After this, all 68 handles are
            // null, which matches the state of a newly constructed instance.
            this.DataSource201tableRejZapZalaczniki = null;
            this.tableRejZapZalacznikiLink201.ResetIdentity();
        }
        
        /// <summary>
        /// Does nothing except forward CloseForm to the child program when that field is non-null.
        /// It does no closing of its own. Terminate calls it, and subclasses can override it
        /// because it is virtual.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.ProgAnaliza_KL_Glownego_PROC != null))
            {
                this.ProgAnaliza_KL_Glownego_PROC.CloseForm();
            }
        }
        
        /// <summary>
        /// Loads the row for RowNumber and reports whether Run should process it. It disables keys
        /// on the control while it works and re-enables them before each of its three returns. It
        /// records RowNumber as the control's CurrentDataRow after loading, and the next call
        /// checks that value, so after one row is loaded the next call returns false unless
        /// CurrentDataRow has been set back to -1 in between.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys is true from here until one of the three return paths sets it back to
            // false.
            this.executionControl.DisableKeys = true;
            bool Result;
            // Retry starts as true. In the next statement the conditional-or short-circuits, so
            // PoolEscKey is not evaluated and Retry remains true.
            bool Retry = true;
            Retry = (Retry || KMPRuntime.Lang.Keyboard.PoolEscKey());
            // Compared with -1, which is the state in which a new row may be loaded. With Retry
            // true, any other CurrentDataRow makes this call return false at once, without
            // touching the tables.
            if ((this.executionControl.CurrentDataRow != -1))
            {
                // Before returning false, keys are re-enabled, so the control is not left with
                // DisableKeys set when the loop ends.
                if (Retry)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize reads row 0 of every source that has a handle. It returns true on
            // every path, so an empty table does not stop the loop here.
            Result = this.DataInitialize(RowNumber);
            // Set after the load, with the RowNumber passed in. For the first call, RowNumber is
            // 0, so CurrentDataRow becomes 0, which makes the next call take the early false
            // return.
            this.executionControl.CurrentDataRow = RowNumber;
            // On success, ResetDirty runs after the values have been read and before Run calls
            // Update. Keys are then re-enabled and true continues the loop.
            if (Result)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            // The false branch repeats the same ResetDirty and re-enable steps, so both outcomes
            // leave the links and the control in the same state apart from the return value.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// First calls ResetIdentity on all 68 links. Then, for each table, it calls ReinitSource
        /// on the handle and reads row 0 into the link, or sets the registered key field to an
        /// empty value when the source has no row 0. Tables whose handle is null are skipped
        /// entirely. The method returns true in every case.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The identity reset for every link happens before any source is read. A table whose
            // handle is null therefore still ends this method with a reset identity and is not
            // left holding a previous row's identity.
            this.tableOperatorLink0.ResetIdentity();
            this.tableParametryLink3.ResetIdentity();
            this.tableParametry_domyslne_operatoraLink6.ResetIdentity();
            this.tableSLOW_Rejestr_tematLink9.ResetIdentity();
            this.tableSLOW_BranzeLink12.ResetIdentity();
            this.tableSLOW_WarunkiDostawyLink15.ResetIdentity();
            this.tableSLOW_TerminyZaplatyLink18.ResetIdentity();
            this.tableSLOW_MiejsceDostawyLink21.ResetIdentity();
            this.tableUprawnienia_OPERATORALink24.ResetIdentity();
            this.tableAsortyment_BranzaLink27.ResetIdentity();
            this.tableAsortyment_BranzystaLink30.ResetIdentity();
            this.tableAsortyment_DostawcaLink33.ResetIdentity();
            this.tableAnalizyLink36.ResetIdentity();
            this.tableAnalizyDostawcyLink39.ResetIdentity();
            this.tableZmianaAnalizyLink42.ResetIdentity();
            this.tableDostawyBruttoLink45.ResetIdentity();
            this.tableRejestr_zmian_w_dostawachLink48.ResetIdentity();
            this.tableDostawy_25_04Link51.ResetIdentity();
            this.tableSLOW_CertyfikatyLink54.ResetIdentity();
            this.tableUzytkownicy_materialLink57.ResetIdentity();
            this.tableUwagi_do_zapotrzeb_Link60.ResetIdentity();
            this.tableRapOdbZapLink63.ResetIdentity();
            this.tableTranZapLink66.ResetIdentity();
            this.tableKolejkaZapLink69.ResetIdentity();
            this.tableArchZpLink72.ResetIdentity();
            this.tableRejestr_zapotrzeb_ArchLink75.ResetIdentity();
            this.tableAnalizy_ArchLink78.ResetIdentity();
            this.tableZamowieniaDostawcyLink81.ResetIdentity();
            this.tableSL_DOD_Miejsca_dostawyLink84.ResetIdentity();
            this.tableEdytorekWzoryLink87.ResetIdentity();
            this.tableDecydent_KontrolerLink90.ResetIdentity();
            this.tableGrupaASortCechyPlanuLink93.ResetIdentity();
            this.tableGrAsort_DecydKontrLink96.ResetIdentity();
            this.tableRejestr_zapotrzebowanLink99.ResetIdentity();
            this.tableRejestrWnioskiZakupoweLink102.ResetIdentity();
            this.tableInfoPZLink105.ResetIdentity();
            this.tablePlan_ZakupowLink108.ResetIdentity();
            this.tableKorektyPlanuZakupowLink111.ResetIdentity();
            this.tablePlanFinansowyLink114.ResetIdentity();
            this.tableKorektyPlanuFinansowegoLink117.ResetIdentity();
            this.tablePlanFinansowyMCLink120.ResetIdentity();
            this.tablePlanFinWydzialyMCLink123.ResetIdentity();
            this.tableXSlowOperLink126.ResetIdentity();
            this.tablePopWer_Rejestr_zapotrzebowanLink129.ResetIdentity();
            this.tablePamietajOgolnyRobLink132.ResetIdentity();
            this.tableFenrarixRezerwacjaLink135.ResetIdentity();
            this.tableRejzapDostawcaSugerowanyLink138.ResetIdentity();
            this.tableUmowyODofinansowanieLink141.ResetIdentity();
            this.tableTablicaProcesowUserLink144.ResetIdentity();
            this.tableRejWnioskiZakupoweHistLink147.ResetIdentity();
            this.tableCenyDoPlanuLink150.ResetIdentity();
            this.tableHistoriaZmianLink153.ResetIdentity();
            this.tableTABDostawcyKontaktyLink156.ResetIdentity();
            this.tableZP_Kursy_walutLink159.ResetIdentity();
            this.tablePanstwaLink162.ResetIdentity();
            this.tableBWWALUTYLink165.ResetIdentity();
            this.tableUmowyODofinansowanie1Link168.ResetIdentity();
            this.tableSlowZadaniaUmowyLink171.ResetIdentity();
            this.tableSlowKategorieUmowyLink174.ResetIdentity();
            this.tableRejestr_ZapotrzUmowyLink177.ResetIdentity();
            this.tableUpowaznieniDoPodpisuLink180.ResetIdentity();
            this.tableUmowyDostawcyLink183.ResetIdentity();
            this.tableAnalizyOfertyLink186.ResetIdentity();
            this.tableZP_User_INFOLink189.ResetIdentity();
            this.tableZP_DopiszFENTERENLink192.ResetIdentity();
            this.tableRejzapKorektyPlanuBruttoLink195.ResetIdentity();
            this.tableRejZapWspolnicyZakupuLink198.ResetIdentity();
            this.tableRejZapZalacznikiLink201.ResetIdentity();
            // ReinitSource runs before the HasRow and ReadRow calls below, so the row test and the
            // read come after it. The null check guards this call when InitDatabase has not run or
            // Terminate has released the handle.
            if ((this.DataSource0tableOperator != null))
            {
                this.DataSource0tableOperator.ReinitSource();
            }
            // This is a second null test of the same handle. The next blocks repeat the same
            // two-step pattern for every table.
            if ((this.DataSource0tableOperator != null))
            {
                // Only index 0 is tested and read for each source. If HasRow(0) is false, the else
                // branch writes an empty key value and nothing is read from the source.
                if (this.DataSource0tableOperator.HasRow(0))
                {
                    // The row is read once into a DataRowView and handed to both Read calls that
                    // follow, so both see the same row.
                    System.Data.DataRowView LocalSet = this.DataSource0tableOperator.ReadRow(0);
                    // ReadIdentity runs before the field read, so the link has taken its identity
                    // from this row before the registered Operator field is copied from it.
                    this.tableOperatorLink0.ReadIdentity(LocalSet);
                    this.tableOperatorLink0.ReadOperator(LocalSet);
                }
                else
                {
                    // When the source is empty, ResetIdentity is called again even though the top
                    // of this method already reset every link. The key field is then set
                    // explicitly to its empty value.
                    this.tableOperatorLink0.ResetIdentity();
                    // The empty value goes into a nested member: Operator.Operator becomes an
                    // empty string, while the Operator object itself stays in place.
                    this.tableOperatorLink0.Operator.Operator = "";
                }
            }
            if ((this.DataSource3tableParametry != null))
            {
                this.DataSource3tableParametry.ReinitSource();
            }
            if ((this.DataSource3tableParametry != null))
            {
                if (this.DataSource3tableParametry.HasRow(0))
                {
                    System.Data.DataRowView LocalSet0 = this.DataSource3tableParametry.ReadRow(0);
                    this.tableParametryLink3.ReadIdentity(LocalSet0);
                    this.tableParametryLink3.ReadSTAN(LocalSet0);
                }
                else
                {
                    this.tableParametryLink3.ResetIdentity();
                    // STAN is assigned directly as an empty string, with no nested member. This
                    // differs from the Operator fallback a few blocks above, even though both
                    // tables come from the parameter group.
                    this.tableParametryLink3.STAN = "";
                }
            }
            if ((this.DataSource6tableParametry_domyslne_operatora != null))
            {
                this.DataSource6tableParametry_domyslne_operatora.ReinitSource();
            }
            if ((this.DataSource6tableParametry_domyslne_operatora != null))
            {
                if (this.DataSource6tableParametry_domyslne_operatora.HasRow(0))
                {
                    System.Data.DataRowView LocalSet1 = this.DataSource6tableParametry_domyslne_operatora.ReadRow(0);
                    this.tableParametry_domyslne_operatoraLink6.ReadIdentity(LocalSet1);
                    this.tableParametry_domyslne_operatoraLink6.ReadOperator(LocalSet1);
                }
                else
                {
                    this.tableParametry_domyslne_operatoraLink6.ResetIdentity();
                    this.tableParametry_domyslne_operatoraLink6.Operator.Operator = "";
                }
            }
            if ((this.DataSource9tableSLOW_Rejestr_temat != null))
            {
                this.DataSource9tableSLOW_Rejestr_temat.ReinitSource();
            }
            if ((this.DataSource9tableSLOW_Rejestr_temat != null))
            {
                if (this.DataSource9tableSLOW_Rejestr_temat.HasRow(0))
                {
                    System.Data.DataRowView LocalSet2 = this.DataSource9tableSLOW_Rejestr_temat.ReadRow(0);
                    this.tableSLOW_Rejestr_tematLink9.ReadIdentity(LocalSet2);
                    this.tableSLOW_Rejestr_tematLink9.ReadSymbRej(LocalSet2);
                }
                else
                {
                    this.tableSLOW_Rejestr_tematLink9.ResetIdentity();
                    // SymbRej is cleared through its K_Kod_ze_slownika member to an empty string.
                    // SLOW_WarunkiDostawy and SLOW_TerminyZaplaty below use the same member name
                    // for their Kod and Kod_terminu fields.
                    this.tableSLOW_Rejestr_tematLink9.SymbRej.K_Kod_ze_slownika = "";
                }
            }
            if ((this.DataSource12tableSLOW_Branze != null))
            {
                this.DataSource12tableSLOW_Branze.ReinitSource();
            }
            if ((this.DataSource12tableSLOW_Branze != null))
            {
                if (this.DataSource12tableSLOW_Branze.HasRow(0))
                {
                    System.Data.DataRowView LocalSet3 = this.DataSource12tableSLOW_Branze.ReadRow(0);
                    this.tableSLOW_BranzeLink12.ReadIdentity(LocalSet3);
                    this.tableSLOW_BranzeLink12.ReadNrBranzy(LocalSet3);
                }
                else
                {
                    this.tableSLOW_BranzeLink12.ResetIdentity();
                    // NrBranzy is set directly to 0. An empty SLOW_Branze source leaves the link
                    // with NrBranzy 0 and a reset identity, and Run still goes on to call Update
                    // on it.
                    this.tableSLOW_BranzeLink12.NrBranzy = 0;
                }
            }
            if ((this.DataSource15tableSLOW_WarunkiDostawy != null))
            {
                this.DataSource15tableSLOW_WarunkiDostawy.ReinitSource();
            }
            if ((this.DataSource15tableSLOW_WarunkiDostawy != null))
            {
                if (this.DataSource15tableSLOW_WarunkiDostawy.HasRow(0))
                {
                    System.Data.DataRowView LocalSet4 = this.DataSource15tableSLOW_WarunkiDostawy.ReadRow(0);
                    this.tableSLOW_WarunkiDostawyLink15.ReadIdentity(LocalSet4);
                    this.tableSLOW_WarunkiDostawyLink15.ReadKod(LocalSet4);
                }
                else
                {
                    this.tableSLOW_WarunkiDostawyLink15.ResetIdentity();
                    this.tableSLOW_WarunkiDostawyLink15.Kod.K_Kod_ze_slownika = "";
                }
            }
            if ((this.DataSource18tableSLOW_TerminyZaplaty != null))
            {
                this.DataSource18tableSLOW_TerminyZaplaty.ReinitSource();
            }
            if ((this.DataSource18tableSLOW_TerminyZaplaty != null))
            {
                if (this.DataSource18tableSLOW_TerminyZaplaty.HasRow(0))
                {
                    System.Data.DataRowView LocalSet5 = this.DataSource18tableSLOW_TerminyZaplaty.ReadRow(0);
                    this.tableSLOW_TerminyZaplatyLink18.ReadIdentity(LocalSet5);
                    this.tableSLOW_TerminyZaplatyLink18.ReadKod_terminu(LocalSet5);
                }
                else
                {
                    this.tableSLOW_TerminyZaplatyLink18.ResetIdentity();
                    this.tableSLOW_TerminyZaplatyLink18.Kod_terminu.K_Kod_ze_slownika = "";
                }
            }
            if ((this.DataSource21tableSLOW_MiejsceDostawy != null))
            {
                this.DataSource21tableSLOW_MiejsceDostawy.ReinitSource();
            }
            if ((this.DataSource21tableSLOW_MiejsceDostawy != null))
            {
                if (this.DataSource21tableSLOW_MiejsceDostawy.HasRow(0))
                {
                    System.Data.DataRowView LocalSet6 = this.DataSource21tableSLOW_MiejsceDostawy.ReadRow(0);
                    this.tableSLOW_MiejsceDostawyLink21.ReadIdentity(LocalSet6);
                    this.tableSLOW_MiejsceDostawyLink21.ReadLP(LocalSet6);
                }
                else
                {
                    this.tableSLOW_MiejsceDostawyLink21.ResetIdentity();
                    // LP is set directly to 0. SyMag and MiejsceDostawy, which InitDatabase
                    // configured for this table, are not touched by this fallback.
                    this.tableSLOW_MiejsceDostawyLink21.LP = 0;
                }
            }
            if ((this.DataSource24tableUprawnienia_OPERATORA != null))
            {
                this.DataSource24tableUprawnienia_OPERATORA.ReinitSource();
            }
            if ((this.DataSource24tableUprawnienia_OPERATORA != null))
            {
                if (this.DataSource24tableUprawnienia_OPERATORA.HasRow(0))
                {
                    System.Data.DataRowView LocalSet7 = this.DataSource24tableUprawnienia_OPERATORA.ReadRow(0);
                    this.tableUprawnienia_OPERATORALink24.ReadIdentity(LocalSet7);
                    this.tableUprawnienia_OPERATORALink24.ReadNrZapisu(LocalSet7);
                }
                else
                {
                    this.tableUprawnienia_OPERATORALink24.ResetIdentity();
                    // NrZapisu is set to the long literal 0L. The Asortyment links and
                    // RejzapDostawcaSugerowany use the same fallback.
                    this.tableUprawnienia_OPERATORALink24.NrZapisu = 0L;
                }
            }
            if ((this.DataSource27tableAsortyment_Branza != null))
            {
                this.DataSource27tableAsortyment_Branza.ReinitSource();
            }
            if ((this.DataSource27tableAsortyment_Branza != null))
            {
                if (this.DataSource27tableAsortyment_Branza.HasRow(0))
                {
                    System.Data.DataRowView LocalSet8 = this.DataSource27tableAsortyment_Branza.ReadRow(0);
                    this.tableAsortyment_BranzaLink27.ReadIdentity(LocalSet8);
                    this.tableAsortyment_BranzaLink27.ReadNrZapisu(LocalSet8);
                }
                else
                {
                    this.tableAsortyment_BranzaLink27.ResetIdentity();
                    this.tableAsortyment_BranzaLink27.NrZapisu = 0L;
                }
            }
            if ((this.DataSource30tableAsortyment_Branzysta != null))
            {
                this.DataSource30tableAsortyment_Branzysta.ReinitSource();
            }
            if ((this.DataSource30tableAsortyment_Branzysta != null))
            {
                if (this.DataSource30tableAsortyment_Branzysta.HasRow(0))
                {
                    System.Data.DataRowView LocalSet9 = this.DataSource30tableAsortyment_Branzysta.ReadRow(0);
                    this.tableAsortyment_BranzystaLink30.ReadIdentity(LocalSet9);
                    this.tableAsortyment_BranzystaLink30.ReadNrZapisu(LocalSet9);
                }
                else
                {
                    this.tableAsortyment_BranzystaLink30.ResetIdentity();
                    this.tableAsortyment_BranzystaLink30.NrZapisu = 0L;
                }
            }
            if ((this.DataSource33tableAsortyment_Dostawca != null))
            {
                this.DataSource33tableAsortyment_Dostawca.ReinitSource();
            }
            if ((this.DataSource33tableAsortyment_Dostawca != null))
            {
                if (this.DataSource33tableAsortyment_Dostawca.HasRow(0))
                {
                    System.Data.DataRowView LocalSet10 = this.DataSource33tableAsortyment_Dostawca.ReadRow(0);
                    this.tableAsortyment_DostawcaLink33.ReadIdentity(LocalSet10);
                    this.tableAsortyment_DostawcaLink33.ReadNrZapisu(LocalSet10);
                }
                else
                {
                    this.tableAsortyment_DostawcaLink33.ResetIdentity();
                    this.tableAsortyment_DostawcaLink33.NrZapisu = 0L;
                }
            }
            if ((this.DataSource36tableAnalizy != null))
            {
                this.DataSource36tableAnalizy.ReinitSource();
            }
            if ((this.DataSource36tableAnalizy != null))
            {
                if (this.DataSource36tableAnalizy.HasRow(0))
                {
                    System.Data.DataRowView LocalSet11 = this.DataSource36tableAnalizy.ReadRow(0);
                    this.tableAnalizyLink36.ReadIdentity(LocalSet11);
                    this.tableAnalizyLink36.ReadRokAnal(LocalSet11);
                }
                else
                {
                    this.tableAnalizyLink36.ResetIdentity();
                    // Only the nested RokAnal.Rok is set to 0. NrAnalizy and SyMat, which
                    // InitDatabase lists after RokAnal, are not assigned here.
                    this.tableAnalizyLink36.RokAnal.Rok = 0;
                }
            }
            if ((this.DataSource39tableAnalizyDostawcy != null))
            {
                this.DataSource39tableAnalizyDostawcy.ReinitSource();
            }
            if ((this.DataSource39tableAnalizyDostawcy != null))
            {
                if (this.DataSource39tableAnalizyDostawcy.HasRow(0))
                {
                    System.Data.DataRowView LocalSet12 = this.DataSource39tableAnalizyDostawcy.ReadRow(0);
                    this.tableAnalizyDostawcyLink39.ReadIdentity(LocalSet12);
                    this.tableAnalizyDostawcyLink39.ReadRokAnalizy(LocalSet12);
                }
                else
                {
                    this.tableAnalizyDostawcyLink39.ResetIdentity();
                    this.tableAnalizyDostawcyLink39.RokAnalizy.Rok = 0;
                }
            }
            if ((this.DataSource42tableZmianaAnalizy != null))
            {
                this.DataSource42tableZmianaAnalizy.ReinitSource();
            }
            if ((this.DataSource42tableZmianaAnalizy != null))
            {
                if (this.DataSource42tableZmianaAnalizy.HasRow(0))
                {
                    System.Data.DataRowView LocalSet13 = this.DataSource42tableZmianaAnalizy.ReadRow(0);
                    this.tableZmianaAnalizyLink42.ReadIdentity(LocalSet13);
                    this.tableZmianaAnalizyLink42.ReadRokAnal(LocalSet13);
                }
                else
                {
                    this.tableZmianaAnalizyLink42.ResetIdentity();
                    this.tableZmianaAnalizyLink42.RokAnal.Rok = 0;
                }
            }
            if ((this.DataSource45tableDostawyBrutto != null))
            {
                this.DataSource45tableDostawyBrutto.ReinitSource();
            }
            if ((this.DataSource45tableDostawyBrutto != null))
            {
                if (this.DataSource45tableDostawyBrutto.HasRow(0))
                {
                    System.Data.DataRowView LocalSet14 = this.DataSource45tableDostawyBrutto.ReadRow(0);
                    this.tableDostawyBruttoLink45.ReadIdentity(LocalSet14);
                    this.tableDostawyBruttoLink45.ReadDostawca(LocalSet14);
                }
                else
                {
                    this.tableDostawyBruttoLink45.ResetIdentity();
                    // The supplier key is reset through its Konto_anal_ member to 0.
                    // Rejestr_zmian_w_dostawach and Dostawy_25_04 below do the same with their
                    // Dostawca field.
                    this.tableDostawyBruttoLink45.Dostawca.Konto_anal_ = 0;
                }
            }
            if ((this.DataSource48tableRejestr_zmian_w_dostawach != null))
            {
                this.DataSource48tableRejestr_zmian_w_dostawach.ReinitSource();
            }
            if ((this.DataSource48tableRejestr_zmian_w_dostawach != null))
            {
                if (this.DataSource48tableRejestr_zmian_w_dostawach.HasRow(0))
                {
                    System.Data.DataRowView LocalSet15 = this.DataSource48tableRejestr_zmian_w_dostawach.ReadRow(0);
                    this.tableRejestr_zmian_w_dostawachLink48.ReadIdentity(LocalSet15);
                    this.tableRejestr_zmian_w_dostawachLink48.ReadDostawca(LocalSet15);
                }
                else
                {
                    this.tableRejestr_zmian_w_dostawachLink48.ResetIdentity();
                    this.tableRejestr_zmian_w_dostawachLink48.Dostawca.Konto_anal_ = 0;
                }
            }
            if ((this.DataSource51tableDostawy_25_04 != null))
            {
                this.DataSource51tableDostawy_25_04.ReinitSource();
            }
            if ((this.DataSource51tableDostawy_25_04 != null))
            {
                if (this.DataSource51tableDostawy_25_04.HasRow(0))
                {
                    System.Data.DataRowView LocalSet16 = this.DataSource51tableDostawy_25_04.ReadRow(0);
                    this.tableDostawy_25_04Link51.ReadIdentity(LocalSet16);
                    this.tableDostawy_25_04Link51.ReadDostawca(LocalSet16);
                }
                else
                {
                    this.tableDostawy_25_04Link51.ResetIdentity();
                    this.tableDostawy_25_04Link51.Dostawca.Konto_anal_ = 0;
                }
            }
            if ((this.DataSource54tableSLOW_Certyfikaty != null))
            {
                this.DataSource54tableSLOW_Certyfikaty.ReinitSource();
            }
            if ((this.DataSource54tableSLOW_Certyfikaty != null))
            {
                if (this.DataSource54tableSLOW_Certyfikaty.HasRow(0))
                {
                    System.Data.DataRowView LocalSet17 = this.DataSource54tableSLOW_Certyfikaty.ReadRow(0);
                    this.tableSLOW_CertyfikatyLink54.ReadIdentity(LocalSet17);
                    this.tableSLOW_CertyfikatyLink54.ReadKodCertyfikatu(LocalSet17);
                }
                else
                {
                    this.tableSLOW_CertyfikatyLink54.ResetIdentity();
                    // KodCertyfikatu is assigned an empty string directly. It is the only
                    // configured field for SLOW_Certyfikaty.
                    this.tableSLOW_CertyfikatyLink54.KodCertyfikatu = "";
                }
            }
            if ((this.DataSource57tableUzytkownicy_material != null))
            {
                this.DataSource57tableUzytkownicy_material.ReinitSource();
            }
            if ((this.DataSource57tableUzytkownicy_material != null))
            {
                if (this.DataSource57tableUzytkownicy_material.HasRow(0))
                {
                    System.Data.DataRowView LocalSet18 = this.DataSource57tableUzytkownicy_material.ReadRow(0);
                    this.tableUzytkownicy_materialLink57.ReadIdentity(LocalSet18);
                    this.tableUzytkownicy_materialLink57.ReadRok(LocalSet18);
                }
                else
                {
                    this.tableUzytkownicy_materialLink57.ResetIdentity();
                    this.tableUzytkownicy_materialLink57.Rok = 0;
                }
            }
            if ((this.DataSource60tableUwagi_do_zapotrzeb_ != null))
            {
                this.DataSource60tableUwagi_do_zapotrzeb_.ReinitSource();
            }
            if ((this.DataSource60tableUwagi_do_zapotrzeb_ != null))
            {
                if (this.DataSource60tableUwagi_do_zapotrzeb_.HasRow(0))
                {
                    System.Data.DataRowView LocalSet19 = this.DataSource60tableUwagi_do_zapotrzeb_.ReadRow(0);
                    this.tableUwagi_do_zapotrzeb_Link60.ReadIdentity(LocalSet19);
                    this.tableUwagi_do_zapotrzeb_Link60.ReadRok(LocalSet19);
                }
                else
                {
                    this.tableUwagi_do_zapotrzeb_Link60.ResetIdentity();
                    this.tableUwagi_do_zapotrzeb_Link60.Rok = 0;
                }
            }
            if ((this.DataSource63tableRapOdbZap != null))
            {
                this.DataSource63tableRapOdbZap.ReinitSource();
            }
            if ((this.DataSource63tableRapOdbZap != null))
            {
                if (this.DataSource63tableRapOdbZap.HasRow(0))
                {
                    System.Data.DataRowView LocalSet20 = this.DataSource63tableRapOdbZap.ReadRow(0);
                    this.tableRapOdbZapLink63.ReadIdentity(LocalSet20);
                    this.tableRapOdbZapLink63.ReadRok(LocalSet20);
                }
                else
                {
                    this.tableRapOdbZapLink63.ResetIdentity();
                    // RapOdbZap resets Rok through its nested Rok member, while
                    // Uzytkownicy_material and Uwagi_do_zapotrzeb_ just above assign Rok = 0
                    // directly. Changing the type of either kind of Rok means changing its
                    // fallback line to match.
                    this.tableRapOdbZapLink63.Rok.Rok = 0;
                }
            }
            if ((this.DataSource66tableTranZap != null))
            {
                this.DataSource66tableTranZap.ReinitSource();
            }
            if ((this.DataSource66tableTranZap != null))
            {
                if (this.DataSource66tableTranZap.HasRow(0))
                {
                    System.Data.DataRowView LocalSet21 = this.DataSource66tableTranZap.ReadRow(0);
                    this.tableTranZapLink66.ReadIdentity(LocalSet21);
                    this.tableTranZapLink66.ReadRokZap(LocalSet21);
                }
                else
                {
                    this.tableTranZapLink66.ResetIdentity();
                    // TranZap and KolejkaZap below both reset RokZap through RokZap.Rok = 0. Of
                    // TranZap's nine configured names, only this one is assigned.
                    this.tableTranZapLink66.RokZap.Rok = 0;
                }
            }
            if ((this.DataSource69tableKolejkaZap != null))
            {
                this.DataSource69tableKolejkaZap.ReinitSource();
            }
            if ((this.DataSource69tableKolejkaZap != null))
            {
                if (this.DataSource69tableKolejkaZap.HasRow(0))
                {
                    System.Data.DataRowView LocalSet22 = this.DataSource69tableKolejkaZap.ReadRow(0);
                    this.tableKolejkaZapLink69.ReadIdentity(LocalSet22);
                    this.tableKolejkaZapLink69.ReadRokZap(LocalSet22);
                }
                else
                {
                    this.tableKolejkaZapLink69.ResetIdentity();
                    this.tableKolejkaZapLink69.RokZap.Rok = 0;
                }
            }
            if ((this.DataSource72tableArchZp != null))
            {
                this.DataSource72tableArchZp.ReinitSource();
            }
            if ((this.DataSource72tableArchZp != null))
            {
                if (this.DataSource72tableArchZp.HasRow(0))
                {
                    System.Data.DataRowView LocalSet23 = this.DataSource72tableArchZp.ReadRow(0);
                    this.tableArchZpLink72.ReadIdentity(LocalSet23);
                    this.tableArchZpLink72.ReadLp_archiwum(LocalSet23);
                }
                else
                {
                    this.tableArchZpLink72.ResetIdentity();
                    // Lp_archiwum is reset through a member named Lp_dziennika, not one named
                    // after the field itself.
                    this.tableArchZpLink72.Lp_archiwum.Lp_dziennika = 0;
                }
            }
            if ((this.DataSource75tableRejestr_zapotrzeb_Arch != null))
            {
                this.DataSource75tableRejestr_zapotrzeb_Arch.ReinitSource();
            }
            if ((this.DataSource75tableRejestr_zapotrzeb_Arch != null))
            {
                if (this.DataSource75tableRejestr_zapotrzeb_Arch.HasRow(0))
                {
                    System.Data.DataRowView LocalSet24 = this.DataSource75tableRejestr_zapotrzeb_Arch.ReadRow(0);
                    this.tableRejestr_zapotrzeb_ArchLink75.ReadIdentity(LocalSet24);
                    this.tableRejestr_zapotrzeb_ArchLink75.ReadRok(LocalSet24);
                }
                else
                {
                    this.tableRejestr_zapotrzeb_ArchLink75.ResetIdentity();
                    this.tableRejestr_zapotrzeb_ArchLink75.Rok = 0;
                }
            }
            if ((this.DataSource78tableAnalizy_Arch != null))
            {
                this.DataSource78tableAnalizy_Arch.ReinitSource();
            }
            if ((this.DataSource78tableAnalizy_Arch != null))
            {
                if (this.DataSource78tableAnalizy_Arch.HasRow(0))
                {
                    System.Data.DataRowView LocalSet25 = this.DataSource78tableAnalizy_Arch.ReadRow(0);
                    this.tableAnalizy_ArchLink78.ReadIdentity(LocalSet25);
                    this.tableAnalizy_ArchLink78.ReadRokAnal(LocalSet25);
                }
                else
                {
                    this.tableAnalizy_ArchLink78.ResetIdentity();
                    this.tableAnalizy_ArchLink78.RokAnal.Rok = 0;
                }
            }
            if ((this.DataSource81tableZamowieniaDostawcy != null))
            {
                this.DataSource81tableZamowieniaDostawcy.ReinitSource();
            }
            if ((this.DataSource81tableZamowieniaDostawcy != null))
            {
                if (this.DataSource81tableZamowieniaDostawcy.HasRow(0))
                {
                    System.Data.DataRowView LocalSet26 = this.DataSource81tableZamowieniaDostawcy.ReadRow(0);
                    this.tableZamowieniaDostawcyLink81.ReadIdentity(LocalSet26);
                    this.tableZamowieniaDostawcyLink81.ReadRokZam(LocalSet26);
                }
                else
                {
                    this.tableZamowieniaDostawcyLink81.ResetIdentity();
                    this.tableZamowieniaDostawcyLink81.RokZam.Rok = 0;
                }
            }
            if ((this.DataSource84tableSL_DOD_Miejsca_dostawy != null))
            {
                this.DataSource84tableSL_DOD_Miejsca_dostawy.ReinitSource();
            }
            if ((this.DataSource84tableSL_DOD_Miejsca_dostawy != null))
            {
                if (this.DataSource84tableSL_DOD_Miejsca_dostawy.HasRow(0))
                {
                    System.Data.DataRowView LocalSet27 = this.DataSource84tableSL_DOD_Miejsca_dostawy.ReadRow(0);
                    this.tableSL_DOD_Miejsca_dostawyLink84.ReadIdentity(LocalSet27);
                    this.tableSL_DOD_Miejsca_dostawyLink84.ReadRecno(LocalSet27);
                }
                else
                {
                    this.tableSL_DOD_Miejsca_dostawyLink84.ResetIdentity();
                    // Recno, the name that follows id_num in this table's field list, falls back
                    // to 0L.
                    this.tableSL_DOD_Miejsca_dostawyLink84.Recno = 0L;
                }
            }
            if ((this.DataSource87tableEdytorekWzory != null))
            {
                this.DataSource87tableEdytorekWzory.ReinitSource();
            }
            if ((this.DataSource87tableEdytorekWzory != null))
            {
                if (this.DataSource87tableEdytorekWzory.HasRow(0))
                {
                    System.Data.DataRowView LocalSet28 = this.DataSource87tableEdytorekWzory.ReadRow(0);
                    this.tableEdytorekWzoryLink87.ReadIdentity(LocalSet28);
                    this.tableEdytorekWzoryLink87.ReadLpWzorDok(LocalSet28);
                }
                else
                {
                    this.tableEdytorekWzoryLink87.ResetIdentity();
                    // LpWzorDok is set directly to 0. GrupaDok, the second configured name, is
                    // left as it is.
                    this.tableEdytorekWzoryLink87.LpWzorDok = 0;
                }
            }
            if ((this.DataSource90tableDecydent_Kontroler != null))
            {
                this.DataSource90tableDecydent_Kontroler.ReinitSource();
            }
            if ((this.DataSource90tableDecydent_Kontroler != null))
            {
                if (this.DataSource90tableDecydent_Kontroler.HasRow(0))
                {
                    System.Data.DataRowView LocalSet29 = this.DataSource90tableDecydent_Kontroler.ReadRow(0);
                    this.tableDecydent_KontrolerLink90.ReadIdentity(LocalSet29);
                    this.tableDecydent_KontrolerLink90.ReadLpZapisu(LocalSet29);
                }
                else
                {
                    this.tableDecydent_KontrolerLink90.ResetIdentity();
                    this.tableDecydent_KontrolerLink90.LpZapisu = 0L;
                }
            }
            if ((this.DataSource93tableGrupaASortCechyPlanu != null))
            {
                this.DataSource93tableGrupaASortCechyPlanu.ReinitSource();
            }
            if ((this.DataSource93tableGrupaASortCechyPlanu != null))
            {
                if (this.DataSource93tableGrupaASortCechyPlanu.HasRow(0))
                {
                    System.Data.DataRowView LocalSet30 = this.DataSource93tableGrupaASortCechyPlanu.ReadRow(0);
                    this.tableGrupaASortCechyPlanuLink93.ReadIdentity(LocalSet30);
                    this.tableGrupaASortCechyPlanuLink93.ReadRok(LocalSet30);
                }
                else
                {
                    this.tableGrupaASortCechyPlanuLink93.ResetIdentity();
                    this.tableGrupaASortCechyPlanuLink93.Rok = 0;
                }
            }
            if ((this.DataSource96tableGrAsort_DecydKontr != null))
            {
                this.DataSource96tableGrAsort_DecydKontr.ReinitSource();
            }
            if ((this.DataSource96tableGrAsort_DecydKontr != null))
            {
                if (this.DataSource96tableGrAsort_DecydKontr.HasRow(0))
                {
                    System.Data.DataRowView LocalSet31 = this.DataSource96tableGrAsort_DecydKontr.ReadRow(0);
                    this.tableGrAsort_DecydKontrLink96.ReadIdentity(LocalSet31);
                    this.tableGrAsort_DecydKontrLink96.ReadLpZapisu(LocalSet31);
                }
                else
                {
                    this.tableGrAsort_DecydKontrLink96.ResetIdentity();
                    this.tableGrAsort_DecydKontrLink96.LpZapisu = 0L;
                }
            }
            if ((this.DataSource99tableRejestr_zapotrzebowan != null))
            {
                this.DataSource99tableRejestr_zapotrzebowan.ReinitSource();
            }
            if ((this.DataSource99tableRejestr_zapotrzebowan != null))
            {
                if (this.DataSource99tableRejestr_zapotrzebowan.HasRow(0))
                {
                    System.Data.DataRowView LocalSet32 = this.DataSource99tableRejestr_zapotrzebowan.ReadRow(0);
                    this.tableRejestr_zapotrzebowanLink99.ReadIdentity(LocalSet32);
                    this.tableRejestr_zapotrzebowanLink99.ReadRok(LocalSet32);
                }
                else
                {
                    this.tableRejestr_zapotrzebowanLink99.ResetIdentity();
                    this.tableRejestr_zapotrzebowanLink99.Rok = 0;
                }
            }
            if ((this.DataSource102tableRejestrWnioskiZakupowe != null))
            {
                this.DataSource102tableRejestrWnioskiZakupowe.ReinitSource();
            }
            if ((this.DataSource102tableRejestrWnioskiZakupowe != null))
            {
                if (this.DataSource102tableRejestrWnioskiZakupowe.HasRow(0))
                {
                    System.Data.DataRowView LocalSet33 = this.DataSource102tableRejestrWnioskiZakupowe.ReadRow(0);
                    this.tableRejestrWnioskiZakupoweLink102.ReadIdentity(LocalSet33);
                    this.tableRejestrWnioskiZakupoweLink102.ReadLpZapisu(LocalSet33);
                }
                else
                {
                    this.tableRejestrWnioskiZakupoweLink102.ResetIdentity();
                    // This LpZapisu fallback assigns the literal 0, whereas the other LpZapisu
                    // links in this method assign 0L.
                    this.tableRejestrWnioskiZakupoweLink102.LpZapisu = 0;
                }
            }
            if ((this.DataSource105tableInfoPZ != null))
            {
                this.DataSource105tableInfoPZ.ReinitSource();
            }
            if ((this.DataSource105tableInfoPZ != null))
            {
                if (this.DataSource105tableInfoPZ.HasRow(0))
                {
                    System.Data.DataRowView LocalSet34 = this.DataSource105tableInfoPZ.ReadRow(0);
                    this.tableInfoPZLink105.ReadIdentity(LocalSet34);
                    this.tableInfoPZLink105.ReadSyMat(LocalSet34);
                }
                else
                {
                    this.tableInfoPZLink105.ResetIdentity();
                    // SyMat is cleared through its SY_asortymentu_Z member to an empty string. The
                    // id_num that precedes it in the field list is not touched.
                    this.tableInfoPZLink105.SyMat.SY_asortymentu_Z = "";
                }
            }
            if ((this.DataSource108tablePlan_Zakupow != null))
            {
                this.DataSource108tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource108tablePlan_Zakupow != null))
            {
                if (this.DataSource108tablePlan_Zakupow.HasRow(0))
                {
                    System.Data.DataRowView LocalSet35 = this.DataSource108tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink108.ReadIdentity(LocalSet35);
                    this.tablePlan_ZakupowLink108.ReadLpZapisu(LocalSet35);
                }
                else
                {
                    this.tablePlan_ZakupowLink108.ResetIdentity();
                    this.tablePlan_ZakupowLink108.LpZapisu = 0L;
                }
            }
            if ((this.DataSource111tableKorektyPlanuZakupow != null))
            {
                this.DataSource111tableKorektyPlanuZakupow.ReinitSource();
            }
            if ((this.DataSource111tableKorektyPlanuZakupow != null))
            {
                if (this.DataSource111tableKorektyPlanuZakupow.HasRow(0))
                {
                    System.Data.DataRowView LocalSet36 = this.DataSource111tableKorektyPlanuZakupow.ReadRow(0);
                    this.tableKorektyPlanuZakupowLink111.ReadIdentity(LocalSet36);
                    this.tableKorektyPlanuZakupowLink111.ReadLpZapisu(LocalSet36);
                }
                else
                {
                    this.tableKorektyPlanuZakupowLink111.ResetIdentity();
                    this.tableKorektyPlanuZakupowLink111.LpZapisu = 0L;
                }
            }
            if ((this.DataSource114tablePlanFinansowy != null))
            {
                this.DataSource114tablePlanFinansowy.ReinitSource();
            }
            if ((this.DataSource114tablePlanFinansowy != null))
            {
                if (this.DataSource114tablePlanFinansowy.HasRow(0))
                {
                    System.Data.DataRowView LocalSet37 = this.DataSource114tablePlanFinansowy.ReadRow(0);
                    this.tablePlanFinansowyLink114.ReadIdentity(LocalSet37);
                    this.tablePlanFinansowyLink114.ReadLpZapisu(LocalSet37);
                }
                else
                {
                    this.tablePlanFinansowyLink114.ResetIdentity();
                    this.tablePlanFinansowyLink114.LpZapisu = 0L;
                }
            }
            if ((this.DataSource117tableKorektyPlanuFinansowego != null))
            {
                this.DataSource117tableKorektyPlanuFinansowego.ReinitSource();
            }
            if ((this.DataSource117tableKorektyPlanuFinansowego != null))
            {
                if (this.DataSource117tableKorektyPlanuFinansowego.HasRow(0))
                {
                    System.Data.DataRowView LocalSet38 = this.DataSource117tableKorektyPlanuFinansowego.ReadRow(0);
                    this.tableKorektyPlanuFinansowegoLink117.ReadIdentity(LocalSet38);
                    this.tableKorektyPlanuFinansowegoLink117.ReadLpZapisu(LocalSet38);
                }
                else
                {
                    this.tableKorektyPlanuFinansowegoLink117.ResetIdentity();
                    this.tableKorektyPlanuFinansowegoLink117.LpZapisu = 0L;
                }
            }
            if ((this.DataSource120tablePlanFinansowyMC != null))
            {
                this.DataSource120tablePlanFinansowyMC.ReinitSource();
            }
            if ((this.DataSource120tablePlanFinansowyMC != null))
            {
                if (this.DataSource120tablePlanFinansowyMC.HasRow(0))
                {
                    System.Data.DataRowView LocalSet39 = this.DataSource120tablePlanFinansowyMC.ReadRow(0);
                    this.tablePlanFinansowyMCLink120.ReadIdentity(LocalSet39);
                    this.tablePlanFinansowyMCLink120.ReadRokPlanu(LocalSet39);
                }
                else
                {
                    this.tablePlanFinansowyMCLink120.ResetIdentity();
                    // PlanFinansowyMC, PlanFinWydzialyMC and RejzapKorektyPlanuBrutto all reset
                    // RokPlanu through RokPlanu.Rok = 0 when their source has no row 0.
                    this.tablePlanFinansowyMCLink120.RokPlanu.Rok = 0;
                }
            }
            if ((this.DataSource123tablePlanFinWydzialyMC != null))
            {
                this.DataSource123tablePlanFinWydzialyMC.ReinitSource();
            }
            if ((this.DataSource123tablePlanFinWydzialyMC != null))
            {
                if (this.DataSource123tablePlanFinWydzialyMC.HasRow(0))
                {
                    System.Data.DataRowView LocalSet40 = this.DataSource123tablePlanFinWydzialyMC.ReadRow(0);
                    this.tablePlanFinWydzialyMCLink123.ReadIdentity(LocalSet40);
                    this.tablePlanFinWydzialyMCLink123.ReadRokPlanu(LocalSet40);
                }
                else
                {
                    this.tablePlanFinWydzialyMCLink123.ResetIdentity();
                    this.tablePlanFinWydzialyMCLink123.RokPlanu.Rok = 0;
                }
            }
            if ((this.DataSource126tableXSlowOper != null))
            {
                this.DataSource126tableXSlowOper.ReinitSource();
            }
            if ((this.DataSource126tableXSlowOper != null))
            {
                if (this.DataSource126tableXSlowOper.HasRow(0))
                {
                    System.Data.DataRowView LocalSet41 = this.DataSource126tableXSlowOper.ReadRow(0);
                    this.tableXSlowOperLink126.ReadIdentity(LocalSet41);
                    this.tableXSlowOperLink126.ReadOperator(LocalSet41);
                }
                else
                {
                    this.tableXSlowOperLink126.ResetIdentity();
                    this.tableXSlowOperLink126.Operator.Operator = "";
                }
            }
            if ((this.DataSource129tablePopWer_Rejestr_zapotrzebowan != null))
            {
                this.DataSource129tablePopWer_Rejestr_zapotrzebowan.ReinitSource();
            }
            if ((this.DataSource129tablePopWer_Rejestr_zapotrzebowan != null))
            {
                if (this.DataSource129tablePopWer_Rejestr_zapotrzebowan.HasRow(0))
                {
                    System.Data.DataRowView LocalSet42 = this.DataSource129tablePopWer_Rejestr_zapotrzebowan.ReadRow(0);
                    this.tablePopWer_Rejestr_zapotrzebowanLink129.ReadIdentity(LocalSet42);
                    this.tablePopWer_Rejestr_zapotrzebowanLink129.ReadRok(LocalSet42);
                }
                else
                {
                    this.tablePopWer_Rejestr_zapotrzebowanLink129.ResetIdentity();
                    this.tablePopWer_Rejestr_zapotrzebowanLink129.Rok = 0;
                }
            }
            if ((this.DataSource132tablePamietajOgolnyRob != null))
            {
                this.DataSource132tablePamietajOgolnyRob.ReinitSource();
            }
            if ((this.DataSource132tablePamietajOgolnyRob != null))
            {
                if (this.DataSource132tablePamietajOgolnyRob.HasRow(0))
                {
                    System.Data.DataRowView LocalSet43 = this.DataSource132tablePamietajOgolnyRob.ReadRow(0);
                    this.tablePamietajOgolnyRobLink132.ReadIdentity(LocalSet43);
                    this.tablePamietajOgolnyRobLink132.ReadTyp_dla_wielu_ROB(LocalSet43);
                }
                else
                {
                    this.tablePamietajOgolnyRobLink132.ResetIdentity();
                    // Typ_dla_wielu_ROB is assigned an empty string directly. It is the name that
                    // follows id_num in this table's list.
                    this.tablePamietajOgolnyRobLink132.Typ_dla_wielu_ROB = "";
                }
            }
            if ((this.DataSource135tableFenrarixRezerwacja != null))
            {
                this.DataSource135tableFenrarixRezerwacja.ReinitSource();
            }
            if ((this.DataSource135tableFenrarixRezerwacja != null))
            {
                if (this.DataSource135tableFenrarixRezerwacja.HasRow(0))
                {
                    System.Data.DataRowView LocalSet44 = this.DataSource135tableFenrarixRezerwacja.ReadRow(0);
                    this.tableFenrarixRezerwacjaLink135.ReadIdentity(LocalSet44);
                    this.tableFenrarixRezerwacjaLink135.ReadLpZapisu(LocalSet44);
                }
                else
                {
                    this.tableFenrarixRezerwacjaLink135.ResetIdentity();
                    this.tableFenrarixRezerwacjaLink135.LpZapisu = 0L;
                }
            }
            if ((this.DataSource138tableRejzapDostawcaSugerowany != null))
            {
                this.DataSource138tableRejzapDostawcaSugerowany.ReinitSource();
            }
            if ((this.DataSource138tableRejzapDostawcaSugerowany != null))
            {
                if (this.DataSource138tableRejzapDostawcaSugerowany.HasRow(0))
                {
                    System.Data.DataRowView LocalSet45 = this.DataSource138tableRejzapDostawcaSugerowany.ReadRow(0);
                    this.tableRejzapDostawcaSugerowanyLink138.ReadIdentity(LocalSet45);
                    this.tableRejzapDostawcaSugerowanyLink138.ReadNrZapisu(LocalSet45);
                }
                else
                {
                    this.tableRejzapDostawcaSugerowanyLink138.ResetIdentity();
                    this.tableRejzapDostawcaSugerowanyLink138.NrZapisu = 0L;
                }
            }
            if ((this.DataSource141tableUmowyODofinansowanie != null))
            {
                this.DataSource141tableUmowyODofinansowanie.ReinitSource();
            }
            if ((this.DataSource141tableUmowyODofinansowanie != null))
            {
                if (this.DataSource141tableUmowyODofinansowanie.HasRow(0))
                {
                    System.Data.DataRowView LocalSet46 = this.DataSource141tableUmowyODofinansowanie.ReadRow(0);
                    this.tableUmowyODofinansowanieLink141.ReadIdentity(LocalSet46);
                    this.tableUmowyODofinansowanieLink141.ReadNrUmowy(LocalSet46);
                }
                else
                {
                    this.tableUmowyODofinansowanieLink141.ResetIdentity();
                    this.tableUmowyODofinansowanieLink141.NrUmowy = "";
                }
            }
            if ((this.DataSource144tableTablicaProcesowUser != null))
            {
                this.DataSource144tableTablicaProcesowUser.ReinitSource();
            }
            if ((this.DataSource144tableTablicaProcesowUser != null))
            {
                if (this.DataSource144tableTablicaProcesowUser.HasRow(0))
                {
                    System.Data.DataRowView LocalSet47 = this.DataSource144tableTablicaProcesowUser.ReadRow(0);
                    this.tableTablicaProcesowUserLink144.ReadIdentity(LocalSet47);
                    this.tableTablicaProcesowUserLink144.ReadTYPProcesu(LocalSet47);
                }
                else
                {
                    this.tableTablicaProcesowUserLink144.ResetIdentity();
                    // TYPProcesu is set directly to 0. NrProcesu and NrAkcjiUser, which follow it
                    // in the field list, are left as they are.
                    this.tableTablicaProcesowUserLink144.TYPProcesu = 0;
                }
            }
            if ((this.DataSource147tableRejWnioskiZakupoweHist != null))
            {
                this.DataSource147tableRejWnioskiZakupoweHist.ReinitSource();
            }
            if ((this.DataSource147tableRejWnioskiZakupoweHist != null))
            {
                if (this.DataSource147tableRejWnioskiZakupoweHist.HasRow(0))
                {
                    System.Data.DataRowView LocalSet48 = this.DataSource147tableRejWnioskiZakupoweHist.ReadRow(0);
                    this.tableRejWnioskiZakupoweHistLink147.ReadIdentity(LocalSet48);
                    this.tableRejWnioskiZakupoweHistLink147.ReadLpZapisu(LocalSet48);
                }
                else
                {
                    this.tableRejWnioskiZakupoweHistLink147.ResetIdentity();
                    this.tableRejWnioskiZakupoweHistLink147.LpZapisu = 0L;
                }
            }
            if ((this.DataSource150tableCenyDoPlanu != null))
            {
                this.DataSource150tableCenyDoPlanu.ReinitSource();
            }
            if ((this.DataSource150tableCenyDoPlanu != null))
            {
                if (this.DataSource150tableCenyDoPlanu.HasRow(0))
                {
                    System.Data.DataRowView LocalSet49 = this.DataSource150tableCenyDoPlanu.ReadRow(0);
                    this.tableCenyDoPlanuLink150.ReadIdentity(LocalSet49);
                    this.tableCenyDoPlanuLink150.ReadRok(LocalSet49);
                }
                else
                {
                    this.tableCenyDoPlanuLink150.ResetIdentity();
                    // CenyDoPlanu resets the nested Rok.Rok to 0. Symat and
                    // DataObowiazujeOD_DataCeny, which are configured for this table, are not
                    // assigned.
                    this.tableCenyDoPlanuLink150.Rok.Rok = 0;
                }
            }
            if ((this.DataSource153tableHistoriaZmian != null))
            {
                this.DataSource153tableHistoriaZmian.ReinitSource();
            }
            if ((this.DataSource153tableHistoriaZmian != null))
            {
                if (this.DataSource153tableHistoriaZmian.HasRow(0))
                {
                    System.Data.DataRowView LocalSet50 = this.DataSource153tableHistoriaZmian.ReadRow(0);
                    this.tableHistoriaZmianLink153.ReadIdentity(LocalSet50);
                    this.tableHistoriaZmianLink153.ReadTyp_operacji(LocalSet50);
                }
                else
                {
                    this.tableHistoriaZmianLink153.ResetIdentity();
                    // Typ_operacji becomes an empty string, and id_num, listed before it, is not
                    // touched.
                    this.tableHistoriaZmianLink153.Typ_operacji = "";
                }
            }
            if ((this.DataSource156tableTABDostawcyKontakty != null))
            {
                this.DataSource156tableTABDostawcyKontakty.ReinitSource();
            }
            if ((this.DataSource156tableTABDostawcyKontakty != null))
            {
                if (this.DataSource156tableTABDostawcyKontakty.HasRow(0))
                {
                    System.Data.DataRowView LocalSet51 = this.DataSource156tableTABDostawcyKontakty.ReadRow(0);
                    this.tableTABDostawcyKontaktyLink156.ReadIdentity(LocalSet51);
                    this.tableTABDostawcyKontaktyLink156.ReadGrKTH(LocalSet51);
                }
                else
                {
                    this.tableTABDostawcyKontaktyLink156.ResetIdentity();
                    // GrKTH becomes an empty string. SlAnal, TYP and Kontakt are configured for
                    // this table but not assigned here.
                    this.tableTABDostawcyKontaktyLink156.GrKTH = "";
                }
            }
            if ((this.DataSource159tableZP_Kursy_walut != null))
            {
                this.DataSource159tableZP_Kursy_walut.ReinitSource();
            }
            if ((this.DataSource159tableZP_Kursy_walut != null))
            {
                if (this.DataSource159tableZP_Kursy_walut.HasRow(0))
                {
                    System.Data.DataRowView LocalSet52 = this.DataSource159tableZP_Kursy_walut.ReadRow(0);
                    this.tableZP_Kursy_walutLink159.ReadIdentity(LocalSet52);
                    this.tableZP_Kursy_walutLink159.ReadWaluta(LocalSet52);
                }
                else
                {
                    this.tableZP_Kursy_walutLink159.ResetIdentity();
                    // Waluta becomes an empty string, while Bank and DataKursu, which follow it in
                    // the field list, keep their values.
                    this.tableZP_Kursy_walutLink159.Waluta = "";
                }
            }
            if ((this.DataSource162tablePanstwa != null))
            {
                this.DataSource162tablePanstwa.ReinitSource();
            }
            if ((this.DataSource162tablePanstwa != null))
            {
                if (this.DataSource162tablePanstwa.HasRow(0))
                {
                    System.Data.DataRowView LocalSet53 = this.DataSource162tablePanstwa.ReadRow(0);
                    this.tablePanstwaLink162.ReadIdentity(LocalSet53);
                    this.tablePanstwaLink162.ReadSyKraj(LocalSet53);
                }
                else
                {
                    this.tablePanstwaLink162.ResetIdentity();
                    this.tablePanstwaLink162.SyKraj = "";
                }
            }
            if ((this.DataSource165tableBWWALUTY != null))
            {
                this.DataSource165tableBWWALUTY.ReinitSource();
            }
            if ((this.DataSource165tableBWWALUTY != null))
            {
                if (this.DataSource165tableBWWALUTY.HasRow(0))
                {
                    System.Data.DataRowView LocalSet54 = this.DataSource165tableBWWALUTY.ReadRow(0);
                    this.tableBWWALUTYLink165.ReadIdentity(LocalSet54);
                    this.tableBWWALUTYLink165.ReadSyWal(LocalSet54);
                }
                else
                {
                    this.tableBWWALUTYLink165.ResetIdentity();
                    this.tableBWWALUTYLink165.SyWal = "";
                }
            }
            if ((this.DataSource168tableUmowyODofinansowanie1 != null))
            {
                this.DataSource168tableUmowyODofinansowanie1.ReinitSource();
            }
            if ((this.DataSource168tableUmowyODofinansowanie1 != null))
            {
                if (this.DataSource168tableUmowyODofinansowanie1.HasRow(0))
                {
                    System.Data.DataRowView LocalSet55 = this.DataSource168tableUmowyODofinansowanie1.ReadRow(0);
                    this.tableUmowyODofinansowanie1Link168.ReadIdentity(LocalSet55);
                    this.tableUmowyODofinansowanie1Link168.ReadNrUmowy(LocalSet55);
                }
                else
                {
                    this.tableUmowyODofinansowanie1Link168.ResetIdentity();
                    // The second UmowyODofinansowanie link clears its own NrUmowy, independently
                    // of the first one above, because each has its own handle and link object.
                    this.tableUmowyODofinansowanie1Link168.NrUmowy = "";
                }
            }
            if ((this.DataSource171tableSlowZadaniaUmowy != null))
            {
                this.DataSource171tableSlowZadaniaUmowy.ReinitSource();
            }
            if ((this.DataSource171tableSlowZadaniaUmowy != null))
            {
                if (this.DataSource171tableSlowZadaniaUmowy.HasRow(0))
                {
                    System.Data.DataRowView LocalSet56 = this.DataSource171tableSlowZadaniaUmowy.ReadRow(0);
                    this.tableSlowZadaniaUmowyLink171.ReadIdentity(LocalSet56);
                    this.tableSlowZadaniaUmowyLink171.ReadNrUmowy(LocalSet56);
                }
                else
                {
                    this.tableSlowZadaniaUmowyLink171.ResetIdentity();
                    this.tableSlowZadaniaUmowyLink171.NrUmowy = "";
                }
            }
            if ((this.DataSource174tableSlowKategorieUmowy != null))
            {
                this.DataSource174tableSlowKategorieUmowy.ReinitSource();
            }
            if ((this.DataSource174tableSlowKategorieUmowy != null))
            {
                if (this.DataSource174tableSlowKategorieUmowy.HasRow(0))
                {
                    System.Data.DataRowView LocalSet57 = this.DataSource174tableSlowKategorieUmowy.ReadRow(0);
                    this.tableSlowKategorieUmowyLink174.ReadIdentity(LocalSet57);
                    this.tableSlowKategorieUmowyLink174.ReadNrUmowy(LocalSet57);
                }
                else
                {
                    this.tableSlowKategorieUmowyLink174.ResetIdentity();
                    this.tableSlowKategorieUmowyLink174.NrUmowy = "";
                }
            }
            if ((this.DataSource177tableRejestr_ZapotrzUmowy != null))
            {
                this.DataSource177tableRejestr_ZapotrzUmowy.ReinitSource();
            }
            if ((this.DataSource177tableRejestr_ZapotrzUmowy != null))
            {
                if (this.DataSource177tableRejestr_ZapotrzUmowy.HasRow(0))
                {
                    System.Data.DataRowView LocalSet58 = this.DataSource177tableRejestr_ZapotrzUmowy.ReadRow(0);
                    this.tableRejestr_ZapotrzUmowyLink177.ReadIdentity(LocalSet58);
                    this.tableRejestr_ZapotrzUmowyLink177.ReadRok(LocalSet58);
                }
                else
                {
                    this.tableRejestr_ZapotrzUmowyLink177.ResetIdentity();
                    this.tableRejestr_ZapotrzUmowyLink177.Rok = 0;
                }
            }
            if ((this.DataSource180tableUpowaznieniDoPodpisu != null))
            {
                this.DataSource180tableUpowaznieniDoPodpisu.ReinitSource();
            }
            if ((this.DataSource180tableUpowaznieniDoPodpisu != null))
            {
                if (this.DataSource180tableUpowaznieniDoPodpisu.HasRow(0))
                {
                    System.Data.DataRowView LocalSet59 = this.DataSource180tableUpowaznieniDoPodpisu.ReadRow(0);
                    this.tableUpowaznieniDoPodpisuLink180.ReadIdentity(LocalSet59);
                    this.tableUpowaznieniDoPodpisuLink180.ReadZakres(LocalSet59);
                }
                else
                {
                    this.tableUpowaznieniDoPodpisuLink180.ResetIdentity();
                    // Zakres becomes an empty string, and the seven other configured names for
                    // this table are left as they are.
                    this.tableUpowaznieniDoPodpisuLink180.Zakres = "";
                }
            }
            if ((this.DataSource183tableUmowyDostawcy != null))
            {
                this.DataSource183tableUmowyDostawcy.ReinitSource();
            }
            if ((this.DataSource183tableUmowyDostawcy != null))
            {
                if (this.DataSource183tableUmowyDostawcy.HasRow(0))
                {
                    System.Data.DataRowView LocalSet60 = this.DataSource183tableUmowyDostawcy.ReadRow(0);
                    this.tableUmowyDostawcyLink183.ReadIdentity(LocalSet60);
                    this.tableUmowyDostawcyLink183.ReadGrAnalityk(LocalSet60);
                }
                else
                {
                    this.tableUmowyDostawcyLink183.ResetIdentity();
                    // GrAnalityk becomes an empty string. Dostawca, NrUmowy and SyGrAsort, which
                    // follow it in the field list, are not assigned.
                    this.tableUmowyDostawcyLink183.GrAnalityk = "";
                }
            }
            if ((this.DataSource186tableAnalizyOferty != null))
            {
                this.DataSource186tableAnalizyOferty.ReinitSource();
            }
            if ((this.DataSource186tableAnalizyOferty != null))
            {
                if (this.DataSource186tableAnalizyOferty.HasRow(0))
                {
                    System.Data.DataRowView LocalSet61 = this.DataSource186tableAnalizyOferty.ReadRow(0);
                    this.tableAnalizyOfertyLink186.ReadIdentity(LocalSet61);
                    this.tableAnalizyOfertyLink186.ReadRokAnalizy(LocalSet61);
                }
                else
                {
                    this.tableAnalizyOfertyLink186.ResetIdentity();
                    // AnalizyOferty resets RokAnalizy.Rok to 0, the same pattern AnalizyDostawcy
                    // uses for its RokAnalizy key.
                    this.tableAnalizyOfertyLink186.RokAnalizy.Rok = 0;
                }
            }
            if ((this.DataSource189tableZP_User_INFO != null))
            {
                this.DataSource189tableZP_User_INFO.ReinitSource();
            }
            if ((this.DataSource189tableZP_User_INFO != null))
            {
                if (this.DataSource189tableZP_User_INFO.HasRow(0))
                {
                    System.Data.DataRowView LocalSet62 = this.DataSource189tableZP_User_INFO.ReadRow(0);
                    this.tableZP_User_INFOLink189.ReadIdentity(LocalSet62);
                    this.tableZP_User_INFOLink189.ReadLpZapisu(LocalSet62);
                }
                else
                {
                    this.tableZP_User_INFOLink189.ResetIdentity();
                    this.tableZP_User_INFOLink189.LpZapisu = 0L;
                }
            }
            if ((this.DataSource192tableZP_DopiszFENTEREN != null))
            {
                this.DataSource192tableZP_DopiszFENTEREN.ReinitSource();
            }
            if ((this.DataSource192tableZP_DopiszFENTEREN != null))
            {
                if (this.DataSource192tableZP_DopiszFENTEREN.HasRow(0))
                {
                    System.Data.DataRowView LocalSet63 = this.DataSource192tableZP_DopiszFENTEREN.ReadRow(0);
                    this.tableZP_DopiszFENTERENLink192.ReadIdentity(LocalSet63);
                    this.tableZP_DopiszFENTERENLink192.ReadLpZapisu(LocalSet63);
                }
                else
                {
                    this.tableZP_DopiszFENTERENLink192.ResetIdentity();
                    this.tableZP_DopiszFENTERENLink192.LpZapisu = 0L;
                }
            }
            if ((this.DataSource195tableRejzapKorektyPlanuBrutto != null))
            {
                this.DataSource195tableRejzapKorektyPlanuBrutto.ReinitSource();
            }
            if ((this.DataSource195tableRejzapKorektyPlanuBrutto != null))
            {
                if (this.DataSource195tableRejzapKorektyPlanuBrutto.HasRow(0))
                {
                    System.Data.DataRowView LocalSet64 = this.DataSource195tableRejzapKorektyPlanuBrutto.ReadRow(0);
                    this.tableRejzapKorektyPlanuBruttoLink195.ReadIdentity(LocalSet64);
                    this.tableRejzapKorektyPlanuBruttoLink195.ReadRokPlanu(LocalSet64);
                }
                else
                {
                    this.tableRejzapKorektyPlanuBruttoLink195.ResetIdentity();
                    this.tableRejzapKorektyPlanuBruttoLink195.RokPlanu.Rok = 0;
                }
            }
            if ((this.DataSource198tableRejZapWspolnicyZakupu != null))
            {
                this.DataSource198tableRejZapWspolnicyZakupu.ReinitSource();
            }
            if ((this.DataSource198tableRejZapWspolnicyZakupu != null))
            {
                if (this.DataSource198tableRejZapWspolnicyZakupu.HasRow(0))
                {
                    System.Data.DataRowView LocalSet65 = this.DataSource198tableRejZapWspolnicyZakupu.ReadRow(0);
                    this.tableRejZapWspolnicyZakupuLink198.ReadIdentity(LocalSet65);
                    this.tableRejZapWspolnicyZakupuLink198.ReadLpZapisu(LocalSet65);
                }
                else
                {
                    this.tableRejZapWspolnicyZakupuLink198.ResetIdentity();
                    this.tableRejZapWspolnicyZakupuLink198.LpZapisu = 0L;
                }
            }
            if ((this.DataSource201tableRejZapZalaczniki != null))
            {
                this.DataSource201tableRejZapZalaczniki.ReinitSource();
            }
            if ((this.DataSource201tableRejZapZalaczniki != null))
            {
                if (this.DataSource201tableRejZapZalaczniki.HasRow(0))
                {
                    System.Data.DataRowView LocalSet66 = this.DataSource201tableRejZapZalaczniki.ReadRow(0);
                    this.tableRejZapZalacznikiLink201.ReadIdentity(LocalSet66);
                    this.tableRejZapZalacznikiLink201.ReadRok(LocalSet66);
                }
                else
                {
                    this.tableRejZapZalacznikiLink201.ResetIdentity();
                    // The last table falls back through Rok.Rok = 0. After this block, every table
                    // with a non-null handle holds either row 0's key field or its empty value.
                    this.tableRejZapZalacznikiLink201.Rok.Rok = 0;
                }
            }
            // This is the only return, and it reports true whether any source had a row or none
            // did. An empty database therefore still produces one loaded row of empty keys for Run
            // to update.
            return true;
        }
        
        /// <summary>
        /// Forwards sendKeyBack to the child program when one is set and discards the child's
        /// result. The method itself returns false whether or not a child exists.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgAnaliza_KL_Glownego_PROC != null))
            {
                // The child's return value is not stored. A true result from the child does not
                // change what this method returns.
                this.ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
            }
            // False is returned on both paths, with or without a child program.
            return false;
        }
    }
}
