/*
 * Runs the same row-by-row match as Szuk, but the filter adds lower bounds built from the parent's
 * current record, in the key order that parent.P_klucz selects. InitDatabase fills the bound for
 * the selected column group and passes an empty bound for the others. As in Szuk, rows load until
 * RowInitialize sets parent.P_MAM. RowFinalize then copies the hit into the parent, and the next
 * RowLoadData call returns false.
 */
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace Zapotrz.Szukanie_inne_POM
{
	public class Szuk_NAST
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Szukanie_inne_POM parent;

		/// <summary>
		/// Stays null when GetSource returns null; DataInitialize then returns false at once, so
		/// the loop body never runs.
		/// </summary>
		public DataEngine DataSourceviewMagicSlowKth;
		/// <summary>
		/// Holds the current row's columns, overwritten by DataInitialize for every loaded row.
		/// </summary>
		public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKth = new Zapotrz.Model.ViewMagicSlowKth();

		public Szuk_NAST()
		{
			RegisterFields();
		}

		public Szuk_NAST(Szukanie_inne_POM parentControl)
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

		public static Szuk_NAST Provide(Szukanie_inne_POM parentControl)
		{
			return new Szuk_NAST(parentControl);
		}

		private void RowInitialize()
		{
					// Checks the key field, then NzSkr, Nz1, Nz2, Nz3, Miasto and Ulica. Each
					// later check runs only while P_MAM is false, and a position above zero counts
					// as a match.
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

			// Copies the matched row into the parent, which also moves the parent's current record
			// to the row that was found.
			if (parent.P_MAM == true)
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
						// Every bound except Anal can be switched off by its Option parameter
						// being 1, while Anal >= @AnalMin always applies. Nz1, Nz2 and Nz3 have no
						// bound here, although RowInitialize still searches them.
						viewMagicSlowKth.SetWhereFilter("((@RdAnalitykMinOption = 1) OR ((RdAnalityk = @RdAnalitykMin))) AND (Anal >= @AnalMin) AND ((@NzSkrMinOption = 1) OR ((NzSkr >= @NzSkrMin))) AND ((@MiastoMinOption = 1) OR ((Miasto >= @MiastoMin))) AND ((@UlicaMinOption = 1) OR ((Ulica >= @UlicaMin))) AND ((@NIPMinOption = 1) OR ((NIP >= @NIPMin))) AND ((@KontoMinOption = 1) OR ((Konto >= @KontoMin))) AND ((@KluczDodMinOption = 1) OR ((KluczDod >= @KluczDodMin)))");
						// A custom sort overrides the key order; the bounds below are chosen by
						// P_klucz either way.
						viewMagicSlowKth.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicSlowKth.GetKey(parent.P_klucz, true));
			DataSourceviewMagicSlowKth = viewMagicSlowKth.GetSource();
			
			if (DataSourceviewMagicSlowKth != null)
			{
			DataSourceviewMagicSlowKth.AddOption("RdAnalitykMin", viewMagicSlowKth.PrepareRdAnalityk(parent.P_Rd_anal.RD_analityk_P));
			DataSourceviewMagicSlowKth.AddOption("RdAnalitykMax", viewMagicSlowKth.PrepareRdAnalityk(parent.P_Rd_anal.RD_analityk_P));
			// AnalMin is added with AddQuery, not AddOption. With P_klucz 1 it is the current
			// Konto_anal_ plus one, so for 100 only rows with Anal of 101 or more pass, skipping
			// the current record. Otherwise it is 0.
			DataSourceviewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKth.PrepareAnal(parent.P_klucz == 1 ? (parent.P_Anal.Konto_anal_ + 1) : 0));
			// With P_klucz 2, the bound is characters 1–29 of NZ_konta followed by the 30th
			// character with its code raised by one. If the 30th character is 'A', the bound ends
			// in 'B', so names sharing those 30 characters fall below it and are skipped.
			DataSourceviewMagicSlowKth.AddOption("NzSkrMin", viewMagicSlowKth.PrepareNzSkr(parent.P_klucz == 2 ? (Strings.SSubstring(parent.P_Nazwa.NZ_konta, 1, 29) + Language.ToOldChar(Strings.Ascii(Strings.SSubstring(parent.P_Nazwa.NZ_konta, 30, 1)) + 1)) : ""));
			// P_klucz 3 sets both MiastoMin and UlicaMin, from the current city and street.
			DataSourceviewMagicSlowKth.AddOption("MiastoMin", viewMagicSlowKth.PrepareMiasto(parent.P_klucz == 3 ? parent.P_Miasto.Miasto : ""));
			// The 30th character is rebuilt from its own code with no increase, so the bound
			// equals the first 30 characters and the current street still passes >=. The NIP (13
			// characters), Konto and KluczDod bounds are built the same way.
			DataSourceviewMagicSlowKth.AddOption("UlicaMin", viewMagicSlowKth.PrepareUlica(parent.P_klucz == 3 ? (Strings.SSubstring(parent.P_Ulica.Ulica, 1, 29) + Language.ToOldChar(Strings.Ascii(Strings.SSubstring(parent.P_Ulica.Ulica, 30, 1)))) : ""));
			// The NIP bound is read from the parent's P_Nip, the current record's NIP.
			// At this point the view has not read any row yet.
			DataSourceviewMagicSlowKth.AddOption("NIPMin", viewMagicSlowKth.PrepareNIP(parent.P_klucz == 4 ? (Strings.SSubstring(parent.P_Nip.Nip, 1, 12) + Language.ToOldChar(Strings.Ascii(Strings.SSubstring(parent.P_Nip.Nip, 13, 1)))) : ""));
			DataSourceviewMagicSlowKth.AddOption("KontoMin", viewMagicSlowKth.PrepareKonto(parent.P_klucz == 5 ? (Strings.SSubstring(parent.P_Konto.Konto, 1, 29) + Language.ToOldChar(Strings.Ascii(Strings.SSubstring(parent.P_Konto.Konto, 30, 1)))) : ""));
			// KluczDodMin comes from v_POM_Kl_glowny, the same text RowInitialize looks for inside
			// KluczDod.
			DataSourceviewMagicSlowKth.AddOption("KluczDodMin", viewMagicSlowKth.PrepareKluczDod(parent.P_klucz == 6 ? (Strings.SSubstring(parent.v_POM_Kl_glowny, 1, 29) + Language.ToOldChar(Strings.Ascii(Strings.SSubstring(parent.v_POM_Kl_glowny, 30, 1)))) : ""));
			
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

			// Row numbers count within the filtered and ordered source, so row 0 is the first
			// record past the bounds.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();

	 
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

			// P_MAM still holds the previous row's result, so after a match the next row is read
			// but refused.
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
			// In create mode, blanks every field and returns true without reading the source.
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
