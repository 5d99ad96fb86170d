/*
 * Copies the current-year rows of TableUpowaznieniDoPodpisu into the following plan year, one
 * source row at a time. Run sets up two data engines over the same table class. The main engine
 * lists rows of the parent's year whose OperatorUpowazniony is blank or whose DataDO reaches into
 * the next year. The link engine looks up a next-year row matching eight key fields of the current
 * source row. For each source row, DataInitialize either loads that existing next-year row or
 * builds a new one from the source values, and Run then writes it. Update handlers on seven source
 * key fields repeat the lookup when one of them changes; they are detached while rows are being
 * filled.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.Kopiowanie_tablicy_planow_PR
{
	/// <summary>
	/// Holds two instances of TableUpowaznieniDoPodpisu: tableUpowaznieniDoPodpisu receives each
	/// source row, and tableUpowaznieniDoPodpisuLink46 is the next-year record built from it. An
	/// instance must have parent set before Run, because both the source filter and the link lookup
	/// read parent.v_Rok_biezacy.Rok.
	/// </summary>
	public class Kop_F160
	{
		/// <summary>
		/// Leaves parent null, so this instance cannot reach InitDatabase or the link lookup
		/// without failing until parent is assigned. It still registers every column of both
		/// records with a new FieldStack.
		/// </summary>
		public Kop_F160()
		{
			this.RegisterFields();
		}

		/// <summary>
		/// Used by Provide. Stores the parent and then registers the fields; RegisterFields itself
		/// does not read parent.
		/// </summary>
		public Kop_F160(Kopiowanie_tablicy_planow_PR parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Zakres is one of the link filter keys, so changing it on the source record means a
		/// different next-year row may match, and the lookup is rerun. The six handlers below do
		/// the same for the other watched keys.
		/// </summary>
		private void Update_ZakresTableUpowaznieniDoPodpisu(object sender, EventArgs e)
		{
			this.LoadTableRow46tableUpowaznieniDoPodpisu();
		}

		/// <summary>
		/// Fires on the Operator field object of the source record, which feeds the OperatorMin
		/// parameter of the link lookup.
		/// </summary>
		private void Update_OperatorTableUpowaznieniDoPodpisu(object sender, EventArgs e)
		{
			this.LoadTableRow46tableUpowaznieniDoPodpisu();
		}

		/// <summary>
		/// NrPlanu is matched through its K_Kod_ze_slownika value.
		/// </summary>
		private void Update_NrPlanuTableUpowaznieniDoPodpisu(object sender, EventArgs e)
		{
			this.LoadTableRow46tableUpowaznieniDoPodpisu();
		}

		/// <summary>
		/// Zaklad is matched through its SY_zakladu_Z value.
		/// </summary>
		private void Update_ZakladTableUpowaznieniDoPodpisu(object sender, EventArgs e)
		{
			this.LoadTableRow46tableUpowaznieniDoPodpisu();
		}

		/// <summary>
		/// Systan is matched through its Konto_anal_ value; Systan_1 is not a key and has no
		/// handler.
		/// </summary>
		private void Update_SystanTableUpowaznieniDoPodpisu(object sender, EventArgs e)
		{
			this.LoadTableRow46tableUpowaznieniDoPodpisu();
		}

		/// <summary>
		/// OperatorUpowazniony has its own field object, so its event is wired separately from the
		/// Operator event above.
		/// </summary>
		private void Update_OperatorUpowaznionyTableUpowaznieniDoPodpisu(object sender, EventArgs e)
		{
			this.LoadTableRow46tableUpowaznieniDoPodpisu();
		}

		/// <summary>
		/// DataOD is matched through its Data_string text; DataDO is not a key and has no handler.
		/// </summary>
		private void Update_DataODTableUpowaznieniDoPodpisu(object sender, EventArgs e)
		{
			this.LoadTableRow46tableUpowaznieniDoPodpisu();
		}

		/// <summary>
		/// Reruns the next-year lookup for the current source values without rereading the source
		/// row. It binds all filter parameters, reruns the link query, and then does one of two
		/// things. Either it copies the first matching next-year row into the link record, or it
		/// fills the link record from the source. This matches the link half of DataInitialize, so
		/// a change made in one copy has to be made in the other two as well.
		/// </summary>
		private void LoadTableRow46tableUpowaznieniDoPodpisu()
		{
			// The handlers that call this method are attached at the start of Run, before
			// InitDatabase creates the link engine, and Terminate nulls the engine again. In both
			// windows the whole method does nothing.
			if (this.DataSource46tableUpowaznieniDoPodpisu != null)
			{
				// Each key gets a Min and a Max parameter with the same value. The link filter set
				// in InitDatabase names only the Min parameters, so a match means equality on all
				// eight fields.
				this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", this.tableUpowaznieniDoPodpisuLink46.PrepareZakres(this.tableUpowaznieniDoPodpisu.Zakres));
				this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", this.tableUpowaznieniDoPodpisuLink46.PrepareZakres(this.tableUpowaznieniDoPodpisu.Zakres));
				this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", this.tableUpowaznieniDoPodpisuLink46.PrepareOperator(this.tableUpowaznieniDoPodpisu.Operator.Operator));
				this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", this.tableUpowaznieniDoPodpisuLink46.PrepareOperator(this.tableUpowaznieniDoPodpisu.Operator.Operator));
				// The year comes from the parent, not from the source record, and is raised by
				// one. For parent year R the lookup asks for RokPlanu = R + 1, so only next-year
				// rows can match. Adding 1m makes the argument a decimal.
				this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", this.tableUpowaznieniDoPodpisuLink46.PrepareRokPlanu(this.parent.v_Rok_biezacy.Rok + 1m));
				this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", this.tableUpowaznieniDoPodpisuLink46.PrepareRokPlanu(this.parent.v_Rok_biezacy.Rok + 1m));
				this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", this.tableUpowaznieniDoPodpisuLink46.PrepareNrPlanu(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
				this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", this.tableUpowaznieniDoPodpisuLink46.PrepareNrPlanu(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
				this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", this.tableUpowaznieniDoPodpisuLink46.PrepareZaklad(this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
				this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", this.tableUpowaznieniDoPodpisuLink46.PrepareZaklad(this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
				this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("SystanMin", this.tableUpowaznieniDoPodpisuLink46.PrepareSystan(this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
				this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("SystanMax", this.tableUpowaznieniDoPodpisuLink46.PrepareSystan(this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
				this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", this.tableUpowaznieniDoPodpisuLink46.PrepareOperatorUpowazniony(this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator));
				this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", this.tableUpowaznieniDoPodpisuLink46.PrepareOperatorUpowazniony(this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator));
				// DataOD is bound through its Data_string text, so the match is against the stored
				// text form of that field.
				this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("DataODMin", this.tableUpowaznieniDoPodpisuLink46.PrepareDataOD(this.tableUpowaznieniDoPodpisu.DataOD.Data_string));
				this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("DataODMax", this.tableUpowaznieniDoPodpisuLink46.PrepareDataOD(this.tableUpowaznieniDoPodpisu.DataOD.Data_string));
				// Reruns the link query with the parameters just set. It must follow every
				// AddQuery call, or HasRow below would still see the result for the previous key
				// values.
				this.DataSource46tableUpowaznieniDoPodpisu.ReinitSource();
			}
			if (this.DataSource46tableUpowaznieniDoPodpisu != null)
			{
				// Only row 0 is read. If several rows match, the first one in the order from
				// GetKey(1, true) is used and the rest are ignored.
				if (this.DataSource46tableUpowaznieniDoPodpisu.HasRow(0))
				{
					// The found row is loaded in full, identity included. None of the source
					// values are copied over it, so an existing next-year row keeps its own
					// Operator_1 and Data.
					DataRowView dataRecord = this.DataSource46tableUpowaznieniDoPodpisu.ReadRow(0);
					this.tableUpowaznieniDoPodpisuLink46.ReadIdentity(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadZakres(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadOperator(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadRokPlanu(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadNrPlanu(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadZaklad(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadSystan(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadOperatorUpowazniony(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadDataOD(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadDataDO(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadSystan_1(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadCzyPodpis(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadOpisFunkcji(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadA1(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadA2(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadA3(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadA4(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadA5(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadA5_1(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadA5_2(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadA5_3(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadA5_4(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadA5_5(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadK1(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadK2(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadK3(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadL1(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadL2(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadL3(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadL4(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadL5(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadD1(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadD2(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadD3(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadD4(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadD5(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadN1(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadN2(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadN3(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadN4(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadN5(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadA30_1(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadA30_2(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadA50(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadOperator_1(dataRecord);
					this.tableUpowaznieniDoPodpisuLink46.ReadData(dataRecord);
					// Returning here keeps the fallback copy below for the case where no next-year
					// row matched.
					return;
				}
				// No next-year row: the identity is cleared first, so the link record no longer
				// carries the identity of a row loaded for an earlier source row. Then the columns
				// are filled from the source.
				this.tableUpowaznieniDoPodpisuLink46.ResetIdentity();
				this.tableUpowaznieniDoPodpisuLink46.Zakres = this.tableUpowaznieniDoPodpisu.Zakres;
				this.tableUpowaznieniDoPodpisuLink46.Operator.Operator = this.tableUpowaznieniDoPodpisu.Operator.Operator;
				// The year is not copied but set to the parent year plus one. With parent year R
				// and a source row of year R, the new record gets R + 1.
				this.tableUpowaznieniDoPodpisuLink46.RokPlanu.Rok = this.parent.v_Rok_biezacy.Rok + 1;
				this.tableUpowaznieniDoPodpisuLink46.NrPlanu.K_Kod_ze_slownika = this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika;
				this.tableUpowaznieniDoPodpisuLink46.Zaklad.SY_zakladu_Z = this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z;
				this.tableUpowaznieniDoPodpisuLink46.Systan.Konto_anal_ = this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_;
				this.tableUpowaznieniDoPodpisuLink46.OperatorUpowazniony.Operator = this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator;
				this.tableUpowaznieniDoPodpisuLink46.DataOD.Data_string = this.tableUpowaznieniDoPodpisu.DataOD.Data_string;
				this.tableUpowaznieniDoPodpisuLink46.DataDO.Data_string = this.tableUpowaznieniDoPodpisu.DataDO.Data_string;
				this.tableUpowaznieniDoPodpisuLink46.Systan_1.Konto_anal_ = this.tableUpowaznieniDoPodpisu.Systan_1.Konto_anal_;
				// Plain properties such as CzyPodpis, OpisFunkcji and the A columns are assigned
				// directly. Wrapped fields copy only their inner value, so the wrapper objects
				// themselves are not shared between the two records.
				this.tableUpowaznieniDoPodpisuLink46.CzyPodpis = this.tableUpowaznieniDoPodpisu.CzyPodpis;
				this.tableUpowaznieniDoPodpisuLink46.OpisFunkcji = this.tableUpowaznieniDoPodpisu.OpisFunkcji;
				this.tableUpowaznieniDoPodpisuLink46.A1 = this.tableUpowaznieniDoPodpisu.A1;
				this.tableUpowaznieniDoPodpisuLink46.A2 = this.tableUpowaznieniDoPodpisu.A2;
				this.tableUpowaznieniDoPodpisuLink46.A3 = this.tableUpowaznieniDoPodpisu.A3;
				this.tableUpowaznieniDoPodpisuLink46.A4 = this.tableUpowaznieniDoPodpisu.A4;
				this.tableUpowaznieniDoPodpisuLink46.A5 = this.tableUpowaznieniDoPodpisu.A5;
				this.tableUpowaznieniDoPodpisuLink46.A5_1 = this.tableUpowaznieniDoPodpisu.A5_1;
				this.tableUpowaznieniDoPodpisuLink46.A5_2 = this.tableUpowaznieniDoPodpisu.A5_2;
				this.tableUpowaznieniDoPodpisuLink46.A5_3 = this.tableUpowaznieniDoPodpisu.A5_3;
				this.tableUpowaznieniDoPodpisuLink46.A5_4 = this.tableUpowaznieniDoPodpisu.A5_4;
				this.tableUpowaznieniDoPodpisuLink46.A5_5 = this.tableUpowaznieniDoPodpisu.A5_5;
				// The K fields copy K_Kod_ze_slownika, the L fields Tak_Nie_P, the D fields
				// Data_string and the N fields wartosc. Every column of the list set in
				// InitDatabase is covered except the three set from elsewhere.
				this.tableUpowaznieniDoPodpisuLink46.K1.K_Kod_ze_slownika = this.tableUpowaznieniDoPodpisu.K1.K_Kod_ze_slownika;
				this.tableUpowaznieniDoPodpisuLink46.K2.K_Kod_ze_slownika = this.tableUpowaznieniDoPodpisu.K2.K_Kod_ze_slownika;
				this.tableUpowaznieniDoPodpisuLink46.K3.K_Kod_ze_slownika = this.tableUpowaznieniDoPodpisu.K3.K_Kod_ze_slownika;
				this.tableUpowaznieniDoPodpisuLink46.L1.Tak_Nie_P = this.tableUpowaznieniDoPodpisu.L1.Tak_Nie_P;
				this.tableUpowaznieniDoPodpisuLink46.L2.Tak_Nie_P = this.tableUpowaznieniDoPodpisu.L2.Tak_Nie_P;
				this.tableUpowaznieniDoPodpisuLink46.L3.Tak_Nie_P = this.tableUpowaznieniDoPodpisu.L3.Tak_Nie_P;
				this.tableUpowaznieniDoPodpisuLink46.L4.Tak_Nie_P = this.tableUpowaznieniDoPodpisu.L4.Tak_Nie_P;
				this.tableUpowaznieniDoPodpisuLink46.L5.Tak_Nie_P = this.tableUpowaznieniDoPodpisu.L5.Tak_Nie_P;
				this.tableUpowaznieniDoPodpisuLink46.D1.Data_string = this.tableUpowaznieniDoPodpisu.D1.Data_string;
				this.tableUpowaznieniDoPodpisuLink46.D2.Data_string = this.tableUpowaznieniDoPodpisu.D2.Data_string;
				this.tableUpowaznieniDoPodpisuLink46.D3.Data_string = this.tableUpowaznieniDoPodpisu.D3.Data_string;
				this.tableUpowaznieniDoPodpisuLink46.D4.Data_string = this.tableUpowaznieniDoPodpisu.D4.Data_string;
				this.tableUpowaznieniDoPodpisuLink46.D5.Data_string = this.tableUpowaznieniDoPodpisu.D5.Data_string;
				this.tableUpowaznieniDoPodpisuLink46.N1.wartosc = this.tableUpowaznieniDoPodpisu.N1.wartosc;
				this.tableUpowaznieniDoPodpisuLink46.N2.wartosc = this.tableUpowaznieniDoPodpisu.N2.wartosc;
				this.tableUpowaznieniDoPodpisuLink46.N3.wartosc = this.tableUpowaznieniDoPodpisu.N3.wartosc;
				this.tableUpowaznieniDoPodpisuLink46.N4.wartosc = this.tableUpowaznieniDoPodpisu.N4.wartosc;
				this.tableUpowaznieniDoPodpisuLink46.N5.wartosc = this.tableUpowaznieniDoPodpisu.N5.wartosc;
				this.tableUpowaznieniDoPodpisuLink46.A30_1 = this.tableUpowaznieniDoPodpisu.A30_1;
				this.tableUpowaznieniDoPodpisuLink46.A30_2 = this.tableUpowaznieniDoPodpisu.A30_2;
				this.tableUpowaznieniDoPodpisuLink46.A50 = this.tableUpowaznieniDoPodpisu.A50;
				// Operator_1 is not copied: it gets the name returned by Users.User(0), converted
				// to upper case.
				this.tableUpowaznieniDoPodpisuLink46.Operator_1.Operator = Users.User(0).ToUpper();
				// Data gets the local time at the moment of building, not the Data value of the
				// source row.
				this.tableUpowaznieniDoPodpisuLink46.Data.Data = DateTime.Now;
			}
		}

		/// <summary>
		/// Subscribes the seven watched key fields of the source record to the reload handlers.
		/// RokPlanu is left out because the link year comes from the parent. Run calls this once
		/// before InitDatabase, and DataInitialize calls it again on every way out.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Zakres is a plain property, so its change event sits on the record itself; the other
			// six events are raised by the field objects.
			this.tableUpowaznieniDoPodpisu.eventUpdate_Zakres += new EventHandler(this.Update_ZakresTableUpowaznieniDoPodpisu);
			this.tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator += new EventHandler(this.Update_OperatorTableUpowaznieniDoPodpisu);
			this.tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_NrPlanuTableUpowaznieniDoPodpisu);
			this.tableUpowaznieniDoPodpisu.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_ZakladTableUpowaznieniDoPodpisu);
			this.tableUpowaznieniDoPodpisu.Systan.eventUpdate_Konto_anal_ += new EventHandler(this.Update_SystanTableUpowaznieniDoPodpisu);
			// OperatorUpowazniony raises an event with the same name as Operator, but on a
			// separate field object, so each has its own handler.
			this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.eventUpdate_Operator += new EventHandler(this.Update_OperatorUpowaznionyTableUpowaznieniDoPodpisu);
			this.tableUpowaznieniDoPodpisu.DataOD.eventUpdate_Data_string += new EventHandler(this.Update_DataODTableUpowaznieniDoPodpisu);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers. Each -= builds a new delegate over the same method and
		/// instance, which C# matches against the one added earlier, so the subscription is
		/// removed. If the handler is not attached, the event list stays as it was.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableUpowaznieniDoPodpisu.eventUpdate_Zakres -= new EventHandler(this.Update_ZakresTableUpowaznieniDoPodpisu);
			this.tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator -= new EventHandler(this.Update_OperatorTableUpowaznieniDoPodpisu);
			this.tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_NrPlanuTableUpowaznieniDoPodpisu);
			this.tableUpowaznieniDoPodpisu.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_ZakladTableUpowaznieniDoPodpisu);
			this.tableUpowaznieniDoPodpisu.Systan.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_SystanTableUpowaznieniDoPodpisu);
			this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.eventUpdate_Operator -= new EventHandler(this.Update_OperatorUpowaznionyTableUpowaznieniDoPodpisu);
			this.tableUpowaznieniDoPodpisu.DataOD.eventUpdate_Data_string -= new EventHandler(this.Update_DataODTableUpowaznieniDoPodpisu);
		}

		/// <summary>
		/// Creates the FieldStack for this instance and registers all 45 columns of both records
		/// with it, source record first and link record second. Both constructors call it, so
		/// reflect is set as soon as an instance exists.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableUpowaznieniDoPodpisu.RegisterZakres(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterOperator(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterRokPlanu(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterNrPlanu(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterZaklad(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterSystan(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterOperatorUpowazniony(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterDataOD(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterDataDO(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterSystan_1(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterCzyPodpis(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterOpisFunkcji(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA1(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA2(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA3(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA4(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA5(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA5_1(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA5_2(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA5_3(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA5_4(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA5_5(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterK1(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterK2(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterK3(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterL1(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterL2(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterL3(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterL4(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterL5(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterD1(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterD2(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterD3(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterD4(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterD5(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterN1(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterN2(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterN3(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterN4(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterN5(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA30_1(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA30_2(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterA50(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterOperator_1(this.reflect);
			this.tableUpowaznieniDoPodpisu.RegisterData(this.reflect);
			// The link record's columns go onto the same FieldStack, after all of the source
			// record's columns.
			this.tableUpowaznieniDoPodpisuLink46.RegisterZakres(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterOperator(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterRokPlanu(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterNrPlanu(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterZaklad(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterSystan(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterOperatorUpowazniony(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterDataOD(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterDataDO(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterSystan_1(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterCzyPodpis(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterOpisFunkcji(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterA1(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterA2(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterA3(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterA4(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterA5(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterA5_1(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterA5_2(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterA5_3(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterA5_4(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterA5_5(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterK1(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterK2(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterK3(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterL1(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterL2(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterL3(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterL4(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterL5(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterD1(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterD2(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterD3(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterD4(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterD5(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterN1(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterN2(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterN3(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterN4(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterN5(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterA30_1(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterA30_2(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterA50(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterOperator_1(this.reflect);
			this.tableUpowaznieniDoPodpisuLink46.RegisterData(this.reflect);
		}

		/// <summary>
		/// Clears the dirty state of both records. RowLoadData calls it after every load, found or
		/// not, so values just read or copied start out clean.
		/// </summary>
		private void ResetDirty()
		{
			this.tableUpowaznieniDoPodpisu.ResetDirty();
			this.tableUpowaznieniDoPodpisuLink46.ResetDirty();
		}

		/// <summary>
		/// Factory for callers that hold the parent program; it goes through the constructor that
		/// sets parent.
		/// </summary>
		public static Kop_F160 Provide(Kopiowanie_tablicy_planow_PR parentControl)
		{
			return new Kop_F160(parentControl);
		}

		/// <summary>
		/// Configures both records and their data engines. It must run after executionControl
		/// exists, because the first step and the choice of sort order read it; Run creates the
		/// control just before calling this.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// The source and link records get the identical column list, so reading from one and
			// copying into the other cover the same columns.
			this.tableUpowaznieniDoPodpisu.SetFields("Zakres,Operator,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD,DataDO,Systan_1,CzyPodpis,OpisFunkcji,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Operator_1,Data");
			// The table structure is created from the columns just listed; filter and order below
			// apply to it.
			this.tableUpowaznieniDoPodpisu.CreateTable();
			// Selects rows of the current plan year whose OperatorUpowazniony is blank after
			// trimming or, when filled in, whose DataDO is at or past the start of the next year.
			// The right side of that comparison is built on the server: for parent year R it is
			// the text of R + 1 followed by '0101'.
			this.tableUpowaznieniDoPodpisu.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND ((ltrim(rtrim(OperatorUpowazniony)) = '') OR ((ltrim(rtrim(OperatorUpowazniony)) <> '') AND (DataDO >= (convert(nvarchar, (@parent_v_Rok_biezacy_Rok + 1)) + '0101'))))");
			// A custom sort from executionControl overrides the default order from GetKey(3,
			// true). The order decides which source row gets which RowNumber in the loop.
			this.tableUpowaznieniDoPodpisu.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableUpowaznieniDoPodpisu.GetKey(3, true)));
			// GetSource may return null. Every later use of this engine checks for that, and
			// DataInitialize then reports no row.
			this.DataSourcetableUpowaznieniDoPodpisu = this.tableUpowaznieniDoPodpisu.GetSource();
			if (this.DataSourcetableUpowaznieniDoPodpisu != null)
			{
				// Here RokPlanuMin is the parent year itself, unlike the link lookup, which adds
				// one. The Max twin is bound, but this filter does not name it.
				this.DataSourcetableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", this.tableUpowaznieniDoPodpisu.PrepareRokPlanu(this.parent.v_Rok_biezacy.Rok));
				this.DataSourcetableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", this.tableUpowaznieniDoPodpisu.PrepareRokPlanu(this.parent.v_Rok_biezacy.Rok));
				// Bound with Add as the raw parent year, with no Prepare conversion. The filter
				// adds one to it and appends '0101' inside its own expression.
				this.DataSourcetableUpowaznieniDoPodpisu.Add("parent_v_Rok_biezacy_Rok", this.parent.v_Rok_biezacy.Rok);
				// Runs the source query with the parameters above; DataInitialize then reads its
				// rows by index.
				this.DataSourcetableUpowaznieniDoPodpisu.InitSource();
			}
			// Same column list as the source record.
			this.tableUpowaznieniDoPodpisuLink46.SetFields("Zakres,Operator,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD,DataDO,Systan_1,CzyPodpis,OpisFunkcji,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Operator_1,Data");
			this.tableUpowaznieniDoPodpisuLink46.CreateTable();
			// Equality on the eight key fields, using only the Min parameters. Their values are
			// bound per source row later, so the link engine is created here without parameters
			// and not run.
			this.tableUpowaznieniDoPodpisuLink46.SetWhereFilter("(Zakres = @ZakresMin) AND (Operator = @OperatorMin) AND (RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin) AND (Zaklad = @ZakladMin) AND (Systan = @SystanMin) AND (OperatorUpowazniony = @OperatorUpowaznionyMin) AND (DataOD = @DataODMin)");
			// This order decides which row is row 0 when more than one next-year row matches.
			this.tableUpowaznieniDoPodpisuLink46.SetOrder(this.tableUpowaznieniDoPodpisuLink46.GetKey(1, true));
			// May be null; every piece of link code checks for that before use.
			this.DataSource46tableUpowaznieniDoPodpisu = this.tableUpowaznieniDoPodpisuLink46.GetSource();
		}

		/// <summary>
		/// Runs the whole copy. It creates and registers the execution control, sets up the
		/// database, and processes source rows 0, 1, 2 and so on until RowLoadData returns false.
		/// Each pass performs the action for every mode flag that is set and writes the link
		/// record. Afterwards it tears down and removes the control from FormStack.Stack.
		/// </summary>
		public virtual void Run()
		{
			// The mode flags tested in the loop, the custom sort and the key state all come from
			// this object.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before InitDatabase. The link engine is still null at that
			// point, so a change event fired now reaches a reload method that does nothing.
			this.RegisterUpdateHandlers();
			// The control stays on FormStack.Stack for the whole loop and is removed only after
			// Terminate.
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// Index into the source engine. It starts at 0 and rises by one per pass, in step with
			// ReadRow(RowNumber) in DataInitialize.
			int RowNumber = 0;
			// Outside create mode the loop ends when the source engine is null, has no row at the
			// index, or Esc is seen. In create mode DataInitialize returns true without consulting
			// the source, so while the control stays in that mode RowLoadData returns false only
			// when Esc is seen.
			while (this.RowLoadData(RowNumber))
			{
				// The mode tests are separate ifs, not else-if. If more than one flag is true,
				// every matching branch runs and Write is called once per branch.
				if (this.executionControl.IsCreateMode)
				{
					// Inserts the source record as loaded, then writes the next-year record that
					// DataInitialize prepared for it.
					this.tableUpowaznieniDoPodpisu.Insert();
					this.tableUpowaznieniDoPodpisuLink46.Write();
				}
				// Updates the source row with its loaded values before writing the link record.
				if (this.executionControl.IsUpdateMode)
				{
					this.tableUpowaznieniDoPodpisu.Update();
					this.tableUpowaznieniDoPodpisuLink46.Write();
				}
				// In select mode only the link record is written; the source rows are read but
				// left unchanged.
				if (this.executionControl.IsSelectMode)
				{
					this.tableUpowaznieniDoPodpisuLink46.Write();
				}
				// Deletes the source row, then writes the link record that was built from it
				// before the delete.
				if (this.executionControl.IsDeleteMode)
				{
					this.tableUpowaznieniDoPodpisu.Delete();
					this.tableUpowaznieniDoPodpisuLink46.Write();
				}
				// Gives the runtime a chance to handle pending application events between rows.
				this.executionControl.ApplicationEvents();
				RowNumber++;
			}
			// Terminate runs before the control leaves FormStack.Stack. It detaches the handlers
			// and drops both engines, so another pass needs InitDatabase again, which Run does at
			// its start.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Tears down the state of one run. Handlers are detached first. Both engines are then set
		/// to null, so any later call of the reload method finds no link engine and does nothing.
		/// </summary>
		public virtual void Terminate()
		{
			this.UnregisterUpdateHandlers();
			// CloseForm is an empty virtual method here; anything a derived class does in it runs
			// after the handlers are detached.
			this.CloseForm();
			this.DataSourcetableUpowaznieniDoPodpisu = null;
			// Each identity is cleared after its engine is released, so neither record keeps the
			// identity of a row from this run.
			this.tableUpowaznieniDoPodpisu.ResetIdentity();
			this.DataSource46tableUpowaznieniDoPodpisu = null;
			this.tableUpowaznieniDoPodpisuLink46.ResetIdentity();
		}

		/// <summary>
		/// Empty by default; Terminate calls it after detaching the handlers and before releasing
		/// the engines.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Loads the row at RowNumber into both records and tells Run whether to process it. Keys
		/// are disabled while loading and enabled again on both return paths. Dirty state is
		/// cleared on both paths too.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// DataInitialize does the reading. Outside create mode it returns false when the
			// source engine is null or has no row at this index.
			bool foundDatabaseRecordSet = this.DataInitialize(RowNumber);
			// Set even when no row was found, so after the loop it holds one past the last
			// processed index.
			this.executionControl.CurrentDataRow = RowNumber;
			bool v_CancelAndExit = false;
			// PoolEscKey is polled once per row. A true result ends the loop even when a row was
			// found, and that row is then not processed.
			v_CancelAndExit = (v_CancelAndExit || Keyboard.PoolEscKey());
			// A row counts only if it was found and Esc was not pressed; both branches below leave
			// the records clean and the keys enabled.
			if (foundDatabaseRecordSet && !v_CancelAndExit)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills both records for one pass and returns whether a row was loaded. Outside create
		/// mode it reads source row RowNumber and then looks up or builds the next-year record. In
		/// create mode it resets the source record instead, then runs the same link step with the
		/// reset values. Handlers are detached for the whole method, because the source fields
		/// being filled are the ones they watch.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Without this, setting a watched key on the source record could rerun the link lookup
			// in the middle of filling the record.
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				// Both identities are cleared before anything is read. When the method returns
				// false, neither record still holds the identity of the previous row.
				this.tableUpowaznieniDoPodpisu.ResetIdentity();
				this.tableUpowaznieniDoPodpisuLink46.ResetIdentity();
				// Handlers are reattached before each early return, or they would stay detached
				// after this call.
				if (this.DataSourcetableUpowaznieniDoPodpisu == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// No row at this index marks the end of the source rows and ends the loop in Run.
				if (!this.DataSourcetableUpowaznieniDoPodpisu.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// Every column of the source row is read into the source record, identity first.
				DataRowView dataRecord = this.DataSourcetableUpowaznieniDoPodpisu.ReadRow(RowNumber);
				this.tableUpowaznieniDoPodpisu.ReadIdentity(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadZakres(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadOperator(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadRokPlanu(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadNrPlanu(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadZaklad(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadSystan(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadOperatorUpowazniony(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadDataOD(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadDataDO(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadSystan_1(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadCzyPodpis(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadOpisFunkcji(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadA1(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadA2(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadA3(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadA4(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadA5(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadA5_1(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadA5_2(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadA5_3(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadA5_4(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadA5_5(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadK1(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadK2(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadK3(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadL1(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadL2(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadL3(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadL4(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadL5(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadD1(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadD2(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadD3(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadD4(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadD5(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadN1(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadN2(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadN3(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadN4(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadN5(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadA30_1(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadA30_2(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadA50(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadOperator_1(dataRecord);
				this.tableUpowaznieniDoPodpisu.ReadData(dataRecord);
				// The handlers that would normally trigger this lookup are detached here, so it is
				// done inline with the same bindings as LoadTableRow46tableUpowaznieniDoPodpisu.
				if (this.DataSource46tableUpowaznieniDoPodpisu != null)
				{
					// The keys come from the source record just read. The lookup matches a
					// next-year row with the same Zakres, Operator, NrPlanu, Zaklad, Systan,
					// OperatorUpowazniony and DataOD.
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", this.tableUpowaznieniDoPodpisuLink46.PrepareZakres(this.tableUpowaznieniDoPodpisu.Zakres));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", this.tableUpowaznieniDoPodpisuLink46.PrepareZakres(this.tableUpowaznieniDoPodpisu.Zakres));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", this.tableUpowaznieniDoPodpisuLink46.PrepareOperator(this.tableUpowaznieniDoPodpisu.Operator.Operator));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", this.tableUpowaznieniDoPodpisuLink46.PrepareOperator(this.tableUpowaznieniDoPodpisu.Operator.Operator));
					// Parent year plus one, as in the reload method; the source row's own RokPlanu
					// is not used.
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", this.tableUpowaznieniDoPodpisuLink46.PrepareRokPlanu(this.parent.v_Rok_biezacy.Rok + 1m));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", this.tableUpowaznieniDoPodpisuLink46.PrepareRokPlanu(this.parent.v_Rok_biezacy.Rok + 1m));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", this.tableUpowaznieniDoPodpisuLink46.PrepareNrPlanu(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", this.tableUpowaznieniDoPodpisuLink46.PrepareNrPlanu(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", this.tableUpowaznieniDoPodpisuLink46.PrepareZaklad(this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", this.tableUpowaznieniDoPodpisuLink46.PrepareZaklad(this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("SystanMin", this.tableUpowaznieniDoPodpisuLink46.PrepareSystan(this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("SystanMax", this.tableUpowaznieniDoPodpisuLink46.PrepareSystan(this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", this.tableUpowaznieniDoPodpisuLink46.PrepareOperatorUpowazniony(this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", this.tableUpowaznieniDoPodpisuLink46.PrepareOperatorUpowazniony(this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("DataODMin", this.tableUpowaznieniDoPodpisuLink46.PrepareDataOD(this.tableUpowaznieniDoPodpisu.DataOD.Data_string));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("DataODMax", this.tableUpowaznieniDoPodpisuLink46.PrepareDataOD(this.tableUpowaznieniDoPodpisu.DataOD.Data_string));
					// Reruns the link query for this source row before HasRow is tested.
					this.DataSource46tableUpowaznieniDoPodpisu.ReinitSource();
				}
				if (this.DataSource46tableUpowaznieniDoPodpisu != null)
				{
					// An existing next-year row is loaded with its identity and all of its stored
					// column values, and no source values are copied over it.
					if (this.DataSource46tableUpowaznieniDoPodpisu.HasRow(0))
					{
						DataRowView dataRecord2 = this.DataSource46tableUpowaznieniDoPodpisu.ReadRow(0);
						this.tableUpowaznieniDoPodpisuLink46.ReadIdentity(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadZakres(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadOperator(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadRokPlanu(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadNrPlanu(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadZaklad(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadSystan(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadOperatorUpowazniony(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadDataOD(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadDataDO(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadSystan_1(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadCzyPodpis(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadOpisFunkcji(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadA1(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadA2(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadA3(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadA4(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadA5(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadA5_1(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadA5_2(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadA5_3(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadA5_4(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadA5_5(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadK1(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadK2(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadK3(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadL1(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadL2(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadL3(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadL4(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadL5(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadD1(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadD2(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadD3(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadD4(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadD5(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadN1(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadN2(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadN3(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadN4(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadN5(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadA30_1(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadA30_2(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadA50(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadOperator_1(dataRecord2);
						this.tableUpowaznieniDoPodpisuLink46.ReadData(dataRecord2);
					}
					else
					{
						// No next-year row: a new link record is prepared from the source values,
						// with its identity cleared.
						this.tableUpowaznieniDoPodpisuLink46.ResetIdentity();
						this.tableUpowaznieniDoPodpisuLink46.Zakres = this.tableUpowaznieniDoPodpisu.Zakres;
						this.tableUpowaznieniDoPodpisuLink46.Operator.Operator = this.tableUpowaznieniDoPodpisu.Operator.Operator;
						// Year = parent year + 1. With parent year R and a source row of year R,
						// the copy moves to R + 1.
						this.tableUpowaznieniDoPodpisuLink46.RokPlanu.Rok = this.parent.v_Rok_biezacy.Rok + 1;
						this.tableUpowaznieniDoPodpisuLink46.NrPlanu.K_Kod_ze_slownika = this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika;
						this.tableUpowaznieniDoPodpisuLink46.Zaklad.SY_zakladu_Z = this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z;
						this.tableUpowaznieniDoPodpisuLink46.Systan.Konto_anal_ = this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_;
						this.tableUpowaznieniDoPodpisuLink46.OperatorUpowazniony.Operator = this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator;
						this.tableUpowaznieniDoPodpisuLink46.DataOD.Data_string = this.tableUpowaznieniDoPodpisu.DataOD.Data_string;
						this.tableUpowaznieniDoPodpisuLink46.DataDO.Data_string = this.tableUpowaznieniDoPodpisu.DataDO.Data_string;
						this.tableUpowaznieniDoPodpisuLink46.Systan_1.Konto_anal_ = this.tableUpowaznieniDoPodpisu.Systan_1.Konto_anal_;
						this.tableUpowaznieniDoPodpisuLink46.CzyPodpis = this.tableUpowaznieniDoPodpisu.CzyPodpis;
						this.tableUpowaznieniDoPodpisuLink46.OpisFunkcji = this.tableUpowaznieniDoPodpisu.OpisFunkcji;
						this.tableUpowaznieniDoPodpisuLink46.A1 = this.tableUpowaznieniDoPodpisu.A1;
						this.tableUpowaznieniDoPodpisuLink46.A2 = this.tableUpowaznieniDoPodpisu.A2;
						this.tableUpowaznieniDoPodpisuLink46.A3 = this.tableUpowaznieniDoPodpisu.A3;
						this.tableUpowaznieniDoPodpisuLink46.A4 = this.tableUpowaznieniDoPodpisu.A4;
						this.tableUpowaznieniDoPodpisuLink46.A5 = this.tableUpowaznieniDoPodpisu.A5;
						this.tableUpowaznieniDoPodpisuLink46.A5_1 = this.tableUpowaznieniDoPodpisu.A5_1;
						this.tableUpowaznieniDoPodpisuLink46.A5_2 = this.tableUpowaznieniDoPodpisu.A5_2;
						this.tableUpowaznieniDoPodpisuLink46.A5_3 = this.tableUpowaznieniDoPodpisu.A5_3;
						this.tableUpowaznieniDoPodpisuLink46.A5_4 = this.tableUpowaznieniDoPodpisu.A5_4;
						this.tableUpowaznieniDoPodpisuLink46.A5_5 = this.tableUpowaznieniDoPodpisu.A5_5;
						this.tableUpowaznieniDoPodpisuLink46.K1.K_Kod_ze_slownika = this.tableUpowaznieniDoPodpisu.K1.K_Kod_ze_slownika;
						this.tableUpowaznieniDoPodpisuLink46.K2.K_Kod_ze_slownika = this.tableUpowaznieniDoPodpisu.K2.K_Kod_ze_slownika;
						this.tableUpowaznieniDoPodpisuLink46.K3.K_Kod_ze_slownika = this.tableUpowaznieniDoPodpisu.K3.K_Kod_ze_slownika;
						this.tableUpowaznieniDoPodpisuLink46.L1.Tak_Nie_P = this.tableUpowaznieniDoPodpisu.L1.Tak_Nie_P;
						this.tableUpowaznieniDoPodpisuLink46.L2.Tak_Nie_P = this.tableUpowaznieniDoPodpisu.L2.Tak_Nie_P;
						this.tableUpowaznieniDoPodpisuLink46.L3.Tak_Nie_P = this.tableUpowaznieniDoPodpisu.L3.Tak_Nie_P;
						this.tableUpowaznieniDoPodpisuLink46.L4.Tak_Nie_P = this.tableUpowaznieniDoPodpisu.L4.Tak_Nie_P;
						this.tableUpowaznieniDoPodpisuLink46.L5.Tak_Nie_P = this.tableUpowaznieniDoPodpisu.L5.Tak_Nie_P;
						this.tableUpowaznieniDoPodpisuLink46.D1.Data_string = this.tableUpowaznieniDoPodpisu.D1.Data_string;
						this.tableUpowaznieniDoPodpisuLink46.D2.Data_string = this.tableUpowaznieniDoPodpisu.D2.Data_string;
						this.tableUpowaznieniDoPodpisuLink46.D3.Data_string = this.tableUpowaznieniDoPodpisu.D3.Data_string;
						this.tableUpowaznieniDoPodpisuLink46.D4.Data_string = this.tableUpowaznieniDoPodpisu.D4.Data_string;
						this.tableUpowaznieniDoPodpisuLink46.D5.Data_string = this.tableUpowaznieniDoPodpisu.D5.Data_string;
						this.tableUpowaznieniDoPodpisuLink46.N1.wartosc = this.tableUpowaznieniDoPodpisu.N1.wartosc;
						this.tableUpowaznieniDoPodpisuLink46.N2.wartosc = this.tableUpowaznieniDoPodpisu.N2.wartosc;
						this.tableUpowaznieniDoPodpisuLink46.N3.wartosc = this.tableUpowaznieniDoPodpisu.N3.wartosc;
						this.tableUpowaznieniDoPodpisuLink46.N4.wartosc = this.tableUpowaznieniDoPodpisu.N4.wartosc;
						this.tableUpowaznieniDoPodpisuLink46.N5.wartosc = this.tableUpowaznieniDoPodpisu.N5.wartosc;
						this.tableUpowaznieniDoPodpisuLink46.A30_1 = this.tableUpowaznieniDoPodpisu.A30_1;
						this.tableUpowaznieniDoPodpisuLink46.A30_2 = this.tableUpowaznieniDoPodpisu.A30_2;
						this.tableUpowaznieniDoPodpisuLink46.A50 = this.tableUpowaznieniDoPodpisu.A50;
						// As in the reload method, Operator_1 gets the Users.User(0) name in upper
						// case and Data gets the current time, instead of the source's values.
						this.tableUpowaznieniDoPodpisuLink46.Operator_1.Operator = Users.User(0).ToUpper();
						this.tableUpowaznieniDoPodpisuLink46.Data.Data = DateTime.Now;
					}
				}
			}
			else
			{
				// Create mode: the source record is not read from the engine but reset field by
				// field, and the method returns true whatever the state of the source engine.
				this.tableUpowaznieniDoPodpisu.ResetIdentity();
				this.tableUpowaznieniDoPodpisuLink46.ResetIdentity();
				// Text fields are set to empty strings, numbers to 0 or 0m, flags to false, and
				// Data to Dates.InitialDate. RokPlanu becomes 0 here.
				this.tableUpowaznieniDoPodpisu.Zakres = "";
				this.tableUpowaznieniDoPodpisu.Operator.Operator = "";
				this.tableUpowaznieniDoPodpisu.RokPlanu.Rok = 0;
				this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = "";
				this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z = 0;
				this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = 0;
				this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator = "";
				this.tableUpowaznieniDoPodpisu.DataOD.Data_string = "";
				this.tableUpowaznieniDoPodpisu.DataDO.Data_string = "";
				this.tableUpowaznieniDoPodpisu.Systan_1.Konto_anal_ = 0;
				this.tableUpowaznieniDoPodpisu.CzyPodpis = false;
				this.tableUpowaznieniDoPodpisu.OpisFunkcji = "";
				this.tableUpowaznieniDoPodpisu.A1 = "";
				this.tableUpowaznieniDoPodpisu.A2 = "";
				this.tableUpowaznieniDoPodpisu.A3 = "";
				this.tableUpowaznieniDoPodpisu.A4 = "";
				this.tableUpowaznieniDoPodpisu.A5 = "";
				this.tableUpowaznieniDoPodpisu.A5_1 = "";
				this.tableUpowaznieniDoPodpisu.A5_2 = "";
				this.tableUpowaznieniDoPodpisu.A5_3 = "";
				this.tableUpowaznieniDoPodpisu.A5_4 = "";
				this.tableUpowaznieniDoPodpisu.A5_5 = "";
				this.tableUpowaznieniDoPodpisu.K1.K_Kod_ze_slownika = "";
				this.tableUpowaznieniDoPodpisu.K2.K_Kod_ze_slownika = "";
				this.tableUpowaznieniDoPodpisu.K3.K_Kod_ze_slownika = "";
				this.tableUpowaznieniDoPodpisu.L1.Tak_Nie_P = false;
				this.tableUpowaznieniDoPodpisu.L2.Tak_Nie_P = false;
				this.tableUpowaznieniDoPodpisu.L3.Tak_Nie_P = false;
				this.tableUpowaznieniDoPodpisu.L4.Tak_Nie_P = false;
				this.tableUpowaznieniDoPodpisu.L5.Tak_Nie_P = false;
				this.tableUpowaznieniDoPodpisu.D1.Data_string = "";
				this.tableUpowaznieniDoPodpisu.D2.Data_string = "";
				this.tableUpowaznieniDoPodpisu.D3.Data_string = "";
				this.tableUpowaznieniDoPodpisu.D4.Data_string = "";
				this.tableUpowaznieniDoPodpisu.D5.Data_string = "";
				this.tableUpowaznieniDoPodpisu.N1.wartosc = 0m;
				this.tableUpowaznieniDoPodpisu.N2.wartosc = 0m;
				this.tableUpowaznieniDoPodpisu.N3.wartosc = 0m;
				this.tableUpowaznieniDoPodpisu.N4.wartosc = 0m;
				this.tableUpowaznieniDoPodpisu.N5.wartosc = 0m;
				this.tableUpowaznieniDoPodpisu.A30_1 = "";
				this.tableUpowaznieniDoPodpisu.A30_2 = "";
				this.tableUpowaznieniDoPodpisu.A50 = "";
				this.tableUpowaznieniDoPodpisu.Operator_1.Operator = "";
				this.tableUpowaznieniDoPodpisu.Data.Data = Dates.InitialDate;
				// The link lookup runs with the key values just set on the source record; the year
				// is still the parent year plus one.
				if (this.DataSource46tableUpowaznieniDoPodpisu != null)
				{
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", this.tableUpowaznieniDoPodpisuLink46.PrepareZakres(this.tableUpowaznieniDoPodpisu.Zakres));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", this.tableUpowaznieniDoPodpisuLink46.PrepareZakres(this.tableUpowaznieniDoPodpisu.Zakres));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", this.tableUpowaznieniDoPodpisuLink46.PrepareOperator(this.tableUpowaznieniDoPodpisu.Operator.Operator));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", this.tableUpowaznieniDoPodpisuLink46.PrepareOperator(this.tableUpowaznieniDoPodpisu.Operator.Operator));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", this.tableUpowaznieniDoPodpisuLink46.PrepareRokPlanu(this.parent.v_Rok_biezacy.Rok + 1m));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", this.tableUpowaznieniDoPodpisuLink46.PrepareRokPlanu(this.parent.v_Rok_biezacy.Rok + 1m));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", this.tableUpowaznieniDoPodpisuLink46.PrepareNrPlanu(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", this.tableUpowaznieniDoPodpisuLink46.PrepareNrPlanu(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", this.tableUpowaznieniDoPodpisuLink46.PrepareZaklad(this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", this.tableUpowaznieniDoPodpisuLink46.PrepareZaklad(this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("SystanMin", this.tableUpowaznieniDoPodpisuLink46.PrepareSystan(this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("SystanMax", this.tableUpowaznieniDoPodpisuLink46.PrepareSystan(this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", this.tableUpowaznieniDoPodpisuLink46.PrepareOperatorUpowazniony(this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", this.tableUpowaznieniDoPodpisuLink46.PrepareOperatorUpowazniony(this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("DataODMin", this.tableUpowaznieniDoPodpisuLink46.PrepareDataOD(this.tableUpowaznieniDoPodpisu.DataOD.Data_string));
					this.DataSource46tableUpowaznieniDoPodpisu.AddQuery("DataODMax", this.tableUpowaznieniDoPodpisuLink46.PrepareDataOD(this.tableUpowaznieniDoPodpisu.DataOD.Data_string));
					this.DataSource46tableUpowaznieniDoPodpisu.ReinitSource();
				}
				if (this.DataSource46tableUpowaznieniDoPodpisu != null)
				{
					// If a matching next-year row exists it is loaded. Otherwise a new link record
					// is built from the reset source record, with the current user name and time.
					if (this.DataSource46tableUpowaznieniDoPodpisu.HasRow(0))
					{
						DataRowView dataRecord3 = this.DataSource46tableUpowaznieniDoPodpisu.ReadRow(0);
						this.tableUpowaznieniDoPodpisuLink46.ReadIdentity(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadZakres(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadOperator(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadRokPlanu(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadNrPlanu(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadZaklad(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadSystan(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadOperatorUpowazniony(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadDataOD(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadDataDO(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadSystan_1(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadCzyPodpis(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadOpisFunkcji(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadA1(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadA2(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadA3(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadA4(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadA5(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadA5_1(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadA5_2(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadA5_3(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadA5_4(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadA5_5(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadK1(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadK2(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadK3(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadL1(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadL2(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadL3(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadL4(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadL5(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadD1(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadD2(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadD3(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadD4(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadD5(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadN1(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadN2(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadN3(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadN4(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadN5(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadA30_1(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadA30_2(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadA50(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadOperator_1(dataRecord3);
						this.tableUpowaznieniDoPodpisuLink46.ReadData(dataRecord3);
					}
					else
					{
						this.tableUpowaznieniDoPodpisuLink46.ResetIdentity();
						this.tableUpowaznieniDoPodpisuLink46.Zakres = this.tableUpowaznieniDoPodpisu.Zakres;
						this.tableUpowaznieniDoPodpisuLink46.Operator.Operator = this.tableUpowaznieniDoPodpisu.Operator.Operator;
						// Same year rule as the other branches: the RokPlanu of 0 set on the
						// source record above does not carry over.
						this.tableUpowaznieniDoPodpisuLink46.RokPlanu.Rok = this.parent.v_Rok_biezacy.Rok + 1;
						this.tableUpowaznieniDoPodpisuLink46.NrPlanu.K_Kod_ze_slownika = this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika;
						this.tableUpowaznieniDoPodpisuLink46.Zaklad.SY_zakladu_Z = this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z;
						this.tableUpowaznieniDoPodpisuLink46.Systan.Konto_anal_ = this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_;
						this.tableUpowaznieniDoPodpisuLink46.OperatorUpowazniony.Operator = this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator;
						this.tableUpowaznieniDoPodpisuLink46.DataOD.Data_string = this.tableUpowaznieniDoPodpisu.DataOD.Data_string;
						this.tableUpowaznieniDoPodpisuLink46.DataDO.Data_string = this.tableUpowaznieniDoPodpisu.DataDO.Data_string;
						this.tableUpowaznieniDoPodpisuLink46.Systan_1.Konto_anal_ = this.tableUpowaznieniDoPodpisu.Systan_1.Konto_anal_;
						this.tableUpowaznieniDoPodpisuLink46.CzyPodpis = this.tableUpowaznieniDoPodpisu.CzyPodpis;
						this.tableUpowaznieniDoPodpisuLink46.OpisFunkcji = this.tableUpowaznieniDoPodpisu.OpisFunkcji;
						this.tableUpowaznieniDoPodpisuLink46.A1 = this.tableUpowaznieniDoPodpisu.A1;
						this.tableUpowaznieniDoPodpisuLink46.A2 = this.tableUpowaznieniDoPodpisu.A2;
						this.tableUpowaznieniDoPodpisuLink46.A3 = this.tableUpowaznieniDoPodpisu.A3;
						this.tableUpowaznieniDoPodpisuLink46.A4 = this.tableUpowaznieniDoPodpisu.A4;
						this.tableUpowaznieniDoPodpisuLink46.A5 = this.tableUpowaznieniDoPodpisu.A5;
						this.tableUpowaznieniDoPodpisuLink46.A5_1 = this.tableUpowaznieniDoPodpisu.A5_1;
						this.tableUpowaznieniDoPodpisuLink46.A5_2 = this.tableUpowaznieniDoPodpisu.A5_2;
						this.tableUpowaznieniDoPodpisuLink46.A5_3 = this.tableUpowaznieniDoPodpisu.A5_3;
						this.tableUpowaznieniDoPodpisuLink46.A5_4 = this.tableUpowaznieniDoPodpisu.A5_4;
						this.tableUpowaznieniDoPodpisuLink46.A5_5 = this.tableUpowaznieniDoPodpisu.A5_5;
						this.tableUpowaznieniDoPodpisuLink46.K1.K_Kod_ze_slownika = this.tableUpowaznieniDoPodpisu.K1.K_Kod_ze_slownika;
						this.tableUpowaznieniDoPodpisuLink46.K2.K_Kod_ze_slownika = this.tableUpowaznieniDoPodpisu.K2.K_Kod_ze_slownika;
						this.tableUpowaznieniDoPodpisuLink46.K3.K_Kod_ze_slownika = this.tableUpowaznieniDoPodpisu.K3.K_Kod_ze_slownika;
						this.tableUpowaznieniDoPodpisuLink46.L1.Tak_Nie_P = this.tableUpowaznieniDoPodpisu.L1.Tak_Nie_P;
						this.tableUpowaznieniDoPodpisuLink46.L2.Tak_Nie_P = this.tableUpowaznieniDoPodpisu.L2.Tak_Nie_P;
						this.tableUpowaznieniDoPodpisuLink46.L3.Tak_Nie_P = this.tableUpowaznieniDoPodpisu.L3.Tak_Nie_P;
						this.tableUpowaznieniDoPodpisuLink46.L4.Tak_Nie_P = this.tableUpowaznieniDoPodpisu.L4.Tak_Nie_P;
						this.tableUpowaznieniDoPodpisuLink46.L5.Tak_Nie_P = this.tableUpowaznieniDoPodpisu.L5.Tak_Nie_P;
						this.tableUpowaznieniDoPodpisuLink46.D1.Data_string = this.tableUpowaznieniDoPodpisu.D1.Data_string;
						this.tableUpowaznieniDoPodpisuLink46.D2.Data_string = this.tableUpowaznieniDoPodpisu.D2.Data_string;
						this.tableUpowaznieniDoPodpisuLink46.D3.Data_string = this.tableUpowaznieniDoPodpisu.D3.Data_string;
						this.tableUpowaznieniDoPodpisuLink46.D4.Data_string = this.tableUpowaznieniDoPodpisu.D4.Data_string;
						this.tableUpowaznieniDoPodpisuLink46.D5.Data_string = this.tableUpowaznieniDoPodpisu.D5.Data_string;
						this.tableUpowaznieniDoPodpisuLink46.N1.wartosc = this.tableUpowaznieniDoPodpisu.N1.wartosc;
						this.tableUpowaznieniDoPodpisuLink46.N2.wartosc = this.tableUpowaznieniDoPodpisu.N2.wartosc;
						this.tableUpowaznieniDoPodpisuLink46.N3.wartosc = this.tableUpowaznieniDoPodpisu.N3.wartosc;
						this.tableUpowaznieniDoPodpisuLink46.N4.wartosc = this.tableUpowaznieniDoPodpisu.N4.wartosc;
						this.tableUpowaznieniDoPodpisuLink46.N5.wartosc = this.tableUpowaznieniDoPodpisu.N5.wartosc;
						this.tableUpowaznieniDoPodpisuLink46.A30_1 = this.tableUpowaznieniDoPodpisu.A30_1;
						this.tableUpowaznieniDoPodpisuLink46.A30_2 = this.tableUpowaznieniDoPodpisu.A30_2;
						this.tableUpowaznieniDoPodpisuLink46.A50 = this.tableUpowaznieniDoPodpisu.A50;
						// Stamped the same way as the other two building branches.
						this.tableUpowaznieniDoPodpisuLink46.Operator_1.Operator = Users.User(0).ToUpper();
						this.tableUpowaznieniDoPodpisuLink46.Data.Data = DateTime.Now;
					}
				}
			}
			// Handlers are reattached only after both records are filled, so later edits of a
			// source key field reload the link record.
			this.RegisterUpdateHandlers();
			// Both branches that reach this point report a loaded row; only the two early returns
			// above report none.
			return true;
		}

		/// <summary>
		/// Key processing hook. It returns false without using sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

		/// <summary>
		/// Created in Run; its mode flags choose the action per row. Null before Run, so
		/// InitDatabase and RowLoadData cannot be called first.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Set by RegisterFields in both constructors; it holds the column registrations of both
		/// records.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Supplies v_Rok_biezacy.Rok, the year that drives both filters and the new record's
		/// RokPlanu. It is null when the parameterless constructor was used.
		/// </summary>
		[ParentProgram(false, true)]
		public Kopiowanie_tablicy_planow_PR parent;

		/// <summary>
		/// Source engine over current-year rows. It is set in InitDatabase and set to null in
		/// Terminate.
		/// </summary>
		public DataEngine DataSourcetableUpowaznieniDoPodpisu;

		/// <summary>
		/// Each source row is read into this record, and Insert, Update and Delete in Run act on
		/// it.
		/// </summary>
		public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new TableUpowaznieniDoPodpisu();

		/// <summary>
		/// Link engine for the next-year lookup. It is rebound and rerun for every source row and
		/// on every watched key change.
		/// </summary>
		private DataEngine DataSource46tableUpowaznieniDoPodpisu;

		/// <summary>
		/// The next-year record that Run writes after every row. It is filled either from an
		/// existing next-year row or from the source values.
		/// </summary>
		public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink46 = new TableUpowaznieniDoPodpisu();
	}
}
