namespace Zapotrz.Zapytania_ofertowe_MILATRO {
    using System;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;

    /// <summary>
    /// Removes the item of a requisition line that goes back to status 2 from the line's analysis: the
    /// analysis rows (Analizy) of the line's analysis year and number with the line's item. Status2 runs it
    /// for each line before it clears the line's analysis. (Written from its caller Status2, which reads the
    /// line's item only for it; the first commit holds no file of it.)
    /// </summary>
    public class Usun_Analizy {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Status2 parent;

        public DataEngine DataSourcetableAnalizy;

        public TableAnalizy tableAnalizy = new TableAnalizy();

        public Usun_Analizy() {
            this.RegisterFields();
        }

        public Usun_Analizy(Status2 parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableAnalizy.RegisterRokAnal(this.reflect);
            this.tableAnalizy.RegisterNrAnalizy(this.reflect);
            this.tableAnalizy.RegisterLpAnaliz(this.reflect);
            this.tableAnalizy.RegisterSyMat(this.reflect);
        }

        public static Usun_Analizy Provide(Status2 parentControl) {
            return new Usun_Analizy(parentControl);
        }

        private void InitDatabase() {
            this.tableAnalizy.SetFields("RokAnal,NrAnalizy,LpAnaliz,SyMat");
            this.tableAnalizy.CreateTable();
            this.tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
            this.tableAnalizy.SetOrder(this.tableAnalizy.GetKey(1, true));
            this.DataSourcetableAnalizy = this.tableAnalizy.GetSource();
            if ((this.DataSourcetableAnalizy != null)) {
                this.DataSourcetableAnalizy.AddQuery("RokAnalMin", this.tableAnalizy.PrepareRokAnal(this.parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                this.DataSourcetableAnalizy.AddQuery("RokAnalMax", this.tableAnalizy.PrepareRokAnal(this.parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                this.DataSourcetableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizy.PrepareNrAnalizy(this.parent.tableRejestr_zapotrzebowan.NrAnalizy));
                this.DataSourcetableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizy.PrepareNrAnalizy(this.parent.tableRejestr_zapotrzebowan.NrAnalizy));
                this.DataSourcetableAnalizy.AddQuery("SyMatMin", this.tableAnalizy.PrepareSyMat(this.parent.tableRejestr_zapotrzebowan.SyMat));
                this.DataSourcetableAnalizy.AddQuery("SyMatMax", this.tableAnalizy.PrepareSyMat(this.parent.tableRejestr_zapotrzebowan.SyMat));
                this.DataSourcetableAnalizy.InitSource();
            }
        }

        /// <summary>
        /// Each matching row is deleted; the source is read again from its first row after each deletion.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            while (this.DataSourcetableAnalizy != null && this.DataSourcetableAnalizy.HasRow(0)) {
                System.Data.DataRowView row = this.DataSourcetableAnalizy.ReadRow(0);
                this.tableAnalizy.ReadIdentity(row);
                this.tableAnalizy.ReadRokAnal(row);
                this.tableAnalizy.ReadNrAnalizy(row);
                this.tableAnalizy.ReadLpAnaliz(row);
                this.tableAnalizy.ReadSyMat(row);
                this.tableAnalizy.Delete();
                this.DataSourcetableAnalizy.ReinitSource();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate() {
            this.CloseForm();
            this.DataSourcetableAnalizy = null;
            this.tableAnalizy.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
