/*
 * Runs a one-shot procedure: it loads the shared-folder path and the retention day count through
 * Odczyt_FolderWspolny_PAR, then for each row that RowLoadData hands out it either warns that the
 * path is blank or asks a yes/no question and, on yes, starts a fresh RejZapZalaczniki task. Every
 * scalar field follows one pattern: a backing field, a dirty flag set only on real changes, a
 * change event, and string conversion through a format, all exposed to the runtime through the
 * FieldStack built in RegisterFields. Run pushes its ExecutionControl onto FormStack, loops over
 * rows, then terminates the child programs and pops the control.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
 
namespace Zapotrz.Przepisz_Zal_Plikdo_BAZY_U
{
    public class Przepisz_Zal_Plikdo_BAZY_U
    {
      /// <summary>
      /// Created fresh by each Run, and RowLoadData reads and writes its CurrentDataRow and
      /// DisableKeys, so RowLoadData depends on Run having set it.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Filled by RegisterFields, which both constructors call, so every instance has its fields
      /// registered before any other member runs.
      /// </summary>
      public FieldStack       reflect;
      
      // v-POM Log
      const string                     format_v_POM_Log = "X";
      public        bool               field_v_POM_Log = false;
      public        bool               isDirty_v_POM_Log = false;
      public virtual string            Formatv_POM_Log
      {
        get
        {
          return format_v_POM_Log;
        }
      }
      public virtual bool              v_POM_Log
      {
        get
        {
          return field_v_POM_Log;
        }
        set
        {
          // The value is compared first, so assigning the current value neither marks the field
          // dirty nor fires the event; false to true sets isDirty_v_POM_Log and raises
          // eventUpdate_v_POM_Log once, and a second true does nothing.
          if(field_v_POM_Log != value)
          {
            field_v_POM_Log = value;
            isDirty_v_POM_Log = true;
            if(eventUpdate_v_POM_Log != null) eventUpdate_v_POM_Log(this,null);
          }
        }
      }
      
      /// <summary>
      /// Converts with the "X" format through Language.Str and ValBool, and writes go through the
      /// v_POM_Log setter, so the dirty-flag and event rules apply.
      /// </summary>
      public virtual string            v_POM_Log_String
      {
        get
        {
          return KMPRuntime.Lang.Language.Str(v_POM_Log,Formatv_POM_Log);
        }
        set
        {
          v_POM_Log = KMPRuntime.Lang.Language.ValBool(value,Formatv_POM_Log);
        }
      }
      public event System.EventHandler eventUpdate_v_POM_Log;

      // v-ESC
      const string                     format_v_ESC = "X";
      public        bool               field_v_ESC = false;
      public        bool               isDirty_v_ESC = false;
      public virtual string            Formatv_ESC
      {
        get
        {
          return format_v_ESC;
        }
      }
      public virtual bool              v_ESC
      {
        get
        {
          return field_v_ESC;
        }
        set
        {
          if(field_v_ESC != value)
          {
            field_v_ESC = value;
            isDirty_v_ESC = true;
            if(eventUpdate_v_ESC != null) eventUpdate_v_ESC(this,null);
          }
        }
      }
      
      public virtual string            v_ESC_String
      {
        get
        {
          return KMPRuntime.Lang.Language.Str(v_ESC,Formatv_ESC);
        }
        set
        {
          v_ESC = KMPRuntime.Lang.Language.ValBool(value,Formatv_ESC);
        }
      }
      public event System.EventHandler eventUpdate_v_ESC;

      // v-FOLDER_WSPOLNY
      DataPelny_plik                   data_v_FOLDER_WSPOLNY = new DataPelny_plik();
      /// <summary>
      /// Returns the same DataPelny_plik instance for the object's whole lifetime; callers change
      /// its Pelny_plik, and that member's dirty flag is cleared by ResetDirty.
      /// </summary>
      public virtual DataPelny_plik    v_FOLDER_WSPOLNY
      {
        get
        {
          return data_v_FOLDER_WSPOLNY;
        }
      }

      // v-ILOSC_DNI_PRZECHOWYWANIA
      const string                     format_v_ILOSC_DNI_PRZECHOWYWANIA = "##########";
      public        long               field_v_ILOSC_DNI_PRZECHOWYWANIA = 0;
      public        bool               isDirty_v_ILOSC_DNI_PRZECHOWYWANIA = false;
      public virtual string            Formatv_ILOSC_DNI_PRZECHOWYWANIA
      {
        get
        {
          return format_v_ILOSC_DNI_PRZECHOWYWANIA;
        }
      }
      public virtual long              v_ILOSC_DNI_PRZECHOWYWANIA
      {
        get
        {
          return field_v_ILOSC_DNI_PRZECHOWYWANIA;
        }
        set
        {
          // Example: going from 0 to 30 stores 30, sets the dirty flag and fires the event, while
          // writing 30 again leaves everything unchanged.
          if(field_v_ILOSC_DNI_PRZECHOWYWANIA != value)
          {
            field_v_ILOSC_DNI_PRZECHOWYWANIA = value;
            isDirty_v_ILOSC_DNI_PRZECHOWYWANIA = true;
            if(eventUpdate_v_ILOSC_DNI_PRZECHOWYWANIA != null) eventUpdate_v_ILOSC_DNI_PRZECHOWYWANIA(this,null);
          }
        }
      }
      
      public virtual string            v_ILOSC_DNI_PRZECHOWYWANIA_String
      {
        get
        {
          return KMPRuntime.Lang.Language.Str(v_ILOSC_DNI_PRZECHOWYWANIA,Formatv_ILOSC_DNI_PRZECHOWYWANIA);
        }
        set
        {
          // Parses with the ten-placeholder format via ValLong and routes the result through the
          // setter, so parsed input is change-tracked like a direct assignment.
          v_ILOSC_DNI_PRZECHOWYWANIA = KMPRuntime.Lang.Language.ValLong(value,Formatv_ILOSC_DNI_PRZECHOWYWANIA);
        }
      }
      public event System.EventHandler eventUpdate_v_ILOSC_DNI_PRZECHOWYWANIA;

      // v-Licznik
      const string                     format_v_Licznik = "##########";
      public        long               field_v_Licznik = 0;
      public        bool               isDirty_v_Licznik = false;
      public virtual string            Formatv_Licznik
      {
        get
        {
          return format_v_Licznik;
        }
      }
      public virtual long              v_Licznik
      {
        get
        {
          return field_v_Licznik;
        }
        set
        {
          // Same change-only rule: the dirty flag and eventUpdate_v_Licznik react only when the
          // stored number actually differs.
          if(field_v_Licznik != value)
          {
            field_v_Licznik = value;
            isDirty_v_Licznik = true;
            if(eventUpdate_v_Licznik != null) eventUpdate_v_Licznik(this,null);
          }
        }
      }
      
      public virtual string            v_Licznik_String
      {
        get
        {
          return KMPRuntime.Lang.Language.Str(v_Licznik,Formatv_Licznik);
        }
        set
        {
          v_Licznik = KMPRuntime.Lang.Language.ValLong(value,Formatv_Licznik);
        }
      }
      public event System.EventHandler eventUpdate_v_Licznik;

      [KMPRuntime.Attribute.ParentProgram(true,true)]
      public                           object                                                                     parent;
      /// <summary>
      /// Holds the last RejZapZalaczniki started by RowInitialize, so a later start can terminate
      /// the earlier one and Terminate and CloseForm can reach it.
      /// </summary>
      public                           RejZapZalaczniki                                                           TaskRejZapZalaczniki;
      public                           Zapotrz.Odczyt_FolderWspolny_PAR.Odczyt_FolderWspolny_PAR                  ProgOdczyt_FolderWspolny_PAR;
      public                           Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_                    ProgiKomunikat_Plus_zabezp_;
      public                           Zapotrz.bradeRio_decyzja.bradeRio_decyzja                                            ProgiTN_decyzja;
      public                           Przepisz_Zal_Plikdo_BAZY_U()
      {
        RegisterFields();
      }
      public                           Przepisz_Zal_Plikdo_BAZY_U(object parentControl)
      {
        this.parent = parentControl;
        RegisterFields();
      }
      private void                     RegisterFields()
      {
        // Each Register call gives a name, a getter, a setter that goes through the property
        // (dirty flag and event), a raw setter that writes only the backing field, and a reader
        // for the dirty flag.
        this.reflect = new KMPRuntime.Lang.FieldStack(this,true);
        this.reflect.Register("v-POM Log",null,typeof(bool),delegate()
        {
          return v_POM_Log;
        },delegate(object val)
        {
          v_POM_Log = (bool)val;
        },delegate(object val)
        {
          field_v_POM_Log = (bool)val;
        },delegate()
        {
          return isDirty_v_POM_Log;
        });
        this.reflect.Register("v-ESC",null,typeof(bool),delegate()
        {
          return v_ESC;
        },delegate(object val)
        {
          v_ESC = (bool)val;
        },delegate(object val)
        {
          field_v_ESC = (bool)val;
        },delegate()
        {
          return isDirty_v_ESC;
        });
        // The folder record registers its own members under this name instead of taking a single
        // entry here.
        this.data_v_FOLDER_WSPOLNY.Register(this.reflect,"v-FOLDER_WSPOLNY");
        this.reflect.Register("v-ILOSC DNI PRZECHOWYWANIA",null,typeof(long),delegate()
        {
          return v_ILOSC_DNI_PRZECHOWYWANIA;
        },delegate(object val)
        {
          v_ILOSC_DNI_PRZECHOWYWANIA = (long)val;
        },delegate(object val)
        {
          field_v_ILOSC_DNI_PRZECHOWYWANIA = (long)val;
        },delegate()
        {
          return isDirty_v_ILOSC_DNI_PRZECHOWYWANIA;
        });
        this.reflect.Register("v-Licznik",null,typeof(long),delegate()
        {
          return v_Licznik;
        },delegate(object val)
        {
          v_Licznik = (long)val;
        },delegate(object val)
        {
          field_v_Licznik = (long)val;
        },delegate()
        {
          return isDirty_v_Licznik;
        });
      }
      /// <summary>
      /// Called by RowLoadData after every load, including the nested Pelny_plik flag, so changes
      /// made during TaskInitialize are not reported as dirty once a row starts.
      /// </summary>
      private void                     ResetDirty()
      {
        isDirty_v_POM_Log = false;
        isDirty_v_ESC = false;
        this.v_FOLDER_WSPOLNY.isDirty_Pelny_plik = false;
        isDirty_v_ILOSC_DNI_PRZECHOWYWANIA = false;
        isDirty_v_Licznik = false;
      }
      /// <summary>
      /// Factory that the parent programs use, just as this class obtains its children through
      /// their Provide methods; it is equivalent to the one-argument constructor.
      /// </summary>
      public static Przepisz_Zal_Plikdo_BAZY_U Provide(object parentControl)
      {
        return new Przepisz_Zal_Plikdo_BAZY_U(parentControl);
      }
      private void                     TaskInitialize()
      {
        ProgOdczyt_FolderWspolny_PAR = Zapotrz.Odczyt_FolderWspolny_PAR.Odczyt_FolderWspolny_PAR.Provide(this);
        // The current path and day count go in, and the RET_ values read back overwrite them
        // through the setters, so a changed value marks its field dirty and raises its event.
        ProgOdczyt_FolderWspolny_PAR.Run(v_FOLDER_WSPOLNY.Pelny_plik,v_ILOSC_DNI_PRZECHOWYWANIA);
        v_FOLDER_WSPOLNY.Pelny_plik = ProgOdczyt_FolderWspolny_PAR.RET_FolderWspolny.Pelny_plik;
        v_ILOSC_DNI_PRZECHOWYWANIA = ProgOdczyt_FolderWspolny_PAR.RET_IloscDniPrzechowywania;
      }
      private void                     RowInitialize()
      {
        // Trimming makes a path of only spaces count as blank; then only the warning is shown,
        // since the next test is the exact negation and skips the question.
        if(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_FOLDER_WSPOLNY.Pelny_plik),""))
        {
          ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
          ProgiKomunikat_Plus_zabezp_.Run("Uzupełnij parametry dla Folderu Wspólnego !!!");
        }
        if(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_FOLDER_WSPOLNY.Pelny_plik),""))
        {
          ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
          // The current v_POM_Log is passed along with the question, and Odpowiedz replaces it;
          // only a true answer goes on to start the task.
          ProgiTN_decyzja.Run("Procedura wywołuje zalacznik.exe z parametrem 4&dla wszystkich  plików zapisanych z tabeli 167 \"RejZapZalaczniki\"&Czy mam wykonać?",v_POM_Log);
          v_POM_Log = ProgiTN_decyzja.Odpowiedz;
          if(v_POM_Log)
          {
            // A task kept from an earlier row is terminated before the reference is replaced, so
            // at most one RejZapZalaczniki is held at a time.
            if(TaskRejZapZalaczniki != null)
            {
              TaskRejZapZalaczniki.Terminate();
            }
            TaskRejZapZalaczniki = RejZapZalaczniki.Provide(this);
            TaskRejZapZalaczniki.Run();
          }
        }
      }
      public virtual void              Run()
      {
        // The control is added before TaskInitialize and removed only after Terminate, so it stays
        // on FormStack while every child program runs.
        executionControl = new ExecutionControl('Q',true,true,true,true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        TaskInitialize();
        // RowInitialize runs once per row that RowLoadData accepts, with ApplicationEvents
        // processed between rows.
        for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
        {
          RowInitialize();
          executionControl.ApplicationEvents();
        }
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }
      /// <summary>
      /// Terminates every child that has been created, then CloseForm closes their forms; children
      /// that were never provided are still null and are skipped.
      /// </summary>
      public virtual void              Terminate()
      {
        if(TaskRejZapZalaczniki != null)
        {
          TaskRejZapZalaczniki.Terminate();
        }
        if(ProgOdczyt_FolderWspolny_PAR != null)
        {
          ProgOdczyt_FolderWspolny_PAR.Terminate();
        }
        if(ProgiKomunikat_Plus_zabezp_ != null)
        {
          ProgiKomunikat_Plus_zabezp_.Terminate();
        }
        if(ProgiTN_decyzja != null)
        {
          ProgiTN_decyzja.Terminate();
        }
        CloseForm();
      }
      /// <summary>
      /// Only forwards to the children; it does not touch executionControl or FormStack.
      /// </summary>
      public virtual void              CloseForm()
      {
        if(TaskRejZapZalaczniki != null)
        {
          TaskRejZapZalaczniki.CloseForm();
        }
        if(ProgOdczyt_FolderWspolny_PAR != null)
        {
          ProgOdczyt_FolderWspolny_PAR.CloseForm();
        }
        if(ProgiKomunikat_Plus_zabezp_ != null)
        {
          ProgiKomunikat_Plus_zabezp_.CloseForm();
        }
        if(ProgiTN_decyzja != null)
        {
          ProgiTN_decyzja.CloseForm();
        }
      }
      public virtual bool              RowLoadData(int RowNumber)
      {
        // Keys stay disabled while a row loads, and every return path below sets DisableKeys back
        // to false.
        executionControl.DisableKeys = true;
        {
          bool DataExists;
          bool checkEscape = true;
          checkEscape = checkEscape || KMPRuntime.Lang.Keyboard.PoolEscKey();
          // With checkEscape set, once CurrentDataRow holds a row (anything but -1) the call ends
          // the loop without loading; if it starts at -1, RowNumber 0 loads and records 0, so
          // RowNumber 1 returns false and RowInitialize runs once.
          if(executionControl.CurrentDataRow != -1)
          {
            if(checkEscape)
            {
              executionControl.DisableKeys = false;
              return false;
            }
          }
          DataExists = DataInitialize(RowNumber);
          // Recorded whether or not data exists, so the next call sees a row as already loaded.
          executionControl.CurrentDataRow = RowNumber;
          if(DataExists)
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
      }
      /// <summary>
      /// Reports data for every row number, so the row loop stops only through the CurrentDataRow
      /// check in RowLoadData.
      /// </summary>
      private bool                     DataInitialize(int RowNumber)
      {
        return true;
      }
      /// <summary>
      /// Passes sendKeyBack to the three helper programs that exist, ignores their results and
      /// returns false; TaskRejZapZalaczniki is not included.
      /// </summary>
      public virtual bool              ProcessKeys(bool sendKeyBack)
      {
        if(ProgOdczyt_FolderWspolny_PAR != null)
        {
          ProgOdczyt_FolderWspolny_PAR.ProcessKeys(sendKeyBack);
        }
        if(ProgiKomunikat_Plus_zabezp_ != null)
        {
          ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        }
        if(ProgiTN_decyzja != null)
        {
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        return false;
      }
    }
}
