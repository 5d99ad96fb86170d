/*
 * Prepares a working table type once, then for at most one row reads two flags and a random
 * working-file name before running TwRob and passing that name to iKasuj_ROB. Run pushes an
 * ExecutionControl onto FormStack.Stack, calls TaskInitialize, loops RowLoadData and
 * RowInitialize, then calls Terminate and removes the control. Child programs are created on
 * demand through their Provide(this) factories, and their outputs are copied back into this
 * instance's fields. Each field is also registered in a FieldStack, so other code can read it,
 * write it and check its dirty flag by display name.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;

using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC
{
	public class Tw_Wykaz_ROB_Do_podpisu_PROC
	{
		/// <summary>
		/// Created fresh by each Run and kept on FormStack.Stack for the length of that run;
		/// RowLoadData reads and sets its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl = null;
		public FieldStack reflect;
		/// <summary>
		/// Format passed to Language.Str and Language.ValLong to turn PRET_Typ_OZT into text and
		/// back.
		/// </summary>
		private const string format_PRET_Typ_OZT = "##########";
		public Int64 field_PRET_Typ_OZT;
		/// <summary>
		/// Set by the PRET_Typ_OZT setter only on a real change and cleared by ResetDirty; the
		/// FieldStack reads it through its registered dirty delegate.
		/// </summary>
		public bool isDirty_PRET_Typ_OZT;
		private const string format_RET_Sa_Podpisy = "X";
		public bool field_RET_Sa_Podpisy;
		public bool isDirty_RET_Sa_Podpisy;
		private const string format_v_CzyBazaUprawnieniDoPodpisu_ = "X";
		public bool field_v_CzyBazaUprawnieniDoPodpisu_;
		public bool isDirty_v_CzyBazaUprawnieniDoPodpisu_;
		private const string format_v_CzyCenyBrutto_ = "X";
		public bool field_v_CzyCenyBrutto_;
		public bool isDirty_v_CzyCenyBrutto_;
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent = null;
		public TwRob TaskTwRob;
		public Browse_ROB_OZT_NowyOgolnyZTy TaskBrowse_ROB_OZT_NowyOgolnyZTy;
		public Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC ProgOZT_Kasuj_TypROB_Og_PROC;
		public Zapotrz.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC ProgOZT_NazwaROBDajTyp_Og_PROC;
		public Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW ProgOdczyt_UPRAWNIENI_DO_PODPISOW;
		public Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO ProgOdczyt_ZAP_WGCEN_BRUTTO;
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		/// <summary>
		/// Backing delegates for the eventUpdate_* events; each property setter invokes its handler
		/// with this instance and null args, only when the value changes.
		/// </summary>
		private EventHandler handlerUpdate_PRET_Typ_OZT;
		private EventHandler handlerUpdate_RET_Sa_Podpisy;
		private EventHandler handlerUpdate_v_CzyBazaUprawnieniDoPodpisu_;
		private EventHandler handlerUpdate_v_CzyCenyBrutto_;
		/// <summary>
		/// The first record carries the working table name into and out of TaskInitialize; the
		/// second holds the random working-file name built in RowInitialize.
		/// </summary>
		private Zapotrz.Model.DataPelny_plik data_PRET_Nazwa_Pliku_OZT = new Zapotrz.Model.DataPelny_plik();
		private Zapotrz.Model.DataPelny_plik data_v_ROB_z_Typem = new Zapotrz.Model.DataPelny_plik();
		public Tw_Wykaz_ROB_Do_podpisu_PROC()
		{
			RegisterFields();
		}
		/// <summary>
		/// Stores the caller as parent; child programs later receive this instance through
		/// Provide(this).
		/// </summary>
		public Tw_Wykaz_ROB_Do_podpisu_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual Zapotrz.Model.DataPelny_plik PRET_Nazwa_Pliku_OZT
		{
			get
			{
				return data_PRET_Nazwa_Pliku_OZT;
			}
		}
		public virtual string FormatPRET_Typ_OZT
		{
			get
			{
				return format_PRET_Typ_OZT;
			}
		}
		public virtual Int64 PRET_Typ_OZT
		{
			get
			{
				return field_PRET_Typ_OZT;
			}
			set
			{
				// Assigning the value already held is ignored, so it neither marks the field dirty
				// nor raises eventUpdate_PRET_Typ_OZT.
				if (field_PRET_Typ_OZT != value)
				{
					field_PRET_Typ_OZT = value;
					isDirty_PRET_Typ_OZT = true;
					if (handlerUpdate_PRET_Typ_OZT != null)
						handlerUpdate_PRET_Typ_OZT(this, null);
				}
			}
		}
		/// <summary>
		/// The setter goes through the PRET_Typ_OZT property, so text that parses to a different
		/// number marks the field dirty and raises the update event.
		/// </summary>
		public virtual string PRET_Typ_OZT_String
		{
			get
			{
				return Language.Str(PRET_Typ_OZT, format_PRET_Typ_OZT);
			}
			set
			{
				PRET_Typ_OZT = Language.ValLong(value, format_PRET_Typ_OZT);
			}
		}
		public virtual string FormatRET_Sa_Podpisy
		{
			get
			{
				return format_RET_Sa_Podpisy;
			}
		}
		public virtual bool RET_Sa_Podpisy
		{
			get
			{
				return field_RET_Sa_Podpisy;
			}
			set
			{
				if (field_RET_Sa_Podpisy != value)
				{
					field_RET_Sa_Podpisy = value;
					isDirty_RET_Sa_Podpisy = true;
					if (handlerUpdate_RET_Sa_Podpisy != null)
						handlerUpdate_RET_Sa_Podpisy(this, null);
				}
			}
		}
		public virtual string RET_Sa_Podpisy_String
		{
			get
			{
				return Language.Str(RET_Sa_Podpisy, format_RET_Sa_Podpisy);
			}
			set
			{
				RET_Sa_Podpisy = Language.ValBool(value, format_RET_Sa_Podpisy);
			}
		}
		public virtual Zapotrz.Model.DataPelny_plik v_ROB_z_Typem
		{
			get
			{
				return data_v_ROB_z_Typem;
			}
		}
		public virtual string Formatv_CzyBazaUprawnieniDoPodpisu_
		{
			get
			{
				return format_v_CzyBazaUprawnieniDoPodpisu_;
			}
		}
		public virtual bool v_CzyBazaUprawnieniDoPodpisu_
		{
			get
			{
				return field_v_CzyBazaUprawnieniDoPodpisu_;
			}
			set
			{
				if (field_v_CzyBazaUprawnieniDoPodpisu_ != value)
				{
					field_v_CzyBazaUprawnieniDoPodpisu_ = value;
					isDirty_v_CzyBazaUprawnieniDoPodpisu_ = true;
					if (handlerUpdate_v_CzyBazaUprawnieniDoPodpisu_ != null)
						handlerUpdate_v_CzyBazaUprawnieniDoPodpisu_(this, null);
				}
			}
		}
		public virtual string v_CzyBazaUprawnieniDoPodpisu__String
		{
			get
			{
				return Language.Str(v_CzyBazaUprawnieniDoPodpisu_, format_v_CzyBazaUprawnieniDoPodpisu_);
			}
			set
			{
				v_CzyBazaUprawnieniDoPodpisu_ = Language.ValBool(value, format_v_CzyBazaUprawnieniDoPodpisu_);
			}
		}
		public virtual string Formatv_CzyCenyBrutto_
		{
			get
			{
				return format_v_CzyCenyBrutto_;
			}
		}
		public virtual bool v_CzyCenyBrutto_
		{
			get
			{
				return field_v_CzyCenyBrutto_;
			}
			set
			{
				if (field_v_CzyCenyBrutto_ != value)
				{
					field_v_CzyCenyBrutto_ = value;
					isDirty_v_CzyCenyBrutto_ = true;
					if (handlerUpdate_v_CzyCenyBrutto_ != null)
						handlerUpdate_v_CzyCenyBrutto_(this, null);
				}
			}
		}
		public virtual string v_CzyCenyBrutto__String
		{
			get
			{
				return Language.Str(v_CzyCenyBrutto_, format_v_CzyCenyBrutto_);
			}
			set
			{
				v_CzyCenyBrutto_ = Language.ValBool(value, format_v_CzyCenyBrutto_);
			}
		}
		/// <summary>
		/// Add and remove are marked Synchronized, so each subscription change locks this instance
		/// while the handler delegate is combined or removed.
		/// </summary>
		public event EventHandler eventUpdate_PRET_Typ_OZT { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_PRET_Typ_OZT += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_PRET_Typ_OZT -= value; } }
		public event EventHandler eventUpdate_RET_Sa_Podpisy { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_RET_Sa_Podpisy += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_RET_Sa_Podpisy -= value; } }
		public event EventHandler eventUpdate_v_CzyBazaUprawnieniDoPodpisu_ { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_CzyBazaUprawnieniDoPodpisu_ += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_CzyBazaUprawnieniDoPodpisu_ -= value; } }
		public event EventHandler eventUpdate_v_CzyCenyBrutto_ { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_CzyCenyBrutto_ += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_CzyCenyBrutto_ -= value; } }
		/// <summary>
		/// Registers fields in declaration order under display names. For each scalar the delegates
		/// are, in order: a getter, a setter through the property (raises events), a raw field
		/// setter (no event, no dirty flag) and a dirty-flag reader. The two file records register
		/// their own members under the names given here.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_PRET_Nazwa_Pliku_OZT.Register(reflect, "P/RET Nazwa Pliku OZT");
			reflect.Register("P/RET Typ OZT", null, typeof(Int64), delegate() {  return PRET_Typ_OZT; }, delegate(object val) { PRET_Typ_OZT = (Int64)val; }, delegate(object val) { field_PRET_Typ_OZT = (Int64)val; }, delegate() { return isDirty_PRET_Typ_OZT; });
			reflect.Register("RET Sa Podpisy", null, typeof(bool), delegate() {  return RET_Sa_Podpisy; }, delegate(object val) { RET_Sa_Podpisy = (bool)val; }, delegate(object val) { field_RET_Sa_Podpisy = (bool)val; }, delegate() { return isDirty_RET_Sa_Podpisy; });
			data_v_ROB_z_Typem.Register(reflect, "v-ROB z Typem");
			reflect.Register("v-CzyBazaUprawnieniDoPodpisu ?", null, typeof(bool), delegate() {  return v_CzyBazaUprawnieniDoPodpisu_; }, delegate(object val) { v_CzyBazaUprawnieniDoPodpisu_ = (bool)val; }, delegate(object val) { field_v_CzyBazaUprawnieniDoPodpisu_ = (bool)val; }, delegate() { return isDirty_v_CzyBazaUprawnieniDoPodpisu_; });
			reflect.Register("v-CzyCenyBrutto ?", null, typeof(bool), delegate() {  return v_CzyCenyBrutto_; }, delegate(object val) { v_CzyCenyBrutto_ = (bool)val; }, delegate(object val) { field_v_CzyCenyBrutto_ = (bool)val; }, delegate() { return isDirty_v_CzyCenyBrutto_; });
		}
		/// <summary>
		/// Clears all dirty flags, including the Pelny_plik flags of both file records; RowLoadData
		/// calls it after each load, so only changes made during the row show as dirty.
		/// </summary>
		private void ResetDirty()
		{
			PRET_Nazwa_Pliku_OZT.isDirty_Pelny_plik = false;
			isDirty_PRET_Typ_OZT = false;
			isDirty_RET_Sa_Podpisy = false;
			v_ROB_z_Typem.isDirty_Pelny_plik = false;
			isDirty_v_CzyBazaUprawnieniDoPodpisu_ = false;
			isDirty_v_CzyCenyBrutto_ = false;
		}
		public static Tw_Wykaz_ROB_Do_podpisu_PROC Provide(object parentControl)
		{
			return new Tw_Wykaz_ROB_Do_podpisu_PROC(parentControl);
		}
		/// <summary>
		/// The two checks are independent, not if/else. A nonzero type is first passed to
		/// OZT_Kasuj_TypROB_Og_PROC, and if that program hands back type 0, the second block also
		/// runs and takes RET_WolnyTyp from OZT_NazwaROBDajTyp_Og_PROC. Example: type 7 that comes
		/// back as 0 runs both calls, while type 0 on entry runs only the second.
		/// </summary>
		private void TaskInitialize()
		{
			if (PRET_Typ_OZT != 0D)
			{
				ProgOZT_Kasuj_TypROB_Og_PROC = Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC.Provide(this);
				ProgOZT_Kasuj_TypROB_Og_PROC.Run(PRET_Nazwa_Pliku_OZT.Pelny_plik, PRET_Typ_OZT, true);
				PRET_Nazwa_Pliku_OZT.Pelny_plik = ProgOZT_Kasuj_TypROB_Og_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
				// This copy-back goes through the property, so a changed type raises
				// eventUpdate_PRET_Typ_OZT and stays dirty until the next ResetDirty.
				PRET_Typ_OZT = ProgOZT_Kasuj_TypROB_Og_PROC.P_NrTyp_DoSkasowania;
			}
			if (PRET_Typ_OZT == 0D)
			{
				ProgOZT_NazwaROBDajTyp_Og_PROC = Zapotrz.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC.Provide(this);
				ProgOZT_NazwaROBDajTyp_Og_PROC.Run(PRET_Nazwa_Pliku_OZT.Pelny_plik, PRET_Typ_OZT);
				PRET_Nazwa_Pliku_OZT.Pelny_plik = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_NazwaRoboczaTabeli.Pelny_plik;
				PRET_Typ_OZT = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_WolnyTyp;
			}
		}
		/// <summary>
		/// Order matters here. Both flags and the working-file name are filled, and RET_Sa_Podpisy
		/// is reset to false, before TwRob runs with this instance as parent. iKasuj_ROB receives
		/// the same name only after TwRob returns, and its P_Plik_roboczy then replaces
		/// v_ROB_z_Typem.
		/// </summary>
		private void RowInitialize()
		{
			ProgOdczyt_UPRAWNIENI_DO_PODPISOW = Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW.Provide(this);
			// The current flag value is passed in, and the child's RET_Log becomes the new value;
			// the next call follows the same pattern with v_R_ZAP_WG_CEN_BRUTTO.
			ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Run(v_CzyBazaUprawnieniDoPodpisu_);
			v_CzyBazaUprawnieniDoPodpisu_ = ProgOdczyt_UPRAWNIENI_DO_PODPISOW.RET_Log;
			ProgOdczyt_ZAP_WGCEN_BRUTTO = Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO.Provide(this);
			ProgOdczyt_ZAP_WGCEN_BRUTTO.Run(v_CzyCenyBrutto_);
			v_CzyCenyBrutto_ = ProgOdczyt_ZAP_WGCEN_BRUTTO.v_R_ZAP_WG_CEN_BRUTTO;
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			ProgiNazwa_ROB_losowy.Run(v_ROB_z_Typem.Pelny_plik);
			v_ROB_z_Typem.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			RET_Sa_Podpisy = false;
			TaskTwRob = TwRob.Provide(this);
			TaskTwRob.Run();
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_ROB_z_Typem.Pelny_plik);
			v_ROB_z_Typem.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Added here and removed only after Terminate, so it stays on FormStack.Stack while
			// TaskInitialize, the row loop and every child program run.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData decides how many rows run; with its current logic the body runs at most
			// once, for row 0.
			for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Seeds the inputs by writing backing fields directly, so no update events fire and no
		/// dirty flags are set. A null type keeps the value already held, while the file name is
		/// always replaced by Language.ZeroStr of the parameter in the record's format.
		/// </summary>
		public virtual void Run(string ParamPRET_Nazwa_Pliku_OZT, Int64? ParamPRET_Typ_OZT)
		{
			PRET_Nazwa_Pliku_OZT.field_Pelny_plik = Language.ZeroStr(ParamPRET_Nazwa_Pliku_OZT, PRET_Nazwa_Pliku_OZT.FormatPelny_plik);
			if (ParamPRET_Typ_OZT != null) field_PRET_Typ_OZT = ParamPRET_Typ_OZT.Value;
			Run();
		}
		/// <summary>
		/// Terminates each child reference that is set, then CloseForm closes the same children;
		/// the references stay assigned afterwards.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskTwRob != null)
				TaskTwRob.Terminate();
			if (TaskBrowse_ROB_OZT_NowyOgolnyZTy != null)
				TaskBrowse_ROB_OZT_NowyOgolnyZTy.Terminate();
			if (ProgOZT_Kasuj_TypROB_Og_PROC != null)
				ProgOZT_Kasuj_TypROB_Og_PROC.Terminate();
			if (ProgOZT_NazwaROBDajTyp_Og_PROC != null)
				ProgOZT_NazwaROBDajTyp_Og_PROC.Terminate();
			if (ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null)
				ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Terminate();
			if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
				ProgOdczyt_ZAP_WGCEN_BRUTTO.Terminate();
			if (ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.Terminate();
			if (ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskTwRob != null)
				TaskTwRob.CloseForm();
			if (TaskBrowse_ROB_OZT_NowyOgolnyZTy != null)
				TaskBrowse_ROB_OZT_NowyOgolnyZTy.CloseForm();
			if (ProgOZT_Kasuj_TypROB_Og_PROC != null)
				ProgOZT_Kasuj_TypROB_Og_PROC.CloseForm();
			if (ProgOZT_NazwaROBDajTyp_Og_PROC != null)
				ProgOZT_NazwaROBDajTyp_Og_PROC.CloseForm();
			if (ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null)
				ProgOdczyt_UPRAWNIENI_DO_PODPISOW.CloseForm();
			if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
				ProgOdczyt_ZAP_WGCEN_BRUTTO.CloseForm();
			if (ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.CloseForm();
		}
		/// <summary>
		/// Returns whether Run's loop may process another row; DisableKeys is held true during the
		/// check and set back to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool validData;
			bool doExit = true;
			// Sprawdzenie czy powrot do poprzedniego menu
			doExit = doExit || Keyboard.PoolEscKey();

			// Example: if CurrentDataRow is -1 on the first call, row 0 loads and CurrentDataRow
			// becomes 0; the second call then returns false, ending Run's loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (doExit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			validData = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			// DataInitialize returns true, yet both branches clear the dirty flags before
			// returning.
			if (validData)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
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
		/// Has no per-row data source and reports every row as valid, so the stop decision rests on
		/// the exit check in RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Forwards the call to each child that exists, passing sendKeyBack unchanged, and returns
		/// false whatever the children return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskTwRob != null) TaskTwRob.ProcessKeys(sendKeyBack);
			if (ProgOZT_Kasuj_TypROB_Og_PROC != null) ProgOZT_Kasuj_TypROB_Og_PROC.ProcessKeys(sendKeyBack);
			if (ProgOZT_NazwaROBDajTyp_Og_PROC != null) ProgOZT_NazwaROBDajTyp_Og_PROC.ProcessKeys(sendKeyBack);
			if (ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null) ProgOdczyt_UPRAWNIENI_DO_PODPISOW.ProcessKeys(sendKeyBack);
			if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) ProgOdczyt_ZAP_WGCEN_BRUTTO.ProcessKeys(sendKeyBack);
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
