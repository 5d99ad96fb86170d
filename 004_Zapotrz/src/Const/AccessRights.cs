namespace Zapotrz.Const
{
	/// <summary>
	/// <description>Access rights.</description>
	/// </summary>
	
	public class AccessRights
	{
		public AccessRights()
		{
		}

		/// <summary>
		/// Each field's value is the literal name of an access right, not a display caption. The
		/// text must stay identical, letter for letter, including spaces and Polish diacritics, or
		/// it becomes a different right name.
		/// </summary>
		public static string WOBNIAR = "INFRA";
		public static string FKB = "PROGRAM FK-B";
		public static string KASA = "PROGRAM KASA";
		/// <summary>
		/// Rights that only control posting to the cash account and the general ledger sit under a
		/// plain name with no module prefix, unlike the FK and ZP entries.
		/// </summary>
		public static string FAKTCEF = "Zakup i sprzedaż w Cefarmie"; //Ksiegowanie
		public static string KASJER = "Kasjer"; //Ksiegowanie konta KASA
		public static string MONITOR = "FK: Monitor"; //Monitor FK menu
		public static string MONITOR1 = "FK: Monitor 1"; //Monitor FK 1 ekranu
		public static string FK_KSIEG = "FK: Księgowanie"; //FK: wszystkie opcje FK
		public static string FK_TPK = "FK: Plan kont, analityki, rej."; //FK: Definiowanie planu kont
		public static string FK_URZAD = "FK: Def. urzadzeń"; //FK: definiowanie urządzeń
		public static string FK_AUTOSCH = "FK: Auto dek,Schemat,RD Dok"; //FK: Automatyczne dekretowanie
		public static string FK_EWKSIBD = "FK: Ewidencja księ. bez def."; //FK: Ewidencja księgowa bez definiowania
		public static string FK_EWKSID = "FK: Ewidencja księgowa def."; //FK: Ewidencja księgowa z definiowaniem
		public static string FK_ZMTRESC = "FK: Zmiana tresci w dekrecie"; //FK: Zmiana analityki w dekrecie na poziomie wprowadzenia dekretu
		public static string FK_EWVATBD = "FK: Ewidencja VAT def.i uzgad."; //FK: Ewidencja VAT z uzgadnianiem
		public static string FK_EWVATD = "FK: Ewidencja VAT"; //FK: Ewidencja VAT z definiowaniem
		public static string FK_DODUBD = "FK: Dodatkowe urządz. bez def"; //FK: Dodatkowe urządz. bez definiowania
		public static string FK_DODUD = "FK: Dodatkowe urządz. def"; //FK: Dodatkowe urządz. definiowanie
		public static string FK_ROZANKA = "FK: Rozrach-Analizy, Kartoteki"; //FK: Rozrachunki, analizy, kartoteki
		public static string FK_ROZDOK = "FK: Rozrach-Dokumenty"; //FK: Rozrachunki, dokumenty
		public static string FK_ROZUZ = "FK: Rozrach-Uzgodnienia"; //FK: Rozrachunki, uzgodnienia
		public static string FK_ZAMOKR = "FK: Zamknięcia okresów"; // FK zamkniecia
		public static string FK_ADMIN = "FK: Administrator systemu"; //FK: Administrator systemu
		/// <summary>
		/// This differs from FK_ADMIN only by the INFRA suffix. Both comments say "Administrator
		/// systemu", but the two values are separate rights.
		/// </summary>
		public static string FK_ADMININ = "FK: Administrator INFRA"; //FK: Administrator systemu
		public static string FK_PRZEL = "FK: Przelew"; //FK: przelew
		public static string FK_IMPORT = "FK: STARY Import dekretów TXT"; //FK: stary import dekretów
		public static string FK_IMPEXP = "FK: Import/Export INDYWID."; //FK: import/eksport indywidualny
		public static string FK_IMRTARD = "FK: Import Rdek,Tpk,Anal,RodzD"; //FK: import rejestru dekretów filia, plan kont, analityki
		public static string FK_KOMPENS = "FK: Kompensaty"; //FK: kompensaty
		public static string FK_KOMPPAR = "FK: Kompensaty parametry"; // FK: kompensaty parametry
		public static string FK_GPKDEF = "FK: Generator PK definicje"; //FK: dodatkowe programy funkcyjne (generator PK definicje)
		public static string FK_GPKWYK = "FK: Generator PK wykonanie"; // FK: dodatkowe programy fukncyjne (generator PK wykonanie)
		public static string FK_EXPSPR = "FK: Export do sprawozdań"; // FK: Export do sprawozdań
		public static string FK_AKSIEG = "FK: Automatyczne wyksięgowanie"; // FK: automatyczne wyksiegowanie MPK
		public static string FK_IMPORTN = "FK: IMPORT/EXPORT MENU"; //FK: import IN
		public static string FK_IMPORTA = "FK: Import analityk"; //FK: import analityk InserNet
		/// <summary>
		/// FK_MONITP and ST_MONITP are separate strings because of their prefixes and wording.
		/// Renaming one does not affect the other.
		/// </summary>
		public static string FK_MONITP = "FK: Monitor P";
		public static string FK_IKASUJ = "FK: Auto kasowanie baz";
		public static string FK_INFOR = "FK: Informatyk";
		/// <summary>
		/// This right starts with the KASA prefix although the field is named FK_KASA. The stored
		/// text is what counts, so keep the prefix as it is.
		/// </summary>
		public static string FK_KASA = "KASA: Dekretacja kasy"; //Kasa INFRA
		public static string KASA_FILIA = "KASA: Filia-bez ksiegowania"; //Filia bez ksiegowania
		public static string KASA_JM = "KASA: Centrala pobranie KASY"; //JM pobranie kasy InserNet
		public static string KASA_POTWP = "KASA: Potwierdzenie wplat"; //Potwierdzenie wplat InserNet
		/// <summary>
		/// The rights from here to FK_OHARTW are named after individual units. A new unit needs its
		/// own field and its own exact name.
		/// </summary>
		public static string FK_CEFBOPO = "FK: Garvafen B OPOLE";
		public static string FK_REMOP = "FK: IXDARO Opole";
		public static string FK_HUTAM = "FK: Huta ElleDex";
		public static string FK_WPECOP = "FK: Drarevik OPOLE";
		public static string FK_PZZBRZE = "FK: ZALDEREX Brzeg";
		public static string FK_SYDADOR = "FK: Sydador";
		public static string FK_ZALVIVEL = "FK: ZALVIVEL WARSZAWA";
		public static string FK_OHARTW = "FK: ODZ.ZALVIVEL";
		public static string FK_1VAT = "FK: 1%VAT"; //1%VAT
		public static string FKM_TPK = "FKM: Plan kont"; //FKM: Plan kont
		public static string FKM_SLANAL = "FKM: Słownik analityk"; // FKM: Słownik analityk
		public static string FKM_GRANAL = "FKM: Grupy analityk"; // FKM: Grupy analityk
		public static string FKM_GRPOKO = "FKM: Gr. podziału kontrahentów"; // FKM: Grupy podziału kontrahentów
		public static string FKM_SLMAWK = "FKM: Słownik masek wyb.kontrah"; // FKM: Słownik masek wyboru kontrahenta
		public static string FKM_KODODU = "FKM: Konta dod. zdarzenia"; // FKM: Konta zdarzen dodatkowych
		public static string FKM_DODURZ = "FKM: Dodatkowe zdarzenia"; //FKM: Zdarzenia dodatkowe
		public static string FKM_GRDODU = "FKM: Grupy dodat. zdarzeń"; // FKM: Grupy zdarzen dodatkowych
		public static string FKM_SLMAUR = "FKM: Słownik masek zdarzeń"; // FKM: Slownik masek urzadzen
		public static string FKM_GRMAUR = "FKM: Grupy masek zdarzeń"; // FKM: Grupy masek urzadzen
		public static string FKM_REJEST = "FKM: Wykaz rejestrów"; //FKM: Wykaz rejestrów
		public static string FKM_RDOROZ = "FKM: Rodz. dok. rozrach."; // FKM: Rodzaje dokumentow rozrachunkowych
		public static string FKM_AUTDEK = "FKM: Automatyczne dekrety"; // FKM: Automatyczne dekrety
		public static string FKM_SCHEKS = "FKM: Schematy księgowań";  // FKM: Schematy ksiegowan
		public static string FK_K400MA = "FK: Księgowanie 400 MA"; //FK: Księgowanie 400 Ma
		public static string FK_ZMMCA = "FK: Zmiana m-ca obrachunkowego"; //FK: Zmiana miesiąca obrachunkowego
		public static string FK_PRZDOW = "FK: Przekazanie dowodu operat."; //FK: Przekazanie dowodu operacyjnego
		public static string FK_EXPZAPL = "FK: Export zapłat";
		/// <summary>
		/// There is no space after the colon here, unlike the other KASA rights. The value must be
		/// kept exactly as written.
		/// </summary>
		public static string KASA_WYBOR = "KASA:Wybor kasy"; //Ewidencja KP i KW kasy menu po wyborze kasy

		public static string ST_SLOWPOD = "ST: Slowniki podstawowe"; //Podstawowe moduły ST
		public static string ST_SLOWGUS = "ST: Slowniki GUS"; //Moduły Grupa GUS ST
		public static string ST_SLOWWNP = "ST: Slowniki WNP"; //Moduły Grupa WNP ST
		public static string ST_SLOWFK = "ST: Slowniki FK"; //Moduły Grupa FK ST
		public static string ST_MODSLOW = "ST: Modyfikacje słowników"; //Moduły grupa Modyfikyjące Słowniki ST
		/// <summary>
		/// The run of spaces before "IN" is part of the name. Trimming or collapsing it produces a
		/// different right.
		/// </summary>
		public static string ST_MODSLIN = "ST: Modyfikacje słownika    IN"; //ST Parametry dodatkowe
		public static string ST_MODKAOP = "ST: Modyfikacja KaOpis"; // ST: Modyfikacja kartek opisowych
		public static string ST_MODKONT = "ST: Modyfikacja kont MPK"; // ST: Modyfikacje kont MPK
		public static string ST_KARTMEN = "ST: Kartoteki MENU"; //ST: Kartoteki menu
		public static string ST_PRZKART = "ST: Przegladanie Kartoteki"; //ST: Przeglądanie KArtoteki
		public static string ST_KARTBO = "ST: Kartoteka BO"; //ST: Kartoteka BO
		public static string ST_KARTAKT = "ST: Kartoteka aktualizacja"; // Kartoteka aktualizacja
		/// <summary>
		/// This right has the same "IN" ending as ST_MODSLIN but with only one space before it. The
		/// spacing is not uniform across rights.
		/// </summary>
		public static string ST_MKONTBO = "ST: Zmiana kont na rok obr. IN";
		public static string ST_PRZDOK = "ST: Przegladanie Dokumentow";//ST: Przeglądanie Dokumentów
		public static string ST_MODDOKU = "ST: Modyfikacje dokumentów";//ST: Modyfikacje dokumentów
		public static string ST_PRZETRA = "ST: Przekazanie dokumentow";//ST: Przekazanie dokumentów
		public static string ST_ODPRZET = "ST: Wycofanie dokumentow";//ST: Odprzetworzenie dokumentów
		public static string ST_PRZEKFK = "ST: Przek.do FK"; //ST: Przekazanie do FK
		/// <summary>
		/// The double space between "z" and "FK" is part of the value.
		/// </summary>
		public static string ST_WYCOFFK = "ST: Wycof.z  FK"; //ST: Wycofanie z FK
		public static string ST_WYDAWNI = "ST: Wydawnictwa";//ST: Wydawnictwa
		public static string ST_PRZEGL = "ST: Przeglądarki";//ST: Przeglądarki
		public static string ST_ZAMMENU = "ST: Zamkniecia MENU";//ST: Zamknięcia menu
		public static string ST_ZAMMIES = "ST: Zamkniecie miesiaca";//ST: Zamknięcie miesiąca
		public static string ST_ZAMROK = "ST: Zamkniecie roku";//ST: Zamknięcie roku
		public static string ST_ADMINIS = "ST: Administrator systemu";//ST: Administrator systemu
		/// <summary>
		/// This is another padded name. The spaces before "IN" must be kept.
		/// </summary>
		public static string ST_PADOAMO = "ST: Param.dod.AMOR          IN";// ST: Parametry dodatkowe amortyzacji
		public static string ST_NOTES = "ST: Notes";//ST: Notes
		public static string ST_DEFPKOD = "ST: DefPKOdpis";// ST: Definicje planow kont odpisow
		public static string ST_ODPDOFK = "ST: Odpisy do FK";//ST: Rejestracja odpisów
		public static string ST_INWENT = "ST: Inwentaryzacja";//ST: Inwentaryzacja
		public static string ST_MONITP = "ST: Monit P";//ST: Monit P

		public static string KP_SUPEROP = "KP: Specjalny operator";//KP: Specjalny operator
		public static string KPM_PRACOP = "KPM: Pracownicy operatora";//KPM: Pracownicy operatora
		public static string KP_KADROWY = "KP: Kadrowiec";//KP: Kadrowiec
		public static string KP_SLOWNIK = "KP: Slowniki";//KP: Słowniki

		public static string ZP_REJZAPO = "ZP: Rejestr zapotrzebowan";//ZP: Rejestr zapotrzebowań
		public static string ZP_REJNOWE = "ZP: Rejestr nowe zapotrzebowan";//ZP: Rejestr nowe zapotrzebowan
		public static string ZP_ADMINZP = "ZP: Administrator zapotrzebow";//ZP: Administrator zapotrzebow
		public static string ZP_BRASZEF = "ZP: Operator branza szef";//ZP: Operator branza szef
		public static string ZP_AKCZAPO = "ZP: Akceptacja zapotrzebowania";//ZP: Akceptacja zapotrzebowania
		public static string ZP_STOPZAP = "ZP: Stop pozycji zapotrzebow";//ZP: Stop pozycji zapotrzebowań
		public static string ZP_FAKDOST = "ZP: Faktury dostawy";//ZP: Faktury dostawy
		public static string ZP_SZUKAIM = "ZP: Szukanie w FENTEREN";//ZP: Szukanie w FENTEREN
		public static string ZP_AKCANAL = "ZP: Akceptacja analizy";//ZP: Akceptacja analizy
		public static string ZP_BRANZYS = "ZP: Branzysta";//ZP: Branżysta
		public static string ZP_ZAMOWIE = "ZP: Zamowienia";//ZP: Zamówienia
		public static string ZP_AKCZAMO = "ZP: Akceptacja zamowien";//ZP: Akceptacja zamówień
		public static string ZP_ADMININ = "ZP: Administrator INFRA";//ZP: Administrator systemu
		public static string ZP_GLOBAL = "ZP: Globalne branzysty";//ZP: Globalne branżyści
		/// <summary>
		/// The field has the EM prefix, but its value starts with "ZP:". Searching by field prefix
		/// will not find it among the ZP names.
		/// </summary>
		public static string EM_WYDZMIM = "ZP: Zezwala na zm.stanów MiMa";//ZP: Zezwala na zmiany stanów MiMa
		public static string ZP_TUZYTK = "ZP: Zmiany w tab użytkownikow";//ZP: Zmiany w Tab Uzytkownikow
		public static string ZP_DOKAMIM = "ZP: Zezwala dopis/kas w k.MiMa";//ZP: Zezwala dopis/kas w k.MiMa
		public static string ZP_RODBTXT = "ZP: Raport odbioru txt";//ZP: Raport odbioru txt
		public static string ZP_AUTOMIM = "ZP: Automat zapotrzeb dla MiMa";//ZP: Automat zapotrzeb dla MiMa
		/// <summary>
		/// The misspelling inside this value is part of the right name. Correcting it changes which
		/// right is meant.
		/// </summary>
		public static string ZP_DAJE = "ZP: Daje innemu uyztkownikowi";//ZP: Daje innemu użytkownikowi
		public static string ZP_BIORE = "ZP: Bierze od innego uzytkowni";//ZP: Bierze od innego użytkowni
		/// <summary>
		/// The status number 12 appears only in the right's text. Nothing in this class ties it to
		/// a status value.
		/// </summary>
		public static string ZP_STAT12 = "ZP: Ustawia status 12=pobrane";//ZP: Ustawia status 12=pobrane
		public static string ZP_ARCHZP = "ZP: Archiwum zapotrzebowan";//ZP: Archiwum zapotrzebowań
		/// <summary>
		/// The four acceptance rights from here on lack the underscore after ZP in their field
		/// names, but their values share the "ZP: Akceptacja" prefix.
		/// </summary>
		public static string ZPAKCEPTDK = "ZP: Akceptacja DecydentKontrol";//ZP: Akceptacja DecydentKontrol
		public static string ZPAKCEPTRZ = "ZP: Akceptacja Organizator";//ZP: Akceptacja Orgnizator
		public static string ZPAKCETPO1 = "ZP: Akceptacja Osoba 1";//ZP: Akceptacja Osoba 1
		public static string ZPAKCETPO2 = "ZP: Akceptacja Osoba 2";//ZP: Akceptacja Osoba 2
		public static string ZP_PLAZAKW = "ZP: Plan zakupów wydziału";//ZP: Plan zakupów wydziału
		public static string ZP_PLAZAK = "ZP: Plan zakupów cały";//ZP: Plan zakupów cały
		public static string ZP_BLOKPLA = "ZP: Blokowanie planu";//ZP: Blokowanie planu
		public static string ZP_BLOKPLO = "ZP: Odblokowanie planu";//ZP: Odblokowanie planu
		public static string ZP_PLANADM = "ZP: Plan Administrator";//ZP: Plan Administrator
		public static string ZP_KORPLZ = "ZP: Korekta planu zakupow";//ZP: Korekta planu zakupów
		public static string ZP_KORPLF = "ZP: Korekta planu finansowego";//ZP: Korekta planu finansowego
		public static string ZP_PLAREAL = "ZP: Stan realizacji MENU";//ZP: Stan realizacji MENU
		public static string ZP_SUGDOS = "ZP: Sugerowanie dostawcy";//ZP: Sugerowanie dostawcy
		public static string ZP_ZMCENPL = "ZP: Zmiana cen do planu";//ZP: Zmiana cen do planu
		public static string ZP_WYDPAP = "ZP: Wydruk papierowy";//ZP: Wydruk papierowy
		public static string ZPUPOTYMCZ = "ZP: Upowaznienia tymczasowe";//ZP: Upoważnienia tymczasowe
		public static string ZPALERTLA = "ZP: Alert lista akceptacji";//ZP: Alert lista akceptacji
		public static string ZPPLANZM = "ZP: Plan zakupów Menu";//ZP: Plan zakupów Menu
		public static string ZP_JEDNOZ = "ZP: Jedno zapotrzebowanie";//ZP: Jedno zapotrzebowanie
		public static string ZP_SPOZWN = "ZP: Ustaw wniosek zakupowy";//ZP: Ustaw wniosek zakupowy
		public static string ZPM_OFERTY = "ZP: Monitor OFERTY";//ZP: Monitor ofert
		public static string ZP_EDYTORW = "ZP: EDYTOR Wzorce";//ZP: EDYTOR wzorce
		public static string ZP_OBCYUZY = "ZP: Obcy uzytkownik";//ZP: Obcy użytkownik


	}
}
