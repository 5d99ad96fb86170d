/*
 * Reads the first record of the ViewMagicAdmParam view and uses its KTemp text to decide whether
 * the parent iED_AK_PROC takes the full file path as its window name. InitDatabase sets the
 * fields, table, empty filter and key-1 order before the row loop, and DataInitialize reloads row
 * 0 into the link on each load. Run follows the same single-row flow as the other tasks, calling
 * Update in whichever create, update or delete mode is active, and Terminate drops the data
 * source.
 */
namespace Zapotrz.iED_AK_PROC
{
	using System.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using Zapotrz.Model;

	public class Set
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public iED_AK_PROC parent;
		/// <summary>
		/// Holds KTemp and the record identity read from row 0; it is registered in reflect through
		/// RegisterKTemp.
		/// </summary>
		public ViewMagicAdmParam viewMagicAdmParamLink0 = new ViewMagicAdmParam();
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; DataInitialize skips reading
		/// while it is null.
		/// </summary>
		private DataEngine DataSource0viewMagicAdmParam;

		public Set()
		{
			RegisterFields();
		}

		public Set(iED_AK_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			viewMagicAdmParamLink0.RegisterKTemp(reflect);
		}

		private void ResetDirty()
		{
			viewMagicAdmParamLink0.ResetDirty();
		}

		public static Set Provide(iED_AK_PROC parentControl)
		{
			return new Set(parentControl);
		}

		private void RowInitialize()
		{
			// Compares right-trimmed KTemp with the part of the trimmed Pelny_plik that SSubstring
			// returns from position 1 with KTemp's trimmed length; only when they differ is
			// v_NAZWA_OKNA set to the full path.
			if (!Strings.StrEquals(Strings.RightTrim(viewMagicAdmParamLink0.KTemp), Strings.SSubstring(Strings.RightTrim(parent.P_Nazwa_pliku.Pelny_plik), 1, Strings.SLength(Strings.RightTrim(viewMagicAdmParamLink0.KTemp)))))
			{
				parent.v_NAZWA_OKNA = parent.P_Nazwa_pliku.Pelny_plik;
			}
		}

		private void InitDatabase()
		{
			// The source is fetched last, after fields, table creation, the empty filter and the
			// key-1 order have been applied to the link.
			viewMagicAdmParamLink0.SetFields("KTemp,KluczUniq");
			viewMagicAdmParamLink0.CreateTable();
			viewMagicAdmParamLink0.SetWhereFilter("");
			viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1, true));
			DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowLoopForward = 0; RowLoadData(RowLoopForward); RowLoopForward += 1)
			{
				RowInitialize();
				// The three mode checks are separate ifs, and each one calls the same Update.
				if (executionControl.IsCreateMode)
				{
					viewMagicAdmParamLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					viewMagicAdmParamLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					viewMagicAdmParamLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0viewMagicAdmParam = null;
			// With the source reference cleared, a later DataInitialize reads nothing until
			// InitDatabase runs again.
			viewMagicAdmParamLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool keyPressed;
			executionControl.DisableKeys = true;
			bool escPressed = true;
			escPressed = escPressed || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (escPressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			keyPressed = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (keyPressed)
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
		/// When the source has no row 0, the identity is reset and KTemp set to an empty string
		/// instead of keeping the previous record's value. Returns true in every case, including a
		/// null source.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			viewMagicAdmParamLink0.ResetIdentity();
			if (DataSource0viewMagicAdmParam != null)
			{
				DataSource0viewMagicAdmParam.ReinitSource();
			}
			if (DataSource0viewMagicAdmParam != null)
			{
				if (DataSource0viewMagicAdmParam.HasRow(0))
				{
					DataRowView DataRow = DataSource0viewMagicAdmParam.ReadRow(0);
					viewMagicAdmParamLink0.ReadIdentity(DataRow);
					viewMagicAdmParamLink0.ReadKTemp(DataRow);
				}
				else
				{
					viewMagicAdmParamLink0.ResetIdentity();
					viewMagicAdmParamLink0.KTemp = "";
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
