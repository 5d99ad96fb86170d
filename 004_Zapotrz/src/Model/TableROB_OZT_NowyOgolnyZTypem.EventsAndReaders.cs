using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Representation of the ROB_OZT_NowyOgolnyZTypem row source.
	/// </summary>
	public partial class TableROB_OZT_NowyOgolnyZTypem : ISqlTable
	{
		#region Implementation of Data Read events
		
		/// <summary>
		/// Clears the identity and the bound DataRowView.
		/// </summary>	
		public virtual void ResetIdentity()
		{
			// Both are cleared together so that an identity of 0 never stays paired with a row
			// view left over from an earlier read.
			dataRowView=null;
			identity=0;
		}
		
		/// <summary>
		/// Loads EntityIdentity column for specified DataRowView.
		/// </summary>	
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// The view is stored before the identity is read. If the cast below throws, this
			// object already points at the new row but still keeps the old identity.
			this.dataRowView=dataRowView;
			// Column 0 is read by position, not by name. The boxed value must be exactly an int:
			// DBNull or any other boxed numeric type throws InvalidCastException when it is
			// unboxed.
			identity=unchecked((int)dataRowView[0]);
		}
		
		/// <summary>
		/// Loads Typ_ObslugaPrzezProcedure column for specified DataRowView.
		/// </summary>	
		public virtual void ReadTyp_ObslugaPrzezProcedure(DataRowView dataRowView)
		{
			// Column names drop the underscores used by the property names
			// ("TypObslugaPrzezProcedure" for Typ_ObslugaPrzezProcedure). A renamed column fails
			// here at run time, not at compile time. Assigning through the property runs its
			// change detection.
			Typ_ObslugaPrzezProcedure=Storage.DbIntegerToLong(dataRowView["TypObslugaPrzezProcedure"]);
		}

		/// <summary>
		/// Loads Kl_1_1 column for specified DataRowView.
		/// </summary>	
		public virtual void ReadKl_1_1(DataRowView dataRowView)
		{
			// The value is assigned through the property rather than the field, so a load can mark
			// the field dirty and raise its update event, just as a user edit would.
			Kl_1_1=Storage.DbStringToString(dataRowView["Kl11"]);
		}

		/// <summary>
		/// Loads Kl_1_2 column for specified DataRowView.
		/// </summary>	
		public virtual void ReadKl_1_2(DataRowView dataRowView)
		{
			Kl_1_2=Storage.DbStringToString(dataRowView["Kl12"]);
		}

		/// <summary>
		/// Loads Kl_1_3 column for specified DataRowView.
		/// </summary>	
		public virtual void ReadKl_1_3(DataRowView dataRowView)
		{
			Kl_1_3=Storage.DbStringToString(dataRowView["Kl13"]);
		}

		/// <summary>
		/// Loads Kl_1_4 column for specified DataRowView.
		/// </summary>	
		public virtual void ReadKl_1_4(DataRowView dataRowView)
		{
			Kl_1_4=Storage.DbStringToString(dataRowView["Kl14"]);
		}

		/// <summary>
		/// Loads Kl_1_5 column for specified DataRowView.
		/// </summary>	
		public virtual void ReadKl_1_5(DataRowView dataRowView)
		{
			Kl_1_5=Storage.DbStringToString(dataRowView["Kl15"]);
		}

		/// <summary>
		/// Loads Kl_1_6 column for specified DataRowView.
		/// </summary>	
		public virtual void ReadKl_1_6(DataRowView dataRowView)
		{
			Kl_1_6=Storage.DbStringToString(dataRowView["Kl16"]);
		}

		/// <summary>
		/// Loads Kl_1_7 column for specified DataRowView.
		/// </summary>	
		public virtual void ReadKl_1_7(DataRowView dataRowView)
		{
			Kl_1_7=Storage.DbStringToString(dataRowView["Kl17"]);
		}

		/// <summary>
		/// Loads String_1 column for specified DataRowView.
		/// </summary>	
		public virtual void ReadString_1(DataRowView dataRowView)
		{
			String_1=Storage.DbStringToString(dataRowView["String1"]);
		}

		/// <summary>
		/// Loads String_2 column for specified DataRowView.
		/// </summary>	
		public virtual void ReadString_2(DataRowView dataRowView)
		{
			String_2=Storage.DbStringToString(dataRowView["String2"]);
		}

		/// <summary>
		/// Loads String_3 column for specified DataRowView.
		/// </summary>	
		public virtual void ReadString_3(DataRowView dataRowView)
		{
			String_3=Storage.DbStringToString(dataRowView["String3"]);
		}

		/// <summary>
		/// Loads String_4 column for specified DataRowView.
		/// </summary>	
		public virtual void ReadString_4(DataRowView dataRowView)
		{
			String_4=Storage.DbStringToString(dataRowView["String4"]);
		}

		/// <summary>
		/// Loads String_5 column for specified DataRowView.
		/// </summary>	
		public virtual void ReadString_5(DataRowView dataRowView)
		{
			String_5=Storage.DbStringToString(dataRowView["String5"]);
		}

		/// <summary>
		/// Loads Num_1 column for specified DataRowView.
		/// </summary>	
		public virtual void ReadNum_1(DataRowView dataRowView)
		{
			// A direct cast, so the column must hold a boxed decimal. DBNull or another numeric
			// type throws InvalidCastException. Num_1 must already refer to an object, because
			// only its Obroty member is set here.
			Num_1.Obroty=(decimal)dataRowView["Num1"];
		}

		/// <summary>
		/// Loads Num_2 column for specified DataRowView.
		/// </summary>	
		public virtual void ReadNum_2(DataRowView dataRowView)
		{
			// The same rules as Num_1 apply: a boxed decimal only, and Num_2 must exist before the
			// read.
			Num_2.Obroty=(decimal)dataRowView["Num2"];
		}

		/// <summary>
		/// Loads Num_3 column for specified DataRowView.
		/// </summary>	
		public virtual void ReadNum_3(DataRowView dataRowView)
		{
			// The same rules as Num_1 apply: a boxed decimal only, and Num_3 must exist before the
			// read.
			Num_3.Obroty=(decimal)dataRowView["Num3"];
		}

		/// <summary>
		/// Loads Num_4 column for specified DataRowView.
		/// </summary>	
		public virtual void ReadNum_4(DataRowView dataRowView)
		{
			// The same rules as Num_1 apply: a boxed decimal only, and Num_4 must exist before the
			// read.
			Num_4.Obroty=(decimal)dataRowView["Num4"];
		}

		#endregion Implementation of Data Read events
		
		#region Implementation of Data Changed events

		/// <summary>
		/// Occurs when Typ_ObslugaPrzezProcedure has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Typ_ObslugaPrzezProcedure;

		/// <summary>
		/// Occurs when Kl_1_1 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Kl_1_1;

		/// <summary>
		/// Occurs when Kl_1_2 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Kl_1_2;

		/// <summary>
		/// Occurs when Kl_1_3 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Kl_1_3;

		/// <summary>
		/// Occurs when Kl_1_4 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Kl_1_4;

		/// <summary>
		/// Occurs when Kl_1_5 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Kl_1_5;

		/// <summary>
		/// Occurs when Kl_1_6 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Kl_1_6;

		/// <summary>
		/// Occurs when Kl_1_7 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Kl_1_7;

		/// <summary>
		/// Occurs when String_1 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_String_1;

		/// <summary>
		/// Occurs when String_2 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_String_2;

		/// <summary>
		/// Occurs when String_3 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_String_3;

		/// <summary>
		/// Occurs when String_4 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_String_4;

		/// <summary>
		/// Occurs when String_5 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_String_5;

		/// <summary>
		/// Occurs when Log_1 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Log_1;

		/// <summary>
		/// Occurs when Log_2 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Log_2;

		/// <summary>
		/// Occurs when Log_3 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Log_3;

		/// <summary>
		/// Occurs when Log_4 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Log_4;

		/// <summary>
		/// Occurs when Log_5 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Log_5;

		/// <summary>
		/// Occurs when Log_6 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Log_6;

		/// <summary>
		/// Occurs when Log_7 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Log_7;

		/// <summary>
		/// Occurs when Log_8 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Log_8;

		/// <summary>
		/// Occurs when Log_9 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Log_9;

		/// <summary>
		/// Occurs when A1 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_A1;

		/// <summary>
		/// Occurs when A2 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_A2;

		/// <summary>
		/// Occurs when A3 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_A3;

		/// <summary>
		/// Occurs when A4 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_A4;

		/// <summary>
		/// Occurs when A5 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_A5;

		/// <summary>
		/// Occurs when L1 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_L1;

		/// <summary>
		/// Occurs when L2 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_L2;

		/// <summary>
		/// Occurs when L3 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_L3;

		/// <summary>
		/// Occurs when L4 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_L4;

		/// <summary>
		/// Occurs when L5 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_L5;

		/// <summary>
		/// Gets or sets L5 column value.
		/// </summary>
		public virtual bool L5
		{
			get
			{
				return field_L5;
			}
			set
			{
				// Assigning the current value again leaves the dirty flag and the event untouched,
				// so an unchanged field never looks edited.
				if((field_L5!=value))
				{	
					// The field and the dirty flag are set before the event fires, so handlers
					// that read L5 or check dirtiness see the new state.
					field_L5=value;
					isDirty_L5=true;
					// Handlers get null EventArgs and must not use their second argument.
					if(eventUpdate_L5!=null)
						eventUpdate_L5(this,null);
				}
			}
		}
	
		/// <summary>
		/// Occurs when String128 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_String128;

		/// <summary>
		/// String representation for FormatString128 property.
		/// </summary>
		public virtual string FormatString128
		{
			get
			{
				// This is the only format here read from a field instead of a literal. The setter
				// normalizes with the same field, so changing format_String128 changes how later
				// assignments are stored and compared.
				return format_String128;
			}
		}
		
		/// <summary>
		/// Gets or sets String128 column value.
		/// </summary>
		public virtual string String128
		{
			get
			{
				return field_String128;
			}
			set
			{
				// The comparison uses the normalized value, not the raw input. An input that
				// normalizes to the stored text counts as no change, so the field stays clean and
				// no event is raised.
				if((field_String128!=Language.ZeroStr(value,format_String128)))
				{	
					// The normalized form is stored, so the getter may return text that differs
					// from what was assigned.
					field_String128=Language.ZeroStr(value,format_String128);
					isDirty_String128=true;
					if(eventUpdate_String128!=null)
						eventUpdate_String128(this,null);
				}
			}
		}
	
		/// <summary>
		/// Occurs when Numeryczny10 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Numeryczny10;

		/// <summary>
		/// String representation for FormatNumeryczny10 property.
		/// Format string: ##########
		/// </summary>
		public virtual string FormatNumeryczny10
		{
			get
			{
				// Numeryczny10_String uses this same ten-character mask. Change both together, or
				// parsing and display will disagree with the advertised format.
				return "##########";
			}
		}
		
		/// <summary>
		/// Gets or sets Numeryczny10 column value.
		/// </summary>
		public virtual long Numeryczny10
		{
			get
			{
				return field_Numeryczny10;
			}
			set
			{
				// The comparison is on the raw long, so a new value is stored unchanged; the mask
				// only affects the text form.
				if((field_Numeryczny10!=value))
				{	
					field_Numeryczny10=value;
					isDirty_Numeryczny10=true;
					if(eventUpdate_Numeryczny10!=null)
						eventUpdate_Numeryczny10(this,null);
				}
			}
		}
	
		/// <summary>
		/// Occurs when Kl_2_1 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Kl_2_1;

		/// <summary>
		/// String representation for FormatKl_2_1 property.
		/// Format string: XXXXXXXXXXXXXXX
		/// </summary>
		public virtual string FormatKl_2_1
		{
			get
			{
				// This mask literal appears again twice in the Kl_2_1 setter. All three must stay
				// identical, or the stored width and the reported format will differ.
				return "XXXXXXXXXXXXXXX";
			}
		}
		
		/// <summary>
		/// Gets or sets Kl_2_1 column value.
		/// </summary>
		public virtual string Kl_2_1
		{
			get
			{
				return field_Kl_2_1;
			}
			set
			{
				// The input is normalized twice, once for the comparison and once for storage;
				// both calls must use the same mask.
				if((field_Kl_2_1!=Language.ZeroStr(value,"XXXXXXXXXXXXXXX")))
				{	
					field_Kl_2_1=Language.ZeroStr(value,"XXXXXXXXXXXXXXX");
					isDirty_Kl_2_1=true;
					if(eventUpdate_Kl_2_1!=null)
						eventUpdate_Kl_2_1(this,null);
				}
			}
		}
	
		/// <summary>
		/// Occurs when Kl_2_2 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Kl_2_2;

		/// <summary>
		/// String representation for FormatKl_2_2 property.
		/// Format string: XXXXXXXXXXXXXXX
		/// </summary>
		public virtual string FormatKl_2_2
		{
			get
			{
				return "XXXXXXXXXXXXXXX";
			}
		}
		
		/// <summary>
		/// Gets or sets Kl_2_2 column value.
		/// </summary>
		public virtual string Kl_2_2
		{
			get
			{
				return field_Kl_2_2;
			}
			set
			{
				// The 15-character mask must match FormatKl_2_2.
				if((field_Kl_2_2!=Language.ZeroStr(value,"XXXXXXXXXXXXXXX")))
				{	
					field_Kl_2_2=Language.ZeroStr(value,"XXXXXXXXXXXXXXX");
					isDirty_Kl_2_2=true;
					if(eventUpdate_Kl_2_2!=null)
						eventUpdate_Kl_2_2(this,null);
				}
			}
		}
	
		/// <summary>
		/// Occurs when Kl_2_3 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Kl_2_3;

		/// <summary>
		/// String representation for FormatKl_2_3 property.
		/// Format string: XXXXXXXXXXXXXXX
		/// </summary>
		public virtual string FormatKl_2_3
		{
			get
			{
				return "XXXXXXXXXXXXXXX";
			}
		}
		
		/// <summary>
		/// Gets or sets Kl_2_3 column value.
		/// </summary>
		public virtual string Kl_2_3
		{
			get
			{
				return field_Kl_2_3;
			}
			set
			{
				// The 15-character mask must match FormatKl_2_3.
				if((field_Kl_2_3!=Language.ZeroStr(value,"XXXXXXXXXXXXXXX")))
				{	
					field_Kl_2_3=Language.ZeroStr(value,"XXXXXXXXXXXXXXX");
					isDirty_Kl_2_3=true;
					if(eventUpdate_Kl_2_3!=null)
						eventUpdate_Kl_2_3(this,null);
				}
			}
		}
	
		/// <summary>
		/// Occurs when Kl_2_4 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Kl_2_4;

		/// <summary>
		/// String representation for FormatKl_2_4 property.
		/// Format string: XXXXXXXXXXXXXXX
		/// </summary>
		public virtual string FormatKl_2_4
		{
			get
			{
				return "XXXXXXXXXXXXXXX";
			}
		}
		
		/// <summary>
		/// Gets or sets Kl_2_4 column value.
		/// </summary>
		public virtual string Kl_2_4
		{
			get
			{
				return field_Kl_2_4;
			}
			set
			{
				// The 15-character mask must match FormatKl_2_4.
				if((field_Kl_2_4!=Language.ZeroStr(value,"XXXXXXXXXXXXXXX")))
				{	
					field_Kl_2_4=Language.ZeroStr(value,"XXXXXXXXXXXXXXX");
					isDirty_Kl_2_4=true;
					if(eventUpdate_Kl_2_4!=null)
						eventUpdate_Kl_2_4(this,null);
				}
			}
		}
	
		/// <summary>
		/// Occurs when Kl_2_5 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Kl_2_5;

		/// <summary>
		/// String representation for FormatKl_2_5 property.
		/// Format string: XXXXXXXXXXXXXXX
		/// </summary>
		public virtual string FormatKl_2_5
		{
			get
			{
				return "XXXXXXXXXXXXXXX";
			}
		}
		
		/// <summary>
		/// Gets or sets Kl_2_5 column value.
		/// </summary>
		public virtual string Kl_2_5
		{
			get
			{
				return field_Kl_2_5;
			}
			set
			{
				// The 15-character mask must match FormatKl_2_5.
				if((field_Kl_2_5!=Language.ZeroStr(value,"XXXXXXXXXXXXXXX")))
				{	
					field_Kl_2_5=Language.ZeroStr(value,"XXXXXXXXXXXXXXX");
					isDirty_Kl_2_5=true;
					if(eventUpdate_Kl_2_5!=null)
						eventUpdate_Kl_2_5(this,null);
				}
			}
		}
	
		/// <summary>
		/// Occurs when Kl_2_6 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Kl_2_6;

		/// <summary>
		/// String representation for FormatKl_2_6 property.
		/// Format string: XXXXXXXXXXXXXXX
		/// </summary>
		public virtual string FormatKl_2_6
		{
			get
			{
				return "XXXXXXXXXXXXXXX";
			}
		}
		
		/// <summary>
		/// Gets or sets Kl_2_6 column value.
		/// </summary>
		public virtual string Kl_2_6
		{
			get
			{
				return field_Kl_2_6;
			}
			set
			{
				// The 15-character mask must match FormatKl_2_6.
				if((field_Kl_2_6!=Language.ZeroStr(value,"XXXXXXXXXXXXXXX")))
				{	
					field_Kl_2_6=Language.ZeroStr(value,"XXXXXXXXXXXXXXX");
					isDirty_Kl_2_6=true;
					if(eventUpdate_Kl_2_6!=null)
						eventUpdate_Kl_2_6(this,null);
				}
			}
		}
	
		/// <summary>
		/// Occurs when Kl_2_7 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Kl_2_7;

		/// <summary>
		/// String representation for FormatKl_2_7 property.
		/// Format string: XXXXXXXXXXXXXXX
		/// </summary>
		public virtual string FormatKl_2_7
		{
			get
			{
				return "XXXXXXXXXXXXXXX";
			}
		}
		
		/// <summary>
		/// Gets or sets Kl_2_7 column value.
		/// </summary>
		public virtual string Kl_2_7
		{
			get
			{
				return field_Kl_2_7;
			}
			set
			{
				// The 15-character mask must match FormatKl_2_7.
				if((field_Kl_2_7!=Language.ZeroStr(value,"XXXXXXXXXXXXXXX")))
				{	
					field_Kl_2_7=Language.ZeroStr(value,"XXXXXXXXXXXXXXX");
					isDirty_Kl_2_7=true;
					if(eventUpdate_Kl_2_7!=null)
						eventUpdate_Kl_2_7(this,null);
				}
			}
		}
	
		/// <summary>
		/// Occurs when Kl_3_1 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Kl_3_1;

		/// <summary>
		/// String representation for FormatKl_3_1 property.
		/// Format string: XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
		/// </summary>
		public virtual string FormatKl_3_1
		{
			get
			{
				// The Kl_3_1 to Kl_3_3 fields use a 30-character mask, twice the width of the Kl_2
				// group. Kl_3_4 returns to 15.
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		
		/// <summary>
		/// Gets or sets Kl_3_1 column value.
		/// </summary>
		public virtual string Kl_3_1
		{
			get
			{
				return field_Kl_3_1;
			}
			set
			{
				// The 30-character mask must match FormatKl_3_1.
				if((field_Kl_3_1!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")))
				{	
					field_Kl_3_1=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Kl_3_1=true;
					if(eventUpdate_Kl_3_1!=null)
						eventUpdate_Kl_3_1(this,null);
				}
			}
		}
	
		/// <summary>
		/// Occurs when Kl_3_2 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Kl_3_2;

		/// <summary>
		/// String representation for FormatKl_3_2 property.
		/// Format string: XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
		/// </summary>
		public virtual string FormatKl_3_2
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		
		/// <summary>
		/// Gets or sets Kl_3_2 column value.
		/// </summary>
		public virtual string Kl_3_2
		{
			get
			{
				return field_Kl_3_2;
			}
			set
			{
				// The 30-character mask must match FormatKl_3_2.
				if((field_Kl_3_2!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")))
				{	
					field_Kl_3_2=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Kl_3_2=true;
					if(eventUpdate_Kl_3_2!=null)
						eventUpdate_Kl_3_2(this,null);
				}
			}
		}
	
		/// <summary>
		/// Occurs when Kl_3_3 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Kl_3_3;

		/// <summary>
		/// String representation for FormatKl_3_3 property.
		/// Format string: XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
		/// </summary>
		public virtual string FormatKl_3_3
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		
		/// <summary>
		/// Gets or sets Kl_3_3 column value.
		/// </summary>
		public virtual string Kl_3_3
		{
			get
			{
				return field_Kl_3_3;
			}
			set
			{
				// The 30-character mask must match FormatKl_3_3.
				if((field_Kl_3_3!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")))
				{	
					field_Kl_3_3=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Kl_3_3=true;
					if(eventUpdate_Kl_3_3!=null)
						eventUpdate_Kl_3_3(this,null);
				}
			}
		}
	
		/// <summary>
		/// Occurs when Kl_3_4 has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_Kl_3_4;

		/// <summary>
		/// String representation for FormatKl_3_4 property.
		/// Format string: XXXXXXXXXXXXXXX
		/// </summary>
		public virtual string FormatKl_3_4
		{
			get
			{
				return "XXXXXXXXXXXXXXX";
			}
		}
		
		/// <summary>
		/// Gets or sets Kl_3_4 column value.
		/// </summary>
		public virtual string Kl_3_4
		{
			get
			{
				return field_Kl_3_4;
			}
			set
			{
				// Kl_3_4 uses 15 characters, unlike the other Kl_3 fields; keep this mask in line
				// with FormatKl_3_4.
				if((field_Kl_3_4!=Language.ZeroStr(value,"XXXXXXXXXXXXXXX")))
				{	
					field_Kl_3_4=Language.ZeroStr(value,"XXXXXXXXXXXXXXX");
					isDirty_Kl_3_4=true;
					if(eventUpdate_Kl_3_4!=null)
						eventUpdate_Kl_3_4(this,null);
				}
			}
		}
	
		/// <summary>
		/// Occurs when LpZapisu has changed for this data row.
		/// </summary>
		public event EventHandler eventUpdate_LpZapisu;

		/// <summary>
		/// String representation for FormatLpZapisu property.
		/// Format string: ##########
		/// </summary>
		public virtual string FormatLpZapisu
		{
			get
			{
				// LpZapisu_String uses the same mask; keep them equal.
				return "##########";
			}
		}
		
		/// <summary>
		/// Gets or sets LpZapisu column value.
		/// </summary>
		public virtual long LpZapisu
		{
			get
			{
				return field_LpZapisu;
			}
			set
			{
				if((field_LpZapisu!=value))
				{	
					field_LpZapisu=value;
					isDirty_LpZapisu=true;
					if(eventUpdate_LpZapisu!=null)
						eventUpdate_LpZapisu(this,null);
				}
			}
		}
		#endregion Implementation of Data Changed events
		
		#region String representation of column value properties
		
		/// <summary>
		/// String representation for L5 property.
		/// </summary>
		public virtual string L5_String
		{
			get
			{
				// "X" is the format passed for the boolean text form. The setter below uses the
				// same format, so text produced here can be read back there.
				return Language.Str(L5,"X");
			}
			set
			{
				// Parsing goes through the L5 property, so text that maps to the current value
				// raises no event.
				L5=Language.ValBool(value,"X");
			}
		}
				
		/// <summary>
		/// Numeric representation for Numeryczny10 property.
		/// </summary>
		public virtual string Numeryczny10_String
		{
			get
			{
				// The mask must match FormatNumeryczny10 so the displayed text agrees with the
				// advertised format.
				return Language.Str(Numeryczny10,"##########");
			}
			set
			{
				// The parsed value goes through the Numeryczny10 setter. Dirty tracking and the
				// update event therefore apply to text edits as well.
				Numeryczny10=Language.ValLong(value,"##########");
			}
		}
				
		/// <summary>
		/// String representation for LpZapisu property.
		/// </summary>
		public virtual string LpZapisu_String
		{
			get
			{
				// The mask must match FormatLpZapisu.
				return Language.Str(LpZapisu,"##########");
			}
			set
			{
				// The parsed value goes through the LpZapisu setter, so an unchanged number leaves
				// the field clean.
				LpZapisu=Language.ValLong(value,"##########");
			}
		}
							
		#endregion String representation of column value properties
	}
}
