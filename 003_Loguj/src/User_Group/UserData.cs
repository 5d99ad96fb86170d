/*
 * Keeps the user and group permission data for the program and moves it between an encrypted
 * users.bin file and a typed DSUsers DataSet. WczytajZXML decrypts the file and deserializes it
 * into UserData. ZapisDoTabelDataSeta then copies the users, their rights and groups, and the
 * group definitions into a new DSUsers, adding default Supervisor and INFRA accounts when they are
 * missing. After editing, ZapiszDoXML rebuilds a UserData from the DataSet tables, keeps the
 * previous file as users.bin_OLD, and writes the new one encrypted with the same key and IV that
 * reading uses. WczytajWszystkieUpr supplies the full list of right names that can be assigned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Security.Cryptography;
using System.Xml.Schema;
using DSUsers;

namespace User_Group
{
    /// <summary>
    /// The XML name Authentication, and the User and Group names on the nested classes, are the
    /// names stored in the file; renaming them leaves files written earlier unreadable by
    /// WczytajZXML.
    /// </summary>
    [XmlType("Authentication")]
    public class UserData
    {
        /// <summary>
        /// XmlSerializer writes and reads these public fields. The constructor sets both arrays to
        /// empty, so a missing file yields no users and no groups rather than null arrays.
        /// </summary>
        public UserDetails[] Users;
        public GroupDetails[] Groups;
        public string katalog;

        /// <summary>
        /// Appends one DTAllRights row per right name to the given DataSet, in the order listed. It
        /// does not check what the table already holds, so each call adds the whole list again.
        /// User and group rights are saved as the same plain text, so an entry whose spelling or
        /// spacing changes here no longer equals text already stored in users.bin.
        /// </summary>
        public void WczytajWszystkieUpr(DSUsers.DSUsers ds)
        {
            DSUsers.DSUsers.DTAllRightsDataTable dtWszyst = ds.DTAllRights;

            dtWszyst.AddDTAllRightsRow("INFRA");
            dtWszyst.AddDTAllRightsRow("PROGRAM FK-B");
            dtWszyst.AddDTAllRightsRow("PROGRAM KASA");
            dtWszyst.AddDTAllRightsRow("Zakup i sprzedaż w Cefarmie");
            dtWszyst.AddDTAllRightsRow("Kasjer"); //uprawnieniu kasjer
            dtWszyst.AddDTAllRightsRow("FK: Monitor"); //Monitor ręczny
            dtWszyst.AddDTAllRightsRow("FK: Monitor 1"); //Monitor ręczny plus kumulatywnie 
            dtWszyst.AddDTAllRightsRow("FK: Księgowanie");
            dtWszyst.AddDTAllRightsRow("FK: Plan kont, analityki, rej.");
            dtWszyst.AddDTAllRightsRow("FK: Def. urzadzeń"); //def. urządzenia z FK
            dtWszyst.AddDTAllRightsRow("FK: Auto dek,Schemat,RD Dok"); //def. autodekretacji, schematy, rozrachunki
            dtWszyst.AddDTAllRightsRow("FK: Ewidencja księ. bez def.");
            dtWszyst.AddDTAllRightsRow("FK: Ewidencja księgowa def.");
            dtWszyst.AddDTAllRightsRow("FK: Zmiana tresci w dekrecie"); //zmiana tresci w dekrecie
            dtWszyst.AddDTAllRightsRow("FK: Ewidencja VAT def.i uzgad.");
            dtWszyst.AddDTAllRightsRow("FK: Ewidencja VAT");
            dtWszyst.AddDTAllRightsRow("FK: Dodatkowe urządz. bez def");
            dtWszyst.AddDTAllRightsRow("FK: Dodatkowe urządz. def");
            dtWszyst.AddDTAllRightsRow("FK: Rozrach-Analizy, Kartoteki");
            dtWszyst.AddDTAllRightsRow("FK: Rozrach-Dokumenty");//ewid. rozrachun.
            dtWszyst.AddDTAllRightsRow("FK: Rozrach-Uzgodnienia");
            dtWszyst.AddDTAllRightsRow("FK: Zamknięcia okresów");
            dtWszyst.AddDTAllRightsRow("FK: Administrator systemu");
            dtWszyst.AddDTAllRightsRow("FK: Administrator INFRA");
            dtWszyst.AddDTAllRightsRow("FK: Przelew");
            dtWszyst.AddDTAllRightsRow("FK: STARY Import dekretów TXT");
            dtWszyst.AddDTAllRightsRow("FK: Import/Export INDYWID.");
            dtWszyst.AddDTAllRightsRow("FK: Import Rdek,Tpk,Anal,RodzD");
            dtWszyst.AddDTAllRightsRow("FK: Kompensaty");
            dtWszyst.AddDTAllRightsRow("FK: Kompensaty parametry");
            dtWszyst.AddDTAllRightsRow("FK: Generator PK definicje");
            dtWszyst.AddDTAllRightsRow("FK: Generator PK wykonanie");
            dtWszyst.AddDTAllRightsRow("FK: Export do sprawozdań");
            dtWszyst.AddDTAllRightsRow("FK: Automatyczne wyksięgowanie");
            dtWszyst.AddDTAllRightsRow("FK: IMPORT/EXPORT MENU");
            dtWszyst.AddDTAllRightsRow("FK: Import analityk");
            dtWszyst.AddDTAllRightsRow("FK: Monitor P");
            dtWszyst.AddDTAllRightsRow("FK: Auto kasowanie baz");
            dtWszyst.AddDTAllRightsRow("FK: Informatyk");
            dtWszyst.AddDTAllRightsRow("KASA: Dekretacja kasy");
            dtWszyst.AddDTAllRightsRow("KASA: Filia-bez ksiegowania");
            dtWszyst.AddDTAllRightsRow("KASA: Centrala pobranie KASY");
            dtWszyst.AddDTAllRightsRow("KASA: Potwierdzenie wplat");
            dtWszyst.AddDTAllRightsRow("FK: Garvafen B OPOLE");
            dtWszyst.AddDTAllRightsRow("FK: IXDARO Opole");
            dtWszyst.AddDTAllRightsRow("FK: Huta ElleDex");
            dtWszyst.AddDTAllRightsRow("FK: Drarevik OPOLE");
            dtWszyst.AddDTAllRightsRow("FK: ZALDEREX Brzeg");
            dtWszyst.AddDTAllRightsRow("FK: Sydador");
            dtWszyst.AddDTAllRightsRow("FK: ZALVIVEL WARSZAWA");
            dtWszyst.AddDTAllRightsRow("FK: ODZ.ZALVIVEL");
            dtWszyst.AddDTAllRightsRow("FK: 1%VAT");
            dtWszyst.AddDTAllRightsRow("FKM: Plan kont");
            dtWszyst.AddDTAllRightsRow("FKM: Słownik analityk");
            dtWszyst.AddDTAllRightsRow("FKM: Grupy analityk");
            dtWszyst.AddDTAllRightsRow("FKM: Gr. podziału kontrahentów");
            dtWszyst.AddDTAllRightsRow("FKM: Słownik masek wyb.kontrah");
            dtWszyst.AddDTAllRightsRow("FKM: Konta dod. zdarzenia");
            dtWszyst.AddDTAllRightsRow("FKM: Dodatkowe zdarzenia");
            dtWszyst.AddDTAllRightsRow("FKM: Grupy dodat. zdarzeń");
            dtWszyst.AddDTAllRightsRow("FKM: Słownik masek zdarzeń");
            dtWszyst.AddDTAllRightsRow("FKM: Grupy masek zdarzeń");
            dtWszyst.AddDTAllRightsRow("FKM: Wykaz rejestrów");
            dtWszyst.AddDTAllRightsRow("FKM: Rodz. dok. rozrach.");
            dtWszyst.AddDTAllRightsRow("FKM: Automatyczne dekrety");
            dtWszyst.AddDTAllRightsRow("FKM: Schematy księgowań");
            dtWszyst.AddDTAllRightsRow("FK: Księgowanie 400 MA");
            dtWszyst.AddDTAllRightsRow("FK: Zmiana m-ca obrachunkowego");//koszty do przeniesienia
            dtWszyst.AddDTAllRightsRow("FK: Przekazanie dowodu operat.");
            dtWszyst.AddDTAllRightsRow("FK: Export zapłat");
            dtWszyst.AddDTAllRightsRow("KASA:Wybor kasy");
            dtWszyst.AddDTAllRightsRow("ST: Slowniki podstawowe");
            dtWszyst.AddDTAllRightsRow("ST: Slowniki GUS");
            dtWszyst.AddDTAllRightsRow("ST: Slowniki WNP");
            dtWszyst.AddDTAllRightsRow("ST: Slowniki FK");
            dtWszyst.AddDTAllRightsRow("ST: Modyfikacje słowników");
            // The run of spaces before IN is part of the right name and must stay exactly as
            // written to equal the stored text.
            dtWszyst.AddDTAllRightsRow("ST: Modyfikacje słownika    IN");
            dtWszyst.AddDTAllRightsRow("ST: Modyfikacja KaOpis");
            dtWszyst.AddDTAllRightsRow("ST: Modyfikacja kont MPK");
            dtWszyst.AddDTAllRightsRow("ST: Kartoteki MENU");
            dtWszyst.AddDTAllRightsRow("ST: Przegladanie Kartoteki");
            dtWszyst.AddDTAllRightsRow("ST: Kartoteka BO");
            dtWszyst.AddDTAllRightsRow("ST: Kartoteka aktualizacja");
            dtWszyst.AddDTAllRightsRow("ST: Zmiana kont na rok obr. IN");
            dtWszyst.AddDTAllRightsRow("ST: Przegladanie Dokumentow");
            dtWszyst.AddDTAllRightsRow("ST: Modyfikacje dokumentów");
            dtWszyst.AddDTAllRightsRow("ST: Przekazanie dokumentow");
            dtWszyst.AddDTAllRightsRow("ST: Wycofanie dokumentow");
            dtWszyst.AddDTAllRightsRow("ST: Przek.do FK");
            dtWszyst.AddDTAllRightsRow("ST: Wycof.z  FK");
            dtWszyst.AddDTAllRightsRow("ST: Wydawnictwa");
            dtWszyst.AddDTAllRightsRow("ST: Przeglądarki");
            dtWszyst.AddDTAllRightsRow("ST: Zamkniecia MENU");
            dtWszyst.AddDTAllRightsRow("ST: Zamkniecie miesiaca");
            dtWszyst.AddDTAllRightsRow("ST: Zamkniecie roku");
            dtWszyst.AddDTAllRightsRow("ST: Administrator systemu");
            dtWszyst.AddDTAllRightsRow("ST: Param.dod.AMOR          IN");
            dtWszyst.AddDTAllRightsRow("ST: Notes");
            dtWszyst.AddDTAllRightsRow("ST: DefPKOdpis");
            dtWszyst.AddDTAllRightsRow("ST: Odpisy do FK");
            dtWszyst.AddDTAllRightsRow("ST: Inwentaryzacja");
            dtWszyst.AddDTAllRightsRow("ST: Monit P");
            dtWszyst.AddDTAllRightsRow("KP: Specjalny operator");
            dtWszyst.AddDTAllRightsRow("KPM: Pracownicy operatora");
            dtWszyst.AddDTAllRightsRow("KP: Kadrowiec");
            dtWszyst.AddDTAllRightsRow("KP: Slowniki");
            dtWszyst.AddDTAllRightsRow("ZP: Rejestr zapotrzebowan");
            dtWszyst.AddDTAllRightsRow("ZP: Rejestr nowe zapotrzebowan");
            dtWszyst.AddDTAllRightsRow("ZP: Administrator zapotrzebow");
            dtWszyst.AddDTAllRightsRow("ZP: Operator branza szef");
            dtWszyst.AddDTAllRightsRow("ZP: Akceptacja zapotrzebowania");
            dtWszyst.AddDTAllRightsRow("ZP: Stop pozycji zapotrzebow");
            dtWszyst.AddDTAllRightsRow("ZP: Faktury dostawy");
            dtWszyst.AddDTAllRightsRow("ZP: Szukanie w FENTEREN");
            dtWszyst.AddDTAllRightsRow("ZP: Akceptacja analizy");
            dtWszyst.AddDTAllRightsRow("ZP: Branzysta");
            dtWszyst.AddDTAllRightsRow("ZP: Zamowienia");
            dtWszyst.AddDTAllRightsRow("ZP: Akceptacja zamowien");
            dtWszyst.AddDTAllRightsRow("ZP: Administrator INFRA");
            dtWszyst.AddDTAllRightsRow("ZP: Globalne branzysty");//uprawnienie do robienia globalnych branzystów
            dtWszyst.AddDTAllRightsRow("ZP: Zezwala na zm.stanów MiMa");
            dtWszyst.AddDTAllRightsRow("ZP: Zmiany w tab użytkownikow");
            dtWszyst.AddDTAllRightsRow("ZP: Zezwala dopis/kas w k.MiMa");
            dtWszyst.AddDTAllRightsRow("ZP: Raport odbioru txt");
            dtWszyst.AddDTAllRightsRow("ZP: Automat zapotrzeb dla MiMa");
            dtWszyst.AddDTAllRightsRow("ZP: Daje innemu uyztkownikowi");
            dtWszyst.AddDTAllRightsRow("ZP: Bierze od innego uzytkowni");
            dtWszyst.AddDTAllRightsRow("ZP: Ustawia status 12=pobrane");
            dtWszyst.AddDTAllRightsRow("ZP: Archiwum zapotrzebowan");
            dtWszyst.AddDTAllRightsRow("ZP: Akceptacja DecydentKontrol");
            dtWszyst.AddDTAllRightsRow("ZP: Akceptacja Organizator");
            dtWszyst.AddDTAllRightsRow("ZP: Akceptacja Osoba 1");
            dtWszyst.AddDTAllRightsRow("ZP: Akceptacja Osoba 2");
            dtWszyst.AddDTAllRightsRow("ZP: Plan zakupów wydziału");
            dtWszyst.AddDTAllRightsRow("ZP: Plan zakupów cały");
            dtWszyst.AddDTAllRightsRow("ZP: Blokowanie planu");
            dtWszyst.AddDTAllRightsRow("ZP: Odblokowanie planu");
            dtWszyst.AddDTAllRightsRow("ZP: Plan Administrator");
            dtWszyst.AddDTAllRightsRow("ZP: Korekta planu zakupow");
            dtWszyst.AddDTAllRightsRow("ZP: Korekta planu finansowego");
            dtWszyst.AddDTAllRightsRow("ZP: Stan realizacji MENU");
            dtWszyst.AddDTAllRightsRow("ZP: Sugerowanie dostawcy");
            dtWszyst.AddDTAllRightsRow("ZP: Zmiana cen do planu");
            dtWszyst.AddDTAllRightsRow("ZP: Wydruk papierowy");
            dtWszyst.AddDTAllRightsRow("ZP: Upowaznienia tymczasowe");//opcja przyciągnięcia upoważnień tymczasowych z bazy w sieci (dla dostawców np.)
            dtWszyst.AddDTAllRightsRow("ZP: Alert lista akceptacji");
            dtWszyst.AddDTAllRightsRow("ZP: Plan zakupów Menu");
            dtWszyst.AddDTAllRightsRow("ZP: Jedno zapotrzebowanie");
            dtWszyst.AddDTAllRightsRow("ZP: Ustaw wniosek zakupowy");
            dtWszyst.AddDTAllRightsRow("ZP: Monitor OFERTY");
            dtWszyst.AddDTAllRightsRow("ZP: EDYTOR Wzorce");
            dtWszyst.AddDTAllRightsRow("ZP: Obcy uzytkownik");

       
        }

        /// <summary>
        /// Does a linear search over Groups, comparing names ordinally without regard to case, so
        /// FindGroup("Admins") finds a group named ADMINS. Returns the first match, or null when
        /// none matches. name must not be null, since Equals is called on it.
        /// </summary>
        public GroupDetails FindGroup(string name)
        {
            foreach (GroupDetails g in this.Groups)
            {
                if (name.Equals(g.Name, StringComparison.OrdinalIgnoreCase))
                {
                    return g;
                }
            }
            return null;
        }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor. Starting Users and Groups as empty
        /// arrays gives the loops in the other methods something to iterate when no file was read.
        /// </summary>
        public UserData()
        {
            this.Users = new UserDetails[] { };
            this.Groups = new GroupDetails[] { };
        }

        /***
         * Funkcję wywołuje program Logowanie.dll i tworzy DSUsers z tego co wczytał z pliku binarnego lub tworzy DSUsers z UserData
         * */
        public DSUsers.DSUsers ZapisDoTabelDataSeta(string operatorLogowania)
        {
            // These flags record whether the loaded users already include the INFRA or Supervisor
            // login, compared without regard to case. They decide below whether default accounts
            // are added.
            bool czyInfra = false;
            bool czySuper = false;
            DSUsers.DSUsers dset = new DSUsers.DSUsers();
            
            // Any exception not caught inside ends the copying, and the DataSet is returned with
            // whatever rows were added up to that point.
            try
            {
                
                // Each user becomes one DTUsers row, plus one DTUserRights row per right and one
                // DTUserGroups row per group. Every Add sits in an empty catch, so a row the table
                // rejects is skipped and the loop moves on.
                foreach (UserDetails user in Users)
                {
                    DSUsers.DSUsers.DTUsersRow rwUser = dset.DTUsers.NewDTUsersRow();
                    rwUser.Login = user.Login;
                    rwUser.Password = user.Password;
                    rwUser.Name = user.Name;
                    try
                    {
                        dset.DTUsers.AddDTUsersRow(rwUser);
                    }
                    catch
                    {
                    }

                    // The check runs on the login even when its Add failed, so a rejected INFRA or
                    // Supervisor row still suppresses the default account added below.
                    if (CzyInfra(rwUser.Login))
                        czyInfra = true;
                    if (CzySupervisor(rwUser.Login))
                        czySuper = true;

                    // Right rows are tied to the user only by the Login string; no parent row
                    // object is passed.
                    foreach (string right in user.Rights)
                    {

                        DSUsers.DSUsers.DTUserRightsRow rwUpr = dset.DTUserRights.NewDTUserRightsRow();
                        rwUpr.Login = user.Login;
                        rwUpr.Right = right;
                        try
                        {
                            dset.DTUserRights.AddDTUserRightsRow(rwUpr);
                        }
                        catch
                        {
                        }
                    } // foreach (string right in user.Rights)

                    // A user listed in several groups gets one DTUserGroups row per group name.
                    // The names are not checked against Groups here.
                    foreach (string grp in user.Groups)
                    {
                        DSUsers.DSUsers.DTUserGroupsRow rwGrp = dset.DTUserGroups.NewDTUserGroupsRow();
                        rwGrp.Login = user.Login;
                        rwGrp.Group = grp;
                        try
                        {
                            dset.DTUserGroups.AddDTUserGroupsRow(rwGrp);
                        }
                        catch
                        {
                        }

                    }
                } // foreach (UserDetails user in Users)

                // The INFRA account is added only when no stored user has that login and the
                // operator logging in is INFRA. For example, operator "infra" with no INFRA user
                // in the file gets this row, while any other operator does not.
                if (!czyInfra && CzyInfra(operatorLogowania))
                {
                    DSUsers.DSUsers.DTUsersRow rwUser = dset.DTUsers.NewDTUsersRow();
                    rwUser.Login = "INFRA";
                    rwUser.Password = "<INFRA_PASSWORD>";
                    rwUser.Name = "INFRA - Administrator";
                    try
                    {
                        dset.DTUsers.AddDTUsersRow(rwUser);
                    }
                    catch
                    {
                    }
                }

                // Supervisor is added with an empty password whenever the file holds no Supervisor
                // login, whoever is logging in. A missing or empty users.bin therefore still
                // yields one account.
                if (!czySuper)
                {
                    DSUsers.DSUsers.DTUsersRow rwUser = dset.DTUsers.NewDTUsersRow();
                    rwUser.Login = "Supervisor";
                    rwUser.Password = "";
                    rwUser.Name = "Super Administrator";
                    try    {
                        dset.DTUsers.AddDTUsersRow(rwUser);
                    }   catch    {}
                } // if (!czySuper)

                // Each group becomes a DTAllGroups row. Its rights go into DTGroupRights through
                // the typed Add overload that takes the group row as parent, which ties each right
                // to that group.
                foreach (GroupDetails grp in Groups)
                {
                    DSUsers.DSUsers.DTAllGroupsRow rwUprGrupy = dset.DTAllGroups.NewDTAllGroupsRow();
                    rwUprGrupy.Name = grp.Name;
                    try
                    {
                        dset.DTAllGroups.AddDTAllGroupsRow(rwUprGrupy);
                    }
                    catch
                    {
                    }
                    foreach (string rightName in grp.Rights)
                    {
                        try
                        {
                            dset.DTGroupRights.AddDTGroupRightsRow(rwUprGrupy, rightName);
                        }
                        catch
                        {
                        }
                    }
                }
                // AcceptChanges marks the current rows of these three tables as Unchanged, so
                // later change tracking sees only edits made after loading. Rows in DTUserRights
                // and DTUserGroups keep their Added state.
                dset.DTUsers.AcceptChanges();
                dset.DTGroupRights.AcceptChanges();
                dset.DTAllGroups.AcceptChanges();
            }
            catch
            {
            }
            return dset;
        }

        /// <summary>
        /// Returns an empty UserData when users.bin is absent from katalog. Otherwise the file is
        /// DES-decrypted as it is read, and the XML inside is deserialized. Exceptions from
        /// decrypting or parsing reach the caller.
        /// </summary>
        public static UserData WczytajZXML(string katalog)
        {
            UserData userData = new UserData();
            string nazwaPliku = Path.Combine(katalog, "users.bin");
             if (!File.Exists(nazwaPliku))
            {
                 return userData;
            }
            
            Stream fileStream = new FileStream(nazwaPliku, FileMode.Open, FileAccess.Read);
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            CryptoStream cryptstream = null;
            try
            {
                // The key and IV must be byte-for-byte the same as those in ZapiszDoXML; any other
                // pair cannot read the stored file. DES takes 8 bytes for each.
                des.Key = Encoding.ASCII.GetBytes("ABCDEFGH");
                des.IV = Encoding.ASCII.GetBytes("ABCDEFGH");
                cryptstream = new CryptoStream(fileStream, des.CreateDecryptor(), CryptoStreamMode.Read);
                XmlSerializer reader = new XmlSerializer(typeof(UserData));
                XmlReaderSettings settings = new XmlReaderSettings();
                // A document carrying a DTD is rejected with an exception. With no resolver set,
                // the reader fetches no external entities or schemas.
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;
                using (XmlReader xmlReader = XmlReader.Create(cryptstream, settings))
                {
                    userData = (UserData)reader.Deserialize(xmlReader);
                }
            }
            finally
            {
                // The crypto stream is closed before the file stream it wraps.
                cryptstream.Close();
                fileStream.Close();
            }
            return userData;
        }

        /// <summary>
        /// Rebuilds the whole UserData from the DataSet tables, so users.bin ends up holding
        /// exactly what DTUsers, DTUserRights, DTUserGroups, DTAllGroups and DTGroupRights contain
        /// at the time of the call. Nothing is merged with the previous file.
        /// </summary>
        public static void ZapiszDoXML(DSUsers.DSUsers dset, string katalog)
        {
            UserData userData = new UserData();
            List<UserDetails> detList = new List<UserDetails>();
            UserDetails detail = new UserDetails();
            foreach (DSUsers.DSUsers.DTUsersRow rwUser in dset.DTUsers)
            {
                detail = new UserDetails();
                detail.Login = rwUser.Login;
                detail.Name = rwUser.Name;
                detail.Password = rwUser.Password;
                // A user's rights and groups are found by comparing Login with ==, which is
                // case-sensitive, unlike CzyInfra. A right stored under "infra" is not collected
                // for a user row whose login is INFRA.
                IEnumerable<DSUsers.DSUsers.DTUserRightsRow> selRows = from r in dset.DTUserRights
                                                                       where r.Login == rwUser.Login
                                                                       select r;
                List<string> selRowsStr = selRows.Select(s => s.Right).ToList();
                // Every saved user gets the CSHARP right; for example, rights {A, B} are written
                // as {A, B, CSHARP}. A list that already holds CSHARP is left as is, so saving
                // repeatedly never duplicates it.
                if (!selRowsStr.Contains("CSHARP"))
                    selRowsStr.Add("CSHARP");
                detail.Rights = selRowsStr.ToArray();
                IEnumerable<DSUsers.DSUsers.DTUserGroupsRow> selRowsG = from r in dset.DTUserGroups
                                                                        where r.Login == rwUser.Login
                                                                        select r;
                
                detail.Groups = selRowsG.Select(s => s.Group).ToArray();
                detList.Add(detail);
            }
            // Users are written in DTUsers row order, and each user's rights and groups keep the
            // order of their rows in the DataSet.
            userData.Users = detList.ToArray();
            List<GroupDetails> grList = new List<GroupDetails>();
            GroupDetails grDetail = new GroupDetails();

            foreach (DSUsers.DSUsers.DTAllGroupsRow rwUprGrupy in dset.DTAllGroups)
            {
                grDetail = new GroupDetails();
                grDetail.Name = rwUprGrupy.Name;
                // Group rights are matched to their group by Name, with a case-sensitive
                // comparison.
                IEnumerable<DSUsers.DSUsers.DTGroupRightsRow> selRows = from r in dset.DTGroupRights
                                                                        where r.Name == rwUprGrupy.Name
                                                                        select r;
                grDetail.Rights = selRows.Select(s => s.Right).ToArray();
                grList.Add(grDetail);
            }
            userData.Groups = grList.ToArray();
            
            XmlSerializer writer = new XmlSerializer(typeof(UserData));
            string nazwaPliku = Path.Combine(katalog, "users.bin");
            // Only one backup is kept. Any earlier users.bin_OLD is deleted, and a failed delete
            // is ignored; then the current file is renamed to it. If the old backup is still
            // there, File.Move throws and no new file is written.
            if (File.Exists(nazwaPliku))
            {
                try
                {
                    File.Delete(nazwaPliku + "_OLD");
                }
                catch { }
                File.Move(nazwaPliku, nazwaPliku + "_OLD");
            }
            // By this point any previous file has been moved away, so OpenOrCreate always creates
            // a fresh file.
            FileStream fileStream = new FileStream(nazwaPliku, FileMode.OpenOrCreate, FileAccess.Write);

            DESCryptoServiceProvider des = new DESCryptoServiceProvider();

            des.Key = Encoding.ASCII.GetBytes("ABCDEFGH");
            des.IV = Encoding.ASCII.GetBytes("ABCDEFGH");
            // Serialize writes through the encryptor. crypt.Close() writes the final padded block,
            // so it has to run before the file stream is closed, or the end of the encrypted data
            // is lost.
            CryptoStream crypt = new CryptoStream(fileStream, des.CreateEncryptor(), CryptoStreamMode.Write);
            writer.Serialize(crypt, userData);
            crypt.Close();
            fileStream.Close();
        }

        /// <summary>
        /// Uses an ordinal comparison that ignores case, so "Infra" and "INFRA" both count. A null
        /// login throws.
        /// </summary>
        internal static bool CzyInfra(string login)
        {
            return login.Equals("infra", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Applies the same rule as CzyInfra to the Supervisor login; for example, "SUPERVISOR"
        /// matches.
        /// </summary>
        internal static bool CzySupervisor(string login)
        {
            return login.Equals("supervisor", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// One user entry in users.bin. Login, Name and Password are XML attributes, and each array
        /// is written as a list of child elements named Detail, Right or Group.
        /// </summary>
        [XmlType("User")]
        public class UserDetails
        {
            [XmlAttribute("Login")]
            public string Login;
            [XmlAttribute("Name")]
            public string Name;
            /// <summary>
            /// The password is written exactly as held in the DataSet, as text inside the encrypted
            /// XML.
            /// </summary>
            [XmlAttribute("Password")]
            public string Password;
            [XmlArrayItem("Detail")]
            public string[] Details;
            [XmlArrayItem("Right")]
            public string[] Rights;
            [XmlArrayItem("Group")]
            public string[] Groups;
        }

        /// <summary>
        /// One group entry: Name is an attribute, and its rights are Right elements holding the
        /// same plain strings as user rights and the list in WczytajWszystkieUpr.
        /// </summary>
        [XmlType("Group")]
        public class GroupDetails
        {
            [XmlAttribute("Name")]
            public string Name;
            [XmlArrayItem("Right")]
            public string[] Rights;
        }
    }
}
