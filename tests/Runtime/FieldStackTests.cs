using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using Xunit;
using Zapotrz.Model;

namespace Zapotrz.Tests.Runtime
{
	/// <summary>The field registry as the Model classes fill it and the programs read it.</summary>
	public class FieldStackTests
	{
		class Program
		{
			[ParentProgram(true, true)] public object parent;
			public FieldStack reflect;
			public DataRok Rok = new DataRok();
			public DataOperator Oper = new DataOperator();

			public Program()
			{
				reflect = new FieldStack(this, true);
				Rok.Register(reflect, "v-Rok");
				Oper.Register(reflect, "v-Operator");
			}
		}

		class Subtask
		{
			[ParentProgram(false, true)] public Program parent;
			public FieldStack reflect;
			public Datawartosc Kwota = new Datawartosc();

			public Subtask(Program parent)
			{
				this.parent = parent;
				reflect = new FieldStack(this, false);
				Kwota.Register(reflect, "v-Kwota");
			}
		}

		[Fact]
		public void FieldsAreNumberedAcrossTheTaskChainAndReachTheirProperties()
		{
			var program = new Program();
			var sub = new Subtask(program);
			program.Rok.Rok = 2024;

			Assert.Equal(3, sub.reflect.FieldNum(3));
			Assert.Equal(0, sub.reflect.FieldNum(4));
			Assert.Equal(0, program.reflect.FieldNum(3));
			Assert.Equal(2024, sub.reflect.FieldGetCurr<int>(1));
			Assert.Equal(2024L, sub.reflect.FieldGetCurr<long>(1));
			Assert.Equal("v-Kwota", sub.reflect.FieldName(3));
			Assert.Equal("N", sub.reflect.FieldType(3));
			Assert.Equal("A", sub.reflect.FieldType(2));

			program.Oper.isDirty_Operator = false;
			sub.reflect.FieldSetCurr(2, "nowak");           // through the property: shaped, dirty
			Assert.Equal("NOWAK", program.Oper.Operator);
			Assert.True(sub.reflect.FieldMod(2));
			sub.reflect.FieldSetCurr(1, 2025.0m);           // a decimal into an int field
			Assert.Equal(2025, program.Rok.Rok);

			program.reflect.InputField = 2;
			Assert.Equal(2, sub.reflect.FieldInp(1));
			Assert.Throws<ArgumentOutOfRangeException>(() => sub.reflect.FieldGetCurr<object>(9));
		}

		[Fact]
		public void UndoAndRedoMarkOnlyTheFieldsThatDifferFromTheKeptRecord()
		{
			var program = new Program();
			program.Rok.Rok = 2023;
			program.Oper.Operator = "ADAM";
			program.reflect.MemorizeRecordData();

			program.Rok.Rok = 2024;                          // the next record: only the year differs
			program.Oper.Operator = "ADAM";
			program.Rok.isDirty_Rok = program.Oper.isDirty_Operator = false;

			program.reflect.UndoRecordData();
			Assert.Equal(2023, program.Rok.Rok);             // the kept record is back, quietly
			Assert.False(program.Rok.isDirty_Rok);
			program.reflect.RedoRecordData();
			Assert.Equal(2024, program.Rok.Rok);
			Assert.True(program.Rok.isDirty_Rok);
			Assert.False(program.Oper.isDirty_Operator);
		}
	}
}
