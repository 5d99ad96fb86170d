/*
 * Loads at most one purchase-plan row whose LpZapisu equals P_LpZapisu into
 * tablePlan_ZakupowLink1. It then overwrites that row's descriptive fields with values from
 * parent.parent, adds parent.parent.PKwota to its WykonanieWartoLc and passes the buffer to
 * Update. Run sets up the execution control, update handler and filtered source, then drives one
 * pass of RowLoadData → DataInitialize → RowInitialize → Update before Terminate tears things
 * down. While the handler is registered, changing P_LpZapisu through its setter requeries and
 * reloads the buffer. When no row matches, the buffer is cleared to zeros and empty strings, so
 * the amount starts from 0.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Zapisz_Wykonanie_PFW
{
	public class NowyMc_indeks_POZOSTALE
	{
		/// <summary>
		/// Ten-digit numeric mask used both to format P_LpZapisu as text and to parse text back
		/// into it.
		/// </summary>
		private const string format_P_LpZapisu = "##########";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing value of P_LpZapisu; Run(long?) and the FieldStack raw setter write it directly,
		/// which skips the dirty flag and the reload event.
		/// </summary>
		public long field_P_LpZapisu;
		/// <summary>
		/// Set only when the property setter sees a changed value; cleared by ResetDirty after each
		/// row load.
		/// </summary>
		public bool isDirty_P_LpZapisu;
		[ParentProgram(false, true)]
		public Zapisz_Wykonaie_do_PZ_99999 parent;
		/// <summary>
		/// Single row buffer shared by every method here: query binding, field registration,
		/// reading, the RowInitialize overwrites and Update all act on this one instance.
		/// </summary>
		public TablePlan_Zakupow tablePlan_ZakupowLink1 = new TablePlan_Zakupow();
		
		public NowyMc_indeks_POZOSTALE()
		{
			RegisterFields();
		}	
		
		public NowyMc_indeks_POZOSTALE(Zapisz_Wykonaie_do_PZ_99999 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string FormatP_LpZapisu { get { return format_P_LpZapisu; } }
		
		public virtual long P_LpZapisu
		{
			get { return field_P_LpZapisu; }
			set
			{
				// Assigning the current value is a no-op: no dirty flag, no event and therefore no
				// reload.
				if (field_P_LpZapisu != value)
				{
					field_P_LpZapisu = value;
					isDirty_P_LpZapisu = true;
					// While RegisterUpdateHandlers is in effect this runs Update_P_LpZapisu, which
					// requeries and replaces the buffer contents.
					if (eventUpdate_P_LpZapisu != null) eventUpdate_P_LpZapisu(this, null);
				}
			}
		}
		public virtual string P_LpZapisu_String
		{
			get { return Language.Str(P_LpZapisu, format_P_LpZapisu); }
			// Text that fails to parse under the mask yields the default 0L, which then goes
			// through the setter like any other value.
			set { P_LpZapisu = Language.ValLong(value, format_P_LpZapisu, null, 0L); }
		}
		
		public event EventHandler eventUpdate_P_LpZapisu;
		
		void Update_P_LpZapisu(object sender, EventArgs e)
		{
			LoadTableRow1tablePlan_Zakupow();
		}
		
		/// <summary>
		/// Does nothing before InitDatabase has built the source or after Terminate has dropped it.
		/// Min and Max both get the same key, and the filter from InitDatabase references only
		/// LpZapisuMin.
		/// </summary>
		void LoadTableRow1tablePlan_Zakupow()
		{
			if (DataSource1tablePlan_Zakupow != null)
			{
				DataSource1tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink1.PrepareLpZapisu(P_LpZapisu));
				DataSource1tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink1.PrepareLpZapisu(P_LpZapisu));
				DataSource1tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource1tablePlan_Zakupow != null)
			{
				// Only row 0 is used; if several rows share the key, the order set in InitDatabase
				// decides which one that is.
				if (DataSource1tablePlan_Zakupow.HasRow(0))
				{
					DataRowView row = DataSource1tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink1.ReadIdentity(row);
					tablePlan_ZakupowLink1.ReadLpZapisu(row);
					tablePlan_ZakupowLink1.ReadRok(row);
					tablePlan_ZakupowLink1.ReadLpPozycjiGl(row);
					tablePlan_ZakupowLink1.ReadGrAsort(row);
					tablePlan_ZakupowLink1.ReadZaklad(row);
					tablePlan_ZakupowLink1.ReadWYDZIAL(row);
					tablePlan_ZakupowLink1.ReadSyMat(row);
					tablePlan_ZakupowLink1.ReadNazwa(row);
					tablePlan_ZakupowLink1.ReadMiesiac(row);
					tablePlan_ZakupowLink1.ReadWykonanieWartoLc(row);
					tablePlan_ZakupowLink1.ReadNrPlanuFin(row);
				}
				else
				{
					// No match: the buffer is reset field by field so values from an earlier read
					// cannot reach RowInitialize or Update.
					tablePlan_ZakupowLink1.ResetIdentity();
					tablePlan_ZakupowLink1.LpZapisu = 0L;
					tablePlan_ZakupowLink1.Rok = 0;
					tablePlan_ZakupowLink1.LpPozycjiGl = 0L;
					tablePlan_ZakupowLink1.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink1.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink1.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink1.SyMat = "";
					tablePlan_ZakupowLink1.Nazwa = "";
					tablePlan_ZakupowLink1.Miesiac = 0;
					tablePlan_ZakupowLink1.WykonanieWartoLc.wartosc = 0M;
					tablePlan_ZakupowLink1.NrPlanuFin.K_Kod_ze_slownika = "";
				}
			}
		}
		
		void RegisterUpdateHandlers()
		{
			eventUpdate_P_LpZapisu += Update_P_LpZapisu;
		}
		
		void UnregisterUpdateHandlers()
		{
			eventUpdate_P_LpZapisu -= Update_P_LpZapisu;
		}
		
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers the parameter as "P LpZapisu" with a getter, a setter through the property
			// (dirty flag and event), a raw setter on the backing field, and a dirty check.
			reflect.Register("P LpZapisu", null, typeof(long), () => { return P_LpZapisu; }, val => { P_LpZapisu = (long)val; }, val => { field_P_LpZapisu = (long)val; }, () => { return isDirty_P_LpZapisu; });
			
			tablePlan_ZakupowLink1.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink1.RegisterRok(reflect);
			tablePlan_ZakupowLink1.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink1.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink1.RegisterZaklad(reflect);
			tablePlan_ZakupowLink1.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink1.RegisterSyMat(reflect);
			tablePlan_ZakupowLink1.RegisterNazwa(reflect);
			tablePlan_ZakupowLink1.RegisterMiesiac(reflect);
			tablePlan_ZakupowLink1.RegisterWykonanieWartoLc(reflect);
			tablePlan_ZakupowLink1.RegisterNrPlanuFin(reflect);
		}
		
		void ResetDirty()
		{
			isDirty_P_LpZapisu = false;
			tablePlan_ZakupowLink1.ResetDirty();
		}
		
		public static NowyMc_indeks_POZOSTALE Provide(Zapisz_Wykonaie_do_PZ_99999 parentControl)
		{
			return new NowyMc_indeks_POZOSTALE(parentControl);
		}
		
		/// <summary>
		/// Overwrites the loaded row with values from parent.parent; LpZapisu stays as read, or 0
		/// when nothing matched. SyMat becomes twenty '9' characters and Nazwa a fixed label. The
		/// amount accumulates: a stored WykonanieWartoLc of 150.00 plus a PKwota of 40.00 gives
		/// 190.00, and with no matching row it is 0 + 40.00 = 40.00. P_Zaklad_ukryty is narrowed
		/// with an int cast.
		/// </summary>
		void RowInitialize()
		{
			tablePlan_ZakupowLink1.Rok = parent.parent.P_Rok.Rok;
			tablePlan_ZakupowLink1.LpPozycjiGl = parent.parent.P_LpPozGl;
			tablePlan_ZakupowLink1.GrAsort.SY_GR_asortymentu_Z = parent.parent.P_Grupa.SY_GR_asortymentu_Z;
			tablePlan_ZakupowLink1.Zaklad.SY_zakladu_Z = (int)parent.parent.P_Zaklad_ukryty;
			tablePlan_ZakupowLink1.WYDZIAL.K_Kod_ze_slownika = parent.parent.P_Wydzial.K_Kod_ze_slownika;
			tablePlan_ZakupowLink1.SyMat = Strings.Repeat("9", 20);
			tablePlan_ZakupowLink1.Nazwa = "POZOSTAŁE";
			tablePlan_ZakupowLink1.Miesiac = parent.parent.P_Miesiac;
			tablePlan_ZakupowLink1.WykonanieWartoLc.wartosc = tablePlan_ZakupowLink1.WykonanieWartoLc.wartosc + parent.parent.PKwota.wartosc;
			tablePlan_ZakupowLink1.NrPlanuFin.K_Kod_ze_slownika = parent.parent.P_NrPlanuFin.K_Kod_ze_slownika;
		}
		
		DataEngine DataSource1tablePlan_Zakupow;
		void InitDatabase()
		{
			// The field list limits the columns the source works with; the filter selects a single
			// LpZapisu value, bound later as @LpZapisuMin.
			tablePlan_ZakupowLink1.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,SyMat,Nazwa,Miesiac,WykonanieWartoLc,NrPlanuFin");
			tablePlan_ZakupowLink1.CreateTable();
			tablePlan_ZakupowLink1.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tablePlan_ZakupowLink1.SetOrder(tablePlan_ZakupowLink1.GetKey(1, true));
			DataSource1tablePlan_Zakupow = tablePlan_ZakupowLink1.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before the source exists, so a P_LpZapisu change at this point
			// hits the null checks in LoadTableRow1tablePlan_Zakupow and does nothing.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The first RowLoadData call returns false only when CurrentDataRow is not -1 at
			// entry. Otherwise it loads row 0 and sets CurrentDataRow, and the next call stops the
			// loop, so the body runs at most once.
			for (int RowNo = 0; RowLoadData(RowNo); RowNo++)
			{
				RowInitialize();
				// The three mode checks are independent, so Update is called once for each mode
				// flag that is set.
				if (executionControl.IsCreateMode)
				{
					tablePlan_ZakupowLink1.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tablePlan_ZakupowLink1.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tablePlan_ZakupowLink1.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs while executionControl is still on FormStack; it is removed only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(long? ParamP_LpZapisu)
		{
			// A null argument keeps the current P_LpZapisu. The field is written directly, so
			// there is no dirty flag or event, and the handlers are not attached yet anyway.
			if (ParamP_LpZapisu != null) field_P_LpZapisu = (long)ParamP_LpZapisu;
			Run();
		}
		
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource1tablePlan_Zakupow = null;
			tablePlan_ZakupowLink1.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			bool foundEvent = true;
			// foundEvent starts true, so the || yields true without evaluating PoolEscKey, and any
			// call made once CurrentDataRow is not -1 returns false.
			foundEvent = foundEvent || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
				if (foundEvent)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			
			ret = DataInitialize(RowNumber);
			// Recorded after every load; this is what makes the following call return false.
			executionControl.CurrentDataRow = RowNumber;
			if (ret)
			{
				// Dirty flags on the parameter and the buffer are cleared so values just read from
				// the source are not marked as changed.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		bool DataInitialize(int RowNumber)
		{
			// The reload handler is detached while the buffer is rebuilt and reattached before
			// returning, so it is registered afterwards even if it was not before.
			UnregisterUpdateHandlers();
			tablePlan_ZakupowLink1.ResetIdentity();
			if (DataSource1tablePlan_Zakupow != null)
			{
				DataSource1tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink1.PrepareLpZapisu(P_LpZapisu));
				DataSource1tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink1.PrepareLpZapisu(P_LpZapisu));
				DataSource1tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource1tablePlan_Zakupow != null)
			{
				if (DataSource1tablePlan_Zakupow.HasRow(0))
				{
					DataRowView row = DataSource1tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink1.ReadIdentity(row);
					tablePlan_ZakupowLink1.ReadLpZapisu(row);
					tablePlan_ZakupowLink1.ReadRok(row);
					tablePlan_ZakupowLink1.ReadLpPozycjiGl(row);
					tablePlan_ZakupowLink1.ReadGrAsort(row);
					tablePlan_ZakupowLink1.ReadZaklad(row);
					tablePlan_ZakupowLink1.ReadWYDZIAL(row);
					tablePlan_ZakupowLink1.ReadSyMat(row);
					tablePlan_ZakupowLink1.ReadNazwa(row);
					tablePlan_ZakupowLink1.ReadMiesiac(row);
					tablePlan_ZakupowLink1.ReadWykonanieWartoLc(row);
					tablePlan_ZakupowLink1.ReadNrPlanuFin(row);
				}
				else
				{
					tablePlan_ZakupowLink1.ResetIdentity();
					tablePlan_ZakupowLink1.LpZapisu = 0L;
					tablePlan_ZakupowLink1.Rok = 0;
					tablePlan_ZakupowLink1.LpPozycjiGl = 0L;
					tablePlan_ZakupowLink1.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink1.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink1.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink1.SyMat = "";
					tablePlan_ZakupowLink1.Nazwa = "";
					tablePlan_ZakupowLink1.Miesiac = 0;
					tablePlan_ZakupowLink1.WykonanieWartoLc.wartosc = 0M;
					tablePlan_ZakupowLink1.NrPlanuFin.K_Kod_ze_slownika = "";
				}
			}
			RegisterUpdateHandlers();
			// Always true: a missing row still counts as loaded, so RowInitialize and Update run
			// on the cleared buffer.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
