/*
 * Looks up the Parametry row whose STAN equals the P_Rok year written as four digits and whose
 * Symbol is B_DATA_BO, and returns its Data in RET_Data, with RET_Data_String holding the same
 * date as YYYYMMDD. Run first sets RET_Data to 1 January of P_Rok, then builds the filtered source
 * and loads the row. RowInitialize replaces that default only when v_Jest_ reports a match. While
 * the task runs, a change to P_Rok repeats the lookup through the update handler. Terminate
 * detaches that handler and drops the source.
 */
using System;
using System.Collections.Generic;
using System.Data;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using Zapotrz.Model;

namespace Zapotrz.Odczyt_rok_B_DATA_BO
{
  public class Odczyt_rok_B_DATA_BO
  {
    private const string format_v_Jest_ = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public bool field_v_Jest_;
    public bool isDirty_v_Jest_;
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Null until InitDatabase and again after Terminate; LoadTableRow4tableParametry does nothing
    /// while it is null.
    /// </summary>
    private DataEngine DataSource4tableParametry;
    /// <summary>
    /// Holds the columns of the last row read, or blanked values when no row matched.
    /// </summary>
    public TableParametry tableParametryLink4 = new TableParametry();
    private DataRok data_P_Rok = new DataRok();
    private DataData data_RET_Data = new DataData();
    private DataData_string data_RET_Data_String = new DataData_string();

    public event EventHandler eventUpdate_v_Jest_;

    public Odczyt_rok_B_DATA_BO()
    {
			RegisterFields();
    }
    public Odczyt_rok_B_DATA_BO(object parentControl)
    {
			parent = parentControl;
			RegisterFields();
    }
    public virtual DataRok P_Rok
    {
			get { return data_P_Rok; }
    }
    public virtual DataData RET_Data
    {
			get { return data_RET_Data; }
    }
    public virtual DataData_string RET_Data_String
    {
			get { return data_RET_Data_String; }
    }
    public virtual string Formatv_Jest_
    {
			get { return format_v_Jest_; }
    }
    /// <summary>
    /// Setting a different value marks it dirty and raises eventUpdate_v_Jest_; setting an equal
    /// value does neither.
    /// </summary>
    public virtual bool v_Jest_
    {
			get { return field_v_Jest_; }
			set
			{
				if (field_v_Jest_ != value)
				{
					field_v_Jest_ = value;
					isDirty_v_Jest_ = true;
					if (eventUpdate_v_Jest_ != null)
					{
						eventUpdate_v_Jest_(this, null);
					}
				}
			}
    }
    public virtual string v_Jest__String
    {
			get { return Language.Str(v_Jest_, format_v_Jest_); }
			set { v_Jest_ = Language.ValBool(value, format_v_Jest_, (string[])null, false); }
    }
    /// <summary>
    /// Fires on P_Rok changes, so the lookup follows a new year while the task runs.
    /// </summary>
    private void Update_P_Rok(object sender, EventArgs e)
    {
			LoadTableRow4tableParametry();
    }
    private void LoadTableRow4tableParametry()
    {
			if (DataSource4tableParametry != null)
			{
				// Min and Max get the same value, and the filter set in InitDatabase uses only the
				// Min parameters, so the match is exact on the four-digit year and the fixed
				// symbol.
				DataSource4tableParametry.AddQuery("STANMin", tableParametryLink4.PrepareSTAN(Language.Str(P_Rok.Rok, "####")));
				DataSource4tableParametry.AddQuery("STANMax", tableParametryLink4.PrepareSTAN(Language.Str(P_Rok.Rok, "####")));
				DataSource4tableParametry.AddQuery("SymbolMin", tableParametryLink4.PrepareSymbol("B_DATA_BO"));
				DataSource4tableParametry.AddQuery("SymbolMax", tableParametryLink4.PrepareSymbol("B_DATA_BO"));
				// Re-queries with the new parameter values before any row is read.
				DataSource4tableParametry.ReinitSource();
			}
			if (DataSource4tableParametry != null)
			{
				// Only row 0 is used, so when several rows match, the first in the key-1 order set
				// in InitDatabase wins.
				if (DataSource4tableParametry.HasRow(0))
				{
					DataRowView tableParametryRow4 = DataSource4tableParametry.ReadRow(0);
					tableParametryLink4.ReadIdentity(tableParametryRow4);
					tableParametryLink4.ReadSTAN(tableParametryRow4);
					tableParametryLink4.ReadSymbol(tableParametryRow4);
					tableParametryLink4.ReadData(tableParametryRow4);
					// Set after the column reads, so anything notified by eventUpdate_v_Jest_ sees
					// the loaded values.
					v_Jest_ = true;
				}
				else
				{
					// With no match the columns are blanked and Data is set to Dates.InitialDate,
					// so values from an earlier year do not survive.
					tableParametryLink4.ResetIdentity();
					tableParametryLink4.STAN = "";
					tableParametryLink4.Symbol = "";
					tableParametryLink4.Data = Dates.InitialDate;
					v_Jest_ = false;
				}
			}
    }
    private void RegisterUpdateHandlers()
    {
			P_Rok.eventUpdate_Rok += Update_P_Rok;
    }
    private void UnregisterUpdateHandlers()
    {
			P_Rok.eventUpdate_Rok -= Update_P_Rok;
    }
    private void RegisterFields()
    {
			reflect = new FieldStack(this, true);
			data_P_Rok.Register(reflect, "P Rok");
			data_RET_Data.Register(reflect, "RET Data");
			data_RET_Data_String.Register(reflect, "RET Data String");
			tableParametryLink4.RegisterSTAN(reflect);
			tableParametryLink4.RegisterSymbol(reflect);
			tableParametryLink4.RegisterData(reflect);
			// The first setter goes through the property, with its dirty flag and event; the
			// second writes the backing field directly and bypasses both.
			reflect.Register("v-Jest ?", null, typeof(bool),
				new FieldStack.GetValue(() => v_Jest_),
				new FieldStack.SetValue(val => v_Jest_ = (bool)val),
				new FieldStack.SetValue(val => field_v_Jest_ = (bool)val),
				new FieldStack.IsDirty(() => isDirty_v_Jest_));
    }
    /// <summary>
    /// Called after each load so that values just read from the database do not count as edits.
    /// </summary>
    private void ResetDirty()
    {
			P_Rok.isDirty_Rok = false;
			RET_Data.isDirty_Data = false;
			RET_Data_String.isDirty_Data_string = false;
			isDirty_v_Jest_ = false;
			tableParametryLink4.ResetDirty();
    }
    public static Odczyt_rok_B_DATA_BO Provide(object parentControl)
    {
			return new Odczyt_rok_B_DATA_BO(parentControl);
    }
    private void TaskInitialize()
    {
			// Builds the text for 1 January of P_Rok and parses it, giving the result returned
			// when no row matches.
			RET_Data.Data = Language.DVal("01/01/" + Language.Str(P_Rok.Rok, "####"), "DD/MM/YYYY");
    }
    private void RowInitialize()
    {
			// Only a found row replaces the default. The string is rebuilt from whatever RET_Data
			// now holds: with no match, it is the year followed by 0101.
			if (v_Jest_)
			{
				RET_Data.Data = tableParametryLink4.Data;
			}
			RET_Data_String.Data_string = Dates.DateToString(RET_Data.Data, "YYYYMMDD");
    }
    private void InitDatabase()
    {
			// Must run before the first load, because LoadTableRow4tableParametry skips all work
			// while the source is null.
			tableParametryLink4.SetFields("STAN,Symbol,Data");
			tableParametryLink4.CreateTable();
			tableParametryLink4.SetWhereFilter("(STAN = @STANMin) AND (Symbol = @SymbolMin)");
			tableParametryLink4.SetOrder(tableParametryLink4.GetKey(1, true));
			DataSource4tableParametry = tableParametryLink4.GetSource();
    }
    public virtual void Run()
    {
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before the source exists, so a P_Rok change in that window
			// reloads nothing because of the null checks.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The body runs at most once: after the first load sets CurrentDataRow to 0, the next
			// RowLoadData call returns false.
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				// In create, update and delete mode alike, the current Parametry row is written
				// back through the same Update call.
				if (executionControl.IsCreateMode)
				{
					tableParametryLink4.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableParametryLink4.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableParametryLink4.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
    }
    public virtual void Run(int? ParamP_Rok, DateTime? ParamRET_Data, string ParamRET_Data_String)
    {
			if (ParamP_Rok.HasValue)
			{
				// Writes the backing field directly, so neither the dirty flag nor the P_Rok event
				// is raised.
				P_Rok.field_Rok = ParamP_Rok.Value;
			}
			if (ParamRET_Data.HasValue)
			{
				RET_Data.field_Data = ParamRET_Data.Value;
			}
			// Unlike the optional year and date, the string is always assigned, passed through
			// Language.ZeroStr with the field's format.
			RET_Data_String.field_Data_string = Language.ZeroStr(ParamRET_Data_String, RET_Data_String.FormatData_string);
			Run();
    }
    public virtual void Run(int? ParamP_Rok, DateTime? ParamRET_Data)
    {
			if (ParamP_Rok.HasValue)
			{
				P_Rok.field_Rok = ParamP_Rok.Value;
			}
			if (ParamRET_Data.HasValue)
			{
				RET_Data.field_Data = ParamRET_Data.Value;
			}
			Run();
    }
    public virtual void Terminate()
    {
			// Detaches the P_Rok handler attached by Run, so the object stops reacting to year
			// changes once the task ends.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource4tableParametry = null;
			tableParametryLink4.ResetIdentity();
    }
    public virtual void CloseForm()
    {
    }
    public virtual bool RowLoadData(int RowNumber)
    {
			// Keys stay disabled during the load and are re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool loaded;
			bool stop = true;
			// stop is always true, so any call made once CurrentDataRow holds a row number ends
			// the Run loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (stop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
    }
    private bool DataInitialize(int RowNumber)
    {
			// The handler is removed around the reload and added back afterwards, so the
			// subscription made in Run stays a single one.
			UnregisterUpdateHandlers();
			tableParametryLink4.ResetIdentity();
			LoadTableRow4tableParametry();
			RegisterUpdateHandlers();
			// Always reports success; whether a row matched is carried by v_Jest_ instead.
			return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
			return false;
    }
  }
}
