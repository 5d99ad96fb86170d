/*
 * Shows a modal dialog for replacing a record's process number with another one. Both numbers are
 * held in the parent browse. On load it reads two rows of the process table: one for the parent's
 * current number in N5.Obroty, and one for the number held in v_NowyProces. It shows each row's
 * description, and v_Jest_Proces_ records whether the second row exists. Typing a new number
 * re-reads the second row at once. PerformGUI will not let focus move past the second description
 * unless that row exists and differs from the current one. Keys are queued and drained by
 * ProcessKeys, which serves child tasks first. Closing runs TaskFinalize, which runs Zmiana and
 * KasRob only when v_bylo_ok is true.
 */
#pragma warning disable 1591 // disable warnings on XML comments
namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	using System;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Diagnostics;
	using System.Data;
	using System.Drawing;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using Zapotrz.Model;

	/// <summary>
	/// Each form variable follows one pattern: a private format constant, a public backing field, a
	/// dirty flag, a typed property that raises its update event only on a real change, and a
	/// string wrapper that converts through Language.Str and Language.ValInt or Language.ValBool
	/// with the same format.
	/// </summary>
	public class ZmianaProcesu : System.Windows.Forms.Form
	{
		///<summary>
		///Execution control of this form
		///</summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		///<summary>
		///Field registry of this form
		///</summary>
		public KMPRuntime.Lang.FieldStack reflect;

		///<summary>
		///Parent program of this form
		///</summary>
		[ParentProgram(false, true)]
		public global::Zapotrz.Lista_procesy_do_akcep_PROC.Brows parent;

		///<summary>
		///Constant format for editable text v_NowyProces
		///</summary>
		private const string format_v_NowyProces = "###";

		///<summary>
		///Stored value of v_NowyProces
		///</summary>
		public int field_v_NowyProces;

		///<summary>
		///Stored flag marking v_NowyProces
		///</summary>
		public bool isDirty_v_NowyProces;
		/// <summary>
		/// Exposes the three-digit format, which matches the 0..999 range given to Editv_NowyProces
		/// in InitializeComponent.
		/// </summary>
		public virtual string Formatv_NowyProces
		{
			get
			{
				return format_v_NowyProces;
			}
		}

		///<summary>
		///Lang field Nowy nr procesu
		///</summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_NowyProces
		{
			get
			{
				return this.field_v_NowyProces;
			}
			// Assigning the stored value again is a no-op: no dirty flag and no event. Changing 5
			// to 7 marks the field dirty and fires eventUpdate_v_NowyProces.
			// RegisterUpdateHandlers wires that event to Update_v_NowyProces, which queries the
			// table again.
			set
			{
				if (this.field_v_NowyProces != value) {
					this.field_v_NowyProces = value;
					this.isDirty_v_NowyProces = true;
					// update GUI controls bound to this field
					if (eventUpdate_v_NowyProces != null) {
						// The handler receives null for the EventArgs. BindControls(object,
						// EventArgs) and Update_v_NowyProces ignore both arguments.
						eventUpdate_v_NowyProces(this, null);
					}
				}
			}
		}

		///<summary>
		///C# event-hook for field v_NowyProces
		///</summary>
		public event EventHandler eventUpdate_v_NowyProces;
		/// <summary>
		/// The attribute applies to the v_NowyProces_String property that follows, despite the
		/// blank line and the doc comment between them.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

		///<summary>
		///String getter/setter for field v_NowyProces
		///</summary>
		public virtual string v_NowyProces_String
		{
			get
			{
				return Language.Str(v_NowyProces, format_v_NowyProces);
			}
			set
			{
				// Parses through the typed property, so a string that parses to a new number also
				// marks the field dirty and triggers the reload.
				v_NowyProces = Language.ValInt(value, format_v_NowyProces);
			}
		}

		///<summary>
		///Update event for field v_NowyProces
		///</summary>
		void Update_v_NowyProces(object sender, EventArgs e)
		{
			// Loads the row first so that BindControls shows the description of the newly typed
			// number rather than the previous one.
			LoadTableRow10tableTablicaProcesowUser();
			BindControls();
		}

		///<summary>
		///Constant format for editable text v_Jest_Proces_
		///</summary>
		private const string format_v_Jest_Proces_ = "X";

		///<summary>
		///Stored value of v_Jest_Proces_
		///</summary>
		public bool field_v_Jest_Proces_;

		///<summary>
		///Stored flag marking v_Jest_Proces_
		///</summary>
		public bool isDirty_v_Jest_Proces_;
		public virtual string Formatv_Jest_Proces_
		{
			get
			{
				return format_v_Jest_Proces_;
			}
		}

		///<summary>
		///Lang field v_Jest Proces ?
		///</summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_Proces_
		{
			// Both row loads set this flag: true when a process row with number v_NowyProces
			// exists, false otherwise. PerformGUI reads it to block leaving the field.
			get
			{
				return this.field_v_Jest_Proces_;
			}
			// Fires eventUpdate_v_Jest_Proces_ only on a change. RegisterUpdateHandlers wires that
			// event to BindControls. During DataInitialize the handlers are unregistered, so no
			// refresh runs from here.
			set
			{
				if (this.field_v_Jest_Proces_ != value) {
					this.field_v_Jest_Proces_ = value;
					this.isDirty_v_Jest_Proces_ = true;
					// update GUI controls bound to this field
					if (eventUpdate_v_Jest_Proces_ != null) {
						eventUpdate_v_Jest_Proces_(this, null);
					}
				}
			}
		}

		///<summary>
		///C# event-hook for field v_Jest_Proces_
		///</summary>
		public event EventHandler eventUpdate_v_Jest_Proces_;
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

		///<summary>
		///String getter/setter for field v_Jest_Proces_
		///</summary>
		public virtual string v_Jest_Proces__String
		{
			get
			{
				return Language.Str(v_Jest_Proces_, format_v_Jest_Proces_);
			}
			set
			{
				// Converts text with the one-character "X" format into the boolean through
				// Language.ValBool, then applies the same change test as the typed setter.
				v_Jest_Proces_ = Language.ValBool(value, format_v_Jest_Proces_);
			}
		}

		///<summary>
		///Constant format for editable text v_NrZapOd
		///</summary>
		private const string format_v_NrZapOd = "######";

		///<summary>
		///Stored value of v_NrZapOd
		///</summary>
		public int field_v_NrZapOd;

		///<summary>
		///Stored flag marking v_NrZapOd
		///</summary>
		public bool isDirty_v_NrZapOd;
		/// <summary>
		/// TaskFinalize fills v_NrZapOd from the parent row before it runs Zmiana. The six-digit
		/// format applies only to the string wrapper.
		/// </summary>
		public virtual string Formatv_NrZapOd
		{
			get
			{
				return format_v_NrZapOd;
			}
		}

		///<summary>
		///Lang field v-NrZapOd
		///</summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_NrZapOd
		{
			get
			{
				return this.field_v_NrZapOd;
			}
			set
			{
				// Same change-only rule as the other fields: an equal value leaves the dirty flag
				// and the event untouched.
				if (this.field_v_NrZapOd != value) {
					this.field_v_NrZapOd = value;
					this.isDirty_v_NrZapOd = true;
					// update GUI controls bound to this field
					if (eventUpdate_v_NrZapOd != null) {
						eventUpdate_v_NrZapOd(this, null);
					}
				}
			}
		}

		///<summary>
		///C# event-hook for field v_NrZapOd
		///</summary>
		public event EventHandler eventUpdate_v_NrZapOd;
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

		///<summary>
		///String getter/setter for field v_NrZapOd
		///</summary>
		public virtual string v_NrZapOd_String
		{
			get
			{
				return Language.Str(v_NrZapOd, format_v_NrZapOd);
			}
			set
			{
				v_NrZapOd = Language.ValInt(value, format_v_NrZapOd);
			}
		}

		///<summary>
		///Constant format for editable text v_NrZapDo
		///</summary>
		private const string format_v_NrZapDo = "######";

		///<summary>
		///Stored value of v_NrZapDo
		///</summary>
		public int field_v_NrZapDo;

		///<summary>
		///Stored flag marking v_NrZapDo
		///</summary>
		public bool isDirty_v_NrZapDo;
		/// <summary>
		/// TaskFinalize fills v_NrZapDo as the upper end of the range, next to v_NrZapOd. Depending
		/// on the parent row, it can equal v_NrZapOd.
		/// </summary>
		public virtual string Formatv_NrZapDo
		{
			get
			{
				return format_v_NrZapDo;
			}
		}

		///<summary>
		///Lang field v-NrZapDo
		///</summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_NrZapDo
		{
			get
			{
				return this.field_v_NrZapDo;
			}
			set
			{
				if (this.field_v_NrZapDo != value) {
					this.field_v_NrZapDo = value;
					this.isDirty_v_NrZapDo = true;
					// update GUI controls bound to this field
					if (eventUpdate_v_NrZapDo != null) {
						eventUpdate_v_NrZapDo(this, null);
					}
				}
			}
		}

		///<summary>
		///C# event-hook for field v_NrZapDo
		///</summary>
		public event EventHandler eventUpdate_v_NrZapDo;
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

		///<summary>
		///String getter/setter for field v_NrZapDo
		///</summary>
		public virtual string v_NrZapDo_String
		{
			get
			{
				return Language.Str(v_NrZapDo, format_v_NrZapDo);
			}
			set
			{
				v_NrZapDo = Language.ValInt(value, format_v_NrZapDo);
			}
		}

		///<summary>
		///Constant format for editable text v_kl_ok
		///</summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";

		///<summary>
		///Stored value of v_kl_ok
		///</summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

		///<summary>
		///Stored flag marking v_kl_ok
		///</summary>
		public bool isDirty_v_kl_ok;
		/// <summary>
		/// BindControls uses this value as ButtonOK's caption, formatted with "&amp;OK". It is the
		/// only string field here, and it has no string wrapper.
		/// </summary>
		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}

		///<summary>
		///Lang field v-kl ok
		///</summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return this.field_v_kl_ok;
			}
			set
			{
				if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
					this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					this.isDirty_v_kl_ok = true;
					// update GUI controls bound to this field
					if (eventUpdate_v_kl_ok != null) {
						eventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}

		///<summary>
		///C# event-hook for field v_kl_ok
		///</summary>
		public event EventHandler eventUpdate_v_kl_ok;

		///<summary>
		///Constant format for editable text v_bylo_ok
		///</summary>
		private const string format_v_bylo_ok = "X";

		///<summary>
		///Stored value of v_bylo_ok
		///</summary>
		public bool field_v_bylo_ok;

		///<summary>
		///Stored flag marking v_bylo_ok
		///</summary>
		public bool isDirty_v_bylo_ok;
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}

		///<summary>
		///Lang field v-bylo ok
		///</summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return this.field_v_bylo_ok;
			}
			// TaskFinalize checks this flag. When it is false at finalization, Zmiana and KasRob
			// are skipped and no refresh key is queued.
			set
			{
				if (this.field_v_bylo_ok != value) {
					this.field_v_bylo_ok = value;
					this.isDirty_v_bylo_ok = true;
					// update GUI controls bound to this field
					if (eventUpdate_v_bylo_ok != null) {
						eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}

		///<summary>
		///C# event-hook for field v_bylo_ok
		///</summary>
		public event EventHandler eventUpdate_v_bylo_ok;
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

		///<summary>
		///String getter/setter for field v_bylo_ok
		///</summary>
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, format_v_bylo_ok);
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
			}
		}

		///<summary>
		///Constant format for editable text v_POM_Log
		///</summary>
		private const string format_v_POM_Log = "X";

		///<summary>
		///Stored value of v_POM_Log
		///</summary>
		public bool field_v_POM_Log;

		///<summary>
		///Stored flag marking v_POM_Log
		///</summary>
		public bool isDirty_v_POM_Log;
		public virtual string Formatv_POM_Log
		{
			get
			{
				return format_v_POM_Log;
			}
		}

		///<summary>
		///Lang field v-POM Log
		///</summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_POM_Log
		{
			get
			{
				return this.field_v_POM_Log;
			}
			// Passed into the Tablica_procesow_PRF5 lookup on zoom, and overwritten afterwards
			// with that program's RET_Czy_wg_planu.
			set
			{
				if (this.field_v_POM_Log != value) {
					this.field_v_POM_Log = value;
					this.isDirty_v_POM_Log = true;
					// update GUI controls bound to this field
					if (eventUpdate_v_POM_Log != null) {
						eventUpdate_v_POM_Log(this, null);
					}
				}
			}
		}

		///<summary>
		///C# event-hook for field v_POM_Log
		///</summary>
		public event EventHandler eventUpdate_v_POM_Log;
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

		///<summary>
		///String getter/setter for field v_POM_Log
		///</summary>
		public virtual string v_POM_Log_String
		{
			get
			{
				return Language.Str(v_POM_Log, format_v_POM_Log);
			}
			set
			{
				v_POM_Log = Language.ValBool(value, format_v_POM_Log);
			}
		}

		///<summary>
		///Object instance of TableTablicaProcesowUser
		///</summary>
		public Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUserLink0 = new Zapotrz.Model.TableTablicaProcesowUser();

		///<summary>
		///Data engine linked to a TableTablicaProcesowUser
		///</summary>
		private DataEngine DataSource0tableTablicaProcesowUser;

		///<summary>
		///Object instance of TableTablicaProcesowUser
		///</summary>
		public Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUserLink10 = new Zapotrz.Model.TableTablicaProcesowUser();

		///<summary>
		///Data engine linked to a TableTablicaProcesowUser
		///</summary>
		private DataEngine DataSource10tableTablicaProcesowUser;

		/// <summary>
		/// Task instance for task OK in class ZmianaProcesu
		/// </summary>
		public OK TaskOK = null;

		/// <summary>
		/// Task instance for task Zmiana in class ZmianaProcesu
		/// </summary>
		public Zmiana TaskZmiana = null;

		/// <summary>
		/// Task instance for task KasRob in class ZmianaProcesu
		/// </summary>
		public KasRob TaskKasRob = null;

		/// <summary>
		/// Program reference to execute Tablica procesow in class ZmianaProcesu
		/// </summary>
		public Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5 ProgTablica_procesow_PRF5 = null;

		/// <summary>
		/// Program reference to execute iNacisnij klawisz in class ZmianaProcesu
		/// </summary>
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz = null;

		/// @nodoc
		public ZmianaProcesu()
		{
			// The controls must exist before RegisterFields runs and before any handler touches
			// them.
			InitializeComponent();
			RegisterFields();
		}

		/// @nodoc
		public ZmianaProcesu(global::Zapotrz.Lista_procesy_do_akcep_PROC.Brows parentControl)
		{
			// Provide uses this constructor. DataInitialize, BindControls, PerformGUI and
			// TaskFinalize all dereference parent, so it is set before anything else can run.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Insert method for data table tablicaProcesowUser
		/// </summary>
		private void LoadTableRow10tableTablicaProcesowUser()
		{
			// Queries the second row by exact key: type 1, number v_NowyProces, user action 0.
			// Each Min and Max pair gets the same value, and the WHERE filter from InitDatabase
			// reads only the Min parameters. With v_NowyProces = 12 the filter matches TYPProcesu
			// = 1, NrProcesu = 12, NrAkcjiUser = 0.
			if (DataSource10tableTablicaProcesowUser != null) {
				// assign query fields if they are defined
				DataSource10tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink10.PrepareTYPProcesu(1));
				DataSource10tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink10.PrepareTYPProcesu(1));
				DataSource10tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink10.PrepareNrProcesu((decimal)this.v_NowyProces));
				DataSource10tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink10.PrepareNrProcesu((decimal)this.v_NowyProces));
				DataSource10tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink10.PrepareNrAkcjiUser(0));
				DataSource10tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink10.PrepareNrAkcjiUser(0));
				// Re-runs the query with the parameters just added, so that HasRow and ReadRow
				// below see the new number.
				DataSource10tableTablicaProcesowUser.ReinitSource();
			}
			// The source stays null until InitDatabase has run, so calling this earlier leaves
			// everything untouched.
			if (DataSource10tableTablicaProcesowUser != null) {
				// Only row 0 is read. The filter fixes every key column that is queried, so one
				// match is expected.
				if (DataSource10tableTablicaProcesowUser.HasRow(0)) {
					DataRowView row = DataSource10tableTablicaProcesowUser.ReadRow(0);
					tableTablicaProcesowUserLink10.ReadIdentity(row);
					tableTablicaProcesowUserLink10.ReadTYPProcesu(row);
					tableTablicaProcesowUserLink10.ReadNrProcesu(row);
					tableTablicaProcesowUserLink10.ReadNrAkcjiUser(row);
					tableTablicaProcesowUserLink10.ReadOpis_procesu(row);
					tableTablicaProcesowUserLink10.ReadProces_CzyWgPlanu(row);
					// Setting the flag fires BindControls through its handler when the value
					// changes.
					v_Jest_Proces_ = true;
				}
				else {
					// The row is missing, so the link's key and columns are cleared. The
					// description box then goes blank instead of keeping the previously found
					// process.
					tableTablicaProcesowUserLink10.ResetIdentity();
					tableTablicaProcesowUserLink10.TYPProcesu = 0;
					tableTablicaProcesowUserLink10.NrProcesu = 0;
					tableTablicaProcesowUserLink10.NrAkcjiUser = 0;
					tableTablicaProcesowUserLink10.Opis_procesu = "";
					tableTablicaProcesowUserLink10.Proces_CzyWgPlanu = false;
					v_Jest_Proces_ = false;
				}
			}
		}

		/// <summary>
		/// Registers GUI refresh handlers for parent tables and local tables
		/// </summary>
		void RegisterUpdateHandlers()
		{
			// Every column of both table links refreshes the controls. v_NowyProces alone goes to
			// Update_v_NowyProces, so that a new number re-reads the second row. These are +=
			// subscriptions, so each call must be balanced by UnregisterUpdateHandlers, or
			// handlers run twice.
			tableTablicaProcesowUserLink0.eventUpdate_TYPProcesu += BindControls;
			tableTablicaProcesowUserLink0.eventUpdate_NrProcesu += BindControls;
			tableTablicaProcesowUserLink0.eventUpdate_NrAkcjiUser += BindControls;
			tableTablicaProcesowUserLink0.eventUpdate_Opis_procesu += BindControls;
			tableTablicaProcesowUserLink0.eventUpdate_Proces_CzyWgPlanu += BindControls;
			// Wired to the reload handler rather than BindControls, because a new number needs a
			// fresh query before anything can be displayed.
			this.eventUpdate_v_NowyProces += Update_v_NowyProces;
			tableTablicaProcesowUserLink10.eventUpdate_TYPProcesu += BindControls;
			tableTablicaProcesowUserLink10.eventUpdate_NrProcesu += BindControls;
			tableTablicaProcesowUserLink10.eventUpdate_NrAkcjiUser += BindControls;
			tableTablicaProcesowUserLink10.eventUpdate_Opis_procesu += BindControls;
			tableTablicaProcesowUserLink10.eventUpdate_Proces_CzyWgPlanu += BindControls;
			this.eventUpdate_v_Jest_Proces_ += BindControls;
			this.eventUpdate_v_NrZapOd += BindControls;
			this.eventUpdate_v_NrZapDo += BindControls;
			this.eventUpdate_v_kl_ok += BindControls;
			this.eventUpdate_v_bylo_ok += BindControls;
			this.eventUpdate_v_POM_Log += BindControls;
		}

		/// <summary>
		/// Unregisters GUI refresh handlers for parent tables and local tables
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			// Removes exactly the subscriptions made in RegisterUpdateHandlers. DataInitialize
			// calls this pair around loading, and Terminate calls it once on exit.
			tableTablicaProcesowUserLink0.eventUpdate_TYPProcesu -= BindControls;
			tableTablicaProcesowUserLink0.eventUpdate_NrProcesu -= BindControls;
			tableTablicaProcesowUserLink0.eventUpdate_NrAkcjiUser -= BindControls;
			tableTablicaProcesowUserLink0.eventUpdate_Opis_procesu -= BindControls;
			tableTablicaProcesowUserLink0.eventUpdate_Proces_CzyWgPlanu -= BindControls;
			this.eventUpdate_v_NowyProces -= Update_v_NowyProces;
			tableTablicaProcesowUserLink10.eventUpdate_TYPProcesu -= BindControls;
			tableTablicaProcesowUserLink10.eventUpdate_NrProcesu -= BindControls;
			tableTablicaProcesowUserLink10.eventUpdate_NrAkcjiUser -= BindControls;
			tableTablicaProcesowUserLink10.eventUpdate_Opis_procesu -= BindControls;
			tableTablicaProcesowUserLink10.eventUpdate_Proces_CzyWgPlanu -= BindControls;
			this.eventUpdate_v_Jest_Proces_ -= BindControls;
			this.eventUpdate_v_NrZapOd -= BindControls;
			this.eventUpdate_v_NrZapDo -= BindControls;
			this.eventUpdate_v_kl_ok -= BindControls;
			this.eventUpdate_v_bylo_ok -= BindControls;
			this.eventUpdate_v_POM_Log -= BindControls;
		}

		/// <summary>
		/// Registers data fields for events, loading and save
		/// </summary>
		void RegisterFields()
		{
			// Creates the field registry for this form. Each Register call below takes a display
			// name, a type, a getter, a setter through the property (raising events and marking
			// dirty), a raw setter that writes the backing field only, and a dirty query.
			reflect = new KMPRuntime.Lang.FieldStack(this);
			tableTablicaProcesowUserLink0.RegisterTYPProcesu(reflect);
			tableTablicaProcesowUserLink0.RegisterNrProcesu(reflect);
			tableTablicaProcesowUserLink0.RegisterNrAkcjiUser(reflect);
			tableTablicaProcesowUserLink0.RegisterOpis_procesu(reflect);
			tableTablicaProcesowUserLink0.RegisterProces_CzyWgPlanu(reflect);
			// The raw-setter delegate writes field_v_NowyProces directly. It bypasses the dirty
			// flag and the reload that the property setter would trigger.
			reflect.Register("v-NowyProces", null, typeof(int), delegate { return this.v_NowyProces; }, delegate(object val) { this.v_NowyProces = (int)val; }, delegate(object val) { this.field_v_NowyProces = (int)val; }, delegate { return isDirty_v_NowyProces; });
			tableTablicaProcesowUserLink10.RegisterTYPProcesu(reflect);
			tableTablicaProcesowUserLink10.RegisterNrProcesu(reflect);
			tableTablicaProcesowUserLink10.RegisterNrAkcjiUser(reflect);
			tableTablicaProcesowUserLink10.RegisterOpis_procesu(reflect);
			tableTablicaProcesowUserLink10.RegisterProces_CzyWgPlanu(reflect);
			reflect.Register("v-Jest Proces ?", null, typeof(bool), delegate { return this.v_Jest_Proces_; }, delegate(object val) { this.v_Jest_Proces_ = (bool)val; }, delegate(object val) { this.field_v_Jest_Proces_ = (bool)val; }, delegate { return isDirty_v_Jest_Proces_; });
			reflect.Register("v-NrZapOd", null, typeof(int), delegate { return this.v_NrZapOd; }, delegate(object val) { this.v_NrZapOd = (int)val; }, delegate(object val) { this.field_v_NrZapOd = (int)val; }, delegate { return isDirty_v_NrZapOd; });
			reflect.Register("v-NrZapDo", null, typeof(int), delegate { return this.v_NrZapDo; }, delegate(object val) { this.v_NrZapDo = (int)val; }, delegate(object val) { this.field_v_NrZapDo = (int)val; }, delegate { return isDirty_v_NrZapDo; });
			reflect.Register("v-kl ok", null, typeof(string), delegate { return this.v_kl_ok; }, delegate(object val) { this.v_kl_ok = (string)val; }, delegate(object val) { this.field_v_kl_ok = (string)val; }, delegate { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool), delegate { return this.v_bylo_ok; }, delegate(object val) { this.v_bylo_ok = (bool)val; }, delegate(object val) { this.field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
			reflect.Register("v-POM Log", null, typeof(bool), delegate { return this.v_POM_Log; }, delegate(object val) { this.v_POM_Log = (bool)val; }, delegate(object val) { this.field_v_POM_Log = (bool)val; }, delegate { return isDirty_v_POM_Log; });
		}

		/// <summary>
		/// Resets all internal 'is-dirty' flags
		/// </summary>
		void ResetDirty()
		{
			// Clears the form's own flags and then each table link's flags. RowLoadData calls this
			// after loading, so that freshly read values do not count as user edits.
			this.isDirty_v_NowyProces = false;
			this.isDirty_v_Jest_Proces_ = false;
			this.isDirty_v_NrZapOd = false;
			this.isDirty_v_NrZapDo = false;
			this.isDirty_v_kl_ok = false;
			this.isDirty_v_bylo_ok = false;
			this.isDirty_v_POM_Log = false;
			tableTablicaProcesowUserLink0.ResetDirty();
			tableTablicaProcesowUserLink10.ResetDirty();
		}

		/// <summary>
		/// Returns TRUE if some data field has been modified
		/// </summary>
		bool IsDirty()
		{
			// The || chain short-circuits. Once one flag is true, the IsDirty() calls on the table
			// links further down are not evaluated.
			bool result = false;
			result = result || this.isDirty_v_NowyProces;
			result = result || this.isDirty_v_Jest_Proces_;
			result = result || this.isDirty_v_NrZapOd;
			result = result || this.isDirty_v_NrZapDo;
			result = result || this.isDirty_v_kl_ok;
			result = result || this.isDirty_v_bylo_ok;
			result = result || this.isDirty_v_POM_Log;
			result = result || tableTablicaProcesowUserLink0.IsDirty();
			result = result || tableTablicaProcesowUserLink10.IsDirty();
			return result;
		}

		/// <summary>
		/// Static creation method for child component in FormStack
		/// </summary>
		public static ZmianaProcesu Provide(global::Zapotrz.Lista_procesy_do_akcep_PROC.Brows parentControl)
		{
			// Static factory used to create this form with its parent browse attached.
			return new ZmianaProcesu(parentControl);
		}

		///<summary>
		///Form finalization
		///</summary>
		public virtual void TaskFinalize()
		{
			// The IsActive guard and the reset at the end make the body run at most once per
			// activation. Terminate calls this, and it can be reached more than once.
			if (!executionControl.IsActive) return;
			if (v_bylo_ok) {
				// Picks the lower number of the request range from the parent row. If String_2's
				// first character does not equal "W" and its first two characters do not equal "I"
				// under Strings.StrEquals, N2.Obroty is used; otherwise Num_2.Obroty. Casting
				// decimal to int truncates, so 1234.9 gives 1234.
				v_NrZapOd = ((!Strings.StrEquals(Strings.LeftSubstring(parent.tableROB_Ogolny_z_Typem.String_2, 1), "W") && !Strings.StrEquals(Strings.LeftSubstring(parent.tableROB_Ogolny_z_Typem.String_2, 2), "I")) ? (int)parent.tableROB_Ogolny_z_Typem.N2.Obroty : (int)parent.tableROB_Ogolny_z_Typem.Num_2.Obroty);
				// Uses the same test. In the first case the upper number is N2.Obroty again, so a
				// parent with N2.Obroty = 1234 gives the range 1234..1234. Otherwise it takes the
				// parent's NrZapotrzebowania from tableRejestrWnioskiZakupoweLink53.
				v_NrZapDo = ((!Strings.StrEquals(Strings.LeftSubstring(parent.tableROB_Ogolny_z_Typem.String_2, 1), "W") && !Strings.StrEquals(Strings.LeftSubstring(parent.tableROB_Ogolny_z_Typem.String_2, 2), "I")) ? (int)parent.tableROB_Ogolny_z_Typem.N2.Obroty : (int)(decimal)parent.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania);
				// Zmiana runs first with this form as its parent and can read the range just set.
				// The ProcessKeys call after each task drains whatever keys that task queued
				// before the next task starts.
				TaskZmiana = global::Zapotrz.Lista_procesy_do_akcep_PROC.Zmiana.Provide(this);
				TaskZmiana.Run();
				ProcessKeys(true);
				TaskKasRob = global::Zapotrz.Lista_procesy_do_akcep_PROC.KasRob.Provide(this);
				TaskKasRob.Run();
				ProcessKeys(true);
				// Queues a view-refresh event in the shared keyboard buffer. It is handled by
				// whichever ProcessKeys next reads it.
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			executionControl.IsActive = false;
		}

		///<summary>
		///Form record initialization
		///</summary>
		public virtual void RowInitialize()
		{
			// Hides the record-start park control and clears FinalizeRecord, so that the next
			// RowFinalize is allowed to save.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		///<summary>
		///Form record finalization
		///</summary>
		public virtual void RowFinalize()
		{
			// The guard makes a row save at most once until RowInitialize clears the flag again.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Update mode and create mode both write both table links back. If the two flags are
			// ever set together, each Update runs twice.
			if (executionControl.IsUpdateMode) {
				tableTablicaProcesowUserLink0.Update();
				tableTablicaProcesowUserLink10.Update();
			}
			if (executionControl.IsCreateMode) {
				tableTablicaProcesowUserLink0.Update();
				tableTablicaProcesowUserLink10.Update();
			}
		}

		/// <summary>
		/// Start task iNacisnij klawisz from event: CustomActivationUser_Action_2
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Runs iNacisnij_klawisz with the Esc key. The two ProcessKeys calls then drain keys
			// left by that program.
			ProgiNacisnij_klawisz = global::Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Start task OK from event: CustomActivationUser_Action_1
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			// Runs the OK task and then drains the keys it queued. ButtonOK reaches this path by
			// queuing EventUserAction1.
			TaskOK = global::Zapotrz.Lista_procesy_do_akcep_PROC.OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Initializes database control variables
		/// </summary>
		void InitDatabase()
		{
			// Both links get the same column list and the same exact-key filter on the Min
			// parameters. Only the query values differ, set in DataInitialize and
			// LoadTableRow10tableTablicaProcesowUser.
			tableTablicaProcesowUserLink0.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,Opis_procesu,Proces_CzyWgPlanu");
			tableTablicaProcesowUserLink0.CreateTable();
			tableTablicaProcesowUserLink0.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
			tableTablicaProcesowUserLink0.SetOrder(tableTablicaProcesowUserLink0.GetKey(1, true));
			// The sources are kept in fields, and the load methods test them for null. They must
			// be set here before any load, and Terminate clears them again.
			DataSource0tableTablicaProcesowUser = (DataEngine)tableTablicaProcesowUserLink0.GetSource();
			tableTablicaProcesowUserLink10.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,Opis_procesu,Proces_CzyWgPlanu");
			tableTablicaProcesowUserLink10.CreateTable();
			tableTablicaProcesowUserLink10.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
			tableTablicaProcesowUserLink10.SetOrder(tableTablicaProcesowUserLink10.GetKey(1, true));
			DataSource10tableTablicaProcesowUser = (DataEngine)tableTablicaProcesowUserLink10.GetSource();
		}

		///<summary>
		///Perform Run control
		///</summary>
		public virtual void Run()
		{
			// Connects the execution control to this form: tab-flow checks go to PerformGUI, form
			// start to InitializeForm, and termination to Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			// Registered before the dialog opens, so field changes made during InitializeForm
			// already refresh the controls.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this); // execution continues in InitializeForm()
		}

		///<summary>
		///Perform Terminate control
		///</summary>
		public virtual void Terminate()
		{
			// Terminate is reachable from OnClosed, from the close and exit keys, from a failed
			// load and from Cancel. The flag stops the recursion that CloseForm, Close and then
			// OnClosed would otherwise cause.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Saves edits that are still pending before TaskFinalize runs, so that the child tasks
			// see stored data.
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			// Shuts down every child task or program this form may have started. Ones never
			// started are still null and are skipped.
			if (TaskOK != null) {
				TaskOK.Terminate();
			}
			if (TaskZmiana != null) {
				TaskZmiana.Terminate();
			}
			if (TaskKasRob != null) {
				TaskKasRob.Terminate();
			}
			if (ProgTablica_procesow_PRF5 != null) {
				ProgTablica_procesow_PRF5.Terminate();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.Terminate();
			}
			// Set here as well in case TaskFinalize returned early because the form was already
			// inactive.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Closes the children and this window. OnClosed has already set IsOnClosed when the
			// close came from the window itself, and then Close is not called again.
			CloseForm(); // (i.e. if still open)
			DataSource0tableTablicaProcesowUser = null;
			tableTablicaProcesowUserLink0.ResetIdentity();
			DataSource10tableTablicaProcesowUser = null;
			tableTablicaProcesowUserLink10.ResetIdentity();
		}

		/// <summary>
		/// Overrides form closed handler to ensure clean termination
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Marks that the window is already closing, so CloseForm inside Terminate does not
			// call Close a second time.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this); // Workaround - for unknown reason, parent-window focus is lost sometimes
			base.OnClosed(e);
		}

		///<summary>
		///Form is asked to close, so close it or at least its children         
		///</summary>
		public virtual void CloseForm()
		{
			// Closes children first. This window closes only if it is still visible and not
			// already in OnClosed.
			if (TaskOK != null) {
				TaskOK.CloseForm();
			}
			if (TaskZmiana != null) {
				TaskZmiana.CloseForm();
			}
			if (TaskKasRob != null) {
				TaskKasRob.CloseForm();
			}
			if (ProgTablica_procesow_PRF5 != null) {
				ProgTablica_procesow_PRF5.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		///<summary>
		///Handle click on non-active form
		///</summary>
		void ZmianaProcesu_Click(object sender, EventArgs e)
		{
			// A click on the form while it is active sends focus back to the control the execution
			// control treats as current.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Clears any unsaved data, closes the currently loaded record and loads
		/// new data from a given record number. The actual loading is done in the
		/// overridden method DataInitialize().
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked for the whole load and unblocked on every return path below.
			executionControl.DisableKeys = true;
			// Saves pending edits of the loaded row before anything else happens. CurrentDataRow =
			// -1 means no row has been loaded yet.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			bool loadResult = true;
			// loadResult is always true at this point. Whenever a row number is already recorded,
			// the method returns false without reloading, so data is read only while
			// CurrentDataRow is -1.
			if (executionControl.CurrentDataRow != -1) { // different rows may point to the same database row
				if (loadResult) { // already loaded
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Turning BindControls off makes every BindControls call during DataInitialize return
			// at once, so controls are not filled from half-loaded data.
			executionControl.BindControls = false;
			loadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// Binds the loaded data, clears dirty flags so loaded values are not treated as edits,
			// runs RowInitialize, and binds again so that changes from RowInitialize show.
			if (loadResult) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else { // Data not found - no row can be loaded
				// The not-found path only clears flags and reports false. The callers respond by
				// terminating the form.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Re-reads a single row from the database and updates all bound data-fields.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			// Handlers are off during the load, so the column setters below do not trigger a
			// refresh or a reload of the second row. They are turned back on just before
			// returning.
			UnregisterUpdateHandlers();
			tableTablicaProcesowUserLink0.ResetIdentity();
			tableTablicaProcesowUserLink10.ResetIdentity();
			if (DataSource0tableTablicaProcesowUser != null) {
				// assign query fields if they are defined
				DataSource0tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink0.PrepareTYPProcesu(1));
				DataSource0tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink0.PrepareTYPProcesu(1));
				// The first row is keyed by the parent's current process number N5.Obroty. With
				// N5.Obroty = 7 the filter matches type 1, number 7, user action 0.
				DataSource0tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink0.PrepareNrProcesu(parent.tableROB_Ogolny_z_Typem.N5.Obroty));
				DataSource0tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink0.PrepareNrProcesu(parent.tableROB_Ogolny_z_Typem.N5.Obroty));
				DataSource0tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink0.PrepareNrAkcjiUser(0));
				DataSource0tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink0.PrepareNrAkcjiUser(0));
				DataSource0tableTablicaProcesowUser.ReinitSource();
			}
			if (DataSource0tableTablicaProcesowUser != null) {
				if (DataSource0tableTablicaProcesowUser.HasRow(0)) {
					DataRowView row = DataSource0tableTablicaProcesowUser.ReadRow(0);
					tableTablicaProcesowUserLink0.ReadIdentity(row);
					tableTablicaProcesowUserLink0.ReadTYPProcesu(row);
					tableTablicaProcesowUserLink0.ReadNrProcesu(row);
					tableTablicaProcesowUserLink0.ReadNrAkcjiUser(row);
					tableTablicaProcesowUserLink0.ReadOpis_procesu(row);
					tableTablicaProcesowUserLink0.ReadProces_CzyWgPlanu(row);
				}
				else {
					// No current process row: its description shows blank. The v_Jest_Proces_ flag
					// is not touched, because it concerns only the second row.
					tableTablicaProcesowUserLink0.ResetIdentity();
					tableTablicaProcesowUserLink0.TYPProcesu = 0;
					tableTablicaProcesowUserLink0.NrProcesu = 0;
					tableTablicaProcesowUserLink0.NrAkcjiUser = 0;
					tableTablicaProcesowUserLink0.Opis_procesu = "";
					tableTablicaProcesowUserLink0.Proces_CzyWgPlanu = false;
				}
			}
			if (DataSource10tableTablicaProcesowUser != null) {
				// assign query fields if they are defined
				DataSource10tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink10.PrepareTYPProcesu(1));
				DataSource10tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink10.PrepareTYPProcesu(1));
				// The second row is keyed by whatever v_NowyProces holds at load time. Before any
				// input that is the field's default, 0.
				DataSource10tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink10.PrepareNrProcesu((decimal)this.v_NowyProces));
				DataSource10tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink10.PrepareNrProcesu((decimal)this.v_NowyProces));
				DataSource10tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink10.PrepareNrAkcjiUser(0));
				DataSource10tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink10.PrepareNrAkcjiUser(0));
				DataSource10tableTablicaProcesowUser.ReinitSource();
			}
			if (DataSource10tableTablicaProcesowUser != null) {
				if (DataSource10tableTablicaProcesowUser.HasRow(0)) {
					DataRowView row = DataSource10tableTablicaProcesowUser.ReadRow(0);
					tableTablicaProcesowUserLink10.ReadIdentity(row);
					tableTablicaProcesowUserLink10.ReadTYPProcesu(row);
					tableTablicaProcesowUserLink10.ReadNrProcesu(row);
					tableTablicaProcesowUserLink10.ReadNrAkcjiUser(row);
					tableTablicaProcesowUserLink10.ReadOpis_procesu(row);
					tableTablicaProcesowUserLink10.ReadProces_CzyWgPlanu(row);
					v_Jest_Proces_ = true;
				}
				else {
					tableTablicaProcesowUserLink10.ResetIdentity();
					tableTablicaProcesowUserLink10.TYPProcesu = 0;
					tableTablicaProcesowUserLink10.NrProcesu = 0;
					tableTablicaProcesowUserLink10.NrAkcjiUser = 0;
					tableTablicaProcesowUserLink10.Opis_procesu = "";
					tableTablicaProcesowUserLink10.Proces_CzyWgPlanu = false;
					v_Jest_Proces_ = false;
				}
			}
			RegisterUpdateHandlers();
			// Always returns true, even when neither row was found. Missing rows appear as blank
			// descriptions, and RowLoadData's not-found branch is not reached from here.
			return true;
		}

		/// <summary>
		/// Processes any pending input events and returns true if some key was handled by this generic main window object.
		/// Specific behavior may be implemented by form-specific handlers in ProcessKeys like this:
		/// if (base.ProcessKeys(key, sendKeyBack))
		/// {
		///     handleEvents if still not Keyboard.IsEventKey(key,EventDefs.EventClose) ...
		///     return false;
		/// }
		/// return true;
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles one queued key per call. The recursive call after the finally block then
			// handles the next one. The chain ends when a return inside the try fires: empty
			// buffer, keys not accepted, or a next-field move that counts as handled.
			try {
				// first, process tasks keys and return if task termination is pending
				if (TaskOK != null) {
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskZmiana != null) {
					TaskZmiana.ProcessKeys(sendKeyBack);
				}
				if (TaskKasRob != null) {
					TaskKasRob.ProcessKeys(sendKeyBack);
				}
				if (ProgTablica_procesow_PRF5 != null) {
					ProgTablica_procesow_PRF5.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null) {
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// second, process local keys
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys is on while a key is dispatched, and the finally block always turns
				// it off, even after the early returns or an exception.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) return false;
				// pre-process key events
				key = Keyboard.PoolKeyBuffer();
				// Each branch sets key to null once it acts, so no later test can match the same
				// key and handlers run at most once per key.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// Process events from main menu bar
				if (global::Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel rebuilds the sources and asks for row 0 again. If RowLoadData reports
				// false, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) { // read succesful
						BindControls();
					}
					else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
					// Zoom opens the process lookup only when Editv_NowyProces has focus. The
					// unconditional null below consumes zoom from any other control.
					if (Editv_NowyProces.ContainsFocus || this.ActiveControl == Editv_NowyProces) {
						// for zoom OK
						if (key != null) {
							// An edit the user has not yet committed is stored first, so the
							// lookup opens at the typed number instead of the last validated one.
							if (executionControl.BindControls)
							{
								if (Editv_NowyProces.Enabled
								 && !Editv_NowyProces.ReadOnly
								 && Editv_NowyProces.IsUserModified)
								{
									this.v_NowyProces = (int)Editv_NowyProces.Value;
								}
							}
							ProgTablica_procesow_PRF5 = global::Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5.Provide(this);
							// The lookup gets the current number and the v_POM_Log flag. When it
							// returns, its PRET_Nr_procesu and RET_Czy_wg_planu are copied back. A
							// changed number triggers Update_v_NowyProces and so re-reads the
							// second row.
							ProgTablica_procesow_PRF5.Run(this.v_NowyProces, this.v_POM_Log, true);
							this.v_NowyProces = ((global::Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5)ProgTablica_procesow_PRF5).PRET_Nr_procesu;
							this.v_POM_Log = ((global::Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5)ProgTablica_procesow_PRF5).RET_Czy_wg_planu;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) { // read succesful
						BindControls();
					}
					else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// Shift+Tab is sent only when the active control does not use the key itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// Focus moves to the next control. In direct calls, where sendKeyBack is
					// false, the key counts as handled and ProcessCmdKey swallows it.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)
					 && this.SelectNextControl(this.ActiveControl, true, true, true, true)
					 && !sendKeyBack) {
						return true;
					}
					key = null;
				}
				// Anything left goes to the global handler. When sendKeyBack is true, an
				// unconsumed key is put back for the window to process.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// Recursion that drains the rest of the buffer. It reuses the sendKeyBack value of
			// this call.
			ProcessKeys(sendKeyBack);
			return false;
		}

		///<summary>
		///Make sure things are initialized before closing
		///</summary>
		void InitializeForm()
		{
			// Called by the execution control when the dialog opens. It prepares the sources,
			// loads row 0, runs the tab flow once to initialize controls, and terminates if the
			// load failed.
			bool loadResult = true;
			InitDatabase();
			loadResult = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl); // initialize individual controls
			BindControls();
			if (!loadResult) {
				Terminate();
			}
		}

		void ZmianaProcesu_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// GUI event handler performs a single control update, based on tabIndex as given.
		/// Used primarily for "hidden" pseudo-controls, including initialization controls
		/// and button click-events which can't get focus anyway, so cannot invoke the
		/// normal Enter/Leave event handler sequence
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Checks the flow position right after the second description box. That box has
			// TabIndex 15, so the checks run at tabIndex 16, before ButtonOK (25).
			if (tabIndex == EdittableTablicaProcesowUserLink10_Opis_procesu.TabIndex + 1) {
				// Unless the last key was Esc, focus goes back to the number editor while no
				// process row exists for the typed number. Returning false stops the flow.
				if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false && this.v_Jest_Proces_ == false) {
					FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz numer procesu !!!");
					Runtime.Focus(Editv_NowyProces);
					return false;
				}
				// Also rejects a new number equal to the parent's current N5.Obroty. With current
				// 7 and typed 7, the user is sent back to the editor.
				if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false && ((decimal)this.v_NowyProces == parent.tableROB_Ogolny_z_Typem.N5.Obroty)) {
					FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz inny numer procesu !!!");
					Runtime.Focus(Editv_NowyProces);
					return false;
				}
				ProcessKeys(true);
			}
			// When flow reaches the off-screen end control (TabIndex 29), the check at position 0
			// is run and focus wraps to the first control.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		///<summary>
		///Event handler to capture KeyDown events, convert them to Zapotrz keys,
		///and perform additional processing if necessary. Keys are queued per
		///default. Passing event unchanged through to DefWidowProc if key is queued
		///</summary>
		void ZmianaProcesu_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and handles it at once. Passing false means unconsumed keys are not
			// sent back to the window.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		///<summary>
		///Update items have to be overridden as the can have controls
		///attached from derived classes
		///</summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			// EventHandler-shaped wrapper, so that field update events can subscribe to the
			// refresh.
			BindControls();
		}

		///<summary>
		///Update controls of this form
		///</summary>
		void BindControls()
		{
			// Before Run executionControl is null, and during a load its BindControls flag is
			// false. In both cases the refresh is skipped.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// Every editor becomes read-only in select mode. Each value is written to its control
			// only when it differs from what the control shows.
			Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.ReadOnly = executionControl.IsSelectMode;
			decimal Editparent_tableROB_Ogolny_z_Typem_N5_ObrotyValue = parent.tableROB_Ogolny_z_Typem.N5.Obroty;
			if (Editparent_tableROB_Ogolny_z_Typem_N5_ObrotyValue.CompareTo(Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.Value) != 0)
				Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.Value = Editparent_tableROB_Ogolny_z_Typem_N5_ObrotyValue;
			EdittableTablicaProcesowUserLink0_Opis_procesu.ReadOnly = executionControl.IsSelectMode;
			string EdittableTablicaProcesowUserLink0_Opis_procesuText = tableTablicaProcesowUserLink0.Opis_procesu;
			if (EdittableTablicaProcesowUserLink0_Opis_procesu.Text != EdittableTablicaProcesowUserLink0_Opis_procesuText)
				EdittableTablicaProcesowUserLink0_Opis_procesu.Text = EdittableTablicaProcesowUserLink0_Opis_procesuText;
			Editv_NowyProces.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_NowyProcesValue = (decimal)this.v_NowyProces;
			if (Editv_NowyProcesValue.CompareTo(Editv_NowyProces.Value) != 0)
				Editv_NowyProces.Value = Editv_NowyProcesValue;
			EdittableTablicaProcesowUserLink10_Opis_procesu.ReadOnly = executionControl.IsSelectMode;
			string EdittableTablicaProcesowUserLink10_Opis_procesuText = tableTablicaProcesowUserLink10.Opis_procesu;
			if (EdittableTablicaProcesowUserLink10_Opis_procesu.Text != EdittableTablicaProcesowUserLink10_Opis_procesuText)
				EdittableTablicaProcesowUserLink10_Opis_procesu.Text = EdittableTablicaProcesowUserLink10_Opis_procesuText;
			// The OK caption comes from v_kl_ok formatted with "&OK", so changing v_kl_ok relabels
			// the button on the next refresh.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		#region Event handlers

		#region Editparent_tableROB_Ogolny_z_Typem_N5_Obroty

		void Editparent_tableROB_Ogolny_z_Typem_N5_Obroty_Enter(object sender, EventArgs e)
		{
			// Records the focused control. The status message, such as the prompts set in
			// PerformGUI, is cleared only when focus has actually changed control.
			executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged()) {
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}

		void Editparent_tableROB_Ogolny_z_Typem_N5_Obroty_Validated(object sender, EventArgs e)
		{
			// The edit is stored only when the editor is enabled, editable and changed by the
			// user. This one is created disabled, so its store is skipped. The flow then runs from
			// the control being left.
			if (executionControl.BindControls) {
				// store edited value in data source
				if (Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.Enabled
				 && !Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.ReadOnly
				 && Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.IsUserModified) {
					parent.tableROB_Ogolny_z_Typem.N5.Obroty = Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.Value;
				}
			}
			executionControl.PreviousControl = Editparent_tableROB_Ogolny_z_Typem_N5_Obroty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		#endregion // Editparent_tableROB_Ogolny_z_Typem_N5_Obroty

		#region EdittableTablicaProcesowUserLink0_Opis_procesu

		void EdittableTablicaProcesowUserLink0_Opis_procesu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged()) {
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}

		void EdittableTablicaProcesowUserLink0_Opis_procesu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls) {
				// store edited value in data source
				if (EdittableTablicaProcesowUserLink0_Opis_procesu.Enabled
				 && !EdittableTablicaProcesowUserLink0_Opis_procesu.ReadOnly
				 && EdittableTablicaProcesowUserLink0_Opis_procesu.IsUserModified) {
					tableTablicaProcesowUserLink0.Opis_procesu = EdittableTablicaProcesowUserLink0_Opis_procesu.Text;
				}
			}
			executionControl.PreviousControl = EdittableTablicaProcesowUserLink0_Opis_procesu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		#endregion // EdittableTablicaProcesowUserLink0_Opis_procesu

		#region Editv_NowyProces

		void Editv_NowyProces_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged()) {
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}

		void Editv_NowyProces_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls) {
				// store edited value in data source
				if (Editv_NowyProces.Enabled
				 && !Editv_NowyProces.ReadOnly
				 && Editv_NowyProces.IsUserModified) {
					// Storing the number fires Update_v_NowyProces, which re-reads the second row
					// before the flow reaches PerformGUI's checks.
					this.v_NowyProces = (int)Editv_NowyProces.Value;
				}
			}
			executionControl.PreviousControl = Editv_NowyProces;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		#endregion // Editv_NowyProces

		#region EdittableTablicaProcesowUserLink10_Opis_procesu

		void EdittableTablicaProcesowUserLink10_Opis_procesu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged()) {
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}

		void EdittableTablicaProcesowUserLink10_Opis_procesu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls) {
				// store edited value in data source
				if (EdittableTablicaProcesowUserLink10_Opis_procesu.Enabled
				 && !EdittableTablicaProcesowUserLink10_Opis_procesu.ReadOnly
				 && EdittableTablicaProcesowUserLink10_Opis_procesu.IsUserModified) {
					tableTablicaProcesowUserLink10.Opis_procesu = EdittableTablicaProcesowUserLink10_Opis_procesu.Text;
				}
			}
			executionControl.PreviousControl = EdittableTablicaProcesowUserLink10_Opis_procesu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		#endregion // EdittableTablicaProcesowUserLink10_Opis_procesu

		#region Button_

		void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged()) {
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}

		void Button__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Returns focus to the previous control and queues EventUserAction5. ProcessKeys has no
		/// local branch for that event, so it reaches the main-menu and global handlers.
		/// </summary>
		void Button__Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		#endregion // Button_

		#region ButtonOK

		void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged()) {
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}

		void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void ButtonOK_Click(object sender, EventArgs e)
		{
			// The click is dropped unless ButtonOK's Enter handler made it current, for example
			// when PerformGUI pulled focus back to the number editor. Otherwise EventUserAction1
			// is queued, which runs the OK task.
			if (executionControl.CurrentControl != sender) return;
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		#endregion // ButtonOK

		#region ButtonAnuluj

		void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged()) {
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
		}

		void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// Queues EventUserAction2. ProcessKeys then runs iNacisnij_klawisz with Esc through
			// EventCustomActivationUser_Action_2.
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		#endregion // ButtonAnuluj

		#region recordInitControl

		/// <summary>
		/// Runs the flow from the record-start control only once per pass. Repeated validations
		/// while it is already the previous control do nothing.
		/// </summary>
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		#endregion // recordInitControl

		#region recordFinalizeControl

		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		#endregion // recordFinalizeControl
		#endregion // Event handlers

		#region Overrides
		///<summary>
		///Overriden method to capture key events by external means
		///</summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the keyboard layer asks to skip go straight to standard processing. Others are
			// recorded and dispatched. Returning true tells WinForms the key is handled.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				// key has been handled - modify msg accordingly if necessary
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		///<summary>
		///Clean up any resources being used
		///</summary>
		protected override void Dispose(bool disposing)
		{
			// Releases the designer container if one exists, then lets the base form dispose its
			// controls.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion // Overrides

		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components = null;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelPoprzedni_nr_procesu;
		/// <summary>
		/// Shows the parent's current process number in the 0..999 range. It is created disabled
		/// and without a tab stop, so it is display-only.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editparent_tableROB_Ogolny_z_Typem_N5_Obroty;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUserLink0_Opis_procesu;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelNowy_nr_procesu;
		/// <summary>
		/// The only tab-stop editor. Its 0..999 range matches the three-digit format of
		/// v_NowyProces.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editv_NowyProces;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUserLink10_Opis_procesu;
		public KMPRuntime.UI.WideButton Button_;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Off-screen park control at TabIndex 0 that marks the start of a record in the tab flow.
		/// RowInitialize hides it.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control at TabIndex 29. Reaching it makes PerformGUI wrap focus back to
		/// the first control.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		///<summary>
		///Required method for designer support
		///</summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelPoprzedni_nr_procesu = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableROB_Ogolny_z_Typem_N5_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableTablicaProcesowUserLink0_Opis_procesu = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelNowy_nr_procesu = new KMPRuntime.UI.WideLabel();
			this.Editv_NowyProces = new KMPRuntime.UI.NumberEditor();
			this.EdittableTablicaProcesowUserLink10_Opis_procesu = new KMPRuntime.UI.TextEditor();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(575, 39);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			// LabelPoprzedni_nr_procesu
			//
			this.LabelPoprzedni_nr_procesu.AllowBreak = true;
			this.LabelPoprzedni_nr_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPoprzedni_nr_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPoprzedni_nr_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPoprzedni_nr_procesu.Location = new System.Drawing.Point(25, 23);
			this.LabelPoprzedni_nr_procesu.Name = "LabelPoprzedni_nr_procesu";
			this.LabelPoprzedni_nr_procesu.Size = new System.Drawing.Size(102, 18);
			this.LabelPoprzedni_nr_procesu.TabIndex = 0;
			this.LabelPoprzedni_nr_procesu.TabStop = false;
			this.LabelPoprzedni_nr_procesu.Text = "Poprzedni nr procesu";
			//
			// Editparent_tableROB_Ogolny_z_Typem_N5_Obroty
			//
			this.Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.Enabled = false;
			this.Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.Location = new System.Drawing.Point(132, 23);
			this.Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.Name = "Editparent_tableROB_Ogolny_z_Typem_N5_Obroty";
			this.Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.Size = new System.Drawing.Size(30, 18);
			this.Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.TabStop = false;
			this.Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.Enter += new System.EventHandler(this.Editparent_tableROB_Ogolny_z_Typem_N5_Obroty_Enter);
			this.Editparent_tableROB_Ogolny_z_Typem_N5_Obroty.Validated += new System.EventHandler(this.Editparent_tableROB_Ogolny_z_Typem_N5_Obroty_Validated);
			//
			// EdittableTablicaProcesowUserLink0_Opis_procesu
			//
			this.EdittableTablicaProcesowUserLink0_Opis_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUserLink0_Opis_procesu.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableTablicaProcesowUserLink0_Opis_procesu.Enabled = false;
			this.EdittableTablicaProcesowUserLink0_Opis_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUserLink0_Opis_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUserLink0_Opis_procesu.Location = new System.Drawing.Point(170, 23);
			this.EdittableTablicaProcesowUserLink0_Opis_procesu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTablicaProcesowUserLink0_Opis_procesu.Name = "EdittableTablicaProcesowUserLink0_Opis_procesu";
			this.EdittableTablicaProcesowUserLink0_Opis_procesu.Size = new System.Drawing.Size(404, 18);
			this.EdittableTablicaProcesowUserLink0_Opis_procesu.TabIndex = 5;
			this.EdittableTablicaProcesowUserLink0_Opis_procesu.TabStop = false;
			this.EdittableTablicaProcesowUserLink0_Opis_procesu.Enter += new System.EventHandler(this.EdittableTablicaProcesowUserLink0_Opis_procesu_Enter);
			this.EdittableTablicaProcesowUserLink0_Opis_procesu.Validated += new System.EventHandler(this.EdittableTablicaProcesowUserLink0_Opis_procesu_Validated);
			//
			// PanelEmpty_Name_1
			//
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(15, 52);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(575, 39);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			//
			// LabelNowy_nr_procesu
			//
			this.LabelNowy_nr_procesu.AllowBreak = true;
			this.LabelNowy_nr_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNowy_nr_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNowy_nr_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNowy_nr_procesu.Location = new System.Drawing.Point(26, 63);
			this.LabelNowy_nr_procesu.Name = "LabelNowy_nr_procesu";
			this.LabelNowy_nr_procesu.Size = new System.Drawing.Size(102, 18);
			this.LabelNowy_nr_procesu.TabIndex = 0;
			this.LabelNowy_nr_procesu.TabStop = false;
			this.LabelNowy_nr_procesu.Text = "Nowy nr procesu";
			//
			// Editv_NowyProces
			//
			this.Editv_NowyProces.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_NowyProces.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_NowyProces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_NowyProces.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_NowyProces.Location = new System.Drawing.Point(118, 63);
			this.Editv_NowyProces.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.Editv_NowyProces.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editv_NowyProces.Name = "Editv_NowyProces";
			this.Editv_NowyProces.Size = new System.Drawing.Size(30, 18);
			this.Editv_NowyProces.TabIndex = 10;
			this.Editv_NowyProces.TabStop = true;
			this.Editv_NowyProces.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_NowyProces.Enter += new System.EventHandler(this.Editv_NowyProces_Enter);
			this.Editv_NowyProces.Validated += new System.EventHandler(this.Editv_NowyProces_Validated);
			//
			// EdittableTablicaProcesowUserLink10_Opis_procesu
			//
			this.EdittableTablicaProcesowUserLink10_Opis_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUserLink10_Opis_procesu.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableTablicaProcesowUserLink10_Opis_procesu.Enabled = false;
			this.EdittableTablicaProcesowUserLink10_Opis_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUserLink10_Opis_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUserLink10_Opis_procesu.Location = new System.Drawing.Point(171, 63);
			this.EdittableTablicaProcesowUserLink10_Opis_procesu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTablicaProcesowUserLink10_Opis_procesu.Name = "EdittableTablicaProcesowUserLink10_Opis_procesu";
			this.EdittableTablicaProcesowUserLink10_Opis_procesu.Size = new System.Drawing.Size(404, 18);
			this.EdittableTablicaProcesowUserLink10_Opis_procesu.TabIndex = 15;
			this.EdittableTablicaProcesowUserLink10_Opis_procesu.TabStop = false;
			this.EdittableTablicaProcesowUserLink10_Opis_procesu.Enter += new System.EventHandler(this.EdittableTablicaProcesowUserLink10_Opis_procesu_Enter);
			this.EdittableTablicaProcesowUserLink10_Opis_procesu.Validated += new System.EventHandler(this.EdittableTablicaProcesowUserLink10_Opis_procesu_Validated);
			//
			// Button_
			//
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(150, 63);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			//
			// ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(430, 104);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 25;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			//
			// ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(512, 104);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 29;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// ZmianaProcesu
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(602, 146);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.EdittableTablicaProcesowUserLink10_Opis_procesu);
			this.Controls.Add(this.Editv_NowyProces);
			this.Controls.Add(this.LabelNowy_nr_procesu);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.EdittableTablicaProcesowUserLink0_Opis_procesu);
			this.Controls.Add(this.Editparent_tableROB_Ogolny_z_Typem_N5_Obroty);
			this.Controls.Add(this.LabelPoprzedni_nr_procesu);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(211, 128);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "ZmianaProcesu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Zmiana procesu akceptacji";
			this.Click += new System.EventHandler(this.ZmianaProcesu_Click);
			this.Shown += new System.EventHandler(this.ZmianaProcesu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion // Windows Form Designer generated code
	}
}
#pragma warning restore 1591 // re-enable warnings on XML comments
