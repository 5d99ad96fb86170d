/*
 * Maps one row of a SQL table onto an object and moves it between the database, a DataRowView and
 * a FieldStack. Seven key and text columns are held as strings and ints, and thirty amount columns
 * are stored as binary(10) and held as decimals, each in its own wrapper object with a dirty flag.
 * A caller builds a query with SetFields, SetWhereFilter and SetOrder and runs it through
 * GetSource. It then loads each row with ReadIdentity and the Read methods. Write then inserts the
 * row when no identity is held, or updates only the dirty columns. The static source-name stack is
 * shared by every instance and changes the table that all generated SQL targets.
 */
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Each instance holds one row. The wrapper objects are created once per instance and never
	/// reassigned in this class, so references taken from the properties stay tied to this row for
	/// the instance's lifetime. The identity and the bound DataRowView decide whether Write inserts
	/// or updates.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(10)]
	public class TableTpk_Zdarzen: ISqlTable
	{
		/// <summary>
		/// Pushes a table name onto the static override stack, so every instance in the process now
		/// reads and writes that table. For example, SetSource("a") and then SetSource("b") makes
		/// SourceName "b" until the matching ResetSource. Each call must be paired with one
		/// ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			// The list is static and has no locking, so concurrent pushes from several threads
			// share one stack.
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the most recent override. Continuing the example, the first ResetSource returns
		/// SourceName to "a" and the second returns it to origSourceName.
		/// </summary>
		public static void ResetSource()
		{
			// When the stack is empty, Count - 1 is -1 and List.RemoveAt throws
			// ArgumentOutOfRangeException, so an unpaired ResetSource fails rather than being
			// ignored.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Resolves the table name used by the SQL in this class: the top of the override stack if
		/// any entry was pushed, otherwise the fixed default name.
		/// </summary>
		private string SourceName
		{
			get
			{
				// An empty list falls through to origSourceName. Only the last entry is read, so
				// older pushes stay hidden until they are popped.
				if (tempSourceName.Count > 0)
				{
					return tempSourceName[tempSourceName.Count - 1];
				}
				return origSourceName;
			}
		}

		/// <summary>
		/// Every statement that splices the table name into SQL text (GetSource, CreateTable,
		/// Insert, Update, Delete) uses this form, passed through DataEngine.MakeSafeName.
		/// CreateTable also binds the unwrapped SourceName as a parameter for its existence check.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		#region Fields
		/// <summary>
		/// Column list, WHERE clause and ORDER BY text handed to DataEngine by GetSource. They stay
		/// null until the matching setter is called and are passed through unchanged.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// Each column lives in its own wrapper object that carries the value, a raw field and a
		/// dirty flag. The Read, Register, IsDirty, ResetDirty, Insert and Update methods all reach
		/// the column through the property below rather than this field.
		/// </summary>
		private DataSymb_GRZ data_Symbol_GRZ = new DataSymb_GRZ();
		public virtual DataSymb_GRZ Symbol_GRZ
		{
			get { return data_Symbol_GRZ; }
		}

		/// <summary>
		/// Backs the SymbolZD column, varchar(15), which key 2 sorts last instead of second.
		/// </summary>
		private DataSYMB_Zdarzenia data_Symbol_ZD = new DataSYMB_Zdarzenia();
		public virtual DataSYMB_Zdarzenia Symbol_ZD
		{
			get { return data_Symbol_ZD; }
		}

		/// <summary>
		/// Backs the integer Synt column. It uses the same wrapper pattern as the string columns
		/// but holds an int in Konto_synt_.
		/// </summary>
		private DataKonto_synt_ data_Synt_ = new DataKonto_synt_();
		public virtual DataKonto_synt_ Synt_
		{
			get { return data_Synt_; }
		}

		/// <summary>
		/// Backs the integer Subs column, the fourth part of both sort keys.
		/// </summary>
		private DataKonto_subs_ data_Subs_ = new DataKonto_subs_();
		public virtual DataKonto_subs_ Subs_
		{
			get { return data_Subs_; }
		}

		/// <summary>
		/// Backs the integer Anal column, which follows Subs in both sort keys.
		/// </summary>
		private DataKonto_anal_ data_Anal_ = new DataKonto_anal_();
		public virtual DataKonto_anal_ Anal_
		{
			get { return data_Anal_; }
		}

		/// <summary>
		/// Backs TPpolaTPK, a varchar(1) column. It is the last part of key 1 and the fifth part of
		/// key 2.
		/// </summary>
		private DataTP_Pola_TPK data_TP_pola_TPK = new DataTP_Pola_TPK();
		public virtual DataTP_Pola_TPK TP_pola_TPK
		{
			get { return data_TP_pola_TPK; }
		}

		/// <summary>
		/// Backs the BzBo varchar(1) column. It is not part of either sort key.
		/// </summary>
		private DataBz_Bo data_BzBo = new DataBz_Bo();
		public virtual DataBz_Bo BzBo
		{
			get { return data_BzBo; }
		}

		/// <summary>
		/// The first of thirty DataObroty wrappers. Each holds a decimal in Obroty and its own
		/// isDirty_Obroty flag, and is stored in a binary(10) column. Because every amount column
		/// shares the one wrapper type, the property name alone tells them apart.
		/// </summary>
		private DataObroty data_WN_0 = new DataObroty();
		public virtual DataObroty WN_0
		{
			get { return data_WN_0; }
		}

		/// <summary>
		/// Paired with WN_0. The WN_n and MA_n wrappers run from 0 to 12, giving twenty-six columns
		/// named WN0..WN12 and MA0..MA12.
		/// </summary>
		private DataObroty data_MA_0 = new DataObroty();
		public virtual DataObroty MA_0
		{
			get { return data_MA_0; }
		}

		private DataObroty data_WN_1 = new DataObroty();
		public virtual DataObroty WN_1
		{
			get { return data_WN_1; }
		}

		private DataObroty data_MA_1 = new DataObroty();
		public virtual DataObroty MA_1
		{
			get { return data_MA_1; }
		}

		private DataObroty data_WN_2 = new DataObroty();
		public virtual DataObroty WN_2
		{
			get { return data_WN_2; }
		}

		private DataObroty data_MA_2 = new DataObroty();
		public virtual DataObroty MA_2
		{
			get { return data_MA_2; }
		}

		private DataObroty data_WN_3 = new DataObroty();
		public virtual DataObroty WN_3
		{
			get { return data_WN_3; }
		}

		private DataObroty data_MA_3 = new DataObroty();
		public virtual DataObroty MA_3
		{
			get { return data_MA_3; }
		}

		private DataObroty data_WN_4 = new DataObroty();
		public virtual DataObroty WN_4
		{
			get { return data_WN_4; }
		}

		private DataObroty data_MA_4 = new DataObroty();
		public virtual DataObroty MA_4
		{
			get { return data_MA_4; }
		}

		private DataObroty data_WN_5 = new DataObroty();
		public virtual DataObroty WN_5
		{
			get { return data_WN_5; }
		}

		private DataObroty data_MA_5 = new DataObroty();
		public virtual DataObroty MA_5
		{
			get { return data_MA_5; }
		}

		private DataObroty data_WN_6 = new DataObroty();
		public virtual DataObroty WN_6
		{
			get { return data_WN_6; }
		}

		private DataObroty data_MA_6 = new DataObroty();
		public virtual DataObroty MA_6
		{
			get { return data_MA_6; }
		}

		private DataObroty data_WN_7 = new DataObroty();
		public virtual DataObroty WN_7
		{
			get { return data_WN_7; }
		}

		private DataObroty data_MA_7 = new DataObroty();
		public virtual DataObroty MA_7
		{
			get { return data_MA_7; }
		}

		private DataObroty data_WN_8 = new DataObroty();
		public virtual DataObroty WN_8
		{
			get { return data_WN_8; }
		}

		private DataObroty data_MA_8 = new DataObroty();
		public virtual DataObroty MA_8
		{
			get { return data_MA_8; }
		}

		private DataObroty data_WN_9 = new DataObroty();
		public virtual DataObroty WN_9
		{
			get { return data_WN_9; }
		}

		private DataObroty data_MA_9 = new DataObroty();
		public virtual DataObroty MA_9
		{
			get { return data_MA_9; }
		}

		private DataObroty data_WN_10 = new DataObroty();
		public virtual DataObroty WN_10
		{
			get { return data_WN_10; }
		}

		private DataObroty data_MA_10 = new DataObroty();
		public virtual DataObroty MA_10
		{
			get { return data_MA_10; }
		}

		private DataObroty data_WN_11 = new DataObroty();
		public virtual DataObroty WN_11
		{
			get { return data_WN_11; }
		}

		private DataObroty data_MA_11 = new DataObroty();
		public virtual DataObroty MA_11
		{
			get { return data_MA_11; }
		}

		private DataObroty data_WN_12 = new DataObroty();
		public virtual DataObroty WN_12
		{
			get { return data_WN_12; }
		}

		private DataObroty data_MA_12 = new DataObroty();
		public virtual DataObroty MA_12
		{
			get { return data_MA_12; }
		}

		/// <summary>
		/// The four wrappers from here to Suma_S_MA use the same DataObroty type as the numbered
		/// pairs. They map to ObrotyWN, ObrotyMA, SumaSWN and SumaSMA.
		/// </summary>
		private DataObroty data_Obroty_WN = new DataObroty();
		public virtual DataObroty Obroty_WN
		{
			get { return data_Obroty_WN; }
		}

		private DataObroty data_Obroty_MA = new DataObroty();
		public virtual DataObroty Obroty_MA
		{
			get { return data_Obroty_MA; }
		}

		private DataObroty data_Suma_S_WN = new DataObroty();
		public virtual DataObroty Suma_S_WN
		{
			get { return data_Suma_S_WN; }
		}

		private DataObroty data_Suma_S_MA = new DataObroty();
		public virtual DataObroty Suma_S_MA
		{
			get { return data_Suma_S_MA; }
		}

		/// <summary>
		/// Database name passed to every DataEngine this class creates. It is static and is not
		/// affected by SetSource.
		/// </summary>
		private static string databaseName = "INFRA";
		/// <summary>
		/// Default table name. GetName always returns this value, even while an override from
		/// SetSource is active.
		/// </summary>
		private static string origSourceName = "tpkzd";
		/// <summary>
		/// Stack of override table names. The last entry wins, and it is shared by all instances
		/// because the field is static.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Value of id_num for the stored row. Zero means not yet stored, which is why Write
		/// inserts in that case. The IDENTITY(1,1) column created by CreateTable starts at 1, so a
		/// stored row does not get zero.
		/// </summary>
		private int identity;
		/// <summary>
		/// The grid row this object was read from, or null. Update copies each written value back
		/// into it, so a bound view reflects the change without a re-query.
		/// </summary>
		private System.Data.DataRowView dataRowView;

		#endregion

		#region read/prepare functions
		/// <summary>
		/// Detaches the object from any stored row. The next Write then runs Insert and Update no
		/// longer mirrors values into the old DataRowView. Column values and dirty flags are left
		/// as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identity = 0;
		}

		/// <summary>
		/// Binds the row and takes the identity from its first column, as GetStructure lists id_num
		/// first. If SetFields selects a different first column, the unboxing cast to int throws
		/// unless that cell also holds a boxed int.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			this.identity = (int)dataRowView[0];
		}

		/// <summary>
		/// Copies SymbolGRZ from the row into the wrapper through its property, converting with
		/// Storage.DbStringToString. The column name in the row differs from the property name:
		/// "SymbolGRZ" here, Symbol_GRZ in code.
		/// </summary>
		public virtual void ReadSymbol_GRZ(System.Data.DataRowView dataRowView)
		{
			this.Symbol_GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["SymbolGRZ"]);
		}
		/// <summary>
		/// Reads SymbolZD the same way. The row must contain that column, or the DataRowView
		/// indexer throws.
		/// </summary>
		public virtual void ReadSymbol_ZD(System.Data.DataRowView dataRowView)
		{
			this.Symbol_ZD.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["SymbolZD"]);
		}
		/// <summary>
		/// Reads Synt through Storage.DbIntegerToInt into the int held by the Synt_ wrapper.
		/// </summary>
		public virtual void ReadSynt_(System.Data.DataRowView dataRowView)
		{
			this.Synt_.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
		}
		/// <summary>
		/// Reads Subs through Storage.DbIntegerToInt, mirroring ReadSynt_.
		/// </summary>
		public virtual void ReadSubs_(System.Data.DataRowView dataRowView)
		{
			this.Subs_.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
		}
		/// <summary>
		/// Reads Anal through Storage.DbIntegerToInt, mirroring ReadSynt_.
		/// </summary>
		public virtual void ReadAnal_(System.Data.DataRowView dataRowView)
		{
			this.Anal_.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
		}
		/// <summary>
		/// Reads the one-character TPpolaTPK column through Storage.DbStringToString.
		/// </summary>
		public virtual void ReadTP_pola_TPK(System.Data.DataRowView dataRowView)
		{
			this.TP_pola_TPK.TP_Pola_TPK = Storage.DbStringToString(dataRowView["TPpolaTPK"]);
		}
		/// <summary>
		/// Reads BzBo through Storage.DbStringToString.
		/// </summary>
		public virtual void ReadBzBo(System.Data.DataRowView dataRowView)
		{
			this.BzBo.Bz_Bo = Storage.DbStringToString(dataRowView["BzBo"]);
		}
		/// <summary>
		/// The cell is cast straight to byte[] before Storage.DbBinaryToInt converts it to the
		/// decimal held in Obroty. A DBNull cell would throw InvalidCastException, and CreateTable
		/// declares all these columns not null.
		/// </summary>
		public virtual void ReadWN_0(System.Data.DataRowView dataRowView)
		{
			this.WN_0.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["WN0"]);
		}
		/// <summary>
		/// Same conversion for MA0. Each Read method for an amount column differs only in the
		/// column name and the target wrapper.
		/// </summary>
		public virtual void ReadMA_0(System.Data.DataRowView dataRowView)
		{
			this.MA_0.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["MA0"]);
		}
		public virtual void ReadWN_1(System.Data.DataRowView dataRowView)
		{
			this.WN_1.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["WN1"]);
		}
		public virtual void ReadMA_1(System.Data.DataRowView dataRowView)
		{
			this.MA_1.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["MA1"]);
		}
		public virtual void ReadWN_2(System.Data.DataRowView dataRowView)
		{
			this.WN_2.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["WN2"]);
		}
		public virtual void ReadMA_2(System.Data.DataRowView dataRowView)
		{
			this.MA_2.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["MA2"]);
		}
		public virtual void ReadWN_3(System.Data.DataRowView dataRowView)
		{
			this.WN_3.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["WN3"]);
		}
		public virtual void ReadMA_3(System.Data.DataRowView dataRowView)
		{
			this.MA_3.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["MA3"]);
		}
		public virtual void ReadWN_4(System.Data.DataRowView dataRowView)
		{
			this.WN_4.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["WN4"]);
		}
		public virtual void ReadMA_4(System.Data.DataRowView dataRowView)
		{
			this.MA_4.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["MA4"]);
		}
		public virtual void ReadWN_5(System.Data.DataRowView dataRowView)
		{
			this.WN_5.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["WN5"]);
		}
		public virtual void ReadMA_5(System.Data.DataRowView dataRowView)
		{
			this.MA_5.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["MA5"]);
		}
		public virtual void ReadWN_6(System.Data.DataRowView dataRowView)
		{
			this.WN_6.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["WN6"]);
		}
		public virtual void ReadMA_6(System.Data.DataRowView dataRowView)
		{
			this.MA_6.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["MA6"]);
		}
		public virtual void ReadWN_7(System.Data.DataRowView dataRowView)
		{
			this.WN_7.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["WN7"]);
		}
		public virtual void ReadMA_7(System.Data.DataRowView dataRowView)
		{
			this.MA_7.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["MA7"]);
		}
		public virtual void ReadWN_8(System.Data.DataRowView dataRowView)
		{
			this.WN_8.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["WN8"]);
		}
		public virtual void ReadMA_8(System.Data.DataRowView dataRowView)
		{
			this.MA_8.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["MA8"]);
		}
		public virtual void ReadWN_9(System.Data.DataRowView dataRowView)
		{
			this.WN_9.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["WN9"]);
		}
		public virtual void ReadMA_9(System.Data.DataRowView dataRowView)
		{
			this.MA_9.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["MA9"]);
		}
		/// <summary>
		/// WN10 onward have two-digit column names. The row column for WN_10 is "WN10" and contains
		/// no underscore.
		/// </summary>
		public virtual void ReadWN_10(System.Data.DataRowView dataRowView)
		{
			this.WN_10.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["WN10"]);
		}
		public virtual void ReadMA_10(System.Data.DataRowView dataRowView)
		{
			this.MA_10.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["MA10"]);
		}
		public virtual void ReadWN_11(System.Data.DataRowView dataRowView)
		{
			this.WN_11.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["WN11"]);
		}
		public virtual void ReadMA_11(System.Data.DataRowView dataRowView)
		{
			this.MA_11.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["MA11"]);
		}
		public virtual void ReadWN_12(System.Data.DataRowView dataRowView)
		{
			this.WN_12.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["WN12"]);
		}
		public virtual void ReadMA_12(System.Data.DataRowView dataRowView)
		{
			this.MA_12.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["MA12"]);
		}
		/// <summary>
		/// Reads ObrotyWN into Obroty_WN with the same byte[] cast and conversion as the numbered
		/// columns.
		/// </summary>
		public virtual void ReadObroty_WN(System.Data.DataRowView dataRowView)
		{
			this.Obroty_WN.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["ObrotyWN"]);
		}
		public virtual void ReadObroty_MA(System.Data.DataRowView dataRowView)
		{
			this.Obroty_MA.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["ObrotyMA"]);
		}
		/// <summary>
		/// Reads SumaSWN into Suma_S_WN. The column name drops the underscores that the property
		/// name has.
		/// </summary>
		public virtual void ReadSuma_S_WN(System.Data.DataRowView dataRowView)
		{
			this.Suma_S_WN.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["SumaSWN"]);
		}
		/// <summary>
		/// Reads SumaSMA, the last amount column, into Suma_S_MA.
		/// </summary>
		public virtual void ReadSuma_S_MA(System.Data.DataRowView dataRowView)
		{
			this.Suma_S_MA.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["SumaSMA"]);
		}

		/// <summary>
		/// Converts a string to the value stored in the database, using the same
		/// Storage.StringToDbString call that Insert and Update use for this column.
		/// </summary>
		public virtual object PrepareSymbol_GRZ(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped entry point for the conversion: null maps to null. Any other value is cast to
		/// string, so a non-string argument throws InvalidCastException.
		/// </summary>
		public virtual object PrepareSymbol_GRZ(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareSymbol_GRZ((string)val);
		}
		/// <summary>
		/// String conversion for SymbolZD, identical to PrepareSymbol_GRZ.
		/// </summary>
		public virtual object PrepareSymbol_ZD(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSymbol_ZD(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareSymbol_ZD((string)val);
		}
		/// <summary>
		/// The explicit decimal-to-int conversion truncates toward zero, so 12.9 gives 12 and -3.7
		/// gives -3. Values outside the int range throw OverflowException.
		/// </summary>
		public virtual object PrepareSynt_(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// Null maps to null. Other values are normalised to decimal by Storage.NumberToDecimal and
		/// then truncated by the decimal overload.
		/// </summary>
		public virtual object PrepareSynt_(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareSynt_(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Same truncating conversion for Subs: 7.99 becomes 7.
		/// </summary>
		public virtual object PrepareSubs_(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareSubs_(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareSubs_(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Same truncating conversion for Anal.
		/// </summary>
		public virtual object PrepareAnal_(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareAnal_(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareAnal_(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// String conversion for TPpolaTPK. The column is varchar(1), and no length check happens
		/// here.
		/// </summary>
		public virtual object PrepareTP_pola_TPK(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareTP_pola_TPK(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareTP_pola_TPK((string)val);
		}
		/// <summary>
		/// String conversion for BzBo, also varchar(1).
		/// </summary>
		public virtual object PrepareBzBo(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareBzBo(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareBzBo((string)val);
		}
		/// <summary>
		/// Encodes a decimal with Storage.IntToDbBinary, the same encoder Insert and Update use for
		/// the binary(10) columns.
		/// </summary>
		public virtual object PrepareWN_0(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		/// <summary>
		/// Null maps to null. Other numbers pass through Storage.NumberToDecimal first, so boxed
		/// int, long or decimal inputs reach the same encoder.
		/// </summary>
		public virtual object PrepareWN_0(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareWN_0(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Encoder for MA0. All the amount Prepare methods are identical apart from their names.
		/// </summary>
		public virtual object PrepareMA_0(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareMA_0(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareMA_0(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN_1(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareWN_1(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareWN_1(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA_1(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareMA_1(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareMA_1(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN_2(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareWN_2(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareWN_2(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA_2(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareMA_2(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareMA_2(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN_3(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareWN_3(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareWN_3(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA_3(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareMA_3(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareMA_3(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN_4(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareWN_4(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareWN_4(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA_4(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareMA_4(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareMA_4(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN_5(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareWN_5(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareWN_5(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA_5(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareMA_5(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareMA_5(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN_6(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareWN_6(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareWN_6(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA_6(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareMA_6(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareMA_6(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN_7(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareWN_7(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareWN_7(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA_7(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareMA_7(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareMA_7(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN_8(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareWN_8(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareWN_8(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA_8(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareMA_8(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareMA_8(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN_9(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareWN_9(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareWN_9(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA_9(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareMA_9(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareMA_9(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Encoder for WN10, the same pattern as WN_0.
		/// </summary>
		public virtual object PrepareWN_10(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareWN_10(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareWN_10(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA_10(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareMA_10(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareMA_10(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN_11(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareWN_11(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareWN_11(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA_11(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareMA_11(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareMA_11(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN_12(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareWN_12(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareWN_12(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA_12(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareMA_12(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareMA_12(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Encoder for ObrotyWN, the same as for the numbered columns.
		/// </summary>
		public virtual object PrepareObroty_WN(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		/// <summary>
		/// Null maps to null. Other values are converted through NumberToDecimal before encoding.
		/// </summary>
		public virtual object PrepareObroty_WN(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareObroty_WN(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareObroty_MA(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareObroty_MA(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareObroty_MA(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Encoder for SumaSWN.
		/// </summary>
		public virtual object PrepareSuma_S_WN(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareSuma_S_WN(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareSuma_S_WN(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Encoder for SumaSMA, the last of the Prepare pairs.
		/// </summary>
		public virtual object PrepareSuma_S_MA(decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		public virtual object PrepareSuma_S_MA(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareSuma_S_MA(Storage.NumberToDecimal(val));
		}

		#endregion

		#region reflection functions
		/// <summary>
		/// Registers the column with a FieldStack under the display label "Symbol GRZ" and the
		/// table label "Tpk Zdarzen". The label matches the third argument of the SymbolGRZ entry
		/// in GetStructure. Four delegates follow: a getter, a setter through the property, a
		/// setter of the raw field, and a dirty-flag reader.
		/// </summary>
		public virtual void RegisterSymbol_GRZ(FieldStack reflect)
		{
			reflect.Register(
				"Symbol GRZ", 
				"Tpk Zdarzen", 
				typeof(string), 
				delegate()
				{
					// The getter captures this instance, so the FieldStack always reads the
					// current value of this row object.
					return Symbol_GRZ.Symb_GRZ;
				}, 
				delegate(object val)
				{
					// Assigns through the Symb_GRZ property. A value that is not a string makes
					// the cast throw InvalidCastException.
					this.Symbol_GRZ.Symb_GRZ = (string)val;
				}, 
				delegate(object val)
				{
					// Writes field_Symb_GRZ directly and bypasses the property. It is the separate
					// route the FieldStack is given alongside the property setter.
					this.Symbol_GRZ.field_Symb_GRZ = (string)val;
				}, 
				delegate()
				{
					// Reports the same flag that IsDirty and Update read for this column.
					return Symbol_GRZ.isDirty_Symb_GRZ;
				}
			);
		}
		/// <summary>
		/// Same four-delegate registration for SymbolZD under the label "Symbol ZD".
		/// </summary>
		public virtual void RegisterSymbol_ZD(FieldStack reflect)
		{
			reflect.Register(
				"Symbol ZD", 
				"Tpk Zdarzen", 
				typeof(string), 
				delegate()
				{
					return Symbol_ZD.SYMB_Zdarzenia;
				}, 
				delegate(object val)
				{
					this.Symbol_ZD.SYMB_Zdarzenia = (string)val;
				}, 
				delegate(object val)
				{
					this.Symbol_ZD.field_SYMB_Zdarzenia = (string)val;
				}, 
				delegate()
				{
					return Symbol_ZD.isDirty_SYMB_Zdarzenia;
				}
			);
		}
		/// <summary>
		/// Registered as int, so both setters unbox with (int). A boxed decimal or long passed here
		/// throws InvalidCastException rather than converting, unlike PrepareSynt_, which accepts
		/// any number.
		/// </summary>
		public virtual void RegisterSynt_(FieldStack reflect)
		{
			reflect.Register(
				"Synt.", 
				"Tpk Zdarzen", 
				typeof(int), 
				delegate()
				{
					return Synt_.Konto_synt_;
				}, 
				delegate(object val)
				{
					this.Synt_.Konto_synt_ = (int)val;
				}, 
				delegate(object val)
				{
					this.Synt_.field_Konto_synt_ = (int)val;
				}, 
				delegate()
				{
					return Synt_.isDirty_Konto_synt_;
				}
			);
		}
		/// <summary>
		/// Int registration for Subs under the label "Subs.", including the trailing dot used in
		/// GetStructure.
		/// </summary>
		public virtual void RegisterSubs_(FieldStack reflect)
		{
			reflect.Register(
				"Subs.", 
				"Tpk Zdarzen", 
				typeof(int), 
				delegate()
				{
					return Subs_.Konto_subs_;
				}, 
				delegate(object val)
				{
					this.Subs_.Konto_subs_ = (int)val;
				}, 
				delegate(object val)
				{
					this.Subs_.field_Konto_subs_ = (int)val;
				}, 
				delegate()
				{
					return Subs_.isDirty_Konto_subs_;
				}
			);
		}
		/// <summary>
		/// Int registration for Anal under "Anal.".
		/// </summary>
		public virtual void RegisterAnal_(FieldStack reflect)
		{
			reflect.Register(
				"Anal.", 
				"Tpk Zdarzen", 
				typeof(int), 
				delegate()
				{
					return Anal_.Konto_anal_;
				}, 
				delegate(object val)
				{
					this.Anal_.Konto_anal_ = (int)val;
				}, 
				delegate(object val)
				{
					this.Anal_.field_Konto_anal_ = (int)val;
				}, 
				delegate()
				{
					return Anal_.isDirty_Konto_anal_;
				}
			);
		}
		/// <summary>
		/// String registration for TP_pola_TPK under "TP pola TPK".
		/// </summary>
		public virtual void RegisterTP_pola_TPK(FieldStack reflect)
		{
			reflect.Register(
				"TP pola TPK", 
				"Tpk Zdarzen", 
				typeof(string), 
				delegate()
				{
					return TP_pola_TPK.TP_Pola_TPK;
				}, 
				delegate(object val)
				{
					this.TP_pola_TPK.TP_Pola_TPK = (string)val;
				}, 
				delegate(object val)
				{
					this.TP_pola_TPK.field_TP_Pola_TPK = (string)val;
				}, 
				delegate()
				{
					return TP_pola_TPK.isDirty_TP_Pola_TPK;
				}
			);
		}
		/// <summary>
		/// String registration for BzBo, whose label and column name are both "BzBo".
		/// </summary>
		public virtual void RegisterBzBo(FieldStack reflect)
		{
			reflect.Register(
				"BzBo", 
				"Tpk Zdarzen", 
				typeof(string), 
				delegate()
				{
					return BzBo.Bz_Bo;
				}, 
				delegate(object val)
				{
					this.BzBo.Bz_Bo = (string)val;
				}, 
				delegate(object val)
				{
					this.BzBo.field_Bz_Bo = (string)val;
				}, 
				delegate()
				{
					return BzBo.isDirty_Bz_Bo;
				}
			);
		}
		/// <summary>
		/// Registered as decimal, so the setters need a boxed decimal. A boxed int such as 5 throws
		/// InvalidCastException, while 5m works.
		/// </summary>
		public virtual void RegisterWN_0(FieldStack reflect)
		{
			reflect.Register(
				"WN 0", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return WN_0.Obroty;
				}, 
				delegate(object val)
				{
					this.WN_0.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.WN_0.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return WN_0.isDirty_Obroty;
				}
			);
		}
		/// <summary>
		/// Decimal registration for MA_0. Every amount column registers the same way, differing
		/// only in label and wrapper.
		/// </summary>
		public virtual void RegisterMA_0(FieldStack reflect)
		{
			reflect.Register(
				"MA 0", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return MA_0.Obroty;
				}, 
				delegate(object val)
				{
					this.MA_0.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.MA_0.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return MA_0.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterWN_1(FieldStack reflect)
		{
			reflect.Register(
				"WN 1", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return WN_1.Obroty;
				}, 
				delegate(object val)
				{
					this.WN_1.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.WN_1.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return WN_1.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterMA_1(FieldStack reflect)
		{
			reflect.Register(
				"MA 1", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return MA_1.Obroty;
				}, 
				delegate(object val)
				{
					this.MA_1.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.MA_1.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return MA_1.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterWN_2(FieldStack reflect)
		{
			reflect.Register(
				"WN 2", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return WN_2.Obroty;
				}, 
				delegate(object val)
				{
					this.WN_2.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.WN_2.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return WN_2.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterMA_2(FieldStack reflect)
		{
			reflect.Register(
				"MA 2", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return MA_2.Obroty;
				}, 
				delegate(object val)
				{
					this.MA_2.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.MA_2.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return MA_2.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterWN_3(FieldStack reflect)
		{
			reflect.Register(
				"WN 3", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return WN_3.Obroty;
				}, 
				delegate(object val)
				{
					this.WN_3.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.WN_3.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return WN_3.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterMA_3(FieldStack reflect)
		{
			reflect.Register(
				"MA 3", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return MA_3.Obroty;
				}, 
				delegate(object val)
				{
					this.MA_3.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.MA_3.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return MA_3.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterWN_4(FieldStack reflect)
		{
			reflect.Register(
				"WN 4", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return WN_4.Obroty;
				}, 
				delegate(object val)
				{
					this.WN_4.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.WN_4.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return WN_4.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterMA_4(FieldStack reflect)
		{
			reflect.Register(
				"MA 4", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return MA_4.Obroty;
				}, 
				delegate(object val)
				{
					this.MA_4.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.MA_4.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return MA_4.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterWN_5(FieldStack reflect)
		{
			reflect.Register(
				"WN 5", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return WN_5.Obroty;
				}, 
				delegate(object val)
				{
					this.WN_5.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.WN_5.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return WN_5.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterMA_5(FieldStack reflect)
		{
			reflect.Register(
				"MA 5", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return MA_5.Obroty;
				}, 
				delegate(object val)
				{
					this.MA_5.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.MA_5.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return MA_5.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterWN_6(FieldStack reflect)
		{
			reflect.Register(
				"WN 6", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return WN_6.Obroty;
				}, 
				delegate(object val)
				{
					this.WN_6.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.WN_6.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return WN_6.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterMA_6(FieldStack reflect)
		{
			reflect.Register(
				"MA 6", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return MA_6.Obroty;
				}, 
				delegate(object val)
				{
					this.MA_6.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.MA_6.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return MA_6.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterWN_7(FieldStack reflect)
		{
			reflect.Register(
				"WN 7", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return WN_7.Obroty;
				}, 
				delegate(object val)
				{
					this.WN_7.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.WN_7.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return WN_7.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterMA_7(FieldStack reflect)
		{
			reflect.Register(
				"MA 7", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return MA_7.Obroty;
				}, 
				delegate(object val)
				{
					this.MA_7.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.MA_7.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return MA_7.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterWN_8(FieldStack reflect)
		{
			reflect.Register(
				"WN 8", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return WN_8.Obroty;
				}, 
				delegate(object val)
				{
					this.WN_8.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.WN_8.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return WN_8.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterMA_8(FieldStack reflect)
		{
			reflect.Register(
				"MA 8", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return MA_8.Obroty;
				}, 
				delegate(object val)
				{
					this.MA_8.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.MA_8.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return MA_8.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterWN_9(FieldStack reflect)
		{
			reflect.Register(
				"WN 9", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return WN_9.Obroty;
				}, 
				delegate(object val)
				{
					this.WN_9.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.WN_9.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return WN_9.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterMA_9(FieldStack reflect)
		{
			reflect.Register(
				"MA 9", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return MA_9.Obroty;
				}, 
				delegate(object val)
				{
					this.MA_9.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.MA_9.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return MA_9.isDirty_Obroty;
				}
			);
		}
		/// <summary>
		/// From here the labels carry two-digit suffixes, "WN 10" to "MA 12", each matching its
		/// GetStructure entry.
		/// </summary>
		public virtual void RegisterWN_10(FieldStack reflect)
		{
			reflect.Register(
				"WN 10", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return WN_10.Obroty;
				}, 
				delegate(object val)
				{
					this.WN_10.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.WN_10.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return WN_10.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterMA_10(FieldStack reflect)
		{
			reflect.Register(
				"MA 10", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return MA_10.Obroty;
				}, 
				delegate(object val)
				{
					this.MA_10.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.MA_10.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return MA_10.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterWN_11(FieldStack reflect)
		{
			reflect.Register(
				"WN 11", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return WN_11.Obroty;
				}, 
				delegate(object val)
				{
					this.WN_11.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.WN_11.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return WN_11.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterMA_11(FieldStack reflect)
		{
			reflect.Register(
				"MA 11", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return MA_11.Obroty;
				}, 
				delegate(object val)
				{
					this.MA_11.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.MA_11.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return MA_11.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterWN_12(FieldStack reflect)
		{
			reflect.Register(
				"WN 12", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return WN_12.Obroty;
				}, 
				delegate(object val)
				{
					this.WN_12.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.WN_12.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return WN_12.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterMA_12(FieldStack reflect)
		{
			reflect.Register(
				"MA 12", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return MA_12.Obroty;
				}, 
				delegate(object val)
				{
					this.MA_12.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.MA_12.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return MA_12.isDirty_Obroty;
				}
			);
		}
		/// <summary>
		/// Registers Obroty_WN under the label "Obroty WN".
		/// </summary>
		public virtual void RegisterObroty_WN(FieldStack reflect)
		{
			reflect.Register(
				"Obroty WN", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return Obroty_WN.Obroty;
				}, 
				delegate(object val)
				{
					this.Obroty_WN.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.Obroty_WN.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return Obroty_WN.isDirty_Obroty;
				}
			);
		}
		public virtual void RegisterObroty_MA(FieldStack reflect)
		{
			reflect.Register(
				"Obroty MA", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return Obroty_MA.Obroty;
				}, 
				delegate(object val)
				{
					this.Obroty_MA.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.Obroty_MA.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return Obroty_MA.isDirty_Obroty;
				}
			);
		}
		/// <summary>
		/// Registers Suma_S_WN under "Suma S WN".
		/// </summary>
		public virtual void RegisterSuma_S_WN(FieldStack reflect)
		{
			reflect.Register(
				"Suma S WN", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return Suma_S_WN.Obroty;
				}, 
				delegate(object val)
				{
					this.Suma_S_WN.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.Suma_S_WN.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return Suma_S_WN.isDirty_Obroty;
				}
			);
		}
		/// <summary>
		/// Registers Suma_S_MA, the last registration, under "Suma S MA".
		/// </summary>
		public virtual void RegisterSuma_S_MA(FieldStack reflect)
		{
			reflect.Register(
				"Suma S MA", 
				"Tpk Zdarzen", 
				typeof(decimal), 
				delegate()
				{
					return Suma_S_MA.Obroty;
				}, 
				delegate(object val)
				{
					this.Suma_S_MA.Obroty = (decimal)val;
				}, 
				delegate(object val)
				{
					this.Suma_S_MA.field_Obroty = (decimal)val;
				}, 
				delegate()
				{
					return Suma_S_MA.isDirty_Obroty;
				}
			);
		}

		/// <summary>
		/// Returns the default table name, not the resolved SourceName, so callers see the same
		/// name whatever SetSource has pushed.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		/// <summary>
		/// Returns the static database name that every DataEngine here is built with.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		/// <summary>
		/// Builds a new list of 38 column descriptions on each call: id_num first, then the 37 data
		/// columns in table order. Every entry except id_num carries the display label used by the
		/// matching Register method. Callers may modify the returned list without affecting later
		/// calls.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>(new SqlColumn[] {
				new SqlColumn("id_num", "int not null"),
				new SqlColumn("SymbolGRZ", "varchar(3) not null", "Symbol GRZ"),
				new SqlColumn("SymbolZD", "varchar(15) not null", "Symbol ZD"),
				new SqlColumn("Synt", "int not null", "Synt."),
				new SqlColumn("Subs", "int not null", "Subs."),
				new SqlColumn("Anal", "int not null", "Anal."),
				new SqlColumn("TPpolaTPK", "varchar(1) not null", "TP pola TPK"),
				new SqlColumn("BzBo", "varchar(1) not null", "BzBo"),
				new SqlColumn("WN0", "binary(10) not null", "WN 0"),
				new SqlColumn("MA0", "binary(10) not null", "MA 0"),
				new SqlColumn("WN1", "binary(10) not null", "WN 1"),
				new SqlColumn("MA1", "binary(10) not null", "MA 1"),
				new SqlColumn("WN2", "binary(10) not null", "WN 2"),
				new SqlColumn("MA2", "binary(10) not null", "MA 2"),
				new SqlColumn("WN3", "binary(10) not null", "WN 3"),
				new SqlColumn("MA3", "binary(10) not null", "MA 3"),
				new SqlColumn("WN4", "binary(10) not null", "WN 4"),
				new SqlColumn("MA4", "binary(10) not null", "MA 4"),
				new SqlColumn("WN5", "binary(10) not null", "WN 5"),
				new SqlColumn("MA5", "binary(10) not null", "MA 5"),
				new SqlColumn("WN6", "binary(10) not null", "WN 6"),
				new SqlColumn("MA6", "binary(10) not null", "MA 6"),
				new SqlColumn("WN7", "binary(10) not null", "WN 7"),
				new SqlColumn("MA7", "binary(10) not null", "MA 7"),
				new SqlColumn("WN8", "binary(10) not null", "WN 8"),
				new SqlColumn("MA8", "binary(10) not null", "MA 8"),
				new SqlColumn("WN9", "binary(10) not null", "WN 9"),
				new SqlColumn("MA9", "binary(10) not null", "MA 9"),
				new SqlColumn("WN10", "binary(10) not null", "WN 10"),
				new SqlColumn("MA10", "binary(10) not null", "MA 10"),
				new SqlColumn("WN11", "binary(10) not null", "WN 11"),
				new SqlColumn("MA11", "binary(10) not null", "MA 11"),
				new SqlColumn("WN12", "binary(10) not null", "WN 12"),
				new SqlColumn("MA12", "binary(10) not null", "MA 12"),
				new SqlColumn("ObrotyWN", "binary(10) not null", "Obroty WN"),
				new SqlColumn("ObrotyMA", "binary(10) not null", "Obroty MA"),
				new SqlColumn("SumaSWN", "binary(10) not null", "Suma S WN"),
				new SqlColumn("SumaSMA", "binary(10) not null", "Suma S MA")
			});
		}

		/// <summary>
		/// Returns true if any of the 37 wrapper flags is set. Because of the short-circuit OR,
		/// once one flag is true the remaining wrappers are not read. A row with no changes returns
		/// false, which leads Update to issue no SQL.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || Symbol_GRZ.isDirty_Symb_GRZ;
			isDirty = isDirty || Symbol_ZD.isDirty_SYMB_Zdarzenia;
			isDirty = isDirty || Synt_.isDirty_Konto_synt_;
			isDirty = isDirty || Subs_.isDirty_Konto_subs_;
			isDirty = isDirty || Anal_.isDirty_Konto_anal_;
			isDirty = isDirty || TP_pola_TPK.isDirty_TP_Pola_TPK;
			isDirty = isDirty || BzBo.isDirty_Bz_Bo;
			isDirty = isDirty || WN_0.isDirty_Obroty;
			isDirty = isDirty || MA_0.isDirty_Obroty;
			isDirty = isDirty || WN_1.isDirty_Obroty;
			isDirty = isDirty || MA_1.isDirty_Obroty;
			isDirty = isDirty || WN_2.isDirty_Obroty;
			isDirty = isDirty || MA_2.isDirty_Obroty;
			isDirty = isDirty || WN_3.isDirty_Obroty;
			isDirty = isDirty || MA_3.isDirty_Obroty;
			isDirty = isDirty || WN_4.isDirty_Obroty;
			isDirty = isDirty || MA_4.isDirty_Obroty;
			isDirty = isDirty || WN_5.isDirty_Obroty;
			isDirty = isDirty || MA_5.isDirty_Obroty;
			isDirty = isDirty || WN_6.isDirty_Obroty;
			isDirty = isDirty || MA_6.isDirty_Obroty;
			isDirty = isDirty || WN_7.isDirty_Obroty;
			isDirty = isDirty || MA_7.isDirty_Obroty;
			isDirty = isDirty || WN_8.isDirty_Obroty;
			isDirty = isDirty || MA_8.isDirty_Obroty;
			isDirty = isDirty || WN_9.isDirty_Obroty;
			isDirty = isDirty || MA_9.isDirty_Obroty;
			isDirty = isDirty || WN_10.isDirty_Obroty;
			isDirty = isDirty || MA_10.isDirty_Obroty;
			isDirty = isDirty || WN_11.isDirty_Obroty;
			isDirty = isDirty || MA_11.isDirty_Obroty;
			isDirty = isDirty || WN_12.isDirty_Obroty;
			isDirty = isDirty || MA_12.isDirty_Obroty;
			isDirty = isDirty || Obroty_WN.isDirty_Obroty;
			isDirty = isDirty || Obroty_MA.isDirty_Obroty;
			isDirty = isDirty || Suma_S_WN.isDirty_Obroty;
			isDirty = isDirty || Suma_S_MA.isDirty_Obroty;
			return isDirty;
		}

		/// <summary>
		/// Clears all 37 flags. Neither Insert nor Update clears them, so a caller that writes and
		/// then calls Write again without this resends the same columns.
		/// </summary>
		public virtual void ResetDirty()
		{
			Symbol_GRZ.isDirty_Symb_GRZ = false;
			Symbol_ZD.isDirty_SYMB_Zdarzenia = false;
			Synt_.isDirty_Konto_synt_ = false;
			Subs_.isDirty_Konto_subs_ = false;
			Anal_.isDirty_Konto_anal_ = false;
			TP_pola_TPK.isDirty_TP_Pola_TPK = false;
			BzBo.isDirty_Bz_Bo = false;
			WN_0.isDirty_Obroty = false;
			MA_0.isDirty_Obroty = false;
			WN_1.isDirty_Obroty = false;
			MA_1.isDirty_Obroty = false;
			WN_2.isDirty_Obroty = false;
			MA_2.isDirty_Obroty = false;
			WN_3.isDirty_Obroty = false;
			MA_3.isDirty_Obroty = false;
			WN_4.isDirty_Obroty = false;
			MA_4.isDirty_Obroty = false;
			WN_5.isDirty_Obroty = false;
			MA_5.isDirty_Obroty = false;
			WN_6.isDirty_Obroty = false;
			MA_6.isDirty_Obroty = false;
			WN_7.isDirty_Obroty = false;
			MA_7.isDirty_Obroty = false;
			WN_8.isDirty_Obroty = false;
			MA_8.isDirty_Obroty = false;
			WN_9.isDirty_Obroty = false;
			MA_9.isDirty_Obroty = false;
			WN_10.isDirty_Obroty = false;
			MA_10.isDirty_Obroty = false;
			WN_11.isDirty_Obroty = false;
			MA_11.isDirty_Obroty = false;
			WN_12.isDirty_Obroty = false;
			MA_12.isDirty_Obroty = false;
			Obroty_WN.isDirty_Obroty = false;
			Obroty_MA.isDirty_Obroty = false;
			Suma_S_WN.isDirty_Obroty = false;
			Suma_S_MA.isDirty_Obroty = false;
		}
		#endregion

		#region queries
		/// <summary>
		/// Sets the column list for GetSource. Because ReadIdentity takes column 0 as the identity,
		/// the list should begin with id_num.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// Sets the ORDER BY text for GetSource. GetKey produces strings in this form.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Sets the WHERE text for GetSource. It is stored and passed on as given, with no
		/// parameters.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Creates a new DataEngine from the stored field list, the current table name, the filter
		/// and the order each time it is called. A SetSource or ResetSource between calls changes
		/// which table the next source reads.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine data = new DataEngine(databaseName,
				this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
			return data;
		}
		#endregion

		// return number of keys
		public virtual int KeyCount()
		{
			// Matches the two numbered cases in GetKey. Any other key number falls into GetKey's
			// default branch.
			return 2;
		}

		// return key
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Produces ORDER BY column lists. When normalOrder is false, every column in the list
			// is marked DESC, not just the first.
			switch(keyNumber)
			{
			case 1:
				// Key 1 sorts by SymbolGRZ, then SymbolZD, then the three account numbers, then
				// TPpolaTPK.
				if (normalOrder)
				{
					return "SymbolGRZ, SymbolZD, Synt, Subs, Anal, TPpolaTPK";
				}
				else
				{
					return "SymbolGRZ DESC, SymbolZD DESC, Synt DESC, Subs DESC, Anal DESC, TPpolaTPK DESC";
				}

			// Key 2 uses the same six columns but moves SymbolZD to the end. Rows are grouped by
			// account within each SymbolGRZ before SymbolZD is considered.
			case 2:
				if (normalOrder)
				{
					return "SymbolGRZ, Synt, Subs, Anal, TPpolaTPK, SymbolZD";
				}
				else
				{
					return "SymbolGRZ DESC, Synt DESC, Subs DESC, Anal DESC, TPpolaTPK DESC, SymbolZD DESC";
				}

			// Any number other than 1 or 2, including 0 and negative numbers, returns key 1's
			// ordering.
			default:
				if (normalOrder)
				{
					return "SymbolGRZ, SymbolZD, Synt, Subs, Anal, TPpolaTPK";
				}
				else
				{
					return "SymbolGRZ DESC, SymbolZD DESC, Synt DESC, Subs DESC, Anal DESC, TPpolaTPK DESC";
				}

			}
		}

		/// <summary>
		/// Creates the table only when no table with the current SourceName exists. Running it
		/// again is harmless.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence check matches TABLE_NAME alone, in any schema. The CREATE text
			// declares id_num as IDENTITY(1,1), which GetStructure describes only as int not null.
			// The rest of the column types match GetStructure.
			DataEngine data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), SymbolGRZ varchar(3) not null, SymbolZD varchar(15) not null, Synt int not null, Subs int not null, Anal int not null, TPpolaTPK varchar(1) not null, BzBo varchar(1) not null, WN0 binary(10) not null, MA0 binary(10) not null, WN1 binary(10) not null, MA1 binary(10) not null, WN2 binary(10) not null, MA2 binary(10) not null, WN3 binary(10) not null, MA3 binary(10) not null, WN4 binary(10) not null, MA4 binary(10) not null, WN5 binary(10) not null, MA5 binary(10) not null, WN6 binary(10) not null, MA6 binary(10) not null, WN7 binary(10) not null, MA7 binary(10) not null, WN8 binary(10) not null, MA8 binary(10) not null, WN9 binary(10) not null, MA9 binary(10) not null, WN10 binary(10) not null, MA10 binary(10) not null, WN11 binary(10) not null, MA11 binary(10) not null, WN12 binary(10) not null, MA12 binary(10) not null, ObrotyWN binary(10) not null, ObrotyMA binary(10) not null, SumaSWN binary(10) not null, SumaSMA binary(10) not null)");
			// Binds the unwrapped SourceName for the INFORMATION_SCHEMA lookup, while the CREATE
			// TABLE text uses SQLSafeSourceName.
			data.Add("TableName", SourceName);
			data.Execute();
		}

		#region data writing
		/// <summary>
		/// Returns true when identity is zero, meaning the object has no stored row yet. Write uses
		/// this to choose Insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return this.identity == 0;
		}

		// record changes in the database
		public virtual void Write()
		{
			// A fresh object or one after ResetIdentity has identity 0 and is inserted. An object
			// loaded by ReadIdentity or already inserted is updated instead.
			if( this.HasIdentity() )
			{
				Insert();
			}
			else
			{
				Update();
			}
		}

		/// <summary>
		/// Inserts all 37 data columns whatever their dirty flags, then records the new id_num. It
		/// neither clears dirty flags nor binds a DataRowView, so a later Update changes only the
		/// table row.
		/// </summary>
		public virtual void Insert()
		{
			// SCOPE_IDENTITY() returns the identity value created by this INSERT in the same
			// batch. That value is what ReadIdentity picks up below.
			DataEngine data = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (SymbolGRZ, SymbolZD, Synt, Subs, Anal, TPpolaTPK, BzBo, WN0, MA0, WN1, MA1, WN2, MA2, WN3, MA3, WN4, MA4, WN5, MA5, WN6, MA6, WN7, MA7, WN8, MA8, WN9, MA9, WN10, MA10, WN11, MA11, WN12, MA12, ObrotyWN, ObrotyMA, SumaSWN, SumaSMA) VALUES (@SymbolGRZ, @SymbolZD, @Synt, @Subs, @Anal, @TPpolaTPK, @BzBo, @WN0, @MA0, @WN1, @MA1, @WN2, @MA2, @WN3, @MA3, @WN4, @MA4, @WN5, @MA5, @WN6, @MA6, @WN7, @MA7, @WN8, @MA8, @WN9, @MA9, @WN10, @MA10, @WN11, @MA11, @WN12, @MA12, @ObrotyWN, @ObrotyMA, @SumaSWN, @SumaSMA); SELECT SCOPE_IDENTITY();");
			// String columns pass through StringToDbString, the same conversion used by the
			// Prepare methods and Update.
			data.AddKnown("SymbolGRZ", Storage.StringToDbString(Symbol_GRZ.Symb_GRZ));
			data.AddKnown("SymbolZD", Storage.StringToDbString(Symbol_ZD.SYMB_Zdarzenia));
			// The int columns are passed as they are, with no conversion.
			data.AddKnown("Synt", Synt_.Konto_synt_);
			data.AddKnown("Subs", Subs_.Konto_subs_);
			data.AddKnown("Anal", Anal_.Konto_anal_);
			data.AddKnown("TPpolaTPK", Storage.StringToDbString(TP_pola_TPK.TP_Pola_TPK));
			data.AddKnown("BzBo", Storage.StringToDbString(BzBo.Bz_Bo));
			// Every amount is encoded with IntToDbBinary before being sent, matching the
			// binary(10) column type.
			data.AddKnown("WN0", Storage.IntToDbBinary(WN_0.Obroty));
			data.AddKnown("MA0", Storage.IntToDbBinary(MA_0.Obroty));
			data.AddKnown("WN1", Storage.IntToDbBinary(WN_1.Obroty));
			data.AddKnown("MA1", Storage.IntToDbBinary(MA_1.Obroty));
			data.AddKnown("WN2", Storage.IntToDbBinary(WN_2.Obroty));
			data.AddKnown("MA2", Storage.IntToDbBinary(MA_2.Obroty));
			data.AddKnown("WN3", Storage.IntToDbBinary(WN_3.Obroty));
			data.AddKnown("MA3", Storage.IntToDbBinary(MA_3.Obroty));
			data.AddKnown("WN4", Storage.IntToDbBinary(WN_4.Obroty));
			data.AddKnown("MA4", Storage.IntToDbBinary(MA_4.Obroty));
			data.AddKnown("WN5", Storage.IntToDbBinary(WN_5.Obroty));
			data.AddKnown("MA5", Storage.IntToDbBinary(MA_5.Obroty));
			data.AddKnown("WN6", Storage.IntToDbBinary(WN_6.Obroty));
			data.AddKnown("MA6", Storage.IntToDbBinary(MA_6.Obroty));
			data.AddKnown("WN7", Storage.IntToDbBinary(WN_7.Obroty));
			data.AddKnown("MA7", Storage.IntToDbBinary(MA_7.Obroty));
			data.AddKnown("WN8", Storage.IntToDbBinary(WN_8.Obroty));
			data.AddKnown("MA8", Storage.IntToDbBinary(MA_8.Obroty));
			data.AddKnown("WN9", Storage.IntToDbBinary(WN_9.Obroty));
			data.AddKnown("MA9", Storage.IntToDbBinary(MA_9.Obroty));
			data.AddKnown("WN10", Storage.IntToDbBinary(WN_10.Obroty));
			data.AddKnown("MA10", Storage.IntToDbBinary(MA_10.Obroty));
			data.AddKnown("WN11", Storage.IntToDbBinary(WN_11.Obroty));
			data.AddKnown("MA11", Storage.IntToDbBinary(MA_11.Obroty));
			data.AddKnown("WN12", Storage.IntToDbBinary(WN_12.Obroty));
			data.AddKnown("MA12", Storage.IntToDbBinary(MA_12.Obroty));
			data.AddKnown("ObrotyWN", Storage.IntToDbBinary(Obroty_WN.Obroty));
			data.AddKnown("ObrotyMA", Storage.IntToDbBinary(Obroty_MA.Obroty));
			data.AddKnown("SumaSWN", Storage.IntToDbBinary(Suma_S_WN.Obroty));
			data.AddKnown("SumaSMA", Storage.IntToDbBinary(Suma_S_MA.Obroty));
			// Runs the statement. Its result set carries the identity selected at the end of the
			// SQL.
			data.InitSource();
			// After this, identity is non-zero for a successful insert, so the next Write takes
			// the Update path.
			this.identity = data.ReadIdentity();
		}

		/// <summary>
		/// Builds an UPDATE containing only the columns whose dirty flag is set. Each such value is
		/// also copied into the bound DataRowView. If nothing is dirty, no SQL runs at all.
		/// </summary>
		public virtual void Update()
		{
			// The engine is created without SQL because the SET list is known only after all flags
			// are checked. SetSQL supplies it at the end.
			DataEngine data = new DataEngine(databaseName);
			// Accumulates "col=@col" pairs. With SymbolGRZ and WN0 dirty, it ends as
			// "SymbolGRZ=@SymbolGRZ, WN0=@WN0".
			StringBuilder fields = new StringBuilder();
			// Each block converts the value once and reuses it for both the SQL parameter and the
			// DataRowView, so both receive the same encoded object.
			if (Symbol_GRZ.isDirty_Symb_GRZ)
			{
				object value = Storage.StringToDbString(Symbol_GRZ.Symb_GRZ);
				data.AddKnown("SymbolGRZ", value);
				// Adds a separator only after the first pair, so the list never starts with a
				// comma.
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("SymbolGRZ=@SymbolGRZ");
				// Writes into the bound row only when one was attached by ReadIdentity. After
				// ResetIdentity or on a never-read object this is skipped.
				if (this.dataRowView != null) { this.dataRowView["SymbolGRZ"] = value; }
			}
			if (Symbol_ZD.isDirty_SYMB_Zdarzenia)
			{
				object value = Storage.StringToDbString(Symbol_ZD.SYMB_Zdarzenia);
				data.AddKnown("SymbolZD", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("SymbolZD=@SymbolZD");
				if (this.dataRowView != null) { this.dataRowView["SymbolZD"] = value; }
			}
			if (Synt_.isDirty_Konto_synt_)
			{
				// The int value is boxed and used as it is, with no Storage conversion, as in
				// Insert.
				object value = Synt_.Konto_synt_;
				data.AddKnown("Synt", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("Synt=@Synt");
				if (this.dataRowView != null) { this.dataRowView["Synt"] = value; }
			}
			if (Subs_.isDirty_Konto_subs_)
			{
				object value = Subs_.Konto_subs_;
				data.AddKnown("Subs", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("Subs=@Subs");
				if (this.dataRowView != null) { this.dataRowView["Subs"] = value; }
			}
			if (Anal_.isDirty_Konto_anal_)
			{
				object value = Anal_.Konto_anal_;
				data.AddKnown("Anal", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("Anal=@Anal");
				if (this.dataRowView != null) { this.dataRowView["Anal"] = value; }
			}
			if (TP_pola_TPK.isDirty_TP_Pola_TPK)
			{
				object value = Storage.StringToDbString(TP_pola_TPK.TP_Pola_TPK);
				data.AddKnown("TPpolaTPK", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("TPpolaTPK=@TPpolaTPK");
				if (this.dataRowView != null) { this.dataRowView["TPpolaTPK"] = value; }
			}
			if (BzBo.isDirty_Bz_Bo)
			{
				object value = Storage.StringToDbString(BzBo.Bz_Bo);
				data.AddKnown("BzBo", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("BzBo=@BzBo");
				if (this.dataRowView != null) { this.dataRowView["BzBo"] = value; }
			}
			// Amount columns are encoded with IntToDbBinary before being bound and mirrored, so
			// the DataRowView holds the binary form that ReadWN_0 expects to cast to byte[].
			if (WN_0.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(WN_0.Obroty);
				data.AddKnown("WN0", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("WN0=@WN0");
				if (this.dataRowView != null) { this.dataRowView["WN0"] = value; }
			}
			if (MA_0.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(MA_0.Obroty);
				data.AddKnown("MA0", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("MA0=@MA0");
				if (this.dataRowView != null) { this.dataRowView["MA0"] = value; }
			}
			if (WN_1.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(WN_1.Obroty);
				data.AddKnown("WN1", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("WN1=@WN1");
				if (this.dataRowView != null) { this.dataRowView["WN1"] = value; }
			}
			if (MA_1.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(MA_1.Obroty);
				data.AddKnown("MA1", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("MA1=@MA1");
				if (this.dataRowView != null) { this.dataRowView["MA1"] = value; }
			}
			if (WN_2.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(WN_2.Obroty);
				data.AddKnown("WN2", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("WN2=@WN2");
				if (this.dataRowView != null) { this.dataRowView["WN2"] = value; }
			}
			if (MA_2.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(MA_2.Obroty);
				data.AddKnown("MA2", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("MA2=@MA2");
				if (this.dataRowView != null) { this.dataRowView["MA2"] = value; }
			}
			if (WN_3.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(WN_3.Obroty);
				data.AddKnown("WN3", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("WN3=@WN3");
				if (this.dataRowView != null) { this.dataRowView["WN3"] = value; }
			}
			if (MA_3.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(MA_3.Obroty);
				data.AddKnown("MA3", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("MA3=@MA3");
				if (this.dataRowView != null) { this.dataRowView["MA3"] = value; }
			}
			if (WN_4.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(WN_4.Obroty);
				data.AddKnown("WN4", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("WN4=@WN4");
				if (this.dataRowView != null) { this.dataRowView["WN4"] = value; }
			}
			if (MA_4.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(MA_4.Obroty);
				data.AddKnown("MA4", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("MA4=@MA4");
				if (this.dataRowView != null) { this.dataRowView["MA4"] = value; }
			}
			if (WN_5.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(WN_5.Obroty);
				data.AddKnown("WN5", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("WN5=@WN5");
				if (this.dataRowView != null) { this.dataRowView["WN5"] = value; }
			}
			if (MA_5.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(MA_5.Obroty);
				data.AddKnown("MA5", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("MA5=@MA5");
				if (this.dataRowView != null) { this.dataRowView["MA5"] = value; }
			}
			if (WN_6.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(WN_6.Obroty);
				data.AddKnown("WN6", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("WN6=@WN6");
				if (this.dataRowView != null) { this.dataRowView["WN6"] = value; }
			}
			if (MA_6.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(MA_6.Obroty);
				data.AddKnown("MA6", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("MA6=@MA6");
				if (this.dataRowView != null) { this.dataRowView["MA6"] = value; }
			}
			if (WN_7.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(WN_7.Obroty);
				data.AddKnown("WN7", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("WN7=@WN7");
				if (this.dataRowView != null) { this.dataRowView["WN7"] = value; }
			}
			if (MA_7.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(MA_7.Obroty);
				data.AddKnown("MA7", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("MA7=@MA7");
				if (this.dataRowView != null) { this.dataRowView["MA7"] = value; }
			}
			if (WN_8.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(WN_8.Obroty);
				data.AddKnown("WN8", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("WN8=@WN8");
				if (this.dataRowView != null) { this.dataRowView["WN8"] = value; }
			}
			if (MA_8.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(MA_8.Obroty);
				data.AddKnown("MA8", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("MA8=@MA8");
				if (this.dataRowView != null) { this.dataRowView["MA8"] = value; }
			}
			if (WN_9.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(WN_9.Obroty);
				data.AddKnown("WN9", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("WN9=@WN9");
				if (this.dataRowView != null) { this.dataRowView["WN9"] = value; }
			}
			if (MA_9.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(MA_9.Obroty);
				data.AddKnown("MA9", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("MA9=@MA9");
				if (this.dataRowView != null) { this.dataRowView["MA9"] = value; }
			}
			if (WN_10.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(WN_10.Obroty);
				data.AddKnown("WN10", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("WN10=@WN10");
				if (this.dataRowView != null) { this.dataRowView["WN10"] = value; }
			}
			if (MA_10.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(MA_10.Obroty);
				data.AddKnown("MA10", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("MA10=@MA10");
				if (this.dataRowView != null) { this.dataRowView["MA10"] = value; }
			}
			if (WN_11.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(WN_11.Obroty);
				data.AddKnown("WN11", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("WN11=@WN11");
				if (this.dataRowView != null) { this.dataRowView["WN11"] = value; }
			}
			if (MA_11.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(MA_11.Obroty);
				data.AddKnown("MA11", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("MA11=@MA11");
				if (this.dataRowView != null) { this.dataRowView["MA11"] = value; }
			}
			if (WN_12.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(WN_12.Obroty);
				data.AddKnown("WN12", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("WN12=@WN12");
				if (this.dataRowView != null) { this.dataRowView["WN12"] = value; }
			}
			if (MA_12.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(MA_12.Obroty);
				data.AddKnown("MA12", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("MA12=@MA12");
				if (this.dataRowView != null) { this.dataRowView["MA12"] = value; }
			}
			if (Obroty_WN.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(Obroty_WN.Obroty);
				data.AddKnown("ObrotyWN", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("ObrotyWN=@ObrotyWN");
				if (this.dataRowView != null) { this.dataRowView["ObrotyWN"] = value; }
			}
			if (Obroty_MA.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(Obroty_MA.Obroty);
				data.AddKnown("ObrotyMA", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("ObrotyMA=@ObrotyMA");
				if (this.dataRowView != null) { this.dataRowView["ObrotyMA"] = value; }
			}
			if (Suma_S_WN.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(Suma_S_WN.Obroty);
				data.AddKnown("SumaSWN", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("SumaSWN=@SumaSWN");
				if (this.dataRowView != null) { this.dataRowView["SumaSWN"] = value; }
			}
			if (Suma_S_MA.isDirty_Obroty)
			{
				object value = Storage.IntToDbBinary(Suma_S_MA.Obroty);
				data.AddKnown("SumaSMA", value);
				if (fields.Length > 0) fields.Append(", ");
				fields.Append("SumaSMA=@SumaSMA");
				if (this.dataRowView != null) { this.dataRowView["SumaSMA"] = value; }
			}

			// With no dirty columns the method returns without touching the database. The
			// DataRowView also stays unchanged because no block above ran.
			if (fields.Length > 0)
			{	
				// The row is located by the stored identity. Write routes identity 0 to Insert, so
				// this path normally carries a value taken from a real row.
				data.Add("KeyIdentity", identity);
				// Only the table name is spliced into the text. Every value, including the key,
				// goes through a named parameter.
				data.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + fields + " WHERE id_num=@KeyIdentity");
				data.Execute();
			}
		}

		/// <summary>
		/// Deletes the row whose id_num equals the stored identity. It does not reset identity,
		/// dirty flags or the DataRowView, so this object still describes the deleted row
		/// afterwards.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine data = new DataEngine(databaseName);
			// The identity is bound as a parameter, as in Update.
			data.Add("KeyIdentity", identity);
			// A zero identity matches no row created by CreateTable's IDENTITY(1,1) column, so
			// deleting an object that was never stored removes nothing.
			data.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			data.Execute();
		}
		#endregion
	}
}
