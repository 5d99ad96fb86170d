/*
 * Inserts the current row of the partial TableSRoAs into its database table and then refreshes the
 * row's identity. Insert builds one parameterised SQL Server batch naming 108 columns and a
 * matching placeholder for each, and registers one value per placeholder on a DataEngine. Each
 * value is read from the row's properties, and some are passed through KMPRuntime.Database.Storage
 * converters first. InitSource is called only after every value is registered, and UpdateIdentity
 * comes after that.
 */
using KMPRuntime.Database;

/* < KMPEND00 UID = "b6e4e60e-6ecd-4b80-8b54-a80ecd00c1c9" GenerationUID = "2c59e38e-a78d-434c-9eda-acd743e4c75a" Name = "Using" Description = "Using statement" GenerationType = "Frame" Category = "Programming" GeneratesCode = "False" GeneratesFile = "False" Persistent = "True" FileType = "" AssetID = "00000000-0000-0000-0000-000000000000" AssetName = "" AssetDataFile = "" AssetType = "" AssetCategory = "" PackageName = "" FileName = "" Targets = "Programming" NonModalParameters = NonModalParameter = "SystemFile" Value = "System,System.Collections.Generic,System.Linq,System.Text" Unique = "False" Encrypted = "False" / > ">
using KMPRuntime;
/* </ KMPEND00 > */

namespace Zapotrz.Model
{
    /* <KMPBEGIN01 Name = "C#Header" UID = "f64fac83-5522-42e0-ae9b-2d95ef84b36a" DestinationType = "CodeWrite" XMLClosedScope = "False"/>*/
    /* <KMPEND02 UID = "f64fac83-5522-42e0-ae9b-2d95ef84b36a"/>*/

    /* < KMPBEGIN03 Name = "Declaration" UID = "9e5295b3-4f6e-4c95-a579-9723bf4b65de" Mode = "8" / > */
    public partial class TableSRoAs : KMPRuntime.Database.ISqlTable
    {
    /* < KMPEND04 UID = "9e5295b3-4f6e-4c95-a579-9723bf4b65de" > */
        /* < KMPBEGIN06 Name = "Insert" UID = "a1e92d99-b11e-4ef3-b2b6-50b5d10399a5" Mode = "6" / > */
        public virtual void Insert()
        {
            // The batch has two statements. The INSERT lists the columns and, in the same order, a
            // placeholder for each, so the first column pairs with the first placeholder. SELECT
            // SCOPE_IDENTITY() then returns the identity value generated by that insert in the
            // same scope. The table name comes from SQLSafeSourceName and is concatenated into the
            // text, because an identifier cannot be a parameter. To add or remove a column, change
            // the column list, the VALUES list and the AddKnown calls together, or the counts and
            // names will no longer match.
            KMPRuntime.Database.DataEngine data = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (" +
                                "RoAs, NaRoAs, Tow, Mat, Wyr, Pre, OpS, OpZ, Wyp, Usl, Inne, WPrz01, " +
                                "WPrz02, WPrz03, WPrz04, WPrz05, WPrz06, WPrz07, WPrz08, WPrz09, WPrz10, " +
                                "WPrz11, WPrz12, WRoz01, WRoz02, WRoz03, WRoz04, WRoz05, WRoz06, WRoz07, " +
                                "WRoz08, WRoz09, WRoz10, WRoz11, WRoz12, WZak01, WZak02, WZak03, WZak04, " +
                                "WZak05, WZak06, WZak07, WZak08, WZak09, WZak10, WZak11, WZak12, WSprz01, " +
                                "WSprz02, WSprz03, WSprz04, WSprz05, WSprz06, WSprz07, WSprz08, WSprz09, " +
                                "WSprz10, WSprz11, WSprz12, WZuz01, WZuz02, WZuz03, WZuz04, WZuz05, WZuz06, " +
                                "WZuz07, WZuz08, WZuz09, WZuz10, WZuz11, WZuz12, URK1, URK2, URK3, WSprS01, " +
                                "WSprS02, WSprS03, WSprS04, WSprS05, WSprS06, WSprS07, WSprS08, WSprS09, " +
                                "WSprS10, WSprS11, WSprS12, Numeric_87, Numeric_88, Numeric_89, Date_90, " +
                                "Date_91, Date_92, Logical_93, Logical_94, Logical_95, Alpha_96, Alpha_97, " +
                                "Alpha_98, Alpha_99, Alpha_100, Alpha_101, Alpha_102, Alpha_103, Alpha_104, " +
                                "Alpha_105, Alpha_106, Alpha_107, Alpha_108" +
                            ") VALUES (" +
                                "@RoAs, @NaRoAs, @Tow, @Mat, @Wyr, @Pre, @OpS, @OpZ, @Wyp, @Usl, @Inne, @WPrz01, " +
                                "@WPrz02, @WPrz03, @WPrz04, @WPrz05, @WPrz06, @WPrz07, @WPrz08, @WPrz09, @WPrz10, " +
                                "@WPrz11, @WPrz12, @WRoz01, @WRoz02, @WRoz03, @WRoz04, @WRoz05, @WRoz06, @WRoz07, " +
                                "@WRoz08, @WRoz09, @WRoz10, @WRoz11, @WRoz12, @WZak01, @WZak02, @WZak03, @WZak04, " +
                                "@WZak05, @WZak06, @WZak07, @WZak08, @WZak09, @WZak10, @WZak11, @WZak12, @WSprz01, " +
                                "@WSprz02, @WSprz03, @WSprz04, @WSprz05, @WSprz06, @WSprz07, @WSprz08, @WSprz09, " +
                                "@WSprz10, @WSprz11, @WSprz12, @WZuz01, @WZuz02, @WZuz03, @WZuz04, @WZuz05, @WZuz06, " +
                                "@WZuz07, @WZuz08, @WZuz09, @WZuz10, @WZuz11, @WZuz12, @URK1, @URK2, @URK3, @WSprS01, " +
                                "@WSprS02, @WSprS03, @WSprS04, @WSprS05, @WSprS06, @WSprS07, @WSprS08, @WSprS09, " +
                                "@WSprS10, @WSprS11, @WSprS12, @Numeric_87, @Numeric_88, @Numeric_89, @Date_90, " +
                                "@Date_91, @Date_92, @Logical_93, @Logical_94, @Logical_95, @Alpha_96, @Alpha_97, " +
                                "@Alpha_98, @Alpha_99, @Alpha_100, @Alpha_101, @Alpha_102, @Alpha_103, @Alpha_104, " +
                                "@Alpha_105, @Alpha_106, @Alpha_107, @Alpha_108); SELECT SCOPE_IDENTITY();");
            // Each AddKnown name is a placeholder name without its leading "@", so "RoAs" supplies
            // @RoAs. The stored value is a member of the RoAs property, not the property itself,
            // so RoAs must be non-null before Insert is called, or a NullReferenceException is
            // thrown before any SQL work starts. NaRoAs, just below, follows the same pattern.
            data.AddKnown("RoAs",((KMPRuntime.Database.Storage.StringToDbString(this.RoAs.SY_RD_asortymentu_Z))));
            data.AddKnown("NaRoAs",((KMPRuntime.Database.Storage.StringToDbString(this.NaRoAs.Nazwa_1))));
            // The nine flags from Tow to Inne are each read from their object's Tak_Nie_P member
            // and converted with BooleanToDbBit, so the flag column receives a bit-style value
            // instead of a .NET bool.
            data.AddKnown("Tow",((KMPRuntime.Database.Storage.BooleanToDbBit(this.Tow.Tak_Nie_P))));
            data.AddKnown("Mat",((KMPRuntime.Database.Storage.BooleanToDbBit(this.Mat.Tak_Nie_P))));
            data.AddKnown("Wyr",((KMPRuntime.Database.Storage.BooleanToDbBit(this.Wyr.Tak_Nie_P))));
            data.AddKnown("Pre",((KMPRuntime.Database.Storage.BooleanToDbBit(this.Pre.Tak_Nie_P))));
            data.AddKnown("OpS",((KMPRuntime.Database.Storage.BooleanToDbBit(this.OpS.Tak_Nie_P))));
            data.AddKnown("OpZ",((KMPRuntime.Database.Storage.BooleanToDbBit(this.OpZ.Tak_Nie_P))));
            data.AddKnown("Wyp",((KMPRuntime.Database.Storage.BooleanToDbBit(this.Wyp.Tak_Nie_P))));
            data.AddKnown("Usl",((KMPRuntime.Database.Storage.BooleanToDbBit(this.Usl.Tak_Nie_P))));
            data.AddKnown("Inne",((KMPRuntime.Database.Storage.BooleanToDbBit(this.Inne.Tak_Nie_P))));
            // The twelve WPrz values, one for each suffix from 01 to 12, are passed as they are
            // from each object's wartosc member, with no Storage conversion, so the parameter type
            // follows the .NET type of wartosc.
            data.AddKnown("WPrz01",(this.WPrz01.wartosc));
            data.AddKnown("WPrz02",(this.WPrz02.wartosc));
            data.AddKnown("WPrz03",(this.WPrz03.wartosc));
            data.AddKnown("WPrz04",(this.WPrz04.wartosc));
            data.AddKnown("WPrz05",(this.WPrz05.wartosc));
            data.AddKnown("WPrz06",(this.WPrz06.wartosc));
            data.AddKnown("WPrz07",(this.WPrz07.wartosc));
            data.AddKnown("WPrz08",(this.WPrz08.wartosc));
            data.AddKnown("WPrz09",(this.WPrz09.wartosc));
            data.AddKnown("WPrz10",(this.WPrz10.wartosc));
            data.AddKnown("WPrz11",(this.WPrz11.wartosc));
            data.AddKnown("WPrz12",(this.WPrz12.wartosc));
            // The WRoz group repeats the twelve-value pattern of WPrz, reading wartosc from each
            // numbered object without conversion.
            data.AddKnown("WRoz01",(this.WRoz01.wartosc));
            data.AddKnown("WRoz02",(this.WRoz02.wartosc));
            data.AddKnown("WRoz03",(this.WRoz03.wartosc));
            data.AddKnown("WRoz04",(this.WRoz04.wartosc));
            data.AddKnown("WRoz05",(this.WRoz05.wartosc));
            data.AddKnown("WRoz06",(this.WRoz06.wartosc));
            data.AddKnown("WRoz07",(this.WRoz07.wartosc));
            data.AddKnown("WRoz08",(this.WRoz08.wartosc));
            data.AddKnown("WRoz09",(this.WRoz09.wartosc));
            data.AddKnown("WRoz10",(this.WRoz10.wartosc));
            data.AddKnown("WRoz11",(this.WRoz11.wartosc));
            data.AddKnown("WRoz12",(this.WRoz12.wartosc));
            // The WZak group is another run of twelve, numbered 01 to 12, read the same way from
            // wartosc.
            data.AddKnown("WZak01",(this.WZak01.wartosc));
            data.AddKnown("WZak02",(this.WZak02.wartosc));
            data.AddKnown("WZak03",(this.WZak03.wartosc));
            data.AddKnown("WZak04",(this.WZak04.wartosc));
            data.AddKnown("WZak05",(this.WZak05.wartosc));
            data.AddKnown("WZak06",(this.WZak06.wartosc));
            data.AddKnown("WZak07",(this.WZak07.wartosc));
            data.AddKnown("WZak08",(this.WZak08.wartosc));
            data.AddKnown("WZak09",(this.WZak09.wartosc));
            data.AddKnown("WZak10",(this.WZak10.wartosc));
            data.AddKnown("WZak11",(this.WZak11.wartosc));
            data.AddKnown("WZak12",(this.WZak12.wartosc));
            // The WSprz group adds twelve more unconverted wartosc values. WSprS, further down, is
            // a separate group and is not a continuation of this one.
            data.AddKnown("WSprz01",(this.WSprz01.wartosc));
            data.AddKnown("WSprz02",(this.WSprz02.wartosc));
            data.AddKnown("WSprz03",(this.WSprz03.wartosc));
            data.AddKnown("WSprz04",(this.WSprz04.wartosc));
            data.AddKnown("WSprz05",(this.WSprz05.wartosc));
            data.AddKnown("WSprz06",(this.WSprz06.wartosc));
            data.AddKnown("WSprz07",(this.WSprz07.wartosc));
            data.AddKnown("WSprz08",(this.WSprz08.wartosc));
            data.AddKnown("WSprz09",(this.WSprz09.wartosc));
            data.AddKnown("WSprz10",(this.WSprz10.wartosc));
            data.AddKnown("WSprz11",(this.WSprz11.wartosc));
            data.AddKnown("WSprz12",(this.WSprz12.wartosc));
            // The WZuz group ends the first block of numbered groups. With these twelve, 71 of the
            // 108 parameters have been registered.
            data.AddKnown("WZuz01",(this.WZuz01.wartosc));
            data.AddKnown("WZuz02",(this.WZuz02.wartosc));
            data.AddKnown("WZuz03",(this.WZuz03.wartosc));
            data.AddKnown("WZuz04",(this.WZuz04.wartosc));
            data.AddKnown("WZuz05",(this.WZuz05.wartosc));
            data.AddKnown("WZuz06",(this.WZuz06.wartosc));
            data.AddKnown("WZuz07",(this.WZuz07.wartosc));
            data.AddKnown("WZuz08",(this.WZuz08.wartosc));
            data.AddKnown("WZuz09",(this.WZuz09.wartosc));
            data.AddKnown("WZuz10",(this.WZuz10.wartosc));
            data.AddKnown("WZuz11",(this.WZuz11.wartosc));
            data.AddKnown("WZuz12",(this.WZuz12.wartosc));
            // URK1 and URK2 come from two different members, Konto_synt_ and Konto_subs_, and are
            // passed unconverted.
            data.AddKnown("URK1",(this.URK1.Konto_synt_));
            data.AddKnown("URK2",(this.URK2.Konto_subs_));
            // URK3 is the only value with an explicit cast to long. Whatever numeric type
            // Konto_anal_ has, the parameter carries a long. If that type is fractional, the cast
            // drops the fractional part, so 12.7 becomes 12.
            data.AddKnown("URK3",(long)(this.URK3.Konto_anal_));
            // The WSprS group is the sixth run of twelve values read from wartosc. It sits after
            // the URK values, which matches where its columns appear in the SQL lists.
            data.AddKnown("WSprS01",(this.WSprS01.wartosc));
            data.AddKnown("WSprS02",(this.WSprS02.wartosc));
            data.AddKnown("WSprS03",(this.WSprS03.wartosc));
            data.AddKnown("WSprS04",(this.WSprS04.wartosc));
            data.AddKnown("WSprS05",(this.WSprS05.wartosc));
            data.AddKnown("WSprS06",(this.WSprS06.wartosc));
            data.AddKnown("WSprS07",(this.WSprS07.wartosc));
            data.AddKnown("WSprS08",(this.WSprS08.wartosc));
            data.AddKnown("WSprS09",(this.WSprS09.wartosc));
            data.AddKnown("WSprS10",(this.WSprS10.wartosc));
            data.AddKnown("WSprS11",(this.WSprS11.wartosc));
            data.AddKnown("WSprS12",(this.WSprS12.wartosc));
            // The three Numeric columns are filled from each object's Obroty member rather than
            // wartosc.
            data.AddKnown("Numeric_87",(this.Numeric_87.Obroty));
            data.AddKnown("Numeric_88",(this.Numeric_88.Obroty));
            data.AddKnown("Numeric_89",(this.Numeric_89.Obroty));
            // The three dates are the only values passed without reading a member first; the
            // properties go straight to DateToDbString. Every one uses the same format string,
            // "YYYY/MM/DDZ", so the database receives a formatted string produced by the converter
            // rather than a DateTime.
            data.AddKnown("Date_90",((KMPRuntime.Database.Storage.DateToDbString(this.Date_90, "YYYY/MM/DDZ"))));
            data.AddKnown("Date_91",((KMPRuntime.Database.Storage.DateToDbString(this.Date_91, "YYYY/MM/DDZ"))));
            data.AddKnown("Date_92",((KMPRuntime.Database.Storage.DateToDbString(this.Date_92, "YYYY/MM/DDZ"))));
            // The Logical columns use the same Tak_Nie_P and BooleanToDbBit conversion as the
            // flags from Tow to Inne.
            data.AddKnown("Logical_93",((KMPRuntime.Database.Storage.BooleanToDbBit(this.Logical_93.Tak_Nie_P))));
            data.AddKnown("Logical_94",((KMPRuntime.Database.Storage.BooleanToDbBit(this.Logical_94.Tak_Nie_P))));
            data.AddKnown("Logical_95",((KMPRuntime.Database.Storage.BooleanToDbBit(this.Logical_95.Tak_Nie_P))));
            // The thirteen Alpha values, from 96 to 108, are string properties read directly and
            // passed through StringToDbString, the same converter used for RoAs and NaRoAs.
            data.AddKnown("Alpha_96",((KMPRuntime.Database.Storage.StringToDbString(this.Alpha_96))));
            data.AddKnown("Alpha_97",((KMPRuntime.Database.Storage.StringToDbString(this.Alpha_97))));
            data.AddKnown("Alpha_98",((KMPRuntime.Database.Storage.StringToDbString(this.Alpha_98))));
            data.AddKnown("Alpha_99",((KMPRuntime.Database.Storage.StringToDbString(this.Alpha_99))));
            data.AddKnown("Alpha_100",((KMPRuntime.Database.Storage.StringToDbString(this.Alpha_100))));
            data.AddKnown("Alpha_101",((KMPRuntime.Database.Storage.StringToDbString(this.Alpha_101))));
            data.AddKnown("Alpha_102",((KMPRuntime.Database.Storage.StringToDbString(this.Alpha_102))));
            data.AddKnown("Alpha_103",((KMPRuntime.Database.Storage.StringToDbString(this.Alpha_103))));
            data.AddKnown("Alpha_104",((KMPRuntime.Database.Storage.StringToDbString(this.Alpha_104))));
            data.AddKnown("Alpha_105",((KMPRuntime.Database.Storage.StringToDbString(this.Alpha_105))));
            data.AddKnown("Alpha_106",((KMPRuntime.Database.Storage.StringToDbString(this.Alpha_106))));
            data.AddKnown("Alpha_107",((KMPRuntime.Database.Storage.StringToDbString(this.Alpha_107))));
            data.AddKnown("Alpha_108",((KMPRuntime.Database.Storage.StringToDbString(this.Alpha_108))));
            // Every AddKnown call comes before this line, so all 108 parameters are registered on
            // the engine by the time InitSource is called. Any new AddKnown call must also be
            // placed above it.
            data.InitSource();
            // UpdateIdentity takes no arguments, so nothing from the engine or from SCOPE_IDENTITY
            // is passed to it here. It runs only after InitSource has returned, and it is skipped
            // if InitSource throws.
            UpdateIdentity();
        }

        /* < KMPEND07 UID = "a1e92d99-b11e-4ef3-b2b6-50b5d10399a5" > */

    /* < KMPBEGIN08 Name = "Declaration" UID = "02b659b9-a186-4f15-bb8d-1ff2cb94b03b" Mode = "8" / > */
    }
    /* < KMPEND09 UID = "02b659b9-a186-4f15-bb8d-1ff2cb94b03b" > */

    /* < KMPBEGIN10 Name = "CSharpCode" UID = "b8a06941-bb36-43ea-bbc6-c77b841d1fae" DestinationType = "CodeWrite" XMLClosedScope = "False"/>*/
    /* <KMPEND11 UID = "b8a06941-bb36-43ea-bbc6-c77b841d1fae"/>*/

}
/* <KMPBEGIN12 Name = "Footer" UID = "a77e04a0-aa35-45d3-8c1d-7df3da6ba42c" DestinationType = "CodeWrite" XMLClosedScope = "False"/>*/
/* <KMPEND13 UID = "a77e04a0-aa35-45d3-8c1d-7df3da6ba42c"/>*/
