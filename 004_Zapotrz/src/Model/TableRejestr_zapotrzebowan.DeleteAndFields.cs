/*
 * Deletes one row of this table from the ZAPOTRZEBOWANIE database, matched on its three key
 * columns, and declares the storage for every column of a row. Delete creates a DataEngine for the
 * database, binds the values of the identity fields as named parameters, sets a DELETE statement
 * on the source name and runs it. Column values are held in two forms: public string or DateTime
 * fields with a padded initial pattern, and private typed data objects created fresh for each
 * instance. The database and source names are static, so all instances share them.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data.SqlClient;

namespace Zapotrz.Model
{
  [KMPRuntime.Attribute.TableNumber(133)]
  public partial class TableRejestr_zapotrzebowan : ISqlTable
  {
    /// <summary>
    /// Removes the stored row whose Rok, NrZap and LpZap equal this object's identity values; the
    /// object's own fields are left as they were, and nothing is returned to say how many rows
    /// went.
    /// </summary>
    public virtual void Delete()
    {
      // The engine is bound to the shared static database name, so every instance deletes from the
      // same database.
      DataEngine engine = new DataEngine(TableRejestr_zapotrzebowan.databaseName);
			// The key values go in as named parameters rather than being pasted into the SQL text;
			// Rok is passed as its value stands.
			engine.AddKnown("KeyRok",identityRok.Value);
			// NrZap and LpZap are cast to long before binding, so the parameters carry 64-bit
			// integer values whatever type the identity values hold.
			engine.AddKnown("KeyNrZap",(long)identityNrZap.Value);
			engine.AddKnown("KeyLpZap",(long)identityLpZap.Value);
			
      // All three key conditions are joined with AND, so only a row matching every part is
      // removed; dropping one condition would delete every row that shares the other two parts.
      // The table name comes from SQLSafeSourceName, not from origSourceName directly.
      engine.SetSQL("DELETE FROM " + this.SQLSafeSourceName
							+" WHERE Rok=@KeyRok AND NrZap=@KeyNrZap AND LpZap=@KeyLpZap"
						);
			// The statement runs only here; the calls above only prepare the engine.
			engine.Execute();
    }

    /// <summary>
    /// Each private data field gets its own new object per instance, so two rows never share a
    /// column object.
    /// </summary>
    private DataK_Kod_ze_slownika     data_SymbRej                              = new DataK_Kod_ze_slownika();
    /// <summary>
    /// The second argument is a string of ten 'U' characters, and the count changes from field to
    /// field (20, 15, 4, 3 and so on), following the width given for each column.
    /// </summary>
    public string                     field_OperRej                             = Language.ZeroStr("", "".PadLeft(10, 'U'));
    private CalreVik_zakladu_Z          data_Zaklad                               = new CalreVik_zakladu_Z();
    private DataKonto_anal_           data_RalviNixzt                            = new DataKonto_anal_();
    private CalreVik_dokumentu_Z        data_SyDokZap                             = new CalreVik_dokumentu_Z();
    private DataData_string           data_DatWysZap                            = new DataData_string();
    public string                     field_SyMat                               = Language.ZeroStr("", "".PadLeft(20, 'U'));
    private DataK_Kod_ze_slownika     data_PlanInwest                           = new DataK_Kod_ze_slownika();
    public string                     field_Status                              = Language.ZeroStr("", "".PadLeft(15, 'U'));
    private DataRok                   data_RokAnalizy                           = new DataRok();
    private CalreVik_dokumentu_Z        data_SyDokAnal                            = new CalreVik_dokumentu_Z();
    private DataData_string           data_DzWystAnal                           = new DataData_string();
    public string                     field_Jm                                  = Language.ZeroStr("", "".PadLeft(4, 'U'));
    public string                     field_KodCertyfikatu                      = Language.ZeroStr("", "".PadLeft(3, 'U'));
    private DataK_Kod_ze_slownika     data_WYDZIAL                              = new DataK_Kod_ze_slownika();
    private DataData_string           data_TermReal                             = new DataData_string();
    private Datawartosc               data_Cena                                 = new Datawartosc();
    /// <summary>
    /// Unlike the fields above, this pattern and the person-name fields below are built from 'X'
    /// characters instead of 'U'.
    /// </summary>
    public string                     field_TrybObslu                           = Language.ZeroStr("", "".PadLeft(1, 'X'));
    /// <summary>
    /// Holds four text values in a fixed order; the array is public and not read-only, so callers
    /// can replace its entries.
    /// </summary>
    public string[] range_TrybObslu = { "Awaryjny","Zwykły","Interwencyjny","Wniosek" };
    private DataData_string           data_DataWydr                             = new DataData_string();
    private DataData_string           data_DataAkcept                           = new DataData_string();
    private DataOperator              data_OperAkcept                           = new DataOperator();
    private DataData_string           data_DataBranz                            = new DataData_string();
    private DataRok                   data_RokZamow                             = new DataRok();
    private CalreVik_dokumentu_Z        data_SyDokZam                             = new CalreVik_dokumentu_Z();
    private DataData_string           data_DzWystZam                            = new DataData_string();
    private DataData_string           data_DataBlok                             = new DataData_string();
    private DataData_string           data_DataRapOdbioru                       = new DataData_string();
    private DataData_string           data_DataDecydent                         = new DataData_string();
    private DataData_string           data_DataKontroler                        = new DataData_string();
    private DataData_string           data_DataOrganizator                      = new DataData_string();
    private Datawartosc               data_CenaSugerow                          = new Datawartosc();
    private Datawartosc               data_CenaZam                              = new Datawartosc();
    private Datawartosc               data_Numeric_53                           = new Datawartosc();
    private Datawartosc               data_Numeric_54                           = new Datawartosc();
    private Datawartosc               data_Numeric_55                           = new Datawartosc();
    private DataOperator              data_OperBranz                            = new DataOperator();
    private DataOperator              data_OperBlok                             = new DataOperator();
    private DataOperator              data_IDUzytkownika                        = new DataOperator();
    private DataOperator              data_Operator_decydent                    = new DataOperator();
    private DataOperator              data_Operator_Kontroler                   = new DataOperator();
    private DataLp_dziennika          data_NrRaportuOdbioru                     = new DataLp_dziennika();
    private DataLp_dziennika          data_Status_W                             = new DataLp_dziennika();
    private DataLp_dziennika          data_LpZapisuPlanZakupow                  = new DataLp_dziennika();
    private DataLp_dziennika          data_RokPlanu                             = new DataLp_dziennika();
    private DataLp_dziennika          data_NR_PROCESU                           = new DataLp_dziennika();
    /// <summary>
    /// Each of the person-name fields starts from a forty-character 'X' pattern.
    /// </summary>
    public string                     field_Osoba_Sporzadza                     = Language.ZeroStr("", "".PadLeft(40, 'X'));
    public string                     field_Osoba_Akceptuje                     = Language.ZeroStr("", "".PadLeft(40, 'X'));
    public string                     field_Osoba_Decydent                      = Language.ZeroStr("", "".PadLeft(40, 'X'));
    public string                     field_Osoba_Kontroler                     = Language.ZeroStr("", "".PadLeft(40, 'X'));
    private DataTak_Nie_P             data_Wniosek_Akcept1                      = new DataTak_Nie_P();
    private DataTak_Nie_P             data_Wniosek_Akcept2                      = new DataTak_Nie_P();
    public string                     field_Wniosek_Osoba1                      = Language.ZeroStr("", "".PadLeft(40, 'X'));
    public string                     field_Wniosek_Osoba2                      = Language.ZeroStr("", "".PadLeft(40, 'X'));
    private DataOperator              data_Operator_Organizator                 = new DataOperator();
    public string                     field_Osoba_Organizator                   = Language.ZeroStr("", "".PadLeft(40, 'X'));
    public string                     field_SyGrAsort                           = Language.ZeroStr("", "".PadLeft(6, 'X'));
    private Datawartosc               data_WartoscZeStatusu                     = new Datawartosc();
    /// <summary>
    /// The only DateTime column kept as a plain field; it starts at Dates.InitialDate instead of a
    /// padded string.
    /// </summary>
    public System.DateTime            field_DataCeny                            = Dates.InitialDate;
    private DataK_Kod_ze_slownika     data_PlanFinansowy                        = new DataK_Kod_ze_slownika();
    private DataK_Kod_ze_slownika     data_WydzialInicjator                     = new DataK_Kod_ze_slownika();
    private DataOperator              data_OperDrukuje                          = new DataOperator();
  /// <summary>
  /// Static and shared by all instances; Delete passes it to DataEngine.
  /// </summary>
  private static string databaseName = "ZAPOTRZEBOWANIE"; 
		/// <summary>
		/// Static name shared by all instances; Delete builds its SQL from SQLSafeSourceName, not
		/// from this field.
		/// </summary>
		private static string origSourceName = "rejzap1";
		/// <summary>
		/// A single static list created once for the class, so anything added to it is seen by
		/// every instance.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
  }
}
