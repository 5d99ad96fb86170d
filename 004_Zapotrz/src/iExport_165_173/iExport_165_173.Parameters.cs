/*
 * Holds the two parameters of the iExport_165_173 program, P_Nr_Bazy and P_Sciezka, with change
 * tracking, and drives its row load. Each property setter stores a value only when it differs,
 * sets a dirty flag and raises its update event. RegisterFields exposes the same values to a
 * FieldStack through getter, setter, raw-setter and dirty delegates. The Run loop calls
 * RowLoadData with ascending row numbers; it keeps DisableKeys set while it works and clears the
 * dirty flags after a load. CloseForm forwards to whichever of the nine export task fields have
 * been created.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing.Printing;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_165_173 {
public partial class iExport_165_173 {
    /// <summary>
    /// Format mask passed to Str and ValInt when P_Nr_Bazy is converted to and from text.
    /// </summary>
    private const string format_P_Nr_Bazy = "####";
    /// <summary>
    /// Mask the P_Sciezka setter passes to ZeroStr, so every path stored through the property is
    /// normalized the same way.
    /// </summary>
    private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// Replaced by each Run call; RowLoadData reads and writes its CurrentDataRow and DisableKeys.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
 
    public int field_P_Nr_Bazy;
   
    /// <summary>
    /// Starts as the empty string passed through ZeroStr with the same mask the setter uses, so the
    /// initial value is normalized like any value stored later.
    /// </summary>
    public string field_P_Sciezka = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
   

    /// <summary>
    /// Set by the setters only on a real change, never by Run(int?, string), which writes the
    /// fields directly; cleared by ResetDirty after each row load.
    /// </summary>
    public bool isDirty_P_Nr_Bazy;
    public bool isDirty_P_Sciezka;
    
    [ParentProgram(true, true)] public object parent;

    /// <summary>
    /// Each task field holds the most recent instance RowFinalize started for one P_Nr_Bazy value,
    /// and stays null until that value has been processed.
    /// </summary>
    public Export_ZP_Stos_Nrklucz TaskExport_ZP_Stos_Nrklucz;
    public Export_ZmianaStrDostawy TaskExport_ZmianaStrDostawy;
    public Export_SLOW_TrybObslugi TaskExport_SLOW_TrybObslugi;
    public Export_Export_MDB TaskExport_Export_MDB;
    public Export_BudzetZadWykonanie TaskExport_BudzetZadWykonanie;
    public Export_UmowaUEOkresy TaskExport_UmowaUEOkresy;
    public Export_RejZapZalaczniki TaskExport_RejZapZalaczniki;
    public Export_RejZapWspolnicyZakupu TaskExport_RejZapWspolnicyZakupu;
    public Export_RejzapKorektyPlanuBru TaskExport_RejzapKorektyPlanuBru;

    public virtual string FormatP_Nr_Bazy {
      get { return format_P_Nr_Bazy; }
    }

    public virtual int P_Nr_Bazy {
      get { return field_P_Nr_Bazy; }
      set {
        // Only a different value marks the field dirty and raises eventUpdate_P_Nr_Bazy; assigning
        // the current value again does nothing.
        if (field_P_Nr_Bazy != value) {
          field_P_Nr_Bazy = value;
          isDirty_P_Nr_Bazy = true;
          if (eventUpdate_P_Nr_Bazy != null)
            eventUpdate_P_Nr_Bazy(this, null);
        }
      }
    }
    public virtual String P_Nr_Bazy_String {
      get { return P_Nr_Bazy.Str(format_P_Nr_Bazy); }
      // Parsing goes through the numeric setter, so text that yields the current number raises no
      // event.
      set { P_Nr_Bazy = value.ValInt(format_P_Nr_Bazy); }
    }
    public virtual string FormatP_Sciezka {
      get { return format_P_Sciezka; }
    }

    public virtual string P_Sciezka {
      get { return field_P_Sciezka; }
      set {
        // The incoming value is normalized before the comparison, so two inputs that ZeroStr maps
        // to the same text count as no change.
        if (field_P_Sciezka != value.ZeroStr(format_P_Sciezka)) {
          field_P_Sciezka = value.ZeroStr(format_P_Sciezka);
          isDirty_P_Sciezka = true;
          if (eventUpdate_P_Sciezka != null)
            eventUpdate_P_Sciezka(this, null);
        }
      }
    }
    public event global::System.EventHandler eventUpdate_P_Nr_Bazy;  
    public event global::System.EventHandler eventUpdate_P_Sciezka;  
    
    void RegisterFields() {

        reflect = new FieldStack(this, true);

        // Delegates in order: read through the property, write through the property (dirty flag
        // and event), write the raw field with neither, and report the dirty flag.
        reflect.Register(
            "P Nr Bazy",
            null,
            typeof(int),
            delegate() { return P_Nr_Bazy; },
            delegate(object val) { P_Nr_Bazy = (int)val; },
            delegate(object val) { field_P_Nr_Bazy = (int)val; },
            delegate() { return isDirty_P_Nr_Bazy; });

        reflect.Register(
            "P Sciezka",
            null,
            typeof(string),
            delegate() { return P_Sciezka; },
            delegate(object val) { P_Sciezka = (string)val; },
            delegate(object val) { field_P_Sciezka = (string)val; },
            delegate() { return isDirty_P_Sciezka; });
    }


    /// <summary>
    /// Closes tasks in the reverse of the order in which RowFinalize checks their P_Nr_Bazy values,
    /// from 173 down to 165, and skips fields that were never assigned.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskExport_ZP_Stos_Nrklucz != null)
        TaskExport_ZP_Stos_Nrklucz.CloseForm();
      if (TaskExport_ZmianaStrDostawy != null)
        TaskExport_ZmianaStrDostawy.CloseForm();
      if (TaskExport_SLOW_TrybObslugi != null)
        TaskExport_SLOW_TrybObslugi.CloseForm();
      if (TaskExport_Export_MDB != null)
        TaskExport_Export_MDB.CloseForm();
      if (TaskExport_BudzetZadWykonanie != null)
        TaskExport_BudzetZadWykonanie.CloseForm();
      if (TaskExport_UmowaUEOkresy != null)
        TaskExport_UmowaUEOkresy.CloseForm();
      if (TaskExport_RejZapZalaczniki != null)
        TaskExport_RejZapZalaczniki.CloseForm();
      if (TaskExport_RejZapWspolnicyZakupu != null)
        TaskExport_RejZapWspolnicyZakupu.CloseForm();
      if (TaskExport_RejzapKorektyPlanuBru != null)
        TaskExport_RejzapKorektyPlanuBru.CloseForm();
    }

    void ResetDirty() {
        isDirty_P_Nr_Bazy = false;
        isDirty_P_Sciezka = false;
    }

    /// <summary>
    /// Returns true only when a new row was loaded, which keeps the Run loop going. DisableKeys is
    /// set for the duration and cleared on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {

        executionControl.DisableKeys = true;

        bool breakException;

        bool breakDiogenesPaused = true;

        // Once a row has been loaded, CurrentDataRow is no longer -1, and since
        // breakDiogenesPaused is always true, this returns false. Example: if CurrentDataRow is -1
        // when Run starts, row 0 loads and sets it to 0, the call for row 1 ends the loop, and the
        // loop body runs once.
        if (executionControl.CurrentDataRow != -1) {
            if (breakDiogenesPaused) {


                executionControl.DisableKeys = false;
                return false;
            }
        }

        // DataInitialize returns true in every case, so the true branch below is the one taken.
        breakException = DataInitialize(RowNumber);

        // Recorded before the branch so the next call sees a loaded row whatever the result.
        executionControl.CurrentDataRow = RowNumber;

        if (breakException) {
            // Dirty flags are cleared after loading, so only changes made after this point count
            // as dirty.
            ResetDirty();

            executionControl.DisableKeys = false;

            return true;
       
        }

        ResetDirty();

        executionControl.DisableKeys = false;

        return false;

    }
    
    /// <summary>
    /// Does no row-specific work and ignores RowNumber; its result decides whether RowLoadData
    /// reports a loaded row.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        
        

            return true;

        
        }
    
    

  /// <summary>
  /// Ignores sendKeyBack and always reports that no key was handled.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {

    return false;
  }
  
}

}
