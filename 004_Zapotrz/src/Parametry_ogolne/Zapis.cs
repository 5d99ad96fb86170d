/*
 * Saves general settings from the EKRAN parent into ten rows of the parameters table. Each row is
 * held by its own TableParametry link and keyed by a fixed Symbol. Run pushes an ExecutionControl,
 * InitDatabase builds one filtered source per link, and DataInitialize reads each row by its
 * symbol or prepares a default that carries that symbol. RowInitialize copies the parent's current
 * values onto the links and runs the Zapis_UPRAWNIENI_DO_PODPISOW program, feeding its P_Log back
 * into the parent, after which Run writes all ten links. Terminate then stops the child program,
 * drops every source and resets every link identity.
 */
using System;
using System.Collections;
using System.Data;

using System.Security;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Model;



using Microsoft.VisualBasic;




using System.Collections.Generic;

namespace Zapotrz.Parametry_ogolne
{
	public class Zapis
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public EKRAN @parent;

		/// <summary>
		/// Each DataSourceN pairs with tableParametryLinkN. InitDatabase sets it from that link's
		/// GetSource and Terminate clears it, and a null source makes DataInitialize skip that
		/// link's read.
		/// </summary>
		private DataEngine DataSource0tableParametry;
		/// <summary>
		/// Each link number maps to one parameter symbol: 0 CZYPLANZAKUPOW, 4 JEDNAGRASDOZAPOTRZ, 9
		/// CZYZAPPOZABUDZETEM, 13 JEDNAGRASDOZAPOTRZP, 17 WARTOSCBEZWNIOSKUDO, 21
		/// WARTOSCAWARYJNEDO, 25 TRYBY_TWORZWNIOSEK, 29 KURS_EUR, 35 KURS_DATA, 39
		/// BLOK_REZERW_BEZDOK.
		/// </summary>
		public Zapotrz.Model.TableParametry tableParametryLink0 = new Zapotrz.Model.TableParametry();
		public Zapotrz.Model.TableParametry tableParametryLink4 = new Zapotrz.Model.TableParametry();
		public Zapotrz.Model.TableParametry tableParametryLink9 = new Zapotrz.Model.TableParametry();
		public Zapotrz.Model.TableParametry tableParametryLink13 = new Zapotrz.Model.TableParametry();
		public Zapotrz.Model.TableParametry tableParametryLink17 = new Zapotrz.Model.TableParametry();
		public Zapotrz.Model.TableParametry tableParametryLink21 = new Zapotrz.Model.TableParametry();
		public Zapotrz.Model.TableParametry tableParametryLink25 = new Zapotrz.Model.TableParametry();
		private DataEngine DataSource4tableParametry;
		private DataEngine DataSource9tableParametry;
		private DataEngine DataSource13tableParametry;
		private DataEngine DataSource17tableParametry;
		private DataEngine DataSource21tableParametry;
		private DataEngine DataSource25tableParametry;
		/// <summary>
		/// RowInitialize creates a new instance on each call. Terminate, CloseForm and ProcessKeys
		/// check it for null because it stays unset until the first row is initialised.
		/// </summary>
		public Zapotrz.Zapis_UPRAWNIENI_DO_PODPISOW.Zapis_UPRAWNIENI_DO_PODPISOW ProgZapis_UPRAWNIENI_DO_PODPISOW;
		private DataEngine DataSource29tableParametry;
		public Zapotrz.Model.TableParametry tableParametryLink29 = new Zapotrz.Model.TableParametry();
		private DataEngine DataSource35tableParametry;
		public Zapotrz.Model.TableParametry tableParametryLink35 = new Zapotrz.Model.TableParametry();
		private DataEngine DataSource39tableParametry;
		public Zapotrz.Model.TableParametry tableParametryLink39 = new Zapotrz.Model.TableParametry();

		public Zapis()
		{
			this.@RegisterFields();
		}

		public Zapis(EKRAN @parentControl)
		{
			this.@parent = parentControl;
			this.@RegisterFields();
		}

		/// <summary>
		/// Registers Symbol plus the value column of each link: Logiczne for links 0, 4, 9, 13 and
		/// 39, Liczba for 17 and 21, String100 for 25, Data for 35, and both Liczba and String100
		/// for 29.
		/// </summary>
		private void RegisterFields()
		{
			// The FieldStack is created with this as owner before any link registers its fields on
			// it.
			this.@reflect = new FieldStack(this, false);
			this.@tableParametryLink0.RegisterSymbol(this.@reflect);
			this.@tableParametryLink0.RegisterLogiczne(this.@reflect);
			this.@tableParametryLink4.RegisterSymbol(this.@reflect);
			this.@tableParametryLink4.RegisterLogiczne(this.@reflect);
			this.@tableParametryLink9.RegisterSymbol(this.@reflect);
			this.@tableParametryLink9.RegisterLogiczne(this.@reflect);
			this.@tableParametryLink13.RegisterSymbol(this.@reflect);
			this.@tableParametryLink13.RegisterLogiczne(this.@reflect);
			this.@tableParametryLink17.RegisterSymbol(this.@reflect);
			this.@tableParametryLink17.RegisterLiczba(this.@reflect);
			this.@tableParametryLink21.RegisterSymbol(this.@reflect);
			this.@tableParametryLink21.RegisterLiczba(this.@reflect);
			this.@tableParametryLink25.RegisterSymbol(this.@reflect);
			this.@tableParametryLink25.RegisterString100(this.@reflect);
			this.@tableParametryLink29.RegisterSymbol(this.@reflect);
			this.@tableParametryLink29.RegisterLiczba(this.@reflect);
			this.@tableParametryLink29.RegisterString100(this.@reflect);
			this.@tableParametryLink35.RegisterSymbol(this.@reflect);
			this.@tableParametryLink35.RegisterData(this.@reflect);
			this.@tableParametryLink39.RegisterSymbol(this.@reflect);
			this.@tableParametryLink39.RegisterLogiczne(this.@reflect);
		}

		/// <summary>
		/// Clears the dirty state of all ten links. RowLoadData calls it after each load, on both
		/// the true and the false outcome.
		/// </summary>
		private void @ResetDirty()
		{
			this.@tableParametryLink0.ResetDirty();
			this.@tableParametryLink4.ResetDirty();
			this.@tableParametryLink9.ResetDirty();
			this.@tableParametryLink13.ResetDirty();
			this.@tableParametryLink17.ResetDirty();
			this.@tableParametryLink21.ResetDirty();
			this.@tableParametryLink25.ResetDirty();
			this.@tableParametryLink29.ResetDirty();
			this.@tableParametryLink35.ResetDirty();
			this.@tableParametryLink39.ResetDirty();
		}

		/// <summary>
		/// Returns a new instance bound to the given parent, and each call creates a separate
		/// object with its own links and sources.
		/// </summary>
		public static Zapis Provide(EKRAN @parentControl)
		{
			return new Zapis(parentControl);
		}

		/// <summary>
		/// Runs after DataInitialize, so every value read or defaulted there is replaced by the
		/// parent's current value, and only Symbol and identity remain from the load.
		/// </summary>
		private void @RowInitialize()
		{
			// The first four are Tak_Nie_P flags: v_Czy_plan_zakupow goes to CZYPLANZAKUPOW,
			// v_JednaGrAsDoZapotrz to JEDNAGRASDOZAPOTRZ, v_Czy_zapotrz_poza_budz_ to
			// CZYZAPPOZABUDZETEM and v_JednaGrAsDoZapotrzP to JEDNAGRASDOZAPOTRZP.
			this.@tableParametryLink0.Logiczne.@Tak_Nie_P = 
				@parent.v_Czy_plan_zakupow;
			this.@tableParametryLink4.Logiczne.@Tak_Nie_P = 
				@parent.v_JednaGrAsDoZapotrz;
			this.@tableParametryLink9.Logiczne.@Tak_Nie_P = 
				@parent.v_Czy_zapotrz_poza_budz_;
			this.@tableParametryLink13.Logiczne.@Tak_Nie_P = 
				@parent.v_JednaGrAsDoZapotrzP;
			// Only the wartosc member of the parent's value is stored, and the same holds for the
			// next assignment.
			this.@tableParametryLink17.Liczba.@Obroty = 
				@parent.v_WartoscBezWnioskuDo.wartosc;
			this.@tableParametryLink21.Liczba.@Obroty = 
				@parent.v_WartoscAwaryjneDo.wartosc;
			this.@tableParametryLink25.@String100 = 
				@parent.v_TrybyDokWniosku;
			this.@tableParametryLink29.Liczba.@Obroty = 
				@parent.v_KursEUR;
			// Only the Data member of v_DataKursu is stored in the KURS_DATA row.
			this.@tableParametryLink35.@Data = 
				@parent.v_DataKursu.@Data;
			// Link 29 holds v_KursEUR twice: as a number in Liczba.Obroty above, and here as text
			// formatted with the mask ####.##### in String100.
			this.@tableParametryLink29.@String100 = Language.@Str(@parent.v_KursEUR, "####.#####");
			// A new child program is created on every call, with this Zapis as its parent. Its Run
			// receives v_Upr_do_podpisow, and the child's P_Log then replaces that same parent
			// field.
			this.@ProgZapis_UPRAWNIENI_DO_PODPISOW = Zapotrz.Zapis_UPRAWNIENI_DO_PODPISOW.Zapis_UPRAWNIENI_DO_PODPISOW.Provide(this);
			this.@ProgZapis_UPRAWNIENI_DO_PODPISOW.@Run(@parent.v_Upr_do_podpisow);
			this.@parent.v_Upr_do_podpisow = 
				@ProgZapis_UPRAWNIENI_DO_PODPISOW.@P_Log;
			// v_BLOK_REZERW_BEZDOK is copied last, after the child program has returned.
			this.@tableParametryLink39.Logiczne.@Tak_Nie_P = 
				@parent.v_BLOK_REZERW_BEZDOK;
		}

		private void @InitDatabase()
		{
// Each of the ten blocks selects Symbol, the link's value column and STAN, filters on Symbol =
// @SymbolMin and orders by GetKey(2, true). DataInitialize supplies the SymbolMin value later.
@tableParametryLink0.SetFields("Symbol,Logiczne,STAN");
			this.@tableParametryLink0.CreateTable();
			this.@tableParametryLink0.SetWhereFilter("(Symbol = @SymbolMin)");
			this.@tableParametryLink0.SetOrder(this.@tableParametryLink0.GetKey(2, true));
			DataSource0tableParametry = this.@tableParametryLink0.GetSource();
			this.@tableParametryLink4.SetFields("Symbol,Logiczne,STAN");
			this.@tableParametryLink4.CreateTable();
			this.@tableParametryLink4.SetWhereFilter("(Symbol = @SymbolMin)");
			this.@tableParametryLink4.SetOrder(this.@tableParametryLink4.GetKey(2, true));
			DataSource4tableParametry = this.@tableParametryLink4.GetSource();
			this.@tableParametryLink9.SetFields("Symbol,Logiczne,STAN");
			this.@tableParametryLink9.CreateTable();
			this.@tableParametryLink9.SetWhereFilter("(Symbol = @SymbolMin)");
			this.@tableParametryLink9.SetOrder(this.@tableParametryLink9.GetKey(2, true));
			DataSource9tableParametry = this.@tableParametryLink9.GetSource();
			this.@tableParametryLink13.SetFields("Symbol,Logiczne,STAN");
			this.@tableParametryLink13.CreateTable();
			this.@tableParametryLink13.SetWhereFilter("(Symbol = @SymbolMin)");
			this.@tableParametryLink13.SetOrder(this.@tableParametryLink13.GetKey(2, true));
			DataSource13tableParametry = this.@tableParametryLink13.GetSource();
			this.@tableParametryLink17.SetFields("Symbol,Liczba,STAN");
			this.@tableParametryLink17.CreateTable();
			this.@tableParametryLink17.SetWhereFilter("(Symbol = @SymbolMin)");
			this.@tableParametryLink17.SetOrder(this.@tableParametryLink17.GetKey(2, true));
			DataSource17tableParametry = this.@tableParametryLink17.GetSource();
			this.@tableParametryLink21.SetFields("Symbol,Liczba,STAN");
			this.@tableParametryLink21.CreateTable();
			this.@tableParametryLink21.SetWhereFilter("(Symbol = @SymbolMin)");
			this.@tableParametryLink21.SetOrder(this.@tableParametryLink21.GetKey(2, true));
			DataSource21tableParametry = this.@tableParametryLink21.GetSource();
			this.@tableParametryLink25.SetFields("Symbol,String100,STAN");
			this.@tableParametryLink25.CreateTable();
			this.@tableParametryLink25.SetWhereFilter("(Symbol = @SymbolMin)");
			this.@tableParametryLink25.SetOrder(this.@tableParametryLink25.GetKey(2, true));
			DataSource25tableParametry = this.@tableParametryLink25.GetSource();
			this.@tableParametryLink29.SetFields("Symbol,Liczba,String100,STAN");
			this.@tableParametryLink29.CreateTable();
			this.@tableParametryLink29.SetWhereFilter("(Symbol = @SymbolMin)");
			this.@tableParametryLink29.SetOrder(this.@tableParametryLink29.GetKey(2, true));
			DataSource29tableParametry = this.@tableParametryLink29.GetSource();
			this.@tableParametryLink35.SetFields("Symbol,Data,STAN");
			this.@tableParametryLink35.CreateTable();
			this.@tableParametryLink35.SetWhereFilter("(Symbol = @SymbolMin)");
			this.@tableParametryLink35.SetOrder(this.@tableParametryLink35.GetKey(2, true));
			DataSource35tableParametry = this.@tableParametryLink35.GetSource();
			this.@tableParametryLink39.SetFields("Symbol,Logiczne,STAN");
			this.@tableParametryLink39.CreateTable();
			this.@tableParametryLink39.SetWhereFilter("(Symbol = @SymbolMin)");
			this.@tableParametryLink39.SetOrder(this.@tableParametryLink39.GetKey(2, true));
			DataSource39tableParametry = this.@tableParametryLink39.GetSource();
		}

		/// <summary>
		/// Steps in order: push the control onto FormStack, build the sources, loop through load,
		/// initialise and write, terminate, then pop the same control.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.@Stack.@Add(executionControl);
			// InitDatabase must come before the first RowLoadData, because DataInitialize tests
			// each source for null and reads nothing without it.
			this.@InitDatabase();
			// If CurrentDataRow is -1 on entry, row 0 is loaded, CurrentDataRow becomes 0 and the
			// next call returns false, so the body runs once.
			for(int recordCounter = 0; this.@RowLoadData(recordCounter); recordCounter++)
			{
				@RowInitialize();
				// Each mode block writes the ten links in the same order. The four blocks are
				// separate ifs, so every mode flag that is set triggers a full set of writes.
				if(executionControl.@IsCreateMode)
				{
					@tableParametryLink0.Write();
					@tableParametryLink4.Write();
					@tableParametryLink9.Write();
					@tableParametryLink13.Write();
					@tableParametryLink17.Write();
					@tableParametryLink21.Write();
					@tableParametryLink25.Write();
					@tableParametryLink29.Write();
					@tableParametryLink35.Write();
					@tableParametryLink39.Write();
				}
				if(executionControl.@IsUpdateMode)
				{
					@tableParametryLink0.Write();
					@tableParametryLink4.Write();
					@tableParametryLink9.Write();
					@tableParametryLink13.Write();
					@tableParametryLink17.Write();
					@tableParametryLink21.Write();
					@tableParametryLink25.Write();
					@tableParametryLink29.Write();
					@tableParametryLink35.Write();
					@tableParametryLink39.Write();
				}
				// Select mode writes as well, so a run in select mode still saves the parent's
				// values.
				if(executionControl.@IsSelectMode)
				{
					@tableParametryLink0.Write();
					@tableParametryLink4.Write();
					@tableParametryLink9.Write();
					@tableParametryLink13.Write();
					@tableParametryLink17.Write();
					@tableParametryLink21.Write();
					@tableParametryLink25.Write();
					@tableParametryLink29.Write();
					@tableParametryLink35.Write();
					@tableParametryLink39.Write();
				}
				if(executionControl.@IsDeleteMode)
				{
					@tableParametryLink0.Write();
					@tableParametryLink4.Write();
					@tableParametryLink9.Write();
					@tableParametryLink13.Write();
					@tableParametryLink17.Write();
					@tableParametryLink21.Write();
					@tableParametryLink25.Write();
					@tableParametryLink29.Write();
					@tableParametryLink35.Write();
					@tableParametryLink39.Write();
				}
				executionControl.@ApplicationEvents();
			}
			@Terminate();
			// The control is removed only after Terminate, so the child's Terminate and CloseForm
			// run while it is still on the stack.
			FormStack.@Stack.@Remove(executionControl);
		}

		/// <summary>
		/// Terminates the child before calling CloseForm, which then asks the same child to close
		/// its form. Afterwards every source is dropped and every link identity reset, so a later
		/// Run must go through InitDatabase again.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgZapis_UPRAWNIENI_DO_PODPISOW != null)
			{
				ProgZapis_UPRAWNIENI_DO_PODPISOW.@Terminate();
			}
			this.@CloseForm();
			this.@DataSource0tableParametry = null;
			this.@tableParametryLink0.ResetIdentity();
			this.@DataSource4tableParametry = null;
			this.@tableParametryLink4.ResetIdentity();
			this.@DataSource9tableParametry = null;
			this.@tableParametryLink9.ResetIdentity();
			this.@DataSource13tableParametry = null;
			this.@tableParametryLink13.ResetIdentity();
			this.@DataSource17tableParametry = null;
			this.@tableParametryLink17.ResetIdentity();
			this.@DataSource21tableParametry = null;
			this.@tableParametryLink21.ResetIdentity();
			this.@DataSource25tableParametry = null;
			this.@tableParametryLink25.ResetIdentity();
			this.@DataSource29tableParametry = null;
			this.@tableParametryLink29.ResetIdentity();
			this.@DataSource35tableParametry = null;
			this.@tableParametryLink35.ResetIdentity();
			this.@DataSource39tableParametry = null;
			this.@tableParametryLink39.ResetIdentity();
		}

		/// <summary>
		/// Does nothing unless RowInitialize has already created the child program.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgZapis_UPRAWNIENI_DO_PODPISOW != null)
			{
				ProgZapis_UPRAWNIENI_DO_PODPISOW.@CloseForm();
			}
		}

		/// <summary>
		/// Returns true after loading a row and false to end Run's loop. Keys are disabled while it
		/// runs and re-enabled on every exit path.
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			this.@executionControl.@DisableKeys = true;
			Boolean Result;
Boolean tempVar0 = true;
// tempVar0 starts true, so the || short-circuits: Keyboard.PoolEscKey is never called and the flag
// is always true. The early exit therefore depends only on CurrentDataRow.
tempVar0 = tempVar0 || Keyboard.PoolEscKey();
			if(this.@executionControl.@CurrentDataRow != -1)
			{
				if(tempVar0)
				{
					this.@executionControl.@DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so the false branch below is not reached through
			// it. RowNumber is passed in but not used there.
			Result = this.@DataInitialize(RowNumber);
			// Recorded after the load, and this is what makes the next call return false.
			this.@executionControl.@CurrentDataRow = RowNumber;
			if(Result)
			{
				this.@ResetDirty();
				this.@executionControl.@DisableKeys = false;
				return true;
			}
			this.@ResetDirty();
			this.@executionControl.@DisableKeys = false;
			return false;
		}

		/// <summary>
		/// All ten links follow one pattern. Each link's source gets SymbolMin and SymbolMax set to
		/// the link's fixed symbol and is reinitialised. Row 0 is then read into identity, Symbol
		/// and value. When no row exists, the link gets the symbol plus false, 0, an empty string
		/// or Dates.InitialDate as its value.
		/// </summary>
		private Boolean DataInitialize(int RowNumber)
		{
			// Identities are reset first, so a link whose source is null ends with no identity
			// instead of one left from an earlier load.
			this.@tableParametryLink0.ResetIdentity();
			this.@tableParametryLink4.ResetIdentity();
			this.@tableParametryLink9.ResetIdentity();
			this.@tableParametryLink13.ResetIdentity();
			this.@tableParametryLink17.ResetIdentity();
			this.@tableParametryLink21.ResetIdentity();
			this.@tableParametryLink25.ResetIdentity();
			this.@tableParametryLink29.ResetIdentity();
			this.@tableParametryLink35.ResetIdentity();
			this.@tableParametryLink39.ResetIdentity();
			if(DataSource0tableParametry != null)
			{
DataSource0tableParametry.AddQuery("SymbolMin", this.@tableParametryLink0.PrepareSymbol("CZYPLANZAKUPOW"));
// SymbolMax gets the same symbol, although the filter uses only @SymbolMin.
DataSource0tableParametry.AddQuery("SymbolMax", this.@tableParametryLink0.PrepareSymbol("CZYPLANZAKUPOW"));
				DataSource0tableParametry.ReinitSource();
			}
			if(DataSource0tableParametry != null)
			{
				// Only the first row is read, and any further rows with the same symbol are
				// ignored.
				if(DataSource0tableParametry.HasRow(0))
				{
					DataRowView Tuple0tableParametry = DataSource0tableParametry.ReadRow(0);
					this.@tableParametryLink0.ReadIdentity(Tuple0tableParametry);
					this.@tableParametryLink0.ReadSymbol(Tuple0tableParametry);
					this.@tableParametryLink0.ReadLogiczne(Tuple0tableParametry);
				}
				else
				{
					// On the not-found path, setting Symbol keeps the link tied to CZYPLANZAKUPOW
					// for the writes in Run, even though no row was read.
					this.@tableParametryLink0.ResetIdentity();
					this.@tableParametryLink0.Symbol = "CZYPLANZAKUPOW";
					this.@tableParametryLink0.Logiczne.@Tak_Nie_P = false;
				}
			}
			if(DataSource4tableParametry != null)
			{
DataSource4tableParametry.AddQuery("SymbolMin", this.@tableParametryLink4.PrepareSymbol("JEDNAGRASDOZAPOTRZ"));
DataSource4tableParametry.AddQuery("SymbolMax", this.@tableParametryLink4.PrepareSymbol("JEDNAGRASDOZAPOTRZ"));
				DataSource4tableParametry.ReinitSource();
			}
			if(DataSource4tableParametry != null)
			{
				if(DataSource4tableParametry.HasRow(0))
				{
					DataRowView Tuple0tableParametry = DataSource4tableParametry.ReadRow(0);
					this.@tableParametryLink4.ReadIdentity(Tuple0tableParametry);
					this.@tableParametryLink4.ReadSymbol(Tuple0tableParametry);
					this.@tableParametryLink4.ReadLogiczne(Tuple0tableParametry);
				}
				else
				{
					this.@tableParametryLink4.ResetIdentity();
					this.@tableParametryLink4.Symbol = "JEDNAGRASDOZAPOTRZ";
					this.@tableParametryLink4.Logiczne.@Tak_Nie_P = false;
				}
			}
			if(DataSource9tableParametry != null)
			{
DataSource9tableParametry.AddQuery("SymbolMin", this.@tableParametryLink9.PrepareSymbol("CZYZAPPOZABUDZETEM"));
DataSource9tableParametry.AddQuery("SymbolMax", this.@tableParametryLink9.PrepareSymbol("CZYZAPPOZABUDZETEM"));
				DataSource9tableParametry.ReinitSource();
			}
			if(DataSource9tableParametry != null)
			{
				if(DataSource9tableParametry.HasRow(0))
				{
					DataRowView Tuple0tableParametry = DataSource9tableParametry.ReadRow(0);
					this.@tableParametryLink9.ReadIdentity(Tuple0tableParametry);
					this.@tableParametryLink9.ReadSymbol(Tuple0tableParametry);
					this.@tableParametryLink9.ReadLogiczne(Tuple0tableParametry);
				}
				else
				{
					this.@tableParametryLink9.ResetIdentity();
					this.@tableParametryLink9.Symbol = "CZYZAPPOZABUDZETEM";
					this.@tableParametryLink9.Logiczne.@Tak_Nie_P = false;
				}
			}
			if(DataSource13tableParametry != null)
			{
DataSource13tableParametry.AddQuery("SymbolMin", this.@tableParametryLink13.PrepareSymbol("JEDNAGRASDOZAPOTRZP"));
DataSource13tableParametry.AddQuery("SymbolMax", this.@tableParametryLink13.PrepareSymbol("JEDNAGRASDOZAPOTRZP"));
				DataSource13tableParametry.ReinitSource();
			}
			if(DataSource13tableParametry != null)
			{
				if(DataSource13tableParametry.HasRow(0))
				{
					DataRowView Tuple0tableParametry = DataSource13tableParametry.ReadRow(0);
					this.@tableParametryLink13.ReadIdentity(Tuple0tableParametry);
					this.@tableParametryLink13.ReadSymbol(Tuple0tableParametry);
					this.@tableParametryLink13.ReadLogiczne(Tuple0tableParametry);
				}
				else
				{
					this.@tableParametryLink13.ResetIdentity();
					this.@tableParametryLink13.Symbol = "JEDNAGRASDOZAPOTRZP";
					this.@tableParametryLink13.Logiczne.@Tak_Nie_P = false;
				}
			}
			if(DataSource17tableParametry != null)
			{
DataSource17tableParametry.AddQuery("SymbolMin", this.@tableParametryLink17.PrepareSymbol("WARTOSCBEZWNIOSKUDO"));
DataSource17tableParametry.AddQuery("SymbolMax", this.@tableParametryLink17.PrepareSymbol("WARTOSCBEZWNIOSKUDO"));
				DataSource17tableParametry.ReinitSource();
			}
			if(DataSource17tableParametry != null)
			{
				if(DataSource17tableParametry.HasRow(0))
				{
					DataRowView Tuple0tableParametry = DataSource17tableParametry.ReadRow(0);
					this.@tableParametryLink17.ReadIdentity(Tuple0tableParametry);
					this.@tableParametryLink17.ReadSymbol(Tuple0tableParametry);
					this.@tableParametryLink17.ReadLiczba(Tuple0tableParametry);
				}
				else
				{
					this.@tableParametryLink17.ResetIdentity();
					this.@tableParametryLink17.Symbol = "WARTOSCBEZWNIOSKUDO";
					// The numeric parameters 17 and 21 default to 0, and RowInitialize replaces
					// that value before any write.
					this.@tableParametryLink17.Liczba.@Obroty = 0;
				}
			}
			if(DataSource21tableParametry != null)
			{
DataSource21tableParametry.AddQuery("SymbolMin", this.@tableParametryLink21.PrepareSymbol("WARTOSCAWARYJNEDO"));
DataSource21tableParametry.AddQuery("SymbolMax", this.@tableParametryLink21.PrepareSymbol("WARTOSCAWARYJNEDO"));
				DataSource21tableParametry.ReinitSource();
			}
			if(DataSource21tableParametry != null)
			{
				if(DataSource21tableParametry.HasRow(0))
				{
					DataRowView Tuple0tableParametry = DataSource21tableParametry.ReadRow(0);
					this.@tableParametryLink21.ReadIdentity(Tuple0tableParametry);
					this.@tableParametryLink21.ReadSymbol(Tuple0tableParametry);
					this.@tableParametryLink21.ReadLiczba(Tuple0tableParametry);
				}
				else
				{
					this.@tableParametryLink21.ResetIdentity();
					this.@tableParametryLink21.Symbol = "WARTOSCAWARYJNEDO";
					this.@tableParametryLink21.Liczba.@Obroty = 0;
				}
			}
			if(DataSource25tableParametry != null)
			{
DataSource25tableParametry.AddQuery("SymbolMin", this.@tableParametryLink25.PrepareSymbol("TRYBY_TWORZWNIOSEK"));
DataSource25tableParametry.AddQuery("SymbolMax", this.@tableParametryLink25.PrepareSymbol("TRYBY_TWORZWNIOSEK"));
				DataSource25tableParametry.ReinitSource();
			}
			if(DataSource25tableParametry != null)
			{
				if(DataSource25tableParametry.HasRow(0))
				{
					DataRowView Tuple0tableParametry = DataSource25tableParametry.ReadRow(0);
					this.@tableParametryLink25.ReadIdentity(Tuple0tableParametry);
					this.@tableParametryLink25.ReadSymbol(Tuple0tableParametry);
					this.@tableParametryLink25.ReadString100(Tuple0tableParametry);
				}
				else
				{
					this.@tableParametryLink25.ResetIdentity();
					this.@tableParametryLink25.Symbol = "TRYBY_TWORZWNIOSEK";
					this.@tableParametryLink25.String100 = "";
				}
			}
			if(DataSource29tableParametry != null)
			{
// Both the number and the text form of the rate live in the single KURS_EUR row.
DataSource29tableParametry.AddQuery("SymbolMin", this.@tableParametryLink29.PrepareSymbol("KURS_EUR"));
DataSource29tableParametry.AddQuery("SymbolMax", this.@tableParametryLink29.PrepareSymbol("KURS_EUR"));
				DataSource29tableParametry.ReinitSource();
			}
			if(DataSource29tableParametry != null)
			{
				if(DataSource29tableParametry.HasRow(0))
				{
					DataRowView Tuple0tableParametry = DataSource29tableParametry.ReadRow(0);
					this.@tableParametryLink29.ReadIdentity(Tuple0tableParametry);
					this.@tableParametryLink29.ReadSymbol(Tuple0tableParametry);
					this.@tableParametryLink29.ReadLiczba(Tuple0tableParametry);
					// Link 29 is the only link that reads two value columns, Liczba and String100.
					this.@tableParametryLink29.ReadString100(Tuple0tableParametry);
				}
				else
				{
					this.@tableParametryLink29.ResetIdentity();
					this.@tableParametryLink29.Symbol = "KURS_EUR";
					this.@tableParametryLink29.Liczba.@Obroty = 0;
					this.@tableParametryLink29.String100 = "";
				}
			}
			if(DataSource35tableParametry != null)
			{
DataSource35tableParametry.AddQuery("SymbolMin", this.@tableParametryLink35.PrepareSymbol("KURS_DATA"));
DataSource35tableParametry.AddQuery("SymbolMax", this.@tableParametryLink35.PrepareSymbol("KURS_DATA"));
				DataSource35tableParametry.ReinitSource();
			}
			if(DataSource35tableParametry != null)
			{
				if(DataSource35tableParametry.HasRow(0))
				{
					DataRowView Tuple0tableParametry = DataSource35tableParametry.ReadRow(0);
					this.@tableParametryLink35.ReadIdentity(Tuple0tableParametry);
					this.@tableParametryLink35.ReadSymbol(Tuple0tableParametry);
					this.@tableParametryLink35.ReadData(Tuple0tableParametry);
				}
				else
				{
					this.@tableParametryLink35.ResetIdentity();
					this.@tableParametryLink35.Symbol = "KURS_DATA";
					// The date parameter falls back to Dates.InitialDate, not to null.
					this.@tableParametryLink35.Data = Dates.InitialDate;
				}
			}
			if(DataSource39tableParametry != null)
			{
DataSource39tableParametry.AddQuery("SymbolMin", this.@tableParametryLink39.PrepareSymbol("BLOK_REZERW_BEZDOK"));
DataSource39tableParametry.AddQuery("SymbolMax", this.@tableParametryLink39.PrepareSymbol("BLOK_REZERW_BEZDOK"));
				DataSource39tableParametry.ReinitSource();
			}
			if(DataSource39tableParametry != null)
			{
				if(DataSource39tableParametry.HasRow(0))
				{
					DataRowView Tuple0tableParametry = DataSource39tableParametry.ReadRow(0);
					this.@tableParametryLink39.ReadIdentity(Tuple0tableParametry);
					this.@tableParametryLink39.ReadSymbol(Tuple0tableParametry);
					this.@tableParametryLink39.ReadLogiczne(Tuple0tableParametry);
				}
				else
				{
					this.@tableParametryLink39.ResetIdentity();
					this.@tableParametryLink39.Symbol = "BLOK_REZERW_BEZDOK";
					this.@tableParametryLink39.Logiczne.@Tak_Nie_P = false;
				}
			}
			// Returns true however many links found a row, so a missing parameter never stops the
			// loop.
			return true;
		}

		/// <summary>
		/// Passes keys to the child program when it exists and discards its result, and always
		/// returns false.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			if (ProgZapis_UPRAWNIENI_DO_PODPISOW != null)
			{
				ProgZapis_UPRAWNIENI_DO_PODPISOW.@ProcessKeys(sendKeyBack);
			}
			return false;
		}

	} // End of class Zapis
} // End of namespace Zapotrz.Parametry_ogolne
