/*
 * Collects an old and a new cost-position number within one plant code, looks each one up in its
 * own query on the RalvinixzBHP table and shows the stored name next to it. Run hands
 * InitializeForm, PerformGUI and Terminate to an ExecutionControl. InitializeForm sets the plant,
 * builds both queries in InitDatabase and loads them through RowLoadData and DataInitialize. After
 * that, update events from the plant and position models re-run the matching lookup and call
 * BindControls. Keystrokes and button clicks go through the shared Keyboard buffer into
 * ProcessKeys, and Terminate tears everything down behind a run-once flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.iNacisnij_klawisz;
using Zapotrz.Model;
using Zapotrz.Stanowiska_kosztow_BHP_MENU;

namespace Zapotrz.Przeniesienie_Stanowisk_K_U
{

   /// <summary>
   /// Dialog that takes an old and a new cost position within one plant. It looks each one up in
   /// RalvinixzBHP and flags whether it exists. Moving on is blocked until both exist and differ.
   /// </summary>
   public class Przeniesienie_Stanowisk_K_U: Form
   {


      #region Data members

      /// <summary>
      /// Created in Run, so it is null until then; BindControls checks for null because model
      /// events can arrive before Run.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Name-to-accessor registry built in RegisterFields. Each entry exposes a getter, an
      /// event-raising setter, a raw setter and a dirty flag for one value of this form.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// Set to true by the old-position lookup when a row matches and to false on a miss;
      /// PerformGUI reads it to stop the user.
      /// </summary>
      public bool field_v_Jest_STARE_SK;
      /// <summary>
      /// Raised by the property setter on a real change and cleared by ResetDirty after each row
      /// load.
      /// </summary>
      public bool isDirty_v_Jest_STARE_SK;

      private const string format_v_Jest_STARE_SK = "X";

      /// <summary>
      /// Set by the new-position lookup in the same way as the old-position flag, and checked by
      /// PerformGUI at the second name field.
      /// </summary>
      public bool field_v_Jest_NOWE_SK;
      public bool isDirty_v_Jest_NOWE_SK;

      private const string format_v_Jest_NOWE_SK = "X";

      public bool isDirty_v_kl_ok;

      private const string format_v_kl_ok = "XXXXXXXXXX";

      /// <summary>
      /// Decides in TaskFinalize whether the Ster task runs before the dialog deactivates.
      /// </summary>
      public bool field_v_bylo_ok;
      public bool isDirty_v_bylo_ok;

      private const string format_v_bylo_ok = "X";
      [ParentProgram(true, true)]
      public object parent;

      /// <summary>
      /// Query source for the old position. It stays null until InitDatabase and is set back to
      /// null by Terminate, and the loaders do nothing while it is null.
      /// </summary>
      private KMPRuntime.Database.DataEngine DataSource4tableRalvinixzBHP = null;

      /// <summary>
      /// Query source for the new position, with the same null lifetime as the old-position source.
      /// </summary>
      private KMPRuntime.Database.DataEngine DataSource16tableRalvinixzBHP = null;

      /// <summary>
      /// Child tasks are kept in fields so ProcessKeys can forward keys to them and Terminate and
      /// CloseForm can shut them down.
      /// </summary>
      public OK TaskOK = null;
      public Ster TaskSter = null;

      /// <summary>
      /// Row cache for the old position: the loader copies the matched row's plant, position and
      /// name into it, and BindControls shows its name.
      /// </summary>
      public Model.TableRalvinixzBHP tableRalvinixzBHPLink4 = new Model.TableRalvinixzBHP();

      /// <summary>
      /// Row cache for the new position, filled the same way from the second query.
      /// </summary>
      public Model.TableRalvinixzBHP tableRalvinixzBHPLink16 = new Model.TableRalvinixzBHP();
      public iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC = null;
      public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz = null;
      public Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU
             ProgStanowiska_kosztow_BHP_MENU = null;

      /// <summary>
      /// Plant code model shared by both queries. A change to it re-runs both lookups through
      /// Update_v_Zaklad.
      /// </summary>
      private Model.CalreVik_zakladu_Z data_v_Zaklad = new CalreVik_zakladu_Z();

      /// <summary>
      /// Old position number entered by the user. It feeds the first query and the equality check
      /// in PerformGUI.
      /// </summary>
      private Model.DataKonto_anal_ data_v_Poprzednie_SK =
                 new DataKonto_anal_();

      /// <summary>
      /// New position number entered by the user. It feeds the second query and is compared with
      /// the old one before the user may leave the second name field.
      /// </summary>
      private Model.DataKonto_anal_ data_v_Nowe_SK = new DataKonto_anal_();

      /// <summary>
      /// Starts as Language.ZeroStr of an empty string under this field's format, so the setter's
      /// comparison works from a normalised value.
      /// </summary>
      public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
      #endregion

      #region Constructors

      /// <summary>
      /// Builds the controls first and then registers fields, so the FieldStack sees fully
      /// constructed model objects.
      /// </summary>
      public Przeniesienie_Stanowisk_K_U()
      {
         InitializeComponent();
         RegisterFields();
      }

      /// <summary>
      /// Stores the caller before RegisterFields runs, so parent is already set when the field
      /// registry is built.
      /// </summary>
      public Przeniesienie_Stanowisk_K_U(object parentControl)
      {
         InitializeComponent();
         parent=parentControl;
         RegisterFields();
      }
      #endregion

      #region Overridable properties

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual CalreVik_zakladu_Z v_Zaklad
      {
         get
         {
            return(data_v_Zaklad);
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual DataKonto_anal_ v_Poprzednie_SK
      {
         get
         {
            return(data_v_Poprzednie_SK);
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual DataKonto_anal_ v_Nowe_SK
      {
         get
         {
            return(data_v_Nowe_SK);
         }
      }

      public virtual string Formatv_Jest_STARE_SK
      {
         get
         {
            return(format_v_Jest_STARE_SK);
         }
      }

      /// <summary>
      /// The setter assigns, marks dirty and raises the update event only when the value actually
      /// changes. This keeps a repeated assignment from calling BindControls again.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_Jest_STARE_SK
      {
         get
         {
            return(field_v_Jest_STARE_SK);
         }
         set
         {
            if(field_v_Jest_STARE_SK != value)
            {
               field_v_Jest_STARE_SK = value;
               isDirty_v_Jest_STARE_SK = true;
               if(eventUpdate_v_Jest_STARE_SK != null)
                  eventUpdate_v_Jest_STARE_SK(this, null);
            }
         }
      }

      /// <summary>
      /// String view of the flag: the getter formats it with Language.Str and the setter parses it
      /// with Language.ValBool, both using the flag's own format constant.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_Jest_STARE_SK_String
      {
         get
         {
            return(Language.Str(v_Jest_STARE_SK, Formatv_Jest_STARE_SK));
         }
         set
         {
            v_Jest_STARE_SK = Language.ValBool(value, Formatv_Jest_STARE_SK);
         }
      }

      public virtual string Formatv_Jest_NOWE_SK
      {
         get
         {
            return(format_v_Jest_NOWE_SK);
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_Jest_NOWE_SK
      {
         get
         {
            return(field_v_Jest_NOWE_SK);
         }
         set
         {
            if(field_v_Jest_NOWE_SK != value)
            {
               field_v_Jest_NOWE_SK = value;
               isDirty_v_Jest_NOWE_SK = true;
               if(eventUpdate_v_Jest_NOWE_SK != null)
                  eventUpdate_v_Jest_NOWE_SK(this, null);
            }
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_Jest_NOWE_SK_String
      {
         get
         {
            return(Language.Str(v_Jest_NOWE_SK, Formatv_Jest_NOWE_SK));
         }
         set
         {
            v_Jest_NOWE_SK = Language.ValBool(value, Formatv_Jest_NOWE_SK);
         }
      }

      public virtual string Formatv_kl_ok
      {
         get
         {
            return(format_v_kl_ok);
         }
      }

      /// <summary>
      /// Every incoming value is normalised with Language.ZeroStr before it is compared and stored.
      /// Two inputs that normalise to the same text count as no change and raise no event.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_kl_ok
      {
         get
         {
            return(field_v_kl_ok);
         }
         set
         {
            if(field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
            {
               field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
               isDirty_v_kl_ok = true;
               if(eventUpdate_v_kl_ok != null)
                  eventUpdate_v_kl_ok(this, null);
            }
         }
      }

      public virtual string Formatv_bylo_ok
      {
         get
         {
            return(format_v_bylo_ok);
         }
      }

      /// <summary>
      /// Change-only setter like the other flags; a change raises eventUpdate_v_bylo_ok, which
      /// RegisterUpdateHandlers ties to BindControls.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_bylo_ok
      {
         get
         {
            return(field_v_bylo_ok);
         }
         set
         {
            if(field_v_bylo_ok != value)
            {
               field_v_bylo_ok = value;
               isDirty_v_bylo_ok = true;
               if(eventUpdate_v_bylo_ok != null)
                  eventUpdate_v_bylo_ok(this, null);
            }
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_bylo_ok_String
      {
         get
         {
            return(Language.Str(v_bylo_ok, Formatv_bylo_ok));
         }
         set
         {
            v_bylo_ok = Language.ValBool(value, Formatv_bylo_ok);
         }
      }
      #endregion

      #region Overridable event handlers

      /// <summary>
      /// Each of these four events is subscribed to BindControls while handlers are registered, so
      /// a real change to one of these values refreshes the screen.
      /// </summary>
      public event EventHandler eventUpdate_v_Jest_STARE_SK;
      public event EventHandler eventUpdate_v_Jest_NOWE_SK;
      public event EventHandler eventUpdate_v_kl_ok;
      public event EventHandler eventUpdate_v_bylo_ok;

      /// <summary>
      /// A plant change affects both queries, so both lookups re-run before the controls are
      /// refreshed.
      /// </summary>
      private void Update_v_Zaklad(object sender, EventArgs e)
      {
         LoadTableRow4tableRalvinixzBHP();
         LoadTableRow16tableRalvinixzBHP();
         BindControls();
      }

      /// <summary>
      /// Only the old-position query depends on this value, so the new-position row is left
      /// untouched.
      /// </summary>
      private void Update_v_Poprzednie_SK(object sender, EventArgs e)
      {
         LoadTableRow4tableRalvinixzBHP();
         BindControls();
      }

      /// <summary>
      /// Re-runs only the new-position lookup; the old-position row and flag stay as they were.
      /// </summary>
      private void Update_v_Nowe_SK(object sender, EventArgs e)
      {
         LoadTableRow16tableRalvinixzBHP();
         BindControls();
      }

      /// <summary>
      /// Runs the old-position query for the current plant and position, then fills or clears the
      /// row cache. It sets v_Jest_STARE_SK, and that setter raises an event only if the flag
      /// changes.
      /// </summary>
      private void LoadTableRow4tableRalvinixzBHP()
      {
         if(DataSource4tableRalvinixzBHP == null)
            return;
         // Min and Max receive the same prepared value, so the lookup is for one exact plant and
         // position pair. Example: plant 1 and position 120 match only the row whose SyZak is 1
         // and SyRalviNixz is 120.
         DataSource4tableRalvinixzBHP.AddQuery("SyZakMin",
                  tableRalvinixzBHPLink4.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
         DataSource4tableRalvinixzBHP.AddQuery("SyZakMax",
                  tableRalvinixzBHPLink4.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
         DataSource4tableRalvinixzBHP.AddQuery("SyRalviNixzMin",
                  tableRalvinixzBHPLink4.PrepareSyRalviNixz(v_Poprzednie_SK.Konto_anal_));
         DataSource4tableRalvinixzBHP.AddQuery("SyRalviNixzMax",
                  tableRalvinixzBHPLink4.PrepareSyRalviNixz(v_Poprzednie_SK.Konto_anal_));
         // The source re-executes with the parameters just added; without this, HasRow would still
         // see the previous result.
         DataSource4tableRalvinixzBHP.ReinitSource();
         // Only row 0 is read, so when several rows match, the order set by SetOrder decides which
         // name is shown.
         if(DataSource4tableRalvinixzBHP.HasRow(0))
         {
            var rowRalvinixzBHPLink4 = DataSource4tableRalvinixzBHP.ReadRow(0);
            tableRalvinixzBHPLink4.ReadIdentity(rowRalvinixzBHPLink4);
            tableRalvinixzBHPLink4.ReadSyZak(rowRalvinixzBHPLink4);
            tableRalvinixzBHPLink4.ReadSyRalviNixz(rowRalvinixzBHPLink4);
            tableRalvinixzBHPLink4.ReadNaRalviNixz(rowRalvinixzBHPLink4);
            v_Jest_STARE_SK=true;
         }
         else
         {
            // On a miss the cached plant and position are zeroed and the name is emptied, so
            // BindControls shows no stale name from an earlier match.
            tableRalvinixzBHPLink4.ResetIdentity();
            tableRalvinixzBHPLink4.SyZak.SY_zakladu_Z = 0;
            tableRalvinixzBHPLink4.SyRalviNixz.Konto_anal_ = 0;
            tableRalvinixzBHPLink4.NaRalviNixz.nazwa = "";
            v_Jest_STARE_SK=false;
         }
      }

      /// <summary>
      /// Mirror of the old-position loader, using the second source and row cache and the
      /// new-position value, and setting v_Jest_NOWE_SK.
      /// </summary>
      private void LoadTableRow16tableRalvinixzBHP()
      {
         if(DataSource16tableRalvinixzBHP == null)
            return;
         DataSource16tableRalvinixzBHP.AddQuery("SyZakMin",
                  tableRalvinixzBHPLink16.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
         DataSource16tableRalvinixzBHP.AddQuery("SyZakMax",
                  tableRalvinixzBHPLink16.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
         DataSource16tableRalvinixzBHP.AddQuery("SyRalviNixzMin",
                  tableRalvinixzBHPLink16.PrepareSyRalviNixz(v_Nowe_SK.Konto_anal_));
         DataSource16tableRalvinixzBHP.AddQuery("SyRalviNixzMax",
                  tableRalvinixzBHPLink16.PrepareSyRalviNixz(v_Nowe_SK.Konto_anal_));
         DataSource16tableRalvinixzBHP.ReinitSource();
         if(DataSource16tableRalvinixzBHP.HasRow(0))
         {
            var rowRalvinixzBHPLink16 = DataSource16tableRalvinixzBHP.ReadRow(0);
            tableRalvinixzBHPLink16.ReadIdentity(rowRalvinixzBHPLink16);
            tableRalvinixzBHPLink16.ReadSyZak(rowRalvinixzBHPLink16);
            tableRalvinixzBHPLink16.ReadSyRalviNixz(rowRalvinixzBHPLink16);
            tableRalvinixzBHPLink16.ReadNaRalviNixz(rowRalvinixzBHPLink16);
            v_Jest_NOWE_SK=true;
         }
         else
         {
            tableRalvinixzBHPLink16.ResetIdentity();
            tableRalvinixzBHPLink16.SyZak.SY_zakladu_Z = 0;
            tableRalvinixzBHPLink16.SyRalviNixz.Konto_anal_ = 0;
            tableRalvinixzBHPLink16.NaRalviNixz.nazwa = "";
            v_Jest_NOWE_SK=false;
         }
      }
      #endregion

      #region Private event attachments and detachments

      /// <summary>
      /// Connects each model's update event to its reload or to BindControls. DataInitialize calls
      /// this after its loads and Run calls it before showing the form, so both load paths finish
      /// with the handlers attached.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         v_Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(
                  Update_v_Zaklad);
         v_Poprzednie_SK.eventUpdate_Konto_anal_ += new EventHandler(
                  Update_v_Poprzednie_SK);
         tableRalvinixzBHPLink4.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(
                  BindControls);
         tableRalvinixzBHPLink4.SyRalviNixz.eventUpdate_Konto_anal_ += new EventHandler(
                  BindControls);
         tableRalvinixzBHPLink4.NaRalviNixz.eventUpdate_nazwa += new EventHandler(
                  BindControls);
         v_Nowe_SK.eventUpdate_Konto_anal_ += new EventHandler(
                  Update_v_Nowe_SK);
         tableRalvinixzBHPLink16.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(
                  BindControls);
         tableRalvinixzBHPLink16.SyRalviNixz.eventUpdate_Konto_anal_ += new EventHandler(
                  BindControls);
         tableRalvinixzBHPLink16.NaRalviNixz.eventUpdate_nazwa += new EventHandler(
                  BindControls);
         // The form's own flag and text events also refresh the controls, so a lookup that flips a
         // found flag redraws straight away.
         eventUpdate_v_Jest_STARE_SK += new EventHandler(BindControls);
         eventUpdate_v_Jest_NOWE_SK += new EventHandler(BindControls);
         eventUpdate_v_kl_ok += new EventHandler(BindControls);
         eventUpdate_v_bylo_ok += new EventHandler(BindControls);
      }

      /// <summary>
      /// Removes the same handlers by delegate equality. Each removal takes off one subscription
      /// made by RegisterUpdateHandlers, which lets DataInitialize load rows without cascading
      /// refreshes.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
         v_Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_v_Zaklad);
         v_Poprzednie_SK.eventUpdate_Konto_anal_ -= new EventHandler(
                  Update_v_Poprzednie_SK);
         tableRalvinixzBHPLink4.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(
                  BindControls);
         tableRalvinixzBHPLink4.SyRalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(
                  BindControls);
         tableRalvinixzBHPLink4.NaRalviNixz.eventUpdate_nazwa -= new EventHandler(
                  BindControls);
         v_Nowe_SK.eventUpdate_Konto_anal_ -= new EventHandler(
                  Update_v_Nowe_SK);
         tableRalvinixzBHPLink16.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(
                  BindControls);
         tableRalvinixzBHPLink16.SyRalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(
                  BindControls);
         tableRalvinixzBHPLink16.NaRalviNixz.eventUpdate_nazwa -= new EventHandler(
                  BindControls);
         eventUpdate_v_Jest_STARE_SK -= new EventHandler(BindControls);
         eventUpdate_v_Jest_NOWE_SK -= new EventHandler(BindControls);
         eventUpdate_v_kl_ok -= new EventHandler(BindControls);
         eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
      }
      #endregion

      #region Override Dispose

      /// <summary>
      /// Disposes the designer container only when the call comes from Dispose and the container
      /// exists, then lets the base Form release the window.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if(disposing && components != null)
            components.Dispose();
         base.Dispose(disposing);
      }
      #endregion

      #region Register fields for reflection

      /// <summary>
      /// Each registered name maps to four delegates: a getter, a setter through the property
      /// (events and dirty flag), a raw setter that touches only the field, and a dirty-flag
      /// getter.
      /// </summary>
      private void RegisterFields()
      {
         // A fresh FieldStack is built for each constructed form, so registrations never mix
         // between instances.
         reflect = new FieldStack(this, true);
         data_v_Zaklad.Register(reflect, "v-Zaklad");
         data_v_Poprzednie_SK.Register(reflect, "v-Poprzednie SK");
         tableRalvinixzBHPLink4.RegisterSyZak(reflect);
         tableRalvinixzBHPLink4.RegisterSyRalviNixz(reflect);
         tableRalvinixzBHPLink4.RegisterNaRalviNixz(reflect);
         data_v_Nowe_SK.Register(reflect, "v-Nowe SK");
         tableRalvinixzBHPLink16.RegisterSyZak(reflect);
         tableRalvinixzBHPLink16.RegisterSyRalviNixz(reflect);
         tableRalvinixzBHPLink16.RegisterNaRalviNixz(reflect);
         // The raw setter writes the backing field directly, so a value restored through it sets
         // no dirty flag and raises no event.
         reflect.Register("v-Jest STARE SK", null, typeof(bool),
                  delegate()
                  {
                     return(v_Jest_STARE_SK);
                  },
                  delegate(object val)
                  {
                     v_Jest_STARE_SK = (bool)val;
                  },
                  delegate(object val)
                  {
                     field_v_Jest_STARE_SK = (bool)val;
                  },
                  delegate()
                  {
                     return(isDirty_v_Jest_STARE_SK);
                  });
         reflect.Register("v-Jest NOWE SK", null, typeof(bool),
                  delegate()
                  {
                     return(v_Jest_NOWE_SK);
                  },
                  delegate(object val)
                  {
                     v_Jest_NOWE_SK = (bool)val;
                  },
                  delegate(object val)
                  {
                     field_v_Jest_NOWE_SK = (bool)val;
                  },
                  delegate()
                  {
                     return(isDirty_v_Jest_NOWE_SK);
                  });
         reflect.Register("v-kl ok", null, typeof(string),
                  delegate()
                  {
                     return(v_kl_ok);
                  },
                  delegate(object val)
                  {
                     v_kl_ok = (string)val;
                  },
                  delegate(object val)
                  {
                     field_v_kl_ok = (string)val;
                  },
                  delegate()
                  {
                     return(isDirty_v_kl_ok);
                  });
         reflect.Register("v-bylo ok", null, typeof(bool),
                  delegate()
                  {
                     return(v_bylo_ok);
                  },
                  delegate(object val)
                  {
                     v_bylo_ok = (bool)val;
                  },
                  delegate(object val)
                  {
                     field_v_bylo_ok = (bool)val;
                  },
                  delegate()
                  {
                     return(isDirty_v_bylo_ok);
                  });
      }
      #endregion

      /// <summary>
      /// Clears every dirty flag on the models, the form's own values and both row caches.
      /// RowLoadData calls it after loading so the freshly read data counts as unchanged.
      /// </summary>
      private void ResetDirty()
      {
         v_Zaklad.isDirty_SY_zakladu_Z = false;
         v_Poprzednie_SK.isDirty_Konto_anal_ = false;
         v_Nowe_SK.isDirty_Konto_anal_ = false;
         isDirty_v_Jest_STARE_SK = false;
         isDirty_v_Jest_NOWE_SK = false;
         isDirty_v_kl_ok = false;
         isDirty_v_bylo_ok = false;
         tableRalvinixzBHPLink4.ResetDirty();
         tableRalvinixzBHPLink16.ResetDirty();
      }

      /// <summary>
      /// Factory used by callers; it only wraps the parameterised constructor.
      /// </summary>
      public static Przeniesienie_Stanowisk_K_U Provide(object parentControl)
      {
         return(new Przeniesienie_Stanowisk_K_U(parentControl));
      }

      #region Task , Row , and EventCustomActivation Handlers

      /// <summary>
      /// Binding is switched off while the plant is set to 1. At this point the query sources are
      /// still null, so the reload handlers return early and no control is touched.
      /// </summary>
      private void TaskInitialize()
      {
         executionControl.BindControls = false;
         v_Zaklad.SY_zakladu_Z = 1;
         executionControl.BindControls = true;
      }

      /// <summary>
      /// Does nothing unless the task is still active. Otherwise it optionally starts Ster and then
      /// marks the task inactive, so a second call from Terminate or elsewhere has no effect.
      /// </summary>
      public virtual void TaskFinalize()
      {
         if(!executionControl.IsActive)
            return;
         // Any Ster instance already running is terminated before a new one is provided, so only
         // one remains referenced in TaskSter.
         if(v_bylo_ok)
         {
            if(TaskSter != null)
               TaskSter.Terminate();
            TaskSter=Ster.Provide(this);
            TaskSter.Run();
            ProcessKeys(true);
         }
         executionControl.IsActive = false;
      }

      /// <summary>
      /// Hides the record-start park control and clears FinalizeRecord so the next RowFinalize will
      /// run its write step.
      /// </summary>
      public virtual void RowInitialize()
      {
         recordInitControl.Visible = false;
         executionControl.FinalizeRecord = false;
         ProcessKeys(true);
      }

      /// <summary>
      /// FinalizeRecord works as a one-shot latch: the first call sets it and saves, and later
      /// calls return until RowInitialize clears it again.
      /// </summary>
      public virtual void RowFinalize()
      {
         if(executionControl.FinalizeRecord)
            return;
         executionControl.FinalizeRecord = true;
         ProcessKeys(true);
         // Both row caches are written back in update mode and again in create mode; in any other
         // mode nothing is saved.
         if(executionControl.IsUpdateMode)
         {
            tableRalvinixzBHPLink4.Update();
            tableRalvinixzBHPLink16.Update();
         }
         if(executionControl.IsCreateMode)
         {
            tableRalvinixzBHPLink4.Update();
            tableRalvinixzBHPLink16.Update();
         }
      }

      /// <summary>
      /// Handles the cancel action. It runs iNacisnij_klawisz with the Esc key code, then processes
      /// the key buffer twice so anything left after the child returns is handled here.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_2()
      {
         ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
         ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
         ProcessKeys(true);
         ProcessKeys(true);
      }

      /// <summary>
      /// Handles the OK action by providing and running the OK task, then draining the key buffer
      /// twice like the cancel action does.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_1()
      {
         TaskOK=OK.Provide(this);
         TaskOK.Run();
         ProcessKeys(true);
         ProcessKeys(true);
      }
      #endregion

      #region Database setup

      /// <summary>
      /// Rebuilds both tables and their sources from scratch. ProcessKeys calls it again on cancel
      /// and on refresh, so each reload starts from new source objects.
      /// </summary>
      private void InitDatabase()
      {
         tableRalvinixzBHPLink4.SetFields("SyZak,SyRalviNixz,NaRalviNixz,Okres");
         tableRalvinixzBHPLink4.CreateTable();
         // The filter names only @SyZakMin and @SyRalviNixzMin. The loaders bind those parameters
         // by name, so a rename here must be matched there.
         tableRalvinixzBHPLink4.SetWhereFilter(
                  "(SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
         // Key 1, passed with true, sets the order of each result set; the loaders read only row
         // 0, so this order picks the row when several match.
         tableRalvinixzBHPLink4.SetOrder(tableRalvinixzBHPLink4.GetKey(1, true));
         DataSource4tableRalvinixzBHP=tableRalvinixzBHPLink4.GetSource();
         tableRalvinixzBHPLink16.SetFields("SyZak,SyRalviNixz,NaRalviNixz,Okres");
         tableRalvinixzBHPLink16.CreateTable();
         tableRalvinixzBHPLink16.SetWhereFilter(
                  "(SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
         tableRalvinixzBHPLink16.SetOrder(
                  tableRalvinixzBHPLink16.GetKey(1, true));
         DataSource16tableRalvinixzBHP=tableRalvinixzBHPLink16.GetSource();
      }
      #endregion

      #region Instruction Kolumna

      /// <summary>
      /// The three delegates must be set before ShowDialog, because the ExecutionControl calls
      /// InitializeForm, PerformGUI and Terminate from inside that call.
      /// </summary>
      public virtual void Run()
      {
         // The constructor arguments configure ExecutionControl and are passed as they stand.
         executionControl=new ExecutionControl('M', true, false, true, false);
         executionControl.Flow=PerformGUI;
         executionControl.FormInitMethod=InitializeForm;
         executionControl.TerminateMethod=Terminate;
         // Handlers are attached before the dialog opens, so the model changes made in
         // TaskInitialize already reach the reload handlers.
         RegisterUpdateHandlers();
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// IsTerminating latches at the start of the body, so recursive calls from CloseForm,
      /// OnClosed or key handling return at once.
      /// </summary>
      public virtual void Terminate()
      {
         if(executionControl.IsTerminating)
            return;
         executionControl.IsTerminating = true;
         // Pending edits are saved before TaskFinalize decides about Ster, so Ster runs after the
         // rows have been written.
         RowFinalize();
         TaskFinalize();
         if(TaskOK != null)
            TaskOK.Terminate();
         if(TaskSter != null)
            TaskSter.Terminate();
         if(ProgStanowiska_kosztow_BHP_MENU != null)
            ProgStanowiska_kosztow_BHP_MENU.Terminate();
         if(ProgiKomunikatVerify_PROC != null)
            ProgiKomunikatVerify_PROC.Terminate();
         if(ProgiNacisnij_klawisz != null)
            ProgiNacisnij_klawisz.Terminate();
         // The task is marked inactive before CloseForm, which keeps the form's Click handler and
         // the flow from moving focus during shutdown.
         executionControl.IsActive = false;
         // Handlers come off before the sources are set to null, so a late model event cannot
         // reach the loaders halfway through teardown.
         UnregisterUpdateHandlers();
         CloseForm();
         // With the sources null, any later call to the loaders returns at once; resetting
         // identity clears what the row caches held.
         DataSource4tableRalvinixzBHP=null;
         tableRalvinixzBHPLink4.ResetIdentity();
         DataSource16tableRalvinixzBHP=null;
         tableRalvinixzBHPLink16.ResetIdentity();
      }

      /// <summary>
      /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close
      /// on a form that is already closing.
      /// </summary>
      protected override void OnClosed(EventArgs e)
      {
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      /// <summary>
      /// Closes every child form that exists, then closes this one only if it is still visible and
      /// not already in OnClosed.
      /// </summary>
      public virtual void CloseForm()
      {
         if(TaskOK != null)
            TaskOK.CloseForm();
         if(TaskSter != null)
            TaskSter.CloseForm();
         if(ProgStanowiska_kosztow_BHP_MENU != null)
            ProgStanowiska_kosztow_BHP_MENU.CloseForm();
         if(ProgiKomunikatVerify_PROC != null)
            ProgiKomunikatVerify_PROC.CloseForm();
         if(ProgiNacisnij_klawisz != null)
            ProgiNacisnij_klawisz.CloseForm();
         if(Visible && !executionControl.IsOnClosed)
            Close();
      }

      /// <summary>
      /// A click on the form background returns focus to the control the ExecutionControl tracks as
      /// current, but only while the task is active.
      /// </summary>
      private void Przeniesienie_Stanowisk_K_U_Click(object sender,
                                                     EventArgs e)
      {
         if(executionControl.IsActive)
            executionControl.FocusCurrent();
      }

      /// <summary>
      /// Keys are disabled for the whole load. A row that is already current is finalised first,
      /// and after the early-return test the row is read with binding off.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         if(executionControl.CurrentDataRow != -1)
            RowFinalize();
         bool stat;
         bool eof = true;
         if(executionControl.CurrentDataRow != -1)
            if(eof)
            {
               executionControl.DisableKeys = false;
               return(false);
            }
         // Binding stays off while DataInitialize updates the models, so the loads do not redraw
         // the controls one field at a time.
         executionControl.BindControls = false;
         stat = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         executionControl.BindControls = true;
         // On success the controls are bound, dirty flags are cleared so loaded values count as
         // clean, the row is initialised and the controls are bound again. On failure only the
         // dirty flags are cleared before returning false.
         if(stat)
         {
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return(true);
         }
         else
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return(false);
         }
      }

      /// <summary>
      /// Same lookups as the two loaders, done with handlers detached so the found flags and row
      /// fields change without calling BindControls. It returns true once both sources have been
      /// processed, including when either one is null.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         // Both identities are reset before querying, so a miss leaves no identity from an earlier
         // row.
         UnregisterUpdateHandlers();
         tableRalvinixzBHPLink4.ResetIdentity();
         tableRalvinixzBHPLink16.ResetIdentity();
         if(DataSource4tableRalvinixzBHP != null)
         {
            DataSource4tableRalvinixzBHP.AddQuery("SyZakMin",
                     tableRalvinixzBHPLink4.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
            DataSource4tableRalvinixzBHP.AddQuery("SyZakMax",
                     tableRalvinixzBHPLink4.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
            DataSource4tableRalvinixzBHP.AddQuery("SyRalviNixzMin",
                     tableRalvinixzBHPLink4.PrepareSyRalviNixz(v_Poprzednie_SK.Konto_anal_));
            DataSource4tableRalvinixzBHP.AddQuery("SyRalviNixzMax",
                     tableRalvinixzBHPLink4.PrepareSyRalviNixz(v_Poprzednie_SK.Konto_anal_));
            DataSource4tableRalvinixzBHP.ReinitSource();
         }
         if(DataSource4tableRalvinixzBHP != null)
         {
            if(DataSource4tableRalvinixzBHP.HasRow(0))
            {
               var ListRalvinixzBHPLink4 =
                   DataSource4tableRalvinixzBHP.ReadRow(0);
               tableRalvinixzBHPLink4.ReadIdentity(ListRalvinixzBHPLink4);
               tableRalvinixzBHPLink4.ReadSyZak(ListRalvinixzBHPLink4);
               tableRalvinixzBHPLink4.ReadSyRalviNixz(ListRalvinixzBHPLink4);
               tableRalvinixzBHPLink4.ReadNaRalviNixz(ListRalvinixzBHPLink4);
               v_Jest_STARE_SK=true;
            }
            else
            {
               tableRalvinixzBHPLink4.ResetIdentity();
               tableRalvinixzBHPLink4.SyZak.SY_zakladu_Z = 0;
               tableRalvinixzBHPLink4.SyRalviNixz.Konto_anal_ = 0;
               tableRalvinixzBHPLink4.NaRalviNixz.nazwa = "";
               v_Jest_STARE_SK=false;
            }
         }
         if(DataSource16tableRalvinixzBHP != null)
         {
            DataSource16tableRalvinixzBHP.AddQuery("SyZakMin",
                     tableRalvinixzBHPLink16.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
            DataSource16tableRalvinixzBHP.AddQuery("SyZakMax",
                     tableRalvinixzBHPLink16.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
            DataSource16tableRalvinixzBHP.AddQuery("SyRalviNixzMin",
                     tableRalvinixzBHPLink16.PrepareSyRalviNixz(v_Nowe_SK.Konto_anal_));
            DataSource16tableRalvinixzBHP.AddQuery("SyRalviNixzMax",
                     tableRalvinixzBHPLink16.PrepareSyRalviNixz(v_Nowe_SK.Konto_anal_));
            DataSource16tableRalvinixzBHP.ReinitSource();
         }
         if(DataSource16tableRalvinixzBHP != null)
         {
            if(DataSource16tableRalvinixzBHP.HasRow(0))
            {
               var ListRalvinixzBHPLink16 =
                   DataSource16tableRalvinixzBHP.ReadRow(0);
               tableRalvinixzBHPLink16.ReadIdentity(ListRalvinixzBHPLink16);
               tableRalvinixzBHPLink16.ReadSyZak(ListRalvinixzBHPLink16);
               tableRalvinixzBHPLink16.ReadSyRalviNixz(ListRalvinixzBHPLink16);
               tableRalvinixzBHPLink16.ReadNaRalviNixz(ListRalvinixzBHPLink16);
               v_Jest_NOWE_SK=true;
            }
            else
            {
               tableRalvinixzBHPLink16.ResetIdentity();
               tableRalvinixzBHPLink16.SyZak.SY_zakladu_Z = 0;
               tableRalvinixzBHPLink16.SyRalviNixz.Konto_anal_ = 0;
               tableRalvinixzBHPLink16.NaRalviNixz.nazwa = "";
               v_Jest_NOWE_SK=false;
            }
         }
         // Handlers are reattached only after both row caches hold their final values.
         RegisterUpdateHandlers();
         return(true);
      }

      /// <summary>
      /// Forwards the key to every child task, then takes one key from the shared buffer and tries
      /// each event in turn. A branch that handles the key sets it to null, so later checks skip
      /// it. At the end it calls itself to take the next key and stops when the buffer is empty or
      /// keys are refused.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            if(TaskOK != null)
               TaskOK.ProcessKeys(sendKeyBack);
            if(ProgStanowiska_kosztow_BHP_MENU != null)
               ProgStanowiska_kosztow_BHP_MENU.ProcessKeys(sendKeyBack);
            if(ProgiKomunikatVerify_PROC != null)
               ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
            if(ProgiNacisnij_klawisz != null)
               ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

            // While the ExecutionControl refuses keys, the whole buffer is cleared, so keys typed
            // during a blocked state are dropped rather than queued.
            if(!(executionControl.CanAcceptKeys(this, recordInitControl)))
            {
               Keyboard.KeyClear();
               return(false);
            }
            // Marks key processing as busy so the nested calls made by the handlers below see
            // DisableKeys; the finally block always clears it.
            executionControl.DisableKeys = true;

            // Peek comes before taking the key, so an empty buffer ends the call without removing
            // anything.
            string key = Keyboard.PeekKeyBuffer();
            if(String.IsNullOrEmpty(key))
               return(false);
            key = Keyboard.PoolKeyBuffer();
            if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
            {
               EventCustomActivationUser_Action_2();
               key = null;
            }
            if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
            {
               EventCustomActivationUser_Action_1();
               key = null;
            }
            // The main program gets the key only after the two user actions have had their chance,
            // and may consume it before the close, cancel and navigation checks.
            if(Main_Program.Main_Program.This.ProcessKeys(key, this))
               key = null;

            if(Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
               Terminate();
               key = null;
            }
            if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
               // Cancel and refresh both rebuild the sources and reload row 0. If the reload
               // fails, the dialog is terminated.
               InitDatabase();
               if(RowLoadData(0))
                  BindControls();
               else
                  Terminate();
               key = null;
            }
            if(Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
               Terminate();
               key = null;
            }
            // Zoom opens the position picker for whichever position editor has focus and copies
            // the chosen plant and position back into the models. If neither editor has focus, the
            // key is still consumed.
            if(Keyboard.IsEventKey(key, EventDefs.EventZoom))
            {
               if(Editv_Poprzednie_SK_Konto_anal_.ContainsFocus || ActiveControl == Editv_Poprzednie_SK_Konto_anal_)
               {
                  if(key != null)
                  {
                     // A value typed but not yet validated is pushed into the model first, so the
                     // picker opens on what the user sees rather than the last validated value.
                     if(executionControl.BindControls && Editv_Poprzednie_SK_Konto_anal_.Enabled && !Editv_Poprzednie_SK_Konto_anal_.ReadOnly && Editv_Poprzednie_SK_Konto_anal_.IsUserModified)
                        v_Poprzednie_SK.Konto_anal_ = (int)Editv_Poprzednie_SK_Konto_anal_.Value;
                     ProgStanowiska_kosztow_BHP_MENU =
                         Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU.Provide(
                                   this);
                     ProgStanowiska_kosztow_BHP_MENU.Run(v_Zaklad.SY_zakladu_Z,
                              v_Poprzednie_SK.Konto_anal_);
                     // Writing the returned plant and position into the models lets their update
                     // handlers re-run the lookups and redraw, as registered in
                     // RegisterUpdateHandlers.
                     v_Zaklad.SY_zakladu_Z = ProgStanowiska_kosztow_BHP_MENU.RET_Zaklad.SY_zakladu_Z;
                     v_Poprzednie_SK.Konto_anal_ = ProgStanowiska_kosztow_BHP_MENU.RET_Symbol.Konto_anal_;
                     ProcessKeys(true);
                     ProcessKeys(true);
                     key = null;
                  }
               }
               if(Editv_Nowe_SK_Konto_anal_.ContainsFocus || ActiveControl == Editv_Nowe_SK_Konto_anal_)
               {
                  if(key != null)
                  {
                     if(executionControl.BindControls && Editv_Nowe_SK_Konto_anal_.Enabled && !Editv_Nowe_SK_Konto_anal_.ReadOnly && Editv_Nowe_SK_Konto_anal_.IsUserModified)
                        v_Nowe_SK.Konto_anal_ = (int)Editv_Nowe_SK_Konto_anal_.Value;
                     ProgStanowiska_kosztow_BHP_MENU =
                         Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU.Provide(
                                   this);
                     ProgStanowiska_kosztow_BHP_MENU.Run(v_Zaklad.SY_zakladu_Z,
                              v_Nowe_SK.Konto_anal_);
                     v_Zaklad.SY_zakladu_Z = ProgStanowiska_kosztow_BHP_MENU.RET_Zaklad.SY_zakladu_Z;
                     v_Nowe_SK.Konto_anal_ = ProgStanowiska_kosztow_BHP_MENU.RET_Symbol.Konto_anal_;
                     ProcessKeys(true);
                     ProcessKeys(true);
                     key = null;
                  }
               }
               key = null;
            }
            if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
               InitDatabase();
               if(RowLoadData(0))
                  BindControls();
               else
                  Terminate();
               key = null;
            }
            if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
               // When the active control does not handle the key itself, previous-field is turned
               // into Shift+Tab.
               if(!(Keyboard.AcceptsKey(key, this.ActiveControl)))
                  Keyboard.SendShiftTabKey();
               key = null;
            }
            // When focus moves forward and sendKeyBack is false, true is returned right away,
            // which tells ProcessCmdKey the key was handled.
            if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
               if(!(Keyboard.AcceptsKey(key, this.ActiveControl)))
                  if(SelectNextControl(this.ActiveControl, true, true, true,
                                       true))
                     if(!(sendKeyBack))
                        return(true);
               key = null;
            }
            // Any key still unclaimed goes to the global handler. If it survives that too and
            // sendKeyBack is set, it is sent back to the window.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if(sendKeyBack && key != null)
               Keyboard.SendKeys(key);
         }
         finally
         {
            executionControl.DisableKeys = false;
         }
         // The recursive call drains the remaining buffered keys one per call. It returns false at
         // the first empty peek or refused state.
         ProcessKeys(sendKeyBack);
         return(false);
      }

      /// <summary>
      /// Set-up order: plant, sources, first row load, then the initial flow step and binding. A
      /// failed load closes the dialog through Terminate.
      /// </summary>
      private void InitializeForm()
      {
         TaskInitialize();
         bool? stat = true;
         InitDatabase();
         stat = RowLoadData(0);
         executionControl.ExecuteFlow(this, null, ActiveControl);
         BindControls();
         if(!(stat ?? false))
            Terminate();
      }
      #endregion

      private void Przeniesienie_Stanowisk_K_U_Shown(object sender,
                                                     EventArgs e)
      {
      }

      #region Underlayer

      /// <summary>
      /// Flow callback run as the cursor passes tab positions. The first name field has TabIndex 8
      /// and the second 20, so the checks fire at 9 and 21, and 36 is the record-finalize park
      /// control. Returning false keeps the user on the focused position editor.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction,
                                     bool keyboard)
      {
         if(tabIndex == EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.TabIndex + 1)
         {
            // The check is skipped when the last key was Esc, so cancelling never triggers the
            // not-found message. It fires only when moving forward and the old position was not
            // found.
            if(!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
               if(!v_Jest_STARE_SK)
                  if(direction)
                  {
                     if(direction)
                     {
                        ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                        ProgiKomunikatVerify_PROC.Run("Brak takiego stanowiska kosztów!");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage(
                                 "Brak takiego stanowiska kosztów!");
                        Runtime.Focus(Editv_Poprzednie_SK_Konto_anal_);
                        return(false);
                     }
                  }
            ProcessKeys(true);
         }
         // At the second name field, a new position that was not found fails first. Then a new
         // position equal to the old one fails, for example 120 and 120 with the same plant. Both
         // checks are skipped after Esc.
         if(tabIndex == EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.TabIndex + 1)
         {
            if(!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
               if(!v_Jest_NOWE_SK)
               {
                  ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                  ProgiKomunikatVerify_PROC.Run("Brak takiego stanowiska kosztów!");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage(
                           "Brak takiego stanowiska kosztów!");
                  Runtime.Focus(Editv_Nowe_SK_Konto_anal_);
                  return(false);
               }
            if(!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
               if(v_Poprzednie_SK.Konto_anal_ == v_Nowe_SK.Konto_anal_)
               {
                  ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                  ProgiKomunikatVerify_PROC.Run("Wpisz inne stanowisko koszztów!");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage(
                           "Wpisz inne stanowisko koszztów!");
                  Runtime.Focus(Editv_Nowe_SK_Konto_anal_);
                  return(false);
               }
            ProcessKeys(true);
         }
         // Reaching the finalize park control runs the flow from tab 0 forward and moves focus on,
         // so tabbing off the last field wraps to the start.
         if(tabIndex == recordFinalizeControl.TabIndex)
         {
            PerformGUI(0, true, true);
            SelectNextControl(this, true, true, true, true);
         }
         return(true);
      }

      /// <summary>
      /// KeyPreview is set in the designer, so the form sees each key first; it is queued and
      /// processed without sending it back.
      /// </summary>
      private void Przeniesienie_Stanowisk_K_U_KeyDown(object sender,
                                                       KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }
      #endregion

      #region Conrol Bindings GUI

      /// <summary>
      /// EventHandler-shaped wrapper so the model update events can call the binding routine
      /// directly.
      /// </summary>
      public virtual void BindControls(object sender, EventArgs e)
      {
         BindControls();
      }

      /// <summary>
      /// Copies model values into the controls. It does nothing before Run has created the
      /// ExecutionControl and while binding is switched off during loads.
      /// </summary>
      private void BindControls()
      {
         if(executionControl == null || !executionControl.BindControls)
            return;
         // In select mode every editor becomes read-only. The Validated handlers also check
         // ReadOnly, so in that mode nothing is written back to the models.
         Editv_Poprzednie_SK_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
         // The position models hold int values and the number editors take decimal, so each value
         // is widened here and narrowed back with an int cast in Validated.
         decimal v_Poprzednie_SKKonto_anal_ = (decimal)v_Poprzednie_SK.Konto_anal_;
         Editv_Poprzednie_SK_Konto_anal_.SetValueIfDifferent(
                  v_Poprzednie_SKKonto_anal_);
         EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.ReadOnly = executionControl.IsSelectMode;
         string tableRalvinixzBHPLink4NaRalviNixznazwa = (string)tableRalvinixzBHPLink4.NaRalviNixz.nazwa;
         EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.SetTextIfDifferent(
                  tableRalvinixzBHPLink4NaRalviNixznazwa);
         Editv_Nowe_SK_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
         decimal v_Nowe_SKKonto_anal_ = (decimal)v_Nowe_SK.Konto_anal_;
         Editv_Nowe_SK_Konto_anal_.SetValueIfDifferent(
                  v_Nowe_SKKonto_anal_);
         EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.ReadOnly = executionControl.IsSelectMode;
         string tableRalvinixzBHPLink16NaRalviNixznazwa = (string)tableRalvinixzBHPLink16.NaRalviNixz.nazwa;
         EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.SetTextIfDifferent(
                  tableRalvinixzBHPLink16NaRalviNixznazwa);
         // The OK button caption is built by Language.Str from v_kl_ok with "&OK" as the format
         // argument.
         ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
         Runtime.UpdateActiveControl(this);
      }

      /// <summary>
      /// Records the entered control and clears the status message when focus has really moved, so
      /// a message from a failed check is cleared on the next field.
      /// </summary>
      private void Editv_Poprzednie_SK_Konto_anal__Enter(object sender,
                                                         EventArgs e)
      {
         executionControl.CurrentControl=(Control)sender;
         if(executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Writes the typed number into the model only when binding is on, the editor is enabled and
      /// writable, and the user changed it. Values set by code therefore never echo back. It then
      /// runs the flow from this editor to the newly focused control.
      /// </summary>
      private void Editv_Poprzednie_SK_Konto_anal__Validated(object sender,
                                                             EventArgs e)
      {
         if(executionControl.BindControls && Editv_Poprzednie_SK_Konto_anal_.Enabled && !Editv_Poprzednie_SK_Konto_anal_.ReadOnly && Editv_Poprzednie_SK_Konto_anal_.IsUserModified)
            v_Poprzednie_SK.Konto_anal_ = (int)Editv_Poprzednie_SK_Konto_anal_.Value;
         executionControl.PreviousControl=Editv_Poprzednie_SK_Konto_anal_;
         executionControl.CurrentControl=this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      private void EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa_Enter(object sender,
                                                                    EventArgs e)
      {
         executionControl.CurrentControl=(Control)sender;
         if(executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa_Validated(object sender,
                                                                        EventArgs e)
      {
         // The designer creates both name editors disabled, and while that stays so the Enabled
         // test blocks any write-back to the row cache.
         if(executionControl.BindControls && EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.Enabled && !EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.ReadOnly && EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.IsUserModified)
            tableRalvinixzBHPLink4.NaRalviNixz.nazwa = EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.Text;
         executionControl.PreviousControl=EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa;
         executionControl.CurrentControl=this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      private void Editv_Nowe_SK_Konto_anal__Enter(object sender,
                                                   EventArgs e)
      {
         executionControl.CurrentControl=(Control)sender;
         if(executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void Editv_Nowe_SK_Konto_anal__Validated(object sender,
                                                       EventArgs e)
      {
         if(executionControl.BindControls && Editv_Nowe_SK_Konto_anal_.Enabled && !Editv_Nowe_SK_Konto_anal_.ReadOnly && Editv_Nowe_SK_Konto_anal_.IsUserModified)
            v_Nowe_SK.Konto_anal_ = (int)Editv_Nowe_SK_Konto_anal_.Value;
         executionControl.PreviousControl=Editv_Nowe_SK_Konto_anal_;
         executionControl.CurrentControl=this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      private void EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa_Enter(object sender,
                                                                     EventArgs e)
      {
         executionControl.CurrentControl=(Control)sender;
         if(executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa_Validated(object sender,
                                                                         EventArgs e)
      {
         if(executionControl.BindControls && EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.Enabled && !EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.ReadOnly && EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.IsUserModified)
            tableRalvinixzBHPLink16.NaRalviNixz.nazwa = EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.Text;
         executionControl.PreviousControl=EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa;
         executionControl.CurrentControl=this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      private void Button__Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl=(Control)sender;
         if(executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void Button__Validated(object sender, EventArgs e)
      {
         executionControl.PreviousControl=Button_;
         executionControl.CurrentControl=this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Focus goes back to the previous control and re-entry is set, then UserAction5 is queued.
      /// ProcessKeys has no branch of its own for it, so it goes to the main program's and the
      /// global key handlers.
      /// </summary>
      private void Button__Click(object sender, EventArgs e)
      {
         if(executionControl.PreviousControl != null)
            Runtime.Focus(executionControl.PreviousControl);
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction5);
         ProcessKeys(true);
      }

      private void Button__1_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl=(Control)sender;
         if(executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void Button__1_Validated(object sender, EventArgs e)
      {
         executionControl.PreviousControl=Button__1;
         executionControl.CurrentControl=this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      private void Button__1_Click(object sender, EventArgs e)
      {
         if(executionControl.PreviousControl != null)
            Runtime.Focus(executionControl.PreviousControl);
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction5);
         ProcessKeys(true);
      }

      private void ButtonOK_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl=(Control)sender;
         if(executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void ButtonOK_Validated(object sender, EventArgs e)
      {
         executionControl.PreviousControl=ButtonOK;
         executionControl.CurrentControl=this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// The click counts only when the button is the tracked current control, that is, after focus
      /// has entered it. It then queues UserAction1, which ProcessKeys turns into the OK action.
      /// </summary>
      private void ButtonOK_Click(object sender, EventArgs e)
      {
         if(!(ReferenceEquals(executionControl.CurrentControl, sender)))
            return;
         Keyboard.KeyPut(EventDefs.EventUserAction1);
         ProcessKeys(true);
      }

      private void ButtonAnuluj_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl=(Control)sender;
         if(executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void ButtonAnuluj_Validated(object sender, EventArgs e)
      {
         executionControl.PreviousControl=ButtonAnuluj;
         executionControl.CurrentControl=this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Returns focus to the previous control and queues UserAction2, which ProcessKeys routes to
      /// the cancel action.
      /// </summary>
      private void ButtonAnuluj_Click(object sender, EventArgs e)
      {
         if(executionControl.PreviousControl != null)
            Runtime.Focus(executionControl.PreviousControl);
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction2);
         ProcessKeys(true);
      }

      /// <summary>
      /// The flow runs only when the previous control is not already this park control, so repeated
      /// validation of it does not repeat the flow.
      /// </summary>
      private void recordInitControl_Validated(object sender, EventArgs e)
      {
         if(!(ReferenceEquals(executionControl.PreviousControl, sender)))
         {
            executionControl.PreviousControl=(Control)sender;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this, null,
                                         executionControl.CurrentControl);
         }
      }
      #endregion

      private void recordFinalizeControl_Enter(object sender, EventArgs e)
      {
      }

      /// <summary>
      /// Keys marked to be ignored go straight to the base class. Others are queued and processed
      /// without sending them back, and a true result stops Windows Forms from handling the key
      /// again.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         if(Keyboard.IgnoreNextKey(keyData))
            return(base.ProcessCmdKey(ref msg, keyData));
         Keyboard.KeyPress(keyData);
         if(ProcessKeys(false))
            return(true);
         return(base.ProcessCmdKey(ref msg, keyData));
      }

      #region  Widows Form Designer generated code

      public KMPRuntime.UI.WideLabel Label_Przeniesienie_dotyczy_osob_i_uprawnien_biez;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
      /// <summary>
      /// Range 0 to 9999999 is set in the designer, so the int cast in Validated always fits.
      /// </summary>
      public KMPRuntime.UI.NumberEditor Editv_Poprzednie_SK_Konto_anal_;
      public KMPRuntime.UI.WideLabel LabelPoprzednie_stanowisko_kosztow;
      public KMPRuntime.UI.TextEditor
                EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa;
      public KMPRuntime.UI.NumberEditor Editv_Nowe_SK_Konto_anal_;
      public KMPRuntime.UI.WideLabel LabelNowe_stanowisko_kosztow;
      public KMPRuntime.UI.TextEditor
                EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa;
      public KMPRuntime.UI.WideButton Button_;
      public KMPRuntime.UI.WideButton Button__1;
      public KMPRuntime.UI.WideButton ButtonOK;
      public KMPRuntime.UI.WideButton ButtonAnuluj;
      /// <summary>
      /// Both park controls sit at -500,-500, off screen, so they can take focus and mark the start
      /// and end of the record in tab order without being seen.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordInitControl;
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
      private IContainer components;

      /// <summary>
      /// Creates and places the controls and connects their Enter, Validated and Click events to
      /// the handlers above. The TabIndex values set here are the ones PerformGUI tests.
      /// </summary>
      private void InitializeComponent()
      {
         this.Label_Przeniesienie_dotyczy_osob_i_uprawnien_biez = new KMPRuntime.UI.WideLabel();
         this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
         this.Editv_Poprzednie_SK_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
         this.LabelPoprzednie_stanowisko_kosztow = new KMPRuntime.UI.WideLabel();
         this.EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa = new KMPRuntime.UI.TextEditor();
         this.Editv_Nowe_SK_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
         this.LabelNowe_stanowisko_kosztow = new KMPRuntime.UI.WideLabel();
         this.EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa = new KMPRuntime.UI.TextEditor();
         this.Button_ = new KMPRuntime.UI.WideButton();
         this.Button__1 = new KMPRuntime.UI.WideButton();
         this.ButtonOK = new KMPRuntime.UI.WideButton();
         this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
         this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         //
         //Label_Przeniesienie_dotyczy_osob_i_uprawnien_biez
         //
         this.Label_Przeniesienie_dotyczy_osob_i_uprawnien_biez.AllowBreak = true;
         this.Label_Przeniesienie_dotyczy_osob_i_uprawnien_biez.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Label_Przeniesienie_dotyczy_osob_i_uprawnien_biez.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
         this.Label_Przeniesienie_dotyczy_osob_i_uprawnien_biez.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Label_Przeniesienie_dotyczy_osob_i_uprawnien_biez.Location = new System.Drawing.Point(22, 10);
         this.Label_Przeniesienie_dotyczy_osob_i_uprawnien_biez.Name = "Label_Przeniesienie_dotyczy_osob_i_uprawnien_biez";
         this.Label_Przeniesienie_dotyczy_osob_i_uprawnien_biez.Size = new System.Drawing.Size(538, 23);
         this.Label_Przeniesienie_dotyczy_osob_i_uprawnien_biez.TabIndex = 0;
         this.Label_Przeniesienie_dotyczy_osob_i_uprawnien_biez.Text = "       Przeniesienie dotyczy osób i uprawnień bieżącego roku";
         this.Label_Przeniesienie_dotyczy_osob_i_uprawnien_biez.TabStop = false;
         //
         //PanelEmpty_Name
         //
         this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
         this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         this.PanelEmpty_Name.Location = new System.Drawing.Point(22, 32);
         this.PanelEmpty_Name.Name = "PanelEmpty_Name";
         this.PanelEmpty_Name.Size = new System.Drawing.Size(538, 88);
         this.PanelEmpty_Name.TabIndex = 0;
         this.PanelEmpty_Name.TabStop = false;
         //
         //Editv_Poprzednie_SK_Konto_anal_
         //
         this.Editv_Poprzednie_SK_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Poprzednie_SK_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Poprzednie_SK_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
         this.Editv_Poprzednie_SK_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Poprzednie_SK_Konto_anal_.HasPadding = true;
         this.Editv_Poprzednie_SK_Konto_anal_.Location = new System.Drawing.Point(216, 55);
         this.Editv_Poprzednie_SK_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
         this.Editv_Poprzednie_SK_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
         this.Editv_Poprzednie_SK_Konto_anal_.Name = "Editv_Poprzednie_SK_Konto_anal_";
         this.Editv_Poprzednie_SK_Konto_anal_.Size = new System.Drawing.Size(58, 18);
         this.Editv_Poprzednie_SK_Konto_anal_.TabIndex = 4;
         this.Editv_Poprzednie_SK_Konto_anal_.TabStop = true;
         this.Editv_Poprzednie_SK_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Poprzednie_SK_Konto_anal_.Validated += new System.EventHandler(this.Editv_Poprzednie_SK_Konto_anal__Validated);
         this.Editv_Poprzednie_SK_Konto_anal_.Enter += new System.EventHandler(this.Editv_Poprzednie_SK_Konto_anal__Enter);
         //
         //LabelPoprzednie_stanowisko_kosztow
         //
         this.LabelPoprzednie_stanowisko_kosztow.AllowBreak = true;
         this.LabelPoprzednie_stanowisko_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelPoprzednie_stanowisko_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
         this.LabelPoprzednie_stanowisko_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelPoprzednie_stanowisko_kosztow.Location = new System.Drawing.Point(50, 57);
         this.LabelPoprzednie_stanowisko_kosztow.Name = "LabelPoprzednie_stanowisko_kosztow";
         this.LabelPoprzednie_stanowisko_kosztow.Size = new System.Drawing.Size(156, 13);
         this.LabelPoprzednie_stanowisko_kosztow.TabIndex = 0;
         this.LabelPoprzednie_stanowisko_kosztow.Text = "Poprzednie stanowisko kosztów";
         this.LabelPoprzednie_stanowisko_kosztow.TabStop = false;
         //
         //EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa
         //
         this.EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.Enabled = false;
         this.EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
         this.EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.Location = new System.Drawing.Point(310, 57);
         this.EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         this.EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.Name = "EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa";
         this.EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.Size = new System.Drawing.Size(218, 15);
         this.EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.TabIndex = 8;
         this.EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.TabStop = false;
         this.EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.Validated += new System.EventHandler(this.EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa_Validated);
         this.EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa.Enter += new System.EventHandler(this.EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa_Enter);
         //
         //Editv_Nowe_SK_Konto_anal_
         //
         this.Editv_Nowe_SK_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.Editv_Nowe_SK_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.Editv_Nowe_SK_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
         this.Editv_Nowe_SK_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.Editv_Nowe_SK_Konto_anal_.HasPadding = true;
         this.Editv_Nowe_SK_Konto_anal_.Location = new System.Drawing.Point(216, 81);
         this.Editv_Nowe_SK_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
         this.Editv_Nowe_SK_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
         this.Editv_Nowe_SK_Konto_anal_.Name = "Editv_Nowe_SK_Konto_anal_";
         this.Editv_Nowe_SK_Konto_anal_.Size = new System.Drawing.Size(58, 18);
         this.Editv_Nowe_SK_Konto_anal_.TabIndex = 16;
         this.Editv_Nowe_SK_Konto_anal_.TabStop = true;
         this.Editv_Nowe_SK_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.Editv_Nowe_SK_Konto_anal_.Validated += new System.EventHandler(this.Editv_Nowe_SK_Konto_anal__Validated);
         this.Editv_Nowe_SK_Konto_anal_.Enter += new System.EventHandler(this.Editv_Nowe_SK_Konto_anal__Enter);
         //
         //LabelNowe_stanowisko_kosztow
         //
         this.LabelNowe_stanowisko_kosztow.AllowBreak = true;
         this.LabelNowe_stanowisko_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelNowe_stanowisko_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
         this.LabelNowe_stanowisko_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelNowe_stanowisko_kosztow.Location = new System.Drawing.Point(50, 83);
         this.LabelNowe_stanowisko_kosztow.Name = "LabelNowe_stanowisko_kosztow";
         this.LabelNowe_stanowisko_kosztow.Size = new System.Drawing.Size(131, 13);
         this.LabelNowe_stanowisko_kosztow.TabIndex = 0;
         this.LabelNowe_stanowisko_kosztow.Text = "Nowe stanowisko kosztów";
         this.LabelNowe_stanowisko_kosztow.TabStop = false;
         //
         //EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa
         //
         this.EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         this.EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.Enabled = false;
         this.EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
         this.EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.Location = new System.Drawing.Point(310, 83);
         this.EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         this.EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.Name = "EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa";
         this.EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.Size = new System.Drawing.Size(218, 15);
         this.EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.TabIndex = 20;
         this.EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.TabStop = false;
         this.EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.Validated += new System.EventHandler(this.EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa_Validated);
         this.EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa.Enter += new System.EventHandler(this.EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa_Enter);
         //
         //Button_
         //
         this.Button_.BackColor = System.Drawing.SystemColors.Control;
         this.Button_.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)238));
         this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
         this.Button_.Location = new System.Drawing.Point(279, 55);
         this.Button_.Name = "Button_";
         this.Button_.Size = new System.Drawing.Size(18, 18);
         this.Button_.TabIndex = 0;
         this.Button_.TabStop = false;
         this.Button_.Text = "...";
         this.Button_.Click += new System.EventHandler(this.Button__Click);
         //
         //Button__1
         //
         this.Button__1.BackColor = System.Drawing.SystemColors.Control;
         this.Button__1.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)238));
         this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
         this.Button__1.Location = new System.Drawing.Point(279, 81);
         this.Button__1.Name = "Button__1";
         this.Button__1.Size = new System.Drawing.Size(18, 18);
         this.Button__1.TabIndex = 0;
         this.Button__1.TabStop = false;
         this.Button__1.Text = "...";
         this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
         //
         //ButtonOK
         //
         this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
         this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonOK.Location = new System.Drawing.Point(390, 133);
         this.ButtonOK.Name = "ButtonOK";
         this.ButtonOK.Size = new System.Drawing.Size(75, 23);
         this.ButtonOK.TabIndex = 33;
         this.ButtonOK.Text = "&OK";
         this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
         this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
         this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
         //
         //ButtonAnuluj
         //
         this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
         this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
         this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ButtonAnuluj.Location = new System.Drawing.Point(484, 133);
         this.ButtonAnuluj.Name = "ButtonAnuluj";
         this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
         this.ButtonAnuluj.TabIndex = 0;
         this.ButtonAnuluj.TabStop = false;
         this.ButtonAnuluj.Text = "&Anuluj";
         this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
         //
         //recordFinalizeControl
         //
         this.recordFinalizeControl.Location = new System.Drawing.Point(- 500, - 500);
         this.recordFinalizeControl.Name = "recordFinalizeControl";
         this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
         this.recordFinalizeControl.TabIndex = 36;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         //
         //recordInitControl
         //
         this.recordInitControl.Location = new System.Drawing.Point(- 500, - 500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         //
         //Przeniesienie_Stanowisk_K_U
         //
         this.AutoScroll = true;
         this.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.ClientSize = new System.Drawing.Size(590, 184);
         this.Controls.Add(this.ButtonAnuluj);
         this.Controls.Add(this.ButtonOK);
         this.Controls.Add(this.Button__1);
         this.Controls.Add(this.Button_);
         this.Controls.Add(this.EdittableRalvinixzBHPLink16_NaRalviNixz_nazwa);
         this.Controls.Add(this.LabelNowe_stanowisko_kosztow);
         this.Controls.Add(this.Editv_Nowe_SK_Konto_anal_);
         this.Controls.Add(this.EdittableRalvinixzBHPLink4_NaRalviNixz_nazwa);
         this.Controls.Add(this.LabelPoprzednie_stanowisko_kosztow);
         this.Controls.Add(this.Editv_Poprzednie_SK_Konto_anal_);
         this.Controls.Add(this.PanelEmpty_Name);
         this.Controls.Add(this.Label_Przeniesienie_dotyczy_osob_i_uprawnien_biez);
         this.Controls.Add(this.recordFinalizeControl);
         this.Controls.Add(this.recordInitControl);
         this.ForeColor = System.Drawing.SystemColors.WindowText;
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
         this.KeyPreview = true;
         this.Location = new System.Drawing.Point(0, 0);
         this.MinimumSize = new System.Drawing.Size(1, 1);
         this.Name = "Przeniesienie_Stanowisk_K_U";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Przeniesienie operatorów";
         this.Click += new System.EventHandler(this.Przeniesienie_Stanowisk_K_U_Click);
         this.Shown += new System.EventHandler(this.Przeniesienie_Stanowisk_K_U_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
      #endregion
   }
}
