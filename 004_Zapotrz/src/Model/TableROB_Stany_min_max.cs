using System.Collections.Generic;
using System.Data;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
        /// <summary>
        /// Class that handles table ROB Stany min max
        /// Can be inherited to modify functionality
        /// </summary>
        [KMPRuntime.Attribute.TableNumber(177)]
        public class TableROB_Stany_min_max : ISqlTable
        {
            /// <summary>
            /// Connection string key of the database holding the table.
            /// </summary>
            private static string databaseName = "INFRA_ROB";
            /// <summary>
            /// Name of the table used when no temporary source is set.
            /// </summary>
            private static string origSourceName = "z_rob5";
            /// <summary>
            /// Name of source when used as a temporary database. Generally you shouldn't touch this.
            /// </summary>
            private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();

            /// <summary>
            /// The current name of source in use
            /// </summary>
            private string SourceName
            {
                // remember to call SetSource() before you try to get the source if you actually want a temporary one.
                get
                {
                    // The list is static, so a source set here applies to every instance of this
                    // class at once. The getter reads element 0, the first source pushed, while
                    // ResetSource removes the last one. With nested sources the outer name stays
                    // in use until the list is fully emptied.
                    if (tempSourceName.Count > 0)
                        return tempSourceName[0];
                    else
                        return origSourceName;
                }
            }

            /// <summary>
            /// The current name of source in use (safe to embed in SQL statements)
            /// </summary>
            private string SQLSafeSourceName
            {
                get
                {
                    // The source name is spliced into SQL text, and table names cannot be
                    // parameters, so it is escaped by MakeSafeName each time it is read.
                    return DataEngine.MakeSafeName(SourceName);
                }
            }

            /// <summary>
            /// Where filter to use by default for queries, you should be able to put any SQL here that matches the name of a field
            /// </summary>
            private string whereFilter;
            /// <summary>
            /// Which columns to fetch, all fields NOT included will be ignored
            /// </summary>
            private string fields;
            /// <summary>
            /// The default ordering to retrieve the data in when fetching datasets
            /// </summary>
            private string order;

            /// <summary>
            /// Current record with Identity mapped out to convenient fields
            /// </summary>
            System.Data.DataRowView dataRowView = null;
            /// <summary>
            /// Equivalent of an instance of ROB Stany min max
            /// </summary>
            private int? identitySyZak = null;
            /// <summary>
            /// Equivalent of an instance of ROB Stany min max
            /// </summary>
            private int? identitySyWydz = null;
            /// <summary>
            /// Equivalent of an instance of ROB Stany min max
            /// </summary>
            private string identitySyMat = null;

            /// <summary>
            /// SY_zakladu_Z from table ROB Stany min max
            /// </summary>
            private CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
            /// <summary>
            /// SY_zakladu_Z from table ROB Stany min max
            /// </summary>
            public virtual CalreVik_zakladu_Z SyZak
            {
                get
                {
                    return data_SyZak;
                }
            }
            /// <summary>
            /// Konto_anal_ from table ROB Stany min max
            /// </summary>
            private DataKonto_anal_ data_SyWydz = new DataKonto_anal_();
            /// <summary>
            /// Konto_anal_ from table ROB Stany min max
            /// </summary>
            public virtual DataKonto_anal_ SyWydz
            {
                get
                {
                    return data_SyWydz;
                }
            }
            /// <summary>
            /// SY_asortymentu_Z from table ROB Stany min max
            /// </summary>
            private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();
            /// <summary>
            /// SY_asortymentu_Z from table ROB Stany min max
            /// </summary>
            public virtual CalreVik_asortymentu_Z SyMat
            {
                get
                {
                    return data_SyMat;
                }
            }
            /// <summary>
            /// NZ_asortymentu from table ROB Stany min max
            /// </summary>
            private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
            /// <summary>
            /// NZ_asortymentu from table ROB Stany min max
            /// </summary>
            public virtual DataNZ_asortymentu NaMat
            {
                get
                {
                    return data_NaMat;
                }
            }
            /// <summary>
            /// NZ_asortymentu from table ROB Stany min max
            /// </summary>
            private DataNZ_asortymentu data_opis = new DataNZ_asortymentu();
            /// <summary>
            /// NZ_asortymentu from table ROB Stany min max
            /// </summary>
            public virtual DataNZ_asortymentu opis
            {
                get
                {
                    return data_opis;
                }
            }
            /// <summary>
            /// SY_RD_asortymentu_Z from table ROB Stany min max
            /// </summary>
            private CalreVik_RD_asortymentu_Z data_RoAs = new CalreVik_RD_asortymentu_Z();
            /// <summary>
            /// SY_RD_asortymentu_Z from table ROB Stany min max
            /// </summary>
            public virtual CalreVik_RD_asortymentu_Z RoAs
            {
                get
                {
                    return data_RoAs;
                }
            }
            /// <summary>
            /// SY_GR_asortymentu_Z from table ROB Stany min max
            /// </summary>
            private CalreVik_GR_asortymentu_Z data_SyGrup = new CalreVik_GR_asortymentu_Z();
            /// <summary>
            /// SY_GR_asortymentu_Z from table ROB Stany min max
            /// </summary>
            public virtual CalreVik_GR_asortymentu_Z SyGrup
            {
                get
                {
                    return data_SyGrup;
                }
            }
            /// <summary>
            /// Jednostka_miary from table ROB Stany min max
            /// </summary>
            private DataJednostka_miary data_TordeVex1 = new DataJednostka_miary();
            /// <summary>
            /// Jednostka_miary from table ROB Stany min max
            /// </summary>
            public virtual DataJednostka_miary TordeVex1
            {
                get
                {
                    return data_TordeVex1;
                }
            }
            /// <summary>
            /// ilosc from table ROB Stany min max
            /// </summary>
            private Datailosc data_Min = new Datailosc();
            /// <summary>
            /// ilosc from table ROB Stany min max
            /// </summary>
            public virtual Datailosc Min
            {
                get
                {
                    return data_Min;
                }
            }
            /// <summary>
            /// ilosc from table ROB Stany min max
            /// </summary>
            private Datailosc data_Max = new Datailosc();
            /// <summary>
            /// ilosc from table ROB Stany min max
            /// </summary>
            public virtual Datailosc Max
            {
                get
                {
                    return data_Max;
                }
            }
            /// <summary>
            /// ilosc from table ROB Stany min max
            /// </summary>
            private Datailosc data_Zapas = new Datailosc();
            /// <summary>
            /// ilosc from table ROB Stany min max
            /// </summary>
            public virtual Datailosc Zapas
            {
                get
                {
                    return data_Zapas;
                }
            }
            /// <summary>
            /// ilosc from table ROB Stany min max
            /// </summary>
            private Datailosc data_OdchylMin = new Datailosc();
            /// <summary>
            /// ilosc from table ROB Stany min max
            /// </summary>
            public virtual Datailosc OdchylMin
            {
                get
                {
                    return data_OdchylMin;
                }
            }
            /// <summary>
            /// ilosc from table ROB Stany min max
            /// </summary>
            private Datailosc data_OdchylMax = new Datailosc();
            /// <summary>
            /// ilosc from table ROB Stany min max
            /// </summary>
            public virtual Datailosc OdchylMax
            {
                get
                {
                    return data_OdchylMax;
                }
            }
            /// <summary>
            /// Tak_Nie_P from table ROB Stany min max
            /// </summary>
            private DataTak_Nie_P data_Zmiana = new DataTak_Nie_P();
            /// <summary>
            /// Tak_Nie_P from table ROB Stany min max
            /// </summary>
            public virtual DataTak_Nie_P Zmiana
            {
                get
                {
                    return data_Zmiana;
                }
            }
            /// <summary>
            /// wartosc from table ROB Stany min max
            /// </summary>
            private Datawartosc data_wartosc = new Datawartosc();
            /// <summary>
            /// wartosc from table ROB Stany min max
            /// </summary>
            public virtual Datawartosc wartosc
            {
                get
                {
                    return data_wartosc;
                }
            }
            /// <summary>
            /// Cena from table ROB Stany min max
            /// </summary>
            private DataCena data_cena = new DataCena();
            /// <summary>
            /// Cena from table ROB Stany min max
            /// </summary>
            public virtual DataCena cena
            {
                get
                {
                    return data_cena;
                }
            }

            /// <summary>
            /// Resets the internal record identity so a new one is created the next time Write() is called
            /// </summary>
            public virtual void ResetIdentity()
            {
                // Clearing all three parts makes HasIdentity() true, so the next Write() inserts
                // instead of updating the old row.
                dataRowView = null;
                identitySyZak = null;
                identitySyWydz = null;
                identitySyMat = null;
            }

            /// <summary>
            /// Registers the currently read DataRowView as the one combination of the objects columns defining the identity of the instance. Basically equivalent of an instance of ROB Stany min max
            /// </summary>
            /// <param name="dataRowView"></param>
            public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
            {
                // register current row view for data convenience SLIGHTLY dirty but good to have
                this.dataRowView = dataRowView;
                // The three key columns are copied into identity fields so Update and Delete can
                // target this row even after the fields are edited.
                identitySyZak = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyZak"]);
                identitySyWydz = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyWydz"]);
                identitySyMat = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyMat"]);
            }

            /// <summary>
            /// Updates the identity from what values is on the current instance (generally after inserting a new record)
            /// </summary>
            void UpdateIdentity()
            {
                // Uses the field_ values. After an insert, these hold the key that was just
                // written.
                identitySyZak = SyZak.field_SY_zakladu_Z;
                identitySyWydz = SyWydz.field_Konto_anal_;
                identitySyMat = SyMat.field_SY_asortymentu_Z;
            }

            /// <summary>
            /// Read field SyZak from record, this is a good event to override to fill somewhere when a field is read.
            /// </summary>
            /// <param name="dataRowView"></param>		
            public virtual void ReadSyZak(System.Data.DataRowView dataRowView)
            {
                SyZak.SY_zakladu_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyZak"]);
            }

            /// <summary>
            /// Read field SyWydz from record, this is a good event to override to fill somewhere when a field is read.
            /// </summary>
            /// <param name="dataRowView"></param>		
            public virtual void ReadSyWydz(System.Data.DataRowView dataRowView)
            {
                SyWydz.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyWydz"]);
            }

            /// <summary>
            /// Read field SyMat from record, this is a good event to override to fill somewhere when a field is read.
            /// </summary>
            /// <param name="dataRowView"></param>		
            public virtual void ReadSyMat(System.Data.DataRowView dataRowView)
            {
                SyMat.SY_asortymentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyMat"]);
            }

            /// <summary>
            /// Read field NaMat from record, this is a good event to override to fill somewhere when a field is read.
            /// </summary>
            /// <param name="dataRowView"></param>		
            public virtual void ReadNaMat(System.Data.DataRowView dataRowView)
            {
                NaMat.NZ_asortymentu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["NaMat"]);
            }

            /// <summary>
            /// Read field opis from record, this is a good event to override to fill somewhere when a field is read.
            /// </summary>
            /// <param name="dataRowView"></param>		
            public virtual void Readopis(System.Data.DataRowView dataRowView)
            {
                opis.NZ_asortymentu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["opis"]);
            }

            /// <summary>
            /// Read field RoAs from record, this is a good event to override to fill somewhere when a field is read.
            /// </summary>
            /// <param name="dataRowView"></param>		
            public virtual void ReadRoAs(System.Data.DataRowView dataRowView)
            {
                RoAs.SY_RD_asortymentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["RoAs"]);
            }

            /// <summary>
            /// Read field SyGrup from record, this is a good event to override to fill somewhere when a field is read.
            /// </summary>
            /// <param name="dataRowView"></param>		
            public virtual void ReadSyGrup(System.Data.DataRowView dataRowView)
            {
                SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyGrup"]);
            }

            /// <summary>
            /// Read field TordeVex1 from record, this is a good event to override to fill somewhere when a field is read.
            /// </summary>
            /// <param name="dataRowView"></param>		
            public virtual void ReadTordeVex1(System.Data.DataRowView dataRowView)
            {
                TordeVex1.Jednostka_miary = KMPRuntime.Database.Storage.DbStringToString(dataRowView["TordeVex1"]);
            }

            /// <summary>
            /// Read field Min from record, this is a good event to override to fill somewhere when a field is read.
            /// </summary>
            /// <param name="dataRowView"></param>		
            public virtual void ReadMin(System.Data.DataRowView dataRowView)
            {
                Min.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Min"]);
            }

            /// <summary>
            /// Read field Max from record, this is a good event to override to fill somewhere when a field is read.
            /// </summary>
            /// <param name="dataRowView"></param>		
            public virtual void ReadMax(System.Data.DataRowView dataRowView)
            {
                Max.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Max"]);
            }

            /// <summary>
            /// Read field Zapas from record, this is a good event to override to fill somewhere when a field is read.
            /// </summary>
            /// <param name="dataRowView"></param>		
            public virtual void ReadZapas(System.Data.DataRowView dataRowView)
            {
                Zapas.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Zapas"]);
            }

            /// <summary>
            /// Read field OdchylMin from record, this is a good event to override to fill somewhere when a field is read.
            /// </summary>
            /// <param name="dataRowView"></param>		
            public virtual void ReadOdchylMin(System.Data.DataRowView dataRowView)
            {
                OdchylMin.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["OdchylMin"]);
            }

            /// <summary>
            /// Read field OdchylMax from record, this is a good event to override to fill somewhere when a field is read.
            /// </summary>
            /// <param name="dataRowView"></param>		
            public virtual void ReadOdchylMax(System.Data.DataRowView dataRowView)
            {
                OdchylMax.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["OdchylMax"]);
            }

            /// <summary>
            /// Read field Zmiana from record, this is a good event to override to fill somewhere when a field is read.
            /// </summary>
            /// <param name="dataRowView"></param>		
            public virtual void ReadZmiana(System.Data.DataRowView dataRowView)
            {
                Zmiana.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Zmiana"]);
            }

            /// <summary>
            /// Read field wartosc from record, this is a good event to override to fill somewhere when a field is read.
            /// </summary>
            /// <param name="dataRowView"></param>		
            public virtual void Readwartosc(System.Data.DataRowView dataRowView)
            {
                wartosc.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["wartosc"]);
            }

            /// <summary>
            /// Read field cena from record, this is a good event to override to fill somewhere when a field is read.
            /// </summary>
            /// <param name="dataRowView"></param>		
            public virtual void Readcena(System.Data.DataRowView dataRowView)
            {
                cena.Cena = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["cena"]);
            }
            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareSyZak(decimal val)
            {
                // The explicit cast truncates any fraction toward zero, so 12.9 becomes 12. A
                // value outside the int range throws OverflowException under a checked context,
                // and otherwise its result is unspecified.
                return (int)val;
            }

            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareSyZak(object val)
            {
                // A null input passes through as null instead of being converted.
                if (val == null)
                    return null;
                return PrepareSyZak(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareSyWydz(decimal val)
            {
                // Truncates toward zero in the same way as PrepareSyZak, so -3.7 becomes -3.
                return (int)val;
            }

            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareSyWydz(object val)
            {
                if (val == null)
                    return null;
                return PrepareSyWydz(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareSyMat(string val)
            {
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }

            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareSyMat(object val)
            {
                if (val == null)
                    return null;
                // The cast throws InvalidCastException when the value is not a string.
                return PrepareSyMat((string)val);
            }
            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareNaMat(string val)
            {
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }

            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareNaMat(object val)
            {
                if (val == null)
                    return null;
                return PrepareNaMat((string)val);
            }
            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object Prepareopis(string val)
            {
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }

            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object Prepareopis(object val)
            {
                if (val == null)
                    return null;
                return Prepareopis((string)val);
            }
            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareRoAs(string val)
            {
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }

            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareRoAs(object val)
            {
                if (val == null)
                    return null;
                return PrepareRoAs((string)val);
            }
            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareSyGrup(string val)
            {
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }

            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareSyGrup(object val)
            {
                if (val == null)
                    return null;
                return PrepareSyGrup((string)val);
            }
            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareTordeVex1(string val)
            {
                return KMPRuntime.Database.Storage.StringToDbString(val);
            }

            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareTordeVex1(object val)
            {
                if (val == null)
                    return null;
                return PrepareTordeVex1((string)val);
            }
            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareMin(decimal val)
            {
                return val;
            }

            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareMin(object val)
            {
                if (val == null)
                    return null;
                return PrepareMin(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareMax(decimal val)
            {
                return val;
            }

            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareMax(object val)
            {
                if (val == null)
                    return null;
                return PrepareMax(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareZapas(decimal val)
            {
                return val;
            }

            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareZapas(object val)
            {
                if (val == null)
                    return null;
                return PrepareZapas(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareOdchylMin(decimal val)
            {
                return val;
            }

            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareOdchylMin(object val)
            {
                if (val == null)
                    return null;
                return PrepareOdchylMin(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareOdchylMax(decimal val)
            {
                return val;
            }

            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareOdchylMax(object val)
            {
                if (val == null)
                    return null;
                return PrepareOdchylMax(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareZmiana(bool val)
            {
                return KMPRuntime.Database.Storage.BooleanToDbBit(val);
            }

            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object PrepareZmiana(object val)
            {
                if (val == null)
                    return null;
                // The unboxing cast requires an actual bool. Other types, such as an int 0 or 1,
                // throw InvalidCastException.
                return PrepareZmiana((bool)val);
            }
            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object Preparewartosc(decimal val)
            {
                return val;
            }

            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object Preparewartosc(object val)
            {
                if (val == null)
                    return null;
                return Preparewartosc(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }
            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object Preparecena(decimal val)
            {
                return val;
            }

            // Prepares the decimal value given (or custom structure) for SQL and ReflectionStack
            public virtual object Preparecena(object val)
            {
                if (val == null)
                    return null;
                return Preparecena(KMPRuntime.Database.Storage.NumberToDecimal(val));
            }

            // Registers in the reflection system with current values
            public virtual void RegisterSyZak(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register(
                    "SyZak",
                    "ROB Stany min max",
                    typeof(int),
                    () =>
                    {
                        return SyZak.SY_zakladu_Z;
                    },
                    (object val) =>
                    {
                        // The setter delegate unboxes directly, so the value must already be an
                        // int. A long or decimal throws InvalidCastException. PrepareSyZak can
                        // convert such values first.
                        SyZak.SY_zakladu_Z = (int)val;
                    },
                    (object val) =>
                    {
                        SyZak.field_SY_zakladu_Z = (int)val;
                    },
                    () =>
                    {
                        return SyZak.isDirty_SY_zakladu_Z;
                    }
                );
            }

            // Registers in the reflection system with current values
            public virtual void RegisterSyWydz(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register(
                    "SyWydz",
                    "ROB Stany min max",
                    typeof(int),
                    () =>
                    {
                        return SyWydz.Konto_anal_;
                    },
                    (object val) =>
                    {
                        SyWydz.Konto_anal_ = (int)val;
                    },
                    (object val) =>
                    {
                        SyWydz.field_Konto_anal_ = (int)val;
                    },
                    () =>
                    {
                        return SyWydz.isDirty_Konto_anal_;
                    }
                );
            }

            // Registers in the reflection system with current values
            public virtual void RegisterSyMat(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register(
                    "SyMat",
                    "ROB Stany min max",
                    typeof(string),
                    () =>
                    {
                        return SyMat.SY_asortymentu_Z;
                    },
                    (object val) =>
                    {
                        SyMat.SY_asortymentu_Z = (string)val;
                    },
                    (object val) =>
                    {
                        SyMat.field_SY_asortymentu_Z = (string)val;
                    },
                    () =>
                    {
                        return SyMat.isDirty_SY_asortymentu_Z;
                    }
                );
            }

            // Registers in the reflection system with current values
            public virtual void RegisterNaMat(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register(
                    "NaMat",
                    "ROB Stany min max",
                    typeof(string),
                    () =>
                    {
                        return NaMat.NZ_asortymentu;
                    },
                    (object val) =>
                    {
                        NaMat.NZ_asortymentu = (string)val;
                    },
                    (object val) =>
                    {
                        NaMat.field_NZ_asortymentu = (string)val;
                    },
                    () =>
                    {
                        return NaMat.isDirty_NZ_asortymentu;
                    }
                );
            }

            // Registers in the reflection system with current values
            public virtual void Registeropis(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register(
                    "opis",
                    "ROB Stany min max",
                    typeof(string),
                    () =>
                    {
                        return opis.NZ_asortymentu;
                    },
                    (object val) =>
                    {
                        opis.NZ_asortymentu = (string)val;
                    },
                    (object val) =>
                    {
                        opis.field_NZ_asortymentu = (string)val;
                    },
                    () =>
                    {
                        return opis.isDirty_NZ_asortymentu;
                    }
                );
            }

            // Registers in the reflection system with current values
            public virtual void RegisterRoAs(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register(
                    "RoAs",
                    "ROB Stany min max",
                    typeof(string),
                    () =>
                    {
                        return RoAs.SY_RD_asortymentu_Z;
                    },
                    (object val) =>
                    {
                        RoAs.SY_RD_asortymentu_Z = (string)val;
                    },
                    (object val) =>
                    {
                        RoAs.field_SY_RD_asortymentu_Z = (string)val;
                    },
                    () =>
                    {
                        return RoAs.isDirty_SY_RD_asortymentu_Z;
                    }
                );
            }

            // Registers in the reflection system with current values
            public virtual void RegisterSyGrup(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register(
                    "SyGrup",
                    "ROB Stany min max",
                    typeof(string),
                    () =>
                    {
                        return SyGrup.SY_GR_asortymentu_Z;
                    },
                    (object val) =>
                    {
                        SyGrup.SY_GR_asortymentu_Z = (string)val;
                    },
                    (object val) =>
                    {
                        SyGrup.field_SY_GR_asortymentu_Z = (string)val;
                    },
                    () =>
                    {
                        return SyGrup.isDirty_SY_GR_asortymentu_Z;
                    }
                );
            }

            // Registers in the reflection system with current values
            public virtual void RegisterTordeVex1(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register(
                    "TordeVex1",
                    "ROB Stany min max",
                    typeof(string),
                    () =>
                    {
                        return TordeVex1.Jednostka_miary;
                    },
                    (object val) =>
                    {
                        TordeVex1.Jednostka_miary = (string)val;
                    },
                    (object val) =>
                    {
                        TordeVex1.field_Jednostka_miary = (string)val;
                    },
                    () =>
                    {
                        return TordeVex1.isDirty_Jednostka_miary;
                    }
                );
            }

            // Registers in the reflection system with current values
            public virtual void RegisterMin(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register(
                    "Min",
                    "ROB Stany min max",
                    typeof(decimal),
                    () =>
                    {
                        return Min.ilosc;
                    },
                    (object val) =>
                    {
                        // The setter delegate needs a boxed decimal. A double or int throws
                        // InvalidCastException.
                        Min.ilosc = (decimal)val;
                    },
                    (object val) =>
                    {
                        Min.field_ilosc = (decimal)val;
                    },
                    () =>
                    {
                        return Min.isDirty_ilosc;
                    }
                );
            }

            // Registers in the reflection system with current values
            public virtual void RegisterMax(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register(
                    "Max",
                    "ROB Stany min max",
                    typeof(decimal),
                    () =>
                    {
                        return Max.ilosc;
                    },
                    (object val) =>
                    {
                        Max.ilosc = (decimal)val;
                    },
                    (object val) =>
                    {
                        Max.field_ilosc = (decimal)val;
                    },
                    () =>
                    {
                        return Max.isDirty_ilosc;
                    }
                );
            }

            // Registers in the reflection system with current values
            public virtual void RegisterZapas(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register(
                    "Zapas",
                    "ROB Stany min max",
                    typeof(decimal),
                    () =>
                    {
                        return Zapas.ilosc;
                    },
                    (object val) =>
                    {
                        Zapas.ilosc = (decimal)val;
                    },
                    (object val) =>
                    {
                        Zapas.field_ilosc = (decimal)val;
                    },
                    () =>
                    {
                        return Zapas.isDirty_ilosc;
                    }
                );
            }

            // Registers in the reflection system with current values
            public virtual void RegisterOdchylMin(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register(
                    "OdchylMin",
                    "ROB Stany min max",
                    typeof(decimal),
                    () =>
                    {
                        return OdchylMin.ilosc;
                    },
                    (object val) =>
                    {
                        OdchylMin.ilosc = (decimal)val;
                    },
                    (object val) =>
                    {
                        OdchylMin.field_ilosc = (decimal)val;
                    },
                    () =>
                    {
                        return OdchylMin.isDirty_ilosc;
                    }
                );
            }

            // Registers in the reflection system with current values
            public virtual void RegisterOdchylMax(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register(
                    "OdchylMax",
                    "ROB Stany min max",
                    typeof(decimal),
                    () =>
                    {
                        return OdchylMax.ilosc;
                    },
                    (object val) =>
                    {
                        OdchylMax.ilosc = (decimal)val;
                    },
                    (object val) =>
                    {
                        OdchylMax.field_ilosc = (decimal)val;
                    },
                    () =>
                    {
                        return OdchylMax.isDirty_ilosc;
                    }
                );
            }

            // Registers in the reflection system with current values
            public virtual void RegisterZmiana(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register(
                    "Zmiana",
                    "ROB Stany min max",
                    typeof(bool),
                    () =>
                    {
                        return Zmiana.Tak_Nie_P;
                    },
                    (object val) =>
                    {
                        Zmiana.Tak_Nie_P = (bool)val;
                    },
                    (object val) =>
                    {
                        Zmiana.field_Tak_Nie_P = (bool)val;
                    },
                    () =>
                    {
                        return Zmiana.isDirty_Tak_Nie_P;
                    }
                );
            }

            // Registers in the reflection system with current values
            public virtual void Registerwartosc(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register(
                    "wartosc",
                    "ROB Stany min max",
                    typeof(decimal),
                    () =>
                    {
                        return wartosc.wartosc;
                    },
                    (object val) =>
                    {
                        wartosc.wartosc = (decimal)val;
                    },
                    (object val) =>
                    {
                        wartosc.field_wartosc = (decimal)val;
                    },
                    () =>
                    {
                        return wartosc.isDirty_wartosc;
                    }
                );
            }

            // Registers in the reflection system with current values
            public virtual void Registercena(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register(
                    "cena",
                    "ROB Stany min max",
                    typeof(decimal),
                    () =>
                    {
                        return cena.Cena;
                    },
                    (object val) =>
                    {
                        cena.Cena = (decimal)val;
                    },
                    (object val) =>
                    {
                        cena.field_Cena = (decimal)val;
                    },
                    () =>
                    {
                        return cena.isDirty_Cena;
                    }
                );
            }
            /// <summary>
            /// Returns the name of this DataSource
            /// </summary>
            /// <returns></returns>
            public virtual string GetName()
            {
                // Always returns the base table name, even while an alternative source is active
                // through SetSource.
                return origSourceName;
            }
            /// <summary>
            /// Returns the database connectionstring key of this table
            /// </summary>
            /// <returns></returns>
            public virtual string GetDatabase()
            {
                return databaseName;
            }

            /// <summary>
            /// Returns all instances of unsaved data in this context
            /// </summary>
            /// <returns></returns>
            public virtual bool IsDirty()
            {
                // Reports true if any single column is dirty. The order of the checks does not
                // matter.
                bool test = false;
                test = test || SyZak.isDirty_SY_zakladu_Z;
                test = test || SyWydz.isDirty_Konto_anal_;
                test = test || SyMat.isDirty_SY_asortymentu_Z;
                test = test || NaMat.isDirty_NZ_asortymentu;
                test = test || opis.isDirty_NZ_asortymentu;
                test = test || RoAs.isDirty_SY_RD_asortymentu_Z;
                test = test || SyGrup.isDirty_SY_GR_asortymentu_Z;
                test = test || TordeVex1.isDirty_Jednostka_miary;
                test = test || Min.isDirty_ilosc;
                test = test || Max.isDirty_ilosc;
                test = test || Zapas.isDirty_ilosc;
                test = test || OdchylMin.isDirty_ilosc;
                test = test || OdchylMax.isDirty_ilosc;
                test = test || Zmiana.isDirty_Tak_Nie_P;
                test = test || wartosc.isDirty_wartosc;
                test = test || cena.isDirty_Cena;
                return test;
            }
            /// <summary>
            /// Gets the structure needed for OUR table engine
            /// </summary>
            /// <returns></returns>
            public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure()
            {
                // The column types here must stay in step with the CREATE TABLE text in
                // CreateTable. Decimal(13,3) allows up to 10 integer digits and 3 fractional
                // digits, so for example 1234567890.123 is the widest Min value.
                return new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>(new KMPRuntime.Database.SqlColumn[] {
                new KMPRuntime.Database.SqlColumn("SyZak", "int not null", "SyZak"),
                new KMPRuntime.Database.SqlColumn("SyWydz", "int not null", "SyWydz"),
                new KMPRuntime.Database.SqlColumn("SyMat", "varchar(20) not null", "SyMat"),
                new KMPRuntime.Database.SqlColumn("NaMat", "varchar(40) not null", "NaMat"),
                new KMPRuntime.Database.SqlColumn("opis", "varchar(40) not null", "opis"),
                new KMPRuntime.Database.SqlColumn("RoAs", "varchar(3) not null", "RoAs"),
                new KMPRuntime.Database.SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"),
                new KMPRuntime.Database.SqlColumn("TordeVex1", "varchar(5) not null", "TordeVex1"),
                new KMPRuntime.Database.SqlColumn("Min", "decimal(13,3) not null", "Min"),
                new KMPRuntime.Database.SqlColumn("Max", "decimal(13,3) not null", "Max"),
                new KMPRuntime.Database.SqlColumn("Zapas", "decimal(13,3) not null", "Zapas"),
                new KMPRuntime.Database.SqlColumn("OdchylMin", "decimal(13,3) not null", "OdchylMin"),
                new KMPRuntime.Database.SqlColumn("OdchylMax", "decimal(13,3) not null", "OdchylMax"),
                new KMPRuntime.Database.SqlColumn("Zmiana", "bit not null", "Zmiana"),
                new KMPRuntime.Database.SqlColumn("wartosc", "decimal(14,2) not null", "wartosc"),
                new KMPRuntime.Database.SqlColumn("cena", "decimal(11,2) not null", "cena")});
            }

            /// <summary>
            /// Resets all fields to not dirty
            /// </summary>
            public virtual void ResetDirty()
            {
                // Only clears the flags. It is not called by Insert or Update, so a caller that
                // wants a clean state after Write() must call it.
                SyZak.isDirty_SY_zakladu_Z = false;
                SyWydz.isDirty_Konto_anal_ = false;
                SyMat.isDirty_SY_asortymentu_Z = false;
                NaMat.isDirty_NZ_asortymentu = false;
                opis.isDirty_NZ_asortymentu = false;
                RoAs.isDirty_SY_RD_asortymentu_Z = false;
                SyGrup.isDirty_SY_GR_asortymentu_Z = false;
                TordeVex1.isDirty_Jednostka_miary = false;
                Min.isDirty_ilosc = false;
                Max.isDirty_ilosc = false;
                Zapas.isDirty_ilosc = false;
                OdchylMin.isDirty_ilosc = false;
                OdchylMax.isDirty_ilosc = false;
                Zmiana.isDirty_Tak_Nie_P = false;
                wartosc.isDirty_wartosc = false;
                cena.isDirty_Cena = false;
            }

            /// <summary>
            /// Set source to be an alternative source (replacement for the table) until ResetSource() is called
            /// </summary>
            /// <param name="source"></param>
            public static void SetSource(string source)
            {
                // Pushes onto a static list shared by all instances, so every SetSource needs a
                // matching ResetSource. Without one, all later reads and writes keep targeting the
                // alternative table.
                tempSourceName.Add(source);
            }
            /// <summary>
            /// Reset source so that "table" is being used
            /// </summary>
            public static void ResetSource()
            {
                // Pops the most recently pushed source, so SetSource/ResetSource calls nest like a
                // stack. An unmatched call on an empty list throws ArgumentOutOfRangeException
                // from RemoveAt(-1).
                tempSourceName.RemoveAt((int)tempSourceName.Count - 1);
            }
            /// <summary>
            /// Sets which fields to retrieve.
            /// </summary>
            /// <param name="fields"></param>
            public virtual void SetFields(string fields)
            {
                this.fields = fields;
            }
            /// <summary>
            /// Sets ordering to retrieve data, good to use an INDEXED field present for optimal performance!
            /// </summary>
            /// <param name="order"></param>
            public virtual void SetOrder(string order)
            {
                this.order = order;
            }
            /// <summary>
            /// Sets where filter for input to specify which records we want out of the whole table, this must be in SQL and only include field names!
            /// THIS IS NOT SQL INJECTION SAFE.
            /// </summary>
            /// <param name="whereFilter"></param>
            public virtual void SetWhereFilter(string whereFilter)
            {
                this.whereFilter = whereFilter;
            }

            /// <summary>
            /// Get a dataengine with access to current source, this can be used to directly access for custom SQL queries
            /// </summary>
            /// <returns></returns>
            public virtual DataEngine GetSource()
            {
                // Built with the current SQLSafeSourceName, so the engine is bound to whichever
                // source is active when this is called. Later SetSource or ResetSource calls do
                // not affect an engine already returned.
                DataEngine ret = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
                return ret;
            }

            // there are 4 sql keys
            public virtual int KeyCount()
            {
                // Must match the number of branches in GetKey, which handles keys 1 to 4.
                return 4;
            }

			/// <summary>
			/// Keys 1 to 4 select sort orders that all begin with SyZak, SyWydz. The
			/// normalOrder=false variant reverses every column. For example, key 3 descending gives
			/// "SyZak DESC, SyWydz DESC, RoAs DESC, SyMat DESC".
			/// </summary>
			public virtual string GetKey(int keyNumber, bool normalOrder)
            {
				if (keyNumber == 1)
                {
                    if (normalOrder)
                        return "SyZak, SyWydz, SyMat";
                    else
                        return "SyZak DESC, SyWydz DESC, SyMat DESC";
                }
				else if (keyNumber == 2)
                {
                    if (normalOrder)
                        return "SyZak, SyWydz, NaMat";
                    else
                        return "SyZak DESC, SyWydz DESC, NaMat DESC";
                }
				else if (keyNumber == 3)
                {
                    if (normalOrder)
                        return "SyZak, SyWydz, RoAs, SyMat";
                    else
                        return "SyZak DESC, SyWydz DESC, RoAs DESC, SyMat DESC";
                }
				else if (keyNumber == 4)
                {
                    if (normalOrder)
                        return "SyZak, SyWydz, SyGrup, SyMat";
                    else
                        return "SyZak DESC, SyWydz DESC, SyGrup DESC, SyMat DESC";
                }

                // Any keyNumber outside 1 to 4, including 0 or a negative number, falls back to
                // the key 1 ordering.
                if (normalOrder)
                    return "SyZak, SyWydz, SyMat";
                else
                    return "SyZak DESC, SyWydz DESC, SyMat DESC";
            }

            /// <summary>
            /// Creates the table in the database
            /// </summary>
            public virtual void CreateTable()
            {
                // If not exists!!
                DataEngine insertEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyWydz int not null, SyMat varchar(20) not null, NaMat varchar(40) not null, opis varchar(40) not null, RoAs varchar(3) not null, SyGrup varchar(6) not null, TordeVex1 varchar(5) not null, Min decimal(13,3) not null, Max decimal(13,3) not null, Zapas decimal(13,3) not null, OdchylMin decimal(13,3) not null, OdchylMax decimal(13,3) not null, Zmiana bit not null, wartosc decimal(14,2) not null, cena decimal(11,2) not null)");
                // The name is bound as a parameter for the existence check, while the CREATE
                // statement embeds the escaped form. Both derive from the same SourceName, so an
                // alternative source is checked and created consistently.
                insertEngine.AddKnown("TableName", SourceName);
                insertEngine.Execute();
            }

            /// <summary>
            /// Checks if the current data instance lacks a registered identity, this is basically a check if it is new or not
            /// </summary>
            /// <returns></returns>
            public virtual bool HasIdentity()
            {
                // Returns true when the instance has no identity, so the name reads inverted: true
                // means "new record". Write() relies on this, inserting when it is true and
                // updating otherwise. Any one of the three key parts missing counts as new.
                return !identitySyZak.HasValue || !identitySyWydz.HasValue || identitySyMat == null;
            }

            /// <summary>
            /// Updates the record if an identity is already set, otherwise inserts a new one.
            /// </summary>
            public virtual void Write()
            {
                if (HasIdentity())
                    Insert();
                else
                    Update();
            }

            /// <summary>
            /// Inserts an entirely new record in the table ROB Stany min max
            /// </summary>
            public virtual void Insert()
            {
                // The parameter names must match the AddKnown keys below. The column list must
                // follow the CREATE TABLE order only for readability, because the columns are
                // named explicitly.
                DataEngine insertEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyWydz, SyMat, NaMat, opis, RoAs, SyGrup, TordeVex1, Min, Max, Zapas, OdchylMin, OdchylMax, Zmiana, wartosc, cena) VALUES (@SyZak, @SyWydz, @SyMat, @NaMat, @opis, @RoAs, @SyGrup, @TordeVex1, @Min, @Max, @Zapas, @OdchylMin, @OdchylMax, @Zmiana, @wartosc, @cena); SELECT SCOPE_IDENTITY();");
                insertEngine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
                insertEngine.AddKnown("SyWydz", SyWydz.Konto_anal_);
                insertEngine.AddKnown("SyMat", KMPRuntime.Database.Storage.StringToDbString(SyMat.SY_asortymentu_Z));
                insertEngine.AddKnown("NaMat", KMPRuntime.Database.Storage.StringToDbString(NaMat.NZ_asortymentu));
                insertEngine.AddKnown("opis", KMPRuntime.Database.Storage.StringToDbString(opis.NZ_asortymentu));
                insertEngine.AddKnown("RoAs", KMPRuntime.Database.Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
                insertEngine.AddKnown("SyGrup", KMPRuntime.Database.Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
                insertEngine.AddKnown("TordeVex1", KMPRuntime.Database.Storage.StringToDbString(TordeVex1.Jednostka_miary));
                insertEngine.AddKnown("Min", Min.ilosc);
                insertEngine.AddKnown("Max", Max.ilosc);
                insertEngine.AddKnown("Zapas", Zapas.ilosc);
                insertEngine.AddKnown("OdchylMin", OdchylMin.ilosc);
                insertEngine.AddKnown("OdchylMax", OdchylMax.ilosc);
                // The flag is converted to the bit representation that matches the "bit not null"
                // column.
                insertEngine.AddKnown("Zmiana", KMPRuntime.Database.Storage.BooleanToDbBit(Zmiana.Tak_Nie_P));
                insertEngine.AddKnown("wartosc", wartosc.wartosc);
                insertEngine.AddKnown("cena", cena.Cena);
                // InitSource runs the statement, and the row goes into whatever table
                // SQLSafeSourceName resolves to at this moment. Dirty flags are not cleared here.
                insertEngine.InitSource();
                // The identity is taken from the field_ values rather than from the database
                // result. The key columns are plain values supplied by the caller, so no generated
                // value needs to come back.
                UpdateIdentity();
            }

            /// <summary>
            /// Updates the database to match any dirty data in the context
            /// SQL: UPDATE source SET x
            /// </summary>
            public virtual void Update()
            {
                DataEngine updateEngine = new DataEngine(databaseName);

                // The same test as HasIdentity(): a record that was never read or inserted has no
                // key to update by, so nothing is sent.
                if (!identitySyZak.HasValue || !identitySyWydz.HasValue || identitySyMat == null)
                    return;

                System.Text.StringBuilder values = new System.Text.StringBuilder();
                if (SyZak.isDirty_SY_zakladu_Z)
                {
                    object SyZakVal = SyZak.SY_zakladu_Z;
                    updateEngine.AddKnown("SyZak", SyZakVal);
                    if (values.Length > 0) values.Append(", ");
                    values.Append("SyZak=@SyZak");
                    // Keeps the bound row view in step with the values just written, so a grid
                    // showing it reflects the update without a reload.
                    if (dataRowView != null) dataRowView["SyZak"] = SyZakVal;
                }
                if (SyWydz.isDirty_Konto_anal_)
                {
                    object SyWydzVal = SyWydz.Konto_anal_;
                    updateEngine.AddKnown("SyWydz", SyWydzVal);
                    if (values.Length > 0) values.Append(", ");
                    values.Append("SyWydz=@SyWydz");
                    if (dataRowView != null) dataRowView["SyWydz"] = SyWydzVal;
                }
                if (SyMat.isDirty_SY_asortymentu_Z)
                {
                    // The string goes through the same conversion as Insert, so an updated value
                    // is stored in the same form as an inserted one.
                    object SyMatVal = KMPRuntime.Database.Storage.StringToDbString(SyMat.SY_asortymentu_Z);
                    updateEngine.AddKnown("SyMat", SyMatVal);
                    if (values.Length > 0) values.Append(", ");
                    values.Append("SyMat=@SyMat");
                    if (dataRowView != null) dataRowView["SyMat"] = SyMatVal;
                }
                if (NaMat.isDirty_NZ_asortymentu)
                {
                    object NaMatVal = KMPRuntime.Database.Storage.StringToDbString(NaMat.NZ_asortymentu);
                    updateEngine.AddKnown("NaMat", NaMatVal);
                    if (values.Length > 0) values.Append(", ");
                    values.Append("NaMat=@NaMat");
                    if (dataRowView != null) dataRowView["NaMat"] = NaMatVal;
                }
                if (opis.isDirty_NZ_asortymentu)
                {
                    object opisVal = KMPRuntime.Database.Storage.StringToDbString(opis.NZ_asortymentu);
                    updateEngine.AddKnown("opis", opisVal);
                    if (values.Length > 0) values.Append(", ");
                    values.Append("opis=@opis");
                    if (dataRowView != null) dataRowView["opis"] = opisVal;
                }
                if (RoAs.isDirty_SY_RD_asortymentu_Z)
                {
                    object RoAsVal = KMPRuntime.Database.Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
                    updateEngine.AddKnown("RoAs", RoAsVal);
                    if (values.Length > 0) values.Append(", ");
                    values.Append("RoAs=@RoAs");
                    if (dataRowView != null) dataRowView["RoAs"] = RoAsVal;
                }
                if (SyGrup.isDirty_SY_GR_asortymentu_Z)
                {
                    object SyGrupVal = KMPRuntime.Database.Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
                    updateEngine.AddKnown("SyGrup", SyGrupVal);
                    if (values.Length > 0) values.Append(", ");
                    values.Append("SyGrup=@SyGrup");
                    if (dataRowView != null) dataRowView["SyGrup"] = SyGrupVal;
                }
                if (TordeVex1.isDirty_Jednostka_miary)
                {
                    object TordeVex1Val = KMPRuntime.Database.Storage.StringToDbString(TordeVex1.Jednostka_miary);
                    updateEngine.AddKnown("TordeVex1", TordeVex1Val);
                    if (values.Length > 0) values.Append(", ");
                    values.Append("TordeVex1=@TordeVex1");
                    if (dataRowView != null) dataRowView["TordeVex1"] = TordeVex1Val;
                }
                if (Min.isDirty_ilosc)
                {
                    object MinVal = Min.ilosc;
                    updateEngine.AddKnown("Min", MinVal);
                    if (values.Length > 0) values.Append(", ");
                    values.Append("Min=@Min");
                    if (dataRowView != null) dataRowView["Min"] = MinVal;
                }
                if (Max.isDirty_ilosc)
                {
                    object MaxVal = Max.ilosc;
                    updateEngine.AddKnown("Max", MaxVal);
                    if (values.Length > 0) values.Append(", ");
                    values.Append("Max=@Max");
                    if (dataRowView != null) dataRowView["Max"] = MaxVal;
                }
                if (Zapas.isDirty_ilosc)
                {
                    object ZapasVal = Zapas.ilosc;
                    updateEngine.AddKnown("Zapas", ZapasVal);
                    if (values.Length > 0) values.Append(", ");
                    values.Append("Zapas=@Zapas");
                    if (dataRowView != null) dataRowView["Zapas"] = ZapasVal;
                }
                if (OdchylMin.isDirty_ilosc)
                {
                    object OdchylMinVal = OdchylMin.ilosc;
                    updateEngine.AddKnown("OdchylMin", OdchylMinVal);
                    if (values.Length > 0) values.Append(", ");
                    values.Append("OdchylMin=@OdchylMin");
                    if (dataRowView != null) dataRowView["OdchylMin"] = OdchylMinVal;
                }
                if (OdchylMax.isDirty_ilosc)
                {
                    object OdchylMaxVal = OdchylMax.ilosc;
                    updateEngine.AddKnown("OdchylMax", OdchylMaxVal);
                    if (values.Length > 0) values.Append(", ");
                    values.Append("OdchylMax=@OdchylMax");
                    if (dataRowView != null) dataRowView["OdchylMax"] = OdchylMaxVal;
                }
                if (Zmiana.isDirty_Tak_Nie_P)
                {
                    // Stored in the bit form produced by BooleanToDbBit, matching Insert.
                    object ZmianaVal = KMPRuntime.Database.Storage.BooleanToDbBit(Zmiana.Tak_Nie_P);
                    updateEngine.AddKnown("Zmiana", ZmianaVal);
                    if (values.Length > 0) values.Append(", ");
                    values.Append("Zmiana=@Zmiana");
                    if (dataRowView != null) dataRowView["Zmiana"] = ZmianaVal;
                }
                if (wartosc.isDirty_wartosc)
                {
                    object wartoscVal = wartosc.wartosc;
                    updateEngine.AddKnown("wartosc", wartoscVal);
                    if (values.Length > 0) values.Append(", ");
                    values.Append("wartosc=@wartosc");
                    if (dataRowView != null) dataRowView["wartosc"] = wartoscVal;
                }
                if (cena.isDirty_Cena)
                {
                    object cenaVal = cena.Cena;
                    updateEngine.AddKnown("cena", cenaVal);
                    if (values.Length > 0) values.Append(", ");
                    values.Append("cena=@cena");
                    if (dataRowView != null) dataRowView["cena"] = cenaVal;
                }
                // When no field is dirty the statement would be "SET " with nothing after it, so
                // no SQL is sent at all.
                if (values.Length > 0)
                {
                    // These parameters are named with a Key prefix so they cannot clash with
                    // @SyZak, @SyWydz and @SyMat when the key columns themselves are in the SET
                    // list.
                    updateEngine.AddKnown("KeySyZak", identitySyZak.Value);
                    updateEngine.AddKnown("KeySyWydz", identitySyWydz.Value);
                    updateEngine.AddKnown("KeySyMat", KMPRuntime.Database.Storage.StringToDbString(identitySyMat));
                    // The WHERE clause uses the identity captured at read or insert time, not the
                    // current field values. This lets a dirty key column (SyZak, SyWydz or SyMat)
                    // be changed and still find the original row.
                    updateEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + values + " WHERE SyZak=@KeySyZak AND SyWydz=@KeySyWydz AND SyMat=@KeySyMat");
                    updateEngine.Execute();
                    UpdateIdentity();
                }
            }

            /// <summary>
            /// Removes the current record from the database permanently, the record is instantly invalid until a new dataset is inserted
            /// </summary>
            public virtual void Delete()
            {
                DataEngine deleteEngine = new DataEngine(databaseName);
                // identitySyZak.Value throws InvalidOperationException when no identity is set.
                // Delete therefore needs a prior ReadIdentity or Insert.
                deleteEngine.AddKnown("KeySyZak", identitySyZak.Value);
                deleteEngine.AddKnown("KeySyWydz", identitySyWydz.Value);
                deleteEngine.AddKnown("KeySyMat", KMPRuntime.Database.Storage.StringToDbString(identitySyMat));
                // The row is matched by its stored identity. Afterwards the identity fields still
                // hold the deleted key, so a later Write() would run an UPDATE that matches no
                // row.
                deleteEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyWydz=@KeySyWydz AND SyMat=@KeySyMat");
                deleteEngine.Execute();
            }
        }
}
