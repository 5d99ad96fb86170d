/*
 * Checks, for one order within one analysis, whether each delivery row covers the quantity
 * recorded in its matching demand-register entry. Run creates an ExecutionControl, wires change
 * handlers and opens the delivery rows filtered by order year and number. It then loops:
 * DataInitialize loads delivery row N and looks up the demand entry keyed by analysis year and
 * number, the delivery's Symat, and order year and number; RowInitialize compares the quantities;
 * the rows are written back according to the mode. v_DostawaOK starts true and is cleared by any
 * short delivery, and TaskFinalize copies it into v_R_Czy_w_pelni_rozliczone as the result. While
 * handlers are registered, changes to the key parameters or the delivery Symat re-run the demand
 * lookup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection.Emit;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Czy_w_pelni_rozliczone_zamowie
{
	/// <summary>
	/// Holds one run's state: parameters, flags, both table row buffers and their data sources.
	/// Terminate clears the sources and handlers at the end of Run, and InitDatabase rebuilds the
	/// sources on the next Run.
	/// </summary>
	public class Czy_w_pelni_rozliczone_zamowie
	{

		/// <summary>
		/// Display and parse mask for the analysis number, with six digit positions, passed to
		/// Language.Str and Language.ValInt by the _String property.
		/// </summary>
		private const string format_v_P_Nr_analizy = "######";

		/// <summary>
		/// Mask for the order number, with seven digit positions, used the same way as the
		/// analysis-number mask.
		/// </summary>
		private const string format_v_P_Nr_zam = "#######";

		/// <summary>
		/// The three bool values all use the "X" mask for their string forms.
		/// </summary>
		private const string format_v_R_Czy_w_pelni_rozliczone = "X";

		private const string format_v_DostawaOK = "X";

		private const string format_v_ZamowienieOK = "X";

		/// <summary>
		/// Created fresh in each Run call. InitDatabase, RowLoadData and DataInitialize read its
		/// mode and sort settings, so they need Run to have set it first.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Name-keyed registry of this program's values, built in RegisterFields. Each entry holds
		/// a getter, an event-raising setter, a raw setter and a dirty-flag reader.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Backing field. Writing it directly, as Run(params) and the FieldStack raw setter do,
		/// skips both the dirty flag and the change event.
		/// </summary>
		public int field_v_P_Nr_analizy;

		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_P_Nr_analizy;

		public int field_v_P_Nr_zam;

		public bool isDirty_v_P_Nr_zam;

		/// <summary>
		/// Result flag. Each demand lookup sets it true or false, and TaskFinalize overwrites it
		/// with v_DostawaOK at the end of Run.
		/// </summary>
		public bool field_v_R_Czy_w_pelni_rozliczone;

		public bool isDirty_v_R_Czy_w_pelni_rozliczone;

		/// <summary>
		/// Cleared by RowInitialize on any short delivery; nothing in Run sets it back to true
		/// after TaskInitialize.
		/// </summary>
		public bool field_v_DostawaOK;

		public bool isDirty_v_DostawaOK;

		public bool field_v_ZamowienieOK;

		public bool isDirty_v_ZamowienieOK;

		[ParentProgram(true, true)]
		public Object parent;
		/// <summary>
		/// Row buffer for the current delivery row. Its Symat.SY_asortymentu_Z is the key for the
		/// demand lookup, and its Ilosc is compared with the demand quantity.
		/// </summary>
		public Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();

		/// <summary>
		/// Row source for deliveries. It is opened once in InitDatabase with the order filter and
		/// read by row index in DataInitialize; it is null before InitDatabase and after Terminate.
		/// </summary>
		public DataEngine DataSourcetableDostawyBrutto;
		/// <summary>
		/// Row buffer for the demand-register entry that matches the current delivery.
		/// RowInitialize writes its IloscDost, and Update saves it in every mode.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink11 = new Zapotrz.Model.TableRejestr_zapotrzebowan();

		/// <summary>
		/// Demand source. Its filter is fixed in InitDatabase, but the parameter values are
		/// re-added and the source re-initialised before each lookup. While it is null, the lookup
		/// does nothing and the result flag keeps its value.
		/// </summary>
		DataEngine DataSource11tableRejestr_zapotrzebowan;
		/// <summary>
		/// Year holders with their own Rok change event, which RegisterUpdateHandlers hooks.
		/// </summary>
		Zapotrz.Model.DataRok data_v_P_Rok_analizy = new Zapotrz.Model.DataRok();

		Zapotrz.Model.DataRok data_v_P_Rok_zam = new Zapotrz.Model.DataRok();

		/// <summary>
		/// Both constructors register the fields at once, so the FieldStack can be used before Run.
		/// </summary>
		public Czy_w_pelni_rozliczone_zamowie()
		{
			RegisterFields();
		}

		public Czy_w_pelni_rozliczone_zamowie(Object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}




		public virtual int v_P_Nr_analizy
		{
			get
			{
				return field_v_P_Nr_analizy;
			}
			set
			{
				// Equal values are ignored. Assigning 12 when the field is already 12 sets no
				// dirty flag and raises no event, so no demand lookup runs.
				if (field_v_P_Nr_analizy != value)
				{
					field_v_P_Nr_analizy = value;
					isDirty_v_P_Nr_analizy = true;
					// With handlers registered, this event calls Update_v_P_Nr_analizy, which
					// re-runs the demand lookup synchronously inside the setter.
					if (eventUpdate_v_P_Nr_analizy != null)
					{
						eventUpdate_v_P_Nr_analizy(this, null);
					}
				}
			}
		}

		public virtual string v_P_Nr_analizy_String
		{
			get
			{
				return Language.Str(v_P_Nr_analizy, format_v_P_Nr_analizy);
			}
			set
			{
				// Parses through the six-position mask and assigns through v_P_Nr_analizy, so a
				// change also marks the value dirty and fires the event.
				v_P_Nr_analizy = Language.ValInt(value, format_v_P_Nr_analizy, null, 0);
			}
		}

		public virtual int v_P_Nr_zam
		{
			get
			{
				return field_v_P_Nr_zam;
			}
			set
			{
				// Follows the same change-only rule as v_P_Nr_analizy. With handlers registered, a
				// change re-runs the demand lookup through Update_v_P_Nr_zam.
				if (field_v_P_Nr_zam != value)
				{
					field_v_P_Nr_zam = value;
					isDirty_v_P_Nr_zam = true;
					if (eventUpdate_v_P_Nr_zam != null)
					{
						eventUpdate_v_P_Nr_zam(this, null);
					}
				}
			}
		}

		public virtual string v_P_Nr_zam_String
		{
			get
			{
				return Language.Str(v_P_Nr_zam, format_v_P_Nr_zam);
			}
			set
			{
				v_P_Nr_zam = Language.ValInt(value, format_v_P_Nr_zam, null, 0);
			}
		}

		public virtual bool v_R_Czy_w_pelni_rozliczone
		{
			get
			{
				return field_v_R_Czy_w_pelni_rozliczone;
			}
			set
			{
				// Change-only setter. No handler in this class is attached to this event, so
				// setting the result triggers no lookup.
				if (field_v_R_Czy_w_pelni_rozliczone != value)
				{
					field_v_R_Czy_w_pelni_rozliczone = value;
					isDirty_v_R_Czy_w_pelni_rozliczone = true;
					if (eventUpdate_v_R_Czy_w_pelni_rozliczone != null)
					{
						eventUpdate_v_R_Czy_w_pelni_rozliczone(this, null);
					}
				}
			}
		}

		public virtual string v_R_Czy_w_pelni_rozliczone_String
		{
			get
			{
				return Language.Str(v_R_Czy_w_pelni_rozliczone, format_v_R_Czy_w_pelni_rozliczone);
			}
			set
			{
				// Parsed with the "X" mask shared by the bool values.
				v_R_Czy_w_pelni_rozliczone = Language.ValBool(value, format_v_R_Czy_w_pelni_rozliczone, null, false);
			}
		}

		public virtual bool v_DostawaOK
		{
			get
			{
				return field_v_DostawaOK;
			}
			set
			{
				// Change-only setter like the others; nothing in this class subscribes to its
				// event.
				if (field_v_DostawaOK != value)
				{
					field_v_DostawaOK = value;
					isDirty_v_DostawaOK = true;
					if (eventUpdate_v_DostawaOK != null)
					{
						eventUpdate_v_DostawaOK(this, null);
					}
				}
			}
		}

		public virtual string v_DostawaOK_String
		{
			get
			{
				return Language.Str(v_DostawaOK, format_v_DostawaOK);
			}
			set
			{
				v_DostawaOK = Language.ValBool(value, format_v_DostawaOK, null, false);
			}
		}

		public virtual bool v_ZamowienieOK
		{
			get
			{
				return field_v_ZamowienieOK;
			}
			set
			{
				if (field_v_ZamowienieOK != value)
				{
					field_v_ZamowienieOK = value;
					isDirty_v_ZamowienieOK = true;
					if (eventUpdate_v_ZamowienieOK != null)
					{
						eventUpdate_v_ZamowienieOK(this, null);
					}
				}
			}
		}

		public virtual string v_ZamowienieOK_String
		{
			get
			{
				return Language.Str(v_ZamowienieOK, format_v_ZamowienieOK);
			}
			set
			{
				v_ZamowienieOK = Language.ValBool(value, format_v_ZamowienieOK, null, false);
			}
		}

		/// <summary>
		/// Raised only by the matching property setters after a real change. RegisterUpdateHandlers
		/// subscribes to the two Nr events.
		/// </summary>
		public event EventHandler eventUpdate_v_P_Nr_analizy;
		public event EventHandler eventUpdate_v_P_Nr_zam;
		public event EventHandler eventUpdate_v_R_Czy_w_pelni_rozliczone;
		public event EventHandler eventUpdate_v_DostawaOK;
		public event EventHandler eventUpdate_v_ZamowienieOK;

		/// <summary>
		/// Read-only reference. Callers change the year through its Rok member, whose
		/// eventUpdate_Rok triggers the demand lookup while handlers are registered.
		/// </summary>
		public virtual Zapotrz.Model.DataRok v_P_Rok_analizy
		{
			get
			{
				return data_v_P_Rok_analizy;
			}
		}

		/// <summary>
		/// Exposes the mask constant so callers can format these values themselves.
		/// </summary>
		public virtual string Formatv_P_Nr_analizy
		{
			get
			{
				return format_v_P_Nr_analizy;
			}
		}



		public virtual Zapotrz.Model.DataRok v_P_Rok_zam
		{
			get
			{
				return data_v_P_Rok_zam;
			}
		}

		public virtual string Formatv_P_Nr_zam
		{
			get
			{
				return format_v_P_Nr_zam;
			}
		}





		public virtual string Formatv_R_Czy_w_pelni_rozliczone
		{
			get
			{
				return format_v_R_Czy_w_pelni_rozliczone;
			}
		}




		public virtual string Formatv_DostawaOK
		{
			get
			{
				return format_v_DostawaOK;
			}
		}



		public virtual string Formatv_ZamowienieOK
		{
			get
			{
				return format_v_ZamowienieOK;
			}
		}






		/// <summary>
		/// All five handlers ignore sender and args and run the same full demand lookup. Changing
		/// any one key field therefore reloads the entry using every current key.
		/// </summary>
		private void Update_v_P_Rok_analizy(object sender, EventArgs e)
		{
			LoadTableRow11tableRejestr_zapotrzebowan();
		}
		private void Update_v_P_Nr_analizy(object sender, EventArgs e)
		{
			LoadTableRow11tableRejestr_zapotrzebowan();
		}
		private void Update_v_P_Rok_zam(object sender, EventArgs e)
		{
			LoadTableRow11tableRejestr_zapotrzebowan();
		}
		private void Update_v_P_Nr_zam(object sender, EventArgs e)
		{
			LoadTableRow11tableRejestr_zapotrzebowan();
		}
		private void Update_SymatTableDostawyBrutto(object sender, EventArgs e)
		{
			LoadTableRow11tableRejestr_zapotrzebowan();
		}
		/// <summary>
		/// Re-adds each filter parameter from the current values, giving Min and Max the same
		/// value, then re-initialises the source and takes row 0. On a match, the demand buffer
		/// holds that row and the result flag becomes true; with no match, every buffer field is
		/// zeroed or emptied and the flag becomes false.
		/// </summary>
		private void LoadTableRow11tableRejestr_zapotrzebowan()
		{
			// The null check turns the method into a no-op before InitDatabase and after
			// Terminate.
			if (DataSource11tableRejestr_zapotrzebowan != null)
			{
				DataSource11tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink11.PrepareRokAnalizy(v_P_Rok_analizy.Rok));
				DataSource11tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink11.PrepareRokAnalizy(v_P_Rok_analizy.Rok));
				DataSource11tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink11.PrepareNrAnalizy(v_P_Nr_analizy));
				DataSource11tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink11.PrepareNrAnalizy(v_P_Nr_analizy));
				DataSource11tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource11tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource11tableRejestr_zapotrzebowan.AddQuery("RokZamowMin", tableRejestr_zapotrzebowanLink11.PrepareRokZamow(v_P_Rok_zam.Rok));
				DataSource11tableRejestr_zapotrzebowan.AddQuery("RokZamowMax", tableRejestr_zapotrzebowanLink11.PrepareRokZamow(v_P_Rok_zam.Rok));
				DataSource11tableRejestr_zapotrzebowan.AddQuery("NrDokZamMin", tableRejestr_zapotrzebowanLink11.PrepareNrDokZam(v_P_Nr_zam));
				DataSource11tableRejestr_zapotrzebowan.AddQuery("NrDokZamMax", tableRejestr_zapotrzebowanLink11.PrepareNrDokZam(v_P_Nr_zam));

				// ReinitSource follows the AddQuery calls so the new parameter values apply before
				// HasRow and ReadRow.
				DataSource11tableRejestr_zapotrzebowan.ReinitSource();
			}
			if (DataSource11tableRejestr_zapotrzebowan != null)
			{
				// Only the first matching row is used; any further rows matching all five keys are
				// ignored.
				if (DataSource11tableRejestr_zapotrzebowan.HasRow(0))
				{
					DataRowView DataSourceLinkDataRow = DataSource11tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink11.ReadIdentity(DataSourceLinkDataRow);
					tableRejestr_zapotrzebowanLink11.ReadRokAnalizy(DataSourceLinkDataRow);
					tableRejestr_zapotrzebowanLink11.ReadNrAnalizy(DataSourceLinkDataRow);
					tableRejestr_zapotrzebowanLink11.ReadSyMat(DataSourceLinkDataRow);
					tableRejestr_zapotrzebowanLink11.ReadRokZamow(DataSourceLinkDataRow);
					tableRejestr_zapotrzebowanLink11.ReadNrDokZam(DataSourceLinkDataRow);
					tableRejestr_zapotrzebowanLink11.ReadStatus_R(DataSourceLinkDataRow);
					tableRejestr_zapotrzebowanLink11.ReadStatus_Z(DataSourceLinkDataRow);
					tableRejestr_zapotrzebowanLink11.ReadIloscZam(DataSourceLinkDataRow);
					tableRejestr_zapotrzebowanLink11.ReadIloscDost(DataSourceLinkDataRow);
					v_R_Czy_w_pelni_rozliczone = true;
				}
				else
				{
					// With no match, the identity is reset and the buffer fields are cleared.
					// RowInitialize then compares against an IloscZam of 0, which any delivery
					// quantity of zero or more meets.
					tableRejestr_zapotrzebowanLink11.ResetIdentity();
					tableRejestr_zapotrzebowanLink11.RokAnalizy.Rok = 0;
					tableRejestr_zapotrzebowanLink11.NrAnalizy = 0;
					tableRejestr_zapotrzebowanLink11.SyMat = "";
					tableRejestr_zapotrzebowanLink11.RokZamow.Rok = 0;
					tableRejestr_zapotrzebowanLink11.NrDokZam = 0;
					tableRejestr_zapotrzebowanLink11.Status_R = 0;
					tableRejestr_zapotrzebowanLink11.Status_Z = 0;
					tableRejestr_zapotrzebowanLink11.IloscZam = 0;
					tableRejestr_zapotrzebowanLink11.IloscDost = 0;
					v_R_Czy_w_pelni_rozliczone = false;
				}
			}
		}
		/// <summary>
		/// Subscribes the lookup to both year holders, both number properties and the delivery
		/// Symat. Run calls it before loading, and DataInitialize calls it at every exit.
		/// </summary>
		private void RegisterUpdateHandlers()
		{

			v_P_Rok_analizy.eventUpdate_Rok += new System.EventHandler(this.Update_v_P_Rok_analizy);
			eventUpdate_v_P_Nr_analizy += new System.EventHandler(this.Update_v_P_Nr_analizy);
			v_P_Rok_zam.eventUpdate_Rok += new System.EventHandler(this.Update_v_P_Rok_zam);
			eventUpdate_v_P_Nr_zam += new System.EventHandler(this.Update_v_P_Nr_zam);
			tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_SymatTableDostawyBrutto);
		}

		/// <summary>
		/// Removes the same five subscriptions. Using -= with a new delegate works because C#
		/// delegates compare equal on target and method. Each Register must be matched by one
		/// Unregister; two Register calls in a row would subscribe each handler twice and run the
		/// lookup twice per change.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{

			v_P_Rok_analizy.eventUpdate_Rok -= new System.EventHandler(this.Update_v_P_Rok_analizy);
			eventUpdate_v_P_Nr_analizy -= new System.EventHandler(this.Update_v_P_Nr_analizy);
			v_P_Rok_zam.eventUpdate_Rok -= new System.EventHandler(this.Update_v_P_Rok_zam);
			eventUpdate_v_P_Nr_zam -= new System.EventHandler(this.Update_v_P_Nr_zam);
			tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_SymatTableDostawyBrutto);
		}

		/// <summary>
		/// Registers each value under a display name with four delegates: read via the property;
		/// write via the property, which marks it dirty and raises the event; write raw to the
		/// field, with no dirty flag and no event; and read the dirty flag. The table buffers
		/// register their own columns into the same stack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// The year holders register themselves under the given names.
			data_v_P_Rok_analizy.Register(reflect, "v-P Rok analizy");
			reflect.Register("v-P Nr analizy", null, typeof(int),
			delegate()
			{
				return v_P_Nr_analizy;
			},
			delegate(object val)
			{
				v_P_Nr_analizy = (int)val;
			}, delegate(object val)
			{
				field_v_P_Nr_analizy = (int)val;
			}, delegate()
			{
				return isDirty_v_P_Nr_analizy;
			});
			data_v_P_Rok_zam.Register(reflect, "v-P Rok zam");
			reflect.Register("v-P Nr zam", null, typeof(int),
			delegate()
			{
				return v_P_Nr_zam;
			},
			delegate(object val)
			{
				v_P_Nr_zam = (int)val;
			}, delegate(object val)
			{
				field_v_P_Nr_zam = (int)val;
			}, delegate()
			{
				return isDirty_v_P_Nr_zam;
			});
			reflect.Register("v-R Czy w pelni rozliczone", null, typeof(bool),
			delegate()
			{
				return v_R_Czy_w_pelni_rozliczone;
			},
			delegate(object val)
			{
				v_R_Czy_w_pelni_rozliczone = (bool)val;
			}, delegate(object val)
			{
				field_v_R_Czy_w_pelni_rozliczone = (bool)val;
			}, delegate()
			{
				return isDirty_v_R_Czy_w_pelni_rozliczone;
			});
			// Only the delivery columns used here are registered; NrFakturyDost, selected in
			// InitDatabase, is not.
			tableDostawyBrutto.RegisterRokZam(this.reflect);
			tableDostawyBrutto.RegisterNrZam(this.reflect);
			tableDostawyBrutto.RegisterSymat(this.reflect);
			tableDostawyBrutto.RegisterIlosc(this.reflect);
			tableRejestr_zapotrzebowanLink11.RegisterRokAnalizy(this.reflect);
			tableRejestr_zapotrzebowanLink11.RegisterNrAnalizy(this.reflect);
			tableRejestr_zapotrzebowanLink11.RegisterSyMat(this.reflect);
			tableRejestr_zapotrzebowanLink11.RegisterRokZamow(this.reflect);
			tableRejestr_zapotrzebowanLink11.RegisterNrDokZam(this.reflect);
			tableRejestr_zapotrzebowanLink11.RegisterStatus_R(this.reflect);
			tableRejestr_zapotrzebowanLink11.RegisterStatus_Z(this.reflect);
			tableRejestr_zapotrzebowanLink11.RegisterIloscZam(this.reflect);
			tableRejestr_zapotrzebowanLink11.RegisterIloscDost(this.reflect);
			reflect.Register("v_DostawaOK", null, typeof(bool),
			delegate()
			{
				return v_DostawaOK;
			},
			delegate(object val)
			{
				v_DostawaOK = (bool)val;
			}, delegate(object val)
			{
				field_v_DostawaOK = (bool)val;
			}, delegate()
			{
				return isDirty_v_DostawaOK;
			});
			reflect.Register("v_ZamowienieOK", null, typeof(bool),
			delegate()
			{
				return v_ZamowienieOK;
			},
			delegate(object val)
			{
				v_ZamowienieOK = (bool)val;
			}, delegate(object val)
			{
				field_v_ZamowienieOK = (bool)val;
			}, delegate()
			{
				return isDirty_v_ZamowienieOK;
			});
		}

		/// <summary>
		/// Clears every dirty flag, including those in the year holders and both table buffers, so
		/// that after a row load the flags record only later changes.
		/// </summary>
		private void ResetDirty()
		{
			v_P_Rok_analizy.isDirty_Rok = false;
			isDirty_v_P_Nr_analizy = false;
			v_P_Rok_zam.isDirty_Rok = false;
			isDirty_v_P_Nr_zam = false;
			isDirty_v_R_Czy_w_pelni_rozliczone = false;
			isDirty_v_DostawaOK = false;
			isDirty_v_ZamowienieOK = false;
			tableDostawyBrutto.ResetDirty();
			tableRejestr_zapotrzebowanLink11.ResetDirty();
		}





		/// <summary>
		/// Static factory, equivalent to the constructor that takes a parent.
		/// </summary>
		public static Czy_w_pelni_rozliczone_zamowie Provide(System.Object parentControl)
		{
			return new Czy_w_pelni_rozliczone_zamowie(parentControl);
		}

		/// <summary>
		/// Starts the run assuming every delivery is sufficient; RowInitialize can only clear this.
		/// </summary>
		private void TaskInitialize()
		{
			v_DostawaOK = true;

		}
		private void TaskFinalize()
		{
			// Replaces the true/false written by each lookup, so the final result depends only on
			// quantities: true unless some delivery was short. With no delivery rows the loop body
			// never runs, and the result is true.
			v_R_Czy_w_pelni_rozliczone = v_DostawaOK;

		}
		private void RowInitialize()
		{
			// A short delivery clears v_DostawaOK. Example: with Ilosc 5, IloscZam 8 and Status_R
			// 3, the flag is cleared and IloscDost is left untouched.
			if (tableDostawyBrutto.Ilosc < tableRejestr_zapotrzebowanLink11.IloscZam)
			{
				v_DostawaOK = false;
			}
			// A delivery at or above the ordered quantity, or any row with Status_R above 9,
			// copies Ilosc into the demand IloscDost. Example: with Ilosc 5, IloscZam 8 and
			// Status_R 10, the flag is still cleared above, but IloscDost becomes 5.
			if ((tableDostawyBrutto.Ilosc >= tableRejestr_zapotrzebowanLink11.IloscZam) || (tableRejestr_zapotrzebowanLink11.Status_R > 9))
			{
				tableRejestr_zapotrzebowanLink11.IloscDost = tableDostawyBrutto.Ilosc;
			}

		}

		/// <summary>
		/// Needs executionControl, which Run sets. The delivery source is opened here once with its
		/// parameters; the demand source only gets its filter and order, and its parameters are
		/// supplied per row.
		/// </summary>
		private void InitDatabase()
		{

			executionControl.RestoreCurrentMode();
			tableDostawyBrutto.SetFields("RokZam,NrZam,Symat,Ilosc,NrFakturyDost");
			tableDostawyBrutto.CreateTable();
			// Rows whose Symat is blank after trimming are excluded, so each loaded delivery has a
			// non-empty key for the demand lookup.
			tableDostawyBrutto.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (ltrim(rtrim(Symat)) <> '')");
			// A custom sort from the execution control takes precedence over the table's key.
			tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(1, true));

			DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
			if (DataSourcetableDostawyBrutto != null)
			{
				// Uses the order year and number current at this point; later changes to them
				// reload only the demand entry, not the delivery source.
				DataSourcetableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBrutto.PrepareRokZam(v_P_Rok_zam.Rok));
				DataSourcetableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBrutto.PrepareRokZam(v_P_Rok_zam.Rok));
				DataSourcetableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBrutto.PrepareNrZam(v_P_Nr_zam));
				DataSourcetableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBrutto.PrepareNrZam(v_P_Nr_zam));

				DataSourcetableDostawyBrutto.InitSource();
			}

			tableRejestr_zapotrzebowanLink11.SetFields("RokAnalizy,NrAnalizy,SyMat,RokZamow,NrDokZam,Status_R,Status_Z,IloscZam,IloscDost,Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowanLink11.CreateTable();
			// Equality on all five keys: analysis year and number, Symat, and order year and
			// number. AddQuery supplies the values before each ReinitSource.
			tableRejestr_zapotrzebowanLink11.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (RokZamow = @RokZamowMin) AND (NrDokZam = @NrDokZamMin)");
			tableRejestr_zapotrzebowanLink11.SetOrder(tableRejestr_zapotrzebowanLink11.GetKey(6, true));

			DataSource11tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink11.GetSource();
		}

		public virtual void Run()
		{
			// Order matters. executionControl and the handlers exist before TaskInitialize and
			// InitDatabase, the loop stops at the first row RowLoadData rejects, and TaskFinalize
			// runs before Terminate removes the handlers and sources.
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(this.executionControl);
			TaskInitialize();
			InitDatabase();

			// rowNumber indexes the delivery source directly; in create mode only row 0 is
			// produced.
			for (int rowNumber = 0; (RowLoadData(rowNumber)); rowNumber++)
			{
				RowInitialize();
				// Each mode writes the delivery row its own way, but the demand entry is always
				// updated, which saves the IloscDost set by RowInitialize.
				if (executionControl.IsCreateMode) { tableDostawyBrutto.Insert(); tableRejestr_zapotrzebowanLink11.Update(); }

				if (executionControl.IsUpdateMode) { tableDostawyBrutto.Update(); tableRejestr_zapotrzebowanLink11.Update(); }

				if (executionControl.IsDeleteMode) { tableDostawyBrutto.Delete(); tableRejestr_zapotrzebowanLink11.Update(); }

				// Lets the runtime process pending application events between rows.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Run(System.Int32? Paramv_P_Rok_analizy, System.Nullable<System.Int32> Paramv_P_Nr_analizy, System.Nullable<System.Int32> Paramv_P_Rok_zam, System.Nullable<System.Int32> Paramv_P_Nr_zam, System.Nullable<System.Boolean> Paramv_R_Czy_w_pelni_rozliczone)
		{
			// Non-null arguments are written into the backing fields, bypassing the setters, so no
			// dirty flags or change events arise; the handlers are not registered yet in any case.
			// A null argument leaves the current value.
			if (Paramv_P_Rok_analizy != null)
			{
				v_P_Rok_analizy.field_Rok = Paramv_P_Rok_analizy.Value;
			}
			if (Paramv_P_Nr_analizy != null)
			{
				field_v_P_Nr_analizy = Paramv_P_Nr_analizy.Value;
			}
			if (Paramv_P_Rok_zam != null)
			{
				v_P_Rok_zam.field_Rok = Paramv_P_Rok_zam.Value;
			}
			if (Paramv_P_Nr_zam != null)
			{
				field_v_P_Nr_zam = Paramv_P_Nr_zam.Value;
			}
			if (Paramv_R_Czy_w_pelni_rozliczone != null)
			{
				// A passed result value is overwritten during Run by the lookups and by
				// TaskFinalize.
				field_v_R_Czy_w_pelni_rozliczone = Paramv_R_Czy_w_pelni_rozliczone.Value;
			}
			Run();
		}

		public virtual void Terminate()
		{
			// Handlers are removed first so that resetting the buffers cannot trigger a lookup.
			// Then the sources are dropped and the identities reset.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableDostawyBrutto = null;
			tableDostawyBrutto.ResetIdentity();
			DataSource11tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink11.ResetIdentity();
		}
		/// <summary>
		/// Virtual no-op called by Terminate.
		/// </summary>
		public virtual void CloseForm() { }

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row loads. The return value equals DataInitialize's
			// result because endOfData stays false; on both paths the dirty flags are cleared and
			// keys re-enabled.
			executionControl.DisableKeys = true;
			bool dataRowSelected = DataInitialize(RowNumber);
			// CurrentDataRow is set even when no row was found.
			executionControl.CurrentDataRow = RowNumber;
			bool endOfData = false;
			if (dataRowSelected && endOfData == false)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}





		/// <summary>
		/// Loads delivery row RowNumber and the demand entry matching its Symat. Returns false
		/// when not in create mode and the delivery source is null or has no such row, or in create
		/// mode for any row after the first; otherwise returns true. Handlers are unregistered first so the Read* calls and the field
		/// assignments do not trigger LoadTableRow11tableRejestr_zapotrzebowan again. Every exit
		/// path re-registers them.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Identities are cleared before reading, so a failed read leaves no identity from
				// the previous row.
				tableDostawyBrutto.ResetIdentity();
				tableRejestr_zapotrzebowanLink11.ResetIdentity();
				if (DataSourcetableDostawyBrutto == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDostawyBrutto.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataSourceDataRowtableDostawyBrutto = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
				tableDostawyBrutto.ReadIdentity(DataSourceDataRowtableDostawyBrutto);
				tableDostawyBrutto.ReadRokZam(DataSourceDataRowtableDostawyBrutto);
				tableDostawyBrutto.ReadNrZam(DataSourceDataRowtableDostawyBrutto);
				tableDostawyBrutto.ReadSymat(DataSourceDataRowtableDostawyBrutto);
				tableDostawyBrutto.ReadIlosc(DataSourceDataRowtableDostawyBrutto);
				// The same lookup as LoadTableRow11tableRejestr_zapotrzebowan, repeated inline
				// because the handlers are off here. It uses the Symat just read from row
				// RowNumber.
				if (DataSource11tableRejestr_zapotrzebowan != null)
				{
					DataSource11tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink11.PrepareRokAnalizy(v_P_Rok_analizy.Rok));
					DataSource11tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink11.PrepareRokAnalizy(v_P_Rok_analizy.Rok));
					DataSource11tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink11.PrepareNrAnalizy(v_P_Nr_analizy));
					DataSource11tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink11.PrepareNrAnalizy(v_P_Nr_analizy));
					DataSource11tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource11tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource11tableRejestr_zapotrzebowan.AddQuery("RokZamowMin", tableRejestr_zapotrzebowanLink11.PrepareRokZamow(v_P_Rok_zam.Rok));
					DataSource11tableRejestr_zapotrzebowan.AddQuery("RokZamowMax", tableRejestr_zapotrzebowanLink11.PrepareRokZamow(v_P_Rok_zam.Rok));
					DataSource11tableRejestr_zapotrzebowan.AddQuery("NrDokZamMin", tableRejestr_zapotrzebowanLink11.PrepareNrDokZam(v_P_Nr_zam));
					DataSource11tableRejestr_zapotrzebowan.AddQuery("NrDokZamMax", tableRejestr_zapotrzebowanLink11.PrepareNrDokZam(v_P_Nr_zam));

					DataSource11tableRejestr_zapotrzebowan.ReinitSource();
				}
				if (DataSource11tableRejestr_zapotrzebowan != null)
				{
					if (DataSource11tableRejestr_zapotrzebowan.HasRow(0))
					{
						DataRowView DataSourceLinkDataRow = DataSource11tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink11.ReadIdentity(DataSourceLinkDataRow);
						tableRejestr_zapotrzebowanLink11.ReadRokAnalizy(DataSourceLinkDataRow);
						tableRejestr_zapotrzebowanLink11.ReadNrAnalizy(DataSourceLinkDataRow);
						tableRejestr_zapotrzebowanLink11.ReadSyMat(DataSourceLinkDataRow);
						tableRejestr_zapotrzebowanLink11.ReadRokZamow(DataSourceLinkDataRow);
						tableRejestr_zapotrzebowanLink11.ReadNrDokZam(DataSourceLinkDataRow);
						tableRejestr_zapotrzebowanLink11.ReadStatus_R(DataSourceLinkDataRow);
						tableRejestr_zapotrzebowanLink11.ReadStatus_Z(DataSourceLinkDataRow);
						tableRejestr_zapotrzebowanLink11.ReadIloscZam(DataSourceLinkDataRow);
						tableRejestr_zapotrzebowanLink11.ReadIloscDost(DataSourceLinkDataRow);
						v_R_Czy_w_pelni_rozliczone = true;
					}
					else
					{
						tableRejestr_zapotrzebowanLink11.ResetIdentity();
						tableRejestr_zapotrzebowanLink11.RokAnalizy.Rok = 0;
						tableRejestr_zapotrzebowanLink11.NrAnalizy = 0;
						tableRejestr_zapotrzebowanLink11.SyMat = "";
						tableRejestr_zapotrzebowanLink11.RokZamow.Rok = 0;
						tableRejestr_zapotrzebowanLink11.NrDokZam = 0;
						tableRejestr_zapotrzebowanLink11.Status_R = 0;
						tableRejestr_zapotrzebowanLink11.Status_Z = 0;
						tableRejestr_zapotrzebowanLink11.IloscZam = 0;
						tableRejestr_zapotrzebowanLink11.IloscDost = 0;
						v_R_Czy_w_pelni_rozliczone = false;
					}
				}
			}
			else
			{
				// Create mode yields exactly one row: row 0 with a blank delivery buffer.
				if (RowNumber > 0)
				{
					RegisterUpdateHandlers();
					return false;
				}
				tableDostawyBrutto.ResetIdentity();
				tableRejestr_zapotrzebowanLink11.ResetIdentity();

				// With the delivery fields cleared, the demand lookup below searches with an empty
				// Symat.
				tableDostawyBrutto.RokZam.Rok = 0;
				tableDostawyBrutto.NrZam = 0;
				tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
				tableDostawyBrutto.Ilosc = 0;
				if (DataSource11tableRejestr_zapotrzebowan != null)
				{
					DataSource11tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink11.PrepareRokAnalizy(v_P_Rok_analizy.Rok));
					DataSource11tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink11.PrepareRokAnalizy(v_P_Rok_analizy.Rok));
					DataSource11tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink11.PrepareNrAnalizy(v_P_Nr_analizy));
					DataSource11tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink11.PrepareNrAnalizy(v_P_Nr_analizy));
					DataSource11tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource11tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource11tableRejestr_zapotrzebowan.AddQuery("RokZamowMin", tableRejestr_zapotrzebowanLink11.PrepareRokZamow(v_P_Rok_zam.Rok));
					DataSource11tableRejestr_zapotrzebowan.AddQuery("RokZamowMax", tableRejestr_zapotrzebowanLink11.PrepareRokZamow(v_P_Rok_zam.Rok));
					DataSource11tableRejestr_zapotrzebowan.AddQuery("NrDokZamMin", tableRejestr_zapotrzebowanLink11.PrepareNrDokZam(v_P_Nr_zam));
					DataSource11tableRejestr_zapotrzebowan.AddQuery("NrDokZamMax", tableRejestr_zapotrzebowanLink11.PrepareNrDokZam(v_P_Nr_zam));

					DataSource11tableRejestr_zapotrzebowan.ReinitSource();
				}
				if (DataSource11tableRejestr_zapotrzebowan != null)
				{
					if (DataSource11tableRejestr_zapotrzebowan.HasRow(0))
					{
						DataRowView DataSourceLinkDataRow = DataSource11tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink11.ReadIdentity(DataSourceLinkDataRow);
						tableRejestr_zapotrzebowanLink11.ReadRokAnalizy(DataSourceLinkDataRow);
						tableRejestr_zapotrzebowanLink11.ReadNrAnalizy(DataSourceLinkDataRow);
						tableRejestr_zapotrzebowanLink11.ReadSyMat(DataSourceLinkDataRow);
						tableRejestr_zapotrzebowanLink11.ReadRokZamow(DataSourceLinkDataRow);
						tableRejestr_zapotrzebowanLink11.ReadNrDokZam(DataSourceLinkDataRow);
						tableRejestr_zapotrzebowanLink11.ReadStatus_R(DataSourceLinkDataRow);
						tableRejestr_zapotrzebowanLink11.ReadStatus_Z(DataSourceLinkDataRow);
						tableRejestr_zapotrzebowanLink11.ReadIloscZam(DataSourceLinkDataRow);
						tableRejestr_zapotrzebowanLink11.ReadIloscDost(DataSourceLinkDataRow);
						v_R_Czy_w_pelni_rozliczone = true;
					}
					else
					{
						tableRejestr_zapotrzebowanLink11.ResetIdentity();
						tableRejestr_zapotrzebowanLink11.RokAnalizy.Rok = 0;
						tableRejestr_zapotrzebowanLink11.NrAnalizy = 0;
						tableRejestr_zapotrzebowanLink11.SyMat = "";
						tableRejestr_zapotrzebowanLink11.RokZamow.Rok = 0;
						tableRejestr_zapotrzebowanLink11.NrDokZam = 0;
						tableRejestr_zapotrzebowanLink11.Status_R = 0;
						tableRejestr_zapotrzebowanLink11.Status_Z = 0;
						tableRejestr_zapotrzebowanLink11.IloscZam = 0;
						tableRejestr_zapotrzebowanLink11.IloscDost = 0;
						v_R_Czy_w_pelni_rozliczone = false;
					}
				}
			}

			// Shared exit for both successful branches; the handlers are restored before returning
			// true.
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always reports keys as not handled.
			return false;
		}
	}
}
