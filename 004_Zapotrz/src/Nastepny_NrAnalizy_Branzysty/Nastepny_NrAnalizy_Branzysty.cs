/*
 * Finds the next analysis number the operator in v_P_Branzysta may work on. Starting after
 * v_P_NrAnalizy in the year v_P_Rok, it walks unapproved analyses in key order and stops at the
 * first whose Branza has a matching row in the Uprawnienia_OPERATORA table. Run builds the data
 * sources and then loops over RowLoadData, Range and RowFinalize. DataInitialize reads each
 * analysis row and looks up the permission row, which sets v_zn_branza_operatora, and Range tests
 * that flag. The result lands in v_R_NrAnalizy_nastepny and v_R_Branza; if no row qualifies,
 * TaskFinalize falls back to the starting number.
 */
#pragma warning disable 11414, 1998, 219, 649
using System;
using System.Collections.Generic;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.Nastepny_NrAnalizy_Branzysty
{
	public  class Nastepny_NrAnalizy_Branzysty
	{
		/// <summary>
		/// These format strings back the *_String properties, which turn each value into text and
		/// back through Language.Str and Language.ValInt or ValBool.
		/// </summary>
		private const string format_v_P_NrAnalizy = "######";
		private const string format_v_R_NrAnalizy_nastepny = "######";
		private const string format_v_R_Branza = "##";
		private const string format_v_zn_branza_operatora = "X";
		public  ExecutionControl executionControl;
		public  FieldStack reflect;
		/// <summary>
		/// Each field_ value has an isDirty_ flag. The property setter raises it on a real change,
		/// and ResetDirty clears it after every row load.
		/// </summary>
		public  int field_v_P_NrAnalizy;
		public  bool isDirty_v_P_NrAnalizy;
		public  int field_v_R_NrAnalizy_nastepny;
		public  bool isDirty_v_R_NrAnalizy_nastepny;
		public  int field_v_R_Branza;
		public  bool isDirty_v_R_Branza;
		public  bool field_v_zn_branza_operatora;
		public  bool isDirty_v_zn_branza_operatora;


		[ParentProgram(true, true)]
		public Object parent;
		/// <summary>
		/// Holds the current analysis row read in DataInitialize. Its NrAnalizy and Branza become
		/// the result in RowFinalize.
		/// </summary>
		public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
		/// <summary>
		/// Holds the permission row found for the operator and the current analysis Branza. When
		/// there is none, its identity is reset, Operator is empty and Branza is 0.
		/// </summary>
		public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink12 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
		public DataEngine DataSourcetableAnalizy;
		/// <summary>
		/// This stays null until InitDatabase runs. Every lookup checks for null, so a change event
		/// raised earlier runs no query.
		/// </summary>
		DataEngine DataSource12tableUprawnienia_OPERATORA;
		/// <summary>
		/// v_P_Branzysta supplies the operator for the permission lookup, and v_P_Rok supplies the
		/// year for the analysis query.
		/// </summary>
		private Zapotrz.Model.DataOperator data_v_P_Branzysta = new Zapotrz.Model.DataOperator();
		private Zapotrz.Model.DataRok data_v_P_Rok = new Zapotrz.Model.DataRok();

		/// <summary>
		/// Both constructors register the fields with FieldStack at once, so reflect is ready
		/// before Run; only the second one stores a parent.
		/// </summary>
		public Nastepny_NrAnalizy_Branzysty()
		{
			this.RegisterFields();
		}

		public Nastepny_NrAnalizy_Branzysty(Object parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		public virtual Zapotrz.Model.DataOperator v_P_Branzysta
		{
			get { return this.data_v_P_Branzysta;  }
		}


		public virtual Zapotrz.Model.DataRok v_P_Rok
		{
			get { return this.data_v_P_Rok;  }
		}


		public virtual String Formatv_P_NrAnalizy
		{
			get { return "######";  }
		}

		public virtual int v_P_NrAnalizy
		{
			get { return this.field_v_P_NrAnalizy;  }
			// Assigning the value it already has does nothing. Only a real change marks the field
			// dirty and raises eventUpdate_v_P_NrAnalizy.
			set
			{
				if (this.field_v_P_NrAnalizy != value)
				{
					this.field_v_P_NrAnalizy = value;
					this.isDirty_v_P_NrAnalizy = true;
					if (this.eventUpdate_v_P_NrAnalizy != null)
					{
						this.eventUpdate_v_P_NrAnalizy(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Setting the text form goes through the int property, so the dirty flag and the event
		/// behave as for a direct assignment.
		/// </summary>
		public virtual String v_P_NrAnalizy_String
		{
			get { return Language.Str(this.v_P_NrAnalizy, format_v_P_NrAnalizy);  }
			set { this.v_P_NrAnalizy = Language.ValInt(value, format_v_P_NrAnalizy, null, 0);  }
		}


		public virtual String Formatv_R_NrAnalizy_nastepny
		{
			get { return "######";  }
		}

		public virtual int v_R_NrAnalizy_nastepny
		{
			get { return this.field_v_R_NrAnalizy_nastepny;  }
			// Uses the same change-only rule. RowFinalize and TaskFinalize write the result
			// through this setter, so any write that changes it raises
			// eventUpdate_v_R_NrAnalizy_nastepny.
			set
			{
				if (this.field_v_R_NrAnalizy_nastepny != value)
				{
					this.field_v_R_NrAnalizy_nastepny = value;
					this.isDirty_v_R_NrAnalizy_nastepny = true;
					if (this.eventUpdate_v_R_NrAnalizy_nastepny != null)
					{
						this.eventUpdate_v_R_NrAnalizy_nastepny(this, null);
					}
				}
			}
		}

		public virtual String v_R_NrAnalizy_nastepny_String
		{
			get { return Language.Str(this.v_R_NrAnalizy_nastepny, format_v_R_NrAnalizy_nastepny);  }
			set { this.v_R_NrAnalizy_nastepny = Language.ValInt(value, format_v_R_NrAnalizy_nastepny, null, 0);  }
		}


		public virtual String Formatv_R_Branza
		{
			get { return "##";  }
		}

		public virtual int v_R_Branza
		{
			get { return this.field_v_R_Branza;  }
			set
			{
				if (this.field_v_R_Branza != value)
				{
					this.field_v_R_Branza = value;
					this.isDirty_v_R_Branza = true;
					if (this.eventUpdate_v_R_Branza != null)
					{
						this.eventUpdate_v_R_Branza(this, null);
					}
				}
			}
		}

		public virtual String v_R_Branza_String
		{
			get { return Language.Str(this.v_R_Branza, format_v_R_Branza);  }
			set { this.v_R_Branza = Language.ValInt(value, format_v_R_Branza, null, 0);  }
		}


		public virtual String Formatv_zn_branza_operatora
		{
			get { return "X";  }
		}

		public virtual bool v_zn_branza_operatora
		{
			get { return this.field_v_zn_branza_operatora;  }
			// Every permission lookup sets this true or false. Range reads it to accept a row, and
			// RowLoadData reads it to end the loop.
			set
			{
				if (this.field_v_zn_branza_operatora != value)
				{
					this.field_v_zn_branza_operatora = value;
					this.isDirty_v_zn_branza_operatora = true;
					if (this.eventUpdate_v_zn_branza_operatora != null)
					{
						this.eventUpdate_v_zn_branza_operatora(this, null);
					}
				}
			}
		}

		public virtual String v_zn_branza_operatora_String
		{
			get { return Language.Str(this.v_zn_branza_operatora, format_v_zn_branza_operatora);  }
			set { this.v_zn_branza_operatora = Language.ValBool(value, format_v_zn_branza_operatora, null, false);  }
		}

		public event System.EventHandler eventUpdate_v_P_NrAnalizy;
		public event System.EventHandler eventUpdate_v_R_NrAnalizy_nastepny;
		public event System.EventHandler eventUpdate_v_R_Branza;
		public event System.EventHandler eventUpdate_v_zn_branza_operatora;

		/// <summary>
		/// Runs when the operator changes, so the permission flag is checked again for the new
		/// operator against the current analysis Branza.
		/// </summary>
		void Update_v_P_Branzysta(object sender, EventArgs e)
		{
			this.LoadTableRow12tableUprawnienia_OPERATORA();
		}
		/// <summary>
		/// Runs when the analysis Branza changes, so the flag keeps matching the Branza now held in
		/// tableAnalizy.
		/// </summary>
		void Update_BranzaTableAnalizy(object sender, EventArgs e)
		{
			this.LoadTableRow12tableUprawnienia_OPERATORA();
		}
		/// <summary>
		/// Filters the permission table on the current operator and the analysis Branza, re-runs
		/// the source and reads only row 0. Example: if the operator has a row for Branza 5 only,
		/// an analysis with Branza 5 sets the flag true, and one with Branza 3 clears the link
		/// fields and sets it false.
		/// </summary>
		void LoadTableRow12tableUprawnienia_OPERATORA()
		{
			if (DataSource12tableUprawnienia_OPERATORA != null)
			{
				DataSource12tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink12.PrepareOperator(this.v_P_Branzysta.Operator));
				DataSource12tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink12.PrepareOperator(this.v_P_Branzysta.Operator));
				DataSource12tableUprawnienia_OPERATORA.AddQuery("BranzaMin", tableUprawnienia_OPERATORALink12.PrepareBranza(this.tableAnalizy.Branza));
				DataSource12tableUprawnienia_OPERATORA.AddQuery("BranzaMax", tableUprawnienia_OPERATORALink12.PrepareBranza(this.tableAnalizy.Branza));
				DataSource12tableUprawnienia_OPERATORA.ReinitSource();
			}
			// With a null source nothing here runs, so the flag keeps its earlier value.
			if (DataSource12tableUprawnienia_OPERATORA != null)
			{
				if (DataSource12tableUprawnienia_OPERATORA.HasRow(0))
				{
					DataRowView row = DataSource12tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink12.ReadIdentity(row);
					tableUprawnienia_OPERATORALink12.ReadOperator(row);
					tableUprawnienia_OPERATORALink12.ReadBranza(row);
					this.v_zn_branza_operatora = true;
				}
				else
				{
					tableUprawnienia_OPERATORALink12.ResetIdentity();
					tableUprawnienia_OPERATORALink12.Operator.Operator = "";
					tableUprawnienia_OPERATORALink12.Branza = 0;
					this.v_zn_branza_operatora = false;
				}
			}
		}
		/// <summary>
		/// DataInitialize unhooks these two events while it fills fields from a row and hooks them
		/// again before returning. That way, loading a row's Branza does not fire a second lookup
		/// on top of the one it runs itself.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			this.v_P_Branzysta.eventUpdate_Operator += Update_v_P_Branzysta;
			this.tableAnalizy.eventUpdate_Branza += Update_BranzaTableAnalizy;
		}

		void UnregisterUpdateHandlers()
		{
			this.v_P_Branzysta.eventUpdate_Operator -= Update_v_P_Branzysta;
			this.tableAnalizy.eventUpdate_Branza -= Update_BranzaTableAnalizy;
		}




		/// <summary>
		/// Registers each value under its display name with four callbacks: a getter, a setter
		/// through the property (dirty flag and event), a setter straight to the field (neither),
		/// and a dirty check. The two model tables register their own columns.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			this.data_v_P_Branzysta.Register(this.reflect, "v-P Branzysta");
			this.data_v_P_Rok.Register(this.reflect, "v-P Rok");
			this.reflect.Register("v-P NrAnalizy",(string)null,typeof(int),new FieldStack.GetValue(() => this.v_P_NrAnalizy),new FieldStack.SetValue(val => this.v_P_NrAnalizy = (int)val),new FieldStack.SetValue(val => this.field_v_P_NrAnalizy = (int)val),new FieldStack.IsDirty(() => this.isDirty_v_P_NrAnalizy));
			this.reflect.Register("v-R NrAnalizy nastepny",(string)null,typeof(int),new FieldStack.GetValue(() => this.v_R_NrAnalizy_nastepny),new FieldStack.SetValue(val => this.v_R_NrAnalizy_nastepny = (int)val),new FieldStack.SetValue(val => this.field_v_R_NrAnalizy_nastepny = (int)val),new FieldStack.IsDirty(() => this.isDirty_v_R_NrAnalizy_nastepny));
			this.reflect.Register("v-R Branza",(string)null,typeof(int),new FieldStack.GetValue(() => this.v_R_Branza),new FieldStack.SetValue(val => this.v_R_Branza = (int)val),new FieldStack.SetValue(val => this.field_v_R_Branza = (int)val),new FieldStack.IsDirty(() => this.isDirty_v_R_Branza));
			this.tableAnalizy.RegisterRokAnal(this.reflect);
			this.tableAnalizy.RegisterNrAnalizy(this.reflect);
			this.tableAnalizy.RegisterBranza(this.reflect);
			this.tableAnalizy.RegisterZatwierdz(this.reflect);
			this.reflect.Register("v zn branza operatora",(string)null,typeof(bool),new FieldStack.GetValue(() => this.v_zn_branza_operatora),new FieldStack.SetValue(val => this.v_zn_branza_operatora = (bool)val),new FieldStack.SetValue(val => this.field_v_zn_branza_operatora = (bool)val),new FieldStack.IsDirty(() => this.isDirty_v_zn_branza_operatora));
			this.tableUprawnienia_OPERATORALink12.RegisterOperator(this.reflect);
			this.tableUprawnienia_OPERATORALink12.RegisterBranza(this.reflect);

		}

		/// <summary>
		/// Clears every dirty flag, including those held by both tables, so after a row loads only
		/// later changes count as dirty.
		/// </summary>
		void ResetDirty()
		{
			this.v_P_Branzysta.isDirty_Operator = false;
			this.v_P_Rok.isDirty_Rok = false;
			this.isDirty_v_P_NrAnalizy = false;
			this.isDirty_v_R_NrAnalizy_nastepny = false;
			this.isDirty_v_R_Branza = false;
			this.isDirty_v_zn_branza_operatora = false;
			tableAnalizy.ResetDirty();
			tableUprawnienia_OPERATORALink12.ResetDirty();
		}

		/// <summary>
		/// Factory that builds an instance bound to the given parent, with its fields already
		/// registered.
		/// </summary>
		public static Nastepny_NrAnalizy_Branzysty Provide(Object parentControl)
		{
			return new Zapotrz.Nastepny_NrAnalizy_Branzysty.Nastepny_NrAnalizy_Branzysty(parentControl);
		}



		/// <summary>
		/// The result starts at 0 so that TaskFinalize can tell whether any row was accepted.
		/// </summary>
		void TaskInitialize()
		{
			this.v_R_NrAnalizy_nastepny = 0;
		}



		/// <summary>
		/// A value below 1 means no row passed Range, so the result falls back to the starting
		/// number. Example: starting at 120 with no permitted analysis gives 120. v_R_Branza is not
		/// touched here and keeps its earlier value.
		/// </summary>
		void TaskFinalize()
		{
			if (this.v_R_NrAnalizy_nastepny<1)
			{
				this.v_R_NrAnalizy_nastepny = this.v_P_NrAnalizy;
			}
		}

		/// <summary>
		/// Copies the accepted row's number and Branza into the result. Example: starting at 120,
		/// if row 121 has Branza 3 with no permission and row 125 has Branza 5 with one, the result
		/// is 125 and 5.
		/// </summary>
		void RowFinalize()
		{
			this.v_R_NrAnalizy_nastepny = tableAnalizy.NrAnalizy;
			this.v_R_Branza = tableAnalizy.Branza;

		}



		/// <summary>
		/// Restores the execution mode first, then sets up the analysis query: year equal to
		/// v_P_Rok, number at least v_P_NrAnalizy + 1, and Zatwierdz false. Only unapproved
		/// analyses after the starting number are read.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableAnalizy.SetFields("RokAnal,NrAnalizy,Branza,Zatwierdz,SyMat");
			tableAnalizy.CreateTable();
			tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy >= @NrAnalizyMin) AND (Zatwierdz = @ZatwierdzMin)");
			// Unless a custom sort is set, rows come in order of key 1. With the loop stopping at
			// the first accepted row, that order decides which analysis counts as "next".
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableAnalizy.GetKey(1, true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			if (DataSourcetableAnalizy != null)
			{
				DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(this.v_P_Rok.Rok));
				DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(this.v_P_Rok.Rok));
				// The + 1 leaves out the starting analysis itself; starting at 120, the lowest
				// number read is 121.
				DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(this.v_P_NrAnalizy + 1));
				DataSourcetableAnalizy.AddQuery("ZatwierdzMin", tableAnalizy.PrepareZatwierdz(false));
				DataSourcetableAnalizy.AddQuery("ZatwierdzMax", tableAnalizy.PrepareZatwierdz(false));
				// Passes the flag's value as it stands when the source is built, before any row
				// has been loaded.
				DataSourcetableAnalizy.Add("v_zn_branza_operatora", v_zn_branza_operatora);
				DataSourcetableAnalizy.InitSource();
			}


			// The permission source is only built here. Its parameters are set, and it is run
			// again, for each row in DataInitialize and in LoadTableRow12.
			tableUprawnienia_OPERATORALink12.SetFields("Operator,Branza,NrZapisu");
			tableUprawnienia_OPERATORALink12.CreateTable();
			tableUprawnienia_OPERATORALink12.SetWhereFilter("(Operator = @OperatorMin) AND (Branza = @BranzaMin)");
			tableUprawnienia_OPERATORALink12.SetOrder(this.tableUprawnienia_OPERATORALink12.GetKey(4, true));
			DataSource12tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink12.GetSource();
		}

		/// <summary>
		/// The order matters. Handlers are hooked and the control is pushed onto FormStack before
		/// the result is reset and the sources are built. After the loop, TaskFinalize applies the
		/// fallback, Terminate unhooks and releases everything, and the control is popped.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.RegisterUpdateHandlers();
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			// Rows are read until RowLoadData reports none left. Once a row passes Range, the
			// loop ends, so the result is the first permitted analysis in key order after the
			// starting number.
			for (int i=0; this.RowLoadData(i); i++)
			{
				if (this.Range())
				{
					this.RowFinalize();
					// Each mode flag is tested on its own, so the accepted row gets the write each
					// mode asks for, and the permission row is updated in each of these branches.
					if (this.executionControl.IsCreateMode)
					{
						tableAnalizy.Insert();
						tableUprawnienia_OPERATORALink12.Update();
					}
					if (this.executionControl.IsUpdateMode)
					{
						tableAnalizy.Update();
						tableUprawnienia_OPERATORALink12.Update();
					}
					if (this.executionControl.IsDeleteMode)
					{
						tableAnalizy.Delete();
						tableUprawnienia_OPERATORALink12.Update();
					}
					this.executionControl.ApplicationEvents();
				}
			}
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);

		}


        /// <summary>
        /// Copies the parameters straight into the fields, so no dirty flag or event fires, and a
        /// null Int32? keeps the current value. The passed v_R_NrAnalizy_nastepny is then replaced
        /// by 0 in TaskInitialize.
        /// </summary>
        public virtual void Run(String Paramv_P_Branzysta, Int32? Paramv_P_Rok, Int32? Paramv_P_NrAnalizy, Int32? Paramv_R_NrAnalizy_nastepny, Int32? Paramv_R_Branza)
		{
			this.v_P_Branzysta.field_Operator = Language.ZeroStr(Paramv_P_Branzysta, v_P_Branzysta.FormatOperator);
			this.v_P_Rok.field_Rok = Paramv_P_Rok.GetValueOrDefault(this.v_P_Rok.field_Rok);
			this.field_v_P_NrAnalizy = Paramv_P_NrAnalizy.GetValueOrDefault(this.field_v_P_NrAnalizy);
			this.field_v_R_NrAnalizy_nastepny = Paramv_R_NrAnalizy_nastepny.GetValueOrDefault(this.field_v_R_NrAnalizy_nastepny);
			this.field_v_R_Branza = Paramv_R_Branza.GetValueOrDefault(this.field_v_R_Branza);
			this.Run();
		}


		/// <summary>
		/// Unhooks the handlers and drops both sources and row identities. A lookup after this
		/// finds a null source and changes nothing.
		/// </summary>
		public virtual void Terminate()
		{
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableAnalizy = null;
			this.tableAnalizy.ResetIdentity();
			this.DataSource12tableUprawnienia_OPERATORA = null;
			this.tableUprawnienia_OPERATORALink12.ResetIdentity();
		}


		/// <summary>
		/// An empty hook called from Terminate; because it is virtual, a subclass can override it.
		/// </summary>
		public virtual void CloseForm()
		{

		}




		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool result;
			// CurrentDataRow other than -1 means a row has already been loaded in this run; once a
			// loaded row has passed Range, any later call ends the loop. Keys stay disabled while a
			// row loads and are enabled again on every exit path.
			if (executionControl.CurrentDataRow != -1 && (this.v_zn_branza_operatora || executionControl.IsCreateMode))
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
			// CurrentDataRow is recorded even when no row was found, and dirty flags are cleared
			// on both exits.
			result = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Returns false only outside create mode, when the analysis source is null or has no row
		/// at RowNumber; both early exits hook the handlers again. Otherwise it loads the row, runs
		/// the permission lookup and returns true.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				this.tableAnalizy.ResetIdentity();
				this.tableUprawnienia_OPERATORALink12.ResetIdentity();

				if (this.DataSourcetableAnalizy == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableAnalizy.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView Field0 = this.DataSourcetableAnalizy.ReadRow(RowNumber);
				// Reads the identity and the four shown columns of this row. Branza is read before
				// the lookup below, which filters on it.
				this.tableAnalizy.ReadIdentity(Field0);
				this.tableAnalizy.ReadRokAnal(Field0);
				this.tableAnalizy.ReadNrAnalizy(Field0);
				this.tableAnalizy.ReadBranza(Field0);
				this.tableAnalizy.ReadZatwierdz(Field0);
				if (this.DataSource12tableUprawnienia_OPERATORA != null)
				{
					this.DataSource12tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink12.PrepareOperator(this.v_P_Branzysta.Operator));
					this.DataSource12tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink12.PrepareOperator(this.v_P_Branzysta.Operator));
					this.DataSource12tableUprawnienia_OPERATORA.AddQuery("BranzaMin", tableUprawnienia_OPERATORALink12.PrepareBranza(this.tableAnalizy.Branza));
					this.DataSource12tableUprawnienia_OPERATORA.AddQuery("BranzaMax", tableUprawnienia_OPERATORALink12.PrepareBranza(this.tableAnalizy.Branza));
					this.DataSource12tableUprawnienia_OPERATORA.ReinitSource();
				}
				if (this.DataSource12tableUprawnienia_OPERATORA != null)
				{
					if (this.DataSource12tableUprawnienia_OPERATORA.HasRow(0))
					{
						DataRowView Field1 = this.DataSource12tableUprawnienia_OPERATORA.ReadRow(0);
						tableUprawnienia_OPERATORALink12.ReadIdentity(Field1);
						tableUprawnienia_OPERATORALink12.ReadOperator(Field1);
						tableUprawnienia_OPERATORALink12.ReadBranza(Field1);
						this.v_zn_branza_operatora = true;
					}
					else
					{
						tableUprawnienia_OPERATORALink12.ResetIdentity();
						tableUprawnienia_OPERATORALink12.Operator.Operator = "";
						tableUprawnienia_OPERATORALink12.Branza = 0;
						this.v_zn_branza_operatora = false;
					}
				}
			}
			else
			{
				// In create mode no row is read. The analysis fields are zeroed, the lookup runs
				// with Branza 0, and true is returned, so RowLoadData stops after this single
				// pass.
				this.tableAnalizy.ResetIdentity();
				this.tableUprawnienia_OPERATORALink12.ResetIdentity();

				this.tableAnalizy.RokAnal.Rok = 0;
				this.tableAnalizy.NrAnalizy = 0;
				this.tableAnalizy.Branza = 0;
				this.tableAnalizy.Zatwierdz = false;
				if (this.DataSource12tableUprawnienia_OPERATORA != null)
				{
					this.DataSource12tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink12.PrepareOperator(this.v_P_Branzysta.Operator));
					this.DataSource12tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink12.PrepareOperator(this.v_P_Branzysta.Operator));
					this.DataSource12tableUprawnienia_OPERATORA.AddQuery("BranzaMin", tableUprawnienia_OPERATORALink12.PrepareBranza(this.tableAnalizy.Branza));
					this.DataSource12tableUprawnienia_OPERATORA.AddQuery("BranzaMax", tableUprawnienia_OPERATORALink12.PrepareBranza(this.tableAnalizy.Branza));
					this.DataSource12tableUprawnienia_OPERATORA.ReinitSource();
				}
				if (this.DataSource12tableUprawnienia_OPERATORA != null)
				{
					if (this.DataSource12tableUprawnienia_OPERATORA.HasRow(0))
					{
						DataRowView Field2 = this.DataSource12tableUprawnienia_OPERATORA.ReadRow(0);
						tableUprawnienia_OPERATORALink12.ReadIdentity(Field2);
						tableUprawnienia_OPERATORALink12.ReadOperator(Field2);
						tableUprawnienia_OPERATORALink12.ReadBranza(Field2);
						this.v_zn_branza_operatora = true;
					}
					else
					{
						tableUprawnienia_OPERATORALink12.ResetIdentity();
						tableUprawnienia_OPERATORALink12.Operator.Operator = "";
						tableUprawnienia_OPERATORALink12.Branza = 0;
						this.v_zn_branza_operatora = false;
					}
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}


		/// <summary>
		/// Accepts a row only when the last permission lookup found a match.
		/// </summary>
		private bool Range()
		{
			if (!v_zn_branza_operatora)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
}
