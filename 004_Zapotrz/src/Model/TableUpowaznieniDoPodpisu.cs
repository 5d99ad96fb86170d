/*
 * Maps one row of the upowaz table in the ZAPOTRZEBOWANIE database onto an object and writes it
 * back through parameterised SQL. Scalar columns are held directly in fields that each have a
 * dirty flag and a change event. The other columns live in small Data* holder objects, and this
 * class reads and clears their dirty flags. A row is loaded column by column with the Read*
 * methods, plus ReadIdentity, which remembers the eight key columns. Write then chooses Insert
 * when any key part is missing and Update otherwise, and Update and Delete find the row by the
 * remembered key values rather than the current ones. The table name can be overridden for every
 * instance through a static list, and CreateTable builds the table and a clustered primary key
 * from GetKey(1,true).
 */
using System;
using System.Collections.Generic;
using System.Text;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;

namespace Zapotrz.Model
{
	
	/// <summary>
	/// Implements ISqlTable for the upowaz table. An instance holds one row, the change tracking
	/// for each column, and the key under which the row was last read or saved.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(160)]
	public class TableUpowaznieniDoPodpisu : ISqlTable
	{
		/// <summary>
		/// Optional WHERE text, passed unchanged to the DataEngine that GetSource builds. It is set
		/// only through SetWhereFilter.
		/// </summary>
		string	whereFilter;
		/// <summary>
		/// Column list for the DataEngine that GetSource builds. It is set through SetFields and is
		/// otherwise unused here.
		/// </summary>
		string	fields;
		/// <summary>
		/// ORDER BY text for GetSource, for example a string returned by GetKey. It is set through
		/// SetOrder.
		/// </summary>
		string order;
		/// <summary>
		/// Table name currently in effect: the first entry of the shared tempSourceName list when
		/// one has been pushed, otherwise origSourceName. Because index 0 is read, a second
		/// SetSource does not change the name; after SetSource("a") and then SetSource("b"), the
		/// name is still "a".
		/// </summary>
		private string SourceName
		{
			get
			{
				// An empty list means no override is active, and the default name applies.
				if(tempSourceName.Count>0)
					return (string) tempSourceName[0];
				else
					return origSourceName;
			}
		}
		/// <summary>
		/// The name escaped by DataEngine.MakeSafeName for splicing into SQL text. The raw
		/// SourceName is still used where it is passed as a parameter value and in the primary key
		/// constraint name.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Row this object was last filled from through ReadIdentity. Update writes each changed
		/// value back into it, so the in-memory view matches what was sent to the database.
		/// ResetIdentity sets it back to null.
		/// </summary>
		DataRowView dataRowView=null;
		/// <summary>
		/// The identity* fields are a snapshot of the eight key columns as last read or saved. A
		/// null part means the row has no known key yet, and that makes HasIdentity return true.
		/// Update and Delete use these values, not the current properties, in their WHERE clause,
		/// so a key column can be changed and the stored row is still found.
		/// </summary>
		string	  identityOperator=null;
		string	  identityZakres=null;
		/// <summary>
		/// Nullable so that "not loaded" differs from a stored 0. Update and Delete call .Value on
		/// these ints, which throws InvalidOperationException while they are null.
		/// </summary>
		int?	  identityRokPlanu=null;
		string	  identityNrPlanu=null;
		int?	  identityZaklad=null;
		int?	  identitySystan=null;
		string	  identityOperatorUpowazniony=null;
		/// <summary>
		/// Last part of the eight-part key. It is text, matching the varchar(8) DataOD column, not
		/// a date.
		/// </summary>
		string	  identityDataOD=null;

		
			
	
		// Data type : Znak
		// Length data type : 1
		// Format : U
		// Range : one of {R, I, D, K, O, 1, 2 }
		// Field name : Zakres
		private const string format_Zakres="U";
		/// <summary>
		/// Backing value of Zakres. Like every string field here, it starts from Language.ZeroStr
		/// applied to an empty input with the field's format, and every later assignment through
		/// the property runs through the same call.
		/// </summary>
		public  string field_Zakres=Language.ZeroStr("","U");
		/// <summary>
		/// The seven codes Zakres may hold. The Zakres setter shown below does not consult this
		/// array.
		/// </summary>
		public  string[] range_Zakres={"R","I","D","K","O","1","2"};
		// Data type : Znak
		// Length data type : 1
		// Format : X
		// Field name : CzyPodpis
		private const string format_CzyPodpis="X";
		/// <summary>
		/// Plain bool with no ZeroStr step. CzyPodpis_String converts it to and from text using
		/// format X.
		/// </summary>
		public	 bool field_CzyPodpis;
		

	
		// Data type : Znak
		// Length data type : 35
		// Format : XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
		// Field name : OpisFunkcji
		private const string format_OpisFunkcji="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Backing value of the function description. Every assignment through OpisFunkcji
		/// normalises it with ZeroStr to the 35-character format.
		/// </summary>
		public	 string field_OpisFunkcji=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		
		// Data type : Znak
		// Length data type : 1
		// Format : X
		// Field name : A1
		private const string format_A1="X";
		/// <summary>
		/// A1 to A5 are one-character text fields. They follow the same pattern as Zakres:
		/// normalise, compare, set the flag, raise the event.
		/// </summary>
		public	 string field_A1=Language.ZeroStr("","X");
		
		// Data type : Znak
		// Length data type : 1
		// Format : X
		// Field name : A2
		private const string format_A2="X";
		/// <summary>
		/// Backing value of A2, stored as varchar(1) under the same column name.
		/// </summary>
		public	 string field_A2=Language.ZeroStr("","X");
		
		// Data type : Znak
		// Length data type : 1
		// Format : X
		// Field name : A3
		private const string format_A3="X";
		/// <summary>
		/// Backing value of A3, stored as varchar(1) under the same column name.
		/// </summary>
		public	 string field_A3=Language.ZeroStr("","X");
		
		// Data type : Znak
		// Length data type : 1
		// Format : X
		// Field name : A4
		private const string format_A4="X";
		/// <summary>
		/// Backing value of A4, stored as varchar(1) under the same column name.
		/// </summary>
		public	 string field_A4=Language.ZeroStr("","X");
		
		// Data type : Znak
		// Length data type : 1
		// Format : X
		// Field name : A5
		private const string format_A5="X";
		/// <summary>
		/// Backing value of A5, the last of the one-character fields. The five-character A5_1 to
		/// A5_5 fields are separate columns.
		/// </summary>
		public	 string field_A5=Language.ZeroStr("","X");
		
		// Data type : Znak
		// Length data type : 5
		// Format : XXXXX
		// Field name : A5-1
		private const string format_A5_1="XXXXX";
		/// <summary>
		/// A5_1 to A5_5 are five-character fields. Their SQL columns are named A51 to A55, without
		/// the hyphen that appears in the names registered with FieldStack.
		/// </summary>
		public	 string field_A5_1=Language.ZeroStr("","XXXXX");
		
		// Data type : Znak
		// Length data type : 5
		// Format : XXXXX
		// Field name : A5-2
		private const string format_A5_2="XXXXX";
		/// <summary>
		/// Backing value of A5_2, mapped to column A52.
		/// </summary>
		public	 string field_A5_2=Language.ZeroStr("","XXXXX");
		
		// Data type : Znak
		// Length data type : 5
		// Format : XXXXX
		// Field name : A5-3
		private const string format_A5_3="XXXXX";
		/// <summary>
		/// Backing value of A5_3, mapped to column A53.
		/// </summary>
		public	 string field_A5_3=Language.ZeroStr("","XXXXX");
		
		// Data type : Znak
		// Length data type : 5
		// Format : XXXXX
		// Field name : A5-4
		private const string format_A5_4="XXXXX";
		/// <summary>
		/// Backing value of A5_4, mapped to column A54.
		/// </summary>
		public	 string field_A5_4=Language.ZeroStr("","XXXXX");
		
		// Data type : Znak
		// Length data type : 5
		// Format : XXXXX
		// Field name : A5-5
		private const string format_A5_5="XXXXX";
		/// <summary>
		/// Backing value of A5_5, mapped to column A55.
		/// </summary>
		public	 string field_A5_5=Language.ZeroStr("","XXXXX");
		

	
		// Data type : Znak
		// Length data type : 30
		// Format : XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
		// Field name : A30-1
		private const string format_A30_1="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// A30_1 and A30_2 hold 30 characters each and map to columns A301 and A302.
		/// </summary>
		public	 string field_A30_1=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		
		// Data type : Znak
		// Length data type : 30
		// Format : XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
		// Field name : A30-2
		private const string format_A30_2="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Backing value of A30_2, mapped to column A302.
		/// </summary>
		public	 string field_A30_2=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		
		// Data type : Znak
		// Length data type : 50
		// Format : XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
		// Field name : A50
		private const string format_A50="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Backing value of the 50-character A50 field, which has the same name as its column.
		/// </summary>
		public	 string field_A50=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		

		/// <summary>
		/// Database name passed to every DataEngine this class builds. CreateTable also compares it
		/// with INFRA_ROB before it adds a key.
		/// </summary>
		private static string databaseName = "ZAPOTRZEBOWANIE";
		/// <summary>
		/// Default table name. GetName returns it, and it is used whenever tempSourceName is empty.
		/// </summary>
		private static string origSourceName = "upowaz";
		/// <summary>
		/// Static, so a SetSource override applies at once to every instance of this class, on any
		/// thread, until ResetSource removes it.
		/// </summary>
		private static List<string> tempSourceName=new List<string>();


		/// <summary> Occurs when the value of the Zakres has been updated </summary>
		public event EventHandler eventUpdate_Zakres;
		/// <summary>
		/// Set by the Zakres setter when the stored value changes. IsDirty and Update read it, and
		/// only ResetDirty clears it.
		/// </summary>
		public bool isDirty_Zakres=false;
		/// <summary>
		/// Exposes the format string, so callers can normalise or display Zakres the same way the
		/// setter does.
		/// </summary>
		public virtual string FormatZakres
		{
			get{return format_Zakres;}
		}
		/// <summary>
		/// The getter returns the stored text. The setter first passes the input through
		/// Language.ZeroStr with format U and compares that result with the stored value. An
		/// assignment that normalises to the current value therefore neither marks the field dirty
		/// nor raises eventUpdate_Zakres.
		/// </summary>
		public virtual string Zakres
		{
			get
			{
				return  field_Zakres;
			}
			set
			{
				if(field_Zakres != Language.ZeroStr(value,"U"))
				{
					// ZeroStr runs a second time here instead of reusing the compared result, so
					// it has to give the same output for the same input for the comparison to
					// hold.
					field_Zakres = Language.ZeroStr( value , "U");
					isDirty_Zakres=true;
					// The event is raised with null EventArgs, so handlers must not dereference
					// the second argument.
					if(eventUpdate_Zakres!=null)
						eventUpdate_Zakres(this,null);
				}
			}
		}
		/// <summary>
		/// Holder objects like this one keep their own value, dirty flag and format. This class
		/// only reads and clears their isDirty_* flags, and it never replaces the instance, because
		/// the property has no setter.
		/// </summary>
		private DataOperator data_Operator=new DataOperator(); 
		/// <summary>
		/// Operator is the first part of key 1, read and written as varchar(10) through the
		/// holder's Operator property.
		/// </summary>
		public virtual DataOperator Operator
		{
			get {return data_Operator;}
		}

		private DataRok data_RokPlanu=new DataRok(); 
		/// <summary>
		/// RokPlanu is an int key column. Its holder exposes Rok, field_Rok and isDirty_Rok.
		/// </summary>
		public virtual DataRok RokPlanu
		{
			get {return data_RokPlanu;}
		}

		private DataK_Kod_ze_slownika data_NrPlanu=new DataK_Kod_ze_slownika(); 
		/// <summary>
		/// NrPlanu is a seven-character key column held in a DataK_Kod_ze_slownika holder, the same
		/// type used for K1 to K3.
		/// </summary>
		public virtual DataK_Kod_ze_slownika NrPlanu
		{
			get {return data_NrPlanu;}
		}

		private CalreVik_zakladu_Z data_Zaklad=new CalreVik_zakladu_Z(); 
		/// <summary>
		/// Zaklad is an int key column. Its holder exposes the value as SY_zakladu_Z.
		/// </summary>
		public virtual CalreVik_zakladu_Z Zaklad
		{
			get {return data_Zaklad;}
		}

		private DataKonto_anal_ data_Systan=new DataKonto_anal_(); 
		/// <summary>
		/// Systan is an int key column. Its holder exposes the value as Konto_anal_.
		/// </summary>
		public virtual DataKonto_anal_ Systan
		{
			get {return data_Systan;}
		}

		/// <summary>Operator upowazniony do podpisania</summary>
		private DataOperator data_OperatorUpowazniony=new DataOperator(); 
		/// <summary>
		/// A second operator column that is part of the key. It has its own DataOperator holder, so
		/// its dirty flag is separate from Operator's.
		/// </summary>
		public virtual DataOperator OperatorUpowazniony
		{
			get {return data_OperatorUpowazniony;}
		}

		/// <summary>OD (liczba)</summary>
		private DataData_string data_DataOD=new DataData_string(); 
		/// <summary>
		/// DataOD is text of up to eight characters in SQL and the last key column. DataDO below
		/// uses the same holder type but is not part of the key.
		/// </summary>
		public virtual DataData_string DataOD
		{
			get {return data_DataOD;}
		}

		/// <summary>DO (liczba)</summary>
		private DataData_string data_DataDO=new DataData_string(); 
		/// <summary>
		/// DataDO is stored as varchar(8) and appears in keys 2 and 5 but not in the WHERE clause
		/// of Update or Delete.
		/// </summary>
		public virtual DataData_string DataDO
		{
			get {return data_DataDO;}
		}

		/// <summary>system analityki (kont ksi?gi systemowych)</summary>
		private DataKonto_anal_ data_Systan_1=new DataKonto_anal_(); 
		/// <summary>
		/// A second int column in the same holder type as Systan. It is written to column Systan_1
		/// and is outside the key.
		/// </summary>
		public virtual DataKonto_anal_ Systan_1
		{
			get {return data_Systan_1;}
		}


		/// <summary> Occurs when the value of the CzyPodpis has been updated </summary>
		public event EventHandler eventUpdate_CzyPodpis;
		/// <summary>
		/// Dirty flag for CzyPodpis. Unlike the string fields, the setter compares the raw bool,
		/// with no normalisation.
		/// </summary>
		public bool isDirty_CzyPodpis=false;
		public virtual string FormatCzyPodpis
		{
			get{return format_CzyPodpis;}
		}
		/// <summary>
		/// The setter marks the field dirty and raises eventUpdate_CzyPodpis only when the new bool
		/// differs from the stored one. Assigning true twice fires the event once.
		/// </summary>
		public virtual bool CzyPodpis
		{
			get
			{
				return  field_CzyPodpis;
			}
			set
			{
				if(field_CzyPodpis != value)
				{
					field_CzyPodpis = value;

					isDirty_CzyPodpis=true;
					if(eventUpdate_CzyPodpis!=null)
						eventUpdate_CzyPodpis(this,null);
				}
			}
		}
		/// <summary>
		/// Text view of CzyPodpis. The getter renders the bool with Language.Str in format X. The
		/// setter parses with Language.ValBool, passing null and false as the remaining arguments,
		/// then assigns through CzyPodpis, so dirty tracking and the event still run.
		/// </summary>
		public virtual string CzyPodpis_String
		{
			get
			{
				return Language.Str(CzyPodpis,"X");
			}
			set
			{
				CzyPodpis = Language.ValBool(value,"X",null,false);
			}
		}

		/// <summary> Occurs when the value of the OpisFunkcji has been updated </summary>
		public event EventHandler eventUpdate_OpisFunkcji;
		/// <summary>
		/// Dirty flag for OpisFunkcji. Update uses it to decide whether the column goes into the
		/// SET list.
		/// </summary>
		public bool isDirty_OpisFunkcji=false;
		public virtual string FormatOpisFunkcji
		{
			get{return  format_OpisFunkcji;}
		}
		/// <summary>
		/// Same pattern as Zakres, except the setter passes the constant format_OpisFunkcji rather
		/// than a literal format string.
		/// </summary>
		public virtual string OpisFunkcji
		{
			get
			{
				return  field_OpisFunkcji;
			}
			set
			{
				if(field_OpisFunkcji != Language.ZeroStr(value,format_OpisFunkcji))
				{
					field_OpisFunkcji = Language.ZeroStr( value , format_OpisFunkcji);
					isDirty_OpisFunkcji=true;
					if(eventUpdate_OpisFunkcji!=null)
						eventUpdate_OpisFunkcji(this,null);
				}
			}
		}
		/// <summary> Occurs when the value of the A1 has been updated </summary>
		public event EventHandler eventUpdate_A1;
		public bool isDirty_A1=false;
		public virtual string FormatA1
		{
			get{return format_A1;}
		}
		/// <summary>
		/// The setter normalises with format X, so a value that normalises to the current A1 leaves
		/// the flag and event untouched.
		/// </summary>
		public virtual string A1
		{
			get
			{
				return  field_A1;
			}
			set
			{
				if(field_A1 != Language.ZeroStr(value,"X"))
				{
					field_A1 = Language.ZeroStr( value , "X");
					isDirty_A1=true;
					if(eventUpdate_A1!=null)
						eventUpdate_A1(this,null);
				}
			}
		}
		/// <summary> Occurs when the value of the A2 has been updated </summary>
		public event EventHandler eventUpdate_A2;
		public bool isDirty_A2=false;
		public virtual string FormatA2
		{
			get{return format_A2;}
		}
		/// <summary>
		/// Same one-character pattern as A1, for column A2.
		/// </summary>
		public virtual string A2
		{
			get
			{
				return  field_A2;
			}
			set
			{
				if(field_A2 != Language.ZeroStr(value,"X"))
				{
					field_A2 = Language.ZeroStr( value , "X");
					isDirty_A2=true;
					if(eventUpdate_A2!=null)
						eventUpdate_A2(this,null);
				}
			}
		}
		/// <summary> Occurs when the value of the A3 has been updated </summary>
		public event EventHandler eventUpdate_A3;
		public bool isDirty_A3=false;
		public virtual string FormatA3
		{
			get{return format_A3;}
		}
		/// <summary>
		/// Same one-character pattern as A1, for column A3.
		/// </summary>
		public virtual string A3
		{
			get
			{
				return  field_A3;
			}
			set
			{
				if(field_A3 != Language.ZeroStr(value,"X"))
				{
					field_A3 = Language.ZeroStr( value , "X");
					isDirty_A3=true;
					if(eventUpdate_A3!=null)
						eventUpdate_A3(this,null);
				}
			}
		}
		/// <summary> Occurs when the value of the A4 has been updated </summary>
		public event EventHandler eventUpdate_A4;
		public bool isDirty_A4=false;
		public virtual string FormatA4
		{
			get{return format_A4;}
		}
		/// <summary>
		/// Same one-character pattern as A1, for column A4.
		/// </summary>
		public virtual string A4
		{
			get
			{
				return  field_A4;
			}
			set
			{
				if(field_A4 != Language.ZeroStr(value,"X"))
				{
					field_A4 = Language.ZeroStr( value , "X");
					isDirty_A4=true;
					if(eventUpdate_A4!=null)
						eventUpdate_A4(this,null);
				}
			}
		}
		/// <summary> Occurs when the value of the A5 has been updated </summary>
		public event EventHandler eventUpdate_A5;
		public bool isDirty_A5=false;
		public virtual string FormatA5
		{
			get{return format_A5;}
		}
		/// <summary>
		/// Same one-character pattern as A1, for column A5.
		/// </summary>
		public virtual string A5
		{
			get
			{
				return  field_A5;
			}
			set
			{
				if(field_A5 != Language.ZeroStr(value,"X"))
				{
					field_A5 = Language.ZeroStr( value , "X");
					isDirty_A5=true;
					if(eventUpdate_A5!=null)
						eventUpdate_A5(this,null);
				}
			}
		}
		/// <summary> Occurs when the value of the A5-1 has been updated </summary>
		public event EventHandler eventUpdate_A5_1;
		public bool isDirty_A5_1=false;
		public virtual string FormatA5_1
		{
			get{return format_A5_1;}
		}
		/// <summary>
		/// Normalised to the five-character XXXXX format. Insert and Update write it to column A51.
		/// </summary>
		public virtual string A5_1
		{
			get
			{
				return  field_A5_1;
			}
			set
			{
				if(field_A5_1 != Language.ZeroStr(value,"XXXXX"))
				{
					field_A5_1 = Language.ZeroStr( value , "XXXXX");
					isDirty_A5_1=true;
					if(eventUpdate_A5_1!=null)
						eventUpdate_A5_1(this,null);
				}
			}
		}
		/// <summary> Occurs when the value of the A5-2 has been updated </summary>
		public event EventHandler eventUpdate_A5_2;
		public bool isDirty_A5_2=false;
		public virtual string FormatA5_2
		{
			get{return format_A5_2;}
		}
		/// <summary>
		/// Five-character field written to column A52.
		/// </summary>
		public virtual string A5_2
		{
			get
			{
				return  field_A5_2;
			}
			set
			{
				if(field_A5_2 != Language.ZeroStr(value,"XXXXX"))
				{
					field_A5_2 = Language.ZeroStr( value , "XXXXX");
					isDirty_A5_2=true;
					if(eventUpdate_A5_2!=null)
						eventUpdate_A5_2(this,null);
				}
			}
		}
		/// <summary> Occurs when the value of the A5-3 has been updated </summary>
		public event EventHandler eventUpdate_A5_3;
		public bool isDirty_A5_3=false;
		public virtual string FormatA5_3
		{
			get{return format_A5_3;}
		}
		/// <summary>
		/// Five-character field written to column A53.
		/// </summary>
		public virtual string A5_3
		{
			get
			{
				return  field_A5_3;
			}
			set
			{
				if(field_A5_3 != Language.ZeroStr(value,"XXXXX"))
				{
					field_A5_3 = Language.ZeroStr( value , "XXXXX");
					isDirty_A5_3=true;
					if(eventUpdate_A5_3!=null)
						eventUpdate_A5_3(this,null);
				}
			}
		}
		/// <summary> Occurs when the value of the A5-4 has been updated </summary>
		public event EventHandler eventUpdate_A5_4;
		public bool isDirty_A5_4=false;
		public virtual string FormatA5_4
		{
			get{return format_A5_4;}
		}
		/// <summary>
		/// Five-character field written to column A54.
		/// </summary>
		public virtual string A5_4
		{
			get
			{
				return  field_A5_4;
			}
			set
			{
				if(field_A5_4 != Language.ZeroStr(value,"XXXXX"))
				{
					field_A5_4 = Language.ZeroStr( value , "XXXXX");
					isDirty_A5_4=true;
					if(eventUpdate_A5_4!=null)
						eventUpdate_A5_4(this,null);
				}
			}
		}
		/// <summary> Occurs when the value of the A5-5 has been updated </summary>
		public event EventHandler eventUpdate_A5_5;
		public bool isDirty_A5_5=false;
		public virtual string FormatA5_5
		{
			get{return format_A5_5;}
		}
		/// <summary>
		/// Five-character field written to column A55.
		/// </summary>
		public virtual string A5_5
		{
			get
			{
				return  field_A5_5;
			}
			set
			{
				if(field_A5_5 != Language.ZeroStr(value,"XXXXX"))
				{
					field_A5_5 = Language.ZeroStr( value , "XXXXX");
					isDirty_A5_5=true;
					if(eventUpdate_A5_5!=null)
						eventUpdate_A5_5(this,null);
				}
			}
		}
		/// <summary>Kod</summary>
		private DataK_Kod_ze_slownika data_K1=new DataK_Kod_ze_slownika(); 
		/// <summary>
		/// K1 to K3 are seven-character code columns held in the same holder type as NrPlanu, but
		/// they are not part of any key.
		/// </summary>
		public virtual DataK_Kod_ze_slownika K1
		{
			get {return data_K1;}
		}

		/// <summary>Kod</summary>
		private DataK_Kod_ze_slownika data_K2=new DataK_Kod_ze_slownika(); 
		/// <summary>
		/// Second code column, varchar(7), read and written through K2.K_Kod_ze_slownika.
		/// </summary>
		public virtual DataK_Kod_ze_slownika K2
		{
			get {return data_K2;}
		}

		/// <summary>Kod</summary>
		private DataK_Kod_ze_slownika data_K3=new DataK_Kod_ze_slownika(); 
		/// <summary>
		/// Third code column, varchar(7), read and written through K3.K_Kod_ze_slownika.
		/// </summary>
		public virtual DataK_Kod_ze_slownika K3
		{
			get {return data_K3;}
		}

		/// <summary>Bit</summary>
		private DataTak_Nie_P data_L1=new DataTak_Nie_P(); 
		/// <summary>
		/// L1 to L5 are bit columns. The Prepare methods, Insert and Update convert their bools
		/// with Storage.BooleanToDbBit.
		/// </summary>
		public virtual DataTak_Nie_P L1
		{
			get {return data_L1;}
		}

		/// <summary>Bit</summary>
		private DataTak_Nie_P data_L2=new DataTak_Nie_P(); 
		/// <summary>
		/// Bit column L2, held as the bool Tak_Nie_P in its holder.
		/// </summary>
		public virtual DataTak_Nie_P L2
		{
			get {return data_L2;}
		}

		/// <summary>Bit</summary>
		private DataTak_Nie_P data_L3=new DataTak_Nie_P(); 
		/// <summary>
		/// Bit column L3, held as the bool Tak_Nie_P in its holder.
		/// </summary>
		public virtual DataTak_Nie_P L3
		{
			get {return data_L3;}
		}

		/// <summary>Bit</summary>
		private DataTak_Nie_P data_L4=new DataTak_Nie_P(); 
		/// <summary>
		/// Bit column L4, held as the bool Tak_Nie_P in its holder.
		/// </summary>
		public virtual DataTak_Nie_P L4
		{
			get {return data_L4;}
		}

		/// <summary>Bit</summary>
		private DataTak_Nie_P data_L5=new DataTak_Nie_P(); 
		/// <summary>
		/// Bit column L5, held as the bool Tak_Nie_P in its holder.
		/// </summary>
		public virtual DataTak_Nie_P L5
		{
			get {return data_L5;}
		}

		/// <summary>Okres</summary>
		private DataData_string data_D1=new DataData_string(); 
		/// <summary>
		/// D1 to D5 are stored as varchar(8) text through DataData_string holders, not as SQL date
		/// values.
		/// </summary>
		public virtual DataData_string D1
		{
			get {return data_D1;}
		}

		/// <summary>Okres</summary>
		private DataData_string data_D2=new DataData_string(); 
		/// <summary>
		/// Text date column D2, converted with Storage.StringToDbString on write.
		/// </summary>
		public virtual DataData_string D2
		{
			get {return data_D2;}
		}

		/// <summary>Okres</summary>
		private DataData_string data_D3=new DataData_string(); 
		/// <summary>
		/// Text date column D3, converted with Storage.StringToDbString on write.
		/// </summary>
		public virtual DataData_string D3
		{
			get {return data_D3;}
		}

		/// <summary>Okres</summary>
		private DataData_string data_D4=new DataData_string(); 
		/// <summary>
		/// Text date column D4, converted with Storage.StringToDbString on write.
		/// </summary>
		public virtual DataData_string D4
		{
			get {return data_D4;}
		}

		/// <summary>Okres</summary>
		private DataData_string data_D5=new DataData_string(); 
		/// <summary>
		/// Text date column D5, converted with Storage.StringToDbString on write.
		/// </summary>
		public virtual DataData_string D5
		{
			get {return data_D5;}
		}

		/// <summary>Liczba</summary>
		private Datawartosc data_N1=new Datawartosc(); 
		/// <summary>
		/// N1 to N5 are decimal(14,2) columns. Their values go to SQL as decimals, with no
		/// conversion.
		/// </summary>
		public virtual Datawartosc N1
		{
			get {return data_N1;}
		}

		/// <summary>Liczba</summary>
		private Datawartosc data_N2=new Datawartosc(); 
		/// <summary>
		/// Decimal column N2, held in the holder's wartosc property.
		/// </summary>
		public virtual Datawartosc N2
		{
			get {return data_N2;}
		}

		/// <summary>Liczba</summary>
		private Datawartosc data_N3=new Datawartosc(); 
		/// <summary>
		/// Decimal column N3, held in the holder's wartosc property.
		/// </summary>
		public virtual Datawartosc N3
		{
			get {return data_N3;}
		}

		/// <summary>Liczba</summary>
		private Datawartosc data_N4=new Datawartosc(); 
		/// <summary>
		/// Decimal column N4, held in the holder's wartosc property.
		/// </summary>
		public virtual Datawartosc N4
		{
			get {return data_N4;}
		}

		/// <summary>Liczba</summary>
		private Datawartosc data_N5=new Datawartosc(); 
		/// <summary>
		/// Decimal column N5, held in the holder's wartosc property.
		/// </summary>
		public virtual Datawartosc N5
		{
			get {return data_N5;}
		}

		/// <summary> Occurs when the value of the A30-1 has been updated </summary>
		public event EventHandler eventUpdate_A30_1;
		public bool isDirty_A30_1=false;
		public virtual string FormatA30_1
		{
			get{return format_A30_1;}
		}
		/// <summary>
		/// Thirty-character field. The setter normalises with a literal 30-X format, and the value
		/// is written to column A301.
		/// </summary>
		public virtual string A30_1
		{
			get
			{
				return  field_A30_1;
			}
			set
			{
				if(field_A30_1 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_A30_1 = Language.ZeroStr( value , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_A30_1=true;
					if(eventUpdate_A30_1!=null)
						eventUpdate_A30_1(this,null);
				}
			}
		}
		/// <summary> Occurs when the value of the A30-2 has been updated </summary>
		public event EventHandler eventUpdate_A30_2;
		public bool isDirty_A30_2=false;
		public virtual string FormatA30_2
		{
			get{return format_A30_2;}
		}
		/// <summary>
		/// Thirty-character field written to column A302.
		/// </summary>
		public virtual string A30_2
		{
			get
			{
				return  field_A30_2;
			}
			set
			{
				if(field_A30_2 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_A30_2 = Language.ZeroStr( value , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_A30_2=true;
					if(eventUpdate_A30_2!=null)
						eventUpdate_A30_2(this,null);
				}
			}
		}
		/// <summary> Occurs when the value of the A50 has been updated </summary>
		public event EventHandler eventUpdate_A50;
		public bool isDirty_A50=false;
		public virtual string FormatA50
		{
			get{return  format_A50;}
		}
		/// <summary>
		/// Fifty-character field. The setter normalises with the constant format_A50, and the value
		/// is written to column A50.
		/// </summary>
		public virtual string A50
		{
			get
			{
				return  field_A50;
			}
			set
			{
				if(field_A50 != Language.ZeroStr(value,format_A50))
				{
					field_A50 = Language.ZeroStr( value , format_A50);
					isDirty_A50=true;
					if(eventUpdate_A50!=null)
						eventUpdate_A50(this,null);
				}
			}
		}
		/// <summary>Osoba</summary>
		private DataOperator data_Operator_1=new DataOperator(); 
		/// <summary>
		/// A third DataOperator holder, written to column Operator_1 and outside the key.
		/// </summary>
		public virtual DataOperator Operator_1
		{
			get {return data_Operator_1;}
		}

		/// <summary>Data</summary>
		private DataData data_Data=new DataData(); 
		/// <summary>
		/// The only real datetime column. It goes through Storage.DateToDbDate on write and
		/// Storage.DbDateToDate on read.
		/// </summary>
		public virtual DataData Data
		{
			get {return data_Data;}
		}


		/// <summary>
		/// Forgets the loaded row and every key part, so the next Write takes the Insert path.
		/// Field values and dirty flags are left as they are, so a loaded row can be saved again as
		/// a new row.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView					= null;
			identityOperator			= null;
			identityZakres				= null;
			identityRokPlanu			= null;
			identityNrPlanu				= null;
			identityZaklad				= null;
			identitySystan				= null;
			identityOperatorUpowazniony	= null;
			identityDataOD				= null;
		}
		/// <summary>
		/// Records the key of a row fetched from the database and keeps the row, so Update can
		/// write back into it. Only the eight key columns are read here. The values the properties
		/// expose come from the separate Read* methods, so a full load needs both.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView=dataRowView;
			// Column names here are the SQL names. The int parts go through Storage.DbIntegerToInt
			// into the nullable snapshot fields.
			identityOperator			= Storage.DbStringToString(	dataRowView[ "Operator"]);
			identityZakres				= Storage.DbStringToString(	dataRowView[ "Zakres"]);
			identityRokPlanu			= Storage.DbIntegerToInt(	dataRowView[ "RokPlanu"]);
			identityNrPlanu				= Storage.DbStringToString(	dataRowView[ "NrPlanu"]);
			identityZaklad				= Storage.DbIntegerToInt(	dataRowView[ "Zaklad"]);
			identitySystan				= Storage.DbIntegerToInt(	dataRowView[ "Systan"]);
			identityOperatorUpowazniony	= Storage.DbStringToString(	dataRowView[ "OperatorUpowazniony"]);
			identityDataOD				= Storage.DbStringToString(	dataRowView[ "DataOD"]);
		}
		/// <summary>
		/// Copies the current key values from the backing fields into the snapshot after an Insert
		/// or Update, so the next Update or Delete targets the row as it now stands. Example: if
		/// Update changed Zaklad from 10 to 12, its WHERE clause matched 10, and from here on
		/// KeyZaklad will be 12.
		/// </summary>
		private void UpdateIdentity()
		{
			identityOperator			= Operator.field_Operator;
			identityZakres				= field_Zakres;
			identityRokPlanu			= RokPlanu.field_Rok;
			identityNrPlanu				= NrPlanu.field_K_Kod_ze_slownika;
			identityZaklad				= Zaklad.field_SY_zakladu_Z;
			identitySystan				= Systan.field_Konto_anal_;
			identityOperatorUpowazniony	= OperatorUpowazniony.field_Operator;
			identityDataOD				= DataOD.field_Data_string;
		}
		/// <summary>
		/// Each Read* method takes one column from the row and assigns it through the public
		/// property or holder. For fields owned by this class, a value that differs sets the dirty
		/// flag and raises the change event. Unless ResetDirty is called after loading, the next
		/// Update writes those loaded columns back.
		/// </summary>
		public virtual void ReadZakres(DataRowView dataRowView)
		{
			Zakres=Storage.DbStringToString(dataRowView[ "Zakres"]);
		}
		/// <summary>
		/// Holder columns are assigned through the holder's own property, so the holder's change
		/// tracking applies rather than this class's.
		/// </summary>
		public virtual void ReadOperator(DataRowView dataRowView)
		{
			Operator.Operator=Storage.DbStringToString(dataRowView[ "Operator"]);
		}
		public virtual void ReadRokPlanu(DataRowView dataRowView)
		{
			// The int column goes through Storage.DbIntegerToInt before it reaches the holder's
			// Rok property.
			RokPlanu.Rok=Storage.DbIntegerToInt(dataRowView[ "RokPlanu"]);
		}
		public virtual void ReadNrPlanu(DataRowView dataRowView)
		{
			// Reads the seven-character NrPlanu key column into its holder.
			NrPlanu.K_Kod_ze_slownika=Storage.DbStringToString(dataRowView[ "NrPlanu"]);
		}
		public virtual void ReadZaklad(DataRowView dataRowView)
		{
			// Reads Zaklad through Storage.DbIntegerToInt into SY_zakladu_Z.
			Zaklad.SY_zakladu_Z=Storage.DbIntegerToInt(dataRowView[ "Zaklad"]);
		}
		public virtual void ReadSystan(DataRowView dataRowView)
		{
			// Reads Systan through Storage.DbIntegerToInt into Konto_anal_.
			Systan.Konto_anal_=Storage.DbIntegerToInt(dataRowView[ "Systan"]);
		}
		public virtual void ReadOperatorUpowazniony(DataRowView dataRowView)
		{
			// Reads the second operator key column into its own holder.
			OperatorUpowazniony.Operator=Storage.DbStringToString(dataRowView[ "OperatorUpowazniony"]);
		}
		public virtual void ReadDataOD(DataRowView dataRowView)
		{
			// Reads DataOD as text, matching its varchar(8) column.
			DataOD.Data_string=Storage.DbStringToString(dataRowView[ "DataOD"]);
		}
		public virtual void ReadDataDO(DataRowView dataRowView)
		{
			DataDO.Data_string=Storage.DbStringToString(dataRowView[ "DataDO"]);
		}
		public virtual void ReadSystan_1(DataRowView dataRowView)
		{
			// Reads column Systan_1 into the second Konto_anal_ holder.
			Systan_1.Konto_anal_=Storage.DbIntegerToInt(dataRowView[ "Systan_1"]);
		}
		public virtual void ReadCzyPodpis(DataRowView dataRowView)
		{
			// The bit column is converted by Storage.DbBoolToBoolean, and the result is assigned
			// as a plain bool.
			CzyPodpis=Storage.DbBoolToBoolean(dataRowView[ "CzyPodpis"]);
		}
		public virtual void ReadOpisFunkcji(DataRowView dataRowView)
		{
			// Reads OpisFunkcji through the property, so the text is normalised to the
			// 35-character format as it arrives.
			OpisFunkcji=Storage.DbStringToString(dataRowView[ "OpisFunkcji"]);
		}
		public virtual void ReadA1(DataRowView dataRowView)
		{
			A1=Storage.DbStringToString(dataRowView[ "A1"]);
		}
		public virtual void ReadA2(DataRowView dataRowView)
		{
			A2=Storage.DbStringToString(dataRowView[ "A2"]);
		}
		public virtual void ReadA3(DataRowView dataRowView)
		{
			A3=Storage.DbStringToString(dataRowView[ "A3"]);
		}
		public virtual void ReadA4(DataRowView dataRowView)
		{
			A4=Storage.DbStringToString(dataRowView[ "A4"]);
		}
		public virtual void ReadA5(DataRowView dataRowView)
		{
			A5=Storage.DbStringToString(dataRowView[ "A5"]);
		}
		/// <summary>
		/// Reads SQL column A51, not A5-1.
		/// </summary>
		public virtual void ReadA5_1(DataRowView dataRowView)
		{
			A5_1=Storage.DbStringToString(dataRowView[ "A51"]);
		}
		public virtual void ReadA5_2(DataRowView dataRowView)
		{
			// Reads SQL column A52.
			A5_2=Storage.DbStringToString(dataRowView[ "A52"]);
		}
		public virtual void ReadA5_3(DataRowView dataRowView)
		{
			// Reads SQL column A53.
			A5_3=Storage.DbStringToString(dataRowView[ "A53"]);
		}
		public virtual void ReadA5_4(DataRowView dataRowView)
		{
			// Reads SQL column A54.
			A5_4=Storage.DbStringToString(dataRowView[ "A54"]);
		}
		public virtual void ReadA5_5(DataRowView dataRowView)
		{
			// Reads SQL column A55.
			A5_5=Storage.DbStringToString(dataRowView[ "A55"]);
		}
		public virtual void ReadK1(DataRowView dataRowView)
		{
			// Reads code column K1 into its holder.
			K1.K_Kod_ze_slownika=Storage.DbStringToString(dataRowView[ "K1"]);
		}
		public virtual void ReadK2(DataRowView dataRowView)
		{
			K2.K_Kod_ze_slownika=Storage.DbStringToString(dataRowView[ "K2"]);
		}
		public virtual void ReadK3(DataRowView dataRowView)
		{
			K3.K_Kod_ze_slownika=Storage.DbStringToString(dataRowView[ "K3"]);
		}
		public virtual void ReadL1(DataRowView dataRowView)
		{
			// Each L column is converted with Storage.DbBoolToBoolean into the holder's Tak_Nie_P.
			L1.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView[ "L1"]);
		}
		public virtual void ReadL2(DataRowView dataRowView)
		{
			L2.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView[ "L2"]);
		}
		public virtual void ReadL3(DataRowView dataRowView)
		{
			L3.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView[ "L3"]);
		}
		public virtual void ReadL4(DataRowView dataRowView)
		{
			L4.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView[ "L4"]);
		}
		public virtual void ReadL5(DataRowView dataRowView)
		{
			L5.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView[ "L5"]);
		}
		public virtual void ReadD1(DataRowView dataRowView)
		{
			// Each D column is read as plain text, matching the varchar(8) definition.
			D1.Data_string=Storage.DbStringToString(dataRowView[ "D1"]);
		}
		public virtual void ReadD2(DataRowView dataRowView)
		{
			D2.Data_string=Storage.DbStringToString(dataRowView[ "D2"]);
		}
		public virtual void ReadD3(DataRowView dataRowView)
		{
			D3.Data_string=Storage.DbStringToString(dataRowView[ "D3"]);
		}
		public virtual void ReadD4(DataRowView dataRowView)
		{
			D4.Data_string=Storage.DbStringToString(dataRowView[ "D4"]);
		}
		public virtual void ReadD5(DataRowView dataRowView)
		{
			D5.Data_string=Storage.DbStringToString(dataRowView[ "D5"]);
		}
		public virtual void ReadN1(DataRowView dataRowView)
		{
			// Storage.DbNumberToDecimal converts the decimal(14,2) column into the holder's
			// wartosc.
			N1.wartosc=Storage.DbNumberToDecimal(dataRowView[ "N1"]);
		}
		public virtual void ReadN2(DataRowView dataRowView)
		{
			N2.wartosc=Storage.DbNumberToDecimal(dataRowView[ "N2"]);
		}
		public virtual void ReadN3(DataRowView dataRowView)
		{
			N3.wartosc=Storage.DbNumberToDecimal(dataRowView[ "N3"]);
		}
		public virtual void ReadN4(DataRowView dataRowView)
		{
			N4.wartosc=Storage.DbNumberToDecimal(dataRowView[ "N4"]);
		}
		public virtual void ReadN5(DataRowView dataRowView)
		{
			N5.wartosc=Storage.DbNumberToDecimal(dataRowView[ "N5"]);
		}
		public virtual void ReadA30_1(DataRowView dataRowView)
		{
			// Reads SQL column A301 into A30_1.
			A30_1=Storage.DbStringToString(dataRowView[ "A301"]);
		}
		public virtual void ReadA30_2(DataRowView dataRowView)
		{
			// Reads SQL column A302 into A30_2.
			A30_2=Storage.DbStringToString(dataRowView[ "A302"]);
		}
		public virtual void ReadA50(DataRowView dataRowView)
		{
			A50=Storage.DbStringToString(dataRowView[ "A50"]);
		}
		public virtual void ReadOperator_1(DataRowView dataRowView)
		{
			// Reads column Operator_1 into the third operator holder.
			Operator_1.Operator=Storage.DbStringToString(dataRowView[ "Operator_1"]);
		}
		public virtual void ReadData(DataRowView dataRowView)
		{
			// Converts the datetime column with Storage.DbDateToDate.
			Data.Data=Storage.DbDateToDate(dataRowView[ "Data"]);
		}

		/// <summary>
		/// Prepare* methods turn a value into what the SQL layer receives, using the same
		/// conversions Insert and Update apply. String columns go through Storage.StringToDbString.
		/// </summary>
		public virtual object PrepareZakres(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload. Null is returned as null; otherwise the value is cast to string and
		/// handed to the typed overload. An argument of another type throws InvalidCastException.
		/// </summary>
		public virtual object PrepareZakres(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareZakres((string)val);
		}
		/// <summary>
		/// Same string conversion, for the Operator key column.
		/// </summary>
		public virtual object PrepareOperator(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOperator(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareOperator((string)val);
		}
		/// <summary>
		/// Casts to int, which drops the fraction toward zero: 2024.9m gives 2024 and -1.5m gives
		/// -1. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareRokPlanu(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// Any numeric input is first turned into a decimal by Storage.NumberToDecimal, so ints,
		/// doubles and decimals all reach the same truncating cast.
		/// </summary>
		public virtual object PrepareRokPlanu(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareRokPlanu(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// String conversion for the NrPlanu key column.
		/// </summary>
		public virtual object PrepareNrPlanu(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNrPlanu(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareNrPlanu((string)val);
		}
		/// <summary>
		/// Same truncating decimal-to-int cast as PrepareRokPlanu, for Zaklad.
		/// </summary>
		public virtual object PrepareZaklad(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// Null passes through as null; other inputs go through Storage.NumberToDecimal and then
		/// the int cast.
		/// </summary>
		public virtual object PrepareZaklad(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareZaklad(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Truncating int cast for Systan. For example, 7.99m becomes 7.
		/// </summary>
		public virtual object PrepareSystan(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareSystan(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareSystan(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// String conversion for the OperatorUpowazniony key column.
		/// </summary>
		public virtual object PrepareOperatorUpowazniony(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOperatorUpowazniony(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareOperatorUpowazniony((string)val);
		}
		/// <summary>
		/// DataOD is handled as a string, like every varchar column.
		/// </summary>
		public virtual object PrepareDataOD(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDataOD(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareDataOD((string)val);
		}
		public virtual object PrepareDataDO(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDataDO(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareDataDO((string)val);
		}
		/// <summary>
		/// Truncating int cast for Systan_1, the same as Systan.
		/// </summary>
		public virtual object PrepareSystan_1(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareSystan_1(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareSystan_1(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Converts through Storage.BooleanToDbBit, the same call Insert and Update use for bit
		/// columns.
		/// </summary>
		public virtual object PrepareCzyPodpis(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// Requires a boxed bool; any other non-null type throws InvalidCastException.
		/// </summary>
		public virtual object PrepareCzyPodpis(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareCzyPodpis((bool)val);
		}
		/// <summary>
		/// String conversion for the 35-character description.
		/// </summary>
		public virtual object PrepareOpisFunkcji(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpisFunkcji(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareOpisFunkcji((string)val);
		}
		public virtual object PrepareA1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA1(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareA1((string)val);
		}
		public virtual object PrepareA2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA2(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareA2((string)val);
		}
		public virtual object PrepareA3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA3(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareA3((string)val);
		}
		public virtual object PrepareA4(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA4(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareA4((string)val);
		}
		public virtual object PrepareA5(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareA5((string)val);
		}
		/// <summary>
		/// Prepares A5_1, whose SQL column is A51.
		/// </summary>
		public virtual object PrepareA5_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_1(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareA5_1((string)val);
		}
		public virtual object PrepareA5_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_2(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareA5_2((string)val);
		}
		public virtual object PrepareA5_3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_3(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareA5_3((string)val);
		}
		public virtual object PrepareA5_4(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_4(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareA5_4((string)val);
		}
		public virtual object PrepareA5_5(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_5(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareA5_5((string)val);
		}
		/// <summary>
		/// String conversion for the K1 code column.
		/// </summary>
		public virtual object PrepareK1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareK1(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareK1((string)val);
		}
		public virtual object PrepareK2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareK2(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareK2((string)val);
		}
		public virtual object PrepareK3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareK3(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareK3((string)val);
		}
		/// <summary>
		/// Bit conversion for L1 through Storage.BooleanToDbBit.
		/// </summary>
		public virtual object PrepareL1(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL1(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareL1((bool)val);
		}
		public virtual object PrepareL2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL2(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareL2((bool)val);
		}
		public virtual object PrepareL3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL3(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareL3((bool)val);
		}
		public virtual object PrepareL4(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL4(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareL4((bool)val);
		}
		public virtual object PrepareL5(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL5(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareL5((bool)val);
		}
		/// <summary>
		/// D1 is text in SQL, so it gets the string conversion.
		/// </summary>
		public virtual object PrepareD1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD1(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareD1((string)val);
		}
		public virtual object PrepareD2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD2(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareD2((string)val);
		}
		public virtual object PrepareD3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD3(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareD3((string)val);
		}
		public virtual object PrepareD4(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD4(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareD4((string)val);
		}
		public virtual object PrepareD5(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD5(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareD5((string)val);
		}
		/// <summary>
		/// Returns the decimal boxed and unchanged. No rounding happens here, although the column
		/// is decimal(14,2).
		/// </summary>
		public virtual object PrepareN1(decimal val)
		{
			return  val;
		}
		/// <summary>
		/// Normalises any numeric input to decimal through Storage.NumberToDecimal before returning
		/// it.
		/// </summary>
		public virtual object PrepareN1(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareN1(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN2(decimal val)
		{
			return  val;
		}
		public virtual object PrepareN2(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareN2(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN3(decimal val)
		{
			return  val;
		}
		public virtual object PrepareN3(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareN3(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN4(decimal val)
		{
			return  val;
		}
		public virtual object PrepareN4(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareN4(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN5(decimal val)
		{
			return  val;
		}
		public virtual object PrepareN5(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareN5(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Prepares A30_1, whose SQL column is A301.
		/// </summary>
		public virtual object PrepareA30_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA30_1(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareA30_1((string)val);
		}
		public virtual object PrepareA30_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA30_2(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareA30_2((string)val);
		}
		public virtual object PrepareA50(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA50(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareA50((string)val);
		}
		/// <summary>
		/// String conversion for Operator_1.
		/// </summary>
		public virtual object PrepareOperator_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOperator_1(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareOperator_1((string)val);
		}
		/// <summary>
		/// Converts through Storage.DateToDbDate, matching Insert and Update.
		/// </summary>
		public virtual object PrepareData(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		/// <summary>
		/// Requires a boxed DateTime; any other non-null type throws InvalidCastException.
		/// </summary>
		public virtual object PrepareData(object val)
		{
			if (val==null)
				return null;
			else
				return PrepareData((DateTime)val);
		}

	
		/// <summary>
		/// Register* methods publish a field to a FieldStack under its logical name and the table
		/// label UpowaznieniDoPodpisu, with four delegates. They are a getter, a setter through the
		/// property that keeps dirty tracking and the event, a raw setter that writes the backing
		/// field directly and so leaves the flag and event untouched, and a reader of the dirty
		/// flag.
		/// </summary>
		public virtual void RegisterZakres(FieldStack reflect)
		{
			reflect.Register(
						"Zakres"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return Zakres;}
					,	delegate (object val) {Zakres=(string)val;}
					,	delegate (object val) {field_Zakres=(string)val;}
					,	delegate () {return isDirty_Zakres;}
				);
		}
		/// <summary>
		/// For holder columns, the delegates reach into the holder; the raw write targets
		/// Operator.field_Operator.
		/// </summary>
		public virtual void RegisterOperator(FieldStack reflect)
		{
			reflect.Register(
						"Operator"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return Operator.Operator;}
					,	delegate (object val) {Operator.Operator=(string)val;}
					,	delegate (object val) {Operator.field_Operator=(string)val;}
					,	delegate () {return Operator.isDirty_Operator;}
				);
		}
		/// <summary>
		/// Registered as int, so the setter delegates cast with (int), and a boxed value of any
		/// other type throws InvalidCastException.
		/// </summary>
		public virtual void RegisterRokPlanu(FieldStack reflect)
		{
			reflect.Register(
						"RokPlanu"
					,	"UpowaznieniDoPodpisu"
					,	typeof(int)
					,	delegate() {return RokPlanu.Rok;}
					,	delegate (object val) {RokPlanu.Rok=(int)val;}
					,	delegate (object val) {RokPlanu.field_Rok=(int)val;}
					,	delegate () {return RokPlanu.isDirty_Rok;}
				);
		}
		/// <summary>
		/// Exposes NrPlanu through the holder's K_Kod_ze_slownika members.
		/// </summary>
		public virtual void RegisterNrPlanu(FieldStack reflect)
		{
			reflect.Register(
						"NrPlanu"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return NrPlanu.K_Kod_ze_slownika;}
					,	delegate (object val) {NrPlanu.K_Kod_ze_slownika=(string)val;}
					,	delegate (object val) {NrPlanu.field_K_Kod_ze_slownika=(string)val;}
					,	delegate () {return NrPlanu.isDirty_K_Kod_ze_slownika;}
				);
		}
		/// <summary>
		/// Exposes Zaklad as int through SY_zakladu_Z.
		/// </summary>
		public virtual void RegisterZaklad(FieldStack reflect)
		{
			reflect.Register(
						"Zaklad"
					,	"UpowaznieniDoPodpisu"
					,	typeof(int)
					,	delegate() {return Zaklad.SY_zakladu_Z;}
					,	delegate (object val) {Zaklad.SY_zakladu_Z=(int)val;}
					,	delegate (object val) {Zaklad.field_SY_zakladu_Z=(int)val;}
					,	delegate () {return Zaklad.isDirty_SY_zakladu_Z;}
				);
		}
		/// <summary>
		/// Exposes Systan as int through Konto_anal_.
		/// </summary>
		public virtual void RegisterSystan(FieldStack reflect)
		{
			reflect.Register(
						"Systan"
					,	"UpowaznieniDoPodpisu"
					,	typeof(int)
					,	delegate() {return Systan.Konto_anal_;}
					,	delegate (object val) {Systan.Konto_anal_=(int)val;}
					,	delegate (object val) {Systan.field_Konto_anal_=(int)val;}
					,	delegate () {return Systan.isDirty_Konto_anal_;}
				);
		}
		/// <summary>
		/// Exposes the second operator key column through its own holder.
		/// </summary>
		public virtual void RegisterOperatorUpowazniony(FieldStack reflect)
		{
			reflect.Register(
						"OperatorUpowazniony"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return OperatorUpowazniony.Operator;}
					,	delegate (object val) {OperatorUpowazniony.Operator=(string)val;}
					,	delegate (object val) {OperatorUpowazniony.field_Operator=(string)val;}
					,	delegate () {return OperatorUpowazniony.isDirty_Operator;}
				);
		}
		/// <summary>
		/// Exposes DataOD as a string, matching its text storage.
		/// </summary>
		public virtual void RegisterDataOD(FieldStack reflect)
		{
			reflect.Register(
						"DataOD"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return DataOD.Data_string;}
					,	delegate (object val) {DataOD.Data_string=(string)val;}
					,	delegate (object val) {DataOD.field_Data_string=(string)val;}
					,	delegate () {return DataOD.isDirty_Data_string;}
				);
		}
		/// <summary>
		/// Exposes DataDO as a string through its holder.
		/// </summary>
		public virtual void RegisterDataDO(FieldStack reflect)
		{
			reflect.Register(
						"DataDO"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return DataDO.Data_string;}
					,	delegate (object val) {DataDO.Data_string=(string)val;}
					,	delegate (object val) {DataDO.field_Data_string=(string)val;}
					,	delegate () {return DataDO.isDirty_Data_string;}
				);
		}
		/// <summary>
		/// Registers the Systan_1 holder under the logical name Systan, the same name GetStructure
		/// gives the Systan_1 column.
		/// </summary>
		public virtual void RegisterSystan_1(FieldStack reflect)
		{
			reflect.Register(
						"Systan"
					,	"UpowaznieniDoPodpisu"
					,	typeof(int)
					,	delegate() {return Systan_1.Konto_anal_;}
					,	delegate (object val) {Systan_1.Konto_anal_=(int)val;}
					,	delegate (object val) {Systan_1.field_Konto_anal_=(int)val;}
					,	delegate () {return Systan_1.isDirty_Konto_anal_;}
				);
		}
		/// <summary>
		/// Registered as bool. The raw setter writes field_CzyPodpis without touching
		/// isDirty_CzyPodpis.
		/// </summary>
		public virtual void RegisterCzyPodpis(FieldStack reflect)
		{
			reflect.Register(
						"CzyPodpis"
					,	"UpowaznieniDoPodpisu"
					,	typeof(bool)
					,	delegate() {return CzyPodpis;}
					,	delegate (object val) {CzyPodpis=(bool)val;}
					,	delegate (object val) {field_CzyPodpis=(bool)val;}
					,	delegate () {return isDirty_CzyPodpis;}
				);
		}
		/// <summary>
		/// The property setter normalises the description to 35 characters; the raw setter stores
		/// the value as given.
		/// </summary>
		public virtual void RegisterOpisFunkcji(FieldStack reflect)
		{
			reflect.Register(
						"OpisFunkcji"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return OpisFunkcji;}
					,	delegate (object val) {OpisFunkcji=(string)val;}
					,	delegate (object val) {field_OpisFunkcji=(string)val;}
					,	delegate () {return isDirty_OpisFunkcji;}
				);
		}
		/// <summary>
		/// The property setter normalises through ZeroStr with format X; the raw setter skips that
		/// step.
		/// </summary>
		public virtual void RegisterA1(FieldStack reflect)
		{
			reflect.Register(
						"A1"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return A1;}
					,	delegate (object val) {A1=(string)val;}
					,	delegate (object val) {field_A1=(string)val;}
					,	delegate () {return isDirty_A1;}
				);
		}
		public virtual void RegisterA2(FieldStack reflect)
		{
			reflect.Register(
						"A2"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return A2;}
					,	delegate (object val) {A2=(string)val;}
					,	delegate (object val) {field_A2=(string)val;}
					,	delegate () {return isDirty_A2;}
				);
		}
		public virtual void RegisterA3(FieldStack reflect)
		{
			reflect.Register(
						"A3"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return A3;}
					,	delegate (object val) {A3=(string)val;}
					,	delegate (object val) {field_A3=(string)val;}
					,	delegate () {return isDirty_A3;}
				);
		}
		public virtual void RegisterA4(FieldStack reflect)
		{
			reflect.Register(
						"A4"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return A4;}
					,	delegate (object val) {A4=(string)val;}
					,	delegate (object val) {field_A4=(string)val;}
					,	delegate () {return isDirty_A4;}
				);
		}
		public virtual void RegisterA5(FieldStack reflect)
		{
			reflect.Register(
						"A5"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return A5;}
					,	delegate (object val) {A5=(string)val;}
					,	delegate (object val) {field_A5=(string)val;}
					,	delegate () {return isDirty_A5;}
				);
		}
		/// <summary>
		/// Registered under the hyphenated name A5-1, while SQL uses A51.
		/// </summary>
		public virtual void RegisterA5_1(FieldStack reflect)
		{
			reflect.Register(
						"A5-1"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return A5_1;}
					,	delegate (object val) {A5_1=(string)val;}
					,	delegate (object val) {field_A5_1=(string)val;}
					,	delegate () {return isDirty_A5_1;}
				);
		}
		/// <summary>
		/// Registered as A5-2; the SQL column is A52.
		/// </summary>
		public virtual void RegisterA5_2(FieldStack reflect)
		{
			reflect.Register(
						"A5-2"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return A5_2;}
					,	delegate (object val) {A5_2=(string)val;}
					,	delegate (object val) {field_A5_2=(string)val;}
					,	delegate () {return isDirty_A5_2;}
				);
		}
		/// <summary>
		/// Registered as A5-3; the SQL column is A53.
		/// </summary>
		public virtual void RegisterA5_3(FieldStack reflect)
		{
			reflect.Register(
						"A5-3"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return A5_3;}
					,	delegate (object val) {A5_3=(string)val;}
					,	delegate (object val) {field_A5_3=(string)val;}
					,	delegate () {return isDirty_A5_3;}
				);
		}
		/// <summary>
		/// Registered as A5-4; the SQL column is A54.
		/// </summary>
		public virtual void RegisterA5_4(FieldStack reflect)
		{
			reflect.Register(
						"A5-4"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return A5_4;}
					,	delegate (object val) {A5_4=(string)val;}
					,	delegate (object val) {field_A5_4=(string)val;}
					,	delegate () {return isDirty_A5_4;}
				);
		}
		/// <summary>
		/// Registered as A5-5; the SQL column is A55.
		/// </summary>
		public virtual void RegisterA5_5(FieldStack reflect)
		{
			reflect.Register(
						"A5-5"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return A5_5;}
					,	delegate (object val) {A5_5=(string)val;}
					,	delegate (object val) {field_A5_5=(string)val;}
					,	delegate () {return isDirty_A5_5;}
				);
		}
		/// <summary>
		/// Exposes K1 through the holder's K_Kod_ze_slownika members.
		/// </summary>
		public virtual void RegisterK1(FieldStack reflect)
		{
			reflect.Register(
						"K1"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return K1.K_Kod_ze_slownika;}
					,	delegate (object val) {K1.K_Kod_ze_slownika=(string)val;}
					,	delegate (object val) {K1.field_K_Kod_ze_slownika=(string)val;}
					,	delegate () {return K1.isDirty_K_Kod_ze_slownika;}
				);
		}
		public virtual void RegisterK2(FieldStack reflect)
		{
			reflect.Register(
						"K2"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return K2.K_Kod_ze_slownika;}
					,	delegate (object val) {K2.K_Kod_ze_slownika=(string)val;}
					,	delegate (object val) {K2.field_K_Kod_ze_slownika=(string)val;}
					,	delegate () {return K2.isDirty_K_Kod_ze_slownika;}
				);
		}
		public virtual void RegisterK3(FieldStack reflect)
		{
			reflect.Register(
						"K3"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return K3.K_Kod_ze_slownika;}
					,	delegate (object val) {K3.K_Kod_ze_slownika=(string)val;}
					,	delegate (object val) {K3.field_K_Kod_ze_slownika=(string)val;}
					,	delegate () {return K3.isDirty_K_Kod_ze_slownika;}
				);
		}
		/// <summary>
		/// Registered as bool, reaching into the holder's Tak_Nie_P.
		/// </summary>
		public virtual void RegisterL1(FieldStack reflect)
		{
			reflect.Register(
						"L1"
					,	"UpowaznieniDoPodpisu"
					,	typeof(bool)
					,	delegate() {return L1.Tak_Nie_P;}
					,	delegate (object val) {L1.Tak_Nie_P=(bool)val;}
					,	delegate (object val) {L1.field_Tak_Nie_P=(bool)val;}
					,	delegate () {return L1.isDirty_Tak_Nie_P;}
				);
		}
		public virtual void RegisterL2(FieldStack reflect)
		{
			reflect.Register(
						"L2"
					,	"UpowaznieniDoPodpisu"
					,	typeof(bool)
					,	delegate() {return L2.Tak_Nie_P;}
					,	delegate (object val) {L2.Tak_Nie_P=(bool)val;}
					,	delegate (object val) {L2.field_Tak_Nie_P=(bool)val;}
					,	delegate () {return L2.isDirty_Tak_Nie_P;}
				);
		}
		public virtual void RegisterL3(FieldStack reflect)
		{
			reflect.Register(
						"L3"
					,	"UpowaznieniDoPodpisu"
					,	typeof(bool)
					,	delegate() {return L3.Tak_Nie_P;}
					,	delegate (object val) {L3.Tak_Nie_P=(bool)val;}
					,	delegate (object val) {L3.field_Tak_Nie_P=(bool)val;}
					,	delegate () {return L3.isDirty_Tak_Nie_P;}
				);
		}
		public virtual void RegisterL4(FieldStack reflect)
		{
			reflect.Register(
						"L4"
					,	"UpowaznieniDoPodpisu"
					,	typeof(bool)
					,	delegate() {return L4.Tak_Nie_P;}
					,	delegate (object val) {L4.Tak_Nie_P=(bool)val;}
					,	delegate (object val) {L4.field_Tak_Nie_P=(bool)val;}
					,	delegate () {return L4.isDirty_Tak_Nie_P;}
				);
		}
		public virtual void RegisterL5(FieldStack reflect)
		{
			reflect.Register(
						"L5"
					,	"UpowaznieniDoPodpisu"
					,	typeof(bool)
					,	delegate() {return L5.Tak_Nie_P;}
					,	delegate (object val) {L5.Tak_Nie_P=(bool)val;}
					,	delegate (object val) {L5.field_Tak_Nie_P=(bool)val;}
					,	delegate () {return L5.isDirty_Tak_Nie_P;}
				);
		}
		/// <summary>
		/// Registered as string, because the D columns are text.
		/// </summary>
		public virtual void RegisterD1(FieldStack reflect)
		{
			reflect.Register(
						"D1"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return D1.Data_string;}
					,	delegate (object val) {D1.Data_string=(string)val;}
					,	delegate (object val) {D1.field_Data_string=(string)val;}
					,	delegate () {return D1.isDirty_Data_string;}
				);
		}
		public virtual void RegisterD2(FieldStack reflect)
		{
			reflect.Register(
						"D2"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return D2.Data_string;}
					,	delegate (object val) {D2.Data_string=(string)val;}
					,	delegate (object val) {D2.field_Data_string=(string)val;}
					,	delegate () {return D2.isDirty_Data_string;}
				);
		}
		public virtual void RegisterD3(FieldStack reflect)
		{
			reflect.Register(
						"D3"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return D3.Data_string;}
					,	delegate (object val) {D3.Data_string=(string)val;}
					,	delegate (object val) {D3.field_Data_string=(string)val;}
					,	delegate () {return D3.isDirty_Data_string;}
				);
		}
		public virtual void RegisterD4(FieldStack reflect)
		{
			reflect.Register(
						"D4"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return D4.Data_string;}
					,	delegate (object val) {D4.Data_string=(string)val;}
					,	delegate (object val) {D4.field_Data_string=(string)val;}
					,	delegate () {return D4.isDirty_Data_string;}
				);
		}
		public virtual void RegisterD5(FieldStack reflect)
		{
			reflect.Register(
						"D5"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return D5.Data_string;}
					,	delegate (object val) {D5.Data_string=(string)val;}
					,	delegate (object val) {D5.field_Data_string=(string)val;}
					,	delegate () {return D5.isDirty_Data_string;}
				);
		}
		/// <summary>
		/// Registered as decimal. The setter delegates cast with (decimal), so a boxed int or
		/// double throws InvalidCastException.
		/// </summary>
		public virtual void RegisterN1(FieldStack reflect)
		{
			reflect.Register(
						"N1"
					,	"UpowaznieniDoPodpisu"
					,	typeof(decimal)
					,	delegate() {return N1.wartosc;}
					,	delegate (object val) {N1.wartosc=(decimal)val;}
					,	delegate (object val) {N1.field_wartosc=(decimal)val;}
					,	delegate () {return N1.isDirty_wartosc;}
				);
		}
		public virtual void RegisterN2(FieldStack reflect)
		{
			reflect.Register(
						"N2"
					,	"UpowaznieniDoPodpisu"
					,	typeof(decimal)
					,	delegate() {return N2.wartosc;}
					,	delegate (object val) {N2.wartosc=(decimal)val;}
					,	delegate (object val) {N2.field_wartosc=(decimal)val;}
					,	delegate () {return N2.isDirty_wartosc;}
				);
		}
		public virtual void RegisterN3(FieldStack reflect)
		{
			reflect.Register(
						"N3"
					,	"UpowaznieniDoPodpisu"
					,	typeof(decimal)
					,	delegate() {return N3.wartosc;}
					,	delegate (object val) {N3.wartosc=(decimal)val;}
					,	delegate (object val) {N3.field_wartosc=(decimal)val;}
					,	delegate () {return N3.isDirty_wartosc;}
				);
		}
		public virtual void RegisterN4(FieldStack reflect)
		{
			reflect.Register(
						"N4"
					,	"UpowaznieniDoPodpisu"
					,	typeof(decimal)
					,	delegate() {return N4.wartosc;}
					,	delegate (object val) {N4.wartosc=(decimal)val;}
					,	delegate (object val) {N4.field_wartosc=(decimal)val;}
					,	delegate () {return N4.isDirty_wartosc;}
				);
		}
		public virtual void RegisterN5(FieldStack reflect)
		{
			reflect.Register(
						"N5"
					,	"UpowaznieniDoPodpisu"
					,	typeof(decimal)
					,	delegate() {return N5.wartosc;}
					,	delegate (object val) {N5.wartosc=(decimal)val;}
					,	delegate (object val) {N5.field_wartosc=(decimal)val;}
					,	delegate () {return N5.isDirty_wartosc;}
				);
		}
		/// <summary>
		/// Registered as A30-1; the SQL column is A301.
		/// </summary>
		public virtual void RegisterA30_1(FieldStack reflect)
		{
			reflect.Register(
						"A30-1"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return A30_1;}
					,	delegate (object val) {A30_1=(string)val;}
					,	delegate (object val) {field_A30_1=(string)val;}
					,	delegate () {return isDirty_A30_1;}
				);
		}
		/// <summary>
		/// Registered as A30-2; the SQL column is A302.
		/// </summary>
		public virtual void RegisterA30_2(FieldStack reflect)
		{
			reflect.Register(
						"A30-2"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return A30_2;}
					,	delegate (object val) {A30_2=(string)val;}
					,	delegate (object val) {field_A30_2=(string)val;}
					,	delegate () {return isDirty_A30_2;}
				);
		}
		/// <summary>
		/// Registered under the same name as the column, A50.
		/// </summary>
		public virtual void RegisterA50(FieldStack reflect)
		{
			reflect.Register(
						"A50"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return A50;}
					,	delegate (object val) {A50=(string)val;}
					,	delegate (object val) {field_A50=(string)val;}
					,	delegate () {return isDirty_A50;}
				);
		}
		/// <summary>
		/// Registers the Operator_1 holder under the logical name Operator, the same name
		/// GetStructure gives the Operator_1 column.
		/// </summary>
		public virtual void RegisterOperator_1(FieldStack reflect)
		{
			reflect.Register(
						"Operator"
					,	"UpowaznieniDoPodpisu"
					,	typeof(string)
					,	delegate() {return Operator_1.Operator;}
					,	delegate (object val) {Operator_1.Operator=(string)val;}
					,	delegate (object val) {Operator_1.field_Operator=(string)val;}
					,	delegate () {return Operator_1.isDirty_Operator;}
				);
		}
		/// <summary>
		/// Registered as DateTime, the only date-typed field in this table.
		/// </summary>
		public virtual void RegisterData(FieldStack reflect)
		{
			reflect.Register(
						"Data"
					,	"UpowaznieniDoPodpisu"
					,	typeof(DateTime)
					,	delegate() {return Data.Data;}
					,	delegate (object val) {Data.Data=(DateTime)val;}
					,	delegate (object val) {Data.field_Data=(DateTime)val;}
					,	delegate () {return Data.isDirty_Data;}
				);
		}


		// =========================================================================
		// ISqlTable
		// =========================================================================
		public virtual string GetName()
		{
			// Returns the default name even while a SetSource override is active. Only the SQL
			// built in this class uses SourceName.
			return origSourceName;
		}
		public virtual string GetDatabase()
		{
			// Always ZAPOTRZEBOWANIE for this table.
			return databaseName;
		}
		/// <summary>
		/// Describes each column as its SQL name, SQL type declaration and logical field name. The
		/// order and types match the CREATE TABLE text in CreateTable, and the third value is the
		/// name the Register* methods use; for example, A51 pairs with A5-1.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>()
			{
					new SqlColumn("Zakres", "varchar(1) not null", "Zakres")
				,	new SqlColumn("Operator", "varchar(10) not null", "Operator")
				,	new SqlColumn("RokPlanu", "int not null", "RokPlanu")
				,	new SqlColumn("NrPlanu", "varchar(7) not null", "NrPlanu")
				,	new SqlColumn("Zaklad", "int not null", "Zaklad")
				,	new SqlColumn("Systan", "int not null", "Systan")
				,	new SqlColumn("OperatorUpowazniony", "varchar(10) not null", "OperatorUpowazniony")
				,	new SqlColumn("DataOD", "varchar(8) not null", "DataOD")
				,	new SqlColumn("DataDO", "varchar(8) not null", "DataDO")
				,	new SqlColumn("Systan_1", "int not null", "Systan")
				,	new SqlColumn("CzyPodpis", "bit not null", "CzyPodpis")
				,	new SqlColumn("OpisFunkcji", "varchar(35) not null", "OpisFunkcji")
				,	new SqlColumn("A1", "varchar(1) not null", "A1")
				,	new SqlColumn("A2", "varchar(1) not null", "A2")
				,	new SqlColumn("A3", "varchar(1) not null", "A3")
				,	new SqlColumn("A4", "varchar(1) not null", "A4")
				,	new SqlColumn("A5", "varchar(1) not null", "A5")
				,	new SqlColumn("A51", "varchar(5) not null", "A5-1")
				,	new SqlColumn("A52", "varchar(5) not null", "A5-2")
				,	new SqlColumn("A53", "varchar(5) not null", "A5-3")
				,	new SqlColumn("A54", "varchar(5) not null", "A5-4")
				,	new SqlColumn("A55", "varchar(5) not null", "A5-5")
				,	new SqlColumn("K1", "varchar(7) not null", "K1")
				,	new SqlColumn("K2", "varchar(7) not null", "K2")
				,	new SqlColumn("K3", "varchar(7) not null", "K3")
				,	new SqlColumn("L1", "bit not null", "L1")
				,	new SqlColumn("L2", "bit not null", "L2")
				,	new SqlColumn("L3", "bit not null", "L3")
				,	new SqlColumn("L4", "bit not null", "L4")
				,	new SqlColumn("L5", "bit not null", "L5")
				,	new SqlColumn("D1", "varchar(8) not null", "D1")
				,	new SqlColumn("D2", "varchar(8) not null", "D2")
				,	new SqlColumn("D3", "varchar(8) not null", "D3")
				,	new SqlColumn("D4", "varchar(8) not null", "D4")
				,	new SqlColumn("D5", "varchar(8) not null", "D5")
				,	new SqlColumn("N1", "decimal(14,2) not null", "N1")
				,	new SqlColumn("N2", "decimal(14,2) not null", "N2")
				,	new SqlColumn("N3", "decimal(14,2) not null", "N3")
				,	new SqlColumn("N4", "decimal(14,2) not null", "N4")
				,	new SqlColumn("N5", "decimal(14,2) not null", "N5")
				,	new SqlColumn("A301", "varchar(30) not null", "A30-1")
				,	new SqlColumn("A302", "varchar(30) not null", "A30-2")
				,	new SqlColumn("A50", "varchar(50) not null", "A50")
				,	new SqlColumn("Operator_1", "varchar(10) not null", "Operator")
				,	new SqlColumn("Data", "datetime not null", "Data")
			};
		}
		/// <summary>
		/// Returns true as soon as any owned field or holder flag is set, and the short-circuit ||
		/// stops at the first true. Example: if only A3 changed, it returns true, and Update would
		/// write just A3.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool	ret=false;
			ret=ret||
					isDirty_Zakres
				||	Operator.isDirty_Operator
				||	RokPlanu.isDirty_Rok
				||	NrPlanu.isDirty_K_Kod_ze_slownika
				||	Zaklad.isDirty_SY_zakladu_Z
				||	Systan.isDirty_Konto_anal_
				||	OperatorUpowazniony.isDirty_Operator
				||	DataOD.isDirty_Data_string
				||	DataDO.isDirty_Data_string
				||	Systan_1.isDirty_Konto_anal_
				||	isDirty_CzyPodpis
				||	isDirty_OpisFunkcji
				||	isDirty_A1
				||	isDirty_A2
				||	isDirty_A3
				||	isDirty_A4
				||	isDirty_A5
				||	isDirty_A5_1
				||	isDirty_A5_2
				||	isDirty_A5_3
				||	isDirty_A5_4
				||	isDirty_A5_5
				||	K1.isDirty_K_Kod_ze_slownika
				||	K2.isDirty_K_Kod_ze_slownika
				||	K3.isDirty_K_Kod_ze_slownika
				||	L1.isDirty_Tak_Nie_P
				||	L2.isDirty_Tak_Nie_P
				||	L3.isDirty_Tak_Nie_P
				||	L4.isDirty_Tak_Nie_P
				||	L5.isDirty_Tak_Nie_P
				||	D1.isDirty_Data_string
				||	D2.isDirty_Data_string
				||	D3.isDirty_Data_string
				||	D4.isDirty_Data_string
				||	D5.isDirty_Data_string
				||	N1.isDirty_wartosc
				||	N2.isDirty_wartosc
				||	N3.isDirty_wartosc
				||	N4.isDirty_wartosc
				||	N5.isDirty_wartosc
				||	isDirty_A30_1
				||	isDirty_A30_2
				||	isDirty_A50
				||	Operator_1.isDirty_Operator
				||	Data.isDirty_Data;
			// Returns false only when every listed flag is clear, for example right after
			// ResetDirty.
			return ret;
		}
		/// <summary>
		/// Clears every flag IsDirty reads. Call it after loading a row or after a save, so later
		/// Updates send only new changes; Insert and Update leave the flags set.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Zakres=false;
			Operator.isDirty_Operator=false;
			RokPlanu.isDirty_Rok=false;
			NrPlanu.isDirty_K_Kod_ze_slownika=false;
			Zaklad.isDirty_SY_zakladu_Z=false;
			Systan.isDirty_Konto_anal_=false;
			OperatorUpowazniony.isDirty_Operator=false;
			DataOD.isDirty_Data_string=false;
			DataDO.isDirty_Data_string=false;
			Systan_1.isDirty_Konto_anal_=false;
			isDirty_CzyPodpis=false;
			isDirty_OpisFunkcji=false;
			isDirty_A1=false;
			isDirty_A2=false;
			isDirty_A3=false;
			isDirty_A4=false;
			isDirty_A5=false;
			isDirty_A5_1=false;
			isDirty_A5_2=false;
			isDirty_A5_3=false;
			isDirty_A5_4=false;
			isDirty_A5_5=false;
			K1.isDirty_K_Kod_ze_slownika=false;
			K2.isDirty_K_Kod_ze_slownika=false;
			K3.isDirty_K_Kod_ze_slownika=false;
			L1.isDirty_Tak_Nie_P=false;
			L2.isDirty_Tak_Nie_P=false;
			L3.isDirty_Tak_Nie_P=false;
			L4.isDirty_Tak_Nie_P=false;
			L5.isDirty_Tak_Nie_P=false;
			D1.isDirty_Data_string=false;
			D2.isDirty_Data_string=false;
			D3.isDirty_Data_string=false;
			D4.isDirty_Data_string=false;
			D5.isDirty_Data_string=false;
			N1.isDirty_wartosc=false;
			N2.isDirty_wartosc=false;
			N3.isDirty_wartosc=false;
			N4.isDirty_wartosc=false;
			N5.isDirty_wartosc=false;
			isDirty_A30_1=false;
			isDirty_A30_2=false;
			isDirty_A50=false;
			Operator_1.isDirty_Operator=false;
			Data.isDirty_Data=false;
		}
		/// <summary>
		/// Appends an override table name to the shared list. Pair each call with ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Removes the last entry; on an empty list, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException. Because SourceName reads entry 0, the active name changes
		/// only when the last remaining entry is removed.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
		/// <summary>
		/// Stores the column list used by the next GetSource call.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields=fields;
		}		
		/// <summary>
		/// Stores the ORDER BY text used by the next GetSource call.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order=order;
		}		
		/// <summary>
		/// Stores the WHERE text used by the next GetSource call.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter=whereFilter;
		}
		/// <summary>
		/// Builds a fresh DataEngine for reading, with the current safe table name and the stored
		/// fields, filter and order. The strings are passed at call time, so later SetFields,
		/// SetOrder or SetWhereFilter calls do not change an engine already returned.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			return new DataEngine( databaseName , 
						fields , 
						SQLSafeSourceName , 
						whereFilter , 
						order);
		}
		/// <summary>
		/// Number of key orderings GetKey handles, numbered 1 to 5. CreateTable adds a primary key
		/// only when this is above zero.
		/// </summary>
		public virtual int KeyCount()
		{
			return 5;
		}	
		/// <summary>
		/// Returns a comma-separated column list for keys 1 to 5, with DESC on every column when
		/// normalOrder is false. Any other number, including 0, falls back to key 1. Key 1 is the
		/// eight-column identity that CreateTable makes the primary key and that Update and Delete
		/// match on.
		/// </summary>
		public virtual string GetKey(int keyNumber , bool normalOrder)
		{
			if (keyNumber==1)
			{
				if (normalOrder)
					return "Operator, Zakres, RokPlanu, NrPlanu, Zaklad, Systan, OperatorUpowazniony, DataOD";
				else
					return "Operator DESC, Zakres DESC, RokPlanu DESC, NrPlanu DESC, Zaklad DESC, Systan DESC, OperatorUpowazniony DESC, DataOD DESC";
			}
			else
			if (keyNumber==2)
			{
				// Key 2 leads with OperatorUpowazniony and ends with the DataOD/DataDO range
				// columns.
				if (normalOrder)
					return "OperatorUpowazniony, Operator, Zakres, RokPlanu, DataOD, DataDO";
				else
					return "OperatorUpowazniony DESC, Operator DESC, Zakres DESC, RokPlanu DESC, DataOD DESC, DataDO DESC";
			}
			else
			if (keyNumber==3)
			{
				// Key 3 leads with Zakres and RokPlanu and omits the date columns.
				if (normalOrder)
					return "Zakres, RokPlanu, Zaklad, Systan, Operator, NrPlanu";
				else
					return "Zakres DESC, RokPlanu DESC, Zaklad DESC, Systan DESC, Operator DESC, NrPlanu DESC";
			}
			else
			if (keyNumber==4)
			{
				// Key 4 is the short Operator, NrPlanu, RokPlanu ordering.
				if (normalOrder)
					return "Operator, NrPlanu, RokPlanu";
				else
					return "Operator DESC, NrPlanu DESC, RokPlanu DESC";
			}
			else
			if (keyNumber==5)
			{
				// Key 5 leads with OperatorUpowazniony, then NrPlanu and the two date columns.
				if (normalOrder)
					return "OperatorUpowazniony, NrPlanu, DataOD, DataDO, RokPlanu";
				else
					return "OperatorUpowazniony DESC, NrPlanu DESC, DataOD DESC, DataDO DESC, RokPlanu DESC";
			}
			else
			{
				// Fallback for out-of-range numbers; for example, GetKey(9,false) returns the
				// descending key 1 list.
				if (normalOrder)
				{
					return "Operator, Zakres, RokPlanu, NrPlanu, Zaklad, Systan, OperatorUpowazniony, DataOD";
				}
				else
					return "Operator DESC, Zakres DESC, RokPlanu DESC, NrPlanu DESC, Zaklad DESC, Systan DESC, OperatorUpowazniony DESC, DataOD DESC";
			}
		}
		/// <summary>
		/// Creates the table under the current SourceName if INFORMATION_SCHEMA lists no table of
		/// that name, then may add a clustered primary key on key 1. The column definitions match
		/// GetStructure.
		/// </summary>
		public virtual void CreateTable()
		{
			var sql = new DataEngine( databaseName,
						"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) "+
						"CREATE TABLE "+
						SQLSafeSourceName+" "+
						"(Zakres varchar(1) not null, "+
						"Operator varchar(10) not null, "+
						"RokPlanu int not null, "+
						"NrPlanu varchar(7) not null, "+
						"Zaklad int not null, "+
						"Systan int not null, "+
						"OperatorUpowazniony varchar(10) not null, "+
						"DataOD varchar(8) not null, "+
						"DataDO varchar(8) not null, "+
						"Systan_1 int not null, "+
						"CzyPodpis bit not null, "+
						"OpisFunkcji varchar(35) not null, "+
						"A1 varchar(1) not null, "+
						"A2 varchar(1) not null, "+
						"A3 varchar(1) not null, "+
						"A4 varchar(1) not null, "+
						"A5 varchar(1) not null, "+
						"A51 varchar(5) not null, "+
						"A52 varchar(5) not null, "+
						"A53 varchar(5) not null, "+
						"A54 varchar(5) not null, "+
						"A55 varchar(5) not null, "+
						"K1 varchar(7) not null, "+
						"K2 varchar(7) not null, "+
						"K3 varchar(7) not null, "+
						"L1 bit not null, "+
						"L2 bit not null, "+
						"L3 bit not null, "+
						"L4 bit not null, "+
						"L5 bit not null, "+
						"D1 varchar(8) not null, "+
						"D2 varchar(8) not null, "+
						"D3 varchar(8) not null, "+
						"D4 varchar(8) not null, "+
						"D5 varchar(8) not null, "+
						"N1 decimal(14,2) not null, "+
						"N2 decimal(14,2) not null, "+
						"N3 decimal(14,2) not null, "+
						"N4 decimal(14,2) not null, "+
						"N5 decimal(14,2) not null, "+
						"A301 varchar(30) not null, "+
						"A302 varchar(30) not null, "+
						"A50 varchar(50) not null, "+
						"Operator_1 varchar(10) not null, "+
						"Data datetime not null)"
					);
			// The existence check compares against the raw name passed as a parameter, while the
			// CREATE text uses the escaped name.
			sql.AddKnown("TableName" , Storage.StringToDbString(SourceName));
			// Runs the conditional CREATE. When the table already exists, nothing is created.
			sql.Execute();
			bool identityNull=true;
			// Looks up an instance field named exactly "identity" on the runtime type, public or
			// not. This class declares identityOperator and similar fields but none called
			// identity, so f is null here, and the key step runs unless a derived type adds such a
			// field.
			var f=GetType().GetField("identity",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
			identityNull=(f==null);
			// With databaseName set to ZAPOTRZEBOWANIE and KeyCount returning 5, both inner
			// conditions hold for this class.
			if(identityNull)
				if(databaseName!="INFRA_ROB")
					if(KeyCount()>0)
					{
						// Adds the key only if the table has no primary key yet, so a second call
						// does not try to add another. For the default name the constraint is
						// PK_upowaz over Operator, Zakres, RokPlanu, NrPlanu, Zaklad, Systan,
						// OperatorUpowazniony, DataOD.
						sql.SetSQL(	"IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') "+
							"alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1,true)+")"
						);
						// The same engine is reused with new SQL text. The TableName parameter
						// added earlier is still present for the @TableName check.
						sql.Execute();
					}
		}

		/// <summary>
		/// Returns true when any of the eight remembered key parts is null, meaning the object is
		/// not yet tied to a stored row. Write treats true as a new row, and Update returns at once
		/// on it.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identityOperator==null||identityZakres==null||identityRokPlanu==null||identityNrPlanu==null||identityZaklad==null||identitySystan==null||identityOperatorUpowazniony==null||identityDataOD==null;
		}

		/// <summary>
		/// Chooses between the two save paths. A fresh or reset object has all key parts null and
		/// is inserted; after ReadIdentity or a previous save, the row is updated.
		/// </summary>
		public virtual void Write()
		{
			if(HasIdentity())
				Insert();
			else
				Update();
		}
		/// <summary>
		/// Inserts every column from the current values, whatever the dirty flags say, converting
		/// strings, bits and the date through Storage. It then records the new key with
		/// UpdateIdentity, so a later Write updates this row.
		/// </summary>
		public virtual void Insert()
		{
			var sql=new DataEngine(databaseName,
						"INSERT INTO " + SQLSafeSourceName + " ("+
						"Zakres, "+
						"Operator, "+
						"RokPlanu, "+
						"NrPlanu, "+
						"Zaklad, "+
						"Systan, "+
						"OperatorUpowazniony, "+
						"DataOD, "+
						"DataDO, "+
						"Systan_1, "+
						"CzyPodpis, "+
						"OpisFunkcji, "+
						"A1, "+
						"A2, "+
						"A3, "+
						"A4, "+
						"A5, "+
						"A51, "+
						"A52, "+
						"A53, "+
						"A54, "+
						"A55, "+
						"K1, "+
						"K2, "+
						"K3, "+
						"L1, "+
						"L2, "+
						"L3, "+
						"L4, "+
						"L5, "+
						"D1, "+
						"D2, "+
						"D3, "+
						"D4, "+
						"D5, "+
						"N1, "+
						"N2, "+
						"N3, "+
						"N4, "+
						"N5, "+
						"A301, "+
						"A302, "+
						"A50, "+
						"Operator_1, "+
						"Data"+
						") VALUES ("+
						"@Zakres, "+
						"@Operator, "+
						"@RokPlanu, "+
						"@NrPlanu, "+
						"@Zaklad, "+
						"@Systan, "+
						"@OperatorUpowazniony, "+
						"@DataOD, "+
						"@DataDO, "+
						"@Systan_1, "+
						"@CzyPodpis, "+
						"@OpisFunkcji, "+
						"@A1, "+
						"@A2, "+
						"@A3, "+
						"@A4, "+
						"@A5, "+
						"@A51, "+
						"@A52, "+
						"@A53, "+
						"@A54, "+
						"@A55, "+
						"@K1, "+
						"@K2, "+
						"@K3, "+
						"@L1, "+
						"@L2, "+
						"@L3, "+
						"@L4, "+
						"@L5, "+
						"@D1, "+
						"@D2, "+
						"@D3, "+
						"@D4, "+
						"@D5, "+
						"@N1, "+
						"@N2, "+
						"@N3, "+
						"@N4, "+
						"@N5, "+
						"@A301, "+
						"@A302, "+
						"@A50, "+
						"@Operator_1, "+
						"@Data"+
						"); SELECT SCOPE_IDENTITY();"
				);

			// Parameter names follow the SQL column names: A51 to A55 and A301/A302 carry the A5_n
			// and A30_n values.
			sql.AddKnown("Zakres" , Storage.StringToDbString(Zakres));
			sql.AddKnown("Operator" , Storage.StringToDbString(Operator.Operator));
			// Int and decimal values are passed as they are, without a Storage conversion.
			sql.AddKnown("RokPlanu" , RokPlanu.Rok);
			sql.AddKnown("NrPlanu" , Storage.StringToDbString(NrPlanu.K_Kod_ze_slownika));
			sql.AddKnown("Zaklad" , Zaklad.SY_zakladu_Z);
			sql.AddKnown("Systan" , Systan.Konto_anal_);
			sql.AddKnown("OperatorUpowazniony" , Storage.StringToDbString(OperatorUpowazniony.Operator));
			sql.AddKnown("DataOD" , Storage.StringToDbString(DataOD.Data_string));
			sql.AddKnown("DataDO" , Storage.StringToDbString(DataDO.Data_string));
			sql.AddKnown("Systan_1" , Systan_1.Konto_anal_);
			// The bool goes through Storage.BooleanToDbBit for the bit column.
			sql.AddKnown("CzyPodpis" , Storage.BooleanToDbBit(CzyPodpis));
			sql.AddKnown("OpisFunkcji" , Storage.StringToDbString(OpisFunkcji));
			sql.AddKnown("A1" , Storage.StringToDbString(A1));
			sql.AddKnown("A2" , Storage.StringToDbString(A2));
			sql.AddKnown("A3" , Storage.StringToDbString(A3));
			sql.AddKnown("A4" , Storage.StringToDbString(A4));
			sql.AddKnown("A5" , Storage.StringToDbString(A5));
			sql.AddKnown("A51" , Storage.StringToDbString(A5_1));
			sql.AddKnown("A52" , Storage.StringToDbString(A5_2));
			sql.AddKnown("A53" , Storage.StringToDbString(A5_3));
			sql.AddKnown("A54" , Storage.StringToDbString(A5_4));
			sql.AddKnown("A55" , Storage.StringToDbString(A5_5));
			sql.AddKnown("K1" , Storage.StringToDbString(K1.K_Kod_ze_slownika));
			sql.AddKnown("K2" , Storage.StringToDbString(K2.K_Kod_ze_slownika));
			sql.AddKnown("K3" , Storage.StringToDbString(K3.K_Kod_ze_slownika));
			sql.AddKnown("L1" , Storage.BooleanToDbBit(L1.Tak_Nie_P));
			sql.AddKnown("L2" , Storage.BooleanToDbBit(L2.Tak_Nie_P));
			sql.AddKnown("L3" , Storage.BooleanToDbBit(L3.Tak_Nie_P));
			sql.AddKnown("L4" , Storage.BooleanToDbBit(L4.Tak_Nie_P));
			sql.AddKnown("L5" , Storage.BooleanToDbBit(L5.Tak_Nie_P));
			sql.AddKnown("D1" , Storage.StringToDbString(D1.Data_string));
			sql.AddKnown("D2" , Storage.StringToDbString(D2.Data_string));
			sql.AddKnown("D3" , Storage.StringToDbString(D3.Data_string));
			sql.AddKnown("D4" , Storage.StringToDbString(D4.Data_string));
			sql.AddKnown("D5" , Storage.StringToDbString(D5.Data_string));
			sql.AddKnown("N1" , N1.wartosc);
			sql.AddKnown("N2" , N2.wartosc);
			sql.AddKnown("N3" , N3.wartosc);
			sql.AddKnown("N4" , N4.wartosc);
			sql.AddKnown("N5" , N5.wartosc);
			sql.AddKnown("A301" , Storage.StringToDbString(A30_1));
			sql.AddKnown("A302" , Storage.StringToDbString(A30_2));
			sql.AddKnown("A50" , Storage.StringToDbString(A50));
			sql.AddKnown("Operator_1" , Storage.StringToDbString(Operator_1.Operator));
			// The date goes through Storage.DateToDbDate for the datetime column.
			sql.AddKnown("Data" , Storage.DateToDbDate(Data.Data));

			// InitSource runs the statement built above. If it throws, UpdateIdentity is not
			// reached and the key stays as it was.
			sql.InitSource();

			// After this, HasIdentity is false, because every key part comes from the backing
			// fields just written.
			UpdateIdentity();
		}
		public virtual void Update()
		{
			// The engine is created before the SQL is known. Parameters are added as each dirty
			// column is found, and SetSQL supplies the text at the end.
			var sql=new DataEngine(databaseName);
			// Without a complete key there is no row to target, so nothing is written. Write would
			// have chosen Insert in this case.
			if( HasIdentity() )
				return;
			// Collects "column=@column" pieces. An empty builder at the end means there is nothing
			// to write.
			var setText=new System.Text.StringBuilder();
			// Each block follows one pattern. It converts the value, adds it as a parameter named
			// after the SQL column, appends column=@column with a comma before every piece but the
			// first, and copies the converted value into dataRowView when a row was read.
			if(isDirty_Zakres)
			{
				var val=Storage.StringToDbString(Zakres);
				sql.AddKnown("Zakres" , val);
				// The first assignment appended gets no leading comma, so the SET list never
				// starts with one.
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("Zakres=@Zakres");
				// dataRowView is null unless ReadIdentity supplied a row, and then only the SQL
				// side is updated.
				if(dataRowView!=null)
					dataRowView["Zakres"]=val;
			}
			// Changing a key column is allowed: the new value goes into SET, and the WHERE clause
			// still uses the remembered key.
			if(Operator.isDirty_Operator)
			{
				var val=Storage.StringToDbString(Operator.Operator);
				sql.AddKnown("Operator" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("Operator=@Operator");
				if(dataRowView!=null)
					dataRowView["Operator"]=val;
			}
			// RokPlanu goes to SQL as the int itself, with no Storage conversion.
			if(RokPlanu.isDirty_Rok)
			{
				var val=RokPlanu.Rok;
				sql.AddKnown("RokPlanu" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("RokPlanu=@RokPlanu");
				if(dataRowView!=null)
					dataRowView["RokPlanu"]=val;
			}
			if(NrPlanu.isDirty_K_Kod_ze_slownika)
			{
				var val=Storage.StringToDbString(NrPlanu.K_Kod_ze_slownika);
				sql.AddKnown("NrPlanu" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("NrPlanu=@NrPlanu");
				if(dataRowView!=null)
					dataRowView["NrPlanu"]=val;
			}
			if(Zaklad.isDirty_SY_zakladu_Z)
			{
				var val=Zaklad.SY_zakladu_Z;
				sql.AddKnown("Zaklad" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("Zaklad=@Zaklad");
				if(dataRowView!=null)
					dataRowView["Zaklad"]=val;
			}
			if(Systan.isDirty_Konto_anal_)
			{
				var val=Systan.Konto_anal_;
				sql.AddKnown("Systan" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("Systan=@Systan");
				if(dataRowView!=null)
					dataRowView["Systan"]=val;
			}
			if(OperatorUpowazniony.isDirty_Operator)
			{
				var val=Storage.StringToDbString(OperatorUpowazniony.Operator);
				sql.AddKnown("OperatorUpowazniony" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("OperatorUpowazniony=@OperatorUpowazniony");
				if(dataRowView!=null)
					dataRowView["OperatorUpowazniony"]=val;
			}
			if(DataOD.isDirty_Data_string)
			{
				var val=Storage.StringToDbString(DataOD.Data_string);
				sql.AddKnown("DataOD" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("DataOD=@DataOD");
				if(dataRowView!=null)
					dataRowView["DataOD"]=val;
			}
			if(DataDO.isDirty_Data_string)
			{
				var val=Storage.StringToDbString(DataDO.Data_string);
				sql.AddKnown("DataDO" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("DataDO=@DataDO");
				if(dataRowView!=null)
					dataRowView["DataDO"]=val;
			}
			if(Systan_1.isDirty_Konto_anal_)
			{
				var val=Systan_1.Konto_anal_;
				sql.AddKnown("Systan_1" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("Systan_1=@Systan_1");
				if(dataRowView!=null)
					dataRowView["Systan_1"]=val;
			}
			// The bool becomes a bit value, and that same converted value is stored in the row
			// view.
			if(isDirty_CzyPodpis)
			{
				var val=Storage.BooleanToDbBit(CzyPodpis);
				sql.AddKnown("CzyPodpis" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("CzyPodpis=@CzyPodpis");
				if(dataRowView!=null)
					dataRowView["CzyPodpis"]=val;
			}
			if(isDirty_OpisFunkcji)
			{
				var val=Storage.StringToDbString(OpisFunkcji);
				sql.AddKnown("OpisFunkcji" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("OpisFunkcji=@OpisFunkcji");
				if(dataRowView!=null)
					dataRowView["OpisFunkcji"]=val;
			}
			if(isDirty_A1)
			{
				var val=Storage.StringToDbString(A1);
				sql.AddKnown("A1" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("A1=@A1");
				if(dataRowView!=null)
					dataRowView["A1"]=val;
			}
			if(isDirty_A2)
			{
				var val=Storage.StringToDbString(A2);
				sql.AddKnown("A2" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("A2=@A2");
				if(dataRowView!=null)
					dataRowView["A2"]=val;
			}
			if(isDirty_A3)
			{
				var val=Storage.StringToDbString(A3);
				sql.AddKnown("A3" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("A3=@A3");
				if(dataRowView!=null)
					dataRowView["A3"]=val;
			}
			if(isDirty_A4)
			{
				var val=Storage.StringToDbString(A4);
				sql.AddKnown("A4" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("A4=@A4");
				if(dataRowView!=null)
					dataRowView["A4"]=val;
			}
			if(isDirty_A5)
			{
				var val=Storage.StringToDbString(A5);
				sql.AddKnown("A5" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("A5=@A5");
				if(dataRowView!=null)
					dataRowView["A5"]=val;
			}
			// The parameter and column are A51, although the flag and property are named A5_1.
			if(isDirty_A5_1)
			{
				var val=Storage.StringToDbString(A5_1);
				sql.AddKnown("A51" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("A51=@A51");
				if(dataRowView!=null)
					dataRowView["A51"]=val;
			}
			if(isDirty_A5_2)
			{
				var val=Storage.StringToDbString(A5_2);
				sql.AddKnown("A52" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("A52=@A52");
				if(dataRowView!=null)
					dataRowView["A52"]=val;
			}
			if(isDirty_A5_3)
			{
				var val=Storage.StringToDbString(A5_3);
				sql.AddKnown("A53" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("A53=@A53");
				if(dataRowView!=null)
					dataRowView["A53"]=val;
			}
			if(isDirty_A5_4)
			{
				var val=Storage.StringToDbString(A5_4);
				sql.AddKnown("A54" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("A54=@A54");
				if(dataRowView!=null)
					dataRowView["A54"]=val;
			}
			if(isDirty_A5_5)
			{
				var val=Storage.StringToDbString(A5_5);
				sql.AddKnown("A55" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("A55=@A55");
				if(dataRowView!=null)
					dataRowView["A55"]=val;
			}
			if(K1.isDirty_K_Kod_ze_slownika)
			{
				var val=Storage.StringToDbString(K1.K_Kod_ze_slownika);
				sql.AddKnown("K1" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("K1=@K1");
				if(dataRowView!=null)
					dataRowView["K1"]=val;
			}
			if(K2.isDirty_K_Kod_ze_slownika)
			{
				var val=Storage.StringToDbString(K2.K_Kod_ze_slownika);
				sql.AddKnown("K2" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("K2=@K2");
				if(dataRowView!=null)
					dataRowView["K2"]=val;
			}
			if(K3.isDirty_K_Kod_ze_slownika)
			{
				var val=Storage.StringToDbString(K3.K_Kod_ze_slownika);
				sql.AddKnown("K3" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("K3=@K3");
				if(dataRowView!=null)
					dataRowView["K3"]=val;
			}
			if(L1.isDirty_Tak_Nie_P)
			{
				var val=Storage.BooleanToDbBit(L1.Tak_Nie_P);
				sql.AddKnown("L1" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("L1=@L1");
				if(dataRowView!=null)
					dataRowView["L1"]=val;
			}
			if(L2.isDirty_Tak_Nie_P)
			{
				var val=Storage.BooleanToDbBit(L2.Tak_Nie_P);
				sql.AddKnown("L2" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("L2=@L2");
				if(dataRowView!=null)
					dataRowView["L2"]=val;
			}
			if(L3.isDirty_Tak_Nie_P)
			{
				var val=Storage.BooleanToDbBit(L3.Tak_Nie_P);
				sql.AddKnown("L3" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("L3=@L3");
				if(dataRowView!=null)
					dataRowView["L3"]=val;
			}
			if(L4.isDirty_Tak_Nie_P)
			{
				var val=Storage.BooleanToDbBit(L4.Tak_Nie_P);
				sql.AddKnown("L4" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("L4=@L4");
				if(dataRowView!=null)
					dataRowView["L4"]=val;
			}
			if(L5.isDirty_Tak_Nie_P)
			{
				var val=Storage.BooleanToDbBit(L5.Tak_Nie_P);
				sql.AddKnown("L5" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("L5=@L5");
				if(dataRowView!=null)
					dataRowView["L5"]=val;
			}
			if(D1.isDirty_Data_string)
			{
				var val=Storage.StringToDbString(D1.Data_string);
				sql.AddKnown("D1" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("D1=@D1");
				if(dataRowView!=null)
					dataRowView["D1"]=val;
			}
			if(D2.isDirty_Data_string)
			{
				var val=Storage.StringToDbString(D2.Data_string);
				sql.AddKnown("D2" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("D2=@D2");
				if(dataRowView!=null)
					dataRowView["D2"]=val;
			}
			if(D3.isDirty_Data_string)
			{
				var val=Storage.StringToDbString(D3.Data_string);
				sql.AddKnown("D3" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("D3=@D3");
				if(dataRowView!=null)
					dataRowView["D3"]=val;
			}
			if(D4.isDirty_Data_string)
			{
				var val=Storage.StringToDbString(D4.Data_string);
				sql.AddKnown("D4" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("D4=@D4");
				if(dataRowView!=null)
					dataRowView["D4"]=val;
			}
			if(D5.isDirty_Data_string)
			{
				var val=Storage.StringToDbString(D5.Data_string);
				sql.AddKnown("D5" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("D5=@D5");
				if(dataRowView!=null)
					dataRowView["D5"]=val;
			}
			// Decimals are passed unconverted, both as the parameter and into the row view.
			if(N1.isDirty_wartosc)
			{
				var val=N1.wartosc;
				sql.AddKnown("N1" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("N1=@N1");
				if(dataRowView!=null)
					dataRowView["N1"]=val;
			}
			if(N2.isDirty_wartosc)
			{
				var val=N2.wartosc;
				sql.AddKnown("N2" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("N2=@N2");
				if(dataRowView!=null)
					dataRowView["N2"]=val;
			}
			if(N3.isDirty_wartosc)
			{
				var val=N3.wartosc;
				sql.AddKnown("N3" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("N3=@N3");
				if(dataRowView!=null)
					dataRowView["N3"]=val;
			}
			if(N4.isDirty_wartosc)
			{
				var val=N4.wartosc;
				sql.AddKnown("N4" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("N4=@N4");
				if(dataRowView!=null)
					dataRowView["N4"]=val;
			}
			if(N5.isDirty_wartosc)
			{
				var val=N5.wartosc;
				sql.AddKnown("N5" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("N5=@N5");
				if(dataRowView!=null)
					dataRowView["N5"]=val;
			}
			if(isDirty_A30_1)
			{
				var val=Storage.StringToDbString(A30_1);
				// The parameter and column are A301 for the A30_1 field.
				sql.AddKnown("A301" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("A301=@A301");
				if(dataRowView!=null)
					dataRowView["A301"]=val;
			}
			if(isDirty_A30_2)
			{
				var val=Storage.StringToDbString(A30_2);
				sql.AddKnown("A302" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("A302=@A302");
				if(dataRowView!=null)
					dataRowView["A302"]=val;
			}
			if(isDirty_A50)
			{
				var val=Storage.StringToDbString(A50);
				sql.AddKnown("A50" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("A50=@A50");
				if(dataRowView!=null)
					dataRowView["A50"]=val;
			}
			if(Operator_1.isDirty_Operator)
			{
				var val=Storage.StringToDbString(Operator_1.Operator);
				sql.AddKnown("Operator_1" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("Operator_1=@Operator_1");
				if(dataRowView!=null)
					dataRowView["Operator_1"]=val;
			}
			// The date is converted with Storage.DateToDbDate before it is used as a parameter and
			// written into the row view.
			if(Data.isDirty_Data)
			{
				var val=Storage.DateToDbDate(Data.Data);
				sql.AddKnown("Data" , val);
				if(setText.Length>0)
					setText.Append(", ");
				setText.Append("Data=@Data");
				if(dataRowView!=null)
					dataRowView["Data"]=val;
			}
			// Key parameters carry a Key prefix, so they cannot clash with SET parameters of the
			// same column; that matters when a key column itself was changed.
			if(setText.Length>0)
			{
				sql.AddKnown("KeyOperator" , Storage.StringToDbString(identityOperator));
				sql.AddKnown("KeyZakres" , Storage.StringToDbString(identityZakres));
				// .Value cannot throw here, because the HasIdentity check above ensures every key
				// part is non-null.
				sql.AddKnown("KeyRokPlanu" , identityRokPlanu.Value);
				sql.AddKnown("KeyNrPlanu" , Storage.StringToDbString(identityNrPlanu));
				sql.AddKnown("KeyZaklad" , identityZaklad.Value);
				sql.AddKnown("KeySystan" , identitySystan.Value);
				sql.AddKnown("KeyOperatorUpowazniony" , Storage.StringToDbString(identityOperatorUpowazniony));
				sql.AddKnown("KeyDataOD" , Storage.StringToDbString(identityDataOD));
				// The WHERE clause matches all eight key-1 columns against the snapshot values.
				sql.SetSQL(	"UPDATE "+SQLSafeSourceName+" SET "+setText+" WHERE "+
						"Operator=@KeyOperator "+
					"AND "+
						"Zakres=@KeyZakres "+
					"AND "+
						"RokPlanu=@KeyRokPlanu "+
					"AND "+
						"NrPlanu=@KeyNrPlanu "+
					"AND "+
						"Zaklad=@KeyZaklad "+
					"AND "+
						"Systan=@KeySystan "+
					"AND "+
						"OperatorUpowazniony=@KeyOperatorUpowazniony "+
					"AND "+
						"DataOD=@KeyDataOD"
				);
				// Runs the UPDATE. The dirty flags stay set until ResetDirty is called.
				sql.Execute();
				// Refreshes the snapshot, so a changed key column becomes the key for the next
				// Update or Delete.
				UpdateIdentity();
			}
		}
		/// <summary>
		/// Deletes the row that matches the remembered key. Unlike Update, it does not check
		/// HasIdentity first, so a null int key part makes .Value throw InvalidOperationException.
		/// The snapshot and field values are left unchanged after the delete.
		/// </summary>
		public virtual void Delete()
		{
			var sql=new DataEngine(databaseName);
			sql.AddKnown("KeyOperator" , Storage.StringToDbString(identityOperator));
			sql.AddKnown("KeyZakres" , Storage.StringToDbString(identityZakres));
			sql.AddKnown("KeyRokPlanu" , identityRokPlanu.Value);
			sql.AddKnown("KeyNrPlanu" , Storage.StringToDbString(identityNrPlanu));
			sql.AddKnown("KeyZaklad" , identityZaklad.Value);
			sql.AddKnown("KeySystan" , identitySystan.Value);
			sql.AddKnown("KeyOperatorUpowazniony" , Storage.StringToDbString(identityOperatorUpowazniony));
			sql.AddKnown("KeyDataOD" , Storage.StringToDbString(identityDataOD));
			// Uses the same eight-column WHERE clause as Update, built from the Key* parameters
			// above.
			sql.SetSQL(	"DELETE FROM "+SQLSafeSourceName+" WHERE "+
						"Operator=@KeyOperator "+
					"AND "+
						"Zakres=@KeyZakres "+
					"AND "+
						"RokPlanu=@KeyRokPlanu "+
					"AND "+
						"NrPlanu=@KeyNrPlanu "+
					"AND "+
						"Zaklad=@KeyZaklad "+
					"AND "+
						"Systan=@KeySystan "+
					"AND "+
						"OperatorUpowazniony=@KeyOperatorUpowazniony "+
					"AND "+
						"DataOD=@KeyDataOD"
				);
			// Runs the DELETE. Nothing here resets the snapshot, so a later Write on this object
			// would take the Update path.
			sql.Execute();
		}
	}
}
