/*
 * Writes one in-memory record back to its database table and can also remove that record. Update
 * builds a parameterized UPDATE statement one column at a time, and it only includes the columns
 * whose isDirty flag is set. While it does this, it copies each converted value into the bound
 * dataRowView when there is one. Both methods open their own DataEngine on databaseName and find
 * the row by matching the id_num column against identity. The table name comes from
 * SQLSafeSourceName. Neither method depends on the other, and neither needs to be called first.
 */
using System.Text;

using KMPRuntime.Database;


namespace Zapotrz.Model
{
	public partial class TableDodatkowe_kody_DR : ISqlTable
	{
		public virtual void Update()
		{
			// Each call gets a new engine, so the parameters added by the blocks below belong only
			// to this one statement.
			DataEngine e = new DataEngine(databaseName);
			// Holds the comma-separated SET list. Its Length has two jobs: it tells a block
			// whether a separator is needed, and it tells the last step whether there is anything
			// to run.
			StringBuilder updateFields = new StringBuilder();

			// This is the only column whose dirty flag and value are read from the Symbol_drukarki
			// member object rather than from this class. A change to Operator that does not set
			// isDirty_Operator on that object is not written.
			if (Symbol_drukarki.isDirty_Operator)
			{
				// The converted object is stored once and used twice, as the SQL parameter and as
				// the row view cell, so the database and the view get the same value.
				object valObj = Storage.StringToDbString(this.Symbol_drukarki.Operator);
				// The parameter name must be exactly the text after "@" in the clause appended
				// below; if the two differ, the placeholder has no value.
				e.AddKnown("Symboldrukarki", valObj);
				// A comma goes in only when a clause already exists. For example, if only ON_Bold
				// and RESET are dirty, the list becomes "ONBold=@ONBold, RESET=@RESET", with no
				// comma at the start or end.
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Symboldrukarki=@Symboldrukarki");
				// The row view cell is written here, before the statement runs. If Execute later
				// throws, the view already holds the new value even though the row in the database
				// does not.
				if (dataRowView != null) dataRowView["Symboldrukarki"] = valObj;
			}
			// Property names map to column names with the underscores removed: ON_Bold becomes
			// column and parameter ONBold. The same rule holds for the other ON_ and OFF_ pairs
			// that follow.
			if (isDirty_ON_Bold)
			{
				object valObj = Storage.StringToDbString(this.ON_Bold);
				e.AddKnown("ONBold", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("ONBold=@ONBold");
				if (dataRowView != null) dataRowView["ONBold"] = valObj;
			}
			// OFF_Bold is a separate property with its own dirty flag, so either half of a pair
			// can be written without the other.
			if (isDirty_OFF_Bold)
			{
				object valObj = Storage.StringToDbString(this.OFF_Bold);
				e.AddKnown("OFFBold", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("OFFBold=@OFFBold");
				if (dataRowView != null) dataRowView["OFFBold"] = valObj;
			}
			if (isDirty_ON_Italic)
			{
				object valObj = Storage.StringToDbString(this.ON_Italic);
				e.AddKnown("ONItalic", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("ONItalic=@ONItalic");
				if (dataRowView != null) dataRowView["ONItalic"] = valObj;
			}
			// As with the other pairs, the column is built from the property name with its
			// underscore dropped: OFF_Italic becomes OFFItalic.
			if (isDirty_OFF_Italic)
			{
				object valObj = Storage.StringToDbString(this.OFF_Italic);
				e.AddKnown("OFFItalic", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("OFFItalic=@OFFItalic");
				if (dataRowView != null) dataRowView["OFFItalic"] = valObj;
			}
			if (isDirty_ON_SubScript)
			{
				object valObj = Storage.StringToDbString(this.ON_SubScript);
				e.AddKnown("ONSubScript", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("ONSubScript=@ONSubScript");
				if (dataRowView != null) dataRowView["ONSubScript"] = valObj;
			}
			if (isDirty_OFF_SubScript)
			{
				object valObj = Storage.StringToDbString(this.OFF_SubScript);
				e.AddKnown("OFFSubScript", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("OFFSubScript=@OFFSubScript");
				if (dataRowView != null) dataRowView["OFFSubScript"] = valObj;
			}
			if (isDirty_ON_SuperScript)
			{
				object valObj = Storage.StringToDbString(this.ON_SuperScript);
				e.AddKnown("ONSuperScript", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("ONSuperScript=@ONSuperScript");
				if (dataRowView != null) dataRowView["ONSuperScript"] = valObj;
			}
			if (isDirty_OFF_SuperScript)
			{
				object valObj = Storage.StringToDbString(this.OFF_SuperScript);
				e.AddKnown("OFFSuperScript", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("OFFSuperScript=@OFFSuperScript");
				if (dataRowView != null) dataRowView["OFFSuperScript"] = valObj;
			}
			// A property with two underscores loses both: ON_Double_Width becomes ONDoubleWidth.
			if (isDirty_ON_Double_Width)
			{
				object valObj = Storage.StringToDbString(this.ON_Double_Width);
				e.AddKnown("ONDoubleWidth", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("ONDoubleWidth=@ONDoubleWidth");
				if (dataRowView != null) dataRowView["ONDoubleWidth"] = valObj;
			}
			if (isDirty_OFF_Double_Width)
			{
				object valObj = Storage.StringToDbString(this.OFF_Double_Width);
				e.AddKnown("OFFDoubleWidth", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("OFFDoubleWidth=@OFFDoubleWidth");
				if (dataRowView != null) dataRowView["OFFDoubleWidth"] = valObj;
			}
			if (isDirty_ON_Double_Height)
			{
				object valObj = Storage.StringToDbString(this.ON_Double_Height);
				e.AddKnown("ONDoubleHeight", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("ONDoubleHeight=@ONDoubleHeight");
				if (dataRowView != null) dataRowView["ONDoubleHeight"] = valObj;
			}
			// This property is spelled Off with a lower-case "ff", and so are its flag, its
			// parameter and its column (OffDoubleHeight). The column name keeps that casing
			// exactly as written here.
			if (isDirty_Off_Double_Height)
			{
				object valObj = Storage.StringToDbString(this.Off_Double_Height);
				e.AddKnown("OffDoubleHeight", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("OffDoubleHeight=@OffDoubleHeight");
				if (dataRowView != null) dataRowView["OffDoubleHeight"] = valObj;
			}
			// ON_Double_WH becomes ONDoubleWH under the same underscore rule.
			if (isDirty_ON_Double_WH)
			{
				object valObj = Storage.StringToDbString(this.ON_Double_WH);
				e.AddKnown("ONDoubleWH", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("ONDoubleWH=@ONDoubleWH");
				if (dataRowView != null) dataRowView["ONDoubleWH"] = valObj;
			}
			if (isDirty_OFF_Double_WH)
			{
				object valObj = Storage.StringToDbString(this.OFF_Double_WH);
				e.AddKnown("OFFDoubleWH", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("OFFDoubleWH=@OFFDoubleWH");
				if (dataRowView != null) dataRowView["OFFDoubleWH"] = valObj;
			}
			if (isDirty_ON_Underline)
			{
				object valObj = Storage.StringToDbString(this.ON_Underline);
				e.AddKnown("ONUnderline", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("ONUnderline=@ONUnderline");
				if (dataRowView != null) dataRowView["ONUnderline"] = valObj;
			}
			if (isDirty_OFF_Underline)
			{
				object valObj = Storage.StringToDbString(this.OFF_Underline);
				e.AddKnown("OFFUnderline", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("OFFUnderline=@OFFUnderline");
				if (dataRowView != null) dataRowView["OFFUnderline"] = valObj;
			}
			// RESET has no underscore, so the property, parameter and column names are all the
			// same.
			if (isDirty_RESET)
			{
				object valObj = Storage.StringToDbString(this.RESET);
				e.AddKnown("RESET", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("RESET=@RESET");
				if (dataRowView != null) dataRowView["RESET"] = valObj;
			}
			// FF_wysow_papieru becomes FFwysowpapieru; the name is used as it stands, with only
			// the underscores removed.
			if (isDirty_FF_wysow_papieru)
			{
				object valObj = Storage.StringToDbString(this.FF_wysow_papieru);
				e.AddKnown("FFwysowpapieru", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("FFwysowpapieru=@FFwysowpapieru");
				if (dataRowView != null) dataRowView["FFwysowpapieru"] = valObj;
			}
			// Unidirectional and Bidirectional each have their own flag, and nothing here keeps
			// them from being written in the same statement.
			if (isDirty_Unidirectional)
			{
				object valObj = Storage.StringToDbString(this.Unidirectional);
				e.AddKnown("Unidirectional", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Unidirectional=@Unidirectional");
				if (dataRowView != null) dataRowView["Unidirectional"] = valObj;
			}
			if (isDirty_Bidirectional)
			{
				object valObj = Storage.StringToDbString(this.Bidirectional);
				e.AddKnown("Bidirectional", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Bidirectional=@Bidirectional");
				if (dataRowView != null) dataRowView["Bidirectional"] = valObj;
			}
			// The Dod pairs follow the ON_/OFF_ rule, and the digit stays in place: ON_Dod_1
			// becomes ONDod1.
			if (isDirty_ON_Dod_1)
			{
				object valObj = Storage.StringToDbString(this.ON_Dod_1);
				e.AddKnown("ONDod1", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("ONDod1=@ONDod1");
				if (dataRowView != null) dataRowView["ONDod1"] = valObj;
			}
			if (isDirty_OFF_Dod_1)
			{
				object valObj = Storage.StringToDbString(this.OFF_Dod_1);
				e.AddKnown("OFFDod1", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("OFFDod1=@OFFDod1");
				if (dataRowView != null) dataRowView["OFFDod1"] = valObj;
			}
			if (isDirty_ON_Dod_2)
			{
				object valObj = Storage.StringToDbString(this.ON_Dod_2);
				e.AddKnown("ONDod2", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("ONDod2=@ONDod2");
				if (dataRowView != null) dataRowView["ONDod2"] = valObj;
			}
			if (isDirty_OFF_Dod_2)
			{
				object valObj = Storage.StringToDbString(this.OFF_Dod_2);
				e.AddKnown("OFFDod2", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("OFFDod2=@OFFDod2");
				if (dataRowView != null) dataRowView["OFFDod2"] = valObj;
			}
			if (isDirty_ON_Dod_3)
			{
				object valObj = Storage.StringToDbString(this.ON_Dod_3);
				e.AddKnown("ONDod3", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("ONDod3=@ONDod3");
				if (dataRowView != null) dataRowView["ONDod3"] = valObj;
			}
			if (isDirty_OFF_Dod_3)
			{
				object valObj = Storage.StringToDbString(this.OFF_Dod_3);
				e.AddKnown("OFFDod3", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("OFFDod3=@OFFDod3");
				if (dataRowView != null) dataRowView["OFFDod3"] = valObj;
			}
			// Carriage_Return becomes CarriageReturn.
			if (isDirty_Carriage_Return)
			{
				object valObj = Storage.StringToDbString(this.Carriage_Return);
				e.AddKnown("CarriageReturn", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("CarriageReturn=@CarriageReturn");
				if (dataRowView != null) dataRowView["CarriageReturn"] = valObj;
			}
			// The digits stay in place when the underscores go: Line_spacing_16 becomes
			// Linespacing16.
			if (isDirty_Line_spacing_16)
			{
				object valObj = Storage.StringToDbString(this.Line_spacing_16);
				e.AddKnown("Linespacing16", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Linespacing16=@Linespacing16");
				if (dataRowView != null) dataRowView["Linespacing16"] = valObj;
			}
			if (isDirty_Line_spacing_18)
			{
				object valObj = Storage.StringToDbString(this.Line_spacing_18);
				e.AddKnown("Linespacing18", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Linespacing18=@Linespacing18");
				if (dataRowView != null) dataRowView["Linespacing18"] = valObj;
			}
			// From here to the end of the list the column names keep their underscores. Empty_Name
			// maps to the column, parameter and row view key Empty_Name unchanged, unlike the
			// columns above.
			if (isDirty_Empty_Name)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name);
				e.AddKnown("Empty_Name", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name=@Empty_Name");
				if (dataRowView != null) dataRowView["Empty_Name"] = valObj;
			}
			// The numbered Empty_Name_N properties each map to a column of the same name, for
			// example Empty_Name_1. Each has its own dirty flag.
			if (isDirty_Empty_Name_1)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_1);
				e.AddKnown("Empty_Name_1", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_1=@Empty_Name_1");
				if (dataRowView != null) dataRowView["Empty_Name_1"] = valObj;
			}
			if (isDirty_Empty_Name_2)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_2);
				e.AddKnown("Empty_Name_2", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_2=@Empty_Name_2");
				if (dataRowView != null) dataRowView["Empty_Name_2"] = valObj;
			}
			if (isDirty_Empty_Name_3)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_3);
				e.AddKnown("Empty_Name_3", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_3=@Empty_Name_3");
				if (dataRowView != null) dataRowView["Empty_Name_3"] = valObj;
			}
			if (isDirty_Empty_Name_4)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_4);
				e.AddKnown("Empty_Name_4", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_4=@Empty_Name_4");
				if (dataRowView != null) dataRowView["Empty_Name_4"] = valObj;
			}
			if (isDirty_Empty_Name_5)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_5);
				e.AddKnown("Empty_Name_5", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_5=@Empty_Name_5");
				if (dataRowView != null) dataRowView["Empty_Name_5"] = valObj;
			}
			if (isDirty_Empty_Name_6)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_6);
				e.AddKnown("Empty_Name_6", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_6=@Empty_Name_6");
				if (dataRowView != null) dataRowView["Empty_Name_6"] = valObj;
			}
			if (isDirty_Empty_Name_7)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_7);
				e.AddKnown("Empty_Name_7", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_7=@Empty_Name_7");
				if (dataRowView != null) dataRowView["Empty_Name_7"] = valObj;
			}
			if (isDirty_Empty_Name_8)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_8);
				e.AddKnown("Empty_Name_8", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_8=@Empty_Name_8");
				if (dataRowView != null) dataRowView["Empty_Name_8"] = valObj;
			}
			if (isDirty_Empty_Name_9)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_9);
				e.AddKnown("Empty_Name_9", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_9=@Empty_Name_9");
				if (dataRowView != null) dataRowView["Empty_Name_9"] = valObj;
			}
			if (isDirty_Empty_Name_10)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_10);
				e.AddKnown("Empty_Name_10", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_10=@Empty_Name_10");
				if (dataRowView != null) dataRowView["Empty_Name_10"] = valObj;
			}
			if (isDirty_Empty_Name_11)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_11);
				e.AddKnown("Empty_Name_11", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_11=@Empty_Name_11");
				if (dataRowView != null) dataRowView["Empty_Name_11"] = valObj;
			}
			if (isDirty_Empty_Name_12)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_12);
				e.AddKnown("Empty_Name_12", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_12=@Empty_Name_12");
				if (dataRowView != null) dataRowView["Empty_Name_12"] = valObj;
			}
			if (isDirty_Empty_Name_13)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_13);
				e.AddKnown("Empty_Name_13", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_13=@Empty_Name_13");
				if (dataRowView != null) dataRowView["Empty_Name_13"] = valObj;
			}
			if (isDirty_Empty_Name_14)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_14);
				e.AddKnown("Empty_Name_14", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_14=@Empty_Name_14");
				if (dataRowView != null) dataRowView["Empty_Name_14"] = valObj;
			}
			if (isDirty_Empty_Name_15)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_15);
				e.AddKnown("Empty_Name_15", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_15=@Empty_Name_15");
				if (dataRowView != null) dataRowView["Empty_Name_15"] = valObj;
			}
			if (isDirty_Empty_Name_16)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_16);
				e.AddKnown("Empty_Name_16", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_16=@Empty_Name_16");
				if (dataRowView != null) dataRowView["Empty_Name_16"] = valObj;
			}
			if (isDirty_Empty_Name_17)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_17);
				e.AddKnown("Empty_Name_17", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_17=@Empty_Name_17");
				if (dataRowView != null) dataRowView["Empty_Name_17"] = valObj;
			}
			if (isDirty_Empty_Name_18)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_18);
				e.AddKnown("Empty_Name_18", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_18=@Empty_Name_18");
				if (dataRowView != null) dataRowView["Empty_Name_18"] = valObj;
			}
			if (isDirty_Empty_Name_19)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_19);
				e.AddKnown("Empty_Name_19", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_19=@Empty_Name_19");
				if (dataRowView != null) dataRowView["Empty_Name_19"] = valObj;
			}
			if (isDirty_Empty_Name_20)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_20);
				e.AddKnown("Empty_Name_20", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_20=@Empty_Name_20");
				if (dataRowView != null) dataRowView["Empty_Name_20"] = valObj;
			}
			if (isDirty_Empty_Name_21)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_21);
				e.AddKnown("Empty_Name_21", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_21=@Empty_Name_21");
				if (dataRowView != null) dataRowView["Empty_Name_21"] = valObj;
			}
			if (isDirty_Empty_Name_22)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_22);
				e.AddKnown("Empty_Name_22", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_22=@Empty_Name_22");
				if (dataRowView != null) dataRowView["Empty_Name_22"] = valObj;
			}
			if (isDirty_Empty_Name_23)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_23);
				e.AddKnown("Empty_Name_23", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_23=@Empty_Name_23");
				if (dataRowView != null) dataRowView["Empty_Name_23"] = valObj;
			}
			if (isDirty_Empty_Name_24)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_24);
				e.AddKnown("Empty_Name_24", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_24=@Empty_Name_24");
				if (dataRowView != null) dataRowView["Empty_Name_24"] = valObj;
			}
			if (isDirty_Empty_Name_25)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_25);
				e.AddKnown("Empty_Name_25", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_25=@Empty_Name_25");
				if (dataRowView != null) dataRowView["Empty_Name_25"] = valObj;
			}
			if (isDirty_Empty_Name_26)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_26);
				e.AddKnown("Empty_Name_26", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_26=@Empty_Name_26");
				if (dataRowView != null) dataRowView["Empty_Name_26"] = valObj;
			}
			if (isDirty_Empty_Name_27)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_27);
				e.AddKnown("Empty_Name_27", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_27=@Empty_Name_27");
				if (dataRowView != null) dataRowView["Empty_Name_27"] = valObj;
			}
			if (isDirty_Empty_Name_28)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_28);
				e.AddKnown("Empty_Name_28", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_28=@Empty_Name_28");
				if (dataRowView != null) dataRowView["Empty_Name_28"] = valObj;
			}
			if (isDirty_Empty_Name_29)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_29);
				e.AddKnown("Empty_Name_29", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_29=@Empty_Name_29");
				if (dataRowView != null) dataRowView["Empty_Name_29"] = valObj;
			}
			if (isDirty_Empty_Name_30)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_30);
				e.AddKnown("Empty_Name_30", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_30=@Empty_Name_30");
				if (dataRowView != null) dataRowView["Empty_Name_30"] = valObj;
			}
			if (isDirty_Empty_Name_31)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_31);
				e.AddKnown("Empty_Name_31", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_31=@Empty_Name_31");
				if (dataRowView != null) dataRowView["Empty_Name_31"] = valObj;
			}
			if (isDirty_Empty_Name_32)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_32);
				e.AddKnown("Empty_Name_32", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_32=@Empty_Name_32");
				if (dataRowView != null) dataRowView["Empty_Name_32"] = valObj;
			}
			if (isDirty_Empty_Name_33)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_33);
				e.AddKnown("Empty_Name_33", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_33=@Empty_Name_33");
				if (dataRowView != null) dataRowView["Empty_Name_33"] = valObj;
			}
			if (isDirty_Empty_Name_34)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_34);
				e.AddKnown("Empty_Name_34", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_34=@Empty_Name_34");
				if (dataRowView != null) dataRowView["Empty_Name_34"] = valObj;
			}
			if (isDirty_Empty_Name_35)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_35);
				e.AddKnown("Empty_Name_35", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_35=@Empty_Name_35");
				if (dataRowView != null) dataRowView["Empty_Name_35"] = valObj;
			}
			// This is the last column block. A new column needs another block of the same shape,
			// with matching names for the parameter, the clause and the row view key.
			if (isDirty_Empty_Name_36)
			{
				object valObj = Storage.StringToDbString(this.Empty_Name_36);
				e.AddKnown("Empty_Name_36", valObj);
				if (updateFields.Length > 0)
					updateFields.Append(", ");

				updateFields.Append("Empty_Name_36=@Empty_Name_36");
				if (dataRowView != null) dataRowView["Empty_Name_36"] = valObj;
			}
			// If no flag was set, the method returns without a database call and the row view is
			// left unchanged. Calling Update on an unchanged record therefore has no effect.
			if (updateFields.Length > 0)
			{
				// The key parameter is added only after every column parameter. Its name,
				// KeyIdentity, is different from every column name used above, so it cannot
				// collide with any of them.
				e.Add("KeyIdentity", identity);

				// Puts the statement together from the table name, the SET list and the key
				// filter. For the ON_Bold and RESET case it becomes "UPDATE " + SQLSafeSourceName
				// + " SET ONBold=@ONBold, RESET=@RESET WHERE id_num=@KeyIdentity".
				e.SetSQL("UPDATE " + SQLSafeSourceName + " SET "
					+ updateFields + " WHERE id_num=@KeyIdentity");

				// The statement runs once, for the single row whose id_num equals identity. No
				// dirty flag is changed here, so the flags keep their values after this call.
				e.Execute();
			}
		}

		/// <summary>
		/// Removes the row whose id_num equals identity. It does not look at any dirty flag or at
		/// dataRowView, and it runs whatever state the record is in.
		/// </summary>
		public virtual void Delete()
		{
			// The engine is created separately from any used by Update, so parameters from an
			// earlier Update call do not carry over into this statement.
			DataEngine e = new DataEngine(databaseName);

			// Uses the same parameter name and key value as Update, so both methods target the
			// same row for a given identity.
			e.Add("KeyIdentity", identity);

			// Only the table name and a fixed WHERE clause are joined into the text; the key value
			// itself goes in as the @KeyIdentity parameter.
			e.SetSQL("DELETE FROM " + SQLSafeSourceName
				+ " WHERE id_num=@KeyIdentity");

			// The statement runs right away. The bound row view is not touched here, so any row in
			// the view for this record stays there after the database row is deleted.
			e.Execute();
		}
	}
}
