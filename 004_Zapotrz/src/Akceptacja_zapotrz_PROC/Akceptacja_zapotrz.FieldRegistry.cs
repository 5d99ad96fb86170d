/*
 * Builds a name-based access table for this control's values, tracks whether any of them has
 * changed, and hands out one shared instance of the control. RegisterFields fills a KMPRuntime
 * FieldStack held in reflect with one entry per named value. Each entry supplies four delegates: a
 * getter and a setter that use the member itself, a preset that writes the field_ backing member
 * directly, and a check that reports the matching isDirty_ flag. Grouped values held in data_
 * objects register their own entries instead. ResetDirty and IsDirty walk the same set of flags,
 * including those inside the Operator, Data and NrPla objects, to clear them or to ask whether any
 * is set. Provide either builds a new control or reuses the static singleton after restoring its
 * enabled state, parent and data.
 */
using Zapotrz;
using Microsoft.VisualBasic;
using KMPRuntime.Lang;
using System.Windows.Forms;
namespace Zapotrz.Akceptacja_zapotrz_PROC
{
    public partial class Akceptacja_zapotrz : System.Windows.Forms.UserControl
    {
	/// <summary>
	/// Each registered name is the exact string a caller must use, and it keeps spaces, hyphens and
	/// other characters that the C# member turns into underscores. For example, "v-KOLOR AKT
	/// EDYCJA" maps to v_KOLOR_AKT_EDYCJA and "v-CzyWspolnicy ?" maps to v_CzyWspolnicy_. A value
	/// added to the control needs an entry here plus matching lines in ResetDirty and IsDirty, or
	/// it can be read by name while its changes are neither reported nor cleared.
	/// </summary>
	private void RegisterFields() {
		// Each call builds a new stack bound to this control and stores it in reflect, so a
		// repeated call replaces the stack held there instead of adding duplicate names to it.
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		// The registered name carries the accented letter (CzyWracać) while the member is
		// P_CzyWracac, so lookups must use the accented spelling. Arguments go in a fixed order:
		// name, null, value type, then the getter, setter, preset and dirty-check delegates.
		reflect.Register("P CzyWracać", null, typeof(bool),
			// getter
			() => {
				return P_CzyWracac;
			},
			// setter
			(val) => {
				// The setter assigns through P_CzyWracac, unlike the preset below. (bool) is an
				// unboxing cast, so a null or a boxed value of another type, such as a boxed int
				// 1, throws instead of converting.
				P_CzyWracac = (bool) val;
			},
			// preset
			(val) => {
				// The preset writes field_P_CzyWracac rather than P_CzyWracac, so nothing that the
				// setter's path does on assignment runs here.
				field_P_CzyWracac = (bool) val;
			},
			// dirty check
			() => {
				// The dirty check only reads isDirty_P_CzyWracac; ResetDirty clears this same flag
				// and IsDirty includes it.
				return isDirty_P_CzyWracac;
			});
		// The seven LogPodpis entries repeat the same four-delegate pattern for slots v-1 to v-7,
		// each bound to its own member, field_ member and isDirty_ flag.
		reflect.Register("v-1 LogPodpis", null, typeof(bool),
			// getter
			() => {
				return v_1_LogPodpis;
			},
			// setter
			(val) => {
				v_1_LogPodpis = (bool) val;
			},
			// preset
			(val) => {
				field_v_1_LogPodpis = (bool) val;
			},
			// dirty check
			() => {
				return isDirty_v_1_LogPodpis;
			});
		reflect.Register("v-2 LogPodpis", null, typeof(bool),
			// getter
			() => {
				return v_2_LogPodpis;
			},
			// setter
			(val) => {
				v_2_LogPodpis = (bool) val;
			},
			// preset
			(val) => {
				field_v_2_LogPodpis = (bool) val;
			},
			// dirty check
			() => {
				return isDirty_v_2_LogPodpis;
			});
		reflect.Register("v-3 LogPodpis", null, typeof(bool),
			// getter
			() => {
				return v_3_LogPodpis;
			},
			// setter
			(val) => {
				v_3_LogPodpis = (bool) val;
			},
			// preset
			(val) => {
				field_v_3_LogPodpis = (bool) val;
			},
			// dirty check
			() => {
				return isDirty_v_3_LogPodpis;
			});
		reflect.Register("v-4 LogPodpis", null, typeof(bool),
			// getter
			() => {
				return v_4_LogPodpis;
			},
			// setter
			(val) => {
				v_4_LogPodpis = (bool) val;
			},
			// preset
			(val) => {
				field_v_4_LogPodpis = (bool) val;
			},
			// dirty check
			() => {
				return isDirty_v_4_LogPodpis;
			});
		reflect.Register("v-5 LogPodpis", null, typeof(bool),
			// getter
			() => {
				return v_5_LogPodpis;
			},
			// setter
			(val) => {
				v_5_LogPodpis = (bool) val;
			},
			// preset
			(val) => {
				field_v_5_LogPodpis = (bool) val;
			},
			// dirty check
			() => {
				return isDirty_v_5_LogPodpis;
			});
		reflect.Register("v-6 LogPodpis", null, typeof(bool),
			// getter
			() => {
				return v_6_LogPodpis;
			},
			// setter
			(val) => {
				v_6_LogPodpis = (bool) val;
			},
			// preset
			(val) => {
				field_v_6_LogPodpis = (bool) val;
			},
			// dirty check
			() => {
				return isDirty_v_6_LogPodpis;
			});
		reflect.Register("v-7 LogPodpis", null, typeof(bool),
			// getter
			() => {
				return v_7_LogPodpis;
			},
			// setter
			(val) => {
				v_7_LogPodpis = (bool) val;
			},
			// preset
			(val) => {
				field_v_7_LogPodpis = (bool) val;
			},
			// dirty check
			() => {
				return isDirty_v_7_LogPodpis;
			});
		// String entries cast with (string), which accepts null, so setting one of these to null
		// stores null instead of throwing; a non-string value such as a boxed int still throws
		// InvalidCastException.
		reflect.Register("v-1 Opis", null, typeof(string),
			// getter
			() => {
				return v_1_Opis;
			},
			// setter
			(val) => {
				v_1_Opis = (string) val;
			},
			// preset
			(val) => {
				field_v_1_Opis = (string) val;
			},
			// dirty check
			() => {
				return isDirty_v_1_Opis;
			});
		reflect.Register("v-2 Opis", null, typeof(string),
			// getter
			() => {
				return v_2_Opis;
			},
			// setter
			(val) => {
				v_2_Opis = (string) val;
			},
			// preset
			(val) => {
				field_v_2_Opis = (string) val;
			},
			// dirty check
			() => {
				return isDirty_v_2_Opis;
			});
		reflect.Register("v-3 Opis", null, typeof(string),
			// getter
			() => {
				return v_3_Opis;
			},
			// setter
			(val) => {
				v_3_Opis = (string) val;
			},
			// preset
			(val) => {
				field_v_3_Opis = (string) val;
			},
			// dirty check
			() => {
				return isDirty_v_3_Opis;
			});
		reflect.Register("v-4 Opis", null, typeof(string),
			// getter
			() => {
				return v_4_Opis;
			},
			// setter
			(val) => {
				v_4_Opis = (string) val;
			},
			// preset
			(val) => {
				field_v_4_Opis = (string) val;
			},
			// dirty check
			() => {
				return isDirty_v_4_Opis;
			});
		reflect.Register("v-5 Opis", null, typeof(string),
			// getter
			() => {
				return v_5_Opis;
			},
			// setter
			(val) => {
				v_5_Opis = (string) val;
			},
			// preset
			(val) => {
				field_v_5_Opis = (string) val;
			},
			// dirty check
			() => {
				return isDirty_v_5_Opis;
			});
		reflect.Register("v-6 Opis", null, typeof(string),
			// getter
			() => {
				return v_6_Opis;
			},
			// setter
			(val) => {
				v_6_Opis = (string) val;
			},
			// preset
			(val) => {
				field_v_6_Opis = (string) val;
			},
			// dirty check
			() => {
				return isDirty_v_6_Opis;
			});
		reflect.Register("v-7 Opis", null, typeof(string),
			// getter
			() => {
				return v_7_Opis;
			},
			// setter
			(val) => {
				v_7_Opis = (string) val;
			},
			// preset
			(val) => {
				field_v_7_Opis = (string) val;
			},
			// dirty check
			() => {
				return isDirty_v_7_Opis;
			});
		// The Enable entries are bool, so the same unboxing rule as for LogPodpis applies to their
		// setters and presets.
		reflect.Register("v-1 Enable", null, typeof(bool),
			// getter
			() => {
				return v_1_Enable;
			},
			// setter
			(val) => {
				v_1_Enable = (bool) val;
			},
			// preset
			(val) => {
				field_v_1_Enable = (bool) val;
			},
			// dirty check
			() => {
				return isDirty_v_1_Enable;
			});
		reflect.Register("v-2 Enable", null, typeof(bool),
			// getter
			() => {
				return v_2_Enable;
			},
			// setter
			(val) => {
				v_2_Enable = (bool) val;
			},
			// preset
			(val) => {
				field_v_2_Enable = (bool) val;
			},
			// dirty check
			() => {
				return isDirty_v_2_Enable;
			});
		reflect.Register("v-3 Enable", null, typeof(bool),
			// getter
			() => {
				return v_3_Enable;
			},
			// setter
			(val) => {
				v_3_Enable = (bool) val;
			},
			// preset
			(val) => {
				field_v_3_Enable = (bool) val;
			},
			// dirty check
			() => {
				return isDirty_v_3_Enable;
			});
		reflect.Register("v-4 Enable", null, typeof(bool),
			// getter
			() => {
				return v_4_Enable;
			},
			// setter
			(val) => {
				v_4_Enable = (bool) val;
			},
			// preset
			(val) => {
				field_v_4_Enable = (bool) val;
			},
			// dirty check
			() => {
				return isDirty_v_4_Enable;
			});
		reflect.Register("v-5 Enable", null, typeof(bool),
			// getter
			() => {
				return v_5_Enable;
			},
			// setter
			(val) => {
				v_5_Enable = (bool) val;
			},
			// preset
			(val) => {
				field_v_5_Enable = (bool) val;
			},
			// dirty check
			() => {
				return isDirty_v_5_Enable;
			});
		reflect.Register("v-6 Enable", null, typeof(bool),
			// getter
			() => {
				return v_6_Enable;
			},
			// setter
			(val) => {
				v_6_Enable = (bool) val;
			},
			// preset
			(val) => {
				field_v_6_Enable = (bool) val;
			},
			// dirty check
			() => {
				return isDirty_v_6_Enable;
			});
		reflect.Register("v-7 Enable", null, typeof(bool),
			// getter
			() => {
				return v_7_Enable;
			},
			// setter
			(val) => {
				v_7_Enable = (bool) val;
			},
			// preset
			(val) => {
				field_v_7_Enable = (bool) val;
			},
			// dirty check
			() => {
				return isDirty_v_7_Enable;
			});
		// Each Operator value is an object that registers its own entries with this stack under
		// the given name. Its change state is read in ResetDirty and IsDirty through v_1_Operator
		// to v_7_Operator and their isDirty_Operator, not through a flag on this control.
		data_v_1_Operator.Register(reflect, "v-1 Operator");
		data_v_2_Operator.Register(reflect, "v-2 Operator");
		data_v_3_Operator.Register(reflect, "v-3 Operator");
		data_v_4_Operator.Register(reflect, "v-4 Operator");
		data_v_5_Operator.Register(reflect, "v-5 Operator");
		data_v_6_Operator.Register(reflect, "v-6 Operator");
		data_v_7_Operator.Register(reflect, "v-7 Operator");
		// The Nazwa Operatora entries are plain strings held on this control, separate from the
		// Operator objects registered just above.
		reflect.Register("v-1 Nazwa Operatora", null, typeof(string),
			// getter
			() => {
				return v_1_Nazwa_Operatora;
			},
			// setter
			(val) => {
				v_1_Nazwa_Operatora = (string) val;
			},
			// preset
			(val) => {
				field_v_1_Nazwa_Operatora = (string) val;
			},
			// dirty check
			() => {
				return isDirty_v_1_Nazwa_Operatora;
			});
		reflect.Register("v-2 Nazwa Operatora", null, typeof(string),
			// getter
			() => {
				return v_2_Nazwa_Operatora;
			},
			// setter
			(val) => {
				v_2_Nazwa_Operatora = (string) val;
			},
			// preset
			(val) => {
				field_v_2_Nazwa_Operatora = (string) val;
			},
			// dirty check
			() => {
				return isDirty_v_2_Nazwa_Operatora;
			});
		reflect.Register("v-3 Nazwa Operatora", null, typeof(string),
			// getter
			() => {
				return v_3_Nazwa_Operatora;
			},
			// setter
			(val) => {
				v_3_Nazwa_Operatora = (string) val;
			},
			// preset
			(val) => {
				field_v_3_Nazwa_Operatora = (string) val;
			},
			// dirty check
			() => {
				return isDirty_v_3_Nazwa_Operatora;
			});
		reflect.Register("v-4 Nazwa Operatora", null, typeof(string),
			// getter
			() => {
				return v_4_Nazwa_Operatora;
			},
			// setter
			(val) => {
				v_4_Nazwa_Operatora = (string) val;
			},
			// preset
			(val) => {
				field_v_4_Nazwa_Operatora = (string) val;
			},
			// dirty check
			() => {
				return isDirty_v_4_Nazwa_Operatora;
			});
		reflect.Register("v-5 Nazwa Operatora", null, typeof(string),
			// getter
			() => {
				return v_5_Nazwa_Operatora;
			},
			// setter
			(val) => {
				v_5_Nazwa_Operatora = (string) val;
			},
			// preset
			(val) => {
				field_v_5_Nazwa_Operatora = (string) val;
			},
			// dirty check
			() => {
				return isDirty_v_5_Nazwa_Operatora;
			});
		reflect.Register("v-6 Nazwa Operatora", null, typeof(string),
			// getter
			() => {
				return v_6_Nazwa_Operatora;
			},
			// setter
			(val) => {
				v_6_Nazwa_Operatora = (string) val;
			},
			// preset
			(val) => {
				field_v_6_Nazwa_Operatora = (string) val;
			},
			// dirty check
			() => {
				return isDirty_v_6_Nazwa_Operatora;
			});
		reflect.Register("v-7 Nazwa Operatora", null, typeof(string),
			// getter
			() => {
				return v_7_Nazwa_Operatora;
			},
			// setter
			(val) => {
				v_7_Nazwa_Operatora = (string) val;
			},
			// preset
			(val) => {
				field_v_7_Nazwa_Operatora = (string) val;
			},
			// dirty check
			() => {
				return isDirty_v_7_Nazwa_Operatora;
			});
		// The Data values follow the same object-registration pattern as Operator, and their flags
		// are read as v_N_Data.isDirty_Data.
		data_v_1_Data.Register(reflect, "v-1 Data");
		data_v_2_Data.Register(reflect, "v-2 Data");
		data_v_3_Data.Register(reflect, "v-3 Data");
		data_v_4_Data.Register(reflect, "v-4 Data");
		data_v_5_Data.Register(reflect, "v-5 Data");
		data_v_6_Data.Register(reflect, "v-6 Data");
		data_v_7_Data.Register(reflect, "v-7 Data");
		reflect.Register("v-NumeryAkcji", null, typeof(string),
			// getter
			() => {
				return v_NumeryAkcji;
			},
			// setter
			(val) => {
				v_NumeryAkcji = (string) val;
			},
			// preset
			(val) => {
				field_v_NumeryAkcji = (string) val;
			},
			// dirty check
			() => {
				return isDirty_v_NumeryAkcji;
			});
		reflect.Register("v-Visible 7", null, typeof(bool),
			// getter
			() => {
				return v_Visible_7;
			},
			// setter
			(val) => {
				v_Visible_7 = (bool) val;
			},
			// preset
			(val) => {
				field_v_Visible_7 = (bool) val;
			},
			// dirty check
			() => {
				return isDirty_v_Visible_7;
			});
		// Int entries unbox with (int). A value boxed as long, short or byte, such as (object)5L,
		// throws InvalidCastException even though it fits, so callers must pass a boxed int.
		reflect.Register("v-KOLOR AKT EDYCJA", null, typeof(int),
			// getter
			() => {
				return v_KOLOR_AKT_EDYCJA;
			},
			// setter
			(val) => {
				v_KOLOR_AKT_EDYCJA = (int) val;
			},
			// preset
			(val) => {
				field_v_KOLOR_AKT_EDYCJA = (int) val;
			},
			// dirty check
			() => {
				return isDirty_v_KOLOR_AKT_EDYCJA;
			});
		reflect.Register("v-KOLOR PODGLAD", null, typeof(int),
			// getter
			() => {
				return v_KOLOR_PODGLAD;
			},
			// setter
			(val) => {
				v_KOLOR_PODGLAD = (int) val;
			},
			// preset
			(val) => {
				field_v_KOLOR_PODGLAD = (int) val;
			},
			// dirty check
			() => {
				return isDirty_v_KOLOR_PODGLAD;
			});
		// Only INV and FIN are registered as objects, and both report changes through
		// isDirty_K_Kod_ze_slownika. ZAK, registered next, is a plain int on this control with its
		// own isDirty_ flag.
		data_v_NrPla_INV.Register(reflect, "v-NrPla INV");
		data_v_NrPla_FIN.Register(reflect, "v-NrPla FIN");
		reflect.Register("v-NrPla ZAK", null, typeof(int),
			// getter
			() => {
				return v_NrPla_ZAK;
			},
			// setter
			(val) => {
				v_NrPla_ZAK = (int) val;
			},
			// preset
			(val) => {
				field_v_NrPla_ZAK = (int) val;
			},
			// dirty check
			() => {
				return isDirty_v_NrPla_ZAK;
			});
		reflect.Register("v-kl ok", null, typeof(string),
			// getter
			() => {
				return v_kl_ok;
			},
			// setter
			(val) => {
				v_kl_ok = (string) val;
			},
			// preset
			(val) => {
				field_v_kl_ok = (string) val;
			},
			// dirty check
			() => {
				return isDirty_v_kl_ok;
			});
		reflect.Register("v-bylo ok", null, typeof(bool),
			// getter
			() => {
				return v_bylo_ok;
			},
			// setter
			(val) => {
				v_bylo_ok = (bool) val;
			},
			// preset
			(val) => {
				field_v_bylo_ok = (bool) val;
			},
			// dirty check
			() => {
				return isDirty_v_bylo_ok;
			});
		reflect.Register("v-POM Log", null, typeof(bool),
			// getter
			() => {
				return v_POM_Log;
			},
			// setter
			(val) => {
				v_POM_Log = (bool) val;
			},
			// preset
			(val) => {
				field_v_POM_Log = (bool) val;
			},
			// dirty check
			() => {
				return isDirty_v_POM_Log;
			});
		reflect.Register("v-WniosekOK", null, typeof(bool),
			// getter
			() => {
				return v_WniosekOK;
			},
			// setter
			(val) => {
				v_WniosekOK = (bool) val;
			},
			// preset
			(val) => {
				field_v_WniosekOK = (bool) val;
			},
			// dirty check
			() => {
				return isDirty_v_WniosekOK;
			});
		reflect.Register("v-IloscProcesow", null, typeof(int),
			// getter
			() => {
				return v_IloscProcesow;
			},
			// setter
			(val) => {
				v_IloscProcesow = (int) val;
			},
			// preset
			(val) => {
				field_v_IloscProcesow = (int) val;
			},
			// dirty check
			() => {
				return isDirty_v_IloscProcesow;
			});
		// This name uses an underscore (v_StatusWy7) where the neighbouring names use a hyphen, so
		// lookups must match it exactly as written.
		reflect.Register("v_StatusWy7", null, typeof(int),
			// getter
			() => {
				return v_StatusWy7;
			},
			// setter
			(val) => {
				v_StatusWy7 = (int) val;
			},
			// preset
			(val) => {
				field_v_StatusWy7 = (int) val;
			},
			// dirty check
			() => {
				return isDirty_v_StatusWy7;
			});
		// This is the last entry; its flag is also the last one cleared in ResetDirty and checked
		// in IsDirty, so all three lists follow the same order.
		reflect.Register("v-CzyWspolnicy ?", null, typeof(bool),
			// getter
			() => {
				return v_CzyWspolnicy_;
			},
			// setter
			(val) => {
				v_CzyWspolnicy_ = (bool) val;
			},
			// preset
			(val) => {
				field_v_CzyWspolnicy_ = (bool) val;
			},
			// dirty check
			() => {
				return isDirty_v_CzyWspolnicy_;
			});
	}
	/// <summary>
	/// Clears every change flag known to this control, including those inside the Operator, Data
	/// and NrPla objects, without touching the values themselves. Afterwards IsDirty returns false
	/// until something sets a flag again. The list follows RegisterFields entry for entry, so a
	/// flag left out here would stay set and keep IsDirty returning true.
	/// </summary>
	private void ResetDirty() {
		isDirty_P_CzyWracac = false;
		isDirty_v_1_LogPodpis = false;
		isDirty_v_2_LogPodpis = false;
		isDirty_v_3_LogPodpis = false;
		isDirty_v_4_LogPodpis = false;
		isDirty_v_5_LogPodpis = false;
		isDirty_v_6_LogPodpis = false;
		isDirty_v_7_LogPodpis = false;
		isDirty_v_1_Opis = false;
		isDirty_v_2_Opis = false;
		isDirty_v_3_Opis = false;
		isDirty_v_4_Opis = false;
		isDirty_v_5_Opis = false;
		isDirty_v_6_Opis = false;
		isDirty_v_7_Opis = false;
		isDirty_v_1_Enable = false;
		isDirty_v_2_Enable = false;
		isDirty_v_3_Enable = false;
		isDirty_v_4_Enable = false;
		isDirty_v_5_Enable = false;
		isDirty_v_6_Enable = false;
		isDirty_v_7_Enable = false;
		// These nested flags are written through v_N_Operator, so those objects must be non-null
		// here. Otherwise a NullReferenceException stops the reset partway and leaves the later
		// flags set.
		v_1_Operator.isDirty_Operator = false;
		v_2_Operator.isDirty_Operator = false;
		v_3_Operator.isDirty_Operator = false;
		v_4_Operator.isDirty_Operator = false;
		v_5_Operator.isDirty_Operator = false;
		v_6_Operator.isDirty_Operator = false;
		v_7_Operator.isDirty_Operator = false;
		isDirty_v_1_Nazwa_Operatora = false;
		isDirty_v_2_Nazwa_Operatora = false;
		isDirty_v_3_Nazwa_Operatora = false;
		isDirty_v_4_Nazwa_Operatora = false;
		isDirty_v_5_Nazwa_Operatora = false;
		isDirty_v_6_Nazwa_Operatora = false;
		isDirty_v_7_Nazwa_Operatora = false;
		// The Data flags are reached the same way, through v_N_Data, with the same need for
		// non-null objects.
		v_1_Data.isDirty_Data = false;
		v_2_Data.isDirty_Data = false;
		v_3_Data.isDirty_Data = false;
		v_4_Data.isDirty_Data = false;
		v_5_Data.isDirty_Data = false;
		v_6_Data.isDirty_Data = false;
		v_7_Data.isDirty_Data = false;
		isDirty_v_NumeryAkcji = false;
		isDirty_v_Visible_7 = false;
		isDirty_v_KOLOR_AKT_EDYCJA = false;
		isDirty_v_KOLOR_PODGLAD = false;
		// Both NrPla objects expose their flag as isDirty_K_Kod_ze_slownika, not under a name that
		// matches the field.
		v_NrPla_INV.isDirty_K_Kod_ze_slownika = false;
		v_NrPla_FIN.isDirty_K_Kod_ze_slownika = false;
		isDirty_v_NrPla_ZAK = false;
		isDirty_v_kl_ok = false;
		isDirty_v_bylo_ok = false;
		isDirty_v_POM_Log = false;
		isDirty_v_WniosekOK = false;
		isDirty_v_IloscProcesow = false;
		isDirty_v_StatusWy7 = false;
		isDirty_v_CzyWspolnicy_ = false;
	}
	/// <summary>
	/// Reports whether any tracked value has changed since the last ResetDirty, by OR-ing the same
	/// flags that ResetDirty clears.
	/// </summary>
	private bool IsDirty() {
		// Starts false, so with every flag clear the result is false. For example, if only
		// v_5_Data.isDirty_Data is set, result stays false through the first 40 checks, turns true
		// at that line and stays true to the end.
		bool result = false;
		result = result || isDirty_P_CzyWracac;
		result = result || isDirty_v_1_LogPodpis;
		result = result || isDirty_v_2_LogPodpis;
		result = result || isDirty_v_3_LogPodpis;
		result = result || isDirty_v_4_LogPodpis;
		result = result || isDirty_v_5_LogPodpis;
		result = result || isDirty_v_6_LogPodpis;
		result = result || isDirty_v_7_LogPodpis;
		result = result || isDirty_v_1_Opis;
		result = result || isDirty_v_2_Opis;
		result = result || isDirty_v_3_Opis;
		result = result || isDirty_v_4_Opis;
		result = result || isDirty_v_5_Opis;
		result = result || isDirty_v_6_Opis;
		result = result || isDirty_v_7_Opis;
		result = result || isDirty_v_1_Enable;
		result = result || isDirty_v_2_Enable;
		result = result || isDirty_v_3_Enable;
		result = result || isDirty_v_4_Enable;
		result = result || isDirty_v_5_Enable;
		result = result || isDirty_v_6_Enable;
		result = result || isDirty_v_7_Enable;
		// As in ResetDirty, reading through v_N_Operator throws if that object is null. However,
		// || skips its right side once result is already true, so a null object after a set flag
		// is never dereferenced.
		result = result || v_1_Operator.isDirty_Operator;
		result = result || v_2_Operator.isDirty_Operator;
		result = result || v_3_Operator.isDirty_Operator;
		result = result || v_4_Operator.isDirty_Operator;
		result = result || v_5_Operator.isDirty_Operator;
		result = result || v_6_Operator.isDirty_Operator;
		result = result || v_7_Operator.isDirty_Operator;
		result = result || isDirty_v_1_Nazwa_Operatora;
		result = result || isDirty_v_2_Nazwa_Operatora;
		result = result || isDirty_v_3_Nazwa_Operatora;
		result = result || isDirty_v_4_Nazwa_Operatora;
		result = result || isDirty_v_5_Nazwa_Operatora;
		result = result || isDirty_v_6_Nazwa_Operatora;
		result = result || isDirty_v_7_Nazwa_Operatora;
		result = result || v_1_Data.isDirty_Data;
		result = result || v_2_Data.isDirty_Data;
		result = result || v_3_Data.isDirty_Data;
		result = result || v_4_Data.isDirty_Data;
		result = result || v_5_Data.isDirty_Data;
		result = result || v_6_Data.isDirty_Data;
		result = result || v_7_Data.isDirty_Data;
		result = result || isDirty_v_NumeryAkcji;
		result = result || isDirty_v_Visible_7;
		result = result || isDirty_v_KOLOR_AKT_EDYCJA;
		result = result || isDirty_v_KOLOR_PODGLAD;
		// The NrPla flags come through the nested objects as in ResetDirty, so a null v_NrPla_INV
		// or v_NrPla_FIN throws here unless an earlier flag was already true.
		result = result || v_NrPla_INV.isDirty_K_Kod_ze_slownika;
		result = result || v_NrPla_FIN.isDirty_K_Kod_ze_slownika;
		result = result || isDirty_v_NrPla_ZAK;
		result = result || isDirty_v_kl_ok;
		result = result || isDirty_v_bylo_ok;
		result = result || isDirty_v_POM_Log;
		result = result || isDirty_v_WniosekOK;
		result = result || isDirty_v_IloscProcesow;
		result = result || isDirty_v_StatusWy7;
		result = result || isDirty_v_CzyWspolnicy_;
		return result;
	}

        /// <summary>
        ///   Provide a singleton object
        /// </summary>
        public static Akceptacja_zapotrz Provide(BROWSE parentControl)
        {
            // singleton == null is tested first so the || short-circuits before singleton.parent
            // is read on a null instance. A new control is built when there is none, when
            // Runtime.CheckParent returns true for the stored parent against parentControl, or
            // when the existing control is hidden. Only a visible instance for which CheckParent
            // returns false is reused.
            if (singleton == null || (KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl)) || !singleton.Visible)
            {
                // either there was no control, or context has been changed
                // or was replaced or the control was no longer visible.
                // create a new one
                singleton = new Akceptacja_zapotrz(parentControl);
            }
            else
            {
                // if exists, make sure its initial state is restored
                singleton.Enabled = true;
                // The reused instance is pointed at the caller's parentControl, so it refers to
                // the current parent from here on.
                singleton.parent = parentControl;
                // ResetData runs after Enabled and parent are set, so it sees the new parent; the
                // new-instance branch does not call it here.
                singleton.ResetData();
            }

            // return the singleton
            return singleton;
        }
    }

}
