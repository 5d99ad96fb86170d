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
		private EventHandler bmtx { get { return v_nr_zapotrzebowaniaChanged; } set { v_nr_zapotrzebowaniaChanged = value; } }
		private EventHandler bmty { get { return v_nr_rok_zapotrz_TXTChanged; } set { v_nr_rok_zapotrz_TXTChanged = value; } }
		private EventHandler bmtz { get { return v_NAZWA_USER_0Changed; } set { v_NAZWA_USER_0Changed = value; } }
		private EventHandler bmua { get { return v_tryb_obslugiChanged; } set { v_tryb_obslugiChanged = value; } }
		private EventHandler bmub { get { return v_ZadanieChanged; } set { v_ZadanieChanged = value; } }
		private EventHandler bmuc { get { return v_PodzadanieChanged; } set { v_PodzadanieChanged = value; } }
		private EventHandler bmud { get { return v_KategoriaChanged; } set { v_KategoriaChanged = value; } }
		private EventHandler bmue { get { return v_PodkategoriaChanged; } set { v_PodkategoriaChanged = value; } }
		private EventHandler bmuf { get { return v_czy_zaklad_OKChanged; } set { v_czy_zaklad_OKChanged = value; } }
		private EventHandler bmug { get { return v_czy_stan_koszt_OKChanged; } set { v_czy_stan_koszt_OKChanged = value; } }
		private EventHandler bmuh { get { return v_czy_rejestr_OKChanged; } set { v_czy_rejestr_OKChanged = value; } }
		private EventHandler bmui { get { return v_PierwszyRazEnterChanged; } set { v_PierwszyRazEnterChanged = value; } }
		private EventHandler bmuj { get { return v_ENABLEChanged; } set { v_ENABLEChanged = value; } }
		private EventHandler bmuk { get { return v_Czy_statusR0Changed; } set { v_Czy_statusR0Changed = value; } }
		private EventHandler bmul { get { return v_KONIEC_AKChanged; } set { v_KONIEC_AKChanged = value; } }

	}
}
