/*
 * Exports parameter records to a text file from a small dialog with no data entry. Run builds the
 * execution control and the output engine and shows the form. InitializeForm then opens the table
 * and loads rows by number from 0 until a load fails. Each row passes through RowInitialize,
 * RowContent and RowFinalize, and RowFinalize appends the row's 50 formatted fields to the engine.
 * Terminate writes any row still pending, releases the table and child programs, and generates the
 * file. Between steps ProcessKeys drains buffered keys, so close, cancel and refresh events can
 * act in the middle of the export.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace Zapotrz.iExport_1_91
{
	/// <summary>
	/// Export dialog: it reads every ParMelvonia record, formats each field as text, appends it to a
	/// text output engine, and writes the file when it terminates.
	/// </summary>
	public class Export_MELVONIA_ParMelvonia : System.Windows.Forms.Form
	{
		#region Variables

		/// <summary>
		/// Shared run state for the dialog: the flags FinalizeRecord, IsTerminating, IsActive,
		/// IsOnClosed, DisableKeys and BindControls are what keep the row steps, termination and
		/// key handling from running twice or re-entering each other; it is null until Run creates
		/// it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry that RegisterFields fills with every table field; it is rebuilt in each
		/// constructor.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Output engine that RowFinalize appends to and Terminate generates; it is set to null
		/// after Generate, so the later null checks make a second Generate a no-op.
		/// </summary>
		public TextOutputEngine IOExport_MELVONIA_ParEma;
		/// <summary>
		/// Owning program; Run reads its P_Sciezka as the output path, so it must be set before Run
		/// is called.
		/// </summary>
		[ParentProgram(false, true)] public iExport_1_91 parent = null;
		/// <summary>
		/// The single record buffer that DataInitialize fills for the current row and RowFinalize
		/// reads back when formatting.
		/// </summary>
		public Model.TableParMelvonia tableParMelvonia = new Model.TableParMelvonia();
		/// <summary>
		/// Report type passed to Append; this instance is created in Run and dropped in Terminate.
		/// </summary>
		private Report_Export_MELVONIA_ParMelvonia_Export_MELVONIA_ParMelvonia textDataExport_MELVONIA_ParMelvonia_Export_MELVONIA_ParMelvonia;
		#endregion
		#region Variables

		/// <summary>
		/// Row source produced by InitDatabase; null before that and after Terminate, which
		/// DataInitialize treats as having no rows.
		/// </summary>
		public DataEngine DataSourcetableParMelvonia;
		#endregion
		#region Forms

		/// <summary>
		/// Child programs that are asked to process keys, close and terminate along with this form
		/// whenever they are not null.
		/// </summary>
		public Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
		public Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC;
		#endregion
		#region Controls

		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Read-only, disabled number box next to the "Rekord:" label; BindControls writes
		/// Runtime.IterCount into it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen cursor park controls that mark the start and end of a record in tab order;
		/// recordFinalizeControl has TabIndex 52, which PerformGUI tests for.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		#endregion

		#region Overrides methods

		/// <summary>
		/// Parameterless constructor for designer use; it leaves parent null, so Run cannot build
		/// its output path from a form made this way.
		/// </summary>
		public Export_MELVONIA_ParMelvonia()
		{
			//
			// Required for Win Form Designer support
			//
			InitializeComponent();			
			// Registering fields after InitializeComponent gives the FieldStack a fully built form
			// to attach to.
			this.RegisterFields();
		}

		/// <summary>
		/// Constructor used by Provide; it sets parent before RegisterFields so the field registry
		/// sees the owning program.
		/// </summary>
		public Export_MELVONIA_ParMelvonia(iExport_1_91 parentControl)
		{		
			InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the change event of each of the 50 table fields, so any field
		/// update refreshes the record display; some events live on the table itself and others on
		/// nested field objects such as Rok or Sprzedaz.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableParMelvonia.eventUpdate_Systemwersja += new EventHandler(BindControls);
			tableParMelvonia.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_Miesiac += new EventHandler(BindControls);
			tableParMelvonia.Sprzedaz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_MetodyWyc += new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_DSyMat += new EventHandler(BindControls);
			tableParMelvonia.NSyMat.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_WSyMat += new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_Dl1Czl += new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_Dl2Czl += new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_Dl3Czl += new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_SWW += new EventHandler(BindControls);
			tableParMelvonia.Min.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.Max.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.WyrCenKaZlec.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.CPA.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.HSCN.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.FenterenBranz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.Norma.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.Gatunek.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.Sklad.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.TranURK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.KodKosz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.RalviNixz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_RDAKth += new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_ROAKth += new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_RPAKth += new EventHandler(BindControls);
			tableParMelvonia.CzytajMPK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.czytajzlecpz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.czytajzlecwz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.KontoMM1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tableParMelvonia.KontoMM2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tableParMelvonia.KontoMM3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableParMelvonia.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.ZD_RalviNixz_MPK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.ZD_ZlecMPK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.ZD_Dowolne.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.ZD_Puste.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.RozKoszDoFK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.Przecena.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.DokBezCen.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.WieleZdarzen.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.CzyPodstDomyslSWW.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.Logical_45.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.Logical_46.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_Data_1 += new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_Data_2 += new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_Data_3 += new EventHandler(BindControls);
			tableParMelvonia.Koment_.eventUpdate_Komentarz += new EventHandler(BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers; removing a freshly built delegate works because
		/// delegates compare equal by target and method. Each event here must match the register
		/// list, or a handler stays attached or is added twice.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableParMelvonia.eventUpdate_Systemwersja -= new EventHandler(BindControls);
			tableParMelvonia.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_Miesiac -= new EventHandler(BindControls);
			tableParMelvonia.Sprzedaz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_MetodyWyc -= new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_DSyMat -= new EventHandler(BindControls);
			tableParMelvonia.NSyMat.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_WSyMat -= new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_Dl1Czl -= new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_Dl2Czl -= new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_Dl3Czl -= new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_SWW -= new EventHandler(BindControls);
			tableParMelvonia.Min.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.Max.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.WyrCenKaZlec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.CPA.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.HSCN.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.FenterenBranz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.Norma.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.Gatunek.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.Sklad.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.TranURK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.KodKosz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.RalviNixz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_RDAKth -= new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_ROAKth -= new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_RPAKth -= new EventHandler(BindControls);
			tableParMelvonia.CzytajMPK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.czytajzlecpz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.czytajzlecwz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.KontoMM1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableParMelvonia.KontoMM2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableParMelvonia.KontoMM3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableParMelvonia.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.ZD_RalviNixz_MPK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.ZD_ZlecMPK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.ZD_Dowolne.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.ZD_Puste.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.RozKoszDoFK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.Przecena.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.DokBezCen.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.WieleZdarzen.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.CzyPodstDomyslSWW.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.Logical_45.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.Logical_46.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_Data_1 -= new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_Data_2 -= new EventHandler(BindControls);
			tableParMelvonia.eventUpdate_Data_3 -= new EventHandler(BindControls);
			tableParMelvonia.Koment_.eventUpdate_Komentarz -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Registers every table field with a new FieldStack bound to this form, in the same column
		/// order that InitDatabase and DataInitialize use.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableParMelvonia.RegisterSystemwersja(this.reflect);
			tableParMelvonia.RegisterRok(this.reflect);
			tableParMelvonia.RegisterMiesiac(this.reflect);
			tableParMelvonia.RegisterSprzedaz(this.reflect);
			tableParMelvonia.RegisterMetodyWyc(this.reflect);
			tableParMelvonia.RegisterDSyMat(this.reflect);
			tableParMelvonia.RegisterNSyMat(this.reflect);
			tableParMelvonia.RegisterWSyMat(this.reflect);
			tableParMelvonia.RegisterDl1Czl(this.reflect);
			tableParMelvonia.RegisterDl2Czl(this.reflect);
			tableParMelvonia.RegisterDl3Czl(this.reflect);
			tableParMelvonia.RegisterSWW(this.reflect);
			tableParMelvonia.RegisterMin(this.reflect);
			tableParMelvonia.RegisterMax(this.reflect);
			tableParMelvonia.RegisterWyrCenFenteren(this.reflect);
			tableParMelvonia.RegisterWyrCenKaZlec(this.reflect);
			tableParMelvonia.RegisterCPA(this.reflect);
			tableParMelvonia.RegisterHSCN(this.reflect);
			tableParMelvonia.RegisterFenterenBranz(this.reflect);
			tableParMelvonia.RegisterNorma(this.reflect);
			tableParMelvonia.RegisterGatunek(this.reflect);
			tableParMelvonia.RegisterSklad(this.reflect);
			tableParMelvonia.RegisterTranURK(this.reflect);
			tableParMelvonia.RegisterKodKosz(this.reflect);
			tableParMelvonia.RegisterRalviNixz(this.reflect);
			tableParMelvonia.RegisterRDAKth(this.reflect);
			tableParMelvonia.RegisterROAKth(this.reflect);
			tableParMelvonia.RegisterRPAKth(this.reflect);
			tableParMelvonia.RegisterCzytajMPK(this.reflect);
			tableParMelvonia.Registerczytajzlecpz(this.reflect);
			tableParMelvonia.Registerczytajzlecwz(this.reflect);
			tableParMelvonia.RegisterKontoMM1(this.reflect);
			tableParMelvonia.RegisterKontoMM2(this.reflect);
			tableParMelvonia.RegisterKontoMM3(this.reflect);
			tableParMelvonia.RegisterCzytaj_Konto_MM(this.reflect);
			tableParMelvonia.RegisterZD_RalviNixz_MPK(this.reflect);
			tableParMelvonia.RegisterZD_ZlecMPK(this.reflect);
			tableParMelvonia.RegisterZD_Dowolne(this.reflect);
			tableParMelvonia.RegisterZD_Puste(this.reflect);
			tableParMelvonia.RegisterRozKoszDoFK(this.reflect);
			tableParMelvonia.RegisterPrzecena(this.reflect);
			tableParMelvonia.RegisterDokBezCen(this.reflect);
			tableParMelvonia.RegisterWieleZdarzen(this.reflect);
			tableParMelvonia.RegisterCzyPodstDomyslSWW(this.reflect);
			tableParMelvonia.RegisterLogical_45(this.reflect);
			tableParMelvonia.RegisterLogical_46(this.reflect);
			tableParMelvonia.RegisterData_1(this.reflect);
			tableParMelvonia.RegisterData_2(this.reflect);
			tableParMelvonia.RegisterData_3(this.reflect);
			tableParMelvonia.RegisterKoment_(this.reflect);
		}

		/// <summary>
		/// Clears the table's change tracking so values just loaded from a row do not count as
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			tableParMelvonia.ResetDirty();
		}

		#endregion

		/// <summary>
		/// Factory that builds the dialog already tied to its owning program.
		/// </summary>
		public static Export_MELVONIA_ParMelvonia Provide(iExport_1_91 parentControl)
		{
			return (new Export_MELVONIA_ParMelvonia(parentControl));
		}

		#region Event-Handling Methods

		#region Data Control

		/// <summary>
		/// Marks the task inactive only once; later calls see IsActive false and return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Starts a record: hiding the init park control and clearing FinalizeRecord marks a row as
		/// pending, so the next RowFinalize (or Terminate) will write it.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			// Draining keys here lets a close or exit pressed during the export take effect before
			// the row is written.
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			// Nothing happens per row between init and finalize except handling any buffered keys.
			ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current row once: the FinalizeRecord guard means a second call, for example
		/// from Terminate after the loop already finished the row, appends nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Builds the same 50 formatted values twice, in the column order of InitDatabase, and
			// passes an empty third array; a change to one field's format has to be made in both
			// lists to keep them matching. Each boolean field is formatted with "X" plus its own
			// range_Tak_Nie_P value.
			Model.TableParMelvonia file_ = tableParMelvonia;
			IOExport_MELVONIA_ParEma.Append(typeof(Report_Export_MELVONIA_ParMelvonia_Export_MELVONIA_ParMelvonia), new object[]
																			 {
																				 Language.Str(file_.Systemwersja, "XXXXXXXXXXXXXXXXXXXX"),
																				 Language.Str(file_.Rok.Rok, "####"),
																				 Language.Str(file_.Miesiac, "##"),
																				 Language.Str(file_.Sprzedaz.Tak_Nie_P, "X", file_.Sprzedaz.range_Tak_Nie_P),
																				 Language.Str(file_.MetodyWyc, "#"),
																				 Language.Str(file_.DSyMat, "##"),
																				 Language.Str(file_.NSyMat.Tak_Nie_P, "X", file_.NSyMat.range_Tak_Nie_P),
																				 Language.Str(file_.WSyMat, "UUUUUUUUUUUUUUUUUUUUUUU"),
																				 Language.Str(file_.Dl1Czl, "##"),
																				 Language.Str(file_.Dl2Czl, "##"),
																				 Language.Str(file_.Dl3Czl, "##"),
																				 Language.Str(file_.SWW, "#"),
																				 Language.Str(file_.Min.Tak_Nie_P, "X", file_.Min.range_Tak_Nie_P),
																				 Language.Str(file_.Max.Tak_Nie_P, "X", file_.Max.range_Tak_Nie_P),
																				 Language.Str(file_.WyrCenFenteren.Tak_Nie_P, "X", file_.WyrCenFenteren.range_Tak_Nie_P),
																				 Language.Str(file_.WyrCenKaZlec.Tak_Nie_P, "X", file_.WyrCenKaZlec.range_Tak_Nie_P),
																				 Language.Str(file_.CPA.Tak_Nie_P, "X", file_.CPA.range_Tak_Nie_P),
																				 Language.Str(file_.HSCN.Tak_Nie_P, "X", file_.HSCN.range_Tak_Nie_P),
																				 Language.Str(file_.FenterenBranz.Tak_Nie_P, "X", file_.FenterenBranz.range_Tak_Nie_P),
																				 Language.Str(file_.Norma.Tak_Nie_P, "X", file_.Norma.range_Tak_Nie_P),
																				 Language.Str(file_.Gatunek.Tak_Nie_P, "X", file_.Gatunek.range_Tak_Nie_P),
																				 Language.Str(file_.Sklad.Tak_Nie_P, "X", file_.Sklad.range_Tak_Nie_P),
																				 Language.Str(file_.TranURK.Tak_Nie_P, "X", file_.TranURK.range_Tak_Nie_P),
																				 Language.Str(file_.KodKosz.Tak_Nie_P, "X", file_.KodKosz.range_Tak_Nie_P),
																				 Language.Str(file_.RalviNixz.Tak_Nie_P, "X", file_.RalviNixz.range_Tak_Nie_P),
																				 Language.Str(file_.RDAKth, "U"),
																				 Language.Str(file_.ROAKth, "U"),
																				 Language.Str(file_.RPAKth, "U"),
																				 Language.Str(file_.CzytajMPK.Tak_Nie_P, "X", file_.CzytajMPK.range_Tak_Nie_P),
																				 Language.Str(file_.czytajzlecpz.Tak_Nie_P, "X", file_.czytajzlecpz.range_Tak_Nie_P),
																				 Language.Str(file_.czytajzlecwz.Tak_Nie_P, "X", file_.czytajzlecwz.range_Tak_Nie_P),
																				 Language.Str(file_.KontoMM1.Konto_synt_, "###P0Z0"),
																				 Language.Str(file_.KontoMM2.Konto_subs_, "####P0Z0"),
																				 Language.Str(file_.KontoMM3.Konto_anal_, "#######P0Z0"),
																				 Language.Str(file_.Czytaj_Konto_MM.Tak_Nie_P, "X", file_.Czytaj_Konto_MM.range_Tak_Nie_P),
																				 Language.Str(file_.ZD_RalviNixz_MPK.Tak_Nie_P, "X", file_.ZD_RalviNixz_MPK.range_Tak_Nie_P),
																				 Language.Str(file_.ZD_ZlecMPK.Tak_Nie_P, "X", file_.ZD_ZlecMPK.range_Tak_Nie_P),
																				 Language.Str(file_.ZD_Dowolne.Tak_Nie_P, "X", file_.ZD_Dowolne.range_Tak_Nie_P),
																				 Language.Str(file_.ZD_Puste.Tak_Nie_P, "X", file_.ZD_Puste.range_Tak_Nie_P),
																				 Language.Str(file_.RozKoszDoFK.Tak_Nie_P, "X", file_.RozKoszDoFK.range_Tak_Nie_P),
																				 Language.Str(file_.Przecena.Tak_Nie_P, "X", file_.Przecena.range_Tak_Nie_P),
																				 Language.Str(file_.DokBezCen.Tak_Nie_P, "X", file_.DokBezCen.range_Tak_Nie_P),
																				 Language.Str(file_.WieleZdarzen.Tak_Nie_P, "X", file_.WieleZdarzen.range_Tak_Nie_P),
																				 Language.Str(file_.CzyPodstDomyslSWW.Tak_Nie_P, "X", file_.CzyPodstDomyslSWW.range_Tak_Nie_P),
																				 Language.Str(file_.Logical_45.Tak_Nie_P, "X", file_.Logical_45.range_Tak_Nie_P),
																				 Language.Str(file_.Logical_46.Tak_Nie_P, "X", file_.Logical_46.range_Tak_Nie_P),
																				 Language.Str(file_.Data_1, "DD/MM/YYYYZ"),
																				 Language.Str(file_.Data_2, "DD/MM/YYYYZ"),
																				 Language.Str(file_.Data_3, "DD/MM/YYYYZ"),
																				 Language.Str(file_.Koment_.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
																			 }
																			, new object[]
																				{
																					Language.Str(file_.Systemwersja, "XXXXXXXXXXXXXXXXXXXX"),
																					Language.Str(file_.Rok.Rok, "####"),
																					Language.Str(file_.Miesiac, "##"),
																					Language.Str(file_.Sprzedaz.Tak_Nie_P, "X", file_.Sprzedaz.range_Tak_Nie_P),
																					Language.Str(file_.MetodyWyc, "#"),
																					Language.Str(file_.DSyMat, "##"),
																					Language.Str(file_.NSyMat.Tak_Nie_P, "X", file_.NSyMat.range_Tak_Nie_P),
																					Language.Str(file_.WSyMat, "UUUUUUUUUUUUUUUUUUUUUUU"),
																					Language.Str(file_.Dl1Czl, "##"),
																					Language.Str(file_.Dl2Czl, "##"),
																					Language.Str(file_.Dl3Czl, "##"),
																					Language.Str(file_.SWW, "#"),
																					Language.Str(file_.Min.Tak_Nie_P, "X", file_.Min.range_Tak_Nie_P),
																					Language.Str(file_.Max.Tak_Nie_P, "X", file_.Max.range_Tak_Nie_P),
																					Language.Str(file_.WyrCenFenteren.Tak_Nie_P, "X", file_.WyrCenFenteren.range_Tak_Nie_P),
																					Language.Str(file_.WyrCenKaZlec.Tak_Nie_P, "X", file_.WyrCenKaZlec.range_Tak_Nie_P),
																					Language.Str(file_.CPA.Tak_Nie_P, "X", file_.CPA.range_Tak_Nie_P),
																					Language.Str(file_.HSCN.Tak_Nie_P, "X", file_.HSCN.range_Tak_Nie_P),
																					Language.Str(file_.FenterenBranz.Tak_Nie_P, "X", file_.FenterenBranz.range_Tak_Nie_P),
																					Language.Str(file_.Norma.Tak_Nie_P, "X", file_.Norma.range_Tak_Nie_P),
																					Language.Str(file_.Gatunek.Tak_Nie_P, "X", file_.Gatunek.range_Tak_Nie_P),
																					Language.Str(file_.Sklad.Tak_Nie_P, "X", file_.Sklad.range_Tak_Nie_P),
																					Language.Str(file_.TranURK.Tak_Nie_P, "X", file_.TranURK.range_Tak_Nie_P),
																					Language.Str(file_.KodKosz.Tak_Nie_P, "X", file_.KodKosz.range_Tak_Nie_P),
																					Language.Str(file_.RalviNixz.Tak_Nie_P, "X", file_.RalviNixz.range_Tak_Nie_P),
																					Language.Str(file_.RDAKth, "U"),
																					Language.Str(file_.ROAKth, "U"),
																					Language.Str(file_.RPAKth, "U"),
																					Language.Str(file_.CzytajMPK.Tak_Nie_P, "X", file_.CzytajMPK.range_Tak_Nie_P),
																					Language.Str(file_.czytajzlecpz.Tak_Nie_P, "X", file_.czytajzlecpz.range_Tak_Nie_P),
																					Language.Str(file_.czytajzlecwz.Tak_Nie_P, "X", file_.czytajzlecwz.range_Tak_Nie_P),
																					Language.Str(file_.KontoMM1.Konto_synt_, "###P0Z0"),
																					Language.Str(file_.KontoMM2.Konto_subs_, "####P0Z0"),
																					Language.Str(file_.KontoMM3.Konto_anal_, "#######P0Z0"),
																					Language.Str(file_.Czytaj_Konto_MM.Tak_Nie_P, "X", file_.Czytaj_Konto_MM.range_Tak_Nie_P),
																					Language.Str(file_.ZD_RalviNixz_MPK.Tak_Nie_P, "X", file_.ZD_RalviNixz_MPK.range_Tak_Nie_P),
																					Language.Str(file_.ZD_ZlecMPK.Tak_Nie_P, "X", file_.ZD_ZlecMPK.range_Tak_Nie_P),
																					Language.Str(file_.ZD_Dowolne.Tak_Nie_P, "X", file_.ZD_Dowolne.range_Tak_Nie_P),
																					Language.Str(file_.ZD_Puste.Tak_Nie_P, "X", file_.ZD_Puste.range_Tak_Nie_P),
																					Language.Str(file_.RozKoszDoFK.Tak_Nie_P, "X", file_.RozKoszDoFK.range_Tak_Nie_P),
																					Language.Str(file_.Przecena.Tak_Nie_P, "X", file_.Przecena.range_Tak_Nie_P),
																					Language.Str(file_.DokBezCen.Tak_Nie_P, "X", file_.DokBezCen.range_Tak_Nie_P),
																					Language.Str(file_.WieleZdarzen.Tak_Nie_P, "X", file_.WieleZdarzen.range_Tak_Nie_P),
																					Language.Str(file_.CzyPodstDomyslSWW.Tak_Nie_P, "X", file_.CzyPodstDomyslSWW.range_Tak_Nie_P),
																					Language.Str(file_.Logical_45.Tak_Nie_P, "X", file_.Logical_45.range_Tak_Nie_P),
																					Language.Str(file_.Logical_46.Tak_Nie_P, "X", file_.Logical_46.range_Tak_Nie_P),
																					Language.Str(file_.Data_1, "DD/MM/YYYYZ"),
																					Language.Str(file_.Data_2, "DD/MM/YYYYZ"),
																					Language.Str(file_.Data_3, "DD/MM/YYYYZ"),
																					Language.Str(file_.Koment_.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
																				}
																			, new object[0]
																			);
			// Keys are drained after the append, so a close handled here finds FinalizeRecord
			// already true and Terminate writes no duplicate line.
			ProcessKeys(true);
		}

		#endregion

		/// <summary>
		/// Opens the query: restores the control's current mode, sets the 50 column names,
		/// bracketing those with a slash or dot, applies an empty where filter and then an order,
		/// and builds the row source.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableParMelvonia.SetFields("[System/wersja],Rok,Miesiac,Sprzedaz,MetodyWyc,DSyMat,NSyMat,WSyMat,Dl1Czl,Dl2Czl,Dl3Czl,SWW,Min,Max,WyrCenFenteren,WyrCenKaZlec,CPA,[HS/CN],FenterenBranz,Norma,Gatunek,Sklad,TranURK,KodKosz,RalviNixz,RDAKth,ROAKth,RPAKth,CzytajMPK,czytajzlecpz,czytajzlecwz,KontoMM1,KontoMM2,KontoMM3,Czytaj_Konto_MM,ZD_RalviNixz_MPK,ZD_ZlecMPK,ZD_Dowolne,ZD_Puste,RozKoszDoFK,Przecena,DokBezCen,WieleZdarzen,CzyPodstDomyslSWW,Logical_45,Logical_46,Data_1,Data_2,Data_3,[Koment.]");
			tableParMelvonia.CreateTable();
			tableParMelvonia.SetWhereFilter("");
			// Uses the custom sort when the control has one, and otherwise the table key from
			// GetKey(1, true).
			tableParMelvonia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParMelvonia.GetKey(1, true));
			this.DataSourcetableParMelvonia = tableParMelvonia.GetSource();
		// The source is only initialised when GetSource returned one; with a null source
		// DataInitialize reports no rows.
		if (DataSourcetableParMelvonia != null)
			DataSourcetableParMelvonia.InitSource();
		}

		/// <summary>
		/// Entry point: sets up the control and the output engine, then shows the dialog; the
		/// export itself runs in InitializeForm, which is set as the form-init method.
		/// </summary>
		public virtual void Run()
		{
            // Creating a new control on every Run resets all the guard flags for this run.
            executionControl = new ExecutionControl('Q', true, true, true, true);
			// No row is pending until RowInitialize clears this flag.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			// Terminate is also handed to the control, so the runtime can end the task through the
			// same guarded path.
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are attached before the dialog shows; DataInitialize detaches and
            // reattaches them around each row read.
            this.RegisterUpdateHandlers();
            // Output path is parent.P_Sciezka trimmed by Strings.STrim; a null parent throws here.
            IOExport_MELVONIA_ParEma = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_MELVONIA_ParMelvonia_Export_MELVONIA_ParMelvonia = new Report_Export_MELVONIA_ParMelvonia_Export_MELVONIA_ParMelvonia(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Ends the task once. The IsTerminating guard makes the calls from OnClosed, ProcessKeys
		/// and InitializeForm safe to overlap. The steps run in a fixed order: flush a pending row,
		/// stop the task, end child programs, detach handlers, close the form, drop the source,
		/// then generate the file.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Flushes the current row only if RowInitialize left it pending, for example when a
			// close key is handled during RowInitialize.
			RowFinalize();
			TaskFinalize();
			if (ProgWartosc_symbolu_DR_PROC_FK != null)
				ProgWartosc_symbolu_DR_PROC_FK.Terminate();
			if (ProgPodpowiedz_PROC != null)
				ProgPodpowiedz_PROC.Terminate();
			// Set again in case TaskFinalize returned early with IsActive already false; later
			// Click and key paths test this flag.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
            // With the source gone, any later RowLoadData fails in DataInitialize, which ends the
            // row loop in InitializeForm after a mid-export close.
            DataSourcetableParMelvonia = null;
			tableParMelvonia.ResetIdentity();
            // Generates the file after all appends, then nulls the engine so the identical step in
            // InitializeForm does nothing.
            if (IOExport_MELVONIA_ParEma != null) IOExport_MELVONIA_ParEma.Generate();
            IOExport_MELVONIA_ParEma = null;
            textDataExport_MELVONIA_ParMelvonia_Export_MELVONIA_ParMelvonia = null;
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child forms, then this form, but only when it is visible and not already
		/// inside OnClosed, which prevents a Close from re-entering itself.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgWartosc_symbolu_DR_PROC_FK != null)
				ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
			if (ProgPodpowiedz_PROC != null)
				ProgPodpowiedz_PROC.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed) this.Close();
		}

		/// <summary>
		/// A click on the form returns focus to the control the execution state treats as current,
		/// but only while the task is active.
		/// </summary>
		private void Export_MELVONIA_ParMelvonia_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber into the record buffer and refreshes the display; returns false when
		/// no such row exists. Keys and binding are switched off during the read so field changes
		/// do not trigger display updates or key handling half way through.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool RowStatus = false;
			executionControl.BindControls = true;
			// RowStatus is never set to true here, so only a failed DataInitialize takes this
			// early exit; dirty flags are still cleared and keys re-enabled before returning.
			if (!result || RowStatus)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			BindControls();
			// Clearing dirty state after the bind means the loaded values count as unchanged.
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}

		/// <summary>
		/// Fills the record buffer for one row, with update handlers detached so the 50 field
		/// writes do not each call BindControls; every return path reattaches them.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// In create mode the data source is not consulted and the buffer is filled with empty
			// values, so this method returns true for any RowNumber.
			if (!executionControl.IsCreateMode)
			{
				tableParMelvonia.ResetIdentity();
				// A null source or a row number past the end gives false, which is how the row
				// loop learns there are no more rows; for example, with 3 rows, row 3 fails here.
				if (DataSourcetableParMelvonia == null || !DataSourcetableParMelvonia.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView rowData_ = DataSourcetableParMelvonia.ReadRow(RowNumber);
				Model.TableParMelvonia file_ = tableParMelvonia;
				// Identity is read before the field values, after ResetIdentity cleared the
				// previous row's identity.
				file_.ReadIdentity(rowData_);
				file_.ReadSystemwersja(rowData_);
				file_.ReadRok(rowData_);
				file_.ReadMiesiac(rowData_);
				file_.ReadSprzedaz(rowData_);
				file_.ReadMetodyWyc(rowData_);
				file_.ReadDSyMat(rowData_);
				file_.ReadNSyMat(rowData_);
				file_.ReadWSyMat(rowData_);
				file_.ReadDl1Czl(rowData_);
				file_.ReadDl2Czl(rowData_);
				file_.ReadDl3Czl(rowData_);
				file_.ReadSWW(rowData_);
				file_.ReadMin(rowData_);
				file_.ReadMax(rowData_);
				file_.ReadWyrCenFenteren(rowData_);
				file_.ReadWyrCenKaZlec(rowData_);
				file_.ReadCPA(rowData_);
				file_.ReadHSCN(rowData_);
				file_.ReadFenterenBranz(rowData_);
				file_.ReadNorma(rowData_);
				file_.ReadGatunek(rowData_);
				file_.ReadSklad(rowData_);
				file_.ReadTranURK(rowData_);
				file_.ReadKodKosz(rowData_);
				file_.ReadRalviNixz(rowData_);
				file_.ReadRDAKth(rowData_);
				file_.ReadROAKth(rowData_);
				file_.ReadRPAKth(rowData_);
				file_.ReadCzytajMPK(rowData_);
				file_.Readczytajzlecpz(rowData_);
				file_.Readczytajzlecwz(rowData_);
				file_.ReadKontoMM1(rowData_);
				file_.ReadKontoMM2(rowData_);
				file_.ReadKontoMM3(rowData_);
				file_.ReadCzytaj_Konto_MM(rowData_);
				file_.ReadZD_RalviNixz_MPK(rowData_);
				file_.ReadZD_ZlecMPK(rowData_);
				file_.ReadZD_Dowolne(rowData_);
				file_.ReadZD_Puste(rowData_);
				file_.ReadRozKoszDoFK(rowData_);
				file_.ReadPrzecena(rowData_);
				file_.ReadDokBezCen(rowData_);
				file_.ReadWieleZdarzen(rowData_);
				file_.ReadCzyPodstDomyslSWW(rowData_);
				file_.ReadLogical_45(rowData_);
				file_.ReadLogical_46(rowData_);
				file_.ReadData_1(rowData_);
				file_.ReadData_2(rowData_);
				file_.ReadData_3(rowData_);
				file_.ReadKoment_(rowData_);
			}
			else
			{
				// Blank record: strings become "", numbers 0, flags false and dates
				// Dates.InitialDate.
				tableParMelvonia.ResetIdentity();
				Model.TableParMelvonia file_ = tableParMelvonia;
				file_.Systemwersja = "";
				file_.Rok.Rok = 0;
				file_.Miesiac = 0;
				file_.Sprzedaz.Tak_Nie_P = false;
				file_.MetodyWyc = 0;
				file_.DSyMat = 0;
				file_.NSyMat.Tak_Nie_P = false;
				file_.WSyMat = "";
				file_.Dl1Czl = 0;
				file_.Dl2Czl = 0;
				file_.Dl3Czl = 0;
				file_.SWW = 0;
				file_.Min.Tak_Nie_P = false;
				file_.Max.Tak_Nie_P = false;
				file_.WyrCenFenteren.Tak_Nie_P = false;
				file_.WyrCenKaZlec.Tak_Nie_P = false;
				file_.CPA.Tak_Nie_P = false;
				file_.HSCN.Tak_Nie_P = false;
				file_.FenterenBranz.Tak_Nie_P = false;
				file_.Norma.Tak_Nie_P = false;
				file_.Gatunek.Tak_Nie_P = false;
				file_.Sklad.Tak_Nie_P = false;
				file_.TranURK.Tak_Nie_P = false;
				file_.KodKosz.Tak_Nie_P = false;
				file_.RalviNixz.Tak_Nie_P = false;
				file_.RDAKth = "";
				file_.ROAKth = "";
				file_.RPAKth = "";
				file_.CzytajMPK.Tak_Nie_P = false;
				file_.czytajzlecpz.Tak_Nie_P = false;
				file_.czytajzlecwz.Tak_Nie_P = false;
				file_.KontoMM1.Konto_synt_ = 0;
				file_.KontoMM2.Konto_subs_ = 0;
				file_.KontoMM3.Konto_anal_ = 0;
				file_.Czytaj_Konto_MM.Tak_Nie_P = false;
				file_.ZD_RalviNixz_MPK.Tak_Nie_P = false;
				file_.ZD_ZlecMPK.Tak_Nie_P = false;
				file_.ZD_Dowolne.Tak_Nie_P = false;
				file_.ZD_Puste.Tak_Nie_P = false;
				file_.RozKoszDoFK.Tak_Nie_P = false;
				file_.Przecena.Tak_Nie_P = false;
				file_.DokBezCen.Tak_Nie_P = false;
				file_.WieleZdarzen.Tak_Nie_P = false;
				file_.CzyPodstDomyslSWW.Tak_Nie_P = false;
				file_.Logical_45.Tak_Nie_P = false;
				file_.Logical_46.Tak_Nie_P = false;
				file_.Data_1 = Dates.InitialDate;
				file_.Data_2 = Dates.InitialDate;
				file_.Data_3 = Dates.InitialDate;
				file_.Koment_.Komentarz = "";
			}
			// Reattached only after every field is set, so one row load never fires 50 display
			// refreshes.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key, then calls itself to handle the next, stopping when the buffer
		/// is empty or keys cannot be accepted. Each branch that handles a key sets it to null so
		/// later checks skip it. With sendKeyBack true, keys nobody handled are sent back through
		/// Keyboard.SendKeys; a true result means the key was used to move to the next field.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// process static forms
				//
				if (ProgWartosc_symbolu_DR_PROC_FK != null)
					ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
				if (ProgPodpowiedz_PROC != null)
					ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack);

				// When the control refuses keys for this form, the buffer is cleared rather than
				// left for later, and the recursion stops.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// An empty buffer is what ends the self-call at the bottom of this method.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();

				// The main program gets the key before this form's own events; if it handles the
				// key, none of the branches below match.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				// EventClose
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// EventCancel
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
                    // Cancel and view refresh both reopen the query and reload row 0; if the table
                    // is now empty, the task terminates.
                    InitDatabase();
                    if (this.RowLoadData(0)) this.BindControls();
					else this.Terminate();
					key = null;
				}

				// EventExit
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				// EventViewRefresh
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (this.RowLoadData(0)) this.BindControls();
					else this.Terminate();
					key = null;
				}

				// EventPreviousField
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift-Tab is only simulated when the active control does not consume the key
					// itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}

				// EventNextField
				//

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Returning true here stops further processing and, from ProcessCmdKey, tells
					// WinForms the key was handled; the finally block still re-enables keys.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					key = null;
				}

				// process globals
				//
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion depth grows with the number of buffered keys, since each call handles one
			// key.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

        /// <summary>
        /// Runs the export: registers the control on the form stack, opens the table, and pushes
        /// each row through the row steps until RowLoadData fails. Afterwards the form is
        /// terminated, unregistered and closed. With 3 rows, rows 0 to 2 are appended and
        /// RowLoadData(3) ends the loop.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // Each mode check is independent; whichever of create, update or delete the
                // control reports is applied to the table after the row is written.
                if (executionControl.IsCreateMode) tableParMelvonia.Insert();
                if (executionControl.IsUpdateMode) tableParMelvonia.Update();
                if (executionControl.IsDeleteMode) tableParMelvonia.Delete();
                // Called once per row, so runtime events are processed between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Terminate above normally generates the file and nulls the engine already, so this
            // step only acts if the engine is still set.
            if (IOExport_MELVONIA_ParEma != null) IOExport_MELVONIA_ParEma.Generate();
            IOExport_MELVONIA_ParEma = null;
            textDataExport_MELVONIA_ParMelvonia_Export_MELVONIA_ParMelvonia = null;
            executionControl.IsActive = false;
            // The form may already be hidden or closed by Terminate through CloseForm, hence the
            // visibility check.
            if (this.Visible) this.Close();
        }

        private void Export_MELVONIA_ParMelvonia_Shown(object sender, System.EventArgs e)
        {
        }

		#region GUI

		/// <summary>
		/// Tab-order hook for the flow control: reaching the finalize park control (TabIndex 52)
		/// wraps focus back to the first selectable control of the form. The inner call with 0
		/// cannot match 52, so it just returns true, and the method returns true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}	
			return true;
		}

		#endregion

		private void Export_MELVONIA_ParMelvonia_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// With KeyPreview on, the form sees key-downs first; the key is queued and processed
			// without being sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler shape used by the 50 field change subscriptions.
		/// </summary>
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
            // The handlers can fire before Run creates executionControl, and binding is switched
            // off while RowLoadData reads a row.
            if (executionControl == null || (!executionControl.BindControls)) return;
            decimal Control_12886 = Runtime.IterCount(this, 0);
            // SetValueIfDifferent only writes when the value changed, which avoids needless
            // repaints on each field event.
            this.EditEmpty_Name.SetValueIfDifferent(Control_12886);
            Runtime.UpdateActiveControl(this);
        }

		#region Event handlers

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Tracks focus for the flow logic; the status line is cleared only when the current
			// control actually changed.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// After leaving the number box, the flow runs from it to whichever control now has
			// focus.
			executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, executionControl.CurrentControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only on the first validation after another control, so repeated
			// validations of the park control do not repeat it; null is passed as the source
			// control.
			if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys the keyboard layer marks as ignored skip this form's handling entirely.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// Returning true stops WinForms from processing a key that ProcessKeys used.
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Disposes the designer component container when disposing is true, then lets the base
		/// form release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the four controls and the form. The number box is disabled and read-only, and its
		/// Maximum comes from decimal bits {1410065407, 2, 0, 0}, that is 2 × 2^32 + 1,410,065,407
		/// = 9,999,999,999. Both park controls sit at (-500, -500), outside the visible area, so
		/// they can hold focus without being seen. KeyPreview is on so the KeyDown handler receives
		/// keys before child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
																		  1410065407,
																		  2,
																		  0,
																		  0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 52;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_MELVONIA_ParMelvonia
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_MELVONIA_ParMelvonia";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - MELVONIA ParMelvonia";
			this.Click += new System.EventHandler(this.Export_MELVONIA_ParMelvonia_Click);
			this.Shown += new System.EventHandler(this.Export_MELVONIA_ParMelvonia_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion
	}
}
