/*
 * Holds one editable value per class, each paired with a fixed format string, a dirty flag and a
 * change event, so the wider program can read, write and track single fields of a record by name.
 * Writes through a property go through its setter, which compares the new value with the stored
 * one and, only on a real change, stores it, sets the dirty flag and raises the change event.
 * Register hands a FieldStack delegates for reading, for writing through that setter, for writing
 * the backing field directly, and for reading the dirty flag. Reset writes the backing field
 * directly, so it neither sets the flag nor raises the event. String values pass through
 * Language.ZeroStr with the class's format, while numeric values are compared raw and get an extra
 * string property that formats and parses with the same format.
 */
using System;
using KMPRuntime.Lang;
namespace Zapotrz.Model{
/// <summary>
/// Because the format is an empty string, the field starts as "" and Reset restores "" directly,
/// without the Language.ZeroStr call that the formatted string classes use for these two steps.
/// </summary>
public class DataEmpty_Name_21{
/// <summary>
/// Exposed read-only through FormatEmpty_Name_21, so outside code can see the same format the
/// setter passes to Language.ZeroStr.
/// </summary>
private const string format_Empty_Name_21 = "";
public string field_Empty_Name_21 = "";
/// <summary>
/// The setter sets this to true on a change, and nothing in this class sets it back to false, so it
/// stays true after Reset.
/// </summary>
public bool isDirty_Empty_Name_21 = false;
public virtual string FormatEmpty_Name_21
 { get{
return format_Empty_Name_21;
} 
}
public virtual string Empty_Name_21
 { get{
return field_Empty_Name_21;
} 
set
 { if ( field_Empty_Name_21 != Language.ZeroStr(value,format_Empty_Name_21) )
 { field_Empty_Name_21 = Language.ZeroStr(value,format_Empty_Name_21) ;
isDirty_Empty_Name_21 = true ;
// Raised only after the field and flag are updated, so a handler reading Empty_Name_21 sees the
// new value. The event arguments are null, so handlers must not read them.
if (this.eventUpdate_Empty_Name_21 != null) { eventUpdate_Empty_Name_21(this, null); } }
}
}
public event System.EventHandler eventUpdate_Empty_Name_21;
/// <summary>
/// Assigns the field without going through the setter, so the dirty flag keeps its current value
/// and no eventUpdate_Empty_Name_21 handler runs.
/// </summary>
public virtual void Reset()
 { 	field_Empty_Name_21 = "";
 }
/// <summary>
/// Registers the value under the given name with the string type. The first setter delegate goes
/// through the property, with normalization, dirty flag and event. The second writes the raw field
/// with none of these, so it stores exactly the string it receives. Both cast with (string)val, so
/// a boxed non-string throws InvalidCastException, while null is stored as null.
/// </summary>
public virtual void Register(FieldStack reflect, String name)
 { 	reflect.Register(name, null, typeof(String),
 	() => { return Empty_Name_21; }, // inicjalizacja getter-a
 	val => { Empty_Name_21 = (string)val; }, // inicjalizacja setter-a
 	val => { field_Empty_Name_21 = (string)val; }, // inicjalizacja setter-a
 	() => { return isDirty_Empty_Name_21; }
	 );
 }
} // MetaTable Empty_Name_21
/// <summary>
/// Same pattern as DataEmpty_Name_21, with its own field, flag and event. An instance of one class
/// never affects the state of another.
/// </summary>
public class DataEmpty_Name_22{
private const string format_Empty_Name_22 = "";
public string field_Empty_Name_22 = "";
public bool isDirty_Empty_Name_22 = false;
public virtual string FormatEmpty_Name_22
 { get{
return format_Empty_Name_22;
} 
}
public virtual string Empty_Name_22
 { get{
return field_Empty_Name_22;
} 
set
 { if ( field_Empty_Name_22 != Language.ZeroStr(value,format_Empty_Name_22) )
 { field_Empty_Name_22 = Language.ZeroStr(value,format_Empty_Name_22) ;
isDirty_Empty_Name_22 = true ;
if (this.eventUpdate_Empty_Name_22 != null) { eventUpdate_Empty_Name_22(this, null); } }
}
}
public event System.EventHandler eventUpdate_Empty_Name_22;
public virtual void Reset()
 { 	field_Empty_Name_22 = "";
 }
public virtual void Register(FieldStack reflect, String name)
 { 	reflect.Register(name, null, typeof(String),
 	() => { return Empty_Name_22; }, // inicjalizacja getter-a
 	val => { Empty_Name_22 = (string)val; }, // inicjalizacja setter-a
 	val => { field_Empty_Name_22 = (string)val; }, // inicjalizacja setter-a
 	() => { return isDirty_Empty_Name_22; }
	 );
 }
} // MetaTable Empty_Name_22
/// <summary>
/// Again the empty-format string pattern. Registering the raw-field setter here also leaves
/// isDirty_Empty_Name_23 untouched when it writes.
/// </summary>
public class DataEmpty_Name_23{
private const string format_Empty_Name_23 = "";
public string field_Empty_Name_23 = "";
public bool isDirty_Empty_Name_23 = false;
public virtual string FormatEmpty_Name_23
 { get{
return format_Empty_Name_23;
} 
}
public virtual string Empty_Name_23
 { get{
return field_Empty_Name_23;
} 
set
 { if ( field_Empty_Name_23 != Language.ZeroStr(value,format_Empty_Name_23) )
 { field_Empty_Name_23 = Language.ZeroStr(value,format_Empty_Name_23) ;
isDirty_Empty_Name_23 = true ;
if (this.eventUpdate_Empty_Name_23 != null) { eventUpdate_Empty_Name_23(this, null); } }
}
}
public event System.EventHandler eventUpdate_Empty_Name_23;
public virtual void Reset()
 { 	field_Empty_Name_23 = "";
 }
public virtual void Register(FieldStack reflect, String name)
 { 	reflect.Register(name, null, typeof(String),
 	() => { return Empty_Name_23; }, // inicjalizacja getter-a
 	val => { Empty_Name_23 = (string)val; }, // inicjalizacja setter-a
 	val => { field_Empty_Name_23 = (string)val; }, // inicjalizacja setter-a
 	() => { return isDirty_Empty_Name_23; }
	 );
 }
} // MetaTable Empty_Name_23
/// <summary>
/// Unlike the empty-format classes, the initial and reset values come from Language.ZeroStr("",
/// format), so the starting string is whatever that call returns for empty input under this format.
/// </summary>
public class DataK_Nazwisko{
private const string format_K_Nazwisko = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
public string field_K_Nazwisko = Language.ZeroStr("",format_K_Nazwisko);
public bool isDirty_K_Nazwisko = false;
public virtual string FormatK_Nazwisko
 { get{
return format_K_Nazwisko;
} 
}
public virtual string K_Nazwisko
 { get{
return field_K_Nazwisko;
} 
set
 { if ( field_K_Nazwisko != Language.ZeroStr(value,format_K_Nazwisko) )
 { field_K_Nazwisko = Language.ZeroStr(value,format_K_Nazwisko) ;
isDirty_K_Nazwisko = true ;
if (this.eventUpdate_K_Nazwisko != null) { eventUpdate_K_Nazwisko(this, null); } }
}
}
public event System.EventHandler eventUpdate_K_Nazwisko;
/// <summary>
/// This recomputes the same initial value as the field initializer. Like the other Reset methods,
/// it does not clear isDirty_K_Nazwisko.
/// </summary>
public virtual void Reset()
 { 	field_K_Nazwisko = Language.ZeroStr("",format_K_Nazwisko);
 }
public virtual void Register(FieldStack reflect, String name)
 { 	reflect.Register(name, null, typeof(String),
 	() => { return K_Nazwisko; }, // inicjalizacja getter-a
 	val => { K_Nazwisko = (string)val; }, // inicjalizacja setter-a
 	val => { field_K_Nazwisko = (string)val; }, // inicjalizacja setter-a
 	() => { return isDirty_K_Nazwisko; }
	 );
 }
} // MetaTable K_Nazwisko
/// <summary>
/// Same formatted string pattern as DataK_Nazwisko, with a different format constant, so
/// normalization of input may differ between the two.
/// </summary>
public class DataK_Imie{
private const string format_K_Imie = "UXXXXXXXXXXX";
public string field_K_Imie = Language.ZeroStr("",format_K_Imie);
public bool isDirty_K_Imie = false;
public virtual string FormatK_Imie
 { get{
return format_K_Imie;
} 
}
public virtual string K_Imie
 { get{
return field_K_Imie;
} 
set
 { if ( field_K_Imie != Language.ZeroStr(value,format_K_Imie) )
 { field_K_Imie = Language.ZeroStr(value,format_K_Imie) ;
isDirty_K_Imie = true ;
if (this.eventUpdate_K_Imie != null) { eventUpdate_K_Imie(this, null); } }
}
}
public event System.EventHandler eventUpdate_K_Imie;
public virtual void Reset()
 { 	field_K_Imie = Language.ZeroStr("",format_K_Imie);
 }
public virtual void Register(FieldStack reflect, String name)
 { 	reflect.Register(name, null, typeof(String),
 	() => { return K_Imie; }, // inicjalizacja getter-a
 	val => { K_Imie = (string)val; }, // inicjalizacja setter-a
 	val => { field_K_Imie = (string)val; }, // inicjalizacja setter-a
 	() => { return isDirty_K_Imie; }
	 );
 }
} // MetaTable K_Imie
/// <summary>
/// Single-value string field with a format and a companion label list.
/// </summary>
public class DataK_Plec{
private const string format_K_Plec = "U";
public string field_K_Plec = Language.ZeroStr("",format_K_Plec);
public bool isDirty_K_Plec = false;
/// <summary>
/// The setter does not consult this array, so any string is normalized and stored whether or not it
/// matches a label. The array is a public, mutable field.
/// </summary>
public string[] range_K_Plec = new string[] {"Kobieta", "Mężczyzna"};
public virtual string FormatK_Plec
 { get{
return format_K_Plec;
} 
}
public virtual string K_Plec
 { get{
return field_K_Plec;
} 
set
 { if ( field_K_Plec != Language.ZeroStr(value,format_K_Plec) )
 { field_K_Plec = Language.ZeroStr(value,format_K_Plec) ;
isDirty_K_Plec = true ;
if (this.eventUpdate_K_Plec != null) { eventUpdate_K_Plec(this, null); } }
}
}
public event System.EventHandler eventUpdate_K_Plec;
public virtual void Reset()
 { 	field_K_Plec = Language.ZeroStr("",format_K_Plec);
 }
public virtual void Register(FieldStack reflect, String name)
 { 	reflect.Register(name, null, typeof(String),
 	() => { return K_Plec; }, // inicjalizacja getter-a
 	val => { K_Plec = (string)val; }, // inicjalizacja setter-a
 	val => { field_K_Plec = (string)val; }, // inicjalizacja setter-a
 	() => { return isDirty_K_Plec; }
	 );
 }
} // MetaTable K_Plec
/// <summary>
/// Formatted string pattern again. Values written through Register's raw setter skip ZeroStr here
/// too.
/// </summary>
public class DataK_nr_domumieszkania{
private const string format_K_nr_domumieszkania = "XXXXX";
public string field_K_nr_domumieszkania = Language.ZeroStr("",format_K_nr_domumieszkania);
public bool isDirty_K_nr_domumieszkania = false;
public virtual string FormatK_nr_domumieszkania
 { get{
return format_K_nr_domumieszkania;
} 
}
public virtual string K_nr_domumieszkania
 { get{
return field_K_nr_domumieszkania;
} 
set
 { if ( field_K_nr_domumieszkania != Language.ZeroStr(value,format_K_nr_domumieszkania) )
 { field_K_nr_domumieszkania = Language.ZeroStr(value,format_K_nr_domumieszkania) ;
isDirty_K_nr_domumieszkania = true ;
if (this.eventUpdate_K_nr_domumieszkania != null) { eventUpdate_K_nr_domumieszkania(this, null); } }
}
}
public event System.EventHandler eventUpdate_K_nr_domumieszkania;
public virtual void Reset()
 { 	field_K_nr_domumieszkania = Language.ZeroStr("",format_K_nr_domumieszkania);
 }
public virtual void Register(FieldStack reflect, String name)
 { 	reflect.Register(name, null, typeof(String),
 	() => { return K_nr_domumieszkania; }, // inicjalizacja getter-a
 	val => { K_nr_domumieszkania = (string)val; }, // inicjalizacja setter-a
 	val => { field_K_nr_domumieszkania = (string)val; }, // inicjalizacja setter-a
 	() => { return isDirty_K_nr_domumieszkania; }
	 );
 }
} // MetaTable K_nr_domumieszkania
/// <summary>
/// Stores a long rather than a string. The format is used only by the K_PESEL_String conversion
/// property, not by the numeric setter.
/// </summary>
public class DataK_PESEL{
private const string format_K_PESEL = "###########P0Z0";
public long field_K_PESEL = 0;
public bool isDirty_K_PESEL = false;
public virtual string FormatK_PESEL
 { get{
return format_K_PESEL;
} 
}
public virtual long K_PESEL
 { get{
return field_K_PESEL;
} 
set
 { if ( field_K_PESEL != value )
 { field_K_PESEL = value ;
isDirty_K_PESEL = true ;
if (this.eventUpdate_K_PESEL != null) { eventUpdate_K_PESEL(this, null); } }
}
}
/// <summary>
/// The getter formats the current value with Language.Str and the format, and holds no state of its
/// own.
/// </summary>
public virtual string K_PESEL_String
 { get{
return Language.Str( K_PESEL, format_K_PESEL);
} 
set
 {  K_PESEL = Language.ValLong(value, format_K_PESEL, null, 0);
}
}
public event System.EventHandler eventUpdate_K_PESEL;
/// <summary>
/// Returns the field to 0 without raising the event. A later set to 0 is then not seen as a change.
/// </summary>
public virtual void Reset()
 { 	field_K_PESEL = 0;
 }
/// <summary>
/// Registered as long. The setter delegates unbox with (long)val, so a boxed int throws
/// InvalidCastException and null throws NullReferenceException; neither value is converted.
/// </summary>
public virtual void Register(FieldStack reflect, String name)
 { 	reflect.Register(name, null, typeof(long),
 	() => { return K_PESEL; }, // inicjalizacja getter-a
 	val => { K_PESEL = (long)val; }, // inicjalizacja setter-a
 	val => { field_K_PESEL = (long)val; }, // inicjalizacja setter-a
 	() => { return isDirty_K_PESEL; }
	 );
 }
} // MetaTable K_PESEL
/// <summary>
/// Formatted string pattern with its own format constant and change event.
/// </summary>
public class DataK_Kraj{
private const string format_K_Kraj = "XXXXXXXXXXXXXXXXXXXX";
public string field_K_Kraj = Language.ZeroStr("",format_K_Kraj);
public bool isDirty_K_Kraj = false;
public virtual string FormatK_Kraj
 { get{
return format_K_Kraj;
} 
}
public virtual string K_Kraj
 { get{
return field_K_Kraj;
} 
set
 { if ( field_K_Kraj != Language.ZeroStr(value,format_K_Kraj) )
 { field_K_Kraj = Language.ZeroStr(value,format_K_Kraj) ;
isDirty_K_Kraj = true ;
if (this.eventUpdate_K_Kraj != null) { eventUpdate_K_Kraj(this, null); } }
}
}
public event System.EventHandler eventUpdate_K_Kraj;
public virtual void Reset()
 { 	field_K_Kraj = Language.ZeroStr("",format_K_Kraj);
 }
public virtual void Register(FieldStack reflect, String name)
 { 	reflect.Register(name, null, typeof(String),
 	() => { return K_Kraj; }, // inicjalizacja getter-a
 	val => { K_Kraj = (string)val; }, // inicjalizacja setter-a
 	val => { field_K_Kraj = (string)val; }, // inicjalizacja setter-a
 	() => { return isDirty_K_Kraj; }
	 );
 }
} // MetaTable K_Kraj
/// <summary>
/// Formatted string pattern. The initial value and the reset value both come from ZeroStr on an
/// empty string with this format.
/// </summary>
public class DataK_Kod_ze_slownika{
private const string format_K_Kod_ze_slownika = "UUUUUUU";
public string field_K_Kod_ze_slownika = Language.ZeroStr("",format_K_Kod_ze_slownika);
public bool isDirty_K_Kod_ze_slownika = false;
public virtual string FormatK_Kod_ze_slownika
 { get{
return format_K_Kod_ze_slownika;
} 
}
public virtual string K_Kod_ze_slownika
 { get{
return field_K_Kod_ze_slownika;
} 
set
 { if ( field_K_Kod_ze_slownika != Language.ZeroStr(value,format_K_Kod_ze_slownika) )
 { field_K_Kod_ze_slownika = Language.ZeroStr(value,format_K_Kod_ze_slownika) ;
isDirty_K_Kod_ze_slownika = true ;
if (this.eventUpdate_K_Kod_ze_slownika != null) { eventUpdate_K_Kod_ze_slownika(this, null); } }
}
}
public event System.EventHandler eventUpdate_K_Kod_ze_slownika;
public virtual void Reset()
 { 	field_K_Kod_ze_slownika = Language.ZeroStr("",format_K_Kod_ze_slownika);
 }
public virtual void Register(FieldStack reflect, String name)
 { 	reflect.Register(name, null, typeof(String),
 	() => { return K_Kod_ze_slownika; }, // inicjalizacja getter-a
 	val => { K_Kod_ze_slownika = (string)val; }, // inicjalizacja setter-a
 	val => { field_K_Kod_ze_slownika = (string)val; }, // inicjalizacja setter-a
 	() => { return isDirty_K_Kod_ze_slownika; }
	 );
 }
} // MetaTable K_Kod_ze_slownika
/// <summary>
/// Formatted string pattern. Subscribers to eventUpdate_K_Numer are notified only by writes through
/// the K_Numer property.
/// </summary>
public class DataK_Numer{
private const string format_K_Numer = "XXXXXXXXXX";
public string field_K_Numer = Language.ZeroStr("",format_K_Numer);
public bool isDirty_K_Numer = false;
public virtual string FormatK_Numer
 { get{
return format_K_Numer;
} 
}
public virtual string K_Numer
 { get{
return field_K_Numer;
} 
set
 { if ( field_K_Numer != Language.ZeroStr(value,format_K_Numer) )
 { field_K_Numer = Language.ZeroStr(value,format_K_Numer) ;
isDirty_K_Numer = true ;
if (this.eventUpdate_K_Numer != null) { eventUpdate_K_Numer(this, null); } }
}
}
public event System.EventHandler eventUpdate_K_Numer;
public virtual void Reset()
 { 	field_K_Numer = Language.ZeroStr("",format_K_Numer);
 }
public virtual void Register(FieldStack reflect, String name)
 { 	reflect.Register(name, null, typeof(String),
 	() => { return K_Numer; }, // inicjalizacja getter-a
 	val => { K_Numer = (string)val; }, // inicjalizacja setter-a
 	val => { field_K_Numer = (string)val; }, // inicjalizacja setter-a
 	() => { return isDirty_K_Numer; }
	 );
 }
} // MetaTable K_Numer
/// <summary>
/// Long value with the same structure as DataK_PESEL, using its own format for string conversion.
/// </summary>
public class DataK_Nr_archiwalny{
private const string format_K_Nr_archiwalny = "#########";
public long field_K_Nr_archiwalny = 0;
public bool isDirty_K_Nr_archiwalny = false;
public virtual string FormatK_Nr_archiwalny
 { get{
return format_K_Nr_archiwalny;
} 
}
public virtual long K_Nr_archiwalny
 { get{
return field_K_Nr_archiwalny;
} 
set
 { if ( field_K_Nr_archiwalny != value )
 { field_K_Nr_archiwalny = value ;
isDirty_K_Nr_archiwalny = true ;
if (this.eventUpdate_K_Nr_archiwalny != null) { eventUpdate_K_Nr_archiwalny(this, null); } }
}
}
/// <summary>
/// The getter formats with Language.Str. The setter parses with Language.ValLong and assigns
/// through the property, so parsed input gets the same change detection as a direct numeric set.
/// </summary>
public virtual string K_Nr_archiwalny_String
 { get{
return Language.Str( K_Nr_archiwalny, format_K_Nr_archiwalny);
} 
set
 {  K_Nr_archiwalny = Language.ValLong(value, format_K_Nr_archiwalny, null, 0);
}
}
public event System.EventHandler eventUpdate_K_Nr_archiwalny;
public virtual void Reset()
 { 	field_K_Nr_archiwalny = 0;
 }
/// <summary>
/// The raw-field delegate sets field_K_Nr_archiwalny without comparing, marking dirty or raising
/// the event.
/// </summary>
public virtual void Register(FieldStack reflect, String name)
 { 	reflect.Register(name, null, typeof(long),
 	() => { return K_Nr_archiwalny; }, // inicjalizacja getter-a
 	val => { K_Nr_archiwalny = (long)val; }, // inicjalizacja setter-a
 	val => { field_K_Nr_archiwalny = (long)val; }, // inicjalizacja setter-a
 	() => { return isDirty_K_Nr_archiwalny; }
	 );
 }
} // MetaTable K_Nr_archiwalny
/// <summary>
/// Formatted string field with a companion label list, like DataK_Plec.
/// </summary>
public class DataK_Status_kartoteki{
private const string format_K_Status_kartoteki = "U";
public string field_K_Status_kartoteki = Language.ZeroStr("",format_K_Status_kartoteki);
public bool isDirty_K_Status_kartoteki = false;
/// <summary>
/// Four labels in a public array. The setter stores any normalized string without checking it
/// against them.
/// </summary>
public string[] range_K_Status_kartoteki = new string[] {"Pracownik", "Osoba obca", "Archiwum", "Uczeń"};
public virtual string FormatK_Status_kartoteki
 { get{
return format_K_Status_kartoteki;
} 
}
public virtual string K_Status_kartoteki
 { get{
return field_K_Status_kartoteki;
} 
set
 { if ( field_K_Status_kartoteki != Language.ZeroStr(value,format_K_Status_kartoteki) )
 { field_K_Status_kartoteki = Language.ZeroStr(value,format_K_Status_kartoteki) ;
isDirty_K_Status_kartoteki = true ;
if (this.eventUpdate_K_Status_kartoteki != null) { eventUpdate_K_Status_kartoteki(this, null); } }
}
}
public event System.EventHandler eventUpdate_K_Status_kartoteki;
public virtual void Reset()
 { 	field_K_Status_kartoteki = Language.ZeroStr("",format_K_Status_kartoteki);
 }
public virtual void Register(FieldStack reflect, String name)
 { 	reflect.Register(name, null, typeof(String),
 	() => { return K_Status_kartoteki; }, // inicjalizacja getter-a
 	val => { K_Status_kartoteki = (string)val; }, // inicjalizacja setter-a
 	val => { field_K_Status_kartoteki = (string)val; }, // inicjalizacja setter-a
 	() => { return isDirty_K_Status_kartoteki; }
	 );
 }
} // MetaTable K_Status_kartoteki
/// <summary>
/// Int variant of the numeric pattern. The value is held as int, and its string form uses the
/// format constant.
/// </summary>
public class DataK_Rozklad_czasu_pracy{
private const string format_K_Rozklad_czasu_pracy = "##";
public int field_K_Rozklad_czasu_pracy = 0;
public bool isDirty_K_Rozklad_czasu_pracy = false;
public virtual string FormatK_Rozklad_czasu_pracy
 { get{
return format_K_Rozklad_czasu_pracy;
} 
}
public virtual int K_Rozklad_czasu_pracy
 { get{
return field_K_Rozklad_czasu_pracy;
} 
set
 { if ( field_K_Rozklad_czasu_pracy != value )
 { field_K_Rozklad_czasu_pracy = value ;
isDirty_K_Rozklad_czasu_pracy = true ;
if (this.eventUpdate_K_Rozklad_czasu_pracy != null) { eventUpdate_K_Rozklad_czasu_pracy(this, null); } }
}
}
/// <summary>
/// Formats with Language.Str. Writes parse with Language.ValInt, not ValLong, and assign through
/// the property, so change detection still applies.
/// </summary>
public virtual string K_Rozklad_czasu_pracy_String
 { get{
return Language.Str( K_Rozklad_czasu_pracy, format_K_Rozklad_czasu_pracy);
} 
set
 {  K_Rozklad_czasu_pracy = Language.ValInt(value, format_K_Rozklad_czasu_pracy, null, 0);
}
}
public event System.EventHandler eventUpdate_K_Rozklad_czasu_pracy;
/// <summary>
/// Writes the field directly. Handlers of eventUpdate_K_Rozklad_czasu_pracy are not told that the
/// value went back to 0.
/// </summary>
public virtual void Reset()
 { 	field_K_Rozklad_czasu_pracy = 0;
 }
/// <summary>
/// Registered with typeof(int). The setters unbox with (int)val, so a boxed long or a null passed
/// through FieldStack throws instead of converting.
/// </summary>
public virtual void Register(FieldStack reflect, String name)
 { 	reflect.Register(name, null, typeof(int),
 	() => { return K_Rozklad_czasu_pracy; }, // inicjalizacja getter-a
 	val => { K_Rozklad_czasu_pracy = (int)val; }, // inicjalizacja setter-a
 	val => { field_K_Rozklad_czasu_pracy = (int)val; }, // inicjalizacja setter-a
 	() => { return isDirty_K_Rozklad_czasu_pracy; }
	 );
 }
} // MetaTable K_Rozklad_czasu_pracy
} // Model_
