/*
 * Presents one row set read through viewMagicSlowKth as a table, restricted to rows whose
 * RdAnalityk matches a code taken from parent.parent.parent.POCZ_RD_anal. Each row is shown as a
 * line built from NzSkr, Nz1, Nz2 and Nz3, and as the columns scroll, both that line and the
 * header slide by parent.v_OD_kolumny. Callers get the form through Provide, which reuses one
 * static instance, and then call Run. Run wires ExecutionControl to InitializeForm, PerformGUI and
 * Terminate, and shows the form as a dialog. Rows are loaded through RowLoadData, which calls
 * RowFinalize on the old row, then DataInitialize and RowInitialize on the new one. Update
 * handlers are detached while a row is read so that field writes do not trigger BindControls. Keys
 * queued in Keyboard are drained by ProcessKeys, which passes them to child tasks, custom key
 * handlers, table navigation and global handlers, in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.Slownik_analityk_PR
{
    /// <summary>
    /// A single instance is kept in the static singleton field and handed out by Provide. The
    /// lifetime runs from Provide, through Run, to Terminate or OnClosed, which clears the
    /// singleton.
    /// </summary>
    public class Typu_I : Form
    {
        // Format strings for fields.
        const string format_Linia                               = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";   
        /// <summary>
        /// Picture for Szerokosc, passed to Language.Str and Language.ValInt when Szerokosc_String
        /// converts the value to and from text.
        /// </summary>
        const string format_Szerokosc                           = "###";
        /// <summary>
        /// Picture applied by Language.ZeroStr to every value assigned to Nagl, and to the initial
        /// value of field_Nagl.
        /// </summary>
        const string format_Nagl                                = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";   
        /// <summary>
        /// Picture for v_Kolor_, used only by v_Kolor__String for text conversion.
        /// </summary>
        const string format_v_Kolor_                            = "##";                                                                                 
                                                                                                                                                                                                                                          
        // Singleton instance which preserves last initial parameters.
        private static Typu_I singleton;
        // Parent control.
        [ParentProgram(false, true)]
        public Prezentacja parent;
                        
        // Database objects.
        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKth = new Zapotrz.Model.ViewMagicSlowKth();
        /// <summary>
        /// Stays null until InitDatabase obtains it from viewMagicSlowKth.GetSource, and goes back
        /// to null in ResetData. DataInitialize refuses to load any row while it is null.
        /// </summary>
        public DataEngine DataSourceviewMagicSlowKth;
        // Dynamic controls.
        public TextEditor EditviewMagicSlowKth_NzSkr;
        public WideLabel Label_ESC_Zmiana_prezentacji;
        public WideLabel Label_Szukaj;
        // Flow control object for current program.
        public ExecutionControl executionControl;
        // Fields registered for serialization.
        public FieldStack reflect;
                                           
        // Variables.
        public string field_Linia                               = Language.ZeroStr("", format_Linia                               );   
        /// <summary>
        /// Set to 126 by TaskInitialize. The raw field is written directly only by ResetData and
        /// the FieldStack raw setter, so those writes skip the dirty flag and the update event.
        /// </summary>
        public int         field_Szerokosc                      = 0;                                  
        /// <summary>
        /// Holds the header text built in TaskInitialize. BindControls shows a slice of it in the
        /// table's EditEmpty_Name, starting at parent.v_OD_kolumny.
        /// </summary>
        public string field_Nagl                                = Language.ZeroStr("", format_Nagl                                );   
        /// <summary>
        /// Colour code passed to AppConstants.ForeColor and BackColor for the selected row's marker
        /// cell. DataInitialize sets it to 1, RowInitialize sets 90 while the row is current, and
        /// RowFinalize sets it back to 1.
        /// </summary>
        public int         field_v_Kolor_                       = 0;                                  
                                                  
        // Command tasks.
        public _Pluskrok_2 Task_Pluskrok_2;
        /// <summary>
        /// Child tasks stay null until the matching key handler first calls its Provide. Every use
        /// in Terminate, CloseForm and ProcessKeys checks for null first.
        /// </summary>
        public _krok_2 Task_krok_2;
        public Szukaj_I_1 TaskSzukaj_I_1;
        public Szuk_NAST_3 TaskSzuk_NAST_3;
                
        // Table definition.  
        Typu_ITable TableTypu_I = null;
            
        // Control locators.
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Parked off-screen at TabIndex 15. When the execution flow reaches this tab index,
        /// PerformGUI finishes the current row and loads the next one.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        // Designer components.
        private IContainer components;
                      

        // Registers changes.
        public bool isDirty_Linia                               = false;    
        /// <summary>
        /// The dirty flags turn true only when a property setter sees an actual change. ResetDirty
        /// clears them, and FieldStack reads them through the delegates registered in
        /// RegisterFields.
        /// </summary>
        public bool isDirty_Szerokosc                           = false;    
        public bool isDirty_Nagl                                = false;    
        public bool isDirty_v_Kolor_                            = false;    

        /// <summary>
        /// parent stays null with this constructor. InitializeComponent must run first because it
        /// creates TableTypu_I, which the last line dereferences.
        /// </summary>
        public Typu_I()
        {
            InitializeComponent();
            // Creates reflect and registers the view columns and the four local fields with it.
            RegisterFields();
            // Lets the table reach back to this form; ResetData sets the same link again.
            TableTypu_I.parentTask = this;
        }
        
        /// <summary>
        /// Constructor with a defined parent.
        /// </summary>
        /// <param name="parentControl">Parent control.</param>
        public Typu_I(Prezentacja parentControl)
        {
            // TableTypu_I and the controls are created here, before the field registration and the
            // table link that need them.
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();            
            TableTypu_I.parentTask = this;
        }
                
        #region Fields handling
        /// <summary>
        /// Exposes the picture so callers can format Linia the same way the setter does.
        /// </summary>
        public virtual string FormatLinia                                                                   { get { return format_Linia;                              } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Linia
        {
            // Returns the normalised value stored by the setter, not the raw text that was
            // assigned.
            get 
            { 
                return field_Linia;
            }
            set 
            {
                // The incoming value is normalised with ZeroStr before it is compared. Assigning
                // text that normalises to the stored value therefore leaves the dirty flag alone
                // and raises no event.
                if (field_Linia != Language.ZeroStr(value, format_Linia)) 
                { 
                    field_Linia = Language.ZeroStr(value, format_Linia);
                    isDirty_Linia = true;
                    // Listeners are attached in RegisterUpdateHandlers; while DataInitialize has
                    // them detached, this event reaches no one.
                    if (eventUpdate_Linia != null) eventUpdate_Linia(this, null); 
                } 
            }
        }
        
        public virtual string FormatSzerokosc                                                               { get { return format_Szerokosc;                          } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Szerokosc
        {
            get 
            { 
                return field_Szerokosc;
            }
            set 
            {
                // Plain integer comparison, so setting the same number again marks nothing and
                // raises no event.
                if (field_Szerokosc != value) 
                { 
                    field_Szerokosc = value;
                    isDirty_Szerokosc = true;
                    if (eventUpdate_Szerokosc != null) eventUpdate_Szerokosc(this, null); 
                } 
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Szerokosc_String 
        {
            // Text form of Szerokosc, formatted with the "###" picture by Language.Str.
            get     { return Language.Str(Szerokosc, format_Szerokosc); }
            // Parses with Language.ValInt and goes through the Szerokosc setter, so a parsed
            // change still sets the dirty flag and raises the event.
            set     { Szerokosc = Language.ValInt(value, format_Szerokosc); }
        }
        
        public virtual string FormatNagl                                                                    { get { return format_Nagl;                               } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Nagl
        {
            get 
            { 
                return field_Nagl;
            }
            set 
            {
                // Same normalise-then-compare rule as Linia, but using format_Nagl.
                if (field_Nagl != Language.ZeroStr(value, format_Nagl)) 
                { 
                    field_Nagl = Language.ZeroStr(value, format_Nagl);
                    isDirty_Nagl = true;
                    if (eventUpdate_Nagl != null) eventUpdate_Nagl(this, null); 
                } 
            }
        }
        
        public virtual string Formatv_Kolor_                                                                { get { return format_v_Kolor_;                           } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Kolor_
        {
            get 
            { 
                return field_v_Kolor_;
            }
            set 
            {
                // Only a real change marks v_Kolor_ dirty and triggers BindControls, which
                // recolours the selected row.
                if (field_v_Kolor_ != value) 
                { 
                    field_v_Kolor_ = value;
                    isDirty_v_Kolor_ = true;
                    if (eventUpdate_v_Kolor_ != null) eventUpdate_v_Kolor_(this, null); 
                } 
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kolor__String 
        {
            // Text form of v_Kolor_, using the two-position picture.
            get     { return Language.Str(v_Kolor_, format_v_Kolor_); }
            set     { v_Kolor_ = Language.ValInt(value, format_v_Kolor_); }
        }
        
        /// <summary>
        /// Raised by the property setters only after a value actually changes.
        /// RegisterUpdateHandlers subscribes BindControls to all four events.
        /// </summary>
        public event EventHandler eventUpdate_Linia;
        public event EventHandler eventUpdate_Szerokosc;
        public event EventHandler eventUpdate_Nagl;
        public event EventHandler eventUpdate_v_Kolor_;
        
        #endregion // Fields handling.
        
        #region Database handling
        
        /// <summary>
        /// Rebuilds the display line whenever NzSkr changes. The line is a space, NzSkr, a space,
        /// the character from Language.ToOldChar(128), a space, then Nz1, Nz2 and Nz3 each followed
        /// by a space. For NzSkr "A" and Nz1–Nz3 "B", "C", "D" this gives " A ", the marker
        /// character, then " B C D ", before ZeroStr normalises the result.
        /// </summary>
        void Update_NzSkrViewMagicSlowKth(object sender, EventArgs e)
        {
            Linia =                   " " + viewMagicSlowKth.NzSkr
                    + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1
                    +                   " " + viewMagicSlowKth.Nz2
                    +                   " " + viewMagicSlowKth.Nz3
                    +                   " ";
            // The Linia setter binds through its own event only when the line changed. This call
            // also covers the case where the rebuilt line equals the old one.
            BindControls();
            
            return;
        }

        /// <summary>
        /// Same rebuild as Update_NzSkrViewMagicSlowKth, triggered by a change to Nz1.
        /// </summary>
        void Update_Nz1ViewMagicSlowKth(object sender, EventArgs e)
        {
            Linia =                   " " + viewMagicSlowKth.NzSkr
                    + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1
                    +                   " " + viewMagicSlowKth.Nz2
                    +                   " " + viewMagicSlowKth.Nz3
                    +                   " ";
            BindControls();
            
            return;
        }

        /// <summary>
        /// Same rebuild, triggered by a change to Nz2.
        /// </summary>
        void Update_Nz2ViewMagicSlowKth(object sender, EventArgs e)
        {
            Linia =                   " " + viewMagicSlowKth.NzSkr
                    + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1
                    +                   " " + viewMagicSlowKth.Nz2
                    +                   " " + viewMagicSlowKth.Nz3
                    +                   " ";
            BindControls();
            
            return;
        }

        /// <summary>
        /// Same rebuild, triggered by a change to Nz3.
        /// </summary>
        void Update_Nz3ViewMagicSlowKth(object sender, EventArgs e)
        {
            Linia =                   " " + viewMagicSlowKth.NzSkr
                    + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1
                    +                   " " + viewMagicSlowKth.Nz2
                    +                   " " + viewMagicSlowKth.Nz3
                    +                   " ";
            BindControls();
            
            return;
        }

        

        /// <summary>
        /// Handle Update events.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            // Columns that do not feed into Linia only rebind the controls. The four name columns
            // first rebuild Linia through their own handlers.
            viewMagicSlowKth.eventUpdate_RdAnalityk                += this.BindControls;
            viewMagicSlowKth.eventUpdate_Anal                      += this.BindControls;
            viewMagicSlowKth.eventUpdate_NzSkr                     += Update_NzSkrViewMagicSlowKth;
            viewMagicSlowKth.eventUpdate_Nz1                       += Update_Nz1ViewMagicSlowKth;
            viewMagicSlowKth.eventUpdate_Nz2                       += Update_Nz2ViewMagicSlowKth;
            viewMagicSlowKth.eventUpdate_Nz3                       += Update_Nz3ViewMagicSlowKth;
            viewMagicSlowKth.eventUpdate_KluczDod                  += this.BindControls;
            // Local field changes rebind as well, so any setter call while registered refreshes
            // the screen, unless executionControl.BindControls is false.
            this.eventUpdate_Linia                                 += this.BindControls;
            this.eventUpdate_Szerokosc                             += this.BindControls;
            this.eventUpdate_Nagl                                  += this.BindControls;
            this.eventUpdate_v_Kolor_                              += this.BindControls;
            // Dereferences parent, so parent must be set before this runs. A change of
            // parent.v_OD_kolumny rebinds so that the header and row slices scroll.
            parent.eventUpdate_v_OD_kolumny                        += this.BindControls;
            return;
        }
 
        /// <summary>
        /// Remove Update events handlers.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            // Must detach exactly the set attached in RegisterUpdateHandlers. Removing a handler
            // that is not attached is a no-op in C#, which lets callers unregister unconditionally
            // before registering.
            viewMagicSlowKth.eventUpdate_RdAnalityk                -= this.BindControls;
            viewMagicSlowKth.eventUpdate_Anal                      -= this.BindControls;
            viewMagicSlowKth.eventUpdate_NzSkr                     -= Update_NzSkrViewMagicSlowKth;
            viewMagicSlowKth.eventUpdate_Nz1                       -= Update_Nz1ViewMagicSlowKth;
            viewMagicSlowKth.eventUpdate_Nz2                       -= Update_Nz2ViewMagicSlowKth;
            viewMagicSlowKth.eventUpdate_Nz3                       -= Update_Nz3ViewMagicSlowKth;
            viewMagicSlowKth.eventUpdate_KluczDod                  -= this.BindControls;
            this.eventUpdate_Linia                                 -= this.BindControls;
            this.eventUpdate_Szerokosc                             -= this.BindControls;
            this.eventUpdate_Nagl                                  -= this.BindControls;
            this.eventUpdate_v_Kolor_                              -= this.BindControls;
            parent.eventUpdate_v_OD_kolumny                        -= this.BindControls;
            return;
        }
           
        /// <summary>
        /// Register fields for serialization.
        /// </summary>
        void RegisterFields()
        {
            // Each call builds a new FieldStack, so ResetData's second call replaces the
            // registrations made for the previous view instance.
            reflect = new FieldStack(this, false);
            // The view registers its own columns here. The order of these calls is the order in
            // which they are added to reflect.
            viewMagicSlowKth.RegisterRdAnalityk(reflect);
            viewMagicSlowKth.RegisterAnal(reflect);
            viewMagicSlowKth.RegisterNzSkr(reflect);
            viewMagicSlowKth.RegisterNz1(reflect);
            viewMagicSlowKth.RegisterNz2(reflect);
            viewMagicSlowKth.RegisterNz3(reflect);
            viewMagicSlowKth.RegisterKluczDod(reflect);
                                                               
            // Arguments are: name, a null second argument, type, getter, setter through the
            // property (normalising, marking dirty, raising the event), raw setter that writes the
            // field directly and bypasses all of that, and dirty query.
            reflect.Register("Linia"                         , null, typeof(string)    
                , delegate() { return this.Linia; }
                , delegate(object val) { this.Linia = (string)val; }
                , delegate(object val) { this.field_Linia = (string)val; }
                , delegate() { return this.isDirty_Linia; }
                ); 

            reflect.Register("Szerokosc"                     , null, typeof(int    )   
                , delegate() { return this.Szerokosc; }
                , delegate(object val) { this.Szerokosc = (int)val; }
                , delegate(object val) { this.field_Szerokosc = (int)val; }
                , delegate() { return this.isDirty_Szerokosc; }
                ); 

            reflect.Register("Nagl"                          , null, typeof(string)    
                , delegate() { return this.Nagl; }
                , delegate(object val) { this.Nagl = (string)val; }
                , delegate(object val) { this.field_Nagl = (string)val; }
                , delegate() { return this.isDirty_Nagl; }
                ); 

            // The registered name "v-Kolor |" differs from the property name; the delegates still
            // bind it to v_Kolor_.
            reflect.Register("v-Kolor |"                     , null, typeof(int    )   
                , delegate() { return this.v_Kolor_; }
                , delegate(object val) { this.v_Kolor_ = (int)val; }
                , delegate(object val) { this.field_v_Kolor_ = (int)val; }
                , delegate() { return this.isDirty_v_Kolor_; }
                ); 

        }
        /// <summary>
        /// Reset change markers.
        /// </summary>
        void ResetDirty()
        {
            // Called after a row is loaded so that values just read do not count as user changes.
            // The view's own flags are cleared too.
            isDirty_Linia                                    = false;
            isDirty_Szerokosc                                = false;
            isDirty_Nagl                                     = false;
            isDirty_v_Kolor_                                 = false;
            viewMagicSlowKth.ResetDirty();
        }
        #endregion // Database management.

        #region Form events handling
        /// <summary>
        /// Provides singleton instance. Checks if internal state is valid.
        /// </summary>
        public static Typu_I Provide(Prezentacja parentControl)
        {
            // A new instance is built when none exists, when Runtime.CheckParent returns true for
            // the stored and requested parents, or when the old form is hidden. Otherwise the
            // visible form is reused and reset.
            if (
                    singleton == null || 
                    Runtime.CheckParent(singleton, singleton.parent, parentControl) || 
                    !singleton.Visible)
            {
                // Only a still-visible instance is closed. OnClosed then clears singleton, and the
                // next line replaces it anyway.
                if (singleton != null && singleton.Visible) singleton.Close();
                singleton = new Typu_I(parentControl);
            }
            else
            {
                // Reuse path: re-enables the form, adopts the new parent, and clears all row and
                // field state through ResetData.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }                
            return singleton;
        }
  
        /// <summary>
        /// Reset current singleton instance's internal state.
        /// </summary>
        void ResetData()
        {
            // Shows the initial park control again, as before the first row is loaded;
            // RowInitialize hides it once a row is active.
            recordInitControl.Visible                        = true;
            // Handlers must come off before the view is replaced, because they are attached to the
            // old instance's events and would otherwise remain on it.
            UnregisterUpdateHandlers();
            // A fresh view discards the previous record, its identity and its dirty flags.
            viewMagicSlowKth               = new Zapotrz.Model.ViewMagicSlowKth();
            // Writing the fields directly here, rather than through the properties, skips dirty
            // marking and update events during the reset.
            field_Linia                                      = Language.ZeroStr("", format_Linia);
            field_Szerokosc                                  = 0;
            field_Nagl                                       = Language.ZeroStr("", format_Nagl);
            field_v_Kolor_                                   = 0;
            // Forces InitDatabase to build a new source before any row can load.
            DataSourceviewMagicSlowKth                       = null;
            ResetDirty();
            TableTypu_I.parentTask = this;
            TableTypu_I.ResetData();
            // Handlers and FieldStack registrations are rebuilt last so that they target the new
            // view instance.
            RegisterUpdateHandlers();
            RegisterFields();
        }
  
        /// <summary>
        /// Initializes current program.
        /// <since>30.10.2014 11:48:08</since>
        /// </summary>
        void TaskInitialize()
        {
            // Binding is switched off so that the following setter calls do not repaint;
            // BindControls returns early while the flag is false.
            this.executionControl.BindControls               = false;
            this.Szerokosc                                   = 126;
            // Column header: a padded title followed by the character from
            // Language.ToOldChar(128), normalised by the Nagl setter.
            this.Nagl                                        =  " Nazwa                          " + Language.ToOldChar(128);
            // RightTrim removes trailing spaces from the stored header before the remaining column
            // titles are appended, and the setter normalises the result again.
            this.Nagl = Strings.RightTrim(this.Nagl) + " Nazwa cz.1                     Nazwa cz.2                     Nazwa cz.3" ;
            // Binding is re-enabled, but nothing is repainted here; InitializeForm calls
            // BindControls later.
            this.executionControl.BindControls               = true;
        }

        /// <summary>
        /// Finalizes current program.
        /// <since>30.10.2014 11:48:08</since>
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Runs only once; later calls find IsActive already false and return.
            if (!this.executionControl.IsActive) return;
       
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Initializes current row.
        /// <since>30.10.2014 11:48:08</since>
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clears the finalize marker so that the next RowFinalize call actually finishes this
            // row.
            this.executionControl.FinalizeRecord              = false;
            // Publishes the current row's Anal and NzSkr to objects three parent levels up; this
            // needs that parent chain to be fully set.
            this.parent.parent.parent.POCZ_anal.Konto_anal_   = (int) this.viewMagicSlowKth.Anal;
            this.parent.parent.parent.POCZ_nazwa.NZ_konta     = this.viewMagicSlowKth.NzSkr;
            // Hiding the init park control marks that a row is now active.
            this.recordInitControl.Visible                    = false;
            // 90 selects the highlight colours for the current row; RowFinalize and DataInitialize
            // set it back to 1.
            this.v_Kolor_                                     = 90;
            
            // Drains keys that were queued while DisableKeys was true during the load.
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Handle end of loop. 
        /// <since>30.10.2014 11:48:08</since>
        /// </summary>
        public virtual void RowFinalize()
        {
            // Guard so that a row is finalized at most once, even though both RowLoadData and
            // Terminate call this method.
            if (
                this.executionControl.FinalizeRecord) return;

            this.executionControl.FinalizeRecord              = true;
            // Restores the normal row colour before any write-back.
            this.v_Kolor_                                     = 1;
            this.ProcessKeys(true);

            // Update mode.
            if (this.executionControl.IsUpdateMode)
            {
                // In update mode the loaded record is written back through the view.
                this.viewMagicSlowKth.Update();
            }

            // Insert mode.
            if (this.executionControl.IsCreateMode)
            {
                // This check is separate from the update-mode one, so the record is inserted when
                // create mode is active.
                this.viewMagicSlowKth.Insert();
            }
        }
                        
        /// <summary>
        /// Handle custom key F7Shift_5. 
        /// <since>30.10.2014 11:48:08</since>
        /// </summary>
        public virtual bool EventCustomKeyF7Shift_5()
        {
            // Shift+F7 acts only when the last search text on the top-level parent is not blank
            // after trimming. It returns false otherwise, so ProcessKeys keeps the key and passes
            // it on.
            if (!(Strings.StrEquals(Strings.STrim(this.parent.parent.parent.PAM_Ost_szuk_INNE), "")))
            {
                // Szuk_NAST_3.Provide receives this form as its parent; the task is kept in a
                // field so Terminate and CloseForm can reach it.
                this.TaskSzuk_NAST_3                          = Szuk_NAST_3.Provide(this);
                this.TaskSzuk_NAST_3.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);

                // True tells ProcessKeys the key was consumed, and it sets the key to null.
                return true;
            }

            return false;
        }

                /// <summary>
        /// Handle custom key F7. 
        /// <since>30.10.2014 11:48:08</since>
        /// </summary>
        public virtual void EventCustomKeyF7()
        {
            // Any earlier search task is terminated before a new one is provided, so only one runs
            // from this form.
            if (this.TaskSzukaj_I_1 != null) this.TaskSzukaj_I_1.Terminate();
            this.TaskSzukaj_I_1                              = Szukaj_I_1.Provide(this);
            this.TaskSzukaj_I_1.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

                /// <summary>
        /// Handle custom key Left. 
        /// <since>30.10.2014 11:48:08</since>
        /// </summary>
        public virtual void EventCustomKeyLeft()
        {
            // Left arrow, posted as "<Left>" by ProcessCmdKey, runs _krok_2 with this form as
            // parent.
            this.Task_krok_2                                 = _krok_2.Provide(this);
            this.Task_krok_2.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

                /// <summary>
        /// Handle custom key Right. 
        /// <since>30.10.2014 11:48:08</since>
        /// </summary>
        public virtual void EventCustomKeyRight()
        {
            // Right arrow, posted as "<Rght>" by ProcessCmdKey, runs _Pluskrok_2 with this form as
            // parent.
            this.Task_Pluskrok_2                             = _Pluskrok_2.Provide(this);
            this.Task_Pluskrok_2.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        #endregion // Form events handling.

        #region Database handling
        /// <summary>
        /// Initializes database source tables.
        /// <since>30.10.2014 11:48:08</since>
        /// </summary>
        void InitDatabase()
        {
            // Limits the view to these seven columns, in the order the structure is read later.
            this.viewMagicSlowKth.SetFields(@"RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,KluczDod");
            this.viewMagicSlowKth.CreateTable();
                
            // Matches every row when @RdAnalitykMinOption equals 1; otherwise only rows whose
            // RdAnalityk equals @RdAnalitykMin.
            this.viewMagicSlowKth.SetWhereFilter(@"((@RdAnalitykMinOption = 1) OR ((RdAnalityk = @RdAnalitykMin)))");
            // A user-chosen sort from EventSortRecords wins; otherwise the key chosen by the
            // top-level POCZ_indeks sets the order.
            this.viewMagicSlowKth.SetOrder(   this.executionControl.IsCustomSort ?
                this.executionControl.CustomSort : this.viewMagicSlowKth.GetKey(parent.parent.parent.POCZ_indeks, true));

            // May be null. The options and InitSource are then skipped, and DataInitialize reports
            // every row as missing.
            this.DataSourceviewMagicSlowKth = this.viewMagicSlowKth.GetSource();
            if (this.DataSourceviewMagicSlowKth != null)
            {
            // The minimum and maximum are both taken from the same RD_analityk_P, so the range
            // covers one value.
            this.DataSourceviewMagicSlowKth.AddOption("RdAnalitykMin", this.viewMagicSlowKth.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
            this.DataSourceviewMagicSlowKth.AddOption("RdAnalitykMax", this.viewMagicSlowKth.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
            // Must come after the options have been added, since the source opens with these
            // parameters.
            this.DataSourceviewMagicSlowKth.InitSource();
            }            
        }

        #endregion // Database handling.

        #region Form program handling functions.

        /// <summary>
        /// Provides public invokation of form.
        /// <since>30.10.2014 11:48:08</since>
        /// </summary>
        public virtual void Run()
        {
            // Initializes flow control.
            this.executionControl = new ExecutionControl('Q', true, false, false, false);
            // PerformGUI becomes the per-control flow step, InitializeForm runs when the dialog
            // starts, and Terminate is the shutdown hook.
            this.executionControl.Flow                       = PerformGUI;
            this.executionControl.FormInitMethod             = InitializeForm;
            this.executionControl.TerminateMethod            = Terminate;
            // Detaching first ensures the handlers end up attached exactly once, even if Run is
            // called again on a reused instance.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();

            // Show conversation form.
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Handles final termination of current program.
        /// Uses current program's termination automaton state.
        /// <since>30.10.2014 11:48:08</since>
        /// </summary>
        public virtual void Terminate()
        {
            // Check if this method has already been called.
            if (this.executionControl.IsTerminating) return;
            // Set before any other work, so that a nested call to Terminate from RowFinalize or
            // ProcessKeys returns at the guard.
            this.executionControl.IsTerminating              = true;
            
            // The current row is finished first, so a pending update or insert is written before
            // the task shuts down.
            this.RowFinalize();
            this.TaskFinalize();

            // Terminates supervised tasks.
            if (this.Task_Pluskrok_2 != null) this.Task_Pluskrok_2.Terminate();
            // Each child task is stopped only if it was ever created.
            if (this.Task_krok_2 != null) this.Task_krok_2.Terminate();
            if (this.TaskSzukaj_I_1 != null) this.TaskSzukaj_I_1.Terminate();
            if (this.TaskSzuk_NAST_3 != null) this.TaskSzuk_NAST_3.Terminate();

            // Terminates table display.
            TableTypu_I.UnregisterUpdateHandlers();
        
            // Exit the messages loop.
            this.executionControl.IsActive = false;
            // Detaching last means changes made while finalizing still rebind the controls.
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// Reacts on closure of the current program.
        /// <since>30.10.2014 11:48:08</since>
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Clearing the static instance makes the next Provide build a new form.
            singleton = null;
            // IsOnClosed stops CloseForm from calling Close again on a form that is already
            // closing.
            this.executionControl.IsOnClosed                 = true;
            this.Terminate();

            // Focus goes back to the parent before the base Form handling runs.
            Runtime.FocusParent(this);
            
            base.OnClosed(e);                                                                                          
        }

        /// <summary>
        /// Provides invokation of current program closure.
        /// <since>30.10.2014 11:48:08</since>
        /// </summary>
        public virtual void CloseForm()
        {
            // Children are closed before this form, so none outlives it.
            if (this.Task_Pluskrok_2 != null) this.Task_Pluskrok_2.CloseForm();
            if (this.Task_krok_2 != null) this.Task_krok_2.CloseForm();
            if (this.TaskSzukaj_I_1 != null) this.TaskSzukaj_I_1.CloseForm();
            if (this.TaskSzuk_NAST_3 != null) this.TaskSzuk_NAST_3.CloseForm();

            // Close only when shown and not already inside OnClosed; this avoids closing twice.
            if (this.Visible && !this.executionControl.IsOnClosed) this.Close();
        }

        #endregion // Form progam handling functions.

        #region Form events and automaton methods.


        /// <summary>
        /// When the focus leaves the current program, move it back.
        /// <since>30.10.2014 11:48:08</since>
        /// </summary>
        void Typu_I_Click(object sender, System.EventArgs e)
        {
            // Clicking the form while it is active returns focus to the control the execution flow
            // considers current.
            if (this.executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Initialize the position of main menu when activating the form.
        /// </summary>
        void Typu_I_Activated(object sender, System.EventArgs e)
        {
            // Reinitialises the dialog when the form is activated while its flow is not active.
            if (!this.executionControl.IsActive) 
                this.executionControl.ReinitDialog(this);
        }

        /// <summary>
        /// Change current database row and refresh GUI.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay blocked during the switch and are released on both result paths.
            this.executionControl.DisableKeys = true;
            
            // -1 means no row is loaded yet, so there is nothing to finalize the first time.
            if (executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
                
            // Binding is off while fields are read so the screen is not repainted column by
            // column.
            this.executionControl.BindControls               = false;
            bool result                                      = this.DataInitialize(RowNumber);
            // The row number is stored even when loading fails. PerformGUI calls this with
            // CurrentDataRow + 1, so after row 4, row 5 is requested; a false result makes
            // PerformGUI terminate.
            this.executionControl.CurrentDataRow             = RowNumber;

            bool userCancel                                  = false;

            this.executionControl.BindControls               = true;
            if (result && !userCancel)
            {
                // Binds once to show the loaded values, then clears the dirty flags so that loaded
                // data is not taken as an edit.
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys            = false;
                // RowInitialize changes v_Kolor_ and publishes the row to the parents, so a second
                // bind shows the highlight.
                this.RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On failure the flags are still cleared and keys re-enabled, but RowInitialize is
                // skipped.
                ResetDirty();
                this.executionControl.DisableKeys            = false;
                return false;
    }
        }

        /// <summary>
        /// Reads one row into viewMagicSlowKth and rebuilds Linia, or prepares a blank record when
        /// in create mode at row 0. Handlers are detached for the whole method and re-attached on
        /// every return path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // Identity is cleared before reading, so a failed read does not leave the previous
                // row's identity in place.
                this.viewMagicSlowKth.ResetIdentity();

                if (this.DataSourceviewMagicSlowKth == null) 
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number beyond the source, for example past the last row, returns false and
                // ends the row loop in PerformGUI.
                if (!this.DataSourceviewMagicSlowKth.HasRow(RowNumber)) 
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                    DataRowView dataRow                           = this.DataSourceviewMagicSlowKth.ReadRow(RowNumber);
                    // Identity is read before the columns, and each column is read in the same
                    // order as the field list set in InitDatabase.
                    this.viewMagicSlowKth.ReadIdentity(dataRow);
                    this.viewMagicSlowKth.ReadRdAnalityk(dataRow);
                    this.viewMagicSlowKth.ReadAnal(dataRow);
                    this.viewMagicSlowKth.ReadNzSkr(dataRow);
                    this.viewMagicSlowKth.ReadNz1(dataRow);
                    this.viewMagicSlowKth.ReadNz2(dataRow);
                    this.viewMagicSlowKth.ReadNz3(dataRow);
                    this.viewMagicSlowKth.ReadKluczDod(dataRow);
                    // The name-column handlers are detached, so the display line must be rebuilt
                    // here explicitly.
                    Linia =                   " " + viewMagicSlowKth.NzSkr
                    + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1
                    +                   " " + viewMagicSlowKth.Nz2
                    +                   " " + viewMagicSlowKth.Nz3
                    +                   " ";
                    // Resets the row colour to 1; RowInitialize changes it to 90 once the row
                    // becomes current.
                    v_Kolor_                                 = 1;
                }
            }
            else
            {
                // Create mode at row 0: all columns are blanked, so the display line becomes only
                // spaces and the marker character.
                viewMagicSlowKth.ResetIdentity();
                viewMagicSlowKth.RdAnalityk                  = "";
                viewMagicSlowKth.Anal                        = 0; 
                viewMagicSlowKth.NzSkr                       = "";
                viewMagicSlowKth.Nz1                         = "";
                viewMagicSlowKth.Nz2                         = "";
                viewMagicSlowKth.Nz3                         = "";
                viewMagicSlowKth.KluczDod                    = "";
                Linia =                   " " + viewMagicSlowKth.NzSkr
                    + " " + Language.ToOldChar(128) + " " + viewMagicSlowKth.Nz1
                    +                   " " + viewMagicSlowKth.Nz2
                    +                   " " + viewMagicSlowKth.Nz3
                    +                   " ";
                v_Kolor_                                 = 1;
            }            
            
            // Re-attached after the read, so later edits rebuild Linia and rebind again.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handle load from keyboard.
        /// <since>30.10.2014 11:47:52</since>
        /// </summary>
        /// <returns>True is a key has been handled.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are first offered to the running child tasks. Keys are then handled on this
            // form only if the flow allows it, and DisableKeys is restored in the finally block.
            try
            {
                if (this.Task_Pluskrok_2 != null) this.Task_Pluskrok_2.ProcessKeys(sendKeyBack);
                if (this.Task_krok_2 != null) this.Task_krok_2.ProcessKeys(sendKeyBack);
                if (this.TaskSzuk_NAST_3 != null) this.TaskSzuk_NAST_3.ProcessKeys(sendKeyBack);

                // When this form cannot take keys, the whole keyboard buffer is cleared instead of
                // being left queued.
                if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                
                this.executionControl.DisableKeys            = true;
                
                // Peeking first lets an empty buffer end processing without removing anything.
                string key                                   = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                // Removes the key that was just peeked from the buffer.
                key                                              = Keyboard.PoolKeyBuffer();
                

                // -----------------------------------------------
                
                if (key == EventDefs.KeyShiftF7)
                {
                    // Shift+F7 is consumed only when a previous search text exists; otherwise it
                    // falls through to the later checks.
                    if (EventCustomKeyF7Shift_5()) key = null;
                }
                
                if (key == EventDefs.KeyF7)
                {
                    EventCustomKeyF7();
                    key = null;
                }
                
                if (key == EventDefs.KeyLeft)
                {
                    EventCustomKeyLeft();
                    key = null;
                }
                
                if (key == EventDefs.KeyRght)
                {
                    EventCustomKeyRight();
                    key = null;
                }
                
                // Keys not handled by the custom keys go to the main program next. Each handler
                // sets the key to null, so later checks see nothing to do.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                
                // -----------------------------------------------
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key                                          = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel reloads the data source with current settings. If the table refresh
                    // fails, the form terminates.
                    InitDatabase();
                    if (!TableTypu_I.ViewRefresh()) Terminate();
                    key                                          = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key                                          = null;
                }



                // -------------------------------------------------------
                
                // -------------------------------------------------------
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    // Row and screen navigation is delegated to the table control.
                    TableTypu_I.NextRow();
                    key                                          = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableTypu_I.NextScreen();
                    key                                          = null;
                }
 
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableTypu_I.LastRow();
                    key                                          = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableTypu_I.PreviousRow();
                    key                                          = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableTypu_I.PreviousScreen();
                    key                                          = null;
                }
 
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableTypu_I.FirstRow();
                    key                                          = null;
                }

                // -------------------------------------------------------
                // -------------------------------------------------------
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a view refresh and runs Runtime.ProcessKeys so
                    // the table shows the found record.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key                                          = null;
                }
 
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key                                          = null;
                }
 
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Deletion needs update mode and a confirmed prompt; otherwise the key is
                    // consumed with no effect.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        viewMagicSlowKth.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key                                          = null;
                }

                // -------------------------------------------------------
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Rebuilds the query, so a changed sort or mode takes effect, then refreshes
                    // the table; if the refresh fails the form terminates.
                    InitDatabase();
                    if (!TableTypu_I.ViewRefresh()) Terminate();
                    key                                          = null;
                }
 
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // When the focused control does not use the key itself, focus moves back one
                    // field with Shift+Tab.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key                                          = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the focused control does not use the key, the table moves to the next
                    // row. This is the only branch that returns true, and it skips the global
                    // handler and the recursive drain below.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableTypu_I.NextRow();
                        return true;
                    }
                    key                                          = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // Switches to update mode and rebinds, so editors lose their read-only state,
                    // then refreshes the view.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key                                          = null;
                }
 
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    // Switches to select mode; BindControls then makes the editors read-only.
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();                    
                    key                                          = null;
                }
 
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    // The sort columns are picked by position (0 to 5 and 27), so GetStructure
                    // must return at least 28 columns or the indexing throws.
                    List<SqlColumn> sqlColumns                 = viewMagicSlowKth.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(sqlColumns[0]);
                    executionControl.AddSortColumn(sqlColumns[1]);
                    executionControl.AddSortColumn(sqlColumns[2]);
                    executionControl.AddSortColumn(sqlColumns[3]);
                    executionControl.AddSortColumn(sqlColumns[4]);
                    executionControl.AddSortColumn(sqlColumns[5]);
                    executionControl.AddSortColumn(sqlColumns[27]);
                    executionControl.SortByCols(viewMagicSlowKth);
   
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();                    
                    key                                          = null;
                }
                // Any key still unhandled goes to the global handler. A remaining key is sent back
                // to the window only when sendKeyBack is true.
                key                                              = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                // Always releases the key lock, including on the early returns inside the try
                // block.
                this.executionControl.DisableKeys            = false;
            }

            // Calls itself to handle the next queued key. The recursion ends when the buffer is
            // empty or the form cannot take keys, and it adds one stack level per queued key.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Initializes form.
        /// <since>30.10.2014 11:48:08</since>
        /// </summary>
        void InitializeForm()
        {
            // Sets the header and width before the data source is built.
            this.TaskInitialize();
            bool inited                                      = true;

            InitDatabase();
            
            TableTypu_I.LoadData();
            // The && short-circuits, so table setup and fetch are skipped once an earlier step has
            // failed.
            inited = inited && this.TableTypu_I.InitializeTable(true);  

            inited = inited && this.TableTypu_I.FetchData();
           
            // The flow still starts and the controls bind even when initialisation failed; only
            // afterwards does the form terminate.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            
            
            if (!inited)
            {
                this.Terminate();
            }
        }

        void Typu_I_Shown(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Execution automaton.
        /// Performs GUI operations.
        /// </summary>            
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Only reaching the finalize park control has an effect; every other tab index passes
            // straight through.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                
                    
                // The init park control is shown and made current again, so the next row begins at
                // the start of the tab order.
                recordInitControl.Visible                    = true;
                this.executionControl.CurrentControl         = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                // Advancing past the last row fails the load and ends the task.
                if (!RowLoadData(this.executionControl.CurrentDataRow + 1))
                    this.Terminate();
            }
            return true;
        }

        /// <summary>
        /// Handle last row actions when user presses navigation keys. 
        /// <since>30.10.2014 11:48:08</since>
        /// </summary>
        void Typu_I_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Puts the key into the keyboard buffer and handles it on this form without sending it
            // back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        #endregion // Form GUI methods and events. 

		#region Binding the controls to the current data values


        /// <summary>
        /// Adapts the parameterless binding to the EventHandler signature used by the update
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
                
        /// <summary>
        /// Bind current program's control's values with data and viewable state.
        /// </summary>                
        void BindControls()
        {
            
            // Does nothing before Run has created executionControl, or while binding is switched
            // off during loads and initialisation.
            if (this.executionControl == null || !this.executionControl.BindControls) return;
            
            // The header slice uses parent.v_OD_kolumny as its start and 68 as its length, as
            // Strings.SSubstring interprets them.
            string emptyValue_Name                           = Strings.SSubstring(Nagl, parent.v_OD_kolumny, 68);
            TableTypu_I.EditEmpty_Name.SetTextIfDifferent(emptyValue_Name);         


            // Changed row values.
            if (TableTypu_I.SelectedRow != null)
            {
                // The Anal editor is read-only in select mode and editable in the other modes.
                TableTypu_I.SelectedRow.EditviewMagicSlowKth_Anal.ReadOnly = this.executionControl.IsSelectMode;            
                  decimal vArg0                              = viewMagicSlowKth.Anal; 
                TableTypu_I.SelectedRow.EditviewMagicSlowKth_Anal.SetValueIfDifferent(vArg0);            
   // The marker cell's colours follow v_Kolor_: 90 while the row is current, 1 otherwise.
   TableTypu_I.SelectedRow.EditEmpty_Name_1.
ForeColor = Zapotrz.Const.AppConstants.ForeColor(v_Kolor_);
TableTypu_I.SelectedRow.EditEmpty_Name_1.
BackColor = Zapotrz.Const.AppConstants.BackColor(v_Kolor_);
                // The marker cell shows the character that Language.ToOldChar(135) returns.
                string vArg2                              = Language.ToOldChar(135);
                TableTypu_I.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(vArg2);
                // The row line is cut with the same start and length as the header, so the two
                // scroll together when v_OD_kolumny changes.
                string emptyValue_Name1                          = Strings.SSubstring(Linia, parent.v_OD_kolumny, 68);
                TableTypu_I.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(emptyValue_Name1);
             }    
        // Changed local values.              
                        
            EditviewMagicSlowKth_NzSkr.ReadOnly              = this.executionControl.IsSelectMode;            
                // The editor below the table mirrors the current row's NzSkr.
                string vArg3                              = viewMagicSlowKth.NzSkr; 
                EditviewMagicSlowKth_NzSkr.SetTextIfDifferent(vArg3);            

            
                // Lets the runtime refresh whichever control holds focus after the values change.
                Runtime.UpdateActiveControl(this);          
        }

                        
		#endregion // Control's data binding. 
		#region Method automaton actions handling.

        
        /// <summary>
        /// Records the editor as the current control and clears the status message only when focus
        /// really moved to a different control.
        /// </summary>
        private void EditviewMagicSlowKth_NzSkr_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) 
            {            
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        
        /// <summary>
        /// Text is copied back only when binding is on and the editor is enabled, writable and
        /// edited by the user. The assignment raises the view's NzSkr event, which rebuilds Linia.
        /// </summary>
        private void EditviewMagicSlowKth_NzSkr_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && EditviewMagicSlowKth_NzSkr.Enabled && !EditviewMagicSlowKth_NzSkr.ReadOnly && EditviewMagicSlowKth_NzSkr.IsUserModified)
            {
                                    viewMagicSlowKth.NzSkr               = EditviewMagicSlowKth_NzSkr.Text;
            }

            // The flow then moves on from this editor to the control that now has focus.
            this.executionControl.PreviousControl        = EditviewMagicSlowKth_NzSkr;
            this.executionControl.CurrentControl         = this.ActiveControl;                
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }


        
        /// <summary>
        /// Runs the flow only when focus arrives from a different control, so validating the same
        /// park control twice does not repeat the step.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != (Control)sender)
            {
                this.executionControl.PreviousControl        = (Control)sender;
                this.executionControl.CurrentControl         = this.ActiveControl;

                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }        
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Handle key input from the keyboard. 
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys that Keyboard marks to be ignored go straight to the default WinForms handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // Left and Right are posted as the named keys "<Left>" and "<Rght>", and true is
            // returned so WinForms does not also move focus.
            if (keyData == Keys.Left)
            {
                Keyboard.KeyPress("<Left>");
                this.ProcessKeys(false);
                return true;
            }
            if (keyData == Keys.Right)
            {
                Keyboard.KeyPress("<Rght>");
                this.ProcessKeys(false);
                return true;
            }

            // Other keys are queued and processed. ProcessKeys returns true only on its next-field
            // branch; in every other case the key also reaches the base handler.
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion // Method automaton actions handling.
        #region Windows Form Designer generated code

		/// <summary>
		/// Disposes designer components when disposing is true, then lets Form release the rest.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.TableTypu_I = new Typu_ITable();
            this.EditviewMagicSlowKth_NzSkr = new TextEditor();
            this.Label_ESC_Zmiana_prezentacji = new WideLabel();
            this.Label_Szukaj = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableTypu_I
            // 
            this.TableTypu_I.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableTypu_I.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableTypu_I.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableTypu_I.Location = new System.Drawing.Point(14, 28);
            this.TableTypu_I.Name = "TableTypu_I";
            this.TableTypu_I.Size = new System.Drawing.Size(598, 281);
            // 
            // EditviewMagicSlowKth_NzSkr
            //
            this.EditviewMagicSlowKth_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicSlowKth_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicSlowKth_NzSkr.Enabled = false;
            this.EditviewMagicSlowKth_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicSlowKth_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicSlowKth_NzSkr.Location = new System.Drawing.Point(15, 328);
            this.EditviewMagicSlowKth_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicSlowKth_NzSkr.Name = "EditviewMagicSlowKth_NzSkr";
            this.EditviewMagicSlowKth_NzSkr.ReadOnly = true;
            this.EditviewMagicSlowKth_NzSkr.Size = new System.Drawing.Size(218, 18);
            this.EditviewMagicSlowKth_NzSkr.TabIndex = 3;
            this.EditviewMagicSlowKth_NzSkr.TabStop = false;
            this.EditviewMagicSlowKth_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKth_NzSkr_Enter);
            this.EditviewMagicSlowKth_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKth_NzSkr_Validated);
            // 
            // Label_ESC_Zmiana_prezentacji
            // 
            this.Label_ESC_Zmiana_prezentacji.AllowBreak = true;
            this.Label_ESC_Zmiana_prezentacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_ESC_Zmiana_prezentacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_ESC_Zmiana_prezentacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_ESC_Zmiana_prezentacji.Location = new System.Drawing.Point(15, 361);
            this.Label_ESC_Zmiana_prezentacji.Name = "Label_ESC_Zmiana_prezentacji";
            this.Label_ESC_Zmiana_prezentacji.Size = new System.Drawing.Size(166, 18);
            this.Label_ESC_Zmiana_prezentacji.TabIndex = 0;
            this.Label_ESC_Zmiana_prezentacji.TabStop = false;
            this.Label_ESC_Zmiana_prezentacji.Text = " ESC Zmiana prezentacji";
            // 
            // Label_Szukaj
            // 
            this.Label_Szukaj.AllowBreak = true;
            this.Label_Szukaj.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Szukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Szukaj.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Szukaj.Location = new System.Drawing.Point(218, 361);
            this.Label_Szukaj.Name = "Label_Szukaj";
            this.Label_Szukaj.Size = new System.Drawing.Size(58, 18);
            this.Label_Szukaj.TabIndex = 0;
            this.Label_Szukaj.TabStop = false;
            this.Label_Szukaj.Text = " &Szukaj";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 15;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Typu_I
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(615, 377);
            this.Controls.Add(this.Label_Szukaj);
            this.Controls.Add(this.Label_ESC_Zmiana_prezentacji);
            this.Controls.Add(this.EditviewMagicSlowKth_NzSkr);
            this.Controls.Add(this.TableTypu_I);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 20);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(615, 377);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Typu_I";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Typu (I)";
            this.Activated += new System.EventHandler(this.Typu_I_Activated);
            this.Click += new System.EventHandler(this.Typu_I_Click);
            this.Shown += new System.EventHandler(this.Typu_I_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}


		#endregion // Windows Form Designer generated code.
    }    
}
