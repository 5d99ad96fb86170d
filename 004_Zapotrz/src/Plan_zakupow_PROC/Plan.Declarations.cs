using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_PROC
{
	/// <summary>
	/// Declarations of Plan that its files use but that neither this folder nor the twin form of
	/// Plan_zakupowSUMY_PROC declares: the linked tables and their sources (named Link/DataSource
	/// with the link number the code uses), the child tasks and programs (typed as the code starts
	/// them), the form's variables (typed as RegisterFields registers them; the setters raise the
	/// update event declared over the same delegate in this folder) and the delegates behind the
	/// update events.
	/// </summary>
	public partial class Plan : System.Windows.Forms.Form
	{
		public bool field_v_JestGrupaKontrolera;
		public bool isDirty_v_JestGrupaKontrolera;
		public KMPRuntime.Database.DataEngine DataSource27tablePlan_Zakupow;
		public KMPRuntime.Database.DataEngine DataSource36tableGrupaASortCechyPlanu;
		public KMPRuntime.Database.DataEngine DataSource42tableGrAsort_DecydKontr;
		public KMPRuntime.Database.DataEngine DataSource51tablePlan_Zakupow;
		public KMPRuntime.Database.DataEngine DataSource60tablePlan_Zakupow;
		public KMPRuntime.Database.DataEngine DataSource69tablePlan_Zakupow;
		public KMPRuntime.Database.DataEngine DataSource79tablePlan_Zakupow;
		public Zapotrz.Korekty_planu_wydzialu_ilo_war.Korekty_planu_wydzialu_ilo_war ProgKorekty_planu_wydzialu_ilo_war;
		public Zapotrz.ZmniejszeniaPlanuZak.ZmniejszeniaPlanuZak ProgZmniejszeniaPlanuZak;
		public Zapotrz.ZwiekszeniaPlanuZak.ZwiekszeniaPlanuZak ProgZwiekszeniaPlanuZak;
		public Filtr TaskFiltr;
		public FiltrNrPlanu TaskFiltrNrPlanu;
		public Kontroler_BlokOdb TaskKontroler_BlokOdb;
		public OLD_FiltrNrPlanu TaskOLD_FiltrNrPlanu;
		public Wydzial_BlokOdb TaskWydzial_BlokOdb;
		public Zmiana_Pozostale_Glowna TaskZmiana_Pozostale_Glowna;
		public _Rejzap_Status_99 Task_Rejzap_Status_99;
		public Zapotrz.Model.TableGrAsort_DecydKontr tableGrAsort_DecydKontrLink42 = new Zapotrz.Model.TableGrAsort_DecydKontr();
		public Zapotrz.Model.TableGrupaASortCechyPlanu tableGrupaASortCechyPlanuLink36 = new Zapotrz.Model.TableGrupaASortCechyPlanu();
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink27 = new Zapotrz.Model.TablePlan_Zakupow();
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink51 = new Zapotrz.Model.TablePlan_Zakupow();
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink60 = new Zapotrz.Model.TablePlan_Zakupow();
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink69 = new Zapotrz.Model.TablePlan_Zakupow();
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink79 = new Zapotrz.Model.TablePlan_Zakupow();
		public KMPRuntime.UI.WideButton Button_;
		private System.EventHandler bruu;
		public virtual bool v_JestGrupaKontrolera
		{
			get { return field_v_JestGrupaKontrolera; }
			set
			{
				if (field_v_JestGrupaKontrolera != value)
				{
					field_v_JestGrupaKontrolera = value;
					isDirty_v_JestGrupaKontrolera = true;
					if (bruu != null) bruu(this, null);
				}
			}
		}
	}
}
