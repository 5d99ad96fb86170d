/*
 * Creates three tables (wykazub, rodzub, rodzces) on demand, one per static method. Each method
 * builds a single T-SQL batch that checks INFORMATION_SCHEMA.TABLES by name and, only when no such
 * table exists, creates it and then adds a clustered primary key. The batch is then handed to
 * PolBezW on the DostepBd passed in. Calling a method again once its table exists skips the whole
 * begin/end block, so the methods can run on every start.
 */
using Infra.Bazy;

namespace SydaTia
{
    class CreateTableAmor
    {
        /// <summary>
        /// The key (rok, KRST, NrInw) allows one row per year, KRST and inventory number. Every
        /// column is NOT NULL and has no default, so inserts must supply all thirteen columns.
        /// </summary>
        public static void wykazub(DostepBd baza)
        {
            // The check matches TABLE_NAME in any schema, and it tests the name only. An existing
            // wykazub with other columns is left untouched, and the ALTER is skipped with it.
            string s = @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='wykazub')
                                begin
                                  CREATE TABLE wykazub 
                                   (Rok int not null, 
                                    KRST int not null, 
                                    NrInw varchar(10) not null, 
                                    SyZak int not null, 
                                    SyStan int not null, 
                                    SyMod int not null, 
                                    SatusUb varchar(1) not null, 
                                    Log1 bit not null, 
                                    Log2 bit not null, 
                                    Log3 bit not null, 
                                    Str1 varchar(30) not null, 
                                    Str2 varchar(30) not null, 
                                    Opis1 varchar(60) not null)
                                alter table wykazub
                                    add constraint wykazub_PK primary key clustered(rok, KRST, NrInw)
                                end";

            // The CREATE and ALTER sit inside one begin/end, so the key constraint is added only
            // in the run that creates the table.
            baza.PolBezW(s);

        }

        /// <summary>
        /// The key (RokS, SyRoUb) allows one row per year and SyRoUb code. All nine columns are NOT
        /// NULL with no defaults.
        /// </summary>
        public static void rodzub(DostepBd baza)
        {
            string s = @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='rodzub')
                            begin
                                CREATE TABLE rodzub
                                   (RokS int not null, 
                                    SyRoUb varchar(6) not null, 
                                    NaRoUb varchar(30) not null, 
                                    SyGrUb varchar(6) not null, 
                                    Opis1 varchar(60) not null, 
                                    Opis2 varchar(60) not null,
                                    Log1 bit not null, 
                                    Log2 bit not null, 
                                    Log3 bit not null)
                                alter table rodzub
                                    add constraint rodzub_PK primary key clustered(RokS, SyRoUb)
                                end";

            baza.PolBezW(s);

        }

        /// <summary>
        /// This has the same shape as rodzub, keyed on (RokS, SyCes). It is created only when no
        /// table named rodzces exists.
        /// </summary>
        public static void rodzces(DostepBd baza)
        {
            string s = @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='rodzces')
                            begin
                                CREATE TABLE rodzces
                                (RokS int not null, 
                                 SyCes varchar(6) not null, 
                                 NaCes varchar(30) not null, 
                                 SyGrCes varchar(6) not null, 
                                 Opis1 varchar(60) not null, 
                                 Opis2 varchar(60) not null, 
                                 Log1 bit not null, 
                                 Log2 bit not null, 
                                 Log3 bit not null)
                            alter table rodzces
                                add constraint rodzces_PK primary key clustered(RokS, SyCes)
                            end";

            baza.PolBezW(s);

        }

    }
}
