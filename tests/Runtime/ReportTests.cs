using System;
using System.IO;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Xunit;

namespace Zapotrz.Tests.Runtime
{
    /// <summary>Records written to a text file by their form and read back through it.</summary>
    public class ReportTests
    {
        private class Owner
        {
            public string Code;
            public string Name;
            public string Amount;
        }

        private class Line : TextOutputForm
        {
            private readonly Owner parent;

            public Line(Owner parent)
            {
                this.parent = parent;
            }

            protected override int[] GetSize()
            {
                return new[] { 12, 2 };
            }

            protected override void Generate(OutputRecord record)
            {
                TextField(0, 0, 4, 1, (string)record.Data[0]);
                TextField(5, 0, 7, 1, (string)record.Data[2], HorizontalAlign.Right);
                TextField(0, 1, 12, 1, (string)record.Data[1], HorizontalAlign.Center);
            }

            public override void Read()
            {
                parent.Code = TextRead(0, 0, 4, 1);
                parent.Amount = TextRead(5, 0, 7, 1);
                parent.Name = TextRead(0, 1, 12, 1);
            }
        }

        [Fact]
        public void RecordsWrittenOnGenerateAreReadBackByTheSameForm()
        {
            string path = Path.Combine(Path.GetTempPath(), "zapotrz-report-" + Guid.NewGuid().ToString("N"), "out.txt");
            var owner = new Owner();
            var output = new TextOutputEngine(owner, path, false, true);
            output.Append(typeof(Line), new object[] { "ABCDEF", "Jan", "12.50" }, new object[0], new object[0]);
            output.Append(typeof(Line), new object[] { "X", "Anna Kowalska", "7" }, new object[0], new object[0]);
            Assert.False(File.Exists(path));
            output.Generate();

            Assert.Equal("ABCD   12.50\r\n    Jan     \r\nX          7\r\nAnna Kowalsk\r\n", File.ReadAllText(path));

            var input = new TextInputEngine(owner, path);
            var form = new Line(owner);
            Assert.True(input.Read(form));
            Assert.Equal("ABCD", owner.Code);
            Assert.Equal("  12.50", owner.Amount);
            Assert.False(input.EOF);
            Assert.True(input.Read(form));
            Assert.Equal("Anna Kowalsk", owner.Name);
            Assert.True(input.EOF);
            Assert.False(input.Read(form));
            input.Close();
        }
    
        private class PrintingTask
        {
            public ExecutionControl executionControl = new ExecutionControl('Q');
        }

        [Fact]
        public void PrintedLinesGoSixtyAPageAndTheRunningTaskAsksItsPage()
        {
            var task = new PrintingTask();
            FormStack.Stack.Add(task.executionControl);
            try
            {
                var print = new GUIOutputEngine(task, "Zapotrz.X", "Report_NaglowekHeader", "Report_StopkaFooter");
                for (int line = 0; line < 60; line++)
                {
                    Assert.Equal(1, Language.ReportPage(0, 1));
                    print.Append("Zapotrz.X", "Report_Linia", new object[] { line.ToString() }, new object[0], new object[] { "Strona " + Language.ReportPage(0, 1) });
                }
                Assert.Equal(2, Language.ReportPage(0, 1));
                Assert.Equal(0, Language.ReportPage(0, 2));
                Assert.Equal(0, Language.ReportPage(1, 1));
            }
            finally
            {
                FormStack.Stack.Remove(task.executionControl);
            }
        }
    }
}
