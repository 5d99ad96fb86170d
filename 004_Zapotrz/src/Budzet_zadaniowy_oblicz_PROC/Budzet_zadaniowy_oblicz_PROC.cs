using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zapotrz.Model;

/// <summary>
/// Summary description for Budzet_zadaniowy_oblicz_PROC
/// </summary>
namespace Zapotrz.Budzet_zadaniowy_oblicz_PROC
{
	public class Budzet_zadaniowy_oblicz_PROC
	{
		private const string format_P_Nr_umowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Czy_okresy_ = "X";
		private const string format_v_Min_NrOkresu = "###";
		private const string format_v_Max_NrOkres = "###";
		private const string format_v_OkresOD = "##########";
		private const string format_v_OkresDO = "##########";
		private const string format_v_Czy_ceny_brutto_ = "X";
		private const string format_v_ESC = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private DataRok data_P_Rok_planu = new DataRok();
		private DataK_Kod_ze_slownika data_P_NrPlanu = new DataK_Kod_ze_slownika();
		public bool isDirty_P_Nr_umowy;
		public string field_P_Nr_umowy = Language.ZeroStr("", format_P_Nr_umowy);
		private DataK_Kod_ze_slownika data_P_Zakres = new DataK_Kod_ze_slownika();
		public bool field_v_Czy_okresy_;
		public bool isDirty_v_Czy_okresy_;
		public int field_v_Min_NrOkresu;
		public bool isDirty_v_Min_NrOkresu;
		public int field_v_Max_NrOkres;
		public bool isDirty_v_Max_NrOkres;
		public Int64 field_v_OkresOD;
		public bool isDirty_v_OkresOD;
		public Int64 field_v_OkresDO;
		public bool isDirty_v_OkresDO;
		public bool field_v_Czy_ceny_brutto_;
		public bool isDirty_v_Czy_ceny_brutto_;
		public bool field_v_ESC;
		public bool isDirty_v_ESC;
		[ParentProgram(true, true)]
		public Object parent;
		public SetOkresy TaskSetOkresy;
		public Usun TaskUsun;
		public RejZapU TaskRejZapU;
		public UzupNarastajaco TaskUzupNarastajaco;
		public Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO	ProgOdczyt_ZAP_WGCEN_BRUTTO;
		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_	ProgiKomunikat_Plus_zabezp_;
		///<summary>
		///Init new instance of class
		///</summary>
		public Budzet_zadaniowy_oblicz_PROC()
		{
			// PERFORM INITIAL INITIALIZATIONS THAT MAY BE REQUIRED
			RegisterFields();
		}
		///<summary>
		///Init new instance of class with reference to parent control
		///</summary>
		public Budzet_zadaniowy_oblicz_PROC(Object parentControl)
		{
			parent = parentControl;
			// PERFORM INITIAL INITIALIZATIONS THAT MAY BE REQUIRED
			RegisterFields();
		}
		///<summary>
		///Input Parameter
		///</summary>
		public virtual DataRok P_Rok_planu
		{
			get
			{
				return data_P_Rok_planu;
			}
		}

		///<summary>
		///Input Parameter
		///</summary>
		public virtual DataK_Kod_ze_slownika P_NrPlanu
		{
			get
			{
				return data_P_NrPlanu;
			}
		}

		public virtual string FormatP_Nr_umowy
		{
			get
			{
				return format_P_Nr_umowy;
			}
		}
		///<summary>
		///Input Parameter
		///</summary>
		public virtual string P_Nr_umowy
		{
			get
			{
				return field_P_Nr_umowy;
			}
			set
			{
				// The incoming value is padded to the 30-character format before comparing, so a
				// value that differs only in padding does not mark the field dirty or raise the
				// event.
				if (field_P_Nr_umowy != Language.ZeroStr(value, format_P_Nr_umowy))
				{
					field_P_Nr_umowy = Language.ZeroStr(value, format_P_Nr_umowy);
					isDirty_P_Nr_umowy = true;
					handlerUpdate_P_Nr_umowy?.Invoke(this, null);
				}
			}
		}

		private EventHandler handlerUpdate_P_Nr_umowy;
		
		public event EventHandler eventUpdate_P_Nr_umowy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_P_Nr_umowy =(EventHandler) Delegate.Combine(handlerUpdate_P_Nr_umowy, value);}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_P_Nr_umowy =(EventHandler) Delegate.Remove(handlerUpdate_P_Nr_umowy, value);}
		}
		///<summary>
		///Input Parameter
		///</summary>
		public virtual DataK_Kod_ze_slownika P_Zakres
		{
			get
			{
				return data_P_Zakres;
			}
		}

		public virtual string Formatv_Czy_okresy_
		{
			get
			{
				return format_v_Czy_okresy_;
			}
		}
		public virtual bool v_Czy_okresy_
		{
			get
			{
				return field_v_Czy_okresy_;
			}
			set
			{
				if (field_v_Czy_okresy_ != value)
				{
					field_v_Czy_okresy_ = value;
					isDirty_v_Czy_okresy_ = true;
					handlerUpdate_v_Czy_okresy_?.Invoke(this, null);
				}
			}
		}

		public virtual string v_Czy_okresy__String
		{
			get
			{
				return Language.Str(v_Czy_okresy_, format_v_Czy_okresy_);
			}
			set
			{
				v_Czy_okresy_ = Language.ValBool(value, format_v_Czy_okresy_);
			}
		}


		private EventHandler handlerUpdate_v_Czy_okresy_;
		
		public event EventHandler eventUpdate_v_Czy_okresy_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_Czy_okresy_ =(EventHandler) Delegate.Combine(handlerUpdate_v_Czy_okresy_, value);}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_Czy_okresy_ =(EventHandler) Delegate.Remove(handlerUpdate_v_Czy_okresy_, value);}
		}
		public virtual string Formatv_Min_NrOkresu
		{
			get
			{
				return format_v_Min_NrOkresu;
			}
		}
		public virtual int v_Min_NrOkresu
		{
			get
			{
				return field_v_Min_NrOkresu;
			}
			set
			{
				if (field_v_Min_NrOkresu != value)
				{
					field_v_Min_NrOkresu = value;
					isDirty_v_Min_NrOkresu = true;
					handlerUpdate_v_Min_NrOkresu?.Invoke(this, null);
				}
			}
		}

		public virtual string v_Min_NrOkresu_String
		{
			get
			{
				return Language.Str(v_Min_NrOkresu, format_v_Min_NrOkresu);
			}
			set
			{
				v_Min_NrOkresu = Language.ValInt(value, format_v_Min_NrOkresu);
			}
		}


		private EventHandler handlerUpdate_v_Min_NrOkresu;
		
		public event EventHandler eventUpdate_v_Min_NrOkresu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_Min_NrOkresu =(EventHandler) Delegate.Combine(handlerUpdate_v_Min_NrOkresu, value);}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_Min_NrOkresu =(EventHandler) Delegate.Remove(handlerUpdate_v_Min_NrOkresu, value);}
		}
		public virtual string Formatv_Max_NrOkres
		{
			get
			{
				return format_v_Max_NrOkres;
			}
		}
		public virtual int v_Max_NrOkres
		{
			get
			{
				return field_v_Max_NrOkres;
			}
			set
			{
				if (field_v_Max_NrOkres != value)
				{
					field_v_Max_NrOkres = value;
					isDirty_v_Max_NrOkres = true;
					handlerUpdate_v_Max_NrOkres?.Invoke(this, null);
				}
			}
		}

		public virtual string v_Max_NrOkres_String
		{
			get
			{
				return Language.Str(v_Max_NrOkres, format_v_Max_NrOkres);
			}
			set
			{
				v_Max_NrOkres = Language.ValInt(value, format_v_Max_NrOkres);
			}
		}


		private EventHandler handlerUpdate_v_Max_NrOkres;
		
		public event EventHandler eventUpdate_v_Max_NrOkres
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_Max_NrOkres =(EventHandler) Delegate.Combine(handlerUpdate_v_Max_NrOkres, value);}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_Max_NrOkres =(EventHandler) Delegate.Remove(handlerUpdate_v_Max_NrOkres, value);}
		}
		public virtual string Formatv_OkresOD
		{
			get
			{
				return format_v_OkresOD;
			}
		}
		public virtual Int64 v_OkresOD
		{
			get
			{
				return field_v_OkresOD;
			}
			set
			{
				if (field_v_OkresOD != value)
				{
					field_v_OkresOD = value;
					isDirty_v_OkresOD = true;
					handlerUpdate_v_OkresOD?.Invoke(this, null);
				}
			}
		}

		public virtual string v_OkresOD_String
		{
			get
			{
				return Language.Str(v_OkresOD, format_v_OkresOD);
			}
			set
			{
				v_OkresOD = Language.ValLong(value, format_v_OkresOD);
			}
		}


		private EventHandler handlerUpdate_v_OkresOD;
		
		public event EventHandler eventUpdate_v_OkresOD
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_OkresOD =(EventHandler) Delegate.Combine(handlerUpdate_v_OkresOD, value);}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_OkresOD =(EventHandler) Delegate.Remove(handlerUpdate_v_OkresOD, value);}
		}
		public virtual string Formatv_OkresDO
		{
			get
			{
				return format_v_OkresDO;
			}
		}
		public virtual Int64 v_OkresDO
		{
			get
			{
				return field_v_OkresDO;
			}
			set
			{
				if (field_v_OkresDO != value)
				{
					field_v_OkresDO = value;
					isDirty_v_OkresDO = true;
					handlerUpdate_v_OkresDO?.Invoke(this, null);
				}
			}
		}

		public virtual string v_OkresDO_String
		{
			get
			{
				return Language.Str(v_OkresDO, format_v_OkresDO);
			}
			set
			{
				v_OkresDO = Language.ValLong(value, format_v_OkresDO);
			}
		}


		private EventHandler handlerUpdate_v_OkresDO;
		
		public event EventHandler eventUpdate_v_OkresDO
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_OkresDO =(EventHandler) Delegate.Combine(handlerUpdate_v_OkresDO, value);}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_OkresDO =(EventHandler) Delegate.Remove(handlerUpdate_v_OkresDO, value);}
		}
		public virtual string Formatv_Czy_ceny_brutto_
		{
			get
			{
				return format_v_Czy_ceny_brutto_;
			}
		}
		public virtual bool v_Czy_ceny_brutto_
		{
			get
			{
				return field_v_Czy_ceny_brutto_;
			}
			set
			{
				if (field_v_Czy_ceny_brutto_ != value)
				{
					field_v_Czy_ceny_brutto_ = value;
					isDirty_v_Czy_ceny_brutto_ = true;
					handlerUpdate_v_Czy_ceny_brutto_?.Invoke(this, null);
				}
			}
		}

		public virtual string v_Czy_ceny_brutto__String
		{
			get
			{
				return Language.Str(v_Czy_ceny_brutto_, format_v_Czy_ceny_brutto_);
			}
			set
			{
				v_Czy_ceny_brutto_ = Language.ValBool(value, format_v_Czy_ceny_brutto_);
			}
		}


		private EventHandler handlerUpdate_v_Czy_ceny_brutto_;
		
		public event EventHandler eventUpdate_v_Czy_ceny_brutto_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_Czy_ceny_brutto_ =(EventHandler) Delegate.Combine(handlerUpdate_v_Czy_ceny_brutto_, value);}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_Czy_ceny_brutto_ =(EventHandler) Delegate.Remove(handlerUpdate_v_Czy_ceny_brutto_, value);}
		}
		public virtual string Formatv_ESC
		{
			get
			{
				return format_v_ESC;
			}
		}
		public virtual bool v_ESC
		{
			get
			{
				return field_v_ESC;
			}
			set
			{
				if (field_v_ESC != value)
				{
					field_v_ESC = value;
					isDirty_v_ESC = true;
					handlerUpdate_v_ESC?.Invoke(this, null);
				}
			}
		}

		public virtual string v_ESC_String
		{
			get
			{
				return Language.Str(v_ESC, format_v_ESC);
			}
			set
			{
				v_ESC = Language.ValBool(value, format_v_ESC);
			}
		}


		private EventHandler handlerUpdate_v_ESC;
		
		public event EventHandler eventUpdate_v_ESC
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handlerUpdate_v_ESC =(EventHandler) Delegate.Combine(handlerUpdate_v_ESC, value);}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handlerUpdate_v_ESC =(EventHandler) Delegate.Remove(handlerUpdate_v_ESC, value);}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_P_Rok_planu.Register(reflect, "P Rok planu");
			data_P_NrPlanu.Register(reflect, "P NrPlanu");
			// Each field is registered with a getter, a setter that goes through the property, a
			// setter that writes the backing field directly, and a dirty-flag reader.
			reflect.Register("P Nr umowy", null, typeof(string), () => P_Nr_umowy, val=>P_Nr_umowy = (string)val, val=>field_P_Nr_umowy = (string)val, () => isDirty_P_Nr_umowy);
			data_P_Zakres.Register(reflect, "P Zakres");
			reflect.Register("v-Czy okresy ?", null, typeof(bool), () => v_Czy_okresy_, val=>v_Czy_okresy_ = (bool)val, val=>field_v_Czy_okresy_ = (bool)val, () => isDirty_v_Czy_okresy_);
			reflect.Register("v-Min NrOkresu", null, typeof(int), () => v_Min_NrOkresu, val=>v_Min_NrOkresu = (int)val, val=>field_v_Min_NrOkresu = (int)val, () => isDirty_v_Min_NrOkresu);
			reflect.Register("v-Max NrOkres", null, typeof(int), () => v_Max_NrOkres, val=>v_Max_NrOkres = (int)val, val=>field_v_Max_NrOkres = (int)val, () => isDirty_v_Max_NrOkres);
			reflect.Register("v-OkresOD", null, typeof(Int64), () => v_OkresOD, val=>v_OkresOD = (Int64)val, val=>field_v_OkresOD = (Int64)val, () => isDirty_v_OkresOD);
			reflect.Register("v-OkresDO", null, typeof(Int64), () => v_OkresDO, val=>v_OkresDO = (Int64)val, val=>field_v_OkresDO = (Int64)val, () => isDirty_v_OkresDO);
			reflect.Register("v-Czy ceny brutto ?", null, typeof(bool), () => v_Czy_ceny_brutto_, val=>v_Czy_ceny_brutto_ = (bool)val, val=>field_v_Czy_ceny_brutto_ = (bool)val, () => isDirty_v_Czy_ceny_brutto_);
			reflect.Register("v-ESC", null, typeof(bool), () => v_ESC, val=>v_ESC = (bool)val, val=>field_v_ESC = (bool)val, () => isDirty_v_ESC);
		}
		///<summary>
		///Perform Update of IsDirty Flags - Performed in the end of data cycle
		///</summary>
		private void ResetDirty()
		{
			this.P_Rok_planu.isDirty_Rok = false;
			this.P_NrPlanu.isDirty_K_Kod_ze_slownika = false;
			this.isDirty_P_Nr_umowy = false;
			this.P_Zakres.isDirty_K_Kod_ze_slownika = false;
			this.isDirty_v_Czy_okresy_ = false;
			this.isDirty_v_Min_NrOkresu = false;
			this.isDirty_v_Max_NrOkres = false;
			this.isDirty_v_OkresOD = false;
			this.isDirty_v_OkresDO = false;
			this.isDirty_v_Czy_ceny_brutto_ = false;
			this.isDirty_v_ESC = false;
		}
		///<summary>
		///Initialize procedural class Budzet_zadaniowy_oblicz
		///</summary>
		public static Budzet_zadaniowy_oblicz_PROC Provide(Object parentControl)
		{
			return new Budzet_zadaniowy_oblicz_PROC(parentControl);
		}
		///<summary>
		///Initialize Task
		///</summary>
		private void TaskInitialize()
		{
			// The period range must be set before the later tasks run, because they read v_OkresOD
			// and v_OkresDO from this object.
			TaskSetOkresy = SetOkresy.Provide(this);
			this.TaskSetOkresy.Run();
			ProgOdczyt_ZAP_WGCEN_BRUTTO = Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO.Provide(this);
			// The current flag goes in as the argument and the value read back replaces it, so
			// every later task sees the setting that was read.
			ProgOdczyt_ZAP_WGCEN_BRUTTO.Run(v_Czy_ceny_brutto_);
      v_Czy_ceny_brutto_ = ProgOdczyt_ZAP_WGCEN_BRUTTO.v_R_ZAP_WG_CEN_BRUTTO;
		}
		///<summary>
		///Row initialization
		///</summary>
		private void RowInitialize()
		{
			// Each step is guarded again because a previous task may have set v_ESC; once it is
			// set, no further task starts and only the warning is shown.
			if (!v_ESC )
			{
				TaskUsun = Usun.Provide(this);
				this.TaskUsun.Run();
			}
			if (!v_ESC )
			{
				// A task left over from an earlier row is terminated before a new one is provided,
				// so only one RejZapU instance stays live.
				if (TaskRejZapU != null)
				  TaskRejZapU.Terminate();
				TaskRejZapU = RejZapU.Provide(this);
				this.TaskRejZapU.Run();
			}
			if (!v_ESC )
			{
				TaskUzupNarastajaco = UzupNarastajaco.Provide(this);
				this.TaskUzupNarastajaco.Run();
			}
			// The message warns that the run was stopped with Escape and that the results will be
			// incomplete, because the remaining steps were skipped.
			if (v_ESC )
			{
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Przerwano klawiszem ESC !!!&Obliczenia bedą niepoprawne");
			}
		}
		///<summary>
		///Run procedural control.
		///</summary>
		///<remarks>
		///This method activate entire procedural control with all tasks
		///it initializes and runs loop for each data row depending of the selected mode 
		///Before each data row it will invoke RowLoadData method until this method returns true
		///Call is implemented in the wrapper class
		///Override this method for custom or extended action
		///</remarks>
		public virtual void Run()
		{
			// The control is pushed onto the form stack for the length of the run and removed only
			// after Terminate, so child tasks are created while it is on top.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// The loop runs RowInitialize once for each row that RowLoadData accepts, and stops
			// when it returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		///<summary>
		///Run framework by providing parameter values. This is typically Run for the first framework in execution hierarchy
		///</summary>
		///<remarks>
		///Master frameworks are using this one to initiate framework execution with parameter values
		///</remarks>
		public virtual void Run(int? ParamP_Rok_planu, string ParamP_NrPlanu, string ParamP_Nr_umowy, string ParamP_Zakres)
		{
			// A null year keeps the current value, while the code parameters are always
			// overwritten after being padded to their formats by ZeroStr.
			if (ParamP_Rok_planu.HasValue)
				P_Rok_planu.field_Rok = ParamP_Rok_planu.Value;
			P_NrPlanu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_NrPlanu, P_NrPlanu.FormatK_Kod_ze_slownika);
			// The backing field is set directly, so no dirty flag is set and the update event is
			// not raised.
			field_P_Nr_umowy = Language.ZeroStr(ParamP_Nr_umowy, FormatP_Nr_umowy);
			P_Zakres.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Zakres, P_Zakres.FormatK_Kod_ze_slownika);
			Run();
		}
		///<summary>
		///Terminate procedural control and destroy objects for garbage collector
		///</summary>
		public virtual void Terminate()
		{
			// Child tasks are terminated before CloseForm runs, and the null checks skip tasks
			// never created, for example tasks skipped after Escape.
			if (TaskSetOkresy != null)
				TaskSetOkresy.Terminate();
			if (TaskUsun != null)
				TaskUsun.Terminate();
			if (TaskRejZapU != null)
				TaskRejZapU.Terminate();
			if (TaskUzupNarastajaco != null)
				TaskUzupNarastajaco.Terminate();
			if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
				ProgOdczyt_ZAP_WGCEN_BRUTTO.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			CloseForm();
		}
		///<summary>
		///Close framework form for current data row
		///</summary>
		public virtual void CloseForm()
		{
			if (TaskSetOkresy != null)
				TaskSetOkresy.CloseForm();
			if (TaskUsun != null)
				TaskUsun.CloseForm();
			if (TaskRejZapU != null)
				TaskRejZapU.CloseForm();
			if (TaskUzupNarastajaco != null)
				TaskUzupNarastajaco.CloseForm();
			if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
				ProgOdczyt_ZAP_WGCEN_BRUTTO.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
		///<summary>
		///Load data for specified row
		///</summary>
		///<remarks>
		///This method is invoked for each data row in the procedural control
		///Each data row can hold from none to many data records in the control table
		///</remarks>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads, and every return path enables them again.
			executionControl.DisableKeys = true;
			bool result;
			// EXIT CONDITION AFTER THE FIRST ELEMENT
			bool escapeCondition = true; 
			escapeCondition = escapeCondition || Keyboard.PoolEscKey();
			// CurrentDataRow is -1 only before the first row, so the first call always goes
			// through to DataInitialize.
			if (executionControl.CurrentDataRow != -1)
		{
			if (escapeCondition)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// DEFAULT EXIT CONDITION
			result = DataInitialize(RowNumber);
			// CurrentDataRow is set here, so every call after the first one reaches the exit
			// above.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		///<summary>
		///Default data row initialization method -  Override for customization
		///</summary>
		///<remarks>
		///Used for initializing data tables, option and assigning actual data to the procedural control form fields based on the required action
		///</remarks>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// RejZapU is not forwarded keys here, unlike the other child tasks; the method always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSetOkresy != null)
				TaskSetOkresy.ProcessKeys(sendKeyBack);
			if (TaskUsun != null)
				TaskUsun.ProcessKeys(sendKeyBack);
			if (TaskUzupNarastajaco != null)
				TaskUzupNarastajaco.ProcessKeys(sendKeyBack);
			if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
				ProgOdczyt_ZAP_WGCEN_BRUTTO.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}
	}
	/// <summary>
	/// Summary description for SetOkresy
	/// </summary>
	public class SetOkresy
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Budzet_zadaniowy_oblicz_PROC parent;
		public TableUmowaUEOkresy tableUmowaUEOkresy = new TableUmowaUEOkresy();
		public DataEngine DataSourcetableUmowaUEOkresy;
		///<summary>
		///Init new instance of class
		///</summary>
		public SetOkresy()
		{
			// PERFORM INITIAL INITIALIZATIONS THAT MAY BE REQUIRED
			RegisterFields();
		}
		///<summary>
		///Init new instance of class with reference to parent control
		///</summary>
		public SetOkresy(Budzet_zadaniowy_oblicz_PROC parentControl)
		{
			parent = parentControl;
			// PERFORM INITIAL INITIALIZATIONS THAT MAY BE REQUIRED
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUmowaUEOkresy.RegisterNrPlanu(reflect);
			tableUmowaUEOkresy.RegisterNrUmowy(reflect);
			tableUmowaUEOkresy.RegisterRokMcOD(reflect);
			tableUmowaUEOkresy.RegisterRokMcDO(reflect);
			tableUmowaUEOkresy.RegisterNrOkresu(reflect);
		}
		///<summary>
		///Perform Update of IsDirty Flags - Performed in the end of data cycle
		///</summary>
		private void ResetDirty()
		{
			tableUmowaUEOkresy.ResetDirty();
		}
		///<summary>
		///Initialize procedural class SetOkresy
		///</summary>
		public static SetOkresy Provide(Budzet_zadaniowy_oblicz_PROC parentControl)
		{
			return new SetOkresy(parentControl);
		}
		///<summary>
		///Period finalization
		///</summary>
		private void TaskFinalize()
		{
			if (parent.v_Czy_okresy_ )
			{
				// Period codes are year times 100 plus the period number, so year 2024 with
				// periods 3 to 7 gives OkresOD 202403 and OkresDO 202407.
				parent.v_OkresOD = parent.P_Rok_planu.Rok * 100 + parent.v_Min_NrOkresu;
				parent.v_OkresDO = parent.P_Rok_planu.Rok * 100 + parent.v_Max_NrOkres;
			}
			// When no contract period row overlaps the plan year, the range falls back to the
			// whole year, 202401 to 202412 for 2024.
			if (!parent.v_Czy_okresy_ )
			{
				parent.v_OkresOD = parent.P_Rok_planu.Rok * 100 + 1;
				parent.v_OkresDO = parent.P_Rok_planu.Rok * 100 + 12;
			}
		}
		///<summary>
		///Row initialization
		///</summary>
		private void RowInitialize()
		{
			// Reaching this method means at least one period row was read, so the flag tells
			// TaskFinalize to use the collected minimum and maximum instead of the whole year.
			parent.v_Czy_okresy_ = true;
			// Zero marks the minimum as not yet set, so only the first row read fills it; rows
			// come in key order, which is treated as ascending period order here.
			if (parent.v_Min_NrOkresu == 0 )
			{
				parent.v_Min_NrOkresu = tableUmowaUEOkresy.NrOkresu;
			}
			// Every row overwrites the maximum, so after the loop it holds the period number of
			// the last row read, not a computed maximum.
			parent.v_Max_NrOkres = tableUmowaUEOkresy.NrOkresu;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableUmowaUEOkresy.SetFields( "NrPlanu,NrUmowy,RokMcOD,RokMcDO,NrOkresu" );
			tableUmowaUEOkresy.CreateTable();
			// Each condition is skipped when its option flag equals 1; otherwise the rows kept are
			// those for the given plan and contract whose date span overlaps the plan year.
			tableUmowaUEOkresy.SetWhereFilter("((@NrPlanuMinOption = 1) OR ((NrPlanu = @NrPlanuMin))) AND ((@NrUmowyMinOption = 1) OR ((NrUmowy = @NrUmowyMin))) AND ((@RokMcODMaxOption = 1) OR ((RokMcOD <= @RokMcODMax))) AND ((@RokMcDOMinOption = 1) OR ((RokMcDO >= @RokMcDOMin)))");
			tableUmowaUEOkresy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUmowaUEOkresy.GetKey(1, true));
			DataSourcetableUmowaUEOkresy = tableUmowaUEOkresy.GetSource();
			if (DataSourcetableUmowaUEOkresy != null) {
				DataSourcetableUmowaUEOkresy.AddOption("NrPlanuMin", tableUmowaUEOkresy.PrepareNrPlanu(parent.P_NrPlanu.K_Kod_ze_slownika));
				DataSourcetableUmowaUEOkresy.AddOption("NrPlanuMax", tableUmowaUEOkresy.PrepareNrPlanu(parent.P_NrPlanu.K_Kod_ze_slownika));
				DataSourcetableUmowaUEOkresy.AddOption("NrUmowyMin", tableUmowaUEOkresy.PrepareNrUmowy(parent.P_Nr_umowy));
				DataSourcetableUmowaUEOkresy.AddOption("NrUmowyMax", tableUmowaUEOkresy.PrepareNrUmowy(parent.P_Nr_umowy));
				// A period overlaps the year when it starts on or before 31 December and ends on
				// or after 1 January; for 2024 the bounds are 20241231 and 20240101.
				DataSourcetableUmowaUEOkresy.AddOption("RokMcODMax", tableUmowaUEOkresy.PrepareRokMcOD(Language.Str(parent.P_Rok_planu.Rok, "####") + "1231"));
				DataSourcetableUmowaUEOkresy.AddOption("RokMcDOMin", tableUmowaUEOkresy.PrepareRokMcDO(Language.Str(parent.P_Rok_planu.Rok, "####") + "0101"));
				DataSourcetableUmowaUEOkresy.InitSource();
			}
		}
		///<summary>
		///Run procedural control.
		///</summary>
		///<remarks>
		///This method activate entire procedural control with all tasks
		///it initializes and runs loop for each data row depending of the selected mode 
		///Before each data row it will invoke RowLoadData method until this method returns true
		///Call is implemented in the wrapper class
		///Override this method for custom or extended action
		///</remarks>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// These modes come from the restored execution mode, and each active mode writes
				// the current record once per row.
				if (executionControl.IsCreateMode)
					tableUmowaUEOkresy.Insert();
				if (executionControl.IsUpdateMode)
					tableUmowaUEOkresy.Update();
				if (executionControl.IsDeleteMode)
					tableUmowaUEOkresy.Delete();
				executionControl.ApplicationEvents();
			}
			// Runs after the row loop, so the period range is final before the parent reads
			// v_OkresOD and v_OkresDO in its own row tasks.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		///<summary>
		///Terminate procedural control and destroy objects for garbage collector
		///</summary>
		public virtual void Terminate()
		{
			// The data source is released and the identity is reset, so a later Run starts from a
			// fresh source created by InitDatabase.
			CloseForm();
			DataSourcetableUmowaUEOkresy = null;
			tableUmowaUEOkresy.ResetIdentity();
		}
		///<summary>
		///Close framework form for current data row
		///</summary>
		public virtual void CloseForm()
		{
		}
		///<summary>
		///Load data for specified row
		///</summary>
		///<remarks>
		///This method is invoked for each data row in the procedural control
		///Each data row can hold from none to many data records in the control table
		///</remarks>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// EXTRA EXIT CONDITION
			bool escapeCondition = false;
			// The Escape key is polled once per row, so pressing it ends the period scan early and
			// the range is built from the rows already read.
			escapeCondition = escapeCondition || Keyboard.PoolEscKey();
			if (result && !escapeCondition)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		///<summary>
		///Default data row initialization method -  Override for customization
		///</summary>
		///<remarks>
		///Used for initializing data tables, option and assigning actual data to the procedural control form fields based on the required action
		///</remarks>
		private bool DataInitialize(int RowNumber)
		{
			// DATA PROVIDER SECTION ... PERFORM ALL INITIALIZATIONS REQUIRED HERE
			if (!executionControl.IsCreateMode)
			{
				// The identity is reset before each read, so a failed read does not leave the
				// previous row's key in place.
				tableUmowaUEOkresy.ResetIdentity();
				if (DataSourcetableUmowaUEOkresy == null)
					return false;
				if (!DataSourcetableUmowaUEOkresy.HasRow(RowNumber))
					return false;
				DataRowView drow = DataSourcetableUmowaUEOkresy.ReadRow(RowNumber);
				tableUmowaUEOkresy.ReadIdentity(drow);
				tableUmowaUEOkresy.ReadNrPlanu(drow);
				tableUmowaUEOkresy.ReadNrUmowy(drow);
				tableUmowaUEOkresy.ReadRokMcOD(drow);
				tableUmowaUEOkresy.ReadRokMcDO(drow);
				tableUmowaUEOkresy.ReadNrOkresu(drow);
			}
			else
			{
				// In create mode no row is read; the record's fields are cleared so an insert
				// starts from empty values.
				tableUmowaUEOkresy.ResetIdentity();
				tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika = "";
				tableUmowaUEOkresy.NrUmowy = "";
				tableUmowaUEOkresy.RokMcOD.Data_string = "";
				tableUmowaUEOkresy.RokMcDO.Data_string = "";
				tableUmowaUEOkresy.NrOkresu = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
