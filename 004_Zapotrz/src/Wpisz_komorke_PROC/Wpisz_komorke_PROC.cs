using System;
using ClosedXML.Excel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Wpisz_komorke_PROC
{
	/// <summary>
	/// Writes one cell of the export's workbook (opened by Uruchom_Excell_PROC), at row
	/// PAR_AdrWiersz and column PAR_AdrLitera of the first sheet. PAR_Typ picks the value: "A"
	/// the text PAR_Wartosc_Alfa, "N" the number PAR_WartoscNum, "L" the yes/no PAR_WartoscLog,
	/// "D" the date PAR_WartoscData. RET_Blad is set when no workbook is open or the cell can't be
	/// written, and left as passed in otherwise, so an error stays reported for the rest of the
	/// export.
	/// </summary>
	public class Wpisz_komorke_PROC
	{
		private const string format_PAR_AdrLitera = "XX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		public long PAR_AdrWiersz;
		public string PAR_AdrLitera = Language.ZeroStr ("", format_PAR_AdrLitera);
		public string PAR_Typ = "";
		private DataObroty data_PAR_WartoscNum = new DataObroty ();
		public string PAR_Wartosc_Alfa = "";
		public bool PAR_WartoscLog;
		public DateTime PAR_WartoscData;
		private DataTak_Nie_P data_RET_Blad = new DataTak_Nie_P ();

		public Wpisz_komorke_PROC ()
		{
			RegisterFields ();
		}

		public Wpisz_komorke_PROC (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		public virtual DataObroty PAR_WartoscNum
		{
			get { return data_PAR_WartoscNum; }
		}

		public virtual DataTak_Nie_P RET_Blad
		{
			get { return data_RET_Blad; }
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			data_PAR_WartoscNum.Register (reflect, "PAR WartoscNum");
			data_RET_Blad.Register (reflect, "RET Blad");
		}

		public static Wpisz_komorke_PROC Provide (object parentControl)
		{
			return new Wpisz_komorke_PROC (parentControl);
		}

		private void RowInitialize ()
		{
			XLWorkbook skoroszyt = Zapotrz.Uruchom_Excell_PROC.Uruchom_Excell_PROC.Skoroszyt;
			string kolumna = Strings.STrim (PAR_AdrLitera).ToUpper ();
			if (skoroszyt == null || PAR_AdrWiersz < 1 || Strings.StrEquals (kolumna, ""))
			{
				RET_Blad.Tak_Nie_P = true;
				return;
			}
			IXLCell komorka = skoroszyt.Worksheet (1).Cell ((int) PAR_AdrWiersz, kolumna);
			string typ = Strings.STrim (PAR_Typ).ToUpper ();
			if (Strings.StrEquals (typ, "N"))
				komorka.Value = (double) PAR_WartoscNum.Obroty;
			else if (Strings.StrEquals (typ, "L"))
				komorka.Value = PAR_WartoscLog;
			else if (Strings.StrEquals (typ, "D"))
				komorka.Value = PAR_WartoscData;
			else
				komorka.Value = Strings.RightTrim (PAR_Wartosc_Alfa ?? "");
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			RowInitialize ();
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (long? ParamPAR_AdrWiersz, string ParamPAR_AdrLitera, string ParamPAR_Typ, decimal? ParamPAR_WartoscNum,
			string ParamPAR_Wartosc_Alfa, bool? ParamPAR_WartoscLog, DateTime? ParamPAR_WartoscData, bool? ParamRET_Blad)
		{
			if (ParamPAR_AdrWiersz.HasValue)
				PAR_AdrWiersz = ParamPAR_AdrWiersz.Value;
			PAR_AdrLitera = Language.ZeroStr (ParamPAR_AdrLitera, format_PAR_AdrLitera);
			PAR_Typ = ParamPAR_Typ ?? "";
			if (ParamPAR_WartoscNum.HasValue)
				PAR_WartoscNum.field_Obroty = ParamPAR_WartoscNum.Value;
			PAR_Wartosc_Alfa = ParamPAR_Wartosc_Alfa ?? "";
			if (ParamPAR_WartoscLog.HasValue)
				PAR_WartoscLog = ParamPAR_WartoscLog.Value;
			if (ParamPAR_WartoscData.HasValue)
				PAR_WartoscData = ParamPAR_WartoscData.Value;
			if (ParamRET_Blad.HasValue)
				RET_Blad.field_Tak_Nie_P = ParamRET_Blad.Value;
			Run ();
		}

		public virtual void Terminate ()
		{
			CloseForm ();
		}

		public virtual void CloseForm ()
		{
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}
