/*
 * Provides the database side of the TableDodatkowe_kody_DR partial class. One group of methods
 * hands a FieldStack four accessors for each string from Empty_Name_19 to Empty_Name_36, and the
 * rest describe, create, query and save the table. GetStructure and CreateTable spell out the same
 * 68 columns, and IsDirty and ResetDirty walk the same 67 change flags, so each pair has to be
 * edited together. Query settings come in through SetFields, SetOrder and SetWhereFilter and are
 * read only when GetSource builds a DataEngine. Write chooses between Insert and Update from the
 * identity field, and every instance shares the static tempSourceName list that SetSource and
 * ResetSource push to and pop from.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;


namespace Zapotrz
{
	namespace Model
	{
		
		public partial class TableDodatkowe_kody_DR : ISqlTable
		{
		    /// <summary>
		    /// Hands the FieldStack four delegates in this order: a getter that reads the
		    /// Empty_Name_19 property, a setter that assigns through that property, a second setter
		    /// that writes field_Empty_Name_19 directly so the property setter never runs, and a
		    /// reader for isDirty_Empty_Name_19. Both setters cast with (string), so null passes
		    /// through and any non-string value throws InvalidCastException when the setter runs.
		    /// The first argument is null, and the label is the same literal used in every Register
		    /// call in this file.
		    /// </summary>
		    public virtual void RegisterEmpty_Name_19(FieldStack reflect)
		    {
		        // The anonymous delegates capture this, so whatever the FieldStack keeps reads and
		        // writes this instance each time it calls them.
		        reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate()
		        {
		            return this.Empty_Name_19;
		        }
		, delegate(System.Object val)
		        {
		            this.Empty_Name_19 = (string) val;
		        }
		, delegate(System.Object val)
		        {
		            // Assigns the backing field rather than the property, so this path leaves
		            // isDirty_Empty_Name_19 untouched.
		            this.field_Empty_Name_19 = (string) val;
		        }
		, delegate()
		        {
		            // Only reads the flag and never clears it; ResetDirty is where it goes back to
		            // false.
		            return this.isDirty_Empty_Name_19;
		        }
		);
		
		    }
		    /// <summary>
		    /// Registers Empty_Name_20 with the same four-delegate pattern as Empty_Name_19. The
		    /// getter returns the property value at the moment FieldStack calls it, not the value
		    /// at registration time.
		    /// </summary>
		    public virtual void RegisterEmpty_Name_20(FieldStack reflect)
		    {
		        reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate()
		        {
		            return this.Empty_Name_20;
		        }
		, delegate(System.Object val)
		        {
		            this.Empty_Name_20 = (string) val;
		        }
		, delegate(System.Object val)
		        {
		            this.field_Empty_Name_20 = (string) val;
		        }
		, delegate()
		        {
		            return this.isDirty_Empty_Name_20;
		        }
		);
		
		    }
		    /// <summary>
		    /// Same pattern for Empty_Name_21. The column is varchar(30) not null in both
		    /// GetStructure and CreateTable, but neither setter here checks length or null.
		    /// </summary>
		    public virtual void RegisterEmpty_Name_21(FieldStack reflect)
		    {
		        reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate()
		        {
		            return this.Empty_Name_21;
		        }
		, delegate(System.Object val)
		        {
		            this.Empty_Name_21 = (string) val;
		        }
		, delegate(System.Object val)
		        {
		            this.field_Empty_Name_21 = (string) val;
		        }
		, delegate()
		        {
		            return this.isDirty_Empty_Name_21;
		        }
		);
		
		    }
		    /// <summary>
		    /// Same pattern for Empty_Name_22. The two setters differ only in their target, so a
		    /// caller that picks the direct one stores the value without running the property
		    /// setter.
		    /// </summary>
		    public virtual void RegisterEmpty_Name_22(FieldStack reflect)
		    {
		        reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate()
		        {
		            return this.Empty_Name_22;
		        }
		, delegate(System.Object val)
		        {
		            this.Empty_Name_22 = (string) val;
		        }
		, delegate(System.Object val)
		        {
		            this.field_Empty_Name_22 = (string) val;
		        }
		, delegate()
		        {
		            return this.isDirty_Empty_Name_22;
		        }
		);
		
		    }
		    /// <summary>
		    /// Same pattern for Empty_Name_23. Calling this twice on one FieldStack makes two
		    /// Register calls with identical arguments, and the FieldStack decides what happens to
		    /// the duplicate.
		    /// </summary>
		    public virtual void RegisterEmpty_Name_23(FieldStack reflect)
		    {
		        reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate()
		        {
		            return this.Empty_Name_23;
		        }
		, delegate(System.Object val)
		        {
		            this.Empty_Name_23 = (string) val;
		        }
		, delegate(System.Object val)
		        {
		            this.field_Empty_Name_23 = (string) val;
		        }
		, delegate()
		        {
		            return this.isDirty_Empty_Name_23;
		        }
		);
		
		    }
		    /// <summary>
		    /// Same pattern for Empty_Name_24. Because val is typed object, a boxed number passes
		    /// registration and fails only when a setter runs its (string) cast.
		    /// </summary>
		    public virtual void RegisterEmpty_Name_24(FieldStack reflect)
		    {
		        reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate()
		        {
		            return this.Empty_Name_24;
		        }
		, delegate(System.Object val)
		        {
		            this.Empty_Name_24 = (string) val;
		        }
		, delegate(System.Object val)
		        {
		            this.field_Empty_Name_24 = (string) val;
		        }
		, delegate()
		        {
		            return this.isDirty_Empty_Name_24;
		        }
		);
		
		    }
		    /// <summary>
		    /// Same pattern for Empty_Name_25. Registration reads nothing from the instance up
		    /// front; each delegate evaluates the property, field or flag only when invoked.
		    /// </summary>
		    public virtual void RegisterEmpty_Name_25(FieldStack reflect)
		    {
		        reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate()
		        {
		            return this.Empty_Name_25;
		        }
		, delegate(System.Object val)
		        {
		            this.Empty_Name_25 = (string) val;
		        }
		, delegate(System.Object val)
		        {
		            this.field_Empty_Name_25 = (string) val;
		        }
		, delegate()
		        {
		            return this.isDirty_Empty_Name_25;
		        }
		);
		
		    }
		    /// <summary>
		    /// Same pattern for Empty_Name_26. The dirty reader returns the same
		    /// isDirty_Empty_Name_26 flag that IsDirty ORs in and ResetDirty clears, so all three
		    /// see one state.
		    /// </summary>
		    public virtual void RegisterEmpty_Name_26(FieldStack reflect)
		    {
		        reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate()
		        {
		            return this.Empty_Name_26;
		        }
		, delegate(System.Object val)
		        {
		            this.Empty_Name_26 = (string) val;
		        }
		, delegate(System.Object val)
		        {
		            this.field_Empty_Name_26 = (string) val;
		        }
		, delegate()
		        {
		            return this.isDirty_Empty_Name_26;
		        }
		);
		
		    }
		    /// <summary>
		    /// Same pattern for Empty_Name_27. Renaming the property, field or flag means editing
		    /// all four delegates here, and the flag also appears in IsDirty and ResetDirty.
		    /// </summary>
		    public virtual void RegisterEmpty_Name_27(FieldStack reflect)
		    {
		        reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate()
		        {
		            return this.Empty_Name_27;
		        }
		, delegate(System.Object val)
		        {
		            this.Empty_Name_27 = (string) val;
		        }
		, delegate(System.Object val)
		        {
		            this.field_Empty_Name_27 = (string) val;
		        }
		, delegate()
		        {
		            return this.isDirty_Empty_Name_27;
		        }
		);
		
		    }
		    /// <summary>
		    /// Same pattern for Empty_Name_28. typeof(string) matches the casts in both setters, so
		    /// changing the column's type means changing the type argument and both casts together.
		    /// </summary>
		    public virtual void RegisterEmpty_Name_28(FieldStack reflect)
		    {
		        reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate()
		        {
		            return this.Empty_Name_28;
		        }
		, delegate(System.Object val)
		        {
		            this.Empty_Name_28 = (string) val;
		        }
		, delegate(System.Object val)
		        {
		            this.field_Empty_Name_28 = (string) val;
		        }
		, delegate()
		        {
		            return this.isDirty_Empty_Name_28;
		        }
		);
		
		    }
		    /// <summary>
		    /// Same pattern for Empty_Name_29. Nothing here invokes the delegates, so registering
		    /// does not change the field's value or its dirty flag.
		    /// </summary>
		    public virtual void RegisterEmpty_Name_29(FieldStack reflect)
		    {
		        reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate()
		        {
		            return this.Empty_Name_29;
		        }
		, delegate(System.Object val)
		        {
		            this.Empty_Name_29 = (string) val;
		        }
		, delegate(System.Object val)
		        {
		            this.field_Empty_Name_29 = (string) val;
		        }
		, delegate()
		        {
		            return this.isDirty_Empty_Name_29;
		        }
		);
		
		    }
		    /// <summary>
		    /// Same pattern for Empty_Name_30. The getter goes through the property rather than
		    /// field_Empty_Name_30, so any code in the property getter runs on every read.
		    /// </summary>
		    public virtual void RegisterEmpty_Name_30(FieldStack reflect)
		    {
		        reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate()
		        {
		            return this.Empty_Name_30;
		        }
		, delegate(System.Object val)
		        {
		            this.Empty_Name_30 = (string) val;
		        }
		, delegate(System.Object val)
		        {
		            this.field_Empty_Name_30 = (string) val;
		        }
		, delegate()
		        {
		            return this.isDirty_Empty_Name_30;
		        }
		);
		
		    }
		    /// <summary>
		    /// Same pattern for Empty_Name_31. Each call creates four new delegates, so registering
		    /// into several FieldStack objects gives each its own set, all bound to this instance.
		    /// </summary>
		    public virtual void RegisterEmpty_Name_31(FieldStack reflect)
		    {
		        reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate()
		        {
		            return this.Empty_Name_31;
		        }
		, delegate(System.Object val)
		        {
		            this.Empty_Name_31 = (string) val;
		        }
		, delegate(System.Object val)
		        {
		            this.field_Empty_Name_31 = (string) val;
		        }
		, delegate()
		        {
		            return this.isDirty_Empty_Name_31;
		        }
		);
		
		    }
		    /// <summary>
		    /// Same pattern for Empty_Name_32. No method in this file calls these registration
		    /// methods, so the order in which fields reach the FieldStack is set by the caller.
		    /// </summary>
		    public virtual void RegisterEmpty_Name_32(FieldStack reflect)
		    {
		        reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate()
		        {
		            return this.Empty_Name_32;
		        }
		, delegate(System.Object val)
		        {
		            this.Empty_Name_32 = (string) val;
		        }
		, delegate(System.Object val)
		        {
		            this.field_Empty_Name_32 = (string) val;
		        }
		, delegate()
		        {
		            return this.isDirty_Empty_Name_32;
		        }
		);
		
		    }
		    /// <summary>
		    /// Same pattern for Empty_Name_33. Being virtual, it can be overridden, and an override
		    /// that skips reflect.Register leaves Empty_Name_33 out of the FieldStack.
		    /// </summary>
		    public virtual void RegisterEmpty_Name_33(FieldStack reflect)
		    {
		        reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate()
		        {
		            return this.Empty_Name_33;
		        }
		, delegate(System.Object val)
		        {
		            this.Empty_Name_33 = (string) val;
		        }
		, delegate(System.Object val)
		        {
		            this.field_Empty_Name_33 = (string) val;
		        }
		, delegate()
		        {
		            return this.isDirty_Empty_Name_33;
		        }
		);
		
		    }
		    /// <summary>
		    /// Same pattern for Empty_Name_34. The Register arguments do not include the column
		    /// name "Empty_Name_34"; only the captured members link the entry to this field.
		    /// </summary>
		    public virtual void RegisterEmpty_Name_34(FieldStack reflect)
		    {
		        reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate()
		        {
		            return this.Empty_Name_34;
		        }
		, delegate(System.Object val)
		        {
		            this.Empty_Name_34 = (string) val;
		        }
		, delegate(System.Object val)
		        {
		            this.field_Empty_Name_34 = (string) val;
		        }
		, delegate()
		        {
		            return this.isDirty_Empty_Name_34;
		        }
		);
		
		    }
		    /// <summary>
		    /// Same pattern for Empty_Name_35. The direct setter and the dirty reader together let
		    /// a caller load a value and then confirm that the flag stayed as it was.
		    /// </summary>
		    public virtual void RegisterEmpty_Name_35(FieldStack reflect)
		    {
		        reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate()
		        {
		            return this.Empty_Name_35;
		        }
		, delegate(System.Object val)
		        {
		            this.Empty_Name_35 = (string) val;
		        }
		, delegate(System.Object val)
		        {
		            this.field_Empty_Name_35 = (string) val;
		        }
		, delegate()
		        {
		            return this.isDirty_Empty_Name_35;
		        }
		);
		
		    }
		    /// <summary>
		    /// Same pattern for Empty_Name_36, the last Empty_Name field. IsDirty, ResetDirty,
		    /// GetStructure and CreateTable also end with Empty_Name_36.
		    /// </summary>
		    public virtual void RegisterEmpty_Name_36(FieldStack reflect)
		    {
		        reflect.Register(null, "Dodatkowe kody DR", typeof(string), delegate()
		        {
		            return this.Empty_Name_36;
		        }
		, delegate(System.Object val)
		        {
		            this.Empty_Name_36 = (string) val;
		        }
		, delegate(System.Object val)
		        {
		            this.field_Empty_Name_36 = (string) val;
		        }
		, delegate()
		        {
		            return this.isDirty_Empty_Name_36;
		        }
		);
		
		    }
		
		    /// <summary>
		    /// Returns origSourceName, which is a separate field from the SourceName and
		    /// SQLSafeSourceName that CreateTable and GetSource use.
		    /// </summary>
		    public virtual string GetName()
		    {
		        return origSourceName;
		    }
		
		    /// <summary>
		    /// databaseName is the same value passed to every DataEngine this class creates, in
		    /// both GetSource and CreateTable.
		    /// </summary>
		    public virtual string GetDatabase()
		    {
		        return databaseName;
		    }
		
		    /// <summary>
		    /// Builds a new list on every call, so a caller may change the list it gets without
		    /// affecting later calls. It holds 68 columns: id_num, Symboldrukarki as varchar(10),
		    /// 29 control columns and 37 Empty_Name columns, all varchar(30). The third argument is
		    /// spaced-out text such as "ON  Bold" for ONBold, is null for every Empty_Name column,
		    /// and is left out for id_num, which is listed as "int not null" while CreateTable
		    /// declares it IDENTITY(1,1).
		    /// </summary>
		    public virtual List<SqlColumn> GetStructure()
		    {
		        return new List<SqlColumn>{new SqlColumn("id_num", "int not null"), new SqlColumn("Symboldrukarki", "varchar(10) not null", "Symbol drukarki"), new SqlColumn("ONBold", "varchar(30) not null", "ON  Bold"), new SqlColumn("OFFBold", "varchar(30) not null", "OFF Bold"), new SqlColumn("ONItalic", "varchar(30) not null", "ON  Italic"), new SqlColumn("OFFItalic", "varchar(30) not null", "OFF Italic"), new SqlColumn("ONSubScript", "varchar(30) not null", "ON  SubScript"), new SqlColumn("OFFSubScript", "varchar(30) not null", "OFF SubScript"), new SqlColumn("ONSuperScript", "varchar(30) not null", "ON  SuperScript"), new SqlColumn("OFFSuperScript", "varchar(30) not null", "OFF SuperScript"), new SqlColumn("ONDoubleWidth", "varchar(30) not null", "ON  Double Width"), new SqlColumn("OFFDoubleWidth", "varchar(30) not null", "OFF Double Width"), new SqlColumn("ONDoubleHeight", "varchar(30) not null", "ON  Double Height"), new SqlColumn("OffDoubleHeight", "varchar(30) not null", "Off Double Height"), new SqlColumn("ONDoubleWH", "varchar(30) not null", "ON  Double WH"), new SqlColumn("OFFDoubleWH", "varchar(30) not null", "OFF Double WH"), new SqlColumn("ONUnderline", "varchar(30) not null", "ON  Underline"), new SqlColumn("OFFUnderline", "varchar(30) not null", "OFF Underline"), new SqlColumn("RESET", "varchar(30) not null", "RESET"), new SqlColumn("FFwysowpapieru", "varchar(30) not null", "FF wysów papieru"), new SqlColumn("Unidirectional", "varchar(30) not null", "Unidirectional"), new SqlColumn("Bidirectional", "varchar(30) not null", "Bidirectional"), new SqlColumn("ONDod1", "varchar(30) not null", "ON  Dod 1"), new SqlColumn("OFFDod1", "varchar(30) not null", "OFF Dod 1"), new SqlColumn("ONDod2", "varchar(30) not null", "ON  Dod 2"), new SqlColumn("OFFDod2", "varchar(30) not null", "OFF Dod 2"), new SqlColumn("ONDod3", "varchar(30) not null", "ON  Dod 3"), new SqlColumn("OFFDod3", "varchar(30) not null", "OFF Dod 3"), new SqlColumn("CarriageReturn", "varchar(30) not null", "Carriage Return"), new SqlColumn("Linespacing16", "varchar(30) not null", "Line spacing 1/6"), new SqlColumn("Linespacing18", "varchar(30) not null", "Line spacing 1/8"), new SqlColumn("Empty_Name", "varchar(30) not null", null), new SqlColumn("Empty_Name_1", "varchar(30) not null", null), new SqlColumn("Empty_Name_2", "varchar(30) not null", null), new SqlColumn("Empty_Name_3", "varchar(30) not null", null), new SqlColumn("Empty_Name_4", "varchar(30) not null", null), new SqlColumn("Empty_Name_5", "varchar(30) not null", null), new SqlColumn("Empty_Name_6", "varchar(30) not null", null), new SqlColumn("Empty_Name_7", "varchar(30) not null", null), new SqlColumn("Empty_Name_8", "varchar(30) not null", null), new SqlColumn("Empty_Name_9", "varchar(30) not null", null), new SqlColumn("Empty_Name_10", "varchar(30) not null", null), new SqlColumn("Empty_Name_11", "varchar(30) not null", null), new SqlColumn("Empty_Name_12", "varchar(30) not null", null), new SqlColumn("Empty_Name_13", "varchar(30) not null", null), new SqlColumn("Empty_Name_14", "varchar(30) not null", null), new SqlColumn("Empty_Name_15", "varchar(30) not null", null), new SqlColumn("Empty_Name_16", "varchar(30) not null", null), new SqlColumn("Empty_Name_17", "varchar(30) not null", null), new SqlColumn("Empty_Name_18", "varchar(30) not null", null), new SqlColumn("Empty_Name_19", "varchar(30) not null", null), new SqlColumn("Empty_Name_20", "varchar(30) not null", null), new SqlColumn("Empty_Name_21", "varchar(30) not null", null), new SqlColumn("Empty_Name_22", "varchar(30) not null", null), new SqlColumn("Empty_Name_23", "varchar(30) not null", null), new SqlColumn("Empty_Name_24", "varchar(30) not null", null), new SqlColumn("Empty_Name_25", "varchar(30) not null", null), new SqlColumn("Empty_Name_26", "varchar(30) not null", null), new SqlColumn("Empty_Name_27", "varchar(30) not null", null), new SqlColumn("Empty_Name_28", "varchar(30) not null", null), new SqlColumn("Empty_Name_29", "varchar(30) not null", null), new SqlColumn("Empty_Name_30", "varchar(30) not null", null), new SqlColumn("Empty_Name_31", "varchar(30) not null", null), new SqlColumn("Empty_Name_32", "varchar(30) not null", null), new SqlColumn("Empty_Name_33", "varchar(30) not null", null), new SqlColumn("Empty_Name_34", "varchar(30) not null", null), new SqlColumn("Empty_Name_35", "varchar(30) not null", null), new SqlColumn("Empty_Name_36", "varchar(30) not null", null)};
		    }
		
		    /// <summary>
		    /// ORs 67 flags into one result, which is false only when all of them are false.
		    /// Because || short-circuits, reading stops at the first true flag; if isDirty_ON_Bold
		    /// is set, the 65 flags after it are never read.
		    /// </summary>
		    public virtual bool IsDirty()
		    {
		        bool ret__ = false;
		        // This flag lives on the Symbol_drukarki member rather than in this class, so
		        // Symbol_drukarki must be non-null or this line throws NullReferenceException.
		        ret__ = ret__ || this.Symbol_drukarki.isDirty_Operator;
		        ret__ = ret__ || isDirty_ON_Bold;
		        ret__ = ret__ || isDirty_OFF_Bold;
		        ret__ = ret__ || isDirty_ON_Italic;
		        ret__ = ret__ || isDirty_OFF_Italic;
		        ret__ = ret__ || isDirty_ON_SubScript;
		        ret__ = ret__ || isDirty_OFF_SubScript;
		        ret__ = ret__ || isDirty_ON_SuperScript;
		        ret__ = ret__ || isDirty_OFF_SuperScript;
		        ret__ = ret__ || isDirty_ON_Double_Width;
		        ret__ = ret__ || isDirty_OFF_Double_Width;
		        ret__ = ret__ || isDirty_ON_Double_Height;
		        ret__ = ret__ || isDirty_Off_Double_Height;
		        ret__ = ret__ || isDirty_ON_Double_WH;
		        ret__ = ret__ || isDirty_OFF_Double_WH;
		        ret__ = ret__ || isDirty_ON_Underline;
		        ret__ = ret__ || isDirty_OFF_Underline;
		        ret__ = ret__ || isDirty_RESET;
		        ret__ = ret__ || isDirty_FF_wysow_papieru;
		        ret__ = ret__ || isDirty_Unidirectional;
		        ret__ = ret__ || isDirty_Bidirectional;
		        ret__ = ret__ || isDirty_ON_Dod_1;
		        ret__ = ret__ || isDirty_OFF_Dod_1;
		        ret__ = ret__ || isDirty_ON_Dod_2;
		        ret__ = ret__ || isDirty_OFF_Dod_2;
		        ret__ = ret__ || isDirty_ON_Dod_3;
		        ret__ = ret__ || isDirty_OFF_Dod_3;
		        ret__ = ret__ || isDirty_Carriage_Return;
		        ret__ = ret__ || isDirty_Line_spacing_16;
		        ret__ = ret__ || isDirty_Line_spacing_18;
		        ret__ = ret__ || isDirty_Empty_Name;
		        ret__ = ret__ || isDirty_Empty_Name_1;
		        ret__ = ret__ || isDirty_Empty_Name_2;
		        ret__ = ret__ || isDirty_Empty_Name_3;
		        ret__ = ret__ || isDirty_Empty_Name_4;
		        ret__ = ret__ || isDirty_Empty_Name_5;
		        ret__ = ret__ || isDirty_Empty_Name_6;
		        ret__ = ret__ || isDirty_Empty_Name_7;
		        ret__ = ret__ || isDirty_Empty_Name_8;
		        ret__ = ret__ || isDirty_Empty_Name_9;
		        ret__ = ret__ || isDirty_Empty_Name_10;
		        ret__ = ret__ || isDirty_Empty_Name_11;
		        ret__ = ret__ || isDirty_Empty_Name_12;
		        ret__ = ret__ || isDirty_Empty_Name_13;
		        ret__ = ret__ || isDirty_Empty_Name_14;
		        ret__ = ret__ || isDirty_Empty_Name_15;
		        ret__ = ret__ || isDirty_Empty_Name_16;
		        ret__ = ret__ || isDirty_Empty_Name_17;
		        ret__ = ret__ || isDirty_Empty_Name_18;
		        ret__ = ret__ || isDirty_Empty_Name_19;
		        ret__ = ret__ || isDirty_Empty_Name_20;
		        ret__ = ret__ || isDirty_Empty_Name_21;
		        ret__ = ret__ || isDirty_Empty_Name_22;
		        ret__ = ret__ || isDirty_Empty_Name_23;
		        ret__ = ret__ || isDirty_Empty_Name_24;
		        ret__ = ret__ || isDirty_Empty_Name_25;
		        ret__ = ret__ || isDirty_Empty_Name_26;
		        ret__ = ret__ || isDirty_Empty_Name_27;
		        ret__ = ret__ || isDirty_Empty_Name_28;
		        ret__ = ret__ || isDirty_Empty_Name_29;
		        ret__ = ret__ || isDirty_Empty_Name_30;
		        ret__ = ret__ || isDirty_Empty_Name_31;
		        ret__ = ret__ || isDirty_Empty_Name_32;
		        ret__ = ret__ || isDirty_Empty_Name_33;
		        ret__ = ret__ || isDirty_Empty_Name_34;
		        ret__ = ret__ || isDirty_Empty_Name_35;
		        ret__ = ret__ || isDirty_Empty_Name_36;
		        return ret__;
		    }
		
		    /// <summary>
		    /// Clears the same 67 flags that IsDirty reads, in the same order. A flag added to
		    /// IsDirty but not here would leave IsDirty true after a reset, and Symbol_drukarki
		    /// must be non-null here too.
		    /// </summary>
		    public virtual void ResetDirty()
		    {
		        this.Symbol_drukarki.isDirty_Operator = false;
		        isDirty_ON_Bold = false;
		        isDirty_OFF_Bold = false;
		        isDirty_ON_Italic = false;
		        isDirty_OFF_Italic = false;
		        isDirty_ON_SubScript = false;
		        isDirty_OFF_SubScript = false;
		        isDirty_ON_SuperScript = false;
		        isDirty_OFF_SuperScript = false;
		        isDirty_ON_Double_Width = false;
		        isDirty_OFF_Double_Width = false;
		        isDirty_ON_Double_Height = false;
		        isDirty_Off_Double_Height = false;
		        isDirty_ON_Double_WH = false;
		        isDirty_OFF_Double_WH = false;
		        isDirty_ON_Underline = false;
		        isDirty_OFF_Underline = false;
		        isDirty_RESET = false;
		        isDirty_FF_wysow_papieru = false;
		        isDirty_Unidirectional = false;
		        isDirty_Bidirectional = false;
		        isDirty_ON_Dod_1 = false;
		        isDirty_OFF_Dod_1 = false;
		        isDirty_ON_Dod_2 = false;
		        isDirty_OFF_Dod_2 = false;
		        isDirty_ON_Dod_3 = false;
		        isDirty_OFF_Dod_3 = false;
		        isDirty_Carriage_Return = false;
		        isDirty_Line_spacing_16 = false;
		        isDirty_Line_spacing_18 = false;
		        isDirty_Empty_Name = false;
		        isDirty_Empty_Name_1 = false;
		        isDirty_Empty_Name_2 = false;
		        isDirty_Empty_Name_3 = false;
		        isDirty_Empty_Name_4 = false;
		        isDirty_Empty_Name_5 = false;
		        isDirty_Empty_Name_6 = false;
		        isDirty_Empty_Name_7 = false;
		        isDirty_Empty_Name_8 = false;
		        isDirty_Empty_Name_9 = false;
		        isDirty_Empty_Name_10 = false;
		        isDirty_Empty_Name_11 = false;
		        isDirty_Empty_Name_12 = false;
		        isDirty_Empty_Name_13 = false;
		        isDirty_Empty_Name_14 = false;
		        isDirty_Empty_Name_15 = false;
		        isDirty_Empty_Name_16 = false;
		        isDirty_Empty_Name_17 = false;
		        isDirty_Empty_Name_18 = false;
		        isDirty_Empty_Name_19 = false;
		        isDirty_Empty_Name_20 = false;
		        isDirty_Empty_Name_21 = false;
		        isDirty_Empty_Name_22 = false;
		        isDirty_Empty_Name_23 = false;
		        isDirty_Empty_Name_24 = false;
		        isDirty_Empty_Name_25 = false;
		        isDirty_Empty_Name_26 = false;
		        isDirty_Empty_Name_27 = false;
		        isDirty_Empty_Name_28 = false;
		        isDirty_Empty_Name_29 = false;
		        isDirty_Empty_Name_30 = false;
		        isDirty_Empty_Name_31 = false;
		        isDirty_Empty_Name_32 = false;
		        isDirty_Empty_Name_33 = false;
		        isDirty_Empty_Name_34 = false;
		        isDirty_Empty_Name_35 = false;
		        isDirty_Empty_Name_36 = false;
		    }
		    /// <summary>
		    /// tempSourceName is static, so one push is seen by every instance, and each SetSource
		    /// call needs exactly one matching ResetSource.
		    /// </summary>
		    public static void SetSource(String source)
		    {
		        tempSourceName.Add(source);
		    }
		
		    /// <summary>
		    /// Removes the most recently pushed name, so nested pairs unwind like a stack: push A,
		    /// push B, then reset, and A is left. On an empty list Count-1 is -1, which is not a
		    /// valid index.
		    /// </summary>
		    public static void ResetSource()
		    {
		        tempSourceName.RemoveAt(tempSourceName.Count-1);
		    }
		
		    /// <summary>
		    /// Only stores the value; it takes effect at the next GetSource call, like the order
		    /// and filter setters below.
		    /// </summary>
		    public virtual void SetFields(String fields)
		    {
		        this.fields = fields;
		    }
		
		    /// <summary>
		    /// The order text goes unchanged into the next DataEngine built by GetSource.
		    /// </summary>
		    public virtual void SetOrder(String order)
		    {
		        this.order = order;
		    }
		
		    /// <summary>
		    /// The filter is stored as given, and GetSource passes it through without checking it.
		    /// </summary>
		    public virtual void SetWhereFilter(String whereFilter)
		    {
		        this.whereFilter = whereFilter;
		    }
		
		    /// <summary>
		    /// Builds a new DataEngine on every call from the current values of the five fields.
		    /// Strings are immutable, so a later SetOrder or SetWhereFilter does not change an
		    /// engine that was already built.
		    /// </summary>
		    public virtual DataEngine GetSource()
		    {
		        DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		        return data;
		    }
		
		    /// <summary>
		    /// Matches GetKey, which produces a single key column however it is called.
		    /// </summary>
		    public virtual int KeyCount()
		    {
		        return 1;
		    }
		
		    /// <summary>
		    /// Only normalOrder changes the result: GetKey(1, true) returns "Symboldrukarki" and
		    /// GetKey(1, false) returns "Symboldrukarki DESC". keyNumber is not range-checked.
		    /// </summary>
		    public virtual String GetKey(int keyNumber, bool normalOrder)
		    {
		        if (keyNumber == 1)
		        {
		            if (normalOrder)
		                return "Symboldrukarki";
		            else  
		                return "Symboldrukarki DESC";  
		        }
		        else
		        {
		            // Reached for every keyNumber other than 1, including 0 or negative numbers,
		            // and returns the same strings as the branch above, so out-of-range numbers do
		            // not throw.
		            if (normalOrder)
		                return "Symboldrukarki";
		            else  
		                return "Symboldrukarki DESC";   
		        }
		    }
		    /// <summary>
		    /// Sends one SQL Server batch that creates the table only if INFORMATION_SCHEMA.TABLES
		    /// has no entry for SourceName. Repeated calls do nothing once that name exists, and a
		    /// table that already exists is not altered to match these columns.
		    /// </summary>
		    public virtual void CreateTable()
		    {
		        // The existence check quotes SourceName, while CREATE TABLE uses
		        // SQLSafeSourceName. id_num IDENTITY(1,1) makes the database number rows 1, 2, 3
		        // and so on, and the remaining 67 column definitions must match GetStructure.
		        DataEngine de_INT_CreateTable = new DataEngine(databaseName , "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') " + "CREATE TABLE " + SQLSafeSourceName + " " +
		                                      "(id_num int IDENTITY(1,1), " + 
		                                       "Symboldrukarki varchar(10) not null, ONBold varchar(30) not null, OFFBold varchar(30) not null, ONItalic varchar(30) not null, OFFItalic varchar(30) not null, ONSubScript varchar(30) not null, OFFSubScript varchar(30) not null, ONSuperScript varchar(30) not null, OFFSuperScript varchar(30) not null, ONDoubleWidth varchar(30) not null, OFFDoubleWidth varchar(30) not null, ONDoubleHeight varchar(30) not null, OffDoubleHeight varchar(30) not null, ONDoubleWH varchar(30) not null, OFFDoubleWH varchar(30) not null, ONUnderline varchar(30) not null, OFFUnderline varchar(30) not null, RESET varchar(30) not null, FFwysowpapieru varchar(30) not null, Unidirectional varchar(30) not null, Bidirectional varchar(30) not null, ONDod1 varchar(30) not null, OFFDod1 varchar(30) not null, ONDod2 varchar(30) not null, OFFDod2 varchar(30) not null, ONDod3 varchar(30) not null, OFFDod3 varchar(30) not null, CarriageReturn varchar(30) not null, Linespacing16 varchar(30) not null, Linespacing18 varchar(30) not null, Empty_Name varchar(30) not null, Empty_Name_1 varchar(30) not null, Empty_Name_2 varchar(30) not null, Empty_Name_3 varchar(30) not null, Empty_Name_4 varchar(30) not null, Empty_Name_5 varchar(30) not null, Empty_Name_6 varchar(30) not null, Empty_Name_7 varchar(30) not null, Empty_Name_8 varchar(30) not null, Empty_Name_9 varchar(30) not null, Empty_Name_10 varchar(30) not null, Empty_Name_11 varchar(30) not null, Empty_Name_12 varchar(30) not null, Empty_Name_13 varchar(30) not null, Empty_Name_14 varchar(30) not null, Empty_Name_15 varchar(30) not null, Empty_Name_16 varchar(30) not null, Empty_Name_17 varchar(30) not null, Empty_Name_18 varchar(30) not null, Empty_Name_19 varchar(30) not null, Empty_Name_20 varchar(30) not null, Empty_Name_21 varchar(30) not null, Empty_Name_22 varchar(30) not null, Empty_Name_23 varchar(30) not null, Empty_Name_24 varchar(30) not null, Empty_Name_25 varchar(30) not null, Empty_Name_26 varchar(30) not null, Empty_Name_27 varchar(30) not null, Empty_Name_28 varchar(30) not null, Empty_Name_29 varchar(30) not null, Empty_Name_30 varchar(30) not null, Empty_Name_31 varchar(30) not null, Empty_Name_32 varchar(30) not null, Empty_Name_33 varchar(30) not null, Empty_Name_34 varchar(30) not null, Empty_Name_35 varchar(30) not null, Empty_Name_36 varchar(30) not null)");
		        // Runs on every call, and nothing here catches an exception from Execute, so a
		        // failure goes to the caller.
		        de_INT_CreateTable.Execute();
		    }
		
		    /// <summary>
		    /// Returns true only when identity equals 0; any other value, negative or positive,
		    /// gives false.
		    /// </summary>
		    public virtual bool HasIdentity()
		    {
		        return identity == 0;
		    }
		
		    /// <summary>
		    /// With identity 0, HasIdentity is true and Insert runs; with identity 12 it is false
		    /// and Update runs. HasIdentity is virtual, so an override changes this choice.
		    /// </summary>
		    public virtual void Write()
		    {
		        if (HasIdentity())
		            Insert();
		        else  
		            Update();
		    }
		}
	}
}
