using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Przepisz_kontrah_do_SLP_PROC
{
	/// <summary>
	/// Writes the contractor into the common dictionary: the record of dictionary "KZ" under the
	/// number the parent chose (vNowyNr) gets the contractor's data (the parent's tableXSlKth). The
	/// record is read first and created when missing; one record, then the task ends.
	/// </summary>
	public class Link
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dopisz_do_XSlKth parent;
		public Zapotrz.Model.TableXSlKth tableXSlKthLink0 = new Zapotrz.Model.TableXSlKth();
		private DataEngine DataSource0tableXSlKth;

		public Link()
		{
			RegisterFields();
		}

		public Link(Dopisz_do_XSlKth parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableXSlKthLink0.RegisterSySlow(reflect);
			tableXSlKthLink0.RegisterSyKth(reflect);
			tableXSlKthLink0.RegisterTypKth(reflect);
			tableXSlKthLink0.RegisterSyKraj(reflect);
			tableXSlKthLink0.RegisterNaSkrKth(reflect);
			tableXSlKthLink0.RegisterNaKth1(reflect);
			tableXSlKthLink0.RegisterNaKth2(reflect);
			tableXSlKthLink0.RegisterNaKth3(reflect);
			tableXSlKthLink0.RegisterNaKth4(reflect);
			tableXSlKthLink0.RegisterNaKth5(reflect);
			tableXSlKthLink0.RegisterNaKth6(reflect);
			tableXSlKthLink0.RegisterKodPoczt(reflect);
			tableXSlKthLink0.RegisterIdPocztaMiejsc(reflect);
			tableXSlKthLink0.RegisterIdMiejscowosc(reflect);
			tableXSlKthLink0.RegisterUlica(reflect);
			tableXSlKthLink0.RegisterNrDomu(reflect);
			tableXSlKthLink0.RegisterNrLokalu(reflect);
			tableXSlKthLink0.RegisterSyFormyPraw(reflect);
			tableXSlKthLink0.RegisterPlaciVAT(reflect);
			tableXSlKthLink0.RegisterNIP(reflect);
			tableXSlKthLink0.RegisterNIPKlucz(reflect);
			tableXSlKthLink0.RegisterNIPUE(reflect);
			tableXSlKthLink0.RegisterPesel(reflect);
			tableXSlKthLink0.RegisterRegon(reflect);
			tableXSlKthLink0.RegisterOperOtw(reflect);
			tableXSlKthLink0.RegisterDataOtw(reflect);
			tableXSlKthLink0.RegisterOper(reflect);
			tableXSlKthLink0.RegisterDataCzas(reflect);
		}

		private void ResetDirty()
		{
			tableXSlKthLink0.ResetDirty();
		}

		public static Link Provide(Dopisz_do_XSlKth parentControl)
		{
			return new Link(parentControl);
		}

		/// <summary>
		/// The contractor's data replace what the "KZ" record held; its key stays.
		/// </summary>
		private void RowInitialize()
		{
			tableXSlKthLink0.TypKth = parent.tableXSlKth.TypKth;
			tableXSlKthLink0.SyKraj = parent.tableXSlKth.SyKraj;
			tableXSlKthLink0.NaSkrKth = parent.tableXSlKth.NaSkrKth;
			tableXSlKthLink0.NaKth1 = parent.tableXSlKth.NaKth1;
			tableXSlKthLink0.NaKth2 = parent.tableXSlKth.NaKth2;
			tableXSlKthLink0.NaKth3 = parent.tableXSlKth.NaKth3;
			tableXSlKthLink0.NaKth4 = parent.tableXSlKth.NaKth4;
			tableXSlKthLink0.NaKth5 = parent.tableXSlKth.NaKth5;
			tableXSlKthLink0.NaKth6 = parent.tableXSlKth.NaKth6;
			tableXSlKthLink0.KodPoczt = parent.tableXSlKth.KodPoczt;
			tableXSlKthLink0.IdPocztaMiejsc = parent.tableXSlKth.IdPocztaMiejsc;
			tableXSlKthLink0.IdMiejscowosc = parent.tableXSlKth.IdMiejscowosc;
			tableXSlKthLink0.Ulica = parent.tableXSlKth.Ulica;
			tableXSlKthLink0.NrDomu = parent.tableXSlKth.NrDomu;
			tableXSlKthLink0.NrLokalu = parent.tableXSlKth.NrLokalu;
			tableXSlKthLink0.SyFormyPraw = parent.tableXSlKth.SyFormyPraw;
			tableXSlKthLink0.PlaciVAT = parent.tableXSlKth.PlaciVAT;
			tableXSlKthLink0.NIP = parent.tableXSlKth.NIP;
			tableXSlKthLink0.NIPKlucz = parent.tableXSlKth.NIPKlucz;
			tableXSlKthLink0.NIPUE = parent.tableXSlKth.NIPUE;
			tableXSlKthLink0.Pesel = parent.tableXSlKth.Pesel;
			tableXSlKthLink0.Regon = parent.tableXSlKth.Regon;
			tableXSlKthLink0.OperOtw = parent.tableXSlKth.OperOtw;
			tableXSlKthLink0.DataOtw = parent.tableXSlKth.DataOtw;
			tableXSlKthLink0.Oper = parent.tableXSlKth.Oper;
			tableXSlKthLink0.DataCzas = parent.tableXSlKth.DataCzas;
		}

		private void InitDatabase()
		{
			tableXSlKthLink0.SetFields("SySlow,SyKth,TypKth,SyKraj,NaSkrKth,NaKth1,NaKth2,NaKth3,NaKth4,NaKth5,NaKth6,KodPoczt,IdPocztaMiejsc,IdMiejscowosc,Ulica,NrDomu,NrLokalu,SyFormyPraw,PlaciVAT,NIP,NIPKlucz,NIPUE,Pesel,Regon,OperOtw,DataOtw,Oper,DataCzas");
			tableXSlKthLink0.CreateTable();
			tableXSlKthLink0.SetWhereFilter("(SySlow = @SySlowMin) AND (SyKth = @SyKthMin)");
			tableXSlKthLink0.SetOrder(tableXSlKthLink0.GetKey(1, true));
			DataSource0tableXSlKth = tableXSlKthLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				tableXSlKthLink0.Write();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			DataSource0tableXSlKth = null;
			tableXSlKthLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// The first call loads the record; every later call ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}

		/// <summary>
		/// Always true: a missing "KZ" record is started under the new number, so Write adds it.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableXSlKthLink0.ResetIdentity();
			if (DataSource0tableXSlKth != null)
			{
				DataSource0tableXSlKth.AddQuery("SySlowMin", tableXSlKthLink0.PrepareSySlow("KZ"));
				DataSource0tableXSlKth.AddQuery("SySlowMax", tableXSlKthLink0.PrepareSySlow("KZ"));
				DataSource0tableXSlKth.AddQuery("SyKthMin", tableXSlKthLink0.PrepareSyKth(parent.vNowyNr));
				DataSource0tableXSlKth.AddQuery("SyKthMax", tableXSlKthLink0.PrepareSyKth(parent.vNowyNr));
				DataSource0tableXSlKth.ReinitSource();
				if (DataSource0tableXSlKth.HasRow(0))
				{
					DataRowView row = DataSource0tableXSlKth.ReadRow(0);
					tableXSlKthLink0.ReadIdentity(row);
					tableXSlKthLink0.ReadSySlow(row);
					tableXSlKthLink0.ReadSyKth(row);
					tableXSlKthLink0.ReadTypKth(row);
					tableXSlKthLink0.ReadSyKraj(row);
					tableXSlKthLink0.ReadNaSkrKth(row);
					tableXSlKthLink0.ReadNaKth1(row);
					tableXSlKthLink0.ReadNaKth2(row);
					tableXSlKthLink0.ReadNaKth3(row);
					tableXSlKthLink0.ReadNaKth4(row);
					tableXSlKthLink0.ReadNaKth5(row);
					tableXSlKthLink0.ReadNaKth6(row);
					tableXSlKthLink0.ReadKodPoczt(row);
					tableXSlKthLink0.ReadIdPocztaMiejsc(row);
					tableXSlKthLink0.ReadIdMiejscowosc(row);
					tableXSlKthLink0.ReadUlica(row);
					tableXSlKthLink0.ReadNrDomu(row);
					tableXSlKthLink0.ReadNrLokalu(row);
					tableXSlKthLink0.ReadSyFormyPraw(row);
					tableXSlKthLink0.ReadPlaciVAT(row);
					tableXSlKthLink0.ReadNIP(row);
					tableXSlKthLink0.ReadNIPKlucz(row);
					tableXSlKthLink0.ReadNIPUE(row);
					tableXSlKthLink0.ReadPesel(row);
					tableXSlKthLink0.ReadRegon(row);
					tableXSlKthLink0.ReadOperOtw(row);
					tableXSlKthLink0.ReadDataOtw(row);
					tableXSlKthLink0.ReadOper(row);
					tableXSlKthLink0.ReadDataCzas(row);
					return true;
				}
			}
			tableXSlKthLink0.ResetIdentity();
			tableXSlKthLink0.SySlow = "KZ";
			tableXSlKthLink0.SyKth = parent.vNowyNr;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
