using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace Zapotrz.Model
{
    /// <summary>
    /// Klasa wyposaona w reprezentacje tabeli 
    /// ROB_Tabela_asortymentow (TA) wraz z
    /// odczytem, podstawowymi typami,
    /// formatami wartoci.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(192)]
    public class TableROB_Tabela_asortymentow : ISqlTable
    {
        /// <summary>
        /// Nr nazwa bazy danych
        /// </summary>
        private static string databaseName = "INFRA_ROB";
        /// <summary>
        /// Nr nazwa ze rda danych
        /// </summary>
        private static string origSourceName = "z_rob20";
        /// <summary>
        /// Nr nazwa ze rda danych tymczasowa, jeli jest uywane inne ni domylne
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Pobieranie nazwy rda danych
        /// </summary>
        private string SourceName
        {
            get
            {
                // The first pushed temporary name wins, while ResetSource pops the last one. Only
                // an empty stack restores the original name.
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
                // SQL text uses this escaped name. CreateTable passes the raw SourceName as a
                // parameter instead.
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Ustawia tymczasowo inne rdo danych
        /// </summary>
        /// <param name="source"> nazwa rda danych</param>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Resetuje rdo danych (usuwa zdefiniowane inne rdo danych)
        /// </summary>
        public static void ResetSource()
        {
            // Requires a prior SetSource. Calling it on an empty list throws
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
            DataEngine dengine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return dengine;
        }

        /// <summary>
        /// Odczytuje liczb kluczy tabeli
        /// </summary>
        /// <returns> liczba kluczy tabeli</returns>
        public virtual int KeyCount()
        {
            return 2;
        }

        /// <summary>
        /// Odczyt klucza tabeli
        /// </summary>
        /// <param name="keyNumber"> numer klucza, dla jego zdefiniowania w tabeli</param>
        /// <param name="normalOrder"> czy klucz jest w kolejnoci rosncej?</param>
        /// <returns> sowa, z ktrych bdzie biegam kolejno rekordw, np. "a" lub "b DESC"</returns>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Key 1 orders by Nr and key 2 by SyMat. Any other number falls back to the Nr
            // ordering.
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    return "Nr";
                }
                return "Nr DESC";
            }
            if (keyNumber == 2)
            {
                if (normalOrder)
                {
                    return "SyMat";
                }
                return "SyMat DESC";
            }
            if (normalOrder)
            {
                return "Nr";
            }
            return "Nr DESC";
        }

        /// <summary>
        /// Tworzenie tabeli, jeli nie istnieje
        /// </summary>
        public virtual void CreateTable()
        {
            // Existence is checked by bare table name in any schema, so a same-named table
            // elsewhere prevents creation.
            DataEngine database = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Nr int not null, SyMat varchar(20) not null)");
            database.Add("TableName", SourceName);
            database.Execute();
        }

        /// <summary>
        /// Dane pola Nr
        /// </summary>
        private DataLp_dziennika data_Nr = new DataLp_dziennika();

        /// <summary>
        /// Pobieranie Nr
        /// </summary>
        public virtual DataLp_dziennika Nr
        {
            get
            {
                return data_Nr;
            }
        }
        /// <summary>
        /// Dane pola SyMat
        /// </summary>
        private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();

        /// <summary>
        /// Pobieranie SyMat
        /// </summary>
        public virtual CalreVik_asortymentu_Z SyMat
        {
            get
            {
                return data_SyMat;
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
            // True means no id_num is held yet (0). Write uses it to decide to insert.
            return identity == 0;
        }

        /// <summary>
        /// Odczyt danych odczytanych z zapytania SQL formu idnetyfikacyjnych rekordu
        /// </summary>
        /// <param name="dataRowView"> rekord zawierajcy informacje o rekordzie tabeli</param>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Expects id_num as a non-null int in column 0. Other types make the unboxing cast
            // throw.
            identity = (int)dataRowView[0];
        }

        /// <summary>
        /// Resetuje odczytane id_num
        /// </summary>
        public virtual void ResetIdentity()
        {
            // After reset the record is treated as new, and the next Write inserts it.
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
        public virtual void ReadNr(DataRowView dataRowView)
        {
            // Assigning through Lp_dziennika may set its dirty flag when the loaded value differs
            // from the current one.
            Nr.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Nr"]);
        }
        /// <summary>
        /// Odczyt danych z kwerendy
        /// </summary>
        /// <param name="dataRowView"> rekord odczytany z tabeli</param>
        public virtual void ReadSyMat(DataRowView dataRowView)
        {
            SyMat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyMat"]);
        }

        /// <summary>
        /// Przygotowanie wartoci do zapisu na podstawie generycznego typu danych
        /// </summary>
        /// <param name="val"> wejciowa warto</param>
        public virtual object PrepareNr(decimal val)
        {
            // The cast truncates fractions, e.g. 7.99 becomes 7. Out-of-range values throw
            // OverflowException.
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
            // Null passes through unchanged instead of becoming 0.
            return PrepareNr(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Przygotowanie wartoci do zapisu na podstawie generycznego typu danych
        /// </summary>
        /// <param name="val"> wejciowa warto</param>
        public virtual object PrepareSyMat(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Przygotowanie wartoci do zapisu na podstawie object
        /// </summary>
        /// <param name="val"> wejciowa warto</param>
        public virtual object PrepareSyMat(object val)
        {
            if (val == null)
            {
                return null;
            }
            // Non-string values cause an InvalidCastException here.
            return PrepareSyMat((string)val);
        }

        /// <summary>
        /// Rejestracja pola do jzyka refleksji
        /// </summary>
        /// <param name="reflect"> jzyk refleksji</param>
        public virtual void RegisterNr(FieldStack reflect)
        {
            // The third delegate writes field_Lp_dziennika directly, so loading through it leaves
            // the dirty flag unchanged.
            reflect.Register("Nr", "ROB Tabela asortymentow", typeof(int), () => { return Nr.Lp_dziennika; }, val => { Nr.Lp_dziennika = (int)val; }, val => { Nr.field_Lp_dziennika = (int)val; }, () => { return Nr.isDirty_Lp_dziennika; });
        }

        /// <summary>
        /// Rejestracja pola do jzyka refleksji
        /// </summary>
        /// <param name="reflect"> jzyk refleksji</param>
        public virtual void RegisterSyMat(FieldStack reflect)
        {
            reflect.Register("SyMat", "ROB Tabela asortymentow", typeof(string), () => { return SyMat.SY_asortymentu_Z; }, val => { SyMat.SY_asortymentu_Z = (string)val; }, val => { SyMat.field_SY_asortymentu_Z = (string)val; }, () => { return SyMat.isDirty_SY_asortymentu_Z; });
        }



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
                new SqlColumn("Nr", "int not null", "Nr"),
                new SqlColumn("SyMat", "varchar(20) not null", "SyMat"),
            };
        }

        /// <summary>
        /// Sprawdzanie, czy ktre pole rekordu zostao zmodyfikowane
        /// </summary>
        /// <returns> true, jeli ktre pole zostao zmodyfikowane</returns>
        public virtual bool IsDirty()
        {
            bool field = false;
            // A single dirty field makes IsDirty true.
            field |= Nr.isDirty_Lp_dziennika;
            field |= SyMat.isDirty_SY_asortymentu_Z;
            return field;
        }
        /// <summary>
        /// Resetuje flag zmodyfikowania pl
        /// </summary>
        public virtual void ResetDirty()
        {
            Nr.isDirty_Lp_dziennika = false;
            SyMat.isDirty_SY_asortymentu_Z = false;
        }

        /// <summary>
        /// Zapisywanie rekordu
        /// </summary>
        public virtual void Write()
        {
            // Records without an identity are inserted. Those already read or inserted are
            // updated.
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
            // SCOPE_IDENTITY yields the id_num of this INSERT only, which is then stored as the
            // identity.
            DataEngine dengine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Nr, SyMat) VALUES (@Nr, @SyMat); SELECT SCOPE_IDENTITY();");
            dengine.AddKnown("Nr", Nr.Lp_dziennika);
            // Both columns are always sent. The dirty flags stay as they were.
            dengine.AddKnown("SyMat", Storage.StringToDbString(SyMat.SY_asortymentu_Z));
            dengine.InitSource();
            identity = dengine.ReadIdentity();
        }
        /// <summary>
        /// Uaktualnienie rekordu
        /// </summary>
        public virtual void Update()
        {
            // Only dirty fields enter the SET clause, in the order Nr then SyMat, comma-joined,
            // e.g. "Nr=@Nr, SyMat=@SyMat".
            DataEngine dengine = new DataEngine(databaseName);
            StringBuilder changes = new StringBuilder();
            if (Nr.isDirty_Lp_dziennika)
            {
                object Lp_dziennika = Nr.Lp_dziennika;
                dengine.AddKnown("Nr", Lp_dziennika);
                if (changes.Length > 0)
                {
                    changes.Append(", ");
                }
                changes.Append("Nr=@Nr");
                // Mirrors the saved value into the cached row so the displayed data matches the
                // table.
                if (dataRowView != null)
                {
                    dataRowView["Nr"] = Lp_dziennika;
                }
            }
            if (SyMat.isDirty_SY_asortymentu_Z)
            {
                object _SY_asortymentu_ = Storage.StringToDbString(SyMat.SY_asortymentu_Z);
                dengine.AddKnown("SyMat", _SY_asortymentu_);
                if (changes.Length > 0)
                {
                    changes.Append(", ");
                }
                changes.Append("SyMat=@SyMat");
                if (dataRowView != null)
                {
                    dataRowView["SyMat"] = _SY_asortymentu_;
                }
            }
            // Without changes, no UPDATE is executed. Dirty flags remain set either way.
            if (changes.Length > 0)
            {
                // An identity of 0 matches no row, since id_num starts at 1.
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
            // The identity is not cleared after the delete, so this object still refers to the
            // removed id_num.
            dengine.Add("KeyIdentity", identity);
            dengine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            dengine.Execute();
        }

    }

}
