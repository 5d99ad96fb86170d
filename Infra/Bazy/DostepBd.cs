namespace Infra.Bazy
{
    using System;
    using System.Data;
    using System.Data.Common;
    using KMPRuntime.Database;

    /// <summary>
    /// Access to one logical database (INFRA, FKDIR, ...), the same ones that
    /// KMPRuntime.Database.DataEngine reaches, opened by the same KMPRuntime.Database.Connections
    /// (connection string and provider from the program's config file). Statement parameters are
    /// @0, @1, ... given as flat triples of value, DbType and size; a decimal value comes wrapped
    /// in a Paczka with its precision and scale. A call made while no connection is open opens one for itself and closes it again;
    /// between OtworzPolaczenie and ZamknijPolaczenie every call shares the one connection and
    /// the open transaction, if any.
    /// </summary>
    public class DostepBd
    {
        private readonly string nazwaBazy;
        private DbConnection polaczenie;
        private DbTransaction transakcja;

        public DostepBd(string nazwaBazy)
        {
            this.nazwaBazy = nazwaBazy;
        }

        public void OtworzPolaczenie()
        {
            if (polaczenie == null)
                polaczenie = Connections.Open(nazwaBazy);
            else if (polaczenie.State != ConnectionState.Open)
                polaczenie.Open();
        }

        /// <summary>
        /// Closes the shared connection; while a transaction is open the connection stays open
        /// for whoever closes the transaction.
        /// </summary>
        public void ZamknijPolaczenie()
        {
            if (polaczenie == null || transakcja != null)
                return;
            polaczenie.Close();
            polaczenie.Dispose();
            polaczenie = null;
        }

        /// <summary>
        /// Begins a transaction and returns true; returns false when one is already open, so
        /// that the caller who began it stays the one to commit or roll back.
        /// </summary>
        public bool OtworzTransakcje()
        {
            if (transakcja != null)
                return false;
            OtworzPolaczenie();
            transakcja = polaczenie.BeginTransaction();
            return true;
        }

        /// <summary>
        /// Commits (zatwierdz) or rolls back the open transaction.
        /// </summary>
        public void ZamknijTransakcje(bool zatwierdz)
        {
            if (transakcja == null)
                return;
            try
            {
                if (zatwierdz)
                    transakcja.Commit();
                else
                    transakcja.Rollback();
            }
            finally
            {
                transakcja.Dispose();
                transakcja = null;
            }
        }

        /// <summary>
        /// Runs a statement without results and returns the number of rows it touched.
        /// </summary>
        public int PolBezW(string sql, params object[] parametry)
        {
            return Wykonaj(sql, parametry, k => k.ExecuteNonQuery());
        }

        /// <summary>
        /// Fills (or refreshes) table tabela of ds with the rows of the query and returns ds.
        /// </summary>
        public DataSet PolDajDS_DA(string sql, string tabela, DataSet ds, params object[] parametry)
        {
            if (ds == null)
                ds = new DataSet();
            DataTable dt = ds.Tables[tabela];
            if (dt == null)
                dt = ds.Tables.Add(tabela);
            Wykonaj(sql, parametry, k => Wypelnij(k, dt));
            return ds;
        }

        public DataTable PolDajDT_DA(string sql, params object[] parametry)
        {
            return PolDajDT_DA(sql, null, null, parametry);
        }

        /// <summary>
        /// Fills dt (a new table named tabela when dt is null) with the rows of the query.
        /// </summary>
        public DataTable PolDajDT_DA(string sql, string tabela, DataTable dt, params object[] parametry)
        {
            if (dt == null)
                dt = tabela == null ? new DataTable() : new DataTable(tabela);
            Wykonaj(sql, parametry, k => Wypelnij(k, dt));
            return dt;
        }

        /// <summary>
        /// The first column of the first row as an int; 0 when there is no row or it is NULL.
        /// </summary>
        public int PolDajInt(string sql, params object[] parametry)
        {
            object wynik = Wykonaj(sql, parametry, k => k.ExecuteScalar());
            return wynik == null || wynik is DBNull ? 0 : Convert.ToInt32(wynik);
        }

        /// <summary>
        /// The first column of the first row as text; "" when there is no row or it is NULL.
        /// </summary>
        public string PolDajStr(string sql, params object[] parametry)
        {
            return Convert.ToString(Wykonaj(sql, parametry, k => k.ExecuteScalar()));
        }

        /// <summary>
        /// Loads the rows into dt as a data adapter's Fill does: rows with a key already in dt
        /// are refreshed, the others added.
        /// </summary>
        private static int Wypelnij(DbCommand komenda, DataTable dt)
        {
            int przed = dt.Rows.Count;
            using (DbDataReader czytnik = komenda.ExecuteReader())
                dt.Load(czytnik);
            return dt.Rows.Count - przed;
        }

        private T Wykonaj<T>(string sql, object[] parametry, Func<DbCommand, T> akcja)
        {
            bool wlasne = polaczenie == null || polaczenie.State != ConnectionState.Open;
            if (wlasne)
                OtworzPolaczenie();
            try
            {
                using (DbCommand komenda = polaczenie.CreateCommand())
                {
                    komenda.CommandText = sql;
                    komenda.Transaction = transakcja;
                    DodajParametry(komenda, parametry);
                    return akcja(komenda);
                }
            }
            finally
            {
                if (wlasne)
                    ZamknijPolaczenie();
            }
        }

        private static void DodajParametry(DbCommand komenda, object[] parametry)
        {
            if (parametry == null)
                return;
            if (parametry.Length % 3 != 0)
                throw new ArgumentException("Parameters come as triples of value, DbType and size.", "parametry");
            for (int i = 0; i < parametry.Length / 3; i++)
            {
                object wartosc = parametry[3 * i];
                DbParameter p = komenda.CreateParameter();
                p.ParameterName = "@" + i;
                p.DbType = (DbType)parametry[3 * i + 1];
                p.Size = Convert.ToInt32(parametry[3 * i + 2]);
                Paczka paczka = wartosc as Paczka;
                if (paczka != null)
                {
                    wartosc = paczka.Wartosc;
                    ((IDbDataParameter)p).Precision = paczka.Precyzja;
                    ((IDbDataParameter)p).Scale = paczka.Skala;
                }
                p.Value = wartosc ?? DBNull.Value;
                komenda.Parameters.Add(p);
            }
        }
    }
}
