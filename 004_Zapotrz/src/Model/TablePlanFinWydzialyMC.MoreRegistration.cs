/*
 * Makes the columns of the PlanFinWydzialyMC table available to a FieldStack by name, so generic
 * code can read and write each column and check whether it is dirty without knowing the member
 * behind it. Each Register method passes four delegates bound to this instance: a getter, a setter
 * that goes through the public member, a setter that writes the field_ backing member directly,
 * and a dirty check that reads the isDirty_ flag. The decimal columns reach a wartosc member on a
 * nested object. The code, yes/no, date-string, operator and timestamp columns reach their own
 * nested members, and the A columns sit on the class itself. GetName and GetDatabase return the
 * stored source and database names.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	public partial class TablePlanFinWydzialyMC : ISqlTable
	{
		/// <summary>
		/// Registers PN2 as a decimal column of PlanFinWydzialyMC. PN3 to PN12, WPlanOgolemRok and
		/// N2 to N5 follow the same pattern and differ only in the name string and the object whose
		/// wartosc they reach. The caller must pass a non-null FieldStack, since Register is called
		/// on it directly.
		/// </summary>
		public virtual void RegisterPN2 (FieldStack reflect) {
			// The delegates come in the order getter, member setter, backing-field setter, dirty
			// check. Both SetValue delegates have the same type, so swapping them still compiles
			// but changes which one FieldStack receives in each position. The first writes through
			// wartosc, and the second assigns field_wartosc directly, skipping whatever the
			// wartosc setter does.
			reflect.Register("PN2", "PlanFinWydzialyMC", typeof(decimal),
				new FieldStack.GetValue(() => { return PN2.wartosc; }),
				new FieldStack.SetValue((object val) => { PN2.wartosc = (decimal)val ; }),
				new FieldStack.SetValue((object val) => { PN2.field_wartosc = (decimal)val ; }),
				new FieldStack.IsDirty(() => { return PN2.isDirty_wartosc; })
			);
		}
		/// <summary>
		/// Each lambda captures this and reads PN3 when it is invoked, not when it is registered.
		/// If the PN3 object is replaced after registration, the delegates follow the new object.
		/// If PN3 is null at call time, the delegate throws NullReferenceException, although
		/// registration itself succeeds.
		/// </summary>
		public virtual void RegisterPN3 (FieldStack reflect) {
			reflect.Register("PN3", "PlanFinWydzialyMC", typeof(decimal),
				new FieldStack.GetValue(() => { return PN3.wartosc; }),
				new FieldStack.SetValue((object val) => { PN3.wartosc = (decimal)val ; }),
				new FieldStack.SetValue((object val) => { PN3.field_wartosc = (decimal)val ; }),
				new FieldStack.IsDirty(() => { return PN3.isDirty_wartosc; })
			);
		}
		/// <summary>
		/// The decimal setters unbox, so (decimal)val accepts only a boxed decimal. A boxed int
		/// such as 5 throws InvalidCastException instead of becoming 5m, and null throws
		/// NullReferenceException, so values must already be decimal before they reach these
		/// delegates.
		/// </summary>
		public virtual void RegisterPN4 (FieldStack reflect) {
			reflect.Register("PN4", "PlanFinWydzialyMC", typeof(decimal),
				new FieldStack.GetValue(() => { return PN4.wartosc; }),
				new FieldStack.SetValue((object val) => { PN4.wartosc = (decimal)val ; }),
				new FieldStack.SetValue((object val) => { PN4.field_wartosc = (decimal)val ; }),
				new FieldStack.IsDirty(() => { return PN4.isDirty_wartosc; })
			);
		}
		/// <summary>
		/// The column name is a literal string kept apart from the PN5 member reference, so
		/// renaming one leaves the other unchanged, and the two must be kept in step by hand.
		/// </summary>
		public virtual void RegisterPN5 (FieldStack reflect) {
			reflect.Register("PN5", "PlanFinWydzialyMC", typeof(decimal),
				new FieldStack.GetValue(() => { return PN5.wartosc; }),
				new FieldStack.SetValue((object val) => { PN5.wartosc = (decimal)val ; }),
				new FieldStack.SetValue((object val) => { PN5.field_wartosc = (decimal)val ; }),
				new FieldStack.IsDirty(() => { return PN5.isDirty_wartosc; })
			);
		}
		/// <summary>
		/// The getter returns wartosc boxed as object. The typeof(decimal) argument states that
		/// type in the registration, and it has to agree with the casts in both setters, or a value
		/// read from this column could not be written back through it.
		/// </summary>
		public virtual void RegisterPN6 (FieldStack reflect) {
			reflect.Register("PN6", "PlanFinWydzialyMC", typeof(decimal),
				new FieldStack.GetValue(() => { return PN6.wartosc; }),
				new FieldStack.SetValue((object val) => { PN6.wartosc = (decimal)val ; }),
				new FieldStack.SetValue((object val) => { PN6.field_wartosc = (decimal)val ; }),
				new FieldStack.IsDirty(() => { return PN6.isDirty_wartosc; })
			);
		}
		/// <summary>
		/// Every Register method is virtual, so a derived class can override one, for example to
		/// bind PN7 to a different member or to register nothing for it, while the others stay as
		/// they are.
		/// </summary>
		public virtual void RegisterPN7 (FieldStack reflect) {
			reflect.Register("PN7", "PlanFinWydzialyMC", typeof(decimal),
				new FieldStack.GetValue(() => { return PN7.wartosc; }),
				new FieldStack.SetValue((object val) => { PN7.wartosc = (decimal)val ; }),
				new FieldStack.SetValue((object val) => { PN7.field_wartosc = (decimal)val ; }),
				new FieldStack.IsDirty(() => { return PN7.isDirty_wartosc; })
			);
		}
		public virtual void RegisterPN8 (FieldStack reflect) {
			reflect.Register("PN8", "PlanFinWydzialyMC", typeof(decimal),
				new FieldStack.GetValue(() => { return PN8.wartosc; }),
				new FieldStack.SetValue((object val) => { PN8.wartosc = (decimal)val ; }),
				new FieldStack.SetValue((object val) => { PN8.field_wartosc = (decimal)val ; }),
				new FieldStack.IsDirty(() => { return PN8.isDirty_wartosc; })
			);
		}
		public virtual void RegisterPN9 (FieldStack reflect) {
			reflect.Register("PN9", "PlanFinWydzialyMC", typeof(decimal),
				new FieldStack.GetValue(() => { return PN9.wartosc; }),
				new FieldStack.SetValue((object val) => { PN9.wartosc = (decimal)val ; }),
				new FieldStack.SetValue((object val) => { PN9.field_wartosc = (decimal)val ; }),
				new FieldStack.IsDirty(() => { return PN9.isDirty_wartosc; })
			);
		}
		public virtual void RegisterPN10 (FieldStack reflect) {
			reflect.Register("PN10", "PlanFinWydzialyMC", typeof(decimal),
				new FieldStack.GetValue(() => { return PN10.wartosc; }),
				new FieldStack.SetValue((object val) => { PN10.wartosc = (decimal)val ; }),
				new FieldStack.SetValue((object val) => { PN10.field_wartosc = (decimal)val ; }),
				new FieldStack.IsDirty(() => { return PN10.isDirty_wartosc; })
			);
		}
		public virtual void RegisterPN11 (FieldStack reflect) {
			reflect.Register("PN11", "PlanFinWydzialyMC", typeof(decimal),
				new FieldStack.GetValue(() => { return PN11.wartosc; }),
				new FieldStack.SetValue((object val) => { PN11.wartosc = (decimal)val ; }),
				new FieldStack.SetValue((object val) => { PN11.field_wartosc = (decimal)val ; }),
				new FieldStack.IsDirty(() => { return PN11.isDirty_wartosc; })
			);
		}
		public virtual void RegisterPN12 (FieldStack reflect) {
			reflect.Register("PN12", "PlanFinWydzialyMC", typeof(decimal),
				new FieldStack.GetValue(() => { return PN12.wartosc; }),
				new FieldStack.SetValue((object val) => { PN12.wartosc = (decimal)val ; }),
				new FieldStack.SetValue((object val) => { PN12.field_wartosc = (decimal)val ; }),
				new FieldStack.IsDirty(() => { return PN12.isDirty_wartosc; })
			);
		}
		/// <summary>
		/// The A columns are plain strings on the table itself: the getter and first setter use A1,
		/// the second setter writes field_A1, and the dirty check reads isDirty_A1. No nested
		/// object is involved, so these delegates cannot fail on a null wrapper.
		/// </summary>
		public virtual void RegisterA1 (FieldStack reflect) {
			// (string)val lets null through, so null can be stored in A1 through either setter.
			// Any non-string, such as a boxed number, throws InvalidCastException.
			reflect.Register("A1", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return A1; }),
				new FieldStack.SetValue((object val) => { A1 = (string)val ; }),
				new FieldStack.SetValue((object val) => { field_A1 = (string)val ; }),
				new FieldStack.IsDirty(() => { return isDirty_A1; })
			);
		}
		public virtual void RegisterA2 (FieldStack reflect) {
			reflect.Register("A2", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return A2; }),
				new FieldStack.SetValue((object val) => { A2 = (string)val ; }),
				new FieldStack.SetValue((object val) => { field_A2 = (string)val ; }),
				new FieldStack.IsDirty(() => { return isDirty_A2; })
			);
		}
		public virtual void RegisterA3 (FieldStack reflect) {
			reflect.Register("A3", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return A3; }),
				new FieldStack.SetValue((object val) => { A3 = (string)val ; }),
				new FieldStack.SetValue((object val) => { field_A3 = (string)val ; }),
				new FieldStack.IsDirty(() => { return isDirty_A3; })
			);
		}
		public virtual void RegisterA4 (FieldStack reflect) {
			reflect.Register("A4", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return A4; }),
				new FieldStack.SetValue((object val) => { A4 = (string)val ; }),
				new FieldStack.SetValue((object val) => { field_A4 = (string)val ; }),
				new FieldStack.IsDirty(() => { return isDirty_A4; })
			);
		}
		public virtual void RegisterA5 (FieldStack reflect) {
			reflect.Register("A5", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return A5; }),
				new FieldStack.SetValue((object val) => { A5 = (string)val ; }),
				new FieldStack.SetValue((object val) => { field_A5 = (string)val ; }),
				new FieldStack.IsDirty(() => { return isDirty_A5; })
			);
		}
		/// <summary>
		/// A5_1 to A5_5 follow the same direct-member pattern as A1 to A5. The underscore suffix is
		/// part of both the column name string and every member name used.
		/// </summary>
		public virtual void RegisterA5_1 (FieldStack reflect) {
			reflect.Register("A5_1", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return A5_1; }),
				new FieldStack.SetValue((object val) => { A5_1 = (string)val ; }),
				new FieldStack.SetValue((object val) => { field_A5_1 = (string)val ; }),
				new FieldStack.IsDirty(() => { return isDirty_A5_1; })
			);
		}
		public virtual void RegisterA5_2 (FieldStack reflect) {
			reflect.Register("A5_2", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return A5_2; }),
				new FieldStack.SetValue((object val) => { A5_2 = (string)val ; }),
				new FieldStack.SetValue((object val) => { field_A5_2 = (string)val ; }),
				new FieldStack.IsDirty(() => { return isDirty_A5_2; })
			);
		}
		public virtual void RegisterA5_3 (FieldStack reflect) {
			reflect.Register("A5_3", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return A5_3; }),
				new FieldStack.SetValue((object val) => { A5_3 = (string)val ; }),
				new FieldStack.SetValue((object val) => { field_A5_3 = (string)val ; }),
				new FieldStack.IsDirty(() => { return isDirty_A5_3; })
			);
		}
		public virtual void RegisterA5_4 (FieldStack reflect) {
			reflect.Register("A5_4", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return A5_4; }),
				new FieldStack.SetValue((object val) => { A5_4 = (string)val ; }),
				new FieldStack.SetValue((object val) => { field_A5_4 = (string)val ; }),
				new FieldStack.IsDirty(() => { return isDirty_A5_4; })
			);
		}
		public virtual void RegisterA5_5 (FieldStack reflect) {
			reflect.Register("A5_5", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return A5_5; }),
				new FieldStack.SetValue((object val) => { A5_5 = (string)val ; }),
				new FieldStack.SetValue((object val) => { field_A5_5 = (string)val ; }),
				new FieldStack.IsDirty(() => { return isDirty_A5_5; })
			);
		}
		/// <summary>
		/// The K columns are strings reached through K_Kod_ze_slownika on the K1 object, with
		/// field_K_Kod_ze_slownika and isDirty_K_Kod_ze_slownika as the raw field and flag. The
		/// getter therefore returns that member's value, not the K1 object.
		/// </summary>
		public virtual void RegisterK1 (FieldStack reflect) {
			reflect.Register("K1", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return K1.K_Kod_ze_slownika; }),
				new FieldStack.SetValue((object val) => { K1.K_Kod_ze_slownika = (string)val ; }),
				new FieldStack.SetValue((object val) => { K1.field_K_Kod_ze_slownika = (string)val ; }),
				new FieldStack.IsDirty(() => { return K1.isDirty_K_Kod_ze_slownika; })
			);
		}
		public virtual void RegisterK2 (FieldStack reflect) {
			reflect.Register("K2", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return K2.K_Kod_ze_slownika; }),
				new FieldStack.SetValue((object val) => { K2.K_Kod_ze_slownika = (string)val ; }),
				new FieldStack.SetValue((object val) => { K2.field_K_Kod_ze_slownika = (string)val ; }),
				new FieldStack.IsDirty(() => { return K2.isDirty_K_Kod_ze_slownika; })
			);
		}
		public virtual void RegisterK3 (FieldStack reflect) {
			reflect.Register("K3", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return K3.K_Kod_ze_slownika; }),
				new FieldStack.SetValue((object val) => { K3.K_Kod_ze_slownika = (string)val ; }),
				new FieldStack.SetValue((object val) => { K3.field_K_Kod_ze_slownika = (string)val ; }),
				new FieldStack.IsDirty(() => { return K3.isDirty_K_Kod_ze_slownika; })
			);
		}
		/// <summary>
		/// The L columns are registered as bool, and both setters unbox. An int such as 1 must be
		/// converted to true before it is set, since (bool)(object)1 throws InvalidCastException,
		/// and null throws as well.
		/// </summary>
		public virtual void RegisterL1 (FieldStack reflect) {
			reflect.Register("L1", "PlanFinWydzialyMC", typeof(bool),
				new FieldStack.GetValue(() => { return L1.Tak_Nie_P; }),
				new FieldStack.SetValue((object val) => { L1.Tak_Nie_P = (bool)val ; }),
				new FieldStack.SetValue((object val) => { L1.field_Tak_Nie_P = (bool)val ; }),
				new FieldStack.IsDirty(() => { return L1.isDirty_Tak_Nie_P; })
			);
		}
		public virtual void RegisterL2 (FieldStack reflect) {
			reflect.Register("L2", "PlanFinWydzialyMC", typeof(bool),
				new FieldStack.GetValue(() => { return L2.Tak_Nie_P; }),
				new FieldStack.SetValue((object val) => { L2.Tak_Nie_P = (bool)val ; }),
				new FieldStack.SetValue((object val) => { L2.field_Tak_Nie_P = (bool)val ; }),
				new FieldStack.IsDirty(() => { return L2.isDirty_Tak_Nie_P; })
			);
		}
		public virtual void RegisterL3 (FieldStack reflect) {
			reflect.Register("L3", "PlanFinWydzialyMC", typeof(bool),
				new FieldStack.GetValue(() => { return L3.Tak_Nie_P; }),
				new FieldStack.SetValue((object val) => { L3.Tak_Nie_P = (bool)val ; }),
				new FieldStack.SetValue((object val) => { L3.field_Tak_Nie_P = (bool)val ; }),
				new FieldStack.IsDirty(() => { return L3.isDirty_Tak_Nie_P; })
			);
		}
		public virtual void RegisterL4 (FieldStack reflect) {
			reflect.Register("L4", "PlanFinWydzialyMC", typeof(bool),
				new FieldStack.GetValue(() => { return L4.Tak_Nie_P; }),
				new FieldStack.SetValue((object val) => { L4.Tak_Nie_P = (bool)val ; }),
				new FieldStack.SetValue((object val) => { L4.field_Tak_Nie_P = (bool)val ; }),
				new FieldStack.IsDirty(() => { return L4.isDirty_Tak_Nie_P; })
			);
		}
		public virtual void RegisterL5 (FieldStack reflect) {
			reflect.Register("L5", "PlanFinWydzialyMC", typeof(bool),
				new FieldStack.GetValue(() => { return L5.Tak_Nie_P; }),
				new FieldStack.SetValue((object val) => { L5.Tak_Nie_P = (bool)val ; }),
				new FieldStack.SetValue((object val) => { L5.field_Tak_Nie_P = (bool)val ; }),
				new FieldStack.IsDirty(() => { return L5.isDirty_Tak_Nie_P; })
			);
		}
		/// <summary>
		/// The D columns are typed string, not DateTime, and read Data_string on the D1 object.
		/// Unlike DataCzas, they accept null, and these delegates do no date parsing.
		/// </summary>
		public virtual void RegisterD1 (FieldStack reflect) {
			reflect.Register("D1", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return D1.Data_string; }),
				new FieldStack.SetValue((object val) => { D1.Data_string = (string)val ; }),
				new FieldStack.SetValue((object val) => { D1.field_Data_string = (string)val ; }),
				new FieldStack.IsDirty(() => { return D1.isDirty_Data_string; })
			);
		}
		public virtual void RegisterD2 (FieldStack reflect) {
			reflect.Register("D2", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return D2.Data_string; }),
				new FieldStack.SetValue((object val) => { D2.Data_string = (string)val ; }),
				new FieldStack.SetValue((object val) => { D2.field_Data_string = (string)val ; }),
				new FieldStack.IsDirty(() => { return D2.isDirty_Data_string; })
			);
		}
		public virtual void RegisterD3 (FieldStack reflect) {
			reflect.Register("D3", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return D3.Data_string; }),
				new FieldStack.SetValue((object val) => { D3.Data_string = (string)val ; }),
				new FieldStack.SetValue((object val) => { D3.field_Data_string = (string)val ; }),
				new FieldStack.IsDirty(() => { return D3.isDirty_Data_string; })
			);
		}
		public virtual void RegisterD4 (FieldStack reflect) {
			reflect.Register("D4", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return D4.Data_string; }),
				new FieldStack.SetValue((object val) => { D4.Data_string = (string)val ; }),
				new FieldStack.SetValue((object val) => { D4.field_Data_string = (string)val ; }),
				new FieldStack.IsDirty(() => { return D4.isDirty_Data_string; })
			);
		}
		public virtual void RegisterD5 (FieldStack reflect) {
			reflect.Register("D5", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return D5.Data_string; }),
				new FieldStack.SetValue((object val) => { D5.Data_string = (string)val ; }),
				new FieldStack.SetValue((object val) => { D5.field_Data_string = (string)val ; }),
				new FieldStack.IsDirty(() => { return D5.isDirty_Data_string; })
			);
		}
		/// <summary>
		/// WPlanOgolemRok uses the same wartosc pattern as the PN columns under its own name.
		/// </summary>
		public virtual void RegisterWPlanOgolemRok (FieldStack reflect) {
			reflect.Register("WPlanOgolemRok", "PlanFinWydzialyMC", typeof(decimal),
				new FieldStack.GetValue(() => { return WPlanOgolemRok.wartosc; }),
				new FieldStack.SetValue((object val) => { WPlanOgolemRok.wartosc = (decimal)val ; }),
				new FieldStack.SetValue((object val) => { WPlanOgolemRok.field_wartosc = (decimal)val ; }),
				new FieldStack.IsDirty(() => { return WPlanOgolemRok.isDirty_wartosc; })
			);
		}
		/// <summary>
		/// The IsDirty delegate only reads isDirty_wartosc on N2. Nothing here sets or clears that
		/// flag, so whether a write through either setter marks the column dirty is decided inside
		/// the N2 object.
		/// </summary>
		public virtual void RegisterN2 (FieldStack reflect) {
			reflect.Register("N2", "PlanFinWydzialyMC", typeof(decimal),
				new FieldStack.GetValue(() => { return N2.wartosc; }),
				new FieldStack.SetValue((object val) => { N2.wartosc = (decimal)val ; }),
				new FieldStack.SetValue((object val) => { N2.field_wartosc = (decimal)val ; }),
				new FieldStack.IsDirty(() => { return N2.isDirty_wartosc; })
			);
		}
		public virtual void RegisterN3 (FieldStack reflect) {
			reflect.Register("N3", "PlanFinWydzialyMC", typeof(decimal),
				new FieldStack.GetValue(() => { return N3.wartosc; }),
				new FieldStack.SetValue((object val) => { N3.wartosc = (decimal)val ; }),
				new FieldStack.SetValue((object val) => { N3.field_wartosc = (decimal)val ; }),
				new FieldStack.IsDirty(() => { return N3.isDirty_wartosc; })
			);
		}
		public virtual void RegisterN4 (FieldStack reflect) {
			reflect.Register("N4", "PlanFinWydzialyMC", typeof(decimal),
				new FieldStack.GetValue(() => { return N4.wartosc; }),
				new FieldStack.SetValue((object val) => { N4.wartosc = (decimal)val ; }),
				new FieldStack.SetValue((object val) => { N4.field_wartosc = (decimal)val ; }),
				new FieldStack.IsDirty(() => { return N4.isDirty_wartosc; })
			);
		}
		public virtual void RegisterN5 (FieldStack reflect) {
			reflect.Register("N5", "PlanFinWydzialyMC", typeof(decimal),
				new FieldStack.GetValue(() => { return N5.wartosc; }),
				new FieldStack.SetValue((object val) => { N5.wartosc = (decimal)val ; }),
				new FieldStack.SetValue((object val) => { N5.field_wartosc = (decimal)val ; }),
				new FieldStack.IsDirty(() => { return N5.isDirty_wartosc; })
			);
		}
		/// <summary>
		/// A30_1, A30_2 and A50 go back to the direct-member string pattern used by the A columns
		/// above.
		/// </summary>
		public virtual void RegisterA30_1 (FieldStack reflect) {
			reflect.Register("A30_1", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return A30_1; }),
				new FieldStack.SetValue((object val) => { A30_1 = (string)val ; }),
				new FieldStack.SetValue((object val) => { field_A30_1 = (string)val ; }),
				new FieldStack.IsDirty(() => { return isDirty_A30_1; })
			);
		}
		public virtual void RegisterA30_2 (FieldStack reflect) {
			reflect.Register("A30_2", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return A30_2; }),
				new FieldStack.SetValue((object val) => { A30_2 = (string)val ; }),
				new FieldStack.SetValue((object val) => { field_A30_2 = (string)val ; }),
				new FieldStack.IsDirty(() => { return isDirty_A30_2; })
			);
		}
		public virtual void RegisterA50 (FieldStack reflect) {
			reflect.Register("A50", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return A50; }),
				new FieldStack.SetValue((object val) => { A50 = (string)val ; }),
				new FieldStack.SetValue((object val) => { field_A50 = (string)val ; }),
				new FieldStack.IsDirty(() => { return isDirty_A50; })
			);
		}
		/// <summary>
		/// Oper is a string column held in the Operator member of the Oper object, with
		/// field_Operator and isDirty_Operator beside it.
		/// </summary>
		public virtual void RegisterOper (FieldStack reflect) {
			reflect.Register("Oper", "PlanFinWydzialyMC", typeof(string),
				new FieldStack.GetValue(() => { return Oper.Operator; }),
				new FieldStack.SetValue((object val) => { Oper.Operator = (string)val ; }),
				new FieldStack.SetValue((object val) => { Oper.field_Operator = (string)val ; }),
				new FieldStack.IsDirty(() => { return Oper.isDirty_Operator; })
			);
		}
		/// <summary>
		/// DataCzas is the DateTime column, and its setters unbox. Null or a date held as a string
		/// throws, so the value must be a boxed DateTime such as DateTime.Now.
		/// </summary>
		public virtual void RegisterDataCzas (FieldStack reflect) {
			reflect.Register("DataCzas", "PlanFinWydzialyMC", typeof(DateTime),
				new FieldStack.GetValue(() => { return DataCzas.Data; }),
				new FieldStack.SetValue((object val) => { DataCzas.Data = (DateTime)val ; }),
				new FieldStack.SetValue((object val) => { DataCzas.field_Data = (DateTime)val ; }),
				new FieldStack.IsDirty(() => { return DataCzas.isDirty_Data; })
			);
		}

		/// <summary>
		/// Returns origSourceName unchanged. The table name literal passed to every Register call
		/// above is a separate string, so the two need not match.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		/// <summary>
		/// Returns the stored databaseName unchanged. Like GetName, it reads a field set elsewhere
		/// and does no lookup of its own.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}
	}
}
