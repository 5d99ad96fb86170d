/*
 * Spells an amount out in words, three digits at a time, and hands the text to the parent through
 * RET_String_slownie. Run calls TaskInitialize once, which uses iINT_PROC to split the parent's
 * P_Kwota into the value kept in v_Kwota and the hundredths left over in i_grosze. Each row then
 * peels the lowest three-digit group off v_Kwota and lets Petla_i_rli10 work on it. It then picks
 * the scale word for the group's position and declension, and puts the result in front of i_tli.
 * Rows stop once v_Kwota is no longer positive or Esc is seen, and TaskFinalize appends the
 * hundredths.
 */
#define DBNull
using System;
using System.Collections;
using System.Collections.Generic;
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
			/// Clears every dirty flag, including those inside the DataObroty members. RowLoadData
			/// calls it on both of its exits, so flags set while one row was built don't carry into
			/// the next check.
			/// </summary>
			private void ResetDirty()
				{
					v_Kwota.isDirty_Obroty = false;
					isDirty_i_tli = false;
					isDirty_i_tli0 = false;
					i_rtr.isDirty_Obroty = false;
					isDirty_i_rt = false;
					isDirty_i_rt0 = false;
					isDirty_i_rt1 = false;
					isDirty_i_rt2 = false;
					isDirty_i_rt3 = false;
					isDirty_i_rt4 = false;
					i_grosze.isDirty_Obroty = false;
					i_rli.isDirty_Obroty = false;
					i_rli1.isDirty_Obroty = false;
					i_rli2.isDirty_Obroty = false;
					i_rli3.isDirty_Obroty = false;
					i_rli4.isDirty_Obroty = false;
					isDirty_i_rtli = false;
					isDirty_WAR_1 = false;
					isDirty_WAR_2 = false;
					isDirty_POM = false;
				}

			/// <summary>
			/// Each call builds a new task bound to the given parent; nothing is cached or reused.
			/// </summary>
			public static Petla_i_li0 Provide(iSlownie_PROC parentControl)
				{
					Petla_i_li0 Result =  new Petla_i_li0(parentControl);

					return Result;
				}

			void TaskInitialize()
				{
					// iINT_PROC is run on the amount, and the difference between the amount and
					// its result, times 100 and rounded, becomes i_grosze; for 1234.56 with a
					// result of 1234 that is 56.
					POM = parent.P_Kwota.Obroty;
					ProgiINT_PROC = Zapotrz.iINT_PROC.iINT_PROC.Provide(this);
					ProgiINT_PROC.Run(POM);
					POM = ProgiINT_PROC.P_Kwota.Obroty;
					i_grosze.Obroty = (System.Decimal)KMPRuntime.Lang.Numbers.Round((parent.P_Kwota.Obroty - POM) * 100,16,0);
					// The same call is repeated on the untouched amount so that v_Kwota gets the
					// result, which the rows then consume from the low end.
					POM = parent.P_Kwota.Obroty;
					ProgiINT_PROC = Zapotrz.iINT_PROC.iINT_PROC.Provide(this);
					ProgiINT_PROC.Run(POM);
					POM = ProgiINT_PROC.P_Kwota.Obroty;
					v_Kwota.Obroty = POM;
				}	//_Initialize

			void TaskFinalize()
				{
					// If no row ran because v_Kwota was not above 0, i_tli still holds its initial
					// value, and the output is only the comma and the hundredths part.
					i_tli = KMPRuntime.Lang.Strings.STrim(i_tli) + "," + Language.Str(i_grosze.Obroty,"##P0Z0") + "/100";
					parent.RET_String_slownie = i_tli;
				}	// _Finalize

			void RowInitialize()
				{
					// The lowest group is v_Kwota minus the call's result times 1000: for 1234567
					// a result of 1234 leaves 567 in i_rli1.
					POM = KMPRuntime.Lang.Numbers.div(v_Kwota.Obroty , (System.Decimal)1000);
					// A quotient of exactly 0.5, that is v_Kwota 500, is raised to 0.5001 for this
					// first call only; the second division below is passed on unchanged.
					if (POM == (System.Decimal)0.5000m)
						{
							POM = 0.5001m;
						}	//  IF
					ProgiINT_PROC = Zapotrz.iINT_PROC.iINT_PROC.Provide(this);
					ProgiINT_PROC.Run(POM);
					POM = ProgiINT_PROC.P_Kwota.Obroty;
					i_rli1.Obroty = v_Kwota.Obroty - POM * (System.Decimal)1000;
					i_rli3.Obroty = i_rli1.Obroty;
					// v_Kwota is then replaced by the result for the thousands, so the next row
					// sees the next group up; in the example 1234567 becomes 1234.
					POM = KMPRuntime.Lang.Numbers.div(v_Kwota.Obroty , (System.Decimal)1000);
					ProgiINT_PROC = Zapotrz.iINT_PROC.iINT_PROC.Provide(this);
					ProgiINT_PROC.Run(POM);
					POM = ProgiINT_PROC.P_Kwota.Obroty;
					v_Kwota.Obroty = POM;
					// i_tli0 is emptied before Petla_i_rli10 runs so that this row's group text
					// starts fresh.
					i_tli0 = "";
					TaskPetla_i_rli10 = Petla_i_rli10.Provide(this);
					TaskPetla_i_rli10.Run();
					// i_rli2 takes the group's last digit and i_rli4 its last two digits: 567
					// gives 7 and 67.
					POM = KMPRuntime.Lang.Numbers.div(i_rli3.Obroty , (System.Decimal)10);
					ProgiINT_PROC = Zapotrz.iINT_PROC.iINT_PROC.Provide(this);
					ProgiINT_PROC.Run(POM);
					POM = ProgiINT_PROC.P_Kwota.Obroty;
					i_rli2.Obroty = i_rli3.Obroty - POM * (System.Decimal)10;
					POM = KMPRuntime.Lang.Numbers.div(i_rli3.Obroty , (System.Decimal)100);
					ProgiINT_PROC = Zapotrz.iINT_PROC.iINT_PROC.Provide(this);
					ProgiINT_PROC.Run(POM);
					POM = ProgiINT_PROC.P_Kwota.Obroty;
					i_rli4.Obroty = i_rli3.Obroty - POM * (System.Decimal)100;
					i_rt0 = "";
					i_rt1 = "";
					i_rt2 = "";
					i_rt3 = "";
					i_rt4 = "";
					// WAR_1 marks a group of exactly 1, and WAR_2 a last digit of 2 to 4 outside
					// 12 to 14. So 22 or 104 take the second set of words, and 12 or 25 take the
					// third. The three IFs below are exclusive, since a group of 1 ends in 1 and
					// can't set WAR_2.
					WAR_1 = i_rli3.Obroty == (System.Decimal)1;
					WAR_2 = i_rli2.Obroty >= (System.Decimal)2 && i_rli2.Obroty <= (System.Decimal)4 && ! (i_rli4.Obroty >= (System.Decimal)12 && i_rli4.Obroty <= (System.Decimal)14);
					if (WAR_1 == true)
						{
							i_rt0 = "";
							// P_Symbol_Jezyka equal to AN picks English words for the first two
							// scales; i_rt3 and i_rt4 get the same words in either case.
							i_rt1 = (! Strings.StrEquals(parent.P_Symbol_Jezyka, "AN") ? " tysiąc" : " thousand");
							i_rt2 = (! Strings.StrEquals(parent.P_Symbol_Jezyka, "AN") ? " milion" : " million");
							i_rt3 = " miliard";
							i_rt4 = " bilion";
						}	//  IF
					if (WAR_2 == true && WAR_1 == false)
						{
							i_rt0 = "";
							i_rt1 = (! Strings.StrEquals(parent.P_Symbol_Jezyka, "AN") ? " tysiące" : " thousands");
							i_rt2 = (! Strings.StrEquals(parent.P_Symbol_Jezyka, "AN") ? " miliony" : " millions");
							i_rt3 = " miliardy";
							i_rt4 = " biliony";
						}	//  IF
					if (WAR_1 == false && WAR_2 == false)
						{
							i_rt0 = "";
							i_rt1 = (! Strings.StrEquals(parent.P_Symbol_Jezyka, "AN") ? " tysięcy" : " thousands");
							i_rt2 = (! Strings.StrEquals(parent.P_Symbol_Jezyka, "AN") ? " milionów" : " millions");
							i_rt3 = " miliardów";
							i_rt4 = " bilionów";
						}	//  IF
					// i_rtr counts rows: 0 (the units group) takes the empty i_rt0, and 1 to 4
					// take the four scale words. At 5 or more no branch matches, and i_rt keeps
					// the previous row's word.
					if (i_rtr.Obroty == (System.Decimal)0)
						{
							i_rt = i_rt0;
						}	//  IF
					if (i_rtr.Obroty == (System.Decimal)1)
						{
							i_rt = i_rt1;
						}	//  IF
					if (i_rtr.Obroty == (System.Decimal)2)
						{
							i_rt = i_rt2;
						}	//  IF
					if (i_rtr.Obroty == (System.Decimal)3)
						{
							i_rt = i_rt3;
						}	//  IF
					if (i_rtr.Obroty == (System.Decimal)4)
						{
							i_rt = i_rt4;
						}	//  IF
					// The counter is advanced only after the word is chosen, so each row reads the
					// position of its own group.
					i_rtr.Obroty ++;
					// A group of zero adds no scale word, so 1000000 gets no thousands word for
					// its empty middle group.
					if (i_rli1.Obroty + i_rli2.Obroty + i_rli3.Obroty + i_rli4.Obroty != (System.Decimal)0)
						{
							i_tli0 = Strings.STrim(i_tli0) + i_rt;
						}	//  IF
					// Each group goes in front of the text built so far, because groups arrive
					// from the lowest upward.
					i_tli = Strings.STrim(i_tli0) + " " + Strings.STrim(i_tli);
				}	//  _RowInitialize

			public virtual void Run()
				{
					// The control is pushed on FormStack for the task's lifetime and removed after
					// Terminate. RowLoadData depends on it being set here.
					executionControl = new ExecutionControl('M',true,true,true,true);
					FormStack.Stack.Add(executionControl);
					TaskInitialize();
					// TaskInitialize has to run before the loop, because the loop condition tests
					// v_Kwota, which TaskInitialize fills.
					for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
						{
							RowInitialize();
							executionControl.ApplicationEvents();
						}	//  FOR
					TaskFinalize();
					Terminate();
					FormStack.Stack.Remove(executionControl);
				}

			public virtual void Terminate()
				{
					// Children are checked for null because they exist only once TaskInitialize or
					// a row has provided them.
					if (TaskPetla_i_rli10 != null)
						{
							TaskPetla_i_rli10.Terminate();
						}
					if (ProgiINT_PROC != null)
						{
							ProgiINT_PROC.Terminate();
						}
					CloseForm();
				}

			public virtual void CloseForm()
				{
					if (TaskPetla_i_rli10 != null)
						{
							TaskPetla_i_rli10.CloseForm();
						}
					if (ProgiINT_PROC != null)
						{
							ProgiINT_PROC.CloseForm();
						}
				}

			public virtual System.Boolean RowLoadData(int RowNumber)
				{
					// Keys stay disabled while the row check runs and are enabled again on either
					// outcome.
					executionControl.DisableKeys = true;
					bool loaded = DataInitialize(RowNumber);
					executionControl.CurrentDataRow = RowNumber;
					// DataInitialize always returns true, so a row stops only when v_Kwota is no
					// longer above 0 or Esc is polled.
					bool exit = ! (v_Kwota.Obroty > (System.Decimal)0);
					exit = exit || Keyboard.PoolEscKey();
					if (loaded == true && exit == false)
						{
							ResetDirty();
							executionControl.DisableKeys = false;
							return true;
						}
					else
						{
							ResetDirty();
							executionControl.DisableKeys = false;
							return false;
						}
				}

			private System.Boolean DataInitialize(int RowNumber)
				{
					return true;
				}

			public virtual System.Boolean ProcessKeys(bool sendKeyBack)
				{
					// Keys are passed to each existing child; their answers are ignored, and false
					// is always returned.
					if (TaskPetla_i_rli10 != null)
						{
							TaskPetla_i_rli10.ProcessKeys(sendKeyBack);
						}
					if (ProgiINT_PROC != null)
						{
							ProgiINT_PROC.ProcessKeys(sendKeyBack);
						}
					return false;
				}
		}
}
