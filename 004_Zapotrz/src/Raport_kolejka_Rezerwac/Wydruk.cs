/*
 * Prints a report of queued or reserved stock items, filtered by the department and group values
 * held on the parent Browse_RobKolejka. Run creates an execution control and a GUI output engine,
 * then calls TaskInitialize, which builds header values and appends the header section.
 * InitDatabase then configures the table's columns, filter and sort order. A loop reads rows
 * through RowLoadData and DataInitialize and appends one record section per row with RowFinalize.
 * Finally TaskFinalize appends the closing section, Terminate releases resources, and the output
 * engine generates the result. Eight fixed-width string variables carry dirty flags and change
 * events, and they are registered by name in a FieldStack together with the table's columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Raport_kolejka_Rezerwac = Zapotrz.Raport_kolejka_Rezerwac;
using kmp = KMPRuntime;
using kmp_attributes = KMPRuntime.Attribute;

namespace Zapotrz.Raport_kolejka_Rezerwac {
    /// <summary>
    /// Each instance is meant to run once from Run. Several members stay null until Run assigns
    /// them, so the private task methods only work inside that call.
    /// </summary>
    public class Wydruk {
        /// <summary>
        /// Each mask pairs with the field_v_ value of the same suffix. It is used by that value's
        /// setter and by every Append call. The field initializers below pass their own literal
        /// masks rather than these constants.
        /// </summary>
        private const String format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
        private const String format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_v_W_Symbol = "XXXXXXXXXXXX";
        /// <summary>
        /// Created in Run. InitDatabase, RowLoadData and DataInitialize all read it, so calling
        /// them before Run would dereference null.
        /// </summary>
        public kmp.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call, so it exists from construction
        /// onward and is not rebuilt by Run.
        /// </summary>
        public kmp.Lang.FieldStack reflect;
        /// <summary>
        /// Assigned in Run and set back to null right after Generate. TaskInitialize, RowFinalize
        /// and TaskFinalize append to it, so they must run between those two points.
        /// </summary>
        public kmp.Report.GUIOutputEngine IODrukarka;
        /// <summary>
        /// Each flag is set by its property setter only when the stored value actually changes.
        /// ResetDirty clears them after every row load, and the IsDirty delegates registered in
        /// RegisterFields read them.
        /// </summary>
        public bool isDirty_v_Wersja_druku;
        public bool isDirty_v_Koniec_wydruku;
        public bool isDirty_v_W_nazwa_skr;
        public bool isDirty_v_W_tytul;
        public bool isDirty_v_W_PodTytul;
        public bool isDirty_v_W_Operator;
        public bool isDirty_v_W_DataCzas;
        public bool isDirty_v_W_Symbol;
        /// <summary>
        /// Supplies v_filtr_Wydzial and v_filtr_Grupa to TaskInitialize and InitDatabase.
        /// InitDatabase also reads v_indeks_bazy through parent.parent.parent. A Wydruk built with
        /// the parameterless constructor therefore needs this set before Run.
        /// </summary>
        [kmp_attributes.ParentProgram(false, true)]
        public Browse_RobKolejka parent;
        /// <summary>
        /// Holds the column values of the current row. DataInitialize fills it for each row,
        /// RowFinalize prints from it, and Run's mode checks write it back.
        /// </summary>
        public Zapotrz.Model.TableROBKOLEJKA_II tableROBKOLEJKA_II = new Zapotrz.Model.TableROBKOLEJKA_II();
        /// <summary>
        /// Obtained from the table in InitDatabase and may be null there. DataInitialize treats
        /// null as no rows, and Terminate drops it.
        /// </summary>
        public kmp.Database.DataEngine DataSourcetableROBKOLEJKA_II;
        /// <summary>
        /// Assigned in TaskInitialize, so Terminate, CloseForm and ProcessKeys check it for null
        /// before forwarding to it.
        /// </summary>
        public Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
        /// <summary>
        /// Start values come from ZeroStr applied to an empty input with the mask, which is the
        /// same normalization each setter applies.
        /// </summary>
        public String field_v_Wersja_druku = kmp.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
        public String field_v_Koniec_wydruku = kmp.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public String field_v_W_nazwa_skr = kmp.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public String field_v_W_tytul = kmp.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public String field_v_W_PodTytul = kmp.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public String field_v_W_Operator = kmp.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public String field_v_W_DataCzas = kmp.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public String field_v_W_Symbol = kmp.Lang.Language.ZeroStr("", "XXXXXXXXXXXX");
        /// <summary>
        /// Backing delegates for the custom events below. A null value means no subscribers, which
        /// the setters test before raising.
        /// </summary>
        private EventHandler eventUpdate_v_Wersja_druku_Handlers;
        private EventHandler eventUpdate_v_Koniec_wydruku_Handlers;
        private EventHandler eventUpdate_v_W_nazwa_skr_Handlers;
        private EventHandler eventUpdate_v_W_tytul_Handlers;
        private EventHandler eventUpdate_v_W_PodTytul_Handlers;
        private EventHandler eventUpdate_v_W_Operator_Handlers;
        private EventHandler eventUpdate_v_W_DataCzas_Handlers;
        private EventHandler eventUpdate_v_W_Symbol_Handlers;
        /// <summary>
        /// Leaves parent null. The report still needs parent assigned before Run, because
        /// TaskInitialize and InitDatabase read filter values from it.
        /// </summary>
        public Wydruk() {
            RegisterFields();
        }
        /// <summary>
        /// Provide uses this overload, tying the report to the browse whose filters it prints.
        /// </summary>
        public Wydruk(Browse_RobKolejka parentControl) {
            this.parent=parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Exposes the mask so callers can format or compare values the same way the setter does.
        /// </summary>
        public virtual string Formatv_Wersja_druku { get { return format_v_Wersja_druku; } }
        /// <summary>
        /// All eight string properties follow this pattern. The setter normalizes the incoming
        /// value through ZeroStr with the mask and compares that result with the stored field. Only
        /// on a difference does it store the value, set the dirty flag and raise the update event
        /// with null EventArgs. Assigning the same text twice therefore raises the event once.
        /// </summary>
        public virtual string v_Wersja_druku {
          get { return field_v_Wersja_druku; }
          set {
            if (field_v_Wersja_druku!=kmp.Lang.Language.ZeroStr(value,format_v_Wersja_druku)) {
              field_v_Wersja_druku=kmp.Lang.Language.ZeroStr(value,format_v_Wersja_druku);isDirty_v_Wersja_druku=true;
              if (eventUpdate_v_Wersja_druku_Handlers!=null)
                eventUpdate_v_Wersja_druku_Handlers(this,null);
            };
          }
        }
        public virtual string Formatv_Koniec_wydruku { get { return format_v_Koniec_wydruku; } }
        public virtual string v_Koniec_wydruku {
          get { return field_v_Koniec_wydruku; }
          set {
            if (field_v_Koniec_wydruku!=kmp.Lang.Language.ZeroStr(value,format_v_Koniec_wydruku)) {
              field_v_Koniec_wydruku=kmp.Lang.Language.ZeroStr(value,format_v_Koniec_wydruku);isDirty_v_Koniec_wydruku=true;
              if (eventUpdate_v_Koniec_wydruku_Handlers!=null)
                eventUpdate_v_Koniec_wydruku_Handlers(this,null);
            };
          }
        }
        public virtual string Formatv_W_nazwa_skr { get { return format_v_W_nazwa_skr; } }
        public virtual string v_W_nazwa_skr {
          get { return field_v_W_nazwa_skr; }
          set {
            if (field_v_W_nazwa_skr!=kmp.Lang.Language.ZeroStr(value,format_v_W_nazwa_skr)) {
              field_v_W_nazwa_skr=kmp.Lang.Language.ZeroStr(value,format_v_W_nazwa_skr);isDirty_v_W_nazwa_skr=true;
              if (eventUpdate_v_W_nazwa_skr_Handlers!=null)
                eventUpdate_v_W_nazwa_skr_Handlers(this,null);
            };
          }
        }
        public virtual string Formatv_W_tytul { get { return format_v_W_tytul; } }
        /// <summary>
        /// The title is passed to every Append call in this class with the end-of-print mask, not
        /// its own mask.
        /// </summary>
        public virtual string v_W_tytul {
          get { return field_v_W_tytul; }
          set {
            if (field_v_W_tytul!=kmp.Lang.Language.ZeroStr(value,format_v_W_tytul)) {
              field_v_W_tytul=kmp.Lang.Language.ZeroStr(value,format_v_W_tytul);isDirty_v_W_tytul=true;
              if (eventUpdate_v_W_tytul_Handlers!=null)
                eventUpdate_v_W_tytul_Handlers(this,null);
            };
          }
        }
        public virtual string Formatv_W_PodTytul { get { return format_v_W_PodTytul; } }
        public virtual string v_W_PodTytul {
          get { return field_v_W_PodTytul; }
          set {
            if (field_v_W_PodTytul!=kmp.Lang.Language.ZeroStr(value,format_v_W_PodTytul)) {
              field_v_W_PodTytul=kmp.Lang.Language.ZeroStr(value,format_v_W_PodTytul);isDirty_v_W_PodTytul=true;
              if (eventUpdate_v_W_PodTytul_Handlers!=null)
                eventUpdate_v_W_PodTytul_Handlers(this,null);
            };
          }
        }
        public virtual string Formatv_W_Operator { get { return format_v_W_Operator; } }
        public virtual string v_W_Operator {
          get { return field_v_W_Operator; }
          set {
            if (field_v_W_Operator!=kmp.Lang.Language.ZeroStr(value,format_v_W_Operator)) {
              field_v_W_Operator=kmp.Lang.Language.ZeroStr(value,format_v_W_Operator);isDirty_v_W_Operator=true;
              if (eventUpdate_v_W_Operator_Handlers!=null)
                eventUpdate_v_W_Operator_Handlers(this,null);
            };
          }
        }
        public virtual string Formatv_W_DataCzas { get { return format_v_W_DataCzas; } }
        public virtual string v_W_DataCzas {
          get { return field_v_W_DataCzas; }
          set {
            if (field_v_W_DataCzas!=kmp.Lang.Language.ZeroStr(value,format_v_W_DataCzas)) {
              field_v_W_DataCzas=kmp.Lang.Language.ZeroStr(value,format_v_W_DataCzas);isDirty_v_W_DataCzas=true;
              if (eventUpdate_v_W_DataCzas_Handlers!=null)
                eventUpdate_v_W_DataCzas_Handlers(this,null);
            };
          }
        }
        public virtual string Formatv_W_Symbol { get { return format_v_W_Symbol; } }
        /// <summary>
        /// TaskInitialize assigns an empty string here. The value is still passed to every Append
        /// call, so it appears in each section.
        /// </summary>
        public virtual string v_W_Symbol {
          get { return field_v_W_Symbol; }
          set {
            if (field_v_W_Symbol!=kmp.Lang.Language.ZeroStr(value,format_v_W_Symbol)) {
              field_v_W_Symbol=kmp.Lang.Language.ZeroStr(value,format_v_W_Symbol);isDirty_v_W_Symbol=true;
              if (eventUpdate_v_W_Symbol_Handlers!=null)
                eventUpdate_v_W_Symbol_Handlers(this,null);
            };
          }
        }
        /// <summary>
        /// The add and remove accessors combine the handler into the backing delegate. Removing a
        /// handler that was never added leaves the delegate unchanged, and removing the last one
        /// sets it to null, so the setter stops raising.
        /// </summary>
        public event EventHandler eventUpdate_v_Wersja_druku {
          add { eventUpdate_v_Wersja_druku_Handlers=(EventHandler)Delegate.Combine(eventUpdate_v_Wersja_druku_Handlers,value); }
          remove { eventUpdate_v_Wersja_druku_Handlers=(EventHandler)Delegate.Remove(eventUpdate_v_Wersja_druku_Handlers,value); }
        }
        public event EventHandler eventUpdate_v_Koniec_wydruku {
          add { eventUpdate_v_Koniec_wydruku_Handlers=(EventHandler)Delegate.Combine(eventUpdate_v_Koniec_wydruku_Handlers,value); }
          remove { eventUpdate_v_Koniec_wydruku_Handlers=(EventHandler)Delegate.Remove(eventUpdate_v_Koniec_wydruku_Handlers,value); }
        }
        public event EventHandler eventUpdate_v_W_nazwa_skr {
          add { eventUpdate_v_W_nazwa_skr_Handlers=(EventHandler)Delegate.Combine(eventUpdate_v_W_nazwa_skr_Handlers,value); }
          remove { eventUpdate_v_W_nazwa_skr_Handlers=(EventHandler)Delegate.Remove(eventUpdate_v_W_nazwa_skr_Handlers,value); }
        }
        public event EventHandler eventUpdate_v_W_tytul {
          add { eventUpdate_v_W_tytul_Handlers=(EventHandler)Delegate.Combine(eventUpdate_v_W_tytul_Handlers,value); }
          remove { eventUpdate_v_W_tytul_Handlers=(EventHandler)Delegate.Remove(eventUpdate_v_W_tytul_Handlers,value); }
        }
        public event EventHandler eventUpdate_v_W_PodTytul {
          add { eventUpdate_v_W_PodTytul_Handlers=(EventHandler)Delegate.Combine(eventUpdate_v_W_PodTytul_Handlers,value); }
          remove { eventUpdate_v_W_PodTytul_Handlers=(EventHandler)Delegate.Remove(eventUpdate_v_W_PodTytul_Handlers,value); }
        }
        public event EventHandler eventUpdate_v_W_Operator {
          add { eventUpdate_v_W_Operator_Handlers=(EventHandler)Delegate.Combine(eventUpdate_v_W_Operator_Handlers,value); }
          remove { eventUpdate_v_W_Operator_Handlers=(EventHandler)Delegate.Remove(eventUpdate_v_W_Operator_Handlers,value); }
        }
        public event EventHandler eventUpdate_v_W_DataCzas {
          add { eventUpdate_v_W_DataCzas_Handlers=(EventHandler)Delegate.Combine(eventUpdate_v_W_DataCzas_Handlers,value); }
          remove { eventUpdate_v_W_DataCzas_Handlers=(EventHandler)Delegate.Remove(eventUpdate_v_W_DataCzas_Handlers,value); }
        }
        public event EventHandler eventUpdate_v_W_Symbol {
          add { eventUpdate_v_W_Symbol_Handlers=(EventHandler)Delegate.Combine(eventUpdate_v_W_Symbol_Handlers,value); }
          remove { eventUpdate_v_W_Symbol_Handlers=(EventHandler)Delegate.Remove(eventUpdate_v_W_Symbol_Handlers,value); }
        }
        /// <summary>
        /// Replaces reflect with a new FieldStack over this object. The table's columns are
        /// registered first, then the eight report variables under names written with hyphens and
        /// spaces. Code that looks fields up by name must use these exact strings.
        /// </summary>
        private void RegisterFields() {
            this.reflect=new kmp.Lang.FieldStack(this,false);
            tableROBKOLEJKA_II.RegisterNazwiskoUzytKol(reflect);
            tableROBKOLEJKA_II.RegisterSyMat(reflect);
            tableROBKOLEJKA_II.RegisterNazwaMat(reflect);
            tableROBKOLEJKA_II.RegisterJm(reflect);
            tableROBKOLEJKA_II.RegisterIloscDostepna(reflect);
            tableROBKOLEJKA_II.RegisterTermReal(reflect);
            tableROBKOLEJKA_II.Registerdni_zwloki(reflect);
            tableROBKOLEJKA_II.RegisterRok(reflect);
            tableROBKOLEJKA_II.RegisterNrZap(reflect);
            tableROBKOLEJKA_II.RegisterLpZap(reflect);
            tableROBKOLEJKA_II.RegisterDataWys(reflect);
            tableROBKOLEJKA_II.RegisterWydzial(reflect);
            tableROBKOLEJKA_II.Registerzaklad(reflect);
            tableROBKOLEJKA_II.RegisterRalvinixzKol(reflect);
            tableROBKOLEJKA_II.RegisterIdUzytKolejki(reflect);
            tableROBKOLEJKA_II.RegisterIloscZKolejki(reflect);
            tableROBKOLEJKA_II.RegisterIloscWydana(reflect);
            tableROBKOLEJKA_II.RegisterSyGrupy(reflect);
            // Each registration supplies four delegates. The first is a getter. The second is a
            // setter that goes through the property, so it normalizes, marks dirty and raises the
            // event. The third is a raw setter that writes the backing field directly, skipping
            // ZeroStr, the dirty flag and the event. The fourth is a dirty probe.
            reflect.Register("v-Wersja druku",null,typeof(string),new kmp.Lang.FieldStack.GetValue(()=>{ return this.v_Wersja_druku; }),new kmp.Lang.FieldStack.SetValue((val)=>{ this.v_Wersja_druku=(String)val; }),new kmp.Lang.FieldStack.SetValue((val)=>{ this.field_v_Wersja_druku=(String)val; }),new kmp.Lang.FieldStack.IsDirty(()=>{ return this.isDirty_v_Wersja_druku; }));
            reflect.Register("v-Koniec wydruku",null,typeof(string),new kmp.Lang.FieldStack.GetValue(()=>{ return this.v_Koniec_wydruku; }),new kmp.Lang.FieldStack.SetValue((val)=>{ this.v_Koniec_wydruku=(String)val; }),new kmp.Lang.FieldStack.SetValue((val)=>{ this.field_v_Koniec_wydruku=(String)val; }),new kmp.Lang.FieldStack.IsDirty(()=>{ return this.isDirty_v_Koniec_wydruku; }));
            reflect.Register("v-W nazwa skr",null,typeof(string),new kmp.Lang.FieldStack.GetValue(()=>{ return this.v_W_nazwa_skr; }),new kmp.Lang.FieldStack.SetValue((val)=>{ this.v_W_nazwa_skr=(String)val; }),new kmp.Lang.FieldStack.SetValue((val)=>{ this.field_v_W_nazwa_skr=(String)val; }),new kmp.Lang.FieldStack.IsDirty(()=>{ return this.isDirty_v_W_nazwa_skr; }));
            reflect.Register("v-W tytul",null,typeof(string),new kmp.Lang.FieldStack.GetValue(()=>{ return this.v_W_tytul; }),new kmp.Lang.FieldStack.SetValue((val)=>{ this.v_W_tytul=(String)val; }),new kmp.Lang.FieldStack.SetValue((val)=>{ this.field_v_W_tytul=(String)val; }),new kmp.Lang.FieldStack.IsDirty(()=>{ return this.isDirty_v_W_tytul; }));
            reflect.Register("v-W PodTytul",null,typeof(string),new kmp.Lang.FieldStack.GetValue(()=>{ return this.v_W_PodTytul; }),new kmp.Lang.FieldStack.SetValue((val)=>{ this.v_W_PodTytul=(String)val; }),new kmp.Lang.FieldStack.SetValue((val)=>{ this.field_v_W_PodTytul=(String)val; }),new kmp.Lang.FieldStack.IsDirty(()=>{ return this.isDirty_v_W_PodTytul; }));
            reflect.Register("v-W Operator",null,typeof(string),new kmp.Lang.FieldStack.GetValue(()=>{ return this.v_W_Operator; }),new kmp.Lang.FieldStack.SetValue((val)=>{ this.v_W_Operator=(String)val; }),new kmp.Lang.FieldStack.SetValue((val)=>{ this.field_v_W_Operator=(String)val; }),new kmp.Lang.FieldStack.IsDirty(()=>{ return this.isDirty_v_W_Operator; }));
            reflect.Register("v-W DataCzas",null,typeof(string),new kmp.Lang.FieldStack.GetValue(()=>{ return this.v_W_DataCzas; }),new kmp.Lang.FieldStack.SetValue((val)=>{ this.v_W_DataCzas=(String)val; }),new kmp.Lang.FieldStack.SetValue((val)=>{ this.field_v_W_DataCzas=(String)val; }),new kmp.Lang.FieldStack.IsDirty(()=>{ return this.isDirty_v_W_DataCzas; }));
            reflect.Register("v-W Symbol",null,typeof(string),new kmp.Lang.FieldStack.GetValue(()=>{ return this.v_W_Symbol; }),new kmp.Lang.FieldStack.SetValue((val)=>{ this.v_W_Symbol=(String)val; }),new kmp.Lang.FieldStack.SetValue((val)=>{ this.field_v_W_Symbol=(String)val; }),new kmp.Lang.FieldStack.IsDirty(()=>{ return this.isDirty_v_W_Symbol; }));
        }
        /// <summary>
        /// Clears the eight local flags and the table's own dirty state. RowLoadData calls this on
        /// both its success and failure paths, so after each load the flags only reflect later
        /// changes.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Wersja_druku=false;
            this.isDirty_v_Koniec_wydruku=false;
            this.isDirty_v_W_nazwa_skr=false;
            this.isDirty_v_W_tytul=false;
            this.isDirty_v_W_PodTytul=false;
            this.isDirty_v_W_Operator=false;
            this.isDirty_v_W_DataCzas=false;
            this.isDirty_v_W_Symbol=false;
            tableROBKOLEJKA_II.ResetDirty();
        }
        /// <summary>
        /// Factory used by callers in place of the constructor.
        /// </summary>
        public static Wydruk Provide(Browse_RobKolejka parentControl) {
            return new Wydruk(parentControl);
        }
        /// <summary>
        /// Runs before InitDatabase and the row loop, so the header section is appended before any
        /// record. All values it computes are also reused by every later Append.
        /// </summary>
        private void TaskInitialize() {
            v_W_Symbol="";
            // The date comes from the logged user's date rather than the system clock, formatted
            // day/month/year.
            v_W_tytul="Asortymenty w kolejce lub zarezerwowane wg stanu na dzień "+kmp.Lang.Dates.DateToString(kmp.Auth.Users.LoggedUserDate,"DD/MM/YYYY");
            // The subtitle is set only when at least one trimmed filter is non-empty; otherwise it
            // keeps its initial value. For example, department " A1 " with an empty group gives
            // `Filtr: Wydział "A1" ` with a trailing space. Adding group G gives `Filtr: Wydział
            // "A1" Grupa  "G"`, which has two spaces because of the separate " \"" literal.
            if((!kmp.Lang.Strings.StrEquals(kmp.Lang.Strings.STrim(parent.v_filtr_Wydzial),""))||(!kmp.Lang.Strings.StrEquals(kmp.Lang.Strings.STrim(parent.v_filtr_Grupa),""))) {
                v_W_PodTytul="Filtr: "+((!kmp.Lang.Strings.StrEquals(kmp.Lang.Strings.STrim(parent.v_filtr_Wydzial),""))?"Wydział \""+kmp.Lang.Strings.STrim(parent.v_filtr_Wydzial)+"\" ":"")+((!kmp.Lang.Strings.StrEquals(kmp.Lang.Strings.STrim(parent.v_filtr_Grupa),""))?"Grupa "+" \""+kmp.Lang.Strings.STrim(parent.v_filtr_Grupa)+"\"":"");
            }
            // The footer procedure is created with this report as owner and run with the current
            // five values. Its RET_ results are then copied back through the setters, so dirty
            // flags and events fire for any value that changed.
            this.ProgStopka_Koniec_wydruku_PROC=Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr,v_W_DataCzas,v_W_Operator,v_Koniec_wydruku,v_Wersja_druku);
            v_W_nazwa_skr=ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            v_W_DataCzas=ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            v_W_Operator=ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            v_Koniec_wydruku=ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            v_Wersja_druku=ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
            // Appends the header section named Report_Wydruk_Naglowek_2 with three value arrays,
            // each element padded by Language.Str to a mask. The second array (title, symbol,
            // version) and the third (the page label "Strona " plus the trimmed page number) are
            // identical in every Append call in this class.
            IODrukarka.Append("Zapotrz.Raport_kolejka_Rezerwac","Report_Wydruk_Naglowek_2",new object[] { kmp.Lang.Language.Str(v_W_nazwa_skr,format_v_W_nazwa_skr),kmp.Lang.Language.Str(v_W_DataCzas,format_v_W_DataCzas),kmp.Lang.Language.Str(v_W_tytul,format_v_W_tytul),kmp.Lang.Language.Str(v_W_PodTytul,format_v_W_PodTytul),kmp.Lang.Language.Str(v_W_Symbol,format_v_W_Symbol),kmp.Lang.Language.Str(v_W_Operator,format_v_W_Operator) },new object[] { kmp.Lang.Language.Str(v_W_tytul,format_v_Koniec_wydruku),kmp.Lang.Language.Str(v_W_Symbol,format_v_W_Symbol),kmp.Lang.Language.Str(v_Wersja_druku,format_v_Wersja_druku) },new object[] { kmp.Lang.Language.Str(("Strona "+kmp.Lang.Strings.STrim(kmp.Lang.Language.Str(kmp.Lang.Language.ReportPage(0,1),"###"))),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
        }
        private void TaskFinalize() {
            // Called after the row loop ends, so the closing section with the end text and version
            // always follows the last record. It is appended even when no rows were read.
            IODrukarka.Append("Zapotrz.Raport_kolejka_Rezerwac","Report_Wydruk_Koniec_wydruku_2",new object[] { kmp.Lang.Language.Str(v_Koniec_wydruku,format_v_Koniec_wydruku),kmp.Lang.Language.Str(v_Wersja_druku,format_v_Wersja_druku) },new object[] { kmp.Lang.Language.Str(v_W_tytul,format_v_Koniec_wydruku),kmp.Lang.Language.Str(v_W_Symbol,format_v_W_Symbol),kmp.Lang.Language.Str(v_Wersja_druku,format_v_Wersja_druku) },new object[] { kmp.Lang.Language.Str(("Strona "+kmp.Lang.Strings.STrim(kmp.Lang.Language.Str(kmp.Lang.Language.ReportPage(0,1),"###"))),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
        }
        private void RowFinalize() {
            // Appends one record section for the current row. The outstanding quantity is
            // IloscZKolejki minus IloscWydana and prints blank when zero: 5 queued and 2 issued
            // prints 3, while 4 and 4 prints nothing. Available quantity is likewise blank when
            // zero. TermReal is parsed from a year-month-day string and printed day/month/year.
            // The reference is the year, a slash, then the trimmed order number.
            IODrukarka.Append("Zapotrz.Raport_kolejka_Rezerwac","Report_Wydruk_Rekord_2",new object[] { kmp.Lang.Language.Str(tableROBKOLEJKA_II.NazwiskoUzytKol,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),kmp.Lang.Language.Str(tableROBKOLEJKA_II.Wydzial.K_Kod_ze_slownika,"UUUUUUU"),kmp.Lang.Language.Str(tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z,"UUUUUUUUUUUUUUUUUUUU"),kmp.Lang.Language.Str(tableROBKOLEJKA_II.NazwaMat,format_v_W_nazwa_skr),kmp.Lang.Language.Str((tableROBKOLEJKA_II.IloscZKolejki.ilosc-tableROBKOLEJKA_II.IloscWydana.ilosc)!=0m?kmp.Lang.Language.Str((tableROBKOLEJKA_II.IloscZKolejki.ilosc-tableROBKOLEJKA_II.IloscWydana.ilosc),"N10.3C"):"",format_v_W_Operator),kmp.Lang.Language.Str((tableROBKOLEJKA_II.IloscDostepna.ilosc)!=0m?kmp.Lang.Language.Str(tableROBKOLEJKA_II.IloscDostepna.ilosc,"N10.3C"):"",format_v_W_Operator),kmp.Lang.Language.Str(tableROBKOLEJKA_II.Jm.Jednostka_miary,"UUUUU"),kmp.Lang.Language.Str(kmp.Lang.Language.DVal(tableROBKOLEJKA_II.TermReal.Data_string,"YYYYMMDD"),"DD/MM/YYYY"),kmp.Lang.Language.Str((kmp.Lang.Language.Str(tableROBKOLEJKA_II.Rok.Rok,"####")+"/"+kmp.Lang.Strings.STrim(kmp.Lang.Language.Str(tableROBKOLEJKA_II.NrZap,"#####"))),format_v_W_Symbol) },new object[] { kmp.Lang.Language.Str(v_W_tytul,format_v_Koniec_wydruku),kmp.Lang.Language.Str(v_W_Symbol,format_v_W_Symbol),kmp.Lang.Language.Str(v_Wersja_druku,format_v_Wersja_druku) },new object[] { kmp.Lang.Language.Str(("Strona "+kmp.Lang.Strings.STrim(kmp.Lang.Language.Str(kmp.Lang.Language.ReportPage(0,1),"###"))),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
        }
    	/// <summary>
    	/// Must run after TaskInitialize and before the row loop. It sets the column list and
    	/// creates the table. In the filter, each condition passes when its Option parameter is 1;
    	/// otherwise it compares the column with the Min parameter.
    	/// </summary>
    	private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            tableROBKOLEJKA_II.SetFields("id_num,NazwiskoUzytKol,SyMat,NazwaMat,Jm,IloscDostepna,TermReal,dnizwloki,Rok,NrZap,LpZap,DataWys,Wydzial,zaklad,RalvinixzKol,IdUzytKolejki,IloscZKolejki,IloscWydana,SyGrupy");
            tableROBKOLEJKA_II.CreateTable();
            tableROBKOLEJKA_II.SetWhereFilter("((@WydzialMinOption = 1) OR ((Wydzial = @WydzialMin))) AND ((@SyGrupyMinOption = 1) OR ((SyGrupy = @SyGrupyMin)))");
            // A custom sort on the execution control takes precedence. Otherwise the key is chosen
            // from v_indeks_bazy three parents up.
            tableROBKOLEJKA_II.SetOrder((executionControl.IsCustomSort)?(executionControl.CustomSort):(tableROBKOLEJKA_II.GetKey(this.parent.parent.parent.v_indeks_bazy,true)));
            // Options are bound and the source initialized only when GetSource returns a source.
            // With null, DataInitialize ends the loop on the first row.
            DataSourcetableROBKOLEJKA_II=tableROBKOLEJKA_II.GetSource();
            if (DataSourcetableROBKOLEJKA_II!=null) {
                // Whether the trimmed filter text is empty decides, through CondValue, what is
                // prepared for binding. The Min and Max options of a column receive the same
                // prepared value.
                DataSourcetableROBKOLEJKA_II.AddOption("WydzialMin",tableROBKOLEJKA_II.PrepareWydzial(kmp.Lang.Language.CondValue(!kmp.Lang.Strings.StrEquals(kmp.Lang.Strings.STrim(this.parent.v_filtr_Wydzial),""),this.parent.v_filtr_Wydzial)));
                DataSourcetableROBKOLEJKA_II.AddOption("WydzialMax",tableROBKOLEJKA_II.PrepareWydzial(kmp.Lang.Language.CondValue(!kmp.Lang.Strings.StrEquals(kmp.Lang.Strings.STrim(this.parent.v_filtr_Wydzial),""),this.parent.v_filtr_Wydzial)));
                DataSourcetableROBKOLEJKA_II.AddOption("SyGrupyMin",tableROBKOLEJKA_II.PrepareSyGrupy(kmp.Lang.Language.CondValue(!kmp.Lang.Strings.StrEquals(kmp.Lang.Strings.STrim(this.parent.v_filtr_Grupa),""),this.parent.v_filtr_Grupa)));
                DataSourcetableROBKOLEJKA_II.AddOption("SyGrupyMax",tableROBKOLEJKA_II.PrepareSyGrupy(kmp.Lang.Language.CondValue(!kmp.Lang.Strings.StrEquals(kmp.Lang.Strings.STrim(this.parent.v_filtr_Grupa),""),this.parent.v_filtr_Grupa)));
                DataSourcetableROBKOLEJKA_II.InitSource();
            };
    	}
        /// <summary>
        /// Order matters here. The execution control is pushed onto FormStack before any task work
        /// and removed only after Terminate. The output is generated last, after all sections have
        /// been appended.
        /// </summary>
        public virtual void Run() {
            this.executionControl=new kmp.Flow.ExecutionControl('Q',true,true,true,true);
            this.IODrukarka=new kmp.Report.GUIOutputEngine(this,"Zapotrz.Raport_kolejka_Rezerwac","Report_Wydruk_Naglowek_strony_2Header","Report_Wydruk_Stopka_strony_2Footer",false,false);
            kmp.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            this.InitDatabase();
            // The loop stops at the first row for which RowLoadData returns false, either because
            // no row was read or because Esc was pressed.
            for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
                RowFinalize();
                // The row is written back only in the matching mode. After each row,
                // ApplicationEvents gives the runtime a turn to handle pending events before the
                // next row.
                if (this.executionControl.IsCreateMode) {
                    tableROBKOLEJKA_II.Insert();
                };
                if (this.executionControl.IsUpdateMode) {
                    tableROBKOLEJKA_II.Update();
                };
                if (this.executionControl.IsDeleteMode) {
                    tableROBKOLEJKA_II.Delete();
                };
                executionControl.ApplicationEvents();
            };
            TaskFinalize();
            Terminate();
            kmp.Flow.FormStack.Stack.Remove(executionControl);
            // The assignment to null is a separate statement, so IODrukarka is cleared whether or
            // not Generate ran.
            if (IODrukarka!=null) IODrukarka.Generate();IODrukarka=null;
        }
        /// <summary>
        /// Forwards Terminate to the footer procedure, then CloseForm, which forwards CloseForm to
        /// it as well. It then drops the data source and resets the table identity so a later read
        /// starts clean.
        /// </summary>
        public virtual void Terminate() {
            if (ProgStopka_Koniec_wydruku_PROC!=null) ProgStopka_Koniec_wydruku_PROC.Terminate();
            this.CloseForm();
            this.DataSourcetableROBKOLEJKA_II=null;
            tableROBKOLEJKA_II.ResetIdentity();
        }
        /// <summary>
        /// Only forwards to the footer procedure. This class closes nothing of its own here.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgStopka_Koniec_wydruku_PROC!=null) ProgStopka_Koniec_wydruku_PROC.CloseForm();
        }
        /// <summary>
        /// Keys are disabled while the row loads and the row number is recorded on the control. Esc
        /// is polled after the read. The method returns true only when data was read and Esc was
        /// not pressed, and both paths reset dirty flags and re-enable keys.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys=true;
            bool result=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            bool v=false;
            v=v||(kmp.Lang.Keyboard.PoolEscKey());
            if ((result)&&(!v)) {
                this.ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            };
            this.ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }
        /// <summary>
        /// Outside create mode the row is read from the source, returning false when there is no
        /// source or no row at that index. In create mode every column is blanked and true is
        /// returned for any row number, so only Esc ends the loop there.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!this.executionControl.IsCreateMode) {
                tableROBKOLEJKA_II.ResetIdentity();
                if (DataSourcetableROBKOLEJKA_II==null)
                    return false;
                if (!DataSourcetableROBKOLEJKA_II.HasRow(RowNumber))
                    return false;
                // The identity is read before the columns so the model tracks which stored row the
                // values belong to, which Update and Delete in Run rely on.
                DataRowView r0=DataSourcetableROBKOLEJKA_II.ReadRow(RowNumber);
                tableROBKOLEJKA_II.ReadIdentity(r0);
                tableROBKOLEJKA_II.ReadNazwiskoUzytKol(r0);
                tableROBKOLEJKA_II.ReadSyMat(r0);
                tableROBKOLEJKA_II.ReadNazwaMat(r0);
                tableROBKOLEJKA_II.ReadJm(r0);
                tableROBKOLEJKA_II.ReadIloscDostepna(r0);
                tableROBKOLEJKA_II.ReadTermReal(r0);
                tableROBKOLEJKA_II.Readdni_zwloki(r0);
                tableROBKOLEJKA_II.ReadRok(r0);
                tableROBKOLEJKA_II.ReadNrZap(r0);
                tableROBKOLEJKA_II.ReadLpZap(r0);
                tableROBKOLEJKA_II.ReadDataWys(r0);
                tableROBKOLEJKA_II.ReadWydzial(r0);
                tableROBKOLEJKA_II.Readzaklad(r0);
                tableROBKOLEJKA_II.ReadRalvinixzKol(r0);
                tableROBKOLEJKA_II.ReadIdUzytKolejki(r0);
                tableROBKOLEJKA_II.ReadIloscZKolejki(r0);
                tableROBKOLEJKA_II.ReadIloscWydana(r0);
                tableROBKOLEJKA_II.ReadSyGrupy(r0);
            } else {
                // Resets identity before blanking so the model no longer refers to a previously
                // loaded row; string columns become empty and numeric columns zero.
                tableROBKOLEJKA_II.ResetIdentity();
                tableROBKOLEJKA_II.NazwiskoUzytKol="";
                tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z="";
                tableROBKOLEJKA_II.NazwaMat="";
                tableROBKOLEJKA_II.Jm.Jednostka_miary="";
                tableROBKOLEJKA_II.IloscDostepna.ilosc=0m;
                tableROBKOLEJKA_II.TermReal.Data_string="";
                tableROBKOLEJKA_II.dni_zwloki=0;
                tableROBKOLEJKA_II.Rok.Rok=0;
                tableROBKOLEJKA_II.NrZap=0;
                tableROBKOLEJKA_II.LpZap=0;
                tableROBKOLEJKA_II.DataWys.Data_string="";
                tableROBKOLEJKA_II.Wydzial.K_Kod_ze_slownika="";
                tableROBKOLEJKA_II.zaklad.SY_zakladu_Z=0;
                tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_=0;
                tableROBKOLEJKA_II.IdUzytKolejki.Operator="";
                tableROBKOLEJKA_II.IloscZKolejki.ilosc=0m;
                tableROBKOLEJKA_II.IloscWydana.ilosc=0m;
                tableROBKOLEJKA_II.SyGrupy.SY_GR_asortymentu_Z="";
            };
            return true;
        }
        /// <summary>
        /// Forwards the key flag to the footer procedure and ignores its result. This report always
        /// returns false.
        /// </summary>
        public  virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgStopka_Koniec_wydruku_PROC!=null) ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
