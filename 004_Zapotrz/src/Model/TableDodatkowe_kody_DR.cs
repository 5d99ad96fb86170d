/*
 * Models a record of named code strings (such as the ON_Bold/OFF_Bold pairs) for an ISqlTable
 * implementation, and pairs each code with a fixed format constant. Each editable code sits behind
 * a virtual property. Its setter passes the incoming text to Language.ZeroStr together with that
 * code's format constant and compares the result with the stored field. Only when they differ does
 * it store the result, set the code's public isDirty flag to true and then call a change delegate
 * if one is attached. The FormatX properties give read-only access to the private constants.
 * SourceName picks the active table name from tempSourceName or falls back to origSourceName, and
 * SQLSafeSourceName passes it through DataEngine.MakeSafeName.
 */
using System;
using System.Data;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	#region Declaration
	/// <summary>
	/// ON Bold,OFF Bold,ON Italic,OFF Italic,ON Underline,OFF Underline,ON Double Width,OFF Double Width,ON Double Height,
	/// Off Double Height,ON Double WH,OFF Double WH,Unidirectional,Bidirectional,ON Dod 1,OFF Dod 1,ON Dod 2,OFF Dod 2,
	/// Line spacing 16,Line spacing 18,
	/// </summary>
	public partial class TableDodatkowe_kody_DR: ISqlTable
	{
		#region Private declarations
		/// <summary>
		/// Each constant is the second argument to Language.ZeroStr in the setter of the property
		/// with the same suffix, and a FormatX property exposes it. Being private const, these
		/// values are fixed at compile time and are visible outside only through those properties.
		/// Edit a literal and you change both what FormatX reports and how every later assignment
		/// to that property is processed.
		/// </summary>
		const string format_ON_Bold = "ŠXåXêXŠX‚X¾X$XXŠXåXêXŠX‚X¹X$XŠXåXêXŠX‚N$X";
		const string format_OFF_Bold = "ŠXåXêXŠX‚X¾X%XXŠXåXêXŠX‚X¹X%XŠXåXêXŠX‚N%X";
		const string format_ON_Italic = "ŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X¼X4XŠXåXêXŠX‚X»XXŠXåXêXŠX‚X¼X0X";

		const string format_OFF_Italic = "ŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X¼X5XŠXåXêXŠX‚X»XXŠXåXêXŠX‚X¼X1X";
		const string format_ON_SubScript = "ŠXåXêXŠX‚X½XXŠXåXêXŠX‚X½XXXŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X¼XX";
		const string format_OFF_SubScript = "ŠXåXêXŠX‚X½XXŠXåXêXŠX‚X½XXXŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X¼X1XXŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X¼X1";
		const string format_ON_SuperScript = "ŠXåXêXŠX‚X½XXŠXåXêXŠX‚X½XXXŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X½XX";
		const string format_OFF_SuperScript = "ŠXåXêXŠX‚X½XXŠXåXêXŠX‚X½XXXŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X½X1XXŠXåXêXŠX‚X½XX";
		const string format_ON_Double_Width = "ŠXåXêXŠX‚XXXXŠXåXêXŠX‚XX XŠXåXêXŠX‚X»XXŠXåXêXŠX‚ XX";
		const string format_OFF_Double_Width = "ŠXåXêXŠX‚XXXXŠXåXêXŠX‚XX!XŠXåXêXŠX‚X»XXŠXåXêXŠX‚ X!";
		const string format_ON_Double_Height = "ŠXåXêXŠX‚X½XXŠXåXêXŠX‚X½XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚X";
		const string format_Off_Double_Height = "ŠXåXêXŠX‚X½XXŠXåXêXŠX‚X½XXXŠXåXêXŠX‚XX#XŠXåXêXŠX‚X";
		const string format_ON_Double_WH = "ŠXåXêXŠX‚X½XXŠXåXêXŠX‚X½XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚ X";
		const string format_OFF_Double_WH = "ŠXåXêXŠX‚X½XXŠXåXêXŠX‚X½XXXŠXåXêXŠX‚XX#XŠXåXêXŠX‚ X#";
		const string format_ON_Underline = "ŠXåXêXŠX‚X½XXŠXåXêXŠX‚X½XXXŠXåXêXŠX‚X½XXŠXåXêXŠX‚X½X";
		const string format_OFF_Underline = "ŠXåXêXŠX‚X½XXŠXåXêXŠX‚X½XXXŠXåXêXŠX‚X½X0XŠXåXêXŠX‚X½X";
		const string format_RESET = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚X½XXXŠXåXêXŠX‚X¤X3X";
		const string format_FF_wysow_papieru = "ŠXåXêXŠX‚XXXXŠXåXêXŠX‚X½XXXŠXåXêXŠX‚X XŠXåXêXŠX‚X»X";
		const string format_Unidirectional = "ŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X¼X8XŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X¼X2";
		const string format_Bidirectional = "ŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X¼X9XŠXåXêXŠX‚X¼X0ŠXåXêXŠX‚X¼X3";
		const string format_ON_Dod_1 = "ŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X¼X6XŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X¼X4";
		const string format_OFF_Dod_1 = "ŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X¼X7XŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X¼X5";
		const string format_ON_Dod_2 = "ŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X¼X6XŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X¼X6";
		const string format_OFF_Dod_2 = "ŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X¼X7XŠXåXêXŠX‚X¼X0ŠXåXêXŠX‚X¼X6";
		const string format_ON_Dod_3 = "ŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X¼XXXŠXåXêXŠX‚X¼XXX";
		const string format_OFF_Dod_3 = "ŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X¼X1XŠXåXêXŠX‚X¼XXŠXåXêXŠX‚X¼X1";
		const string format_Carriage_Return = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚X ";
		const string format_Line_spacing_16 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX XŠXåXêXŠX‚XX0";
		const string format_Line_spacing_18 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX XŠXåXêXŠX‚XX2";
		/// <summary>
		/// The 37 Empty_Name constants, Empty_Name through Empty_Name_36, all share the same
		/// literal, but each is a separate const. Editing one leaves the others unchanged.
		/// </summary>
		const string format_Empty_Name = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_1 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_2 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_3 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_4 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_5 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_6 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_7 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_8 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_9 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_10 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_11 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_12 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_13 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_14 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_15 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_16 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_17 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_18 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_19 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_20 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_21 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_22 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_23 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_24 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_25 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_26 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_27 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_28 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_29 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_30 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_31 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_32 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_33 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_34 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_35 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		const string format_Empty_Name_36 = "ŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XXXŠXåXêXŠX‚XX";
		#endregion
		#region Non-Public Properties
		private string whereFilter;
		private string fields;
		private string order;

		private System.Data.DataRowView dataRowView;

		/// <summary>
		/// Resolves the table name in use. A non-empty tempSourceName list takes priority, and only
		/// its first element is used. For example, with tempSourceName holding ["A", "B"] the
		/// result is "A", and with an empty list it is origSourceName.
		/// </summary>
		private string SourceName
		{
			get
			{
				// A Count check rather than a null check, so tempSourceName must already be
				// created before this getter runs.
				if (tempSourceName.Count > 0)
					return tempSourceName[0];
				return origSourceName;
			}
		}

		/// <summary>
		/// Same name as SourceName after DataEngine.MakeSafeName. Use this form where the name is
		/// written into SQL text, and the plain SourceName elsewhere.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		private int identity;

		#endregion
		#region Public Properties
		/// <summary>
		/// Read-only access to data_Symbol_drukarki as a DataOperator. There is no setter, so it
		/// gets no dirty flag or change notification like the string codes have.
		/// </summary>
		public virtual DataOperator Symbol_drukarki
		{
			get
			{
				return data_Symbol_drukarki;
			}
		}


		/// <summary>
		/// Returns the constant, not the stored value. FormatON_Bold stays the same whatever is
		/// assigned to ON_Bold.
		/// </summary>
		public virtual string FormatON_Bold
		{
			get
			{
				return format_ON_Bold;
			}
		}
		/// <summary>
		/// Becomes true the first time ON_Bold receives a value that differs after normalization.
		/// The setter only ever sets it to true, so clearing it is left to the caller.
		/// </summary>
		public bool isDirty_ON_Bold;
		/// <summary>
		/// The field target applies NonSerialized to the delegate field, so attached handlers are
		/// not carried along when the object goes through binary serialization.
		/// </summary>
		[field: NonSerialized]
		EventHandler ON_BoldChanged;
		/// <summary>
		/// Getter returns the stored field directly. The setter does the normalization, so any
		/// value read back was produced by Language.ZeroStr with format_ON_Bold.
		/// </summary>
		public virtual string ON_Bold
		{
			get
			{
				return field_ON_Bold;
			}
			set
			{
				// The incoming value is normalized before it is compared. Assigning text that
				// normalizes to the current value is a no-op: no store, no dirty flag, no
				// notification.
				if (field_ON_Bold != Language.ZeroStr(value, format_ON_Bold))
				{
					// ZeroStr runs a second time with the same arguments to produce the stored
					// value. If either call is changed, change the other too, or the stored value
					// can differ from the one just compared.
					field_ON_Bold = Language.ZeroStr(value, format_ON_Bold);
					// The flag is set before the handler runs, so a handler that reads
					// isDirty_ON_Bold already sees true.
					isDirty_ON_Bold = true;
					// The null check skips the call when nothing is attached. The handler gets
					// this as sender and null instead of an EventArgs instance, so handlers must
					// not dereference their second argument.
					if (ON_BoldChanged != null)
						ON_BoldChanged(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_OFF_Bold, the format passed to ZeroStr by the OFF_Bold
		/// setter.
		/// </summary>
		public virtual string FormatOFF_Bold
		{
			get
			{
				return format_OFF_Bold;
			}
		}
		/// <summary>
		/// Set to true by the OFF_Bold setter on a real change, and never reset here.
		/// </summary>
		public bool isDirty_OFF_Bold;
		[field: NonSerialized]
		EventHandler OFF_BoldChanged;
		/// <summary>
		/// Same normalize, compare, store and flag sequence as ON_Bold, using format_OFF_Bold.
		/// </summary>
		public virtual string OFF_Bold
		{
			get
			{
				return field_OFF_Bold;
			}
			set
			{
				if (field_OFF_Bold != Language.ZeroStr(value, format_OFF_Bold))
				{
					field_OFF_Bold = Language.ZeroStr(value, format_OFF_Bold);
					isDirty_OFF_Bold = true;
					// Notification for this property goes through eventUpdate_OFF_Bold, which is
					// called with this as sender and null as the event arguments, after
					// isDirty_OFF_Bold is already true.
					if (eventUpdate_OFF_Bold != null)
						eventUpdate_OFF_Bold(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_ON_Italic for callers that need the format the ON_Italic
		/// setter applies.
		/// </summary>
		public virtual string FormatON_Italic
		{
			get
			{
				return format_ON_Italic;
			}
		}
		public bool isDirty_ON_Italic;
		[field: NonSerialized]
		EventHandler ON_ItalicChanged;
		/// <summary>
		/// ON_Italic normalizes with format_ON_Italic. Repeating the current normalized value
		/// changes nothing.
		/// </summary>
		public virtual string ON_Italic
		{
			get
			{
				return field_ON_Italic;
			}
			set
			{
				if (field_ON_Italic != Language.ZeroStr(value, format_ON_Italic))
				{
					field_ON_Italic = Language.ZeroStr(value, format_ON_Italic);
					isDirty_ON_Italic = true;
					// Calls eventUpdate_ON_Italic only when a handler is attached, after the dirty
					// flag is set.
					if (eventUpdate_ON_Italic != null)
						eventUpdate_ON_Italic(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_OFF_Italic.
		/// </summary>
		public virtual string FormatOFF_Italic
		{
			get
			{
				return format_OFF_Italic;
			}
		}
		public bool isDirty_OFF_Italic;
		[field: NonSerialized]
		EventHandler OFF_ItalicChanged;
		/// <summary>
		/// OFF_Italic follows the same pattern with format_OFF_Italic, flag isDirty_OFF_Italic and
		/// delegate eventUpdate_OFF_Italic.
		/// </summary>
		public virtual string OFF_Italic
		{
			get
			{
				return field_OFF_Italic;
			}
			set
			{
				if (field_OFF_Italic != Language.ZeroStr(value, format_OFF_Italic))
				{
					field_OFF_Italic = Language.ZeroStr(value, format_OFF_Italic);
					isDirty_OFF_Italic = true;
					if (eventUpdate_OFF_Italic != null)
						eventUpdate_OFF_Italic(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_ON_SubScript.
		/// </summary>
		public virtual string FormatON_SubScript
		{
			get
			{
				return format_ON_SubScript;
			}
		}
		public bool isDirty_ON_SubScript;
		[field: NonSerialized]
		EventHandler ON_SubScriptChanged;
		/// <summary>
		/// ON_SubScript normalizes with format_ON_SubScript and reports changes through
		/// eventUpdate_ON_SubScript.
		/// </summary>
		public virtual string ON_SubScript
		{
			get
			{
				return field_ON_SubScript;
			}
			set
			{
				if (field_ON_SubScript != Language.ZeroStr(value, format_ON_SubScript))
				{
					field_ON_SubScript = Language.ZeroStr(value, format_ON_SubScript);
					isDirty_ON_SubScript = true;
					if (eventUpdate_ON_SubScript != null)
						eventUpdate_ON_SubScript(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_OFF_SubScript.
		/// </summary>
		public virtual string FormatOFF_SubScript
		{
			get
			{
				return format_OFF_SubScript;
			}
		}
		public bool isDirty_OFF_SubScript;
		[field: NonSerialized]
		EventHandler OFF_SubScriptChanged;
		/// <summary>
		/// OFF_SubScript uses format_OFF_SubScript, isDirty_OFF_SubScript and
		/// eventUpdate_OFF_SubScript in the same order: compare, store, flag, notify.
		/// </summary>
		public virtual string OFF_SubScript
		{
			get
			{
				return field_OFF_SubScript;
			}
			set
			{
				if (field_OFF_SubScript != Language.ZeroStr(value, format_OFF_SubScript))
				{
					field_OFF_SubScript = Language.ZeroStr(value, format_OFF_SubScript);
					isDirty_OFF_SubScript = true;
					if (eventUpdate_OFF_SubScript != null)
						eventUpdate_OFF_SubScript(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_ON_SuperScript.
		/// </summary>
		public virtual string FormatON_SuperScript
		{
			get
			{
				return format_ON_SuperScript;
			}
		}
		public bool isDirty_ON_SuperScript;
		[field: NonSerialized]
		EventHandler ON_SuperScriptChanged;
		/// <summary>
		/// ON_SuperScript normalizes with format_ON_SuperScript and notifies through
		/// eventUpdate_ON_SuperScript.
		/// </summary>
		public virtual string ON_SuperScript
		{
			get
			{
				return field_ON_SuperScript;
			}
			set
			{
				if (field_ON_SuperScript != Language.ZeroStr(value, format_ON_SuperScript))
				{
					field_ON_SuperScript = Language.ZeroStr(value, format_ON_SuperScript);
					isDirty_ON_SuperScript = true;
					if (eventUpdate_ON_SuperScript != null)
						eventUpdate_ON_SuperScript(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_OFF_SuperScript.
		/// </summary>
		public virtual string FormatOFF_SuperScript
		{
			get
			{
				return format_OFF_SuperScript;
			}
		}
		public bool isDirty_OFF_SuperScript;
		[field: NonSerialized]
		EventHandler OFF_SuperScriptChanged;
		/// <summary>
		/// OFF_SuperScript uses format_OFF_SuperScript, and its changes set isDirty_OFF_SuperScript
		/// before eventUpdate_OFF_SuperScript is called.
		/// </summary>
		public virtual string OFF_SuperScript
		{
			get
			{
				return field_OFF_SuperScript;
			}
			set
			{
				if (field_OFF_SuperScript != Language.ZeroStr(value, format_OFF_SuperScript))
				{
					field_OFF_SuperScript = Language.ZeroStr(value, format_OFF_SuperScript);
					isDirty_OFF_SuperScript = true;
					if (eventUpdate_OFF_SuperScript != null)
						eventUpdate_OFF_SuperScript(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_ON_Double_Width.
		/// </summary>
		public virtual string FormatON_Double_Width
		{
			get
			{
				return format_ON_Double_Width;
			}
		}
		public bool isDirty_ON_Double_Width;
		[field: NonSerialized]
		EventHandler ON_Double_WidthChanged;
		/// <summary>
		/// ON_Double_Width normalizes with format_ON_Double_Width. An assignment that normalizes to
		/// the stored value leaves isDirty_ON_Double_Width untouched.
		/// </summary>
		public virtual string ON_Double_Width
		{
			get
			{
				return field_ON_Double_Width;
			}
			set
			{
				if (field_ON_Double_Width != Language.ZeroStr(value, format_ON_Double_Width))
				{
					field_ON_Double_Width = Language.ZeroStr(value, format_ON_Double_Width);
					isDirty_ON_Double_Width = true;
					if (eventUpdate_ON_Double_Width != null)
						eventUpdate_ON_Double_Width(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_OFF_Double_Width.
		/// </summary>
		public virtual string FormatOFF_Double_Width
		{
			get
			{
				return format_OFF_Double_Width;
			}
		}
		public bool isDirty_OFF_Double_Width;
		[field: NonSerialized]
		EventHandler OFF_Double_WidthChanged;
		/// <summary>
		/// OFF_Double_Width uses format_OFF_Double_Width and notifies through
		/// eventUpdate_OFF_Double_Width.
		/// </summary>
		public virtual string OFF_Double_Width
		{
			get
			{
				return field_OFF_Double_Width;
			}
			set
			{
				if (field_OFF_Double_Width != Language.ZeroStr(value, format_OFF_Double_Width))
				{
					field_OFF_Double_Width = Language.ZeroStr(value, format_OFF_Double_Width);
					isDirty_OFF_Double_Width = true;
					if (eventUpdate_OFF_Double_Width != null)
						eventUpdate_OFF_Double_Width(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_ON_Double_Height.
		/// </summary>
		public virtual string FormatON_Double_Height
		{
			get
			{
				return format_ON_Double_Height;
			}
		}
		public bool isDirty_ON_Double_Height;
		[field: NonSerialized]
		EventHandler ON_Double_HeightChanged;
		/// <summary>
		/// ON_Double_Height normalizes with format_ON_Double_Height and notifies through
		/// eventUpdate_ON_Double_Height.
		/// </summary>
		public virtual string ON_Double_Height
		{
			get
			{
				return field_ON_Double_Height;
			}
			set
			{
				if (field_ON_Double_Height != Language.ZeroStr(value, format_ON_Double_Height))
				{
					field_ON_Double_Height = Language.ZeroStr(value, format_ON_Double_Height);
					isDirty_ON_Double_Height = true;
					if (eventUpdate_ON_Double_Height != null)
						eventUpdate_ON_Double_Height(this, null);
				}
			}
		}

		/// <summary>
		/// This pair is spelled Off_ rather than OFF_ in the constant, the property, the flag and
		/// the delegate. Code that builds member names from text must use this exact casing.
		/// </summary>
		public virtual string FormatOff_Double_Height
		{
			get
			{
				return format_Off_Double_Height;
			}
		}
		public bool isDirty_Off_Double_Height;
		[field: NonSerialized]
		EventHandler Off_Double_HeightChanged;
		/// <summary>
		/// Off_Double_Height normalizes with format_Off_Double_Height and notifies through
		/// eventUpdate_Off_Double_Height.
		/// </summary>
		public virtual string Off_Double_Height
		{
			get
			{
				return field_Off_Double_Height;
			}
			set
			{
				if (field_Off_Double_Height != Language.ZeroStr(value, format_Off_Double_Height))
				{
					field_Off_Double_Height = Language.ZeroStr(value, format_Off_Double_Height);
					isDirty_Off_Double_Height = true;
					if (eventUpdate_Off_Double_Height != null)
						eventUpdate_Off_Double_Height(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_ON_Double_WH.
		/// </summary>
		public virtual string FormatON_Double_WH
		{
			get
			{
				return format_ON_Double_WH;
			}
		}
		public bool isDirty_ON_Double_WH;
		[field: NonSerialized]
		EventHandler ON_Double_WHChanged;
		/// <summary>
		/// ON_Double_WH is a separate code with its own constant, not a combination of the width
		/// and height properties. Setting it does not touch ON_Double_Width or ON_Double_Height.
		/// </summary>
		public virtual string ON_Double_WH
		{
			get
			{
				return field_ON_Double_WH;
			}
			set
			{
				if (field_ON_Double_WH != Language.ZeroStr(value, format_ON_Double_WH))
				{
					field_ON_Double_WH = Language.ZeroStr(value, format_ON_Double_WH);
					isDirty_ON_Double_WH = true;
					if (eventUpdate_ON_Double_WH != null)
						eventUpdate_ON_Double_WH(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_OFF_Double_WH.
		/// </summary>
		public virtual string FormatOFF_Double_WH
		{
			get
			{
				return format_OFF_Double_WH;
			}
		}
		public bool isDirty_OFF_Double_WH;
		[field: NonSerialized]
		EventHandler OFF_Double_WHChanged;
		/// <summary>
		/// OFF_Double_WH uses format_OFF_Double_WH, isDirty_OFF_Double_WH and
		/// eventUpdate_OFF_Double_WH.
		/// </summary>
		public virtual string OFF_Double_WH
		{
			get
			{
				return field_OFF_Double_WH;
			}
			set
			{
				if (field_OFF_Double_WH != Language.ZeroStr(value, format_OFF_Double_WH))
				{
					field_OFF_Double_WH = Language.ZeroStr(value, format_OFF_Double_WH);
					isDirty_OFF_Double_WH = true;
					if (eventUpdate_OFF_Double_WH != null)
						eventUpdate_OFF_Double_WH(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_ON_Underline.
		/// </summary>
		public virtual string FormatON_Underline
		{
			get
			{
				return format_ON_Underline;
			}
		}
		public bool isDirty_ON_Underline;
		[field: NonSerialized]
		EventHandler ON_UnderlineChanged;
		/// <summary>
		/// ON_Underline normalizes with format_ON_Underline and notifies through
		/// eventUpdate_ON_Underline.
		/// </summary>
		public virtual string ON_Underline
		{
			get
			{
				return field_ON_Underline;
			}
			set
			{
				if (field_ON_Underline != Language.ZeroStr(value, format_ON_Underline))
				{
					field_ON_Underline = Language.ZeroStr(value, format_ON_Underline);
					isDirty_ON_Underline = true;
					if (eventUpdate_ON_Underline != null)
						eventUpdate_ON_Underline(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_OFF_Underline.
		/// </summary>
		public virtual string FormatOFF_Underline
		{
			get
			{
				return format_OFF_Underline;
			}
		}
		public bool isDirty_OFF_Underline;
		[field: NonSerialized]
		EventHandler OFF_UnderlineChanged;
		/// <summary>
		/// OFF_Underline uses format_OFF_Underline, isDirty_OFF_Underline and
		/// eventUpdate_OFF_Underline.
		/// </summary>
		public virtual string OFF_Underline
		{
			get
			{
				return field_OFF_Underline;
			}
			set
			{
				if (field_OFF_Underline != Language.ZeroStr(value, format_OFF_Underline))
				{
					field_OFF_Underline = Language.ZeroStr(value, format_OFF_Underline);
					isDirty_OFF_Underline = true;
					if (eventUpdate_OFF_Underline != null)
						eventUpdate_OFF_Underline(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_RESET.
		/// </summary>
		public virtual string FormatRESET
		{
			get
			{
				return format_RESET;
			}
		}
		public bool isDirty_RESET;
		[field: NonSerialized]
		EventHandler RESETChanged;
		/// <summary>
		/// RESET is a single code, not an ON/OFF pair. Its setter still follows the same compare,
		/// store, flag and notify sequence, with format_RESET.
		/// </summary>
		public virtual string RESET
		{
			get
			{
				return field_RESET;
			}
			set
			{
				if (field_RESET != Language.ZeroStr(value, format_RESET))
				{
					field_RESET = Language.ZeroStr(value, format_RESET);
					isDirty_RESET = true;
					if (eventUpdate_RESET != null)
						eventUpdate_RESET(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_FF_wysow_papieru.
		/// </summary>
		public virtual string FormatFF_wysow_papieru
		{
			get
			{
				return format_FF_wysow_papieru;
			}
		}
		public bool isDirty_FF_wysow_papieru;
		[field: NonSerialized]
		EventHandler FF_wysow_papieruChanged;
		/// <summary>
		/// FF_wysow_papieru normalizes with format_FF_wysow_papieru and notifies through
		/// eventUpdate_FF_wysow_papieru.
		/// </summary>
		public virtual string FF_wysow_papieru
		{
			get
			{
				return field_FF_wysow_papieru;
			}
			set
			{
				if (field_FF_wysow_papieru != Language.ZeroStr(value, format_FF_wysow_papieru))
				{
					field_FF_wysow_papieru = Language.ZeroStr(value, format_FF_wysow_papieru);
					isDirty_FF_wysow_papieru = true;
					if (eventUpdate_FF_wysow_papieru != null)
						eventUpdate_FF_wysow_papieru(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_Unidirectional.
		/// </summary>
		public virtual string FormatUnidirectional
		{
			get
			{
				return format_Unidirectional;
			}
		}
		public bool isDirty_Unidirectional;
		[field: NonSerialized]
		EventHandler UnidirectionalChanged;
		/// <summary>
		/// Unidirectional and Bidirectional are stored independently. Setting one does not clear or
		/// change the other.
		/// </summary>
		public virtual string Unidirectional
		{
			get
			{
				return field_Unidirectional;
			}
			set
			{
				if (field_Unidirectional != Language.ZeroStr(value, format_Unidirectional))
				{
					field_Unidirectional = Language.ZeroStr(value, format_Unidirectional);
					isDirty_Unidirectional = true;
					if (eventUpdate_Unidirectional != null)
						eventUpdate_Unidirectional(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_Bidirectional.
		/// </summary>
		public virtual string FormatBidirectional
		{
			get
			{
				return format_Bidirectional;
			}
		}
		public bool isDirty_Bidirectional;
		[field: NonSerialized]
		EventHandler BidirectionalChanged;
		/// <summary>
		/// Bidirectional normalizes with format_Bidirectional and notifies through
		/// eventUpdate_Bidirectional.
		/// </summary>
		public virtual string Bidirectional
		{
			get
			{
				return field_Bidirectional;
			}
			set
			{
				if (field_Bidirectional != Language.ZeroStr(value, format_Bidirectional))
				{
					field_Bidirectional = Language.ZeroStr(value, format_Bidirectional);
					isDirty_Bidirectional = true;
					if (eventUpdate_Bidirectional != null)
						eventUpdate_Bidirectional(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_ON_Dod_1.
		/// </summary>
		public virtual string FormatON_Dod_1
		{
			get
			{
				return format_ON_Dod_1;
			}
		}
		public bool isDirty_ON_Dod_1;
		[field: NonSerialized]
		EventHandler ON_Dod_1Changed;
		/// <summary>
		/// ON_Dod_1 normalizes with format_ON_Dod_1 and notifies through eventUpdate_ON_Dod_1.
		/// </summary>
		public virtual string ON_Dod_1
		{
			get
			{
				return field_ON_Dod_1;
			}
			set
			{
				if (field_ON_Dod_1 != Language.ZeroStr(value, format_ON_Dod_1))
				{
					field_ON_Dod_1 = Language.ZeroStr(value, format_ON_Dod_1);
					isDirty_ON_Dod_1 = true;
					if (eventUpdate_ON_Dod_1 != null)
						eventUpdate_ON_Dod_1(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_OFF_Dod_1.
		/// </summary>
		public virtual string FormatOFF_Dod_1
		{
			get
			{
				return format_OFF_Dod_1;
			}
		}
		public bool isDirty_OFF_Dod_1;
		[field: NonSerialized]
		EventHandler OFF_Dod_1Changed;
		/// <summary>
		/// OFF_Dod_1 uses format_OFF_Dod_1, isDirty_OFF_Dod_1 and eventUpdate_OFF_Dod_1.
		/// </summary>
		public virtual string OFF_Dod_1
		{
			get
			{
				return field_OFF_Dod_1;
			}
			set
			{
				if (field_OFF_Dod_1 != Language.ZeroStr(value, format_OFF_Dod_1))
				{
					field_OFF_Dod_1 = Language.ZeroStr(value, format_OFF_Dod_1);
					isDirty_OFF_Dod_1 = true;
					if (eventUpdate_OFF_Dod_1 != null)
						eventUpdate_OFF_Dod_1(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_ON_Dod_2.
		/// </summary>
		public virtual string FormatON_Dod_2
		{
			get
			{
				return format_ON_Dod_2;
			}
		}
		public bool isDirty_ON_Dod_2;
		[field: NonSerialized]
		EventHandler ON_Dod_2Changed;
		/// <summary>
		/// ON_Dod_2 normalizes with format_ON_Dod_2 and notifies through eventUpdate_ON_Dod_2.
		/// </summary>
		public virtual string ON_Dod_2
		{
			get
			{
				return field_ON_Dod_2;
			}
			set
			{
				if (field_ON_Dod_2 != Language.ZeroStr(value, format_ON_Dod_2))
				{
					field_ON_Dod_2 = Language.ZeroStr(value, format_ON_Dod_2);
					isDirty_ON_Dod_2 = true;
					if (eventUpdate_ON_Dod_2 != null)
						eventUpdate_ON_Dod_2(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_OFF_Dod_2.
		/// </summary>
		public virtual string FormatOFF_Dod_2
		{
			get
			{
				return format_OFF_Dod_2;
			}
		}
		public bool isDirty_OFF_Dod_2;
		[field: NonSerialized]
		EventHandler OFF_Dod_2Changed;
		/// <summary>
		/// OFF_Dod_2 uses format_OFF_Dod_2, isDirty_OFF_Dod_2 and eventUpdate_OFF_Dod_2.
		/// </summary>
		public virtual string OFF_Dod_2
		{
			get
			{
				return field_OFF_Dod_2;
			}
			set
			{
				if (field_OFF_Dod_2 != Language.ZeroStr(value, format_OFF_Dod_2))
				{
					field_OFF_Dod_2 = Language.ZeroStr(value, format_OFF_Dod_2);
					isDirty_OFF_Dod_2 = true;
					if (eventUpdate_OFF_Dod_2 != null)
						eventUpdate_OFF_Dod_2(this, null);
				}
			}
		}

		/// <summary>
		/// Read-only access to format_ON_Dod_3, following the same pattern as the other FormatX
		/// properties.
		/// </summary>
		public virtual string FormatON_Dod_3
		{
			get
			{
				return format_ON_Dod_3;
			}
		}
		/// <summary>
		/// Public dirty flag and non-serialized delegate field for ON_Dod_3, declared like the ones
		/// that sit beside each property above.
		/// </summary>
		public bool isDirty_ON_Dod_3;
		[field: NonSerialized]
		EventHandler ON_Dod_3Changed;

		/// <summary>
		/// Flag and delegate for OFF_Dod_3. Like every isDirty field here, it is a plain public
		/// bool that any caller can read or reset.
		/// </summary>
		public bool isDirty_OFF_Dod_3;
		[field: NonSerialized]
		EventHandler OFF_Dod_3Changed;

		/// <summary>
		/// Flag and delegate for Carriage_Return, paired by name with format_Carriage_Return.
		/// </summary>
		public bool isDirty_Carriage_Return;
		[field: NonSerialized]
		EventHandler Carriage_ReturnChanged;

		/// <summary>
		/// Flag and delegate for Line_spacing_16. Line_spacing_18 below has its own separate pair,
		/// so each spacing value is tracked independently.
		/// </summary>
		public bool isDirty_Line_spacing_16;
		[field: NonSerialized]
		EventHandler Line_spacing_16Changed;

		public bool isDirty_Line_spacing_18;
		[field: NonSerialized]
		EventHandler Line_spacing_18Changed;

		/// <summary>
		/// From here to the end, each Empty_Name code, Empty_Name and Empty_Name_1 through
		/// Empty_Name_36, has its own flag and delegate field. The suffix number matches the
		/// constant of the same name.
		/// </summary>
		public bool isDirty_Empty_Name;
		[field: NonSerialized]
		EventHandler Empty_NameChanged;

		public bool isDirty_Empty_Name_1;
		[field: NonSerialized]
		EventHandler Empty_Name_1Changed;

		public bool isDirty_Empty_Name_2;
		[field: NonSerialized]
		EventHandler Empty_Name_2Changed;

		public bool isDirty_Empty_Name_3;
		[field: NonSerialized]
		EventHandler Empty_Name_3Changed;

		public bool isDirty_Empty_Name_4;
		[field: NonSerialized]
		EventHandler Empty_Name_4Changed;

		public bool isDirty_Empty_Name_5;
		[field: NonSerialized]
		EventHandler Empty_Name_5Changed;

		public bool isDirty_Empty_Name_6;
		[field: NonSerialized]
		EventHandler Empty_Name_6Changed;

		public bool isDirty_Empty_Name_7;
		[field: NonSerialized]
		EventHandler Empty_Name_7Changed;

		public bool isDirty_Empty_Name_8;
		[field: NonSerialized]
		EventHandler Empty_Name_8Changed;

		public bool isDirty_Empty_Name_9;
		[field: NonSerialized]
		EventHandler Empty_Name_9Changed;

		public bool isDirty_Empty_Name_10;
		[field: NonSerialized]
		EventHandler Empty_Name_10Changed;

		public bool isDirty_Empty_Name_11;
		[field: NonSerialized]
		EventHandler Empty_Name_11Changed;

		public bool isDirty_Empty_Name_12;
		[field: NonSerialized]
		EventHandler Empty_Name_12Changed;

		public bool isDirty_Empty_Name_13;
		[field: NonSerialized]
		EventHandler Empty_Name_13Changed;

		public bool isDirty_Empty_Name_14;
		[field: NonSerialized]
		EventHandler Empty_Name_14Changed;

		public bool isDirty_Empty_Name_15;
		[field: NonSerialized]
		EventHandler Empty_Name_15Changed;

		public bool isDirty_Empty_Name_16;
		[field: NonSerialized]
		EventHandler Empty_Name_16Changed;

		public bool isDirty_Empty_Name_17;
		[field: NonSerialized]
		EventHandler Empty_Name_17Changed;

		public bool isDirty_Empty_Name_18;
		[field: NonSerialized]
		EventHandler Empty_Name_18Changed;

		public bool isDirty_Empty_Name_19;
		[field: NonSerialized]
		EventHandler Empty_Name_19Changed;

		public bool isDirty_Empty_Name_20;
		[field: NonSerialized]
		EventHandler Empty_Name_20Changed;

		public bool isDirty_Empty_Name_21;
		[field: NonSerialized]
		EventHandler Empty_Name_21Changed;

		public bool isDirty_Empty_Name_22;
		[field: NonSerialized]
		EventHandler Empty_Name_22Changed;

		public bool isDirty_Empty_Name_23;
		[field: NonSerialized]
		EventHandler Empty_Name_23Changed;

		public bool isDirty_Empty_Name_24;
		[field: NonSerialized]
		EventHandler Empty_Name_24Changed;

		public bool isDirty_Empty_Name_25;
		[field: NonSerialized]
		EventHandler Empty_Name_25Changed;

		public bool isDirty_Empty_Name_26;
		[field: NonSerialized]
		EventHandler Empty_Name_26Changed;

		public bool isDirty_Empty_Name_27;
		[field: NonSerialized]
		EventHandler Empty_Name_27Changed;

		public bool isDirty_Empty_Name_28;
		[field: NonSerialized]
		EventHandler Empty_Name_28Changed;

		public bool isDirty_Empty_Name_29;
		[field: NonSerialized]
		EventHandler Empty_Name_29Changed;

		public bool isDirty_Empty_Name_30;
		[field: NonSerialized]
		EventHandler Empty_Name_30Changed;

		public bool isDirty_Empty_Name_31;
		[field: NonSerialized]
		EventHandler Empty_Name_31Changed;

		public bool isDirty_Empty_Name_32;
		[field: NonSerialized]
		EventHandler Empty_Name_32Changed;

		public bool isDirty_Empty_Name_33;
		[field: NonSerialized]
		EventHandler Empty_Name_33Changed;

		public bool isDirty_Empty_Name_34;
		[field: NonSerialized]
		EventHandler Empty_Name_34Changed;

		public bool isDirty_Empty_Name_35;
		[field: NonSerialized]
		EventHandler Empty_Name_35Changed;

		/// <summary>
		/// Last of the 37 Empty_Name pairs. If you add a new code, give it the same trio: a format
		/// constant, a public isDirty bool and a NonSerialized EventHandler field.
		/// </summary>
		public bool isDirty_Empty_Name_36;
		[field: NonSerialized]
		EventHandler Empty_Name_36Changed;
		#endregion
	}
	#endregion
}
