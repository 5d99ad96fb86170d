/*
 * Shows a browse screen over requirement records: a grid (TableBROWSE) of rows from
 * tableROB_Zapotrzebowania, plus detail fields and buttons for the selected row, and two linked
 * lookups that find the first remark and the first attachment sharing the row's year and number.
 * Run creates the ExecutionControl, and its FormInitMethod (InitializeForm) runs two helper tasks,
 * builds the data sources and fills the grid. For each row, RowLoadData reads values through
 * DataInitialize, derives the status description in RowInitialize and pushes everything to the
 * controls through BindControls. While update handlers are registered, a change of year or number
 * re-queries both linked tables, and any other field change rebinds the controls. Buttons and keys
 * queue event codes that ProcessKeys dispatches to sub-programs, grid navigation, refresh, delete
 * or Terminate.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using System.Data;
using Zapotrz.Main_Program;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz;
using Zapotrz.Stan_realiz_zapotrzebowania;
using Zapotrz.ZalacznikiRejZap_MILATRO;
using Zapotrz.Pokaz_uwagi_do_zap;
using Zapotrz.Stany_Magazynowe_w_1_2;
using Zapotrz.iNacisnij_klawisz;

namespace Zapotrz
{
	namespace Przegladanie_zapotrzebowan_1
	{
		public partial class BROWSE: UserControl
		{
			/// <summary>
			/// Created only in Run. Most methods here dereference it without a null check, so they
			/// depend on Run having been called first; BindControls is the one method that returns
			/// early when it is null.
			/// </summary>
			public ExecutionControl executionControl;
			/// <summary>
			/// Field registry built by RegisterFields and rebuilt by ResetData. Each entry maps a
			/// display name to a getter, a setter that goes through the property, a raw setter on
			/// the backing field and a dirty query.
			/// </summary>
			public FieldStack reflect;
			/// <summary>
			/// Buffer for the current requirement row. ResetData replaces it with a new instance,
			/// which is why handlers are unregistered before the swap and registered again after
			/// it.
			/// </summary>
			public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
			/// <summary>
			/// Holds the key fields of the first remark row found for the current requirement, or
			/// zeros when there is none.
			/// </summary>
			public TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link19 = new TableUwagi_do_zapotrzeb_();
			/// <summary>
			/// Holds the first attachment row found for the current requirement, or zeros and an
			/// empty file name when there is none.
			/// </summary>
			public TableRejZapZalaczniki tableRejZapZalacznikiLink26 = new TableRejZapZalaczniki();

			private const string format_v_stan_realizacji_OPIS = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			/// <summary>
			/// Status description filled by RowInitialize from the status sub-program and shown in
			/// Editv_stan_realizacji_OPIS. Every stored value is first normalized with
			/// Language.ZeroStr against the mask.
			/// </summary>
			public string field_v_stan_realizacji_OPIS = Language.ZeroStr("", format_v_stan_realizacji_OPIS);
			public bool isDirty_v_stan_realizacji_OPIS = false;

			private const string format_v_sa_uwagi = "X";
			/// <summary>
			/// Set to true by the remark loaders when at least one remark row matches the current
			/// year and number. BindControls uses it to show ButtonUwagi.
			/// </summary>
			public bool field_v_sa_uwagi = false;
			public bool isDirty_v_sa_uwagi = false;

			private const string format_v_czy_sa_zalaczniki_ = "X";
			/// <summary>
			/// Set by the attachment loaders when a matching attachment row exists. BindControls
			/// uses it to show ButtonDostepne_zalaczniki_do_wniosku.
			/// </summary>
			public bool field_v_czy_sa_zalaczniki_ = false;
			public bool isDirty_v_czy_sa_zalaczniki_ = false;

			/// <summary>
			/// Owning program. Action_8, Action_2 and InitDatabaseNames read values through
			/// parent.parent, so both levels must be set before those run; the parameterless
			/// constructor leaves this null.
			/// </summary>
			[ParentProgram(false, true)]
			public Zapotrzebowania parent;

			/// <summary>
			/// Main row source built by InitDatabase. It stays null until then, and DataInitialize
			/// returns false for every non-create row while it is null.
			/// </summary>
			public DataEngine DataSourcetableROB_Zapotrzebowania = null;
			/// <summary>
			/// Source for the remarks lookup. It is created by InitDatabase and re-queried per row;
			/// while it is null, the remark loaders skip both the query and the read.
			/// </summary>
			private DataEngine DataSource19tableUwagi_do_zapotrzeb_ = null;
			private DataEngine DataSource26tableRejZapZalaczniki = null;


			/// <summary>
			/// These tasks and sub-programs are created on demand through Provide. Terminate,
			/// CloseForm and ProcessKeys forward to each of them only when it is non-null, so any
			/// that were never opened are skipped.
			/// </summary>
			public Czysc_Rob TaskCzysc_Rob;
			public INIT_ROB TaskINIT_ROB;
			public Zapotrz.Stan_realiz_zapotrzebowania.Stan_realiz_zapotrzebowania ProgStan_realiz_zapotrzebowania;
			public Zapotrz.ZalacznikiRejZap_MILATRO.ZalacznikiRejZap_MILATRO ProgZalacznikiRejZap_MILATRO;
			public Zapotrz.Pokaz_uwagi_do_zap.Pokaz_uwagi_do_zap ProgPokaz_uwagi_do_zap;
			public Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2 ProgStany_Magazynowe_w_1_2;
			public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

			/// <summary>
			/// Backing delegate for eventUpdate_v_stan_realizacji_OPIS. The property setter invokes
			/// it directly, with null event args.
			/// </summary>
			private EventHandler bhvx;

			private EventHandler bhvy;

			private EventHandler bhvz;

			/// <summary>
			/// Leaves parent null. TableBROWSE only exists after InitializeComponent, so the
			/// parentTask assignment has to follow it. Update handlers are not attached here; Run
			/// attaches them.
			/// </summary>
			public BROWSE()
			{
				InitializeComponent();
				RegisterFields();
				TableBROWSE.parentTask = this;
			}

			/// <summary>
			/// Same as the parameterless constructor, except that parent is set before the fields
			/// are registered.
			/// </summary>
			public BROWSE(Zapotrzebowania parentControl)
			{
				InitializeComponent();

				parent = parentControl;

				RegisterFields();
				TableBROWSE.parentTask = this;
			}

			public virtual string Formatv_stan_realizacji_OPIS
			{
				get
				{
					return format_v_stan_realizacji_OPIS;
				}
			}

			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual string v_stan_realizacji_OPIS
			{
				get
				{
					return field_v_stan_realizacji_OPIS;
				}
				set
				{
					if (field_v_stan_realizacji_OPIS != Language.ZeroStr(value, format_v_stan_realizacji_OPIS))
					{
						field_v_stan_realizacji_OPIS = Language.ZeroStr(value, format_v_stan_realizacji_OPIS);
						isDirty_v_stan_realizacji_OPIS = true;

						if (bhvx != null) bhvx(this, null);
					}
				}
			}


			/// <summary>
			/// Explicit add and remove accessors keep the subscribers in bhvx, so the property
			/// setter can invoke them without going through a field-like event.
			/// </summary>
			public event EventHandler eventUpdate_v_stan_realizacji_OPIS
			{
				add
				{
					bhvx += value;
				}
				remove
				{
					bhvx -= value;
				}
			}


			public virtual string Formatv_sa_uwagi
			{
				get
				{
					return format_v_sa_uwagi;
				}
			}

			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual bool v_sa_uwagi
			{
				get
				{
					return field_v_sa_uwagi;
				}
				set
				{
					if (field_v_sa_uwagi != value)
					{
						field_v_sa_uwagi = value;
						isDirty_v_sa_uwagi = true;

						if (bhvy != null) bhvy(this, null);
					}
				}
			}

			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual string v_sa_uwagi_String
			{
				get
				{
					return Language.Str(v_sa_uwagi, format_v_sa_uwagi);
				}
				set
				{
					v_sa_uwagi = Language.ValBool(value, format_v_sa_uwagi);
				}
			}


			public event EventHandler eventUpdate_v_sa_uwagi
			{
				add
				{
					bhvy += value;
				}
				remove
				{
					bhvy -= value;
				}
			}


			public virtual string Formatv_czy_sa_zalaczniki_
			{
				get
				{
					return format_v_czy_sa_zalaczniki_;
				}
			}

			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual bool v_czy_sa_zalaczniki_
			{
				get
				{
					return field_v_czy_sa_zalaczniki_;
				}
				set
				{
					if (field_v_czy_sa_zalaczniki_ != value)
					{
						field_v_czy_sa_zalaczniki_ = value;
						isDirty_v_czy_sa_zalaczniki_ = true;

						if (bhvz != null) bhvz(this, null);
					}
				}
			}

			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual string v_czy_sa_zalaczniki__String
			{
				get
				{
					return Language.Str(v_czy_sa_zalaczniki_, format_v_czy_sa_zalaczniki_);
				}
				set
				{
					v_czy_sa_zalaczniki_ = Language.ValBool(value, format_v_czy_sa_zalaczniki_);
				}
			}


			public event EventHandler eventUpdate_v_czy_sa_zalaczniki_
			{
				add
				{
					bhvz += value;
				}
				remove
				{
					bhvz -= value;
				}
			}


			/// <summary>
			/// Runs when the row's year changes while handlers are registered. It re-queries both
			/// linked tables for the new key and then refreshes the controls. DataInitialize
			/// removes this handler while it assigns fields and does the same lookups inline.
			/// </summary>
			private void Update_RokZapotrzTableROB_Zapotrzebowania(object sender, EventArgs e)
			{
				LoadTableRow19tableUwagi_do_zapotrzeb_();
				LoadTableRow26tableRejZapZalaczniki();

				BindControls();
			}
			/// <summary>
			/// Same reload as the year handler, triggered when the requirement number changes.
			/// </summary>
			private void Update_NrZapotrzTableROB_Zapotrzebowania(object sender, EventArgs e)
			{
				LoadTableRow19tableUwagi_do_zapotrzeb_();
				LoadTableRow26tableRejZapZalaczniki();

				BindControls();
			}
			/// <summary>
			/// Fills all four query parameters from the current row's year and number, so each Min
			/// equals its Max. The filter set in InitDatabase reads only the Min parameters. Only
			/// the first result row is used. For example, for year Y and number 15, any remark row
			/// with Rok Y and NrZapot 15 makes v_sa_uwagi true.
			/// </summary>
			private void LoadTableRow19tableUwagi_do_zapotrzeb_()
			{
				if (DataSource19tableUwagi_do_zapotrzeb_ != null)
				{
					DataSource19tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link19.PrepareRok((decimal)(tableROB_Zapotrzebowania.RokZapotrz.Rok)));
					DataSource19tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link19.PrepareRok((decimal)(tableROB_Zapotrzebowania.RokZapotrz.Rok)));
					DataSource19tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link19.PrepareNrZapot((decimal)(tableROB_Zapotrzebowania.NrZapotrz)));
					DataSource19tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link19.PrepareNrZapot((decimal)(tableROB_Zapotrzebowania.NrZapotrz)));
					DataSource19tableUwagi_do_zapotrzeb_.ReinitSource();
				}
				// The reload and the read are guarded separately. A null source leaves both the
				// buffer and the flag exactly as they were.
				if (DataSource19tableUwagi_do_zapotrzeb_ != null)
				{
					if (DataSource19tableUwagi_do_zapotrzeb_.HasRow(0))
					{
						DataRowView dataRow = DataSource19tableUwagi_do_zapotrzeb_.ReadRow(0);

						tableUwagi_do_zapotrzeb_Link19.ReadIdentity(dataRow);
						tableUwagi_do_zapotrzeb_Link19.ReadRok(dataRow);
						tableUwagi_do_zapotrzeb_Link19.ReadNrZapot(dataRow);
						tableUwagi_do_zapotrzeb_Link19.ReadLpZapot(dataRow);
						tableUwagi_do_zapotrzeb_Link19.ReadLpUwagi(dataRow);

						v_sa_uwagi = true;
					}
					else
					{
						// With no match, the buffer is zeroed so that BindControls and a later
						// Update do not carry over the previous row's remark keys.
						tableUwagi_do_zapotrzeb_Link19.ResetIdentity();
						tableUwagi_do_zapotrzeb_Link19.Rok = 0;
						tableUwagi_do_zapotrzeb_Link19.NrZapot.Lp_dziennika = 0;
						tableUwagi_do_zapotrzeb_Link19.LpZapot = 0;
						tableUwagi_do_zapotrzeb_Link19.LpUwagi = 0;

						v_sa_uwagi = false;
					}
				}
			}

			/// <summary>
			/// Follows the same pattern as the remark loader for attachments. The requirement
			/// number is matched against the attachment's NrZapOD; the NrZapOD parameters are
			/// filled from NrZapotrz.
			/// </summary>
			private void LoadTableRow26tableRejZapZalaczniki()
			{
				if (DataSource26tableRejZapZalaczniki != null)
				{
					DataSource26tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink26.PrepareRok((decimal)(tableROB_Zapotrzebowania.RokZapotrz.Rok)));
					DataSource26tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink26.PrepareRok((decimal)(tableROB_Zapotrzebowania.RokZapotrz.Rok)));
					DataSource26tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink26.PrepareNrZapOD((decimal)(tableROB_Zapotrzebowania.NrZapotrz)));
					DataSource26tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink26.PrepareNrZapOD((decimal)(tableROB_Zapotrzebowania.NrZapotrz)));
					DataSource26tableRejZapZalaczniki.ReinitSource();
				}
				if (DataSource26tableRejZapZalaczniki != null)
				{
					if (DataSource26tableRejZapZalaczniki.HasRow(0))
					{
						DataRowView dataRow = DataSource26tableRejZapZalaczniki.ReadRow(0);

						tableRejZapZalacznikiLink26.ReadIdentity(dataRow);
						tableRejZapZalacznikiLink26.ReadRok(dataRow);
						tableRejZapZalacznikiLink26.ReadNrZapOD(dataRow);
						tableRejZapZalacznikiLink26.ReadNrZapDO(dataRow);
						tableRejZapZalacznikiLink26.ReadFizycznaNazwaPlikuBezSciezki(dataRow);

						v_czy_sa_zalaczniki_ = true;
					}
					else
					{
						// With no match, the buffer is cleared, including an empty file name, and
						// the flag drops to false, which hides the attachments button.
						tableRejZapZalacznikiLink26.ResetIdentity();
						tableRejZapZalacznikiLink26.Rok.Rok = 0;
						tableRejZapZalacznikiLink26.NrZapOD = 0;
						tableRejZapZalacznikiLink26.NrZapDO = 0;
						tableRejZapZalacznikiLink26.FizycznaNazwaPlikuBezSciezki = "";

						v_czy_sa_zalaczniki_ = false;
					}
				}
			}

			/// <summary>
			/// Only the year and number events trigger the linked-table reload; every other field
			/// and view variable only rebinds the controls. Calls must be paired with
			/// UnregisterUpdateHandlers. Delegates to the same method on the same object compare
			/// equal, so each -= removes one matching subscription, and Run unregisters before
			/// registering so a reused instance does not end up with duplicates.
			/// </summary>
			private void RegisterUpdateHandlers()
			{
				tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok += new EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.eventUpdate_NrZapotrz += new EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.eventUpdate_LpZapotrz += new EventHandler(BindControls);
				tableROB_Zapotrzebowania.eventUpdate_Ilosc += new EventHandler(BindControls);
				tableROB_Zapotrzebowania.eventUpdate_IloscZMag += new EventHandler(BindControls);
				tableROB_Zapotrzebowania.eventUpdate_IloscOferta += new EventHandler(BindControls);
				tableROB_Zapotrzebowania.eventUpdate_IloscZamow += new EventHandler(BindControls);
				tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data += new EventHandler(BindControls);
				tableROB_Zapotrzebowania.eventUpdate_TrybObslugi += new EventHandler(BindControls);
				tableROB_Zapotrzebowania.eventUpdate_StanRealiz += new EventHandler(BindControls);
				tableROB_Zapotrzebowania.Komorka.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
				tableROB_Zapotrzebowania.PlanFin.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
				tableROB_Zapotrzebowania.eventUpdate_CzyDostSugerowany += new EventHandler(BindControls);
				tableROB_Zapotrzebowania.SyKth.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
				tableROB_Zapotrzebowania.eventUpdate_Nazwa1 += new EventHandler(BindControls);
				tableROB_Zapotrzebowania.eventUpdate_GrKth += new EventHandler(BindControls);

				eventUpdate_v_stan_realizacji_OPIS += new EventHandler(BindControls);
				eventUpdate_v_sa_uwagi += new EventHandler(BindControls);

				tableUwagi_do_zapotrzeb_Link19.eventUpdate_Rok += new EventHandler(BindControls);
				tableUwagi_do_zapotrzeb_Link19.NrZapot.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
				tableUwagi_do_zapotrzeb_Link19.eventUpdate_LpZapot += new EventHandler(BindControls);
				tableUwagi_do_zapotrzeb_Link19.eventUpdate_LpUwagi += new EventHandler(BindControls);

				eventUpdate_v_czy_sa_zalaczniki_ += new EventHandler(BindControls);

				tableRejZapZalacznikiLink26.Rok.eventUpdate_Rok += new EventHandler(BindControls);
				tableRejZapZalacznikiLink26.eventUpdate_NrZapOD += new EventHandler(BindControls);
				tableRejZapZalacznikiLink26.eventUpdate_NrZapDO += new EventHandler(BindControls);
				tableRejZapZalacznikiLink26.eventUpdate_FizycznaNazwaPlikuBezSciezki += new EventHandler(BindControls);
			}

			/// <summary>
			/// Mirrors RegisterUpdateHandlers entry for entry. It must run against the same table
			/// instances that were registered, which is why ResetData calls it before replacing
			/// them.
			/// </summary>
			private void UnregisterUpdateHandlers()
			{
				tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok -= new EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.eventUpdate_NrZapotrz -= new EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
				tableROB_Zapotrzebowania.eventUpdate_LpZapotrz -= new EventHandler(BindControls);
				tableROB_Zapotrzebowania.eventUpdate_Ilosc -= new EventHandler(BindControls);
				tableROB_Zapotrzebowania.eventUpdate_IloscZMag -= new EventHandler(BindControls);
				tableROB_Zapotrzebowania.eventUpdate_IloscOferta -= new EventHandler(BindControls);
				tableROB_Zapotrzebowania.eventUpdate_IloscZamow -= new EventHandler(BindControls);
				tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data -= new EventHandler(BindControls);
				tableROB_Zapotrzebowania.eventUpdate_TrybObslugi -= new EventHandler(BindControls);
				tableROB_Zapotrzebowania.eventUpdate_StanRealiz -= new EventHandler(BindControls);
				tableROB_Zapotrzebowania.Komorka.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
				tableROB_Zapotrzebowania.PlanFin.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
				tableROB_Zapotrzebowania.eventUpdate_CzyDostSugerowany -= new EventHandler(BindControls);
				tableROB_Zapotrzebowania.SyKth.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
				tableROB_Zapotrzebowania.eventUpdate_Nazwa1 -= new EventHandler(BindControls);
				tableROB_Zapotrzebowania.eventUpdate_GrKth -= new EventHandler(BindControls);

				eventUpdate_v_stan_realizacji_OPIS -= new EventHandler(BindControls);
				eventUpdate_v_sa_uwagi -= new EventHandler(BindControls);

				tableUwagi_do_zapotrzeb_Link19.eventUpdate_Rok -= new EventHandler(BindControls);
				tableUwagi_do_zapotrzeb_Link19.NrZapot.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
				tableUwagi_do_zapotrzeb_Link19.eventUpdate_LpZapot -= new EventHandler(BindControls);
				tableUwagi_do_zapotrzeb_Link19.eventUpdate_LpUwagi -= new EventHandler(BindControls);

				eventUpdate_v_czy_sa_zalaczniki_ -= new EventHandler(BindControls);

				tableRejZapZalacznikiLink26.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
				tableRejZapZalacznikiLink26.eventUpdate_NrZapOD -= new EventHandler(BindControls);
				tableRejZapZalacznikiLink26.eventUpdate_NrZapDO -= new EventHandler(BindControls);
				tableRejZapZalacznikiLink26.eventUpdate_FizycznaNazwaPlikuBezSciezki -= new EventHandler(BindControls);
			}

			/// <summary>
			/// Creates a new FieldStack on every call, so later registrations refer to whatever
			/// table instances are current at that moment. The table buffers register their own
			/// fields; the three view variables are registered here with explicit delegates.
			/// </summary>
			private void RegisterFields()
			{
				reflect = new FieldStack(this, false);

				tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
				tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
				tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
				tableROB_Zapotrzebowania.RegisterIlosc(reflect);
				tableROB_Zapotrzebowania.RegisterIloscZMag(reflect);
				tableROB_Zapotrzebowania.RegisterIloscOferta(reflect);
				tableROB_Zapotrzebowania.RegisterIloscZamow(reflect);
				tableROB_Zapotrzebowania.RegisterTermRealiz(reflect);
				tableROB_Zapotrzebowania.RegisterTrybObslugi(reflect);
				tableROB_Zapotrzebowania.RegisterStanRealiz(reflect);
				tableROB_Zapotrzebowania.RegisterKomorka(reflect);
				tableROB_Zapotrzebowania.RegisterPlanFin(reflect);
				tableROB_Zapotrzebowania.RegisterCzyDostSugerowany(reflect);
				tableROB_Zapotrzebowania.RegisterSyKth(reflect);
				tableROB_Zapotrzebowania.RegisterNazwa1(reflect);
				tableROB_Zapotrzebowania.RegisterGrKth(reflect);

				// The first setter goes through the property, which normalizes, marks dirty and
				// raises the event. The second writes the backing field directly, skipping all
				// three.
				reflect.Register("v stan realizacji OPIS", null, typeof(String), new FieldStack.GetValue(() => v_stan_realizacji_OPIS), new FieldStack.SetValue((object val) => v_stan_realizacji_OPIS = (String)val), new FieldStack.SetValue((object val) => field_v_stan_realizacji_OPIS = (String)val), new FieldStack.IsDirty(() => isDirty_v_stan_realizacji_OPIS));
				reflect.Register("v sa uwagi", null, typeof(Boolean), new FieldStack.GetValue(() => v_sa_uwagi), new FieldStack.SetValue((object val) => v_sa_uwagi = (Boolean)val), new FieldStack.SetValue((object val) => field_v_sa_uwagi = (Boolean)val), new FieldStack.IsDirty(() => isDirty_v_sa_uwagi));

				tableUwagi_do_zapotrzeb_Link19.RegisterRok(reflect);
				tableUwagi_do_zapotrzeb_Link19.RegisterNrZapot(reflect);
				tableUwagi_do_zapotrzeb_Link19.RegisterLpZapot(reflect);
				tableUwagi_do_zapotrzeb_Link19.RegisterLpUwagi(reflect);

				// The attachment flag is registered under its own display name in the same shape:
				// a property setter and a raw field setter.
				reflect.Register("v-czy sa zalaczniki ?", null, typeof(Boolean), new FieldStack.GetValue(() => v_czy_sa_zalaczniki_), new FieldStack.SetValue((object val) => v_czy_sa_zalaczniki_ = (Boolean)val), new FieldStack.SetValue((object val) => field_v_czy_sa_zalaczniki_ = (Boolean)val), new FieldStack.IsDirty(() => isDirty_v_czy_sa_zalaczniki_));

				tableRejZapZalacznikiLink26.RegisterRok(reflect);
				tableRejZapZalacznikiLink26.RegisterNrZapOD(reflect);
				tableRejZapZalacznikiLink26.RegisterNrZapDO(reflect);
				tableRejZapZalacznikiLink26.RegisterFizycznaNazwaPlikuBezSciezki(reflect);
			}

			/// <summary>
			/// Clears all local dirty flags and each table buffer's flags. RowLoadData calls this
			/// right after binding, so freshly loaded values do not count as user edits.
			/// </summary>
			private void ResetDirty()
			{
				isDirty_v_stan_realizacji_OPIS = false;
				isDirty_v_sa_uwagi = false;
				isDirty_v_czy_sa_zalaczniki_ = false;

				tableROB_Zapotrzebowania.ResetDirty();
				tableUwagi_do_zapotrzeb_Link19.ResetDirty();
				tableRejZapZalacznikiLink26.ResetDirty();
			}

			/// <summary>
			/// True if any view variable or any table buffer changed since the last ResetDirty.
			/// Terminate and RowLoadData use it to decide whether RowFinalize must write the row
			/// before moving on.
			/// </summary>
			private bool IsDirty()
			{
				bool result = false;

				result = result || isDirty_v_stan_realizacji_OPIS;
				result = result || isDirty_v_sa_uwagi;
				result = result || isDirty_v_czy_sa_zalaczniki_;

				result = result || tableROB_Zapotrzebowania.IsDirty();
				result = result || tableUwagi_do_zapotrzeb_Link19.IsDirty();
				result = result || tableRejZapZalacznikiLink26.IsDirty();

				return result;
			}

			// Dialog BROWSE initialization

			static BROWSE singleton = null;

			/// <summary>
			/// Builds a new instance when there is none, when Runtime.CheckParent returns true for
			/// the old and new parent, or when the current one is hidden. Otherwise it reuses the
			/// visible instance: it re-enables it, rebinds it to the new parent and clears its data
			/// through ResetData.
			/// </summary>
			public static BROWSE Provide(Zapotrzebowania parentControl)
			{
				if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
				{
					singleton = new BROWSE(parentControl);
				}
				else
				{
					singleton.Enabled = true;
					singleton.parent = parentControl;

					singleton.ResetData();
				}
				return singleton;
			}

			/// <summary>
			/// Handlers are removed before the table buffers are replaced, because they are
			/// attached to the old instances. The data sources are set to null, so InitDatabase
			/// must run again before rows can load. RegisterUpdateHandlers and RegisterFields then
			/// attach to the new buffers.
			/// </summary>
			private void ResetData()
			{
				// Shown again until RowInitialize hides it. ProcessKeys passes this control to
				// CanAcceptKeys.
				recordInitControl.Visible = true;

				UnregisterUpdateHandlers();

				tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
				tableUwagi_do_zapotrzeb_Link19 = new TableUwagi_do_zapotrzeb_();
				tableRejZapZalacznikiLink26 = new TableRejZapZalaczniki();

				field_v_stan_realizacji_OPIS = Language.ZeroStr("", format_v_stan_realizacji_OPIS);
				field_v_sa_uwagi = false;
				field_v_czy_sa_zalaczniki_ = false;

				DataSourcetableROB_Zapotrzebowania = null;
				DataSource19tableUwagi_do_zapotrzeb_ = null;
				DataSource26tableRejZapZalaczniki = null;

				ResetDirty();
				TableBROWSE.parentTask = this;
				TableBROWSE.ResetData();

				RegisterUpdateHandlers();
				RegisterFields();
			}

			/// <summary>
			/// Binding is off while the two helper tasks run, so their field changes do not repaint
			/// the controls. ProcessKeys runs after each task to handle any keys the task queued.
			/// Binding is turned back on at the end.
			/// </summary>
			private void TaskInitialize()
			{
				executionControl.BindControls = false;

				TaskCzysc_Rob = Czysc_Rob.Provide(this);
				TaskCzysc_Rob.Run();

				ProcessKeys(true);

				TaskINIT_ROB = INIT_ROB.Provide(this);
				TaskINIT_ROB.Run();

				ProcessKeys(true);

				executionControl.BindControls = true;
			}

			/// <summary>
			/// The IsActive guard turns a second call into a no-op. Its only effect is to clear
			/// IsActive.
			/// </summary>
			public virtual void TaskFinalize()
			{
				if (!executionControl.IsActive) return;
				executionControl.IsActive = false;
			}

			/// <summary>
			/// Clears FinalizeRecord so that RowFinalize can write this row once. It then passes
			/// the current status code and description to the status sub-program and copies both
			/// results back. Because the description is set through the property, a changed text
			/// raises the rebind event.
			/// </summary>
			public virtual void RowInitialize()
			{
				executionControl.FinalizeRecord = false;

				ProgStan_realiz_zapotrzebowania = Zapotrz.Stan_realiz_zapotrzebowania.Stan_realiz_zapotrzebowania.Provide(this);
				ProgStan_realiz_zapotrzebowania.Run((int?)(tableROB_Zapotrzebowania.StanRealiz), v_stan_realizacji_OPIS);
				tableROB_Zapotrzebowania.StanRealiz = ProgStan_realiz_zapotrzebowania.v_P_Status_R;
				v_stan_realizacji_OPIS = ProgStan_realiz_zapotrzebowania.v_R_Stan_realizacji_OPIS;

				recordInitControl.Visible = false;

				ProcessKeys(true);
				ProcessKeys(true);
			}

			/// <summary>
			/// The FinalizeRecord flag limits this to one write per row until RowInitialize clears
			/// it again. Update mode updates all three buffers. Create mode inserts the main row
			/// and updates the two linked buffers. When neither mode is set, nothing is written.
			/// </summary>
			public virtual void RowFinalize()
			{
				if (executionControl.FinalizeRecord) return;
				executionControl.FinalizeRecord = true;

				ProcessKeys(true);

				if (executionControl.IsUpdateMode)
				{
					tableROB_Zapotrzebowania.Update();
					tableUwagi_do_zapotrzeb_Link19.Update();
					tableRejZapZalacznikiLink26.Update();
				}
				if (executionControl.IsCreateMode)
				{
					tableROB_Zapotrzebowania.Insert();
					tableUwagi_do_zapotrzeb_Link19.Update();
					tableRejZapZalacznikiLink26.Update();
				}
			}

			/// <summary>
			/// Opens the attachments program with an empty first argument, the row's year, and the
			/// requirement number passed twice. For number 15, both of those arguments are 15.
			/// </summary>
			public virtual void EventCustomActivationUser_Action_9()
			{
				ProgZalacznikiRejZap_MILATRO = Zapotrz.ZalacznikiRejZap_MILATRO.ZalacznikiRejZap_MILATRO.Provide(this);
				ProgZalacznikiRejZap_MILATRO.Run("", (int?)(tableROB_Zapotrzebowania.RokZapotrz.Rok), (int?)(tableROB_Zapotrzebowania.NrZapotrz), (int?)(tableROB_Zapotrzebowania.NrZapotrz));

				ProcessKeys(true);
				ProcessKeys(true);
			}

			/// <summary>
			/// Opens the remarks program for the current row's year and number, with false as the
			/// third argument.
			/// </summary>
			public virtual void EventCustomActivationUser_Action_7()
			{
				ProgPokaz_uwagi_do_zap = Zapotrz.Pokaz_uwagi_do_zap.Pokaz_uwagi_do_zap.Provide(this);
				ProgPokaz_uwagi_do_zap.Run((int?)(tableROB_Zapotrzebowania.RokZapotrz.Rok), (int?)(tableROB_Zapotrzebowania.NrZapotrz), false);

				ProcessKeys(true);
				ProcessKeys(true);
			}

			/// <summary>
			/// Passes 0 and the grandparent's material index to the stock program, then copies
			/// SY_asortymentu_Z back to the grandparent, so a value chosen there is visible to the
			/// owning programs.
			/// </summary>
			public virtual void EventCustomActivationUser_Action_8()
			{
				ProgStany_Magazynowe_w_1_2 = Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2.Provide(this);
				ProgStany_Magazynowe_w_1_2.Run(0, parent.parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z);
				parent.parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z = ProgStany_Magazynowe_w_1_2.PAR_SyMat.SY_asortymentu_Z;

				ProcessKeys(true);
				ProcessKeys(true);
			}

			/// <summary>
			/// Builds the key string by concatenation: one Esc, or two Esc keys when
			/// parent.parent.v_ROZNE_ANALIZY is true. This action is reached through the Koniec
			/// button.
			/// </summary>
			public virtual void EventCustomActivationUser_Action_2()
			{
				ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
				ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc + (parent.parent.v_ROZNE_ANALIZY ? EventDefs.KeyEsc : ""));

				ProcessKeys(true);
				ProcessKeys(true);
			}

			/// <summary>
			/// Sets the static source of TableROB_Zapotrzebowania, which is shared across
			/// instances, to the grandparent's full file name. Run clears it with ResetSource once
			/// ShowControl returns.
			/// </summary>
			void InitDatabaseNames()
			{
				Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(parent.parent.v_Nazwa_ROB.Pelny_plik);
			}

			/// <summary>
			/// Rebuilds every data source. It is called from InitializeForm and again on the Cancel
			/// and ViewRefresh events. Only the main source is initialized here; the two linked
			/// sources are created without parameters and are filled per row by the loaders.
			/// </summary>
			private void InitDatabase()
			{
				tableROB_Zapotrzebowania.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz,Ilosc,IloscZMag,IloscOferta,IloscZamow,TermRealiz,TrybObslugi,StanRealiz,Komorka,PlanFin,CzyDostSugerowany,SyKth,Nazwa1,GrKth");
				tableROB_Zapotrzebowania.CreateTable();
				tableROB_Zapotrzebowania.SetWhereFilter("");
				// A custom sort in ExecutionControl takes precedence; otherwise the rows are
				// ordered by key 1 of the table.
				tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(1, true));

				DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
				if (DataSourcetableROB_Zapotrzebowania != null)
				{
					DataSourcetableROB_Zapotrzebowania.InitSource();
				}

				tableUwagi_do_zapotrzeb_Link19.SetFields("Rok,NrZapot,LpZapot,LpUwagi");
				tableUwagi_do_zapotrzeb_Link19.CreateTable();
				// The filter reads only the Min parameters. The Max values that the loaders also
				// add are not referenced by this filter.
				tableUwagi_do_zapotrzeb_Link19.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin)");
				tableUwagi_do_zapotrzeb_Link19.SetOrder(tableUwagi_do_zapotrzeb_Link19.GetKey(1, true));
				DataSource19tableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_Link19.GetSource();

				tableRejZapZalacznikiLink26.SetFields("Rok,NrZapOD,NrZapDO,FizycznaNazwaPlikuBezSciezki");
				tableRejZapZalacznikiLink26.CreateTable();
				// The requirement number is matched against the attachment's NrZapOD column only.
				tableRejZapZalacznikiLink26.SetWhereFilter("(Rok = @RokMin) AND (NrZapOD = @NrZapODMin)");
				tableRejZapZalacznikiLink26.SetOrder(tableRejZapZalacznikiLink26.GetKey(1, true));
				DataSource26tableRejZapZalaczniki = tableRejZapZalacznikiLink26.GetSource();
			}

			/// <summary>
			/// The ExecutionControl routes flow to PerformGUI, form start to InitializeForm and
			/// shutdown to Terminate. Handlers are unregistered and then registered so that calling
			/// Run again on a reused singleton leaves exactly one subscription for each.
			/// </summary>
			public virtual void Run()
			{
				executionControl = new ExecutionControl('Q', true, false, true);
				executionControl.Flow = new GUIFlowControl(PerformGUI);
				executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
				executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

				UnregisterUpdateHandlers();
				RegisterUpdateHandlers();

				executionControl.ShowControl(this, parent);
				// Runs after ShowControl returns and clears the static source that
				// InitDatabaseNames set.
				Zapotrz.Model.TableROB_Zapotrzebowania.ResetSource();
			}

			/// <summary>
			/// The IsTerminating guard turns re-entry into a no-op; for example, the Exit event
			/// calls Terminate, and removing the control then calls it again from OnParentChanged.
			/// Pending edits are saved first, but only while editing and dirty. After that, each
			/// sub-program that was created is terminated and all handlers are detached.
			/// </summary>
			public virtual void Terminate()
			{
				if (executionControl.IsTerminating) return;
				executionControl.IsTerminating = true;

				if (executionControl.IsEditing && IsDirty())
				{
					RowFinalize();
				}
				TaskFinalize();

				if (TaskCzysc_Rob != null)
				{
					TaskCzysc_Rob.Terminate();
				}
				if (TaskINIT_ROB != null)
				{
					TaskINIT_ROB.Terminate();
				}
				if (ProgStan_realiz_zapotrzebowania != null)
				{
					ProgStan_realiz_zapotrzebowania.Terminate();
				}
				if (ProgZalacznikiRejZap_MILATRO != null)
				{
					ProgZalacznikiRejZap_MILATRO.Terminate();
				}
				if (ProgPokaz_uwagi_do_zap != null)
				{
					ProgPokaz_uwagi_do_zap.Terminate();
				}
				if (ProgStany_Magazynowe_w_1_2 != null)
				{
					ProgStany_Magazynowe_w_1_2.Terminate();
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.Terminate();
				}

				TableBROWSE.UnregisterUpdateHandlers();

				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
			}

			/// <summary>
			/// Removing the control from its parent clears the singleton, so the next Provide
			/// builds a fresh instance, and then terminates this one. CloseForm's Remove call ends
			/// up here.
			/// </summary>
			protected override void OnParentChanged(EventArgs e)
			{
				if (this.Parent == null)
				{
					singleton = null;

					Terminate();
				}
				base.OnParentChanged(e);
			}

			/// <summary>
			/// Closes the forms of any sub-programs that were created. It then hides this control
			/// and detaches it from its parent, which triggers OnParentChanged and, through it,
			/// Terminate.
			/// </summary>
			public virtual void CloseForm()
			{
				if (TaskCzysc_Rob != null)
				{
					TaskCzysc_Rob.CloseForm();
				}
				if (TaskINIT_ROB != null)
				{
					TaskINIT_ROB.CloseForm();
				}
				if (ProgStan_realiz_zapotrzebowania != null)
				{
					ProgStan_realiz_zapotrzebowania.CloseForm();
				}
				if (ProgZalacznikiRejZap_MILATRO != null)
				{
					ProgZalacznikiRejZap_MILATRO.CloseForm();
				}
				if (ProgPokaz_uwagi_do_zap != null)
				{
					ProgPokaz_uwagi_do_zap.CloseForm();
				}
				if (ProgStany_Magazynowe_w_1_2 != null)
				{
					ProgStany_Magazynowe_w_1_2.CloseForm();
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.CloseForm();
				}

				if (this.Parent != null)
				{
					this.Visible = false;

					this.Parent.Controls.Remove(this);
				}
			}

			/// <summary>
			/// While active, clicking the background gives focus back to the current control.
			/// </summary>
			private void BROWSE_Click(object sender, EventArgs e)
			{
				if (executionControl.IsActive)
				{
					executionControl.FocusCurrent();
				}
			}

			/// <summary>
			/// Keys are disabled for the whole load. If the previous row was edited (editing,
			/// dirty, and CurrentDataRow not -1), it is written before the new row is read. For
			/// example, after changing Ilosc on row 3, loading row 4 first runs RowFinalize for row
			/// 3. CurrentDataRow is set even when loading fails.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				executionControl.DisableKeys = true;

				if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				{
					RowFinalize();
				}
				// Binding is turned off so the individual assignments in DataInitialize do not
				// repaint the controls halfway through a row.
				executionControl.BindControls = false;
				bool dataLoaded = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;

				bool validationOn = false;
				executionControl.BindControls = true;

				// After a successful load: bind, clear dirty flags, run RowInitialize, then bind
				// again so that the status description RowInitialize derived is shown.
				if (dataLoaded && !validationOn)
				{
					BindControls();

					ResetDirty();

					executionControl.DisableKeys = false;
					RowInitialize();

					BindControls();
					return true;
				}
				else
				{
					ResetDirty();

					executionControl.DisableKeys = false;
					return false;
				}
			}

			/// <summary>
			/// Removes all handlers so that reading each field does not set off reloads or rebinds,
			/// and registers them again on every exit path. Create mode with row 0 builds a blank
			/// record; any other case reads the requested row from the main source. Both branches
			/// then query the linked tables inline, using the row's year and number.
			/// </summary>
			public virtual bool DataInitialize(int RowNumber)
			{
				UnregisterUpdateHandlers();

				// Only row 0 in create mode gets a blank record. Its links are queried with year 0
				// and number 0, so the flags reflect whatever rows match those zero keys.
				if (executionControl.IsCreateMode && RowNumber == 0)
				{
					tableROB_Zapotrzebowania.ResetIdentity();
					tableUwagi_do_zapotrzeb_Link19.ResetIdentity();
					tableRejZapZalacznikiLink26.ResetIdentity();

					tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
					tableROB_Zapotrzebowania.NrZapotrz = 0;
					tableROB_Zapotrzebowania.LpZapotrz = 0;
					tableROB_Zapotrzebowania.Ilosc = 0;
					tableROB_Zapotrzebowania.IloscZMag = 0;
					tableROB_Zapotrzebowania.IloscOferta = 0;
					tableROB_Zapotrzebowania.IloscZamow = 0;
					// The blank record's date is Dates.InitialDate, and its text fields are empty
					// strings.
					tableROB_Zapotrzebowania.TermRealiz.Data = Dates.InitialDate;
					tableROB_Zapotrzebowania.TrybObslugi = "";
					tableROB_Zapotrzebowania.StanRealiz = 0;
					tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika = "";
					tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika = "";
					tableROB_Zapotrzebowania.CzyDostSugerowany = false;
					tableROB_Zapotrzebowania.SyKth.Konto_anal_ = 0;
					tableROB_Zapotrzebowania.Nazwa1 = "";
					tableROB_Zapotrzebowania.GrKth = "";
					if (DataSource19tableUwagi_do_zapotrzeb_ != null)
					{
						DataSource19tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link19.PrepareRok((decimal)(tableROB_Zapotrzebowania.RokZapotrz.Rok)));
						DataSource19tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link19.PrepareRok((decimal)(tableROB_Zapotrzebowania.RokZapotrz.Rok)));
						DataSource19tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link19.PrepareNrZapot((decimal)(tableROB_Zapotrzebowania.NrZapotrz)));
						DataSource19tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link19.PrepareNrZapot((decimal)(tableROB_Zapotrzebowania.NrZapotrz)));
						DataSource19tableUwagi_do_zapotrzeb_.ReinitSource();
					}
					if (DataSource19tableUwagi_do_zapotrzeb_ != null)
					{
						if (DataSource19tableUwagi_do_zapotrzeb_.HasRow(0))
						{
							DataRowView dataRow = DataSource19tableUwagi_do_zapotrzeb_.ReadRow(0);

							tableUwagi_do_zapotrzeb_Link19.ReadIdentity(dataRow);
							tableUwagi_do_zapotrzeb_Link19.ReadRok(dataRow);
							tableUwagi_do_zapotrzeb_Link19.ReadNrZapot(dataRow);
							tableUwagi_do_zapotrzeb_Link19.ReadLpZapot(dataRow);
							tableUwagi_do_zapotrzeb_Link19.ReadLpUwagi(dataRow);

							v_sa_uwagi = true;
						}
						else
						{
							tableUwagi_do_zapotrzeb_Link19.ResetIdentity();
							tableUwagi_do_zapotrzeb_Link19.Rok = 0;
							tableUwagi_do_zapotrzeb_Link19.NrZapot.Lp_dziennika = 0;
							tableUwagi_do_zapotrzeb_Link19.LpZapot = 0;
							tableUwagi_do_zapotrzeb_Link19.LpUwagi = 0;

							v_sa_uwagi = false;
						}
					}
					if (DataSource26tableRejZapZalaczniki != null)
					{
						DataSource26tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink26.PrepareRok((decimal)(tableROB_Zapotrzebowania.RokZapotrz.Rok)));
						DataSource26tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink26.PrepareRok((decimal)(tableROB_Zapotrzebowania.RokZapotrz.Rok)));
						DataSource26tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink26.PrepareNrZapOD((decimal)(tableROB_Zapotrzebowania.NrZapotrz)));
						DataSource26tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink26.PrepareNrZapOD((decimal)(tableROB_Zapotrzebowania.NrZapotrz)));
						DataSource26tableRejZapZalaczniki.ReinitSource();
					}
					if (DataSource26tableRejZapZalaczniki != null)
					{
						if (DataSource26tableRejZapZalaczniki.HasRow(0))
						{
							DataRowView dataRow = DataSource26tableRejZapZalaczniki.ReadRow(0);

							tableRejZapZalacznikiLink26.ReadIdentity(dataRow);
							tableRejZapZalacznikiLink26.ReadRok(dataRow);
							tableRejZapZalacznikiLink26.ReadNrZapOD(dataRow);
							tableRejZapZalacznikiLink26.ReadNrZapDO(dataRow);
							tableRejZapZalacznikiLink26.ReadFizycznaNazwaPlikuBezSciezki(dataRow);

							v_czy_sa_zalaczniki_ = true;
						}
						else
						{
							tableRejZapZalacznikiLink26.ResetIdentity();
							tableRejZapZalacznikiLink26.Rok.Rok = 0;
							tableRejZapZalacznikiLink26.NrZapOD = 0;
							tableRejZapZalacznikiLink26.NrZapDO = 0;
							tableRejZapZalacznikiLink26.FizycznaNazwaPlikuBezSciezki = "";

							v_czy_sa_zalaczniki_ = false;
						}
					}
				}
				else
				{
					tableROB_Zapotrzebowania.ResetIdentity();
					tableUwagi_do_zapotrzeb_Link19.ResetIdentity();
					tableRejZapZalacznikiLink26.ResetIdentity();

					// Both early returns restore the handlers first, so a missing source or a
					// missing row never leaves the control without its update handlers.
					if (DataSourcetableROB_Zapotrzebowania == null)
					{
						RegisterUpdateHandlers();

						return false;
					}

					if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();

						return false;
					}

					// Reads the identity and then each field listed in InitDatabase's SetFields,
					// in the same order, into the main buffer.
					DataRowView dataRow = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);

					tableROB_Zapotrzebowania.ReadIdentity(dataRow);
					tableROB_Zapotrzebowania.ReadRokZapotrz(dataRow);
					tableROB_Zapotrzebowania.ReadNrZapotrz(dataRow);
					tableROB_Zapotrzebowania.ReadLpZapotrz(dataRow);
					tableROB_Zapotrzebowania.ReadIlosc(dataRow);
					tableROB_Zapotrzebowania.ReadIloscZMag(dataRow);
					tableROB_Zapotrzebowania.ReadIloscOferta(dataRow);
					tableROB_Zapotrzebowania.ReadIloscZamow(dataRow);
					tableROB_Zapotrzebowania.ReadTermRealiz(dataRow);
					tableROB_Zapotrzebowania.ReadTrybObslugi(dataRow);
					tableROB_Zapotrzebowania.ReadStanRealiz(dataRow);
					tableROB_Zapotrzebowania.ReadKomorka(dataRow);
					tableROB_Zapotrzebowania.ReadPlanFin(dataRow);
					tableROB_Zapotrzebowania.ReadCzyDostSugerowany(dataRow);
					tableROB_Zapotrzebowania.ReadSyKth(dataRow);
					tableROB_Zapotrzebowania.ReadNazwa1(dataRow);
					tableROB_Zapotrzebowania.ReadGrKth(dataRow);
					// The link queries use the year and number just read, because the year and
					// number handlers are not attached at this point.
					if (DataSource19tableUwagi_do_zapotrzeb_ != null)
					{
						DataSource19tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link19.PrepareRok((decimal)(tableROB_Zapotrzebowania.RokZapotrz.Rok)));
						DataSource19tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link19.PrepareRok((decimal)(tableROB_Zapotrzebowania.RokZapotrz.Rok)));
						DataSource19tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link19.PrepareNrZapot((decimal)(tableROB_Zapotrzebowania.NrZapotrz)));
						DataSource19tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link19.PrepareNrZapot((decimal)(tableROB_Zapotrzebowania.NrZapotrz)));
						DataSource19tableUwagi_do_zapotrzeb_.ReinitSource();
					}
					if (DataSource19tableUwagi_do_zapotrzeb_ != null)
					{
						if (DataSource19tableUwagi_do_zapotrzeb_.HasRow(0))
						{
							// The result is named rowData because dataRow already holds the main
							// row in this scope.
							DataRowView rowData = DataSource19tableUwagi_do_zapotrzeb_.ReadRow(0);

							tableUwagi_do_zapotrzeb_Link19.ReadIdentity(rowData);
							tableUwagi_do_zapotrzeb_Link19.ReadRok(rowData);
							tableUwagi_do_zapotrzeb_Link19.ReadNrZapot(rowData);
							tableUwagi_do_zapotrzeb_Link19.ReadLpZapot(rowData);
							tableUwagi_do_zapotrzeb_Link19.ReadLpUwagi(rowData);

							v_sa_uwagi = true;
						}
						else
						{
							tableUwagi_do_zapotrzeb_Link19.ResetIdentity();
							tableUwagi_do_zapotrzeb_Link19.Rok = 0;
							tableUwagi_do_zapotrzeb_Link19.NrZapot.Lp_dziennika = 0;
							tableUwagi_do_zapotrzeb_Link19.LpZapot = 0;
							tableUwagi_do_zapotrzeb_Link19.LpUwagi = 0;

							v_sa_uwagi = false;
						}
					}
					if (DataSource26tableRejZapZalaczniki != null)
					{
						DataSource26tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink26.PrepareRok((decimal)(tableROB_Zapotrzebowania.RokZapotrz.Rok)));
						DataSource26tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink26.PrepareRok((decimal)(tableROB_Zapotrzebowania.RokZapotrz.Rok)));
						DataSource26tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink26.PrepareNrZapOD((decimal)(tableROB_Zapotrzebowania.NrZapotrz)));
						DataSource26tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink26.PrepareNrZapOD((decimal)(tableROB_Zapotrzebowania.NrZapotrz)));
						DataSource26tableRejZapZalaczniki.ReinitSource();
					}
					if (DataSource26tableRejZapZalaczniki != null)
					{
						if (DataSource26tableRejZapZalaczniki.HasRow(0))
						{
							DataRowView rowData = DataSource26tableRejZapZalaczniki.ReadRow(0);

							tableRejZapZalacznikiLink26.ReadIdentity(rowData);
							tableRejZapZalacznikiLink26.ReadRok(rowData);
							tableRejZapZalacznikiLink26.ReadNrZapOD(rowData);
							tableRejZapZalacznikiLink26.ReadNrZapDO(rowData);
							tableRejZapZalacznikiLink26.ReadFizycznaNazwaPlikuBezSciezki(rowData);

							v_czy_sa_zalaczniki_ = true;
						}
						else
						{
							tableRejZapZalacznikiLink26.ResetIdentity();
							tableRejZapZalacznikiLink26.Rok.Rok = 0;
							tableRejZapZalacznikiLink26.NrZapOD = 0;
							tableRejZapZalacznikiLink26.NrZapDO = 0;
							tableRejZapZalacznikiLink26.FizycznaNazwaPlikuBezSciezki = "";

							v_czy_sa_zalaczniki_ = false;
						}
					}
				}
				RegisterUpdateHandlers();
				return true;
			}

			/// <summary>
			/// First forwards the call to every sub-program that exists, so their pending keys are
			/// handled before this screen's. Then the gate is checked and at most one key is taken
			/// from the buffer. Each branch that handles the key sets currentKey to null, so the
			/// later checks run on null. A key nothing handles goes to GlobalEventHandler and, when
			/// sendKeyBack is true, is sent back to the window.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				try
				{
					if (TaskCzysc_Rob != null)
					{
						TaskCzysc_Rob.ProcessKeys(sendKeyBack);
					}
					if (TaskINIT_ROB != null)
					{
						TaskINIT_ROB.ProcessKeys(sendKeyBack);
					}
					if (ProgStan_realiz_zapotrzebowania != null)
					{
						ProgStan_realiz_zapotrzebowania.ProcessKeys(sendKeyBack);
					}
					if (ProgZalacznikiRejZap_MILATRO != null)
					{
						ProgZalacznikiRejZap_MILATRO.ProcessKeys(sendKeyBack);
					}
					if (ProgPokaz_uwagi_do_zap != null)
					{
						ProgPokaz_uwagi_do_zap.ProcessKeys(sendKeyBack);
					}
					if (ProgStany_Magazynowe_w_1_2 != null)
					{
						ProgStany_Magazynowe_w_1_2.ProcessKeys(sendKeyBack);
					}
					if (ProgiNacisnij_klawisz != null)
					{
						ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
					}
					// CanAcceptKeys decides whether this screen may take keys now; it is given
					// recordInitControl, which stays visible until RowInitialize has run.
					if (!executionControl.CanAcceptKeys(this, recordInitControl))
					{
						return false;
					}

					executionControl.DisableKeys = true;

					// Peeking first means an empty buffer ends the call without consuming
					// anything.
					String currentKey = Keyboard.PeekKeyBuffer();

					if (String.IsNullOrEmpty(currentKey))
					{
						return false;
					}
					currentKey = Keyboard.PoolKeyBuffer();

					if (Keyboard.IsEventKey(currentKey, EventDefs.EventUserAction9))
					{
						EventCustomActivationUser_Action_9();

						currentKey = null;
					}

					if (Keyboard.IsEventKey(currentKey, EventDefs.EventUserAction7))
					{
						EventCustomActivationUser_Action_7();

						currentKey = null;
					}

					if (Keyboard.IsEventKey(currentKey, EventDefs.EventUserAction8))
					{
						EventCustomActivationUser_Action_8();

						currentKey = null;
					}

					if (Keyboard.IsEventKey(currentKey, EventDefs.EventUserAction2))
					{
						EventCustomActivationUser_Action_2();

						currentKey = null;
					}

					// The main program gets a chance at any key this screen's user actions did not
					// take.
					if (Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
					{
						currentKey = null;
					}

					if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose))
					{
						Terminate();

						currentKey = null;
					}

					// Cancel is handled like ViewRefresh: the sources are rebuilt and the grid
					// refreshed, and the screen terminates if the refresh fails.
					if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel))
					{
						InitDatabase();
						if (!TableBROWSE.ViewRefresh())
						{
							Terminate();
						}

						currentKey = null;
					}

					if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit))
					{
						Terminate();

						currentKey = null;
					}

					if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextRow))
					{
						TableBROWSE.NextRow();

						currentKey = null;
					}

					if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextScreen))
					{
						TableBROWSE.NextScreen();

						currentKey = null;
					}

					if (Keyboard.IsEventKey(currentKey, EventDefs.EventEndTable))
					{
						TableBROWSE.LastRow();

						currentKey = null;
					}

					if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousRow))
					{
						TableBROWSE.PreviousRow();

						currentKey = null;
					}

					if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousScreen))
					{
						TableBROWSE.PreviousScreen();

						currentKey = null;
					}

					if (Keyboard.IsEventKey(currentKey, EventDefs.EventBeginTable))
					{
						TableBROWSE.FirstRow();

						currentKey = null;
					}

					if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateaRecord))
					{
						// A successful search queues ViewRefresh and runs the runtime's key loop,
						// so the grid reloads with the found record.
						if (executionControl.SearchRecord())
						{
							Keyboard.KeyPut(EventDefs.EventViewRefresh);

							Runtime.ProcessKeys();
						}

						currentKey = null;
					}

					if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateNext))
					{
						if (executionControl.SearchNextRecord())
						{
							Keyboard.KeyPut(EventDefs.EventViewRefresh);

							Runtime.ProcessKeys();
						}

						currentKey = null;
					}

					if (Keyboard.IsEventKey(currentKey, EventDefs.EventDeleteLine))
					{
						// Deletes only in update mode and only after the user confirms. It removes
						// the record held in the main buffer and then queues a refresh.
						if (executionControl.IsUpdateMode && UserMessages.AskDelete())
						{
							tableROB_Zapotrzebowania.Delete();

							Keyboard.KeyPut(EventDefs.EventViewRefresh);

							Runtime.ProcessKeys();
						}

						currentKey = null;
					}

					if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh))
					{
						InitDatabase();
						if (!TableBROWSE.ViewRefresh())
						{
							Terminate();
						}

						currentKey = null;
					}

					if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField))
					{
						// If the active control does not accept the key itself, the move to the
						// previous field is emulated with Shift+Tab.
						if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl))
						{
							Keyboard.SendShiftTabKey();
						}

						currentKey = null;
					}

					if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField))
					{
						// If the active control does not accept the key, the grid moves to the
						// next row and the method returns true right away. The finally block still
						// re-enables keys, but the key is not sent back and the trailing call does
						// not run.
						if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl))
						{
							TableBROWSE.NextRow();

							return true;
						}

						currentKey = null;
					}

					// The global handler either handles the key, presumably returning null, or
					// hands back a key that is then sent on.
					currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);

					if (sendKeyBack && currentKey != null)
					{
						Keyboard.SendKeys(currentKey);
					}
				}
				finally
				{
					executionControl.DisableKeys = false;
				}
				// Calls itself once the key is done to handle the next buffered key. The chain
				// ends when the buffer is empty, when CanAcceptKeys refuses, or on the next-field
				// return.
				ProcessKeys(sendKeyBack);

				return false;
			}

			/// <summary>
			/// Order matters: the source name is set before the tasks and the sources are built,
			/// and the sources are built before the grid loads. success is chained with &amp;&amp;,
			/// so a failed InitializeTable skips FetchData. The screen still runs the flow and
			/// binds once before terminating on failure.
			/// </summary>
			private void InitializeForm()
			{
				InitDatabaseNames();
				TaskInitialize();

				bool success = true;

				InitDatabase();

				TableBROWSE.LoadData();
				success = success && TableBROWSE.InitializeTable(true);
				success = success && TableBROWSE.FetchData();

				executionControl.ExecuteFlow(this, null, this.ActiveControl);
				PerformGUI(0, true, true);

				BindControls();

				if (!success)
				{
					Terminate();
				}
			}

			private void BROWSE_Load(object sender, EventArgs e)
			{
			}

			/// <summary>
			/// Acts only when the tab index equals recordFinalizeControl's TabIndex, which is 34 in
			/// the designer. It then calls itself with 0, which does not match, so the call stops
			/// there, and moves focus to the next control with wrap-around. Any other index does
			/// nothing. It returns true in every case.
			/// </summary>
			public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
			{
				if (tabIndex == recordFinalizeControl.TabIndex)
				{
					PerformGUI(0, true, true);

					this.SelectNextControl(this, true, true, true, true);
				}

				return true;
			}

			/// <summary>
			/// Puts the pressed key into the buffer and processes it with sendKeyBack false, so a
			/// key nothing handles is not sent back to the window.
			/// </summary>
			private void BROWSE_KeyDown(object sender, KeyEventArgs e)
			{
				Keyboard.KeyPut(e.KeyData);

				ProcessKeys(false);
			}

			/// <summary>
			/// Event-signature wrapper, so BindControls can be subscribed to the field update
			/// events.
			/// </summary>
			public virtual void BindControls(object sender, EventArgs e)
			{
				BindControls();
			}
			/// <summary>
			/// Does nothing while binding is off, as it is during TaskInitialize and while
			/// RowLoadData reads a row. The grid's selected-row editors become read-only in select
			/// mode. SetValueIfDifferent and SetTextIfDifferent write only when the shown value
			/// differs.
			/// </summary>
			private void BindControls()
			{
				if ((executionControl == null) || !executionControl.BindControls)
				{
					return;
				}

				if (TableBROWSE.SelectedRow != null)
				{
					TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NrZapotrz.ReadOnly = executionControl.IsSelectMode;
					decimal valueNrZapotrz = (decimal)(tableROB_Zapotrzebowania.NrZapotrz);
					TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_NrZapotrz.SetValueIfDifferent(valueNrZapotrz);

					TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_LpZapotrz.ReadOnly = executionControl.IsSelectMode;
					decimal valueLpZapotrz = (decimal)(tableROB_Zapotrzebowania.LpZapotrz);
					TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_LpZapotrz.SetValueIfDifferent(valueLpZapotrz);

					TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Ilosc.ReadOnly = executionControl.IsSelectMode;
					decimal valueIlosc = tableROB_Zapotrzebowania.Ilosc;
					TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Ilosc.SetValueIfDifferent(valueIlosc);

					TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZMag.ReadOnly = executionControl.IsSelectMode;
					decimal valueIloscZMag = tableROB_Zapotrzebowania.IloscZMag;
					TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZMag.SetValueIfDifferent(valueIloscZMag);

					TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscOferta.ReadOnly = executionControl.IsSelectMode;
					decimal valueIloscOferta = tableROB_Zapotrzebowania.IloscOferta;
					TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscOferta.SetValueIfDifferent(valueIloscOferta);

					TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZamow.ReadOnly = executionControl.IsSelectMode;
					decimal valueIloscZamow = tableROB_Zapotrzebowania.IloscZamow;
					TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_IloscZamow.SetValueIfDifferent(valueIloscZamow);

					// Turns the service-mode code into display text: "A" gives "Awaria", "E" gives
					// "Ekspresowy" and any other value gives an empty string. This editor's
					// ReadOnly is not set here.
					String valueTrybObslugi = Strings.StrEquals(tableROB_Zapotrzebowania.TrybObslugi, "A") ? "Awaria" : (Strings.StrEquals(tableROB_Zapotrzebowania.TrybObslugi, "E") ? "Ekspresowy" : "");
					TableBROWSE.SelectedRow.EditEmpty_Name.SetTextIfDifferent(valueTrybObslugi);

					TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ReadOnly = executionControl.IsSelectMode;
					decimal valueRokZapotrz = (decimal)(tableROB_Zapotrzebowania.RokZapotrz.Rok);
					TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.SetValueIfDifferent(valueRokZapotrz);

					TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly = executionControl.IsSelectMode;
					DateTime valueTermRealiz = tableROB_Zapotrzebowania.TermRealiz.Data;
					TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_TermRealiz_Data.SetValueIfDifferent(valueTermRealiz);

					TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
					String valueKomorka = tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika;
					TableBROWSE.SelectedRow.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.SetTextIfDifferent(valueKomorka);
				}

				// The suggested-supplier label and name editor are visible only when
				// CzyDostSugerowany is true for the row.
				LabelDostawca_sugerowany.Visible = tableROB_Zapotrzebowania.CzyDostSugerowany;

				EdittableROB_Zapotrzebowania_Nazwa1.Visible = tableROB_Zapotrzebowania.CzyDostSugerowany;
				EdittableROB_Zapotrzebowania_Nazwa1.ReadOnly = executionControl.IsSelectMode;
				String valueNazwa1 = tableROB_Zapotrzebowania.Nazwa1;
				EdittableROB_Zapotrzebowania_Nazwa1.SetTextIfDifferent(valueNazwa1);

				Editv_stan_realizacji_OPIS.ReadOnly = executionControl.IsSelectMode;
				String valueStan_realizacji = v_stan_realizacji_OPIS;
				Editv_stan_realizacji_OPIS.SetTextIfDifferent(valueStan_realizacji);

				// Button visibility follows the flags set by the linked-table loaders.
				ButtonDostepne_zalaczniki_do_wniosku.Visible = v_czy_sa_zalaczniki_;
				ButtonUwagi.Visible = v_sa_uwagi;

				Runtime.UpdateActiveControl(this);
			}

			/// <summary>
			/// Records the control that now has focus, and clears the status message when focus has
			/// moved to a different control.
			/// </summary>
			private void EdittableROB_Zapotrzebowania_Nazwa1_Enter(object sender, EventArgs e)
			{
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			private void EdittableROB_Zapotrzebowania_Nazwa1_Validated(object sender, EventArgs e)
			{
				// Writes the text back only when binding is on and the editor is enabled, editable
				// and changed by the user. BindControls sets ReadOnly from select mode, overriding
				// the designer's true. After that, focus tracking is updated and the flow runs.
				if (executionControl.BindControls && EdittableROB_Zapotrzebowania_Nazwa1.Enabled && !EdittableROB_Zapotrzebowania_Nazwa1.ReadOnly && EdittableROB_Zapotrzebowania_Nazwa1.IsUserModified)
				{
					tableROB_Zapotrzebowania.Nazwa1 = EdittableROB_Zapotrzebowania_Nazwa1.Text;
				}
				executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Nazwa1;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			}

			private void Editv_stan_realizacji_OPIS_Enter(object sender, EventArgs e)
			{
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			private void Editv_stan_realizacji_OPIS_Validated(object sender, EventArgs e)
			{
				if (executionControl.BindControls && Editv_stan_realizacji_OPIS.Enabled && !Editv_stan_realizacji_OPIS.ReadOnly && Editv_stan_realizacji_OPIS.IsUserModified)
				{
					// The text is written through the property, so a changed value is normalized,
					// marked dirty and triggers a rebind.
					v_stan_realizacji_OPIS = Editv_stan_realizacji_OPIS.Text;
				}
				executionControl.PreviousControl = Editv_stan_realizacji_OPIS;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			}

			private void ButtonDostepne_zalaczniki_do_wniosku_Enter(object sender, EventArgs e)
			{
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			/// <summary>
			/// Records this button as the previous control and runs the flow for the focus change.
			/// </summary>
			private void ButtonDostepne_zalaczniki_do_wniosku_Validated(object sender, EventArgs e)
			{
				executionControl.PreviousControl = ButtonDostepne_zalaczniki_do_wniosku;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			}

			/// <summary>
			/// Focus goes back to the previous control so that re-entry returns there. The click is
			/// then turned into a queued event code and processed: this button maps to UserAction9
			/// (attachments), Magazyn to 8, Uwagi to 7 and Koniec to 2.
			/// </summary>
			private void ButtonDostepne_zalaczniki_do_wniosku_Click(object sender, EventArgs e)
			{
				if (executionControl.PreviousControl != null)
				{
					Runtime.Focus(executionControl.PreviousControl);
				}
				executionControl.SetReentryToPreviousControl();
				Keyboard.KeyPut(EventDefs.EventUserAction9);
				ProcessKeys(true);
			}

			private void ButtonMagazyn_Enter(object sender, EventArgs e)
			{
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			private void ButtonMagazyn_Validated(object sender, EventArgs e)
			{
				executionControl.PreviousControl = ButtonMagazyn;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			}

			private void ButtonMagazyn_Click(object sender, EventArgs e)
			{
				if (executionControl.PreviousControl != null)
				{
					Runtime.Focus(executionControl.PreviousControl);
				}
				executionControl.SetReentryToPreviousControl();
				// UserAction8 leads ProcessKeys to EventCustomActivationUser_Action_8, which opens
				// the stock program.
				Keyboard.KeyPut(EventDefs.EventUserAction8);
				ProcessKeys(true);
			}

			private void ButtonUwagi_Enter(object sender, EventArgs e)
			{
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			private void ButtonUwagi_Validated(object sender, EventArgs e)
			{
				executionControl.PreviousControl = ButtonUwagi;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			}

			private void ButtonUwagi_Click(object sender, EventArgs e)
			{
				if (executionControl.PreviousControl != null)
				{
					Runtime.Focus(executionControl.PreviousControl);
				}
				executionControl.SetReentryToPreviousControl();
				// UserAction7 leads ProcessKeys to EventCustomActivationUser_Action_7, which opens
				// the remarks program.
				Keyboard.KeyPut(EventDefs.EventUserAction7);
				ProcessKeys(true);
			}

			private void ButtonKoniec_Enter(object sender, EventArgs e)
			{
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			private void ButtonKoniec_Validated(object sender, EventArgs e)
			{
				executionControl.PreviousControl = ButtonKoniec;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			}

			private void ButtonKoniec_Click(object sender, EventArgs e)
			{
				if (executionControl.PreviousControl != null)
				{
					Runtime.Focus(executionControl.PreviousControl);
				}
				executionControl.SetReentryToPreviousControl();
				// UserAction2 leads ProcessKeys to EventCustomActivationUser_Action_2, which
				// queues one or two Esc keys.
				Keyboard.KeyPut(EventDefs.EventUserAction2);
				ProcessKeys(true);
			}

			/// <summary>
			/// Runs the flow only when this control was not already the previous control, so
			/// repeated validation does not run the flow twice.
			/// </summary>
			private void recordInitControl_Validated(object sender, EventArgs e)
			{
				if (executionControl.PreviousControl != sender)
				{
					executionControl.PreviousControl = (Control)sender;
					executionControl.CurrentControl = this.ActiveControl;
					executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				}
			}

			/// <summary>
			/// Empty; the finalize control's tab index is handled in PerformGUI instead.
			/// </summary>
			private void recordFinalizeControl_Enter(object sender, EventArgs e)
			{
			}
		}
	}
}
