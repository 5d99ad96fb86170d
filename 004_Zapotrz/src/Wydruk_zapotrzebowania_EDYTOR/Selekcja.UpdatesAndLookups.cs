/*
 * Fills the form's lookup records from the data sources and derives the display variables that
 * depend on them. Each LoadTableRow method adds Min and Max query bounds built from keys of the
 * current tableRejestr_zapotrzebowan row or the parent's selected year and number. It then
 * re-queries its source and either copies row 0 into its link object or resets that link's fields
 * to zeros and empty strings. The Update handlers copy or combine link fields into v_ variables.
 * LoadTableRow80tableAnalizy must run before LoadTableRow90tableAnalizyDostawcy, which reads the
 * supplier that the analysis row supplied. The note handlers need v_jest_uwaga_do_poz, which
 * LoadTableRow150tableUwagi_do_zapotrzeb_ sets.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Wydruk_zapotrzebowania_EDYTOR
{
public partial class Selekcja
{		
	/// <summary>
	/// Copies the trade name from the trade lookup into v_branza_nazwa.Nazwa_1. After
	/// LoadTableRow129tableSLOW_Branze finds no row, the copied name is an empty string.
	/// </summary>
	void Update_NazwaTableSLOW_BranzeLink129(object sender, EventArgs e)
	{
		v_branza_nazwa.Nazwa_1 = tableSLOW_BranzeLink129.Nazwa.Nazwa_1;
		
	}	

	/// <summary>
	/// Copies the name of the operator who registered the demand, loaded by
	/// LoadTableRow133tableOperator, into v_operator_rej.
	/// </summary>
	void Update_NazwaTableOperatorLink133(object sender, EventArgs e)
	{
		v_operator_rej = tableOperatorLink133.Nazwa;
		
	}	

	/// <summary>
	/// Copies the approving operator's name, loaded by LoadTableRow138tableOperator, into
	/// v_oper_zatwierdzaj.
	/// </summary>
	void Update_NazwaTableOperatorLink138(object sender, EventArgs e)
	{
		v_oper_zatwierdzaj = tableOperatorLink138.Nazwa;
		
	}	
	
	/// <summary>
	/// Copies the user's name into v_userName, trimmed by Strings.STrim; the other name handlers in
	/// this file copy without trimming.
	/// </summary>
	void Update_Nazwisko_i_imieTableUzytkownicy_materialLink143(object sender, EventArgs e)
	{
		v_userName = Strings.STrim(tableUzytkownicy_materialLink143.Nazwisko_i_imie);
		
	}	
	
	/// <summary>
	/// This handler and the three below it compute the same expression, so v_uwagaLPtxt is rebuilt
	/// the same way whichever input changes. The text is non-empty only when a note row was loaded,
	/// its Tresc differs from "", DrukujNaDokum is true and Anulowana is false. Example: Tresc
	/// "pilne" with both flags allowing printing gives ".    (pilne)". Any failed condition gives
	/// "".
	/// </summary>
	void Update_v_jest_uwaga_do_poz(object sender, EventArgs e)
	{
		v_uwagaLPtxt = (v_jest_uwaga_do_poz && !Strings.StrEquals(tableUwagi_do_zapotrzeb_Link150.Tresc, "") && tableUwagi_do_zapotrzeb_Link150.DrukujNaDokum && !tableUwagi_do_zapotrzeb_Link150.Anulowana) ? (".    (")+(Strings.STrim(tableUwagi_do_zapotrzeb_Link150.Tresc))+(")") : "";
		
	}	

	/// <summary>
	/// Rebuilds v_uwagaLPtxt with the same rule as Update_v_jest_uwaga_do_poz, here when the note
	/// text is the input that changed.
	/// </summary>
	void Update_TrescTableUwagi_do_zapotrzeb_Link150(object sender, EventArgs e)
	{
		v_uwagaLPtxt = (v_jest_uwaga_do_poz && !Strings.StrEquals(tableUwagi_do_zapotrzeb_Link150.Tresc, "") && tableUwagi_do_zapotrzeb_Link150.DrukujNaDokum && !tableUwagi_do_zapotrzeb_Link150.Anulowana) ? (".    (")+(Strings.STrim(tableUwagi_do_zapotrzeb_Link150.Tresc))+(")") : "";
		
	}	

	/// <summary>
	/// Rebuilds v_uwagaLPtxt with the same rule, so clearing DrukujNaDokum empties the text even
	/// when Tresc is present.
	/// </summary>
	void Update_DrukujNaDokumTableUwagi_do_zapotrzeb_Link150(object sender, EventArgs e)
	{
		v_uwagaLPtxt = (v_jest_uwaga_do_poz && !Strings.StrEquals(tableUwagi_do_zapotrzeb_Link150.Tresc, "") && tableUwagi_do_zapotrzeb_Link150.DrukujNaDokum && !tableUwagi_do_zapotrzeb_Link150.Anulowana) ? (".    (")+(Strings.STrim(tableUwagi_do_zapotrzeb_Link150.Tresc))+(")") : "";
		
	}	

	/// <summary>
	/// Rebuilds v_uwagaLPtxt with the same rule, so a cancelled note yields "" whatever its
	/// content.
	/// </summary>
	void Update_AnulowanaTableUwagi_do_zapotrzeb_Link150(object sender, EventArgs e)
	{
		v_uwagaLPtxt = (v_jest_uwaga_do_poz && !Strings.StrEquals(tableUwagi_do_zapotrzeb_Link150.Tresc, "") && tableUwagi_do_zapotrzeb_Link150.DrukujNaDokum && !tableUwagi_do_zapotrzeb_Link150.Anulowana) ? (".    (")+(Strings.STrim(tableUwagi_do_zapotrzeb_Link150.Tresc))+(")") : "";
		
	}	


	/// <summary>
	/// Loads the note attached to the current demand line. The key is the parent's year and demand
	/// number plus the line's LpZap. The method also sets v_jest_uwaga_do_poz, which gates the note
	/// text built by the handlers above.
	/// </summary>
	void LoadTableRow150tableUwagi_do_zapotrzeb_()
	{
		// Each bound pair gets the same value in Min and Max, so the query range narrows to a
		// single key value. Min and Max must both be set before ReinitSource re-runs the query.
		if(DataSource150tableUwagi_do_zapotrzeb_ != null)
		{
			DataSource150tableUwagi_do_zapotrzeb_.AddQuery("RokMin",tableUwagi_do_zapotrzeb_Link150.PrepareRok((decimal)parent.v_P_Rok_Zapotrzeb.Rok));
			DataSource150tableUwagi_do_zapotrzeb_.AddQuery("RokMax",tableUwagi_do_zapotrzeb_Link150.PrepareRok((decimal)parent.v_P_Rok_Zapotrzeb.Rok));
			DataSource150tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin",tableUwagi_do_zapotrzeb_Link150.PrepareNrZapot((decimal)parent.v_P_Nr_Zapotrzeb));
			DataSource150tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax",tableUwagi_do_zapotrzeb_Link150.PrepareNrZapot((decimal)parent.v_P_Nr_Zapotrzeb));
			// Year and number come from the parent form, but the line number comes from the
			// current register row, so this must run after that row is positioned.
			DataSource150tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin",tableUwagi_do_zapotrzeb_Link150.PrepareLpZapot((decimal)tableRejestr_zapotrzebowan.LpZap));
			DataSource150tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax",tableUwagi_do_zapotrzeb_Link150.PrepareLpZapot((decimal)tableRejestr_zapotrzebowan.LpZap));
			DataSource150tableUwagi_do_zapotrzeb_.ReinitSource();
		}	
		// When the data source is null neither branch runs, because the else belongs to the inner
		// if. The link fields and v_jest_uwaga_do_poz then keep whatever they held before.
		if(DataSource150tableUwagi_do_zapotrzeb_ != null)
		if(DataSource150tableUwagi_do_zapotrzeb_.HasRow(0))
		{
			// Only the first returned row is read; any further matching rows are ignored.
			DataRowView r = DataSource150tableUwagi_do_zapotrzeb_.ReadRow(0);
			
			tableUwagi_do_zapotrzeb_Link150.ReadIdentity(r);
			tableUwagi_do_zapotrzeb_Link150.ReadRok(r);
			tableUwagi_do_zapotrzeb_Link150.ReadNrZapot(r);
			tableUwagi_do_zapotrzeb_Link150.ReadLpZapot(r);
			tableUwagi_do_zapotrzeb_Link150.ReadSyMat(r);
			tableUwagi_do_zapotrzeb_Link150.ReadTresc(r);
			tableUwagi_do_zapotrzeb_Link150.ReadDrukujNaDokum(r);
			tableUwagi_do_zapotrzeb_Link150.ReadAnulowana(r);
			
			// The flag is set only after every field is read, so the note handlers see a complete
			// row.
			v_jest_uwaga_do_poz = true;
			
		}
		else
		{
			// Resets every field that the read branch fills, so values from a previous line cannot
			// leak into this one.
			tableUwagi_do_zapotrzeb_Link150.ResetIdentity();
			tableUwagi_do_zapotrzeb_Link150.Rok = 0;
			tableUwagi_do_zapotrzeb_Link150.NrZapot.Lp_dziennika = 0;
			tableUwagi_do_zapotrzeb_Link150.LpZapot = 0;
			tableUwagi_do_zapotrzeb_Link150.SyMat.SY_asortymentu_Z = "";
			tableUwagi_do_zapotrzeb_Link150.Tresc = "";
			tableUwagi_do_zapotrzeb_Link150.DrukujNaDokum = false;
			tableUwagi_do_zapotrzeb_Link150.Anulowana = false;
			
			v_jest_uwaga_do_poz = false;
			
		}
	}
	
	/// <summary>
	/// Looks up the registering operator by the register row's OperRej, passed as it stands, unlike
	/// LoadTableRow138tableOperator, which passes OperAkcept.Operator.
	/// </summary>
	void LoadTableRow133tableOperator()
	{
		if(DataSource133tableOperator != null)
		{
			DataSource133tableOperator.AddQuery("OperatorMin",tableOperatorLink133.PrepareOperator(tableRejestr_zapotrzebowan.OperRej));
			DataSource133tableOperator.AddQuery("OperatorMax",tableOperatorLink133.PrepareOperator(tableRejestr_zapotrzebowan.OperRej));
			DataSource133tableOperator.ReinitSource();
		}	
		// A null source leaves the link unchanged, as in the other loaders.
		if(DataSource133tableOperator != null)
		if(DataSource133tableOperator.HasRow(0))
		{
			DataRowView r = DataSource133tableOperator.ReadRow(0);
			
			tableOperatorLink133.ReadIdentity(r);
			tableOperatorLink133.ReadOperator(r);
			tableOperatorLink133.ReadNazwa(r);
			tableOperatorLink133.ReadKontakt(r);
			
		}
		else
		{
			tableOperatorLink133.ResetIdentity();
			tableOperatorLink133.Operator.Operator = "";
			tableOperatorLink133.Nazwa = "";
			tableOperatorLink133.Kontakt = "";
			
		}
	}

	/// <summary>
	/// Loads the BHP record for the plant and the register row's RalviNixzt account, up to the
	/// parent's selected year.
	/// </summary>
	void LoadTableRow56tableRalvinixzBHP()
	{
		if(DataSource56tableRalvinixzBHP != null)
		{
			// Only an upper Okres bound is added, so rows for several periods can match. Row 0 is
			// whichever of them the source returns first.
			DataSource56tableRalvinixzBHP.AddQuery("OkresMax",tableRalvinixzBHPLink56.PrepareOkres((decimal)parent.v_P_Rok_Zapotrzeb.Rok));
			// SY_zakladu_Z and Konto_anal_ are cast to decimal because the Prepare methods here
			// take decimal keys.
			DataSource56tableRalvinixzBHP.AddQuery("SyZakMin",tableRalvinixzBHPLink56.PrepareSyZak((decimal)tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
			DataSource56tableRalvinixzBHP.AddQuery("SyZakMax",tableRalvinixzBHPLink56.PrepareSyZak((decimal)tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
			DataSource56tableRalvinixzBHP.AddQuery("SyRalviNixzMin",tableRalvinixzBHPLink56.PrepareSyRalviNixz((decimal)tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
			DataSource56tableRalvinixzBHP.AddQuery("SyRalviNixzMax",tableRalvinixzBHPLink56.PrepareSyRalviNixz((decimal)tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
			DataSource56tableRalvinixzBHP.ReinitSource();
		}	
		if(DataSource56tableRalvinixzBHP != null)
		if(DataSource56tableRalvinixzBHP.HasRow(0))
		{
			DataRowView r = DataSource56tableRalvinixzBHP.ReadRow(0);
			
			tableRalvinixzBHPLink56.ReadIdentity(r);
			tableRalvinixzBHPLink56.ReadOkres(r);
			tableRalvinixzBHPLink56.ReadSyZak(r);
			tableRalvinixzBHPLink56.ReadSyRalviNixz(r);
			tableRalvinixzBHPLink56.ReadSyKomKP(r);
			
		}
		else
		{
			// The reset clears Okres, SyZak, SyRalviNixz and SyKomKP to match the fields read
			// above.
			tableRalvinixzBHPLink56.ResetIdentity();
			tableRalvinixzBHPLink56.Okres.Rok = 0;
			tableRalvinixzBHPLink56.SyZak.SY_zakladu_Z = 0;
			tableRalvinixzBHPLink56.SyRalviNixz.Konto_anal_ = 0;
			tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika = "";
			
		}
	}

	/// <summary>
	/// Loads the signing authorisation for Zakres "I", keyed by the register row's plan year,
	/// plant, account and financial plan code.
	/// </summary>
	void LoadTableRow66tableUpowaznieniDoPodpisu()
	{
		if(DataSource66tableUpowaznieniDoPodpisu != null)
		{
			// The scope bound is the fixed literal "I", not a value from the register row.
			DataSource66tableUpowaznieniDoPodpisu.AddQuery("ZakresMin",tableUpowaznieniDoPodpisuLink66.PrepareZakres("I"));
			DataSource66tableUpowaznieniDoPodpisu.AddQuery("ZakresMax",tableUpowaznieniDoPodpisuLink66.PrepareZakres("I"));
			// The plan-year bound comes from RokPlanu.Lp_dziennika, while the reset below clears
			// RokPlanu.Rok.
			DataSource66tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin",tableUpowaznieniDoPodpisuLink66.PrepareRokPlanu((decimal)tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
			DataSource66tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax",tableUpowaznieniDoPodpisuLink66.PrepareRokPlanu((decimal)tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
			DataSource66tableUpowaznieniDoPodpisu.AddQuery("ZakladMin",tableUpowaznieniDoPodpisuLink66.PrepareZaklad((decimal)tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
			DataSource66tableUpowaznieniDoPodpisu.AddQuery("ZakladMax",tableUpowaznieniDoPodpisuLink66.PrepareZaklad((decimal)tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
			// The Systan bounds use the same RalviNixzt account that the BHP and user lookups use.
			DataSource66tableUpowaznieniDoPodpisu.AddQuery("SystanMin",tableUpowaznieniDoPodpisuLink66.PrepareSystan((decimal)tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
			DataSource66tableUpowaznieniDoPodpisu.AddQuery("SystanMax",tableUpowaznieniDoPodpisuLink66.PrepareSystan((decimal)tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
			DataSource66tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin",tableUpowaznieniDoPodpisuLink66.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
			DataSource66tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax",tableUpowaznieniDoPodpisuLink66.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
			DataSource66tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin",tableUpowaznieniDoPodpisuLink66.PrepareOperatorUpowazniony(""));
			DataSource66tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax",tableUpowaznieniDoPodpisuLink66.PrepareOperatorUpowazniony(""));
			DataSource66tableUpowaznieniDoPodpisu.ReinitSource();
		}	
		if(DataSource66tableUpowaznieniDoPodpisu != null)
		if(DataSource66tableUpowaznieniDoPodpisu.HasRow(0))
		{
			DataRowView r = DataSource66tableUpowaznieniDoPodpisu.ReadRow(0);
			
			tableUpowaznieniDoPodpisuLink66.ReadIdentity(r);
			tableUpowaznieniDoPodpisuLink66.ReadZakres(r);
			tableUpowaznieniDoPodpisuLink66.ReadRokPlanu(r);
			tableUpowaznieniDoPodpisuLink66.ReadZaklad(r);
			tableUpowaznieniDoPodpisuLink66.ReadSystan(r);
			// Operator is read from the matched row even though no bound on Operator was added to
			// the query.
			tableUpowaznieniDoPodpisuLink66.ReadOperator(r);
			tableUpowaznieniDoPodpisuLink66.ReadNrPlanu(r);
			tableUpowaznieniDoPodpisuLink66.ReadOperatorUpowazniony(r);
			
		}
		else
		{
			// Resets each field listed in the read branch, including both operator fields.
			tableUpowaznieniDoPodpisuLink66.ResetIdentity();
			tableUpowaznieniDoPodpisuLink66.Zakres = "";
			tableUpowaznieniDoPodpisuLink66.RokPlanu.Rok = 0;
			tableUpowaznieniDoPodpisuLink66.Zaklad.SY_zakladu_Z = 0;
			tableUpowaznieniDoPodpisuLink66.Systan.Konto_anal_ = 0;
			tableUpowaznieniDoPodpisuLink66.Operator.Operator = "";
			tableUpowaznieniDoPodpisuLink66.NrPlanu.K_Kod_ze_slownika = "";
			tableUpowaznieniDoPodpisuLink66.OperatorUpowazniony.Operator = "";
			
		}
	}

	/// <summary>
	/// Loads the user record for the parent's year, the register row's account and the register
	/// row's user ID.
	/// </summary>
	void LoadTableRow143tableUzytkownicy_material()
	{
		if(DataSource143tableUzytkownicy_material != null)
		{
			DataSource143tableUzytkownicy_material.AddQuery("RokMin",tableUzytkownicy_materialLink143.PrepareRok((decimal)parent.v_P_Rok_Zapotrzeb.Rok));
			DataSource143tableUzytkownicy_material.AddQuery("RokMax",tableUzytkownicy_materialLink143.PrepareRok((decimal)parent.v_P_Rok_Zapotrzeb.Rok));
			DataSource143tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin",tableUzytkownicy_materialLink143.PrepareStanowisko_kosztow((decimal)tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
			DataSource143tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax",tableUzytkownicy_materialLink143.PrepareStanowisko_kosztow((decimal)tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
			// The user ID is trimmed with Strings.STrim before it becomes a bound; the other keys
			// in this file are passed without trimming.
			DataSource143tableUzytkownicy_material.AddQuery("IDUzytkownikaMin",tableUzytkownicy_materialLink143.PrepareIDUzytkownika(Strings.STrim(tableRejestr_zapotrzebowan.IDUzytkownika.Operator)));
			DataSource143tableUzytkownicy_material.AddQuery("IDUzytkownikaMax",tableUzytkownicy_materialLink143.PrepareIDUzytkownika(Strings.STrim(tableRejestr_zapotrzebowan.IDUzytkownika.Operator)));
			DataSource143tableUzytkownicy_material.ReinitSource();
		}	
		if(DataSource143tableUzytkownicy_material != null)
		if(DataSource143tableUzytkownicy_material.HasRow(0))
		{
			DataRowView r = DataSource143tableUzytkownicy_material.ReadRow(0);
			
			tableUzytkownicy_materialLink143.ReadIdentity(r);
			tableUzytkownicy_materialLink143.ReadRok(r);
			tableUzytkownicy_materialLink143.ReadStanowisko_kosztow(r);
			tableUzytkownicy_materialLink143.ReadIDUzytkownika(r);
			tableUzytkownicy_materialLink143.ReadNazwisko_i_imie(r);
			
		}
		else
		{
			// On a miss Nazwisko_i_imie becomes "", so
			// Update_Nazwisko_i_imieTableUzytkownicy_materialLink143 then sets v_userName from an
			// empty name.
			tableUzytkownicy_materialLink143.ResetIdentity();
			tableUzytkownicy_materialLink143.Rok = 0;
			tableUzytkownicy_materialLink143.Stanowisko_kosztow.Konto_anal_ = 0;
			tableUzytkownicy_materialLink143.IDUzytkownika.Operator = "";
			tableUzytkownicy_materialLink143.Nazwisko_i_imie = "";
			
		}
	}

	/// <summary>
	/// Loads the price analysis row for the register row's analysis year, analysis number and
	/// material symbol. LoadTableRow90tableAnalizyDostawcy depends on the Dostawca value this
	/// leaves behind.
	/// </summary>
	void LoadTableRow80tableAnalizy()
	{
		if(DataSource80tableAnalizy != null)
		{
			DataSource80tableAnalizy.AddQuery("RokAnalMin",tableAnalizyLink80.PrepareRokAnal((decimal)tableRejestr_zapotrzebowan.RokAnalizy.Rok));
			DataSource80tableAnalizy.AddQuery("RokAnalMax",tableAnalizyLink80.PrepareRokAnal((decimal)tableRejestr_zapotrzebowan.RokAnalizy.Rok));
			DataSource80tableAnalizy.AddQuery("NrAnalizyMin",tableAnalizyLink80.PrepareNrAnalizy((decimal)tableRejestr_zapotrzebowan.NrAnalizy));
			DataSource80tableAnalizy.AddQuery("NrAnalizyMax",tableAnalizyLink80.PrepareNrAnalizy((decimal)tableRejestr_zapotrzebowan.NrAnalizy));
			// SyMat is passed without a cast because PrepareSyMat takes the material symbol as it
			// stands.
			DataSource80tableAnalizy.AddQuery("SyMatMin",tableAnalizyLink80.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
			DataSource80tableAnalizy.AddQuery("SyMatMax",tableAnalizyLink80.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
			DataSource80tableAnalizy.ReinitSource();
		}	
		if(DataSource80tableAnalizy != null)
		if(DataSource80tableAnalizy.HasRow(0))
		{
			DataRowView r = DataSource80tableAnalizy.ReadRow(0);
			
			// Dostawca is read here and later used as a query key by
			// LoadTableRow90tableAnalizyDostawcy.
			tableAnalizyLink80.ReadIdentity(r);
			tableAnalizyLink80.ReadRokAnal(r);
			tableAnalizyLink80.ReadNrAnalizy(r);
			tableAnalizyLink80.ReadSyMat(r);
			tableAnalizyLink80.ReadCenaZamow(r);
			tableAnalizyLink80.ReadWartosc(r);
			tableAnalizyLink80.ReadDostawca(r);
			tableAnalizyLink80.ReadDataDostawy(r);
			tableAnalizyLink80.ReadTermZaplaty(r);
			
		}
		else
		{
			// Money fields are reset with new decimal(0) and the delivery date with an empty
			// Data_string.
			tableAnalizyLink80.ResetIdentity();
			tableAnalizyLink80.RokAnal.Rok = 0;
			tableAnalizyLink80.NrAnalizy = 0;
			tableAnalizyLink80.SyMat = "";
			tableAnalizyLink80.CenaZamow.wartosc = new decimal(0);
			tableAnalizyLink80.Wartosc.wartosc = new decimal(0);
			tableAnalizyLink80.Dostawca.Konto_anal_ = 0;
			tableAnalizyLink80.DataDostawy.Data_string = "";
			tableAnalizyLink80.TermZaplaty.Termin_zapl_dni = 0;
			
		}
	}

	/// <summary>
	/// Loads the supplier offer for the line's analysis. The supplier bound is taken from the
	/// Dostawca field of the analysis row loaded by LoadTableRow80tableAnalizy.
	/// When no analysis row was found that value is 0.
	/// </summary>
	void LoadTableRow90tableAnalizyDostawcy()
	{
		if(DataSource90tableAnalizyDostawcy != null)
		{
			DataSource90tableAnalizyDostawcy.AddQuery("RokAnalizyMin",tableAnalizyDostawcyLink90.PrepareRokAnalizy((decimal)tableRejestr_zapotrzebowan.RokAnalizy.Rok));
			DataSource90tableAnalizyDostawcy.AddQuery("RokAnalizyMax",tableAnalizyDostawcyLink90.PrepareRokAnalizy((decimal)tableRejestr_zapotrzebowan.RokAnalizy.Rok));
			DataSource90tableAnalizyDostawcy.AddQuery("NrAnalizyMin",tableAnalizyDostawcyLink90.PrepareNrAnalizy((decimal)tableRejestr_zapotrzebowan.NrAnalizy));
			DataSource90tableAnalizyDostawcy.AddQuery("NrAnalizyMax",tableAnalizyDostawcyLink90.PrepareNrAnalizy((decimal)tableRejestr_zapotrzebowan.NrAnalizy));
			DataSource90tableAnalizyDostawcy.AddQuery("SymatMin",tableAnalizyDostawcyLink90.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
			DataSource90tableAnalizyDostawcy.AddQuery("SymatMax",tableAnalizyDostawcyLink90.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
			// When DataSource80tableAnalizy is null, LoadTableRow80tableAnalizy neither reads nor
			// resets, so this bound carries whatever Dostawca held from an earlier line.
			DataSource90tableAnalizyDostawcy.AddQuery("DostawcaMin",tableAnalizyDostawcyLink90.PrepareDostawca((decimal)tableAnalizyLink80.Dostawca.Konto_anal_));
			DataSource90tableAnalizyDostawcy.AddQuery("DostawcaMax",tableAnalizyDostawcyLink90.PrepareDostawca((decimal)tableAnalizyLink80.Dostawca.Konto_anal_));
			DataSource90tableAnalizyDostawcy.ReinitSource();
		}	
		if(DataSource90tableAnalizyDostawcy != null)
		if(DataSource90tableAnalizyDostawcy.HasRow(0))
		{
			DataRowView r = DataSource90tableAnalizyDostawcy.ReadRow(0);
			
			tableAnalizyDostawcyLink90.ReadIdentity(r);
			tableAnalizyDostawcyLink90.ReadRokAnalizy(r);
			tableAnalizyDostawcyLink90.ReadNrAnalizy(r);
			tableAnalizyDostawcyLink90.ReadSymat(r);
			tableAnalizyDostawcyLink90.ReadDostawca(r);
			tableAnalizyDostawcyLink90.ReadCenaDostPL(r);
			
		}
		else
		{
			tableAnalizyDostawcyLink90.ResetIdentity();
			tableAnalizyDostawcyLink90.RokAnalizy.Rok = 0;
			tableAnalizyDostawcyLink90.NrAnalizy = 0;
			tableAnalizyDostawcyLink90.Symat.SY_asortymentu_Z = "";
			tableAnalizyDostawcyLink90.Dostawca.Konto_anal_ = 0;
			tableAnalizyDostawcyLink90.CenaDostPL.wartosc = new decimal(0);
			
		}
	}

	/// <summary>
	/// Loads the gross delivery for the order named by the register row's order year and NrDokZam,
	/// narrowed by material symbol.
	/// </summary>
	void LoadTableRow97tableDostawyBrutto()
	{
		if(DataSource97tableDostawyBrutto != null)
		{
			// The order year comes from RokZamow.Rok and the order number from NrDokZam.
			DataSource97tableDostawyBrutto.AddQuery("RokZamMin",tableDostawyBruttoLink97.PrepareRokZam((decimal)tableRejestr_zapotrzebowan.RokZamow.Rok));
			DataSource97tableDostawyBrutto.AddQuery("RokZamMax",tableDostawyBruttoLink97.PrepareRokZam((decimal)tableRejestr_zapotrzebowan.RokZamow.Rok));
			DataSource97tableDostawyBrutto.AddQuery("NrZamMin",tableDostawyBruttoLink97.PrepareNrZam((decimal)tableRejestr_zapotrzebowan.NrDokZam));
			DataSource97tableDostawyBrutto.AddQuery("NrZamMax",tableDostawyBruttoLink97.PrepareNrZam((decimal)tableRejestr_zapotrzebowan.NrDokZam));
			DataSource97tableDostawyBrutto.AddQuery("SymatMin",tableDostawyBruttoLink97.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
			DataSource97tableDostawyBrutto.AddQuery("SymatMax",tableDostawyBruttoLink97.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
			DataSource97tableDostawyBrutto.ReinitSource();
		}	
		if(DataSource97tableDostawyBrutto != null)
		if(DataSource97tableDostawyBrutto.HasRow(0))
		{
			DataRowView r = DataSource97tableDostawyBrutto.ReadRow(0);
			
			tableDostawyBruttoLink97.ReadIdentity(r);
			tableDostawyBruttoLink97.ReadRokZam(r);
			tableDostawyBruttoLink97.ReadNrZam(r);
			tableDostawyBruttoLink97.ReadSymat(r);
			tableDostawyBruttoLink97.ReadDostawca(r);
			tableDostawyBruttoLink97.ReadNrFakturyDost(r);
			tableDostawyBruttoLink97.ReadNrFakturyNasz(r);
			tableDostawyBruttoLink97.ReadNrPZ(r);
			tableDostawyBruttoLink97.ReadRokPZ(r);
			tableDostawyBruttoLink97.ReadMcPZ(r);
			tableDostawyBruttoLink97.ReadIlosc(r);
			tableDostawyBruttoLink97.ReadCenaNettoPLN(r);
			tableDostawyBruttoLink97.ReadWartoscNettoPLN(r);
			tableDostawyBruttoLink97.ReadSyZakMagazyn(r);
			tableDostawyBruttoLink97.ReadSyMagazyn(r);
			tableDostawyBruttoLink97.ReadNrProtBHP(r);
			tableDostawyBruttoLink97.ReadDataProtBHP(r);
			
		}
		else
		{
			// The reset clears all sixteen fields filled by the read branch, from order keys
			// through warehouse and BHP protocol data.
			tableDostawyBruttoLink97.ResetIdentity();
			tableDostawyBruttoLink97.RokZam.Rok = 0;
			tableDostawyBruttoLink97.NrZam = 0;
			tableDostawyBruttoLink97.Symat.SY_asortymentu_Z = "";
			tableDostawyBruttoLink97.Dostawca.Konto_anal_ = 0;
			tableDostawyBruttoLink97.NrFakturyDost.Nr_dokumentu = "";
			tableDostawyBruttoLink97.NrFakturyNasz = "";
			tableDostawyBruttoLink97.NrPZ.NR_dokumentu_1 = 0;
			tableDostawyBruttoLink97.RokPZ.Rok = 0;
			tableDostawyBruttoLink97.McPZ.Miesiac = 0;
			tableDostawyBruttoLink97.Ilosc = new decimal(0);
			tableDostawyBruttoLink97.CenaNettoPLN.wartosc = new decimal(0);
			tableDostawyBruttoLink97.WartoscNettoPLN.wartosc = new decimal(0);
			tableDostawyBruttoLink97.SyZakMagazyn.SY_zakladu_Z = 0;
			tableDostawyBruttoLink97.SyMagazyn.SY_magazynu_Z = 0;
			tableDostawyBruttoLink97.NrProtBHP = 0;
			tableDostawyBruttoLink97.DataProtBHP.Data_string = "";
			
		}
	}

	/// <summary>
	/// Loads the material description row, keyed only by the register row's material symbol.
	/// </summary>
	void LoadTableRow121tableFenteren()
	{
		if(DataSource121tableFenteren != null)
		{
			// With a single-key range, duplicates of the symbol would still yield only row 0.
			DataSource121tableFenteren.AddQuery("SyMatMin",tableFenterenLink121.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
			DataSource121tableFenteren.AddQuery("SyMatMax",tableFenterenLink121.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
			DataSource121tableFenteren.ReinitSource();
		}	
		if(DataSource121tableFenteren != null)
		if(DataSource121tableFenteren.HasRow(0))
		{
			DataRowView r = DataSource121tableFenteren.ReadRow(0);
			
			tableFenterenLink121.ReadIdentity(r);
			tableFenterenLink121.ReadSyMat(r);
			tableFenterenLink121.ReadNaMat(r);
			tableFenterenLink121.ReadTordevex1(r);
			tableFenterenLink121.ReadCPA(r);
			tableFenterenLink121.ReadSWW(r);
			tableFenterenLink121.ReadOpis(r);
			
		}
		else
		{
			tableFenterenLink121.ResetIdentity();
			tableFenterenLink121.SyMat.SY_asortymentu_Z = "";
			tableFenterenLink121.NaMat.NZ_asortymentu = "";
			tableFenterenLink121.Tordevex1.Jednostka_miary = "";
			tableFenterenLink121.CPA.TAR_CEL_CPA_HSCN_Z = "";
			tableFenterenLink121.SWW.SWW = "";
			tableFenterenLink121.Opis = "";
			
		}
	}

	/// <summary>
	/// Looks up the approving operator, which the Update_NazwaTableOperatorLink138 handler copies
	/// into v_oper_zatwierdzaj.
	/// </summary>
	void LoadTableRow138tableOperator()
	{
		if(DataSource138tableOperator != null)
		{
			// This key is OperAkcept.Operator, a different register field from the OperRej used by
			// LoadTableRow133tableOperator.
			DataSource138tableOperator.AddQuery("OperatorMin",tableOperatorLink138.PrepareOperator(tableRejestr_zapotrzebowan.OperAkcept.Operator));
			DataSource138tableOperator.AddQuery("OperatorMax",tableOperatorLink138.PrepareOperator(tableRejestr_zapotrzebowan.OperAkcept.Operator));
			DataSource138tableOperator.ReinitSource();
		}	
		if(DataSource138tableOperator != null)
		if(DataSource138tableOperator.HasRow(0))
		{
			DataRowView r = DataSource138tableOperator.ReadRow(0);
			
			tableOperatorLink138.ReadIdentity(r);
			tableOperatorLink138.ReadOperator(r);
			tableOperatorLink138.ReadNazwa(r);
			
		}
		else
		{
			// On a miss Nazwa becomes "", so the approver name copied by
			// Update_NazwaTableOperatorLink138 is empty.
			tableOperatorLink138.ResetIdentity();
			tableOperatorLink138.Operator.Operator = "";
			tableOperatorLink138.Nazwa = "";
			
		}
	}

	/// <summary>
	/// Loads the trade dictionary entry for the register row's Branza number.
	/// </summary>
	void LoadTableRow129tableSLOW_Branze()
	{
		if(DataSource129tableSLOW_Branze != null)
		{
			// Branza is cast to decimal because PrepareNrBranzy takes a decimal key.
			DataSource129tableSLOW_Branze.AddQuery("NrBranzyMin",tableSLOW_BranzeLink129.PrepareNrBranzy((decimal)tableRejestr_zapotrzebowan.Branza));
			DataSource129tableSLOW_Branze.AddQuery("NrBranzyMax",tableSLOW_BranzeLink129.PrepareNrBranzy((decimal)tableRejestr_zapotrzebowan.Branza));
			DataSource129tableSLOW_Branze.ReinitSource();
		}	
		if(DataSource129tableSLOW_Branze != null)
		if(DataSource129tableSLOW_Branze.HasRow(0))
		{
			DataRowView r = DataSource129tableSLOW_Branze.ReadRow(0);
			
			tableSLOW_BranzeLink129.ReadIdentity(r);
			tableSLOW_BranzeLink129.ReadNrBranzy(r);
			tableSLOW_BranzeLink129.ReadNazwa(r);
			
		}
		else
		{
			// Resetting Nazwa.Nazwa_1 to "" lets Update_NazwaTableSLOW_BranzeLink129 copy an empty
			// trade name after a miss.
			tableSLOW_BranzeLink129.ResetIdentity();
			tableSLOW_BranzeLink129.NrBranzy = 0;
			tableSLOW_BranzeLink129.Nazwa.Nazwa_1 = "";
			
		}
	}

}
}
