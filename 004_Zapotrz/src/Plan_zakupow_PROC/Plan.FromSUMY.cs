using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Security;
using System.Windows.Forms;
using System;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_PROC
{
	/// <summary>
	/// Declarations of Plan that this folder uses but does not declare, taken from the
	/// twin form Plan of Plan_zakupowSUMY_PROC.
	/// </summary>
	public partial class Plan : System.Windows.Forms.Form
	{
private static Plan singleton;


        public ExecutionControl executionControl;

        public FieldStack reflect;


        public bool field_v_Sa_rekordy;

        public bool isDirty_v_Sa_rekordy;

        
        [ParentProgram(false, true)]
        public Plan_zakupow_PROC parent;

        
        public DataEngine DataSourcetablePlan_Zakupow;

        
        public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();

        
        private DataTak_Nie_P data_vFiltrWlaczony = new DataTak_Nie_P();

        public Dopis_Poz_Szcze TaskDopis_Poz_Szcze;

        public Modyfik_Poz_Szcze TaskModyfik_Poz_Szcze;

        public Usun TaskUsun;

        public BlokOdblokowanie TaskBlokOdblokowanie;

        public Korekta TaskKorekta;

        public Wykonanie TaskWykonanie;

        public Indeks TaskIndeks;

        public Export_do_Excela_PlanZak_PROC.Export_do_Excela_PlanZak_PROC ProgExport_do_Excela_PlanZak_PROC;


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy
        {
            get
            {
                return this.field_v_Sa_rekordy;
            }

            // The change event and dirty flag fire only when the value actually changes.
            set
            {
                if (!this.field_v_Sa_rekordy.Equals(value))
                {
                    this.field_v_Sa_rekordy = value;
                    this.isDirty_v_Sa_rekordy =  true ;
                    if (this.bruv != null)
                    {
                        this.bruv(this, null);
                    }
                }
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P vFiltrWlaczony
        {
            get
            {
                return this.data_vFiltrWlaczony;
            }
        }


        
        /// <summary>
        /// Runs when the current line's SyMat changes. The lookup row depends on SyMat, so it must
        /// be re-queried before the controls are rebound.
        /// </summary>
        private void Update_SyMatTablePlan_Zakupow(object sender, EventArgs e)
        {
            this.LoadTableRow22tablePlan_Zakupow();
            this.BindControls();
        }


        private System.ComponentModel.IContainer components;

		public TextEditor EditEmpty_Name;

		public TextEditor EditEmpty_Name_1;

		private PlanTable TablePlan;

		public ExtendedPanel PanelEmpty_Name_1;

		public WideLabel LabelIndeks_materialowy;

		public NumberEditor EditEmpty_Name_2;

		public TextEditor EditEmpty_Name_3;

		public WideButton ButtonDo_Excella;

		public WideButton Button_15;

		public WideButton ButtonTylko_z_kwota_powyzej;

		public WideButton ButtonIndeks;

		public WideButton ButtonKoniec;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

private event EventHandler bruv;


        /// <summary>
        /// Looks up one row that shares the current line's year, plant and SyMat, with LpPozycjiGl
        /// equal to the parent's v_LpPozG_SUMY. Each Min/Max pair gets the same value, and the
        /// filter compares against the Min only.
        /// </summary>
        private void LoadTableRow22tablePlan_Zakupow()
        {
            if (this.DataSource22tablePlan_Zakupow != null)
            {
                this.DataSource22tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink22.PrepareRok(this.parent.P_Rok.Rok));
                this.DataSource22tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink22.PrepareRok(this.parent.P_Rok.Rok));
                this.DataSource22tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink22.PrepareZaklad(this.parent.v_Zaklad_ukryty));
                this.DataSource22tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink22.PrepareZaklad(this.parent.v_Zaklad_ukryty));
                this.DataSource22tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink22.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
                this.DataSource22tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink22.PrepareSyMat(this.tablePlan_Zakupow.SyMat));
                this.DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink22.PrepareLpPozycjiGl(this.parent.v_LpPozG_SUMY));
                this.DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink22.PrepareLpPozycjiGl(this.parent.v_LpPozG_SUMY));
                this.DataSource22tablePlan_Zakupow.ReinitSource();
            }

            if (this.DataSource22tablePlan_Zakupow != null)
            {
                if (this.DataSource22tablePlan_Zakupow.HasRow(0))
                {
                    DataRowView row = this.DataSource22tablePlan_Zakupow.ReadRow(0);

                    this.tablePlan_ZakupowLink22.ReadIdentity(row);
                    this.tablePlan_ZakupowLink22.ReadRok(row);
                    this.tablePlan_ZakupowLink22.ReadZaklad(row);
                    this.tablePlan_ZakupowLink22.ReadSyMat(row);
                    this.tablePlan_ZakupowLink22.ReadLpPozycjiGl(row);
                    this.tablePlan_ZakupowLink22.ReadIlosc(row);
                    this.tablePlan_ZakupowLink22.ReadWartoLc(row);
                    this.tablePlan_ZakupowLink22.ReadKorektaWartosc(row);

                }
                else
                {
                    this.tablePlan_ZakupowLink22.ResetIdentity();
                    this.tablePlan_ZakupowLink22.Rok = 0;
                    this.tablePlan_ZakupowLink22.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink22.SyMat = "";
                    this.tablePlan_ZakupowLink22.LpPozycjiGl = 0;
                    this.tablePlan_ZakupowLink22.Ilosc = 0;
                    this.tablePlan_ZakupowLink22.WartoLc.wartosc = 0;
                    this.tablePlan_ZakupowLink22.KorektaWartosc.wartosc = 0;
                }
            }
        }

/// <summary>
        /// A second instance of the same table type. It holds one lookup row for the current line
        /// and is shown in the bottom panel.
        /// </summary>
        public TablePlan_Zakupow tablePlan_ZakupowLink22 = new TablePlan_Zakupow();

        private DataEngine DataSource22tablePlan_Zakupow;

	}
}
