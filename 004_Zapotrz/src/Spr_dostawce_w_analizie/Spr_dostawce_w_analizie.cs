/*
 * Checks whether the account in v_P_Dostawca appears in the analysis given by v_P_Rok and
 * v_P_NrAnalizy, and reports the result in v_R_Czy_znalez together with an offer date in
 * v_R_DataOfertyDostawy. Run builds three filtered data sources in InitDatabase, then RowLoadData
 * and DataInitialize query them. Source 6 matches year, number and Dostawca, source 11 reads the
 * same key from the offers table, and source 19 matches year and number only, to tell whether the
 * analysis has any row at all. RowInitialize converts the offer date text, TaskFinalize shows a
 * message through a child program when nothing matches, and Terminate releases children and
 * sources. While handlers are attached, changing the year, number or Dostawca re-runs the queries.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace Zapotrz.Spr_dostawce_w_analizie
{
	public class Spr_dostawce_w_analizie
	{
		/// <summary>
		/// Format codes used by the matching _String properties for Language.Str, ValInt and
		/// ValBool; the Format properties return the same constants.
		/// </summary>
		private const string format_v_P_NrAnalizy = "######";
		private const string format_v_R_Czy_znalez = "X";
		private const string format_v_zn_dostawce = "X";
		/// <summary>
		/// Created anew by each Run call and kept on FormStack.Stack until Run ends; RowLoadData
		/// reads and writes its CurrentDataRow to stop the row loop.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors; each parameter, result and table column is
		/// registered on it under a name, with getter, setter, raw setter and dirty accessors.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each value has a backing field and a dirty flag: the property setter sets the flag and
		/// raises the update event only when the value really changes, and ResetDirty clears the
		/// flag after each load.
		/// </summary>
		public int field_v_P_NrAnalizy; public bool isDirty_v_P_NrAnalizy;
		public bool field_v_R_Czy_znalez; public bool isDirty_v_R_Czy_znalez;
		public bool field_v_zn_dostawce; public bool isDirty_v_zn_dostawce;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Null until InitDatabase runs and set back to null by Terminate; every load step checks
		/// for null and skips a source that is missing.
		/// </summary>
		private DataEngine DataSource6tableAnalizyDostawcy;
		private DataEngine DataSource11tableAnalizyOferty;
		/// <summary>
		/// A second source over the same table as source 6, filtered only by year and analysis
		/// number, so it finds any row of the analysis whatever its Dostawca.
		/// </summary>
		private DataEngine DataSource19tableAnalizyDostawcy;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
		/// <summary>
		/// Row buffers for the three sources; the number in each name pairs it with the data source
		/// of the same number.
		/// </summary>
		public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink6 = new Zapotrz.Model.TableAnalizyDostawcy();
		public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink11 = new Zapotrz.Model.TableAnalizyOferty();
		public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink19 = new Zapotrz.Model.TableAnalizyDostawcy();
		private Zapotrz.Model.DataRok data_v_P_Rok = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.DataKonto_anal_ data_v_P_Dostawca = new Zapotrz.Model.DataKonto_anal_();
		private Zapotrz.Model.DataData data_v_R_DataOfertyDostawy = new Zapotrz.Model.DataData();
		public Spr_dostawce_w_analizie()
		{
			RegisterFields();
		}

		/// <summary>
		/// Keeps the caller in parent, then registers fields in the same way as the parameterless
		/// constructor.
		/// </summary>
		public Spr_dostawce_w_analizie(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Year parameter held in a DataRok object; its own eventUpdate_Rok drives reloads, and the
		/// Run overloads write its field_Rok directly.
		/// </summary>
		public virtual Zapotrz.Model.DataRok v_P_Rok
		{
			get
			{
				return data_v_P_Rok;
			}
		}
		public virtual string Formatv_P_NrAnalizy
		{
			get
			{
				return format_v_P_NrAnalizy;
			}
		}
		/// <summary>
		/// A changed value raises eventUpdate_v_P_NrAnalizy, which reloads all three sources
		/// through Update_v_P_NrAnalizy once RegisterUpdateHandlers has run.
		/// </summary>
		public virtual int v_P_NrAnalizy
		{
			get
			{
				return field_v_P_NrAnalizy;
			}
			set
			{
				if (field_v_P_NrAnalizy != value)
				{
					field_v_P_NrAnalizy = value;
					isDirty_v_P_NrAnalizy = true;
					if (eventUpdate_v_P_NrAnalizy != null) eventUpdate_v_P_NrAnalizy(this, null);
				}
			}
		}
		/// <summary>
		/// The setter parses through ValInt and then goes through the v_P_NrAnalizy setter, so a
		/// changed value causes the same reload.
		/// </summary>
		public virtual string v_P_NrAnalizy_String
		{
			get
			{
				return Language.Str(v_P_NrAnalizy, format_v_P_NrAnalizy);
			}
			set
			{
				v_P_NrAnalizy = Language.ValInt(value, format_v_P_NrAnalizy);
			}
		}
		public virtual Zapotrz.Model.DataKonto_anal_ v_P_Dostawca
		{
			get
			{
				return data_v_P_Dostawca;
			}
		}
		public virtual string Formatv_R_Czy_znalez
		{
			get
			{
				return format_v_R_Czy_znalez;
			}
		}
		/// <summary>
		/// Result flag. Loading source 6 sets it, and for a negative Konto_anal_ TaskFinalize
		/// overwrites it with v_zn_dostawce.
		/// </summary>
		public virtual bool v_R_Czy_znalez
		{
			get
			{
				return field_v_R_Czy_znalez;
			}
			set
			{
				if (field_v_R_Czy_znalez != value)
				{
					field_v_R_Czy_znalez = value;
					isDirty_v_R_Czy_znalez = true;
					if (eventUpdate_v_R_Czy_znalez != null) eventUpdate_v_R_Czy_znalez(this, null);
				}
			}
		}
		public virtual string v_R_Czy_znalez_String
		{
			get
			{
				return Language.Str(v_R_Czy_znalez, format_v_R_Czy_znalez);
			}
			set
			{
				v_R_Czy_znalez = Language.ValBool(value, format_v_R_Czy_znalez);
			}
		}
		public virtual Zapotrz.Model.DataData v_R_DataOfertyDostawy
		{
			get
			{
				return data_v_R_DataOfertyDostawy;
			}
		}
		public virtual string Formatv_zn_dostawce
		{
			get
			{
				return format_v_zn_dostawce;
			}
		}
		/// <summary>
		/// Set true when source 19 returns a row for the year and number, false when it returns
		/// none; TaskFinalize uses it to choose messages.
		/// </summary>
		public virtual bool v_zn_dostawce
		{
			get
			{
				return field_v_zn_dostawce;
			}
			set
			{
				if (field_v_zn_dostawce != value)
				{
					field_v_zn_dostawce = value;
					isDirty_v_zn_dostawce = true;
					if (eventUpdate_v_zn_dostawce != null) eventUpdate_v_zn_dostawce(this, null);
				}
			}
		}
		public virtual string v_zn_dostawce_String
		{
			get
			{
				return Language.Str(v_zn_dostawce, format_v_zn_dostawce);
			}
			set
			{
				v_zn_dostawce = Language.ValBool(value, format_v_zn_dostawce);
			}
		}
		public event EventHandler eventUpdate_v_P_NrAnalizy;
		public event EventHandler eventUpdate_v_R_Czy_znalez;
		public event EventHandler eventUpdate_v_zn_dostawce;
		/// <summary>
		/// A year change reloads all three sources, because each one filters on RokAnalizy.
		/// </summary>
		private void Update_v_P_Rok(object sender, EventArgs e)
		{
			LoadTableRow6tableAnalizyDostawcy();
			LoadTableRow11tableAnalizyOferty();
			LoadTableRow19tableAnalizyDostawcy();
		}
		private void Update_v_P_NrAnalizy(object sender, EventArgs e)
		{
			LoadTableRow6tableAnalizyDostawcy();
			LoadTableRow11tableAnalizyOferty();
			LoadTableRow19tableAnalizyDostawcy();
		}
		/// <summary>
		/// A Dostawca change reloads only sources 6 and 11; source 19 has no Dostawca condition, so
		/// its result would not change.
		/// </summary>
		private void Update_v_P_Dostawca(object sender, EventArgs e)
		{
			LoadTableRow6tableAnalizyDostawcy();
			LoadTableRow11tableAnalizyOferty();
		}
		/// <summary>
		/// Rebinds source 6 to the current year, number and Konto_anal_, re-runs it and copies the
		/// first row into tableAnalizyDostawcyLink6, setting v_R_Czy_znalez to whether a row came
		/// back. The first block of DataInitialize does the same when loading.
		/// </summary>
		private void LoadTableRow6tableAnalizyDostawcy()
		{
			if (DataSource6tableAnalizyDostawcy != null)
			{
				// Each key gets a Min and a Max parameter with the same value; the where filter
				// set in InitDatabase refers only to the Min names, so a row must equal the value
				// exactly.
				DataSource6tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink6.PrepareRokAnalizy(v_P_Rok.Rok));
				DataSource6tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink6.PrepareRokAnalizy(v_P_Rok.Rok));
				DataSource6tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink6.PrepareNrAnalizy(v_P_NrAnalizy));
				DataSource6tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink6.PrepareNrAnalizy(v_P_NrAnalizy));
				DataSource6tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink6.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				DataSource6tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink6.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				// Re-runs the query after all parameters are set, so HasRow and ReadRow below see
				// the result for the new values.
				DataSource6tableAnalizyDostawcy.ReinitSource();
			}
			if (DataSource6tableAnalizyDostawcy != null)
			{
				// Only row 0 is read; when several rows match, the sort key chosen in InitDatabase
				// decides which one is copied.
				if (DataSource6tableAnalizyDostawcy.HasRow(0))
				{
					System.Data.DataRowView dataViewRow = DataSource6tableAnalizyDostawcy.ReadRow(0);
					tableAnalizyDostawcyLink6.ReadIdentity(dataViewRow);
					tableAnalizyDostawcyLink6.ReadRokAnalizy(dataViewRow);
					tableAnalizyDostawcyLink6.ReadNrAnalizy(dataViewRow);
					tableAnalizyDostawcyLink6.ReadDostawca(dataViewRow);
					v_R_Czy_znalez = true;
				}
				else
				{
					// With no match, the buffer keys are zeroed so values from an earlier load do
					// not stay behind.
					tableAnalizyDostawcyLink6.ResetIdentity();
					tableAnalizyDostawcyLink6.RokAnalizy.Rok = 0;
					tableAnalizyDostawcyLink6.NrAnalizy = 0;
					tableAnalizyDostawcyLink6.Dostawca.Konto_anal_ = 0;
					v_R_Czy_znalez = false;
				}
			}
		}
		/// <summary>
		/// Works like LoadTableRow6 but on the offers table and also reads DataOfertyDostawcy; it
		/// sets no flag, so a missing offer row leaves v_R_Czy_znalez as it was.
		/// </summary>
		private void LoadTableRow11tableAnalizyOferty()
		{
			if (DataSource11tableAnalizyOferty != null)
			{
				DataSource11tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink11.PrepareRokAnalizy(v_P_Rok.Rok));
				DataSource11tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink11.PrepareRokAnalizy(v_P_Rok.Rok));
				DataSource11tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink11.PrepareNrAnalizy(v_P_NrAnalizy));
				DataSource11tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink11.PrepareNrAnalizy(v_P_NrAnalizy));
				DataSource11tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink11.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				DataSource11tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink11.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				DataSource11tableAnalizyOferty.ReinitSource();
			}
			if (DataSource11tableAnalizyOferty != null)
			{
				if (DataSource11tableAnalizyOferty.HasRow(0))
				{
					System.Data.DataRowView dataViewRow = DataSource11tableAnalizyOferty.ReadRow(0);
					tableAnalizyOfertyLink11.ReadIdentity(dataViewRow);
					tableAnalizyOfertyLink11.ReadRokAnalizy(dataViewRow);
					tableAnalizyOfertyLink11.ReadNrAnalizy(dataViewRow);
					tableAnalizyOfertyLink11.ReadDostawca(dataViewRow);
					tableAnalizyOfertyLink11.ReadDataOfertyDostawcy(dataViewRow);
				}
				else
				{
					tableAnalizyOfertyLink11.ResetIdentity();
					tableAnalizyOfertyLink11.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink11.NrAnalizy = 0;
					tableAnalizyOfertyLink11.Dostawca.Konto_anal_ = 0;
					tableAnalizyOfertyLink11.DataOfertyDostawcy.Data_string = "";
				}
			}
		}
		/// <summary>
		/// Binds only year and number, so v_zn_dostawce becomes true for any row of that analysis,
		/// whatever its Dostawca.
		/// </summary>
		private void LoadTableRow19tableAnalizyDostawcy()
		{
			if (DataSource19tableAnalizyDostawcy != null)
			{
				DataSource19tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink19.PrepareRokAnalizy(v_P_Rok.Rok));
				DataSource19tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink19.PrepareRokAnalizy(v_P_Rok.Rok));
				DataSource19tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink19.PrepareNrAnalizy(v_P_NrAnalizy));
				DataSource19tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink19.PrepareNrAnalizy(v_P_NrAnalizy));
				DataSource19tableAnalizyDostawcy.ReinitSource();
			}
			if (DataSource19tableAnalizyDostawcy != null)
			{
				if (DataSource19tableAnalizyDostawcy.HasRow(0))
				{
					System.Data.DataRowView dataViewRow = DataSource19tableAnalizyDostawcy.ReadRow(0);
					tableAnalizyDostawcyLink19.ReadIdentity(dataViewRow);
					tableAnalizyDostawcyLink19.ReadRokAnalizy(dataViewRow);
					tableAnalizyDostawcyLink19.ReadNrAnalizy(dataViewRow);
					v_zn_dostawce = true;
				}
				else
				{
					tableAnalizyDostawcyLink19.ResetIdentity();
					tableAnalizyDostawcyLink19.RokAnalizy.Rok = 0;
					tableAnalizyDostawcyLink19.NrAnalizy = 0;
					v_zn_dostawce = false;
				}
			}
		}
		/// <summary>
		/// Hooks the reload methods to the update events of the year and Dostawca objects and to
		/// this class's NrAnalizy event; Run calls it before the loop, and DataInitialize calls it
		/// again after each load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_P_Rok.eventUpdate_Rok += new EventHandler(Update_v_P_Rok);
			eventUpdate_v_P_NrAnalizy += new EventHandler(Update_v_P_NrAnalizy);
			v_P_Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_v_P_Dostawca);
		}
		/// <summary>
		/// Removes fresh delegates of the same methods, which C# delegate equality matches to the
		/// ones added; Terminate and DataInitialize call it.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_P_Rok.eventUpdate_Rok -= new EventHandler(Update_v_P_Rok);
			eventUpdate_v_P_NrAnalizy -= new EventHandler(Update_v_P_NrAnalizy);
			v_P_Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_P_Dostawca);
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_P_Rok.Register(reflect, "v-P Rok");
			// The four delegates give the FieldStack a getter, a setter that goes through the
			// property (dirty flag and event), a raw setter that writes the field directly, and a
			// dirty-flag reader.
			reflect.Register("v-P NrAnalizy", null, typeof(int), delegate () { return v_P_NrAnalizy; }, delegate (object val) { v_P_NrAnalizy = (int)val; return; }, delegate (object val) { field_v_P_NrAnalizy = (int)val; return; }, delegate () { return isDirty_v_P_NrAnalizy; });
			data_v_P_Dostawca.Register(reflect, "v-P Dostawca");
			reflect.Register("v-R Czy znalez", null, typeof(bool), delegate () { return v_R_Czy_znalez; }, delegate (object val) { v_R_Czy_znalez = (bool)val; return; }, delegate (object val) { field_v_R_Czy_znalez = (bool)val; return; }, delegate () { return isDirty_v_R_Czy_znalez; });
			data_v_R_DataOfertyDostawy.Register(reflect, "v-R DataOfertyDostawy");
			tableAnalizyDostawcyLink6.RegisterRokAnalizy(reflect);
			tableAnalizyDostawcyLink6.RegisterNrAnalizy(reflect);
			tableAnalizyDostawcyLink6.RegisterDostawca(reflect);
			tableAnalizyOfertyLink11.RegisterRokAnalizy(reflect);
			tableAnalizyOfertyLink11.RegisterNrAnalizy(reflect);
			tableAnalizyOfertyLink11.RegisterDostawca(reflect);
			tableAnalizyOfertyLink11.RegisterDataOfertyDostawcy(reflect);
			reflect.Register("v zn dostawce", null, typeof(bool), delegate () { return v_zn_dostawce; }, delegate (object val) { v_zn_dostawce = (bool)val; return; }, delegate (object val) { field_v_zn_dostawce = (bool)val; return; }, delegate () { return isDirty_v_zn_dostawce; });
			tableAnalizyDostawcyLink19.RegisterRokAnalizy(reflect);
			tableAnalizyDostawcyLink19.RegisterNrAnalizy(reflect);
		}
		/// <summary>
		/// Clears every dirty flag, including those in the table buffers, so values just read from
		/// the database count as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			v_P_Rok.isDirty_Rok = false;
			isDirty_v_P_NrAnalizy = false;
			v_P_Dostawca.isDirty_Konto_anal_ = false;
			isDirty_v_R_Czy_znalez = false;
			v_R_DataOfertyDostawy.isDirty_Data = false;
			isDirty_v_zn_dostawce = false;
			tableAnalizyDostawcyLink6.ResetDirty();
			tableAnalizyOfertyLink11.ResetDirty();
			tableAnalizyDostawcyLink19.ResetDirty();
		}
		/// <summary>
		/// Factory that creates an instance bound to the given parent; this class uses the same
		/// Provide pattern for its own child programs.
		/// </summary>
		public static Spr_dostawce_w_analizie Provide(object parentControl)
		{
			return new Spr_dostawce_w_analizie(parentControl);
		}
		/// <summary>
		/// Chooses the message, if any, after the row loop. For a negative Konto_anal_ the result
		/// is replaced by v_zn_dostawce. Example: Konto_anal_ -1 and source 19 returns rows gives
		/// Czy_znalez true and no message; if source 19 returns no rows, Czy_znalez is false and
		/// the no-supplier message is shown.
		/// </summary>
		private void TaskFinalize()
		{
			if (v_P_Dostawca.Konto_anal_ < 0)
			{
				v_R_Czy_znalez = v_zn_dostawce;
				if (v_zn_dostawce == false)
				{
					// A new child program is provided for each message; Terminate later ends the
					// one held in ProgiKomunikat_Plus_zabezp_.
					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Żaden dostawca nie został przydzielony do analizy.");
				}
			}
			// For zero or above, an analysis with no rows gives the no-supplier message. If the
			// analysis has rows but none for this Konto_anal_, the message names it as
			// number/year. Example: NrAnalizy 7, with source 6 empty and source 19 returning a
			// row, gives only the second message.
			if ((v_P_Dostawca.Konto_anal_ >= 0))
			{
				if (v_zn_dostawce == false)
				{
					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Żaden dostawca nie został przydzielony do analizy.");
				}
				// The non-short-circuit & joins two plain bool reads, so it gives the same result
				// as &&.
				if ((v_R_Czy_znalez == false & v_zn_dostawce))
				{
					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Dostawca nie występuje w analizie nr " + Language.Str(v_P_NrAnalizy, "2P0Z0") + "/" + Language.Str(v_P_Rok.Rok, "4P0Z0"));
				}
			}
		}
		/// <summary>
		/// Passes the offer date text from source 11 and the current date to the text-to-date
		/// child. Both parameters are then copied back: the text into the table buffer and the
		/// converted date into v_R_DataOfertyDostawy.
		/// </summary>
		private void RowInitialize()
		{
			ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
			ProgZmien_z_TXT_na_DATE.Run(tableAnalizyOfertyLink11.DataOfertyDostawcy.Data_string, v_R_DataOfertyDostawy.Data);
			tableAnalizyOfertyLink11.DataOfertyDostawcy.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
			v_R_DataOfertyDostawy.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
		}
		/// <summary>
		/// Must run before any load, because the sources stay null until here and every load step
		/// skips a null source. Each table gets its field list, where filter and sort key before
		/// GetSource returns its data source.
		/// </summary>
		private void InitDatabase()
		{
			tableAnalizyDostawcyLink6.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat");
			tableAnalizyDostawcyLink6.CreateTable();
			tableAnalizyDostawcyLink6.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
			tableAnalizyDostawcyLink6.SetOrder(tableAnalizyDostawcyLink6.GetKey(2, true));
			DataSource6tableAnalizyDostawcy = tableAnalizyDostawcyLink6.GetSource();
			tableAnalizyOfertyLink11.SetFields("RokAnalizy,NrAnalizy,Dostawca,DataOfertyDostawcy");
			tableAnalizyOfertyLink11.CreateTable();
			tableAnalizyOfertyLink11.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
			tableAnalizyOfertyLink11.SetOrder(tableAnalizyOfertyLink11.GetKey(1, true));
			DataSource11tableAnalizyOferty = tableAnalizyOfertyLink11.GetSource();
			tableAnalizyDostawcyLink19.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca");
			tableAnalizyDostawcyLink19.CreateTable();
			tableAnalizyDostawcyLink19.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
			tableAnalizyDostawcyLink19.SetOrder(tableAnalizyDostawcyLink19.GetKey(2, true));
			DataSource19tableAnalizyDostawcy = tableAnalizyDostawcyLink19.GetSource();
		}
		/// <summary>
		/// Handlers are attached and the control is pushed on FormStack before InitDatabase. The
		/// loop then loads and writes rows, TaskFinalize shows messages, Terminate releases
		/// children and sources, and finally the control is removed.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData returns false as soon as CurrentDataRow is not -1, and it sets that
			// field to the row it loads. After row 0, the next call ends the loop unless something
			// resets the field to -1.
			for (int fetchResult = 0; RowLoadData(fetchResult); fetchResult++)
			{
				RowInitialize();
				// Create, update and delete mode each write all three table buffers back through
				// Update.
				if (executionControl.IsCreateMode)
				{
					tableAnalizyDostawcyLink6.Update();
					tableAnalizyOfertyLink11.Update();
					tableAnalizyDostawcyLink19.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableAnalizyDostawcyLink6.Update();
					tableAnalizyOfertyLink11.Update();
					tableAnalizyDostawcyLink19.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableAnalizyDostawcyLink6.Update();
					tableAnalizyOfertyLink11.Update();
					tableAnalizyDostawcyLink19.Update();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Assigns only the arguments that have a value, writing backing fields directly, so no
		/// dirty flag is set and no update event fires; a null argument keeps the current value.
		/// Results are read from the properties after Run returns.
		/// </summary>
		public virtual void Run(int? Paramv_P_Rok, int? Paramv_P_NrAnalizy, int? Paramv_P_Dostawca, bool? Paramv_R_Czy_znalez)
		{
			if (Paramv_P_Rok.HasValue)
				v_P_Rok.field_Rok = Paramv_P_Rok.Value;
			if (Paramv_P_NrAnalizy.HasValue)
				field_v_P_NrAnalizy = Paramv_P_NrAnalizy.Value;
			if (Paramv_P_Dostawca.HasValue)
				v_P_Dostawca.field_Konto_anal_ = Paramv_P_Dostawca.Value;
			if (Paramv_R_Czy_znalez.HasValue)
				field_v_R_Czy_znalez = Paramv_R_Czy_znalez.Value;
			Run();
		}
		/// <summary>
		/// The same as the four-argument overload, plus an optional starting value for
		/// v_R_DataOfertyDostawy, which RowInitialize passes to the date conversion.
		/// </summary>
		public virtual void Run(int? Paramv_P_Rok, int? Paramv_P_NrAnalizy, int? Paramv_P_Dostawca, bool? Paramv_R_Czy_znalez, DateTime? Paramv_R_DataOfertyDostawy)
		{
			if (Paramv_P_Rok.HasValue)
				v_P_Rok.field_Rok = Paramv_P_Rok.Value;
			if (Paramv_P_NrAnalizy.HasValue)
				field_v_P_NrAnalizy = Paramv_P_NrAnalizy.Value;
			if (Paramv_P_Dostawca.HasValue)
				v_P_Dostawca.field_Konto_anal_ = Paramv_P_Dostawca.Value;
			if (Paramv_R_Czy_znalez.HasValue)
				field_v_R_Czy_znalez = Paramv_R_Czy_znalez.Value;
			if (Paramv_R_DataOfertyDostawy.HasValue)
				v_R_DataOfertyDostawy.field_Data = Paramv_R_DataOfertyDostawy.Value;
			Run();
		}
		/// <summary>
		/// Ends any child programs that were created, detaches the handlers and closes forms. It
		/// then sets the sources to null, so later parameter changes query nothing, and resets the
		/// buffer identities.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgZmien_z_TXT_na_DATE != null)
				ProgZmien_z_TXT_na_DATE.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource6tableAnalizyDostawcy = null;
			tableAnalizyDostawcyLink6.ResetIdentity();
			DataSource11tableAnalizyOferty = null;
			tableAnalizyOfertyLink11.ResetIdentity();
			DataSource19tableAnalizyDostawcy = null;
			tableAnalizyDostawcyLink19.ResetIdentity();
		}
		/// <summary>
		/// Closes only the child programs that exist; ProgiKomunikat_Plus_zabezp_ stays null when
		/// TaskFinalize showed no message.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgZmien_z_TXT_na_DATE != null)
				ProgZmien_z_TXT_na_DATE.CloseForm();
		}
		/// <summary>
		/// Keys stay disabled while loading and are enabled again on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Data;
			bool _wFlagWait_1 = true;
			// _wFlagWait_1 is always true here, so any CurrentDataRow other than -1 ends the load
			// with false, without a query.
			if ((executionControl.CurrentDataRow != -1))
			{
				if (_wFlagWait_1)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so the result here depends only on the
			// CurrentDataRow check above.
			Data = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Data)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Runs the same three queries as the LoadTableRow methods, after resetting all three
		/// buffer identities. Update handlers are detached for the whole load and attached again
		/// before it returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableAnalizyDostawcyLink6.ResetIdentity();
			tableAnalizyOfertyLink11.ResetIdentity();
			tableAnalizyDostawcyLink19.ResetIdentity();
			if (DataSource6tableAnalizyDostawcy != null)
			{
				DataSource6tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink6.PrepareRokAnalizy(v_P_Rok.Rok));
				DataSource6tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink6.PrepareRokAnalizy(v_P_Rok.Rok));
				DataSource6tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink6.PrepareNrAnalizy(v_P_NrAnalizy));
				DataSource6tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink6.PrepareNrAnalizy(v_P_NrAnalizy));
				DataSource6tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink6.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				DataSource6tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink6.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				DataSource6tableAnalizyDostawcy.ReinitSource();
			}
			if (DataSource6tableAnalizyDostawcy != null)
			{
				if (DataSource6tableAnalizyDostawcy.HasRow(0))
				{
					System.Data.DataRowView dataViewRow = DataSource6tableAnalizyDostawcy.ReadRow(0);
					tableAnalizyDostawcyLink6.ReadIdentity(dataViewRow);
					tableAnalizyDostawcyLink6.ReadRokAnalizy(dataViewRow);
					tableAnalizyDostawcyLink6.ReadNrAnalizy(dataViewRow);
					tableAnalizyDostawcyLink6.ReadDostawca(dataViewRow);
					v_R_Czy_znalez = true;
				}
				else
				{
					tableAnalizyDostawcyLink6.ResetIdentity();
					tableAnalizyDostawcyLink6.RokAnalizy.Rok = 0;
					tableAnalizyDostawcyLink6.NrAnalizy = 0;
					tableAnalizyDostawcyLink6.Dostawca.Konto_anal_ = 0;
					v_R_Czy_znalez = false;
				}
			}
			if (DataSource11tableAnalizyOferty != null)
			{
				DataSource11tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink11.PrepareRokAnalizy(v_P_Rok.Rok));
				DataSource11tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink11.PrepareRokAnalizy(v_P_Rok.Rok));
				DataSource11tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink11.PrepareNrAnalizy(v_P_NrAnalizy));
				DataSource11tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink11.PrepareNrAnalizy(v_P_NrAnalizy));
				DataSource11tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink11.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				DataSource11tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink11.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				DataSource11tableAnalizyOferty.ReinitSource();
			}
			if (DataSource11tableAnalizyOferty != null)
			{
				if (DataSource11tableAnalizyOferty.HasRow(0))
				{
					System.Data.DataRowView dataViewRow = DataSource11tableAnalizyOferty.ReadRow(0);
					tableAnalizyOfertyLink11.ReadIdentity(dataViewRow);
					tableAnalizyOfertyLink11.ReadRokAnalizy(dataViewRow);
					tableAnalizyOfertyLink11.ReadNrAnalizy(dataViewRow);
					tableAnalizyOfertyLink11.ReadDostawca(dataViewRow);
					tableAnalizyOfertyLink11.ReadDataOfertyDostawcy(dataViewRow);
				}
				else
				{
					tableAnalizyOfertyLink11.ResetIdentity();
					tableAnalizyOfertyLink11.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink11.NrAnalizy = 0;
					tableAnalizyOfertyLink11.Dostawca.Konto_anal_ = 0;
					tableAnalizyOfertyLink11.DataOfertyDostawcy.Data_string = "";
				}
			}
			// Source 19 gets only year and number, and its result alone sets v_zn_dostawce.
			if (DataSource19tableAnalizyDostawcy != null)
			{
				DataSource19tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink19.PrepareRokAnalizy(v_P_Rok.Rok));
				DataSource19tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink19.PrepareRokAnalizy(v_P_Rok.Rok));
				DataSource19tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink19.PrepareNrAnalizy(v_P_NrAnalizy));
				DataSource19tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink19.PrepareNrAnalizy(v_P_NrAnalizy));
				DataSource19tableAnalizyDostawcy.ReinitSource();
			}
			if (DataSource19tableAnalizyDostawcy != null)
			{
				if (DataSource19tableAnalizyDostawcy.HasRow(0))
				{
					System.Data.DataRowView dataViewRow = DataSource19tableAnalizyDostawcy.ReadRow(0);
					tableAnalizyDostawcyLink19.ReadIdentity(dataViewRow);
					tableAnalizyDostawcyLink19.ReadRokAnalizy(dataViewRow);
					tableAnalizyDostawcyLink19.ReadNrAnalizy(dataViewRow);
					v_zn_dostawce = true;
				}
				else
				{
					tableAnalizyDostawcyLink19.ResetIdentity();
					tableAnalizyDostawcyLink19.RokAnalizy.Rok = 0;
					tableAnalizyDostawcyLink19.NrAnalizy = 0;
					v_zn_dostawce = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Passes the key on to each child program that exists, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgZmien_z_TXT_na_DATE != null)
				ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
