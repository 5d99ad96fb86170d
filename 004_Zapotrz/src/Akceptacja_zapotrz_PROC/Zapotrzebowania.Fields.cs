using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	/// <summary>
	/// The declarations part of Zapotrzebowania: the controls its InitializeComponent builds, its links, data sources,
	/// sub-tasks and programs, typed as the other parts of the class use them.
	/// </summary>
	public partial class Zapotrzebowania : Form
	{
		private EventHandler bmtx { get { return handlerUpdate_v_nr_zapotrzebowania; } set { handlerUpdate_v_nr_zapotrzebowania = value; } }
		private EventHandler bmty { get { return handlerUpdate_v_nr_rok_zapotrz_TXT; } set { handlerUpdate_v_nr_rok_zapotrz_TXT = value; } }
		private EventHandler bmtz { get { return handlerUpdate_v_NAZWA_USER_0; } set { handlerUpdate_v_NAZWA_USER_0 = value; } }
		private EventHandler bmua { get { return handlerUpdate_v_tryb_obslugi; } set { handlerUpdate_v_tryb_obslugi = value; } }
		private EventHandler bmub { get { return handlerUpdate_v_Zadanie; } set { handlerUpdate_v_Zadanie = value; } }
		private EventHandler bmuc { get { return handlerUpdate_v_Podzadanie; } set { handlerUpdate_v_Podzadanie = value; } }
		private EventHandler bmud { get { return handlerUpdate_v_Kategoria; } set { handlerUpdate_v_Kategoria = value; } }
		private EventHandler bmue { get { return handlerUpdate_v_Podkategoria; } set { handlerUpdate_v_Podkategoria = value; } }
		private EventHandler bmuf { get { return handlerUpdate_v_czy_zaklad_OK; } set { handlerUpdate_v_czy_zaklad_OK = value; } }
		private EventHandler bmug { get { return handlerUpdate_v_czy_stan_koszt_OK; } set { handlerUpdate_v_czy_stan_koszt_OK = value; } }
		private EventHandler bmuh { get { return handlerUpdate_v_czy_rejestr_OK; } set { handlerUpdate_v_czy_rejestr_OK = value; } }
		private EventHandler bmui { get { return handlerUpdate_v_PierwszyRazEnter; } set { handlerUpdate_v_PierwszyRazEnter = value; } }
		private EventHandler bmuj { get { return handlerUpdate_v_ENABLE; } set { handlerUpdate_v_ENABLE = value; } }
		private EventHandler bmuk { get { return handlerUpdate_v_Czy_statusR0; } set { handlerUpdate_v_Czy_statusR0 = value; } }
		private EventHandler bmul { get { return handlerUpdate_v_KONIEC_AK; } set { handlerUpdate_v_KONIEC_AK = value; } }

	}
}
