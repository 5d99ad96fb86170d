/*
 * Shows rows of the parent task's DataSourcetableROB_Zapotrzebowania in a fixed pool of row
 * controls under a header. For the loaded record it queries two linked tables by year and number
 * and sets the v_sa_uwagi and v_czy_sa_zalaczniki_ flags from whether a first matching row exists.
 * InitializeTable drives setup: InitializeData binds the models, data sources and dataFilter;
 * RegisterFields exposes fields to the parent through a FieldStack; a TableHandler is then given
 * delegates into this control. The scroll bar, mouse wheel and navigation methods move
 * DataScroll.Value and call SetupRowsPosition, which slides the visible window and asks the parent
 * to load the selected record. TableDataRow, dataScrollPosition, dataFilter and dbInit carry state
 * between these calls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;

using Model = Zapotrz.Model; 

namespace Zapotrz.Przegladanie_zapotrzebowan_1
{
  public class BROWSETable_29 : UserControl
  {
    /// <summary>
    /// Format masks for the three variables. They are passed to Language.ZeroStr, Str and ValBool
    /// on every read or write and are also returned by the matching Format* properties.
    /// </summary>
    const string format_v_stan_realizacji_OPIS = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_v_sa_uwagi = "X";
    const string format_v_czy_sa_zalaczniki_ = "X";
    /// <summary>
    /// The dirty flag is set only by the property setter when the normalized value really changes.
    /// The backing field starts as ZeroStr of an empty string under the same mask the setter uses,
    /// so the two stay comparable.
    /// </summary>
    public bool isDirty_v_stan_realizacji_OPIS; public String field_v_stan_realizacji_OPIS = Language.ZeroStr("", format_v_stan_realizacji_OPIS);
    /// <summary>
    /// While true, InitializeData rebuilds the models and data sources and then clears it.
    /// ResetData sets it again to force a rebuild on the next call.
    /// </summary>
    public bool dbInit = true;
    
    /// <summary>
    /// Model for the record currently loaded from the main data source. DataInitialize fills it,
    /// and RegisterUpdateHandlers hooks its year and number change events so the linked lookups
    /// follow edits to that key.
    /// </summary>
    public Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Model.TableROB_Zapotrzebowania();
    /// <summary>
    /// Created in RegisterFields only when parentTask is set, so it stays null if fields were never
    /// registered with a parent.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Supplies executionControl, the main data source and the three variable values.
    /// InitializeData, RegisterFields and RegisterSearchableControls return early when it is null.
    /// </summary>
    [ParentProgram(false, false)]
    public BROWSE parentTask;

    /// <summary>
    /// True when the last lookup in tableUwagi_do_zapotrzeb_Link19 found a row for the current key,
    /// false when it found none.
    /// </summary>
    public bool field_v_sa_uwagi;
    public bool isDirty_v_sa_uwagi;
    /// <summary>
    /// True when the last lookup in tableRejZapZalacznikiLink26 found a row for the current key.
    /// </summary>
    public bool field_v_czy_sa_zalaczniki_;
    public bool isDirty_v_czy_sa_zalaczniki_;

    /// <summary>
    /// Maps scroll positions to data row indexes; Index gives -1 where no data row exists. It is
    /// built once in InitializeData from the main source's row count and cleared by ResetData.
    /// SetupRowsPosition does nothing while it is null.
    /// </summary>
    DataFilter dataFilter;

    /// <summary>
    /// Linked-table models. They are recreated in InitializeData and hold either the first matching
    /// row or zeroed fields after each lookup.
    /// </summary>
    public Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link19 = new Model.TableUwagi_do_zapotrzeb_();
    public Model.TableRejZapZalaczniki tableRejZapZalacznikiLink26 = new Model.TableRejZapZalaczniki();
    public virtual string Formatv_stan_realizacji_OPIS
    {
      get {return format_v_stan_realizacji_OPIS;}
    }
    /// <summary>
    /// The setter compares the normalized form of the new value with the stored one. A value that
    /// normalizes to the current text therefore neither marks the field dirty nor raises
    /// eventUpdate_v_stan_realizacji_OPIS.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_stan_realizacji_OPIS
    {
      get {return field_v_stan_realizacji_OPIS;}
      set
      {
        if(field_v_stan_realizacji_OPIS != Language.ZeroStr(value, format_v_stan_realizacji_OPIS))
        {
          field_v_stan_realizacji_OPIS = Language.ZeroStr(value, format_v_stan_realizacji_OPIS);
          isDirty_v_stan_realizacji_OPIS = true;
          if(eventUpdate_v_stan_realizacji_OPIS != null)
          {
            eventUpdate_v_stan_realizacji_OPIS(this, null);
          }
        }
      }
    }
    
    public virtual string Formatv_sa_uwagi
    {
      get {return format_v_sa_uwagi;}
    }

    /// <summary>
    /// Dirty marking and the update event happen only when the value actually flips. The lookups
    /// assign this flag on each run, but listeners hear only real changes.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_sa_uwagi 
    {
      get {return field_v_sa_uwagi;}
      set 
      {
        if(field_v_sa_uwagi != value)
        {
          field_v_sa_uwagi = value;
          isDirty_v_sa_uwagi = true;
          if(eventUpdate_v_sa_uwagi != null) 
          {
            eventUpdate_v_sa_uwagi(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Text view of the flag. Reading formats it with Language.Str under the one-character mask.
    /// Writing parses with Language.ValBool and goes through the bool setter, so the dirty flag and
    /// event still apply.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_sa_uwagi_String 
    {
      get {return Language.Str(v_sa_uwagi, format_v_sa_uwagi);}
      set {v_sa_uwagi = Language.ValBool(value, format_v_sa_uwagi, null, false);}
    }

    public virtual string Formatv_czy_sa_zalaczniki_
    {
      get {return format_v_czy_sa_zalaczniki_;}
    }

    /// <summary>
    /// Same change-only dirty and event rule as v_sa_uwagi, for the attachment lookup result.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_sa_zalaczniki_
    {
      get {return field_v_czy_sa_zalaczniki_;}
      set 
      {
        if(field_v_czy_sa_zalaczniki_ != value)
        {
          field_v_czy_sa_zalaczniki_ = value;
          isDirty_v_czy_sa_zalaczniki_ = true;
          if(eventUpdate_v_czy_sa_zalaczniki_ != null) 
          {
            eventUpdate_v_czy_sa_zalaczniki_(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Text view of v_czy_sa_zalaczniki_, parsed and formatted the same way as v_sa_uwagi_String.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_sa_zalaczniki__String 
    {
      get {return Language.Str(v_czy_sa_zalaczniki_, format_v_czy_sa_zalaczniki_);}
      set {v_czy_sa_zalaczniki_ = Language.ValBool(value, format_v_czy_sa_zalaczniki_, null, false);}
    }

    /// <summary>
    /// Raised by the setters with null EventArgs, and only after the new value is stored, so
    /// handlers read the new value.
    /// </summary>
    public event EventHandler eventUpdate_v_stan_realizacji_OPIS;
    public event EventHandler eventUpdate_v_sa_uwagi;
    public event EventHandler eventUpdate_v_czy_sa_zalaczniki_;

/// <summary>
/// Attached to the year change event of the loaded record; reruns both linked lookups so the two
/// flags match the edited key.
/// </summary>
private void Update_RokZapotrzTableROB_Zapotrzebowania(object sender, EventArgs e)
{
  LoadTableRow19tableUwagi_do_zapotrzeb_();
  LoadTableRow26tableRejZapZalaczniki();
}
/// <summary>
/// Attached to the record number change event; reruns both lookups for the same reason as the year
/// handler.
/// </summary>
private void Update_NrZapotrzTableROB_Zapotrzebowania(object sender, EventArgs e)
{
  LoadTableRow19tableUwagi_do_zapotrzeb_();
  LoadTableRow26tableRejZapZalaczniki();
}
/// <summary>
/// Binds the current year and number into both Min and Max parameters and reinitializes the source.
/// The WHERE filter set in InitializeData compares Rok and NrZapot with the Min parameters. Only
/// row 0 of the result is read, in the order set there.
/// </summary>
private void LoadTableRow19tableUwagi_do_zapotrzeb_()
{
  if(DataSource19tableUwagi_do_zapotrzeb_ != null)
  {
    DataSource19tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link19.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
    DataSource19tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link19.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
    DataSource19tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link19.PrepareNrZapot(tableROB_Zapotrzebowania.NrZapotrz));
    DataSource19tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link19.PrepareNrZapot(tableROB_Zapotrzebowania.NrZapotrz));
    DataSource19tableUwagi_do_zapotrzeb_.ReinitSource();
  }
  if(this.DataSource19tableUwagi_do_zapotrzeb_ != null)
  {
    // A single matching row is enough to set the flag; rows after the first are not examined.
    if(this.DataSource19tableUwagi_do_zapotrzeb_.HasRow(0))
    {
      DataRowView row = DataSource19tableUwagi_do_zapotrzeb_.ReadRow(0);
  
      tableUwagi_do_zapotrzeb_Link19.ReadIdentity(row);
  
      tableUwagi_do_zapotrzeb_Link19.ReadRok(row);
      tableUwagi_do_zapotrzeb_Link19.ReadNrZapot(row);
      tableUwagi_do_zapotrzeb_Link19.ReadLpZapot(row);
      tableUwagi_do_zapotrzeb_Link19.ReadLpUwagi(row);

      v_sa_uwagi = true;
    }
    else
    {
      // With no match, the identity and key fields are zeroed so values from the previous record
      // do not linger in fields registered with the FieldStack.
      tableUwagi_do_zapotrzeb_Link19.ResetIdentity();

      tableUwagi_do_zapotrzeb_Link19.Rok = 0;
      tableUwagi_do_zapotrzeb_Link19.NrZapot.Lp_dziennika = 0;
      tableUwagi_do_zapotrzeb_Link19.LpZapot = 0;
      tableUwagi_do_zapotrzeb_Link19.LpUwagi = 0;
      
      v_sa_uwagi = false;
    }
  }
}
/// <summary>
/// Same lookup as for the linked notes table, but against tableRejZapZalacznikiLink26, whose filter
/// uses Rok and NrZapOD.
/// </summary>
private void LoadTableRow26tableRejZapZalaczniki()
{
  if(DataSource26tableRejZapZalaczniki != null)
  {
    DataSource26tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink26.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
    DataSource26tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink26.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
    DataSource26tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink26.PrepareNrZapOD(tableROB_Zapotrzebowania.NrZapotrz));
    DataSource26tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink26.PrepareNrZapOD(tableROB_Zapotrzebowania.NrZapotrz));
    DataSource26tableRejZapZalaczniki.ReinitSource();
  }
  if(this.DataSource26tableRejZapZalaczniki != null)
  {
    if(this.DataSource26tableRejZapZalaczniki.HasRow(0))
    {
      // Reads the first matching row's identity and its four registered columns into the link
      // model before setting the flag.
      DataRowView row = DataSource26tableRejZapZalaczniki.ReadRow(0);
  
      tableRejZapZalacznikiLink26.ReadIdentity(row);
  
      tableRejZapZalacznikiLink26.ReadRok(row);
      tableRejZapZalacznikiLink26.ReadNrZapOD(row);
      tableRejZapZalacznikiLink26.ReadNrZapDO(row);
      tableRejZapZalacznikiLink26.ReadFizycznaNazwaPlikuBezSciezki(row);

      v_czy_sa_zalaczniki_ = true;
  }
    else
    {
      // With no match, the link model's key, range and file name fields are cleared and the flag
      // goes false.
      tableRejZapZalacznikiLink26.ResetIdentity();

      tableRejZapZalacznikiLink26.Rok.Rok = 0;
      tableRejZapZalacznikiLink26.NrZapOD = 0;
      tableRejZapZalacznikiLink26.NrZapDO = 0;
      tableRejZapZalacznikiLink26.FizycznaNazwaPlikuBezSciezki = "";
      
      v_czy_sa_zalaczniki_ = false;
}
  }
}
    
    /// <summary>
    /// Pairs with UnregisterUpdateHandlers. Callers unregister first, as InitializeTable and
    /// DataInitialize do, so a handler is not attached twice and the lookups do not run twice per
    /// change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok += new EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
      tableROB_Zapotrzebowania.eventUpdate_NrZapotrz += new EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
    }
    /// <summary>
    /// Removing a freshly created delegate works because delegate equality compares target and
    /// method, so it detaches the instance added by RegisterUpdateHandlers.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
      tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok -= new EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
      tableROB_Zapotrzebowania.eventUpdate_NrZapotrz -= new EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
    }
    /// <summary>
    /// Builds a new FieldStack on each call, replacing any earlier one. It registers the main
    /// record's columns, then each variable with getter, setter and dirty-check delegates, each
    /// followed by its linked table's columns.
    /// </summary>
    private void RegisterFields()
    {
      if (this.parentTask == null)
      {
        return;
      }
      this.reflect = new FieldStack(this.parentTask, false);
    tableROB_Zapotrzebowania.RegisterRokZapotrz(this.reflect);
    tableROB_Zapotrzebowania.RegisterNrZapotrz(this.reflect);
    tableROB_Zapotrzebowania.RegisterLpZapotrz(this.reflect);
    tableROB_Zapotrzebowania.RegisterIlosc(this.reflect);
    tableROB_Zapotrzebowania.RegisterIloscZMag(this.reflect);
    tableROB_Zapotrzebowania.RegisterIloscOferta(this.reflect);
    tableROB_Zapotrzebowania.RegisterIloscZamow(this.reflect);
    tableROB_Zapotrzebowania.RegisterTermRealiz(this.reflect);
    tableROB_Zapotrzebowania.RegisterTrybObslugi(this.reflect);
    tableROB_Zapotrzebowania.RegisterStanRealiz(this.reflect);
    tableROB_Zapotrzebowania.RegisterKomorka(this.reflect);
    tableROB_Zapotrzebowania.RegisterPlanFin(this.reflect);
    tableROB_Zapotrzebowania.RegisterCzyDostSugerowany(this.reflect);
    tableROB_Zapotrzebowania.RegisterSyKth(this.reflect);
    tableROB_Zapotrzebowania.RegisterNazwa1(this.reflect);
    tableROB_Zapotrzebowania.RegisterGrKth(this.reflect);
        // The setter delegate casts the incoming object to String; a value of another type throws
        // InvalidCastException. Assignments go through the property, so normalization and the
        // dirty flag apply.
        this.reflect.Register("v stan realizacji OPIS", null, typeof(String)
                              , delegate
                                {
                                  return this.v_stan_realizacji_OPIS;
                                }
                              , delegate(Object val)
                                {
                                  this.v_stan_realizacji_OPIS = (String)val;
                                }
                              , delegate
                                {
                                  return this.isDirty_v_stan_realizacji_OPIS;
                                }
                              );
    
        // Registered with type bool; the setter unboxes, so the parent must pass a bool.
        this.reflect.Register("v sa uwagi", null, typeof(bool)
                              , delegate
                                {
                                  return this.v_sa_uwagi;
                                }
                              , delegate(Object val)
                                {
                                  this.v_sa_uwagi = (bool)val;
                                }
                              , delegate
                                {
                                  return this.isDirty_v_sa_uwagi;

                                }
                              );
    // Linked note columns follow their flag, so the parent sees the lookup result and the matched
    // row's key together.
    tableUwagi_do_zapotrzeb_Link19.RegisterRok(this.reflect);
    tableUwagi_do_zapotrzeb_Link19.RegisterNrZapot(this.reflect);
    tableUwagi_do_zapotrzeb_Link19.RegisterLpZapot(this.reflect);
    tableUwagi_do_zapotrzeb_Link19.RegisterLpUwagi(this.reflect);
        // Attachment flag, registered under a display name that differs from the property name.
        this.reflect.Register("v-czy sa zalaczniki ?", null, typeof(bool)
                              , delegate
                                {
                                  return this.v_czy_sa_zalaczniki_;
                                }
                              , delegate(Object val)
                                {
                                  this.v_czy_sa_zalaczniki_ = (bool)val;
                                }
                              , delegate
                                {
                                  return this.isDirty_v_czy_sa_zalaczniki_;
                                }
                              );
    // Attachment columns of the matched row, or the cleared values when nothing matched.
    tableRejZapZalacznikiLink26.RegisterRok(this.reflect);
    tableRejZapZalacznikiLink26.RegisterNrZapOD(this.reflect);
    tableRejZapZalacznikiLink26.RegisterNrZapDO(this.reflect);
    tableRejZapZalacznikiLink26.RegisterFizycznaNazwaPlikuBezSciezki(this.reflect);
    }

    /// <summary>
    /// Called by TableHandler through a delegate to load a data row into the models. It returns
    /// true at once if that row is already loaded. Otherwise it fills the record, runs both linked
    /// lookups and records the row. It returns false when there is no source or no such row;
    /// TableDataRow then stays not loaded, so the next call retries.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if(RowNumber == TableDataRow)
      {
        return true;
      }

      // Cleared before any work so a failed or partial load is not treated as cached by the check
      // above.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      // Handlers are detached so the key assignments below do not fire the Update_* handlers; the
      // lookups are run explicitly once the key is in place.
      UnregisterUpdateHandlers();

      // Create mode with row 0 has no data row to read, so the record is blanked: zeros, empty
      // strings and Dates.InitialDate. The lookups then run for year 0 and number 0.
      if(parentTask.executionControl.IsCreateMode && RowNumber == 0)
      {
        tableROB_Zapotrzebowania.ResetIdentity();
        tableUwagi_do_zapotrzeb_Link19.ResetIdentity();
        tableRejZapZalacznikiLink26.ResetIdentity();

      tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
      tableROB_Zapotrzebowania.NrZapotrz = 0;
      tableROB_Zapotrzebowania.LpZapotrz = 0;
      tableROB_Zapotrzebowania.Ilosc = (decimal)0;
      tableROB_Zapotrzebowania.IloscZMag = (decimal)0;
      tableROB_Zapotrzebowania.IloscOferta = (decimal)0;
      tableROB_Zapotrzebowania.IloscZamow = (decimal)0;
      tableROB_Zapotrzebowania.TermRealiz.Data = Dates.InitialDate;
      tableROB_Zapotrzebowania.TrybObslugi = "";
      tableROB_Zapotrzebowania.StanRealiz = 0;
      tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika = "";
      tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika = "";
      tableROB_Zapotrzebowania.CzyDostSugerowany = false;
      tableROB_Zapotrzebowania.SyKth.Konto_anal_ = 0;
      tableROB_Zapotrzebowania.Nazwa1 = "";
      tableROB_Zapotrzebowania.GrKth = "";

    // The blanked key is bound here, so the lookups reflect whatever rows exist for year 0, number
    // 0.
    if(this.DataSource19tableUwagi_do_zapotrzeb_ != null)
    {
      DataSource19tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link19.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
      DataSource19tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link19.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
      DataSource19tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link19.PrepareNrZapot(tableROB_Zapotrzebowania.NrZapotrz));
      DataSource19tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link19.PrepareNrZapot(tableROB_Zapotrzebowania.NrZapotrz));
      DataSource19tableUwagi_do_zapotrzeb_.ReinitSource();
    }
    
    if(this.DataSource19tableUwagi_do_zapotrzeb_ != null)
    {
      if(this.DataSource19tableUwagi_do_zapotrzeb_.HasRow(0))
      {
        DataRowView row = DataSource19tableUwagi_do_zapotrzeb_.ReadRow(0);
  
        tableUwagi_do_zapotrzeb_Link19.ReadIdentity(row);
  
        tableUwagi_do_zapotrzeb_Link19.ReadRok(row);
        tableUwagi_do_zapotrzeb_Link19.ReadNrZapot(row);
        tableUwagi_do_zapotrzeb_Link19.ReadLpZapot(row);
        tableUwagi_do_zapotrzeb_Link19.ReadLpUwagi(row);

        v_sa_uwagi = true;
      }
      else
      {
        tableUwagi_do_zapotrzeb_Link19.ResetIdentity();

        tableUwagi_do_zapotrzeb_Link19.Rok = 0;
        tableUwagi_do_zapotrzeb_Link19.NrZapot.Lp_dziennika = 0;
        tableUwagi_do_zapotrzeb_Link19.LpZapot = 0;
        tableUwagi_do_zapotrzeb_Link19.LpUwagi = 0;
          v_sa_uwagi = false;
      }
    }
    if(this.DataSource26tableRejZapZalaczniki != null)
    {
      DataSource26tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink26.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
      DataSource26tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink26.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
      DataSource26tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink26.PrepareNrZapOD(tableROB_Zapotrzebowania.NrZapotrz));
      DataSource26tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink26.PrepareNrZapOD(tableROB_Zapotrzebowania.NrZapotrz));
      DataSource26tableRejZapZalaczniki.ReinitSource();
    }
    
    if(this.DataSource26tableRejZapZalaczniki != null)
    {
      if(this.DataSource26tableRejZapZalaczniki.HasRow(0))
      {
        DataRowView row = DataSource26tableRejZapZalaczniki.ReadRow(0);
  
        tableRejZapZalacznikiLink26.ReadIdentity(row);
  
        tableRejZapZalacznikiLink26.ReadRok(row);
        tableRejZapZalacznikiLink26.ReadNrZapOD(row);
        tableRejZapZalacznikiLink26.ReadNrZapDO(row);
        tableRejZapZalacznikiLink26.ReadFizycznaNazwaPlikuBezSciezki(row);

          v_czy_sa_zalaczniki_ = true;
  }
      else
      {
        tableRejZapZalacznikiLink26.ResetIdentity();

        tableRejZapZalacznikiLink26.Rok.Rok = 0;
        tableRejZapZalacznikiLink26.NrZapOD = 0;
        tableRejZapZalacznikiLink26.NrZapDO = 0;
        tableRejZapZalacznikiLink26.FizycznaNazwaPlikuBezSciezki = "";
      
          v_czy_sa_zalaczniki_ = false;
  }
  }

      }
      else
      {
        // Identities are reset before reading, so a failed read below leaves no identity from the
        // previous row.
        tableROB_Zapotrzebowania.ResetIdentity();
        tableUwagi_do_zapotrzeb_Link19.ResetIdentity();
        tableRejZapZalacznikiLink26.ResetIdentity();

        // Handlers are restored on the early exits so later edits still trigger lookups.
        if(DataSourcetableROB_Zapotrzebowania == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if(!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        // The row number indexes the main data source directly; each Read* copies one column into
        // the model.
        DataRowView row = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
      
      tableROB_Zapotrzebowania.ReadIdentity(row);
        
      tableROB_Zapotrzebowania.ReadRokZapotrz(row);
      tableROB_Zapotrzebowania.ReadNrZapotrz(row);
      tableROB_Zapotrzebowania.ReadLpZapotrz(row);
      tableROB_Zapotrzebowania.ReadIlosc(row);
      tableROB_Zapotrzebowania.ReadIloscZMag(row);
      tableROB_Zapotrzebowania.ReadIloscOferta(row);
      tableROB_Zapotrzebowania.ReadIloscZamow(row);
      tableROB_Zapotrzebowania.ReadTermRealiz(row);
      tableROB_Zapotrzebowania.ReadTrybObslugi(row);
      tableROB_Zapotrzebowania.ReadStanRealiz(row);
      tableROB_Zapotrzebowania.ReadKomorka(row);
      tableROB_Zapotrzebowania.ReadPlanFin(row);
      tableROB_Zapotrzebowania.ReadCzyDostSugerowany(row);
      tableROB_Zapotrzebowania.ReadSyKth(row);
      tableROB_Zapotrzebowania.ReadNazwa1(row);
      tableROB_Zapotrzebowania.ReadGrKth(row);

      // Lookups run after the full record is read, using its freshly loaded year and number.
      if(this.DataSource19tableUwagi_do_zapotrzeb_ != null)
      {
        DataSource19tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link19.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
        DataSource19tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link19.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
        DataSource19tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link19.PrepareNrZapot(tableROB_Zapotrzebowania.NrZapotrz));
        DataSource19tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link19.PrepareNrZapot(tableROB_Zapotrzebowania.NrZapotrz));
        DataSource19tableUwagi_do_zapotrzeb_.ReinitSource();
      }
      if(this.DataSource19tableUwagi_do_zapotrzeb_ != null)
      {
        if(this.DataSource19tableUwagi_do_zapotrzeb_.HasRow(0))
        {
          DataRowView row1 = DataSource19tableUwagi_do_zapotrzeb_.ReadRow(0);
  
          tableUwagi_do_zapotrzeb_Link19.ReadIdentity(row1);
  
          tableUwagi_do_zapotrzeb_Link19.ReadRok(row1);
          tableUwagi_do_zapotrzeb_Link19.ReadNrZapot(row1);
          tableUwagi_do_zapotrzeb_Link19.ReadLpZapot(row1);
          tableUwagi_do_zapotrzeb_Link19.ReadLpUwagi(row1);
          v_sa_uwagi = true;
        }
        else
        {
          tableUwagi_do_zapotrzeb_Link19.ResetIdentity();

          tableUwagi_do_zapotrzeb_Link19.Rok = 0;
          tableUwagi_do_zapotrzeb_Link19.NrZapot.Lp_dziennika = 0;
          tableUwagi_do_zapotrzeb_Link19.LpZapot = 0;
          tableUwagi_do_zapotrzeb_Link19.LpUwagi = 0;
          v_sa_uwagi = false;
        }
      }
      if(this.DataSource26tableRejZapZalaczniki != null)
      {
        DataSource26tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink26.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
        DataSource26tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink26.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
        DataSource26tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink26.PrepareNrZapOD(tableROB_Zapotrzebowania.NrZapotrz));
        DataSource26tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink26.PrepareNrZapOD(tableROB_Zapotrzebowania.NrZapotrz));
        DataSource26tableRejZapZalaczniki.ReinitSource();
      }
      if(this.DataSource26tableRejZapZalaczniki != null)
      {
        if(this.DataSource26tableRejZapZalaczniki.HasRow(0))
        {
          DataRowView row1 = DataSource26tableRejZapZalaczniki.ReadRow(0);
  
          tableRejZapZalacznikiLink26.ReadIdentity(row1);
  
          tableRejZapZalacznikiLink26.ReadRok(row1);
          tableRejZapZalacznikiLink26.ReadNrZapOD(row1);
          tableRejZapZalacznikiLink26.ReadNrZapDO(row1);
          tableRejZapZalacznikiLink26.ReadFizycznaNazwaPlikuBezSciezki(row1);
          v_czy_sa_zalaczniki_ = true;
        }
        else
        {
          tableRejZapZalacznikiLink26.ResetIdentity();

          tableRejZapZalacznikiLink26.Rok.Rok = 0;
          tableRejZapZalacznikiLink26.NrZapOD = 0;
          tableRejZapZalacznikiLink26.NrZapDO = 0;
          tableRejZapZalacznikiLink26.FizycznaNazwaPlikuBezSciezki = "";
          v_czy_sa_zalaczniki_ = false;
        }
      }

      }

      // The row is recorded and handlers re-attached only after a successful load.
      TableDataRow = RowNumber;
      RegisterUpdateHandlers();
      return true;
    }
    
    //-------------------------------------------------------
    // InitializeData
    //-------------------------------------------------------
    private void InitializeData()
    {
      if(parentTask == null)
      {
        return;
      }
      
      if(dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        tableROB_Zapotrzebowania = new Model.TableROB_Zapotrzebowania(); 
        tableUwagi_do_zapotrzeb_Link19 = new Model.TableUwagi_do_zapotrzeb_();
        tableRejZapZalacznikiLink26 = new Model.TableRejZapZalaczniki();

        DataSourcetableROB_Zapotrzebowania = null;
        DataSource19tableUwagi_do_zapotrzeb_ = null;
        DataSource26tableRejZapZalaczniki = null;

        // The main source is shared with the parent task. Each linked source is built here from a
        // field list, a parameterized WHERE filter and an order taken from key 1.
        DataSourcetableROB_Zapotrzebowania = parentTask.DataSourcetableROB_Zapotrzebowania;
        tableUwagi_do_zapotrzeb_Link19.SetFields("Rok,NrZapot,LpZapot,LpUwagi");
        tableUwagi_do_zapotrzeb_Link19.CreateTable();
        tableUwagi_do_zapotrzeb_Link19.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin)");
        tableUwagi_do_zapotrzeb_Link19.SetOrder(tableUwagi_do_zapotrzeb_Link19.GetKey((ushort)1, true));
        DataSource19tableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_Link19.GetSource();
        tableRejZapZalacznikiLink26.SetFields("Rok,NrZapOD,NrZapDO,FizycznaNazwaPlikuBezSciezki");
        tableRejZapZalacznikiLink26.CreateTable();
        tableRejZapZalacznikiLink26.SetWhereFilter("(Rok = @RokMin) AND (NrZapOD = @NrZapODMin)");
        tableRejZapZalacznikiLink26.SetOrder(tableRejZapZalacznikiLink26.GetKey((ushort)1, true));
        DataSource26tableRejZapZalaczniki = tableRejZapZalacznikiLink26.GetSource();
        dbInit = false;
      }          
      
      // Built once, sized from the main source's row count at that moment; later changes to the
      // row count are picked up only after ResetData clears it.
      if(dataFilter == null)
      {
        dataFilter = new DataFilter(DataSourcetableROB_Zapotrzebowania.RowCount());
      }
      
    }
      
    //-------------------------------------------------------
    // FetchData
    //-------------------------------------------------------
    public virtual bool FetchData() 
    {
      if(!SetupRowsPosition())
      {
        return false;
      }
      return (dataFilter.IndexSize() > 0);
    }
      
    //-------------------------------------------------------
    // Range
    //-------------------------------------------------------
    bool Range() 
    {
      return true; 
    }

    //-------------------------------------------------------
    // Locate
    //-------------------------------------------------------
    bool Locate() 
    {
      return true;
    }
      
    //-------------------------------------------------------
    // Mouse Wheel Handling
    //-------------------------------------------------------
    private void BROWSETable_29_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      if((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
      {
        return;
      }
      parentTask.executionControl.TableWheelLock = true;
      if(e.Delta < 0)
      {
        ChangeRow(1);
      }
      else
      {
        ChangeRow(-1);
      }
      parentTask.executionControl.TableWheelLock = false;
    }
    
    //-------------------------------------------------------
    // InitializeTable
    //-------------------------------------------------------
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();

      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      RegisterSearchableControls();

      bool result = true;

      if(dataFilter != null)
      { 
        // The handler gets the scroll bar, filter, source, this control's delegates, the slot
        // count and the current window offset.
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Zapotrzebowania,
                                      new TableHandler.BoolDelegate(Range),
                                      new TableHandler.BoolDelegate(Locate),
                                      new TableHandler.BoolDelegate(SetupRowsPosition),
                                      new TableHandler.BoolDelegateInt(DataInitialize),
                                      new TableHandler.DelegateIntInt(InitializeRow),
                                      Rows.Length, dataScrollPosition);
        result = tableHandler.InitializeView(findRow);
        // Copies back the offset chosen by InitializeView so SetupRowsPosition starts from the
        // same window.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return result;
    }
    
    //-------------------------------------------------------
    // TerminateTable
    //-------------------------------------------------------
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }
    
    //-------------------------------------------------------
    // InitializeRow
    //-------------------------------------------------------
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }
    
    //-------------------------------------------------------
    // Vertical Scroll bar
    //-------------------------------------------------------
    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
    {
      InitializeData();
      if(!SetupRowsPosition())
      {
        if(parentTask != null)
        {
          parentTask.Terminate();
        }
      }
    }

    //-------------------------------------------------------
    // Task record initialization
    //-------------------------------------------------------
    public virtual void TaskRecordInitialize(int row)
    {
      if((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
      {
        DataScroll.Value = row+dataScrollPosition;
        if(!SetupRowsPosition())
        {
          if(parentTask != null)
          {
            parentTask.Terminate();
          }
        }
      }
    }

    //-------------------------------------------------------
    // Table row initialisation
    //-------------------------------------------------------
    private bool SetupRowsPosition()
    {
      if(dataFilter == null)
      {
        return true;
      }
      
      bool result = true;

      // The old offset is kept so the redraw step below can tell whether the window moved.
      int tempScrollPosition = dataScrollPosition;
      
      if(DataScroll.Value < dataScrollPosition)
      {
        dataScrollPosition = DataScroll.Value;
      }
      
      if(DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
          
      for(int i=0; i<Rows.Length; i++)
      {
        if(i+dataScrollPosition == DataScroll.Value)
        {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
        {
          Rows[i].SelectRow(false);
        }
      }
          
      // Data initialization

      if((parentTask != null) && parentTask.executionControl.IsActive && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
      {
        if(this.tableHandler != null)
        {
          this.tableHandler.CancelRowFind();
        }
        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // When the window did not move, only the selected slot is redrawn, plus slots past the data
      // end, which are blanked with -1. When it moved, every slot is redrawn from its new
      // position.
      if(tempScrollPosition == dataScrollPosition)
      {
        // After the adjustments above, Value minus the offset lies between 0 and Rows.Length - 1,
        // so the index is in range.
        Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for(int i=0; i<Rows.Length; i++)
        {
          if(dataFilter.Index(i+dataScrollPosition) == -1)
          {
            Rows[i].InitializeData(-1);
          }
        }
      }
      else
      {
        for(int i=0; i<Rows.Length; i++)
        {
          Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
        }
      }
      return result;
    }
    
    //-------------------------------------------------------
    // Moves the selected row by the supplied delta
    //-------------------------------------------------------
    void ChangeRow(int delta)
    {
      if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if(!SetupRowsPosition())
        {
          if(parentTask != null)
          {
            parentTask.Terminate();
          }
        }
      }
    }
    
    //-------------------------------------------------------
    // data engine navigation
    //-------------------------------------------------------
    public virtual void NextRow()
    {
      ChangeRow(1);
    }
    public virtual void PreviousRow()
    {
      ChangeRow(-1);
    }
    public virtual void NextScreen()
    {
      ChangeRow(Rows.Length);
    }
    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }
    public virtual void LastRow()
    {
      ChangeRow(DataScroll.Maximum-DataScroll.Value);
    }
    public virtual void FirstRow()
    {
      ChangeRow(-DataScroll.Value);
    }
    
    //-------------------------------------------------------
    // LoadData
    //-------------------------------------------------------
    public virtual void LoadData()
    {
      this.field_v_stan_realizacji_OPIS = parentTask.v_stan_realizacji_OPIS;
      this.field_v_sa_uwagi = parentTask.v_sa_uwagi;
      this.field_v_czy_sa_zalaczniki_ = parentTask.v_czy_sa_zalaczniki_;
    }
    
    //-------------------------------------------------------
    // ResetData
    //-------------------------------------------------------
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }
    
    //-------------------------------------------------------
    // ViewRefresh
    //-------------------------------------------------------
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();

      return dataFilter.IndexSize() > 0;
    }
      
    //-------------------------------------------------------
    // RegisterSearchableControls
    //-------------------------------------------------------
    void RegisterSearchableControls()
    {
      if (parentTask == null)
        return;
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableROB_Zapotrzebowania.NrZapotrz_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableROB_Zapotrzebowania.LpZapotrz_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableROB_Zapotrzebowania.Ilosc_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableROB_Zapotrzebowania.IloscZMag_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableROB_Zapotrzebowania.IloscOferta_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableROB_Zapotrzebowania.IloscZamow_String; }));
      // TrybObslugi codes "A" and "E" are searched by display text; any other code searches as an
      // empty string.
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return (Strings.StrEquals(tableROB_Zapotrzebowania.TrybObslugi, "A") ? "Awaria" : ((Strings.StrEquals(tableROB_Zapotrzebowania.TrybObslugi, "E") ? "Ekspresowy" : ""))); }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableROB_Zapotrzebowania.RokZapotrz.Rok_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableROB_Zapotrzebowania.TermRealiz.Data_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika; }));
    }
      
  #region ADDED BY DESIGNER
  /// <summary>
  /// Two-pixel 3D labels drawn as column separators in the header row.
  /// </summary>
  private System.Windows.Forms.Label borderLabel28;
  private System.Windows.Forms.Label borderLabel29;
  private System.Windows.Forms.Label borderLabel30;
  private System.Windows.Forms.Label borderLabel31;
  private System.Windows.Forms.Label borderLabel32;
  private System.Windows.Forms.Label borderLabel33;
  private System.Windows.Forms.Label borderLabel34;
  private System.Windows.Forms.Label borderLabel35;
  private System.Windows.Forms.Label borderLabel36;

  /// <summary>
  /// Header captions, each placed between two separators; for example LabelRok sits at x 6, between
  /// separators at 0 and 44.
  /// </summary>
  public KMPRuntime.UI.WideLabel LabelRok;
  public KMPRuntime.UI.WideLabel LabelNr_zapotrz_;
  public KMPRuntime.UI.WideLabel LabelLp;
  public KMPRuntime.UI.WideLabel LabelIlosc;
  public KMPRuntime.UI.WideLabel LabelZ_magazynu;
  public KMPRuntime.UI.WideLabel LabelIlosc_w_ofercie;
  public KMPRuntime.UI.WideLabel LabelIlosc_zamowiona;
  public KMPRuntime.UI.WideLabel LabelTermin_realizacji;
  public KMPRuntime.UI.WideLabel LabelTryb_obslugi;
  #endregion ADDED BY DESIGNER

  /// <summary>
  /// Hosts the row controls and the scroll bar below the 20-pixel header.
  /// </summary>
  private Panel DataPanel;
  /// <summary>
  /// Its Value is the absolute data position of the selected row, not a slot index; the window
  /// offset converts between the two.
  /// </summary>
  private VScrollBar DataScroll;
  
  // Virtual rows data

  private BROWSETable_29Row[] Rows;
  /// <summary>
  /// Set by SetupRowsPosition to the slot whose position equals DataScroll.Value.
  /// </summary>
  public BROWSETable_29Row SelectedRow = null;
  /// <summary>
  /// Created in InitializeTable only when a dataFilter exists, so SetupRowsPosition checks it for
  /// null before cancelling a row search.
  /// </summary>
  public TableHandler tableHandler = null;


  /// <summary>
  /// Number of row slots created at run time; at 46 pixels each they take 230 pixels of the
  /// 240-pixel data panel.
  /// </summary>
  const int Rows_Count = 5;
  
  /// <summary>
  /// At design time an empty row array is used, so the loops over Rows do nothing there.
  /// </summary>
  public BROWSETable_29()
  {
    InitializeComponent();
    if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
    {
      // Do not create rows at design time
      Rows = new BROWSETable_29Row[0];
      return;
    }

    SuspendLayout();

    Rows = new BROWSETable_29Row[Rows_Count];
    for(int i=0; i < Rows.Length; i++)
    {
      Rows[i] = new BROWSETable_29Row();
      Rows[i].Table = this;
      Rows[i].RowNumber = i;
      // Slots are stacked 46 pixels apart, so slot 3 sits at y 138.
      Rows[i].Location = new System.Drawing.Point(0,i*46);
      // Slots are added hidden except slot 0; nothing shown in this control makes the others
      // visible.
      Rows[i].Visible = (i==0);
      DataPanel.Controls.Add(Rows[i]);
    }
    ResumeLayout(false);
    PerformLayout();
  }

  /// <summary>
  /// Data row index currently held in the models; TABLE_ROW_NOT_LOADED makes DataInitialize reload
  /// whatever row it is asked for.
  /// </summary>
  private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
  /// <summary>
  /// Data position shown in slot 0; SetupRowsPosition and TaskRecordInitialize add a slot index to
  /// it to get a position.
  /// </summary>
  private int dataScrollPosition = 0;
  /// <summary>
  /// Main data source, taken from parentTask in InitializeData and handed to TableHandler and
  /// DataFilter.
  /// </summary>
  public DataEngine DataSourcetableROB_Zapotrzebowania;
  /// <summary>
  /// Linked sources built in InitializeData and re-queried on each lookup with the current year and
  /// number.
  /// </summary>
  private DataEngine DataSource19tableUwagi_do_zapotrzeb_;
  private DataEngine DataSource26tableRejZapZalaczniki;
  

#region ADDED BY DESIGNER
  /// <summary>
  /// Builds the header separators and captions, the data panel with the scroll bar docked to its
  /// right edge, and wires the Scroll and MouseWheel events to the repositioning handlers. The
  /// scroll bar starts with Maximum 1 and LargeChange 1.
  /// </summary>
  private void InitializeComponent()
  {
    this.LabelTryb_obslugi = new KMPRuntime.UI.WideLabel();
    this.LabelTermin_realizacji = new KMPRuntime.UI.WideLabel();
    this.LabelIlosc_zamowiona = new KMPRuntime.UI.WideLabel();
    this.LabelIlosc_w_ofercie = new KMPRuntime.UI.WideLabel();
    this.LabelZ_magazynu = new KMPRuntime.UI.WideLabel();
    this.LabelIlosc = new KMPRuntime.UI.WideLabel();
    this.LabelLp = new KMPRuntime.UI.WideLabel();
    this.LabelNr_zapotrz_ = new KMPRuntime.UI.WideLabel();
    this.LabelRok = new KMPRuntime.UI.WideLabel();
    this.DataPanel = new System.Windows.Forms.Panel();
    this.DataScroll = new System.Windows.Forms.VScrollBar();
    this.SuspendLayout();
    // 
    // borderLabel28
    // 
    this.borderLabel28 = new System.Windows.Forms.Label();
    this.borderLabel28.Name = "borderLabel28";
    this.borderLabel28.AutoSize = false;
    this.borderLabel28.Text = "";
    this.borderLabel28.Location = new System.Drawing.Point(0, 0);
    this.borderLabel28.Size = new System.Drawing.Size(2, 20);
    this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel28);
    // 
    // borderLabel29
    // 
    this.borderLabel29 = new System.Windows.Forms.Label();
    this.borderLabel29.Name = "borderLabel29";
    this.borderLabel29.AutoSize = false;
    this.borderLabel29.Text = "";
    this.borderLabel29.Location = new System.Drawing.Point(44, 0);
    this.borderLabel29.Size = new System.Drawing.Size(2, 20);
    this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel29);
    // 
    // borderLabel30
    // 
    this.borderLabel30 = new System.Windows.Forms.Label();
    this.borderLabel30.Name = "borderLabel30";
    this.borderLabel30.AutoSize = false;
    this.borderLabel30.Text = "";
    this.borderLabel30.Location = new System.Drawing.Point(108, 0);
    this.borderLabel30.Size = new System.Drawing.Size(2, 20);
    this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel30);
    // 
    // borderLabel31
    // 
    this.borderLabel31 = new System.Windows.Forms.Label();
    this.borderLabel31.Name = "borderLabel31";
    this.borderLabel31.AutoSize = false;
    this.borderLabel31.Text = "";
    this.borderLabel31.Location = new System.Drawing.Point(160, 0);
    this.borderLabel31.Size = new System.Drawing.Size(2, 20);
    this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel31);
    // 
    // borderLabel32
    // 
    this.borderLabel32 = new System.Windows.Forms.Label();
    this.borderLabel32.Name = "borderLabel32";
    this.borderLabel32.AutoSize = false;
    this.borderLabel32.Text = "";
    this.borderLabel32.Location = new System.Drawing.Point(254, 0);
    this.borderLabel32.Size = new System.Drawing.Size(2, 20);
    this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel32);
    // 
    // borderLabel33
    // 
    this.borderLabel33 = new System.Windows.Forms.Label();
    this.borderLabel33.Name = "borderLabel33";
    this.borderLabel33.AutoSize = false;
    this.borderLabel33.Text = "";
    this.borderLabel33.Location = new System.Drawing.Point(346, 0);
    this.borderLabel33.Size = new System.Drawing.Size(2, 20);
    this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel33);
    // 
    // borderLabel34
    // 
    this.borderLabel34 = new System.Windows.Forms.Label();
    this.borderLabel34.Name = "borderLabel34";
    this.borderLabel34.AutoSize = false;
    this.borderLabel34.Text = "";
    this.borderLabel34.Location = new System.Drawing.Point(440, 0);
    this.borderLabel34.Size = new System.Drawing.Size(2, 20);
    this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel34);
    // 
    // borderLabel35
    // 
    this.borderLabel35 = new System.Windows.Forms.Label();
    this.borderLabel35.Name = "borderLabel35";
    this.borderLabel35.AutoSize = false;
    this.borderLabel35.Text = "";
    this.borderLabel35.Location = new System.Drawing.Point(534, 0);
    this.borderLabel35.Size = new System.Drawing.Size(2, 20);
    this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel35);
    // 
    // borderLabel36
    // 
    this.borderLabel36 = new System.Windows.Forms.Label();
    this.borderLabel36.Name = "borderLabel36";
    this.borderLabel36.AutoSize = false;
    this.borderLabel36.Text = "";
    this.borderLabel36.Location = new System.Drawing.Point(621, 0);
    this.borderLabel36.Size = new System.Drawing.Size(2, 20);
    this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel36);
    // 
    // LabelTryb_obslugi
    // 
    this.LabelTryb_obslugi.AllowBreak = true;
    this.LabelTryb_obslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelTryb_obslugi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelTryb_obslugi.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelTryb_obslugi.Location = new System.Drawing.Point(626, 5);
    this.LabelTryb_obslugi.Name = "LabelTryb_obslugi";
    this.LabelTryb_obslugi.Size = new System.Drawing.Size(62, 13);
    this.LabelTryb_obslugi.TabIndex = 0;
    this.LabelTryb_obslugi.TabStop = false;
    this.LabelTryb_obslugi.Text = "Tryb obsługi";
    // 
    // LabelTermin_realizacji
    // 
    this.LabelTermin_realizacji.AllowBreak = true;
    this.LabelTermin_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelTermin_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelTermin_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelTermin_realizacji.Location = new System.Drawing.Point(540, 5);
    this.LabelTermin_realizacji.Name = "LabelTermin_realizacji";
    this.LabelTermin_realizacji.Size = new System.Drawing.Size(76, 13);
    this.LabelTermin_realizacji.TabIndex = 0;
    this.LabelTermin_realizacji.TabStop = false;
    this.LabelTermin_realizacji.Text = "Termin realizacji";
    this.LabelTermin_realizacji.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // 
    // LabelIlosc_zamowiona
    // 
    this.LabelIlosc_zamowiona.AllowBreak = true;
    this.LabelIlosc_zamowiona.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelIlosc_zamowiona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelIlosc_zamowiona.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelIlosc_zamowiona.Location = new System.Drawing.Point(446, 5);
    this.LabelIlosc_zamowiona.Name = "LabelIlosc_zamowiona";
    this.LabelIlosc_zamowiona.Size = new System.Drawing.Size(82, 13);
    this.LabelIlosc_zamowiona.TabIndex = 0;
    this.LabelIlosc_zamowiona.TabStop = false;
    this.LabelIlosc_zamowiona.Text = "Ilość zamówiona";
    this.LabelIlosc_zamowiona.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // 
    // LabelIlosc_w_ofercie
    // 
    this.LabelIlosc_w_ofercie.AllowBreak = true;
    this.LabelIlosc_w_ofercie.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelIlosc_w_ofercie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelIlosc_w_ofercie.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelIlosc_w_ofercie.Location = new System.Drawing.Point(354, 5);
    this.LabelIlosc_w_ofercie.Name = "LabelIlosc_w_ofercie";
    this.LabelIlosc_w_ofercie.Size = new System.Drawing.Size(80, 13);
    this.LabelIlosc_w_ofercie.TabIndex = 0;
    this.LabelIlosc_w_ofercie.TabStop = false;
    this.LabelIlosc_w_ofercie.Text = "Ilość w ofercie";
    this.LabelIlosc_w_ofercie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // 
    // LabelZ_magazynu
    // 
    this.LabelZ_magazynu.AllowBreak = true;
    this.LabelZ_magazynu.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelZ_magazynu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelZ_magazynu.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelZ_magazynu.Location = new System.Drawing.Point(261, 5);
    this.LabelZ_magazynu.Name = "LabelZ_magazynu";
    this.LabelZ_magazynu.Size = new System.Drawing.Size(80, 13);
    this.LabelZ_magazynu.TabIndex = 0;
    this.LabelZ_magazynu.TabStop = false;
    this.LabelZ_magazynu.Text = "Z magazynu";
    this.LabelZ_magazynu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // 
    // LabelIlosc
    // 
    this.LabelIlosc.AllowBreak = true;
    this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelIlosc.Location = new System.Drawing.Point(168, 5);
    this.LabelIlosc.Name = "LabelIlosc";
    this.LabelIlosc.Size = new System.Drawing.Size(80, 13);
    this.LabelIlosc.TabIndex = 0;
    this.LabelIlosc.TabStop = false;
    this.LabelIlosc.Text = "Ilość";
    this.LabelIlosc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // 
    // LabelLp
    // 
    this.LabelLp.AllowBreak = true;
    this.LabelLp.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelLp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelLp.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelLp.Location = new System.Drawing.Point(114, 5);
    this.LabelLp.Name = "LabelLp";
    this.LabelLp.Size = new System.Drawing.Size(41, 13);
    this.LabelLp.TabIndex = 0;
    this.LabelLp.TabStop = false;
    this.LabelLp.Text = "Lp";
    this.LabelLp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // 
    // LabelNr_zapotrz_
    // 
    this.LabelNr_zapotrz_.AllowBreak = true;
    this.LabelNr_zapotrz_.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelNr_zapotrz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelNr_zapotrz_.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelNr_zapotrz_.Location = new System.Drawing.Point(50, 5);
    this.LabelNr_zapotrz_.Name = "LabelNr_zapotrz_";
    this.LabelNr_zapotrz_.Size = new System.Drawing.Size(52, 13);
    this.LabelNr_zapotrz_.TabIndex = 0;
    this.LabelNr_zapotrz_.TabStop = false;
    this.LabelNr_zapotrz_.Text = "Nr zapotrz.";
    // 
    // LabelRok
    // 
    this.LabelRok.AllowBreak = true;
    this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelRok.Location = new System.Drawing.Point(6, 5);
    this.LabelRok.Name = "LabelRok";
    this.LabelRok.Size = new System.Drawing.Size(31, 13);
    this.LabelRok.TabIndex = 0;
    this.LabelRok.TabStop = false;
    this.LabelRok.Text = "Rok";
    this.LabelRok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // 
    // DataPanel
    // 
    this.DataPanel.Name = "DataPanel";
    this.DataPanel.Location = new System.Drawing.Point(0, 20);
    this.DataPanel.Size = new System.Drawing.Size(697, 240);
    // 
    // DataScroll
    // 
    this.DataScroll.Name = "DataScroll";
    this.DataScroll.Minimum = 0;
    this.DataScroll.Maximum = 1;
    this.DataScroll.Size = new System.Drawing.Size(20, 50);
    this.DataScroll.LargeChange = 1;
    this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
    // 
    // panel
    // 
    this.Controls.Add(this.LabelRok);
    this.Controls.Add(this.LabelNr_zapotrz_);
    this.Controls.Add(this.LabelLp);
    this.Controls.Add(this.LabelIlosc);
    this.Controls.Add(this.LabelZ_magazynu);
    this.Controls.Add(this.LabelIlosc_w_ofercie);
    this.Controls.Add(this.LabelIlosc_zamowiona);
    this.Controls.Add(this.LabelTermin_realizacji);
    this.Controls.Add(this.LabelTryb_obslugi);
    this.Controls.Add(this.DataPanel);
    this.DataPanel.Controls.Add(this.DataScroll);
    this.Location = new System.Drawing.Point(9, 6);
    this.Size = new System.Drawing.Size(701, 263);
    // 
    // Events
    // 
    this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
    this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BROWSETable_29_Wheel);
    this.ResumeLayout(false);
    this.PerformLayout();
    }
#endregion ADDED BY DESIGNER
  }
}
