/*
 * Shows a scrolling grid of header labels and up to eleven row controls over the rows of the
 * parent task's main data source, and for the current row looks up one TableRejestr_zapotrzebowan
 * record and two TableUpowaznieniDoPodpisu records. InitializeTable builds the lookup sources in
 * InitializeData, registers the fields with a FieldStack, hooks change handlers on the main buffer
 * and creates a TableHandler. The TableHandler receives Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow as callbacks. Scroll bar, mouse wheel and the navigation
 * methods all end in SetupRowsPosition, which maps DataScroll.Value to a row control and asks the
 * parent task to load that data row. State shared across calls lives in dataScrollPosition,
 * TableDataRow, dbInit and dataFilter.
 */
#region " Imports & Options "

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

#endregion

namespace Zapotrz.Wniosek_START_PR
{
	/// <summary>
	/// Row controls, lookup buffers and the two derived flags are owned here, while the main data
	/// source, execution control and row loading belong to parentTask, which must be set before
	/// InitializeTable is called.
	/// </summary>
	public class BrowsTable_18 : System.Windows.Forms.UserControl
	{   
		#region " Fields "

        /// <summary>
        /// Buffer for the current row of the main source, filled by DataInitialize. InitializeData
        /// replaces it with a new instance when dbInit is true, so event subscriptions must be made
        /// after that replacement.
        /// </summary>
        public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
        /// <summary>
        /// Holds the first TableRejestr_zapotrzebowan row whose Rok and NrZap match N1.Obroty and
        /// Num_1.Obroty of the main buffer, or default values when none matches.
        /// </summary>
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink11 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        /// <summary>
        /// Holds the TableUpowaznieniDoPodpisu row for the current user with Zakres "I"; whether
        /// one was found is mirrored in v_Upr_do_planu_I_.
        /// </summary>
        public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink21 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
        /// <summary>
        /// Same lookup as tableUpowaznieniDoPodpisuLink21 but with Zakres "R"; its result is
        /// mirrored in v_Upr_do_planu_R_.
        /// </summary>
        public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink32 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
		/// <summary>
		/// Format handed to Language.Str and Language.ValBool when the flag is shown or parsed as
		/// text.
		/// </summary>
		private const string format_v_Upr_do_planu_I_ = "X";
		private const string format_v_Upr_do_planu_R_ = "X";
        /// <summary>
        /// Backing field of v_Upr_do_planu_I_; LoadData writes it directly, bypassing the setter's
        /// change tracking.
        /// </summary>
        public bool field_v_Upr_do_planu_I_;
        /// <summary>
        /// Set to true by the setter on each real change; nothing in this class sets it back to
        /// false, and FieldStack reads it through the delegate registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_Upr_do_planu_I_ = false;
        /// <summary>
        /// Backing field of v_Upr_do_planu_R_, also written directly by LoadData.
        /// </summary>
        public bool field_v_Upr_do_planu_R_;
        /// <summary>
        /// Change marker for v_Upr_do_planu_R_, set only by its setter and exposed to FieldStack in
        /// RegisterFields.
        /// </summary>
        public bool isDirty_v_Upr_do_planu_R_ = false;
		/// <summary>
		/// Created by RegisterFields on each InitializeTable call; it stays null when parentTask is
		/// null.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Built once from the main source's row count in InitializeData and reused until ResetData
        /// sets it back to null; FetchData and ViewRefresh dereference it without a null check.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        /// <summary>
        /// Many methods dereference parentTask without a null check, so it has to be assigned
        /// before the table is initialized.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Brows parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Fixed set of row controls; its length is the page size used for scrolling, NextScreen
        /// and the TableHandler.
        /// </summary>
        private BrowsTable_18Row[] Rows;
        /// <summary>
        /// Points at the row control holding DataScroll.Value after the last SetupRowsPosition
        /// call.
        /// </summary>
        public BrowsTable_18Row SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Data index shown in Rows[0]. After SetupRowsPosition, DataScroll.Value lies between this
		/// and this plus Rows.Length minus one.
		/// </summary>
		private int dataScrollPosition = 0;
        /// <summary>
        /// Main row source; InitializeData copies it from parentTask rather than creating it.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Ogolny_z_Typem;
        /// <summary>
        /// Filtered source for the TableRejestr_zapotrzebowan lookup, null until InitializeData
        /// runs with a parent task.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource11tableRejestr_zapotrzebowan;
        /// <summary>
        /// Filtered source for the Zakres "I" authorization lookup.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource21tableUpowaznieniDoPodpisu;
        /// <summary>
        /// Filtered source for the Zakres "R" authorization lookup.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource32tableUpowaznieniDoPodpisu;
        /// <summary>
        /// Thin 3D labels drawn as column separators in the header.
        /// </summary>
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        /// <summary>
        /// Column header captions placed by InitializeComponent.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelNumer_wniosku;
        public KMPRuntime.UI.WideLabel LabelData_wniosku;
        public KMPRuntime.UI.WideLabel LabelNr_ostatniego_zapotrzebow_;
        public KMPRuntime.UI.WideLabel LabelGrupa_asortymentowa;
        /// <summary>
        /// When true, the next InitializeData call rebuilds buffers and sources; it starts true and
        /// ResetData sets it back.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row whose values are currently in the buffers; DataInitialize skips reloading when
        /// asked for the same row again.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        #endregion 

        #region " Constructor "

        /// <summary>
        /// Builds the static layout, then adds the runtime row controls unless running inside the
        /// designer.
        /// </summary>
        public BrowsTable_18()
        {
            InitializeComponent();
            // In the designer only an empty Rows array is made, so no row controls or data logic
            // are created.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new BrowsTable_18Row[0];
                return;
            }
            // Layout is suspended while the row controls are added and resumed once afterwards.
            this.SuspendLayout();
            // Eleven rows define one screen; every paging and window calculation uses Rows.Length
            // rather than this number.
            Rows = new BrowsTable_18Row[11];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new BrowsTable_18Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 23 pixels apart inside DataPanel, e.g. row 3 sits at y = 69.
                Rows[i].Location = new System.Drawing.Point(0, i * 23);
                // Only the first row starts visible; the others start hidden.
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region " Display Format "

        public virtual string Formatv_Upr_do_planu_I_ { get { return format_v_Upr_do_planu_I_; } }

        /// <summary>
        /// True when the Zakres "I" authorization lookup found a row for the current record.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Upr_do_planu_I_ 
		{
			get 
			{
				return field_v_Upr_do_planu_I_;
			} 
			set 
			{
                // Assigning the value it already holds does nothing, so the dirty flag and the
                // event fire only on a real change, e.g. false to true, but not true to true.
                if (field_v_Upr_do_planu_I_ != value) 
				{
                    field_v_Upr_do_planu_I_ = value;
					isDirty_v_Upr_do_planu_I_ = true;
                    // The event is raised with null EventArgs.
                    if (eventUpdate_v_Upr_do_planu_I_ != null)
						eventUpdate_v_Upr_do_planu_I_(this, null);
				}
			}
		}
		
        /// <summary>
        /// Text form of v_Upr_do_planu_I_, formatted and parsed with format_v_Upr_do_planu_I_.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Upr_do_planu_I__String
        {
            get
            {
                return Language.Str(v_Upr_do_planu_I_, format_v_Upr_do_planu_I_);
            }
            set
            {
                // The parsed value goes through the bool setter, so change tracking and the update
                // event still apply.
                v_Upr_do_planu_I_ = Language.ValBool(value, format_v_Upr_do_planu_I_, null, false);
            }
        }

        /// <summary>
        /// Exposes the display format of the R flag.
        /// </summary>
        public virtual string Formatv_Upr_do_planu_R_ { get { return format_v_Upr_do_planu_R_; } }

        /// <summary>
        /// True when the Zakres "R" authorization lookup found a row for the current record.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Upr_do_planu_R_
        {
            get
            {
                return field_v_Upr_do_planu_R_;
            }
            set
            {
                if (field_v_Upr_do_planu_R_ != value)
                {
                    field_v_Upr_do_planu_R_ = value;
                    isDirty_v_Upr_do_planu_R_ = true;
                    if (eventUpdate_v_Upr_do_planu_R_ != null)
                        eventUpdate_v_Upr_do_planu_R_(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of v_Upr_do_planu_R_, formatted and parsed with format_v_Upr_do_planu_R_.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Upr_do_planu_R__String
        {
            get
            {
                return Language.Str(v_Upr_do_planu_R_, format_v_Upr_do_planu_R_);
            }
            set
            {
                // Parsing routes through the setter, so the dirty flag and event follow a real
                // change.
                v_Upr_do_planu_R_ = Language.ValBool(value, format_v_Upr_do_planu_R_, null, false);
            }
        }

        #endregion


        #region " Update Event Handlers "


        /// <summary>
        /// Raised by the v_Upr_do_planu_I_ setter after the value changes.
        /// </summary>
        public event EventHandler eventUpdate_v_Upr_do_planu_I_;

        /// <summary>
        /// Raised by the v_Upr_do_planu_R_ setter after the value changes.
        /// </summary>
        public event EventHandler eventUpdate_v_Upr_do_planu_R_;

        /// <summary>
        /// Num_1.Obroty feeds only the NrZap parameters, so only the TableRejestr_zapotrzebowan
        /// lookup is refreshed.
        /// </summary>
        private void Update_Num_1TableROB_Ogolny_z_Typem(object sender, System.EventArgs e)
        {
            LoadTableRow11tableRejestr_zapotrzebowan();
        }

        /// <summary>
        /// N1.Obroty feeds the year parameters of all three lookups, so all three are refreshed.
        /// </summary>
        private void Update_N1TableROB_Ogolny_z_Typem(object sender, System.EventArgs e)
        {
            LoadTableRow11tableRejestr_zapotrzebowan();
            LoadTableRow21tableUpowaznieniDoPodpisu();
            LoadTableRow32tableUpowaznieniDoPodpisu();
        }

        /// <summary>
        /// String_4 feeds the NrPlanu parameters of the two authorization lookups only.
        /// </summary>
        private void Update_String_4TableROB_Ogolny_z_Typem(object sender, System.EventArgs e)
        {
            LoadTableRow21tableUpowaznieniDoPodpisu();
            LoadTableRow32tableUpowaznieniDoPodpisu();
        }

        #endregion


        #region " Initialize Table Components and Controls "

        /// <summary>
        /// Re-runs the TableRejestr_zapotrzebowan lookup for the current main buffer and copies the
        /// first match into tableRejestr_zapotrzebowanLink11, or resets it when nothing matches.
        /// Before InitializeData has built the source, it does nothing.
        /// </summary>
        private void LoadTableRow11tableRejestr_zapotrzebowan()
        {
            if (DataSource11tableRejestr_zapotrzebowan != null)
            {
                // Min and Max receive the same value, so the lookup is an exact match; the where
                // filter set in InitializeData reads only the Min parameters. Example: N1.Obroty 7
                // and Num_1.Obroty 15 look up Rok 7, NrZap 15.
                DataSource11tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink11.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                DataSource11tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink11.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                DataSource11tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink11.PrepareNrZap(tableROB_Ogolny_z_Typem.Num_1.Obroty));
                DataSource11tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink11.PrepareNrZap(tableROB_Ogolny_z_Typem.Num_1.Obroty));
                // The parameters take effect only after ReinitSource, so it must follow all
                // AddQuery calls and precede HasRow.
                DataSource11tableRejestr_zapotrzebowan.ReinitSource();
            }

            if (DataSource11tableRejestr_zapotrzebowan != null)
            {
                // Only row 0 is read; further matches are ignored.
                if (DataSource11tableRejestr_zapotrzebowan.HasRow(0))
                {
                    DataRowView _rowtableRejestr_zapotrzebowan = DataSource11tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink11.ReadIdentity(_rowtableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink11.ReadRok(_rowtableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink11.ReadNrZap(_rowtableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink11.ReadOperAkcept(_rowtableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink11.ReadOperRej(_rowtableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink11.ReadNumeric_54(_rowtableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink11.ReadOperator_Organizator(_rowtableRejestr_zapotrzebowan);
                }
                else
                {
                    // With no match the buffer is reset to empty and zero values, so the previous
                    // record's data doesn't linger.
                    tableRejestr_zapotrzebowanLink11.ResetIdentity();
                    tableRejestr_zapotrzebowanLink11.Rok = 0;
                    tableRejestr_zapotrzebowanLink11.NrZap = 0;
                    tableRejestr_zapotrzebowanLink11.OperAkcept.Operator = "";
                    tableRejestr_zapotrzebowanLink11.OperRej = "";
                    tableRejestr_zapotrzebowanLink11.Numeric_54.wartosc = 0;
                    tableRejestr_zapotrzebowanLink11.Operator_Organizator.Operator = "";
                }
            }

        }
        
        /// <summary>
        /// Looks up the Zakres "I" authorization of the current user for the plan year N1.Obroty
        /// and plan number String_4, copies the first match into tableUpowaznieniDoPodpisuLink21,
        /// and sets v_Upr_do_planu_I_ to whether one was found.
        /// </summary>
        private void LoadTableRow21tableUpowaznieniDoPodpisu()
        {
            if (DataSource21tableUpowaznieniDoPodpisu != null)
            {
                // The current user name is upper-cased before being used as the Operator value.
                DataSource21tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink21.PrepareOperator(Users.User(0).ToUpper()));
                DataSource21tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink21.PrepareOperator(Users.User(0).ToUpper()));
                DataSource21tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink21.PrepareZakres("I"));
                DataSource21tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink21.PrepareZakres("I"));
                DataSource21tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink21.PrepareRokPlanu(tableROB_Ogolny_z_Typem.N1.Obroty));
                DataSource21tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink21.PrepareRokPlanu(tableROB_Ogolny_z_Typem.N1.Obroty));
                // String_4 is passed through Strings.STrim before it becomes the plan number
                // parameter.
                DataSource21tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink21.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.String_4)));
                DataSource21tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink21.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.String_4)));
                DataSource21tableUpowaznieniDoPodpisu.ReinitSource();
            }

            if (DataSource21tableUpowaznieniDoPodpisu != null)
            {
                if (DataSource21tableUpowaznieniDoPodpisu.HasRow(0))
                {
                    DataRowView _rowtableUpowaznieniDoPodpisu = DataSource21tableUpowaznieniDoPodpisu.ReadRow(0);
                    tableUpowaznieniDoPodpisuLink21.ReadIdentity(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink21.ReadOperator(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink21.ReadZakres(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink21.ReadRokPlanu(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink21.ReadNrPlanu(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink21.ReadZaklad(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink21.ReadSystan(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink21.ReadOperatorUpowazniony(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink21.ReadDataOD(_rowtableUpowaznieniDoPodpisu);
                    // Set through the property, so a change raises eventUpdate_v_Upr_do_planu_I_.
                    v_Upr_do_planu_I_ = true;
                }
                else
                {
                    // When there is no match, the fields are cleared and the flag drops to false.
                    tableUpowaznieniDoPodpisuLink21.ResetIdentity();
                    tableUpowaznieniDoPodpisuLink21.Operator.Operator = "";
                    tableUpowaznieniDoPodpisuLink21.Zakres = "";
                    tableUpowaznieniDoPodpisuLink21.RokPlanu.Rok = 0;
                    tableUpowaznieniDoPodpisuLink21.NrPlanu.K_Kod_ze_slownika = "";
                    tableUpowaznieniDoPodpisuLink21.Zaklad.SY_zakladu_Z = 0;
                    tableUpowaznieniDoPodpisuLink21.Systan.Konto_anal_ = 0;
                    tableUpowaznieniDoPodpisuLink21.OperatorUpowazniony.Operator = "";
                    tableUpowaznieniDoPodpisuLink21.DataOD.Data_string = "";
                    v_Upr_do_planu_I_ = false;
                }
            }

        }
        
        /// <summary>
        /// Same lookup as LoadTableRow21tableUpowaznieniDoPodpisu with Zakres "R", feeding
        /// tableUpowaznieniDoPodpisuLink32 and v_Upr_do_planu_R_.
        /// </summary>
        private void LoadTableRow32tableUpowaznieniDoPodpisu()
        {
            if (DataSource32tableUpowaznieniDoPodpisu != null)
            {
                DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink32.PrepareOperator(Users.User(0).ToUpper()));
                DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink32.PrepareOperator(Users.User(0).ToUpper()));
                DataSource32tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink32.PrepareZakres("R"));
                DataSource32tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink32.PrepareZakres("R"));
                DataSource32tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink32.PrepareRokPlanu(tableROB_Ogolny_z_Typem.N1.Obroty));
                DataSource32tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink32.PrepareRokPlanu(tableROB_Ogolny_z_Typem.N1.Obroty));
                DataSource32tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink32.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.String_4)));
                DataSource32tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink32.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.String_4)));
                DataSource32tableUpowaznieniDoPodpisu.ReinitSource();
            }

            if (DataSource32tableUpowaznieniDoPodpisu != null)
            {
                if (DataSource32tableUpowaznieniDoPodpisu.HasRow(0))
                {
                    DataRowView _rowtableUpowaznieniDoPodpisu = DataSource32tableUpowaznieniDoPodpisu.ReadRow(0);
                    tableUpowaznieniDoPodpisuLink32.ReadIdentity(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink32.ReadOperator(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink32.ReadZakres(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink32.ReadRokPlanu(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink32.ReadNrPlanu(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink32.ReadZaklad(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink32.ReadSystan(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink32.ReadOperatorUpowazniony(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink32.ReadDataOD(_rowtableUpowaznieniDoPodpisu);
                    // Set through the property, so a change raises eventUpdate_v_Upr_do_planu_R_.
                    v_Upr_do_planu_R_ = true;
                }
                else
                {
                    // When there is no match, the fields are cleared and the flag drops to false.
                    tableUpowaznieniDoPodpisuLink32.ResetIdentity();
                    tableUpowaznieniDoPodpisuLink32.Operator.Operator = "";
                    tableUpowaznieniDoPodpisuLink32.Zakres = "";
                    tableUpowaznieniDoPodpisuLink32.RokPlanu.Rok = 0;
                    tableUpowaznieniDoPodpisuLink32.NrPlanu.K_Kod_ze_slownika = "";
                    tableUpowaznieniDoPodpisuLink32.Zaklad.SY_zakladu_Z = 0;
                    tableUpowaznieniDoPodpisuLink32.Systan.Konto_anal_ = 0;
                    tableUpowaznieniDoPodpisuLink32.OperatorUpowazniony.Operator = "";
                    tableUpowaznieniDoPodpisuLink32.DataOD.Data_string = "";
                    v_Upr_do_planu_R_ = false;
                }
            }

        }
        



		/// <summary>
		/// Subscribes the lookup reloads to changes in the main buffer's Num_1, N1 and String_4.
		/// Each call adds another subscription, so callers pair it with UnregisterUpdateHandlers
		/// first.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
            tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty += new System.EventHandler(Update_Num_1TableROB_Ogolny_z_Typem);
            tableROB_Ogolny_z_Typem.N1.eventUpdate_Obroty += new System.EventHandler(Update_N1TableROB_Ogolny_z_Typem);
            tableROB_Ogolny_z_Typem.eventUpdate_String_4 += new System.EventHandler(Update_String_4TableROB_Ogolny_z_Typem);
        }

        /// <summary>
        /// Removing with a new delegate works because C# delegates to the same method on the same
        /// target compare equal; removing a handler that isn't subscribed is a no-op.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
		{
            tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty -= new System.EventHandler(Update_Num_1TableROB_Ogolny_z_Typem);
            tableROB_Ogolny_z_Typem.N1.eventUpdate_Obroty -= new System.EventHandler(Update_N1TableROB_Ogolny_z_Typem);
            tableROB_Ogolny_z_Typem.eventUpdate_String_4 -= new System.EventHandler(Update_String_4TableROB_Ogolny_z_Typem);
        }

        /// <summary>
        /// Publishes every buffer field and the two flags to the parent task by name through a new
        /// FieldStack; without a parent nothing is registered and reflect keeps its old value.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;
            reflect = new FieldStack(parentTask, false);
            tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterData_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterLog_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_5(reflect);
            tableROB_Ogolny_z_Typem.RegisterN1(reflect);
            tableROB_Ogolny_z_Typem.RegisterString_4(reflect);
            tableROB_Ogolny_z_Typem.RegisterLog_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterLog_3(reflect);
            tableRejestr_zapotrzebowanLink11.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink11.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink11.RegisterOperAkcept(reflect);
            tableRejestr_zapotrzebowanLink11.RegisterOperRej(reflect);
            tableRejestr_zapotrzebowanLink11.RegisterNumeric_54(reflect);
            tableRejestr_zapotrzebowanLink11.RegisterOperator_Organizator(reflect);
            // The flag is registered with a getter, a setter that casts to bool and so throws on a
            // non-bool value, and a getter for its dirty marker.
            reflect.Register("v-Upr do planu I ?", null, typeof(bool),
                delegate { return v_Upr_do_planu_I_; },
                delegate(object val) { v_Upr_do_planu_I_ = (bool)val; }, 
                delegate() { return isDirty_v_Upr_do_planu_I_; });
            tableUpowaznieniDoPodpisuLink21.RegisterOperator(reflect);
            tableUpowaznieniDoPodpisuLink21.RegisterZakres(reflect);
            tableUpowaznieniDoPodpisuLink21.RegisterRokPlanu(reflect);
            tableUpowaznieniDoPodpisuLink21.RegisterNrPlanu(reflect);
            tableUpowaznieniDoPodpisuLink21.RegisterZaklad(reflect);
            tableUpowaznieniDoPodpisuLink21.RegisterSystan(reflect);
            tableUpowaznieniDoPodpisuLink21.RegisterOperatorUpowazniony(reflect);
            tableUpowaznieniDoPodpisuLink21.RegisterDataOD(reflect);
            // Same registration for the R flag, placed between the Link21 and Link32 field groups.
            reflect.Register("v-Upr do planu R ?", null, typeof(bool),
                delegate { return v_Upr_do_planu_R_; },
                delegate(object val) { v_Upr_do_planu_R_ = (bool)val; }, 
                delegate() { return isDirty_v_Upr_do_planu_R_; });
            tableUpowaznieniDoPodpisuLink32.RegisterOperator(reflect);
            tableUpowaznieniDoPodpisuLink32.RegisterZakres(reflect);
            tableUpowaznieniDoPodpisuLink32.RegisterRokPlanu(reflect);
            tableUpowaznieniDoPodpisuLink32.RegisterNrPlanu(reflect);
            tableUpowaznieniDoPodpisuLink32.RegisterZaklad(reflect);
            tableUpowaznieniDoPodpisuLink32.RegisterSystan(reflect);
            tableUpowaznieniDoPodpisuLink32.RegisterOperatorUpowazniony(reflect);
            tableUpowaznieniDoPodpisuLink32.RegisterDataOD(reflect);
        }

        #endregion 


        #region " Load Table Data "

        /// <summary>
        /// TableHandler callback that fills every buffer for data row RowNumber. It returns true
        /// when the row is loaded or already cached, and false when the main source is missing or
        /// has no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Cache hit: the buffers already hold this row, so nothing is re-read.
            if (RowNumber == TableDataRow)
                return true;
            // The cache is invalidated first so that an early false return leaves no stale row
            // marked as loaded.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            // Handlers are detached while the buffers are filled so that change events raised
            // during the fill don't trigger lookup reloads. The lookups are reloaded explicitly
            // below and the handlers are re-attached at the end.
            UnregisterUpdateHandlers();
            // Reads a stored row unless the execution control is in create mode and row 0 is
            // requested; that combination takes the blank-record branch below.
            if (parentTask.executionControl.IsCreateMode == false || RowNumber != 0)
            {
                tableROB_Ogolny_z_Typem.ResetIdentity();
                tableRejestr_zapotrzebowanLink11.ResetIdentity();
                tableUpowaznieniDoPodpisuLink21.ResetIdentity();
                tableUpowaznieniDoPodpisuLink32.ResetIdentity();

                // DataSource Handling 
                if (DataSourcetableROB_Ogolny_z_Typem == null)
                {
                    // Handlers are re-attached before every early return so change tracking keeps
                    // working.
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The whole main record is read before any lookup runs, because the lookups take
                // their parameters from N1, Num_1 and String_4.
                DataRowView rowtableROB_Ogolny_z_Typem = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
                tableROB_Ogolny_z_Typem.ReadIdentity(rowtableROB_Ogolny_z_Typem);
                tableROB_Ogolny_z_Typem.ReadKl_1_1(rowtableROB_Ogolny_z_Typem);
                tableROB_Ogolny_z_Typem.ReadNum_1(rowtableROB_Ogolny_z_Typem);
                tableROB_Ogolny_z_Typem.ReadData_1(rowtableROB_Ogolny_z_Typem);
                tableROB_Ogolny_z_Typem.ReadNum_2(rowtableROB_Ogolny_z_Typem);
                tableROB_Ogolny_z_Typem.ReadLog_1(rowtableROB_Ogolny_z_Typem);
                tableROB_Ogolny_z_Typem.ReadString_5(rowtableROB_Ogolny_z_Typem);
                tableROB_Ogolny_z_Typem.ReadN1(rowtableROB_Ogolny_z_Typem);
                tableROB_Ogolny_z_Typem.ReadString_4(rowtableROB_Ogolny_z_Typem);
                tableROB_Ogolny_z_Typem.ReadLog_2(rowtableROB_Ogolny_z_Typem);
                tableROB_Ogolny_z_Typem.ReadLog_3(rowtableROB_Ogolny_z_Typem);
                // Same steps as LoadTableRow11tableRejestr_zapotrzebowan, written inline; changes
                // to the query parameters have to be made here, in the create-mode branch and in
                // that method alike.
                if (DataSource11tableRejestr_zapotrzebowan != null)
                {
                    DataSource11tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink11.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource11tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink11.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource11tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink11.PrepareNrZap(tableROB_Ogolny_z_Typem.Num_1.Obroty));
                    DataSource11tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink11.PrepareNrZap(tableROB_Ogolny_z_Typem.Num_1.Obroty));
                    DataSource11tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (DataSource11tableRejestr_zapotrzebowan != null)
                {
                    if (DataSource11tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        DataRowView _rowtableRejestr_zapotrzebowan = DataSource11tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink11.ReadIdentity(_rowtableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink11.ReadRok(_rowtableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink11.ReadNrZap(_rowtableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink11.ReadOperAkcept(_rowtableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink11.ReadOperRej(_rowtableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink11.ReadNumeric_54(_rowtableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink11.ReadOperator_Organizator(_rowtableRejestr_zapotrzebowan);
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink11.ResetIdentity();
                        tableRejestr_zapotrzebowanLink11.Rok = 0;
                        tableRejestr_zapotrzebowanLink11.NrZap = 0;
                        tableRejestr_zapotrzebowanLink11.OperAkcept.Operator = "";
                        tableRejestr_zapotrzebowanLink11.OperRej = "";
                        tableRejestr_zapotrzebowanLink11.Numeric_54.wartosc = 0;
                        tableRejestr_zapotrzebowanLink11.Operator_Organizator.Operator = "";
                    }
                }
                // Same steps as LoadTableRow21tableUpowaznieniDoPodpisu, including setting
                // v_Upr_do_planu_I_.
                if (DataSource21tableUpowaznieniDoPodpisu != null)
                {
                    DataSource21tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink21.PrepareOperator(Users.User(0).ToUpper()));
                    DataSource21tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink21.PrepareOperator(Users.User(0).ToUpper()));
                    DataSource21tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink21.PrepareZakres("I"));
                    DataSource21tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink21.PrepareZakres("I"));
                    DataSource21tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink21.PrepareRokPlanu(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource21tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink21.PrepareRokPlanu(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource21tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink21.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.String_4)));
                    DataSource21tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink21.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.String_4)));
                    DataSource21tableUpowaznieniDoPodpisu.ReinitSource();
                }
                if (DataSource21tableUpowaznieniDoPodpisu != null)
                {
                    if (DataSource21tableUpowaznieniDoPodpisu.HasRow(0))
                    {
                        DataRowView _rowtableUpowaznieniDoPodpisu = DataSource21tableUpowaznieniDoPodpisu.ReadRow(0);
                        tableUpowaznieniDoPodpisuLink21.ReadIdentity(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink21.ReadOperator(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink21.ReadZakres(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink21.ReadRokPlanu(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink21.ReadNrPlanu(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink21.ReadZaklad(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink21.ReadSystan(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink21.ReadOperatorUpowazniony(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink21.ReadDataOD(_rowtableUpowaznieniDoPodpisu);
                        v_Upr_do_planu_I_ = true;
                    }
                    else
                    {
                        tableUpowaznieniDoPodpisuLink21.ResetIdentity();
                        tableUpowaznieniDoPodpisuLink21.Operator.Operator = "";
                        tableUpowaznieniDoPodpisuLink21.Zakres = "";
                        tableUpowaznieniDoPodpisuLink21.RokPlanu.Rok = 0;
                        tableUpowaznieniDoPodpisuLink21.NrPlanu.K_Kod_ze_slownika = "";
                        tableUpowaznieniDoPodpisuLink21.Zaklad.SY_zakladu_Z = 0;
                        tableUpowaznieniDoPodpisuLink21.Systan.Konto_anal_ = 0;
                        tableUpowaznieniDoPodpisuLink21.OperatorUpowazniony.Operator = "";
                        tableUpowaznieniDoPodpisuLink21.DataOD.Data_string = "";
                        v_Upr_do_planu_I_ = false;
                    }
                }
                // Same steps as LoadTableRow32tableUpowaznieniDoPodpisu, including setting
                // v_Upr_do_planu_R_.
                if (DataSource32tableUpowaznieniDoPodpisu != null)
                {
                    DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink32.PrepareOperator(Users.User(0).ToUpper()));
                    DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink32.PrepareOperator(Users.User(0).ToUpper()));
                    DataSource32tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink32.PrepareZakres("R"));
                    DataSource32tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink32.PrepareZakres("R"));
                    DataSource32tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink32.PrepareRokPlanu(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource32tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink32.PrepareRokPlanu(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource32tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink32.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.String_4)));
                    DataSource32tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink32.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.String_4)));
                    DataSource32tableUpowaznieniDoPodpisu.ReinitSource();
                }
                if (DataSource32tableUpowaznieniDoPodpisu != null)
                {
                    if (DataSource32tableUpowaznieniDoPodpisu.HasRow(0))
                    {
                        DataRowView _rowtableUpowaznieniDoPodpisu = DataSource32tableUpowaznieniDoPodpisu.ReadRow(0);
                        tableUpowaznieniDoPodpisuLink32.ReadIdentity(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink32.ReadOperator(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink32.ReadZakres(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink32.ReadRokPlanu(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink32.ReadNrPlanu(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink32.ReadZaklad(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink32.ReadSystan(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink32.ReadOperatorUpowazniony(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink32.ReadDataOD(_rowtableUpowaznieniDoPodpisu);
                        v_Upr_do_planu_R_ = true;
                    }
                    else
                    {
                        tableUpowaznieniDoPodpisuLink32.ResetIdentity();
                        tableUpowaznieniDoPodpisuLink32.Operator.Operator = "";
                        tableUpowaznieniDoPodpisuLink32.Zakres = "";
                        tableUpowaznieniDoPodpisuLink32.RokPlanu.Rok = 0;
                        tableUpowaznieniDoPodpisuLink32.NrPlanu.K_Kod_ze_slownika = "";
                        tableUpowaznieniDoPodpisuLink32.Zaklad.SY_zakladu_Z = 0;
                        tableUpowaznieniDoPodpisuLink32.Systan.Konto_anal_ = 0;
                        tableUpowaznieniDoPodpisuLink32.OperatorUpowazniony.Operator = "";
                        tableUpowaznieniDoPodpisuLink32.DataOD.Data_string = "";
                        v_Upr_do_planu_R_ = false;
                    }
                }
            }
            else
            {
                // Create mode on row 0: the main buffer gets empty defaults instead of stored
                // data, with Data_1 set to Dates.InitialDate.
                tableROB_Ogolny_z_Typem.ResetIdentity();
                tableRejestr_zapotrzebowanLink11.ResetIdentity();
                tableUpowaznieniDoPodpisuLink21.ResetIdentity();
                tableUpowaznieniDoPodpisuLink32.ResetIdentity();
                tableROB_Ogolny_z_Typem.Kl_1_1 = "";
                tableROB_Ogolny_z_Typem.Num_1.Obroty = 0;
                tableROB_Ogolny_z_Typem.Data_1.Data = Dates.InitialDate;
                tableROB_Ogolny_z_Typem.Num_2.Obroty = 0;
                tableROB_Ogolny_z_Typem.Log_1 = false;
                tableROB_Ogolny_z_Typem.String_5 = "";
                tableROB_Ogolny_z_Typem.N1.Obroty = 0;
                tableROB_Ogolny_z_Typem.String_4 = "";
                tableROB_Ogolny_z_Typem.Log_2 = false;
                tableROB_Ogolny_z_Typem.Log_3 = false;
                // The lookups still run, now with N1.Obroty 0, Num_1.Obroty 0 and an empty
                // String_4, so their results depend on whether rows exist for those values.
                if (DataSource11tableRejestr_zapotrzebowan != null)
                {
                    DataSource11tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink11.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource11tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink11.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource11tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink11.PrepareNrZap(tableROB_Ogolny_z_Typem.Num_1.Obroty));
                    DataSource11tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink11.PrepareNrZap(tableROB_Ogolny_z_Typem.Num_1.Obroty));
                    DataSource11tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (DataSource11tableRejestr_zapotrzebowan != null)
                {
                    if (DataSource11tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        DataRowView _rowtableRejestr_zapotrzebowan = DataSource11tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink11.ReadIdentity(_rowtableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink11.ReadRok(_rowtableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink11.ReadNrZap(_rowtableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink11.ReadOperAkcept(_rowtableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink11.ReadOperRej(_rowtableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink11.ReadNumeric_54(_rowtableRejestr_zapotrzebowan);
                        tableRejestr_zapotrzebowanLink11.ReadOperator_Organizator(_rowtableRejestr_zapotrzebowan);
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink11.ResetIdentity();
                        tableRejestr_zapotrzebowanLink11.Rok = 0;
                        tableRejestr_zapotrzebowanLink11.NrZap = 0;
                        tableRejestr_zapotrzebowanLink11.OperAkcept.Operator = "";
                        tableRejestr_zapotrzebowanLink11.OperRej = "";
                        tableRejestr_zapotrzebowanLink11.Numeric_54.wartosc = 0;
                        tableRejestr_zapotrzebowanLink11.Operator_Organizator.Operator = "";
                    }
                }
                if (DataSource21tableUpowaznieniDoPodpisu != null)
                {
                    DataSource21tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink21.PrepareOperator(Users.User(0).ToUpper()));
                    DataSource21tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink21.PrepareOperator(Users.User(0).ToUpper()));
                    DataSource21tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink21.PrepareZakres("I"));
                    DataSource21tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink21.PrepareZakres("I"));
                    DataSource21tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink21.PrepareRokPlanu(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource21tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink21.PrepareRokPlanu(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource21tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink21.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.String_4)));
                    DataSource21tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink21.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.String_4)));
                    DataSource21tableUpowaznieniDoPodpisu.ReinitSource();
                }
                if (DataSource21tableUpowaznieniDoPodpisu != null)
                {
                    if (DataSource21tableUpowaznieniDoPodpisu.HasRow(0))
                    {
                        DataRowView _rowtableUpowaznieniDoPodpisu = DataSource21tableUpowaznieniDoPodpisu.ReadRow(0);
                        tableUpowaznieniDoPodpisuLink21.ReadIdentity(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink21.ReadOperator(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink21.ReadZakres(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink21.ReadRokPlanu(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink21.ReadNrPlanu(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink21.ReadZaklad(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink21.ReadSystan(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink21.ReadOperatorUpowazniony(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink21.ReadDataOD(_rowtableUpowaznieniDoPodpisu);
                        v_Upr_do_planu_I_ = true;
                    }
                    else
                    {
                        tableUpowaznieniDoPodpisuLink21.ResetIdentity();
                        tableUpowaznieniDoPodpisuLink21.Operator.Operator = "";
                        tableUpowaznieniDoPodpisuLink21.Zakres = "";
                        tableUpowaznieniDoPodpisuLink21.RokPlanu.Rok = 0;
                        tableUpowaznieniDoPodpisuLink21.NrPlanu.K_Kod_ze_slownika = "";
                        tableUpowaznieniDoPodpisuLink21.Zaklad.SY_zakladu_Z = 0;
                        tableUpowaznieniDoPodpisuLink21.Systan.Konto_anal_ = 0;
                        tableUpowaznieniDoPodpisuLink21.OperatorUpowazniony.Operator = "";
                        tableUpowaznieniDoPodpisuLink21.DataOD.Data_string = "";
                        v_Upr_do_planu_I_ = false;
                    }
                }
                if (DataSource32tableUpowaznieniDoPodpisu != null)
                {
                    DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink32.PrepareOperator(Users.User(0).ToUpper()));
                    DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink32.PrepareOperator(Users.User(0).ToUpper()));
                    DataSource32tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink32.PrepareZakres("R"));
                    DataSource32tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink32.PrepareZakres("R"));
                    DataSource32tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink32.PrepareRokPlanu(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource32tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink32.PrepareRokPlanu(tableROB_Ogolny_z_Typem.N1.Obroty));
                    DataSource32tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink32.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.String_4)));
                    DataSource32tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink32.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.String_4)));
                    DataSource32tableUpowaznieniDoPodpisu.ReinitSource();
                }
                if (DataSource32tableUpowaznieniDoPodpisu != null)
                {
                    if (DataSource32tableUpowaznieniDoPodpisu.HasRow(0))
                    {
                        DataRowView _rowtableUpowaznieniDoPodpisu = DataSource32tableUpowaznieniDoPodpisu.ReadRow(0);
                        tableUpowaznieniDoPodpisuLink32.ReadIdentity(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink32.ReadOperator(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink32.ReadZakres(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink32.ReadRokPlanu(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink32.ReadNrPlanu(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink32.ReadZaklad(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink32.ReadSystan(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink32.ReadOperatorUpowazniony(_rowtableUpowaznieniDoPodpisu);
                        tableUpowaznieniDoPodpisuLink32.ReadDataOD(_rowtableUpowaznieniDoPodpisu);
                        v_Upr_do_planu_R_ = true;
                    }
                    else
                    {
                        tableUpowaznieniDoPodpisuLink32.ResetIdentity();
                        tableUpowaznieniDoPodpisuLink32.Operator.Operator = "";
                        tableUpowaznieniDoPodpisuLink32.Zakres = "";
                        tableUpowaznieniDoPodpisuLink32.RokPlanu.Rok = 0;
                        tableUpowaznieniDoPodpisuLink32.NrPlanu.K_Kod_ze_slownika = "";
                        tableUpowaznieniDoPodpisuLink32.Zaklad.SY_zakladu_Z = 0;
                        tableUpowaznieniDoPodpisuLink32.Systan.Konto_anal_ = 0;
                        tableUpowaznieniDoPodpisuLink32.OperatorUpowazniony.Operator = "";
                        tableUpowaznieniDoPodpisuLink32.DataOD.Data_string = "";
                        v_Upr_do_planu_R_ = false;
                    }
                }
            }
            // The row is marked as cached only after every buffer has been filled successfully.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }
        #endregion 

        #region " Data Retrieval "

        /// <summary>
        /// Builds the buffers and lookup sources once per dbInit cycle and creates the row filter
        /// the first time it is needed. It does nothing without a parent task.
        /// </summary>
        private void InitializeData()
        {

            if (parentTask == null) return;

            if (dbInit)
            {
                // Fresh buffer instances are created, so earlier subscriptions and FieldStack
                // registrations still point at the old objects until InitializeTable re-registers.
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
                tableRejestr_zapotrzebowanLink11 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
                tableUpowaznieniDoPodpisuLink21 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
                tableUpowaznieniDoPodpisuLink32 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
                DataSourcetableROB_Ogolny_z_Typem = null;
                DataSource11tableRejestr_zapotrzebowan = null;
                DataSource21tableUpowaznieniDoPodpisu = null;
                DataSource32tableUpowaznieniDoPodpisu = null;

                // The main source belongs to the parent task. The requisition source and the two
                // authorization sources are built here.
                DataSourcetableROB_Ogolny_z_Typem = parentTask.DataSourcetableROB_Ogolny_z_Typem;
                // For each lookup the order is fields, table, where filter, sort order, then
                // GetSource. The @...Min names in the filter are filled later through AddQuery
                // before each ReinitSource.
                tableRejestr_zapotrzebowanLink11.SetFields("Rok,NrZap,OperAkcept,OperRej,Numeric_54,Operator_Organizator");
                tableRejestr_zapotrzebowanLink11.CreateTable();
                tableRejestr_zapotrzebowanLink11.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
                // Rows are sorted by the key GetKey(1, true) returns, which decides which match
                // counts as row 0.
                tableRejestr_zapotrzebowanLink11.SetOrder(tableRejestr_zapotrzebowanLink11.GetKey(1,true));
                DataSource11tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink11.GetSource();
                // Both authorization lookups use the same columns and filter and differ only in
                // the Zakres value supplied at query time.
                tableUpowaznieniDoPodpisuLink21.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
                tableUpowaznieniDoPodpisuLink21.CreateTable();
                tableUpowaznieniDoPodpisuLink21.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin)");
                tableUpowaznieniDoPodpisuLink21.SetOrder(tableUpowaznieniDoPodpisuLink21.GetKey(1,true));            
                DataSource21tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink21.GetSource();
                tableUpowaznieniDoPodpisuLink32.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
                tableUpowaznieniDoPodpisuLink32.CreateTable();
                tableUpowaznieniDoPodpisuLink32.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin)");
                tableUpowaznieniDoPodpisuLink32.SetOrder(tableUpowaznieniDoPodpisuLink32.GetKey(1,true));            
                DataSource32tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink32.GetSource();

                // Later calls reuse the sources until ResetData sets dbInit back to true.
                dbInit = false;
            }

            // The filter is sized from RowCount at creation time and is not resized afterwards;
            // ResetData clears it so the next call sizes it again.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableROB_Ogolny_z_Typem.RowCount());

        }

        /// <summary>
        /// Returns false when loading the selected row failed, otherwise whether the filter holds
        /// any rows.
        /// </summary>
        public virtual bool FetchData()
        {
            if (SetupRowsPosition() == false)
                return false;
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range callback for the TableHandler that accepts every row.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Locate callback that returns false while the buffer's Kl_1_1 sorts before v_POCZ_KL1 of
        /// the parent's parent, and true from the first row that is not less.
        /// </summary>
        private bool Locate()
        {
            string POCZ_KL1 = parentTask.parent.v_POCZ_KL1;

            // Example: with v_POCZ_KL1 "B", a row with Kl_1_1 "A" gives false and a row with "B"
            // or "C" gives true, judged by Language.ObjLess.
            if (Language.ObjLess(tableROB_Ogolny_z_Typem.Kl_1_1, POCZ_KL1))
                return false;
            return true;
        }

        #endregion

        #region " Table Initialization "

        /// <summary>
        /// Each wheel event moves exactly one row regardless of the size of Delta: a negative
        /// Delta, e.g. -120, moves down one row and a positive one moves up.
        /// </summary>
        private void BrowsTable_18_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
            // Ignored while keys are disabled, without an execution control, or while a previous
            // wheel move still holds TableWheelLock.
            if (parentTask.executionControl == null ||
                parentTask.executionControl.TableWheelLock ||
                parentTask.executionControl.DisableKeys)
                return;
            // The lock is held across ChangeRow so a nested wheel event during row loading is
            // dropped.
            parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow((e.Delta < 0 ? 1 : -1));
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Entry point that prepares the data, field registry, handlers and searchable values, then
        /// builds a TableHandler and lets it position the view. It returns true when dataFilter was
        /// never created.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
		{            
			InitializeData();
            RegisterFields();
			// Detaching before attaching keeps exactly one subscription per handler when
			// InitializeTable is called repeatedly.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
			if (dataFilter != null)
			{
                // A new TableHandler is made on every call, seeded with the current
                // dataScrollPosition and Rows.Length.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
					DataSourcetableROB_Ogolny_z_Typem, 
					Range, 
					Locate, 
					SetupRowsPosition,
                    DataInitialize,
                    InitializeRow, 
                    Rows.Length, 
					dataScrollPosition); 
				result = tableHandler.InitializeView(findRow);
				// The handler may move the window, so its position is copied back into
				// dataScrollPosition.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
            return result;
        }

        /// <summary>
        /// Detaches the change handlers from the main buffer.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Fills screen row row with data index data; row must be below Rows.Length.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data); // initialize row with data
        }
        
		/// <summary>
		/// Rebuilds the sources first in case ResetData has set dbInit, then lays out the rows; the
		/// parent task is terminated when the selected row can't be loaded.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
            InitializeData();
            if (SetupRowsPosition() == false && parentTask != null)
                parentTask.Terminate();
        }

        /// <summary>
        /// Selects screen row row by moving DataScroll to data index row + dataScrollPosition, e.g.
        /// row 3 with dataScrollPosition 20 gives Value 23. Nothing happens when that index is past
        /// the filter's size or already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() &&
                    row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (SetupRowsPosition() == false && parentTask != null)
                    parentTask.Terminate();
            }
        }

		/// <summary>
		/// Keeps the eleven-row window around DataScroll.Value, marks the selected row, asks the
		/// parent to load that data row, and refreshes the row controls. It returns the parent's
		/// RowLoadData result, or true when nothing had to be loaded.
		/// </summary>
		private bool SetupRowsPosition()
		{   
			if (dataFilter == null)
				return true;
            bool select = true;
			int oldScrollPos = dataScrollPosition;
			// Scrolling above the window moves it up so the selection becomes the first row, e.g.
			// window at 20 and Value 18 gives 18.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
            // Scrolling below the window moves it so the selection becomes the last row: window at
            // 20 with Value 35 gives 35 - 11 + 1 = 25, showing 25 to 35.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                    Rows[i].SelectRow(false);
            }

			// Data is loaded only when the task is active and the selected data row differs from
			// the one the execution control already holds.
			if (parentTask != null && parentTask.executionControl.IsActive &&
				    DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != 
				        dataFilter.Index(DataScroll.Value))
			{
                // A pending row search in the TableHandler is cancelled before the parent loads
                // another row.
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                select = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

			// When the window didn't move, only the selected row and slots with no data row are
			// refreshed; otherwise every row is refilled.
			if (oldScrollPos == dataScrollPosition)
			{
				// The window adjustment above keeps Value - dataScrollPosition between 0 and
				// Rows.Length - 1.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					// An index of -1 from the filter means the slot has no data row, so it is
					// cleared.
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);	
					}
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
            return select;
        }


        /// <summary>
        /// Moves the selection by delta rows through Common.TableRowChange with DataScroll.Maximum
        /// as the bound. Rows are laid out only when the value actually changes, and the parent
        /// task is terminated when the new row can't be loaded.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (SetupRowsPosition() == false && parentTask != null)
                    parentTask.Terminate();
            }
        }

        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /// <summary>
        /// Pages by Rows.Length, i.e. eleven rows.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The delta lands exactly on Maximum, e.g. Value 4 and Maximum 30 give a delta of 26.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// The delta of minus Value lands on row 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

		/// <summary>
		/// Copies both flags from the parent into the backing fields directly, so no dirty flag is
		/// set and no update event fires.
		/// </summary>
		public virtual void LoadData()   
		{                        
			field_v_Upr_do_planu_I_ = parentTask.v_Upr_do_planu_I_;
            field_v_Upr_do_planu_R_ = parentTask.v_Upr_do_planu_R_;
        }

        /// <summary>
        /// After this, the next InitializeData rebuilds buffers, sources and the row filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        /// <summary>
        /// Rebuilds the whole view, returning whether any rows remain.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition see a change
            // for any valid index, so the selected row is loaded again.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the execution control's searchable values with five getters over the main
        /// buffer.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            parentTask.executionControl.ClearSearchableValues();
            // The getters read the field at search time, so they follow the buffer even after
            // InitializeData replaces it. Log_2 is searched as "O" when true and as an empty
            // string when false.
            parentTask.executionControl.AddSearchableValue(delegate() {return tableROB_Ogolny_z_Typem.Log_2 ? "O" : "";});
            parentTask.executionControl.AddSearchableValue(delegate() {return tableROB_Ogolny_z_Typem.Num_1.Obroty_String;});
            parentTask.executionControl.AddSearchableValue(delegate() {return tableROB_Ogolny_z_Typem.Data_1.Data_String;});
            parentTask.executionControl.AddSearchableValue(delegate() {return tableROB_Ogolny_z_Typem.Num_2.Obroty_String;});
            parentTask.executionControl.AddSearchableValue(delegate() {return tableROB_Ogolny_z_Typem.String_5;});

        }

        #endregion


		#region " Windows Form Designer generated code "
		/// <summary>
		/// Header captions sit at x 4, 110, 196 and 332, with 2-pixel separators just left of each
		/// at 0, 106, 192 and 328. DataPanel starts at y 20 below the header and holds the row
		/// controls and the scroll bar docked to its right. Scroll and wheel events are wired to
		/// DataScroll_Scroll and BrowsTable_18_Wheel.
		/// </summary>
		private void InitializeComponent()
		{
            this.LabelGrupa_asortymentowa = new KMPRuntime.UI.WideLabel();
            this.LabelNr_ostatniego_zapotrzebow_ = new KMPRuntime.UI.WideLabel();
            this.LabelData_wniosku = new KMPRuntime.UI.WideLabel();
            this.LabelNumer_wniosku = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(0, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 20);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(106, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 20);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(192, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 20);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(328, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 20);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            // 
            // LabelGrupa_asortymentowa
            // 
            this.LabelGrupa_asortymentowa.AllowBreak = true;
            this.LabelGrupa_asortymentowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa_asortymentowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelGrupa_asortymentowa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa_asortymentowa.Location = new System.Drawing.Point(332, 3);
            this.LabelGrupa_asortymentowa.Name = "LabelGrupa_asortymentowa";
            this.LabelGrupa_asortymentowa.Size = new System.Drawing.Size(290, 13);
            this.LabelGrupa_asortymentowa.TabIndex = 0;
            this.LabelGrupa_asortymentowa.TabStop = false;
            this.LabelGrupa_asortymentowa.Text = "Grupa asortymentowa";
            // 
            // LabelNr_ostatniego_zapotrzebow_
            // 
            this.LabelNr_ostatniego_zapotrzebow_.AllowBreak = true;
            this.LabelNr_ostatniego_zapotrzebow_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_ostatniego_zapotrzebow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_ostatniego_zapotrzebow_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_ostatniego_zapotrzebow_.Location = new System.Drawing.Point(196, 3);
            this.LabelNr_ostatniego_zapotrzebow_.Name = "LabelNr_ostatniego_zapotrzebow_";
            this.LabelNr_ostatniego_zapotrzebow_.Size = new System.Drawing.Size(130, 13);
            this.LabelNr_ostatniego_zapotrzebow_.TabIndex = 0;
            this.LabelNr_ostatniego_zapotrzebow_.TabStop = false;
            this.LabelNr_ostatniego_zapotrzebow_.Text = "Nr ostatniego zapotrzebow.";
            // 
            // LabelData_wniosku
            // 
            this.LabelData_wniosku.AllowBreak = true;
            this.LabelData_wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_wniosku.Location = new System.Drawing.Point(110, 3);
            this.LabelData_wniosku.Name = "LabelData_wniosku";
            this.LabelData_wniosku.Size = new System.Drawing.Size(78, 13);
            this.LabelData_wniosku.TabIndex = 0;
            this.LabelData_wniosku.TabStop = false;
            this.LabelData_wniosku.Text = "Data wniosku";
            // 
            // LabelNumer_wniosku
            // 
            this.LabelNumer_wniosku.AllowBreak = true;
            this.LabelNumer_wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNumer_wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_wniosku.Location = new System.Drawing.Point(4, 3);
            this.LabelNumer_wniosku.Name = "LabelNumer_wniosku";
            this.LabelNumer_wniosku.Size = new System.Drawing.Size(90, 13);
            this.LabelNumer_wniosku.TabIndex = 0;
            this.LabelNumer_wniosku.TabStop = false;
            this.LabelNumer_wniosku.Text = "Numer wniosku";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(620, 250);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelNumer_wniosku);
            this.Controls.Add(this.LabelData_wniosku);
            this.Controls.Add(this.LabelNr_ostatniego_zapotrzebow_);
            this.Controls.Add(this.LabelGrupa_asortymentowa);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            // 
            // this
            // 
            this.Location = new System.Drawing.Point(18, 13);
            this.Size = new System.Drawing.Size(624, 273);

			// Events
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_18_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
        
    }
}
