/*
 * Checks whether an own invoice number is already recorded in DostawyBrutto under a supplier other
 * than the given one, and returns the outcome in v_R Czy zgodny dostawca. Run builds a source
 * filtered on NrFakturyNasz, and the single-row loop loads the first matching row. TaskFinalize
 * compares that row's Dostawca with v_P Dostawca; on a mismatch it shows a message through the
 * iKomunikat_Plus_zabezp_ program and sets the result to false. While the handler is attached,
 * assigning v_P Nr faktury wlasny reloads the row. Terminate, CloseForm and ProcessKeys pass on to
 * the message program when it has been created.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Runtime.CompilerServices;
using Zapotrz.Model;

namespace Zapotrz.Spr_nr_wlasny_fakt_i_dostawca
{
	public class Spr_nr_wlasny_fakt_i_dostawca
	{
		/// <summary>
		/// Every write of the invoice number goes through Language.ZeroStr with this 20-character
		/// format, so stored and compared values share one form.
		/// </summary>
		private const string format_v_P_Nr_faktury_wlasny = "XXXXXXXXXXXXXXXXXXXX";
		
		private const string format_v_R_Czy_zgodny_dostawca = "X";
		
		/// <summary>Program ExecutionControl.</summary>
		public ExecutionControl executionControl;
		
		/// <summary>Program FieldStack.</summary>
		public FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		
		private DataEngine DataSource4tableDostawyBrutto;
		
		/// <summary>
		/// This is created only in TaskFinalize on a supplier mismatch and stays null otherwise;
		/// the null checks in Terminate, CloseForm and ProcessKeys cover that case.
		/// </summary>
		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		
		public TableDostawyBrutto tableDostawyBruttoLink4 = new TableDostawyBrutto();
		
		public string field_v_P_Nr_faktury_wlasny = Language.ZeroStr("", format_v_P_Nr_faktury_wlasny);
		private DataKonto_anal_ data_v_P_Dostawca = new DataKonto_anal_();
		
		public bool isDirty_v_P_Nr_faktury_wlasny;
		
		public bool field_v_R_Czy_zgodny_dostawca;
		public bool isDirty_v_R_Czy_zgodny_dostawca;
		
		/// <summary>
		/// These are the backing delegates for the two update events; the property setters invoke
		/// them with null EventArgs.
		/// </summary>
		private EventHandler updateHandler_v_P_Nr_faktury_wlasny;
		private EventHandler updateHandler_v_R_Czy_zgodny_dostawca;
		
		public Spr_nr_wlasny_fakt_i_dostawca()
		{
			RegisterFields();
		}
		
		public Spr_nr_wlasny_fakt_i_dostawca(object parentControl)
		{
			parent = parentControl;
			
			RegisterFields();
		}
		
		public virtual string Formatv_P_Nr_faktury_wlasny
		{
			get
			{
				return format_v_P_Nr_faktury_wlasny;
			}
		}
		
		public virtual string v_P_Nr_faktury_wlasny
		{
			get
			{
				return field_v_P_Nr_faktury_wlasny;
			}
			set
			{
				// Both sides are normalized by ZeroStr before the comparison, so assigning a value
				// that formats to the current one changes nothing, sets no dirty flag and raises
				// no event.
				if (field_v_P_Nr_faktury_wlasny != Language.ZeroStr(value, format_v_P_Nr_faktury_wlasny))
				{
					field_v_P_Nr_faktury_wlasny = Language.ZeroStr(value, format_v_P_Nr_faktury_wlasny);
					isDirty_v_P_Nr_faktury_wlasny = true;
					
					if (updateHandler_v_P_Nr_faktury_wlasny != null)
					{
						updateHandler_v_P_Nr_faktury_wlasny(this, null);
					}
				}
			}
		}
		
		public virtual DataKonto_anal_ v_P_Dostawca
		{
			get
			{
				return data_v_P_Dostawca;
			}
		}
		
		public virtual string Formatv_R_Czy_zgodny_dostawca
		{
			get
			{
				return format_v_R_Czy_zgodny_dostawca;
			}
		}
		
		public virtual bool v_R_Czy_zgodny_dostawca
		{
			get
			{
				return field_v_R_Czy_zgodny_dostawca;
			}
			set
			{
				// Only a real change marks the flag dirty and notifies subscribers.
				if (field_v_R_Czy_zgodny_dostawca != value)
				{
					field_v_R_Czy_zgodny_dostawca = value;
					isDirty_v_R_Czy_zgodny_dostawca = true;
					
					if (updateHandler_v_R_Czy_zgodny_dostawca != null)
					{
						updateHandler_v_R_Czy_zgodny_dostawca(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// This is the text form of the result under the "X" format. The setter parses with
		/// Language.ValBool and assigns through the bool property, so a change still sets the dirty
		/// flag and raises the event.
		/// </summary>
		public virtual string v_R_Czy_zgodny_dostawca_String
		{
			get
			{
				return Language.Str(v_R_Czy_zgodny_dostawca, format_v_R_Czy_zgodny_dostawca);
			}
			set
			{
				v_R_Czy_zgodny_dostawca = Language.ValBool(value, format_v_R_Czy_zgodny_dostawca, null, false);
			}
		}
		
		public event EventHandler eventUpdate_v_P_Nr_faktury_wlasny
		{
			// Synchronized accessors lock on the instance while the delegate is combined or
			// removed.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_P_Nr_faktury_wlasny += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_P_Nr_faktury_wlasny -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_R_Czy_zgodny_dostawca
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_R_Czy_zgodny_dostawca += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_R_Czy_zgodny_dostawca -= value;
			}
		}
		
		private void Update_v_P_Nr_faktury_wlasny(object sender, EventArgs e)
		{
			LoadTableRow4tableDostawyBrutto();
		}
		
		private void LoadTableRow4tableDostawyBrutto()
		{
			if (DataSource4tableDostawyBrutto != null)
			{
				DataSource4tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink4.PrepareNrFakturyNasz(
				                                       	v_P_Nr_faktury_wlasny));
				DataSource4tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink4.PrepareNrFakturyNasz(
				                                       	v_P_Nr_faktury_wlasny));
				DataSource4tableDostawyBrutto.ReinitSource();
			}
			
			if (DataSource4tableDostawyBrutto != null)
				if (DataSource4tableDostawyBrutto.HasRow(0))
				{
					var hasRow = DataSource4tableDostawyBrutto.ReadRow(0);
					
					tableDostawyBruttoLink4.ReadIdentity(hasRow);
					tableDostawyBruttoLink4.ReadNrFakturyNasz(hasRow);
					tableDostawyBruttoLink4.ReadDostawca(hasRow);
				}
				else
				{
					// When no row matches, the invoice and supplier are cleared; Dostawca 0 makes
					// TaskFinalize treat the invoice as matching.
					tableDostawyBruttoLink4.ResetIdentity();
					
					tableDostawyBruttoLink4.NrFakturyNasz = "";
					tableDostawyBruttoLink4.Dostawca.Konto_anal_ = 0;
				}
		}
		
		private void RegisterUpdateHandlers()
		{
			// This attaches directly to the delegate field, with the same effect as subscribing
			// through eventUpdate_v_P_Nr_faktury_wlasny but without taking the lock.
			updateHandler_v_P_Nr_faktury_wlasny += new EventHandler(Update_v_P_Nr_faktury_wlasny);
		}
		
		private void UnregisterUpdateHandlers()
		{
			updateHandler_v_P_Nr_faktury_wlasny -= new EventHandler(Update_v_P_Nr_faktury_wlasny);
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			
			// Each registration supplies a getter, a setter that goes through the property (dirty
			// flag and event), a setter that writes the field directly, and a reader for the dirty
			// flag.
			reflect.Register("v-P Nr faktury wlasny", null, typeof(string),
			                 () => { return v_P_Nr_faktury_wlasny; },
			                 val => { v_P_Nr_faktury_wlasny = (string)val; },
			                 val => { field_v_P_Nr_faktury_wlasny = (string)val; },
			                 () => { return isDirty_v_P_Nr_faktury_wlasny; });
			data_v_P_Dostawca.Register(reflect, "v-P Dostawca");
			reflect.Register("v-R Czy zgodny dostawca", null, typeof(bool),
			                 () => { return v_R_Czy_zgodny_dostawca; },
			                 val => { v_R_Czy_zgodny_dostawca = (bool)val; },
			                 val => { field_v_R_Czy_zgodny_dostawca = (bool)val; },
			                 () => { return isDirty_v_R_Czy_zgodny_dostawca; });
			
			tableDostawyBruttoLink4.RegisterNrFakturyNasz(reflect);
			tableDostawyBruttoLink4.RegisterDostawca(reflect);
		}
		
		/// <summary>
		/// Called after each load so that the values just read count as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_P_Nr_faktury_wlasny = false;
			v_P_Dostawca.isDirty_Konto_anal_ = false;
			isDirty_v_R_Czy_zgodny_dostawca = false;
			
			tableDostawyBruttoLink4.ResetDirty();
		}
		
		public static Spr_nr_wlasny_fakt_i_dostawca Provide(object parentControl)
		{
			return new Spr_nr_wlasny_fakt_i_dostawca(parentControl);
		}
		
		/// <summary>
		/// The result is set to true first, through the property. Examples: v_P Dostawca 120 with
		/// the invoice found under 135 shows a message naming 135 and gives false. The invoice
		/// found under 120, or not found (Dostawca 0), leaves the result true.
		/// </summary>
		private void TaskFinalize()
		{
			v_R_Czy_zgodny_dostawca = true;
			
			if (tableDostawyBruttoLink4.Dostawca.Konto_anal_ > 0 &&
			    v_P_Dostawca.Konto_anal_ != tableDostawyBruttoLink4.Dostawca.Konto_anal_)
			{
				// The message text is built from the trimmed invoice number and the other
				// supplier's account formatted with "7P0Z0".
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Faktura " + Strings.STrim(v_P_Nr_faktury_wlasny) +
				                                " została zarejestrowana na innego dostawcę: " +
				                                Language.Str(tableDostawyBruttoLink4.Dostawca.Konto_anal_, "7P0Z0"));
				
				v_R_Czy_zgodny_dostawca = false;
			}
		}
		
		private void InitDatabase()
		{
			tableDostawyBruttoLink4.SetFields("NrFakturyNasz,Dostawca,RokZam,NrZam,Symat,NrFakturyDost");
			tableDostawyBruttoLink4.CreateTable();
			
			// @NrFakturyNaszMin is filled by AddQuery before each ReinitSource.
			tableDostawyBruttoLink4.SetWhereFilter("(NrFakturyNasz = @NrFakturyNaszMin)");
			tableDostawyBruttoLink4.SetOrder(tableDostawyBruttoLink4.GetKey(2, true));
			
			DataSource4tableDostawyBrutto = tableDostawyBruttoLink4.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true,
			                                        true);
			
			RegisterUpdateHandlers();
			
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// RowLoadData lets the first call load a row and stops the loop on the next call.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode)
				{
					tableDostawyBruttoLink4.Update();
				}
				
				if (executionControl.IsUpdateMode)
				{
					tableDostawyBruttoLink4.Update();
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableDostawyBruttoLink4.Update();
				}
				
				executionControl.ApplicationEvents();
			}
			
			// The check runs once after the loop. It uses whichever row was loaded last, whether
			// by DataInitialize or by a later change of the invoice number through the handler.
			TaskFinalize();
			
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(string Paramv_P_Nr_faktury_wlasny, int? Paramv_P_Dostawca, bool? Paramv_R_Czy_zgodny_dostawca)
		{
			// The invoice number is always overwritten, while the nullable arguments replace their
			// fields only when they have a value. Writing the fields directly skips the setters,
			// so no reload, dirty flag or event happens here; the lookup comes from DataInitialize
			// inside Run.
			field_v_P_Nr_faktury_wlasny = Language.ZeroStr(Paramv_P_Nr_faktury_wlasny, Formatv_P_Nr_faktury_wlasny);
			
			if (Paramv_P_Dostawca.HasValue)
			{
				v_P_Dostawca.field_Konto_anal_ = Paramv_P_Dostawca.Value;
			}
			
			if (Paramv_R_Czy_zgodny_dostawca.HasValue)
			{
				field_v_R_Czy_zgodny_dostawca = Paramv_R_Czy_zgodny_dostawca.Value;
			}
			
			Run();
		}
		
		public virtual void Terminate()
		{
			// The message program is terminated only if TaskFinalize created it.
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			
			
			UnregisterUpdateHandlers();
			
			CloseForm();
			
			// With the source dropped, later invoice changes skip the query in
			// LoadTableRow4tableDostawyBrutto.
			DataSource4tableDostawyBrutto = null;
			
			tableDostawyBruttoLink4.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			// A row is loaded only while CurrentDataRow is -1; after the first load has set it,
			// the next call returns false.
			if (executionControl.CurrentDataRow != -1)
				if (true)
				{
					// w przeciwnym wypadku zostanie zapisany ostatni rekord
					executionControl.DisableKeys = false;
					return false;
				}
			
			bool hasRow = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			if (hasRow)
			{
				ResetDirty();
				
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty();

			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// The handler stays detached while the row is read, so Update_v_P_Nr_faktury_wlasny
			// cannot start a second query during this one.
			UnregisterUpdateHandlers();
			
			tableDostawyBruttoLink4.ResetIdentity();
			
			if (DataSource4tableDostawyBrutto != null)
			{
				DataSource4tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink4.PrepareNrFakturyNasz(
				                                       	v_P_Nr_faktury_wlasny));
				DataSource4tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink4.PrepareNrFakturyNasz(
				                                       	v_P_Nr_faktury_wlasny));
				DataSource4tableDostawyBrutto.ReinitSource();
			}
			
			if (DataSource4tableDostawyBrutto != null)
				if (DataSource4tableDostawyBrutto.HasRow(0))
				{
					var hasRow = DataSource4tableDostawyBrutto.ReadRow(0);
					
					tableDostawyBruttoLink4.ReadIdentity(hasRow);
					tableDostawyBruttoLink4.ReadNrFakturyNasz(hasRow);
					tableDostawyBruttoLink4.ReadDostawca(hasRow);
				}
				else
				{
					tableDostawyBruttoLink4.ResetIdentity();
					
					tableDostawyBruttoLink4.NrFakturyNasz = "";
					tableDostawyBruttoLink4.Dostawca.Konto_anal_ = 0;
				}
			
			RegisterUpdateHandlers();
			
			// The method returns true even when nothing matched; that case is carried by Dostawca
			// 0.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to the message program when it exists, but false is returned
			// either way.
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			
			return false;
		}
	}
}
