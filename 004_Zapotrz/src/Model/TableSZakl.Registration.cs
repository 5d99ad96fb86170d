namespace Zapotrz.Model {
    using KMPRuntime.Lang;
    
    
    /// <summary>
    /// Klasa <c>MODEL</c> tablica <a>SZakl</a>
    /// </summary>
    public partial class TableSZakl : KMPRuntime.Database.ISqlTable {
        
        /// <summary>Rejestracja pola <a>WRoz11</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWRoz11(FieldStack reflect) {
			// The first argument is the name the field is registered and looked up by, and the
			// second names the table. Both are plain strings the compiler does not check, so
			// renaming the WRoz11 member leaves this registration pointing at the old text. Keep
			// the string equal to the member name, and unique within this table.
			reflect.Register("WRoz11", "SZakl", typeof(decimal), delegate {
				// The getter returns the decimal boxed as object. Readers must unbox it as
				// decimal, and casting the result straight to int or double throws.
				return WRoz11.wartosc; // GET
			}, delegate(object val) {
				// The cast is an unboxing conversion, so the object must hold a boxed decimal
				// exactly. A boxed int, double or long fails with InvalidCastException even when
				// the number fits, and null fails with NullReferenceException. Callers must
				// convert first, for example pass 5m, not 5.
				WRoz11.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				// This is the same cast as the checked setter, but it writes the backing value
				// directly instead of going through the wartosc setter. Any logic attached to that
				// setter is skipped here. Use it when loading stored values, not for user edits.
				WRoz11.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				// This delegate only reads the flag and never clears it. Whatever tracks unsaved
				// changes sees this field as changed only while WRoz11 reports it so.
				return WRoz11.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WRoz12</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWRoz12(FieldStack reflect) {
			// WRoz12 completes the allocation series together with WRoz11. Its name string must
			// differ from every other field registered for SZakl so that a lookup by name reaches
			// exactly one set of delegates.
			reflect.Register("WRoz12", "SZakl", typeof(decimal), delegate {
				return WRoz12.wartosc; // GET
			}, delegate(object val) {
				// This setter goes through the wartosc property, so any logic that property runs
				// applies here. It is the counterpart of the unchecked write two lines below.
				WRoz12.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				// This write bypasses the property. Values set this way can leave the dirty check
				// reporting nothing to save even though the stored value has changed.
				WRoz12.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WRoz12.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZak01</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZak01(FieldStack reflect) {
			// This starts the WZak series, numbered 01 to 12 like the other monthly groups. Each
			// entry follows the same four-delegate pattern: read, checked write, unchecked write,
			// dirty check.
			reflect.Register("WZak01", "SZakl", typeof(decimal), delegate {
				return WZak01.wartosc; // GET
			}, delegate(object val) {
				// The value must arrive as a boxed decimal. For example, a value read from a grid
				// cell as a double has to be converted with Convert.ToDecimal before it reaches
				// here.
				WZak01.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				// The write bypasses the property logic, as in every other registration in this
				// class.
				WZak01.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZak01.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZak02</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZak02(FieldStack reflect) {
			reflect.Register("WZak02", "SZakl", typeof(decimal), delegate {
				return WZak02.wartosc; // GET
			}, delegate(object val) {
				WZak02.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZak02.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZak02.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZak03</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZak03(FieldStack reflect) {
			reflect.Register("WZak03", "SZakl", typeof(decimal), delegate {
				return WZak03.wartosc; // GET
			}, delegate(object val) {
				WZak03.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZak03.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZak03.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZak04</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZak04(FieldStack reflect) {
			reflect.Register("WZak04", "SZakl", typeof(decimal), delegate {
				return WZak04.wartosc; // GET
			}, delegate(object val) {
				WZak04.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZak04.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZak04.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZak05</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZak05(FieldStack reflect) {
			reflect.Register("WZak05", "SZakl", typeof(decimal), delegate {
				return WZak05.wartosc; // GET
			}, delegate(object val) {
				WZak05.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZak05.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZak05.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZak06</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZak06(FieldStack reflect) {
			reflect.Register("WZak06", "SZakl", typeof(decimal), delegate {
				return WZak06.wartosc; // GET
			}, delegate(object val) {
				WZak06.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZak06.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZak06.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZak07</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZak07(FieldStack reflect) {
			reflect.Register("WZak07", "SZakl", typeof(decimal), delegate {
				return WZak07.wartosc; // GET
			}, delegate(object val) {
				WZak07.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZak07.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZak07.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZak08</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZak08(FieldStack reflect) {
			reflect.Register("WZak08", "SZakl", typeof(decimal), delegate {
				return WZak08.wartosc; // GET
			}, delegate(object val) {
				WZak08.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZak08.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZak08.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZak09</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZak09(FieldStack reflect) {
			reflect.Register("WZak09", "SZakl", typeof(decimal), delegate {
				return WZak09.wartosc; // GET
			}, delegate(object val) {
				WZak09.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZak09.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZak09.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZak10</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZak10(FieldStack reflect) {
			reflect.Register("WZak10", "SZakl", typeof(decimal), delegate {
				return WZak10.wartosc; // GET
			}, delegate(object val) {
				WZak10.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZak10.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZak10.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZak11</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZak11(FieldStack reflect) {
			reflect.Register("WZak11", "SZakl", typeof(decimal), delegate {
				return WZak11.wartosc; // GET
			}, delegate(object val) {
				WZak11.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZak11.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZak11.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZak12</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZak12(FieldStack reflect) {
			// The number in the name runs 01 to 12, and this is the last of the WZak group. A
			// thirteenth entry would need its own member, its own Register method and a unique
			// name string.
			reflect.Register("WZak12", "SZakl", typeof(decimal), delegate {
				return WZak12.wartosc; // GET
			}, delegate(object val) {
				WZak12.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZak12.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZak12.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WSprz01</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWSprz01(FieldStack reflect) {
			// This starts the WSprz series of twelve. The name string is case-sensitive as text,
			// so it must keep the capitalisation "WSprz", which sets it apart from the later
			// "WSprS" fields.
			reflect.Register("WSprz01", "SZakl", typeof(decimal), delegate {
				return WSprz01.wartosc; // GET
			}, delegate(object val) {
				// A null argument fails here because decimal is a value type and cannot hold null.
				// An empty database value must be mapped to a decimal such as 0m before the call.
				WSprz01.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WSprz01.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WSprz01.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WSprz02</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWSprz02(FieldStack reflect) {
			reflect.Register("WSprz02", "SZakl", typeof(decimal), delegate {
				return WSprz02.wartosc; // GET
			}, delegate(object val) {
				WSprz02.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WSprz02.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WSprz02.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WSprz03</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWSprz03(FieldStack reflect) {
			reflect.Register("WSprz03", "SZakl", typeof(decimal), delegate {
				return WSprz03.wartosc; // GET
			}, delegate(object val) {
				WSprz03.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WSprz03.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WSprz03.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WSprz04</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWSprz04(FieldStack reflect) {
			reflect.Register("WSprz04", "SZakl", typeof(decimal), delegate {
				return WSprz04.wartosc; // GET
			}, delegate(object val) {
				WSprz04.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WSprz04.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WSprz04.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WSprz05</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWSprz05(FieldStack reflect) {
			reflect.Register("WSprz05", "SZakl", typeof(decimal), delegate {
				return WSprz05.wartosc; // GET
			}, delegate(object val) {
				WSprz05.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WSprz05.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WSprz05.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WSprz06</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWSprz06(FieldStack reflect) {
			reflect.Register("WSprz06", "SZakl", typeof(decimal), delegate {
				return WSprz06.wartosc; // GET
			}, delegate(object val) {
				WSprz06.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WSprz06.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WSprz06.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WSprz07</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWSprz07(FieldStack reflect) {
			reflect.Register("WSprz07", "SZakl", typeof(decimal), delegate {
				return WSprz07.wartosc; // GET
			}, delegate(object val) {
				WSprz07.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WSprz07.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WSprz07.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WSprz08</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWSprz08(FieldStack reflect) {
			reflect.Register("WSprz08", "SZakl", typeof(decimal), delegate {
				return WSprz08.wartosc; // GET
			}, delegate(object val) {
				WSprz08.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WSprz08.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WSprz08.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WSprz09</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWSprz09(FieldStack reflect) {
			reflect.Register("WSprz09", "SZakl", typeof(decimal), delegate {
				return WSprz09.wartosc; // GET
			}, delegate(object val) {
				WSprz09.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WSprz09.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WSprz09.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WSprz10</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWSprz10(FieldStack reflect) {
			reflect.Register("WSprz10", "SZakl", typeof(decimal), delegate {
				return WSprz10.wartosc; // GET
			}, delegate(object val) {
				WSprz10.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WSprz10.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WSprz10.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WSprz11</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWSprz11(FieldStack reflect) {
			reflect.Register("WSprz11", "SZakl", typeof(decimal), delegate {
				return WSprz11.wartosc; // GET
			}, delegate(object val) {
				WSprz11.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WSprz11.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WSprz11.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WSprz12</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWSprz12(FieldStack reflect) {
			reflect.Register("WSprz12", "SZakl", typeof(decimal), delegate {
				return WSprz12.wartosc; // GET
			}, delegate(object val) {
				WSprz12.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WSprz12.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WSprz12.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZuz01</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZuz01(FieldStack reflect) {
			// This starts the WZuz series of twelve, registered with the same table name "SZakl"
			// and type decimal as the rest.
			reflect.Register("WZuz01", "SZakl", typeof(decimal), delegate {
				return WZuz01.wartosc; // GET
			}, delegate(object val) {
				// The unboxing rule is the same as in the other setters: only a boxed decimal is
				// accepted.
				WZuz01.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				// This is the unchecked write, which skips the property logic that the line above
				// goes through.
				WZuz01.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				// The delegate reports the dirty state that the WZuz01 instance keeps for its own
				// value. It is separate for each field, so a change to one month does not mark the
				// others.
				return WZuz01.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZuz02</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZuz02(FieldStack reflect) {
			reflect.Register("WZuz02", "SZakl", typeof(decimal), delegate {
				return WZuz02.wartosc; // GET
			}, delegate(object val) {
				WZuz02.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZuz02.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZuz02.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZuz03</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZuz03(FieldStack reflect) {
			reflect.Register("WZuz03", "SZakl", typeof(decimal), delegate {
				return WZuz03.wartosc; // GET
			}, delegate(object val) {
				WZuz03.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZuz03.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZuz03.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZuz04</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZuz04(FieldStack reflect) {
			reflect.Register("WZuz04", "SZakl", typeof(decimal), delegate {
				return WZuz04.wartosc; // GET
			}, delegate(object val) {
				WZuz04.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZuz04.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZuz04.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZuz05</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZuz05(FieldStack reflect) {
			reflect.Register("WZuz05", "SZakl", typeof(decimal), delegate {
				return WZuz05.wartosc; // GET
			}, delegate(object val) {
				WZuz05.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZuz05.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZuz05.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZuz06</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZuz06(FieldStack reflect) {
			reflect.Register("WZuz06", "SZakl", typeof(decimal), delegate {
				return WZuz06.wartosc; // GET
			}, delegate(object val) {
				WZuz06.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZuz06.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZuz06.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZuz07</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZuz07(FieldStack reflect) {
			reflect.Register("WZuz07", "SZakl", typeof(decimal), delegate {
				return WZuz07.wartosc; // GET
			}, delegate(object val) {
				WZuz07.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZuz07.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZuz07.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZuz08</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZuz08(FieldStack reflect) {
			reflect.Register("WZuz08", "SZakl", typeof(decimal), delegate {
				return WZuz08.wartosc; // GET
			}, delegate(object val) {
				WZuz08.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZuz08.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZuz08.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZuz09</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZuz09(FieldStack reflect) {
			reflect.Register("WZuz09", "SZakl", typeof(decimal), delegate {
				return WZuz09.wartosc; // GET
			}, delegate(object val) {
				WZuz09.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZuz09.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZuz09.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZuz10</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZuz10(FieldStack reflect) {
			reflect.Register("WZuz10", "SZakl", typeof(decimal), delegate {
				return WZuz10.wartosc; // GET
			}, delegate(object val) {
				WZuz10.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZuz10.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZuz10.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZuz11</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZuz11(FieldStack reflect) {
			reflect.Register("WZuz11", "SZakl", typeof(decimal), delegate {
				return WZuz11.wartosc; // GET
			}, delegate(object val) {
				WZuz11.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZuz11.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZuz11.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WZuz12</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWZuz12(FieldStack reflect) {
			reflect.Register("WZuz12", "SZakl", typeof(decimal), delegate {
				return WZuz12.wartosc; // GET
			}, delegate(object val) {
				WZuz12.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WZuz12.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WZuz12.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WBORRUB</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWBORRUB(FieldStack reflect) {
			// WBORRUB, WBORR and WBZOO are single balance values, not monthly series. They still
			// use the same registration pattern, and each name string appears only once in this
			// class.
			reflect.Register("WBORRUB", "SZakl", typeof(decimal), delegate {
				return WBORRUB.wartosc; // GET
			}, delegate(object val) {
				// The setter accepts only a boxed decimal, like the monthly fields. Totals
				// computed as double must be converted before the call.
				WBORRUB.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				// This write goes directly to the backing value, so any property logic is skipped
				// for this total as well.
				WBORRUB.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WBORRUB.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WBORR</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWBORR(FieldStack reflect) {
			// The name must stay distinct from "WBORRUB" even though one is a prefix of the other.
			// They are compared as whole names, so both entries exist side by side.
			reflect.Register("WBORR", "SZakl", typeof(decimal), delegate {
				return WBORR.wartosc; // GET
			}, delegate(object val) {
				WBORR.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WBORR.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WBORR.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WBZOO</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWBZOO(FieldStack reflect) {
			// This balance field is registered under the table name "SZakl", exactly as the others
			// are.
			reflect.Register("WBZOO", "SZakl", typeof(decimal), delegate {
				return WBZOO.wartosc; // GET
			}, delegate(object val) {
				WBZOO.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WBZOO.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WBZOO.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WSprS01</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWSprS01(FieldStack reflect) {
			// The WSprS series differs from WSprz only in the case of one letter. Mixing up the
			// two names would bind a caller to the wrong set of delegates without any compile-time
			// error.
			reflect.Register("WSprS01", "SZakl", typeof(decimal), delegate {
				return WSprS01.wartosc; // GET
			}, delegate(object val) {
				// A boxed decimal is required here, as for every setter in this class.
				WSprS01.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				// This is the unchecked write, used the same way as in the other registrations.
				WSprS01.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WSprS01.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WSprS02</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWSprS02(FieldStack reflect) {
			reflect.Register("WSprS02", "SZakl", typeof(decimal), delegate {
				return WSprS02.wartosc; // GET
			}, delegate(object val) {
				WSprS02.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WSprS02.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WSprS02.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WSprS03</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWSprS03(FieldStack reflect) {
			reflect.Register("WSprS03", "SZakl", typeof(decimal), delegate {
				return WSprS03.wartosc; // GET
			}, delegate(object val) {
				WSprS03.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WSprS03.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				return WSprS03.isDirty_wartosc; // IS DIRTY
			});
        }
        
        /// <summary>Rejestracja pola <a>WSprS04</a></summary>
        /// <param name="reflect">Rejetracja może być zajęta przez dowolną wartość, definuj ich uniklnose poprzez nazwę zwracaną przez metodę</param>
        public virtual void RegisterWSprS04(FieldStack reflect) {
			// WSprS04 is the last field registered in this part. The WSprS group has four entries,
			// not twelve like the monthly groups above it.
			reflect.Register("WSprS04", "SZakl", typeof(decimal), delegate {
				return WSprS04.wartosc; // GET
			}, delegate(object val) {
				WSprS04.wartosc = (decimal) val; // SET
			}, delegate(object val) {
				WSprS04.field_wartosc = (decimal) val; // SET field NO MIDDLEWARES
			}, delegate {
				// This dirty check reads the flag only, as the other dirty checks do.
				return WSprS04.isDirty_wartosc; // IS DIRTY
			});
        }
    }
}
