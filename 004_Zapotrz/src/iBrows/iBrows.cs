/*
 * Hands a number, PAR_Nr, to one of four range-specific browse programs and takes back the number
 * each returns. Run makes a single pass, because RowLoadData admits only a call made while
 * CurrentDataRow is -1. RowFinalize tests the ranges in ascending order and replaces PAR_Nr after
 * each child runs. Terminate, CloseForm and ProcessKeys forward to whichever children were
 * created.
 */
namespace Zapotrz.iBrows
{
	using System;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	public class iBrows
	{
		/// <summary>
		/// Mask used by PAR_Nr_String to format and parse the number.
		/// </summary>
		private const string format_PAR_Nr = "###";
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		/// <summary>PAR Nr</summary>
		public int field_PAR_Nr;
		public bool isDirty_PAR_Nr;
		
		/// <summary>
		/// Parent Program
		/// </summary>
		[ParentProgram(true)]
		public object parent;
		
		public virtual string FormatPAR_Nr
		{
			get
			{
				return format_PAR_Nr;
			}
		}
		
		/// <summary>
		/// The setter marks the field dirty and raises eventUpdate_PAR_Nr only on a real change,
		/// and every child result in RowFinalize passes through it.
		/// </summary>
		public virtual int PAR_Nr
		{
			get
			{
				return this.field_PAR_Nr;
			}
			set
			{
				if ((this.field_PAR_Nr != value))
				{
					this.field_PAR_Nr = value;
					this.isDirty_PAR_Nr = true;
					if ((this.eventUpdate_PAR_Nr != null))
					{
						this.eventUpdate_PAR_Nr(this, null);
					}
				}
			}
		}
		
		public virtual string PAR_Nr_String
		{
			get
			{
				return Language.Str(this.PAR_Nr, format_PAR_Nr);
			}
			set
			{
				this.PAR_Nr = Language.ValInt(value, format_PAR_Nr);
			}
		}
		
		public event EventHandler eventUpdate_PAR_Nr;
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			this.reflect.Register("PAR Nr", null, typeof(int), new FieldStack.GetValue(delegate() {return this.PAR_Nr;}), new FieldStack.SetValue(delegate(object val) {this.PAR_Nr = ((int)(val));}), new FieldStack.SetValue(delegate(object val) {this.field_PAR_Nr = ((int)(val));}), new FieldStack.IsDirty(delegate() {return this.isDirty_PAR_Nr;}));
		}
		
		private void ResetDirty()
		{
			this.isDirty_PAR_Nr = false;
		}
		
		public iBrows()
		{
			RegisterFields();
		}
		
		public iBrows(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Provide iBrows
		/// </summary>
		public static iBrows Provide(object parentControl)
		{
			return new iBrows(parentControl);
		}
		
		public Zapotrz.iBrows_1_91.iBrows_1_91 ProgiBrows_1_91;
		
		public Zapotrz.iBrows_100_150.iBrows_100_150 ProgiBrows_100_150;
		
		public Zapotrz.iBrows_151_164.iBrows_151_164 ProgiBrows_151_164;
		
		public Zapotrz.iBrows_165_173.iBrows_165_173 ProgiBrows_165_173;
		
		/// <summary>
		/// The tests are separate ifs, so a number returned by one child is tested again against
		/// the later ranges. For example, 50 goes to iBrows_1_91, and if that returns 120,
		/// iBrows_100_150 then runs too. A child that returns a lower range, such as 160 becoming
		/// 40, is not revisited. Numbers 92 to 99 match no range and pass through unchanged.
		/// </summary>
		private void RowFinalize()
		{
			if ((PAR_Nr < 92))
			{
				this.ProgiBrows_1_91 = Zapotrz.iBrows_1_91.iBrows_1_91.Provide(this);
				this.ProgiBrows_1_91.Run(PAR_Nr);
				this.PAR_Nr = this.ProgiBrows_1_91.P_Nr_Bazy;
			}
			if (((PAR_Nr > 99) 
						&& (PAR_Nr < 151)))
			{
				this.ProgiBrows_100_150 = Zapotrz.iBrows_100_150.iBrows_100_150.Provide(this);
				this.ProgiBrows_100_150.Run(PAR_Nr);
				this.PAR_Nr = this.ProgiBrows_100_150.P_Nr_Bazy;
			}
			if (((PAR_Nr > 150) 
						&& (PAR_Nr < 165)))
			{
				this.ProgiBrows_151_164 = Zapotrz.iBrows_151_164.iBrows_151_164.Provide(this);
				this.ProgiBrows_151_164.Run(PAR_Nr);
				this.PAR_Nr = this.ProgiBrows_151_164.P_Nr_Bazy;
			}
			if ((PAR_Nr > 164))
			{
				this.ProgiBrows_165_173 = Zapotrz.iBrows_165_173.iBrows_165_173.Provide(this);
				this.ProgiBrows_165_173.Run(PAR_Nr);
				this.PAR_Nr = this.ProgiBrows_165_173.P_Nr_Bazy;
			}
		}
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		/// <summary>
		/// Writes the backing field directly, so a passed number neither sets the dirty flag nor
		/// raises the event; null keeps the previous value.
		/// </summary>
		public virtual void Run(int? ParamPAR_Nr)
		{
			if (ParamPAR_Nr.HasValue)
			{
				this.field_PAR_Nr = ParamPAR_Nr.Value;
			}
			Run();
		}
		
		/// <summary>
		/// Terminates each created child; closing their forms is left to CloseForm.
		/// </summary>
		public virtual void Terminate()
		{
			if ((this.ProgiBrows_1_91 != null))
			{
				this.ProgiBrows_1_91.Terminate();
			}
			if ((this.ProgiBrows_100_150 != null))
			{
				this.ProgiBrows_100_150.Terminate();
			}
			if ((this.ProgiBrows_151_164 != null))
			{
				this.ProgiBrows_151_164.Terminate();
			}
			if ((this.ProgiBrows_165_173 != null))
			{
				this.ProgiBrows_165_173.Terminate();
			}
		}
		
		public virtual void CloseForm()
		{
			if ((this.ProgiBrows_1_91 != null))
			{
				this.ProgiBrows_1_91.CloseForm();
			}
			if ((this.ProgiBrows_100_150 != null))
			{
				this.ProgiBrows_100_150.CloseForm();
			}
			if ((this.ProgiBrows_151_164 != null))
			{
				this.ProgiBrows_151_164.CloseForm();
			}
			if ((this.ProgiBrows_165_173 != null))
			{
				this.ProgiBrows_165_173.CloseForm();
			}
		}
		
		/// <summary>
		/// After the first call CurrentDataRow holds 0, so the next call returns false and
		/// RowFinalize runs at most once per Run.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if ((this.executionControl.CurrentDataRow != -1))
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
			bool ok = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (ok)
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Forwards to each created child and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ((this.ProgiBrows_1_91 != null))
			{
				this.ProgiBrows_1_91.ProcessKeys(sendKeyBack);
			}
			if ((this.ProgiBrows_100_150 != null))
			{
				this.ProgiBrows_100_150.ProcessKeys(sendKeyBack);
			}
			if ((this.ProgiBrows_151_164 != null))
			{
				this.ProgiBrows_151_164.ProcessKeys(sendKeyBack);
			}
			if ((this.ProgiBrows_165_173 != null))
			{
				this.ProgiBrows_165_173.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
