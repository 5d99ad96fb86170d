using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Data;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// Klasa wiersza Browse_PopWer_Rejestr_zapotrTableRow
	/// </summary>
	public partial class Browse_PopWer_Rejestr_zapotrTableRow : UserControl
	{
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable Opera
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości Operator obiektu tabeli OperAkcept
					parentTask.tablePopWer_Rejestr_zapotrzebowan.OperAkcept.Operator = EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera.Text;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable Branża
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_Branza_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable Branża
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_Branza_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_Branza.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_Branza.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_Branza.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości Branza tabeli
					parentTask.tablePopWer_Rejestr_zapotrzebowan.Branza = (int)EdittablePopWer_Rejestr_zapotrzebowan_Branza.Value;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_Branza;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable Data_
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable Data_
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości Data_string obiektu tabeli DataBranz
					parentTask.tablePopWer_Rejestr_zapotrzebowan.DataBranz.Data_string = EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s.Text;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable Rok
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable Rok
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości Rok obiektu tabeli RokZamow
					parentTask.tablePopWer_Rejestr_zapotrzebowan.RokZamow.Rok = (int)EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok.Value;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable SY_doku
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable SY_doku
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości SY_dokumentu_Z obiektu tabeli SyDokZam
					parentTask.tablePopWer_Rejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku.Text;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable Nr_dok_Z
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable Nr_dok_Z
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości NrDokZam tabeli
					parentTask.tablePopWer_Rejestr_zapotrzebowan.NrDokZam = (int)EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam.Value;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable Data s
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable Data s
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości Data_string obiektu tabeli DzWystZam
					parentTask.tablePopWer_Rejestr_zapotrzebowan.DzWystZam.Data_string = EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s.Text;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable Ilość
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_IloscZam_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable Ilość
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_IloscZam_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości IloscZam tabeli
					parentTask.tablePopWer_Rejestr_zapotrzebowan.IloscZam = EdittablePopWer_Rejestr_zapotrzebowan_IloscZam.Value;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_IloscZam;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable Data_
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable Data_
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości Data_string obiektu tabeli DataBlok
					parentTask.tablePopWer_Rejestr_zapotrzebowan.DataBlok.Data_string = EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st.Text;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable Data_
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable Data_
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości Data_string obiektu tabeli DataRapOdbioru
					parentTask.tablePopWer_Rejestr_zapotrzebowan.DataRapOdbioru.Data_string = EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D.Text;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable Data_st
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable Data_st
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości Data_string obiektu tabeli Alpha_43
					parentTask.tablePopWer_Rejestr_zapotrzebowan.Alpha_43.Data_string = EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st.Text;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable Data_st
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable Data_st
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości Data_string obiektu tabeli Alpha_44
					parentTask.tablePopWer_Rejestr_zapotrzebowan.Alpha_44.Data_string = EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st.Text;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable Data_st
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable Data_st
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości Data_string obiektu tabeli Alpha_45
					parentTask.tablePopWer_Rejestr_zapotrzebowan.Alpha_45.Data_string = EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st.Text;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable WyliczonaIlosc_
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable WyliczonaIlosc_
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości WyliczonaIlosc_String tabeli
					parentTask.tablePopWer_Rejestr_zapotrzebowan.WyliczonaIlosc_String = EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc.Text;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable Uwagi_
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_Uwagi_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable Uwagi_
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_Uwagi_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości Uwagi_String tabeli
					parentTask.tablePopWer_Rejestr_zapotrzebowan.Uwagi_String = EdittablePopWer_Rejestr_zapotrzebowan_Uwagi.Text;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_Uwagi;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable IloscDoMagazynu_
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable IloscDoMagazynu_
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości IloscDoMagazynu_String tabeli
					parentTask.tablePopWer_Rejestr_zapotrzebowan.IloscDoMagazynu_String = EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu.Text;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable Logical_49_
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_Logical_49_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable Logical_49_
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_Logical_49_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości Logical_49_String tabeli
					parentTask.tablePopWer_Rejestr_zapotrzebowan.Logical_49_String = EdittablePopWer_Rejestr_zapotrzebowan_Logical_49.Text;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_Logical_49;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable Logical_50_
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_Logical_50_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable Logical_50_
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_Logical_50_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości Logical_50_String tabeli
					parentTask.tablePopWer_Rejestr_zapotrzebowan.Logical_50_String = EdittablePopWer_Rejestr_zapotrzebowan_Logical_50.Text;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_Logical_50;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable Wartość
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable Wartość
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości wartosc obiektu tabeli CenaSugerow
					parentTask.tablePopWer_Rejestr_zapotrzebowan.CenaSugerow.wartosc = EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart.Value;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable Wartość
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable Wartość
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości wartosc obiektu tabeli CenaZam
					parentTask.tablePopWer_Rejestr_zapotrzebowan.CenaZam.wartosc = EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc.Value;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Enter kontrolki Edittable warto
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = (Control)sender;
			//Jeżeli  użytkownik zmienił wartość poprzednio opuszczonej kontrolki
			if ( parentTask.executionControl.HasControlChanged())
			{
				//Przypisanie pustej wiadomości do statusu ekranu
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Metoda obsługi zdarzenia Validated kontrolki Edittable warto
		/// </summary>
		private void EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto_Validated(object sender, EventArgs e)
		{
			//Jeżeli zadanie jest związane z kontrolkami
			if (parentTask.executionControl.BindControls)
				//Jeżeli kontrolka jest aktywna, nie jest 'readonly', użytkownik zmodyfikował jej zawartość
				if ( EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.Enabled && !EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.ReadOnly && EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.IsUserModified)
				{
					//Odczytanie zawartości kontrolki do właściwości wartosc obiektu tabeli Numeric_53
					parentTask.tablePopWer_Rejestr_zapotrzebowan.Numeric_53.wartosc = EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto.Value;
				}
			
			//Przypisanie kontrolki do właściwości 'PreviousControl'
			parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto;
			
			//Przypisanie kontrolki 'wiersza' do właściwości 'CurrentControl'
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Wykonanie atrybutu flow logic kontrolek automatycznie przypisanych do obiektu tabeli parentTask.tablePopWer_Rejestr_zapotrzebowan
			parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl);
		}
	}
}
