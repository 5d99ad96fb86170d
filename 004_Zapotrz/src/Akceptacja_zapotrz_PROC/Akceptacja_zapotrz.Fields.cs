using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	/// <summary>
	/// The declarations part of Akceptacja_zapotrz: the controls its InitializeComponent builds, its links, data sources,
	/// sub-tasks and programs, typed as the other parts of the class use them.
	/// </summary>
	public partial class Akceptacja_zapotrz : UserControl
	{
		public WideButton ButtonAnuluj;
		public WideButton ButtonOK;
		public ExtendedCheckBox CheckBoxv_1_LogPodpis;
		public ExtendedCheckBox CheckBoxv_2_LogPodpis;
		public ExtendedCheckBox CheckBoxv_3_LogPodpis;
		public ExtendedCheckBox CheckBoxv_4_LogPodpis;
		public ExtendedCheckBox CheckBoxv_5_LogPodpis;
		public ExtendedCheckBox CheckBoxv_6_LogPodpis;
		public ExtendedCheckBox CheckBoxv_7_LogPodpis;
		public TextEditor EditEmpty_Name;
		public DateEditor Editv_1_Data_Data;
		public TextEditor Editv_1_Nazwa_Operatora;
		public TextEditor Editv_1_Opis;
		public DateEditor Editv_2_Data_Data;
		public TextEditor Editv_2_Nazwa_Operatora;
		public TextEditor Editv_2_Opis;
		public DateEditor Editv_3_Data_Data;
		public TextEditor Editv_3_Nazwa_Operatora;
		public TextEditor Editv_3_Opis;
		public DateEditor Editv_4_Data_Data;
		public TextEditor Editv_4_Nazwa_Operatora;
		public TextEditor Editv_4_Opis;
		public DateEditor Editv_5_Data_Data;
		public TextEditor Editv_5_Nazwa_Operatora;
		public TextEditor Editv_5_Opis;
		public DateEditor Editv_6_Data_Data;
		public TextEditor Editv_6_Nazwa_Operatora;
		public TextEditor Editv_6_Opis;
		public DateEditor Editv_7_Data_Data;
		public TextEditor Editv_7_Nazwa_Operatora;
		public TextEditor Editv_7_Opis;
		public Zapotrz.Korekta_Fin_Wspolnicy_PROC.Korekta_Fin_Wspolnicy_PROC ProgKorekta_Fin_Wspolnicy_PROC;
		public Zapotrz.Uzupelnij_Automat_PROC.Uzupelnij_Automat_PROC ProgUzupelnij_Automat_PROC;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public GetProces TaskGetProces;
		public OK_1 TaskOK_1;
		public Plany TaskPlany;
		public SetRej TaskSetRej;
		public SprwWniosek TaskSprwWniosek;
		public System.ComponentModel.IContainer components;
		private DataOperator data_v_1_Operator = new DataOperator();
		public virtual DataOperator v_1_Operator { get { return data_v_1_Operator; } }
		private DataOperator data_v_2_Operator = new DataOperator();
		public virtual DataOperator v_2_Operator { get { return data_v_2_Operator; } }
		private DataOperator data_v_3_Operator = new DataOperator();
		public virtual DataOperator v_3_Operator { get { return data_v_3_Operator; } }
		private DataOperator data_v_4_Operator = new DataOperator();
		public virtual DataOperator v_4_Operator { get { return data_v_4_Operator; } }
		private DataOperator data_v_5_Operator = new DataOperator();
		public virtual DataOperator v_5_Operator { get { return data_v_5_Operator; } }
		private DataOperator data_v_6_Operator = new DataOperator();
		public virtual DataOperator v_6_Operator { get { return data_v_6_Operator; } }
		private DataOperator data_v_7_Operator = new DataOperator();
		public virtual DataOperator v_7_Operator { get { return data_v_7_Operator; } }
		public ExecutionControl executionControl;
		public BROWSE parent;
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;
		public FieldStack reflect;
		public static Akceptacja_zapotrz singleton;
	}
}
