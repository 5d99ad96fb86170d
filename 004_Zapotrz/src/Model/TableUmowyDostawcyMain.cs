using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
public partial class TableUmowyDostawcy : ISqlTable
{
  /// <summary>
  /// Width mask for GrAnalityk; its length matches the varchar(2) column created in CreateTable, so
  /// keep the two in step.
  /// </summary>
  private const string format_GrAnalityk = "XX";		// REFERENCE
  /// <summary>
  /// umdost/"GrAnalityk": UmowyDostawcy: Numer grupy analitycznej
  /// </summary>
  public virtual string FormatGrAnalityk
  {
    get
    {
      return format_GrAnalityk;
    }
  }

  /// <summary>
  /// Starts as the padded/normalised empty value so a fresh record compares equal to what the
  /// setter would produce for an empty string.
  /// </summary>
  public string field_GrAnalityk = Language.ZeroStr("","XX");
  /// <summary>
  /// umdost/"GrAnalityk": UmowyDostawcy: Numer grupy analitycznej
  /// </summary>
  public virtual string GrAnalityk
  {
    get
    {
      return field_GrAnalityk;
    }
    set
    {
      // The incoming value is normalised against the format before comparing, so assigning an
      // equivalent string (for example differing only in padding) neither marks the field dirty
      // nor raises the event.
      if (field_GrAnalityk!=Language.ZeroStr(value,format_GrAnalityk))
      {
        field_GrAnalityk = Language.ZeroStr(value,format_GrAnalityk);
        // Update only writes columns whose dirty flag is set, so skipping this would silently drop
        // the change on save.
        isDirty_GrAnalityk = true;
        if (eventUpdate_GrAnalityk != null)
          eventUpdate_GrAnalityk(this,null);
      }
    }
  }


  /// <summary>
  /// Reference-typed columns are held in their own objects that keep their own dirty flags; the
  /// property is read-only so the instance checked by IsDirty and ResetDirty is never swapped out.
  /// </summary>
  private DataKonto_anal_ data_Dostawca = new DataKonto_anal_(); // REFERENCE
  /// <summary>
  /// umdost/"Dostawca": UmowyDostawcy: Numer dostawcy
  /// </summary>
  public virtual DataKonto_anal_ Dostawca
  {
    get
    {
      return data_Dostawca;
    }
  }


  /// <summary>
  /// Thirty positions, matching the varchar(30) NrUmowy column; NrUmowy is part of the row key used
  /// by Update and Delete.
  /// </summary>
  private const string format_NrUmowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";		// REFERENCE
  /// <summary>
  /// umdost/"NrUmowy": UmowyDostawcy: Numer umowy
  /// </summary>
  public virtual string FormatNrUmowy
  {
    get
    {
      return format_NrUmowy;
    }
  }

  public string field_NrUmowy = Language.ZeroStr("",format_NrUmowy);
  /// <summary>
  /// umdost/"NrUmowy": UmowyDostawcy: Numer umowy
  /// </summary>
  public virtual string NrUmowy
  {
    get
    {
      return field_NrUmowy;
    }
    set
    {
      // Same normalise-then-compare rule as GrAnalityk, so re-reading an unchanged row leaves the
      // field clean.
      if (field_NrUmowy!=Language.ZeroStr(value,format_NrUmowy))
      {
        field_NrUmowy = Language.ZeroStr(value,format_NrUmowy);
        isDirty_NrUmowy = true;
        if (eventUpdate_NrUmowy != null)
          eventUpdate_NrUmowy(this,null);
      }
    }
  }


  private CalreVik_GR_asortymentu_Z data_SyGrAsort = new CalreVik_GR_asortymentu_Z(); // REFERENCE
  /// <summary>
  /// umdost/"SyGrAsort": UmowyDostawcy: Symbol grupy asortymentowej
  /// </summary>
  public virtual CalreVik_GR_asortymentu_Z SyGrAsort
  {
    get
    {
      return data_SyGrAsort;
    }
  }



  private DataData_string data_OkresUmowyOd = new DataData_string(); // REFERENCE
  /// <summary>
  /// umdost/"OkresUmowyOd": UmowyDostawcy: Okres umowy od
  /// </summary>
  public virtual DataData_string OkresUmowyOd
  {
    get
    {
      return data_OkresUmowyOd;
    }
  }


  private DataData_string data_OkresUmowyDo = new DataData_string(); // REFERENCE
  /// <summary>
  /// umdost/"OkresUmowyDo": UmowyDostawcy: Okres umowy do
  /// </summary>
  public virtual DataData_string OkresUmowyDo
  {
    get
    {
      return data_OkresUmowyDo;
    }
  }


  /// <summary>
  /// One-character mask used for the text form of the flag in L1_String.
  /// </summary>
  private const string format_L1 = "X";		// REFERENCE
  /// <summary>
  /// umdost/"L1": UmowyDostawcy: Czy zapytanie SYS. Legia?
  /// </summary>
  public virtual string FormatL1
  {
    get
    {
      return format_L1;
    }
  }

  public bool field_L1 = false;
  /// <summary>
  /// umdost/"L1": UmowyDostawcy: Czy zapytanie SYS. Legia?
  /// </summary>
  public virtual bool L1
  {
    get
    {
      return field_L1;
    }
    set
    {
      // Dirty flag and event only fire on a real change, so reading a row with the same value
      // leaves L1 clean.
      if (field_L1!=value)
      {
        field_L1 = value;
        isDirty_L1 = true;
        if (eventUpdate_L1 != null)
          eventUpdate_L1(this,null);
      }
    }
  }

  /// <summary>
  /// umdost/"L1": UmowyDostawcy: Czy zapytanie SYS. Legia?
  /// </summary>
  public virtual string L1_String
  {
    get
    {
      // Text form of the flag rendered with the one-character mask "X".
      return Language.Str(L1,"X");
    }
    set
    {
      // Parsed with default false, so text that does not parse as true clears the flag.
      L1 = Language.ValBool(value,"X",null,false);
    }
  }


  private const string format_L2 = "X";		// REFERENCE
  /// <summary>
  /// umdost/"L2": UmowyDostawcy: Czy zapytanie SYS. Reduta?
  /// </summary>
  public virtual string FormatL2
  {
    get
    {
      return format_L2;
    }
  }

  public bool field_L2 = false;
  /// <summary>
  /// umdost/"L2": UmowyDostawcy: Czy zapytanie SYS. Reduta?
  /// </summary>
  public virtual bool L2
  {
    get
    {
      return field_L2;
    }
    set
    {
      if (field_L2!=value)
      {
        field_L2 = value;
        isDirty_L2 = true;
        if (eventUpdate_L2 != null)
          eventUpdate_L2(this,null);
      }
    }
  }

  /// <summary>
  /// umdost/"L2": UmowyDostawcy: Czy zapytanie SYS. Reduta?
  /// </summary>
  public virtual string L2_String
  {
    get
    {
      return Language.Str(L2,"X");
    }
    set
    {
      // Goes through the L2 setter, so the dirty flag and update event follow only a real change.
      L2 = Language.ValBool(value,"X",null,false);
    }
  }


  private const string format_L3 = "X";		// REFERENCE
  /// <summary>
  /// umdost/"L3": UmowyDostawcy: Czy zapytanie OZ3?
  /// </summary>
  public virtual string FormatL3
  {
    get
    {
      return format_L3;
    }
  }

  public bool field_L3 = false;
  /// <summary>
  /// umdost/"L3": UmowyDostawcy: Czy zapytanie OZ3?
  /// </summary>
  public virtual bool L3
  {
    get
    {
      return field_L3;
    }
    set
    {
      if (field_L3!=value)
      {
        field_L3 = value;
        isDirty_L3 = true;
        if (eventUpdate_L3 != null)
          eventUpdate_L3(this,null);
      }
    }
  }

  /// <summary>
  /// umdost/"L3": UmowyDostawcy: Czy zapytanie OZ3?
  /// </summary>
  public virtual string L3_String
  {
    get
    {
      return Language.Str(L3,"X");
    }
    set
    {
      // Goes through the L3 setter, so the dirty flag and update event follow only a real change.
      L3 = Language.ValBool(value,"X",null,false);
    }
  }


  private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika(); // REFERENCE
  /// <summary>
  /// umdost/"K1": UmowyDostawcy: Kod ze słownika
  /// </summary>
  public virtual DataK_Kod_ze_slownika K1
  {
    get
    {
      return data_K1;
    }
  }


  private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika(); // REFERENCE
  /// <summary>
  /// umdost/"K2": UmowyDostawcy: Kod ze słownika
  /// </summary>
  public virtual DataK_Kod_ze_slownika K2
  {
    get
    {
      return data_K2;
    }
  }


  private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika(); // REFERENCE
  /// <summary>
  /// umdost/"K3": UmowyDostawcy: Kod ze słownika
  /// </summary>
  public virtual DataK_Kod_ze_slownika K3
  {
    get
    {
      return data_K3;
    }
  }


  /// <summary>
  /// Thirty positions, matching the varchar(30) A30_1 column.
  /// </summary>
  private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";		// REFERENCE
  /// <summary>
  /// umdost/"A30_1": UmowyDostawcy: Adres dostawy
  /// </summary>
  public virtual string FormatA30_1
  {
    get
    {
      return format_A30_1;
    }
  }

  public string field_A30_1 = Language.ZeroStr("",format_A30_1);
  /// <summary>
  /// umdost/"A30_1": UmowyDostawcy: Adres dostawy
  /// </summary>
  public virtual string A30_1
  {
    get
    {
      return field_A30_1;
    }
    set
    {
      // Normalised compare; an equivalent value does not mark A30_1 dirty.
      if (field_A30_1!=Language.ZeroStr(value,format_A30_1))
      {
        field_A30_1 = Language.ZeroStr(value,format_A30_1);
        isDirty_A30_1 = true;
        if (eventUpdate_A30_1 != null)
          eventUpdate_A30_1(this,null);
      }
    }
  }


  private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";		// REFERENCE
  /// <summary>
  /// umdost/"A30_2": UmowyDostawcy: Adres odbiorcy
  /// </summary>
  public virtual string FormatA30_2
  {
    get
    {
      return format_A30_2;
    }
  }

  public string field_A30_2 = Language.ZeroStr("",format_A30_2);
  /// <summary>
  /// umdost/"A30_2": UmowyDostawcy: Adres odbiorcy
  /// </summary>
  public virtual string A30_2
  {
    get
    {
      return field_A30_2;
    }
    set
    {
      if (field_A30_2!=Language.ZeroStr(value,format_A30_2))
      {
        field_A30_2 = Language.ZeroStr(value,format_A30_2);
        isDirty_A30_2 = true;
        if (eventUpdate_A30_2 != null)
          eventUpdate_A30_2(this,null);
      }
    }
  }


  private const string format_A30_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";		// REFERENCE
  /// <summary>
  /// umdost/"A30_3": UmowyDostawcy: Odbiorca zwrotów
  /// </summary>
  public virtual string FormatA30_3
  {
    get
    {
      return format_A30_3;
    }
  }

  public string field_A30_3 = Language.ZeroStr("",format_A30_3);
  /// <summary>
  /// umdost/"A30_3": UmowyDostawcy: Odbiorca zwrotów
  /// </summary>
  public virtual string A30_3
  {
    get
    {
      return field_A30_3;
    }
    set
    {
      if (field_A30_3!=Language.ZeroStr(value,format_A30_3))
      {
        field_A30_3 = Language.ZeroStr(value,format_A30_3);
        isDirty_A30_3 = true;
        if (eventUpdate_A30_3 != null)
          eventUpdate_A30_3(this,null);
      }
    }
  }


  /// <summary>
  /// N1 to N3 map to decimal(14,2) columns, N5 to N7 to decimal(13,3); there is no N4.
  /// </summary>
  private Datawartosc data_N1 = new Datawartosc(); // REFERENCE
  /// <summary>
  /// umdost/"N1": UmowyDostawcy: Wartość
  /// </summary>
  public virtual Datawartosc N1
  {
    get
    {
      return data_N1;
    }
  }


  private Datawartosc data_N2 = new Datawartosc(); // REFERENCE
  /// <summary>
  /// umdost/"N2": UmowyDostawcy: Wartość
  /// </summary>
  public virtual Datawartosc N2
  {
    get
    {
      return data_N2;
    }
  }


  private Datawartosc data_N3 = new Datawartosc(); // REFERENCE
  /// <summary>
  /// umdost/"N3": UmowyDostawcy: Wartość
  /// </summary>
  public virtual Datawartosc N3
  {
    get
    {
      return data_N3;
    }
  }


  private Datailosc data_N5 = new Datailosc(); // REFERENCE
  /// <summary>
  /// umdost/"N5": UmowyDostawcy: Ilość
  /// </summary>
  public virtual Datailosc N5
  {
    get
    {
      return data_N5;
    }
  }


  private Datailosc data_N6 = new Datailosc(); // REFERENCE
  /// <summary>
  /// umdost/"N6": UmowyDostawcy: Ilość
  /// </summary>
  public virtual Datailosc N6
  {
    get
    {
      return data_N6;
    }
  }


  private Datailosc data_N7 = new Datailosc(); // REFERENCE
  /// <summary>
  /// umdost/"N7": UmowyDostawcy: Ilość
  /// </summary>
  public virtual Datailosc N7
  {
    get
    {
      return data_N7;
    }
  }



  private DataData_string data_D1 = new DataData_string(); // REFERENCE
  /// <summary>
  /// umdost/"D1": UmowyDostawcy: Data
  /// </summary>
  public virtual DataData_string D1
  {
    get
    {
      return data_D1;
    }
  }


  private DataData_string data_D2 = new DataData_string(); // REFERENCE
  /// <summary>
  /// umdost/"D2": UmowyDostawcy: Data
  /// </summary>
  public virtual DataData_string D2
  {
    get
    {
      return data_D2;
    }
  }


  private DataData_string data_D3 = new DataData_string(); // REFERENCE
  /// <summary>
  /// umdost/"D3": UmowyDostawcy: Data
  /// </summary>
  public virtual DataData_string D3
  {
    get
    {
      return data_D3;
    }
  }



  private DataOperator data_Oper = new DataOperator(); // REFERENCE
  /// <summary>
  /// umdost/"Oper": UmowyDostawcy: Identyfikator operatora
  /// </summary>
  public virtual DataOperator Oper
  {
    get
    {
      return data_Oper;
    }
  }



  /// <summary>
  /// DataCzas is written on insert like every other column, but on update only when its own dirty
  /// flag is set.
  /// </summary>
  private DataData data_DataCzas = new DataData(); // REFERENCE
  /// <summary>
  /// umdost/"DataCzas": UmowyDostawcy: Data i czas modyfikacji rekordu
  /// </summary>
  public virtual DataData DataCzas
  {
    get
    {
      return data_DataCzas;
    }
  }
}
}
