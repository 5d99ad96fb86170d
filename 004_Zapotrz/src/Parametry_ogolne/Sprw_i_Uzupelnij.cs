/*
 * Runs a one-row check over the view held by viewMagicSlowKthLink0. Run pushes an ExecutionControl
 * onto FormStack, InitDatabase builds the filtered source, and RowLoadData with DataInitialize
 * fetches the first row matching the parent's v_GR_ANALITYK.RD_analityk_P; when no row matches,
 * RdAnalityk becomes empty and Anal becomes 0. RowInitialize then starts the
 * Przepisz_WSZYSTKO_do_nowego_SL program whenever Anal is 0, and Run calls Update on the link in
 * create, update or delete mode. Terminate stops the child program if one was started, drops the
 * source and resets the link identity before Run pops the control.
 */
using System;
using System.Collections;
using System.Data;

using System.Security;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Model;



using Microsoft.VisualBasic;




using System.Collections.Generic;

namespace Zapotrz.Parametry_ogolne
{
	public class Sprw_i_Uzupelnij
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Parametry_ogolne @parent;

		/// <summary>
		/// Set only by InitDatabase. While it is null, DataInitialize skips both the query and the
		/// read, so the link keeps its reset identity and values.
		/// </summary>
		private DataEngine DataSource0viewMagicSlowKth;
		public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink0 = new Zapotrz.Model.ViewMagicSlowKth();
		public Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.Przepisz_WSZYSTKO_do_nowego_SL ProgPrzepisz_WSZYSTKO_do_nowego_SL;

		public Sprw_i_Uzupelnij()
		{
			this.@RegisterFields();
		}

		public Sprw_i_Uzupelnij(Parametry_ogolne @parentControl)
		{
			this.@parent = parentControl;
			this.@RegisterFields();
		}

		/// <summary>
		/// Registers only RdAnalityk and Anal with the FieldStack, and these are the two columns
		/// that InitDatabase selects.
		/// </summary>
		private void RegisterFields()
		{
			this.@reflect = new FieldStack(this, false);
			this.@viewMagicSlowKthLink0.RegisterRdAnalityk(this.@reflect);
			this.@viewMagicSlowKthLink0.RegisterAnal(this.@reflect);
		}

		private void @ResetDirty()
		{
			this.@viewMagicSlowKthLink0.ResetDirty();
		}

		public static Sprw_i_Uzupelnij Provide(Parametry_ogolne @parentControl)
		{
			return new Sprw_i_Uzupelnij(parentControl);
		}

		private void @RowInitialize()
		{
			// Anal is also 0 when no row matched, because DataInitialize then sets it to 0, so a
			// missing row starts the child program too.
			if(this.@viewMagicSlowKthLink0.Anal == 0)
			{
				this.@ProgPrzepisz_WSZYSTKO_do_nowego_SL = Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.Przepisz_WSZYSTKO_do_nowego_SL.Provide(this);
				this.@ProgPrzepisz_WSZYSTKO_do_nowego_SL.@Run();
			}
		}

		private void @InitDatabase()
		{
@viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal");
			this.@viewMagicSlowKthLink0.CreateTable();
			this.@viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
			this.@viewMagicSlowKthLink0.SetOrder(this.@viewMagicSlowKthLink0.GetKey(1, false));
			DataSource0viewMagicSlowKth = this.@viewMagicSlowKthLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.@Stack.@Add(executionControl);
			this.@InitDatabase();
			// If CurrentDataRow is -1 on entry, row 0 is loaded and the next RowLoadData call
			// returns false, so the body runs once.
			for(int recordCounter = 0; this.@RowLoadData(recordCounter); recordCounter++)
			{
				@RowInitialize();
				if(executionControl.@IsCreateMode)
				{
					@viewMagicSlowKthLink0.Update();
				}
				if(executionControl.@IsUpdateMode)
				{
					@viewMagicSlowKthLink0.Update();
				}
				if(executionControl.@IsDeleteMode)
				{
					@viewMagicSlowKthLink0.Update();
				}
				executionControl.@ApplicationEvents();
			}
			@Terminate();
			FormStack.@Stack.@Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgPrzepisz_WSZYSTKO_do_nowego_SL != null)
			{
				ProgPrzepisz_WSZYSTKO_do_nowego_SL.@Terminate();
			}
			this.@CloseForm();
			this.@DataSource0viewMagicSlowKth = null;
			this.@viewMagicSlowKthLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgPrzepisz_WSZYSTKO_do_nowego_SL != null)
			{
				ProgPrzepisz_WSZYSTKO_do_nowego_SL.@CloseForm();
			}
		}

		public virtual Boolean RowLoadData(int RowNumber)
		{
			this.@executionControl.@DisableKeys = true;
			Boolean Result;
Boolean tempVar0 = true;
// tempVar0 starts true, so the || short-circuits: Keyboard.PoolEscKey is not called and the flag
// is always true.
tempVar0 = tempVar0 || Keyboard.PoolEscKey();
			if(this.@executionControl.@CurrentDataRow != -1)
			{
				if(tempVar0)
				{
					this.@executionControl.@DisableKeys = false;
					return false;
				}
			}
			Result = this.@DataInitialize(RowNumber);
			this.@executionControl.@CurrentDataRow = RowNumber;
			if(Result)
			{
				this.@ResetDirty();
				this.@executionControl.@DisableKeys = false;
				return true;
			}
			this.@ResetDirty();
			this.@executionControl.@DisableKeys = false;
			return false;
		}

		private Boolean DataInitialize(int RowNumber)
		{
			this.@viewMagicSlowKthLink0.ResetIdentity();
			if(DataSource0viewMagicSlowKth != null)
			{
// Min and Max both get the same value, and only @RdAnalitykMin appears in the filter that
// InitDatabase sets.
DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", this.@viewMagicSlowKthLink0.PrepareRdAnalityk(@parent.v_GR_ANALITYK.@RD_analityk_P));
DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", this.@viewMagicSlowKthLink0.PrepareRdAnalityk(@parent.v_GR_ANALITYK.@RD_analityk_P));
				DataSource0viewMagicSlowKth.ReinitSource();
			}
			if(DataSource0viewMagicSlowKth != null)
			{
				if(DataSource0viewMagicSlowKth.HasRow(0))
				{
					DataRowView Tuple0viewMagicSlowKth = DataSource0viewMagicSlowKth.ReadRow(0);
					this.@viewMagicSlowKthLink0.ReadIdentity(Tuple0viewMagicSlowKth);
					this.@viewMagicSlowKthLink0.ReadRdAnalityk(Tuple0viewMagicSlowKth);
					this.@viewMagicSlowKthLink0.ReadAnal(Tuple0viewMagicSlowKth);
				}
				else
				{
					this.@viewMagicSlowKthLink0.ResetIdentity();
					this.@viewMagicSlowKthLink0.RdAnalityk = "";
					this.@viewMagicSlowKthLink0.Anal = 0;
				}
			}
			return true;
		}

		/// <summary>
		/// Forwards keys to the child program when it exists, but discards its result and returns
		/// false.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			if (ProgPrzepisz_WSZYSTKO_do_nowego_SL != null)
			{
				ProgPrzepisz_WSZYSTKO_do_nowego_SL.@ProcessKeys(sendKeyBack);
			}
			return false;
		}

	} // End of class Sprw_i_Uzupelnij
} // End of namespace Zapotrz.Parametry_ogolne
