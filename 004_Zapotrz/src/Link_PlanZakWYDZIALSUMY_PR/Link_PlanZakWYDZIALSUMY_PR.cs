/*
 * Looks up four rows of the Plan_Zakupow table for one set of parameters (year, group, department
 * code, plant, item code) and adds one amount to the WartoLc value of three of them. Link6 is
 * found by year and group alone, and its LpPozycjiGl then becomes part of the filters of links 13,
 * 23 and 33. Those three also filter by year and plant; 13 adds the department code and 33 adds
 * the item code. Update handlers on the parameters and on link6's LpPozycjiGl re-run only the
 * lookups whose filters use the changed value. Run opens the data sources, loads at most one row
 * set, applies the amount, writes according to the execution mode, and then removes the handlers
 * and sources.
 */
using System;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Data;

namespace Zapotrz.Link_PlanZakWYDZIALSUMY_PR
{
	/// <summary>
	/// A caller sets the parameters, usually through the Run overload that takes them, and then
	/// calls Run; Terminate clears the data sources at the end, so each Run rebuilds them in
	/// InitDatabase.
	/// </summary>
	public class Link_PlanZakWYDZIALSUMY_PR
	{
		/// <summary>
		/// Set only by the constructor that takes a parent control; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		
		/// <summary>
		/// Each source is null until InitDatabase assigns it and is set back to null by Terminate;
		/// every load step checks for null first, so a lookup requested outside that window does
		/// nothing.
		/// </summary>
		private DataEngine DataSource6tablePlan_Zakupow = null;
		private DataEngine DataSource13tablePlan_Zakupow = null;
		private DataEngine DataSource23tablePlan_Zakupow = null;
		private DataEngine DataSource33tablePlan_Zakupow = null;
		
		/// <summary>
		/// Row buffers, one per lookup; link6 is the only one whose LpPozycjiGl feeds the other
		/// filters, while 13, 23 and 33 share one field list and differ only in the values passed
		/// into their filters.
		/// </summary>
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink6 = new Zapotrz.Model.TablePlan_Zakupow();
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink13 = new Zapotrz.Model.TablePlan_Zakupow();
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink23 = new Zapotrz.Model.TablePlan_Zakupow();
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink33 = new Zapotrz.Model.TablePlan_Zakupow();
		
		/// <summary>
		/// Created anew by Run; RowLoadData and the mode checks read it, so it must be set before
		/// either runs.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields with this instance, and every parameter and registered link
		/// field is added to it.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Five of these get update handlers in RegisterUpdateHandlers; the amount gets none, as it
		/// is only read in RowInitialize and appears in no filter.
		/// </summary>
		private Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_P_Grupa = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_P_Wydzial = new Zapotrz.Model.DataK_Kod_ze_slownika();
		private Zapotrz.Model.CalreVik_zakladu_Z data_P_Zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
		private Zapotrz.Model.CalreVik_asortymentu_Z data_P_Symat = new Zapotrz.Model.CalreVik_asortymentu_Z();
		private Zapotrz.Model.Datawartosc data_P_Kwota_do_planu = new Zapotrz.Model.Datawartosc();
		
		/// <summary>
		/// Both constructors register the fields at once, so reflect is ready before any Run.
		/// </summary>
		public Link_PlanZakWYDZIALSUMY_PR()
		{
			RegisterFields();
		}
		
		public Link_PlanZakWYDZIALSUMY_PR(object parentControl)
		{
			parent = parentControl;
			
			RegisterFields();
		}
		
		/// <summary>
		/// Virtual getters; RegisterUpdateHandlers, the lookups and ResetDirty all reach the
		/// parameter objects through them.
		/// </summary>
		public virtual Zapotrz.Model.DataRok P_Rok
		{
			get { return data_P_Rok; }
		}
		public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z P_Grupa
		{
			get { return data_P_Grupa; }
		}
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_Wydzial
		{
			get { return data_P_Wydzial; }
		}
		public virtual Zapotrz.Model.CalreVik_zakladu_Z P_Zaklad
		{
			get { return data_P_Zaklad; }
		}
		public virtual Zapotrz.Model.CalreVik_asortymentu_Z P_Symat
		{
			get { return data_P_Symat; }
		}
		public virtual Zapotrz.Model.Datawartosc P_Kwota_do_planu
		{
			get { return data_P_Kwota_do_planu; }
		}
		
		/// <summary>
		/// Year is in all four filters, so a year change re-runs all four lookups, link6 first so
		/// the other three search with its fresh LpPozycjiGl.
		/// </summary>
		private void Update_P_Rok(object sender, EventArgs e)
		{
			LoadTableRow6tablePlan_Zakupow();
			LoadTableRow13tablePlan_Zakupow();
			LoadTableRow23tablePlan_Zakupow();
			LoadTableRow33tablePlan_Zakupow();
		}
		/// <summary>
		/// Only link6 filters by group; the other links take the group only as a seed value when
		/// they find no row, and are re-queried only if this reload raises link6's LpPozycjiGl
		/// event.
		/// </summary>
		private void Update_P_Grupa(object sender, EventArgs e)
		{
			LoadTableRow6tablePlan_Zakupow();
		}
		/// <summary>
		/// Only link13 filters by the department code; links 23 and 33 always search with an empty
		/// department.
		/// </summary>
		private void Update_P_Wydzial(object sender, EventArgs e)
		{
			LoadTableRow13tablePlan_Zakupow();
		}
		/// <summary>
		/// Plant is in the filters of 13, 23 and 33 but not link6. For example, changing the plant
		/// from 1 to 2 re-queries those three with ZakladMin 2 while link6 keeps its row.
		/// </summary>
		private void Update_P_Zaklad(object sender, EventArgs e)
		{
			LoadTableRow13tablePlan_Zakupow();
			LoadTableRow23tablePlan_Zakupow();
			LoadTableRow33tablePlan_Zakupow();
		}
		/// <summary>
		/// The item code is in link33's filter only; links 6, 13 and 23 search with an empty item
		/// code.
		/// </summary>
		private void Update_P_Symat(object sender, EventArgs e)
		{
			LoadTableRow33tablePlan_Zakupow();
		}
		/// <summary>
		/// Links 13, 23 and 33 filter on link6's LpPozycjiGl, so a change there re-queries all
		/// three.
		/// </summary>
		private void Update_LpPozycjiGlTablePlan_ZakupowLink6(object sender, EventArgs e)
		{
			LoadTableRow13tablePlan_Zakupow();
			LoadTableRow23tablePlan_Zakupow();
			LoadTableRow33tablePlan_Zakupow();
		}
		/// <summary>
		/// Same steps as the link6 block of DataInitialize, called from the update handlers while
		/// they are attached.
		/// </summary>
		private void LoadTableRow6tablePlan_Zakupow()
		{
			if (DataSource6tablePlan_Zakupow != null)
			{
				// Each value goes into both a Min and a Max parameter; the filters set in
				// InitDatabase name only the Min ones, so every field is matched for equality.
				DataSource6tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink6.PrepareRok(P_Rok.Rok));
				DataSource6tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink6.PrepareRok(P_Rok.Rok));
				DataSource6tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink6.PrepareGrAsort(P_Grupa.SY_GR_asortymentu_Z));
				DataSource6tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink6.PrepareGrAsort(P_Grupa.SY_GR_asortymentu_Z));
				// Link6 searches for the row with empty item and department codes.
				DataSource6tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink6.PrepareSyMat(""));
				DataSource6tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink6.PrepareSyMat(""));
				DataSource6tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink6.PrepareWYDZIAL(""));
				DataSource6tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink6.PrepareWYDZIAL(""));
				// Re-runs the query with the parameters just set; the row check below reads its
				// result.
				DataSource6tablePlan_Zakupow.ReinitSource();
			}
			
			if (DataSource6tablePlan_Zakupow != null)
			{
				// Only the first row is used; when several rows match, the order set in
				// InitDatabase decides which one.
				if (DataSource6tablePlan_Zakupow.HasRow(0))
				{
					// WartoLc is not read for link6, matching the field list set for it in
					// InitDatabase.
					DataRowView row = DataSource6tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink6.ReadIdentity(row);
					tablePlan_ZakupowLink6.ReadRok(row);
					tablePlan_ZakupowLink6.ReadGrAsort(row);
					tablePlan_ZakupowLink6.ReadSyMat(row);
					tablePlan_ZakupowLink6.ReadWYDZIAL(row);
					tablePlan_ZakupowLink6.ReadLpPozycjiGl(row);
				}
				else
				{
					// No match clears link6 to zeros and empty codes, so its LpPozycjiGl becomes 0
					// and links 13, 23 and 33 then search with LpPozycjiGl 0.
					tablePlan_ZakupowLink6.ResetIdentity();
					tablePlan_ZakupowLink6.Rok = 0;
					tablePlan_ZakupowLink6.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink6.SyMat = "";
					tablePlan_ZakupowLink6.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink6.LpPozycjiGl = 0;
				}
			}
		}
		/// <summary>
		/// Must run after link6 holds its current LpPozycjiGl, because that value is part of this
		/// filter.
		/// </summary>
		private void LoadTableRow13tablePlan_Zakupow()
		{
			if (DataSource13tablePlan_Zakupow != null)
			{
				DataSource13tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink13.PrepareRok(P_Rok.Rok));
				DataSource13tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink13.PrepareRok(P_Rok.Rok));
				DataSource13tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink13.PrepareZaklad(P_Zaklad.SY_zakladu_Z));
				DataSource13tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink13.PrepareZaklad(P_Zaklad.SY_zakladu_Z));
				DataSource13tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink13.PrepareWYDZIAL(P_Wydzial.K_Kod_ze_slownika));
				DataSource13tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink13.PrepareWYDZIAL(P_Wydzial.K_Kod_ze_slownika));
				// The LpPozycjiGl read (or zeroed) for link6 becomes this lookup's LpPozycjiGl.
				DataSource13tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink13.PrepareLpPozycjiGl(tablePlan_ZakupowLink6.LpPozycjiGl));
				DataSource13tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink13.PrepareLpPozycjiGl(tablePlan_ZakupowLink6.LpPozycjiGl));
				// Item code is always searched as empty and month as 0 for link13.
				DataSource13tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink13.PrepareSyMat(""));
				DataSource13tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink13.PrepareSyMat(""));
				DataSource13tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink13.PrepareMiesiac(0));
				DataSource13tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink13.PrepareMiesiac(0));
				DataSource13tablePlan_Zakupow.ReinitSource();
			}
			
			if (DataSource13tablePlan_Zakupow != null)
			{
				if (DataSource13tablePlan_Zakupow.HasRow(0))
				{
					// A found row brings its stored WartoLc, to which RowInitialize later adds the
					// amount.
					DataRowView row = DataSource13tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink13.ReadIdentity(row);
					tablePlan_ZakupowLink13.ReadRok(row);
					tablePlan_ZakupowLink13.ReadZaklad(row);
					tablePlan_ZakupowLink13.ReadWYDZIAL(row);
					tablePlan_ZakupowLink13.ReadLpPozycjiGl(row);
					tablePlan_ZakupowLink13.ReadSyMat(row);
					tablePlan_ZakupowLink13.ReadMiesiac(row);
					tablePlan_ZakupowLink13.ReadGrAsort(row);
					tablePlan_ZakupowLink13.ReadWartoLc(row);
				}
				else
				{
					// No match fills the link with the searched key values and a WartoLc of 0, so
					// a later Write carries the keys of the row that was looked for and the sum in
					// RowInitialize starts from 0; the group comes from P_Grupa although it is not
					// in the filter.
					tablePlan_ZakupowLink13.ResetIdentity();
					tablePlan_ZakupowLink13.Rok = P_Rok.Rok;
					tablePlan_ZakupowLink13.Zaklad.SY_zakladu_Z = P_Zaklad.SY_zakladu_Z;
					tablePlan_ZakupowLink13.WYDZIAL.K_Kod_ze_slownika = P_Wydzial.K_Kod_ze_slownika;
					tablePlan_ZakupowLink13.LpPozycjiGl = tablePlan_ZakupowLink6.LpPozycjiGl;
					tablePlan_ZakupowLink13.SyMat = "";
					tablePlan_ZakupowLink13.Miesiac = 0;
					tablePlan_ZakupowLink13.GrAsort.SY_GR_asortymentu_Z = P_Grupa.SY_GR_asortymentu_Z;
					tablePlan_ZakupowLink13.WartoLc.wartosc = 0;
				}
			}
		}
		/// <summary>
		/// Same as the link13 lookup except that the department code is searched as empty.
		/// </summary>
		private void LoadTableRow23tablePlan_Zakupow()
		{
			if (DataSource23tablePlan_Zakupow != null)
			{
				DataSource23tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink23.PrepareRok(P_Rok.Rok));
				DataSource23tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink23.PrepareRok(P_Rok.Rok));
				DataSource23tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink23.PrepareZaklad(P_Zaklad.SY_zakladu_Z));
				DataSource23tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink23.PrepareZaklad(P_Zaklad.SY_zakladu_Z));
				// Department is searched as empty here, unlike link13, which uses P_Wydzial.
				DataSource23tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink23.PrepareWYDZIAL(""));
				DataSource23tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink23.PrepareWYDZIAL(""));
				DataSource23tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink23.PrepareLpPozycjiGl(tablePlan_ZakupowLink6.LpPozycjiGl));
				DataSource23tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink23.PrepareLpPozycjiGl(tablePlan_ZakupowLink6.LpPozycjiGl));
				DataSource23tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink23.PrepareSyMat(""));
				DataSource23tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink23.PrepareSyMat(""));
				DataSource23tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink23.PrepareMiesiac(0));
				DataSource23tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink23.PrepareMiesiac(0));
				DataSource23tablePlan_Zakupow.ReinitSource();
			}
			
			if (DataSource23tablePlan_Zakupow != null)
			{
				if (DataSource23tablePlan_Zakupow.HasRow(0))
				{
					DataRowView row = DataSource23tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink23.ReadIdentity(row);
					tablePlan_ZakupowLink23.ReadRok(row);
					tablePlan_ZakupowLink23.ReadZaklad(row);
					tablePlan_ZakupowLink23.ReadWYDZIAL(row);
					tablePlan_ZakupowLink23.ReadLpPozycjiGl(row);
					tablePlan_ZakupowLink23.ReadSyMat(row);
					tablePlan_ZakupowLink23.ReadMiesiac(row);
					tablePlan_ZakupowLink23.ReadGrAsort(row);
					tablePlan_ZakupowLink23.ReadWartoLc(row);
				}
				else
				{
					tablePlan_ZakupowLink23.ResetIdentity();
					tablePlan_ZakupowLink23.Rok = P_Rok.Rok;
					tablePlan_ZakupowLink23.Zaklad.SY_zakladu_Z = P_Zaklad.SY_zakladu_Z;
					// Seeded with an empty department, matching the value used in this link's
					// filter.
					tablePlan_ZakupowLink23.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink23.LpPozycjiGl = tablePlan_ZakupowLink6.LpPozycjiGl;
					tablePlan_ZakupowLink23.SyMat = "";
					tablePlan_ZakupowLink23.Miesiac = 0;
					tablePlan_ZakupowLink23.GrAsort.SY_GR_asortymentu_Z = P_Grupa.SY_GR_asortymentu_Z;
					tablePlan_ZakupowLink23.WartoLc.wartosc = 0;
				}
			}
		}
		/// <summary>
		/// Differs from the link23 lookup only in searching for the item code taken from P_Symat.
		/// </summary>
		private void LoadTableRow33tablePlan_Zakupow()
		{
			if (DataSource33tablePlan_Zakupow != null)
			{
				DataSource33tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink33.PrepareRok(P_Rok.Rok));
				DataSource33tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink33.PrepareRok(P_Rok.Rok));
				DataSource33tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink33.PrepareZaklad(P_Zaklad.SY_zakladu_Z));
				DataSource33tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink33.PrepareZaklad(P_Zaklad.SY_zakladu_Z));
				DataSource33tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink33.PrepareWYDZIAL(""));
				DataSource33tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink33.PrepareWYDZIAL(""));
				DataSource33tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink33.PrepareLpPozycjiGl(tablePlan_ZakupowLink6.LpPozycjiGl));
				DataSource33tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink33.PrepareLpPozycjiGl(tablePlan_ZakupowLink6.LpPozycjiGl));
				// Link33 is the only lookup that searches for a specific item code.
				DataSource33tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink33.PrepareSyMat(P_Symat.SY_asortymentu_Z));
				DataSource33tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink33.PrepareSyMat(P_Symat.SY_asortymentu_Z));
				DataSource33tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink33.PrepareMiesiac(0));
				DataSource33tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink33.PrepareMiesiac(0));
				DataSource33tablePlan_Zakupow.ReinitSource();
			}
			
			if (DataSource33tablePlan_Zakupow != null)
			{
				if (DataSource33tablePlan_Zakupow.HasRow(0))
				{
					DataRowView row = DataSource33tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink33.ReadIdentity(row);
					tablePlan_ZakupowLink33.ReadRok(row);
					tablePlan_ZakupowLink33.ReadZaklad(row);
					tablePlan_ZakupowLink33.ReadWYDZIAL(row);
					tablePlan_ZakupowLink33.ReadLpPozycjiGl(row);
					tablePlan_ZakupowLink33.ReadSyMat(row);
					tablePlan_ZakupowLink33.ReadMiesiac(row);
					tablePlan_ZakupowLink33.ReadGrAsort(row);
					tablePlan_ZakupowLink33.ReadWartoLc(row);
				}
				else
				{
					tablePlan_ZakupowLink33.ResetIdentity();
					tablePlan_ZakupowLink33.Rok = P_Rok.Rok;
					tablePlan_ZakupowLink33.Zaklad.SY_zakladu_Z = P_Zaklad.SY_zakladu_Z;
					tablePlan_ZakupowLink33.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink33.LpPozycjiGl = tablePlan_ZakupowLink6.LpPozycjiGl;
					// Seeded from P_Symat, matching the item code used in the filter.
					tablePlan_ZakupowLink33.SyMat = P_Symat.SY_asortymentu_Z;
					tablePlan_ZakupowLink33.Miesiac = 0;
					tablePlan_ZakupowLink33.GrAsort.SY_GR_asortymentu_Z = P_Grupa.SY_GR_asortymentu_Z;
					tablePlan_ZakupowLink33.WartoLc.wartosc = 0;
				}
			}
		}
		
		/// <summary>
		/// Attaches one handler per filtered parameter plus one on link6's LpPozycjiGl; each call
		/// adds another subscription, so it is paired with UnregisterUpdateHandlers. Run attaches
		/// once, DataInitialize detaches and reattaches, and Terminate detaches, so at most one
		/// copy of each handler is attached at a time during Run.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			P_Rok.eventUpdate_Rok += new EventHandler(Update_P_Rok);
			P_Grupa.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_P_Grupa);
			P_Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_P_Wydzial);
			P_Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_P_Zaklad);
			P_Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_P_Symat);
			tablePlan_ZakupowLink6.eventUpdate_LpPozycjiGl += new EventHandler(Update_LpPozycjiGlTablePlan_ZakupowLink6);
		}
		/// <summary>
		/// Removal matches delegates by method and target, and removing a handler that is not
		/// attached has no effect, so calling this when nothing is attached does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			P_Rok.eventUpdate_Rok -= new EventHandler(Update_P_Rok);
			P_Grupa.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_P_Grupa);
			P_Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_P_Wydzial);
			P_Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_P_Zaklad);
			P_Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_P_Symat);
			tablePlan_ZakupowLink6.eventUpdate_LpPozycjiGl -= new EventHandler(Update_LpPozycjiGlTablePlan_ZakupowLink6);
		}
		
		/// <summary>
		/// Link6 registers five fields without WartoLc; links 13, 23 and 33 register eight, WartoLc
		/// included.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			
			data_P_Rok.Register(reflect, "P Rok");
			data_P_Grupa.Register(reflect, "P Grupa");
			data_P_Wydzial.Register(reflect, "P Wydzial");
			data_P_Zaklad.Register(reflect, "P Zaklad");
			data_P_Symat.Register(reflect, "P Symat");
			data_P_Kwota_do_planu.Register(reflect, "P Kwota do planu");
			
			tablePlan_ZakupowLink6.RegisterRok(reflect);
			tablePlan_ZakupowLink6.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink6.RegisterSyMat(reflect);
			tablePlan_ZakupowLink6.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink6.RegisterLpPozycjiGl(reflect);
			
			tablePlan_ZakupowLink13.RegisterRok(reflect);
			tablePlan_ZakupowLink13.RegisterZaklad(reflect);
			tablePlan_ZakupowLink13.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink13.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink13.RegisterSyMat(reflect);
			tablePlan_ZakupowLink13.RegisterMiesiac(reflect);
			tablePlan_ZakupowLink13.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink13.RegisterWartoLc(reflect);
			
			tablePlan_ZakupowLink23.RegisterRok(reflect);
			tablePlan_ZakupowLink23.RegisterZaklad(reflect);
			tablePlan_ZakupowLink23.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink23.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink23.RegisterSyMat(reflect);
			tablePlan_ZakupowLink23.RegisterMiesiac(reflect);
			tablePlan_ZakupowLink23.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink23.RegisterWartoLc(reflect);
			
			tablePlan_ZakupowLink33.RegisterRok(reflect);
			tablePlan_ZakupowLink33.RegisterZaklad(reflect);
			tablePlan_ZakupowLink33.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink33.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink33.RegisterSyMat(reflect);
			tablePlan_ZakupowLink33.RegisterMiesiac(reflect);
			tablePlan_ZakupowLink33.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink33.RegisterWartoLc(reflect);
		}
		
		/// <summary>
		/// Clears the dirty flags of all six parameters and the four links; RowLoadData calls it
		/// after each load, so the load's own assignments leave no flag set.
		/// </summary>
		private void ResetDirty()
		{
			P_Rok.isDirty_Rok = false;
			P_Grupa.isDirty_SY_GR_asortymentu_Z = false;
			P_Wydzial.isDirty_K_Kod_ze_slownika = false;
			P_Zaklad.isDirty_SY_zakladu_Z = false;
			P_Symat.isDirty_SY_asortymentu_Z = false;
			P_Kwota_do_planu.isDirty_wartosc = false;
			tablePlan_ZakupowLink6.ResetDirty();
			tablePlan_ZakupowLink13.ResetDirty();
			tablePlan_ZakupowLink23.ResetDirty();
			tablePlan_ZakupowLink33.ResetDirty();
		}
		
		/// <summary>
		/// Static factory with the same effect as the constructor that takes a parent.
		/// </summary>
		public static Link_PlanZakWYDZIALSUMY_PR Provide(object parentControl)
		{
			return new Link_PlanZakWYDZIALSUMY_PR(parentControl);
		}
		
		/// <summary>
		/// Adds the planned amount to the department summary (link13), the plant-wide summary
		/// (link23) and the item-level row (link33). For example, a stored 1500.00 plus 250.00
		/// becomes 1750.00, and a newly seeded row becomes 250.00.
		/// </summary>
		private void RowInitialize()
		{
			// Runs before the mode blocks in Run, so the writes carry the new sums; if no mode
			// flag is set, the sums stay in memory only. Link6 gets no amount, and an amount never
			// set through the Run overload adds whatever P_Kwota_do_planu already holds.
			tablePlan_ZakupowLink13.WartoLc.wartosc = tablePlan_ZakupowLink13.WartoLc.wartosc + P_Kwota_do_planu.wartosc;
			
			tablePlan_ZakupowLink23.WartoLc.wartosc = tablePlan_ZakupowLink23.WartoLc.wartosc + P_Kwota_do_planu.wartosc;
			
			tablePlan_ZakupowLink33.WartoLc.wartosc = tablePlan_ZakupowLink33.WartoLc.wartosc + P_Kwota_do_planu.wartosc;
		}
		
		/// <summary>
		/// Must run before any lookup; until then the data sources are null and every load step is
		/// skipped.
		/// </summary>
		private void InitDatabase()
		{
			// WartoLc is left out of link6's fields, so ReadWartoLc is never called for it.
			tablePlan_ZakupowLink6.SetFields("Rok,GrAsort,SyMat,WYDZIAL,LpPozycjiGl,LpZapisu");
			tablePlan_ZakupowLink6.CreateTable();
			// Only the Min parameters appear in the filters; the Max values set by the load
			// methods are not referenced here.
			tablePlan_ZakupowLink6.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin) AND (WYDZIAL = @WYDZIALMin)");
			// Orders by the key returned for these arguments; only row 0 of the result is read, so
			// this order picks the row when several match.
			tablePlan_ZakupowLink6.SetOrder(tablePlan_ZakupowLink6.GetKey(5, true));
			// The source is taken only after fields, table, filter and order are set, and the same
			// order of steps is kept for all four links.
			DataSource6tablePlan_Zakupow = tablePlan_ZakupowLink6.GetSource();

			// Links 13, 23 and 33 share this field list, filter and key order; only the values the
			// load methods pass in differ.
			tablePlan_ZakupowLink13.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,Miesiac,GrAsort,WartoLc,LpZapisu");
			tablePlan_ZakupowLink13.CreateTable();
			tablePlan_ZakupowLink13.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin) AND (Miesiac = @MiesiacMin)");
			tablePlan_ZakupowLink13.SetOrder(tablePlan_ZakupowLink13.GetKey(3, true));
			DataSource13tablePlan_Zakupow = tablePlan_ZakupowLink13.GetSource();

			tablePlan_ZakupowLink23.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,Miesiac,GrAsort,WartoLc,LpZapisu");
			tablePlan_ZakupowLink23.CreateTable();
			tablePlan_ZakupowLink23.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin) AND (Miesiac = @MiesiacMin)");
			tablePlan_ZakupowLink23.SetOrder(tablePlan_ZakupowLink23.GetKey(3, true));
			DataSource23tablePlan_Zakupow = tablePlan_ZakupowLink23.GetSource();

			tablePlan_ZakupowLink33.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,Miesiac,GrAsort,WartoLc,LpZapisu");
			tablePlan_ZakupowLink33.CreateTable();
			tablePlan_ZakupowLink33.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin) AND (Miesiac = @MiesiacMin)");
			tablePlan_ZakupowLink33.SetOrder(tablePlan_ZakupowLink33.GetKey(3, true));
			DataSource33tablePlan_Zakupow = tablePlan_ZakupowLink33.GetSource();
		}
		
		/// <summary>
		/// Steps: create the execution control, attach handlers, push the control onto the shared
		/// form stack, open the sources, process the row, then Terminate and remove the control.
		/// </summary>
		public virtual void Run()
		{
			// Definicja sterowania dla okna
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Attached before InitDatabase; an event raised in between reaches load methods that
			// find null sources and do nothing.
			RegisterUpdateHandlers();
			
			// Stays on the stack for the whole run and is removed only after Terminate.
			FormStack.Stack.Add(executionControl);
			
			// Init sekcji
			InitDatabase();
			// RowLoadData stores the row number in CurrentDataRow and refuses any call once that
			// is not -1, so the body runs at most once per Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Procedura InitializeRow
				RowInitialize();
				
				// Procedura Update
				if (executionControl.IsCreateMode == true)
				{
					// The four mode checks are separate ifs, so each flag that is set runs its own
					// block of Update and Write calls.
					tablePlan_ZakupowLink6.Update();
					tablePlan_ZakupowLink13.Write();
					tablePlan_ZakupowLink23.Write();
					tablePlan_ZakupowLink33.Write();
				}
				
				// Procedura Update
				if (executionControl.IsUpdateMode == true)
				{
					tablePlan_ZakupowLink6.Update();
					(this.tablePlan_ZakupowLink13).Write();
					(this.tablePlan_ZakupowLink23).Write();
					(this.tablePlan_ZakupowLink33).Write();
				}
				
				// Procedura Update
				if (executionControl.IsSelectMode == true)
				{
					// Select mode skips the link6 update but still writes the three summed links.
					tablePlan_ZakupowLink13.Write();
					(this.tablePlan_ZakupowLink23).Write();
					(this.tablePlan_ZakupowLink33).Write();
				}
				
				if (executionControl.IsDeleteMode == true)
				{
					tablePlan_ZakupowLink6.Update();
					(this.tablePlan_ZakupowLink13).Write();
					(this.tablePlan_ZakupowLink23).Write();
					(this.tablePlan_ZakupowLink33).Write();
				}
				
				// Called once per processed row, after that row's writes.
				executionControl.ApplicationEvents();
			}
			// Handlers are detached and sources cleared before the control leaves the stack.
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Sets the parameters from the arguments and then runs. A null numeric argument keeps the
		/// current value, while each string argument is always assigned through Language.ZeroStr
		/// with that field's format. On a new instance or after a completed Run the update handlers
		/// are detached, so these assignments start no lookup; the lookups happen in
		/// DataInitialize.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, string ParamP_Grupa, string ParamP_Wydzial, int? ParamP_Zaklad, string ParamP_Symat, decimal? ParamP_Kwota_do_planu)
		{
			if (ParamP_Rok.HasValue) P_Rok.field_Rok = ParamP_Rok.Value;
			P_Grupa.field_SY_GR_asortymentu_Z = Language.ZeroStr((string)ParamP_Grupa, P_Grupa.FormatSY_GR_asortymentu_Z);
			P_Wydzial.field_K_Kod_ze_slownika = Language.ZeroStr((string)ParamP_Wydzial, P_Wydzial.FormatK_Kod_ze_slownika);
			if (ParamP_Zaklad.HasValue) P_Zaklad.field_SY_zakladu_Z = ParamP_Zaklad.Value;
			P_Symat.field_SY_asortymentu_Z = Language.ZeroStr((string)ParamP_Symat, P_Symat.FormatSY_asortymentu_Z);
			if (ParamP_Kwota_do_planu.HasValue) P_Kwota_do_planu.field_wartosc = ParamP_Kwota_do_planu.Value;
			Run();
		}
		
		/// <summary>
		/// Detaches handlers, calls CloseForm, then drops each data source and resets each link's
		/// identity, so later events or loads do nothing until InitDatabase runs again.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			CloseForm();
			
			DataSource6tablePlan_Zakupow = null;
			this.tablePlan_ZakupowLink6.ResetIdentity();
			DataSource13tablePlan_Zakupow = null;
			this.tablePlan_ZakupowLink13.ResetIdentity();
			DataSource23tablePlan_Zakupow = null;
			this.tablePlan_ZakupowLink23.ResetIdentity();
			DataSource33tablePlan_Zakupow = null;
			this.tablePlan_ZakupowLink33.ResetIdentity();
		}
		
		/// <summary>
		/// Empty here; Terminate calls it after detaching the handlers, and a subclass may override
		/// it.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Keys are disabled while loading and enabled again on every return path. Example in Run:
		/// call 0 finds CurrentDataRow at -1, loads through DataInitialize, stores 0 and returns
		/// true; call 1 finds 0 and returns false without loading. If CurrentDataRow is not -1 at
		/// the first call, nothing is loaded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (this.executionControl.CurrentDataRow != -1)
			{
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			bool rowSuccess;
			
			// Procedura InitializeRow
			rowSuccess = DataInitialize(RowNumber);
			// Stored before the result is checked, so the next call stops whether or not this load
			// succeeded.
			executionControl.CurrentDataRow = RowNumber;

			if (rowSuccess == true)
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
		/// Loads all four links in dependency order, link6 first and then 13, 23 and 33, which
		/// filter by link6's LpPozycjiGl; each block repeats the matching LoadTableRow method
		/// inline. It returns true for any RowNumber, and when the sources are null nothing is
		/// loaded and the links keep only their reset identities.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached during the load so update events raised by the assignments
			// below cannot start nested lookups.
			UnregisterUpdateHandlers();
			// Identities are cleared first so a link whose source is null does not keep the
			// previous row's identity.
			this.tablePlan_ZakupowLink6.ResetIdentity();
			this.tablePlan_ZakupowLink13.ResetIdentity();
			this.tablePlan_ZakupowLink23.ResetIdentity();
			this.tablePlan_ZakupowLink33.ResetIdentity();
			
			// Link6 lookup, the same steps as LoadTableRow6tablePlan_Zakupow.
			if (DataSource6tablePlan_Zakupow != null)
			{
				DataSource6tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink6.PrepareRok(P_Rok.Rok));
				DataSource6tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink6.PrepareRok(P_Rok.Rok));
				DataSource6tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink6.PrepareGrAsort(P_Grupa.SY_GR_asortymentu_Z));
				DataSource6tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink6.PrepareGrAsort(P_Grupa.SY_GR_asortymentu_Z));
				DataSource6tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink6.PrepareSyMat(""));
				DataSource6tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink6.PrepareSyMat(""));
				DataSource6tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink6.PrepareWYDZIAL(""));
				DataSource6tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink6.PrepareWYDZIAL(""));
				DataSource6tablePlan_Zakupow.ReinitSource();
			}
			
			if (DataSource6tablePlan_Zakupow != null)
			{
				if (DataSource6tablePlan_Zakupow.HasRow(0))
				{
					DataRowView row = DataSource6tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink6.ReadIdentity(row);
					tablePlan_ZakupowLink6.ReadRok(row);
					tablePlan_ZakupowLink6.ReadGrAsort(row);
					tablePlan_ZakupowLink6.ReadSyMat(row);
					tablePlan_ZakupowLink6.ReadWYDZIAL(row);
					tablePlan_ZakupowLink6.ReadLpPozycjiGl(row);
				}
				else
				{
					tablePlan_ZakupowLink6.ResetIdentity();
					tablePlan_ZakupowLink6.Rok = 0;
					tablePlan_ZakupowLink6.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink6.SyMat = "";
					tablePlan_ZakupowLink6.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink6.LpPozycjiGl = 0;
				}
			}
			
			// Link13 lookup, using the LpPozycjiGl just read or zeroed for link6.
			if (DataSource13tablePlan_Zakupow != null)
			{
				DataSource13tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink13.PrepareRok(P_Rok.Rok));
				DataSource13tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink13.PrepareRok(P_Rok.Rok));
				DataSource13tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink13.PrepareZaklad(P_Zaklad.SY_zakladu_Z));
				DataSource13tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink13.PrepareZaklad(P_Zaklad.SY_zakladu_Z));
				DataSource13tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink13.PrepareWYDZIAL(P_Wydzial.K_Kod_ze_slownika));
				DataSource13tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink13.PrepareWYDZIAL(P_Wydzial.K_Kod_ze_slownika));
				DataSource13tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink13.PrepareLpPozycjiGl(tablePlan_ZakupowLink6.LpPozycjiGl));
				DataSource13tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink13.PrepareLpPozycjiGl(tablePlan_ZakupowLink6.LpPozycjiGl));
				DataSource13tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink13.PrepareSyMat(""));
				DataSource13tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink13.PrepareSyMat(""));
				DataSource13tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink13.PrepareMiesiac(0));
				DataSource13tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink13.PrepareMiesiac(0));
				DataSource13tablePlan_Zakupow.ReinitSource();
			}
			
			if (DataSource13tablePlan_Zakupow != null)
			{
				if (DataSource13tablePlan_Zakupow.HasRow(0))
				{
					DataRowView row = DataSource13tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink13.ReadIdentity(row);
					tablePlan_ZakupowLink13.ReadRok(row);
					tablePlan_ZakupowLink13.ReadZaklad(row);
					tablePlan_ZakupowLink13.ReadWYDZIAL(row);
					tablePlan_ZakupowLink13.ReadLpPozycjiGl(row);
					tablePlan_ZakupowLink13.ReadSyMat(row);
					tablePlan_ZakupowLink13.ReadMiesiac(row);
					tablePlan_ZakupowLink13.ReadGrAsort(row);
					tablePlan_ZakupowLink13.ReadWartoLc(row);
				}
				else
				{
					tablePlan_ZakupowLink13.ResetIdentity();
					tablePlan_ZakupowLink13.Rok = P_Rok.Rok;
					tablePlan_ZakupowLink13.Zaklad.SY_zakladu_Z = P_Zaklad.SY_zakladu_Z;
					tablePlan_ZakupowLink13.WYDZIAL.K_Kod_ze_slownika = P_Wydzial.K_Kod_ze_slownika;
					tablePlan_ZakupowLink13.LpPozycjiGl = tablePlan_ZakupowLink6.LpPozycjiGl;
					tablePlan_ZakupowLink13.SyMat = "";
					tablePlan_ZakupowLink13.Miesiac = 0;
					tablePlan_ZakupowLink13.GrAsort.SY_GR_asortymentu_Z = P_Grupa.SY_GR_asortymentu_Z;
					tablePlan_ZakupowLink13.WartoLc.wartosc = 0;
				}
			}
			
			// Link23 lookup, with an empty department in its filter.
			if (DataSource23tablePlan_Zakupow != null)
			{
				DataSource23tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink23.PrepareRok(P_Rok.Rok));
				DataSource23tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink23.PrepareRok(P_Rok.Rok));
				DataSource23tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink23.PrepareZaklad(P_Zaklad.SY_zakladu_Z));
				DataSource23tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink23.PrepareZaklad(P_Zaklad.SY_zakladu_Z));
				DataSource23tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink23.PrepareWYDZIAL(""));
				DataSource23tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink23.PrepareWYDZIAL(""));
				DataSource23tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink23.PrepareLpPozycjiGl(tablePlan_ZakupowLink6.LpPozycjiGl));
				DataSource23tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink23.PrepareLpPozycjiGl(tablePlan_ZakupowLink6.LpPozycjiGl));
				DataSource23tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink23.PrepareSyMat(""));
				DataSource23tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink23.PrepareSyMat(""));
				DataSource23tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink23.PrepareMiesiac(0));
				DataSource23tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink23.PrepareMiesiac(0));
				DataSource23tablePlan_Zakupow.ReinitSource();
			}
			
			if (DataSource23tablePlan_Zakupow != null)
			{
				if (DataSource23tablePlan_Zakupow.HasRow(0))
				{
					DataRowView row = DataSource23tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink23.ReadIdentity(row);
					tablePlan_ZakupowLink23.ReadRok(row);
					tablePlan_ZakupowLink23.ReadZaklad(row);
					tablePlan_ZakupowLink23.ReadWYDZIAL(row);
					tablePlan_ZakupowLink23.ReadLpPozycjiGl(row);
					tablePlan_ZakupowLink23.ReadSyMat(row);
					tablePlan_ZakupowLink23.ReadMiesiac(row);
					tablePlan_ZakupowLink23.ReadGrAsort(row);
					tablePlan_ZakupowLink23.ReadWartoLc(row);
				}
				else
				{
					tablePlan_ZakupowLink23.ResetIdentity();
					tablePlan_ZakupowLink23.Rok = P_Rok.Rok;
					tablePlan_ZakupowLink23.Zaklad.SY_zakladu_Z = P_Zaklad.SY_zakladu_Z;
					tablePlan_ZakupowLink23.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink23.LpPozycjiGl = tablePlan_ZakupowLink6.LpPozycjiGl;
					tablePlan_ZakupowLink23.SyMat = "";
					tablePlan_ZakupowLink23.Miesiac = 0;
					tablePlan_ZakupowLink23.GrAsort.SY_GR_asortymentu_Z = P_Grupa.SY_GR_asortymentu_Z;
					tablePlan_ZakupowLink23.WartoLc.wartosc = 0;
				}
			}
			
			// Link33 lookup, with the item code from P_Symat in its filter.
			if (DataSource33tablePlan_Zakupow != null)
			{
				DataSource33tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink33.PrepareRok(P_Rok.Rok));
				DataSource33tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink33.PrepareRok(P_Rok.Rok));
				DataSource33tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink33.PrepareZaklad(P_Zaklad.SY_zakladu_Z));
				DataSource33tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink33.PrepareZaklad(P_Zaklad.SY_zakladu_Z));
				DataSource33tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink33.PrepareWYDZIAL(""));
				DataSource33tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink33.PrepareWYDZIAL(""));
				DataSource33tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink33.PrepareLpPozycjiGl(tablePlan_ZakupowLink6.LpPozycjiGl));
				DataSource33tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink33.PrepareLpPozycjiGl(tablePlan_ZakupowLink6.LpPozycjiGl));
				DataSource33tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink33.PrepareSyMat(P_Symat.SY_asortymentu_Z));
				DataSource33tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink33.PrepareSyMat(P_Symat.SY_asortymentu_Z));
				DataSource33tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink33.PrepareMiesiac(0));
				DataSource33tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink33.PrepareMiesiac(0));
				DataSource33tablePlan_Zakupow.ReinitSource();
			}
			
			if (DataSource33tablePlan_Zakupow != null)
			{
				if (DataSource33tablePlan_Zakupow.HasRow(0))
				{
					DataRowView row = DataSource33tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink33.ReadIdentity(row);
					tablePlan_ZakupowLink33.ReadRok(row);
					tablePlan_ZakupowLink33.ReadZaklad(row);
					tablePlan_ZakupowLink33.ReadWYDZIAL(row);
					tablePlan_ZakupowLink33.ReadLpPozycjiGl(row);
					tablePlan_ZakupowLink33.ReadSyMat(row);
					tablePlan_ZakupowLink33.ReadMiesiac(row);
					tablePlan_ZakupowLink33.ReadGrAsort(row);
					tablePlan_ZakupowLink33.ReadWartoLc(row);
				}
				else
				{
					tablePlan_ZakupowLink33.ResetIdentity();
					tablePlan_ZakupowLink33.Rok = P_Rok.Rok;
					tablePlan_ZakupowLink33.Zaklad.SY_zakladu_Z = P_Zaklad.SY_zakladu_Z;
					tablePlan_ZakupowLink33.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink33.LpPozycjiGl = tablePlan_ZakupowLink6.LpPozycjiGl;
					tablePlan_ZakupowLink33.SyMat = P_Symat.SY_asortymentu_Z;
					tablePlan_ZakupowLink33.Miesiac = 0;
					tablePlan_ZakupowLink33.GrAsort.SY_GR_asortymentu_Z = P_Grupa.SY_GR_asortymentu_Z;
					tablePlan_ZakupowLink33.WartoLc.wartosc = 0;
				}
			}
			// Reattached before returning, so parameter changes after the load re-run the matching
			// lookups.
			RegisterUpdateHandlers();
			
			return true;
		}

		/// <summary>
		/// Returns false for any argument.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {return false;}
	}
}
