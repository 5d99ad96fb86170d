/*
 * Prints a filtered listing of ROB_Ogolny_z_Typem rows as a report with a header, one line per row
 * and a totals footer. Run drives everything in a fixed order: it creates the execution control
 * and output engine, points the table at a file path taken from the parent chain, and prints the
 * header. Next it configures the query and loops over rows, each one read into the shared table
 * buffer and then consumed by RowFinalize. Last it prints the footer totals, tears down the
 * subprogram, generates the output and resets the table source. Five DataObroty accumulators carry
 * the running sums from the row loop to the footer.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
  /// <summary>
  /// Holds the report's string variables, five running-total groups, and the table buffer that
  /// DataInitialize fills and RowFinalize reads for each row.
  /// </summary>
  public class Wydruk_4
  {
    // Instancje modeli tabel
    public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
    
    /// <summary>
    /// Each string variable follows the same pattern: a format constant, a backing field
    /// initialised through Language.ZeroStr with that format, a property, a dirty flag and an
    /// update event.
    /// </summary>
    private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    public String field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
    public virtual String Formatv_Wersja_druku { get { return format_v_Wersja_druku; } }
    public virtual String v_Wersja_druku
    {
      get { return field_v_Wersja_druku; }
      set
      {
        // The incoming value is passed through ZeroStr with the field's own format before
        // comparing. A value that comes out equal to the stored one leaves the dirty flag unset
        // and raises no event.
        if ( field_v_Wersja_druku != Language.ZeroStr( value, format_v_Wersja_druku) )
        {
          field_v_Wersja_druku = Language.ZeroStr( value, format_v_Wersja_druku);
          isDirty_v_Wersja_druku = true;
          // The event is raised with this as sender and null arguments, and only after both the
          // field and the dirty flag have been updated.
          if (eventUpdate_v_Wersja_druku != null) eventUpdate_v_Wersja_druku(this, null);
        }  
      }
    }
    /// <summary>
    /// Set by the property setter and cleared by ResetDirty after each row load, so it only
    /// reflects changes made since the last load.
    /// </summary>
    public bool isDirty_v_Wersja_druku;
    private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public String field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
    public virtual String Formatv_Koniec_wydruku { get { return format_v_Koniec_wydruku; } }
    public virtual String v_Koniec_wydruku
    {
      get { return field_v_Koniec_wydruku; }
      set
      {
        if ( field_v_Koniec_wydruku != Language.ZeroStr( value, format_v_Koniec_wydruku) )
        {
          field_v_Koniec_wydruku = Language.ZeroStr( value, format_v_Koniec_wydruku);
          isDirty_v_Koniec_wydruku = true;
          if (eventUpdate_v_Koniec_wydruku != null) eventUpdate_v_Koniec_wydruku(this, null);
        }  
      }
    }
    public bool isDirty_v_Koniec_wydruku;
    private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public String field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
    public virtual String Formatv_W_nazwa_skr { get { return format_v_W_nazwa_skr; } }
    public virtual String v_W_nazwa_skr
    {
      get { return field_v_W_nazwa_skr; }
      set
      {
        if ( field_v_W_nazwa_skr != Language.ZeroStr( value, format_v_W_nazwa_skr) )
        {
          field_v_W_nazwa_skr = Language.ZeroStr( value, format_v_W_nazwa_skr);
          isDirty_v_W_nazwa_skr = true;
          if (eventUpdate_v_W_nazwa_skr != null) eventUpdate_v_W_nazwa_skr(this, null);
        }  
      }
    }
    public bool isDirty_v_W_nazwa_skr;
    private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public String field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
    public virtual String Formatv_W_tytul { get { return format_v_W_tytul; } }
    public virtual String v_W_tytul
    {
      get { return field_v_W_tytul; }
      set
      {
        if ( field_v_W_tytul != Language.ZeroStr( value, format_v_W_tytul) )
        {
          field_v_W_tytul = Language.ZeroStr( value, format_v_W_tytul);
          isDirty_v_W_tytul = true;
          if (eventUpdate_v_W_tytul != null) eventUpdate_v_W_tytul(this, null);
        }  
      }
    }
    public bool isDirty_v_W_tytul;
    private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public String field_v_W_PodTytul = Language.ZeroStr("", format_v_W_PodTytul);
    public virtual String Formatv_W_PodTytul { get { return format_v_W_PodTytul; } }
    public virtual String v_W_PodTytul
    {
      get { return field_v_W_PodTytul; }
      set
      {
        if ( field_v_W_PodTytul != Language.ZeroStr( value, format_v_W_PodTytul) )
        {
          field_v_W_PodTytul = Language.ZeroStr( value, format_v_W_PodTytul);
          isDirty_v_W_PodTytul = true;
          if (eventUpdate_v_W_PodTytul != null) eventUpdate_v_W_PodTytul(this, null);
        }  
      }
    }
    public bool isDirty_v_W_PodTytul;
    private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
    public String field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
    public virtual String Formatv_W_Operator { get { return format_v_W_Operator; } }
    public virtual String v_W_Operator
    {
      get { return field_v_W_Operator; }
      set
      {
        if ( field_v_W_Operator != Language.ZeroStr( value, format_v_W_Operator) )
        {
          field_v_W_Operator = Language.ZeroStr( value, format_v_W_Operator);
          isDirty_v_W_Operator = true;
          if (eventUpdate_v_W_Operator != null) eventUpdate_v_W_Operator(this, null);
        }  
      }
    }
    public bool isDirty_v_W_Operator;
    private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public String field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
    public virtual String Formatv_W_DataCzas { get { return format_v_W_DataCzas; } }
    public virtual String v_W_DataCzas
    {
      get { return field_v_W_DataCzas; }
      set
      {
        if ( field_v_W_DataCzas != Language.ZeroStr( value, format_v_W_DataCzas) )
        {
          field_v_W_DataCzas = Language.ZeroStr( value, format_v_W_DataCzas);
          isDirty_v_W_DataCzas = true;
          if (eventUpdate_v_W_DataCzas != null) eventUpdate_v_W_DataCzas(this, null);
        }  
      }
    }
    public bool isDirty_v_W_DataCzas;
    private const string format_v_W_Symbol = "XXXXXXXXXXXX";
    public String field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
    public virtual String Formatv_W_Symbol { get { return format_v_W_Symbol; } }
    public virtual String v_W_Symbol
    {
      get { return field_v_W_Symbol; }
      set
      {
        if ( field_v_W_Symbol != Language.ZeroStr( value, format_v_W_Symbol) )
        {
          field_v_W_Symbol = Language.ZeroStr( value, format_v_W_Symbol);
          isDirty_v_W_Symbol = true;
          if (eventUpdate_v_W_Symbol != null) eventUpdate_v_W_Symbol(this, null);
        }  
      }
    }
    public bool isDirty_v_W_Symbol;
    /// <summary>
    /// RowFinalize adds N1 to this total; TaskInitialize zeroes all five totals before any row is
    /// read.
    /// </summary>
    private // GROUP DataObroty v-SUMA 1
    DataObroty data_v_SUMA_1 = new DataObroty();
    public virtual DataObroty v_SUMA_1
    {
      get { return data_v_SUMA_1; }
    }
    private // GROUP DataObroty v-SUMA 2
    DataObroty data_v_SUMA_2 = new DataObroty();
    public virtual DataObroty v_SUMA_2
    {
      get { return data_v_SUMA_2; }
    }
    /// <summary>
    /// v_SUMA_2 sums N2 and v_SUMA_3 sums N3; v_SUMA_4 sums Num_4 and v_SUMA_5 sums N1 minus N2
    /// minus N3 per row.
    /// </summary>
    private // GROUP DataObroty v-SUMA 3
    DataObroty data_v_SUMA_3 = new DataObroty();
    public virtual DataObroty v_SUMA_3
    {
      get { return data_v_SUMA_3; }
    }
    private // GROUP DataObroty v-SUMA 4
    DataObroty data_v_SUMA_4 = new DataObroty();
    public virtual DataObroty v_SUMA_4
    {
      get { return data_v_SUMA_4; }
    }
    private // GROUP DataObroty v-SUMA 5
    DataObroty data_v_SUMA_5 = new DataObroty();
    public virtual DataObroty v_SUMA_5
    {
      get { return data_v_SUMA_5; }
    }
    
    /// <summary>
    /// Created in Run; its mode flags decide whether DataInitialize reads rows and whether each row
    /// is inserted, updated or deleted.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Name-based access to every registered field, filled by RegisterFields in both constructors.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Created in Run before TaskInitialize appends the header. It is generated and set to null at
    /// the end of Run, so appends made after Run finishes would hit a null reference.
    /// </summary>
    public KMPRuntime.Report.GUIOutputEngine IODrukarka;

    /// <summary>
    /// Run reads values through this parent chain at several levels, so it must be supplied through
    /// the parameterised constructor.
    /// </summary>
    [ParentProgram(false, true)]
    public Brows_MC_1 parent;
    
    /// <summary>
    /// Set by InitDatabase from the table's GetSource and cleared in Terminate. DataInitialize
    /// returns false while it is null.
    /// </summary>
    public DataEngine DataSourcetableROB_Ogolny_z_Typem;
    
    // Podprogramy
    public Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
    
    /// <summary>
    /// Registers fields but leaves parent null, and TaskInitialize, InitDatabaseNames and
    /// InitDatabase all dereference parent.
    /// </summary>
    public Wydruk_4()
    {
      RegisterFields();
    }

    /// <summary>
    /// Table columns are registered first, then the eight string variables, then the five total
    /// groups, each under its "v-" name.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      
      tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(reflect);
      tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
      tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
      tableROB_Ogolny_z_Typem.RegisterN1(reflect);
      tableROB_Ogolny_z_Typem.RegisterN2(reflect);
      tableROB_Ogolny_z_Typem.RegisterN3(reflect);
      tableROB_Ogolny_z_Typem.RegisterNum_4(reflect);
      
      // The four delegates are a getter, a setter through the property (raising the dirty flag and
      // the event), a raw setter that writes the backing field without either, and a dirty-flag
      // query.
      reflect.Register("v-Wersja druku", null,
        typeof(string), delegate()
        {
          return v_Wersja_druku;
        }, delegate(object val)
        {
          v_Wersja_druku = (string)val;
        }, delegate(object val)
        {
          field_v_Wersja_druku = (string)val;
        }, delegate()
        {
          return isDirty_v_Wersja_druku;
        });
        
      reflect.Register("v-Koniec wydruku", null,
        typeof(string), delegate()
        {
          return v_Koniec_wydruku;
        }, delegate(object val)
        {
          v_Koniec_wydruku = (string)val;
        }, delegate(object val)
        {
          field_v_Koniec_wydruku = (string)val;
        }, delegate()
        {
          return isDirty_v_Koniec_wydruku;
        });
        
      reflect.Register("v-W nazwa skr", null,
        typeof(string), delegate()
        {
          return v_W_nazwa_skr;
        }, delegate(object val)
        {
          v_W_nazwa_skr = (string)val;
        }, delegate(object val)
        {
          field_v_W_nazwa_skr = (string)val;
        }, delegate()
        {
          return isDirty_v_W_nazwa_skr;
        });
        
      reflect.Register("v-W tytul", null,
        typeof(string), delegate()
        {
          return v_W_tytul;
        }, delegate(object val)
        {
          v_W_tytul = (string)val;
        }, delegate(object val)
        {
          field_v_W_tytul = (string)val;
        }, delegate()
        {
          return isDirty_v_W_tytul;
        });
        
      reflect.Register("v-W PodTytul", null,
        typeof(string), delegate()
        {
          return v_W_PodTytul;
        }, delegate(object val)
        {
          v_W_PodTytul = (string)val;
        }, delegate(object val)
        {
          field_v_W_PodTytul = (string)val;
        }, delegate()
        {
          return isDirty_v_W_PodTytul;
        });
        
      reflect.Register("v-W Operator", null,
        typeof(string), delegate()
        {
          return v_W_Operator;
        }, delegate(object val)
        {
          v_W_Operator = (string)val;
        }, delegate(object val)
        {
          field_v_W_Operator = (string)val;
        }, delegate()
        {
          return isDirty_v_W_Operator;
        });
        
      reflect.Register("v-W DataCzas", null,
        typeof(string), delegate()
        {
          return v_W_DataCzas;
        }, delegate(object val)
        {
          v_W_DataCzas = (string)val;
        }, delegate(object val)
        {
          field_v_W_DataCzas = (string)val;
        }, delegate()
        {
          return isDirty_v_W_DataCzas;
        });
        
      reflect.Register("v-W Symbol", null,
        typeof(string), delegate()
        {
          return v_W_Symbol;
        }, delegate(object val)
        {
          v_W_Symbol = (string)val;
        }, delegate(object val)
        {
          field_v_W_Symbol = (string)val;
        }, delegate()
        {
          return isDirty_v_W_Symbol;
        });
        
      // Each DataObroty group registers its own members under the given name.
      v_SUMA_1.Register(reflect, "v-SUMA 1");
      v_SUMA_2.Register(reflect, "v-SUMA 2");
      v_SUMA_3.Register(reflect, "v-SUMA 3");
      v_SUMA_4.Register(reflect, "v-SUMA 4");
      v_SUMA_5.Register(reflect, "v-SUMA 5");
    }
    
    /// <summary>
    /// Clears every variable's dirty flag, the Obroty flags of the five totals and the table's own
    /// flags. RowLoadData calls it after every load attempt.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_Wersja_druku = false;
      isDirty_v_Koniec_wydruku = false;
      isDirty_v_W_nazwa_skr = false;
      isDirty_v_W_tytul = false;
      isDirty_v_W_PodTytul = false;
      isDirty_v_W_Operator = false;
      isDirty_v_W_DataCzas = false;
      isDirty_v_W_Symbol = false;
      v_SUMA_1.isDirty_Obroty = false;
      v_SUMA_2.isDirty_Obroty = false;
      v_SUMA_3.isDirty_Obroty = false;
      v_SUMA_4.isDirty_Obroty = false;
      v_SUMA_5.isDirty_Obroty = false;
      
      tableROB_Ogolny_z_Typem.ResetDirty();
    }
    
    /// <summary>
    /// Factory used to create the report with its parent attached; it does nothing beyond calling
    /// the parameterised constructor.
    /// </summary>
    public static Wydruk_4 Provide(Brows_MC_1 parentControl)
    {
      Wydruk_4 program = new Wydruk_4(parentControl);

      return program;
    }

    /// <summary>
    /// Sets parent before RegisterFields, so the parent is already available during registration.
    /// </summary>
    public Wydruk_4(Brows_MC_1 parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public event EventHandler eventUpdate_v_Wersja_druku;
    public event EventHandler eventUpdate_v_Koniec_wydruku;
    public event EventHandler eventUpdate_v_W_nazwa_skr;
    public event EventHandler eventUpdate_v_W_tytul;
    public event EventHandler eventUpdate_v_W_PodTytul;
    public event EventHandler eventUpdate_v_W_Operator;
    public event EventHandler eventUpdate_v_W_DataCzas;
    public event EventHandler eventUpdate_v_W_Symbol;
    /// <summary>
    /// Builds the titles and fills the footer fields through the subprogram, then prints the
    /// header. Totals are zeroed at the end, so they start from 0 for the row loop.
    /// </summary>
    private void TaskInitialize()
    {
      v_W_Symbol = "";
      // The title joins the trimmed Kl_1_2 and String_1 of the grandparent's table with P_Wydzial
      // from four levels up, each separated by a single space.
      v_W_tytul = "Plan finansowy: " + ( parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2 ).STrim() + " " + ( parent.parent.tableROB_Ogolny_z_Typem.String_1 ).STrim() + " " + parent.parent.parent.parent.P_Wydzial;
      // The calculation date comes from the linked table four levels up and is formatted as
      // DD/MM/YYYY.
      v_W_PodTytul = "Oszczędności - miesiące. Data wyliczenia:" + ( parent.parent.parent.parent.tablePamietajOgolnyRobLink11.DataRob ).DateToString( "DD/MM/YYYY" ) + "";
      ProgStopka_Koniec_wydruku_PROC = Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide( this );
      // The five footer variables are passed with their current values, which are still the
      // initial ones here. The results are then read back from the RET_ properties.
      ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku );
      v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
      v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
      v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
      v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
      v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
      // Must follow the subprogram call, because the header prints nazwa_skr, DataCzas and
      // Operator filled from its results. The second array (title, symbol, version) and the
      // "Strona" page label are passed identically in all three appends.
      IODrukarka.Append("Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Naglowek_10", new object[] { ( v_W_nazwa_skr ).Str(format_v_W_nazwa_skr), ( v_W_DataCzas ).Str(format_v_W_DataCzas), ( v_W_tytul ).Str(format_v_W_tytul), ( v_W_PodTytul ).Str(format_v_W_PodTytul), ( v_W_Symbol ).Str(format_v_W_Symbol), ( v_W_Operator ).Str(format_v_W_Operator) }, new object[] { ( v_W_tytul ).Str(format_v_W_tytul), ( v_W_Symbol ).Str(format_v_W_Symbol), ( v_Wersja_druku ).Str(format_v_Wersja_druku) }, new object[] {
        ("Strona " + ( (Language.ReportPage(0,1)).Str("###") ).STrim()).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      });
      
      v_SUMA_1.Obroty = 0;
      v_SUMA_2.Obroty = 0;
      v_SUMA_3.Obroty = 0;
      v_SUMA_4.Obroty = 0;
      v_SUMA_5.Obroty = 0;
    }
    
    /// <summary>
    /// Prints the five totals in the order SUMA_4, SUMA_1, SUMA_2, SUMA_3, SUMA_5, matching the
    /// column order of the row lines, followed by the end-of-print text and version.
    /// </summary>
    private void TaskFinalize()
    {
      IODrukarka.Append("Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Koniec_wydruku_10", new object[] { ( v_SUMA_4.Obroty ).Str("N################.##C"), ( v_SUMA_1.Obroty ).Str("N################.##C"), ( v_SUMA_2.Obroty ).Str("N################.##C"), ( v_SUMA_3.Obroty ).Str("N################.##C"), ( v_SUMA_5.Obroty ).Str("N################.##C"), ( v_Koniec_wydruku ).Str(format_v_Koniec_wydruku), ( v_Wersja_druku ).Str(format_v_Wersja_druku) }, new object[] { ( v_W_tytul ).Str(format_v_W_tytul), ( v_W_Symbol ).Str(format_v_W_Symbol), ( v_Wersja_druku ).Str(format_v_Wersja_druku) }, new object[] {
        ("Strona " + ( (Language.ReportPage(0,1)).Str("###") ).STrim()).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      });
    }
    
    /// <summary>
    /// Adds the current row to the totals before printing it, so each total includes every row
    /// printed so far.
    /// </summary>
    private void RowFinalize()
    {
      v_SUMA_1.Obroty = ( v_SUMA_1.Obroty + tableROB_Ogolny_z_Typem.N1.Obroty );
      v_SUMA_2.Obroty = ( v_SUMA_2.Obroty + tableROB_Ogolny_z_Typem.N2.Obroty );
      v_SUMA_3.Obroty = ( v_SUMA_3.Obroty + tableROB_Ogolny_z_Typem.N3.Obroty );
      v_SUMA_4.Obroty = ( v_SUMA_4.Obroty + tableROB_Ogolny_z_Typem.Num_4.Obroty );
      // For example, a row with N1 = 100, N2 = 30 and N3 = 20 adds 50 here, and the row line
      // prints the same 50 in its last column.
      v_SUMA_5.Obroty = ( v_SUMA_5.Obroty + tableROB_Ogolny_z_Typem.N1.Obroty - tableROB_Ogolny_z_Typem.N2.Obroty - tableROB_Ogolny_z_Typem.N3.Obroty );
      // Columns are Kl_1_2, Num_4, N1, N2, N3 and the N1 − N2 − N3 difference. The difference uses
      // a shorter numeric mask than the other amounts.
      IODrukarka.Append("Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Rekord_10", new object[] { ( tableROB_Ogolny_z_Typem.Kl_1_2 ).Str("XXXXXXXXXXXXXXX"), ( tableROB_Ogolny_z_Typem.Num_4.Obroty ).Str("N################.##C"), ( tableROB_Ogolny_z_Typem.N1.Obroty ).Str("N################.##C"), ( tableROB_Ogolny_z_Typem.N2.Obroty ).Str("N################.##C"), ( tableROB_Ogolny_z_Typem.N3.Obroty ).Str("N################.##C"),  ( (tableROB_Ogolny_z_Typem.N1.Obroty - tableROB_Ogolny_z_Typem.N2.Obroty - tableROB_Ogolny_z_Typem.N3.Obroty)).Str("N############.##C")}, new object[] { ( v_W_tytul ).Str(format_v_W_tytul), ( v_W_Symbol ).Str(format_v_W_Symbol), ( v_Wersja_druku ).Str(format_v_Wersja_druku) }, new object[] {
        ("Strona " + ( (Language.ReportPage(0,1)).Str("###") ).STrim()).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      });
    }
    
    /// <summary>
    /// Must run before InitDatabase, because it sets the table's source to the trimmed full file
    /// path held by the parent chain.
    /// </summary>
    private void InitDatabaseNames()
    {
      Zapotrz.Model.TableROB_Ogolny_z_Typem.SetSource( parent.parent.parent.vPlikRob.Pelny_plik.STrim());
    }
    
    /// <summary>
    /// Declares the columns read, builds the filter and sort order, then binds parameter values to
    /// the returned data source.
    /// </summary>
    private void InitDatabase()
    {
      // Restores the control's saved mode before the query is built.
      executionControl.RestoreCurrentMode();
      tableROB_Ogolny_z_Typem.SetFields("id_num,TypdlawieluROB,Kl11,Kl12,N1,N2,N3,Num4");
      tableROB_Ogolny_z_Typem.CreateTable();
      // Each condition holds either when its Option parameter equals 1 or when the column equals
      // its Min parameter. This filters rows by TypdlawieluROB and by Kl11.
      tableROB_Ogolny_z_Typem.SetWhereFilter("((@TypdlawieluROBMinOption = 1) OR ((TypdlawieluROB = @TypdlawieluROBMin))) AND ((@Kl11MinOption = 1) OR ((Kl11 = @Kl11Min)))");
      // A custom sort from the execution control takes priority; otherwise the table's key 4 is
      // used.
      tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(4, true));
      DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
      // When GetSource returns null no options are bound and InitSource is not called, so
      // DataInitialize then finds no rows.
      if (DataSourcetableROB_Ogolny_z_Typem != null)
      {
        // Min and Max for the type are both "B".
        DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMin", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("B"));
        DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMax", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("B"));
        // Kl11 is matched against the grandparent table's Kl_1_2, prepared with Kl_1_1's own
        // preparation.
        DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Min", tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
        DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Max", tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
        DataSourcetableROB_Ogolny_z_Typem.InitSource();
      }
    }

    /// <summary>
    /// Entry point. Call order matters: the output engine before the header, InitDatabaseNames
    /// before InitDatabase, and TaskFinalize before Generate.
    /// </summary>
    public virtual void Run()
    {
      // The 'Q' mode is fixed here, and InitDatabase later restores the control's current mode.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // The two trailing names are the page header and footer templates used for every page.
      IODrukarka = new KMPRuntime.Report.GUIOutputEngine(this, "Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Naglowek_strony_9Header", "Report_Wydruk_Stopka_strony_10Footer");
      // The control stays on FormStack for the whole run and is removed only after Terminate.
      FormStack.Stack.Add(executionControl);
      
      // Przypisz nazwy tabel używane w połączeniu
      InitDatabaseNames();
      
      TaskInitialize();
      InitDatabase();
      // The loop stops at the first row number for which RowLoadData returns false, either because
      // no row exists or because Esc was pressed.
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
      {
        RowFinalize();

        // The mode checks are independent, so more than one of them could apply to the same row.
        if (executionControl.IsCreateMode) tableROB_Ogolny_z_Typem.Insert();
        if (executionControl.IsUpdateMode) tableROB_Ogolny_z_Typem.Update();
        if (executionControl.IsDeleteMode) tableROB_Ogolny_z_Typem.Delete();
  
        // Gives the application a chance to process pending events between rows.
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      // Terminate also nulls the data source, so no rows can be read after this point.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      // Generate runs once, after all header, row and footer appends.
      if (IODrukarka != null ) IODrukarka.Generate();
      IODrukarka = null;
      
      // Resetuj instancje tabel
      Zapotrz.Model.TableROB_Ogolny_z_Typem.ResetSource();
    }
    
    /// <summary>
    /// Stops the subprogram first, closes forms through CloseForm, then drops the data source and
    /// resets the table identity.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgStopka_Koniec_wydruku_PROC != null)
      {
        ProgStopka_Koniec_wydruku_PROC.Terminate();
      }
      CloseForm();
      
      DataSourcetableROB_Ogolny_z_Typem = null;
      tableROB_Ogolny_z_Typem.ResetIdentity();
    }

    /// <summary>
    /// Only forwards to the subprogram when it has been created, which happens in TaskInitialize.
    /// </summary>
    public virtual void CloseForm()
    {
      if (ProgStopka_Koniec_wydruku_PROC != null)
      {
        ProgStopka_Koniec_wydruku_PROC.CloseForm();
      }
    }

    /// <summary>
    /// Keys stay disabled while the row loads. ResetDirty and the re-enabling of keys run on both
    /// the success and the failure path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      bool recordExists = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      bool cancelFlag = false;
      // The Esc check runs after the row is read, so a pending Esc ends the loop even when the row
      // exists.
      cancelFlag = cancelFlag || Keyboard.PoolEscKey();

      if (recordExists && !cancelFlag)
      {
        // Clears dirty flags set while the row was being read, so only later edits count as
        // changes.
        ResetDirty();
        
        executionControl.DisableKeys = false;
        return true;
      }
      
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    /// <summary>
    /// Outside create mode it reads the row into the table buffer and reports whether it exists. In
    /// create mode it clears the buffer instead.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        // Clears the previous row's identity first, so a failed read leaves no stale identity
        // behind.
        tableROB_Ogolny_z_Typem.ResetIdentity();
        
        if (DataSourcetableROB_Ogolny_z_Typem == null) return false;
        // Row numbers start at 0, and the first missing row ends the caller's loop.
        if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) return false;

        DataRowView row;
        row = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
        // Identity and each declared column are read into the buffer from the same DataRowView.
        tableROB_Ogolny_z_Typem.ReadIdentity( row );
        tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB( row );
        tableROB_Ogolny_z_Typem.ReadKl_1_1( row );
        tableROB_Ogolny_z_Typem.ReadKl_1_2( row );
        tableROB_Ogolny_z_Typem.ReadN1( row );
        tableROB_Ogolny_z_Typem.ReadN2( row );
        tableROB_Ogolny_z_Typem.ReadN3( row );
        tableROB_Ogolny_z_Typem.ReadNum_4( row );
        
      } else
      {
      
        // Blanks the strings and zeroes the amounts. This branch returns true for every row
        // number, so the loop in Run then continues until Esc is detected.
        tableROB_Ogolny_z_Typem.ResetIdentity();
        tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
        tableROB_Ogolny_z_Typem.Kl_1_1 = "";
        tableROB_Ogolny_z_Typem.Kl_1_2 = "";
        tableROB_Ogolny_z_Typem.N1.Obroty = 0;
        tableROB_Ogolny_z_Typem.N2.Obroty = 0;
        tableROB_Ogolny_z_Typem.N3.Obroty = 0;
        tableROB_Ogolny_z_Typem.Num_4.Obroty = 0;

      }
      
      return true;
    }

    /// <summary>
    /// Forwards the key to the subprogram once it exists.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if ( ProgStopka_Koniec_wydruku_PROC != null ) ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);

      // Returns false regardless of what the subprogram did.
      return false;
    }
  }
}  // namespace
