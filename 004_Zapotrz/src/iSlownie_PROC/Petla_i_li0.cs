/*
 * Holds the task's working state: fixed-format text fields, two flags, a four-place decimal, and
 * DataObroty holders for the amount, hundredths, group counter and digit groups. Every scalar
 * property setter normalises the value first. Only when the stored value changes does it store it,
 * set the matching isDirty flag and raise its eventUpdate event. RegisterFields runs from both
 * constructors and enters every field in a FieldStack under a name. Each entry has delegates to
 * read the field, write it through the property, write the backing field directly and read its
 * dirty flag.
 */
#define DBNull
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Application=System.Windows.Forms.Application;
using Form=System.Windows.Forms.Form;
using Keys=System.Windows.Forms.Keys;
using KMPRuntime;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.iINT_PROC;
using Pointer=Zapotrz.iSlownie_PROC.Petla_i_li0;

namespace Zapotrz.iSlownie_PROC
{
	public partial class Petla_i_li0
		{
			/// <summary>
			/// These constants are passed to Language.ZeroStr by the text setters; the long ones
			/// belong to the accumulated text fields, the short ones to the single scale words.
			/// </summary>
			private const string format_i_tli = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private const string format_i_tli0 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private const string format_i_rt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private const string format_i_rt0 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private const string format_i_rt1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private const string format_i_rt2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private const string format_i_rt3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private const string format_i_rt4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private const string format_i_rtli = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			/// <summary>
			/// The one-character format is used only when WAR_1 and WAR_2 are converted to and from
			/// text.
			/// </summary>
			private const string format_WAR_1 = "X";
			private const string format_WAR_2 = "X";
			/// <summary>
			/// format_POM is used only by POM_String; the stored value is kept to four places by
			/// the POM setter, not by this format.
			/// </summary>
			private const string format_POM = "N##############.####C";
			/// <summary>
			/// Created in Run and read by RowLoadData, so it is null before Run starts.
			/// </summary>
			public ExecutionControl executionControl;

			/// <summary>
			/// Built in RegisterFields; it is the name registry through which every field of this
			/// task is reached.
			/// </summary>
			public FieldStack reflect;

			/// <summary>
			/// Starts from ZeroStr of an empty string, so the field begins in the normalised form
			/// rather than as a raw default.
			/// </summary>
			public System.String field_i_tli = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			/// <summary>
			/// Set by the i_tli setter on a change and cleared by ResetDirty; FieldStack reads it
			/// through the delegate registered for i_tli.
			/// </summary>
			public bool isDirty_i_tli;

			public System.String field_i_tli0 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			public bool isDirty_i_tli0;

			/// <summary>
			/// i_rt holds the scale word of the current row, copied from one of i_rt0 to i_rt4 in
			/// RowInitialize.
			/// </summary>
			public System.String field_i_rt = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			public bool isDirty_i_rt;

			public System.String field_i_rt0 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			public bool isDirty_i_rt0;

			public System.String field_i_rt1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			public bool isDirty_i_rt1;

			public System.String field_i_rt2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			public bool isDirty_i_rt2;

			public System.String field_i_rt3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			public bool isDirty_i_rt3;

			public System.String field_i_rt4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			public bool isDirty_i_rt4;

			public System.String field_i_rtli = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			public bool isDirty_i_rtli;

			/// <summary>
			/// WAR_1 and WAR_2 are set in RowInitialize from the group's digits and choose which of
			/// the three sets of scale words is used.
			/// </summary>
			public System.Boolean field_WAR_1;
			public bool isDirty_WAR_1;

			public System.Boolean field_WAR_2;
			public bool isDirty_WAR_2;

			/// <summary>
			/// Backing store for POM, the scratch value passed to iINT_PROC and read back from it;
			/// the setter rounds what lands here.
			/// </summary>
			public System.Decimal field_POM;
			public bool isDirty_POM;

			/// <summary>
			/// parent supplies P_Kwota and P_Symbol_Jezyka and receives RET_String_slownie, so it
			/// must be set before Run.
			/// </summary>
			[ParentProgram(false, true)]
			public iSlownie_PROC parent;
			/// <summary>
			/// Both child tasks are replaced each time the lifecycle code provides them; Terminate,
			/// CloseForm and ProcessKeys reach only the latest instances.
			/// </summary>
			public Petla_i_rli10 TaskPetla_i_rli10;
			public Zapotrz.iINT_PROC.iINT_PROC ProgiINT_PROC;
			/// <summary>
			/// This constructor leaves parent null; Provide uses the one below instead.
			/// </summary>
			public Petla_i_li0()
				{
					RegisterFields();
				}

			/// <summary>
			/// parent is assigned before RegisterFields, although the registration itself does not
			/// read it.
			/// </summary>
			public Petla_i_li0(iSlownie_PROC parentControl)
				{
					parent = parentControl;
					RegisterFields();
				}

			/// <summary>
			/// The getter always returns the same DataObroty instance, so callers change the amount
			/// through v_Kwota.Obroty rather than replacing the object.
			/// </summary>
			public virtual Zapotrz.Model.DataObroty v_Kwota
				{
					get
						{
							return data_v_Kwota;
						}
				}

			public virtual System.String Formati_tli
				{
					get
						{
							return format_i_tli;
						}
				}

			/// <summary>
			/// Assigning i_tli passes through ZeroStr with format_i_tli, and the normalised value
			/// is compared with the stored one. Writing equal text therefore leaves the dirty flag
			/// and the event untouched.
			/// </summary>
			public virtual System.String i_tli
				{
					get
						{
							return field_i_tli;
						}

					set
						{
							if(field_i_tli != Language.ZeroStr(value, format_i_tli))
								{
									field_i_tli = Language.ZeroStr(value, format_i_tli);
									isDirty_i_tli = true;
									// The event is raised with null arguments, only after the new
									// value and the dirty flag are in place, so handlers see the
									// updated state.
									if (eventUpdate_i_tli != null)
										eventUpdate_i_tli(this, null);
								}
						}
				}

			public virtual System.String Formati_tli0
				{
					get
						{
							return format_i_tli0;
						}
				}

			/// <summary>
			/// i_tli0 holds the current group's text; RowInitialize empties it each row and then
			/// joins it in front of i_tli.
			/// </summary>
			public virtual System.String i_tli0
				{
					get
						{
							return field_i_tli0;
						}

					set
						{
							if(field_i_tli0 != Language.ZeroStr(value, format_i_tli0))
								{
									field_i_tli0 = Language.ZeroStr(value, format_i_tli0);
									isDirty_i_tli0 = true;
									if (eventUpdate_i_tli0 != null)
										eventUpdate_i_tli0(this, null);
								}
						}
				}

			/// <summary>
			/// i_rtr is the row counter that selects the scale word; RowInitialize reads it and
			/// increments it through Obroty.
			/// </summary>
			public virtual Zapotrz.Model.DataObroty i_rtr
				{
					get
						{
							return data_i_rtr;
						}
				}

			public virtual System.String Formati_rt
				{
					get
						{
							return format_i_rt;
						}
				}

			/// <summary>
			/// i_rt is appended to i_tli0 only when the current group is not zero.
			/// </summary>
			public virtual System.String i_rt
				{
					get
						{
							return field_i_rt;
						}

					set
						{
							if(field_i_rt != Language.ZeroStr(value, format_i_rt))
								{
									field_i_rt = Language.ZeroStr(value, format_i_rt);
									isDirty_i_rt = true;
									if (eventUpdate_i_rt != null)
										eventUpdate_i_rt(this, null);
								}
						}
				}

			public virtual System.String Formati_rt0
				{
					get
						{
							return format_i_rt0;
						}
				}

			/// <summary>
			/// i_rt0 belongs to position 0, the units group; RowInitialize always sets it to empty
			/// text, so that group gets no scale word.
			/// </summary>
			public virtual System.String i_rt0
				{
					get
						{
							return field_i_rt0;
						}

					set
						{
							if(field_i_rt0 != Language.ZeroStr(value, format_i_rt0))
								{
									field_i_rt0 = Language.ZeroStr(value, format_i_rt0);
									isDirty_i_rt0 = true;
									if (eventUpdate_i_rt0 != null)
										eventUpdate_i_rt0(this, null);
								}
						}
				}

			public virtual System.String Formati_rt1
				{
					get
						{
							return format_i_rt1;
						}
				}

			/// <summary>
			/// i_rt1 and i_rt2 hold the thousand and million forms, in English when P_Symbol_Jezyka
			/// is AN.
			/// </summary>
			public virtual System.String i_rt1
				{
					get
						{
							return field_i_rt1;
						}

					set
						{
							if(field_i_rt1 != Language.ZeroStr(value, format_i_rt1))
								{
									field_i_rt1 = Language.ZeroStr(value, format_i_rt1);
									isDirty_i_rt1 = true;
									if (eventUpdate_i_rt1 != null)
										eventUpdate_i_rt1(this, null);
								}
						}
				}

			public virtual System.String Formati_rt2
				{
					get
						{
							return format_i_rt2;
						}
				}

			public virtual System.String i_rt2
				{
					get
						{
							return field_i_rt2;
						}

					set
						{
							if(field_i_rt2 != Language.ZeroStr(value, format_i_rt2))
								{
									field_i_rt2 = Language.ZeroStr(value, format_i_rt2);
									isDirty_i_rt2 = true;
									if (eventUpdate_i_rt2 != null)
										eventUpdate_i_rt2(this, null);
								}
						}
				}

			public virtual System.String Formati_rt3
				{
					get
						{
							return format_i_rt3;
						}
				}

			/// <summary>
			/// i_rt3 and i_rt4 hold the forms for positions 3 and 4, which are the same for every
			/// language symbol.
			/// </summary>
			public virtual System.String i_rt3
				{
					get
						{
							return field_i_rt3;
						}

					set
						{
							if(field_i_rt3 != Language.ZeroStr(value, format_i_rt3))
								{
									field_i_rt3 = Language.ZeroStr(value, format_i_rt3);
									isDirty_i_rt3 = true;
									if (eventUpdate_i_rt3 != null)
										eventUpdate_i_rt3(this, null);
								}
						}
				}

			public virtual System.String Formati_rt4
				{
					get
						{
							return format_i_rt4;
						}
				}

			public virtual System.String i_rt4
				{
					get
						{
							return field_i_rt4;
						}

					set
						{
							if(field_i_rt4 != Language.ZeroStr(value, format_i_rt4))
								{
									field_i_rt4 = Language.ZeroStr(value, format_i_rt4);
									isDirty_i_rt4 = true;
									if (eventUpdate_i_rt4 != null)
										eventUpdate_i_rt4(this, null);
								}
						}
				}

			/// <summary>
			/// i_grosze receives the hundredths once in TaskInitialize and is printed once in
			/// TaskFinalize.
			/// </summary>
			public virtual Zapotrz.Model.DataObroty i_grosze
				{
					get
						{
							return data_i_grosze;
						}
				}

			public virtual Zapotrz.Model.DataObroty i_rli
				{
					get
						{
							return data_i_rli;
						}
				}

			/// <summary>
			/// i_rli1 and i_rli3 both get the full three-digit group, but only i_rli3 feeds the
			/// digit tests and WAR_1.
			/// </summary>
			public virtual Zapotrz.Model.DataObroty i_rli1
				{
					get
						{
							return data_i_rli1;
						}
				}

			/// <summary>
			/// i_rli2 holds the group's last digit, e.g. 7 for 567, which decides WAR_2 together
			/// with i_rli4.
			/// </summary>
			public virtual Zapotrz.Model.DataObroty i_rli2
				{
					get
						{
							return data_i_rli2;
						}
				}

			public virtual Zapotrz.Model.DataObroty i_rli3
				{
					get
						{
							return data_i_rli3;
						}
				}

			/// <summary>
			/// i_rli4 holds the group's last two digits, e.g. 67 for 567, and keeps 12 to 14 out of
			/// WAR_2.
			/// </summary>
			public virtual Zapotrz.Model.DataObroty i_rli4
				{
					get
						{
							return data_i_rli4;
						}
				}

			public virtual System.String Formati_rtli
				{
					get
						{
							return format_i_rtli;
						}
				}

			public virtual System.String i_rtli
				{
					get
						{
							return field_i_rtli;
						}

					set
						{
							if(field_i_rtli != Language.ZeroStr(value, format_i_rtli))
								{
									field_i_rtli = Language.ZeroStr(value, format_i_rtli);
									isDirty_i_rtli = true;
									if (eventUpdate_i_rtli != null)
										eventUpdate_i_rtli(this, null);
								}
						}
				}

			public virtual System.String FormatWAR_1
				{
					get
						{
							return format_WAR_1;
						}
				}

			/// <summary>
			/// A Boolean needs no normalisation, so the setter compares the raw value before
			/// storing it and raising the event.
			/// </summary>
			public virtual System.Boolean WAR_1
				{
					get
						{
							return field_WAR_1;
						}

					set
						{
							if(field_WAR_1 != value)
								{
									field_WAR_1 = value;
									isDirty_WAR_1 = true;
									if (eventUpdate_WAR_1 != null)
										eventUpdate_WAR_1(this, null);
								}
						}
				}

			/// <summary>
			/// The text form converts through format_WAR_1, and the setter routes through WAR_1, so
			/// dirty marking and the event still apply.
			/// </summary>
			public virtual System.String WAR_1_String
				{
					get
						{
							return Language.Str(WAR_1, format_WAR_1);
						}

					set
						{
							WAR_1 = Language.ValBool(value, format_WAR_1,null ,false);
						}
				}

			public virtual System.String FormatWAR_2
				{
					get
						{
							return format_WAR_2;
						}
				}

			public virtual System.Boolean WAR_2
				{
					get
						{
							return field_WAR_2;
						}

					set
						{
							if(field_WAR_2 != value)
								{
									field_WAR_2 = value;
									isDirty_WAR_2 = true;
									if (eventUpdate_WAR_2 != null)
										eventUpdate_WAR_2(this, null);
								}
						}
				}

			public virtual System.String WAR_2_String
				{
					get
						{
							return Language.Str(WAR_2, format_WAR_2);
						}

					set
						{
							WAR_2 = Language.ValBool(value, format_WAR_2,null ,false);
						}
				}

			public virtual System.String FormatPOM
				{
					get
						{
							return format_POM;
						}
				}

			/// <summary>
			/// POM is overwritten before every iINT_PROC call, so its value is meaningful only
			/// between a call and the next assignment.
			/// </summary>
			public virtual System.Decimal POM
				{
					get
						{
							return field_POM;
						}

					set
						{
							// Values are rounded to four places before both the comparison and the
							// store, so setting 1234.56789 keeps 1234.5679. A whole amount divided
							// by 1000 has at most three decimals, and 0.5001 needs four, so both
							// survive the rounding.
							if(field_POM != Numbers.Round(value, 4))
								{
									field_POM = Numbers.Round(value, 4);
									isDirty_POM = true;
									if (eventUpdate_POM != null)
										eventUpdate_POM(this, null);
								}
						}
				}

			public virtual System.String POM_String
				{
					get
						{
							return Language.Str(POM, format_POM);
						}

					set
						{
							// The parsed value goes through the POM setter, so it is rounded and
							// marked dirty like a direct assignment.
							POM = Language.ValDec(value, format_POM, new decimal(0));
						}
				}

			/// <summary>
			/// Each DataObroty holder is created once with the task and kept for its lifetime; the
			/// getters return these same objects.
			/// </summary>
			Zapotrz.Model.DataObroty data_v_Kwota = new Zapotrz.Model.DataObroty();

			Zapotrz.Model.DataObroty data_i_rtr = new Zapotrz.Model.DataObroty();

			Zapotrz.Model.DataObroty data_i_grosze = new Zapotrz.Model.DataObroty();

			Zapotrz.Model.DataObroty data_i_rli = new Zapotrz.Model.DataObroty();

			Zapotrz.Model.DataObroty data_i_rli1 = new Zapotrz.Model.DataObroty();

			Zapotrz.Model.DataObroty data_i_rli2 = new Zapotrz.Model.DataObroty();

			Zapotrz.Model.DataObroty data_i_rli3 = new Zapotrz.Model.DataObroty();

			Zapotrz.Model.DataObroty data_i_rli4 = new Zapotrz.Model.DataObroty();

			/// <summary>
			/// The update events fire only from the property setters; the raw-write delegates in
			/// RegisterFields bypass them.
			/// </summary>
			public event EventHandler eventUpdate_i_tli;

			public event EventHandler eventUpdate_i_tli0;

			public event EventHandler eventUpdate_i_rt;

			public event EventHandler eventUpdate_i_rt0;

			public event EventHandler eventUpdate_i_rt1;

			public event EventHandler eventUpdate_i_rt2;

			public event EventHandler eventUpdate_i_rt3;

			public event EventHandler eventUpdate_i_rt4;

			public event EventHandler eventUpdate_i_rtli;

			public event EventHandler eventUpdate_WAR_1;

			public event EventHandler eventUpdate_WAR_2;

			public event EventHandler eventUpdate_POM;

			private void RegisterFields()
				{
					// Calling RegisterFields again replaces reflect with a new FieldStack that is
					// filled from scratch.
					reflect = new FieldStack(this, false);
					// Registered names are the strings given here, not the member names: v-Kwota
					// uses a hyphen and the flags use WAR 1 and WAR 2 with a space, so lookups
					// must use these exact strings.
					data_v_Kwota.Register(reflect, "v-Kwota");
					// The four delegates read through the property, write through the property
					// with normalising, dirty marking and the event, write the backing field
					// directly with none of those effects, and read the dirty flag.
					reflect.Register("i_tli", null, typeof(System.String), delegate()
						{
							return i_tli;
						}
						, delegate(object val)
						{
							i_tli = (System.String)(val);
						}
						, delegate(object val)
						{
							// This raw write stores the text as given, without ZeroStr, so the
							// field can hold a form the setter would never produce.
							field_i_tli = (System.String)(val);
						}
						, delegate()
						{
							return isDirty_i_tli;
						}
						);
					reflect.Register("i_tli0", null, typeof(System.String), delegate()
						{
							return i_tli0;
						}
						, delegate(object val)
						{
							i_tli0 = (System.String)(val);
						}
						, delegate(object val)
						{
							field_i_tli0 = (System.String)(val);
						}
						, delegate()
						{
							return isDirty_i_tli0;
						}
						);
					data_i_rtr.Register(reflect, "i_rtr");
					reflect.Register("i_rt", null, typeof(System.String), delegate()
						{
							return i_rt;
						}
						, delegate(object val)
						{
							i_rt = (System.String)(val);
						}
						, delegate(object val)
						{
							field_i_rt = (System.String)(val);
						}
						, delegate()
						{
							return isDirty_i_rt;
						}
						);
					reflect.Register("i_rt0", null, typeof(System.String), delegate()
						{
							return i_rt0;
						}
						, delegate(object val)
						{
							i_rt0 = (System.String)(val);
						}
						, delegate(object val)
						{
							field_i_rt0 = (System.String)(val);
						}
						, delegate()
						{
							return isDirty_i_rt0;
						}
						);
					reflect.Register("i_rt1", null, typeof(System.String), delegate()
						{
							return i_rt1;
						}
						, delegate(object val)
						{
							i_rt1 = (System.String)(val);
						}
						, delegate(object val)
						{
							field_i_rt1 = (System.String)(val);
						}
						, delegate()
						{
							return isDirty_i_rt1;
						}
						);
					reflect.Register("i_rt2", null, typeof(System.String), delegate()
						{
							return i_rt2;
						}
						, delegate(object val)
						{
							i_rt2 = (System.String)(val);
						}
						, delegate(object val)
						{
							field_i_rt2 = (System.String)(val);
						}
						, delegate()
						{
							return isDirty_i_rt2;
						}
						);
					reflect.Register("i_rt3", null, typeof(System.String), delegate()
						{
							return i_rt3;
						}
						, delegate(object val)
						{
							i_rt3 = (System.String)(val);
						}
						, delegate(object val)
						{
							field_i_rt3 = (System.String)(val);
						}
						, delegate()
						{
							return isDirty_i_rt3;
						}
						);
					reflect.Register("i_rt4", null, typeof(System.String), delegate()
						{
							return i_rt4;
						}
						, delegate(object val)
						{
							i_rt4 = (System.String)(val);
						}
						, delegate(object val)
						{
							field_i_rt4 = (System.String)(val);
						}
						, delegate()
						{
							return isDirty_i_rt4;
						}
						);
					data_i_grosze.Register(reflect, "i_grosze");
					data_i_rli.Register(reflect, "i_rli");
					data_i_rli1.Register(reflect, "i_rli1");
					data_i_rli2.Register(reflect, "i_rli2");
					data_i_rli3.Register(reflect, "i_rli3");
					data_i_rli4.Register(reflect, "i_rli4");
					reflect.Register("i_rtli", null, typeof(System.String), delegate()
						{
							return i_rtli;
						}
						, delegate(object val)
						{
							i_rtli = (System.String)(val);
						}
						, delegate(object val)
						{
							field_i_rtli = (System.String)(val);
						}
						, delegate()
						{
							return isDirty_i_rtli;
						}
						);
					// The flags register as System.Boolean; their setter delegates unbox the
					// object, so passing anything but a bool throws an InvalidCastException.
					reflect.Register("WAR 1", null, typeof(System.Boolean), delegate()
						{
							return WAR_1;
						}
						, delegate(object val)
						{
							WAR_1 = (System.Boolean)(val);
						}
						, delegate(object val)
						{
							field_WAR_1 = (System.Boolean)(val);
						}
						, delegate()
						{
							return isDirty_WAR_1;
						}
						);
					reflect.Register("WAR 2", null, typeof(System.Boolean), delegate()
						{
							return WAR_2;
						}
						, delegate(object val)
						{
							WAR_2 = (System.Boolean)(val);
						}
						, delegate(object val)
						{
							field_WAR_2 = (System.Boolean)(val);
						}
						, delegate()
						{
							return isDirty_WAR_2;
						}
						);
					reflect.Register("POM", null, typeof(System.Decimal), delegate()
						{
							return POM;
						}
						, delegate(object val)
						{
							POM = (System.Decimal)(val);
						}
						, delegate(object val)
						{
							// This raw write skips the four-place rounding, so a decimal stored
							// here can carry more places than the POM setter allows.
							field_POM = (System.Decimal)(val);
						}
						, delegate()
						{
							return isDirty_POM;
						}
						);
				}
		}
}
