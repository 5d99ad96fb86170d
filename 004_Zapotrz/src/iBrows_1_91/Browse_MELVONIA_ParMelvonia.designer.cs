using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	public class Browse_MELVONIA_ParMelvonia : Form
	{
		public ExecutionControl executionControl;
		
		
		public FieldStack reflect;

		
		[ParentProgram(false,true)]
		public iBrows_1_91 parent;
		
		public DataEngine DataSourcetableParMelvonia;

		public LC_37 TaskLC_37;
		
		public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
		
		public Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC;
		


		public Zapotrz.Model.TableParMelvonia tableParMelvonia = new Zapotrz.Model.TableParMelvonia();

		private System.ComponentModel.IContainer components;
		
		private Browse_MELVONIA_ParMelvoniaTable TableBrowse_MELVONIA_ParMelvonia;
		
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;
		
		public Browse_MELVONIA_ParMelvonia()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_MELVONIA_ParMelvonia.parentTask = this;
		}

		public Browse_MELVONIA_ParMelvonia(iBrows_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_MELVONIA_ParMelvonia.parentTask = this;
		}

		private void RegisterUpdateHandlers()
		{
			tableParMelvonia.eventUpdate_Systemwersja += this.BindControls;
			tableParMelvonia.Rok.eventUpdate_Rok += this.BindControls;
tableParMelvonia.eventUpdate_Miesiac += this.BindControls;
tableParMelvonia.Sprzedaz.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.eventUpdate_MetodyWyc += this.BindControls;
tableParMelvonia.eventUpdate_DSyMat += this.BindControls;
tableParMelvonia.NSyMat.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.eventUpdate_WSyMat += this.BindControls;
tableParMelvonia.eventUpdate_Dl1Czl += this.BindControls;
tableParMelvonia.eventUpdate_Dl2Czl += this.BindControls;
tableParMelvonia.eventUpdate_Dl3Czl += this.BindControls;
tableParMelvonia.eventUpdate_SWW += this.BindControls;
tableParMelvonia.Min.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.Max.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.WyrCenFenteren.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.WyrCenKaZlec.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.CPA.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.HSCN.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.FenterenBranz.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.Norma.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.Gatunek.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.Sklad.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.TranURK.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.KodKosz.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.RalviNixz.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.eventUpdate_RDAKth += this.BindControls;
tableParMelvonia.eventUpdate_ROAKth += this.BindControls;
tableParMelvonia.eventUpdate_RPAKth += this.BindControls;
tableParMelvonia.CzytajMPK.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.czytajzlecpz.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.czytajzlecwz.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.KontoMM1.eventUpdate_Konto_synt_ += this.BindControls;
tableParMelvonia.KontoMM2.eventUpdate_Konto_subs_ += this.BindControls;
tableParMelvonia.KontoMM3.eventUpdate_Konto_anal_ += this.BindControls;
tableParMelvonia.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.ZD_RalviNixz_MPK.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.ZD_ZlecMPK.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.ZD_Dowolne.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.ZD_Puste.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.RozKoszDoFK.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.Przecena.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.DokBezCen.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.WieleZdarzen.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.CzyPodstDomyslSWW.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.Logical_45.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.Logical_46.eventUpdate_Tak_Nie_P += this.BindControls;
tableParMelvonia.eventUpdate_Data_1 += this.BindControls;
tableParMelvonia.eventUpdate_Data_2 += this.BindControls;
tableParMelvonia.eventUpdate_Data_3 += this.BindControls;
tableParMelvonia.Koment_.eventUpdate_Komentarz += this.BindControls;

		}
		
		
		private void UnregisterUpdateHandlers()
		{
			tableParMelvonia.eventUpdate_Systemwersja -= this.BindControls;
			tableParMelvonia.Rok.eventUpdate_Rok -= this.BindControls;
tableParMelvonia.eventUpdate_Miesiac -= this.BindControls;
tableParMelvonia.Sprzedaz.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.eventUpdate_MetodyWyc -= this.BindControls;
tableParMelvonia.eventUpdate_DSyMat -= this.BindControls;
tableParMelvonia.NSyMat.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.eventUpdate_WSyMat -= this.BindControls;
tableParMelvonia.eventUpdate_Dl1Czl -= this.BindControls;
tableParMelvonia.eventUpdate_Dl2Czl -= this.BindControls;
tableParMelvonia.eventUpdate_Dl3Czl -= this.BindControls;
tableParMelvonia.eventUpdate_SWW -= this.BindControls;
tableParMelvonia.Min.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.Max.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.WyrCenFenteren.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.WyrCenKaZlec.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.CPA.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.HSCN.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.FenterenBranz.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.Norma.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.Gatunek.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.Sklad.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.TranURK.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.KodKosz.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.RalviNixz.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.eventUpdate_RDAKth -= this.BindControls;
tableParMelvonia.eventUpdate_ROAKth -= this.BindControls;
tableParMelvonia.eventUpdate_RPAKth -= this.BindControls;
tableParMelvonia.CzytajMPK.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.czytajzlecpz.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.czytajzlecwz.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.KontoMM1.eventUpdate_Konto_synt_ -= this.BindControls;
tableParMelvonia.KontoMM2.eventUpdate_Konto_subs_ -= this.BindControls;
tableParMelvonia.KontoMM3.eventUpdate_Konto_anal_ -= this.BindControls;
tableParMelvonia.Czytaj_Konto_MM.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.ZD_RalviNixz_MPK.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.ZD_ZlecMPK.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.ZD_Dowolne.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.ZD_Puste.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.RozKoszDoFK.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.Przecena.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.DokBezCen.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.WieleZdarzen.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.CzyPodstDomyslSWW.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.Logical_45.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.Logical_46.eventUpdate_Tak_Nie_P -= this.BindControls;
tableParMelvonia.eventUpdate_Data_1 -= this.BindControls;
tableParMelvonia.eventUpdate_Data_2 -= this.BindControls;
tableParMelvonia.eventUpdate_Data_3 -= this.BindControls;
tableParMelvonia.Koment_.eventUpdate_Komentarz -= this.BindControls;

		}


		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			
			tableParMelvonia.RegisterSystemwersja( reflect );
			tableParMelvonia.RegisterRok( reflect );
			tableParMelvonia.RegisterMiesiac( reflect );
			tableParMelvonia.RegisterSprzedaz( reflect );
			tableParMelvonia.RegisterMetodyWyc( reflect );
			tableParMelvonia.RegisterDSyMat( reflect );
			tableParMelvonia.RegisterNSyMat( reflect );
			tableParMelvonia.RegisterWSyMat( reflect );
			tableParMelvonia.RegisterDl1Czl( reflect );
			tableParMelvonia.RegisterDl2Czl( reflect );
			tableParMelvonia.RegisterDl3Czl( reflect );
			tableParMelvonia.RegisterSWW( reflect );
			tableParMelvonia.RegisterMin( reflect );
			tableParMelvonia.RegisterMax( reflect );
			tableParMelvonia.RegisterWyrCenFenteren( reflect );
			tableParMelvonia.RegisterWyrCenKaZlec( reflect );
			tableParMelvonia.RegisterCPA( reflect );
			tableParMelvonia.RegisterHSCN( reflect );
			tableParMelvonia.RegisterFenterenBranz( reflect );
			tableParMelvonia.RegisterNorma( reflect );
			tableParMelvonia.RegisterGatunek( reflect );
			tableParMelvonia.RegisterSklad( reflect );
			tableParMelvonia.RegisterTranURK( reflect );
			tableParMelvonia.RegisterKodKosz( reflect );
			tableParMelvonia.RegisterRalviNixz( reflect );
			tableParMelvonia.RegisterRDAKth( reflect );
			tableParMelvonia.RegisterROAKth( reflect );
			tableParMelvonia.RegisterRPAKth( reflect );
			tableParMelvonia.RegisterCzytajMPK( reflect );
			tableParMelvonia.Registerczytajzlecpz( reflect );
			tableParMelvonia.Registerczytajzlecwz( reflect );
			tableParMelvonia.RegisterKontoMM1( reflect );
			tableParMelvonia.RegisterKontoMM2( reflect );
			tableParMelvonia.RegisterKontoMM3( reflect );
			tableParMelvonia.RegisterCzytaj_Konto_MM( reflect );
			tableParMelvonia.RegisterZD_RalviNixz_MPK( reflect );
			tableParMelvonia.RegisterZD_ZlecMPK( reflect );
			tableParMelvonia.RegisterZD_Dowolne( reflect );
			tableParMelvonia.RegisterZD_Puste( reflect );
			tableParMelvonia.RegisterRozKoszDoFK( reflect );
			tableParMelvonia.RegisterPrzecena( reflect );
			tableParMelvonia.RegisterDokBezCen( reflect );
			tableParMelvonia.RegisterWieleZdarzen( reflect );
			tableParMelvonia.RegisterCzyPodstDomyslSWW( reflect );
			tableParMelvonia.RegisterLogical_45( reflect );
			tableParMelvonia.RegisterLogical_46( reflect );
			tableParMelvonia.RegisterData_1( reflect );
			tableParMelvonia.RegisterData_2( reflect );
			tableParMelvonia.RegisterData_3( reflect );
			tableParMelvonia.RegisterKoment_( reflect );

		}
		
		
		private void ResetDirty()
		{
			
			tableParMelvonia.ResetDirty();
		}
		
		private bool IsDirty()
		{
			bool anyDirty = false;
			
			anyDirty |= tableParMelvonia.IsDirty();

			return anyDirty;
		}
		
		
		public static Browse_MELVONIA_ParMelvonia Provide( iBrows_1_91 parentControl )
		{
			return new Browse_MELVONIA_ParMelvonia( parentControl );
		}
		

		
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;

			executionControl.IsActive = false;
		}


		public virtual void RowInitialize()
		{

			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;
			
			ProcessKeys( true );
		}


		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			
			executionControl.FinalizeRecord = true;
			
			ProcessKeys( true );

			if (executionControl.IsUpdateMode)
            {
				tableParMelvonia.Update();
			}

			if (executionControl.IsCreateMode)
            {
				tableParMelvonia.Insert();

                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
					TableBrowse_MELVONIA_ParMelvonia.ViewRefresh();
				}
            }
		}


		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
			
				TaskLC_37 = LC_37.Provide( this );
				TaskLC_37.Run();
				ProcessKeys( true );

				ProcessKeys( true );

				return true;
			} 
			return false;

		}


		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableParMelvonia.SetFields("[System/wersja],Rok,Miesiac,Sprzedaz,MetodyWyc,DSyMat,NSyMat,WSyMat,Dl1Czl,Dl2Czl,Dl3Czl,SWW,Min,Max,WyrCenFenteren,WyrCenKaZlec,CPA,[HS/CN],FenterenBranz,Norma,Gatunek,Sklad,TranURK,KodKosz,RalviNixz,RDAKth,ROAKth,RPAKth,CzytajMPK,czytajzlecpz,czytajzlecwz,KontoMM1,KontoMM2,KontoMM3,Czytaj_Konto_MM,ZD_RalviNixz_MPK,ZD_ZlecMPK,ZD_Dowolne,ZD_Puste,RozKoszDoFK,Przecena,DokBezCen,WieleZdarzen,CzyPodstDomyslSWW,Logical_45,Logical_46,Data_1,Data_2,Data_3,[Koment.]");
			tableParMelvonia.CreateTable();
			tableParMelvonia.SetWhereFilter("");
			tableParMelvonia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParMelvonia.GetKey( 1, true ));

			DataSourcetableParMelvonia = tableParMelvonia.GetSource();
			if (DataSourcetableParMelvonia != null)
				DataSourcetableParMelvonia.InitSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			
			executionControl.Flow = new GUIFlowControl( this.PerformGUI );
			
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;

			RegisterUpdateHandlers();
			
			executionControl.ShowDialog( this );
		}


		public virtual void Terminate()
		{
			if ( executionControl.IsTerminating ) return;
			
			executionControl.IsTerminating = true;
			
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			
			TaskFinalize();

			if (TaskLC_37 != null)
			{
				TaskLC_37.Terminate();
			}
			if (ProgWartosc_symbolu_DR_PROC_FK != null)
			{
				ProgWartosc_symbolu_DR_PROC_FK.Terminate();
			}
			if (ProgPodpowiedz_PROC != null)
			{
				ProgPodpowiedz_PROC.Terminate();
			}

			TableBrowse_MELVONIA_ParMelvonia.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();

			DataSourcetableParMelvonia = null;
			tableParMelvonia.ResetIdentity();
		}
		
		
		#pragma warning disable 0108
		protected override void OnClosed( EventArgs e )
		#pragma warning restore 0108
		{
			executionControl.IsOnClosed = true;
			
			Terminate();
			
			Runtime.FocusParent( this );
			
			base.OnClosed( e );
		}
		
		
		public virtual void CloseForm()
		{

			if (TaskLC_37 != null)
			{
				TaskLC_37.CloseForm();
			}
			if (ProgWartosc_symbolu_DR_PROC_FK != null)
			{
				ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
			}
			if (ProgPodpowiedz_PROC != null)
			{
				ProgPodpowiedz_PROC.CloseForm();
			}
			
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}


		// This method is used to recover cursor focus to 
		// an active control if a control is accidentally clicked with the mouse 
		// while the task is being closed on a Close event (Escape key) 
		private void Browse_MELVONIA_ParMelvonia_Click( object sender, EventArgs e )
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
				RowFinalize();
				
			if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
					TableBrowse_MELVONIA_ParMelvonia.ViewRefresh();
					return true;
				}
			}
			
			executionControl.BindControls = false;
			
			bool success = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			
			bool forceError = false;

			executionControl.BindControls = true;
			
			if (success && !forceError)
			{
				BindControls();
				ResetDirty();

				// Inicjacja przed wyœwietleniem wiersza, finalizacja po wyœwietleniu wiersza 
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}


		public virtual bool DataInitialize(int RowNumber)
		{
			
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode || RowNumber != 0)
            {
				tableParMelvonia.ResetIdentity();

				if (DataSourcetableParMelvonia == null)
				{					
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableParMelvonia.HasRow( RowNumber ))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView dataRow = DataSourcetableParMelvonia.ReadRow( RowNumber );
				
				tableParMelvonia.ReadIdentity( dataRow );
				
				tableParMelvonia.ReadSystemwersja( dataRow );
				tableParMelvonia.ReadRok( dataRow );
				tableParMelvonia.ReadMiesiac( dataRow );
				tableParMelvonia.ReadSprzedaz( dataRow );
				tableParMelvonia.ReadMetodyWyc( dataRow );
				tableParMelvonia.ReadDSyMat( dataRow );
				tableParMelvonia.ReadNSyMat( dataRow );
				tableParMelvonia.ReadWSyMat( dataRow );
				tableParMelvonia.ReadDl1Czl( dataRow );
				tableParMelvonia.ReadDl2Czl( dataRow );
				tableParMelvonia.ReadDl3Czl( dataRow );
				tableParMelvonia.ReadSWW( dataRow );
				tableParMelvonia.ReadMin( dataRow );
				tableParMelvonia.ReadMax( dataRow );
				tableParMelvonia.ReadWyrCenFenteren( dataRow );
				tableParMelvonia.ReadWyrCenKaZlec( dataRow );
				tableParMelvonia.ReadCPA( dataRow );
				tableParMelvonia.ReadHSCN( dataRow );
				tableParMelvonia.ReadFenterenBranz( dataRow );
				tableParMelvonia.ReadNorma( dataRow );
				tableParMelvonia.ReadGatunek( dataRow );
				tableParMelvonia.ReadSklad( dataRow );
				tableParMelvonia.ReadTranURK( dataRow );
				tableParMelvonia.ReadKodKosz( dataRow );
				tableParMelvonia.ReadRalviNixz( dataRow );
				tableParMelvonia.ReadRDAKth( dataRow );
				tableParMelvonia.ReadROAKth( dataRow );
				tableParMelvonia.ReadRPAKth( dataRow );
				tableParMelvonia.ReadCzytajMPK( dataRow );
				tableParMelvonia.Readczytajzlecpz( dataRow );
				tableParMelvonia.Readczytajzlecwz( dataRow );
				tableParMelvonia.ReadKontoMM1( dataRow );
				tableParMelvonia.ReadKontoMM2( dataRow );
				tableParMelvonia.ReadKontoMM3( dataRow );
				tableParMelvonia.ReadCzytaj_Konto_MM( dataRow );
				tableParMelvonia.ReadZD_RalviNixz_MPK( dataRow );
				tableParMelvonia.ReadZD_ZlecMPK( dataRow );
				tableParMelvonia.ReadZD_Dowolne( dataRow );
				tableParMelvonia.ReadZD_Puste( dataRow );
				tableParMelvonia.ReadRozKoszDoFK( dataRow );
				tableParMelvonia.ReadPrzecena( dataRow );
				tableParMelvonia.ReadDokBezCen( dataRow );
				tableParMelvonia.ReadWieleZdarzen( dataRow );
				tableParMelvonia.ReadCzyPodstDomyslSWW( dataRow );
				tableParMelvonia.ReadLogical_45( dataRow );
				tableParMelvonia.ReadLogical_46( dataRow );
				tableParMelvonia.ReadData_1( dataRow );
				tableParMelvonia.ReadData_2( dataRow );
				tableParMelvonia.ReadData_3( dataRow );
				tableParMelvonia.ReadKoment_( dataRow );
			}
			else
			{
				tableParMelvonia.ResetIdentity();
				
				tableParMelvonia.Systemwersja = "";
				tableParMelvonia.Rok.Rok = 0;
				tableParMelvonia.Miesiac = 0;
				tableParMelvonia.Sprzedaz.Tak_Nie_P = false;
				tableParMelvonia.MetodyWyc = 0;
				tableParMelvonia.DSyMat = 0;
				tableParMelvonia.NSyMat.Tak_Nie_P = false;
				tableParMelvonia.WSyMat = "";
				tableParMelvonia.Dl1Czl = 0;
				tableParMelvonia.Dl2Czl = 0;
				tableParMelvonia.Dl3Czl = 0;
				tableParMelvonia.SWW = 0;
				tableParMelvonia.Min.Tak_Nie_P = false;
				tableParMelvonia.Max.Tak_Nie_P = false;
				tableParMelvonia.WyrCenFenteren.Tak_Nie_P = false;
				tableParMelvonia.WyrCenKaZlec.Tak_Nie_P = false;
				tableParMelvonia.CPA.Tak_Nie_P = false;
				tableParMelvonia.HSCN.Tak_Nie_P = false;
				tableParMelvonia.FenterenBranz.Tak_Nie_P = false;
				tableParMelvonia.Norma.Tak_Nie_P = false;
				tableParMelvonia.Gatunek.Tak_Nie_P = false;
				tableParMelvonia.Sklad.Tak_Nie_P = false;
				tableParMelvonia.TranURK.Tak_Nie_P = false;
				tableParMelvonia.KodKosz.Tak_Nie_P = false;
				tableParMelvonia.RalviNixz.Tak_Nie_P = false;
				tableParMelvonia.RDAKth = "";
				tableParMelvonia.ROAKth = "";
				tableParMelvonia.RPAKth = "";
				tableParMelvonia.CzytajMPK.Tak_Nie_P = false;
				tableParMelvonia.czytajzlecpz.Tak_Nie_P = false;
				tableParMelvonia.czytajzlecwz.Tak_Nie_P = false;
				tableParMelvonia.KontoMM1.Konto_synt_ = 0;
				tableParMelvonia.KontoMM2.Konto_subs_ = 0;
				tableParMelvonia.KontoMM3.Konto_anal_ = 0;
				tableParMelvonia.Czytaj_Konto_MM.Tak_Nie_P = false;
				tableParMelvonia.ZD_RalviNixz_MPK.Tak_Nie_P = false;
				tableParMelvonia.ZD_ZlecMPK.Tak_Nie_P = false;
				tableParMelvonia.ZD_Dowolne.Tak_Nie_P = false;
				tableParMelvonia.ZD_Puste.Tak_Nie_P = false;
				tableParMelvonia.RozKoszDoFK.Tak_Nie_P = false;
				tableParMelvonia.Przecena.Tak_Nie_P = false;
				tableParMelvonia.DokBezCen.Tak_Nie_P = false;
				tableParMelvonia.WieleZdarzen.Tak_Nie_P = false;
				tableParMelvonia.CzyPodstDomyslSWW.Tak_Nie_P = false;
				tableParMelvonia.Logical_45.Tak_Nie_P = false;
				tableParMelvonia.Logical_46.Tak_Nie_P = false;
				tableParMelvonia.Data_1 = Dates.InitialDate;
				tableParMelvonia.Data_2 = Dates.InitialDate;
				tableParMelvonia.Data_3 = Dates.InitialDate;
				tableParMelvonia.Koment_.Komentarz = "";
			}
			RegisterUpdateHandlers();
	
			return true;
		}


		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				if (TaskLC_37 != null)
				{
					TaskLC_37.ProcessKeys( sendKeyBack );
				}
				if (ProgWartosc_symbolu_DR_PROC_FK != null)
				{
					ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys( sendKeyBack );
				}
				if (ProgPodpowiedz_PROC != null)
				{
					ProgPodpowiedz_PROC.ProcessKeys( sendKeyBack );
				}

				if (!executionControl.CanAcceptKeys( this, recordInitControl ))
				// Nie przetwarzaj aktualnego znaku podczas start i finish record
				// nie przetwarzaj aktualnego znaku, gdy przechodzimy miêdzy kartkami.
				// Wymusza zwolnienie klawiatury np. po "click" na innym tasku, aby obs³u¿yæ klawisze
				// w kontekœcie innego kontrolera
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				
				string eventKey = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty(eventKey))	
				{
							return false;
				}
				
				// Obs³u¿ znak aktualny, zdejmij go z kolejki
				eventKey = Keyboard.PoolKeyBuffer();

				if (eventKey == EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
					eventKey = null;
				}
				
				// Obs³u¿ znak jeœli nie zosta³ przetworzony we wspólnej procedurze Main_Program
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys( eventKey, this ))
				{
					eventKey = null;
				}

				// ------------------- ROZ -------------------
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventClose ))
				{
					Terminate();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventCancel ))
				{
					InitDatabase();
					if (!TableBrowse_MELVONIA_ParMelvonia.ViewRefresh())
					{
						Terminate();
					}
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventExit ))
				{
					Terminate();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventNextRow ))
				{
					TableBrowse_MELVONIA_ParMelvonia.NextRow();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventNextScreen ))
				{
					TableBrowse_MELVONIA_ParMelvonia.NextScreen();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventEndTable ))
				{
					TableBrowse_MELVONIA_ParMelvonia.LastRow();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventPreviousRow ))
				{
					TableBrowse_MELVONIA_ParMelvonia.PreviousRow();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventPreviousScreen ))
				{
					TableBrowse_MELVONIA_ParMelvonia.PreviousScreen();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventBeginTable ))
				{
					TableBrowse_MELVONIA_ParMelvonia.FirstRow();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventLocateaRecord ))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventLocateNext ))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventDeleteLine ))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableParMelvonia.Delete();
						
						Keyboard.KeyPut( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					eventKey=null;
				}
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventViewRefresh ))
				{
					InitDatabase();
					if (!TableBrowse_MELVONIA_ParMelvonia.ViewRefresh())
					{
						Terminate();
					}
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventPreviousField ))
				{
					if (!Keyboard.AcceptsKey( eventKey, this.ActiveControl ))
					{
						Keyboard.SendShiftTabKey();
					}
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventNextField ))
				{
					if (!Keyboard.AcceptsKey( eventKey, this.ActiveControl ))
					{
						TableBrowse_MELVONIA_ParMelvonia.NextRow();
					    return true;
					}
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventCreateRecords ))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableParMelvonia.CreateNewRow();
						TableBrowse_MELVONIA_ParMelvonia.FirstRow();
						TableBrowse_MELVONIA_ParMelvonia.ViewRefresh();
						BindControls();
					}
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventModifyRecords ))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventQueryRecords ))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventSortRecords ))
				{
					List<SqlColumn> colList = tableParMelvonia.GetStructure();
					
					executionControl.ResetSortColumns();
					
					executionControl.AddSortColumn( colList[0] );
					executionControl.AddSortColumn( colList[1] );
					executionControl.AddSortColumn( colList[2] );
					executionControl.AddSortColumn( colList[3] );
					executionControl.AddSortColumn( colList[4] );
					executionControl.AddSortColumn( colList[5] );
					executionControl.AddSortColumn( colList[6] );
					executionControl.AddSortColumn( colList[7] );
					executionControl.AddSortColumn( colList[8] );
					executionControl.AddSortColumn( colList[9] );
					executionControl.AddSortColumn( colList[10] );
					executionControl.AddSortColumn( colList[11] );
					executionControl.AddSortColumn( colList[12] );
					executionControl.AddSortColumn( colList[13] );
					executionControl.AddSortColumn( colList[14] );
					executionControl.AddSortColumn( colList[15] );
					executionControl.AddSortColumn( colList[16] );
					executionControl.AddSortColumn( colList[17] );
					executionControl.AddSortColumn( colList[18] );
					executionControl.AddSortColumn( colList[19] );
					executionControl.AddSortColumn( colList[20] );
					executionControl.AddSortColumn( colList[21] );
					executionControl.AddSortColumn( colList[22] );
					executionControl.AddSortColumn( colList[23] );
					executionControl.AddSortColumn( colList[24] );
					executionControl.AddSortColumn( colList[25] );
					executionControl.AddSortColumn( colList[26] );
					executionControl.AddSortColumn( colList[27] );
					executionControl.AddSortColumn( colList[28] );
					executionControl.AddSortColumn( colList[29] );
					executionControl.AddSortColumn( colList[30] );
					executionControl.AddSortColumn( colList[31] );
					executionControl.AddSortColumn( colList[32] );
					executionControl.AddSortColumn( colList[33] );
					executionControl.AddSortColumn( colList[34] );
					executionControl.AddSortColumn( colList[35] );
					executionControl.AddSortColumn( colList[36] );
					executionControl.AddSortColumn( colList[37] );
					executionControl.AddSortColumn( colList[38] );
					executionControl.AddSortColumn( colList[39] );
					executionControl.AddSortColumn( colList[40] );
					executionControl.AddSortColumn( colList[41] );
					executionControl.AddSortColumn( colList[42] );
					executionControl.AddSortColumn( colList[43] );
					executionControl.AddSortColumn( colList[44] );
					executionControl.AddSortColumn( colList[45] );
					executionControl.AddSortColumn( colList[46] );
					executionControl.AddSortColumn( colList[47] );
					executionControl.AddSortColumn( colList[48] );
					executionControl.AddSortColumn( colList[49] );
					
					executionControl.SortByCols( tableParMelvonia );
					
					BindControls();
					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey( eventKey, EventDefs.EventViewbyKey ))
				{
					executionControl.SortByIndex( tableParMelvonia );
					
					BindControls();
					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					eventKey = null;
				}

				eventKey = GlobalEventHandler.HandleGlobalEvents( eventKey );

				if (sendKeyBack && eventKey != null)
				{
					Keyboard.SendKeys( eventKey );
				}

			}
			finally
			{
				executionControl.DisableKeys = false;
			}
						
			ProcessKeys( sendKeyBack );

			return false;
		}
		
		private void InitializeForm()
		{
			bool productionAccess = true;
			
			InitDatabase();

			// Puste zbiory musz¹ posiadaæ co najmniej jeden wiersz 
			if (DataSourcetableParMelvonia.RowCount() == 0)
			{
				DataSourcetableParMelvonia.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			
			// Pobierz zawartoœæ wierszy do tabeli
			TableBrowse_MELVONIA_ParMelvonia.LoadData();
			productionAccess = productionAccess && TableBrowse_MELVONIA_ParMelvonia.InitializeTable(true);
			productionAccess = productionAccess && TableBrowse_MELVONIA_ParMelvonia.FetchData() ;
			
			executionControl.ExecuteFlow( this, null, this.ActiveControl );
			
			BindControls();
			
			if (!productionAccess) 
			{
				Terminate();
			}
        }


		private void Browse_MELVONIA_ParMelvonia_Shown(object sender, EventArgs e)
		{
		}


		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{	
			if (tabIndex == ((Control)recordFinalizeControl).TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableParMelvonia.RowCount() == 1)
				{
					RowFinalize();
				}
				
				PerformGUI( 0, true, true );
				this.SelectNextControl( this, true, true, true, true );
			}
			
			return true;
		}


		private void Browse_MELVONIA_ParMelvonia_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
			
		}
		
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
				
			if (TableBrowse_MELVONIA_ParMelvonia.SelectedRow != null)
			{
			
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Systemwersja.ReadOnly = executionControl.IsSelectMode;
				
				string Systemwersja = tableParMelvonia.Systemwersja;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Systemwersja.SetTextIfDifferent( Systemwersja );
				((TextEditor)TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
				
				decimal Rok = (decimal)tableParMelvonia.Rok.Rok;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Rok_Rok.SetValueIfDifferent( Rok );
				((TextEditor)TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Miesiac).ReadOnly = executionControl.IsSelectMode;
				
				decimal Miesiac = (decimal)tableParMelvonia.Miesiac;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Miesiac.SetValueIfDifferent( Miesiac );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Sprzedaz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string Sprzedaz = tableParMelvonia.Sprzedaz.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Sprzedaz_Tak_Nie_P.SetTextIfDifferent( Sprzedaz );
				((TextEditor)TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_MetodyWyc).ReadOnly = executionControl.IsSelectMode;
				
				decimal MetodyWyc = (decimal)tableParMelvonia.MetodyWyc;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_MetodyWyc.SetValueIfDifferent( MetodyWyc );
				((TextEditor)TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_DSyMat).ReadOnly = executionControl.IsSelectMode;
				
				decimal DSyMat = (decimal)tableParMelvonia.DSyMat;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_DSyMat.SetValueIfDifferent( DSyMat );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_NSyMat_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string NSyMat = tableParMelvonia.NSyMat.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_NSyMat_Tak_Nie_P.SetTextIfDifferent( NSyMat );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_WSyMat.ReadOnly = executionControl.IsSelectMode;
				
				string WSyMat = tableParMelvonia.WSyMat;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_WSyMat.SetTextIfDifferent( WSyMat );
				((TextEditor)TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Dl1Czl).ReadOnly = executionControl.IsSelectMode;
				
				decimal Dl1Czl = (decimal)tableParMelvonia.Dl1Czl;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Dl1Czl.SetValueIfDifferent( Dl1Czl );
				((TextEditor)TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Dl2Czl).ReadOnly = executionControl.IsSelectMode;
				
				decimal Dl2Czl = (decimal)tableParMelvonia.Dl2Czl;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Dl2Czl.SetValueIfDifferent( Dl2Czl );
				((TextEditor)TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Dl3Czl).ReadOnly = executionControl.IsSelectMode;
				
				decimal Dl3Czl = (decimal)tableParMelvonia.Dl3Czl;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Dl3Czl.SetValueIfDifferent( Dl3Czl );
				((TextEditor)TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_SWW).ReadOnly = executionControl.IsSelectMode;
				
				decimal SWW = (decimal)tableParMelvonia.SWW;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_SWW.SetValueIfDifferent( SWW );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Min_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string Min = tableParMelvonia.Min.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Min_Tak_Nie_P.SetTextIfDifferent( Min );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Max_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string Max = tableParMelvonia.Max.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Max_Tak_Nie_P.SetTextIfDifferent( Max );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string WyrCenFenteren = tableParMelvonia.WyrCenFenteren.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_WyrCenFenteren_Tak_Nie_P.SetTextIfDifferent( WyrCenFenteren );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string WyrCenKaZlec = tableParMelvonia.WyrCenKaZlec.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_WyrCenKaZlec_Tak_Nie_P.SetTextIfDifferent( WyrCenKaZlec );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_CPA_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string CPA = tableParMelvonia.CPA.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_CPA_Tak_Nie_P.SetTextIfDifferent( CPA );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_HSCN_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string HSCN = tableParMelvonia.HSCN.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_HSCN_Tak_Nie_P.SetTextIfDifferent( HSCN );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_FenterenBranz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string FenterenBranz = tableParMelvonia.FenterenBranz.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_FenterenBranz_Tak_Nie_P.SetTextIfDifferent( FenterenBranz );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Norma_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string Norma = tableParMelvonia.Norma.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Norma_Tak_Nie_P.SetTextIfDifferent( Norma );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Gatunek_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string Gatunek = tableParMelvonia.Gatunek.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Gatunek_Tak_Nie_P.SetTextIfDifferent( Gatunek );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Sklad_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string Sklad = tableParMelvonia.Sklad.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Sklad_Tak_Nie_P.SetTextIfDifferent( Sklad );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_TranURK_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string TranURK = tableParMelvonia.TranURK.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_TranURK_Tak_Nie_P.SetTextIfDifferent( TranURK );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_KodKosz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string KodKosz = tableParMelvonia.KodKosz.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_KodKosz_Tak_Nie_P.SetTextIfDifferent( KodKosz );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_RalviNixz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string RalviNixz = tableParMelvonia.RalviNixz.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_RalviNixz_Tak_Nie_P.SetTextIfDifferent( RalviNixz );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_RDAKth.ReadOnly = executionControl.IsSelectMode;
				
				string RDAKth = tableParMelvonia.RDAKth;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_RDAKth.SetTextIfDifferent( RDAKth );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_ROAKth.ReadOnly = executionControl.IsSelectMode;
				
				string ROAKth = tableParMelvonia.ROAKth;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_ROAKth.SetTextIfDifferent( ROAKth );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_RPAKth.ReadOnly = executionControl.IsSelectMode;
				
				string RPAKth = tableParMelvonia.RPAKth;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_RPAKth.SetTextIfDifferent( RPAKth );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_CzytajMPK_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string CzytajMPK = tableParMelvonia.CzytajMPK.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_CzytajMPK_Tak_Nie_P.SetTextIfDifferent( CzytajMPK );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string czytajzlecpz = tableParMelvonia.czytajzlecpz.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_czytajzlecpz_Tak_Nie_P.SetTextIfDifferent( czytajzlecpz );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string czytajzlecwz = tableParMelvonia.czytajzlecwz.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_czytajzlecwz_Tak_Nie_P.SetTextIfDifferent( czytajzlecwz );
				((TextEditor)TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_KontoMM1_Konto_synt_).ReadOnly = executionControl.IsSelectMode;
				
				decimal KontoMM1 = (decimal)tableParMelvonia.KontoMM1.Konto_synt_;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_KontoMM1_Konto_synt_.SetValueIfDifferent( KontoMM1 );
				((TextEditor)TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_KontoMM2_Konto_subs_).ReadOnly = executionControl.IsSelectMode;
				
				decimal KontoMM2 = (decimal)tableParMelvonia.KontoMM2.Konto_subs_;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_KontoMM2_Konto_subs_.SetValueIfDifferent( KontoMM2 );
				((TextEditor)TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_KontoMM3_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
				
				decimal KontoMM3 = (decimal)tableParMelvonia.KontoMM3.Konto_anal_;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_KontoMM3_Konto_anal_.SetValueIfDifferent( KontoMM3 );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string Czytaj_Konto_MM = tableParMelvonia.Czytaj_Konto_MM.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Czytaj_Konto_MM_Tak_Nie_P.SetTextIfDifferent( Czytaj_Konto_MM );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string ZD_RalviNixz_MPK = tableParMelvonia.ZD_RalviNixz_MPK.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_ZD_RalviNixz_MPK_Tak_Nie_P.SetTextIfDifferent( ZD_RalviNixz_MPK );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string ZD_ZlecMPK = tableParMelvonia.ZD_ZlecMPK.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_ZD_ZlecMPK_Tak_Nie_P.SetTextIfDifferent( ZD_ZlecMPK );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string ZD_Dowolne = tableParMelvonia.ZD_Dowolne.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_ZD_Dowolne_Tak_Nie_P.SetTextIfDifferent( ZD_Dowolne );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_ZD_Puste_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string ZD_Puste = tableParMelvonia.ZD_Puste.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_ZD_Puste_Tak_Nie_P.SetTextIfDifferent( ZD_Puste );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string RozKoszDoFK = tableParMelvonia.RozKoszDoFK.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_RozKoszDoFK_Tak_Nie_P.SetTextIfDifferent( RozKoszDoFK );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Przecena_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string Przecena = tableParMelvonia.Przecena.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Przecena_Tak_Nie_P.SetTextIfDifferent( Przecena );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_DokBezCen_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string DokBezCen = tableParMelvonia.DokBezCen.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_DokBezCen_Tak_Nie_P.SetTextIfDifferent( DokBezCen );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string WieleZdarzen = tableParMelvonia.WieleZdarzen.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_WieleZdarzen_Tak_Nie_P.SetTextIfDifferent( WieleZdarzen );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string CzyPodstDomyslSWW = tableParMelvonia.CzyPodstDomyslSWW.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_CzyPodstDomyslSWW_Tak_Nie_P.SetTextIfDifferent( CzyPodstDomyslSWW );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Logical_45_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string Logical_45 = tableParMelvonia.Logical_45.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Logical_45_Tak_Nie_P.SetTextIfDifferent( Logical_45 );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Logical_46_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				
				string Logical_46 = tableParMelvonia.Logical_46.Tak_Nie_P_String;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Logical_46_Tak_Nie_P.SetTextIfDifferent( Logical_46 );
				((TextEditor)TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Data_1).ReadOnly = executionControl.IsSelectMode;
				
				DateTime Data_1 = tableParMelvonia.Data_1;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Data_1.SetValueIfDifferent( Data_1 );
				((TextEditor)TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Data_2).ReadOnly = executionControl.IsSelectMode;
				
				DateTime Data_2 = tableParMelvonia.Data_2;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Data_2.SetValueIfDifferent( Data_2 );
				((TextEditor)TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Data_3).ReadOnly = executionControl.IsSelectMode;
				
				DateTime Data_3 = tableParMelvonia.Data_3;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Data_3.SetValueIfDifferent( Data_3 );
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Koment_Komentarz.ReadOnly = executionControl.IsSelectMode;
				
				string Koment_ = tableParMelvonia.Koment_.Komentarz;
				
				TableBrowse_MELVONIA_ParMelvonia.SelectedRow.EdittableParMelvonia_Koment_Komentarz.SetTextIfDifferent( Koment_ );
			
			}
			
			Runtime.UpdateActiveControl(this);
		}

		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}


  private void recordFinalizeControl_Enter(object sender, EventArgs e)
  {
  }

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{	
			if (Keyboard.IgnoreNextKey( keyData ))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			// Dodaj znak do kolejki
			Keyboard.KeyPress( keyData );

			if (ProcessKeys( false ))
			{		
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		#region Windows Form Designer generated code
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary> 
		private void InitializeComponent()
		{
			this.TableBrowse_MELVONIA_ParMelvonia = new Zapotrz.iBrows_1_91.Browse_MELVONIA_ParMelvoniaTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_MELVONIA_ParMelvonia
			// 
			this.TableBrowse_MELVONIA_ParMelvonia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_MELVONIA_ParMelvonia.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_MELVONIA_ParMelvonia.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_MELVONIA_ParMelvonia.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_MELVONIA_ParMelvonia.Name = "TableBrowse_MELVONIA_ParMelvonia";
			this.TableBrowse_MELVONIA_ParMelvonia.Size = new System.Drawing.Size(3760, 578);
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
			// Browse_MELVONIA_ParMelvonia
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_MELVONIA_ParMelvonia);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_MELVONIA_ParMelvonia";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - MELVONIA ParMelvonia";
			this.Click += new System.EventHandler(this.Browse_MELVONIA_ParMelvonia_Click);
			this.Shown += new System.EventHandler(this.Browse_MELVONIA_ParMelvonia_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
