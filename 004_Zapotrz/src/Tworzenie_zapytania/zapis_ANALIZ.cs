/*
 * Loads or prepares one TableAnalizy row for the v_P_Rok_analiz, v_P_Nr_analiz and v_P_SyMat
 * parameters, adds the parent's tableROB_Analizy quantities to it, and writes it together with a
 * matching TableROB_Rok_Nr_Symat row. Run registers change handlers and builds three filtered data
 * sources. DataInitialize then queries each source and either reads its first row or fills
 * defaults, numbering a new row from the LpAnaliz found through link4. RowFinalize accumulates the
 * quantities and may start a zapis_DOSTAS task. While handlers are registered, changing a
 * parameter re-runs the LoadTableRow methods whose filters use it.
 */
#pragma warning disable 1591

namespace Zapotrz.Tworzenie_zapytania
{
	using System;
	using System.Runtime;
	using System.Windows.Forms;
	using System.Collections.Generic;
	using System.Data;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz;
	using Zapotrz.Model;

	/// <summary>
	/// Holds three table links, each paired with a DataEngine that InitDatabase creates and
	/// Terminate sets to null; the links keep the current row's values between a query and the
	/// write in Run.
	/// </summary>
	public class Zapis_ANALIZ
	{
		/// <summary>
		/// format_v_P_Nr_analiz is passed to Language.Str and Language.ValInt for the string view
		/// of v_P_Nr_analiz, and format_v_P_SyMat is passed to Language.ZeroStr whenever v_P_SyMat
		/// is stored.
		/// </summary>
		private const string format_v_P_Nr_analiz = "######";
		private const string format_v_P_SyMat = "XXXXXXXXXXXXXXXXXXXX";

		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Backing field; writing it directly, as Run with parameters and the third registered
		/// delegate do, sets no dirty flag and raises no event.
		/// </summary>
		public int field_v_P_Nr_analiz;
		public bool isDirty_v_P_Nr_analiz;

		public bool isDirty_v_P_SyMat;

		/// <summary>
		/// The parameterless constructor leaves this null, but the fallback branch for link10 and
		/// RowFinalize read through it, so a running instance needs the constructor that takes the
		/// parent, which Provide uses.
		/// </summary>
		[ParentProgram(false, true)]
		public Tworz_analize parent;

		/// <summary>
		/// Source for link4, filtered on RokAnal and NrAnalizy only; the LpAnaliz it yields numbers
		/// a new link10 row.
		/// </summary>
		private DataEngine DataSource4tableAnalizy;
		public TableAnalizy tableAnalizyLink4 = new TableAnalizy();

		/// <summary>
		/// Source for link10, filtered on RokAnal, NrAnalizy and SyMat; link10 holds the row that
		/// RowFinalize adds quantities to.
		/// </summary>
		private DataEngine DataSource10tableAnalizy;
		public TableAnalizy tableAnalizyLink10 = new TableAnalizy();

		/// <summary>
		/// Source for link24, filtered on Rok, Nr and Symat from the same three parameters.
		/// </summary>
		private DataEngine DataSource24tableROB_Rok_Nr_Symat;
		public TableROB_Rok_Nr_Symat tableROB_Rok_Nr_SymatLink24 = new TableROB_Rok_Nr_Symat();

		/// <summary>
		/// Exposed only through the read-only v_P_Rok_analiz property; its own eventUpdate_Rok is
		/// what triggers the reloads for this parameter.
		/// </summary>
		private DataRok data_v_P_Rok_analiz = new DataRok();
		/// <summary>
		/// Null until RowFinalize starts it, so Terminate, CloseForm and ProcessKeys forward to it
		/// only when it is set.
		/// </summary>
		public zapis_DOSTAS Taskzapis_DOSTAS;

		private EventHandler v_P_Nr_analizEvent;

		/// <summary>
		/// Initialized through ZeroStr with the same format as the setter, so the starting value
		/// has the same form as any assigned one.
		/// </summary>
		public string field_v_P_SyMat = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

		private EventHandler v_P_SyMatEvent;

		public Zapis_ANALIZ()
		{
			RegisterFields();
		}

		public Zapis_ANALIZ(Tworz_analize  parentControl)
		{
			this.parent = parentControl;
			
			RegisterFields();
		}
		
		public virtual DataRok v_P_Rok_analiz
		{
			get	
			{
				return data_v_P_Rok_analiz;
			}
		}

		public virtual string Formatv_P_Nr_analiz
		{
			get	
			{
				return format_v_P_Nr_analiz;
			}
		}
		/// <summary>
		/// The setter acts only on a real change: it marks the field dirty and raises the event,
		/// which, while handlers are registered, reloads all three sources through
		/// Update_v_P_Nr_analiz. Assigning the current value does neither.
		/// </summary>
		public virtual int v_P_Nr_analiz
		{
			get
			{
				return field_v_P_Nr_analiz;
			}
			set
			{
				if (field_v_P_Nr_analiz != value)
				{
					field_v_P_Nr_analiz = value;
					isDirty_v_P_Nr_analiz = true;
					if (v_P_Nr_analizEvent != null)
						v_P_Nr_analizEvent(this, null);
				}
			}
		}
		/// <summary>
		/// Parsing uses the same format as display, and the result goes through the v_P_Nr_analiz
		/// setter, so a parsed change raises the event like a direct one.
		/// </summary>
		public virtual string v_P_Nr_analiz_String
		{
			get
			{
				return Language.Str(v_P_Nr_analiz, format_v_P_Nr_analiz);
			}
			set
			{
				v_P_Nr_analiz = Language.ValInt(value, format_v_P_Nr_analiz, null, 0);
			}
		}

		public virtual string Formatv_P_SyMat
		{
			get	
			{
				return format_v_P_SyMat;
			}
		}
		public virtual string v_P_SyMat
		{
			get
			{
				return this.field_v_P_SyMat;
			}
			set
			{
				// Both the comparison and the stored value use the ZeroStr result, so an input
				// that normalizes to the current value raises no event and leaves the dirty flag
				// alone.
				if (this.field_v_P_SyMat != Language.ZeroStr(value, format_v_P_SyMat))
				{
					this.field_v_P_SyMat = Language.ZeroStr(value, format_v_P_SyMat);
					this.isDirty_v_P_SyMat = true;
					if (this.v_P_SyMatEvent != null)
						this.v_P_SyMatEvent(this, null);
				}

			}
		}

		/// <summary>
		/// Outside subscribers and this class's own Update_v_P_Nr_analiz share one invocation list,
		/// so both run on each change.
		/// </summary>
		public event EventHandler eventUpdate_v_P_Nr_analiz
		{
			add
			{
				this.v_P_Nr_analizEvent += value;
			}

			remove
			{
				this.v_P_Nr_analizEvent -= value;
			}
		}

		public event EventHandler eventUpdate_v_P_SyMat
		{
			add
			{
				this.v_P_SyMatEvent += value;
			}

			remove
			{
				this.v_P_SyMatEvent -= value;
			}
		}

		/// <summary>
		/// Every filter uses the year, so a change to it re-queries all three sources.
		/// </summary>
		private void Update_v_P_Rok_analiz(object sender, EventArgs e)
		{
			LoadTableRow4tableAnalizy();
			LoadTableRow10tableAnalizy();
			LoadTableRow24tableROB_Rok_Nr_Symat();
		}

		private void Update_v_P_Nr_analiz(object sender, EventArgs e)
		{
			LoadTableRow4tableAnalizy();
			LoadTableRow10tableAnalizy();
			LoadTableRow24tableROB_Rok_Nr_Symat();
		}

		/// <summary>
		/// The link4 filter has no SyMat term, so only link10 and link24 are re-queried here.
		/// </summary>
		private void Update_v_P_SyMat(object sender, EventArgs e)
		{
			LoadTableRow10tableAnalizy();
			LoadTableRow24tableROB_Rok_Nr_Symat();
		}

		/// <summary>
		/// Sets the query parameters, reinitializes the source and takes row 0. When no row
		/// matches, it zeroes RokAnal, NrAnalizy and LpAnaliz, so a new link10 row built afterwards
		/// gets LpAnaliz 1. Both blocks are skipped when the source is null, which happens before
		/// InitDatabase or after Terminate.
		/// </summary>
		private void LoadTableRow4tableAnalizy()
		{
			if (DataSource4tableAnalizy != null)
			{
				DataSource4tableAnalizy.AddQuery("RokAnalMin", ((TableAnalizy)tableAnalizyLink4).PrepareRokAnal((decimal)(this.v_P_Rok_analiz.Rok)));
				DataSource4tableAnalizy.AddQuery("RokAnalMax", ((TableAnalizy)tableAnalizyLink4).PrepareRokAnal((decimal)(this.v_P_Rok_analiz.Rok)));
				DataSource4tableAnalizy.AddQuery("NrAnalizyMin", ((TableAnalizy)tableAnalizyLink4).PrepareNrAnalizy((decimal)(this.v_P_Nr_analiz)));
				DataSource4tableAnalizy.AddQuery("NrAnalizyMax", ((TableAnalizy)tableAnalizyLink4).PrepareNrAnalizy((decimal)(this.v_P_Nr_analiz)));
				DataSource4tableAnalizy.ReinitSource();
			}

			if (DataSource4tableAnalizy != null)
			{
				if (DataSource4tableAnalizy.HasRow(0)) 
				{
					DataRowView row = DataSource4tableAnalizy.ReadRow(0);
					((TableAnalizy)tableAnalizyLink4).ReadIdentity(row);
					((TableAnalizy)tableAnalizyLink4).ReadRokAnal(row);
					((TableAnalizy)tableAnalizyLink4).ReadNrAnalizy(row);
					((TableAnalizy)tableAnalizyLink4).ReadLpAnaliz(row);
				}
				else
				{
					((TableAnalizy)tableAnalizyLink4).ResetIdentity();
					((TableAnalizy)tableAnalizyLink4).RokAnal.Rok = 0;
					((TableAnalizy)tableAnalizyLink4).NrAnalizy = 0;
					((TableAnalizy)tableAnalizyLink4).LpAnaliz = 0;
				}
			}
		}

		/// <summary>
		/// Same query pattern as LoadTableRow4tableAnalizy with SyMat added, but it reads every
		/// field that link10 registers.
		/// </summary>
		private void LoadTableRow10tableAnalizy()
		{
			if (DataSource10tableAnalizy != null)
			{
				DataSource10tableAnalizy.AddQuery("RokAnalMin", ((TableAnalizy)tableAnalizyLink10).PrepareRokAnal((decimal)(this.v_P_Rok_analiz.Rok)));
				DataSource10tableAnalizy.AddQuery("RokAnalMax", ((TableAnalizy)tableAnalizyLink10).PrepareRokAnal((decimal)(this.v_P_Rok_analiz.Rok)));
				DataSource10tableAnalizy.AddQuery("NrAnalizyMin", ((TableAnalizy)tableAnalizyLink10).PrepareNrAnalizy((decimal)(this.v_P_Nr_analiz)));
				DataSource10tableAnalizy.AddQuery("NrAnalizyMax", ((TableAnalizy)tableAnalizyLink10).PrepareNrAnalizy((decimal)(this.v_P_Nr_analiz)));
				DataSource10tableAnalizy.AddQuery("SyMatMin", ((TableAnalizy)tableAnalizyLink10).PrepareSyMat(this.v_P_SyMat));
				DataSource10tableAnalizy.AddQuery("SyMatMax", ((TableAnalizy)tableAnalizyLink10).PrepareSyMat(this.v_P_SyMat));
				DataSource10tableAnalizy.ReinitSource();
			}

			if (DataSource10tableAnalizy != null)
			{
				// With no match, the else branch builds a new row: the key fields come from the
				// parameters, Branza and ZnakB come from the parent's
				// tableRejestr_zapotrzebowanLink14, Branzysta comes from v_OPERATOR on an
				// ancestor, and the quantities and Dostawca start at 0. LpAnaliz is link4's value
				// plus one, so if link4 read LpAnaliz 5 the new row gets 6. Because it reads
				// link4, link4 must be loaded first.
				if (DataSource10tableAnalizy.HasRow(0)) 
				{
					DataRowView row = DataSource10tableAnalizy.ReadRow(0);
					((TableAnalizy)tableAnalizyLink10).ReadIdentity(row);
					((TableAnalizy)tableAnalizyLink10).ReadRokAnal(row);
					((TableAnalizy)tableAnalizyLink10).ReadNrAnalizy(row);
					((TableAnalizy)tableAnalizyLink10).ReadSyMat(row);
					((TableAnalizy)tableAnalizyLink10).ReadLpAnaliz(row);
					((TableAnalizy)tableAnalizyLink10).ReadBranza(row);
					((TableAnalizy)tableAnalizyLink10).ReadBranzysta(row);
					((TableAnalizy)tableAnalizyLink10).ReadZnakB(row);
					((TableAnalizy)tableAnalizyLink10).ReadIloscZap(row);
					((TableAnalizy)tableAnalizyLink10).ReadIloscStan(row);
					((TableAnalizy)tableAnalizyLink10).ReadIloscOferta(row);
					((TableAnalizy)tableAnalizyLink10).ReadDostawca(row);
				}
				else
				{
					((TableAnalizy)tableAnalizyLink10).ResetIdentity();
					((TableAnalizy)tableAnalizyLink10).RokAnal.Rok = this.v_P_Rok_analiz.Rok;
					((TableAnalizy)tableAnalizyLink10).NrAnalizy = this.v_P_Nr_analiz;
					((TableAnalizy)tableAnalizyLink10).SyMat = this.v_P_SyMat;
					((TableAnalizy)tableAnalizyLink10).LpAnaliz = ((TableAnalizy)this.tableAnalizyLink4).LpAnaliz + 1;
					((TableAnalizy)tableAnalizyLink10).Branza = this.parent.tableRejestr_zapotrzebowanLink14.Branza;
					((TableAnalizy)tableAnalizyLink10).Branzysta.Operator = this.parent.parent.parent.parent.parent.parent.v_OPERATOR.Operator;
					((TableAnalizy)tableAnalizyLink10).ZnakB = this.parent.tableRejestr_zapotrzebowanLink14.KodCertyfikatu;
					((TableAnalizy)tableAnalizyLink10).IloscZap = 0;
					((TableAnalizy)tableAnalizyLink10).IloscStan = 0;
					((TableAnalizy)tableAnalizyLink10).IloscOferta = 0;
					((TableAnalizy)tableAnalizyLink10).Dostawca.Konto_anal_ = 0;
				}
			}
		}

		/// <summary>
		/// When nothing matches, the key fields Rok, Nr and Symat.SY_asortymentu_Z are copied from
		/// the parameters, so the later Write has a row keyed to the current parameters.
		/// </summary>
		private void LoadTableRow24tableROB_Rok_Nr_Symat()
		{
			if (DataSource24tableROB_Rok_Nr_Symat != null)
			{
				DataSource24tableROB_Rok_Nr_Symat.AddQuery("RokMin", ((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).PrepareRok((decimal)(this.v_P_Rok_analiz.Rok)));
				DataSource24tableROB_Rok_Nr_Symat.AddQuery("RokMax", ((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).PrepareRok((decimal)(this.v_P_Rok_analiz.Rok)));
				DataSource24tableROB_Rok_Nr_Symat.AddQuery("NrMin", ((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).PrepareNr((decimal)(this.v_P_Nr_analiz)));
				DataSource24tableROB_Rok_Nr_Symat.AddQuery("NrMax", ((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).PrepareNr((decimal)(this.v_P_Nr_analiz)));
				DataSource24tableROB_Rok_Nr_Symat.AddQuery("SymatMin", ((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).PrepareSymat(this.v_P_SyMat));
				DataSource24tableROB_Rok_Nr_Symat.AddQuery("SymatMax", ((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).PrepareSymat(this.v_P_SyMat));
				DataSource24tableROB_Rok_Nr_Symat.ReinitSource();
			}

			if (DataSource24tableROB_Rok_Nr_Symat != null)
			{
				if (DataSource24tableROB_Rok_Nr_Symat.HasRow(0)) 
				{
					DataRowView row = DataSource24tableROB_Rok_Nr_Symat.ReadRow(0);
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).ReadIdentity(row);
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).ReadRok(row);
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).ReadNr(row);
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).ReadSymat(row);
				}
				else
				{
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).ResetIdentity();
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).Rok.Rok = this.v_P_Rok_analiz.Rok;
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).Nr = this.v_P_Nr_analiz;
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).Symat.SY_asortymentu_Z = this.v_P_SyMat;
				}
			}
		}

		/// <summary>
		/// Calls must alternate with UnregisterUpdateHandlers: adding the same handler twice would
		/// make it run twice per change. Run registers them, DataInitialize removes and re-adds
		/// them, and Terminate removes them.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.v_P_Rok_analiz.eventUpdate_Rok += Update_v_P_Rok_analiz;
			this.v_P_Nr_analizEvent += Update_v_P_Nr_analiz;
			this.v_P_SyMatEvent += Update_v_P_SyMat;
		}

		private void UnregisterUpdateHandlers()
		{
			this.v_P_Rok_analiz.eventUpdate_Rok -= Update_v_P_Rok_analiz;
			this.v_P_Nr_analizEvent -= Update_v_P_Nr_analiz;
			this.v_P_SyMatEvent -= Update_v_P_SyMat;
		}

		/// <summary>
		/// Runs from both constructors, so the FieldStack and every field registration exist before
		/// Run. The year registers itself through DataRok.Register.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.data_v_P_Rok_analiz.Register(this.reflect, "v-P Rok analiz");

			// The delegates, in order, read the property, assign through the setter (raising the
			// event and setting dirty), write the backing field with no event, and report the
			// dirty flag.
			this.reflect.Register("v-P Nr analiz", null, typeof(int), delegate
			{
				return v_P_Nr_analiz;
			}, delegate(object val)
			{
				v_P_Nr_analiz = (int)val;
			}, delegate(object val)
			{
				field_v_P_Nr_analiz = (int)val;
			}, delegate
			{
				return isDirty_v_P_Nr_analiz;
			});

			this.reflect.Register("v-P SyMat", null, typeof(string), delegate
			{
				return v_P_SyMat;
			}, delegate(object val)
			{
				v_P_SyMat = (string)val;
			}, delegate(object val)
			{
				field_v_P_SyMat = (string)val;
			}, delegate
			{
				return isDirty_v_P_SyMat;
			});
			
			// Each link registers only the fields that its SetFields list in InitDatabase selects,
			// apart from SyMat, which link4 selects but does not register.
			tableAnalizyLink4.RegisterRokAnal(this.reflect);
			tableAnalizyLink4.RegisterNrAnalizy(this.reflect);
			tableAnalizyLink4.RegisterLpAnaliz(this.reflect);
			
			tableAnalizyLink10.RegisterRokAnal(this.reflect);
			tableAnalizyLink10.RegisterNrAnalizy(this.reflect);
			tableAnalizyLink10.RegisterSyMat(this.reflect);
			tableAnalizyLink10.RegisterLpAnaliz(this.reflect);
			tableAnalizyLink10.RegisterBranza(this.reflect);
			tableAnalizyLink10.RegisterBranzysta(this.reflect);
			tableAnalizyLink10.RegisterZnakB(this.reflect);
			tableAnalizyLink10.RegisterIloscZap(this.reflect);
			tableAnalizyLink10.RegisterIloscStan(this.reflect);
			tableAnalizyLink10.RegisterIloscOferta(this.reflect);
			tableAnalizyLink10.RegisterDostawca(this.reflect);
			
			tableROB_Rok_Nr_SymatLink24.RegisterRok(this.reflect);
			tableROB_Rok_Nr_SymatLink24.RegisterNr(this.reflect);
			tableROB_Rok_Nr_SymatLink24.RegisterSymat(this.reflect);
		}

		/// <summary>
		/// Called after each load, so values just read from the database or filled in as defaults
		/// do not count as changes.
		/// </summary>
		private void ResetDirty()
		{
			v_P_Rok_analiz.isDirty_Rok = false;
			isDirty_v_P_Nr_analiz = false;
			isDirty_v_P_SyMat = false;
			tableAnalizyLink4.ResetDirty();
			tableAnalizyLink10.ResetDirty();
			tableROB_Rok_Nr_SymatLink24.ResetDirty();
		}
		
		public static Zapis_ANALIZ Provide(Tworz_analize  parentControl)
		{
			return new Zapis_ANALIZ(parentControl);
		}

		/// <summary>
		/// Adds the parent's tableROB_Analizy quantities to link10. For example, IloscZap 10 and
		/// IloscStan 4 add 10 to IloscZap, 4 to IloscStan and 10 - 4 = 6 to IloscOferta.
		/// </summary>
		private void RowFinalize()
		{
			((TableAnalizy)this.tableAnalizyLink10).IloscZap += (decimal)(this.parent.tableROB_Analizy.IloscZap);
			((TableAnalizy)this.tableAnalizyLink10).IloscStan += (decimal)(this.parent.tableROB_Analizy.IloscStan);
			((TableAnalizy)this.tableAnalizyLink10).IloscOferta += (decimal)(this.parent.tableROB_Analizy.IloscZap - this.parent.tableROB_Analizy.IloscStan);
			// Dostawca is overwritten only in tryb "U" with a positive Konto_anal_; otherwise it
			// keeps the value that was read or defaulted.
			if (Strings.StrEquals(this.parent.parent.parent.parent.parent.v_tryb_obslugi, "U") && this.parent.v_DOSTAWCA_tryb_U.Konto_anal_ > 0) 
			{
				((TableAnalizy)this.tableAnalizyLink10).Dostawca.Konto_anal_ = (int)(this.parent.v_DOSTAWCA_tryb_U.Konto_anal_);
			}
			// This check does not depend on tryb, so any positive Konto_anal_ starts a
			// zapis_DOSTAS task, which Provide gives this instance.
			if ((int)(this.parent.v_DOSTAWCA_tryb_U.Konto_anal_) > 0)
			{
				Taskzapis_DOSTAS = zapis_DOSTAS.Provide(this);
				Taskzapis_DOSTAS.Run();
			}
		}

		/// <summary>
		/// Must run before the first RowLoadData: until it does, the DataSource fields are null and
		/// every query and read is skipped. Each filter matches by equality on the Min parameters
		/// that the load methods set.
		/// </summary>
		private void InitDatabase()
		{
			tableAnalizyLink4.SetFields("RokAnal,NrAnalizy,LpAnaliz,SyMat");
			tableAnalizyLink4.CreateTable();
			tableAnalizyLink4.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
			tableAnalizyLink4.SetOrder((tableAnalizyLink4).GetKey(2, false));
			DataSource4tableAnalizy = ((TableAnalizy)tableAnalizyLink4).GetSource();
			
			tableAnalizyLink10.SetFields("RokAnal,NrAnalizy,SyMat,LpAnaliz,Branza,Branzysta,ZnakB,IloscZap,IloscStan,IloscOferta,Dostawca");
			tableAnalizyLink10.CreateTable();
			tableAnalizyLink10.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
			tableAnalizyLink10.SetOrder((tableAnalizyLink10).GetKey(1, true));
			DataSource10tableAnalizy = ((TableAnalizy)tableAnalizyLink10).GetSource();
			
			tableROB_Rok_Nr_SymatLink24.SetFields("id_num,Rok,Nr,Symat");
			tableROB_Rok_Nr_SymatLink24.CreateTable();
			tableROB_Rok_Nr_SymatLink24.SetWhereFilter("(Rok = @RokMin) AND (Nr = @NrMin) AND (Symat = @SymatMin)");
			tableROB_Rok_Nr_SymatLink24.SetOrder((tableROB_Rok_Nr_SymatLink24).GetKey(1, true));
			DataSource24tableROB_Rok_Nr_Symat = ((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).GetSource();
		}
		
		/// <summary>
		/// The order is handler registration, then adding executionControl to FormStack, then
		/// InitDatabase, the row loop, Terminate, and finally removal from FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();

			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// RowLoadData runs before each pass; RowFinalize must come before the writes so that
			// the accumulated quantities are what gets written.
			for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{
				RowFinalize();
				// Create, update and delete mode all call Update on link4 and Write on link10 and
				// link24.
				if (executionControl.IsCreateMode)
				{
					((TableAnalizy)tableAnalizyLink4).Update();
					((TableAnalizy)tableAnalizyLink10).Write();
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).Write();
					
				}
				if (executionControl.IsUpdateMode)
				{
					((TableAnalizy)tableAnalizyLink4).Update();
					((TableAnalizy)tableAnalizyLink10).Write();
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).Write();
					
				}
				// Select mode writes link10 and link24 but does not call Update on link4.
				if (executionControl.IsSelectMode)
				{
					((TableAnalizy)tableAnalizyLink10).Write();
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).Write();
					
				}
				if (executionControl.IsDeleteMode)
				{
					((TableAnalizy)tableAnalizyLink4).Update();
					((TableAnalizy)tableAnalizyLink10).Write();
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).Write();
					
				}
				// Gives the execution control its ApplicationEvents call once per row.
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Writes the year and number straight into their backing fields, so no event fires and
		/// nothing is marked dirty. A null argument leaves the previous value in place.
		/// </summary>
		public virtual void Run(int? Paramv_P_Rok_analiz, int? Paramv_P_Nr_analiz, string Paramv_P_SyMat)
		{
			if (Paramv_P_Rok_analiz.HasValue == true)
			v_P_Rok_analiz.field_Rok = (int)Paramv_P_Rok_analiz;
			if (Paramv_P_Nr_analiz.HasValue == true)
			field_v_P_Nr_analiz = (int)Paramv_P_Nr_analiz;
			// SyMat is always replaced, even when the argument is null, after normalization with
			// the same format the setter uses.
			field_v_P_SyMat = Language.ZeroStr(Paramv_P_SyMat, Formatv_P_SyMat);

			Run();
		}

		/// <summary>
		/// Stops the child task first, then removes the handlers so that later parameter changes
		/// cannot reach the nulled sources' load methods, then clears the sources and table
		/// identities.
		/// </summary>
		public virtual void Terminate()
		{
			if (Taskzapis_DOSTAS != null)
				Taskzapis_DOSTAS.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();

			DataSource4tableAnalizy = null;
			tableAnalizyLink4.ResetIdentity();
			
			DataSource10tableAnalizy = null;
			tableAnalizyLink10.ResetIdentity();
			
			DataSource24tableROB_Rok_Nr_Symat = null;
			tableROB_Rok_Nr_SymatLink24.ResetIdentity();
		}

		/// <summary>
		/// Only forwards to the child task; this class closes nothing of its own.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Taskzapis_DOSTAS != null)
				Taskzapis_DOSTAS.CloseForm();
		}
		
		/// <summary>
		/// Returns true to run one loop pass. DisableKeys is set for the duration and cleared on
		/// every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool DataAvailable;
			bool skipInit = true;

			if (executionControl.CurrentDataRow != -1)
			{
				// skipInit is always true, so any CurrentDataRow other than -1 ends the loop.
				// After the first pass sets it to 0, the second call returns false, so the loop
				// runs at most one row.
				if (skipInit == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			DataAvailable = DataInitialize(RowNumber);
			
			// Recorded before the result is checked, so the next call sees a row already loaded.
			executionControl.CurrentDataRow = RowNumber;

			if (DataAvailable == true)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// DataInitialize currently always returns true, so this path is reached only if that
			// changes.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Repeats the query-and-fallback steps of the three LoadTableRow methods in the same
		/// order, so link4 is loaded before link10 reads its LpAnaliz. It always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// While the handlers are detached, no parameter change re-runs the LoadTableRow
			// methods.
			UnregisterUpdateHandlers();

			// Clears identities up front, so a link whose source is null starts this row without
			// the previous row's identity.
			tableAnalizyLink4.ResetIdentity();
			tableAnalizyLink10.ResetIdentity();
			tableROB_Rok_Nr_SymatLink24.ResetIdentity();
			
			if (DataSource4tableAnalizy != null)
			{
				DataSource4tableAnalizy.AddQuery("RokAnalMin", ((TableAnalizy)tableAnalizyLink4).PrepareRokAnal((decimal)(this.v_P_Rok_analiz.Rok)));
				DataSource4tableAnalizy.AddQuery("RokAnalMax", ((TableAnalizy)tableAnalizyLink4).PrepareRokAnal((decimal)(this.v_P_Rok_analiz.Rok)));
				DataSource4tableAnalizy.AddQuery("NrAnalizyMin", ((TableAnalizy)tableAnalizyLink4).PrepareNrAnalizy((decimal)(this.v_P_Nr_analiz)));
				DataSource4tableAnalizy.AddQuery("NrAnalizyMax", ((TableAnalizy)tableAnalizyLink4).PrepareNrAnalizy((decimal)(this.v_P_Nr_analiz)));
				DataSource4tableAnalizy.ReinitSource();
			}

			if (DataSource4tableAnalizy != null)
			{
				if (DataSource4tableAnalizy.HasRow(0)) 
				{
					DataRowView row = DataSource4tableAnalizy.ReadRow(0);
					((TableAnalizy)tableAnalizyLink4).ReadIdentity(row);
					((TableAnalizy)tableAnalizyLink4).ReadRokAnal(row);
					((TableAnalizy)tableAnalizyLink4).ReadNrAnalizy(row);
					((TableAnalizy)tableAnalizyLink4).ReadLpAnaliz(row);
				}
				else
				{
					((TableAnalizy)tableAnalizyLink4).ResetIdentity();
					((TableAnalizy)tableAnalizyLink4).RokAnal.Rok = 0;
					((TableAnalizy)tableAnalizyLink4).NrAnalizy = 0;
					((TableAnalizy)tableAnalizyLink4).LpAnaliz = 0;
				}
			}

			if (DataSource10tableAnalizy != null)
			{
				DataSource10tableAnalizy.AddQuery("RokAnalMin", ((TableAnalizy)tableAnalizyLink10).PrepareRokAnal((decimal)(this.v_P_Rok_analiz.Rok)));
				DataSource10tableAnalizy.AddQuery("RokAnalMax", ((TableAnalizy)tableAnalizyLink10).PrepareRokAnal((decimal)(this.v_P_Rok_analiz.Rok)));
				DataSource10tableAnalizy.AddQuery("NrAnalizyMin", ((TableAnalizy)tableAnalizyLink10).PrepareNrAnalizy((decimal)(this.v_P_Nr_analiz)));
				DataSource10tableAnalizy.AddQuery("NrAnalizyMax", ((TableAnalizy)tableAnalizyLink10).PrepareNrAnalizy((decimal)(this.v_P_Nr_analiz)));
				DataSource10tableAnalizy.AddQuery("SyMatMin", ((TableAnalizy)tableAnalizyLink10).PrepareSyMat(this.v_P_SyMat));
				DataSource10tableAnalizy.AddQuery("SyMatMax", ((TableAnalizy)tableAnalizyLink10).PrepareSyMat(this.v_P_SyMat));
				DataSource10tableAnalizy.ReinitSource();
			}

			if (DataSource10tableAnalizy != null)
			{
				if (DataSource10tableAnalizy.HasRow(0)) 
				{
					DataRowView row = DataSource10tableAnalizy.ReadRow(0);
					((TableAnalizy)tableAnalizyLink10).ReadIdentity(row);
					((TableAnalizy)tableAnalizyLink10).ReadRokAnal(row);
					((TableAnalizy)tableAnalizyLink10).ReadNrAnalizy(row);
					((TableAnalizy)tableAnalizyLink10).ReadSyMat(row);
					((TableAnalizy)tableAnalizyLink10).ReadLpAnaliz(row);
					((TableAnalizy)tableAnalizyLink10).ReadBranza(row);
					((TableAnalizy)tableAnalizyLink10).ReadBranzysta(row);
					((TableAnalizy)tableAnalizyLink10).ReadZnakB(row);
					((TableAnalizy)tableAnalizyLink10).ReadIloscZap(row);
					((TableAnalizy)tableAnalizyLink10).ReadIloscStan(row);
					((TableAnalizy)tableAnalizyLink10).ReadIloscOferta(row);
					((TableAnalizy)tableAnalizyLink10).ReadDostawca(row);
				}
				else
				{
					((TableAnalizy)tableAnalizyLink10).ResetIdentity();
					((TableAnalizy)tableAnalizyLink10).RokAnal.Rok = this.v_P_Rok_analiz.Rok;
					((TableAnalizy)tableAnalizyLink10).NrAnalizy = this.v_P_Nr_analiz;
					((TableAnalizy)tableAnalizyLink10).SyMat = this.v_P_SyMat;
					((TableAnalizy)tableAnalizyLink10).LpAnaliz = ((TableAnalizy)this.tableAnalizyLink4).LpAnaliz + 1;
					((TableAnalizy)tableAnalizyLink10).Branza = this.parent.tableRejestr_zapotrzebowanLink14.Branza;
					((TableAnalizy)tableAnalizyLink10).Branzysta.Operator = this.parent.parent.parent.parent.parent.parent.v_OPERATOR.Operator;
					((TableAnalizy)tableAnalizyLink10).ZnakB = this.parent.tableRejestr_zapotrzebowanLink14.KodCertyfikatu;
					((TableAnalizy)tableAnalizyLink10).IloscZap = 0;
					((TableAnalizy)tableAnalizyLink10).IloscStan = 0;
					((TableAnalizy)tableAnalizyLink10).IloscOferta = 0;
					((TableAnalizy)tableAnalizyLink10).Dostawca.Konto_anal_ = 0;
				}
			}

			if (DataSource24tableROB_Rok_Nr_Symat != null)
			{
				DataSource24tableROB_Rok_Nr_Symat.AddQuery("RokMin", ((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).PrepareRok((decimal)(this.v_P_Rok_analiz.Rok)));
				DataSource24tableROB_Rok_Nr_Symat.AddQuery("RokMax", ((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).PrepareRok((decimal)(this.v_P_Rok_analiz.Rok)));
				DataSource24tableROB_Rok_Nr_Symat.AddQuery("NrMin", ((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).PrepareNr((decimal)(this.v_P_Nr_analiz)));
				DataSource24tableROB_Rok_Nr_Symat.AddQuery("NrMax", ((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).PrepareNr((decimal)(this.v_P_Nr_analiz)));
				DataSource24tableROB_Rok_Nr_Symat.AddQuery("SymatMin", ((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).PrepareSymat(this.v_P_SyMat));
				DataSource24tableROB_Rok_Nr_Symat.AddQuery("SymatMax", ((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).PrepareSymat(this.v_P_SyMat));
				DataSource24tableROB_Rok_Nr_Symat.ReinitSource();
			}

			if (DataSource24tableROB_Rok_Nr_Symat != null)
			{
				if (DataSource24tableROB_Rok_Nr_Symat.HasRow(0)) 
				{
					DataRowView row = DataSource24tableROB_Rok_Nr_Symat.ReadRow(0);
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).ReadIdentity(row);
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).ReadRok(row);
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).ReadNr(row);
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).ReadSymat(row);
				}
				else
				{
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).ResetIdentity();
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).Rok.Rok = this.v_P_Rok_analiz.Rok;
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).Nr = this.v_P_Nr_analiz;
					((TableROB_Rok_Nr_Symat)tableROB_Rok_Nr_SymatLink24).Symat.SY_asortymentu_Z = this.v_P_SyMat;
				}
			}
			
			// Handlers are re-attached so that parameter changes after loading trigger reloads
			// again.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes the key to the child task when there is one, and always reports false to its
		/// caller.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (Taskzapis_DOSTAS != null)
				Taskzapis_DOSTAS.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
