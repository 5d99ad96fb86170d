using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_STER_SQL_PROC
{
	/// <summary>
	/// The list of the program's tables (menu "Infra", Brows ...): the tables numbered from P_Od to P_Do
	/// (only the work tables, "ROB ...", when P_Tylko_robocze_), one line a table in a work table
	/// (ROB_Ed_AK under the name v_POM_NazwyRob), shown by STER's list Wybor from line P_Nr on.
	/// </summary>
	public class iBrows_STER_SQL_PROC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(true, true)]
		public object parent;

		public int P_Od;
		public int P_Do;
		public int P_Nr;
		public bool P_Tylko_robocze_;

		private bool field_v_Czy_SQL_;
		private bool field_v_WAR_Naprawa_SQL;
		public bool v_KONIEC;
		public string v_SYSTEM = "";
		public string v_POM_NazwyRob = "";

		public event EventHandler eventUpdate_v_Czy_SQL_;
		public event EventHandler eventUpdate_v_WAR_Naprawa_SQL;

		public ViewMagicAdmParam viewMagicAdmParamLink0 = new ViewMagicAdmParam();
		private DataEngine DataSource0viewMagicAdmParam;

		public STER TaskSTER;
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

		public iBrows_STER_SQL_PROC()
		{
			RegisterFields();
		}

		public iBrows_STER_SQL_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>Whether the tables are those of a SQL database (their rows are counted).</summary>
		public virtual bool v_Czy_SQL_
		{
			get { return field_v_Czy_SQL_; }
			set
			{
				if (field_v_Czy_SQL_ != value)
				{
					field_v_Czy_SQL_ = value;
					if (eventUpdate_v_Czy_SQL_ != null) eventUpdate_v_Czy_SQL_(this, null);
				}
			}
		}

		/// <summary>The repair mode of the SQL tables (F9 Naprawa SQL, Brows through Pomocnik).</summary>
		public virtual bool v_WAR_Naprawa_SQL
		{
			get { return field_v_WAR_Naprawa_SQL; }
			set
			{
				if (field_v_WAR_Naprawa_SQL != value)
				{
					field_v_WAR_Naprawa_SQL = value;
					if (eventUpdate_v_WAR_Naprawa_SQL != null) eventUpdate_v_WAR_Naprawa_SQL(this, null);
				}
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			viewMagicAdmParamLink0.Register_System(reflect);
		}

		public static iBrows_STER_SQL_PROC Provide(object parentControl)
		{
			return new iBrows_STER_SQL_PROC(parentControl);
		}

		private void TaskInitialize()
		{
			// This is the list of the SQL databases' tables: their rows are counted.
			v_Czy_SQL_ = true;
			if (DataSource0viewMagicAdmParam != null && DataSource0viewMagicAdmParam.HasRow(0))
			{
				viewMagicAdmParamLink0.Read_System(DataSource0viewMagicAdmParam.ReadRow(0));
				v_SYSTEM = viewMagicAdmParamLink0._System;
			}
			// The lines go into a work table of their own, as the twins' lists do.
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			ProgiNazwa_ROB_losowy.Run(v_POM_NazwyRob);
			v_POM_NazwyRob = Strings.STrim(ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik);
			TableROB_Ed_AK.SetSource(v_POM_NazwyRob);
		}

		private void TaskFinalize()
		{
			TableROB_Ed_AK.ResetSource();
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_POM_NazwyRob);
		}

		private void InitDatabase()
		{
			viewMagicAdmParamLink0.SetFields("System,KluczUniq");
			viewMagicAdmParamLink0.CreateTable();
			viewMagicAdmParamLink0.SetWhereFilter("");
			viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1, true));
			DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
			if (DataSource0viewMagicAdmParam != null) DataSource0viewMagicAdmParam.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			TaskInitialize();
			TaskSTER = STER.Provide(this);
			TaskSTER.Run();
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>The tables from <paramref name="ParamP_Od"/> to <paramref name="ParamP_Do"/>, the list shown from line <paramref name="ParamP_Nr"/>.</summary>
		public virtual void Run(int? ParamP_Od, int? ParamP_Do, int? ParamP_Nr)
		{
			if (ParamP_Od.HasValue) P_Od = ParamP_Od.Value;
			if (ParamP_Do.HasValue) P_Do = ParamP_Do.Value;
			if (ParamP_Nr.HasValue) P_Nr = ParamP_Nr.Value;
			Run();
		}

		public virtual void Run(int? ParamP_Od, int? ParamP_Do, int? ParamP_Nr, bool? ParamP_Tylko_robocze_)
		{
			if (ParamP_Tylko_robocze_.HasValue) P_Tylko_robocze_ = ParamP_Tylko_robocze_.Value;
			Run(ParamP_Od, ParamP_Do, ParamP_Nr);
		}

		public virtual void Terminate()
		{
			if (TaskSTER != null) TaskSTER.Terminate();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
			CloseForm();
			DataSource0viewMagicAdmParam = null;
		}

		public virtual void CloseForm()
		{
			if (TaskSTER != null) TaskSTER.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSTER != null) TaskSTER.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
