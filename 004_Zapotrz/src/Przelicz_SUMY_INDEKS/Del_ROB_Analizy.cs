/*
 * Recomputes the requirement, stock and offer quantities of the ROB_Analizy rows that belong to
 * the parent's analysis year with analysis number 0. Each row is then written back according to
 * the execution mode. Run configures four table views over two files named by the parent, then
 * loops RowLoadData and RowInitialize over the main rows, writing each one before moving to the
 * next index. For each row, DataInitialize reads it and runs three lookups: one fills the
 * v_zn_zaznaczony_asortyment flag, one fills the Link18 buffer, and one fills the
 * v_zn_zapotrzeb_do_analizy flag. RowInitialize and Run's update branch use these results. The
 * analysis row's key-change events can requery Link18, so DataInitialize detaches them while it
 * reads. Terminate and the end of Run release the sources.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz;

namespace Zapotrz.Przelicz_SUMY_INDEKS
{
	/// <summary>
	/// Holds one analysis row and three lookup buffers for it, and keeps them as shared state
	/// across Run's loop. Every method here reads or writes these buffers rather than passing rows
	/// as arguments.
	/// </summary>
	public class Del_ROB_Analizy
	{
		/// <summary>
		/// Created anew by Run. Its create, update and delete flags choose which writes each row
		/// gets, and it stays on FormStack.Stack until Run removes it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in each constructor. It exposes the registered table columns and
		/// the two flags by name, through getter, setter and dirty delegates.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Backing value of v_zn_zaznaczony_asortyment. DataInitialize sets it to true only when
		/// the Link11 lookup found a row. Writing the field directly, as FieldStack's raw setter
		/// does, skips the dirty mark and the event.
		/// </summary>
		public bool field_v_zn_zaznaczony_asortyment;
		/// <summary>
		/// Set by the property setter on a real change, and cleared by ResetDirty after every row
		/// load.
		/// </summary>
		public bool isDirty_v_zn_zaznaczony_asortyment;
		/// <summary>
		/// Backing value of v_zn_zapotrzeb_do_analizy. It is true when the Link29 lookup found an
		/// analysis row for the same year and SyMat whose three requirement keys are all at least
		/// 1.
		/// </summary>
		public bool field_v_zn_zapotrzeb_do_analizy;
		public bool isDirty_v_zn_zapotrzeb_do_analizy;
		/// <summary>
		/// Every query parameter and file name comes from parent. An instance built with the
		/// parameterless constructor must get parent assigned before Run, or InitDatabaseNames
		/// dereferences null.
		/// </summary>
		[ParentProgram(false, true)]
		public Przelicz_SUMY_INDEKS parent;
		/// <summary>
		/// Main source, set up in InitDatabase and walked by row index in DataInitialize.
		/// </summary>
		public DataEngine DataSourcetableROB_Analizy;
		/// <summary>
		/// Source of the Link11 lookup. It gets its parameters and is re-run on every row load.
		/// </summary>
		private DataEngine DataSource11tableROB_Zapotrzebowania;
		/// <summary>
		/// Source of the Link18 lookup. It is re-run on every row load and also from the key-change
		/// handlers through LoadTableRow18tableROB_Zapotrzebowania.
		/// </summary>
		private DataEngine DataSource18tableROB_Zapotrzebowania;
		/// <summary>
		/// Source of the Link29 lookup, which only decides v_zn_zapotrzeb_do_analizy and fills the
		/// Link29 buffer.
		/// </summary>
		private DataEngine DataSource29tableROB_Analizy;
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool by the string forms of the two flags.
		/// </summary>
		private const string format_v_zn_zaznaczony_asortyment = "X";
		private const string format_v_zn_zapotrzeb_do_analizy = "X";
		/// <summary>
		/// Buffer for the analysis row being recomputed. This is the row Run inserts, updates or
		/// deletes.
		/// </summary>
		public TableROB_Analizy tableROB_Analizy = new TableROB_Analizy();
		/// <summary>
		/// Buffer for the requirement row matched by the parent's LP and SyMat with Zaznaczony
		/// true. Its quantities feed RowInitialize when the analysis row has no requirement key.
		/// </summary>
		public TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink11 = new TableROB_Zapotrzebowania();
		/// <summary>
		/// Buffer for the requirement row whose year, number and position equal the current
		/// analysis row's RokZap, NrZap and LpZap.
		/// </summary>
		public TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink18 = new TableROB_Zapotrzebowania();
		/// <summary>
		/// Buffer filled by the Link29 lookup. Run calls Update on it in every mode, as it does for
		/// the other lookup buffers.
		/// </summary>
		public TableROB_Analizy tableROB_AnalizyLink29 = new TableROB_Analizy();

		#region Default constructor
		/// <summary>
		/// Registers the fields only. parent stays null until assigned.
		/// </summary>
		public Del_ROB_Analizy()
		{
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide. It stores the parent before RegisterFields, although registration
		/// itself does not read parent.
		/// </summary>
		public Del_ROB_Analizy(Przelicz_SUMY_INDEKS parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion

		#region Formated properties
		//---------------Formating---------------
		public virtual string Formatv_zn_zaznaczony_asortyment
		{
			// Returns the constant format shared by the string getter and setter.
			get
			{
				return format_v_zn_zaznaczony_asortyment;
			}
		}

		public virtual string Formatv_zn_zapotrzeb_do_analizy
		{
			get
			{
				return format_v_zn_zapotrzeb_do_analizy;
			}
		}
		#endregion

		#region Typed properties
		//---------------Types---------------
		public virtual bool v_zn_zaznaczony_asortyment
		{
			get
			{
				return field_v_zn_zaznaczony_asortyment;
			}
			set
			{
				// Only a real change marks the flag dirty and raises the event, so assigning the
				// same value twice raises the event once.
				if (field_v_zn_zaznaczony_asortyment != value)
				{
					field_v_zn_zaznaczony_asortyment = value;
					isDirty_v_zn_zaznaczony_asortyment = true;
					// Raised with null EventArgs. Nothing in this class subscribes to it.
					if (eventUpdate_v_zn_zaznaczony_asortyment != null)
						eventUpdate_v_zn_zaznaczony_asortyment(this, null);
				}
			}
		}
		/// <summary>
		/// Text form of the flag, formatted with format_v_zn_zaznaczony_asortyment.
		/// </summary>
		public virtual string v_zn_zaznaczony_asortyment_String
		{
			get
			{
				return Language.Str(v_zn_zaznaczony_asortyment, format_v_zn_zaznaczony_asortyment);
			}
			set
			{
				// Parses the text with the same format and then goes through the typed setter, so
				// the dirty and event rules above still apply.
				v_zn_zaznaczony_asortyment = Language.ValBool(value, format_v_zn_zaznaczony_asortyment, null, false);
			}
		}
		/// <summary>
		/// Same change, dirty and event pattern as v_zn_zaznaczony_asortyment, for the Link29
		/// result.
		/// </summary>
		public virtual bool v_zn_zapotrzeb_do_analizy
		{
			get
			{
				return field_v_zn_zapotrzeb_do_analizy;
			}
			set
			{
				// Unchanged values leave the dirty flag and the event untouched.
				if (field_v_zn_zapotrzeb_do_analizy != value)
				{
					field_v_zn_zapotrzeb_do_analizy = value;
					isDirty_v_zn_zapotrzeb_do_analizy = true;
					if (eventUpdate_v_zn_zapotrzeb_do_analizy != null)
						eventUpdate_v_zn_zapotrzeb_do_analizy(this, null);
				}
			}
		}
		public virtual string v_zn_zapotrzeb_do_analizy_String
		{
			get
			{
				return Language.Str(v_zn_zapotrzeb_do_analizy, format_v_zn_zapotrzeb_do_analizy);
			}
			set
			{
				// Parsed value goes through the typed setter, like the other string form.
				v_zn_zapotrzeb_do_analizy = Language.ValBool(value, format_v_zn_zapotrzeb_do_analizy, null, false);
			}
		}
		#endregion

		#region Events
		//---------------Events---------------
		public event EventHandler eventUpdate_v_zn_zaznaczony_asortyment;
		/// <summary>
		/// Raised by the setter above with null EventArgs.
		/// </summary>
		public event EventHandler eventUpdate_v_zn_zapotrzeb_do_analizy;
		#endregion

		#region Update handlers
		/// <summary>
		/// Runs when tableROB_Analizy.RokZap.Rok changes while the handlers are attached, so Link18
		/// keeps matching the current requirement key.
		/// </summary>
		private void Update_RokZapTableROB_Analizy(Object sender, EventArgs e)
		{
			LoadTableRow18tableROB_Zapotrzebowania();
		}

		/// <summary>
		/// Same requery for a change of NrZap.
		/// </summary>
		private void Update_NrZapTableROB_Analizy(Object sender, EventArgs e)
		{
			LoadTableRow18tableROB_Zapotrzebowania();
		}

		/// <summary>
		/// Same requery for a change of LpZap.
		/// </summary>
		private void Update_LpZapTableROB_Analizy(Object sender, EventArgs e)
		{
			LoadTableRow18tableROB_Zapotrzebowania();
		}

		#endregion

		#region DataQuery
		/// <summary>
		/// Repeats DataInitialize's Link18 step outside a row load. Example: changing NrZap from 5
		/// to 6 on a row with RokZap 2023 and LpZap 2 reruns the lookup for 2023/6/2 and the
		/// parent's SyMat, and replaces the buffer.
		/// </summary>
		void LoadTableRow18tableROB_Zapotrzebowania()
		{
			if (DataSource18tableROB_Zapotrzebowania != null)
			{
				// Min and Max get the same value. The Link18 filter only names the Min parameters,
				// so this is an equality lookup.
				DataSource18tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_ZapotrzebowaniaLink18.PrepareRokZapotrz((decimal)tableROB_Analizy.RokZap.Rok));
				DataSource18tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_ZapotrzebowaniaLink18.PrepareRokZapotrz((decimal)tableROB_Analizy.RokZap.Rok));
				DataSource18tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_ZapotrzebowaniaLink18.PrepareNrZapotrz((decimal)tableROB_Analizy.NrZap));
				DataSource18tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_ZapotrzebowaniaLink18.PrepareNrZapotrz((decimal)tableROB_Analizy.NrZap));
				DataSource18tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_ZapotrzebowaniaLink18.PrepareLpZapotrz((decimal)tableROB_Analizy.LpZap));
				DataSource18tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_ZapotrzebowaniaLink18.PrepareLpZapotrz((decimal)tableROB_Analizy.LpZap));
				// SyMat comes from the parent, not from the analysis row, so the lookup also
				// requires the parent's assortment.
				DataSource18tableROB_Zapotrzebowania.AddQuery("SyMatMin", tableROB_ZapotrzebowaniaLink18.PrepareSyMat(parent.v_P_SyMat.SY_asortymentu_Z));
				DataSource18tableROB_Zapotrzebowania.AddQuery("SyMatMax", tableROB_ZapotrzebowaniaLink18.PrepareSyMat(parent.v_P_SyMat.SY_asortymentu_Z));
				// Called after every parameter is set, so the source is re-run with the full key.
				DataSource18tableROB_Zapotrzebowania.ReinitSource();
			}
			if (DataSource18tableROB_Zapotrzebowania != null)
			{
				// Only row 0 is used. If several requirement rows match, the first in key-3 order
				// fills the buffer.
				if (DataSource18tableROB_Zapotrzebowania.HasRow(0))
				{
					System.Data.DataRowView dr = DataSource18tableROB_Zapotrzebowania.ReadRow(0);
					tableROB_ZapotrzebowaniaLink18.ReadIdentity(dr);
					tableROB_ZapotrzebowaniaLink18.ReadRokZapotrz(dr);
					tableROB_ZapotrzebowaniaLink18.ReadNrZapotrz(dr);
					tableROB_ZapotrzebowaniaLink18.ReadLpZapotrz(dr);
					tableROB_ZapotrzebowaniaLink18.ReadSyMat(dr);
					tableROB_ZapotrzebowaniaLink18.ReadIlosc(dr);
					tableROB_ZapotrzebowaniaLink18.ReadIloscZMag(dr);
					tableROB_ZapotrzebowaniaLink18.ReadZaznaczony(dr);
				}
				else
				{
					// On no match the buffer is zeroed, so RowInitialize later copies zero
					// quantities instead of a previous row's values.
					tableROB_ZapotrzebowaniaLink18.ResetIdentity();
					tableROB_ZapotrzebowaniaLink18.RokZapotrz.Rok = 0;
					tableROB_ZapotrzebowaniaLink18.NrZapotrz = 0;
					tableROB_ZapotrzebowaniaLink18.LpZapotrz = 0;
					tableROB_ZapotrzebowaniaLink18.SyMat.SY_asortymentu_Z = "";
					tableROB_ZapotrzebowaniaLink18.Ilosc = 0M;
					tableROB_ZapotrzebowaniaLink18.IloscZMag = 0M;
					tableROB_ZapotrzebowaniaLink18.Zaznaczony = false;
				}
			}
		}

		#endregion

		#region FieldStack registrator
		//---------------Register fields---------------
		private void RegisterUpdateHandlers()
		{
			// Attaches the three key-change handlers. DataInitialize detaches them while it reads
			// a row and attaches them again at its end.
			tableROB_Analizy.RokZap.eventUpdate_Rok += new EventHandler(Update_RokZapTableROB_Analizy);
			tableROB_Analizy.eventUpdate_NrZap += new EventHandler(Update_NrZapTableROB_Analizy);
			tableROB_Analizy.eventUpdate_LpZap += new EventHandler(Update_LpZapTableROB_Analizy);
		}

		/// <summary>
		/// Removing a new delegate for the same method and target detaches the earlier
		/// subscription, because delegates compare equal by target and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_Analizy.RokZap.eventUpdate_Rok -= new EventHandler(Update_RokZapTableROB_Analizy);
			tableROB_Analizy.eventUpdate_NrZap -= new EventHandler(Update_NrZapTableROB_Analizy);
			tableROB_Analizy.eventUpdate_LpZap -= new EventHandler(Update_LpZapTableROB_Analizy);
		}

		//---------------Register fields---------------
		private void RegisterFields()
		{
			// A fresh FieldStack per instance. Everything registered below is reachable through
			// reflect.
			reflect = new FieldStack(this, false);
			// Main row columns, registered in the same order as the field list in InitDatabase.
			tableROB_Analizy.RegisterRokAnal(reflect);
			tableROB_Analizy.RegisterNrAnalizy(reflect);
			tableROB_Analizy.RegisterSyMat(reflect);
			tableROB_Analizy.RegisterRokZap(reflect);
			tableROB_Analizy.RegisterNrZap(reflect);
			tableROB_Analizy.RegisterLpZap(reflect);
			tableROB_Analizy.RegisterIloscZap(reflect);
			tableROB_Analizy.RegisterIloscStan(reflect);
			tableROB_Analizy.RegisterIloscOferta(reflect);

			// Arguments are the name, null, the type, a getter, a setter through the property
			// (dirty mark and event), a raw setter on the backing field, and a dirty getter.
			reflect.Register("v zn zaznaczony asortyment", null, typeof(bool),
				delegate() { return v_zn_zaznaczony_asortyment; },
				delegate(object val) { v_zn_zaznaczony_asortyment = (bool)val; },
				delegate(object val) { field_v_zn_zaznaczony_asortyment = (bool)val; },
				delegate() { return isDirty_v_zn_zaznaczony_asortyment; });
			// Link11 registers its data columns. id_num is selected in InitDatabase but not
			// registered.
			tableROB_ZapotrzebowaniaLink11.RegisterLP(reflect);
			tableROB_ZapotrzebowaniaLink11.RegisterIlosc(reflect);
			tableROB_ZapotrzebowaniaLink11.RegisterIloscZMag(reflect);
			tableROB_ZapotrzebowaniaLink11.RegisterSyMat(reflect);
			tableROB_ZapotrzebowaniaLink11.RegisterZaznaczony(reflect);
			// Link18 registers its key and quantity columns.
			tableROB_ZapotrzebowaniaLink18.RegisterRokZapotrz(reflect);
			tableROB_ZapotrzebowaniaLink18.RegisterNrZapotrz(reflect);
			tableROB_ZapotrzebowaniaLink18.RegisterLpZapotrz(reflect);
			tableROB_ZapotrzebowaniaLink18.RegisterSyMat(reflect);
			tableROB_ZapotrzebowaniaLink18.RegisterIlosc(reflect);
			tableROB_ZapotrzebowaniaLink18.RegisterIloscZMag(reflect);
			tableROB_ZapotrzebowaniaLink18.RegisterZaznaczony(reflect);

			// Second flag, registered the same way as the first.
			reflect.Register("v zn zapotrzeb do analizy", null, typeof(bool),
				delegate() { return v_zn_zapotrzeb_do_analizy; },
				delegate(object val) { v_zn_zapotrzeb_do_analizy = (bool)val; },
				delegate(object val) { field_v_zn_zapotrzeb_do_analizy = (bool)val; },
				delegate() { return isDirty_v_zn_zapotrzeb_do_analizy; });
			// Link29 registers only the key columns it selects.
			tableROB_AnalizyLink29.RegisterRokAnal(reflect);
			tableROB_AnalizyLink29.RegisterNrAnalizy(reflect);
			tableROB_AnalizyLink29.RegisterSyMat(reflect);
			tableROB_AnalizyLink29.RegisterRokZap(reflect);
			tableROB_AnalizyLink29.RegisterNrZap(reflect);
			tableROB_AnalizyLink29.RegisterLpZap(reflect);
		}

		/// <summary>
		/// Clears both flags and every buffer's dirty state. RowLoadData calls it after each load,
		/// so values assigned during DataInitialize do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_zn_zaznaczony_asortyment = false;
			isDirty_v_zn_zapotrzeb_do_analizy = false;
			tableROB_Analizy.ResetDirty();
			tableROB_ZapotrzebowaniaLink11.ResetDirty();
			tableROB_ZapotrzebowaniaLink18.ResetDirty();
			tableROB_AnalizyLink29.ResetDirty();
		}
		#endregion

		#region Provide
		//---------------Provide---------------
		public static Del_ROB_Analizy Provide(Przelicz_SUMY_INDEKS parentControl)
		{
			// Factory that forwards the parent to the constructor. Run must still be called on the
			// result.
			return new Del_ROB_Analizy(parentControl);
		}
		#endregion

		#region Row initialize
		//---------------Row Initialize---------------
		private void RowInitialize()
		{
			// A key sum below 1 marks a row without a requirement key. Such a row is adjusted by
			// the Link11 quantities instead of being overwritten. With whole-number keys, exactly
			// one of the two blocks in this method runs.
			if (tableROB_Analizy.RokZap.Rok + tableROB_Analizy.NrZap + tableROB_Analizy.LpZap < 1)
			{
				// The sign is +1 when the Link11 row was found and -1 otherwise. Example: IloscZap
				// 10 with a found Link11 Ilosc of 4 gives 14. When Link11 was not found, its
				// quantities were zeroed and the totals stay as read.
				tableROB_Analizy.IloscZap = tableROB_Analizy.IloscZap + (decimal)((v_zn_zaznaczony_asortyment) ? 1 : -1) * tableROB_ZapotrzebowaniaLink11.Ilosc;
				tableROB_Analizy.IloscStan = tableROB_Analizy.IloscStan + (decimal)((v_zn_zaznaczony_asortyment) ? 1 : -1) * tableROB_ZapotrzebowaniaLink11.IloscZMag;
				// The offer grows by requirement minus stock. Example: IloscOferta 2 with Ilosc 4
				// and IloscZMag 1 gives 2 + 3 = 5.
				tableROB_Analizy.IloscOferta = tableROB_Analizy.IloscOferta + (decimal)((v_zn_zaznaczony_asortyment) ? 1 : -1) * (tableROB_ZapotrzebowaniaLink11.Ilosc - tableROB_ZapotrzebowaniaLink11.IloscZMag);
				// Only this additive path clamps negative offers to zero. For example, 1 + (2 - 6)
				// = -3 becomes 0.
				if (tableROB_Analizy.IloscOferta < 0)
					tableROB_Analizy.IloscOferta = 0;
			}
			// A row that has a requirement key takes its quantities straight from Link18. Example:
			// Ilosc 8 and IloscZMag 3 give IloscZap 8, IloscStan 3 and IloscOferta 5, with no
			// clamp, so Ilosc 2 and IloscZMag 6 would store -4.
			if (tableROB_Analizy.RokZap.Rok + tableROB_Analizy.NrZap + tableROB_Analizy.LpZap > 0)
			{
				tableROB_Analizy.IloscZap = tableROB_ZapotrzebowaniaLink18.Ilosc;
				tableROB_Analizy.IloscStan = tableROB_ZapotrzebowaniaLink18.IloscZMag;
				tableROB_Analizy.IloscOferta = tableROB_ZapotrzebowaniaLink18.Ilosc - tableROB_ZapotrzebowaniaLink18.IloscZMag;
			}
		}
		#endregion

		#region InitDatabaseNames
		//---------------Init database names---------------
		void InitDatabaseNames()
		{
			// Sets the source on the table types rather than on instances, so both views of each
			// table use the parent's file. Run resets both after the loop.
			TableROB_Zapotrzebowania.SetSource(parent.v_P_ROB_REJZAP.Pelny_plik);
			TableROB_Analizy.SetSource(parent.v_P_ROB_ANALIZY.Pelny_plik);
		}
		#endregion

		#region InitDatabase
		//---------------Init database---------------
		void InitDatabase()
		{
			// Restores the control's mode before the views are built, so the mode checks in the
			// loop see it.
			executionControl.RestoreCurrentMode();
			// Field list for the main view, matching the Read calls in DataInitialize.
			tableROB_Analizy.SetFields("RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap,IloscZap,IloscStan,IloscOferta");
			tableROB_Analizy.CreateTable();
			// Matches the analysis year and number exactly. The @SyMatMinOption = 1 branch lets
			// the SyMat condition be bypassed.
			tableROB_Analizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
			// Uses a custom sort when the control has one, otherwise key 1. Row indexes in Run's
			// loop follow this order.
			tableROB_Analizy.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableROB_Analizy.GetKey(1, false));
			DataSourcetableROB_Analizy = tableROB_Analizy.GetSource();
			if (DataSourcetableROB_Analizy != null)
			{
				// The analysis year comes from the parent. The Max values duplicate the Min
				// values, which are the only ones the filter names.
				DataSourcetableROB_Analizy.AddQuery("RokAnalMin", tableROB_Analizy.PrepareRokAnal((decimal)parent.v_P_Rok_Analizy.Rok));
				DataSourcetableROB_Analizy.AddQuery("RokAnalMax", tableROB_Analizy.PrepareRokAnal((decimal)parent.v_P_Rok_Analizy.Rok));
				// Analysis number is fixed at 0, so only rows with NrAnalizy 0 are processed.
				DataSourcetableROB_Analizy.AddQuery("NrAnalizyMin", tableROB_Analizy.PrepareNrAnalizy(0M));
				DataSourcetableROB_Analizy.AddQuery("NrAnalizyMax", tableROB_Analizy.PrepareNrAnalizy(0M));
				// SyMat is added with AddOption rather than AddQuery, which pairs with the option
				// branch in the filter above.
				DataSourcetableROB_Analizy.AddOption("SyMatMin", tableROB_Analizy.PrepareSyMat(parent.v_P_SyMat.SY_asortymentu_Z));
				DataSourcetableROB_Analizy.AddOption("SyMatMax", tableROB_Analizy.PrepareSyMat(parent.v_P_SyMat.SY_asortymentu_Z));
				// Only the main source is initialised here. The three lookup sources get their
				// parameters and are re-run per row.
				DataSourcetableROB_Analizy.InitSource();
			}

			// Link11 view; id_num is selected alongside the data columns.
			tableROB_ZapotrzebowaniaLink11.SetFields("id_num,LP,Ilosc,IloscZMag,SyMat,Zaznaczony");
			tableROB_ZapotrzebowaniaLink11.CreateTable();
			// Exact match on LP, SyMat and Zaznaczony. DataInitialize always passes true for
			// Zaznaczony.
			tableROB_ZapotrzebowaniaLink11.SetWhereFilter("(LP = @LPMin) AND (SyMat = @SyMatMin) AND (Zaznaczony = @ZaznaczonyMin)");
			tableROB_ZapotrzebowaniaLink11.SetOrder(tableROB_ZapotrzebowaniaLink11.GetKey(1, true));
			// No parameters are bound yet. DataInitialize adds them before each ReinitSource.
			DataSource11tableROB_Zapotrzebowania = tableROB_ZapotrzebowaniaLink11.GetSource();

			tableROB_ZapotrzebowaniaLink18.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz,SyMat,Ilosc,IloscZMag,Zaznaczony");
			tableROB_ZapotrzebowaniaLink18.CreateTable();
			// Exact match on the three requirement keys plus SyMat.
			tableROB_ZapotrzebowaniaLink18.SetWhereFilter("(RokZapotrz = @RokZapotrzMin) AND (NrZapotrz = @NrZapotrzMin) AND (LpZapotrz = @LpZapotrzMin) AND (SyMat = @SyMatMin)");
			// Ordered by key 3. Row 0 of this order is the one
			// LoadTableRow18tableROB_Zapotrzebowania and DataInitialize read.
			tableROB_ZapotrzebowaniaLink18.SetOrder(tableROB_ZapotrzebowaniaLink18.GetKey(3, true));
			DataSource18tableROB_Zapotrzebowania = tableROB_ZapotrzebowaniaLink18.GetSource();

			tableROB_AnalizyLink29.SetFields("RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap");
			tableROB_AnalizyLink29.CreateTable();
			// Requires all three requirement keys to be at least the bound minimum, which
			// DataInitialize sets to 1. Rows without a requirement key never match.
			tableROB_AnalizyLink29.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (RokZap >= @RokZapMin) AND (NrZap >= @NrZapMin) AND (LpZap >= @LpZapMin)");
			tableROB_AnalizyLink29.SetOrder(tableROB_AnalizyLink29.GetKey(1, true));
			// Source for the Link29 existence check.
			DataSource29tableROB_Analizy = tableROB_AnalizyLink29.GetSource();
		}
		#endregion

		#region Run
		//---------------Run---------------
		public virtual void Run()
		{
			// A new control per Run. Its mode flags drive the three branches of the loop body.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before the first load. DataInitialize relies on detaching and
			// re-attaching them each row.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			// Names must be set before InitDatabase, whose CreateTable and GetSource calls follow.
			InitDatabaseNames();
			InitDatabase();
			// Row indexes start at 0 and advance by one after each processed row.
			int RowIndex = 0;
			// The loop ends when RowLoadData reports no row at this index.
			while (RowLoadData(RowIndex))
			{
				// Quantities are recomputed before any write, so inserts and updates store the new
				// totals.
				RowInitialize();
				// The three mode checks are independent ifs, so the control's flags alone decide
				// which of them run.
				if (executionControl.IsCreateMode)
				{
					// Inserts the analysis row and writes back all three lookup buffers.
					tableROB_Analizy.Insert();
					tableROB_ZapotrzebowaniaLink11.Update();
					tableROB_ZapotrzebowaniaLink18.Update();
					tableROB_AnalizyLink29.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					// Writes the recomputed row, then may delete it.
					tableROB_Analizy.Update();
					tableROB_ZapotrzebowaniaLink11.Update();
					tableROB_ZapotrzebowaniaLink18.Update();
					tableROB_AnalizyLink29.Update();
					// Deletion needs the Link11 flag false, and either a requirement key or no
					// Link29 match. Example: a keyless row (key sum 0) with no Link11 row and
					// v_zn_zapotrzeb_do_analizy true is kept. The same row with the flag false is
					// deleted.
					if (!v_zn_zaznaczony_asortyment)
						if (tableROB_Analizy.RokZap.Rok + tableROB_Analizy.NrZap + tableROB_Analizy.LpZap > 0 | !v_zn_zapotrzeb_do_analizy)
							tableROB_Analizy.Delete();
				}
				if (executionControl.IsDeleteMode)
				{
					// Delete mode removes the analysis row and still writes the lookup buffers.
					tableROB_Analizy.Delete();
					tableROB_ZapotrzebowaniaLink11.Update();
					tableROB_ZapotrzebowaniaLink18.Update();
					tableROB_AnalizyLink29.Update();
				}
				// Lets the application handle pending events between rows.
				executionControl.ApplicationEvents();
				RowIndex++;
			}
			// Terminate detaches handlers and releases the sources before the control leaves the
			// stack and the static file sources are cleared.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Zapotrzebowania.ResetSource();
			TableROB_Analizy.ResetSource();
		}
		#endregion

		#region Terminate
		//---------------Terminate---------------
		public virtual void Terminate()
		{
			// Detached first, so the identity resets below do not trigger Link18 requeries.
			UnregisterUpdateHandlers();
			// Runs the overridable close hook before the sources are dropped.
			CloseForm();
			// Each source is dropped and its buffer's identity reset.
			DataSourcetableROB_Analizy = null;
			tableROB_Analizy.ResetIdentity();
			DataSource11tableROB_Zapotrzebowania = null;
			tableROB_ZapotrzebowaniaLink11.ResetIdentity();
			DataSource18tableROB_Zapotrzebowania = null;
			tableROB_ZapotrzebowaniaLink18.ResetIdentity();
			DataSource29tableROB_Analizy = null;
			tableROB_AnalizyLink29.ResetIdentity();
		}

		/// <summary>
		/// Empty here. Subclasses may override it, and Terminate calls it.
		/// </summary>
		public virtual void CloseForm()
		{
		}
		#endregion

		#region RowLoadData
		//---------------RowLoadData---------------
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row loads and enabled again on both outcomes.
			executionControl.DisableKeys = true;
			bool isData = DataInitialize(RowNumber);
			// CurrentDataRow is set even when no row was loaded.
			executionControl.CurrentDataRow = RowNumber;
			// Nothing here sets returnCode, so the result equals isData.
			bool returnCode = false;
			if (isData && !returnCode)
			{
				// Clears dirty state left by DataInitialize's assignments before the row is
				// processed.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				// The failure path makes the same cleanup calls before ending Run's loop.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		#endregion

		#region Data initialize procedures
		//---------------Data initialize---------------
		private bool DataInitialize(int RowNumber)
		{
			// Detached so that reading RokZap, NrZap and LpZap below does not fire the Link18
			// requery. Every return path re-attaches them.
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the main source. In create mode the else
			// branch starts from zeroed fields.
			if (!(executionControl.IsCreateMode))
			{
				// All four identities are cleared before reading, so a missing row leaves no stale
				// identity.
				tableROB_Analizy.ResetIdentity();
				tableROB_ZapotrzebowaniaLink11.ResetIdentity();
				tableROB_ZapotrzebowaniaLink18.ResetIdentity();
				tableROB_AnalizyLink29.ResetIdentity();
				//---------------Grouppe 1---------------
				if (DataSourcetableROB_Analizy == null) { RegisterUpdateHandlers(); return false; }
				// Past the last row, the method re-attaches the handlers and returns false, which
				// ends Run's loop.
				if (!DataSourcetableROB_Analizy.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				// Reads the main row's identity and all nine columns into the buffer.
				System.Data.DataRowView dr1 = DataSourcetableROB_Analizy.ReadRow(RowNumber);
				tableROB_Analizy.ReadIdentity(dr1);
				tableROB_Analizy.ReadRokAnal(dr1);
				tableROB_Analizy.ReadNrAnalizy(dr1);
				tableROB_Analizy.ReadSyMat(dr1);
				tableROB_Analizy.ReadRokZap(dr1);
				tableROB_Analizy.ReadNrZap(dr1);
				tableROB_Analizy.ReadLpZap(dr1);
				tableROB_Analizy.ReadIloscZap(dr1);
				tableROB_Analizy.ReadIloscStan(dr1);
				tableROB_Analizy.ReadIloscOferta(dr1);
				//---------------Grouppe 2---------------
				if (DataSource11tableROB_Zapotrzebowania != null)
				{
					// Binds the parent's LP, the parent's SyMat and Zaznaczony true.
					DataSource11tableROB_Zapotrzebowania.AddQuery("LPMin", tableROB_ZapotrzebowaniaLink11.PrepareLP((decimal)parent.v_P_LP_Zapisu_w_ROB));
					DataSource11tableROB_Zapotrzebowania.AddQuery("LPMax", tableROB_ZapotrzebowaniaLink11.PrepareLP((decimal)parent.v_P_LP_Zapisu_w_ROB));
					DataSource11tableROB_Zapotrzebowania.AddQuery("SyMatMin", tableROB_ZapotrzebowaniaLink11.PrepareSyMat(parent.v_P_SyMat.SY_asortymentu_Z));
					DataSource11tableROB_Zapotrzebowania.AddQuery("SyMatMax", tableROB_ZapotrzebowaniaLink11.PrepareSyMat(parent.v_P_SyMat.SY_asortymentu_Z));
					DataSource11tableROB_Zapotrzebowania.AddQuery("ZaznaczonyMin", tableROB_ZapotrzebowaniaLink11.PrepareZaznaczony(true));
					DataSource11tableROB_Zapotrzebowania.AddQuery("ZaznaczonyMax", tableROB_ZapotrzebowaniaLink11.PrepareZaznaczony(true));
					DataSource11tableROB_Zapotrzebowania.ReinitSource();
				}
				if (DataSource11tableROB_Zapotrzebowania != null)
				{
					// A match sets the flag to true. That flag later chooses the + sign in
					// RowInitialize and prevents deletion in update mode.
					if (DataSource11tableROB_Zapotrzebowania.HasRow(0))
					{
						System.Data.DataRowView dr2 = DataSource11tableROB_Zapotrzebowania.ReadRow(0);
						tableROB_ZapotrzebowaniaLink11.ReadIdentity(dr2);
						tableROB_ZapotrzebowaniaLink11.ReadLP(dr2);
						tableROB_ZapotrzebowaniaLink11.ReadIlosc(dr2);
						tableROB_ZapotrzebowaniaLink11.ReadIloscZMag(dr2);
						tableROB_ZapotrzebowaniaLink11.ReadSyMat(dr2);
						tableROB_ZapotrzebowaniaLink11.ReadZaznaczony(dr2);
						v_zn_zaznaczony_asortyment = true;
					}
					else
					{
						// No match zeroes the Link11 buffer, so RowInitialize's adjustment adds
						// nothing.
						tableROB_ZapotrzebowaniaLink11.ResetIdentity();
						tableROB_ZapotrzebowaniaLink11.LP = 0;
						tableROB_ZapotrzebowaniaLink11.Ilosc = 0M;
						tableROB_ZapotrzebowaniaLink11.IloscZMag = 0M;
						tableROB_ZapotrzebowaniaLink11.SyMat.SY_asortymentu_Z = "";
						tableROB_ZapotrzebowaniaLink11.Zaznaczony = false;
						v_zn_zaznaczony_asortyment = false;
					}
				}
				if (DataSource18tableROB_Zapotrzebowania != null)
				{
					// Uses the keys just read from the main row. A keyless row searches for 0/0/0.
					DataSource18tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_ZapotrzebowaniaLink18.PrepareRokZapotrz((decimal)tableROB_Analizy.RokZap.Rok));
					DataSource18tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_ZapotrzebowaniaLink18.PrepareRokZapotrz((decimal)tableROB_Analizy.RokZap.Rok));
					DataSource18tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_ZapotrzebowaniaLink18.PrepareNrZapotrz((decimal)tableROB_Analizy.NrZap));
					DataSource18tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_ZapotrzebowaniaLink18.PrepareNrZapotrz((decimal)tableROB_Analizy.NrZap));
					DataSource18tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_ZapotrzebowaniaLink18.PrepareLpZapotrz((decimal)tableROB_Analizy.LpZap));
					DataSource18tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_ZapotrzebowaniaLink18.PrepareLpZapotrz((decimal)tableROB_Analizy.LpZap));
					DataSource18tableROB_Zapotrzebowania.AddQuery("SyMatMin", tableROB_ZapotrzebowaniaLink18.PrepareSyMat(parent.v_P_SyMat.SY_asortymentu_Z));
					DataSource18tableROB_Zapotrzebowania.AddQuery("SyMatMax", tableROB_ZapotrzebowaniaLink18.PrepareSyMat(parent.v_P_SyMat.SY_asortymentu_Z));
					DataSource18tableROB_Zapotrzebowania.ReinitSource();
				}
				if (DataSource18tableROB_Zapotrzebowania != null)
				{
					// Only the first matching requirement row is copied.
					if (DataSource18tableROB_Zapotrzebowania.HasRow(0))
					{
						System.Data.DataRowView dr3 = DataSource18tableROB_Zapotrzebowania.ReadRow(0);
						tableROB_ZapotrzebowaniaLink18.ReadIdentity(dr3);
						tableROB_ZapotrzebowaniaLink18.ReadRokZapotrz(dr3);
						tableROB_ZapotrzebowaniaLink18.ReadNrZapotrz(dr3);
						tableROB_ZapotrzebowaniaLink18.ReadLpZapotrz(dr3);
						tableROB_ZapotrzebowaniaLink18.ReadSyMat(dr3);
						tableROB_ZapotrzebowaniaLink18.ReadIlosc(dr3);
						tableROB_ZapotrzebowaniaLink18.ReadIloscZMag(dr3);
						tableROB_ZapotrzebowaniaLink18.ReadZaznaczony(dr3);
					}
					else
					{
						// Zeroed on no match, which makes RowInitialize copy zeros for a keyed
						// row.
						tableROB_ZapotrzebowaniaLink18.ResetIdentity();
						tableROB_ZapotrzebowaniaLink18.RokZapotrz.Rok = 0;
						tableROB_ZapotrzebowaniaLink18.NrZapotrz = 0;
						tableROB_ZapotrzebowaniaLink18.LpZapotrz = 0;
						tableROB_ZapotrzebowaniaLink18.SyMat.SY_asortymentu_Z = "";
						tableROB_ZapotrzebowaniaLink18.Ilosc = 0M;
						tableROB_ZapotrzebowaniaLink18.IloscZMag = 0M;
						tableROB_ZapotrzebowaniaLink18.Zaznaczony = false;
					}
				}
				if (DataSource29tableROB_Analizy != null)
				{
					// Same year and analysis number 0 as the main view, with the parent's SyMat.
					DataSource29tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink29.PrepareRokAnal((decimal)parent.v_P_Rok_Analizy.Rok));
					DataSource29tableROB_Analizy.AddQuery("RokAnalMax", tableROB_AnalizyLink29.PrepareRokAnal((decimal)parent.v_P_Rok_Analizy.Rok));
					DataSource29tableROB_Analizy.AddQuery("NrAnalizyMin", tableROB_AnalizyLink29.PrepareNrAnalizy(0M));
					DataSource29tableROB_Analizy.AddQuery("NrAnalizyMax", tableROB_AnalizyLink29.PrepareNrAnalizy(0M));
					DataSource29tableROB_Analizy.AddQuery("SyMatMin", tableROB_AnalizyLink29.PrepareSyMat(parent.v_P_SyMat.SY_asortymentu_Z));
					DataSource29tableROB_Analizy.AddQuery("SyMatMax", tableROB_AnalizyLink29.PrepareSyMat(parent.v_P_SyMat.SY_asortymentu_Z));
					// Minimum 1 for each requirement key, so only keyed rows count.
					DataSource29tableROB_Analizy.AddQuery("RokZapMin", tableROB_AnalizyLink29.PrepareRokZap(1M));
					DataSource29tableROB_Analizy.AddQuery("NrZapMin", tableROB_AnalizyLink29.PrepareNrZap(1M));
					DataSource29tableROB_Analizy.AddQuery("LpZapMin", tableROB_AnalizyLink29.PrepareLpZap(1M));
					DataSource29tableROB_Analizy.ReinitSource();
				}
				if (DataSource29tableROB_Analizy != null)
				{
					if (DataSource29tableROB_Analizy.HasRow(0))
					{
						System.Data.DataRowView dr4 = DataSource29tableROB_Analizy.ReadRow(0);
						tableROB_AnalizyLink29.ReadIdentity(dr4);
						tableROB_AnalizyLink29.ReadRokAnal(dr4);
						tableROB_AnalizyLink29.ReadNrAnalizy(dr4);
						tableROB_AnalizyLink29.ReadSyMat(dr4);
						tableROB_AnalizyLink29.ReadRokZap(dr4);
						tableROB_AnalizyLink29.ReadNrZap(dr4);
						tableROB_AnalizyLink29.ReadLpZap(dr4);
						// Any keyed analysis row for the assortment sets the flag, whichever row
						// it is.
						v_zn_zapotrzeb_do_analizy = true;
					}
					else
					{
						// No keyed row: the buffer is zeroed and the flag set to false, which in
						// update mode lets a keyless row be deleted.
						tableROB_AnalizyLink29.ResetIdentity();
						tableROB_AnalizyLink29.RokAnal.Rok = 0;
						tableROB_AnalizyLink29.NrAnalizy = 0;
						tableROB_AnalizyLink29.SyMat = "";
						tableROB_AnalizyLink29.RokZap.Rok = 0;
						tableROB_AnalizyLink29.NrZap = 0;
						tableROB_AnalizyLink29.LpZap = 0;
						v_zn_zapotrzeb_do_analizy = false;
					}
				}
			}
			else
			{
				// Create-mode branch. In this mode the method returns true whatever the row
				// number.
				tableROB_Analizy.ResetIdentity();
				tableROB_ZapotrzebowaniaLink11.ResetIdentity();
				tableROB_ZapotrzebowaniaLink18.ResetIdentity();
				tableROB_AnalizyLink29.ResetIdentity();
				//---------------Grouppe 1---------------
				tableROB_Analizy.RokAnal.Rok = 0;
				tableROB_Analizy.NrAnalizy = 0;
				tableROB_Analizy.SyMat = "";
				tableROB_Analizy.RokZap.Rok = 0;
				tableROB_Analizy.NrZap = 0;
				tableROB_Analizy.LpZap = 0;
				tableROB_Analizy.IloscZap = 0M;
				tableROB_Analizy.IloscStan = 0M;
				tableROB_Analizy.IloscOferta = 0M;
				//---------------Grouppe 2---------------
				if (DataSource11tableROB_Zapotrzebowania != null)
				{
					// Same Link11 lookup as in the read branch.
					DataSource11tableROB_Zapotrzebowania.AddQuery("LPMin", tableROB_ZapotrzebowaniaLink11.PrepareLP((decimal)parent.v_P_LP_Zapisu_w_ROB));
					DataSource11tableROB_Zapotrzebowania.AddQuery("LPMax", tableROB_ZapotrzebowaniaLink11.PrepareLP((decimal)parent.v_P_LP_Zapisu_w_ROB));
					DataSource11tableROB_Zapotrzebowania.AddQuery("SyMatMin", tableROB_ZapotrzebowaniaLink11.PrepareSyMat(parent.v_P_SyMat.SY_asortymentu_Z));
					DataSource11tableROB_Zapotrzebowania.AddQuery("SyMatMax", tableROB_ZapotrzebowaniaLink11.PrepareSyMat(parent.v_P_SyMat.SY_asortymentu_Z));
					DataSource11tableROB_Zapotrzebowania.AddQuery("ZaznaczonyMin", tableROB_ZapotrzebowaniaLink11.PrepareZaznaczony(true));
					DataSource11tableROB_Zapotrzebowania.AddQuery("ZaznaczonyMax", tableROB_ZapotrzebowaniaLink11.PrepareZaznaczony(true));
					DataSource11tableROB_Zapotrzebowania.ReinitSource();
				}
				if (DataSource11tableROB_Zapotrzebowania != null)
				{
					// Found row sets the flag true, as in the read branch.
					if (DataSource11tableROB_Zapotrzebowania.HasRow(0))
					{
						System.Data.DataRowView dr5 = DataSource11tableROB_Zapotrzebowania.ReadRow(0);
						tableROB_ZapotrzebowaniaLink11.ReadIdentity(dr5);
						tableROB_ZapotrzebowaniaLink11.ReadLP(dr5);
						tableROB_ZapotrzebowaniaLink11.ReadIlosc(dr5);
						tableROB_ZapotrzebowaniaLink11.ReadIloscZMag(dr5);
						tableROB_ZapotrzebowaniaLink11.ReadSyMat(dr5);
						tableROB_ZapotrzebowaniaLink11.ReadZaznaczony(dr5);
						v_zn_zaznaczony_asortyment = true;
					}
					else
					{
						tableROB_ZapotrzebowaniaLink11.ResetIdentity();
						tableROB_ZapotrzebowaniaLink11.LP = 0;
						tableROB_ZapotrzebowaniaLink11.Ilosc = 0M;
						tableROB_ZapotrzebowaniaLink11.IloscZMag = 0M;
						tableROB_ZapotrzebowaniaLink11.SyMat.SY_asortymentu_Z = "";
						tableROB_ZapotrzebowaniaLink11.Zaznaczony = false;
						v_zn_zaznaczony_asortyment = false;
					}
				}
				if (DataSource18tableROB_Zapotrzebowania != null)
				{
					// Keys here are the zeros assigned above.
					DataSource18tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_ZapotrzebowaniaLink18.PrepareRokZapotrz((decimal)tableROB_Analizy.RokZap.Rok));
					DataSource18tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_ZapotrzebowaniaLink18.PrepareRokZapotrz((decimal)tableROB_Analizy.RokZap.Rok));
					DataSource18tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_ZapotrzebowaniaLink18.PrepareNrZapotrz((decimal)tableROB_Analizy.NrZap));
					DataSource18tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_ZapotrzebowaniaLink18.PrepareNrZapotrz((decimal)tableROB_Analizy.NrZap));
					DataSource18tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_ZapotrzebowaniaLink18.PrepareLpZapotrz((decimal)tableROB_Analizy.LpZap));
					DataSource18tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_ZapotrzebowaniaLink18.PrepareLpZapotrz((decimal)tableROB_Analizy.LpZap));
					DataSource18tableROB_Zapotrzebowania.AddQuery("SyMatMin", tableROB_ZapotrzebowaniaLink18.PrepareSyMat(parent.v_P_SyMat.SY_asortymentu_Z));
					DataSource18tableROB_Zapotrzebowania.AddQuery("SyMatMax", tableROB_ZapotrzebowaniaLink18.PrepareSyMat(parent.v_P_SyMat.SY_asortymentu_Z));
					DataSource18tableROB_Zapotrzebowania.ReinitSource();
				}
				if (DataSource18tableROB_Zapotrzebowania != null)
				{
					if (DataSource18tableROB_Zapotrzebowania.HasRow(0))
					{
						System.Data.DataRowView dr6 = DataSource18tableROB_Zapotrzebowania.ReadRow(0);
						tableROB_ZapotrzebowaniaLink18.ReadIdentity(dr6);
						tableROB_ZapotrzebowaniaLink18.ReadRokZapotrz(dr6);
						tableROB_ZapotrzebowaniaLink18.ReadNrZapotrz(dr6);
						tableROB_ZapotrzebowaniaLink18.ReadLpZapotrz(dr6);
						tableROB_ZapotrzebowaniaLink18.ReadSyMat(dr6);
						tableROB_ZapotrzebowaniaLink18.ReadIlosc(dr6);
						tableROB_ZapotrzebowaniaLink18.ReadIloscZMag(dr6);
						tableROB_ZapotrzebowaniaLink18.ReadZaznaczony(dr6);
					}
					else
					{
						tableROB_ZapotrzebowaniaLink18.ResetIdentity();
						tableROB_ZapotrzebowaniaLink18.RokZapotrz.Rok = 0;
						tableROB_ZapotrzebowaniaLink18.NrZapotrz = 0;
						tableROB_ZapotrzebowaniaLink18.LpZapotrz = 0;
						tableROB_ZapotrzebowaniaLink18.SyMat.SY_asortymentu_Z = "";
						tableROB_ZapotrzebowaniaLink18.Ilosc = 0M;
						tableROB_ZapotrzebowaniaLink18.IloscZMag = 0M;
						tableROB_ZapotrzebowaniaLink18.Zaznaczony = false;
					}
				}
				if (DataSource29tableROB_Analizy != null)
				{
					// Same Link29 existence check as in the read branch.
					DataSource29tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink29.PrepareRokAnal((decimal)parent.v_P_Rok_Analizy.Rok));
					DataSource29tableROB_Analizy.AddQuery("RokAnalMax", tableROB_AnalizyLink29.PrepareRokAnal((decimal)parent.v_P_Rok_Analizy.Rok));
					DataSource29tableROB_Analizy.AddQuery("NrAnalizyMin", tableROB_AnalizyLink29.PrepareNrAnalizy(0M));
					DataSource29tableROB_Analizy.AddQuery("NrAnalizyMax", tableROB_AnalizyLink29.PrepareNrAnalizy(0M));
					DataSource29tableROB_Analizy.AddQuery("SyMatMin", tableROB_AnalizyLink29.PrepareSyMat(parent.v_P_SyMat.SY_asortymentu_Z));
					DataSource29tableROB_Analizy.AddQuery("SyMatMax", tableROB_AnalizyLink29.PrepareSyMat(parent.v_P_SyMat.SY_asortymentu_Z));
					DataSource29tableROB_Analizy.AddQuery("RokZapMin", tableROB_AnalizyLink29.PrepareRokZap(1M));
					DataSource29tableROB_Analizy.AddQuery("NrZapMin", tableROB_AnalizyLink29.PrepareNrZap(1M));
					DataSource29tableROB_Analizy.AddQuery("LpZapMin", tableROB_AnalizyLink29.PrepareLpZap(1M));
					DataSource29tableROB_Analizy.ReinitSource();
				}
				if (DataSource29tableROB_Analizy != null)
				{
					if (DataSource29tableROB_Analizy.HasRow(0))
					{
						System.Data.DataRowView dr7 = DataSource29tableROB_Analizy.ReadRow(0);
						tableROB_AnalizyLink29.ReadIdentity(dr7);
						tableROB_AnalizyLink29.ReadRokAnal(dr7);
						tableROB_AnalizyLink29.ReadNrAnalizy(dr7);
						tableROB_AnalizyLink29.ReadSyMat(dr7);
						tableROB_AnalizyLink29.ReadRokZap(dr7);
						tableROB_AnalizyLink29.ReadNrZap(dr7);
						tableROB_AnalizyLink29.ReadLpZap(dr7);
						// Any keyed analysis row for the assortment sets the flag true.
						v_zn_zapotrzeb_do_analizy = true;
					}
					else
					{
						tableROB_AnalizyLink29.ResetIdentity();
						tableROB_AnalizyLink29.RokAnal.Rok = 0;
						tableROB_AnalizyLink29.NrAnalizy = 0;
						tableROB_AnalizyLink29.SyMat = "";
						tableROB_AnalizyLink29.RokZap.Rok = 0;
						tableROB_AnalizyLink29.NrZap = 0;
						tableROB_AnalizyLink29.LpZap = 0;
						v_zn_zapotrzeb_do_analizy = false;
					}
				}
			}
			// Re-attaches the handlers, so later key edits requery Link18.
			RegisterUpdateHandlers();
			return true;
		}
		#endregion

		#region Process keys
		//---------------Process keys---------------
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Key handling is disabled here and always reports false.
			return false;
		}
		#endregion
	}
}
