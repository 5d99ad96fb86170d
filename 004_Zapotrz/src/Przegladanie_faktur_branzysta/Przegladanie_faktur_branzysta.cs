/*
 * Runs one interactive task on the KMPRuntime flow model. Run registers an ExecutionControl on
 * FormStack and calls TaskInitialize. It then loops RowLoadData and RowInitialize, processing
 * events for each row. Afterwards it calls TaskFinalize and Terminate and removes the control from
 * FormStack. TaskInitialize and TaskFinalize bracket the task with called programs that write a
 * start and a stop record, and that create and delete a work file whose name is kept in
 * v_nazwa_ROB. The INIT and Wybor subtasks start only for users holding ZP_GLOBAL. Values live
 * either in Data* wrapper objects or in plain fields with dirty flags and change events, all
 * reachable by name through the FieldStack built in RegisterFields.
 */
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Const;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_faktur_branzysta
{
   public class Przegladanie_faktur_branzysta
{
   /// <summary>
   /// Format masks passed to Language.ZeroStr, Str and ValBool. The twenty-character mask fixes the
   /// stored form of v_P_NR_FAKTURY_WLASN, and the one-character masks give the bool fields their
   /// string form.
   /// </summary>
   private const string format_v_P_NR_FAKTURY_WLASN = "XXXXXXXXXXXXXXXXXXXX";
   private const string format_v_PELNE_DANE_DOSTAWY = "X";
   private const string format_v_FUNKCJA_BLOKUJACA = "XXXXX";
   private const string format_v_Modyfikacja = "X";
   private const string format_v_Nie_odswierzaj = "X";
   /// <summary>
   /// Created anew in each Run and kept on FormStack.Stack for the length of the run. RowLoadData
   /// reads and sets its CurrentDataRow and DisableKeys, so it must exist before the row loop
   /// starts.
   /// </summary>
   public ExecutionControl executionControl;
   /// <summary>
   /// Name-based access to every field of this class, built by RegisterFields from both
   /// constructors.
   /// </summary>
   public FieldStack reflect;
   /// <summary>
   /// Each plain-field dirty flag is set by its property setter only when the stored value changes.
   /// ResetDirty clears it after each row load, and the dirty delegate in RegisterFields reports it
   /// to FieldStack.
   /// </summary>
   public bool isDirty_v_P_NR_FAKTURY_WLASN;
   public bool field_v_PELNE_DANE_DOSTAWY;
   public bool isDirty_v_PELNE_DANE_DOSTAWY;
   public bool isDirty_v_FUNKCJA_BLOKUJACA;
   public bool field_v_Modyfikacja;
   public bool isDirty_v_Modyfikacja;
   public bool field_v_Nie_odswierzaj;
   public bool isDirty_v_Nie_odswierzaj;

      /// <summary>
      /// Set only by the one-argument constructor, and so by Provide; the parameterless constructor
      /// leaves it null.
      /// </summary>
      [ParentProgram( true, true)]
   public object parent;
   /// <summary>
   /// Subtask handles. Each is replaced only after any previous instance has been terminated, and
   /// Terminate and CloseForm reach only those that are not null.
   /// </summary>
   public INIT TaskINIT;
   public Wybor TaskWybor;
   /// <summary>
   /// Called programs are created on demand in TaskInitialize and TaskFinalize. They are kept so
   /// that Terminate, CloseForm and ProcessKeys can reach them later.
   /// </summary>
   public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
   public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
   public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
   public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

   /// <summary>
   /// Wrapper objects register their own value and dirty flag in RegisterFields and are exposed
   /// only through read-only properties. Callers therefore change the wrapped value and never
   /// replace the wrapper itself.
   /// </summary>
   private DataRok data_v_P_Okres = new DataRok();
   private DataRok data_v_P_Rok = new DataRok();
   private DataKonto_anal_ data_v_P_DOSTAWCA = new DataKonto_anal_();
   private DataData data_v_P_DATA_FAKTURY = new DataData();
   private DataData data_v_P_DATA_ZAPLATY = new DataData();
   private DataNr_dokumentu data_v_P_NR_FAKTURY_DOST = new DataNr_dokumentu();
   /// <summary>
   /// Starts as an empty string normalized through its mask, the same form the setter stores.
   /// </summary>
   public String field_v_P_NR_FAKTURY_WLASN = Language.ZeroStr( "", format_v_P_NR_FAKTURY_WLASN);
   private DataRok data_v_P_ROK_PZ = new DataRok();
   private DataMiesiac data_v_P_MIESIAC_PZ = new DataMiesiac();
   private DataNR_dokumentu_1 data_v_P_NR_PZ = new DataNR_dokumentu_1();
   private CalreVik_zakladu_Z data_v_P_ZAKLAD = new CalreVik_zakladu_Z();
   private CalreVik_magazynu_Z data_v_P_MAGAZYN = new CalreVik_magazynu_Z();
   private DataTak_Nie_P data_v_P_Status_Faktury_Od = new DataTak_Nie_P();
   private DataTak_Nie_P data_v_P_Status_Faktury_Do = new DataTak_Nie_P();
   private DataOperator data_v_OPERATOR = new DataOperator();
   private DataRD_analityk_P data_v_GR_ANALITYK_DOSTAWCY = new DataRD_analityk_P();

   public String field_v_FUNKCJA_BLOKUJACA = Language.ZeroStr( "", format_v_FUNKCJA_BLOKUJACA);
   private DataPelny_plik data_v_nazwa_ROB = new DataPelny_plik();

   private DataTak_Nie_P data_v_OK = new DataTak_Nie_P();

	private EventHandler handlerUpdate_v_P_NR_FAKTURY_WLASN;
	private EventHandler handlerUpdate_v_PELNE_DANE_DOSTAWY;
	private EventHandler handlerUpdate_v_FUNKCJA_BLOKUJACA;
	private EventHandler handlerUpdate_v_Modyfikacja;
	private EventHandler handlerUpdate_v_Nie_odswierzaj;

   public Przegladanie_faktur_branzysta() : base()
   {
      RegisterFields();
   }

   public Przegladanie_faktur_branzysta( object parentControl) : base()
   {
      parent = parentControl;
      RegisterFields();
   }

      public virtual DataRok v_P_Okres
   {
         get { return data_v_P_Okres;}
   }

      public virtual DataRok v_P_Rok
   {
         get { return data_v_P_Rok;}
   }

      public virtual DataKonto_anal_ v_P_DOSTAWCA
   {
         get { return data_v_P_DOSTAWCA;}
   }

      public virtual DataData v_P_DATA_FAKTURY
   {
         get { return data_v_P_DATA_FAKTURY;}
   }

      public virtual DataData v_P_DATA_ZAPLATY
   {
         get { return data_v_P_DATA_ZAPLATY;}
   }

      public virtual DataNr_dokumentu v_P_NR_FAKTURY_DOST
   {
         get { return data_v_P_NR_FAKTURY_DOST;}
   }

   public virtual String Formatv_P_NR_FAKTURY_WLASN {
      get { return format_v_P_NR_FAKTURY_WLASN; }
   }

   public virtual String v_P_NR_FAKTURY_WLASN {
      get { return field_v_P_NR_FAKTURY_WLASN; }
      set {
         // Both sides are compared in mask-normalized form. Assigning a value that normalizes to
         // the stored one therefore neither sets the dirty flag nor raises the event.
         if ( field_v_P_NR_FAKTURY_WLASN != Language.ZeroStr( value, format_v_P_NR_FAKTURY_WLASN))
         {
            field_v_P_NR_FAKTURY_WLASN = Language.ZeroStr( value, format_v_P_NR_FAKTURY_WLASN);
            isDirty_v_P_NR_FAKTURY_WLASN = true;
            // Listeners receive only the sender; the event data argument is null.
            if ( handlerUpdate_v_P_NR_FAKTURY_WLASN != null)
            {
               handlerUpdate_v_P_NR_FAKTURY_WLASN( this, null);
            }
         }
      }
   }

      public virtual DataRok v_P_ROK_PZ
   {
         get { return data_v_P_ROK_PZ;}
   }

      public virtual DataMiesiac v_P_MIESIAC_PZ
   {
         get { return data_v_P_MIESIAC_PZ;}
   }

      public virtual DataNR_dokumentu_1 v_P_NR_PZ
   {
         get { return data_v_P_NR_PZ;}
   }

      public virtual CalreVik_zakladu_Z v_P_ZAKLAD
   {
         get { return data_v_P_ZAKLAD;}
   }

      public virtual CalreVik_magazynu_Z v_P_MAGAZYN
   {
         get { return data_v_P_MAGAZYN;}
   }

      public virtual DataTak_Nie_P v_P_Status_Faktury_Od
   {
         get { return data_v_P_Status_Faktury_Od;}
   }

      public virtual DataTak_Nie_P v_P_Status_Faktury_Do
   {
         get { return data_v_P_Status_Faktury_Do;}
   }

      public virtual DataOperator v_OPERATOR
   {
         get { return data_v_OPERATOR;}
   }

      public virtual DataRD_analityk_P v_GR_ANALITYK_DOSTAWCY
   {
         get { return data_v_GR_ANALITYK_DOSTAWCY;}
   }

   public virtual String Formatv_PELNE_DANE_DOSTAWY {
      get { return format_v_PELNE_DANE_DOSTAWY; }
   }

   public virtual bool v_PELNE_DANE_DOSTAWY {
      get { return field_v_PELNE_DANE_DOSTAWY; }
      set {
         // Only a real change sets the dirty flag and raises the update event; v_Modyfikacja and
         // v_Nie_odswierzaj below follow the same rule.
         if ( field_v_PELNE_DANE_DOSTAWY != value)
         {
            field_v_PELNE_DANE_DOSTAWY = value;
            isDirty_v_PELNE_DANE_DOSTAWY = true;
            if ( handlerUpdate_v_PELNE_DANE_DOSTAWY != null)
            {
               handlerUpdate_v_PELNE_DANE_DOSTAWY( this, null);
            }
         }
      }
   }

   /// <summary>
   /// Text view of the flag through the one-character mask. The setter parses with Language.ValBool
   /// and goes through the bool property, so a change made as text still marks the field dirty and
   /// raises the event.
   /// </summary>
   public virtual String v_PELNE_DANE_DOSTAWY_String {
      get { return Language.Str(v_PELNE_DANE_DOSTAWY, format_v_PELNE_DANE_DOSTAWY);}
      set { v_PELNE_DANE_DOSTAWY = Language.ValBool(value, format_v_PELNE_DANE_DOSTAWY); }
   }

   public virtual String Formatv_FUNKCJA_BLOKUJACA {
      get { return format_v_FUNKCJA_BLOKUJACA; }
   }

   public virtual String v_FUNKCJA_BLOKUJACA {
      get { return field_v_FUNKCJA_BLOKUJACA; }
      set {
         // Same normalize-then-compare rule as v_P_NR_FAKTURY_WLASN, here with the five-character
         // mask.
         if ( field_v_FUNKCJA_BLOKUJACA != Language.ZeroStr( value, format_v_FUNKCJA_BLOKUJACA))
         {
            field_v_FUNKCJA_BLOKUJACA = Language.ZeroStr( value, format_v_FUNKCJA_BLOKUJACA);
            isDirty_v_FUNKCJA_BLOKUJACA = true;
            if ( handlerUpdate_v_FUNKCJA_BLOKUJACA != null)
            {
               handlerUpdate_v_FUNKCJA_BLOKUJACA( this, null);
            }
         }
      }
   }

      public virtual DataPelny_plik v_nazwa_ROB
   {
         get { return data_v_nazwa_ROB;}
   }

   public virtual String Formatv_Modyfikacja {
      get { return format_v_Modyfikacja; }
   }

   /// <summary>
   /// RowInitialize clears this flag for every row, and RowLoadData loads a further row only while
   /// it is true. Whatever sets it during event processing is what keeps the row loop going.
   /// </summary>
   public virtual bool v_Modyfikacja {
      get { return field_v_Modyfikacja; }
      set {
         if ( field_v_Modyfikacja != value)
         {
            field_v_Modyfikacja = value;
            isDirty_v_Modyfikacja = true;
            if ( handlerUpdate_v_Modyfikacja != null)
            {
               handlerUpdate_v_Modyfikacja( this, null);
            }
         }
      }
   }

   public virtual String v_Modyfikacja_String {
      get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja);}
      set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja); }
   }

      /// <summary>
      /// TaskInitialize sets this false before INIT runs, and RowInitialize starts Wybor only when
      /// it reads true.
      /// </summary>
      public virtual DataTak_Nie_P v_OK
   {
         get { return data_v_OK;}
   }

   public virtual String Formatv_Nie_odswierzaj {
      get { return format_v_Nie_odswierzaj; }
   }

   public virtual bool v_Nie_odswierzaj {
      get { return field_v_Nie_odswierzaj; }
      set {
         if ( field_v_Nie_odswierzaj != value)
         {
            field_v_Nie_odswierzaj = value;
            isDirty_v_Nie_odswierzaj = true;
            if ( handlerUpdate_v_Nie_odswierzaj != null)
            {
               handlerUpdate_v_Nie_odswierzaj( this, null);
            }
         }
      }
   }

   public virtual String v_Nie_odswierzaj_String {
      get { return Language.Str(v_Nie_odswierzaj, format_v_Nie_odswierzaj);}
      set { v_Nie_odswierzaj = Language.ValBool(value, format_v_Nie_odswierzaj); }
   }

    public event EventHandler eventUpdate_v_P_NR_FAKTURY_WLASN
   {
      add
      {
         // Add and remove run under the instance lock and combine delegates, so several listeners
         // can subscribe; the other four events follow the same pattern.
         lock (this)
         {
            handlerUpdate_v_P_NR_FAKTURY_WLASN = (EventHandler)Delegate.Combine( handlerUpdate_v_P_NR_FAKTURY_WLASN, value);
         }
      }
      remove
      {
         lock (this)
         {
            handlerUpdate_v_P_NR_FAKTURY_WLASN = (EventHandler)Delegate.Remove( handlerUpdate_v_P_NR_FAKTURY_WLASN, value);
         }
      }
   }
    public event EventHandler eventUpdate_v_PELNE_DANE_DOSTAWY
   {
      add
      {
         lock (this)
         {
            handlerUpdate_v_PELNE_DANE_DOSTAWY = (EventHandler)Delegate.Combine( handlerUpdate_v_PELNE_DANE_DOSTAWY, value);
         }
      }
      remove
      {
         lock (this)
         {
            handlerUpdate_v_PELNE_DANE_DOSTAWY = (EventHandler)Delegate.Remove( handlerUpdate_v_PELNE_DANE_DOSTAWY, value);
         }
      }
   }
    public event EventHandler eventUpdate_v_FUNKCJA_BLOKUJACA
   {
      add
      {
         lock (this)
         {
            handlerUpdate_v_FUNKCJA_BLOKUJACA = (EventHandler)Delegate.Combine( handlerUpdate_v_FUNKCJA_BLOKUJACA, value);
         }
      }
      remove
      {
         lock (this)
         {
            handlerUpdate_v_FUNKCJA_BLOKUJACA = (EventHandler)Delegate.Remove( handlerUpdate_v_FUNKCJA_BLOKUJACA, value);
         }
      }
   }
    public event EventHandler eventUpdate_v_Modyfikacja
   {
      add
      {
         lock (this)
         {
            handlerUpdate_v_Modyfikacja = (EventHandler)Delegate.Combine( handlerUpdate_v_Modyfikacja, value);
         }
      }
      remove
      {
         lock (this)
         {
            handlerUpdate_v_Modyfikacja = (EventHandler)Delegate.Remove( handlerUpdate_v_Modyfikacja, value);
         }
      }
   }
    public event EventHandler eventUpdate_v_Nie_odswierzaj
   {
      add
      {
         lock (this)
         {
            handlerUpdate_v_Nie_odswierzaj = (EventHandler)Delegate.Combine( handlerUpdate_v_Nie_odswierzaj, value);
         }
      }
      remove
      {
         lock (this)
         {
            handlerUpdate_v_Nie_odswierzaj = (EventHandler)Delegate.Remove( handlerUpdate_v_Nie_odswierzaj, value);
         }
      }
   }

   private void RegisterFields()
   {
      // Runs from both constructors after the field initializers, so the wrapper objects already
      // exist when they register into this FieldStack.
      reflect = new FieldStack( this, true);
      data_v_P_Okres.Register( reflect, "v-P Okres");
      data_v_P_Rok.Register( reflect, "v-P Rok");
      data_v_P_DOSTAWCA.Register( reflect, "[v-P DOSTAWCA]");
      data_v_P_DATA_FAKTURY.Register( reflect, "[v-P DATA FAKTURY]");
      data_v_P_DATA_ZAPLATY.Register( reflect, "[v-P DATA ZAPLATY]");
      data_v_P_NR_FAKTURY_DOST.Register( reflect, "[v-P NR FAKTURY DOST]");
      // Each plain field registers four delegates. The first is a getter. The second is a setter
      // through the property, which normalizes, marks dirty and raises the event. The third is a
      // raw setter that stores the value directly with none of that. The fourth is a dirty query.
      // The casts throw if FieldStack passes a value of another type.
      reflect.Register( "[v-P NR FAKTURY WLASN]", null, typeof( String), delegate
      {
         return v_P_NR_FAKTURY_WLASN;
      }
      , delegate ( object val)
      {
         v_P_NR_FAKTURY_WLASN = (String)val;
      }
      , delegate ( object val)
      {
         field_v_P_NR_FAKTURY_WLASN = (String)val;
      }
      , delegate
      {
         return isDirty_v_P_NR_FAKTURY_WLASN;
      }
      );
      data_v_P_ROK_PZ.Register( reflect, "[v-P ROK PZ]");
      data_v_P_MIESIAC_PZ.Register( reflect, "[v-P MIESIAC PZ]");
      data_v_P_NR_PZ.Register( reflect, "[v-P NR PZ]");
      data_v_P_ZAKLAD.Register( reflect, "[v-P ZAKLAD]");
      data_v_P_MAGAZYN.Register( reflect, "[v-P MAGAZYN]");
      data_v_P_Status_Faktury_Od.Register( reflect, "[v-P Status Faktury Od]");
      data_v_P_Status_Faktury_Do.Register( reflect, "[v-P Status Faktury Do]");
      data_v_OPERATOR.Register( reflect, "v OPERATOR");
      data_v_GR_ANALITYK_DOSTAWCY.Register( reflect, "v GR ANALITYK DOSTAWCY");
      // Unboxing with (bool) fails on null as well as on another type, whereas the String casts
      // above accept null.
      reflect.Register( "v PELNE DANE DOSTAWY", null, typeof( bool), delegate
      {
         return v_PELNE_DANE_DOSTAWY;
      }
      , delegate ( object val)
      {
         v_PELNE_DANE_DOSTAWY = (bool)val;
      }
      , delegate ( object val)
      {
         field_v_PELNE_DANE_DOSTAWY = (bool)val;
      }
      , delegate
      {
         return isDirty_v_PELNE_DANE_DOSTAWY;
      }
      );
      reflect.Register( "v FUNKCJA BLOKUJACA", null, typeof( String), delegate
      {
         return v_FUNKCJA_BLOKUJACA;
      }
      , delegate ( object val)
      {
         v_FUNKCJA_BLOKUJACA = (String)val;
      }
      , delegate ( object val)
      {
         field_v_FUNKCJA_BLOKUJACA = (String)val;
      }
      , delegate
      {
         return isDirty_v_FUNKCJA_BLOKUJACA;
      }
      );
      data_v_nazwa_ROB.Register( reflect, "v nazwa ROB");
      reflect.Register( "v Modyfikacja", null, typeof( bool), delegate
      {
         return v_Modyfikacja;
      }
      , delegate ( object val)
      {
         v_Modyfikacja = (bool)val;
      }
      , delegate ( object val)
      {
         field_v_Modyfikacja = (bool)val;
      }
      , delegate
      {
         return isDirty_v_Modyfikacja;
      }
      );
      data_v_OK.Register( reflect, "v OK");
      reflect.Register( "v Nie odswierzaj", null, typeof( bool), delegate
      {
         return v_Nie_odswierzaj;
      }
      , delegate ( object val)
      {
         v_Nie_odswierzaj = (bool)val;
      }
      , delegate ( object val)
      {
         field_v_Nie_odswierzaj = (bool)val;
      }
      , delegate
      {
         return isDirty_v_Nie_odswierzaj;
      }
      );
   }

   /// <summary>
   /// Clears every dirty flag, reaching the wrappers through their own flag fields, so after a row
   /// load every value counts as unchanged until a setter changes it. A newly added field needs its
   /// flag cleared here too.
   /// </summary>
   private void ResetDirty()
   {
      v_P_Okres.isDirty_Rok = false;
      v_P_Rok.isDirty_Rok = false;
      v_P_DOSTAWCA.isDirty_Konto_anal_ = false;
      v_P_DATA_FAKTURY.isDirty_Data = false;
      v_P_DATA_ZAPLATY.isDirty_Data = false;
      v_P_NR_FAKTURY_DOST.isDirty_Nr_dokumentu = false;
      isDirty_v_P_NR_FAKTURY_WLASN = false;
      v_P_ROK_PZ.isDirty_Rok = false;
      v_P_MIESIAC_PZ.isDirty_Miesiac = false;
      v_P_NR_PZ.isDirty_NR_dokumentu_1 = false;
      v_P_ZAKLAD.isDirty_SY_zakladu_Z = false;
      v_P_MAGAZYN.isDirty_SY_magazynu_Z = false;
      v_P_Status_Faktury_Od.isDirty_Tak_Nie_P = false;
      v_P_Status_Faktury_Do.isDirty_Tak_Nie_P = false;
      v_OPERATOR.isDirty_Operator = false;
      v_GR_ANALITYK_DOSTAWCY.isDirty_RD_analityk_P = false;
      isDirty_v_PELNE_DANE_DOSTAWY = false;
      isDirty_v_FUNKCJA_BLOKUJACA = false;
      v_nazwa_ROB.isDirty_Pelny_plik = false;
      isDirty_v_Modyfikacja = false;
      v_OK.isDirty_Tak_Nie_P = false;
      isDirty_v_Nie_odswierzaj = false;
   }

   /// <summary>
   /// Factory shaped like the Provide calls this class makes on INIT, Wybor and the called
   /// programs; the new instance gets parentControl as its parent.
   /// </summary>
   public static Przegladanie_faktur_branzysta Provide( object parentControl)
   {
      return new Przegladanie_faktur_branzysta( parentControl);
   }

   private void TaskInitialize()
   {
      // The start record is written before anything else, and its program stays referenced until
      // Terminate.
      ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide( this);
      ProgiZapisz_START_pozycja_menu_PR.Run();
      ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide( this);
      // The current work-file name goes in, and the name returned in RET_Plik_roboczy replaces it
      // in v_nazwa_ROB. TaskFinalize later hands that name to the delete program.
      ProgiNazwa_ROB_losowy.Run( v_nazwa_ROB.Pelny_plik);
      v_nazwa_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
      // Reset before INIT runs, so Wybor can start in RowInitialize only if v_OK turns true after
      // this point.
      v_OK.Tak_Nie_P = false;
      if ( Users.HasRight( AccessRights.ZP_GLOBAL))
      {
         // Any earlier INIT is terminated before a new one replaces it, so at most one instance is
         // held.
         if ( TaskINIT != null)
         {
            TaskINIT.Terminate();
         }
         TaskINIT = INIT.Provide( this);
         TaskINIT.Run();
      }
   }

   private void TaskFinalize()
   {
      // Runs after the row loop has ended and deletes the work file named in TaskInitialize. The
      // value returned in P_Plik_roboczy then replaces the stored name.
      ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide( this);
      ProgiKasuj_ROB.Run( v_nazwa_ROB.Pelny_plik);
      v_nazwa_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
      // The stop record is written last, after the work file has been handled.
      ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide( this);
      ProgiZapisz_STOP_pozycja_menu_PR.Run();
   }

   private void RowInitialize()
   {
      // Cleared at the start of each row, so the next RowLoadData call ends the loop unless
      // v_Modyfikacja becomes true during this row's event processing.
      v_Modyfikacja = false;
      if ( Users.HasRight( AccessRights.ZP_GLOBAL))
      {
         // Wybor starts only when the user has the right and v_OK is true. Any running Wybor is
         // terminated before a fresh one replaces it.
         if ( v_OK.Tak_Nie_P == true)
         {
            if ( TaskWybor != null)
            {
               TaskWybor.Terminate();
            }
            TaskWybor = Wybor.Provide( this);
            TaskWybor.Run();
         }
      }
   }

   public virtual void Run()
   {
      executionControl = new ExecutionControl( 'M', true, true, true, true);
      FormStack.Stack.Add( executionControl);
      TaskInitialize();
      // Trace: suppose CurrentDataRow is -1 at first. RowLoadData(0) loads row 0 and sets
      // CurrentDataRow to 0, and RowInitialize clears v_Modyfikacja. RowLoadData(1) then sees 0
      // and false and returns false, so the loop ends after one row unless v_Modyfikacja was set
      // true in the meantime.
      for ( int RowNumber = 0; this.RowLoadData( RowNumber); ++RowNumber)
      {
         RowInitialize();
         // Handles events for the current row; control comes back here only before the next
         // RowLoadData call.
         executionControl.ApplicationEvents();
      }
      // Finalize runs before Terminate, so the delete and stop programs it creates already exist
      // and are terminated and closed together with the rest.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove( executionControl);
   }

   /// <summary>
   /// Terminates every subtask and called program created so far, skipping those still null, then
   /// closes their forms through CloseForm.
   /// </summary>
   public virtual void Terminate()
   {
      if ( TaskINIT != null)
      {
         TaskINIT.Terminate();
      }
      if ( TaskWybor != null)
      {
         TaskWybor.Terminate();
      }
      if ( ProgiZapisz_START_pozycja_menu_PR != null)
      {
         ProgiZapisz_START_pozycja_menu_PR.Terminate();
      }
      if ( ProgiNazwa_ROB_losowy != null)
      {
         ProgiNazwa_ROB_losowy.Terminate();
      }
      if ( ProgiKasuj_ROB != null)
      {
         ProgiKasuj_ROB.Terminate();
      }
      if ( ProgiZapisz_STOP_pozycja_menu_PR != null)
      {
         ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
      }
      CloseForm();
   }

   /// <summary>
   /// Forwards CloseForm to each held subtask and called program that is not null, and does nothing
   /// else.
   /// </summary>
   public virtual void CloseForm()
   {
      if ( TaskINIT != null)
      {
         TaskINIT.CloseForm();
      }
      if ( TaskWybor != null)
      {
         TaskWybor.CloseForm();
      }
      if ( ProgiZapisz_START_pozycja_menu_PR != null)
      {
         ProgiZapisz_START_pozycja_menu_PR.CloseForm();
      }
      if ( ProgiNazwa_ROB_losowy != null)
      {
         ProgiNazwa_ROB_losowy.CloseForm();
      }
      if ( ProgiKasuj_ROB != null)
      {
         ProgiKasuj_ROB.CloseForm();
      }
      if ( ProgiZapisz_STOP_pozycja_menu_PR != null)
      {
         ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
      }
   }

   public virtual bool RowLoadData( int RowNumber)
   {
      // Keys stay disabled while a row loads and are re-enabled on every return path.
      executionControl.DisableKeys = true;

      // Stop condition: a row has already been loaded and v_Modyfikacja is false.
      if ( executionControl.CurrentDataRow != -1 && v_Modyfikacja == false)
      {
         executionControl.DisableKeys = false;
         return false;
      }

      // CurrentDataRow records the requested row whatever DataInitialize returns, and the dirty
      // flags are cleared on both outcomes.
      bool ret = DataInitialize( RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if ( ret == true)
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
   /// Returns true for every row number without loading anything, so the end of the row loop
   /// depends only on the check at the top of RowLoadData.
   /// </summary>
   private bool DataInitialize( int RowNumber)
   {
      return true;
   }

   /// <summary>
   /// Passes the flag to those of the four called programs that exist, leaving out the INIT and
   /// Wybor subtasks. The result is always false, whatever the callees return.
   /// </summary>
   public virtual bool ProcessKeys( bool sendKeyBack)
   {
      if ( ProgiZapisz_START_pozycja_menu_PR != null)
      {
         ProgiZapisz_START_pozycja_menu_PR.ProcessKeys( sendKeyBack);
      }
      if ( ProgiNazwa_ROB_losowy != null)
      {
         ProgiNazwa_ROB_losowy.ProcessKeys( sendKeyBack);
      }
      if ( ProgiKasuj_ROB != null)
      {
         ProgiKasuj_ROB.ProcessKeys( sendKeyBack);
      }
      if ( ProgiZapisz_STOP_pozycja_menu_PR != null)
      {
         ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys( sendKeyBack);
      }

      return false;
   }

}

}
