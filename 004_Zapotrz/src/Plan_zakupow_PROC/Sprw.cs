using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
namespace Zapotrz.Plan_zakupow_PROC
{
    public class Sprw
    {
        private const String format_v_Jest_ = "X";

		public ExecutionControl executionControl;

		public FieldStack reflect;

		public Boolean field_v_Jest_;

		public Boolean isDirty_v_Jest_;

		[ParentProgram(false, true)]
		public Kasuj_SUMY_Nadmiarowe parent;
		private DataEngine DataSource0tablePlan_Zakupow;

		public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();

		private EventHandler handlerUpdate_v_Jest_;

		public Sprw()
		{
			RegisterFields();
		}

		public Sprw(Kasuj_SUMY_Nadmiarowe parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

        public virtual String Formatv_Jest_
		{
			get
			{
				return format_v_Jest_;
			}
		}

		public virtual Boolean v_Jest_
		{
			get
			{
				return field_v_Jest_;
			}
			set
			{
				if (field_v_Jest_ != value)
				{
					field_v_Jest_ = value;
					isDirty_v_Jest_ = true;

					if (handlerUpdate_v_Jest_ != null)
					{
						handlerUpdate_v_Jest_(this, null);
					}
				}
			}
		}

		public virtual String v_Jest__String
		{
			get
			{
				return Language.Str(v_Jest_, format_v_Jest_);
			}
			set
			{
				v_Jest_ = Language.ValBool(value, format_v_Jest_, null, false);
			}
		}

		public event EventHandler eventUpdate_v_Jest_
		{
			add
			{
				handlerUpdate_v_Jest_ += value;
			}
			remove
			{
				handlerUpdate_v_Jest_ -= value;
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tablePlan_ZakupowLink0.RegisterRok(reflect);
			tablePlan_ZakupowLink0.RegisterZaklad(reflect);
			tablePlan_ZakupowLink0.RegisterSyMat(reflect);
			tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);

			reflect.Register("v-Jest ?", null, typeof(bool), delegate
			{
				return v_Jest_;
			}
			, delegate(object val)
			{
				v_Jest_ = (bool) val;
			}
			, delegate(object val)
			{
				field_v_Jest_ = (bool) val;
			}
			, delegate
			{
				return isDirty_v_Jest_;
			}
			);
		}

		private void ResetDirty()
		{
			isDirty_v_Jest_ = false;
			tablePlan_ZakupowLink0.ResetDirty();
		}

		public static Sprw Provide(Kasuj_SUMY_Nadmiarowe parentControl)
		{
			return new Sprw(parentControl);
		}

		/// <summary>
		/// Opis: v-Jest ?
		/// Algorytm:
		///   x-Kasowac ? = NIE v-Jest ?
		/// </summary>
		private void RowInitialize()
		{
			parent.v_Kasowac_ = !v_Jest_;
		}

		private void InitDatabase()
		{
			tablePlan_ZakupowLink0.SetFields(@"Rok,Zaklad,SyMat,LpPozycjiGl,LpZapisu");
			tablePlan_ZakupowLink0.CreateTable();
			tablePlan_ZakupowLink0.SetWhereFilter(@"(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl <= @LpPozycjiGlMax)");
			tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(6, true));

			DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			for (int I = 0; RowLoadData(I); I++)
			{
				RowInitialize();

                if (executionControl.IsCreateMode)
                {
					tablePlan_ZakupowLink0.Update();
                }

                if (executionControl.IsUpdateMode)
                {
					tablePlan_ZakupowLink0.Update();
                }

                if (executionControl.IsDeleteMode)
                {
					tablePlan_ZakupowLink0.Update();
                }

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tablePlan_Zakupow = null;
			tablePlan_ZakupowLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			Boolean loadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (loadData)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
		}

		private Boolean DataInitialize(Int32 RowNumber)
		{
			tablePlan_ZakupowLink0.ResetIdentity();

			if (DataSource0tablePlan_Zakupow != null)
			{
				DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok(parent.tablePlan_Zakupow.Rok));
				DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok(parent.tablePlan_Zakupow.Rok));
				DataSource0tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
				DataSource0tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
				DataSource0tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink0.PrepareSyMat(parent.tablePlan_Zakupow.SyMat));
				DataSource0tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink0.PrepareSyMat(parent.tablePlan_Zakupow.SyMat));
				DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.parent.parent.v_LpPozG_SUMY - 1));
				DataSource0tablePlan_Zakupow.ReinitSource();
			}

			if (DataSource0tablePlan_Zakupow != null)
			{
				if(DataSource0tablePlan_Zakupow.HasRow(0)) {

					DataRowView loadResult = DataSource0tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink0.ReadIdentity(loadResult);
					tablePlan_ZakupowLink0.ReadRok(loadResult);
					tablePlan_ZakupowLink0.ReadZaklad(loadResult);
					tablePlan_ZakupowLink0.ReadSyMat(loadResult);
					tablePlan_ZakupowLink0.ReadLpPozycjiGl(loadResult);
					v_Jest_ = true;

				} else {
					tablePlan_ZakupowLink0.ResetIdentity();
					tablePlan_ZakupowLink0.Rok = 0;
					tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink0.SyMat = "";
					tablePlan_ZakupowLink0.LpPozycjiGl = 0;
					v_Jest_ = false;

				}

			}
			return true;
		}

		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			return false;
		}
	}
}
