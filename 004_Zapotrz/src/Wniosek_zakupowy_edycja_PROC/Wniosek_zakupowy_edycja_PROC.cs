/*
 * Holds the editable state of a purchase-request edit form as typed properties: strings, ints,
 * bools and DataData objects. Each writable property keeps its value in a backing field. When the
 * new value really differs from the stored one, the setter stores it, sets a matching isDirty_
 * flag and raises a matching Changed event with this as sender and null event args. String
 * properties pass incoming text through Language.ZeroStr with the mask that their Format property
 * returns. Int and bool properties have _String companions that format with Language.Str and parse
 * with ValInt or ValBool, then write through the typed setter so that change tracking still
 * applies. The DataData properties only have getters, and every value property is virtual and
 * hidden from designer serialization.
 */
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Model;



namespace Zapotrz.Wniosek_zakupowy_edycja_PROC {
public partial class Wniosek_zakupowy_edycja_PROC : System.Windows.Forms.Form {
    // variable declarations
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Osoba_4 { get {
       // The getter returns the stored value as it is, with no normalization on read, because the
       // setter already normalized it.
       return field_v_Osoba_4
;

    }  set {
       // The check compares against the normalized value, not the raw one, so incoming text that
       // ZeroStr turns into the stored value counts as no change. Both ZeroStr calls must use the
       // same mask, or the comparison and the stored value would disagree.
       if (field_v_Osoba_4
 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
          // The normalized result is what gets stored, so the getter never returns the raw input.
          field_v_Osoba_4
 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
          // The setter only ever sets this flag to true and never clears it. Setting "A", then
          // "B", then "A" again leaves the flag true even though the value is back where it
          // started.
          isDirty_v_Osoba_4
 = true;
          // The event fires after both the field and the flag are updated, so a handler that reads
          // v_Osoba_4 sees the new value. The args are null, so handlers must not dereference e.
          if (v_Osoba_4Changed != null) {
             v_Osoba_4Changed(this, null);
          }
       }
    } }
    
    /// <summary>
    /// Returns the mask for v_Osoba_5. It must stay identical to the literal in that setter, or
    /// text formatted with one mask would be normalized with another.
    /// </summary>
    public virtual string Formatv_Osoba_5 { get {
       return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    }  }

    /// <summary>
    /// Hidden keeps the Windows Forms designer from writing this value into generated
    /// initialization code, so the value is only set at runtime.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Osoba_5 { get {
       return field_v_Osoba_5
;

    }  set {
       // Same normalize-then-compare rule as v_Osoba_4. Assigning a value equal to the stored one
       // leaves the flag and the event untouched.
       if (field_v_Osoba_5
 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
          field_v_Osoba_5
 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
          isDirty_v_Osoba_5
 = true;
          // Raised only on a real change, after the new value is stored.
          if (v_Osoba_5Changed != null) {
             v_Osoba_5Changed(this, null);
          }
       }
    } }
    
    /// <summary>
    /// Mask for v_Osoba_6, matching the literal used twice in its setter.
    /// </summary>
    public virtual string Formatv_Osoba_6 { get {
       return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Osoba_6 { get {
       return field_v_Osoba_6
;

    }  set {
       // A change is detected only after normalization.
       if (field_v_Osoba_6
 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
          field_v_Osoba_6
 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
          // Stays true once set; this setter has no path that resets it.
          isDirty_v_Osoba_6
 = true;
          if (v_Osoba_6Changed != null) {
             // Null args, this as sender, as with the other Changed events.
             v_Osoba_6Changed(this, null);
          }
       }
    } }
    
    /// <summary>
    /// Mask for v_Osoba_7, kept equal to the setter literal.
    /// </summary>
    public virtual string Formatv_Osoba_7 { get {
       return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Osoba_7 { get {
       return field_v_Osoba_7
;

    }  set {
       // Same change check as the other Osoba properties.
       if (field_v_Osoba_7
 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
          field_v_Osoba_7
 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
          isDirty_v_Osoba_7
 = true;
          if (v_Osoba_7Changed != null) {
             // Handlers see the already stored value.
             v_Osoba_7Changed(this, null);
          }
       }
    } }
    
    /// <summary>
    /// Mask for v_Inicjator_Kierownik. Its setter repeats the same literal, so edit both together.
    /// </summary>
    public virtual string Formatv_Inicjator_Kierownik { get {
       return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Inicjator_Kierownik { get {
       return field_v_Inicjator_Kierownik
;

    }  set {
       // Normalizes with the same mask before comparing, like the Osoba properties.
       if (field_v_Inicjator_Kierownik
 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
          field_v_Inicjator_Kierownik
 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
          isDirty_v_Inicjator_Kierownik
 = true;
          // Fired only when the normalized value differs from the stored one.
          if (v_Inicjator_KierownikChanged != null) {
             v_Inicjator_KierownikChanged(this, null);
          }
       }
    } }
    
    /// <summary>
    /// A read-only accessor: the data_ reference cannot be replaced through this property, and no
    /// dirty flag or Changed event exists for it. Changes made inside the returned DataData do not
    /// pass through this class's change tracking.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData v_Data_1 { get {
       return data_v_Data_1

;

    } }
    
    /// <summary>
    /// Same shape as v_Data_1: a getter only, with no change tracking.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData v_Data_2 { get {
       return data_v_Data_2

;

    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData v_Data_3 { get {
       return data_v_Data_3

;

    } }
    
    /// <summary>
    /// Getter only, returning data_v_Data_4.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData v_Data_4 { get {
       return data_v_Data_4

;

    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData v_Data_5 { get {
       return data_v_Data_5

;

    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData v_Data_6 { get {
       return data_v_Data_6

;

    } }
    
    /// <summary>
    /// Getter only, returning data_v_Data_7, the last of the DataData accessors.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData v_Data_7 { get {
       return data_v_Data_7

;

    } }
    
    /// <summary>
    /// This mask is used by both conversions in v_Ilosc_podpisow_String, which repeat the literal
    /// rather than read this property.
    /// </summary>
    public virtual string Formatv_Ilosc_podpisow { get {
       return "###";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_Ilosc_podpisow { get {
       return field_v_Ilosc_podpisow
;

    }  set {
       // Ints are compared directly, with no normalization. With 3 stored, assigning 3 does
       // nothing, while assigning 4 stores 4, sets the flag and raises the event.
       if (field_v_Ilosc_podpisow
 != value) {
          field_v_Ilosc_podpisow
 = value;
          isDirty_v_Ilosc_podpisow
 = true;
          if (v_Ilosc_podpisowChanged != null) {
             v_Ilosc_podpisowChanged(this, null);
          }
       }
    } }
    
    /// <summary>
    /// A text view of v_Ilosc_podpisow that the typed property backs; it has no field of its own.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Ilosc_podpisow_String { get {
       // Formats the current int through Language.Str with the "###" mask.
       return Language.Str(v_Ilosc_podpisow, "###");

    }  set {
       // The parsed result is assigned through the typed property, so the change check, dirty flag
       // and event all apply. Text that parses to the stored number raises nothing.
       v_Ilosc_podpisow = Language.ValInt(value, "###", null, 0);
    } }
    
    /// <summary>
    /// Mask for v_NR_PROCESU, repeated as a literal in its _String companion.
    /// </summary>
    public virtual string Formatv_NR_PROCESU { get {
       return "###";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_NR_PROCESU { get {
       return field_v_NR_PROCESU
;

    }  set {
       // Plain int comparison; an equal assignment has no effect.
       if (field_v_NR_PROCESU
 != value) {
          field_v_NR_PROCESU
 = value;
          isDirty_v_NR_PROCESU
 = true;
          if (v_NR_PROCESUChanged != null) {
             // Raised after the new process number is stored.
             v_NR_PROCESUChanged(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_NR_PROCESU_String { get {
       // Renders the number with the same "###" mask that Formatv_NR_PROCESU reports.
       return Language.Str(v_NR_PROCESU, "###");

    }  set {
       // Parsing goes through ValInt, and the result goes through the typed setter so that change
       // tracking runs.
       v_NR_PROCESU = Language.ValInt(value, "###", null, 0);
    } }
    
    /// <summary>
    /// This mask is shorter than the Osoba masks. The setter below must use the same literal.
    /// </summary>
    public virtual string FormatvWzorDokProcesu { get {
       return "XXXXXXXXXXXXXXXXXXXX";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vWzorDokProcesu { get {
       return field_vWzorDokProcesu
;

    }  set {
       // Same normalize-then-compare pattern, using this property's own mask.
       if (field_vWzorDokProcesu
 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) {
          field_vWzorDokProcesu
 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
          isDirty_vWzorDokProcesu
 = true;
          if (vWzorDokProcesuChanged != null) {
             vWzorDokProcesuChanged(this, null);
          }
       }
    } }
    
    /// <summary>
    /// Returns a field rather than a literal, so this mask can differ at runtime, unlike the fixed
    /// masks above.
    /// </summary>
    public virtual string Formatv_Klucz_Historia { get {
       return format_v_Klucz_Historia;

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Klucz_Historia { get {
       return field_v_Klucz_Historia
;

    }  set {
       // The mask is read on every set. Changing format_v_Klucz_Historia later affects future
       // assignments but does not re-normalize the value already stored.
       if (field_v_Klucz_Historia
 != Language.ZeroStr(value, format_v_Klucz_Historia)) {
          field_v_Klucz_Historia
 = Language.ZeroStr(value, format_v_Klucz_Historia);
          // Set only when the normalized value differs from the stored one.
          isDirty_v_Klucz_Historia
 = true;
          if (v_Klucz_HistoriaChanged != null) {
             v_Klucz_HistoriaChanged(this, null);
          }
       }
    } }
    
    /// <summary>
    /// Also backed by a format_ field, so the mask can change at runtime.
    /// </summary>
    public virtual string Formatv_POM_Historia { get {
       return format_v_POM_Historia;

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_POM_Historia { get {
       return field_v_POM_Historia
;

    }  set {
       // Uses the current format_v_POM_Historia for both the comparison and the stored value.
       if (field_v_POM_Historia
 != Language.ZeroStr(value, format_v_POM_Historia)) {
          field_v_POM_Historia
 = Language.ZeroStr(value, format_v_POM_Historia);
          isDirty_v_POM_Historia
 = true;
          if (v_POM_HistoriaChanged != null) {
             // Fires after the field and flag are updated.
             v_POM_HistoriaChanged(this, null);
          }
       }
    } }
    
    /// <summary>
    /// The single-character mask shared by the bool properties and their _String companions.
    /// </summary>
    public virtual string Formatv_War_1 { get {
       return "X";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_War_1 { get {
       return field_v_War_1
;

    }  set {
       // Bools are compared directly. Reassigning the current value does not set the flag or raise
       // the event.
       if (field_v_War_1
 != value) {
          field_v_War_1
 = value;
          isDirty_v_War_1
 = true;
          if (v_War_1Changed != null) {
             v_War_1Changed(this, null);
          }
       }
    } }
    
    /// <summary>
    /// A text view of v_War_1, with no separate storage.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_War_1_String { get {
       // The cast to object selects the Str overload that takes object, whereas the int companions
       // pass the int directly.
       return Language.Str((object)v_War_1, "X");

    }  set {
       // ValBool parses with the "X" mask plus null and false arguments. The result is assigned
       // through v_War_1, so an unchanged result raises nothing.
       v_War_1 = Language.ValBool(value, "X", null, false);
    } }
    
    public virtual string Formatv_War_2 { get {
       return "X";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_War_2 { get {
       return field_v_War_2
;

    }  set {
       // Same direct bool comparison as v_War_1.
       if (field_v_War_2
 != value) {
          field_v_War_2
 = value;
          isDirty_v_War_2
 = true;
          if (v_War_2Changed != null) {
             v_War_2Changed(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_War_2_String { get {
       return Language.Str((object)v_War_2, "X");

    }  set {
       // Writes through the typed setter, so dirty tracking applies.
       v_War_2 = Language.ValBool(value, "X", null, false);
    } }
    
    public virtual string Formatv_War_3 { get {
       return "X";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_War_3 { get {
       return field_v_War_3
;

    }  set {
       // Only a real change reaches the assignment below.
       if (field_v_War_3
 != value) {
          field_v_War_3
 = value;
          isDirty_v_War_3
 = true;
          if (v_War_3Changed != null) {
             v_War_3Changed(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_War_3_String { get {
       return Language.Str((object)v_War_3, "X");

    }  set {
       // Parsed text goes through v_War_3, so its flag and event are handled there.
       v_War_3 = Language.ValBool(value, "X", null, false);
    } }
    
    public virtual string Formatv_War_4 { get {
       return "X";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_War_4 { get {
       return field_v_War_4
;

    }  set {
       // Same change check as the other War properties.
       if (field_v_War_4
 != value) {
          field_v_War_4
 = value;
          isDirty_v_War_4
 = true;
          if (v_War_4Changed != null) {
             v_War_4Changed(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_War_4_String { get {
       return Language.Str((object)v_War_4, "X");

    }  set {
       // Routed through the typed setter.
       v_War_4 = Language.ValBool(value, "X", null, false);
    } }
    
    public virtual string Formatv_War_5 { get {
       return "X";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_War_5 { get {
       return field_v_War_5
;

    }  set {
       // Equal assignments leave the flag alone.
       if (field_v_War_5
 != value) {
          field_v_War_5
 = value;
          isDirty_v_War_5
 = true;
          if (v_War_5Changed != null) {
             v_War_5Changed(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_War_5_String { get {
       return Language.Str((object)v_War_5, "X");

    }  set {
       // Parses and assigns through v_War_5.
       v_War_5 = Language.ValBool(value, "X", null, false);
    } }
    
    public virtual string Formatv_War_6 { get {
       return "X";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_War_6 { get {
       return field_v_War_6
;

    }  set {
       // Direct comparison; no normalization for bools.
       if (field_v_War_6
 != value) {
          field_v_War_6
 = value;
          isDirty_v_War_6
 = true;
          if (v_War_6Changed != null) {
             v_War_6Changed(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_War_6_String { get {
       return Language.Str((object)v_War_6, "X");

    }  set {
       // Same parse-and-assign route as the other War companions.
       v_War_6 = Language.ValBool(value, "X", null, false);
    } }
    
    public virtual string Formatv_War_7 { get {
       return "X";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_War_7 { get {
       return field_v_War_7
;

    }  set {
       // Only a differing value updates the field, flag and event.
       if (field_v_War_7
 != value) {
          field_v_War_7
 = value;
          isDirty_v_War_7
 = true;
          if (v_War_7Changed != null) {
             v_War_7Changed(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_War_7_String { get {
       return Language.Str((object)v_War_7, "X");

    }  set {
       // Goes through v_War_7, not the field.
       v_War_7 = Language.ValBool(value, "X", null, false);
    } }
    
    public virtual string Formatv_War_8 { get {
       return "X";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_War_8 { get {
       return field_v_War_8
;

    }  set {
       // Same pattern as v_War_1.
       if (field_v_War_8
 != value) {
          field_v_War_8
 = value;
          isDirty_v_War_8
 = true;
          if (v_War_8Changed != null) {
             v_War_8Changed(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_War_8_String { get {
       return Language.Str((object)v_War_8, "X");

    }  set {
       // Typed setter keeps change tracking.
       v_War_8 = Language.ValBool(value, "X", null, false);
    } }
    
    public virtual string Formatv_War_9 { get {
       return "X";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_War_9 { get {
       return field_v_War_9
;

    }  set {
       // Equal values short-circuit here.
       if (field_v_War_9
 != value) {
          field_v_War_9
 = value;
          isDirty_v_War_9
 = true;
          if (v_War_9Changed != null) {
             v_War_9Changed(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_War_9_String { get {
       return Language.Str((object)v_War_9, "X");

    }  set {
       // Parse result assigned via v_War_9.
       v_War_9 = Language.ValBool(value, "X", null, false);
    } }
    
    public virtual string Formatv_War_10 { get {
       return "X";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_War_10 { get {
       return field_v_War_10
;

    }  set {
       // Change check for v_War_10.
       if (field_v_War_10
 != value) {
          field_v_War_10
 = value;
          isDirty_v_War_10
 = true;
          if (v_War_10Changed != null) {
             v_War_10Changed(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_War_10_String { get {
       return Language.Str((object)v_War_10, "X");

    }  set {
       // Through the typed setter, like the others.
       v_War_10 = Language.ValBool(value, "X", null, false);
    } }
    
    public virtual string Formatv_War_11 { get {
       return "X";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_War_11 { get {
       return field_v_War_11
;

    }  set {
       // Change check for v_War_11.
       if (field_v_War_11
 != value) {
          field_v_War_11
 = value;
          isDirty_v_War_11
 = true;
          if (v_War_11Changed != null) {
             v_War_11Changed(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_War_11_String { get {
       return Language.Str((object)v_War_11, "X");

    }  set {
       // Assigned via v_War_11.
       v_War_11 = Language.ValBool(value, "X", null, false);
    } }
    
    public virtual string Formatv_War_12 { get {
       return "X";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_War_12 { get {
       return field_v_War_12
;

    }  set {
       // Change check for v_War_12.
       if (field_v_War_12
 != value) {
          field_v_War_12
 = value;
          isDirty_v_War_12
 = true;
          if (v_War_12Changed != null) {
             v_War_12Changed(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_War_12_String { get {
       return Language.Str((object)v_War_12, "X");

    }  set {
       // Assigned via v_War_12.
       v_War_12 = Language.ValBool(value, "X", null, false);
    } }
    
    public virtual string Formatv_War_13 { get {
       return "X";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_War_13 { get {
       return field_v_War_13
;

    }  set {
       // Change check for v_War_13.
       if (field_v_War_13
 != value) {
          field_v_War_13
 = value;
          isDirty_v_War_13
 = true;
          if (v_War_13Changed != null) {
             v_War_13Changed(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_War_13_String { get {
       return Language.Str((object)v_War_13, "X");

    }  set {
       // Assigned via v_War_13.
       v_War_13 = Language.ValBool(value, "X", null, false);
    } }
    
    public virtual string Formatv_War_14 { get {
       return "X";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_War_14 { get {
       return field_v_War_14
;

    }  set {
       // Change check for v_War_14.
       if (field_v_War_14
 != value) {
          field_v_War_14
 = value;
          isDirty_v_War_14
 = true;
          if (v_War_14Changed != null) {
             v_War_14Changed(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_War_14_String { get {
       return Language.Str((object)v_War_14, "X");

    }  set {
       // Assigned via v_War_14.
       v_War_14 = Language.ValBool(value, "X", null, false);
    } }
    
    public virtual string Formatv_War_15 { get {
       return "X";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_War_15 { get {
       return field_v_War_15
;

    }  set {
       // Change check for v_War_15.
       if (field_v_War_15
 != value) {
          field_v_War_15
 = value;
          isDirty_v_War_15
 = true;
          if (v_War_15Changed != null) {
             v_War_15Changed(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_War_15_String { get {
       return Language.Str((object)v_War_15, "X");

    }  set {
       // Assigned via v_War_15.
       v_War_15 = Language.ValBool(value, "X", null, false);
    } }
    
    public virtual string Formatv_War_16 { get {
       return "X";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_War_16 { get {
       return field_v_War_16
;

    }  set {
       // Change check for v_War_16.
       if (field_v_War_16
 != value) {
          field_v_War_16
 = value;
          isDirty_v_War_16
 = true;
          if (v_War_16Changed != null) {
             v_War_16Changed(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_War_16_String { get {
       return Language.Str((object)v_War_16, "X");

    }  set {
       // Assigned via v_War_16.
       v_War_16 = Language.ValBool(value, "X", null, false);
    } }
    
    public virtual string Formatv_War_17 { get {
       return "X";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_War_17 { get {
       return field_v_War_17
;

    }  set {
       // Change check for v_War_17, the last of the numbered War flags.
       if (field_v_War_17
 != value) {
          field_v_War_17
 = value;
          isDirty_v_War_17
 = true;
          if (v_War_17Changed != null) {
             v_War_17Changed(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_War_17_String { get {
       return Language.Str((object)v_War_17, "X");

    }  set {
       // Assigned via v_War_17.
       v_War_17 = Language.ValBool(value, "X", null, false);
    } }
    
    /// <summary>
    /// Same bool mask as the War properties.
    /// </summary>
    public virtual string Formatv_CzyCenyBrutto { get {
       return "X";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_CzyCenyBrutto { get {
       return field_v_CzyCenyBrutto
;

    }  set {
       // Follows the same direct bool comparison and tracking as the War properties.
       if (field_v_CzyCenyBrutto
 != value) {
          field_v_CzyCenyBrutto
 = value;
          isDirty_v_CzyCenyBrutto
 = true;
          if (v_CzyCenyBruttoChanged != null) {
             v_CzyCenyBruttoChanged(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_CzyCenyBrutto_String { get {
       return Language.Str((object)v_CzyCenyBrutto, "X");

    }  set {
       // Parses with ValBool and assigns through v_CzyCenyBrutto, so the flag and event follow the
       // typed setter.
       v_CzyCenyBrutto = Language.ValBool(value, "X", null, false);
    } }
    
    /// <summary>
    /// A four-position mask, one wider than the "###" used for the other ints. The _String
    /// companion repeats it.
    /// </summary>
    public virtual string Formatv_RokPlanu { get {
       return "####";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_RokPlanu { get {
       return field_v_RokPlanu
;

    }  set {
       // Plain int comparison; for example, assigning the stored year again has no effect.
       if (field_v_RokPlanu
 != value) {
          field_v_RokPlanu
 = value;
          isDirty_v_RokPlanu
 = true;
          if (v_RokPlanuChanged != null) {
             v_RokPlanuChanged(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_RokPlanu_String { get {
       // Formats v_RokPlanu with the "####" mask.
       return Language.Str(v_RokPlanu, "####");

    }  set {
       // Parses with the same "####" mask, then assigns through v_RokPlanu.
       v_RokPlanu = Language.ValInt(value, "####", null, 0);
    } }
    
    /// <summary>
    /// Bool mask for v_Sa_zalaczniki.
    /// </summary>
    public virtual string Formatv_Sa_zalaczniki { get {
       return "X";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Sa_zalaczniki { get {
       return field_v_Sa_zalaczniki
;

    }  set {
       // Same direct comparison as the other bools.
       if (field_v_Sa_zalaczniki
 != value) {
          field_v_Sa_zalaczniki
 = value;
          isDirty_v_Sa_zalaczniki
 = true;
          if (v_Sa_zalacznikiChanged != null) {
             v_Sa_zalacznikiChanged(this, null);
          }
       }
    } }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Sa_zalaczniki_String { get {
       return Language.Str((object)v_Sa_zalaczniki, "X");

    }  set {
       // Routed through the typed setter, so parsing text with the same meaning raises no event.
       v_Sa_zalaczniki = Language.ValBool(value, "X", null, false);
    } }
    
    /// <summary>
    /// Mask for v_Klawisz_OK, repeated as a literal in its setter.
    /// </summary>
    public virtual string Formatv_Klawisz_OK { get {
       return "XXXXXXXXXX";

    }  }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Klawisz_OK { get {
       return field_v_Klawisz_OK
;

    }  set {
       // Normalizes with the mask before comparing, like the other string properties.
       if (field_v_Klawisz_OK
 != Language.ZeroStr(value, "XXXXXXXXXX")) {
          field_v_Klawisz_OK
 = Language.ZeroStr(value, "XXXXXXXXXX");
          isDirty_v_Klawisz_OK
 = true;
          if (v_Klawisz_OKChanged != null) {
             // Fires only on a real change, after storing.
             v_Klawisz_OKChanged(this, null);
          }
       }
    } }
    
    /// <summary>
    /// Returns the same literal as Formatv_Klawisz_OK. It is a standalone getter with no field,
    /// flag or event of its own.
    /// </summary>
    public virtual string Formatv_Klawisz_OK_2 { get {
       return "XXXXXXXXXX";

    }  }

}

}
