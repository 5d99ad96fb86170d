/*
 * Looks up the first user record whose IDUzytkownika is at or above the parent's
 * RET_Symbol.Operator. It copies that operator into the parent's v_loc_symbol and records in
 * v_jestID whether any such record was found. Run makes one pass: InitDatabase only prepares the
 * query, and DataInitialize binds RET_Symbol and re-initialises the source before reading row 0.
 * If nothing matches, v_loc_symbol is set to an empty operator.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;
using System.Runtime.CompilerServices;
using System.Data;

namespace Zapotrz.Tablica_Uzytkownikow_mat
{
  public class Ustaw_link
  {
    private const string format_v_jestID = "X";

    public ExecutionControl executionControl;

    public FieldStack reflect;

    /// <summary>
    /// Backing value of v_jestID. The raw setter registered in RegisterFields writes it directly,
    /// without marking it dirty or raising the event.
    /// </summary>
    public bool field_v_jestID;

    /// <summary>
    /// Set by the v_jestID setter on a real change and cleared by ResetDirty after each load.
    /// </summary>
    public bool isDirty_v_jestID;

    // this event is invoked everytime a field 'v-jestID' is updated
    public event EventHandler eventUpdate_v_jestID;

    [ParentProgram(false, true)]
    public Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat parent;

    public TableUzytkownicy_material tableUzytkownicy_materialLink1 = new TableUzytkownicy_material();

    private DataEngine DataSource1tableUzytkownicy_material;

    public Ustaw_link()
    {
      RegisterFields();
    }

    public Ustaw_link(Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_jestID
    {
      get
      {
        return format_v_jestID;
      }
    }

    public virtual bool v_jestID
    {
      get
      {
        return this.field_v_jestID;
      }

      // Acts only when the value changes. Assigning the same value neither sets the dirty flag nor
      // raises the update event.
      set
      {
        if (field_v_jestID != value)
        {
          this.field_v_jestID = value;
          this.isDirty_v_jestID = true;
          if (eventUpdate_v_jestID != null)
          {
            eventUpdate_v_jestID(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text form of v_jestID using the "X" mask. Setting it parses the text back through
    /// Language.ValBool and goes through the v_jestID setter.
    /// </summary>
    public virtual string v_jestID_String
    {
      get
      {
        return Language.Str(v_jestID, "X");
      }

      set
      {
        v_jestID = Language.ValBool(value, "X", null, false);
      }
    }

    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      // Registers "v-jestID" with a getter, a setter that goes through the property, a raw setter
      // that writes the field, and a dirty-flag reader.
      this.reflect.Register("v-jestID", null, typeof(bool), delegate() { return v_jestID; }, delegate(Object val) { v_jestID = (bool) val; }, delegate(Object val) { field_v_jestID = (bool) val; }, delegate() { return this.isDirty_v_jestID; });
      this.tableUzytkownicy_materialLink1.RegisterIDUzytkownika(this.reflect);
    }

    private void ResetDirty()
    {
      this.isDirty_v_jestID = false;
      this.tableUzytkownicy_materialLink1.ResetDirty();
    }

    public static Ustaw_link Provide(Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat parentControl)
    {
      return new Ustaw_link(parentControl);
    }

    /// <summary>
    /// Runs after DataInitialize, so it copies either the found operator or the empty string
    /// written when no row matched.
    /// </summary>
    private void RowInitialize()
    {
      this.parent.v_loc_symbol.Operator = this.tableUzytkownicy_materialLink1.IDUzytkownika.Operator;
    }

    /// <summary>
    /// Only the fields, filter and order are set here. The parameter is bound and the source
    /// re-initialised in DataInitialize, once RET_Symbol is read.
    /// </summary>
    private void InitDatabase()
    {
      this.tableUzytkownicy_materialLink1.SetFields("IDUzytkownika,Rok,Wydzial");
      this.tableUzytkownicy_materialLink1.CreateTable();
      this.tableUzytkownicy_materialLink1.SetWhereFilter("(IDUzytkownika >= @IDUzytkownikaMin)");
      // Orders by the table's key number 1, so row 0 is the first match in that order.
      this.tableUzytkownicy_materialLink1.SetOrder(this.tableUzytkownicy_materialLink1.GetKey(1, true));
      this.DataSource1tableUzytkownicy_material = this.tableUzytkownicy_materialLink1.GetSource();
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      // RowLoadData always stops on its second call, so this body runs once.
      for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
      {
        this.RowInitialize();
        // Every mode branch calls Update on the link table.
        if (this.executionControl.IsCreateMode)
        {
          this.tableUzytkownicy_materialLink1.Update();
        }

        if (this.executionControl.IsUpdateMode)
        {
          this.tableUzytkownicy_materialLink1.Update();
        }

        if (this.executionControl.IsDeleteMode)
        {
          this.tableUzytkownicy_materialLink1.Update();
        }
        this.executionControl.ApplicationEvents();
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Terminate() { }

    public virtual void CloseForm() { }

    /// <summary>
    /// sendsClose is fixed to true, so a single row is processed once CurrentDataRow has left -1.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      bool load;
      this.executionControl.DisableKeys = true;
      bool sendsClose = true;
      if (this.executionControl.CurrentDataRow != -1)
      {
        if (sendsClose)
        {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      load = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      if (load)
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Always returns true. With a null source it only clears the identity, leaving v_jestID and
    /// IDUzytkownika as they were.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      DataRowView RowReference;
      this.tableUzytkownicy_materialLink1.ResetIdentity();
      if (this.DataSource1tableUzytkownicy_material != null)
      {
        // Rebinds the lower bound from RET_Symbol on each call, so the query reflects the symbol
        // at the moment of reading. For example, a symbol "ABC" matches "ABC" itself or the next
        // operator in key order.
        this.DataSource1tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", this.tableUzytkownicy_materialLink1.PrepareIDUzytkownika(this.parent.RET_Symbol.Operator));
        this.DataSource1tableUzytkownicy_material.ReinitSource();
      }

      if (this.DataSource1tableUzytkownicy_material != null)
      {
        if (this.DataSource1tableUzytkownicy_material.HasRow(0))
        {
          RowReference = this.DataSource1tableUzytkownicy_material.ReadRow(0);
          this.tableUzytkownicy_materialLink1.ReadIdentity(RowReference);
          this.tableUzytkownicy_materialLink1.ReadIDUzytkownika(RowReference);
          this.v_jestID = true;
        }
        else
        {
          // When no match exists, the identity and operator are cleared, so RowInitialize writes
          // an empty operator to the parent.
          this.tableUzytkownicy_materialLink1.ResetIdentity();
          this.tableUzytkownicy_materialLink1.IDUzytkownika.Operator = "";
          this.v_jestID = false;
        }
      }

      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
} // Zapotrz.Tablica_Uzytkownikow_mat
