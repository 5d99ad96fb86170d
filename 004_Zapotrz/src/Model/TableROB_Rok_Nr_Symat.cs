using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace Zapotrz.Model
{
    /// <summary>
    /// Klasa wyposaona w reprezentacje tabeli 
    /// ROB_Rok_Nr_Symat (RNS) wraz z
    /// odczytem, podstawowymi typami,
    /// formatami wartoci.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(190)]
    public class TableROB_Rok_Nr_Symat : ISqlTable
    {
        /// <summary>
        /// Nr nazwa bazy danych
        /// </summary>
        private static string databaseName = "INFRA_ROB";
        /// <summary>
        /// Nr nazwa ze rda danych
        /// </summary>
        private static string origSourceName = "z_rob18";
        /// <summary>
        /// Nr nazwa ze rda danych tymczasowa, jeli jest uywane inne ni domylne
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Pobieranie nazwy rda danych
        /// </summary>
        private string SourceName
        {
            // While any temporary source is set, the first one pushed is used. ResetSource removes
            // the most recently pushed one, so nested SetSource calls do not change the name until
            // the stack is empty again.
            get
            {
                if (tempSourceName.Count > 0)
                {
                    return tempSourceName[0];
                }
                return origSourceName;
            }
        }

        /// <summary>
        /// Pobieranie bezpiecznej dla SQL nazwy rda danych (<SourceName>)
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                // Every SQL text in this class builds the table name from this property. The raw
                // SourceName is used only as a parameter value.
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Ustawia tymczasowo inne rdo danych
        /// </summary>
        /// <param name="source"> nazwa rda danych</param>
        public static void SetSource(string source)
        {
            // Pushes onto a static list shared by every instance of this class, so the redirect
            // affects all records until the matching ResetSource.
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Resetuje rdo danych (usuwa zdefiniowane inne rdo danych)
        /// </summary>
        public static void ResetSource()
        {
            // Must follow a matching SetSource. On an empty list, RemoveAt(-1) throws
            // ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Filtr SQL <WHERE>
        /// </summary>
        private string whereFilter;
        /// <summary>
        /// Pole SQL
        /// </summary>
        private string fields;
        /// <summary>
        /// Filtr SQL <ORDER>
        /// </summary>
        private string order;
        /// <summary>
        /// Ustawia pole tabeli, ktre chcesz pobra
        /// </summary>
        /// <param name="fields"> tekst okrelajcy, ktre pola tabeli wybra (np. a, b) </param>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }
        /// <summary>
        /// Ustawianie kolejnoci odczytu danych z tabel
        /// </summary>
        /// <param name="order"> tekst okrelajcy, w jakiej kolejnoci odczyta pola tabeli (np. a ASC, b DESC) </param>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }
        /// <summary>
        /// Ustawianie warunkw filtrowania pola SQL WHERE
        /// </summary>
        /// <param name="whereFilter"> tekst okrelajcy warunki, ktre maj spenia odczytane rekordy (np. a=10)</param>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Pobieranie rda danych
        /// </summary>
        /// <returns> obiekt DataEngine, uyty do przygotowania zapytania SQL</returns>
        public virtual DataEngine GetSource()
        {
            // The fields, filter and order strings are passed through as given. Any of them may
            // still be null if its setter was never called.
            DataEngine dengine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return dengine;
        }

        /// <summary>
        /// Odczytuje liczb kluczy tabeli
        /// </summary>
        /// <returns> liczba kluczy tabeli</returns>
        public virtual int KeyCount()
        {
            return 1;
        }

        /// <summary>
        /// Odczyt klucza tabeli
        /// </summary>
        /// <param name="keyNumber"> numer klucza, dla jego zdefiniowania w tabeli</param>
        /// <param name="normalOrder"> czy klucz jest w kolejnoci rosncej?</param>
        /// <returns> sowa, z ktrych bdzie biegam kolejno rekordw, np. "a" lub "b DESC"</returns>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Any key number other than 1 falls through to the same composite key, so out-of-range
            // numbers still yield a valid ORDER BY.
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    return "Rok, Nr, Symat";
                }
                return "Rok DESC, Nr DESC, Symat DESC";
            }
            if (normalOrder)
            {
                return "Rok, Nr, Symat";
            }
            return "Rok DESC, Nr DESC, Symat DESC";
        }

        /// <summary>
        /// Tworzenie tabeli, jeli nie istnieje
        /// </summary>
        public virtual void CreateTable()
        {
            // The existence check matches only on TABLE_NAME, with no schema. A table of this name
            // in any schema suppresses the CREATE.
            DataEngine database = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Rok int not null, Nr int not null, Symat varchar(20) not null)");
            // Passed unescaped as a parameter, because INFORMATION_SCHEMA holds the bare name, not
            // the bracketed safe form.
            database.Add("TableName", SourceName);
            database.Execute();
        }

        /// <summary>
        /// Dane pola Rok
        /// </summary>
        private DataRok data_Rok = new DataRok();

        /// <summary>
        /// Pobieranie Rok
        /// </summary>
        public virtual DataRok Rok
        {
            get
            {
                return data_Rok;
            }
        }

        /// <summary>
        /// Formatowanie tekstu z pola Nr
        /// </summary>
        private const string format_Nr = "######";
        /// <summary>
        /// Pobieranie formatu pola tabeli Nr
        /// </summary>
        public virtual string FormatNr
        {
            get
            {
                return format_Nr;
            }
        }

        /// <summary>
        /// Warto pola Nr
        /// </summary>
        public int field_Nr;
        /// <summary>
        /// Flaga modyfikacji pola Nr
        /// </summary>
        public bool isDirty_Nr;

        /// <summary>
        /// Pobieranie i ustawianie wrtoci pola tabeli Nr
        /// </summary>
        public virtual int Nr
        {
            get
            {
                return field_Nr;
            }
            set
            {
                // Setting an equal value neither marks the field dirty nor raises eventUpdate_Nr.
                if (field_Nr != value)
                {
                    field_Nr = value;
                    isDirty_Nr = true;
                    if (eventUpdate_Nr != null)
                    {
                        eventUpdate_Nr(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Pobieranie i zapis wartoci pola Nr w formie tekstu
        /// </summary>
        public virtual string Nr_String
        {
            get
            {
                // Format "######" prints no digits for 0, so a zero Nr displays as empty text.
                return Language.Str(Nr, format_Nr);
            }
            set
            {
                // Unparsable text falls back to 0 through the last argument of ValInt.
                Nr = Language.ValInt(value, format_Nr, null, 0);
            }
        }

        /// <summary>
        /// Dane pola Symat
        /// </summary>
        private CalreVik_asortymentu_Z data_Symat = new CalreVik_asortymentu_Z();

        /// <summary>
        /// Pobieranie Symat
        /// </summary>
        public virtual CalreVik_asortymentu_Z Symat
        {
            get
            {
                return data_Symat;
            }
        }

        /// <summary>
        /// Przechowanie odczytanej wartoci id_num, okrelajcego rekord z tabeli
        /// </summary>
        private int identity;

        /// <summary>
        /// Sprawdzanie, czy id_num nie zostao jeszcze odczytane
        /// </summary>
        public virtual bool HasIdentity()
        {
            // Returns true when no id_num is held (identity is 0). Write relies on this to choose
            // Insert.
            return identity == 0;
        }

        /// <summary>
        /// Odczyt danych odczytanych z zapytania SQL formu idnetyfikacyjnych rekordu
        /// </summary>
        /// <param name="dataRowView"> rekord zawierajcy informacje o rekordzie tabeli</param>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // The row view is kept so that Update can mirror written values back into the bound
            // grid data.
            this.dataRowView = dataRowView;
            // Column 0 of the row must be id_num as a non-null int, or the unboxing cast throws.
            identity = (int)dataRowView[0];
        }

        /// <summary>
        /// Resetuje odczytane id_num
        /// </summary>
        public virtual void ResetIdentity()
        {
            // Clearing both makes the next Write insert a new row instead of updating the old one.
            dataRowView = null;
            identity = 0;
        }
        /// <summary>
        /// Rekord, z ktrego byy odczytane wartoci, zawierajcy id_num
        /// </summary>
        private DataRowView dataRowView;

        /// <summary>
        /// Odczyt danych z kwerendy
        /// </summary>
        /// <param name="dataRowView"> rekord odczytany z tabeli</param>
        public virtual void ReadRok(DataRowView dataRowView)
        {
            Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }
        /// <summary>
        /// Odczyt danych z kwerendy
        /// </summary>
        /// <param name="dataRowView"> rekord odczytany z tabeli</param>
        public virtual void ReadNr(DataRowView dataRowView)
        {
            // Goes through the Nr setter. Loading a row that differs from the current value marks
            // Nr dirty and fires eventUpdate_Nr, so callers typically ResetDirty after reading.
            Nr = Storage.DbIntegerToInt(dataRowView["Nr"]);
        }
        /// <summary>
        /// Odczyt danych z kwerendy
        /// </summary>
        /// <param name="dataRowView"> rekord odczytany z tabeli</param>
        public virtual void ReadSymat(DataRowView dataRowView)
        {
            Symat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["Symat"]);
        }

        /// <summary>
        /// Przygotowanie wartoci do zapisu na podstawie generycznego typu danych
        /// </summary>
        /// <param name="val"> wejciowa warto</param>
        public virtual object PrepareRok(decimal val)
        {
            // The decimal-to-int cast truncates toward zero, e.g. 12.9 becomes 12 and -3.7 becomes
            // -3. Values outside the int range throw OverflowException.
            return (int)val;
        }
        /// <summary>
        /// Przygotowanie wartoci do zapisu na podstawie object
        /// </summary>
        /// <param name="val"> wejciowa warto</param>
        public virtual object PrepareRok(object val)
        {
            if (val == null)
            {
                return null;
            }
            // A null object stays null so that a missing value is not turned into 0.
            return PrepareRok(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Przygotowanie wartoci do zapisu na podstawie generycznego typu danych
        /// </summary>
        /// <param name="val"> wejciowa warto</param>
        public virtual object PrepareNr(decimal val)
        {
            return (int)val;
        }
        /// <summary>
        /// Przygotowanie wartoci do zapisu na podstawie object
        /// </summary>
        /// <param name="val"> wejciowa warto</param>
        public virtual object PrepareNr(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNr(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Przygotowanie wartoci do zapisu na podstawie generycznego typu danych
        /// </summary>
        /// <param name="val"> wejciowa warto</param>
        public virtual object PrepareSymat(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Przygotowanie wartoci do zapisu na podstawie object
        /// </summary>
        /// <param name="val"> wejciowa warto</param>
        public virtual object PrepareSymat(object val)
        {
            if (val == null)
            {
                return null;
            }
            // The direct cast throws InvalidCastException for any non-string value.
            return PrepareSymat((string)val);
        }

        /// <summary>
        /// Rejestracja pola do jzyka refleksji
        /// </summary>
        /// <param name="reflect"> jzyk refleksji</param>
        public virtual void RegisterRok(FieldStack reflect)
        {
            // Delegates in order: getter, setter with dirty tracking, raw setter that bypasses the
            // dirty flag, and dirty-state query.
            reflect.Register("Rok", "ROB Rok Nr Symat", typeof(int), () => { return Rok.Rok; }, val => { Rok.Rok = (int)val; }, val => { Rok.field_Rok = (int)val; }, () => { return Rok.isDirty_Rok; });
        }

        /// <summary>
        /// Rejestracja pola do jzyka refleksji
        /// </summary>
        /// <param name="reflect"> jzyk refleksji</param>
        public virtual void RegisterNr(FieldStack reflect)
        {
            reflect.Register("Nr", "ROB Rok Nr Symat", typeof(int), () => { return Nr; }, val => { Nr = (int)val; }, val => { field_Nr = (int)val; }, () => { return isDirty_Nr; });
        }

        /// <summary>
        /// Rejestracja pola do jzyka refleksji
        /// </summary>
        /// <param name="reflect"> jzyk refleksji</param>
        public virtual void RegisterSymat(FieldStack reflect)
        {
            reflect.Register("Symat", "ROB Rok Nr Symat", typeof(string), () => { return Symat.SY_asortymentu_Z; }, val => { Symat.SY_asortymentu_Z = (string)val; }, val => { Symat.field_SY_asortymentu_Z = (string)val; }, () => { return Symat.isDirty_SY_asortymentu_Z; });
        }

        /// <summary>
        /// Notyfikacja o zmianie wartoci pola Nr
        /// </summary>
        public event EventHandler eventUpdate_Nr;



        /// <summary>
        /// Pobieranie oryginalnej nazwy rda danych
        /// </summary>
        /// <returns> nazwa rda danych</returns>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// Pobieranie nazwy bazy
        /// </summary>
        /// <returns> nazwa bazy danych</returns>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Pobieranie definicji tabeli
        /// </summary>
        /// <returns> definicja tabeli</returns>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>
            {
                new SqlColumn("id_num", "int not null"),
                new SqlColumn("Rok", "int not null", "Rok"),
                new SqlColumn("Nr", "int not null", "Nr"),
                new SqlColumn("Symat", "varchar(20) not null", "Symat"),
            };
        }

        /// <summary>
        /// Sprawdzanie, czy ktre pole rekordu zostao zmodyfikowane
        /// </summary>
        /// <returns> true, jeli ktre pole zostao zmodyfikowane</returns>
        public virtual bool IsDirty()
        {
            // The flags are OR-ed, so one changed field makes the whole record dirty.
            bool field = false;
            field |= Rok.isDirty_Rok;
            field |= isDirty_Nr;
            field |= Symat.isDirty_SY_asortymentu_Z;
            return field;
        }
        /// <summary>
        /// Resetuje flag zmodyfikowania pl
        /// </summary>
        public virtual void ResetDirty()
        {
            Rok.isDirty_Rok = false;
            isDirty_Nr = false;
            Symat.isDirty_SY_asortymentu_Z = false;
        }

        /// <summary>
        /// Zapisywanie rekordu
        /// </summary>
        public virtual void Write()
        {
            // No identity means the row was never read or inserted, so it is inserted. Otherwise
            // only the changed fields are updated.
            if (HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }

        /// <summary>
        /// Wstawianie rekordu
        /// </summary>
        public virtual void Insert()
        {
            // SCOPE_IDENTITY returns the id_num generated by this INSERT, ignoring inserts done by
            // triggers.
            DataEngine dengine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, Nr, Symat) VALUES (@Rok, @Nr, @Symat); SELECT SCOPE_IDENTITY();");
            dengine.AddKnown("Rok", Rok.Rok);
            dengine.AddKnown("Nr", Nr);
            // All three columns are written regardless of dirty flags. The flags are not cleared
            // here.
            dengine.AddKnown("Symat", Storage.StringToDbString(Symat.SY_asortymentu_Z));
            dengine.InitSource();
            // After this the record has an identity, so the next Write goes to Update.
            identity = dengine.ReadIdentity();
        }
        /// <summary>
        /// Uaktualnienie rekordu
        /// </summary>
        public virtual void Update()
        {
            // The SET list is built only from dirty fields, in the fixed order Rok, Nr, Symat. The
            // comma is added before every part but the first, e.g. "Rok=@Rok, Symat=@Symat".
            DataEngine dengine = new DataEngine(databaseName);
            StringBuilder changes = new StringBuilder();
            if (Rok.isDirty_Rok)
            {
                object rok = Rok.Rok;
                dengine.AddKnown("Rok", rok);
                if (changes.Length > 0)
                {
                    changes.Append(", ");
                }
                changes.Append("Rok=@Rok");
                // Keeps the cached row view in step with the database so bound controls show the
                // saved value without a reload.
                if (dataRowView != null)
                {
                    dataRowView["Rok"] = rok;
                }
            }
            if (isDirty_Nr)
            {
                object nr = Nr;
                dengine.AddKnown("Nr", nr);
                if (changes.Length > 0)
                {
                    changes.Append(", ");
                }
                changes.Append("Nr=@Nr");
                if (dataRowView != null)
                {
                    dataRowView["Nr"] = nr;
                }
            }
            if (Symat.isDirty_SY_asortymentu_Z)
            {
                object _SY_asortymentu_ = Storage.StringToDbString(Symat.SY_asortymentu_Z);
                dengine.AddKnown("Symat", _SY_asortymentu_);
                if (changes.Length > 0)
                {
                    changes.Append(", ");
                }
                changes.Append("Symat=@Symat");
                if (dataRowView != null)
                {
                    dataRowView["Symat"] = _SY_asortymentu_;
                }
            }
            // When nothing is dirty, no SQL is sent. Dirty flags are not reset by this method in
            // any case.
            if (changes.Length > 0)
            {
                // With identity 0 the WHERE matches no id_num, because IDENTITY(1,1) starts at 1.
                dengine.Add("KeyIdentity", identity);
                dengine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + changes + " WHERE id_num=@KeyIdentity");
                dengine.Execute();
            }
        }
        /// <summary>
        /// Usunicie rekordu
        /// </summary>
        public virtual void Delete()
        {
            DataEngine dengine = new DataEngine(databaseName);
            // The identity and cached row view are kept after deleting. A later Write would issue
            // an UPDATE against the removed id_num.
            dengine.Add("KeyIdentity", identity);
            dengine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            dengine.Execute();
        }

    }

}
