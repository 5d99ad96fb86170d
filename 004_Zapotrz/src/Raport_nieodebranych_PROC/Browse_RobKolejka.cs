using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Raport_nieodebranych_PROC
{
	/// <summary>
	/// The requisition lines not yet collected from the warehouse: the rows of the working queue
	/// file (TableROBKOLEJKA) that the program fills, shown in the grid Browse_RobKolejkaTable_3.
	/// "Raport" (F6) takes the next number of the collection report (_UstalNr_raportu), which marks
	/// the report to be printed and closes the list. (Written from its callers: the grid and its
	/// rows, _UstalNr_raportu, and Raport_nieodebranych_PROC which runs it; the browse of the same
	/// queue in Przegladanie_kolejki_INDEKS shows the same file.)
	/// </summary>
	public class Browse_RobKolejka : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Raport_nieodebranych_PROC parent;

		public Zapotrz.Model.TableROBKOLEJKA tableROBKOLEJKA = new Zapotrz.Model.TableROBKOLEJKA();
		public DataEngine DataSourcetableROBKOLEJKA;
		public _UstalNr_raportu Task_UstalNr_raportu;
		public bool field_v_jest_analiza;
		public bool isDirty_v_jest_analiza;

		private System.ComponentModel.IContainer components = null;
		private Browse_RobKolejkaTable_3 TableBrowse;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public WideButton ButtonRaport;

		public Browse_RobKolejka()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		public Browse_RobKolejka(Raport_nieodebranych_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		/// <summary>Whether the line has reached an analysis (the grid takes it over when it loads).</summary>
		public virtual bool v_jest_analiza
		{
			get { return field_v_jest_analiza; }
			set
			{
				if (field_v_jest_analiza != value)
				{
					field_v_jest_analiza = value;
					isDirty_v_jest_analiza = true;
				}
			}
		}

		public static Browse_RobKolejka Provide(Raport_nieodebranych_PROC parentControl)
		{
			return new Browse_RobKolejka(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROBKOLEJKA.RegisterNazwiskoUzytKol(reflect);
			tableROBKOLEJKA.RegisterSyMat(reflect);
			tableROBKOLEJKA.RegisterNazwaMat(reflect);
			tableROBKOLEJKA.RegisterJm(reflect);
			tableROBKOLEJKA.RegisterIloscDostepna(reflect);
			tableROBKOLEJKA.RegisterTermReal(reflect);
			tableROBKOLEJKA.Registerdni_zwloki(reflect);
			tableROBKOLEJKA.RegisterRok(reflect);
			tableROBKOLEJKA.RegisterNrZap(reflect);
			tableROBKOLEJKA.RegisterLpZap(reflect);
			tableROBKOLEJKA.RegisterDataWys(reflect);
			tableROBKOLEJKA.RegisterWydzial(reflect);
			tableROBKOLEJKA.Registerzaklad(reflect);
			tableROBKOLEJKA.RegisterRalvinixzKol(reflect);
			tableROBKOLEJKA.RegisterIdUzytKolejki(reflect);
			tableROBKOLEJKA.Registerkontakt(reflect);
			tableROBKOLEJKA.RegisterStatusR(reflect);
			tableROBKOLEJKA.RegisterSyMag(reflect);
			tableROBKOLEJKA.RegisterkluczKol(reflect);
			tableROBKOLEJKA.RegisterkluczU(reflect);
			tableROBKOLEJKA.RegisterIloscZKolejki(reflect);
			tableROBKOLEJKA.RegisterIloscWydana(reflect);
		}

		private void ResetDirty()
		{
			tableROBKOLEJKA.ResetDirty();
		}

		/// <summary>The working queue file of the program, in the order of its first key (or the custom sort).</summary>
		private void InitDatabase()
		{
			Zapotrz.Model.TableROBKOLEJKA.SetSource(parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
			tableROBKOLEJKA.SetFields("id_num,NazwiskoUzytKol,SyMat,NazwaMat,Jm,IloscDostepna,TermReal,dnizwloki,Rok,NrZap,LpZap,DataWys,Wydzial,zaklad,RalvinixzKol,IdUzytKolejki,kontakt,StatusR,SyMag,Ralvinixz,IdUzytkown,kluczKol,kluczU,IloscZKolejki,Kolejnosc,IloscWydana");
			tableROBKOLEJKA.CreateTable();
			tableROBKOLEJKA.SetWhereFilter("");
			tableROBKOLEJKA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROBKOLEJKA.GetKey(1, true));
			DataSourcetableROBKOLEJKA = tableROBKOLEJKA.GetSource();
			if (DataSourcetableROBKOLEJKA != null)
			{
				DataSourcetableROBKOLEJKA.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			InitDatabase();
			TableBrowse.LoadData();
			bool initOK = TableBrowse.InitializeTable(true) && TableBrowse.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// The form is entered once it is shown: from then on it takes the keys, as its twins'
			// RowInitialize lets them.
			recordInitControl.Visible = false;
			if (!initOK)
			{
				Terminate();
			}
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (Task_UstalNr_raportu != null) Task_UstalNr_raportu.Terminate();
			TableBrowse.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
			Zapotrz.Model.TableROBKOLEJKA.ResetSource();
		}

		public virtual void CloseForm()
		{
			if (Task_UstalNr_raportu != null) Task_UstalNr_raportu.CloseForm();
			if (this.Visible && executionControl != null && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableROBKOLEJKA.ResetIdentity();
			if (DataSourcetableROBKOLEJKA == null || !DataSourcetableROBKOLEJKA.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableROBKOLEJKA.ReadRow(RowNumber);
			tableROBKOLEJKA.ReadNazwiskoUzytKol(row);
			tableROBKOLEJKA.ReadSyMat(row);
			tableROBKOLEJKA.ReadNazwaMat(row);
			tableROBKOLEJKA.ReadJm(row);
			tableROBKOLEJKA.ReadIloscDostepna(row);
			tableROBKOLEJKA.ReadTermReal(row);
			tableROBKOLEJKA.Readdni_zwloki(row);
			tableROBKOLEJKA.ReadRok(row);
			tableROBKOLEJKA.ReadNrZap(row);
			tableROBKOLEJKA.ReadLpZap(row);
			tableROBKOLEJKA.ReadDataWys(row);
			tableROBKOLEJKA.ReadWydzial(row);
			tableROBKOLEJKA.Readzaklad(row);
			tableROBKOLEJKA.ReadRalvinixzKol(row);
			tableROBKOLEJKA.ReadIdUzytKolejki(row);
			tableROBKOLEJKA.Readkontakt(row);
			tableROBKOLEJKA.ReadStatusR(row);
			tableROBKOLEJKA.ReadSyMag(row);
			tableROBKOLEJKA.ReadkluczKol(row);
			tableROBKOLEJKA.ReadkluczU(row);
			tableROBKOLEJKA.ReadIloscZKolejki(row);
			tableROBKOLEJKA.ReadIloscWydana(row);
			return true;
		}

		/// <summary>The moves through the list, the refresh and the exit keys.</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (executionControl == null || !executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			string keyString = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(keyString))
			{
				return false;
			}
			keyString = Keyboard.PoolKeyBuffer();
			executionControl.DisableKeys = true;
			try
			{
				if (keyString == EventDefs.KeyF6)
				{
					EventCustomKeyF6();
					keyString = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(keyString, this)) keyString = null;
				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose) || Keyboard.IsEventKey(keyString, EventDefs.EventExit) || keyString == EventDefs.KeyEsc)
				{
					Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh) || Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse.ViewRefresh()) Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextRow)) { TableBrowse.NextRow(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousRow)) { TableBrowse.PreviousRow(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextScreen)) { TableBrowse.NextScreen(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousScreen)) { TableBrowse.PreviousScreen(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventEndTable)) { TableBrowse.LastRow(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventBeginTable)) { TableBrowse.FirstRow(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyString = null;
				}
				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
				if (sendKeyBack && keyString != null)
				{
					Keyboard.SendKeys(keyString);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>"Raport" (F6): the report's number is taken, the report marked to be printed and the list closed.</summary>
		public virtual void EventCustomKeyF6()
		{
			if (Task_UstalNr_raportu != null) Task_UstalNr_raportu.Terminate();
			Task_UstalNr_raportu = _UstalNr_raportu.Provide(this);
			Task_UstalNr_raportu.Run();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			return true;
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.TableBrowse = new Browse_RobKolejkaTable_3();
			this.recordInitControl = new CursorParkControl();
			this.recordFinalizeControl = new CursorParkControl();
			this.SuspendLayout();
			this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse.Location = new System.Drawing.Point(10, 10);
			this.TableBrowse.Name = "TableBrowse";
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 2;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(this.TableBrowse.Width + 20, this.TableBrowse.Height + 50);
			this.Controls.Add(this.TableBrowse);
			this.ButtonRaport = new WideButton();
			this.ButtonRaport.Name = "ButtonRaport";
			this.ButtonRaport.Text = "&Raport (F6)";
			this.ButtonRaport.Size = new System.Drawing.Size(90, 23);
			this.ButtonRaport.Location = new System.Drawing.Point(10, this.TableBrowse.Bottom + 6);
			this.ButtonRaport.TabStop = false;
			this.ButtonRaport.Click += delegate(object sender, EventArgs e) { Keyboard.KeyPut(EventDefs.KeyF6); ProcessKeys(true); };
			this.Controls.Add(this.ButtonRaport);
			this.Controls.Add(this.recordInitControl);
			this.Controls.Add(this.recordFinalizeControl);
			this.KeyPreview = true;
			this.Name = "Browse_RobKolejka";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Pozycje nieodebrane z magazynu";
			this.ResumeLayout(false);
		}
	}
}
