using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
	public class Export_5_SL_anal : Form
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		public TextOutputEngine IOExport_5_SL_anal;

		[ParentProgram(false, true)]
		public iExport_1_91 parent;

		public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();

		public DataEngine DataSourceviewMagicSlowKth;

		private Report_Export_5_SL_anal_Export_5_SL_anal textDataExport_5_SL_anal_Export_5_SL_anal;

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Export_5_SL_anal()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Export_5_SL_anal(iExport_1_91 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			viewMagicSlowKth.eventUpdate_RdAnalityk += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Anal += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_NzSkr += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Nz1 += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Nz2 += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Nz3 += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Miasto += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_KodPocztowy += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Poczta += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Ulica += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Bank1 += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Bank2 += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Konto += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Regon += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_TelefonC += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Telefon1 += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_WystKompensaty += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_DrukWezwDoZap += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_TermZaplDni += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_CzyLiczycOdsetki += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_IndywProcOdsetek += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_NIP += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_WskNIP += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_CzyZbiorczy += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_DataOswiadczVAT += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Nazwisko += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Imie += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_KluczDod += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_EMail += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_OsKont1Imie += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_OsKont1Nazwisko += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_OsKont2Imie += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_OsKont2Nazwisko += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_ByloLaczenie += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_OsobaPrawnaFirma += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty36 += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty37 += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty38 += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty39 += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty40 += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty41 += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty42 += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty43 += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty44 += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty45 += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty46 += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_RobPrzenumKas += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty48 += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_OpisKluczaDod += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty50 += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Panstwo += new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_NipUE += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			viewMagicSlowKth.eventUpdate_RdAnalityk -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Anal -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_NzSkr -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Nz1 -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Nz2 -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Nz3 -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Miasto -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_KodPocztowy -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Poczta -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Ulica -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Bank1 -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Bank2 -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Konto -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Regon -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_TelefonC -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Telefon1 -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_WystKompensaty -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_DrukWezwDoZap -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_TermZaplDni -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_CzyLiczycOdsetki -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_IndywProcOdsetek -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_NIP -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_WskNIP -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_CzyZbiorczy -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_DataOswiadczVAT -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Nazwisko -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Imie -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_KluczDod -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_EMail -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_OsKont1Imie -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_OsKont1Nazwisko -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_OsKont2Imie -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_OsKont2Nazwisko -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_ByloLaczenie -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_OsobaPrawnaFirma -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty36 -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty37 -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty38 -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty39 -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty40 -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty41 -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty42 -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty43 -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty44 -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty45 -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty46 -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_RobPrzenumKas -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty48 -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_OpisKluczaDod -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Pusty50 -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_Panstwo -= new EventHandler(this.BindControls);
			viewMagicSlowKth.eventUpdate_NipUE -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.viewMagicSlowKth.RegisterRdAnalityk(this.reflect);
			this.viewMagicSlowKth.RegisterAnal(this.reflect);
			this.viewMagicSlowKth.RegisterNzSkr(this.reflect);
			this.viewMagicSlowKth.RegisterNz1(this.reflect);
			this.viewMagicSlowKth.RegisterNz2(this.reflect);
			this.viewMagicSlowKth.RegisterNz3(this.reflect);
			this.viewMagicSlowKth.RegisterMiasto(this.reflect);
			this.viewMagicSlowKth.RegisterKodPocztowy(this.reflect);
			this.viewMagicSlowKth.RegisterPoczta(this.reflect);
			this.viewMagicSlowKth.RegisterUlica(this.reflect);
			this.viewMagicSlowKth.RegisterBank1(this.reflect);
			this.viewMagicSlowKth.RegisterBank2(this.reflect);
			this.viewMagicSlowKth.RegisterKonto(this.reflect);
			this.viewMagicSlowKth.RegisterRegon(this.reflect);
			this.viewMagicSlowKth.RegisterTelefonC(this.reflect);
			this.viewMagicSlowKth.RegisterTelefon1(this.reflect);
			this.viewMagicSlowKth.RegisterWystKompensaty(this.reflect);
			this.viewMagicSlowKth.RegisterDrukWezwDoZap(this.reflect);
			this.viewMagicSlowKth.RegisterTermZaplDni(this.reflect);
			this.viewMagicSlowKth.RegisterCzyLiczycOdsetki(this.reflect);
			this.viewMagicSlowKth.RegisterIndywProcOdsetek(this.reflect);
			this.viewMagicSlowKth.RegisterNIP(this.reflect);
			this.viewMagicSlowKth.RegisterWskNIP(this.reflect);
			this.viewMagicSlowKth.RegisterCzyZbiorczy(this.reflect);
			this.viewMagicSlowKth.RegisterDataOswiadczVAT(this.reflect);
			this.viewMagicSlowKth.RegisterNazwisko(this.reflect);
			this.viewMagicSlowKth.RegisterImie(this.reflect);
			this.viewMagicSlowKth.RegisterKluczDod(this.reflect);
			this.viewMagicSlowKth.RegisterEMail(this.reflect);
			this.viewMagicSlowKth.RegisterOsKont1Imie(this.reflect);
			this.viewMagicSlowKth.RegisterOsKont1Nazwisko(this.reflect);
			this.viewMagicSlowKth.RegisterOsKont2Imie(this.reflect);
			this.viewMagicSlowKth.RegisterOsKont2Nazwisko(this.reflect);
			this.viewMagicSlowKth.RegisterByloLaczenie(this.reflect);
			this.viewMagicSlowKth.RegisterOsobaPrawnaFirma(this.reflect);
			this.viewMagicSlowKth.RegisterPusty36(this.reflect);
			this.viewMagicSlowKth.RegisterPusty37(this.reflect);
			this.viewMagicSlowKth.RegisterPusty38(this.reflect);
			this.viewMagicSlowKth.RegisterPusty39(this.reflect);
			this.viewMagicSlowKth.RegisterPusty40(this.reflect);
			this.viewMagicSlowKth.RegisterPusty41(this.reflect);
			this.viewMagicSlowKth.RegisterPusty42(this.reflect);
			this.viewMagicSlowKth.RegisterPusty43(this.reflect);
			this.viewMagicSlowKth.RegisterPusty44(this.reflect);
			this.viewMagicSlowKth.RegisterPusty45(this.reflect);
			this.viewMagicSlowKth.RegisterPusty46(this.reflect);
			this.viewMagicSlowKth.RegisterRobPrzenumKas(this.reflect);
			this.viewMagicSlowKth.RegisterPusty48(this.reflect);
			this.viewMagicSlowKth.RegisterOpisKluczaDod(this.reflect);
			this.viewMagicSlowKth.RegisterPusty50(this.reflect);
			this.viewMagicSlowKth.RegisterPanstwo(this.reflect);
			this.viewMagicSlowKth.RegisterNipUE(this.reflect);
		}

		private void ResetDirty()
		{
			viewMagicSlowKth.ResetDirty();
		}

		public static Export_5_SL_anal Provide(iExport_1_91 parentControl)
		{
			return new Export_5_SL_anal(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// The FinalizeRecord guard above writes the line at most once per record; RowInitialize
			// clears the flag for the next one.
			this.IOExport_5_SL_anal.Append(typeof(Report_Export_5_SL_anal_Export_5_SL_anal), new object[] { Language.Str(viewMagicSlowKth.RdAnalityk, viewMagicSlowKth.FormatRdAnalityk), viewMagicSlowKth.Anal_String, Language.Str(viewMagicSlowKth.NzSkr, viewMagicSlowKth.FormatNzSkr), Language.Str(viewMagicSlowKth.Nz1, viewMagicSlowKth.FormatNz1), Language.Str(viewMagicSlowKth.Nz2, viewMagicSlowKth.FormatNz2), Language.Str(viewMagicSlowKth.Nz3, viewMagicSlowKth.FormatNz3), Language.Str(viewMagicSlowKth.Miasto, viewMagicSlowKth.FormatMiasto), Language.Str(viewMagicSlowKth.KodPocztowy, viewMagicSlowKth.FormatKodPocztowy), Language.Str(viewMagicSlowKth.Poczta, viewMagicSlowKth.FormatPoczta), Language.Str(viewMagicSlowKth.Ulica, viewMagicSlowKth.FormatUlica), Language.Str(viewMagicSlowKth.Bank1, viewMagicSlowKth.FormatBank1), Language.Str(viewMagicSlowKth.Bank2, viewMagicSlowKth.FormatBank2), Language.Str(viewMagicSlowKth.Konto, viewMagicSlowKth.FormatKonto), Language.Str(viewMagicSlowKth.Regon, viewMagicSlowKth.FormatRegon), Language.Str(viewMagicSlowKth.TelefonC, viewMagicSlowKth.FormatTelefonC), Language.Str(viewMagicSlowKth.Telefon1, viewMagicSlowKth.FormatTelefon1), viewMagicSlowKth.WystKompensaty_String, viewMagicSlowKth.DrukWezwDoZap_String, viewMagicSlowKth.TermZaplDni_String, viewMagicSlowKth.CzyLiczycOdsetki_String, viewMagicSlowKth.IndywProcOdsetek_String, Language.Str(viewMagicSlowKth.NIP, viewMagicSlowKth.FormatNIP), viewMagicSlowKth.WskNIP_String, viewMagicSlowKth.CzyZbiorczy_String, viewMagicSlowKth.DataOswiadczVAT_String, Language.Str(viewMagicSlowKth.Nazwisko, viewMagicSlowKth.FormatNazwisko), Language.Str(viewMagicSlowKth.Imie, viewMagicSlowKth.FormatImie), Language.Str(viewMagicSlowKth.KluczDod, viewMagicSlowKth.FormatKluczDod), Language.Str(viewMagicSlowKth.EMail, viewMagicSlowKth.FormatEMail), Language.Str(viewMagicSlowKth.OsKont1Imie, viewMagicSlowKth.FormatOsKont1Imie), Language.Str(viewMagicSlowKth.OsKont1Nazwisko, viewMagicSlowKth.FormatOsKont1Nazwisko), Language.Str(viewMagicSlowKth.OsKont2Imie, viewMagicSlowKth.FormatOsKont2Imie), Language.Str(viewMagicSlowKth.OsKont2Nazwisko, viewMagicSlowKth.FormatOsKont2Nazwisko), viewMagicSlowKth.ByloLaczenie_String, viewMagicSlowKth.OsobaPrawnaFirma_String, viewMagicSlowKth.Pusty36_String, viewMagicSlowKth.Pusty37_String, viewMagicSlowKth.Pusty38_String, Language.Str(viewMagicSlowKth.Pusty39, viewMagicSlowKth.FormatPusty39), Language.Str(viewMagicSlowKth.Pusty40, viewMagicSlowKth.FormatPusty40), Language.Str(viewMagicSlowKth.Pusty41, viewMagicSlowKth.FormatPusty41), Language.Str(viewMagicSlowKth.Pusty42, viewMagicSlowKth.FormatPusty42), Language.Str(viewMagicSlowKth.Pusty43, viewMagicSlowKth.FormatPusty43), Language.Str(viewMagicSlowKth.Pusty44, viewMagicSlowKth.FormatPusty44), Language.Str(viewMagicSlowKth.Pusty45, viewMagicSlowKth.FormatPusty45), Language.Str(viewMagicSlowKth.Pusty46, viewMagicSlowKth.FormatPusty46), Language.Str(viewMagicSlowKth.RobPrzenumKas, viewMagicSlowKth.FormatRobPrzenumKas), Language.Str(viewMagicSlowKth.Pusty48, viewMagicSlowKth.FormatPusty48), Language.Str(viewMagicSlowKth.OpisKluczaDod, viewMagicSlowKth.FormatOpisKluczaDod), Language.Str(viewMagicSlowKth.Pusty50, viewMagicSlowKth.FormatPusty50), Language.Str(viewMagicSlowKth.Panstwo, viewMagicSlowKth.FormatPanstwo), Language.Str(viewMagicSlowKth.NipUE, viewMagicSlowKth.FormatNipUE) }, new object[] { Language.Str(viewMagicSlowKth.RdAnalityk, viewMagicSlowKth.FormatRdAnalityk), viewMagicSlowKth.Anal_String, Language.Str(viewMagicSlowKth.NzSkr, viewMagicSlowKth.FormatNzSkr), Language.Str(viewMagicSlowKth.Nz1, viewMagicSlowKth.FormatNz1), Language.Str(viewMagicSlowKth.Nz2, viewMagicSlowKth.FormatNz2), Language.Str(viewMagicSlowKth.Nz3, viewMagicSlowKth.FormatNz3), Language.Str(viewMagicSlowKth.Miasto, viewMagicSlowKth.FormatMiasto), Language.Str(viewMagicSlowKth.KodPocztowy, viewMagicSlowKth.FormatKodPocztowy), Language.Str(viewMagicSlowKth.Poczta, viewMagicSlowKth.FormatPoczta), Language.Str(viewMagicSlowKth.Ulica, viewMagicSlowKth.FormatUlica), Language.Str(viewMagicSlowKth.Bank1, viewMagicSlowKth.FormatBank1), Language.Str(viewMagicSlowKth.Bank2, viewMagicSlowKth.FormatBank2), Language.Str(viewMagicSlowKth.Konto, viewMagicSlowKth.FormatKonto), Language.Str(viewMagicSlowKth.Regon, viewMagicSlowKth.FormatRegon), Language.Str(viewMagicSlowKth.TelefonC, viewMagicSlowKth.FormatTelefonC), Language.Str(viewMagicSlowKth.Telefon1, viewMagicSlowKth.FormatTelefon1), viewMagicSlowKth.WystKompensaty_String, viewMagicSlowKth.DrukWezwDoZap_String, viewMagicSlowKth.TermZaplDni_String, viewMagicSlowKth.CzyLiczycOdsetki_String, viewMagicSlowKth.IndywProcOdsetek_String, Language.Str(viewMagicSlowKth.NIP, viewMagicSlowKth.FormatNIP), viewMagicSlowKth.WskNIP_String, viewMagicSlowKth.CzyZbiorczy_String, viewMagicSlowKth.DataOswiadczVAT_String, Language.Str(viewMagicSlowKth.Nazwisko, viewMagicSlowKth.FormatNazwisko), Language.Str(viewMagicSlowKth.Imie, viewMagicSlowKth.FormatImie), Language.Str(viewMagicSlowKth.KluczDod, viewMagicSlowKth.FormatKluczDod), Language.Str(viewMagicSlowKth.EMail, viewMagicSlowKth.FormatEMail), Language.Str(viewMagicSlowKth.OsKont1Imie, viewMagicSlowKth.FormatOsKont1Imie), Language.Str(viewMagicSlowKth.OsKont1Nazwisko, viewMagicSlowKth.FormatOsKont1Nazwisko), Language.Str(viewMagicSlowKth.OsKont2Imie, viewMagicSlowKth.FormatOsKont2Imie), Language.Str(viewMagicSlowKth.OsKont2Nazwisko, viewMagicSlowKth.FormatOsKont2Nazwisko), viewMagicSlowKth.ByloLaczenie_String, viewMagicSlowKth.OsobaPrawnaFirma_String, viewMagicSlowKth.Pusty36_String, viewMagicSlowKth.Pusty37_String, viewMagicSlowKth.Pusty38_String, Language.Str(viewMagicSlowKth.Pusty39, viewMagicSlowKth.FormatPusty39), Language.Str(viewMagicSlowKth.Pusty40, viewMagicSlowKth.FormatPusty40), Language.Str(viewMagicSlowKth.Pusty41, viewMagicSlowKth.FormatPusty41), Language.Str(viewMagicSlowKth.Pusty42, viewMagicSlowKth.FormatPusty42), Language.Str(viewMagicSlowKth.Pusty43, viewMagicSlowKth.FormatPusty43), Language.Str(viewMagicSlowKth.Pusty44, viewMagicSlowKth.FormatPusty44), Language.Str(viewMagicSlowKth.Pusty45, viewMagicSlowKth.FormatPusty45), Language.Str(viewMagicSlowKth.Pusty46, viewMagicSlowKth.FormatPusty46), Language.Str(viewMagicSlowKth.RobPrzenumKas, viewMagicSlowKth.FormatRobPrzenumKas), Language.Str(viewMagicSlowKth.Pusty48, viewMagicSlowKth.FormatPusty48), Language.Str(viewMagicSlowKth.OpisKluczaDod, viewMagicSlowKth.FormatOpisKluczaDod), Language.Str(viewMagicSlowKth.Pusty50, viewMagicSlowKth.FormatPusty50), Language.Str(viewMagicSlowKth.Panstwo, viewMagicSlowKth.FormatPanstwo), Language.Str(viewMagicSlowKth.NipUE, viewMagicSlowKth.FormatNipUE) }, new object[0]);
			this.ProcessKeys(true);
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.viewMagicSlowKth.SetFields("id_num,RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Miasto,KodPocztowy,Poczta,Ulica,Bank1,Bank2,Konto,Regon,TelefonC,Telefon1,WystKompensaty,DrukWezwDoZap,TermZaplDni,CzyLiczycOdsetki,IndywProcOdsetek,NIP,WskNIP,CzyZbiorczy,DataOswiadczVAT,Nazwisko,Imie,KluczDod,EMail,OsKont1Imie,OsKont1Nazwisko,OsKont2Imie,OsKont2Nazwisko,ByloLaczenie,OsobaPrawnaFirma,Pusty36,Pusty37,Pusty38,Pusty39,Pusty40,Pusty41,Pusty42,Pusty43,Pusty44,Pusty45,Pusty46,RobPrzenumKas,Pusty48,OpisKluczaDod,Pusty50,Panstwo,NipUE");
			this.viewMagicSlowKth.CreateTable();
			this.viewMagicSlowKth.SetWhereFilter("");
			// A custom sort, when set, replaces the table's key order.
			this.viewMagicSlowKth.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.viewMagicSlowKth.GetKey(1, true)));
			this.DataSourceviewMagicSlowKth = this.viewMagicSlowKth.GetSource();
			if (this.DataSourceviewMagicSlowKth != null)
			{
				this.DataSourceviewMagicSlowKth.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true)
			{
				Flow = new GUIFlowControl(this.PerformGUI),
				FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm),
				TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate)
			};
			this.RegisterUpdateHandlers();
			// The parent's path is dereferenced here, so the form must be built with the parent
			// constructor before Run.
			this.IOExport_5_SL_anal = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_5_SL_anal_Export_5_SL_anal = new Report_Export_5_SL_anal_Export_5_SL_anal(this);
			this.executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate is reached from OnClosed, from key handling and from the end of
			// InitializeForm; this flag makes only the first call do the work.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// RowFinalize is a no-op when the current record was already written, so terminating
			// after a finished record does not duplicate its line.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourceviewMagicSlowKth = null;
			this.viewMagicSlowKth.ResetIdentity();
			if (this.IOExport_5_SL_anal != null)
			{
				// The output is generated here and the engine set to null, so the later Generate
				// call in InitializeForm is skipped after this has run.
				this.IOExport_5_SL_anal.Generate();
			}
			this.IOExport_5_SL_anal = null;
			this.textDataExport_5_SL_anal_Export_5_SL_anal = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again while the form is
			// already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (!this.Visible || this.executionControl.IsOnClosed)
			{
				return;
			}
			base.Close();
		}

		private void Export_5_SL_anal_Click(object sender, EventArgs e)
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			ExecutionControl disableKeys = this.executionControl;
			// Keys stay disabled and binding off while the row loads; both are restored on success
			// and on failure.
			disableKeys.DisableKeys = true;
			disableKeys = this.executionControl;
			disableKeys.BindControls = false;
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool flag1 = false;
			disableKeys = this.executionControl;
			disableKeys.BindControls = true;
			if (flag && !flag1)
			{
				this.BindControls();
				// Clearing dirty state after loading keeps the loaded values from counting as
				// edits.
				this.ResetDirty();
				disableKeys = this.executionControl;
				disableKeys.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			disableKeys = this.executionControl;
			disableKeys.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are assigned so their update events do not rebind
			// controls mid-load; every return path attaches them again.
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.viewMagicSlowKth.ResetIdentity();
				if (this.DataSourceviewMagicSlowKth == null)
				{
					this.RegisterUpdateHandlers();
					// No data source or no row at this index returns false, which ends the record
					// loop in InitializeForm; with no source, no records are exported.
					return false;
				}
				if (!this.DataSourceviewMagicSlowKth.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = this.DataSourceviewMagicSlowKth.ReadRow(RowNumber);
				this.viewMagicSlowKth.ReadIdentity(dataRowView);
				this.viewMagicSlowKth.ReadRdAnalityk(dataRowView);
				this.viewMagicSlowKth.ReadAnal(dataRowView);
				this.viewMagicSlowKth.ReadNzSkr(dataRowView);
				this.viewMagicSlowKth.ReadNz1(dataRowView);
				this.viewMagicSlowKth.ReadNz2(dataRowView);
				this.viewMagicSlowKth.ReadNz3(dataRowView);
				this.viewMagicSlowKth.ReadMiasto(dataRowView);
				this.viewMagicSlowKth.ReadKodPocztowy(dataRowView);
				this.viewMagicSlowKth.ReadPoczta(dataRowView);
				this.viewMagicSlowKth.ReadUlica(dataRowView);
				this.viewMagicSlowKth.ReadBank1(dataRowView);
				this.viewMagicSlowKth.ReadBank2(dataRowView);
				this.viewMagicSlowKth.ReadKonto(dataRowView);
				this.viewMagicSlowKth.ReadRegon(dataRowView);
				this.viewMagicSlowKth.ReadTelefonC(dataRowView);
				this.viewMagicSlowKth.ReadTelefon1(dataRowView);
				this.viewMagicSlowKth.ReadWystKompensaty(dataRowView);
				this.viewMagicSlowKth.ReadDrukWezwDoZap(dataRowView);
				this.viewMagicSlowKth.ReadTermZaplDni(dataRowView);
				this.viewMagicSlowKth.ReadCzyLiczycOdsetki(dataRowView);
				this.viewMagicSlowKth.ReadIndywProcOdsetek(dataRowView);
				this.viewMagicSlowKth.ReadNIP(dataRowView);
				this.viewMagicSlowKth.ReadWskNIP(dataRowView);
				this.viewMagicSlowKth.ReadCzyZbiorczy(dataRowView);
				this.viewMagicSlowKth.ReadDataOswiadczVAT(dataRowView);
				this.viewMagicSlowKth.ReadNazwisko(dataRowView);
				this.viewMagicSlowKth.ReadImie(dataRowView);
				this.viewMagicSlowKth.ReadKluczDod(dataRowView);
				this.viewMagicSlowKth.ReadEMail(dataRowView);
				this.viewMagicSlowKth.ReadOsKont1Imie(dataRowView);
				this.viewMagicSlowKth.ReadOsKont1Nazwisko(dataRowView);
				this.viewMagicSlowKth.ReadOsKont2Imie(dataRowView);
				this.viewMagicSlowKth.ReadOsKont2Nazwisko(dataRowView);
				this.viewMagicSlowKth.ReadByloLaczenie(dataRowView);
				this.viewMagicSlowKth.ReadOsobaPrawnaFirma(dataRowView);
				this.viewMagicSlowKth.ReadPusty36(dataRowView);
				this.viewMagicSlowKth.ReadPusty37(dataRowView);
				this.viewMagicSlowKth.ReadPusty38(dataRowView);
				this.viewMagicSlowKth.ReadPusty39(dataRowView);
				this.viewMagicSlowKth.ReadPusty40(dataRowView);
				this.viewMagicSlowKth.ReadPusty41(dataRowView);
				this.viewMagicSlowKth.ReadPusty42(dataRowView);
				this.viewMagicSlowKth.ReadPusty43(dataRowView);
				this.viewMagicSlowKth.ReadPusty44(dataRowView);
				this.viewMagicSlowKth.ReadPusty45(dataRowView);
				this.viewMagicSlowKth.ReadPusty46(dataRowView);
				this.viewMagicSlowKth.ReadRobPrzenumKas(dataRowView);
				this.viewMagicSlowKth.ReadPusty48(dataRowView);
				this.viewMagicSlowKth.ReadOpisKluczaDod(dataRowView);
				this.viewMagicSlowKth.ReadPusty50(dataRowView);
				this.viewMagicSlowKth.ReadPanstwo(dataRowView);
				this.viewMagicSlowKth.ReadNipUE(dataRowView);
			}
			else
			{
				this.viewMagicSlowKth.ResetIdentity();
				this.viewMagicSlowKth.RdAnalityk = "";
				this.viewMagicSlowKth.Anal = 0;
				this.viewMagicSlowKth.NzSkr = "";
				this.viewMagicSlowKth.Nz1 = "";
				this.viewMagicSlowKth.Nz2 = "";
				this.viewMagicSlowKth.Nz3 = "";
				this.viewMagicSlowKth.Miasto = "";
				this.viewMagicSlowKth.KodPocztowy = "";
				this.viewMagicSlowKth.Poczta = "";
				this.viewMagicSlowKth.Ulica = "";
				this.viewMagicSlowKth.Bank1 = "";
				this.viewMagicSlowKth.Bank2 = "";
				this.viewMagicSlowKth.Konto = "";
				this.viewMagicSlowKth.Regon = "";
				this.viewMagicSlowKth.TelefonC = "";
				this.viewMagicSlowKth.Telefon1 = "";
				this.viewMagicSlowKth.WystKompensaty = false;
				this.viewMagicSlowKth.DrukWezwDoZap = false;
				this.viewMagicSlowKth.TermZaplDni = 0;
				this.viewMagicSlowKth.CzyLiczycOdsetki = false;
				this.viewMagicSlowKth.IndywProcOdsetek = 0;
				this.viewMagicSlowKth.NIP = "";
				this.viewMagicSlowKth.WskNIP = false;
				this.viewMagicSlowKth.CzyZbiorczy = false;
				this.viewMagicSlowKth.DataOswiadczVAT = 0;
				this.viewMagicSlowKth.Nazwisko = "";
				this.viewMagicSlowKth.Imie = "";
				this.viewMagicSlowKth.KluczDod = "";
				this.viewMagicSlowKth.EMail = "";
				this.viewMagicSlowKth.OsKont1Imie = "";
				this.viewMagicSlowKth.OsKont1Nazwisko = "";
				this.viewMagicSlowKth.OsKont2Imie = "";
				this.viewMagicSlowKth.OsKont2Nazwisko = "";
				this.viewMagicSlowKth.ByloLaczenie = false;
				this.viewMagicSlowKth.OsobaPrawnaFirma = false;
				this.viewMagicSlowKth.Pusty36 = false;
				this.viewMagicSlowKth.Pusty37 = false;
				this.viewMagicSlowKth.Pusty38 = false;
				this.viewMagicSlowKth.Pusty39 = "";
				this.viewMagicSlowKth.Pusty40 = "";
				this.viewMagicSlowKth.Pusty41 = "";
				this.viewMagicSlowKth.Pusty42 = "";
				this.viewMagicSlowKth.Pusty43 = "";
				this.viewMagicSlowKth.Pusty44 = "";
				this.viewMagicSlowKth.Pusty45 = "";
				this.viewMagicSlowKth.Pusty46 = "";
				this.viewMagicSlowKth.RobPrzenumKas = "";
				this.viewMagicSlowKth.Pusty48 = "";
				this.viewMagicSlowKth.OpisKluczaDod = "";
				this.viewMagicSlowKth.Pusty50 = "";
				this.viewMagicSlowKth.Panstwo = "";
				this.viewMagicSlowKth.NipUE = "";
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				ExecutionControl disableKeys = this.executionControl;
				disableKeys.DisableKeys = true;
				string str1 = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(str1))
				{
					return false;
				}
				str1 = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; a key it handles is cleared so none of the
				// checks below act on it.
				if (Main_Program.Main_Program.This.ProcessKeys(str1, this))
				{
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventClose))
				{
					this.Terminate();
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventCancel))
				{
					// Cancel and refresh both reload from the first row; if it cannot be loaded
					// the form terminates.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventExit))
				{
					this.Terminate();
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(str1, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(str1, this.ActiveControl) && base.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					str1 = null;
				}
				str1 = GlobalEventHandler.HandleGlobalEvents(str1);
				if (sendKeyBack && str1 != null)
				{
					Keyboard.SendKeys(str1);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// After a key is handled the method calls itself to drain the rest of the buffer; it
			// stops when the buffer is empty or keys cannot be accepted.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			this.executionControl.FinalizeRecord = true;
			// Rows are read from index 0 until one fails to load, and each is passed through
			// initialize, content and finalize, the last of which writes the line.
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					this.viewMagicSlowKth.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.viewMagicSlowKth.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.viewMagicSlowKth.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_5_SL_anal != null)
			{
				this.IOExport_5_SL_anal.Generate();
			}
			this.IOExport_5_SL_anal = null;
			this.textDataExport_5_SL_anal_Export_5_SL_anal = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				base.Close();
			}
		}

		private void Export_5_SL_anal_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the last parking control restarts at tab index 0 and moves focus on, so
			// tabbing cycles.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				base.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_5_SL_anal_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		private void BindControls()
		{
			// Update events can fire before Run creates executionControl, and during row loading
			// binding is switched off.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			decimal str = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(str);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from another control, not again for the same
			// one.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handler without being queued.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			NumberEditor maximum = this.EditEmpty_Name;
			int[] maximumArray = new int[] { 1410065407, 2, 0, 0 };
			maximum.Maximum = new decimal(maximumArray);
			NumberEditor minimum = this.EditEmpty_Name;
			int[] minimumArray = new int[] { 0, 0, 0, 0 };
			minimum.Minimum = new decimal(minimumArray);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(200, 68);
			base.Controls.Add(this.LabelRekord);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(0, 0);
			base.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_5_SL_anal";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - 5 SL anal";
			this.Click += new EventHandler(this.Export_5_SL_anal_Click);
			base.Shown += new EventHandler(this.Export_5_SL_anal_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
