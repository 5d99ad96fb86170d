using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	public class Browse_5_RejestryTable : UserControl
	{
		#region Task Framework
		public KMPRuntime.Lang.FieldStack reflect;
		public Zapotrz.Model.Table_5_Rejestry table_5_Rejestry = new Zapotrz.Model.Table_5_Rejestry();
		private KMPRuntime.Database.DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram( false, false )]
		public Browse_5_Rejestry parentTask;
		public bool dbInit = true;
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		#endregion
		#region Component Initializer
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Browse_5_RejestryTableRow[] Rows;
		public Browse_5_RejestryTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		int dataScrollPosition = 0;
		public KMPRuntime.Database.DataEngine DataSourcetable_5_Rejestry;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;
		private System.Windows.Forms.Label borderLabel121;
		private System.Windows.Forms.Label borderLabel122;
		private System.Windows.Forms.Label borderLabel123;
		private System.Windows.Forms.Label borderLabel124;
		private System.Windows.Forms.Label borderLabel125;
		private System.Windows.Forms.Label borderLabel126;
		private System.Windows.Forms.Label borderLabel127;
		private System.Windows.Forms.Label borderLabel128;
		private System.Windows.Forms.Label borderLabel129;
		private System.Windows.Forms.Label borderLabel130;
		private System.Windows.Forms.Label borderLabel131;
		private System.Windows.Forms.Label borderLabel132;
		private System.Windows.Forms.Label borderLabel133;
		private System.Windows.Forms.Label borderLabel134;
		private System.Windows.Forms.Label borderLabel135;
		private System.Windows.Forms.Label borderLabel136;
		private System.Windows.Forms.Label borderLabel137;
		private System.Windows.Forms.Label borderLabel138;
		private System.Windows.Forms.Label borderLabel139;
		private System.Windows.Forms.Label borderLabel140;
		private System.Windows.Forms.Label borderLabel141;
		private System.Windows.Forms.Label borderLabel142;
		private System.Windows.Forms.Label borderLabel143;
		private System.Windows.Forms.Label borderLabel144;
		private System.Windows.Forms.Label borderLabel145;
		private System.Windows.Forms.Label borderLabel146;
		private System.Windows.Forms.Label borderLabel147;
		private System.Windows.Forms.Label borderLabel148;
		private System.Windows.Forms.Label borderLabel149;
		private System.Windows.Forms.Label borderLabel150;
		private System.Windows.Forms.Label borderLabel151;
		private System.Windows.Forms.Label borderLabel152;
		private System.Windows.Forms.Label borderLabel153;
		private System.Windows.Forms.Label borderLabel154;
		private System.Windows.Forms.Label borderLabel155;
		private System.Windows.Forms.Label borderLabel156;
		private System.Windows.Forms.Label borderLabel157;
		private System.Windows.Forms.Label borderLabel158;
		private System.Windows.Forms.Label borderLabel159;
		public KMPRuntime.UI.WideLabel LabelRejestr;
		public KMPRuntime.UI.WideLabel LabelNZ_rejestru;
		public KMPRuntime.UI.WideLabel LabelRD_rejestru;
		public KMPRuntime.UI.WideLabel LabelKs_typy_1dok_1dow;
		public KMPRuntime.UI.WideLabel LabelAutoDek_domyslny;
		public KMPRuntime.UI.WideLabel LabelKorekta;
		public KMPRuntime.UI.WideLabel LabelInwestycyjne;
		public KMPRuntime.UI.WideLabel LabelWg_KONT;
		public KMPRuntime.UI.WideLabel LabelSDWyst_ZTerminZ;
		public KMPRuntime.UI.WideLabel LabelSTerm_Z_ZD_Wplywu;
		public KMPRuntime.UI.WideLabel LabelCzy_zakup_zwolniony;
		public KMPRuntime.UI.WideLabel LabelCzy_powielac_urzadze;
		public KMPRuntime.UI.WideLabel LabelVAT_szcz_zap_30;
		public KMPRuntime.UI.WideLabel LabelExport;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_4;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_5;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_6;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_7;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_8;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_9;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_10;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_11;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_12;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_13;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_14;
		public KMPRuntime.UI.WideLabel LabelAuto_CZAS;
		public KMPRuntime.UI.WideLabel LabelOper_AUTOMATData;
		public KMPRuntime.UI.WideLabel LabelAuto_Form_Staly_Nr;
		public KMPRuntime.UI.WideLabel LabelKwalif_decyzy_funkc_;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_15;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_16;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_17;
		public KMPRuntime.UI.WideLabel LabelSynt_Subs_Anal;
		public KMPRuntime.UI.WideLabel LabelAuto_0_6_7cyfr_Plus_MC;
		public KMPRuntime.UI.WideLabel LabelAuto_nr_MC_7_12;
		public KMPRuntime.UI.WideLabel LabelWykaz_rejestrow;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_18;
		public KMPRuntime.UI.WideLabel LabelWalutowy;
		public KMPRuntime.UI.WideLabel LabelE_idok;
		public KMPRuntime.UI.WideLabel LabelKorekta_1;
		public KMPRuntime.UI.WideLabel LabelKwalifikacja_VAT;
		public KMPRuntime.UI.WideLabel LabelFunkcja_KW;
		public KMPRuntime.UI.WideLabel LabelIleDni_VAT;
		public KMPRuntime.UI.WideLabel LabelVat;
		public KMPRuntime.UI.WideLabel LabelIntraStat;
		public KMPRuntime.UI.WideLabel LabelOpis;
		public KMPRuntime.UI.WideLabel LabelNr_Konta;
		public KMPRuntime.UI.WideLabel LabelSymbol_Waluty;
		public KMPRuntime.UI.WideLabel LabelBank;
		#endregion
		public Browse_5_RejestryTable()
		{
			
			InitializeComponent();
			
			if ( System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime )
			{
				Rows = new Browse_5_RejestryTableRow[ 0 ];
				return;
			}
			
			this.SuspendLayout();
			Rows = new Browse_5_RejestryTableRow[ 28 ]; 
			for ( int i = 0 ; i < Rows.Length ; i++ )
			{
				Rows[i] = new Browse_5_RejestryTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point( 0, i * 20 );
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add( Rows[ i ] );
			}
			this.ResumeLayout( false );
			this.PerformLayout();
		}
		public virtual void UnregisterUpdateHandlers()
		{
			
		}
		private void RegisterFields()
		{
			if ( parentTask == null ) return;
			
			reflect = new KMPRuntime.Lang.FieldStack( parentTask, false );
			
			table_5_Rejestry.RegisterRejestr( reflect );
			table_5_Rejestry.RegisterNZ_rejestru( reflect );
			table_5_Rejestry.RegisterRD_rejestru( reflect );
			table_5_Rejestry.RegisterKs_typy_1dok_1dow( reflect );
			table_5_Rejestry.RegisterAutoDek_domyslny( reflect );
			table_5_Rejestry.RegisterKorekta( reflect );
			table_5_Rejestry.RegisterInwestycyjne( reflect );
			table_5_Rejestry.RegisterWg_KONT( reflect );
			table_5_Rejestry.RegisterSDWyst_ZTerminZ( reflect );
			table_5_Rejestry.RegisterSTerm_Z_ZD_Wplywu( reflect );
			table_5_Rejestry.RegisterCzy_zakup_zwolniony( reflect );
			table_5_Rejestry.RegisterCzy_powielac_urzadze( reflect );
			table_5_Rejestry.RegisterVAT_szcz_zap_30( reflect );
			table_5_Rejestry.RegisterExport( reflect );
			table_5_Rejestry.RegisterEmpty_Name( reflect );
			table_5_Rejestry.RegisterEmpty_Name_1( reflect );
			table_5_Rejestry.RegisterEmpty_Name_2( reflect );
			table_5_Rejestry.RegisterEmpty_Name_3( reflect );
			table_5_Rejestry.RegisterEmpty_Name_4( reflect );
			table_5_Rejestry.RegisterEmpty_Name_5( reflect );
			table_5_Rejestry.RegisterEmpty_Name_6( reflect );
			table_5_Rejestry.RegisterEmpty_Name_7( reflect );
			table_5_Rejestry.RegisterEmpty_Name_8( reflect );
			table_5_Rejestry.RegisterEmpty_Name_9( reflect );
			table_5_Rejestry.RegisterEmpty_Name_10( reflect );
			table_5_Rejestry.RegisterEmpty_Name_11( reflect );
			table_5_Rejestry.RegisterEmpty_Name_12( reflect );
			table_5_Rejestry.RegisterEmpty_Name_13( reflect );
			table_5_Rejestry.RegisterEmpty_Name_14( reflect );
			table_5_Rejestry.RegisterAuto_CZAS( reflect );
			table_5_Rejestry.RegisterOper_AUTOMATData( reflect );
			table_5_Rejestry.RegisterAuto_Form_Staly_Nr( reflect );
			table_5_Rejestry.RegisterKwalif_decyzy_funkc_( reflect );
			table_5_Rejestry.RegisterEmpty_Name_15( reflect );
			table_5_Rejestry.RegisterEmpty_Name_16( reflect );
			table_5_Rejestry.RegisterEmpty_Name_17( reflect );
			table_5_Rejestry.RegisterSynt_Subs_Anal( reflect );
			table_5_Rejestry.RegisterAuto_0_6_7cyfr_Plus_MC( reflect );
			table_5_Rejestry.RegisterAuto_nr_MC_7_12( reflect );
			table_5_Rejestry.RegisterWykaz_rejestrow( reflect );
			table_5_Rejestry.RegisterEmpty_Name_18( reflect );
			table_5_Rejestry.RegisterWalutowy( reflect );
			table_5_Rejestry.RegisterE_idok( reflect );
			table_5_Rejestry.RegisterKorekta_1( reflect );
			table_5_Rejestry.RegisterKwalifikacja_VAT( reflect );
			table_5_Rejestry.RegisterFunkcja_KW( reflect );
			table_5_Rejestry.RegisterIleDni_VAT( reflect );
			table_5_Rejestry.RegisterVat( reflect );
			table_5_Rejestry.RegisterIntraStat( reflect );
			table_5_Rejestry.RegisterOpis( reflect );
			table_5_Rejestry.RegisterNr_Konta( reflect );
			table_5_Rejestry.RegisterSymbol_Waluty( reflect );
			table_5_Rejestry.RegisterBank( reflect );

		}
		public virtual bool DataInitialize( int RowNumber )
		{
			if ( RowNumber == TableDataRow ) return true;
			
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			
			if ( parentTask.executionControl.IsCreateMode && RowNumber == 0 )
			{
				table_5_Rejestry.ResetIdentity();
				
				// data fields
				table_5_Rejestry.Rejestr = "";
				table_5_Rejestry.NZ_rejestru = "";
				table_5_Rejestry.RD_rejestru = "";
				table_5_Rejestry.Ks_typy_1dok_1dow = false;
				table_5_Rejestry.AutoDek_domyslny = "";
				table_5_Rejestry.Korekta = false;
				table_5_Rejestry.Inwestycyjne = false;
				table_5_Rejestry.Wg_KONT = false;
				table_5_Rejestry.SDWyst_ZTerminZ = false;
				table_5_Rejestry.STerm_Z_ZD_Wplywu = false;
				table_5_Rejestry.Czy_zakup_zwolniony = false;
				table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P = false;
				table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P = false;
				table_5_Rejestry.Export.Tak_Nie_P = false;
				table_5_Rejestry.Empty_Name.Tak_Nie_P = false;
				table_5_Rejestry.Empty_Name_1.Tak_Nie_P = false;
				table_5_Rejestry.Empty_Name_2 = "";
				table_5_Rejestry.Empty_Name_3 = "";
				table_5_Rejestry.Empty_Name_4 = "";
				table_5_Rejestry.Empty_Name_5 = "";
				table_5_Rejestry.Empty_Name_6 = "";
				table_5_Rejestry.Empty_Name_7 = "";
				table_5_Rejestry.Empty_Name_8 = "";
				table_5_Rejestry.Empty_Name_9 = "";
				table_5_Rejestry.Empty_Name_10 = "";
				table_5_Rejestry.Empty_Name_11 = "";
				table_5_Rejestry.Empty_Name_12 = "";
				table_5_Rejestry.Empty_Name_13 = "";
				table_5_Rejestry.Empty_Name_14 = "";
				table_5_Rejestry.Auto_CZAS = "";
				table_5_Rejestry.Oper_AUTOMATData = "";
				table_5_Rejestry.Auto_Form_Staly_Nr = "";
				table_5_Rejestry.Kwalif_decyzy_funkc_ = "";
				table_5_Rejestry.Empty_Name_15 = "";
				table_5_Rejestry.Empty_Name_16 = "";
				table_5_Rejestry.Empty_Name_17 = "";
				table_5_Rejestry.Synt_Subs_Anal = "";
				table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC = "";
				table_5_Rejestry.Auto_nr_MC_7_12 = "";
				table_5_Rejestry.Wykaz_rejestrow = "";
				table_5_Rejestry.Empty_Name_18 = "";
				table_5_Rejestry.Walutowy.Tak_Nie_P = false;
				table_5_Rejestry.E_idok = "";
				table_5_Rejestry.Korekta_1.Tak_Nie_P = false;
				table_5_Rejestry.Kwalifikacja_VAT = "";
				table_5_Rejestry.Funkcja_KW = "";
				table_5_Rejestry.IleDni_VAT = 0;
				table_5_Rejestry.Vat.Tak_Nie_P = false;
				table_5_Rejestry.IntraStat.Tak_Nie_P = false;
				table_5_Rejestry.Opis = "";
				table_5_Rejestry.Nr_Konta = "";
				table_5_Rejestry.Symbol_Waluty = "";
				table_5_Rejestry.Bank = 0;
			}
			else
			{
				table_5_Rejestry.ResetIdentity();
				if (DataSourcetable_5_Rejestry == null) return false;
				if ( ! DataSourcetable_5_Rejestry.HasRow( RowNumber ) ) return false;

				System.Data.DataRowView row = DataSourcetable_5_Rejestry.ReadRow( RowNumber );
				
				table_5_Rejestry.ReadIdentity( row );
				
				// data fields
				table_5_Rejestry.ReadRejestr( row );
				table_5_Rejestry.ReadNZ_rejestru( row );
				table_5_Rejestry.ReadRD_rejestru( row );
				table_5_Rejestry.ReadKs_typy_1dok_1dow( row );
				table_5_Rejestry.ReadAutoDek_domyslny( row );
				table_5_Rejestry.ReadKorekta( row );
				table_5_Rejestry.ReadInwestycyjne( row );
				table_5_Rejestry.ReadWg_KONT( row );
				table_5_Rejestry.ReadSDWyst_ZTerminZ( row );
				table_5_Rejestry.ReadSTerm_Z_ZD_Wplywu( row );
				table_5_Rejestry.ReadCzy_zakup_zwolniony( row );
				table_5_Rejestry.ReadCzy_powielac_urzadze( row );
				table_5_Rejestry.ReadVAT_szcz_zap_30( row );
				table_5_Rejestry.ReadExport( row );
				table_5_Rejestry.ReadEmpty_Name( row );
				table_5_Rejestry.ReadEmpty_Name_1( row );
				table_5_Rejestry.ReadEmpty_Name_2( row );
				table_5_Rejestry.ReadEmpty_Name_3( row );
				table_5_Rejestry.ReadEmpty_Name_4( row );
				table_5_Rejestry.ReadEmpty_Name_5( row );
				table_5_Rejestry.ReadEmpty_Name_6( row );
				table_5_Rejestry.ReadEmpty_Name_7( row );
				table_5_Rejestry.ReadEmpty_Name_8( row );
				table_5_Rejestry.ReadEmpty_Name_9( row );
				table_5_Rejestry.ReadEmpty_Name_10( row );
				table_5_Rejestry.ReadEmpty_Name_11( row );
				table_5_Rejestry.ReadEmpty_Name_12( row );
				table_5_Rejestry.ReadEmpty_Name_13( row );
				table_5_Rejestry.ReadEmpty_Name_14( row );
				table_5_Rejestry.ReadAuto_CZAS( row );
				table_5_Rejestry.ReadOper_AUTOMATData( row );
				table_5_Rejestry.ReadAuto_Form_Staly_Nr( row );
				table_5_Rejestry.ReadKwalif_decyzy_funkc_( row );
				table_5_Rejestry.ReadEmpty_Name_15( row );
				table_5_Rejestry.ReadEmpty_Name_16( row );
				table_5_Rejestry.ReadEmpty_Name_17( row );
				table_5_Rejestry.ReadSynt_Subs_Anal( row );
				table_5_Rejestry.ReadAuto_0_6_7cyfr_Plus_MC( row );
				table_5_Rejestry.ReadAuto_nr_MC_7_12( row );
				table_5_Rejestry.ReadWykaz_rejestrow( row );
				table_5_Rejestry.ReadEmpty_Name_18( row );
				table_5_Rejestry.ReadWalutowy( row );
				table_5_Rejestry.ReadE_idok( row );
				table_5_Rejestry.ReadKorekta_1( row );
				table_5_Rejestry.ReadKwalifikacja_VAT( row );
				table_5_Rejestry.ReadFunkcja_KW( row );
				table_5_Rejestry.ReadIleDni_VAT( row );
				table_5_Rejestry.ReadVat( row );
				table_5_Rejestry.ReadIntraStat( row );
				table_5_Rejestry.ReadOpis( row );
				table_5_Rejestry.ReadNr_Konta( row );
				table_5_Rejestry.ReadSymbol_Waluty( row );
				table_5_Rejestry.ReadBank( row );

			}
			TableDataRow = RowNumber;
			return true;
		}
		private void InitializeData()
		{
			if ( parentTask == null ) return;
			
			// Initialize data access interfaces
			if ( dbInit )
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				table_5_Rejestry = new Zapotrz.Model.Table_5_Rejestry();
				DataSourcetable_5_Rejestry = null;

				DataSourcetable_5_Rejestry = parentTask.DataSourcetable_5_Rejestry;
				
				dbInit = false;
			}
			if ( dataFilter == null )
			{
				dataFilter = new KMPRuntime.Database.DataFilter( DataSourcetable_5_Rejestry.RowCount() );
			}
		}
		public virtual bool FetchData()
		{
			if ( ! SetupRowsPosition() ) return false;
			
			return dataFilter.IndexSize() > 0;
		}
		private bool Range()
		{
			return true;
		}
		private bool Locate()
		{
			return true;
		}
		
		private void Browse_5_RejestryTable_Wheel( System.Object sender, System.Windows.Forms.MouseEventArgs e )
		{
			if ( parentTask.executionControl == null ||
				 parentTask.executionControl.TableWheelLock ||
				 parentTask.executionControl.DisableKeys )
			{
				return;
			}
			
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow( e.Delta < 0 ? 1 : -1 );
			parentTask.executionControl.TableWheelLock = false;
		}
		
		public virtual bool InitializeTable( bool findRow )
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool update = true;
			if ( dataFilter != null )
			{
				tableHandler = new KMPRuntime.Flow.TableHandler( 
								parentTask.executionControl, 
								DataScroll, 
								dataFilter, 
								DataSourcetable_5_Rejestry, 
								new KMPRuntime.Flow.TableHandler.BoolDelegate( Range ), 
								new KMPRuntime.Flow.TableHandler.BoolDelegate( Locate ),
								new KMPRuntime.Flow.TableHandler.BoolDelegate( SetupRowsPosition ), 
								new KMPRuntime.Flow.TableHandler.BoolDelegateInt( DataInitialize ),
								new KMPRuntime.Flow.TableHandler.DelegateIntInt( InitializeRow ),
								Rows.Length, 
								dataScrollPosition );

				update = tableHandler.InitializeView( findRow );
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return update;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		public virtual void InitializeRow( int row, int data )
		{
			Rows[row].InitializeData( data );
		}
		private void DataScroll_Scroll( object sender, System.Windows.Forms.ScrollEventArgs e )
		{
			InitializeData();
			if ( ! SetupRowsPosition() && parentTask != null )
			{
				parentTask.Terminate();
			}
		}
		public virtual void TaskRecordInitialize( int row )
		{
			if ( row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value )
			{
				DataScroll.Value = row + dataScrollPosition;
				if ( ! SetupRowsPosition() && parentTask != null )
				{
					parentTask.Terminate();
				}
			}
		}
		private bool SetupRowsPosition()
		{
			if ( dataFilter == null ) return true;
			bool update = true;

			// Position rows for proper display scrolled position.
			int oldPosition = dataScrollPosition;
			if ( DataScroll.Value < dataScrollPosition )
			{
				dataScrollPosition = DataScroll.Value;
			}
			if ( DataScroll.Value >= dataScrollPosition + Rows.Length )
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition += 1;
			}
			
			// Highlight active row in the table view.
			for ( int i = 0 ; i < Rows.Length ; i++ )
			{
				if ( i + dataScrollPosition == DataScroll.Value )
				{
					Rows[ i ].SelectRow( true );
					SelectedRow = Rows[ i ];
				}
				else
				{
					Rows[ i ].SelectRow( false );
				}
			}

			// Locate new data record if selected row changed.
			if ( parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) )
			{
				if ( tableHandler != null )
				{
					tableHandler.CancelRowFind();
				}
				update = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
			}
				
			// Reload data if table scroll position changed.
			if ( oldPosition == dataScrollPosition )
			{
				Rows[ DataScroll.Value - dataScrollPosition ].InitializeData( dataFilter.Index( DataScroll.Value ) );
				for ( int i = 0 ; i < Rows.Length ; i++ )
				{
					if ( dataFilter.Index( i + dataScrollPosition ) == -1 ) Rows[ i ].InitializeData( -1 );
				}
			}
			else
			{
				for ( int i = 0 ; i < Rows.Length ; i++ )
				{
					Rows[ i ].InitializeData( dataFilter.Index( i + dataScrollPosition ) );
				}
			}
			
			return update;
		}
		private void ChangeRow( int delta )
		{
			if ( KMPRuntime.Lang.Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value )
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum );
				if ( ! SetupRowsPosition() && parentTask != null )
				{
					parentTask.Terminate();
				}
			}
		}
		public virtual void NextRow()
		{
			ChangeRow( 1 );
		}
		public virtual void PreviousRow()
		{
			ChangeRow( -1 );
		}
		public virtual void NextScreen()
		{
			ChangeRow( Rows.Length );
		}
		public virtual void PreviousScreen()
		{
			ChangeRow( -Rows.Length );
		}
		public virtual void LastRow()
		{
			ChangeRow( DataScroll.Maximum - DataScroll.Value );
		}
		public virtual void FirstRow()
		{
			ChangeRow( -DataScroll.Value );
		}
		public virtual void LoadData()
		{
			
		}
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		public virtual bool ViewRefresh()
		{
			ResetData();
			
			InitializeTable( false );
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

			return dataFilter.IndexSize() > 0;
		}
		
		private void RegisterSearchableControls()
		{
			if ( parentTask == null ) return;
			
			// Initialize search value delegates.
			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Rejestr; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.NZ_rejestru; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.RD_rejestru; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Ks_typy_1dok_1dow_String; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.AutoDek_domyslny; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Korekta_String; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Inwestycyjne_String; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Wg_KONT_String; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.SDWyst_ZTerminZ_String; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.STerm_Z_ZD_Wplywu_String; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Czy_zakup_zwolniony_String; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P_String; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P_String; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Export.Tak_Nie_P_String; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Empty_Name.Tak_Nie_P_String; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Empty_Name_1.Tak_Nie_P_String; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Empty_Name_2; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Empty_Name_3; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Empty_Name_4; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Empty_Name_5; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Empty_Name_6; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Empty_Name_7; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Empty_Name_8; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Empty_Name_9; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Empty_Name_10; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Empty_Name_11; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Empty_Name_12; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Empty_Name_13; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Empty_Name_14; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Auto_CZAS; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Oper_AUTOMATData; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Auto_Form_Staly_Nr; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Kwalif_decyzy_funkc_; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Empty_Name_15; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Empty_Name_16; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Empty_Name_17; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Synt_Subs_Anal; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Auto_nr_MC_7_12; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Wykaz_rejestrow; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Empty_Name_18; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Walutowy.Tak_Nie_P_String; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.E_idok; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Korekta_1.Tak_Nie_P_String; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Kwalifikacja_VAT; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Funkcja_KW; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.IleDni_VAT_String; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Vat.Tak_Nie_P_String; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.IntraStat.Tak_Nie_P_String; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Opis; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Nr_Konta; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Symbol_Waluty; } );
			parentTask.executionControl.AddSearchableValue( delegate { return table_5_Rejestry.Bank_String; } );
		}
		
		private void InitializeComponent()
		{
			this.LabelBank = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_Waluty = new KMPRuntime.UI.WideLabel();
			this.LabelNr_Konta = new KMPRuntime.UI.WideLabel();
			this.LabelOpis = new KMPRuntime.UI.WideLabel();
			this.LabelIntraStat = new KMPRuntime.UI.WideLabel();
			this.LabelVat = new KMPRuntime.UI.WideLabel();
			this.LabelIleDni_VAT = new KMPRuntime.UI.WideLabel();
			this.LabelFunkcja_KW = new KMPRuntime.UI.WideLabel();
			this.LabelKwalifikacja_VAT = new KMPRuntime.UI.WideLabel();
			this.LabelKorekta_1 = new KMPRuntime.UI.WideLabel();
			this.LabelE_idok = new KMPRuntime.UI.WideLabel();
			this.LabelWalutowy = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
			this.LabelWykaz_rejestrow = new KMPRuntime.UI.WideLabel();
			this.LabelAuto_nr_MC_7_12 = new KMPRuntime.UI.WideLabel();
			this.LabelAuto_0_6_7cyfr_Plus_MC = new KMPRuntime.UI.WideLabel();
			this.LabelSynt_Subs_Anal = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
			this.LabelKwalif_decyzy_funkc_ = new KMPRuntime.UI.WideLabel();
			this.LabelAuto_Form_Staly_Nr = new KMPRuntime.UI.WideLabel();
			this.LabelOper_AUTOMATData = new KMPRuntime.UI.WideLabel();
			this.LabelAuto_CZAS = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.LabelExport = new KMPRuntime.UI.WideLabel();
			this.LabelVAT_szcz_zap_30 = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_powielac_urzadze = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_zakup_zwolniony = new KMPRuntime.UI.WideLabel();
			this.LabelSTerm_Z_ZD_Wplywu = new KMPRuntime.UI.WideLabel();
			this.LabelSDWyst_ZTerminZ = new KMPRuntime.UI.WideLabel();
			this.LabelWg_KONT = new KMPRuntime.UI.WideLabel();
			this.LabelInwestycyjne = new KMPRuntime.UI.WideLabel();
			this.LabelKorekta = new KMPRuntime.UI.WideLabel();
			this.LabelAutoDek_domyslny = new KMPRuntime.UI.WideLabel();
			this.LabelKs_typy_1dok_1dow = new KMPRuntime.UI.WideLabel();
			this.LabelRD_rejestru = new KMPRuntime.UI.WideLabel();
			this.LabelNZ_rejestru = new KMPRuntime.UI.WideLabel();
			this.LabelRejestr = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(0, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 18);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel107 );
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(48, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 18);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel108 );
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(272, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 18);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel109 );
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(340, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 18);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel110 );
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(445, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 18);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel111 );
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(554, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 18);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel112 );
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(606, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 18);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel113 );
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(682, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 18);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel114 );
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(748, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 18);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel115 );
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(860, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 18);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel116 );
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(985, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 18);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel117 );
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(1098, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 18);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel118 );
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(1215, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 18);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel119 );
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(1310, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 18);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel120 );
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(1355, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 18);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel121 );
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(1382, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 18);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel122 );
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(1410, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 18);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel123 );
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(1438, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 18);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel124 );
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(1465, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 18);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel125 );
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(1492, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 18);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel126 );
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(1520, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 18);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel127 );
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(1548, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 18);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel128 );
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(1575, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 18);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel129 );
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(1602, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 18);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel130 );
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(1630, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 18);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel131 );
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(1658, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 18);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel132 );
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(1708, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 18);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel133 );
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(1758, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 18);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel134 );
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(1808, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 18);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel135 );
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(1858, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 18);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel136 );
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(1925, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 18);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel137 );
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(2080, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 18);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel138 );
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new System.Drawing.Point(2235, 0);
			this.borderLabel139.Size = new System.Drawing.Size(2, 18);
			this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel139 );
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new System.Drawing.Point(2390, 0);
			this.borderLabel140.Size = new System.Drawing.Size(2, 18);
			this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel140 );
			this.borderLabel141 = new System.Windows.Forms.Label();
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.Location = new System.Drawing.Point(2545, 0);
			this.borderLabel141.Size = new System.Drawing.Size(2, 18);
			this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel141 );
			this.borderLabel142 = new System.Windows.Forms.Label();
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.Location = new System.Drawing.Point(2700, 0);
			this.borderLabel142.Size = new System.Drawing.Size(2, 18);
			this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel142 );
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new System.Drawing.Point(2855, 0);
			this.borderLabel143.Size = new System.Drawing.Size(2, 18);
			this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel143 );
			this.borderLabel144 = new System.Windows.Forms.Label();
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new System.Drawing.Point(3220, 0);
			this.borderLabel144.Size = new System.Drawing.Size(2, 18);
			this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel144 );
			this.borderLabel145 = new System.Windows.Forms.Label();
			this.borderLabel145.Name = "borderLabel145";
			this.borderLabel145.AutoSize = false;
			this.borderLabel145.Text = "";
			this.borderLabel145.Location = new System.Drawing.Point(3585, 0);
			this.borderLabel145.Size = new System.Drawing.Size(2, 18);
			this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel145 );
			this.borderLabel146 = new System.Windows.Forms.Label();
			this.borderLabel146.Name = "borderLabel146";
			this.borderLabel146.AutoSize = false;
			this.borderLabel146.Text = "";
			this.borderLabel146.Location = new System.Drawing.Point(3950, 0);
			this.borderLabel146.Size = new System.Drawing.Size(2, 18);
			this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel146 );
			this.borderLabel147 = new System.Windows.Forms.Label();
			this.borderLabel147.Name = "borderLabel147";
			this.borderLabel147.AutoSize = false;
			this.borderLabel147.Text = "";
			this.borderLabel147.Location = new System.Drawing.Point(4315, 0);
			this.borderLabel147.Size = new System.Drawing.Size(2, 18);
			this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel147 );
			this.borderLabel148 = new System.Windows.Forms.Label();
			this.borderLabel148.Name = "borderLabel148";
			this.borderLabel148.AutoSize = false;
			this.borderLabel148.Text = "";
			this.borderLabel148.Location = new System.Drawing.Point(4680, 0);
			this.borderLabel148.Size = new System.Drawing.Size(2, 18);
			this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel148 );
			this.borderLabel149 = new System.Windows.Forms.Label();
			this.borderLabel149.Name = "borderLabel149";
			this.borderLabel149.AutoSize = false;
			this.borderLabel149.Text = "";
			this.borderLabel149.Location = new System.Drawing.Point(4742, 0);
			this.borderLabel149.Size = new System.Drawing.Size(2, 18);
			this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel149 );
			this.borderLabel150 = new System.Windows.Forms.Label();
			this.borderLabel150.Name = "borderLabel150";
			this.borderLabel150.AutoSize = false;
			this.borderLabel150.Text = "";
			this.borderLabel150.Location = new System.Drawing.Point(4788, 0);
			this.borderLabel150.Size = new System.Drawing.Size(2, 18);
			this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel150 );
			this.borderLabel151 = new System.Windows.Forms.Label();
			this.borderLabel151.Name = "borderLabel151";
			this.borderLabel151.AutoSize = false;
			this.borderLabel151.Text = "";
			this.borderLabel151.Location = new System.Drawing.Point(4840, 0);
			this.borderLabel151.Size = new System.Drawing.Size(2, 18);
			this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel151 );
			this.borderLabel152 = new System.Windows.Forms.Label();
			this.borderLabel152.Name = "borderLabel152";
			this.borderLabel152.AutoSize = false;
			this.borderLabel152.Text = "";
			this.borderLabel152.Location = new System.Drawing.Point(4935, 0);
			this.borderLabel152.Size = new System.Drawing.Size(2, 18);
			this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel152 );
			this.borderLabel153 = new System.Windows.Forms.Label();
			this.borderLabel153.Name = "borderLabel153";
			this.borderLabel153.AutoSize = false;
			this.borderLabel153.Text = "";
			this.borderLabel153.Location = new System.Drawing.Point(5030, 0);
			this.borderLabel153.Size = new System.Drawing.Size(2, 18);
			this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel153 );
			this.borderLabel154 = new System.Windows.Forms.Label();
			this.borderLabel154.Name = "borderLabel154";
			this.borderLabel154.AutoSize = false;
			this.borderLabel154.Text = "";
			this.borderLabel154.Location = new System.Drawing.Point(5096, 0);
			this.borderLabel154.Size = new System.Drawing.Size(2, 18);
			this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel154 );
			this.borderLabel155 = new System.Windows.Forms.Label();
			this.borderLabel155.Name = "borderLabel155";
			this.borderLabel155.AutoSize = false;
			this.borderLabel155.Text = "";
			this.borderLabel155.Location = new System.Drawing.Point(5128, 0);
			this.borderLabel155.Size = new System.Drawing.Size(2, 18);
			this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel155 );
			this.borderLabel156 = new System.Windows.Forms.Label();
			this.borderLabel156.Name = "borderLabel156";
			this.borderLabel156.AutoSize = false;
			this.borderLabel156.Text = "";
			this.borderLabel156.Location = new System.Drawing.Point(5182, 0);
			this.borderLabel156.Size = new System.Drawing.Size(2, 18);
			this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel156 );
			this.borderLabel157 = new System.Windows.Forms.Label();
			this.borderLabel157.Name = "borderLabel157";
			this.borderLabel157.AutoSize = false;
			this.borderLabel157.Text = "";
			this.borderLabel157.Location = new System.Drawing.Point(5744, 0);
			this.borderLabel157.Size = new System.Drawing.Size(2, 18);
			this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel157 );
			this.borderLabel158 = new System.Windows.Forms.Label();
			this.borderLabel158.Name = "borderLabel158";
			this.borderLabel158.AutoSize = false;
			this.borderLabel158.Text = "";
			this.borderLabel158.Location = new System.Drawing.Point(5969, 0);
			this.borderLabel158.Size = new System.Drawing.Size(2, 18);
			this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel158 );
			this.borderLabel159 = new System.Windows.Forms.Label();
			this.borderLabel159.Name = "borderLabel159";
			this.borderLabel159.AutoSize = false;
			this.borderLabel159.Text = "";
			this.borderLabel159.Location = new System.Drawing.Point(6054, 0);
			this.borderLabel159.Size = new System.Drawing.Size(2, 18);
			this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add( borderLabel159 );
			this.LabelBank.AllowBreak = true;
			this.LabelBank.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBank.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelBank.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBank.Location = new System.Drawing.Point(6059, 3);
			this.LabelBank.Name = "LabelBank";
			this.LabelBank.Size = new System.Drawing.Size(30, 13);
			this.LabelBank.TabIndex = 0;
			this.LabelBank.TabStop = false;
			this.LabelBank.Text = "Bank";
			this.LabelSymbol_Waluty.AllowBreak = true;
			this.LabelSymbol_Waluty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_Waluty.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelSymbol_Waluty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_Waluty.Location = new System.Drawing.Point(5974, 3);
			this.LabelSymbol_Waluty.Name = "LabelSymbol_Waluty";
			this.LabelSymbol_Waluty.Size = new System.Drawing.Size(75, 13);
			this.LabelSymbol_Waluty.TabIndex = 0;
			this.LabelSymbol_Waluty.TabStop = false;
			this.LabelSymbol_Waluty.Text = "Symbol Waluty";
			this.LabelNr_Konta.AllowBreak = true;
			this.LabelNr_Konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_Konta.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelNr_Konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_Konta.Location = new System.Drawing.Point(5749, 3);
			this.LabelNr_Konta.Name = "LabelNr_Konta";
			this.LabelNr_Konta.Size = new System.Drawing.Size(48, 13);
			this.LabelNr_Konta.TabIndex = 0;
			this.LabelNr_Konta.TabStop = false;
			this.LabelNr_Konta.Text = "Nr Konta";
			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(5188, 3);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(26, 13);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			this.LabelIntraStat.AllowBreak = true;
			this.LabelIntraStat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIntraStat.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelIntraStat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIntraStat.Location = new System.Drawing.Point(5132, 3);
			this.LabelIntraStat.Name = "LabelIntraStat";
			this.LabelIntraStat.Size = new System.Drawing.Size(45, 13);
			this.LabelIntraStat.TabIndex = 0;
			this.LabelIntraStat.TabStop = false;
			this.LabelIntraStat.Text = "IntraStat";
			this.LabelVat.AllowBreak = true;
			this.LabelVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelVat.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelVat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelVat.Location = new System.Drawing.Point(5101, 3);
			this.LabelVat.Name = "LabelVat";
			this.LabelVat.Size = new System.Drawing.Size(21, 13);
			this.LabelVat.TabIndex = 0;
			this.LabelVat.TabStop = false;
			this.LabelVat.Text = "Vat";
			this.LabelIleDni_VAT.AllowBreak = true;
			this.LabelIleDni_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIleDni_VAT.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelIleDni_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIleDni_VAT.Location = new System.Drawing.Point(5035, 3);
			this.LabelIleDni_VAT.Name = "LabelIleDni_VAT";
			this.LabelIleDni_VAT.Size = new System.Drawing.Size(56, 13);
			this.LabelIleDni_VAT.TabIndex = 0;
			this.LabelIleDni_VAT.TabStop = false;
			this.LabelIleDni_VAT.Text = "IleDni VAT";
			this.LabelFunkcja_KW.AllowBreak = true;
			this.LabelFunkcja_KW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFunkcja_KW.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelFunkcja_KW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFunkcja_KW.Location = new System.Drawing.Point(4940, 3);
			this.LabelFunkcja_KW.Name = "LabelFunkcja_KW";
			this.LabelFunkcja_KW.Size = new System.Drawing.Size(64, 13);
			this.LabelFunkcja_KW.TabIndex = 0;
			this.LabelFunkcja_KW.TabStop = false;
			this.LabelFunkcja_KW.Text = "Funkcja KW";
			this.LabelKwalifikacja_VAT.AllowBreak = true;
			this.LabelKwalifikacja_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwalifikacja_VAT.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelKwalifikacja_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwalifikacja_VAT.Location = new System.Drawing.Point(4845, 3);
			this.LabelKwalifikacja_VAT.Name = "LabelKwalifikacja_VAT";
			this.LabelKwalifikacja_VAT.Size = new System.Drawing.Size(85, 13);
			this.LabelKwalifikacja_VAT.TabIndex = 0;
			this.LabelKwalifikacja_VAT.TabStop = false;
			this.LabelKwalifikacja_VAT.Text = "Kwalifikacja VAT";
			this.LabelKorekta_1.AllowBreak = true;
			this.LabelKorekta_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKorekta_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelKorekta_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKorekta_1.Location = new System.Drawing.Point(4792, 3);
			this.LabelKorekta_1.Name = "LabelKorekta_1";
			this.LabelKorekta_1.Size = new System.Drawing.Size(42, 13);
			this.LabelKorekta_1.TabIndex = 0;
			this.LabelKorekta_1.TabStop = false;
			this.LabelKorekta_1.Text = "Korekta";
			this.LabelE_idok.AllowBreak = true;
			this.LabelE_idok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelE_idok.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelE_idok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelE_idok.Location = new System.Drawing.Point(4748, 3);
			this.LabelE_idok.Name = "LabelE_idok";
			this.LabelE_idok.Size = new System.Drawing.Size(35, 13);
			this.LabelE_idok.TabIndex = 0;
			this.LabelE_idok.TabStop = false;
			this.LabelE_idok.Text = "E idok";
			this.LabelWalutowy.AllowBreak = true;
			this.LabelWalutowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWalutowy.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelWalutowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWalutowy.Location = new System.Drawing.Point(4685, 3);
			this.LabelWalutowy.Name = "LabelWalutowy";
			this.LabelWalutowy.Size = new System.Drawing.Size(52, 13);
			this.LabelWalutowy.TabIndex = 0;
			this.LabelWalutowy.TabStop = false;
			this.LabelWalutowy.Text = "Walutowy";
			this.LabelEmpty_Name_18.AllowBreak = true;
			this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_18.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_18.Location = new System.Drawing.Point(4320, 3);
			this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
			this.LabelEmpty_Name_18.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_18.TabIndex = 0;
			this.LabelEmpty_Name_18.TabStop = false;
			this.LabelEmpty_Name_18.Text = "??";
			this.LabelWykaz_rejestrow.AllowBreak = true;
			this.LabelWykaz_rejestrow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWykaz_rejestrow.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelWykaz_rejestrow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWykaz_rejestrow.Location = new System.Drawing.Point(3955, 3);
			this.LabelWykaz_rejestrow.Name = "LabelWykaz_rejestrow";
			this.LabelWykaz_rejestrow.Size = new System.Drawing.Size(82, 13);
			this.LabelWykaz_rejestrow.TabIndex = 0;
			this.LabelWykaz_rejestrow.TabStop = false;
			this.LabelWykaz_rejestrow.Text = "Wykaz rejestrow";
			this.LabelAuto_nr_MC_7_12.AllowBreak = true;
			this.LabelAuto_nr_MC_7_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAuto_nr_MC_7_12.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelAuto_nr_MC_7_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAuto_nr_MC_7_12.Location = new System.Drawing.Point(3590, 3);
			this.LabelAuto_nr_MC_7_12.Name = "LabelAuto_nr_MC_7_12";
			this.LabelAuto_nr_MC_7_12.Size = new System.Drawing.Size(82, 13);
			this.LabelAuto_nr_MC_7_12.TabIndex = 0;
			this.LabelAuto_nr_MC_7_12.TabStop = false;
			this.LabelAuto_nr_MC_7_12.Text = "Auto nr MC 7-12";
			this.LabelAuto_0_6_7cyfr_Plus_MC.AllowBreak = true;
			this.LabelAuto_0_6_7cyfr_Plus_MC.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAuto_0_6_7cyfr_Plus_MC.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelAuto_0_6_7cyfr_Plus_MC.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAuto_0_6_7cyfr_Plus_MC.Location = new System.Drawing.Point(3225, 3);
			this.LabelAuto_0_6_7cyfr_Plus_MC.Name = "LabelAuto_0_6_7cyfr_Plus_MC";
			this.LabelAuto_0_6_7cyfr_Plus_MC.Size = new System.Drawing.Size(105, 13);
			this.LabelAuto_0_6_7cyfr_Plus_MC.TabIndex = 0;
			this.LabelAuto_0_6_7cyfr_Plus_MC.TabStop = false;
			this.LabelAuto_0_6_7cyfr_Plus_MC.Text = "Auto 0-6 7cyfr + MC?";
			this.LabelSynt_Subs_Anal.AllowBreak = true;
			this.LabelSynt_Subs_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSynt_Subs_Anal.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelSynt_Subs_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSynt_Subs_Anal.Location = new System.Drawing.Point(2860, 3);
			this.LabelSynt_Subs_Anal.Name = "LabelSynt_Subs_Anal";
			this.LabelSynt_Subs_Anal.Size = new System.Drawing.Size(78, 13);
			this.LabelSynt_Subs_Anal.TabIndex = 0;
			this.LabelSynt_Subs_Anal.TabStop = false;
			this.LabelSynt_Subs_Anal.Text = "Synt,Subs,Anal";
			this.LabelEmpty_Name_17.AllowBreak = true;
			this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_17.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_17.Location = new System.Drawing.Point(2705, 3);
			this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
			this.LabelEmpty_Name_17.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_17.TabIndex = 0;
			this.LabelEmpty_Name_17.TabStop = false;
			this.LabelEmpty_Name_17.Text = "??";
			this.LabelEmpty_Name_16.AllowBreak = true;
			this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_16.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_16.Location = new System.Drawing.Point(2550, 3);
			this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
			this.LabelEmpty_Name_16.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_16.TabIndex = 0;
			this.LabelEmpty_Name_16.TabStop = false;
			this.LabelEmpty_Name_16.Text = "??";
			this.LabelEmpty_Name_15.AllowBreak = true;
			this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_15.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_15.Location = new System.Drawing.Point(2395, 3);
			this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
			this.LabelEmpty_Name_15.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_15.TabIndex = 0;
			this.LabelEmpty_Name_15.TabStop = false;
			this.LabelEmpty_Name_15.Text = "??";
			this.LabelKwalif_decyzy_funkc_.AllowBreak = true;
			this.LabelKwalif_decyzy_funkc_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwalif_decyzy_funkc_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelKwalif_decyzy_funkc_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwalif_decyzy_funkc_.Location = new System.Drawing.Point(2240, 3);
			this.LabelKwalif_decyzy_funkc_.Name = "LabelKwalif_decyzy_funkc_";
			this.LabelKwalif_decyzy_funkc_.Size = new System.Drawing.Size(102, 13);
			this.LabelKwalif_decyzy_funkc_.TabIndex = 0;
			this.LabelKwalif_decyzy_funkc_.TabStop = false;
			this.LabelKwalif_decyzy_funkc_.Text = "Kwalif.decyzy,funkc.";
			this.LabelAuto_Form_Staly_Nr.AllowBreak = true;
			this.LabelAuto_Form_Staly_Nr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAuto_Form_Staly_Nr.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelAuto_Form_Staly_Nr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAuto_Form_Staly_Nr.Location = new System.Drawing.Point(2085, 3);
			this.LabelAuto_Form_Staly_Nr.Name = "LabelAuto_Form_Staly_Nr";
			this.LabelAuto_Form_Staly_Nr.Size = new System.Drawing.Size(92, 13);
			this.LabelAuto_Form_Staly_Nr.TabIndex = 0;
			this.LabelAuto_Form_Staly_Nr.TabStop = false;
			this.LabelAuto_Form_Staly_Nr.Text = "Auto,Form,Staly,Nr";
			this.LabelOper_AUTOMATData.AllowBreak = true;
			this.LabelOper_AUTOMATData.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper_AUTOMATData.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelOper_AUTOMATData.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper_AUTOMATData.Location = new System.Drawing.Point(1930, 3);
			this.LabelOper_AUTOMATData.Name = "LabelOper_AUTOMATData";
			this.LabelOper_AUTOMATData.Size = new System.Drawing.Size(112, 13);
			this.LabelOper_AUTOMATData.TabIndex = 0;
			this.LabelOper_AUTOMATData.TabStop = false;
			this.LabelOper_AUTOMATData.Text = "Oper.AUTOMAT/Data";
			this.LabelAuto_CZAS.AllowBreak = true;
			this.LabelAuto_CZAS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAuto_CZAS.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelAuto_CZAS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAuto_CZAS.Location = new System.Drawing.Point(1862, 3);
			this.LabelAuto_CZAS.Name = "LabelAuto_CZAS";
			this.LabelAuto_CZAS.Size = new System.Drawing.Size(58, 13);
			this.LabelAuto_CZAS.TabIndex = 0;
			this.LabelAuto_CZAS.TabStop = false;
			this.LabelAuto_CZAS.Text = "Auto CZAS";
			this.LabelEmpty_Name_14.AllowBreak = true;
			this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_14.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_14.Location = new System.Drawing.Point(1812, 3);
			this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
			this.LabelEmpty_Name_14.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_14.TabIndex = 0;
			this.LabelEmpty_Name_14.TabStop = false;
			this.LabelEmpty_Name_14.Text = "??";
			this.LabelEmpty_Name_13.AllowBreak = true;
			this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_13.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_13.Location = new System.Drawing.Point(1762, 3);
			this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
			this.LabelEmpty_Name_13.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_13.TabIndex = 0;
			this.LabelEmpty_Name_13.TabStop = false;
			this.LabelEmpty_Name_13.Text = "??";
			this.LabelEmpty_Name_12.AllowBreak = true;
			this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_12.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_12.Location = new System.Drawing.Point(1712, 3);
			this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
			this.LabelEmpty_Name_12.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_12.TabIndex = 0;
			this.LabelEmpty_Name_12.TabStop = false;
			this.LabelEmpty_Name_12.Text = "??";
			this.LabelEmpty_Name_11.AllowBreak = true;
			this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_11.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_11.Location = new System.Drawing.Point(1662, 3);
			this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
			this.LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_11.TabIndex = 0;
			this.LabelEmpty_Name_11.TabStop = false;
			this.LabelEmpty_Name_11.Text = "??";
			this.LabelEmpty_Name_10.AllowBreak = true;
			this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_10.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_10.Location = new System.Drawing.Point(1635, 3);
			this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
			this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_10.TabIndex = 0;
			this.LabelEmpty_Name_10.TabStop = false;
			this.LabelEmpty_Name_10.Text = "??";
			this.LabelEmpty_Name_9.AllowBreak = true;
			this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_9.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_9.Location = new System.Drawing.Point(1608, 3);
			this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
			this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_9.TabIndex = 0;
			this.LabelEmpty_Name_9.TabStop = false;
			this.LabelEmpty_Name_9.Text = "??";
			this.LabelEmpty_Name_8.AllowBreak = true;
			this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_8.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_8.Location = new System.Drawing.Point(1580, 3);
			this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
			this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_8.TabIndex = 0;
			this.LabelEmpty_Name_8.TabStop = false;
			this.LabelEmpty_Name_8.Text = "??";
			this.LabelEmpty_Name_7.AllowBreak = true;
			this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_7.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_7.Location = new System.Drawing.Point(1552, 3);
			this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
			this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_7.TabIndex = 0;
			this.LabelEmpty_Name_7.TabStop = false;
			this.LabelEmpty_Name_7.Text = "??";
			this.LabelEmpty_Name_6.AllowBreak = true;
			this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_6.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_6.Location = new System.Drawing.Point(1525, 3);
			this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
			this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_6.TabIndex = 0;
			this.LabelEmpty_Name_6.TabStop = false;
			this.LabelEmpty_Name_6.Text = "??";
			this.LabelEmpty_Name_5.AllowBreak = true;
			this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_5.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_5.Location = new System.Drawing.Point(1498, 3);
			this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_5.TabIndex = 0;
			this.LabelEmpty_Name_5.TabStop = false;
			this.LabelEmpty_Name_5.Text = "??";
			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new System.Drawing.Point(1470, 3);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = "??";
			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new System.Drawing.Point(1442, 3);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = "??";
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(1415, 3);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "??";
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(1388, 3);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "??";
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(1360, 3);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "??";
			this.LabelExport.AllowBreak = true;
			this.LabelExport.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelExport.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelExport.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelExport.Location = new System.Drawing.Point(1315, 3);
			this.LabelExport.Name = "LabelExport";
			this.LabelExport.Size = new System.Drawing.Size(35, 13);
			this.LabelExport.TabIndex = 0;
			this.LabelExport.TabStop = false;
			this.LabelExport.Text = "Export";
			this.LabelVAT_szcz_zap_30.AllowBreak = true;
			this.LabelVAT_szcz_zap_30.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelVAT_szcz_zap_30.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelVAT_szcz_zap_30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelVAT_szcz_zap_30.Location = new System.Drawing.Point(1220, 3);
			this.LabelVAT_szcz_zap_30.Name = "LabelVAT_szcz_zap_30";
			this.LabelVAT_szcz_zap_30.Size = new System.Drawing.Size(85, 13);
			this.LabelVAT_szcz_zap_30.TabIndex = 0;
			this.LabelVAT_szcz_zap_30.TabStop = false;
			this.LabelVAT_szcz_zap_30.Text = "VAT szcz.zap.30";
			this.LabelCzy_powielac_urzadze.AllowBreak = true;
			this.LabelCzy_powielac_urzadze.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_powielac_urzadze.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelCzy_powielac_urzadze.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_powielac_urzadze.Location = new System.Drawing.Point(1102, 3);
			this.LabelCzy_powielac_urzadze.Name = "LabelCzy_powielac_urzadze";
			this.LabelCzy_powielac_urzadze.Size = new System.Drawing.Size(108, 13);
			this.LabelCzy_powielac_urzadze.TabIndex = 0;
			this.LabelCzy_powielac_urzadze.TabStop = false;
			this.LabelCzy_powielac_urzadze.Text = "Czy powielać urządze";
			this.LabelCzy_zakup_zwolniony.AllowBreak = true;
			this.LabelCzy_zakup_zwolniony.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_zakup_zwolniony.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelCzy_zakup_zwolniony.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_zakup_zwolniony.Location = new System.Drawing.Point(990, 3);
			this.LabelCzy_zakup_zwolniony.Name = "LabelCzy_zakup_zwolniony";
			this.LabelCzy_zakup_zwolniony.Size = new System.Drawing.Size(102, 13);
			this.LabelCzy_zakup_zwolniony.TabIndex = 0;
			this.LabelCzy_zakup_zwolniony.TabStop = false;
			this.LabelCzy_zakup_zwolniony.Text = "Czy zakup zwolniony";
			this.LabelSTerm_Z_ZD_Wplywu.AllowBreak = true;
			this.LabelSTerm_Z_ZD_Wplywu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSTerm_Z_ZD_Wplywu.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelSTerm_Z_ZD_Wplywu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSTerm_Z_ZD_Wplywu.Location = new System.Drawing.Point(865, 3);
			this.LabelSTerm_Z_ZD_Wplywu.Name = "LabelSTerm_Z_ZD_Wplywu";
			this.LabelSTerm_Z_ZD_Wplywu.Size = new System.Drawing.Size(115, 13);
			this.LabelSTerm_Z_ZD_Wplywu.TabIndex = 0;
			this.LabelSTerm_Z_ZD_Wplywu.TabStop = false;
			this.LabelSTerm_Z_ZD_Wplywu.Text = "S/Term.Z,Z/D.Wplywu";
			this.LabelSDWyst_ZTerminZ.AllowBreak = true;
			this.LabelSDWyst_ZTerminZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSDWyst_ZTerminZ.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelSDWyst_ZTerminZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSDWyst_ZTerminZ.Location = new System.Drawing.Point(752, 3);
			this.LabelSDWyst_ZTerminZ.Name = "LabelSDWyst_ZTerminZ";
			this.LabelSDWyst_ZTerminZ.Size = new System.Drawing.Size(102, 13);
			this.LabelSDWyst_ZTerminZ.TabIndex = 0;
			this.LabelSDWyst_ZTerminZ.TabStop = false;
			this.LabelSDWyst_ZTerminZ.Text = "S/DWyst,Z/TerminZ";
			this.LabelWg_KONT.AllowBreak = true;
			this.LabelWg_KONT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWg_KONT.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelWg_KONT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWg_KONT.Location = new System.Drawing.Point(688, 3);
			this.LabelWg_KONT.Name = "LabelWg_KONT";
			this.LabelWg_KONT.Size = new System.Drawing.Size(55, 13);
			this.LabelWg_KONT.TabIndex = 0;
			this.LabelWg_KONT.TabStop = false;
			this.LabelWg_KONT.Text = "Wg KONT";
			this.LabelInwestycyjne.AllowBreak = true;
			this.LabelInwestycyjne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelInwestycyjne.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelInwestycyjne.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelInwestycyjne.Location = new System.Drawing.Point(611, 3);
			this.LabelInwestycyjne.Name = "LabelInwestycyjne";
			this.LabelInwestycyjne.Size = new System.Drawing.Size(66, 13);
			this.LabelInwestycyjne.TabIndex = 0;
			this.LabelInwestycyjne.TabStop = false;
			this.LabelInwestycyjne.Text = "Inwestycyjne";
			this.LabelKorekta.AllowBreak = true;
			this.LabelKorekta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKorekta.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelKorekta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKorekta.Location = new System.Drawing.Point(559, 3);
			this.LabelKorekta.Name = "LabelKorekta";
			this.LabelKorekta.Size = new System.Drawing.Size(42, 13);
			this.LabelKorekta.TabIndex = 0;
			this.LabelKorekta.TabStop = false;
			this.LabelKorekta.Text = "Korekta";
			this.LabelAutoDek_domyslny.AllowBreak = true;
			this.LabelAutoDek_domyslny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAutoDek_domyslny.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelAutoDek_domyslny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAutoDek_domyslny.Location = new System.Drawing.Point(450, 3);
			this.LabelAutoDek_domyslny.Name = "LabelAutoDek_domyslny";
			this.LabelAutoDek_domyslny.Size = new System.Drawing.Size(99, 13);
			this.LabelAutoDek_domyslny.TabIndex = 0;
			this.LabelAutoDek_domyslny.TabStop = false;
			this.LabelAutoDek_domyslny.Text = "AutoDek (domyslny)";
			this.LabelKs_typy_1dok_1dow.AllowBreak = true;
			this.LabelKs_typy_1dok_1dow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKs_typy_1dok_1dow.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelKs_typy_1dok_1dow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKs_typy_1dok_1dow.Location = new System.Drawing.Point(345, 3);
			this.LabelKs_typy_1dok_1dow.Name = "LabelKs_typy_1dok_1dow";
			this.LabelKs_typy_1dok_1dow.Size = new System.Drawing.Size(95, 13);
			this.LabelKs_typy_1dok_1dow.TabIndex = 0;
			this.LabelKs_typy_1dok_1dow.TabStop = false;
			this.LabelKs_typy_1dok_1dow.Text = "Ks typy 1dok,1dow";
			this.LabelRD_rejestru.AllowBreak = true;
			this.LabelRD_rejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRD_rejestru.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelRD_rejestru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRD_rejestru.Location = new System.Drawing.Point(278, 3);
			this.LabelRD_rejestru.Name = "LabelRD_rejestru";
			this.LabelRD_rejestru.Size = new System.Drawing.Size(58, 13);
			this.LabelRD_rejestru.TabIndex = 0;
			this.LabelRD_rejestru.TabStop = false;
			this.LabelRD_rejestru.Text = "RD rejestru";
			this.LabelNZ_rejestru.AllowBreak = true;
			this.LabelNZ_rejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNZ_rejestru.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelNZ_rejestru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNZ_rejestru.Location = new System.Drawing.Point(52, 3);
			this.LabelNZ_rejestru.Name = "LabelNZ_rejestru";
			this.LabelNZ_rejestru.Size = new System.Drawing.Size(58, 13);
			this.LabelNZ_rejestru.TabIndex = 0;
			this.LabelNZ_rejestru.TabStop = false;
			this.LabelNZ_rejestru.Text = "NZ rejestru";
			this.LabelRejestr.AllowBreak = true;
			this.LabelRejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRejestr.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 0 ) ) );
			this.LabelRejestr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRejestr.Location = new System.Drawing.Point(5, 3);
			this.LabelRejestr.Name = "LabelRejestr";
			this.LabelRejestr.Size = new System.Drawing.Size(38, 13);
			this.LabelRejestr.TabIndex = 0;
			this.LabelRejestr.TabStop = false;
			this.LabelRejestr.Text = "Rejestr";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(6142, 557);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add( LabelRejestr );
			this.Controls.Add( LabelNZ_rejestru );
			this.Controls.Add( LabelRD_rejestru );
			this.Controls.Add( LabelKs_typy_1dok_1dow );
			this.Controls.Add( LabelAutoDek_domyslny );
			this.Controls.Add( LabelKorekta );
			this.Controls.Add( LabelInwestycyjne );
			this.Controls.Add( LabelWg_KONT );
			this.Controls.Add( LabelSDWyst_ZTerminZ );
			this.Controls.Add( LabelSTerm_Z_ZD_Wplywu );
			this.Controls.Add( LabelCzy_zakup_zwolniony );
			this.Controls.Add( LabelCzy_powielac_urzadze );
			this.Controls.Add( LabelVAT_szcz_zap_30 );
			this.Controls.Add( LabelExport );
			this.Controls.Add( LabelEmpty_Name );
			this.Controls.Add( LabelEmpty_Name_1 );
			this.Controls.Add( LabelEmpty_Name_2 );
			this.Controls.Add( LabelEmpty_Name_3 );
			this.Controls.Add( LabelEmpty_Name_4 );
			this.Controls.Add( LabelEmpty_Name_5 );
			this.Controls.Add( LabelEmpty_Name_6 );
			this.Controls.Add( LabelEmpty_Name_7 );
			this.Controls.Add( LabelEmpty_Name_8 );
			this.Controls.Add( LabelEmpty_Name_9 );
			this.Controls.Add( LabelEmpty_Name_10 );
			this.Controls.Add( LabelEmpty_Name_11 );
			this.Controls.Add( LabelEmpty_Name_12 );
			this.Controls.Add( LabelEmpty_Name_13 );
			this.Controls.Add( LabelEmpty_Name_14 );
			this.Controls.Add( LabelAuto_CZAS );
			this.Controls.Add( LabelOper_AUTOMATData );
			this.Controls.Add( LabelAuto_Form_Staly_Nr );
			this.Controls.Add( LabelKwalif_decyzy_funkc_ );
			this.Controls.Add( LabelEmpty_Name_15 );
			this.Controls.Add( LabelEmpty_Name_16 );
			this.Controls.Add( LabelEmpty_Name_17 );
			this.Controls.Add( LabelSynt_Subs_Anal );
			this.Controls.Add( LabelAuto_0_6_7cyfr_Plus_MC );
			this.Controls.Add( LabelAuto_nr_MC_7_12 );
			this.Controls.Add( LabelWykaz_rejestrow );
			this.Controls.Add( LabelEmpty_Name_18 );
			this.Controls.Add( LabelWalutowy );
			this.Controls.Add( LabelE_idok );
			this.Controls.Add( LabelKorekta_1 );
			this.Controls.Add( LabelKwalifikacja_VAT );
			this.Controls.Add( LabelFunkcja_KW );
			this.Controls.Add( LabelIleDni_VAT );
			this.Controls.Add( LabelVat );
			this.Controls.Add( LabelIntraStat );
			this.Controls.Add( LabelOpis );
			this.Controls.Add( LabelNr_Konta );
			this.Controls.Add( LabelSymbol_Waluty );
			this.Controls.Add( LabelBank );
			this.Controls.Add( DataPanel );
			this.DataPanel.Controls.Add( DataScroll );
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(6146, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler( this.DataScroll_Scroll );
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler( this.Browse_5_RejestryTable_Wheel );
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}
