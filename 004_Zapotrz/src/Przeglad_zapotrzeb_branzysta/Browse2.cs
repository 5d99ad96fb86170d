using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using Zapotrz.Const;
using Zapotrz.Model;

namespace Zapotrz.Przeglad_zapotrzeb_branzysta
{
	/// <summary>
	/// Each task variable is kept as a raw field, an isDirty flag and an update event; the property
	/// setters keep the three in step, and RegisterFields exposes them to the runtime FieldStack.
	/// </summary>
	public class Browse2 : global::System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The same format string is used both for display in RET_L1_String and for parsing its
		/// setter, so a change here alters both directions at once.
		/// </summary>
		private const String format_RET_L1 = "######";


		private const String format_RET_L2 = "######";


		/// <summary>
		/// This format drives display and parsing of v_ilosc_wydana; the setter separately rounds
		/// stored values to three decimal places.
		/// </summary>
		private const String format_v_ilosc_wydana = "N#######.###";


		/// <summary>
		/// Every value assigned to v_namatPlusopis is normalised by Language.ZeroStr against this
		/// format, both in the field initialiser and in the setter.
		/// </summary>
		private const String format_v_namatPlusopis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";


        /// <summary>
        /// Created in Run and left null before it; BindControls checks for null so that change
        /// events fired earlier do nothing.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call, so it exists before Run.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Assigned only by the constructor that takes a BROWSE_ZAPOT. It is read directly and
        /// through parent.parent for filter values (v_ROK, v_OKRES, v_klucz_sortowania, the v_SEL_
        /// values) and for vOgraniczyc in TaskFinalize.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Przeglad_zapotrzeb_branzysta.BROWSE_ZAPOT parent ;

		/// <summary>
		/// The grid whose SelectedRow cells BindControls fills. Its parentTask is pointed back at
		/// this form in both constructors.
		/// </summary>
		private Zapotrz.Przeglad_zapotrzeb_branzysta.Browse2Table TableBrowse2;

		public KMPRuntime.UI.WideLabel LabelPozycja;

		public KMPRuntime.UI.WideButton ButtonWstecz_;

		public KMPRuntime.UI.WideButton ButtonDalej_;

		/// <summary>
		/// An off-screen park control (placed at -500,-500). RowInitialize hides it, and
		/// ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen park control whose TabIndex of 43 is the value PerformGUI compares against to
		/// detect that the end of a record has been reached.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Written directly by Run(int?, int?), bypassing the setter; TaskFinalize later sets it
		/// from NrZap through the RET_L1 property.
		/// </summary>
		public int field_RET_L1;

		public bool isDirty_RET_L1;

		public int field_RET_L2;

		public bool isDirty_RET_L2;

		/// <summary>
		/// The main table; the grid's rows come from DataSourcetableRejestr_zapotrzebowan, and its
		/// field changes drive most handlers in RegisterUpdateHandlers.
		/// </summary>
		public global::Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new global::Zapotrz.Model.TableRejestr_zapotrzebowan();

		public decimal field_v_ilosc_wydana;

		public bool isDirty_v_ilosc_wydana;

		/// <summary>
		/// Lookup record holding the first row whose SyMat equals the main row's SyMat; its NaMat
		/// and Opis feed v_namatPlusopis.
		/// </summary>
		public global::Zapotrz.Model.TableFenteren tableFenterenLink22 = new global::Zapotrz.Model.TableFenteren();

		/// <summary>
		/// Derived text: trimmed NaMat.NZ_asortymentu followed by trimmed Opis of
		/// tableFenterenLink22. For example, "Rekawice " and " robocze" give "Rekawicerobocze",
		/// because the two parts are joined with no separator.
		/// </summary>
		public string field_v_namatPlusopis = KMPRuntime.Lang.Language.ZeroStr("", format_v_namatPlusopis);

		public bool isDirty_v_namatPlusopis;

		/// <summary>
		/// Lookup record holding the first row that matches the parent's v_OKRES year together with
		/// the main row's Zaklad and RalviNixzt values.
		/// </summary>
		public global::Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink29 = new global::Zapotrz.Model.TableRalvinixzBHP();

		/// <summary>
		/// Lookup record that is filled from the first row in the SyMat / name range. Its hit or
		/// miss is recorded in v_jest_namat2.
		/// </summary>
		public global::Zapotrz.Model.TableROB_Symat_Namat tableROB_Symat_NamatLink37 = new global::Zapotrz.Model.TableROB_Symat_Namat();

		/// <summary>
		/// Set in InitDatabase; DataInitialize returns false while it is null, and ProcessKeys and
		/// InitializeForm call it without a null check.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;

		private KMPRuntime.Database.DataEngine DataSource22tableFenteren;

		private KMPRuntime.Database.DataEngine DataSource29tableRalvinixzBHP;

		private KMPRuntime.Database.DataEngine DataSource37tableROB_Symat_Namat;

		/// <summary>
		/// Child task started by user action 11. Any running instance is terminated before a new
		/// one starts, and Terminate and CloseForm pass their calls on to it.
		/// </summary>
		public global::Zapotrz.Przeglad_zapotrzeb_branzysta.dostawcy Taskdostawcy;

		/// <summary>
		/// True when the tableROB_Symat_NamatLink37 lookup found a row. It is also handed to the
		/// main data source as parameter v_jest_namat2_Tak_Nie_P, using the value it has when
		/// InitDatabase runs.
		/// </summary>
		private global::Zapotrz.Model.DataTak_Nie_P data_v_jest_namat2 = new global::Zapotrz.Model.DataTak_Nie_P();

		/// <summary>
		/// This constructor leaves parent unset. RegisterFields must follow InitializeComponent,
		/// and TableBrowse2 exists only after InitializeComponent has run.
		/// </summary>
		public Browse2()
		{

			InitializeComponent();

			RegisterFields();


			TableBrowse2.parentTask = this;
		}


		/// <summary>
		/// Used by Provide. parent is assigned before RegisterFields, and both happen before Run,
		/// which is where the handlers get attached.
		/// </summary>
		public Browse2(global::Zapotrz.Przeglad_zapotrzeb_branzysta.BROWSE_ZAPOT parentControl)
		{

			InitializeComponent();

			parent = parentControl;

			RegisterFields();


			TableBrowse2.parentTask = this;
		}


		public virtual string FormatRET_L1
		{
			get
			{
				return format_RET_L1;
			}

		}


		/// <summary>
		/// The setter raises eventUpdate_RET_L1 and sets the dirty flag only when the value
		/// actually changes, so assigning the same value twice fires once.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int RET_L1
		{
			set
			{
				if (field_RET_L1 != value)
				{
					field_RET_L1 = (int)value;
					isDirty_RET_L1 = true;
					if (eventUpdate_RET_L1 != null)
					{
						eventUpdate_RET_L1(this, null);
					}
				}

			}

			get
			{
				return field_RET_L1;
			}

		}


		/// <summary>
		/// Text view of RET_L1. Assigning to it parses the text with Language.ValInt and the shared
		/// format, then goes through the RET_L1 setter, so the dirty flag and the event apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string RET_L1_String
		{
			get
			{
                return KMPRuntime.Lang.Language.Str(this.RET_L1, format_RET_L1);
			}

			set
			{
				this.RET_L1 = KMPRuntime.Lang.Language.ValInt(value, format_RET_L1, null, 0);
			}

		}


		public virtual string FormatRET_L2
		{
			get
			{
				return format_RET_L2;
			}

		}


		/// <summary>
		/// Same change-only pattern as RET_L1; TaskFinalize fills it from LpZap.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int RET_L2
		{
			set
			{
				if (field_RET_L2 != value)
				{
					field_RET_L2 = (int)value;
					isDirty_RET_L2 = true;
					if (eventUpdate_RET_L2 != null)
					{
						eventUpdate_RET_L2(this, null);
					}
				}

			}

			get
			{
				return field_RET_L2;
			}

		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string RET_L2_String
		{
			get
			{
                return KMPRuntime.Lang.Language.Str(this.RET_L2, format_RET_L2);
			}

			set
			{
				this.RET_L2 = KMPRuntime.Lang.Language.ValInt(value, format_RET_L2, null, 0);
			}

		}


		public virtual string Formatv_ilosc_wydana
		{
			get
			{
				return (string)format_v_ilosc_wydana;
			}

		}


		/// <summary>
		/// Values are rounded to three decimals before they are compared, so 1.2344 arriving when
		/// 1.234 is stored counts as no change and raises no event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_ilosc_wydana
		{
			set
			{
				if (field_v_ilosc_wydana != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_v_ilosc_wydana = (decimal)KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_v_ilosc_wydana = true;
					if (eventUpdate_v_ilosc_wydana != null)
					{
						eventUpdate_v_ilosc_wydana(this, null);
					}
				}

			}

			get
			{
				return field_v_ilosc_wydana;
			}

		}


		/// <summary>
		/// Parsing goes through Language.ValDec with the display format and a default of 0m, then
		/// through the rounding setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ilosc_wydana_String
		{
			get
			{
                return KMPRuntime.Lang.Language.Str(this.v_ilosc_wydana, format_v_ilosc_wydana);
			}

			set
			{
				this.v_ilosc_wydana = KMPRuntime.Lang.Language.ValDec(value, format_v_ilosc_wydana, 0m);
			}

		}


		public virtual string Formatv_namatPlusopis
		{
			get
			{
				return (string)format_v_namatPlusopis;
			}

		}


		/// <summary>
		/// The incoming value is normalised with ZeroStr before the comparison, so two inputs that
		/// normalise to the same text do not mark the field dirty.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_namatPlusopis
		{
			set
			{
				if (field_v_namatPlusopis != KMPRuntime.Lang.Language.ZeroStr(value, format_v_namatPlusopis))
				{
					field_v_namatPlusopis = (string)KMPRuntime.Lang.Language.ZeroStr(value, format_v_namatPlusopis);
					isDirty_v_namatPlusopis = true;
					if (eventUpdate_v_namatPlusopis != null)
					{
						eventUpdate_v_namatPlusopis(this, null);
					}
				}

			}

			get
			{
				return field_v_namatPlusopis;
			}

		}


		/// <summary>
		/// Read-only reference to a DataTak_Nie_P object. Its Tak_Nie_P value carries its own dirty
		/// flag and update event, which ResetDirty, IsDirty and RegisterUpdateHandlers handle
		/// separately.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_jest_namat2
		{
			get
			{
				return data_v_jest_namat2;
			}

		}



		/// <summary>
		/// Raised only by the property setter when the value changes. RegisterUpdateHandlers
		/// subscribes BindControls to it.
		/// </summary>
		public event System.EventHandler eventUpdate_RET_L1;

		public event System.EventHandler eventUpdate_RET_L2;

		public event System.EventHandler eventUpdate_v_ilosc_wydana;

		public event System.EventHandler eventUpdate_v_namatPlusopis;


		/// <summary>
		/// Runs when RalviNixzt.Konto_anal_ changes on the main row: that value is part of the
		/// tableRalvinixzBHPLink29 filter, so the lookup is reloaded before the controls are
		/// rebound.
		/// </summary>
		private void Update_RalviNixztTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow29tableRalvinixzBHP();

			BindControls();
		}


		/// <summary>
		/// Runs when SyMat changes. SyMat keys both the tableFenterenLink22 lookup and the
		/// tableROB_Symat_NamatLink37 lookup, so both are reloaded.
		/// </summary>
		private void Update_SyMatTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow22tableFenteren();

			LoadTableRow37tableROB_Symat_Namat();

			BindControls();
		}


		/// <summary>
		/// Keeps v_ilosc_wydana equal to IloscDost only while Status_R equals 10. For example,
		/// Status_R 10 with IloscDost 12.5 gives 12.5, and Status_R 5 gives 0.
		/// </summary>
		private void Update_IloscDostTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			v_ilosc_wydana = tableRejestr_zapotrzebowan.Status_R == 10 ? tableRejestr_zapotrzebowan.IloscDost : 0;

			BindControls();
		}


		/// <summary>
		/// Same formula as the IloscDost handler, because a change to either operand must recompute
		/// the derived value.
		/// </summary>
		private void Update_Status_RTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			v_ilosc_wydana = tableRejestr_zapotrzebowan.Status_R == 10 ? tableRejestr_zapotrzebowan.IloscDost : 0;

			BindControls();
		}


		/// <summary>
		/// Zaklad.SY_zakladu_Z is the second key of the tableRalvinixzBHPLink29 filter, so a change
		/// to it reloads that lookup.
		/// </summary>
		private void Update_ZakladTableRejestr_zapotrzebowan(object sender, EventArgs e)
		{
			LoadTableRow29tableRalvinixzBHP();

			BindControls();
		}


		/// <summary>
		/// Recomputes v_namatPlusopis whenever NaMat changes. This includes changes made while a
		/// lookup reload is filling tableFenterenLink22, if handlers are attached at that moment.
		/// </summary>
		private void Update_NaMatTableFenterenLink22(object sender, EventArgs e)
		{
            v_namatPlusopis = KMPRuntime.Lang.Strings.STrim(tableFenterenLink22.NaMat.NZ_asortymentu) + KMPRuntime.Lang.Strings.STrim(tableFenterenLink22.Opis);

			BindControls();
		}


		private void Update_OpisTableFenterenLink22(object sender, EventArgs e)
		{
            v_namatPlusopis = KMPRuntime.Lang.Strings.STrim(tableFenterenLink22.NaMat.NZ_asortymentu) + KMPRuntime.Lang.Strings.STrim(tableFenterenLink22.Opis);

			BindControls();
		}


		/// <summary>
		/// Re-queries tableRalvinixzBHPLink29 from the current main row. Each Min/Max pair is bound
		/// to the same value because the where filter set in InitDatabase compares only against the
		/// Min parameters with equality.
		/// </summary>
		private void LoadTableRow29tableRalvinixzBHP()
		{
			if (DataSource29tableRalvinixzBHP != null)
			{
                // The period key comes from the grandparent task's v_OKRES year and not from the
                // row, so every row is matched within the same period.
                DataSource29tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink29.PrepareOkres(parent.parent.v_OKRES.Rok));

                DataSource29tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink29.PrepareOkres(parent.parent.v_OKRES.Rok));

                DataSource29tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink29.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));

                DataSource29tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink29.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));

                DataSource29tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink29.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));

                DataSource29tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink29.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));

				// The data source must be reinitialised after its parameters change; otherwise
				// HasRow and ReadRow would still see the previous result.
				DataSource29tableRalvinixzBHP.ReinitSource();
			}

			// Only row 0 is read, so if several rows match, the first one in the order of key 1
			// wins.
			if (DataSource29tableRalvinixzBHP != null)
			{
				if (DataSource29tableRalvinixzBHP.HasRow(0))
				{
					System.Data.DataRowView current_DataSource29tableRalvinixzBHP = DataSource29tableRalvinixzBHP.ReadRow(0);

					tableRalvinixzBHPLink29.ReadIdentity(current_DataSource29tableRalvinixzBHP);

					tableRalvinixzBHPLink29.ReadOkres(current_DataSource29tableRalvinixzBHP);

					tableRalvinixzBHPLink29.ReadSyZak(current_DataSource29tableRalvinixzBHP);

					tableRalvinixzBHPLink29.ReadSyRalviNixz(current_DataSource29tableRalvinixzBHP);

					tableRalvinixzBHPLink29.ReadSyKomKP(current_DataSource29tableRalvinixzBHP);
				}
				else
				{
					// When nothing matches, the identity and every shown field are reset to 0 or
					// "". This stops values from the previous main row staying visible.
					tableRalvinixzBHPLink29.ResetIdentity();

					tableRalvinixzBHPLink29.Okres.Rok = (int)0;

					tableRalvinixzBHPLink29.SyZak.SY_zakladu_Z = (int)0;

					tableRalvinixzBHPLink29.SyRalviNixz.Konto_anal_ = (int)0;

					tableRalvinixzBHPLink29.SyKomKP.K_Kod_ze_slownika = (string)"";
				}

			}

		}


		/// <summary>
		/// Re-queries tableFenterenLink22 by the main row's SyMat and refreshes v_namatPlusopis in
		/// both the hit and the miss case.
		/// </summary>
		private void LoadTableRow22tableFenteren()
		{
			if (DataSource22tableFenteren != null)
			{
                // The SyMat value passes through PrepareSyMat before it is bound to the @SyMatMin
                // filter parameter set in InitDatabase.
                DataSource22tableFenteren.AddQuery("SyMatMin", tableFenterenLink22.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));

                DataSource22tableFenteren.AddQuery("SyMatMax", tableFenterenLink22.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));

				DataSource22tableFenteren.ReinitSource();
			}

			if (DataSource22tableFenteren != null)
			{
				if (DataSource22tableFenteren.HasRow(0))
				{
					System.Data.DataRowView current_DataSource22tableFenteren = DataSource22tableFenteren.ReadRow(0);

					tableFenterenLink22.ReadIdentity(current_DataSource22tableFenteren);

					tableFenterenLink22.ReadSyMat(current_DataSource22tableFenteren);

					tableFenterenLink22.ReadWyrCen(current_DataSource22tableFenteren);

					tableFenterenLink22.ReadNaMat(current_DataSource22tableFenteren);

					tableFenterenLink22.ReadOpis(current_DataSource22tableFenteren);

                    // Assigned explicitly here as well, because the NaMat and Opis handlers may be
                    // detached when this runs.
                    v_namatPlusopis = KMPRuntime.Lang.Strings.STrim(tableFenterenLink22.NaMat.NZ_asortymentu) + KMPRuntime.Lang.Strings.STrim(tableFenterenLink22.Opis);
				}
				else
				{
					// On a miss all four fields are blanked, so v_namatPlusopis comes out as the
					// normalised empty text.
					tableFenterenLink22.ResetIdentity();

					tableFenterenLink22.SyMat.SY_asortymentu_Z = (string)"";

					tableFenterenLink22.WyrCen.wyroznik_ceny_Z = (int)0;

					tableFenterenLink22.NaMat.NZ_asortymentu = (string)"";

					tableFenterenLink22.Opis = (string)"";

                    v_namatPlusopis = KMPRuntime.Lang.Strings.STrim(tableFenterenLink22.NaMat.NZ_asortymentu) + KMPRuntime.Lang.Strings.STrim(tableFenterenLink22.Opis);
				}

			}

		}


		/// <summary>
		/// Loads tableROB_Symat_NamatLink37 and sets v_jest_namat2 to show whether a row was found.
		/// The options use AddOption, and the filter in InitDatabase can skip each clause when its
		/// @...Option parameter equals 1.
		/// </summary>
		private void LoadTableRow37tableROB_Symat_Namat()
		{
			if (DataSource37tableROB_Symat_Namat != null)
			{
                // Each option value is wrapped by CondValue together with the condition that the
                // parent's v_SEL_NAMAT name is not empty, so the name selection decides whether
                // the Symbol and name clauses take part.
                DataSource37tableROB_Symat_Namat.AddOption("SymbolMin", tableROB_Symat_NamatLink37.PrepareSymbol(KMPRuntime.Lang.Language.CondValue((!KMPRuntime.Lang.Strings.StrEquals(parent.v_SEL_NAMAT.NZ_asortymentu, "")), tableRejestr_zapotrzebowan.SyMat)));

                DataSource37tableROB_Symat_Namat.AddOption("SymbolMax", tableROB_Symat_NamatLink37.PrepareSymbol(KMPRuntime.Lang.Language.CondValue((!KMPRuntime.Lang.Strings.StrEquals(parent.v_SEL_NAMAT.NZ_asortymentu, "")), tableRejestr_zapotrzebowan.SyMat)));

                // The lower name bound is the trimmed selection text itself.
                DataSource37tableROB_Symat_Namat.AddOption("NazwamaterialuMin", tableROB_Symat_NamatLink37.PrepareNazwa_materialu(KMPRuntime.Lang.Language.CondValue((!KMPRuntime.Lang.Strings.StrEquals(parent.v_SEL_NAMAT.NZ_asortymentu, "")), KMPRuntime.Lang.Strings.STrim(parent.v_SEL_NAMAT.NZ_asortymentu))));

                // The upper bound appends ToOldChar(255) to the same trimmed text, so the clause
                // selects a range of names beginning at the selection, not one exact name.
                DataSource37tableROB_Symat_Namat.AddOption("NazwamaterialuMax", tableROB_Symat_NamatLink37.PrepareNazwa_materialu(KMPRuntime.Lang.Language.CondValue((!KMPRuntime.Lang.Strings.StrEquals(parent.v_SEL_NAMAT.NZ_asortymentu, "")), KMPRuntime.Lang.Strings.STrim(parent.v_SEL_NAMAT.NZ_asortymentu) + KMPRuntime.Lang.Language.ToOldChar(255))));

				DataSource37tableROB_Symat_Namat.ReinitSource();
			}

			if (DataSource37tableROB_Symat_Namat != null)
			{
				if (DataSource37tableROB_Symat_Namat.HasRow(0))
				{
					System.Data.DataRowView current_DataSource37tableROB_Symat_Namat = DataSource37tableROB_Symat_Namat.ReadRow(0);

					tableROB_Symat_NamatLink37.ReadIdentity(current_DataSource37tableROB_Symat_Namat);

					tableROB_Symat_NamatLink37.ReadSymbol(current_DataSource37tableROB_Symat_Namat);

					tableROB_Symat_NamatLink37.ReadNazwa_materialu(current_DataSource37tableROB_Symat_Namat);

					// Setting the flag raises eventUpdate_Tak_Nie_P, which BindControls is
					// subscribed to.
					v_jest_namat2.Tak_Nie_P = true;
				}
				else
				{
					tableROB_Symat_NamatLink37.ResetIdentity();

					tableROB_Symat_NamatLink37.Symbol.SY_asortymentu_Z = (string)"";

					tableROB_Symat_NamatLink37.Nazwa_materialu = (string)"";

					// A miss leaves the flag false and clears the symbol and name.
					v_jest_namat2.Tak_Nie_P = false;
				}

			}

		}


		/// <summary>
		/// Subscribes to every shown or derived field. Most changes only rebind the controls, but
		/// key fields trigger lookup reloads and the operands of derived values trigger
		/// recomputation. Detached during DataInitialize, so bulk reads do not cascade.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_RET_L1 += new EventHandler(BindControls);

			eventUpdate_RET_L2 += new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.eventUpdate_Rok += new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.eventUpdate_NrZap += new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.eventUpdate_LpZap += new EventHandler(BindControls);

			// Konto_anal_ is a filter key of tableRalvinixzBHPLink29, so it gets a reload handler
			// instead of a plain rebind.
			tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(Update_RalviNixztTableRejestr_zapotrzebowan);

			// SyMat reloads two lookups in one handler.
			tableRejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);

			tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy += new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok += new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.eventUpdate_NrDokZam += new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.eventUpdate_IloscZam += new EventHandler(BindControls);

			// IloscDost and Status_R are the two operands of v_ilosc_wydana, so both get a
			// recompute handler.
			tableRejestr_zapotrzebowan.eventUpdate_IloscDost += new EventHandler(Update_IloscDostTableRejestr_zapotrzebowan);

			tableRejestr_zapotrzebowan.eventUpdate_IloscWyd += new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.eventUpdate_Status_R += new EventHandler(Update_Status_RTableRejestr_zapotrzebowan);

			tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ZakladTableRejestr_zapotrzebowan);

			tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.eventUpdate_Branza += new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);

			eventUpdate_v_ilosc_wydana += new EventHandler(BindControls);

			tableFenterenLink22.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);

			tableFenterenLink22.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);

			// NaMat and Opis are the two operands of v_namatPlusopis.
			tableFenterenLink22.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(Update_NaMatTableFenterenLink22);

			tableFenterenLink22.eventUpdate_Opis += new EventHandler(Update_OpisTableFenterenLink22);

			eventUpdate_v_namatPlusopis += new EventHandler(BindControls);

			tableRalvinixzBHPLink29.Okres.eventUpdate_Rok += new EventHandler(BindControls);

			tableRalvinixzBHPLink29.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);

			tableRalvinixzBHPLink29.SyRalviNixz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);

			tableRalvinixzBHPLink29.SyKomKP.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);

			v_jest_namat2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);

			tableROB_Symat_NamatLink37.Symbol.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);

			tableROB_Symat_NamatLink37.eventUpdate_Nazwa_materialu += new EventHandler(BindControls);
		}


		/// <summary>
		/// Mirrors RegisterUpdateHandlers one for one. Removing a newly created delegate works
		/// because C# delegate equality compares target and method; any subscription added to one
		/// list must also be added here.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_RET_L1 -= new EventHandler(BindControls);

			eventUpdate_RET_L2 -= new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.eventUpdate_Rok -= new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(Update_RalviNixztTableRejestr_zapotrzebowan);

			tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);

			tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy -= new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok -= new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.eventUpdate_NrDokZam -= new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.eventUpdate_IloscZam -= new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.eventUpdate_IloscDost -= new EventHandler(Update_IloscDostTableRejestr_zapotrzebowan);

			tableRejestr_zapotrzebowan.eventUpdate_IloscWyd -= new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.eventUpdate_Status_R -= new EventHandler(Update_Status_RTableRejestr_zapotrzebowan);

			tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ZakladTableRejestr_zapotrzebowan);

			tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.eventUpdate_Branza -= new EventHandler(BindControls);

			tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);

			eventUpdate_v_ilosc_wydana -= new EventHandler(BindControls);

			tableFenterenLink22.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);

			tableFenterenLink22.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);

			tableFenterenLink22.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(Update_NaMatTableFenterenLink22);

			tableFenterenLink22.eventUpdate_Opis -= new EventHandler(Update_OpisTableFenterenLink22);

			eventUpdate_v_namatPlusopis -= new EventHandler(BindControls);

			tableRalvinixzBHPLink29.Okres.eventUpdate_Rok -= new EventHandler(BindControls);

			tableRalvinixzBHPLink29.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);

			tableRalvinixzBHPLink29.SyRalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);

			tableRalvinixzBHPLink29.SyKomKP.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);

			v_jest_namat2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);

			tableROB_Symat_NamatLink37.Symbol.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);

			tableROB_Symat_NamatLink37.eventUpdate_Nazwa_materialu -= new EventHandler(BindControls);
		}


		/// <summary>
		/// Registers each task variable with the FieldStack under a display name, together with a
		/// getter, a setter that goes through the property (dirty flag and event), a raw setter
		/// that writes the field directly, and a dirty check. Table fields are registered by their
		/// own Register methods.
		/// </summary>
		private void RegisterFields()
		{
            // The constructor receives this form as owner; its second argument is false.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// The third delegate writes field_RET_L1 directly, so it changes the value without
			// marking it dirty or raising eventUpdate_RET_L1.
			reflect.Register("RET L1", null, typeof(int), delegate()
			{
				return (object)this.RET_L1;
			}, delegate(object val)
			{
				this.RET_L1 = (int)val;
			}, delegate(object val)
			{
				this.field_RET_L1 = (int)val;
			}, delegate()
			{
				return this.isDirty_RET_L1;
			});
			reflect.Register("RET L2", null, typeof(int), delegate()
			{
				return (object)this.RET_L2;
			}, delegate(object val)
			{
				this.RET_L2 = (int)val;
			}, delegate(object val)
			{
				this.field_RET_L2 = (int)val;
			}, delegate()
			{
				return this.isDirty_RET_L2;
			});
			// Registers the same seventeen main-table fields that InitDatabase lists in SetFields,
			// in the same order.
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
			tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscZam(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscDost(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscWyd(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
			tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
			tableRejestr_zapotrzebowan.RegisterBranza(reflect);
			tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
			reflect.Register("v ilosc wydana", null, typeof(decimal), delegate()
			{
				return (object)this.v_ilosc_wydana;
			}, delegate(object val)
			{
				this.v_ilosc_wydana = (decimal)val;
			}, delegate(object val)
			{
				this.field_v_ilosc_wydana = (decimal)val;
			}, delegate()
			{
				return this.isDirty_v_ilosc_wydana;
			});
			tableFenterenLink22.RegisterSyMat(reflect);
			tableFenterenLink22.RegisterWyrCen(reflect);
			tableFenterenLink22.RegisterNaMat(reflect);
			tableFenterenLink22.RegisterOpis(reflect);
			reflect.Register("v namat+opis", null, typeof(string), delegate()
			{
				return this.v_namatPlusopis;
			}, delegate(object val)
			{
				this.v_namatPlusopis = (string)val;
			}, delegate(object val)
			{
				this.field_v_namatPlusopis = (string)val;
			}, delegate()
			{
				return this.isDirty_v_namatPlusopis;
			});
			tableRalvinixzBHPLink29.RegisterOkres(reflect);
			tableRalvinixzBHPLink29.RegisterSyZak(reflect);
			tableRalvinixzBHPLink29.RegisterSyRalviNixz(reflect);
			tableRalvinixzBHPLink29.RegisterSyKomKP(reflect);
			// The flag object registers itself under the name "v jest namat2" rather than through
			// delegates defined here.
			data_v_jest_namat2.Register(reflect, "v jest namat2");
			tableROB_Symat_NamatLink37.RegisterSymbol(reflect);
			tableROB_Symat_NamatLink37.RegisterNazwa_materialu(reflect);
		}


		/// <summary>
		/// Clears all dirty state after a row load, so that only later edits make IsDirty true. The
		/// tables clear their own fields.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_RET_L1 = false;

			isDirty_RET_L2 = false;

			isDirty_v_ilosc_wydana = false;

			isDirty_v_namatPlusopis = false;

			// The flag object's dirty field is reset directly here, not through a method call.
			v_jest_namat2.isDirty_Tak_Nie_P = false;

			tableRejestr_zapotrzebowan.ResetDirty();

			tableFenterenLink22.ResetDirty();

			tableRalvinixzBHPLink29.ResetDirty();

			tableROB_Symat_NamatLink37.ResetDirty();
		}


		/// <summary>
		/// True if any task variable or any of the four tables reports a change. The || chain stops
		/// calling IsDirty on tables once an earlier flag is true.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;

			result = result || isDirty_RET_L1;

			result = result || isDirty_RET_L2;

			result = result || isDirty_v_ilosc_wydana;

			result = result || isDirty_v_namatPlusopis;

			result = result || v_jest_namat2.isDirty_Tak_Nie_P;

			result = result || tableRejestr_zapotrzebowan.IsDirty();

			result = result || tableFenterenLink22.IsDirty();

			result = result || tableRalvinixzBHPLink29.IsDirty();

			result = result || tableROB_Symat_NamatLink37.IsDirty();

			return result;
		}


		/// <summary>
		/// Factory used by a parent task; it always goes through the constructor that assigns
		/// parent.
		/// </summary>
		public static global::Zapotrz.Przeglad_zapotrzeb_branzysta.Browse2 Provide(global::Zapotrz.Przeglad_zapotrzeb_branzysta.BROWSE_ZAPOT parentControl)
		{
			return new global::Zapotrz.Przeglad_zapotrzeb_branzysta.Browse2(parentControl);
		}


		/// <summary>
		/// Runs once per activation: IsActive guards entry and is cleared at the end, so a second
		/// call from Terminate or elsewhere returns immediately.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}

			// The current row's NrZap and LpZap become the task's return values, through the
			// setters, so they are marked dirty and raise their events.
			RET_L1 = tableRejestr_zapotrzebowan.NrZap;

			RET_L2 = tableRejestr_zapotrzebowan.LpZap;

			// Sets the parent's vOgraniczyc flag before the refresh event is queued.
			parent.vOgraniczyc.Tak_Nie_P = true;

			// Queues a view refresh in the shared keyboard buffer rather than calling one
			// directly, so whichever form next drains the buffer will handle it.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);

			executionControl.IsActive = false;
		}


		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row; queued keys are
		/// then processed and sent back.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}


		/// <summary>
		/// FinalizeRecord acts as a once-per-row latch: it is set before any work, so re-entry
		/// through the ProcessKeys call below returns at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}

			executionControl.FinalizeRecord = true;

			ProcessKeys(true);

			// Update mode saves the main row and the two updatable lookups, and calls Write on the
			// fourth lookup.
			if (executionControl.IsUpdateMode) {
				tableRejestr_zapotrzebowan.Update();

				tableFenterenLink22.Update();

				tableRalvinixzBHPLink29.Update();

				// tableROB_Symat_NamatLink37 uses Write rather than Update or Insert in every
				// mode, including select mode below.
				tableROB_Symat_NamatLink37.Write();
			}

			// Create mode inserts the main row. If RestoreCurrentMode returns true, the sources
			// are rebuilt and the grid refreshed so the new row appears.
			if (executionControl.IsCreateMode) {
				tableRejestr_zapotrzebowan.Insert();

				tableFenterenLink22.Update();

				tableRalvinixzBHPLink29.Update();

				tableROB_Symat_NamatLink37.Write();

				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse2.ViewRefresh();
				}
			}

			// In select mode only the tableROB_Symat_NamatLink37 write runs.
			if (executionControl.IsSelectMode) {
				tableROB_Symat_NamatLink37.Write();
			}
		}


		/// <summary>
		/// Starts the dostawcy child task with this form as its parent. An instance that is already
		/// running is terminated first, so only one is active.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_11()
		{
			if (Taskdostawcy != null) {
				Taskdostawcy.Terminate();
			}

            Taskdostawcy = global::Zapotrz.Przeglad_zapotrzeb_branzysta.dostawcy.Provide(this);

			Taskdostawcy.Run();

			// Two passes over the key buffer after the child returns from Run; each pass also
			// drains keys recursively through ProcessKeys.
			ProcessKeys(true);

			ProcessKeys(true);
		}


		/// <summary>
		/// Rebuilds all four table sources: fields, a filtered where clause with named parameters,
		/// and the sort order. Only the main source gets its parameters and InitSource here; the
		/// lookups are parameterised per row later.
		/// </summary>
		private void InitDatabase()
		{
			// The mode is restored before anything is rebuilt; the return value is ignored here.
			executionControl.RestoreCurrentMode();

			// This field list must match the Read calls in DataInitialize and the Register calls
			// in RegisterFields.
			tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap,RalviNixzt,SyMat,RokAnalizy,NrAnalizy,RokZamow,NrDokZam,IloscZam,IloscDost,IloscWyd,Status_R,Zaklad,SymbRej,Branza,WYDZIAL");

			tableRejestr_zapotrzebowan.CreateTable();

            // Only @RokMin appears in the filter, so RokMax is bound below but does not narrow the
            // rows.
            tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin)");

			// A custom sort chosen through the sort event in ProcessKeys takes priority; otherwise
			// the key comes from the grandparent's v_klucz_sortowania.
			if (executionControl.IsCustomSort) {
				tableRejestr_zapotrzebowan.SetOrder(executionControl.CustomSort);
			} else {
				tableRejestr_zapotrzebowan.SetOrder(tableRejestr_zapotrzebowan.GetKey(parent.parent.v_klucz_sortowania, true));
			}

			// GetSource may return null, and the parameter block below is skipped in that case.
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();

			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.v_ROK.Rok));

                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.v_ROK.Rok));

				// Selection values from the parent are passed under named parameters. Because they
				// are read only here, later changes in the parent take effect after the next
				// InitDatabase.
				DataSourcetableRejestr_zapotrzebowan.Add("parent_v_SEL_Status_r", parent.v_SEL_Status_r);

				DataSourcetableRejestr_zapotrzebowan.Add("parent_v_SEL_GrAsort_SY_GR_asortymentu_Z", parent.v_SEL_GrAsort.SY_GR_asortymentu_Z);

				DataSourcetableRejestr_zapotrzebowan.Add("parent_v_SEL_Rej_temat_K_Kod_ze_slownika", parent.v_SEL_Rej_temat.K_Kod_ze_slownika);

				DataSourcetableRejestr_zapotrzebowan.Add("parent_v_SEL_Branza", parent.v_SEL_Branza);

				DataSourcetableRejestr_zapotrzebowan.Add("parent_v_SEL_Symat_SY_asortymentu_Z", (string)parent.v_SEL_Symat.SY_asortymentu_Z);

				// Passes whether the name lookup found a row at the time of this call.
				DataSourcetableRejestr_zapotrzebowan.Add("v_jest_namat2_Tak_Nie_P", v_jest_namat2.Tak_Nie_P);

				// InitSource is used for the first setup here, while the lookups use ReinitSource
				// after each parameter change.
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}

			tableFenterenLink22.SetFields("SyMat,WyrCen,NaMat,Opis");

			tableFenterenLink22.CreateTable();

            // Lookups are filtered by equality on the Min parameter only, with the order set by
            // key 2.
            tableFenterenLink22.SetWhereFilter("(SyMat = @SyMatMin)");

			tableFenterenLink22.SetOrder(tableFenterenLink22.GetKey(2, true));

			DataSource22tableFenteren = tableFenterenLink22.GetSource();

			tableRalvinixzBHPLink29.SetFields("Okres,SyZak,SyRalviNixz,SyKomKP");

			tableRalvinixzBHPLink29.CreateTable();

            // All three keys must match for a row to be found.
            tableRalvinixzBHPLink29.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");

			tableRalvinixzBHPLink29.SetOrder(tableRalvinixzBHPLink29.GetKey(1, true));

			DataSource29tableRalvinixzBHP = tableRalvinixzBHPLink29.GetSource();

			tableROB_Symat_NamatLink37.SetFields("Symbol,Nazwamaterialu");

			tableROB_Symat_NamatLink37.CreateTable();

            // Each clause is bypassed when its Option parameter equals 1, which is how
            // LoadTableRow37 and DataInitialize can turn the symbol and name bounds on or off.
            tableROB_Symat_NamatLink37.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND ((@NazwamaterialuMinOption = 1) OR ((Nazwamaterialu >= @NazwamaterialuMin))) AND ((@NazwamaterialuMaxOption = 1) OR ((Nazwamaterialu <= @NazwamaterialuMax)))");

			tableROB_Symat_NamatLink37.SetOrder(tableROB_Symat_NamatLink37.GetKey(1, true));

			DataSource37tableROB_Symat_Namat = tableROB_Symat_NamatLink37.GetSource();
		}


		/// <summary>
		/// Entry point. Builds the execution control with its GUI flow, form-init and terminate
		/// callbacks, attaches the update handlers, then shows the dialog; InitializeForm is
		/// expected to run through FormInitMethod.
		/// </summary>
		public virtual void Run()
		{
			// The mode character 'Q' and the four flags are handed unchanged to the runtime's
			// ExecutionControl constructor.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);

			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);

			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);

			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			// Handlers must be attached before ShowDialog; otherwise the changes made during
			// initial loading would not rebind the controls.
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}


		/// <summary>
		/// A null argument leaves the field at its current value. Values are written to the fields,
		/// so they are not marked dirty and raise no event.
		/// </summary>
		public virtual void Run(int? ParamRET_L1, int? ParamRET_L2)
		{
			if (ParamRET_L1 != null)
			{
				field_RET_L1 = (int)ParamRET_L1.Value;
			}

			if (ParamRET_L2 != null)
			{
				field_RET_L2 = (int)ParamRET_L2.Value;
			}

			Run();
		}


		/// <summary>
		/// Shutdown sequence. The IsTerminating latch makes it run once, even though OnClosed and
		/// CloseForm call back into it. A dirty row being edited is finalized before return values
		/// are set.
		/// </summary>
		public virtual void Terminate()
		{
			// Closing the form from inside Terminate raises OnClosed, which calls Terminate again;
			// this return stops that second pass.
			if (executionControl.IsTerminating) {
				return;
			}

			executionControl.IsTerminating = true;

			// Unsaved edits are written only while editing; in other states changes are dropped.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}

			// TaskFinalize runs before IsActive is cleared, since it returns early when the task
			// is inactive.
			TaskFinalize();

			if (Taskdostawcy != null) {
				Taskdostawcy.Terminate();
			}

			// The grid's handlers are removed before this form's own handlers are removed.
			TableBrowse2.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			// Closes the child task's form and then this form, unless the close is already in
			// progress.
			this.CloseForm();

			// Each source is dropped and each table's identity reset, so nothing from this run
			// stays bound.
			DataSourcetableRejestr_zapotrzebowan = null;

			tableRejestr_zapotrzebowan.ResetIdentity();

			DataSource22tableFenteren = null;

			tableFenterenLink22.ResetIdentity();

			DataSource29tableRalvinixzBHP = null;

			tableRalvinixzBHPLink29.ResetIdentity();

			DataSource37tableROB_Symat_Namat = null;

			tableROB_Symat_NamatLink37.ResetIdentity();
		}


		/// <summary>
		/// Marks the close as already in progress before calling Terminate, so CloseForm does not
		/// call Close a second time; focus then returns to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;

			Terminate();

			KMPRuntime.Lang.Runtime.FocusParent(this);

			base.OnClosed(e);
		}


		/// <summary>
		/// The child's form is closed first. Close is called only while this form is visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Taskdostawcy != null) {
				Taskdostawcy.CloseForm();
			}

			if (this.Visible && !executionControl.IsOnClosed) {
				this.Close();
			}
		}


		/// <summary>
		/// Clicking the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Browse2_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}


		/// <summary>
		/// Moves the form to RowNumber. A dirty edited row is finalized first, the new row is
		/// loaded with binding suspended, and then dirty state is cleared and the row is
		/// initialized. Returns true when a row was loaded or the view was rebuilt.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are held off during the move and re-enabled on both return paths below. The
			// early return from create mode does not re-enable them.
			executionControl.DisableKeys = true;

			// CurrentDataRow is -1 before any row has been loaded, and in that case there is
			// nothing to finalize.
			if (executionControl.IsEditing && IsDirty()) {
				if (executionControl.CurrentDataRow != -1) {
					RowFinalize();
				}
			}

			// Leaving the new row in create mode: if RestoreCurrentMode returns true, the view is
			// rebuilt instead of loading RowNumber.
			if (executionControl.IsCreateMode && RowNumber != 0) {
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse2.ViewRefresh();
					return true;
				}
			}

			// Suspends BindControls so that the many field assignments made during loading do not
			// each refresh the grid.
			executionControl.BindControls = false;

			bool isReloadRequested = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			// Always false, so the branch below depends only on whether DataInitialize loaded a
			// row.
			bool TaskManagerCallbackResult = false;

			executionControl.BindControls = true;

			// Binds once with the loaded values, clears dirty flags so they count as clean, runs
			// RowInitialize, and binds again to reflect anything it changed.
			if (isReloadRequested && !TaskManagerCallbackResult) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				// When nothing was loaded, the dirty state is still cleared and keys are
				// re-enabled.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}

		}


		/// <summary>
		/// Reads row RowNumber into the main table and refreshes all three lookups with update
		/// handlers detached, or, for row 0 in create mode, blanks every field. The steps of the
		/// three LoadTableRow methods are repeated here inline. Returns false only when there is no
		/// source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Detaching prevents each Read from firing lookup reloads and BindControls; all exit
			// paths re-attach.
			UnregisterUpdateHandlers();

			// Takes the loading branch unless the form is in create mode and RowNumber is 0, which
			// is the new-row case.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableRejestr_zapotrzebowan.ResetIdentity();

				tableFenterenLink22.ResetIdentity();

				tableRalvinixzBHPLink29.ResetIdentity();

				tableROB_Symat_NamatLink37.ResetIdentity();

				// Both early exits re-register handlers before returning false, so the form keeps
				// reacting to later changes.
				if (DataSourcetableRejestr_zapotrzebowan == null) {
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView current_DataSourcetableRejestr_zapotrzebowan = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);

				tableRejestr_zapotrzebowan.ReadIdentity(current_DataSourcetableRejestr_zapotrzebowan);

				tableRejestr_zapotrzebowan.ReadRok(current_DataSourcetableRejestr_zapotrzebowan);

				tableRejestr_zapotrzebowan.ReadNrZap(current_DataSourcetableRejestr_zapotrzebowan);

				tableRejestr_zapotrzebowan.ReadLpZap(current_DataSourcetableRejestr_zapotrzebowan);

				tableRejestr_zapotrzebowan.ReadRalviNixzt(current_DataSourcetableRejestr_zapotrzebowan);

				tableRejestr_zapotrzebowan.ReadSyMat(current_DataSourcetableRejestr_zapotrzebowan);

				tableRejestr_zapotrzebowan.ReadRokAnalizy(current_DataSourcetableRejestr_zapotrzebowan);

				tableRejestr_zapotrzebowan.ReadNrAnalizy(current_DataSourcetableRejestr_zapotrzebowan);

				tableRejestr_zapotrzebowan.ReadRokZamow(current_DataSourcetableRejestr_zapotrzebowan);

				tableRejestr_zapotrzebowan.ReadNrDokZam(current_DataSourcetableRejestr_zapotrzebowan);

				tableRejestr_zapotrzebowan.ReadIloscZam(current_DataSourcetableRejestr_zapotrzebowan);

				tableRejestr_zapotrzebowan.ReadIloscDost(current_DataSourcetableRejestr_zapotrzebowan);

				tableRejestr_zapotrzebowan.ReadIloscWyd(current_DataSourcetableRejestr_zapotrzebowan);

				tableRejestr_zapotrzebowan.ReadStatus_R(current_DataSourcetableRejestr_zapotrzebowan);

				tableRejestr_zapotrzebowan.ReadZaklad(current_DataSourcetableRejestr_zapotrzebowan);

				tableRejestr_zapotrzebowan.ReadSymbRej(current_DataSourcetableRejestr_zapotrzebowan);

				tableRejestr_zapotrzebowan.ReadBranza(current_DataSourcetableRejestr_zapotrzebowan);

				tableRejestr_zapotrzebowan.ReadWYDZIAL(current_DataSourcetableRejestr_zapotrzebowan);

				// Computed by hand because the IloscDost and Status_R handlers are detached during
				// loading. Status_R 10 copies IloscDost, and any other status gives 0.
				v_ilosc_wydana = tableRejestr_zapotrzebowan.Status_R == 10 ? tableRejestr_zapotrzebowan.IloscDost : 0;

				// SyMat lookup, as in LoadTableRow22tableFenteren, using the row just read.
				if (DataSource22tableFenteren != null)
				{
                    DataSource22tableFenteren.AddQuery("SyMatMin", tableFenterenLink22.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));

                    DataSource22tableFenteren.AddQuery("SyMatMax", tableFenterenLink22.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));

					DataSource22tableFenteren.ReinitSource();
				}

				if (DataSource22tableFenteren != null)
				{
					if (DataSource22tableFenteren.HasRow(0))
					{
						System.Data.DataRowView current_DataSource22tableFenteren = DataSource22tableFenteren.ReadRow(0);

						tableFenterenLink22.ReadIdentity(current_DataSource22tableFenteren);

						tableFenterenLink22.ReadSyMat(current_DataSource22tableFenteren);

						tableFenterenLink22.ReadWyrCen(current_DataSource22tableFenteren);

						tableFenterenLink22.ReadNaMat(current_DataSource22tableFenteren);

						tableFenterenLink22.ReadOpis(current_DataSource22tableFenteren);

                        v_namatPlusopis = KMPRuntime.Lang.Strings.STrim(tableFenterenLink22.NaMat.NZ_asortymentu) + KMPRuntime.Lang.Strings.STrim(tableFenterenLink22.Opis);
					}
					else
					{
						tableFenterenLink22.ResetIdentity();

						tableFenterenLink22.SyMat.SY_asortymentu_Z = (string)"";

						tableFenterenLink22.WyrCen.wyroznik_ceny_Z = (int)0;

						tableFenterenLink22.NaMat.NZ_asortymentu = (string)"";

						tableFenterenLink22.Opis = (string)"";

                        v_namatPlusopis = KMPRuntime.Lang.Strings.STrim(tableFenterenLink22.NaMat.NZ_asortymentu) + KMPRuntime.Lang.Strings.STrim(tableFenterenLink22.Opis);
					}

				}

				// Lookup by period, Zaklad and RalviNixzt, the same steps as
				// LoadTableRow29tableRalvinixzBHP.
				if (DataSource29tableRalvinixzBHP != null)
				{
                    DataSource29tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink29.PrepareOkres(parent.parent.v_OKRES.Rok));

                    DataSource29tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink29.PrepareOkres(parent.parent.v_OKRES.Rok));

                    DataSource29tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink29.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));

                    DataSource29tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink29.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));

                    DataSource29tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink29.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));

                    DataSource29tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink29.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));

					DataSource29tableRalvinixzBHP.ReinitSource();
				}

				if (DataSource29tableRalvinixzBHP != null)
				{
					if (DataSource29tableRalvinixzBHP.HasRow(0))
					{
						System.Data.DataRowView current_DataSource29tableRalvinixzBHP = DataSource29tableRalvinixzBHP.ReadRow(0);

						tableRalvinixzBHPLink29.ReadIdentity(current_DataSource29tableRalvinixzBHP);

						tableRalvinixzBHPLink29.ReadOkres(current_DataSource29tableRalvinixzBHP);

						tableRalvinixzBHPLink29.ReadSyZak(current_DataSource29tableRalvinixzBHP);

						tableRalvinixzBHPLink29.ReadSyRalviNixz(current_DataSource29tableRalvinixzBHP);

						tableRalvinixzBHPLink29.ReadSyKomKP(current_DataSource29tableRalvinixzBHP);
					}
					else
					{
						tableRalvinixzBHPLink29.ResetIdentity();

						tableRalvinixzBHPLink29.Okres.Rok = (int)0;

						tableRalvinixzBHPLink29.SyZak.SY_zakladu_Z = (int)0;

						tableRalvinixzBHPLink29.SyRalviNixz.Konto_anal_ = (int)0;

						tableRalvinixzBHPLink29.SyKomKP.K_Kod_ze_slownika = (string)"";
					}

				}

				// Symbol and name-range lookup, the same steps as
				// LoadTableRow37tableROB_Symat_Namat, which also sets v_jest_namat2.
				if (DataSource37tableROB_Symat_Namat != null)
				{
                    DataSource37tableROB_Symat_Namat.AddOption("SymbolMin", tableROB_Symat_NamatLink37.PrepareSymbol(KMPRuntime.Lang.Language.CondValue((!KMPRuntime.Lang.Strings.StrEquals(parent.v_SEL_NAMAT.NZ_asortymentu, "")), tableRejestr_zapotrzebowan.SyMat)));

                    DataSource37tableROB_Symat_Namat.AddOption("SymbolMax", tableROB_Symat_NamatLink37.PrepareSymbol(KMPRuntime.Lang.Language.CondValue((!KMPRuntime.Lang.Strings.StrEquals(parent.v_SEL_NAMAT.NZ_asortymentu, "")), tableRejestr_zapotrzebowan.SyMat)));

                    DataSource37tableROB_Symat_Namat.AddOption("NazwamaterialuMin", tableROB_Symat_NamatLink37.PrepareNazwa_materialu(KMPRuntime.Lang.Language.CondValue((!KMPRuntime.Lang.Strings.StrEquals(parent.v_SEL_NAMAT.NZ_asortymentu, "")), KMPRuntime.Lang.Strings.STrim(parent.v_SEL_NAMAT.NZ_asortymentu))));

                    DataSource37tableROB_Symat_Namat.AddOption("NazwamaterialuMax", tableROB_Symat_NamatLink37.PrepareNazwa_materialu(KMPRuntime.Lang.Language.CondValue((!KMPRuntime.Lang.Strings.StrEquals(parent.v_SEL_NAMAT.NZ_asortymentu, "")), KMPRuntime.Lang.Strings.STrim(parent.v_SEL_NAMAT.NZ_asortymentu) + KMPRuntime.Lang.Language.ToOldChar(255))));

					DataSource37tableROB_Symat_Namat.ReinitSource();
				}

				if (DataSource37tableROB_Symat_Namat != null)
				{
					if (DataSource37tableROB_Symat_Namat.HasRow(0))
					{
						System.Data.DataRowView current_DataSource37tableROB_Symat_Namat = DataSource37tableROB_Symat_Namat.ReadRow(0);

						tableROB_Symat_NamatLink37.ReadIdentity(current_DataSource37tableROB_Symat_Namat);

						tableROB_Symat_NamatLink37.ReadSymbol(current_DataSource37tableROB_Symat_Namat);

						tableROB_Symat_NamatLink37.ReadNazwa_materialu(current_DataSource37tableROB_Symat_Namat);

						v_jest_namat2.Tak_Nie_P = true;
					}
					else
					{
						tableROB_Symat_NamatLink37.ResetIdentity();

						tableROB_Symat_NamatLink37.Symbol.SY_asortymentu_Z = (string)"";

						tableROB_Symat_NamatLink37.Nazwa_materialu = (string)"";

						v_jest_namat2.Tak_Nie_P = false;
					}

				}

			} else {
				// New-row branch: identities are reset and every main field is given its empty
				// value before the lookups are run against those blanks.
				tableRejestr_zapotrzebowan.ResetIdentity();

				tableFenterenLink22.ResetIdentity();

				tableRalvinixzBHPLink29.ResetIdentity();

				tableROB_Symat_NamatLink37.ResetIdentity();

				// These assignments go through the setters but fire no handlers, because the
				// handlers are detached at this point.
				tableRejestr_zapotrzebowan.Rok = (int)0;

				tableRejestr_zapotrzebowan.NrZap = (int)0;

				tableRejestr_zapotrzebowan.LpZap = (int)0;

				tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = (int)0;

				tableRejestr_zapotrzebowan.SyMat = (string)"";

				tableRejestr_zapotrzebowan.RokAnalizy.Rok = (int)0;

				tableRejestr_zapotrzebowan.NrAnalizy = (int)0;

				tableRejestr_zapotrzebowan.RokZamow.Rok = (int)0;

				tableRejestr_zapotrzebowan.NrDokZam = (int)0;

				tableRejestr_zapotrzebowan.IloscZam = (decimal)0;

				tableRejestr_zapotrzebowan.IloscDost = (decimal)0;

				tableRejestr_zapotrzebowan.IloscWyd = (decimal)0;

				tableRejestr_zapotrzebowan.Status_R = (int)0;

				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = (int)0;

				tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = (string)"";

				tableRejestr_zapotrzebowan.Branza = (int)0;

				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = (string)"";

				// Status_R has just been set to 0, so this always gives 0 for a new row.
				v_ilosc_wydana = tableRejestr_zapotrzebowan.Status_R == 10 ? tableRejestr_zapotrzebowan.IloscDost : 0;

				if (DataSource22tableFenteren != null)
				{
                    DataSource22tableFenteren.AddQuery("SyMatMin", tableFenterenLink22.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));

                    DataSource22tableFenteren.AddQuery("SyMatMax", tableFenterenLink22.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));

					DataSource22tableFenteren.ReinitSource();
				}

				if (DataSource22tableFenteren != null)
				{
					if (DataSource22tableFenteren.HasRow(0))
					{
						System.Data.DataRowView current_DataSource22tableFenteren = DataSource22tableFenteren.ReadRow(0);

						tableFenterenLink22.ReadIdentity(current_DataSource22tableFenteren);

						tableFenterenLink22.ReadSyMat(current_DataSource22tableFenteren);

						tableFenterenLink22.ReadWyrCen(current_DataSource22tableFenteren);

						tableFenterenLink22.ReadNaMat(current_DataSource22tableFenteren);

						tableFenterenLink22.ReadOpis(current_DataSource22tableFenteren);

                        v_namatPlusopis = KMPRuntime.Lang.Strings.STrim(tableFenterenLink22.NaMat.NZ_asortymentu) + KMPRuntime.Lang.Strings.STrim(tableFenterenLink22.Opis);
					}
					else
					{
						tableFenterenLink22.ResetIdentity();

						tableFenterenLink22.SyMat.SY_asortymentu_Z = (string)"";

						tableFenterenLink22.WyrCen.wyroznik_ceny_Z = (int)0;

						tableFenterenLink22.NaMat.NZ_asortymentu = (string)"";

						tableFenterenLink22.Opis = (string)"";

                        v_namatPlusopis = KMPRuntime.Lang.Strings.STrim(tableFenterenLink22.NaMat.NZ_asortymentu) + KMPRuntime.Lang.Strings.STrim(tableFenterenLink22.Opis);
					}

				}

				if (DataSource29tableRalvinixzBHP != null)
				{
                    DataSource29tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink29.PrepareOkres(parent.parent.v_OKRES.Rok));

                    DataSource29tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink29.PrepareOkres(parent.parent.v_OKRES.Rok));

                    DataSource29tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink29.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));

                    DataSource29tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink29.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));

                    DataSource29tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink29.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));

                    DataSource29tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink29.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));

					DataSource29tableRalvinixzBHP.ReinitSource();
				}

				if (DataSource29tableRalvinixzBHP != null)
				{
					if (DataSource29tableRalvinixzBHP.HasRow(0))
					{
						System.Data.DataRowView current_DataSource29tableRalvinixzBHP = DataSource29tableRalvinixzBHP.ReadRow(0);

						tableRalvinixzBHPLink29.ReadIdentity(current_DataSource29tableRalvinixzBHP);

						tableRalvinixzBHPLink29.ReadOkres(current_DataSource29tableRalvinixzBHP);

						tableRalvinixzBHPLink29.ReadSyZak(current_DataSource29tableRalvinixzBHP);

						tableRalvinixzBHPLink29.ReadSyRalviNixz(current_DataSource29tableRalvinixzBHP);

						tableRalvinixzBHPLink29.ReadSyKomKP(current_DataSource29tableRalvinixzBHP);
					}
					else
					{
						tableRalvinixzBHPLink29.ResetIdentity();

						tableRalvinixzBHPLink29.Okres.Rok = (int)0;

						tableRalvinixzBHPLink29.SyZak.SY_zakladu_Z = (int)0;

						tableRalvinixzBHPLink29.SyRalviNixz.Konto_anal_ = (int)0;

						tableRalvinixzBHPLink29.SyKomKP.K_Kod_ze_slownika = (string)"";
					}

				}

				if (DataSource37tableROB_Symat_Namat != null)
				{
                    DataSource37tableROB_Symat_Namat.AddOption("SymbolMin", tableROB_Symat_NamatLink37.PrepareSymbol(KMPRuntime.Lang.Language.CondValue((!KMPRuntime.Lang.Strings.StrEquals(parent.v_SEL_NAMAT.NZ_asortymentu, "")), tableRejestr_zapotrzebowan.SyMat)));

                    DataSource37tableROB_Symat_Namat.AddOption("SymbolMax", tableROB_Symat_NamatLink37.PrepareSymbol(KMPRuntime.Lang.Language.CondValue((!KMPRuntime.Lang.Strings.StrEquals(parent.v_SEL_NAMAT.NZ_asortymentu, "")), tableRejestr_zapotrzebowan.SyMat)));

                    DataSource37tableROB_Symat_Namat.AddOption("NazwamaterialuMin", tableROB_Symat_NamatLink37.PrepareNazwa_materialu(KMPRuntime.Lang.Language.CondValue((!KMPRuntime.Lang.Strings.StrEquals(parent.v_SEL_NAMAT.NZ_asortymentu, "")), KMPRuntime.Lang.Strings.STrim(parent.v_SEL_NAMAT.NZ_asortymentu))));

                    DataSource37tableROB_Symat_Namat.AddOption("NazwamaterialuMax", tableROB_Symat_NamatLink37.PrepareNazwa_materialu(KMPRuntime.Lang.Language.CondValue((!KMPRuntime.Lang.Strings.StrEquals(parent.v_SEL_NAMAT.NZ_asortymentu, "")), KMPRuntime.Lang.Strings.STrim(parent.v_SEL_NAMAT.NZ_asortymentu) + KMPRuntime.Lang.Language.ToOldChar(255))));

					DataSource37tableROB_Symat_Namat.ReinitSource();
				}

				if (DataSource37tableROB_Symat_Namat != null)
				{
					if (DataSource37tableROB_Symat_Namat.HasRow(0))
					{
						System.Data.DataRowView current_DataSource37tableROB_Symat_Namat = DataSource37tableROB_Symat_Namat.ReadRow(0);

						tableROB_Symat_NamatLink37.ReadIdentity(current_DataSource37tableROB_Symat_Namat);

						tableROB_Symat_NamatLink37.ReadSymbol(current_DataSource37tableROB_Symat_Namat);

						tableROB_Symat_NamatLink37.ReadNazwa_materialu(current_DataSource37tableROB_Symat_Namat);

						v_jest_namat2.Tak_Nie_P = true;
					}
					else
					{
						tableROB_Symat_NamatLink37.ResetIdentity();

						tableROB_Symat_NamatLink37.Symbol.SY_asortymentu_Z = (string)"";

						tableROB_Symat_NamatLink37.Nazwa_materialu = (string)"";

						v_jest_namat2.Tak_Nie_P = false;
					}

				}

			}

			// Re-attached only after the derived values and lookups are consistent with the loaded
			// row.
			RegisterUpdateHandlers();

			return true;
		}


		/// <summary>
		/// Takes one key from the shared buffer, runs the first matching action, and sets
		/// currentKey to null so that later checks skip it. It then calls itself to drain the rest.
		/// Returns true only when a next-field key moves to the next row.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// When the form cannot accept keys, the whole buffer is cleared, not just one key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}

				// Keys stay disabled while an action runs; the finally block re-enables them even
				// after an exception or an early return.
				executionControl.DisableKeys = true;

				// Peeks first so that an empty buffer ends processing without removing anything.
				string currentKey = Keyboard.PeekKeyBuffer();

				if (currentKey == null || currentKey == "") {
					return false;
				}

				currentKey = Keyboard.PoolKeyBuffer();

				// User action 11 is checked before the application-wide handler and consumes the
				// key.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventUserAction11)) {
					EventCustomActivationUser_Action_11();
					currentKey = null;
				}

				// The main program's handler may consume the key, which stops every local check
				// below.
				if (Main_Program.Main_Program.This.ProcessKeys(currentKey, this)) {
					currentKey = null;
				}

				if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose)) {
					Terminate();
					currentKey = null;
				}

				// Cancel discards the view state by rebuilding the sources. If the grid cannot
				// refresh, the task terminates.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableBrowse2.ViewRefresh()) {
						Terminate();
					}
					currentKey = null;
				}

				if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit)) {
					Terminate();
					currentKey = null;
				}

				// Navigation keys are delegated to the grid, which decides how the current row
				// moves.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextRow)) {
					TableBrowse2.NextRow();
					currentKey = null;
				}

				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextScreen)) {
					TableBrowse2.NextScreen();
					currentKey = null;
				}

				if (Keyboard.IsEventKey(currentKey, EventDefs.EventEndTable)) {
					TableBrowse2.LastRow();
					currentKey = null;
				}

				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousRow)) {
					TableBrowse2.PreviousRow();
					currentKey = null;
				}

				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousScreen)) {
					TableBrowse2.PreviousScreen();
					currentKey = null;
				}

				if (Keyboard.IsEventKey(currentKey, EventDefs.EventBeginTable)) {
					TableBrowse2.FirstRow();
					currentKey = null;
				}

				// A successful search queues a refresh and processes keys at once, so the found
				// row is shown.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					currentKey = null;
				}

				if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					currentKey = null;
				}

				// Deletion is allowed only in update mode and only after the user confirms; the
				// refresh that follows reloads the grid.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode) {
						if (UserMessages.AskDelete()) {
							tableRejestr_zapotrzebowan.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
					}
					currentKey = null;
				}

				// Rebuilds every source, so parent selection values and sort changes take effect;
				// terminates if the grid refresh fails.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse2.ViewRefresh()) {
						Terminate();
					}
					currentKey = null;
				}

				// When the active control does not handle the key itself, a Shift+Tab is sent to
				// move focus back.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					currentKey = null;
				}

				// At a control that does not take the key, it moves to the next row and returns
				// true at once, skipping both the global handler and the recursive drain.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl)) {
						TableBrowse2.NextRow();
						return true;
					}
					currentKey = null;
				}

				// Creating a record while already in create mode does nothing. Otherwise it
				// switches to temporary insert, adds a blank row, moves to the first row and
				// refreshes.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventCreateRecords)) {
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableRejestr_zapotrzebowan.CreateNewRow();
						TableBrowse2.FirstRow();
						TableBrowse2.ViewRefresh();
						BindControls();
					}
					currentKey = null;
				}

				// Switching mode only changes ReadOnly through BindControls; the queued refresh
				// then reloads the data.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentKey = null;
				}

				if (Keyboard.IsEventKey(currentKey, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentKey = null;
				}

				// Offers a fixed set of main-table columns for sorting, taken by position from the
				// list GetStructure returns, in the order added. SortByCols then applies the
				// choice.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventSortRecords)) {
					var columns = tableRejestr_zapotrzebowan.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[6]);
					executionControl.AddSortColumn(columns[8]);
					executionControl.AddSortColumn(columns[4]);
					executionControl.AddSortColumn(columns[9]);
					executionControl.AddSortColumn(columns[14]);
					executionControl.AddSortColumn(columns[15]);
					executionControl.AddSortColumn(columns[35]);
					executionControl.AddSortColumn(columns[37]);
					executionControl.AddSortColumn(columns[39]);
					executionControl.AddSortColumn(columns[26]);
					executionControl.AddSortColumn(columns[27]);
					executionControl.AddSortColumn(columns[12]);
					executionControl.AddSortColumn(columns[3]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[33]);
					executionControl.AddSortColumn(columns[22]);
					executionControl.SortByCols(tableRejestr_zapotrzebowan);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentKey = null;
				}

				// Sorting by index is handled by the execution control; the view is then
				// refreshed.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableRejestr_zapotrzebowan);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentKey = null;
				}

				// Keys not handled locally go to the global handler, which returns whatever
				// remains unhandled.
				currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);

				// Unhandled keys are sent back to Windows only when the caller asks for it;
				// KeyDown and ProcessCmdKey pass false.
				if (sendKeyBack && currentKey != null) {
					Keyboard.SendKeys(currentKey);
				}
			} finally {
				executionControl.DisableKeys = false;
			}

			// The recursion ends when the buffer is empty or keys cannot be accepted. Each level
			// handles one key, so a long buffer makes the call stack deeper.
			ProcessKeys(sendKeyBack);

			return false;
		}


		/// <summary>
		/// Called through FormInitMethod. Builds the sources, falls back to a temporary new row
		/// when the year has no rows, loads the grid, and terminates if the table cannot be
		/// initialized or fetched.
		/// </summary>
		private void InitializeForm()
		{
			bool initResult = true;

			InitDatabase();

			// With no rows, the form opens on one blank row in temporary insert mode rather than
			// on an empty grid.
			if (DataSourcetableRejestr_zapotrzebowan.RowCount() == 0) {
				DataSourcetableRejestr_zapotrzebowan.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse2.LoadData();

			// The && chain skips FetchData once InitializeTable has failed.
			initResult = initResult && TableBrowse2.InitializeTable(true);

			initResult = initResult && TableBrowse2.FetchData();

			// Runs the GUI flow before the first binding, with no previous control.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);

			BindControls();

			// Termination happens after the flow has run and the controls are bound, so the form
			// has been set up before it closes.
			if (!initResult) { Terminate(); }
		}


		private void Browse2_Shown(object sender, System.EventArgs e)
		{
		}


		/// <summary>
		/// Called by the GUI flow for each tab stop. At recordFinalizeControl's TabIndex it
		/// finalizes a lone new row in create mode and moves focus to the next control; all other
		/// indexes pass. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				// Finalizes only when the create-mode source holds exactly one row.
				if (executionControl.IsCreateMode && DataSourcetableRejestr_zapotrzebowan.RowCount() == 1) {
					RowFinalize();
				}

				// The recursive call with index 0 does not equal 43, the finalize control's
				// TabIndex, so it returns at once.
				PerformGUI(0, true, true);

				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}


		/// <summary>
		/// Pushes the pressed key into the shared buffer and drains it without sending unhandled
		/// keys back.
		/// </summary>
		private void Browse2_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);

			ProcessKeys(false);
		}


		/// <summary>
		/// EventHandler-shaped wrapper so BindControls can be subscribed to the update events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}


		/// <summary>
		/// Copies main-table, derived and lookup values into the grid's selected row and sets each
		/// cell ReadOnly in select mode. Values are written only when they differ, so unchanged
		/// cells are left alone.
		/// </summary>
		private void BindControls()
		{
			// Does nothing before Run creates the execution control, and while RowLoadData has
			// binding suspended.
			if (this.executionControl == null || !this.executionControl.BindControls) {
				return;
			}

			// With no selected row, only the active control is updated.
			if (TableBrowse2.SelectedRow != null) {
				TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_NrZap.ReadOnly = executionControl.IsSelectMode;
				{ var newValue = tableRejestr_zapotrzebowan.NrZap; TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_NrZap.SetValueIfDifferent(newValue); }

				TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				{ var newValue = tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_; TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.SetValueIfDifferent(newValue); }

				TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_SyMat.ReadOnly = executionControl.IsSelectMode;
				{ var newValue = tableRejestr_zapotrzebowan.SyMat; TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_SyMat.SetTextIfDifferent(newValue); }

				TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.ReadOnly = executionControl.IsSelectMode;
				{ var newValue = tableRejestr_zapotrzebowan.RokAnalizy.Rok; TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.SetValueIfDifferent(newValue); }

				TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_RokZamow_Rok.ReadOnly = executionControl.IsSelectMode;
				{ var newValue = tableRejestr_zapotrzebowan.RokZamow.Rok; TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_RokZamow_Rok.SetValueIfDifferent(newValue); }

				TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_IloscZam.ReadOnly = executionControl.IsSelectMode;
				{ var newValue = tableRejestr_zapotrzebowan.IloscZam; TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_IloscZam.SetValueIfDifferent(newValue); }

				// Both colours switch to index 36 whenever ordered and delivered quantities
				// differ; for example IloscZam 10 with IloscDost 8 gives 36, and 10 with 10 gives
				// 1.
				TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_IloscDost.ForeColor = AppConstants.ForeColor(tableRejestr_zapotrzebowan.IloscZam != tableRejestr_zapotrzebowan.IloscDost ? 36 : 1);
				TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_IloscDost.BackColor = AppConstants.BackColor(tableRejestr_zapotrzebowan.IloscZam != tableRejestr_zapotrzebowan.IloscDost ? 36 : 1);
				TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_IloscDost.ReadOnly = executionControl.IsSelectMode;
				{ var newValue = tableRejestr_zapotrzebowan.IloscDost; TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_IloscDost.SetValueIfDifferent(newValue); }

				TableBrowse2.SelectedRow.Editv_ilosc_wydana.ReadOnly = executionControl.IsSelectMode;
				{ var newValue = v_ilosc_wydana; TableBrowse2.SelectedRow.Editv_ilosc_wydana.SetValueIfDifferent(newValue); }

				TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_LpZap.ReadOnly = executionControl.IsSelectMode;
				{ var newValue = tableRejestr_zapotrzebowan.LpZap; TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_LpZap.SetValueIfDifferent(newValue); }

				TableBrowse2.SelectedRow.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				{ var newValue = tableRalvinixzBHPLink29.SyKomKP.K_Kod_ze_slownika; TableBrowse2.SelectedRow.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.SetTextIfDifferent(newValue); }

				// The tooltip uses the same trimmed NaMat plus Opis text as v_namatPlusopis, built
				// from the lookup fields directly.
				TableBrowse2.SelectedRow.EdittableFenterenLink22_NaMat_NZ_asortymentu.SetToolTipText(KMPRuntime.Lang.Strings.STrim(tableFenterenLink22.NaMat.NZ_asortymentu) + KMPRuntime.Lang.Strings.STrim(tableFenterenLink22.Opis));

				TableBrowse2.SelectedRow.EdittableFenterenLink22_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				{ var newValue = tableFenterenLink22.NaMat.NZ_asortymentu; TableBrowse2.SelectedRow.EdittableFenterenLink22_NaMat_NZ_asortymentu.SetTextIfDifferent(newValue); }

				TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_NrAnalizy.ReadOnly = executionControl.IsSelectMode;
				{ var newValue = tableRejestr_zapotrzebowan.NrAnalizy; TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_NrAnalizy.SetValueIfDifferent(newValue); }

				TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_NrDokZam.ReadOnly = executionControl.IsSelectMode;
				{ var newValue = tableRejestr_zapotrzebowan.NrDokZam; TableBrowse2.SelectedRow.EdittableRejestr_zapotrzebowan_NrDokZam.SetValueIfDifferent(newValue); }

			}

            // Runs even when no row is selected, so the active control is always refreshed.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}


		/// <summary>
		/// Records the button as the current control and clears the status message only when focus
		/// actually changed.
		/// </summary>
		private void ButtonWstecz__Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;

			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// After leaving the button, the flow runs from the button to whatever now holds focus.
		/// </summary>
		private void ButtonWstecz__Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonWstecz_;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Returns focus to the previous control and sets re-entry there before queuing Exit, so if
		/// the exit does not close the form, focus comes back to where it was.
		/// </summary>
		private void ButtonWstecz__Click(object sender, System.EventArgs e)
		{
            if (this.executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			}

            this.executionControl.SetReentryToPreviousControl();

			Keyboard.KeyPut(EventDefs.EventExit);

			ProcessKeys(true);
		}


		private void ButtonDalej__Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;

			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void ButtonDalej__Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonDalej_;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Same focus handling as the other button, but it queues user action 11, which ProcessKeys
		/// turns into starting the dostawcy task.
		/// </summary>
		private void ButtonDalej__Click(object sender, System.EventArgs e)
		{
            if (this.executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
			}

            this.executionControl.SetReentryToPreviousControl();

			Keyboard.KeyPut(EventDefs.EventUserAction11);

			ProcessKeys(true);
		}


		/// <summary>
		/// The flow runs only when focus arrives from a different control; repeated validation from
		/// the same control is ignored.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != (Control)sender) {
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, (Control)executionControl.CurrentControl);
			}
		}


		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}


		/// <summary>
		/// Every command key is queued and run through ProcessKeys. The key is reported handled
		/// only when ProcessKeys returns true; otherwise Windows gets it as usual.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys that the Keyboard helper marks to be ignored skip the buffer entirely.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false)) {
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}


		/// <summary>
		/// Disposes the designer container only on an explicit dispose; a finalizer call disposes
		/// nothing here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}

			base.Dispose(disposing);
		}


		/// <summary>
		/// Builds the grid, the caption label, the two buttons and the two park controls placed
		/// off-screen at -500,-500. It enables KeyPreview so keys reach ProcessCmdKey, and sets
		/// recordFinalizeControl's TabIndex to 43, which is the value PerformGUI tests.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse2 = new global::Zapotrz.Przeglad_zapotrzeb_branzysta.Browse2Table();
			LabelPozycja = new KMPRuntime.UI.WideLabel();
			ButtonWstecz_ = new KMPRuntime.UI.WideButton();
			ButtonDalej_ = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			//
			//TableBrowse2
			//
			TableBrowse2.BackColor = Color.FromArgb(255, 255, 255);
			TableBrowse2.BorderStyle = BorderStyle.Fixed3D;
			TableBrowse2.ForeColor = SystemColors.WindowText;
			TableBrowse2.Location = new Point(0, 0);
			TableBrowse2.Name = "TableBrowse2";
			TableBrowse2.Size = new Size(772, 380);
			//
			//LabelPozycja
			//
			LabelPozycja.AllowBreak = true;
			LabelPozycja.BackColor = Color.FromArgb(255, 255, 255);
			LabelPozycja.Font = new Font("Times New Roman", 8, FontStyle.Bold, GraphicsUnit.Point, 238);
			LabelPozycja.ForeColor = SystemColors.WindowText;
			LabelPozycja.Location = new Point(10, 24);
			LabelPozycja.Name = "LabelPozycja";
			LabelPozycja.Size = new Size(45, 13);
			LabelPozycja.TabIndex = 0;
			LabelPozycja.TabStop = false;
			LabelPozycja.Text = "Pozycja";
			//
			//ButtonWstecz_
			//
			ButtonWstecz_.BackColor = SystemColors.Control;
			ButtonWstecz_.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, 0);
			ButtonWstecz_.ForeColor = SystemColors.ControlText;
			ButtonWstecz_.Location = new Point(510, 390);
			ButtonWstecz_.Name = "ButtonWstecz_";
			ButtonWstecz_.Size = new Size(90, 23);
			ButtonWstecz_.TabIndex = 0;
			ButtonWstecz_.TabStop = false;
			ButtonWstecz_.Text = "&Wstecz <<";
			ButtonWstecz_.Click += this.ButtonWstecz__Click;
			//
			//ButtonDalej_
			//
			ButtonDalej_.BackColor = SystemColors.Control;
			ButtonDalej_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			ButtonDalej_.ForeColor = SystemColors.ControlText;
			ButtonDalej_.Location = new Point(620, 390);
			ButtonDalej_.Name = "ButtonDalej_";
			ButtonDalej_.Size = new Size(96, 23);
			ButtonDalej_.TabIndex = 0;
			ButtonDalej_.TabStop = false;
			ButtonDalej_.Text = "&Dalej >>";
			ButtonDalej_.Click += this.ButtonDalej__Click;
			//
			//recordFinalizeControl
			//
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 43;
			recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			//
			//recordInitControl
			//
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			//
			//Browse2
			//
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(772, 434);
			Controls.Add(ButtonDalej_);
			Controls.Add(ButtonWstecz_);
			Controls.Add(LabelPozycja);
			Controls.Add(TableBrowse2);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "Browse2";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Przeglądanie zapotrzebowań-cd";
			Click += this.Browse2_Click;
			Shown += this.Browse2_Shown;
			ResumeLayout(false);
			PerformLayout();
		}

	}
}
