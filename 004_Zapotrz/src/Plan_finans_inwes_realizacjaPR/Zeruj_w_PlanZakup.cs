/*
 * Resets execution figures in the purchase plan for one year and then zeroes the monthly
 * department plan. Run first runs the iCentr program. It then selects TablePlan_Zakupow rows for
 * the year three parent levels up, with LpPozycjiGl from 1 to 99999, ordered by the custom sort or
 * else by key 2. For each row, RowInitialize zeroes WykonanieWartoLc and, when no department is
 * chosen, clears IloscPobrana and Wygnerowano on rows that pass the position checks; the mode then
 * selects insert, update or delete. After the loop TaskFinalize runs Zeruj_PlanFinWydzM, and
 * Terminate ends both child programs.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Collections.Generic;
using Zapotrz.Model;
using Zapotrz.Plan_finans_inwes_realizacjaPR;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{	
	public class Zeruj_w_PlanZakup
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public DataEngine DataSourcetablePlan_Zakupow;
		public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();
		/// <summary>
		/// Stays null until TaskFinalize runs after the row loop, which is why Terminate, CloseForm
		/// and ProcessKeys check it first.
		/// </summary>
		public Zeruj_PlanFinWydzM TaskZeruj_PlanFinWydzM;
		public iCentr.iCentr ProgiCentr;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public utworz_roba parent;

		public Zeruj_w_PlanZakup ()
		{
			RegisterFields();
		}

		public Zeruj_w_PlanZakup (utworz_roba parentControl)
		{
			parent = parentControl;
			RegisterFields();

		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this);

			//Rok

			tablePlan_Zakupow.RegisterRok(reflect);
			//LpPozycjiGl

			tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
			//WYDZIAL

			tablePlan_Zakupow.RegisterWYDZIAL(reflect);
			//SyMat

			tablePlan_Zakupow.RegisterSyMat(reflect);
			//Ilosc

			tablePlan_Zakupow.RegisterIlosc(reflect);
			//WykonanieWartoLc

			tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
			//Wygnerowano

			tablePlan_Zakupow.RegisterWygnerowano(reflect);
			//IloscPobrana

			tablePlan_Zakupow.RegisterIloscPobrana(reflect);
		}

		private void ResetDirty()
		{
			//Rok
			//LpPozycjiGl
			//WYDZIAL
			//SyMat
			//Ilosc
			//WykonanieWartoLc
			//Wygnerowano
			//IloscPobrana

			tablePlan_Zakupow.ResetDirty();
		}

		public static Zeruj_w_PlanZakup Provide (utworz_roba parentControl)
		{
			return new Zeruj_w_PlanZakup(parentControl);
		}

		/// <summary>
		/// An instance left from an earlier run is terminated before a new one is provided and run,
		/// so ProgiCentr holds only the latest one.
		/// </summary>
		private void TaskInitialize ()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
		}

		/// <summary>
		/// Runs after the last purchase row, so the department plan is zeroed only once those rows
		/// are done; a new child replaces any earlier one.
		/// </summary>
		private void TaskFinalize ()
		{
			TaskZeruj_PlanFinWydzM = Zeruj_PlanFinWydzM.Provide(this);
			TaskZeruj_PlanFinWydzM.Run();
		}

		private void RowInitialize ()
		{
			tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
			// The position checks apply only when the ancestor's P_Wydzial is blank after
			// trimming; with a department set, only WykonanieWartoLc is zeroed.
			if (Strings.StrEquals(Strings.STrim(parent.parent.parent.P_Wydzial), "")) 
			{
				// A row qualifies when LpPozycjiGl is below 99999, SyMat is non-blank after
				// trimming, and SyMat is not twenty '9' characters. For example, LpPozycjiGl 99999
				// passes the query's upper bound but fails here, so it keeps IloscPobrana and
				// Wygnerowano. The two conditions are identical, so both fields change together.
				if (tablePlan_Zakupow.LpPozycjiGl < 99999L && Strings.SLength(Strings.STrim(tablePlan_Zakupow.SyMat)) > 0 && !Strings.StrEquals(tablePlan_Zakupow.SyMat, Strings.Repeat("9", 20))) 
				{
					tablePlan_Zakupow.IloscPobrana.wartosc = 0;
				}
				if (tablePlan_Zakupow.LpPozycjiGl < 99999L && Strings.SLength(Strings.STrim(tablePlan_Zakupow.SyMat)) > 0 && !Strings.StrEquals(tablePlan_Zakupow.SyMat, Strings.Repeat("9", 20))) 
				{
					tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false;
				}
			}
		}

		private void InitDatabase ()
		{
			//Rok
			//LpPozycjiGl
			//WYDZIAL
			//SyMat
			//Ilosc
			//WykonanieWartoLc
			//Wygnerowano
			//IloscPobrana
			//LpZapisu

			executionControl.RestoreCurrentMode();
			tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,WYDZIAL,SyMat,Ilosc,WykonanieWartoLc,Wygnerowano,IloscPobrana,LpZapisu");
			tablePlan_Zakupow.CreateTable();
			// LpPozycjiGl is bounded from 1 to 99999 inclusive, so rows numbered 0 are never
			// selected; the year is compared only against the Min parameter.
			tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) " +
			"AND (LpPozycjiGl >= @LpPozycjiGlMin) " +
			"AND (LpPozycjiGl <= @LpPozycjiGlMax)");
			if (executionControl.IsCustomSort)
			{
				tablePlan_Zakupow.SetOrder(executionControl.CustomSort);
			}
			else
			{
				tablePlan_Zakupow.SetOrder(tablePlan_Zakupow.GetKey(2, true));
			}
			DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
			if (DataSourcetablePlan_Zakupow != null)
			{
				DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.parent.parent.vRok.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.parent.parent.vRok.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_Zakupow.PrepareLpPozycjiGl(1));
				DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl(99999));
				DataSourcetablePlan_Zakupow.InitSource();
			}
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);


			// iCentr runs to its return before the purchase table is opened.
			TaskInitialize();
			InitDatabase();
			for (int DataRow = 0 ;
 RowLoadData(DataRow);
				DataRow++)
			{
				RowInitialize();

				if (executionControl.IsCreateMode)	
				{
					tablePlan_Zakupow.Insert();
				}

				if (executionControl.IsUpdateMode)	
				{
					tablePlan_Zakupow.Update();
				}


				if (executionControl.IsDeleteMode)	
				{
					tablePlan_Zakupow.Delete();
				}
				executionControl.ApplicationEvents();
			}


			TaskFinalize();
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates whichever child programs exist; the checks cover a Run that never reached
		/// TaskFinalize.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskZeruj_PlanFinWydzM != null)
			{
				TaskZeruj_PlanFinWydzM.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (TaskZeruj_PlanFinWydzM != null)
			{
				TaskZeruj_PlanFinWydzM.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			var result = false;
			var isQuit = false;

			isQuit |= Keyboard.PoolEscKey();


			if (executionControl.CurrentDataRow != -1)
			{
				if (isQuit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (result)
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

		/// <summary>
		/// Outside create mode, a null source or a RowNumber past the last row returns false and
		/// ends the loop. Create mode prepares a blank record and always returns true, leaving Esc
		/// as the only exit.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tablePlan_Zakupow.ResetIdentity();
				if (DataSourcetablePlan_Zakupow == null)
				{
					return false;
				}
				if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
				{
					return false;
				}
				var row = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				tablePlan_Zakupow.ReadIdentity(row);
				tablePlan_Zakupow.ReadRok(row);
				tablePlan_Zakupow.ReadLpPozycjiGl(row);
				tablePlan_Zakupow.ReadWYDZIAL(row);
				tablePlan_Zakupow.ReadSyMat(row);
				tablePlan_Zakupow.ReadIlosc(row);
				tablePlan_Zakupow.ReadWykonanieWartoLc(row);
				tablePlan_Zakupow.ReadWygnerowano(row);
				tablePlan_Zakupow.ReadIloscPobrana(row);
			}
			else
			{
				tablePlan_Zakupow.ResetIdentity();
				tablePlan_Zakupow.Rok = 0;
				tablePlan_Zakupow.LpPozycjiGl = 0L;
				tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
				tablePlan_Zakupow.SyMat = "";
				tablePlan_Zakupow.Ilosc = 0;
				tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
				tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false;
				tablePlan_Zakupow.IloscPobrana.wartosc = 0;
			}
			return true;
		}

		/// <summary>
		/// Forwards the key to the child when one exists, but ignores its answer and always reports
		/// the key as unhandled.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			if (TaskZeruj_PlanFinWydzM != null)
			{
				TaskZeruj_PlanFinWydzM.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

#pragma warning restore 109
#pragma warning restore 0219
#pragma warning restore 1591
#pragma warning restore 0168
#pragma warning restore 0618
#pragma warning restore 162
#pragma warning restore 429
#pragma warning restore 219
#pragma warning restore 436
