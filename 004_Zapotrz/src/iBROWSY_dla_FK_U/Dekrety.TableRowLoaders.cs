namespace Zapotrz.iBROWSY_dla_FK_U {
    using System.Windows.Forms;

    using KMPRuntime;
    using KMPRuntime.Database;
    using Zapotrz.Model;

    /// <summary>
    /// Dekrety.
    /// </summary>
	public partial class Dekrety : Form {

		#region Операции над данными

		#region Операции над данными из таблиц Table_5_RDekrety из редактируемых полей

		#region Загрузка данных из таблиц Table_5_RDekrety

		/// <summary>
		/// LoadTableRow33table_5_RDekrety.
		/// </summary>
		private void LoadTableRow33table_5_RDekrety() {
            if (DataSource33table_5_RDekrety != null) {
                DataSource33table_5_RDekrety.AddQuery("RokMin", table_5_RDekretyLink33.PrepareRok((decimal)(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok) : table_5_Dekrety.Rok.Rok)));
				DataSource33table_5_RDekrety.AddQuery("RokMax", table_5_RDekretyLink33.PrepareRok((decimal)(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? v_Rok_bazowy.Rok + 1 : v_Rok_bazowy.Rok) : table_5_Dekrety.Rok.Rok)));
				DataSource33table_5_RDekrety.AddQuery("MiesiacMin", table_5_RDekretyLink33.PrepareMiesiac((decimal)(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun ) : table_5_Dekrety.Miesiac.Miesiac)));
				DataSource33table_5_RDekrety.AddQuery("MiesiacMax", table_5_RDekretyLink33.PrepareMiesiac((decimal)(v_JEST_PRZESUN && table_5_Dekrety.Miesiac.Miesiac != 0 ? (table_5_Dekrety.Miesiac.Miesiac + v_Przesun > 12 ? table_5_Dekrety.Miesiac.Miesiac + v_Przesun - 12 : table_5_Dekrety.Miesiac.Miesiac + v_Przesun) : table_5_Dekrety.Miesiac.Miesiac)));
				DataSource33table_5_RDekrety.AddQuery("NrdowoduMin", table_5_RDekretyLink33.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
				DataSource33table_5_RDekrety.AddQuery("NrdowoduMax", table_5_RDekretyLink33.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
				DataSource33table_5_RDekrety.AddQuery("NrkolejnyMin", table_5_RDekretyLink33.PrepareNr_kolejny((decimal) table_5_Dekrety.Nr_kolejny));
				DataSource33table_5_RDekrety.AddQuery("NrkolejnyMax", table_5_RDekretyLink33.PrepareNr_kolejny((decimal) table_5_Dekrety.Nr_kolejny));

				DataSource33table_5_RDekrety.ReinitSource();
			}
                      
			if (DataSource33table_5_RDekrety != null)
			{
				if (DataSource33table_5_RDekrety.HasRow(0)) {
					var row33table_5_RDekrety = DataSource33table_5_RDekrety.ReadRow(0);

					table_5_RDekretyLink33.ReadIdentity(row33table_5_RDekrety);
					table_5_RDekretyLink33.ReadRok(row33table_5_RDekrety);
					table_5_RDekretyLink33.ReadMiesiac(row33table_5_RDekrety);
					table_5_RDekretyLink33.ReadNr_dowodu(row33table_5_RDekrety);
					table_5_RDekretyLink33.ReadNr_kolejny(row33table_5_RDekrety);

					v_Jest_w_RDEK.Tak_Nie_P = true;
				} else {
					table_5_RDekretyLink33.ResetIdentity();
					table_5_RDekretyLink33.Rok = 0;
					table_5_RDekretyLink33.Miesiac = 0;
					table_5_RDekretyLink33.Nr_dowodu = "";
					table_5_RDekretyLink33.Nr_kolejny = 0L;
					
					v_Jest_w_RDEK.Tak_Nie_P = false;
				}
			}
		}

		#endregion

		#endregion

		#region Операции над данными из таблиц Table_5_Dekret_Indeks из редактируемых полей

		#region Загрузка данных из таблиц Table_5_Dekret_Indeks

		/// <summary>
		/// LoadTableRow66table_5_Dekret_Indeks.
		/// </summary>
		private void LoadTableRow66table_5_Dekret_Indeks() {
            if (DataSource66table_5_Dekret_Indeks != null) {
                DataSource66table_5_Dekret_Indeks.AddQuery("MiesiacMin", table_5_Dekret_IndeksLink66.PrepareMiesiac((decimal)table_5_Dekrety.Miesiac.Miesiac));
				DataSource66table_5_Dekret_Indeks.AddQuery("MiesiacMax", table_5_Dekret_IndeksLink66.PrepareMiesiac((decimal)table_5_Dekrety.Miesiac.Miesiac));
				DataSource66table_5_Dekret_Indeks.AddQuery("NrdowoduMin", table_5_Dekret_IndeksLink66.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
				DataSource66table_5_Dekret_Indeks.AddQuery("NrdowoduMax", table_5_Dekret_IndeksLink66.PrepareNr_dowodu(table_5_Dekrety.Nr_dowodu.Dowod));
				DataSource66table_5_Dekret_Indeks.AddQuery("LpdziennikaMin", table_5_Dekret_IndeksLink66.PrepareLp_dziennika((decimal) table_5_Dekrety.Lp_DZ_.Lp_dziennika));
				DataSource66table_5_Dekret_Indeks.AddQuery("LpdziennikaMax", table_5_Dekret_IndeksLink66.PrepareLp_dziennika((decimal) table_5_Dekrety.Lp_DZ_.Lp_dziennika));
				DataSource66table_5_Dekret_Indeks.AddQuery("SyntMin", table_5_Dekret_IndeksLink66.PrepareSynt((decimal) table_5_Dekrety.Synt_.Konto_synt_));
				DataSource66table_5_Dekret_Indeks.AddQuery("SyntMax", table_5_Dekret_IndeksLink66.PrepareSynt((decimal) table_5_Dekrety.Synt_.Konto_synt_));
				DataSource66table_5_Dekret_Indeks.AddQuery("SubsMin", table_5_Dekret_IndeksLink66.PrepareSubs((decimal) table_5_Dekrety.Subs_.Konto_subs_));
				DataSource66table_5_Dekret_Indeks.AddQuery("SubsMax", table_5_Dekret_IndeksLink66.PrepareSubs((decimal) table_5_Dekrety.Subs_.Konto_subs_));
				DataSource66table_5_Dekret_Indeks.AddQuery("AnalMin", table_5_Dekret_IndeksLink66.PrepareAnal((decimal) table_5_Dekrety.Anal_.Konto_anal_));
				DataSource66table_5_Dekret_Indeks.AddQuery("AnalMax", table_5_Dekret_IndeksLink66.PrepareAnal((decimal) table_5_Dekrety.Anal_.Konto_anal_));
				DataSource66table_5_Dekret_Indeks.AddQuery("NrkolMin", table_5_Dekret_IndeksLink66.PrepareNr_kol((decimal) table_5_Dekrety.Nr_kolejny));
				DataSource66table_5_Dekret_Indeks.AddQuery("NrkolMax", table_5_Dekret_IndeksLink66.PrepareNr_kol((decimal) table_5_Dekrety.Nr_kolejny));

				DataSource66table_5_Dekret_Indeks.ReinitSource();
			}
                      
			if (DataSource66table_5_Dekret_Indeks != null)
			{
				if (DataSource66table_5_Dekret_Indeks.HasRow(0)) {
					var row66table_5_Dekret_Indeks = DataSource66table_5_Dekret_Indeks.ReadRow(0);

					table_5_Dekret_IndeksLink66.ReadIdentity(row66table_5_Dekret_Indeks);
					table_5_Dekret_IndeksLink66.ReadMiesiac(row66table_5_Dekret_Indeks);
					table_5_Dekret_IndeksLink66.ReadNr_dowodu(row66table_5_Dekret_Indeks);
					table_5_Dekret_IndeksLink66.ReadLp_dziennika(row66table_5_Dekret_Indeks);
					table_5_Dekret_IndeksLink66.ReadSynt(row66table_5_Dekret_Indeks);
					table_5_Dekret_IndeksLink66.ReadSubs(row66table_5_Dekret_Indeks);
					table_5_Dekret_IndeksLink66.ReadAnal(row66table_5_Dekret_Indeks);
					table_5_Dekret_IndeksLink66.ReadNr_kol(row66table_5_Dekret_Indeks);

					v_Jest_urzadzenie = true;
				} else {
					table_5_Dekret_IndeksLink66.ResetIdentity();
					table_5_Dekret_IndeksLink66.Miesiac.Miesiac = 0;
					table_5_Dekret_IndeksLink66.Nr_dowodu.Dowod = "";
					table_5_Dekret_IndeksLink66.Lp_dziennika.Lp_dziennika = 0;
					table_5_Dekret_IndeksLink66.Synt.Konto_synt_ = 0;
					table_5_Dekret_IndeksLink66.Subs.Konto_subs_ = 0;
					table_5_Dekret_IndeksLink66.Anal.Konto_anal_ = 0;
					table_5_Dekret_IndeksLink66.Nr_kol = 0L;
					
					v_Jest_urzadzenie = false;
				}
			}
		}

		#endregion

		#endregion

		#region Операции над данными из таблиц ViewMagicTPK из редактируемых полей

		#region Загрузка данных из таблиц ViewMagicTPK
		
		/// <summary>
		/// LoadTableRow41viewMagicTPK.
		/// </summary>
		private void LoadTableRow41viewMagicTPK() {
            if (DataSource41viewMagicTPK != null) {
                DataSource41viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink41.PrepareSlSynt((decimal)table_5_Dekrety.Synt_.Konto_synt_));
				DataSource41viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink41.PrepareSlSynt((decimal)table_5_Dekrety.Synt_.Konto_synt_));
				DataSource41viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink41.PrepareSlSubs((decimal)table_5_Dekrety.Subs_.Konto_subs_));
				DataSource41viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink41.PrepareSlSubs((decimal)table_5_Dekrety.Subs_.Konto_subs_));
				DataSource41viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink41.PrepareSlAnal(0));
				DataSource41viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink41.PrepareSlAnal(0));
				DataSource41viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink41.PrepareTypKontaTPK("2"));
				DataSource41viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink41.PrepareTypKontaTPK("2"));

				DataSource41viewMagicTPK.ReinitSource();
			}
                      
			if (DataSource41viewMagicTPK != null)
			{
				if (DataSource41viewMagicTPK.HasRow(0)) {
					var row41viewMagicTPK = DataSource41viewMagicTPK.ReadRow(0);

					viewMagicTPKLink41.ReadIdentity(row41viewMagicTPK);
					viewMagicTPKLink41.ReadSlSynt(row41viewMagicTPK);
					viewMagicTPKLink41.ReadSlSubs(row41viewMagicTPK);
					viewMagicTPKLink41.ReadSlAnal(row41viewMagicTPK);
					viewMagicTPKLink41.ReadTypKontaTPK(row41viewMagicTPK);
					viewMagicTPKLink41.ReadRozrach(row41viewMagicTPK);
				} else {
					viewMagicTPKLink41.ResetIdentity();
					viewMagicTPKLink41.SlSynt = 0L;
					viewMagicTPKLink41.SlSubs = 0L;
					viewMagicTPKLink41.SlAnal = 0L;
					viewMagicTPKLink41.TypKontaTPK = "";
					viewMagicTPKLink41.Rozrach = false;
				}
			}
		}

		#endregion

		#endregion

		#region Операции над данными из таблиц TableKT_zdarzen из редактируемых полей

		#region Загрузка данных из таблиц TableKT_zdarzen

		/// <summary>
		/// LoadTableRow49tableKT_zdarzen.
		/// </summary>
		private void LoadTableRow49tableKT_zdarzen() {
            if (DataSource49tableKT_zdarzen != null) {
                DataSource49tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink49.PrepareSynt_((decimal)table_5_Dekrety.Synt_.Konto_synt_));
				DataSource49tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink49.PrepareSynt_((decimal)table_5_Dekrety.Synt_.Konto_synt_));
				DataSource49tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink49.PrepareTP_Pola("1"));
				DataSource49tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink49.PrepareTP_Pola("1"));

				DataSource49tableKT_zdarzen.ReinitSource();
			}
                      
			if (DataSource49tableKT_zdarzen != null)
			{
				if (DataSource49tableKT_zdarzen.HasRow(0)) {
					var row49tableKT_zdarzen = DataSource49tableKT_zdarzen.ReadRow(0);

					tableKT_zdarzenLink49.ReadIdentity(row49tableKT_zdarzen);
					tableKT_zdarzenLink49.ReadSynt_(row49tableKT_zdarzen);
					tableKT_zdarzenLink49.ReadTP_Pola(row49tableKT_zdarzen);

					v_U1 = true;
				} else {
					tableKT_zdarzenLink49.ResetIdentity();
					tableKT_zdarzenLink49.Synt_.Konto_synt_ = 0;
					tableKT_zdarzenLink49.TP_Pola.TP_Pola_TPK = "";
					
					v_U1 = false;
				}
			}
		}

		#endregion

		#endregion

		#region Операции над данными из таблиц TableKT_zdarzen из редактируемых полей

		#region Загрузка данных из таблиц TableKT_zdarzen

		/// <summary>
		/// LoadTableRow53tableKT_zdarzen.
		/// </summary>
		private void LoadTableRow53tableKT_zdarzen() {
            if (DataSource53tableKT_zdarzen != null) {
                DataSource53tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink53.PrepareSynt_((decimal) table_5_Dekrety.Synt_.Konto_synt_));
				DataSource53tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink53.PrepareSynt_((decimal) table_5_Dekrety.Synt_.Konto_synt_));
				DataSource53tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink53.PrepareSubs_((decimal) table_5_Dekrety.Subs_.Konto_subs_));
				DataSource53tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink53.PrepareSubs_((decimal) table_5_Dekrety.Subs_.Konto_subs_));
				DataSource53tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink53.PrepareTP_Pola("2"));
				DataSource53tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink53.PrepareTP_Pola("2"));

				DataSource53tableKT_zdarzen.ReinitSource();
			}
                      
			if (DataSource53tableKT_zdarzen != null)
			{
				if (DataSource53tableKT_zdarzen.HasRow(0)) {
					var row53tableKT_zdarzen = DataSource53tableKT_zdarzen.ReadRow(0);

					tableKT_zdarzenLink53.ReadIdentity(row53tableKT_zdarzen);
					tableKT_zdarzenLink53.ReadSynt_(row53tableKT_zdarzen);
					tableKT_zdarzenLink53.ReadSubs_(row53tableKT_zdarzen);
					tableKT_zdarzenLink53.ReadTP_Pola(row53tableKT_zdarzen);

					v_U2 = true;
				} else {
					tableKT_zdarzenLink53.ResetIdentity();
					tableKT_zdarzenLink53.Synt_.Konto_synt_ = 0;
					tableKT_zdarzenLink53.Subs_.Konto_subs_ = 0;
					tableKT_zdarzenLink53.TP_Pola.TP_Pola_TPK = "";
					
					v_U2 = false;
				}
			}
		}

		#endregion

		#endregion

		#region Операции над данными из таблиц TableKT_zdarzen из редактируемых полей

		#region Загрузка данных из таблиц TableKT_zdarzen

		/// <summary>
		/// LoadTableRow58tableKT_zdarzen.
		/// </summary>
		private void LoadTableRow58tableKT_zdarzen() {
            if (DataSource58tableKT_zdarzen != null) {
                DataSource58tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink58.PrepareSynt_((decimal) table_5_Dekrety.Synt_.Konto_synt_));
				DataSource58tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink58.PrepareSynt_((decimal) table_5_Dekrety.Synt_.Konto_synt_));
				DataSource58tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink58.PrepareSubs_((decimal) table_5_Dekrety.Subs_.Konto_subs_));
				DataSource58tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink58.PrepareSubs_((decimal) table_5_Dekrety.Subs_.Konto_subs_));
				DataSource58tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink58.PrepareAnal_((decimal) table_5_Dekrety.Anal_.Konto_anal_));
				DataSource58tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink58.PrepareAnal_((decimal) table_5_Dekrety.Anal_.Konto_anal_));
				DataSource58tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink58.PrepareTP_Pola("3"));
				DataSource58tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink58.PrepareTP_Pola("3"));

				DataSource58tableKT_zdarzen.ReinitSource();
			}
                      
			if (DataSource58tableKT_zdarzen != null)
			{
				if (DataSource58tableKT_zdarzen.HasRow(0)) {
					var row58tableKT_zdarzen = DataSource58tableKT_zdarzen.ReadRow(0);

					tableKT_zdarzenLink58.ReadIdentity(row58tableKT_zdarzen);
					tableKT_zdarzenLink58.ReadSynt_(row58tableKT_zdarzen);
					tableKT_zdarzenLink58.ReadSubs_(row58tableKT_zdarzen);
					tableKT_zdarzenLink58.ReadAnal_(row58tableKT_zdarzen);
					tableKT_zdarzenLink58.ReadTP_Pola(row58tableKT_zdarzen);

					v_U3 = true;
				} else {
					tableKT_zdarzenLink58.ResetIdentity();
					tableKT_zdarzenLink58.Synt_.Konto_synt_ = 0;
					tableKT_zdarzenLink58.Subs_.Konto_subs_ = 0;
					tableKT_zdarzenLink58.Anal_.Konto_anal_ = 0;
					tableKT_zdarzenLink58.TP_Pola.TP_Pola_TPK = "";
					
					v_U3 = false;
				}
			}
		}

		#endregion

		#endregion

		#endregion

		#region Регистрация обработчика изменения значения в связанной таблице

		/// <summary>
		/// RegisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Поля обработчиков событий для таблицы Table_5_Dekrety

			// Событие возникает тогда, когда меняется поле link1_Rejestr из таблицы Table_5_Dekrety
			table_5_Dekrety.Rejestr.eventUpdate_Rejestr += BindControls;

			// Событие возникает тогда, когда меняется поле link1_Dowod из таблицы Table_5_Dekrety
			table_5_Dekrety.Nr_dowodu.eventUpdate_Dowod += Update_Nr_dowoduTable_5_Dekrety;

			// Событие возникает тогда, когда меняется поле link1__Data_ из таблицы Table_5_Dekrety
			table_5_Dekrety.Data_dowodu.eventUpdate_Data += BindControls;

            // Событие возникает, когда меняется поле Nr_kolejny из таблицы Table_5_Dekrety
			table_5_Dekrety.eventUpdate_Nr_kolejny += Update_Nr_kolejnyTable_5_Dekrety;

			// Событие возникает тогда, когда меняется поле link1_Konto_synt_ из таблицы Table_5_Dekrety
			table_5_Dekrety.Synt_.eventUpdate_Konto_synt_ += Update_Synt_Table_5_Dekrety;

			// Событие возникает тогда, когда меняется поле link1_Konto_subs_ из таблицы Table_5_Dekrety
			table_5_Dekrety.Subs_.eventUpdate_Konto_subs_ += Update_Subs_Table_5_Dekrety;

			// Событие возникает тогда, когда меняется поле link1_Konto_anal_ из таблицы Table_5_Dekrety
			table_5_Dekrety.Anal_.eventUpdate_Konto_anal_ += Update_Anal_Table_5_Dekrety;

			// Событие возникает тогда, когда меняется поле link1_Tresc из таблицы Table_5_Dekrety
			table_5_Dekrety.Tresc.eventUpdate_Tresc += BindControls;

			// Событие возникает тогда, когда меняется поле link1_Data из таблицы Table_5_Dekrety
			table_5_Dekrety.Data_wystawienia.eventUpdate_Data += BindControls;

			// Событие возникает тогда, когда меняется поле link1_Nr_dokumentu из таблицы Table_5_Dekrety
			table_5_Dekrety.Nr_dokumentu.eventUpdate_Nr_dokumentu += BindControls;

			// Событие возникает тогда, когда меняется поле link1_Obroty из таблицы Table_5_Dekrety
			table_5_Dekrety.Obroty_WN.eventUpdate_Obroty += BindControls;

			// Событие возникает тогда, когда меняется поле link1_Obroty из таблицы Table_5_Dekrety
			table_5_Dekrety.Obroty_MA.eventUpdate_Obroty += BindControls;

			// Событие возникает тогда, когда меняется поле link1_RD_analityk_P из таблицы Table_5_Dekrety
			table_5_Dekrety.RD_Analityk.eventUpdate_RD_analityk_P += BindControls;

			// Событие возникает тогда, когда меняется поле link1_Symb_pary из таблицы Table_5_Dekrety
			table_5_Dekrety.RD_Dokumentu.eventUpdate_Symb_pary += BindControls;

			// Событие возникает тогда, когда меняется поле link1_Symb_pary из таблицы Table_5_Dekrety
			table_5_Dekrety.SL_do_pary.eventUpdate_Symb_pary += BindControls;

			// Событие возникает тогда, когда меняется поле link1_Nr_pary из таблицы Table_5_Dekrety
			table_5_Dekrety.Nr_pary.eventUpdate_Nr_pary += BindControls;
 
			// Событие возникает тогда, когда меняется поле link1_Data из таблицы Table_5_Dekrety
			table_5_Dekrety.Termin_zaplaty.eventUpdate_Data += BindControls;

			// Событие возникает тогда, когда меняется поле link1_Data из таблицы Table_5_Dekrety
			table_5_Dekrety.Data_zaplaty.eventUpdate_Data += BindControls;

			// Событие возникает тогда, когда меняется поле link1_Tak_Nie_P из таблицы Table_5_Dekrety
			table_5_Dekrety.WSK_noty.eventUpdate_Tak_Nie_P += BindControls;

			// Событие возникает тогда, когда меняется поле link1_Tak_Nie_P из таблицы Table_5_Dekrety
			table_5_Dekrety.Zaplata.eventUpdate_Tak_Nie_P += BindControls;

			// Событие возникает тогда, когда меняется поле link1_Nal_Zob_ из таблицы Table_5_Dekrety
			table_5_Dekrety.Nal_Zob_.eventUpdate_Nal_Zob_ += BindControls;

			// Событие возникает тогда, когда меняется поле link1_Data из таблицы Table_5_Dekrety
			table_5_Dekrety.Data_wplywu.eventUpdate_Data += BindControls;

			// Событие возникает тогда, когда меняется поле link1_Tak_Nie_P из таблицы Table_5_Dekrety
			table_5_Dekrety.Czy_VAT.eventUpdate_Tak_Nie_P += BindControls;

			// Событие возникает тогда, когда меняется поле link1_Nr_VAT из таблицы Table_5_Dekrety
			table_5_Dekrety.Poz_VAT.eventUpdate_Nr_VAT += BindControls;

			// Событие возникает тогда, когда меняется поле link1_Lp_dziennika из таблицы Table_5_Dekrety
			// Событие возникает, когда меняется поле Lp_DZ_ из таблицы Table_5_Dekrety

			table_5_Dekrety.Lp_DZ_.eventUpdate_Lp_dziennika += Update_Lp_DZ_Table_5_Dekrety;


			// Событие возникает тогда, когда меняется поле link1_Data из таблицы Table_5_Dekrety
			table_5_Dekrety.Data_ksiegowania.eventUpdate_Data += BindControls;

			// Событие возникает тогда, когда меняется поле link1__Miesiac_ из таблицы Table_5_Dekrety
			// Событие возникает, когда меняется поле Miesiac из таблицы Table_5_Dekrety

			table_5_Dekrety.Miesiac.eventUpdate_Miesiac += Update_MiesiacTable_5_Dekrety;


			// Событие возникает тогда, когда меняется поле link1__Rok_ из таблицы Table_5_Dekrety
			// Событие возникает, когда меняется поле Rok из таблицы Table_5_Dekrety
			table_5_Dekrety.Rok.eventUpdate_Rok += Update_RokTable_5_Dekrety;

			// Событие возникает тогда, когда меняется поле link1_BzBo из таблицы Table_5_Dekrety
			table_5_Dekrety.eventUpdate_BzBo += BindControls;

			// Событие возникает тогда, когда меняется поле link1_Operator из таблицы Table_5_Dekrety
            table_5_Dekrety.Operator.eventUpdate_Operator += BindControls;

			// Событие возникает тогда, когда меняется поле link1_Symbol_AUTODEK из таблицы Table_5_Dekrety
			table_5_Dekrety.AutoDek.eventUpdate_Symbol_AUTODEK += BindControls;

			// Событие возникает тогда, когда меняется поле link1_Nr_kolejny из таблицы Table_5_Dekrety
			table_5_Dekrety.Nr_dekretu.eventUpdate_Nr_kolejny += BindControls;

			// Поля обработчиков событий для таблицы Table_5_RDekrety

			// Событие возникает тогда, когда меняется поле Rok из таблицы Table_5_RDekrety
			table_5_RDekretyLink33.eventUpdate_Rok += BindControls;

			// Событие возникает тогда, когда меняется поле Miesiac из таблицы Table_5_RDekrety
			table_5_RDekretyLink33.eventUpdate_Miesiac += BindControls;

			// Событие возникает тогда, когда меняется поле Nr_dowodu из таблицы Table_5_RDekrety
			table_5_RDekretyLink33.eventUpdate_Nr_dowodu += BindControls;

			// Событие возникает тогда, когда меняется поле Nr_kolejny из таблицы Table_5_RDekrety
			table_5_RDekretyLink33.eventUpdate_Nr_kolejny += BindControls;

			// Поля обработчиков событий для таблицы v_POM_Rok

			// Событие возникает тогда, когда меняется поле link1_Rok из таблицы v_POM_Rok
			v_POM_Rok_w_RDEK.eventUpdate_Rok += BindControls;

			// Поля обработчиков событий для таблицы v_POM_Mc_w_Rdek

			// Событие возникает тогда, когда меняется поле link1_Miesiac из таблицы v_POM_Mc_w_Rdek
			v_POM_Mc_w_Rdek.eventUpdate_Miesiac += BindControls;

			// Поля обработчиков событий для таблицы ViewMagicTPK

			// Событие возникает тогда, когда меняется поле SlSynt из таблицы ViewMagicTPK
			viewMagicTPKLink41.eventUpdate_SlSynt += BindControls;

			// Событие возникает тогда, когда меняется поле SlSubs из таблицы ViewMagicTPK
			viewMagicTPKLink41.eventUpdate_SlSubs += BindControls;

			// Событие возникает тогда, когда меняется поле SlAnal из таблицы ViewMagicTPK
			viewMagicTPKLink41.eventUpdate_SlAnal += BindControls;

			// Событие возникает тогда, когда меняется поле TypKontaTPK из таблицы ViewMagicTPK
			viewMagicTPKLink41.eventUpdate_TypKontaTPK += BindControls;

			// Событие возникает тогда, когда меняется поле Rozrach из таблицы ViewMagicTPK
			viewMagicTPKLink41.eventUpdate_Rozrach += Update_RozrachViewMagicTPKLink41;

			// Поля обработчиков событий для таблицы TableKT_zdarzen

			// Событие возникает тогда, когда меняется поле Synt_ из таблицы TableKT_zdarzen
			tableKT_zdarzenLink49.Synt_.eventUpdate_Konto_synt_ += BindControls;

			// Событие возникает тогда, когда меняется поле TP_Pola из таблицы TableKT_zdarzen
			tableKT_zdarzenLink49.TP_Pola.eventUpdate_TP_Pola_TPK += BindControls;

			// Поля обработчиков событий для таблицы TableKT_zdarzen

			// Событие возникает тогда, когда меняется поле Synt_ из таблицы TableKT_zdarzen
			tableKT_zdarzenLink53.Synt_.eventUpdate_Konto_synt_ += BindControls;

			// Событие возникает тогда, когда меняется поле Subs_ из таблицы TableKT_zdarzen
			tableKT_zdarzenLink53.Subs_.eventUpdate_Konto_subs_ += BindControls;

			// Событие возникает тогда, когда меняется поле TP_Pola из таблицы TableKT_zdarzen
			tableKT_zdarzenLink53.TP_Pola.eventUpdate_TP_Pola_TPK += BindControls;

			// Поля обработчиков событий для таблицы TableKT_zdarzen

			// Событие возникает тогда, когда меняется поле Synt_ из таблицы TableKT_zdarzen
			tableKT_zdarzenLink58.Synt_.eventUpdate_Konto_synt_ += BindControls;

			// Событие возникает тогда, когда меняется поле Subs_ из таблицы TableKT_zdarzen
			tableKT_zdarzenLink58.Subs_.eventUpdate_Konto_subs_ += BindControls;

			// Событие возникает тогда, когда меняется поле Anal_ из таблицы TableKT_zdarzen
			tableKT_zdarzenLink58.Anal_.eventUpdate_Konto_anal_ += BindControls;

			// Событие возникает тогда, когда меняется поле TP_Pola из таблицы TableKT_zdarzen
			tableKT_zdarzenLink58.TP_Pola.eventUpdate_TP_Pola_TPK += BindControls;

			// Поля обработчиков событий для таблицы Table_5_Dekret_Indeks

			// Событие возникает тогда, когда меняется поле Miesiac из таблицы Table_5_Dekret_Indeks
			table_5_Dekret_IndeksLink66.Miesiac.eventUpdate_Miesiac += BindControls;

			// Событие возникает тогда, когда меняется поле Nr_dowodu из таблицы Table_5_Dekret_Indeks
			table_5_Dekret_IndeksLink66.Nr_dowodu.eventUpdate_Dowod += BindControls;

			// Событие возникает тогда, когда меняется поле Lp_dziennika из таблицы Table_5_Dekret_Indeks
			table_5_Dekret_IndeksLink66.Lp_dziennika.eventUpdate_Lp_dziennika += BindControls;

			// Событие возникает тогда, когда меняется поле Synt из таблицы Table_5_Dekret_Indeks
			table_5_Dekret_IndeksLink66.Synt.eventUpdate_Konto_synt_ += BindControls;

			// Событие возникает тогда, когда меняется поле Subs из таблицы Table_5_Dekret_Indeks
			table_5_Dekret_IndeksLink66.Subs.eventUpdate_Konto_subs_ += BindControls;

			// Событие возникает тогда, когда меняется поле Anal из таблицы Table_5_Dekret_Indeks
			table_5_Dekret_IndeksLink66.Anal.eventUpdate_Konto_anal_ += BindControls;

			// Событие возникает тогда, когда меняется поле Nr_kol из таблицы Table_5_Dekret_Indeks
			table_5_Dekret_IndeksLink66.eventUpdate_Nr_kol += BindControls;

			// Поля обработчиков событий для таблицы v_CheckEna

			// Событие возникает тогда, когда меняется таблица v_CheckEna
			eventUpdate_v_Kolor_konta += BindControls;

        // Поля обработчиков событий для таблицы v_Jest_w_RDEK

			// Событие возникает тогда, когда меняется поле link1_Tak_Nie_P из таблицы v_Jest_w_RDEK
			v_Jest_w_RDEK.eventUpdate_Tak_Nie_P += Update_v_Jest_w_RDEK;

			// Событие возникает тогда, когда меняется таблица v_Ma_urzadzenie
			eventUpdate_v_Ma_urzadzenie += Update_v_Ma_urzadzenie;

			// Событие возникает тогда, когда меняется таблица v_KOLOR
			eventUpdate_v_KOLOR += Update_v_KOLOR;

			// Событие возникает тогда, когда меняется таблица v_CheckHash
			eventUpdate_v_Czy_mozna_dopisac += BindControls;

			// Событие возникает тогда, когда меняется таблица v_U1
			eventUpdate_v_U1 += Update_v_U1;

			// Событие возникает тогда, когда меняется таблица v_U2
			eventUpdate_v_U2 += Update_v_U2;

			// Событие возникает тогда, когда меняется таблица v_U3
			eventUpdate_v_U3 += Update_v_U3;

			// Событие возникает тогда, когда меняется таблица v_Jest_urzadzenie
			eventUpdate_v_Jest_urzadzenie += Update_v_Jest_urzadzenie;

			// Событие возникает тогда, когда меняется таблица v_JEST_PRZESUN
			eventUpdate_v_JEST_PRZESUN += Update_v_JEST_PRZESUN;

			// Событие возникает тогда, когда меняется таблица v_Przesun
			eventUpdate_v_Przesun += Update_v_Przesun;

			// Событие возникает тогда, когда меняется поле link1_Rok из таблицы v_Rok_bazowy
			v_Rok_bazowy.eventUpdate_Rok += Update_v_Rok_bazowy;
		}

		#endregion
	}
}
