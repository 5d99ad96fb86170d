/*
 * Searches the ViewMagicSlowKth rows for the parent program and copies the first matching row into
 * the parent's fields. InitDatabase builds a source filtered on RdAnalityk and ordered by the
 * parent's key choice. Run then loads rows one by one: RowInitialize tests each row and stores the
 * result in parent.P_MAM, and RowFinalize copies the row to the parent on a match. RowLoadData
 * refuses the next row once P_MAM is true, so the loop ends after the first hit or when the rows
 * run out.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace Zapotrz.Szukanie_inne_POM
{
	public class Szuk
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Szukanie_inne_POM parent;

		/// <summary>
		/// Set by InitDatabase; while it is null, DataInitialize reports no rows and Run's loop
		/// body never executes.
		/// </summary>
		public DataEngine DataSourceviewMagicSlowKth;
		/// <summary>
		/// Holds the current row's columns; each is registered with reflect, and DataInitialize
		/// overwrites them for every row.
		/// </summary>
		public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKth = new Zapotrz.Model.ViewMagicSlowKth();

		public Szuk()
		{
			RegisterFields();
		}

		public Szuk(Szukanie_inne_POM parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			viewMagicSlowKth.RegisterRdAnalityk(reflect);
			viewMagicSlowKth.RegisterAnal(reflect);
			viewMagicSlowKth.RegisterNzSkr(reflect);
			viewMagicSlowKth.RegisterNz1(reflect);
			viewMagicSlowKth.RegisterNz2(reflect);
			viewMagicSlowKth.RegisterNz3(reflect);
			viewMagicSlowKth.RegisterMiasto(reflect);
			viewMagicSlowKth.RegisterUlica(reflect);
			viewMagicSlowKth.RegisterNIP(reflect);
			viewMagicSlowKth.RegisterKonto(reflect);
			viewMagicSlowKth.RegisterKluczDod(reflect);
		}

		private void ResetDirty()
		{
			viewMagicSlowKth.ResetDirty();
		}

		public static Szuk Provide(Szukanie_inne_POM parentControl)
		{
			return new Szuk(parentControl);
		}

		private void RowInitialize()
		{
			// Tests the key first, then NzSkr, Nz1, Nz2, Nz3, Miasto and Ulica in turn. Each later
			// test runs only while P_MAM is still false, and a position above zero counts as a
			// hit. The key test searches for v_POM_Kl_glowny, while the others search for
			// P_v_Szukaj.
			parent.P_MAM = (Strings.SIndexOf(viewMagicSlowKth.KluczDod, Strings.STrim(parent.v_POM_Kl_glowny)) > 0);

			if (!parent.P_MAM)
			{
				parent.P_MAM = (Strings.SIndexOf(viewMagicSlowKth.NzSkr, Strings.STrim(parent.P_v_Szukaj)) > 0);

				if (!parent.P_MAM)
				{
					parent.P_MAM = (Strings.SIndexOf(viewMagicSlowKth.Nz1, Strings.STrim(parent.P_v_Szukaj)) > 0);

					if (!parent.P_MAM)
					{
						parent.P_MAM = (Strings.SIndexOf(viewMagicSlowKth.Nz2, Strings.STrim(parent.P_v_Szukaj)) > 0);

						if (!parent.P_MAM)
						{
							parent.P_MAM = (Strings.SIndexOf(viewMagicSlowKth.Nz3, Strings.STrim(parent.P_v_Szukaj)) > 0);

							if (!parent.P_MAM)
							{
								parent.P_MAM = (Strings.SIndexOf(viewMagicSlowKth.Miasto, Strings.STrim(parent.P_v_Szukaj)) > 0);

								if (!parent.P_MAM)
								{
									parent.P_MAM = (Strings.SIndexOf(viewMagicSlowKth.Ulica, Strings.STrim(parent.P_v_Szukaj)) > 0);
								}
							}
						}
					}
				}
			}
		}

		private void RowFinalize()
		{
			// On a match, copies the row into the parent's record fields, with Anal cast to int
			// for Konto_anal_; otherwise the parent is left as it was.
			if(parent.P_MAM == true)
			{
				parent.P_Anal.Konto_anal_ = (int)viewMagicSlowKth.Anal;
				parent.P_Nazwa.NZ_konta = viewMagicSlowKth.NzSkr;
				parent.P_Miasto.Miasto = viewMagicSlowKth.Miasto;
				parent.P_Ulica.Ulica = viewMagicSlowKth.Ulica;
				parent.P_Nip.Nip = viewMagicSlowKth.NIP;
				parent.P_Konto.Konto = viewMagicSlowKth.Konto;

				parent.P_KL_Glowny = viewMagicSlowKth.KluczDod;
			}
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			viewMagicSlowKth.SetFields("RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Miasto,Ulica,NIP,Konto,KluczDod");
			 			viewMagicSlowKth.CreateTable();
						// When @RdAnalitykMinOption is 1, every row passes; otherwise only rows
						// whose RdAnalityk equals @RdAnalitykMin pass.
						viewMagicSlowKth.SetWhereFilter("((@RdAnalitykMinOption = 1) OR ((RdAnalityk = @RdAnalitykMin)))");
						// A custom sort, when set, takes priority over the key order chosen by
						// parent.P_klucz.
						viewMagicSlowKth.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicSlowKth.GetKey(parent.P_klucz, true));
			DataSourceviewMagicSlowKth = viewMagicSlowKth.GetSource();
			
			if (DataSourceviewMagicSlowKth != null)
			{
			DataSourceviewMagicSlowKth.AddOption("RdAnalitykMin", viewMagicSlowKth.PrepareRdAnalityk(parent.P_Rd_anal.RD_analityk_P));
			DataSourceviewMagicSlowKth.AddOption("RdAnalitykMax", viewMagicSlowKth.PrepareRdAnalityk(parent.P_Rd_anal.RD_analityk_P));
			
				DataSourceviewMagicSlowKth.InitSource();
			}
		}

		/// <summary>
		///  Procedura otwarcia programu
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// The body runs only for rows that RowLoadData accepts, and the loop stops at its
			// first false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();

	 
				// The three mode checks are separate ifs, so each mode that is set triggers its
				// own write of the view's current values.
				if (executionControl.IsCreateMode)
				{
					viewMagicSlowKth.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					viewMagicSlowKth.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					viewMagicSlowKth.Delete();
				}	
	
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		///  Procedura zamkniecia programu
		/// </summary>
		public virtual void Terminate()
		{
		}
		/// <summary>
		/// Procedura zamkniecia formularza
		/// </summary>
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// Obsluga wyszukiwania
			bool data = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// P_MAM still holds the previous row's result here. After a match, this call reads the
			// next row but returns false. If P_MAM is already true when Run starts, no row is
			// processed at all.
			if (data && !parent.P_MAM)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, reads row RowNumber into the view and returns false when there
			// is no source or no such row. In create mode, blanks every field and returns true
			// without touching the source.
			if (!executionControl.IsCreateMode)
			{
					viewMagicSlowKth.ResetIdentity();
					if (DataSourceviewMagicSlowKth == null)
					{
						return false;
					}
					if (!DataSourceviewMagicSlowKth.HasRow(RowNumber))
					{
						return false;
					}
					DataRowView data = DataSourceviewMagicSlowKth.ReadRow(RowNumber);
						viewMagicSlowKth.ReadIdentity(data);
						viewMagicSlowKth.ReadRdAnalityk(data);
						viewMagicSlowKth.ReadAnal(data);
						viewMagicSlowKth.ReadNzSkr(data);
						viewMagicSlowKth.ReadNz1(data);
						viewMagicSlowKth.ReadNz2(data);
						viewMagicSlowKth.ReadNz3(data);
						viewMagicSlowKth.ReadMiasto(data);
						viewMagicSlowKth.ReadUlica(data);
						viewMagicSlowKth.ReadNIP(data);
						viewMagicSlowKth.ReadKonto(data);
						viewMagicSlowKth.ReadKluczDod(data);
			}
			else
			{
				viewMagicSlowKth.ResetIdentity();
				viewMagicSlowKth.RdAnalityk = "";
				viewMagicSlowKth.Anal = 0;
				viewMagicSlowKth.NzSkr = "";
				viewMagicSlowKth.Nz1 = "";
				viewMagicSlowKth.Nz2 = "";
				viewMagicSlowKth.Nz3 = "";
				viewMagicSlowKth.Miasto = "";
				viewMagicSlowKth.Ulica = "";
				viewMagicSlowKth.NIP = "";
				viewMagicSlowKth.Konto = "";
				viewMagicSlowKth.KluczDod = "";
			}
			return true;
		}

		/// <summary>
		///  Obsluga klawiszy funkcyjnych
 		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}}
