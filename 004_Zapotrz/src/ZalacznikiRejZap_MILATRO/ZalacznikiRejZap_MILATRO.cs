/*
 * Runs a task that reads the shared-folder settings and warns when the folder path is blank;
 * otherwise it fills in the end of the number range, runs KasowanieStart and opens a Brows
 * subtask. State lives in change-tracked fields, each with a value, a dirty flag and an update
 * event, which RegisterFields exposes by name through the FieldStack in reflect. Run pushes an
 * ExecutionControl onto FormStack, calls TaskInitialize once, then alternates RowLoadData and
 * RowInitialize until RowLoadData returns false, and finally terminates the child tasks and pops
 * the control. v_Modyfikacja ties these steps together: TaskInitialize sets it, RowInitialize
 * clears it, and once a row has been loaded RowLoadData stops the loop while it is false.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.ZalacznikiRejZap_MILATRO
{
	public class ZalacznikiRejZap_MILATRO
	{
		/// <summary>
		/// Created fresh by each Run and held on FormStack only while Run's loop is active;
		/// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based access to every field of this task, built in RegisterFields; the names there,
		/// such as "[P NrZapOD]" and "v-Modyfikacja", are the keys others use.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Display and parse mask shared by the getter and setter of P_NrZapOD_String.
		/// </summary>
		private const string format_P_NrZapOD = "######";
		public int field_P_NrZapOD;
		public bool isDirty_P_NrZapOD;
		private const string format_P_NrZapDO = "######";
		public int field_P_NrZapDO;
		public bool isDirty_P_NrZapDO;
		private const string format_v_Modyfikacja = "X";
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		private const string format_POCZ_NrZapOD = "######";
		public int field_POCZ_NrZapOD;
		public bool isDirty_POCZ_NrZapOD;
		private const string format_v_ILOSC_DNI_PRZECHOWYWANIA = "##########";
		public long field_v_ILOSC_DNI_PRZECHOWYWANIA;
		public bool isDirty_v_ILOSC_DNI_PRZECHOWYWANIA;
		/// <summary>
		/// Set only by the constructor that takes parentControl, and therefore also by Provide.
		/// </summary>
		[ParentProgram(true, true)]
		public Object parent;
		/// <summary>
		/// Recreated on each RowInitialize; any earlier instance is terminated first.
		/// </summary>
		public Brows TaskBrows;
		public KasowanieStart TaskKasowanieStart;
		/// <summary>
		/// Created in TaskInitialize; it supplies the shared-folder path and the retention-day
		/// count that the rest of the task depends on.
		/// </summary>
		public Odczyt_FolderWspolny_PAR.Odczyt_FolderWspolny_PAR ProgOdczyt_FolderWspolny_PAR;
		/// <summary>
		/// Created only when the shared-folder path is blank after trimming.
		/// </summary>
		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public virtual DataOperator P_Operator
		{
			get
			{
				return data_P_Operator;
			}
		}
		private DataOperator data_P_Operator = new DataOperator();
		public virtual DataRok P_Rok
		{
			get
			{
				return data_P_Rok;
			}
		}
		private DataRok data_P_Rok = new DataRok();
		public virtual String FormatP_NrZapOD
		{
			get
			{
				return format_P_NrZapOD;
			}
		}
		/// <summary>
		/// A write that changes the value sets isDirty_P_NrZapOD and raises eventUpdate_P_NrZapOD
		/// with null event args; writing the same value does nothing. Every change-tracked property
		/// below follows this pattern.
		/// </summary>
		public virtual int P_NrZapOD
		{
			get
			{
				return field_P_NrZapOD;
			}
			set
			{
				if (field_P_NrZapOD != value)
				{
					field_P_NrZapOD = value;
					isDirty_P_NrZapOD = true;
					if (handlerUpdate_P_NrZapOD != null)
					{
						handlerUpdate_P_NrZapOD(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of P_NrZapOD using the "######" mask; the setter parses with Language.ValInt,
		/// passing 0 as the fallback value, then goes through the tracked setter, so the dirty flag
		/// and event fire only if the number changes.
		/// </summary>
		public virtual String P_NrZapOD_String
		{
			get
			{
				return Language.Str(P_NrZapOD, format_P_NrZapOD);
			}
			set
			{
				P_NrZapOD = Language.ValInt(value, format_P_NrZapOD, null, (int)0);
			}
		}
		private EventHandler handlerUpdate_P_NrZapOD;
		public event EventHandler eventUpdate_P_NrZapOD
		{
			// Synchronized accessors lock the instance, so subscribing and unsubscribing from
			// different threads cannot lose a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_P_NrZapOD += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_P_NrZapOD -= value;
			}
		}
		public virtual String FormatP_NrZapDO
		{
			get
			{
				return format_P_NrZapDO;
			}
		}
		public virtual int P_NrZapDO
		{
			get
			{
				return field_P_NrZapDO;
			}
			set
			{
				if (field_P_NrZapDO != value)
				{
					field_P_NrZapDO = value;
					isDirty_P_NrZapDO = true;
					if (handlerUpdate_P_NrZapDO != null)
					{
						handlerUpdate_P_NrZapDO(this, null);
					}
				}
			}
		}
		public virtual String P_NrZapDO_String
		{
			get
			{
				return Language.Str(P_NrZapDO, format_P_NrZapDO);
			}
			set
			{
				P_NrZapDO = Language.ValInt(value, format_P_NrZapDO, null, (int)0);
			}
		}
		private EventHandler handlerUpdate_P_NrZapDO;
		public event EventHandler eventUpdate_P_NrZapDO
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_P_NrZapDO += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_P_NrZapDO -= value;
			}
		}
		public virtual String Formatv_Modyfikacja
		{
			get
			{
				return format_v_Modyfikacja;
			}
		}
		public virtual bool v_Modyfikacja
		{
			get
			{
				return field_v_Modyfikacja;
			}
			set
			{
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (handlerUpdate_v_Modyfikacja != null)
					{
						handlerUpdate_v_Modyfikacja(this, null);
					}
				}
			}
		}
		public virtual String v_Modyfikacja_String
		{
			get
			{
				return Language.Str((Object)v_Modyfikacja, format_v_Modyfikacja);
			}
			set
			{
				v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, (bool)false);
			}
		}
		private EventHandler handlerUpdate_v_Modyfikacja;
		public event EventHandler eventUpdate_v_Modyfikacja
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Modyfikacja += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Modyfikacja -= value;
			}
		}
		public virtual DataOperator POCZ_Operator
		{
			get
			{
				return data_POCZ_Operator;
			}
		}
		private DataOperator data_POCZ_Operator = new DataOperator();
		public virtual DataRok POCZ_Rok
		{
			get
			{
				return data_POCZ_Rok;
			}
		}
		private DataRok data_POCZ_Rok = new DataRok();
		public virtual String FormatPOCZ_NrZapOD
		{
			get
			{
				return format_POCZ_NrZapOD;
			}
		}
		public virtual int POCZ_NrZapOD
		{
			get
			{
				return field_POCZ_NrZapOD;
			}
			set
			{
				if (field_POCZ_NrZapOD != value)
				{
					field_POCZ_NrZapOD = value;
					isDirty_POCZ_NrZapOD = true;
					if (handlerUpdate_POCZ_NrZapOD != null)
					{
						handlerUpdate_POCZ_NrZapOD(this, null);
					}
				}
			}
		}
		public virtual String POCZ_NrZapOD_String
		{
			get
			{
				return Language.Str(POCZ_NrZapOD, format_POCZ_NrZapOD);
			}
			set
			{
				POCZ_NrZapOD = Language.ValInt(value, format_POCZ_NrZapOD, null, (int)0);
			}
		}
		private EventHandler handlerUpdate_POCZ_NrZapOD;
		public event EventHandler eventUpdate_POCZ_NrZapOD
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_POCZ_NrZapOD += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_POCZ_NrZapOD -= value;
			}
		}
		/// <summary>
		/// Holds the shared-folder path in Pelny_plik; a blank path after trimming disables
		/// KasowanieStart and Brows.
		/// </summary>
		public virtual DataPelny_plik v_FOLDER_WSPOLNY
		{
			get
			{
				return data_v_FOLDER_WSPOLNY;
			}
		}
		private DataPelny_plik data_v_FOLDER_WSPOLNY = new DataPelny_plik();
		public virtual String Formatv_ILOSC_DNI_PRZECHOWYWANIA
		{
			get
			{
				return format_v_ILOSC_DNI_PRZECHOWYWANIA;
			}
		}
		public virtual long v_ILOSC_DNI_PRZECHOWYWANIA
		{
			get
			{
				return field_v_ILOSC_DNI_PRZECHOWYWANIA;
			}
			set
			{
				if (field_v_ILOSC_DNI_PRZECHOWYWANIA != value)
				{
					field_v_ILOSC_DNI_PRZECHOWYWANIA = value;
					isDirty_v_ILOSC_DNI_PRZECHOWYWANIA = true;
					if (handlerUpdate_v_ILOSC_DNI_PRZECHOWYWANIA != null)
					{
						handlerUpdate_v_ILOSC_DNI_PRZECHOWYWANIA(this, null);
					}
				}
			}
		}
		public virtual String v_ILOSC_DNI_PRZECHOWYWANIA_String
		{
			get
			{
				return Language.Str(v_ILOSC_DNI_PRZECHOWYWANIA, format_v_ILOSC_DNI_PRZECHOWYWANIA);
			}
			set
			{
				v_ILOSC_DNI_PRZECHOWYWANIA = Language.ValLong(value, format_v_ILOSC_DNI_PRZECHOWYWANIA, null, (long)0);
			}
		}
		private EventHandler handlerUpdate_v_ILOSC_DNI_PRZECHOWYWANIA;
		public event EventHandler eventUpdate_v_ILOSC_DNI_PRZECHOWYWANIA
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_ILOSC_DNI_PRZECHOWYWANIA += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_ILOSC_DNI_PRZECHOWYWANIA -= value;
			}
		}
		public ZalacznikiRejZap_MILATRO()
		{
			RegisterFields();
		}
		/// <summary>
		/// Both constructors build reflect, so every instance has its field registry before any
		/// Run.
		/// </summary>
		public ZalacznikiRejZap_MILATRO(Object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Each scalar field is registered with its name, type, a getter, a tracked setter that
		/// marks it dirty and raises its event, a raw setter that writes the field silently, and a
		/// dirty-flag reader. Composite values such as DataOperator and DataRok register themselves
		/// under the given name.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_P_Operator.Register(reflect, "[P Operator]");
			data_P_Rok.Register(reflect, "[P Rok]");
			reflect.Register("[P NrZapOD]", null, typeof(int), () => (this.P_NrZapOD), (val) => this.P_NrZapOD = (int)val, (val) => this.field_P_NrZapOD = (int)val, () => isDirty_P_NrZapOD);
			reflect.Register("[P NrZapDO]", null, typeof(int), () => (this.P_NrZapDO), (val) => this.P_NrZapDO = (int)val, (val) => this.field_P_NrZapDO = (int)val, () => isDirty_P_NrZapDO);
			reflect.Register("v-Modyfikacja", null, typeof(bool), () => (this.v_Modyfikacja), (val) => this.v_Modyfikacja = (bool)val, (val) => this.field_v_Modyfikacja = (bool)val, () => isDirty_v_Modyfikacja);
			data_POCZ_Operator.Register(reflect, "POCZ Operator");
			data_POCZ_Rok.Register(reflect, "POCZ Rok");
			reflect.Register("POCZ NrZapOD", null, typeof(int), () => (this.POCZ_NrZapOD), (val) => this.POCZ_NrZapOD = (int)val, (val) => this.field_POCZ_NrZapOD = (int)val, () => isDirty_POCZ_NrZapOD);
			data_v_FOLDER_WSPOLNY.Register(reflect, "v-FOLDER_WSPOLNY");
			reflect.Register("v-ILOSC DNI PRZECHOWYWANIA", null, typeof(long), () => (this.v_ILOSC_DNI_PRZECHOWYWANIA), (val) => this.v_ILOSC_DNI_PRZECHOWYWANIA = (long)val, (val) => this.field_v_ILOSC_DNI_PRZECHOWYWANIA = (long)val, () => isDirty_v_ILOSC_DNI_PRZECHOWYWANIA);
		}
		/// <summary>
		/// Clears every dirty flag, including those inside the composite values, so that after a
		/// row is loaded only later edits count as dirty.
		/// </summary>
		private void ResetDirty()
		{
			this.P_Operator.isDirty_Operator = false;
			this.P_Rok.isDirty_Rok = false;
			this.isDirty_P_NrZapOD = false;
			this.isDirty_P_NrZapDO = false;
			this.isDirty_v_Modyfikacja = false;
			this.POCZ_Operator.isDirty_Operator = false;
			this.POCZ_Rok.isDirty_Rok = false;
			this.isDirty_POCZ_NrZapOD = false;
			this.v_FOLDER_WSPOLNY.isDirty_Pelny_plik = false;
			this.isDirty_v_ILOSC_DNI_PRZECHOWYWANIA = false;
		}
		public static ZalacznikiRejZap_MILATRO Provide(Object parentControl)
		{
			return new ZalacznikiRejZap_MILATRO(parentControl);
		}
		/// <summary>
		/// Reads the settings first, because both branches below depend on the returned folder
		/// path. With a blank path only the message is shown and v_Modyfikacja stays as it was, so
		/// RowInitialize does nothing and the loop ends after its first row.
		/// </summary>
		private void TaskInitialize()
		{
			ProgOdczyt_FolderWspolny_PAR = Odczyt_FolderWspolny_PAR.Odczyt_FolderWspolny_PAR.Provide((Object)this);
			// The current folder and day values are passed in, then the results are copied back
			// from RET_FolderWspolny and RET_IloscDniPrzechowywania, replacing them.
			ProgOdczyt_FolderWspolny_PAR.Run(v_FOLDER_WSPOLNY.Pelny_plik, v_ILOSC_DNI_PRZECHOWYWANIA);
			v_FOLDER_WSPOLNY.Pelny_plik = ProgOdczyt_FolderWspolny_PAR.RET_FolderWspolny.Pelny_plik;
			v_ILOSC_DNI_PRZECHOWYWANIA = ProgOdczyt_FolderWspolny_PAR.RET_IloscDniPrzechowywania;
			if(Strings.StrEquals(Strings.STrim(v_FOLDER_WSPOLNY.Pelny_plik), "")){
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide((Object)this);
				ProgiKomunikat_Plus_zabezp_.Run("Uzupełnij parametry dla Folderu Wspólnego !!!");
			}
			if(!Strings.StrEquals(Strings.STrim(v_FOLDER_WSPOLNY.Pelny_plik), "")){
				// An open-ended range becomes a single number: for example P_NrZapOD 15 with
				// P_NrZapDO 0 gives the range 15..15. This goes through the tracked setter, so it
				// marks the field dirty and raises its event.
				if(P_NrZapDO == 0){
					P_NrZapDO = P_NrZapOD;
				}
				// Setting v_Modyfikacja here makes RowLoadData poll the Esc key instead of
				// stopping, until RowInitialize clears it.
				v_Modyfikacja = true;
				TaskKasowanieStart = KasowanieStart.Provide(this);
				TaskKasowanieStart.Run();
			}
		}
		/// <summary>
		/// Clearing v_Modyfikacja before Brows runs means the next RowLoadData ends the loop,
		/// unless the flag is set true again while Brows runs.
		/// </summary>
		private void RowInitialize()
		{
			if(!Strings.StrEquals(Strings.STrim(v_FOLDER_WSPOLNY.Pelny_plik), "")){
				v_Modyfikacja = false;
				if(TaskBrows != null)
					TaskBrows.Terminate();
				TaskBrows = Brows.Provide(this);
				TaskBrows.Run();
			}
		}
		/// <summary>
		/// The order matters: the control must be on FormStack before any child task starts, and
		/// Terminate runs before it is removed.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Row numbers count up from 0 with no upper bound; only RowLoadData returning false
			// ends the loop, and ApplicationEvents lets pending UI events run between rows.
			for (int i = 0;; i++) {
				if(!RowLoadData(i))
					break;
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Task:ZalacznikiRejZap_MILATRO terminate 
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Parameters are written to the raw fields, so they neither set dirty flags nor raise
		/// update events. A null number leaves the current value unchanged, and the operator text
		/// goes through Language.ZeroStr with its format before being stored.
		/// </summary>
		public virtual void Run(String ParamP_Operator, int? ParamP_Rok, int? ParamP_NrZapOD, int? ParamP_NrZapDO)
		{
			P_Operator.field_Operator = Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
			if(ParamP_Rok.HasValue)
				P_Rok.field_Rok = ParamP_Rok.Value;
			if(ParamP_NrZapOD.HasValue)
				field_P_NrZapOD = ParamP_NrZapOD.Value;
			if(ParamP_NrZapDO.HasValue)
				field_P_NrZapDO = ParamP_NrZapDO.Value;
			Run();
		}
		/// <summary>
		/// Sets only the operator; the year and number range keep their current values.
		/// </summary>
		public virtual void Run(String ParamP_Operator)
		{
			P_Operator.field_Operator = Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
			Run();
		}
		public virtual void Run(String ParamP_Operator, int? ParamP_Rok, int? ParamP_NrZapOD)
		{
			P_Operator.field_Operator = Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
			if(ParamP_Rok.HasValue)
				P_Rok.field_Rok = ParamP_Rok.Value;
			if(ParamP_NrZapOD.HasValue)
				field_P_NrZapOD = ParamP_NrZapOD.Value;
			Run();
		}
		/// <summary>
		/// Ends every child task that has been created and then closes their forms through
		/// CloseForm.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskBrows != null)
				TaskBrows.Terminate();
			if(TaskKasowanieStart != null)
				TaskKasowanieStart.Terminate();
			if(ProgOdczyt_FolderWspolny_PAR != null)
				ProgOdczyt_FolderWspolny_PAR.Terminate();
			if(ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			CloseForm();
		}
		/// <summary>
		/// Closes child forms without terminating the child tasks; Terminate calls this as its last
		/// step.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskBrows != null)
				TaskBrows.CloseForm();
			if(TaskKasowanieStart != null)
				TaskKasowanieStart.CloseForm();
			if(ProgOdczyt_FolderWspolny_PAR != null)
				ProgOdczyt_FolderWspolny_PAR.CloseForm();
			if(ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
		/// <summary>
		/// Keys are disabled while deciding and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool v_ToExit = false;
			executionControl.DisableKeys = true;
			Boolean tmpExpVal_0 = false;
			// While v_Modyfikacja is false the loop is asked to exit; while it is true the loop
			// exits only if the Esc key is polled.
			if(!v_Modyfikacja)
				tmpExpVal_0 = true;
			else
				tmpExpVal_0 = Keyboard.PoolEscKey();
			v_ToExit |= tmpExpVal_0;
			// The exit request is honoured only once CurrentDataRow is not -1, so when it is -1 a
			// row is loaded even if the flag is false.
			if(executionControl.CurrentDataRow != -1){
				if(v_ToExit){
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so reaching this point always loads the row,
			// records its number in CurrentDataRow and returns true.
			bool DataInitRetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(DataInitRetVal){
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}else{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Forwards keys to every child task that exists except TaskBrows, then returns false no
		/// matter what the children did.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskKasowanieStart != null)
				TaskKasowanieStart.ProcessKeys(sendKeyBack);
			if(ProgOdczyt_FolderWspolny_PAR != null)
				ProgOdczyt_FolderWspolny_PAR.ProcessKeys(sendKeyBack);
			if(ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
