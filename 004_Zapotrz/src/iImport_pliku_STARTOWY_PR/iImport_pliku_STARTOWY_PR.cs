using System;
using Zapotrz.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.iImport_pliku_STARTOWY_PR
{
	public partial class iImport_pliku_STARTOWY_PR
	{
		[ParentProgram(true, true)]
		public object parent;
		
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		private DataPelny_plik data_v_Plik_DRUK = new DataPelny_plik ();
			public virtual DataPelny_plik v_Plik_DRUK
			{
				get { return data_v_Plik_DRUK; }
			}
		
			private const string format_v_Czy_OK_ = "X";
		public bool field_v_Czy_OK_;
		public bool isDirty_v_Czy_OK_;
		
		public Import TaskImport;
		
			public virtual string Formatv_Czy_OK_
			{
				get { return format_v_Czy_OK_; }
			}
		
			public virtual bool v_Czy_OK_
			{
				get { return field_v_Czy_OK_; }
				set
				{
					if (field_v_Czy_OK_ != value)
					{
						field_v_Czy_OK_ = value;
						isDirty_v_Czy_OK_ = true;
						if ( updateHandler_v_Czy_OK_ != null ) 
							updateHandler_v_Czy_OK_(this, null);
					}
				}
			}	
		
			public virtual string v_Czy_OK__String
			{
				get {return Language.Str(v_Czy_OK_, format_v_Czy_OK_);}
				set {v_Czy_OK_ = Language.ValBool(value, format_v_Czy_OK_);}
			}
			
			private EventHandler updateHandler_v_Czy_OK_;
		
			public event EventHandler eventUpdate_v_Czy_OK_
			{
				[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add { updateHandler_v_Czy_OK_ += value; }
				[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove { updateHandler_v_Czy_OK_ -= value; }
			}	
		
		
		public iImport_pliku_STARTOWY_PR ()
		{
			RegisterFields ();
		}
		
		public iImport_pliku_STARTOWY_PR (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}
		
		private void RegisterFields ()
		{
			reflect = new KMPRuntime.Lang.FieldStack (this, true);
			
			data_v_Plik_DRUK.Register (reflect, "v-Plik DRUK");
			
			reflect.Register ("v-Czy OK ?", null, typeof (bool),
			                  delegate() {return v_Czy_OK_;},
			                  delegate(object val) {v_Czy_OK_ = (bool) val;},
			                  delegate(object val) {field_v_Czy_OK_ = (bool) val;},
			                  delegate(){return isDirty_v_Czy_OK_;});
		}
		
		private void ResetDirty ()
		{
			v_Plik_DRUK.isDirty_Pelny_plik = false;
			isDirty_v_Czy_OK_ = false;
		}
		
		public static iImport_pliku_STARTOWY_PR Provide (object parentControl)
		{
			return new iImport_pliku_STARTOWY_PR (parentControl);
		}
		
		private void TaskInitialize ()
		{
			// The start file name has no directory, so it is looked up relative to the process's
			// current directory.
			v_Plik_DRUK.Pelny_plik = "druk.txt";
		}
		
		private void RowInitialize ()
		{
			// Nothing happens when the file is absent. The flag is set to true before the import,
			// and the import can clear it through this object, which is passed as its parent.
			if (Files.Exists (Strings.STrim (v_Plik_DRUK.Pelny_plik)))
			{
				v_Czy_OK_ = true;
				TaskImport = Import.Provide (this);
				TaskImport.Run ();
				
				// The file is deleted only if the flag is still true after the import. A failed
				// import leaves the file in place so it can be tried again.
				if (v_Czy_OK_)
					Files.Delete (Strings.STrim (v_Plik_DRUK.Pelny_plik));
			}
		}
		
		//Override this method in child class if you need to execute custom startup code for unit testing purposes
		//Remember to call base class Run() method
		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			
			TaskInitialize ();
			
			// This loop has no data source. DataInitialize always returns true, and the row check
			// ends the loop after one pass, so the import is attempted once per Run.
			for (int i = 0; RowLoadData (i); i++)
			{
				RowInitialize ();
				executionControl.ApplicationEvents ();
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}
		
		//Override this method in child class if you need to execute custom finalize code for unit testing purposes
		//Remember to call base class Terminate() method
		public virtual void Terminate ()
		{
			// TaskImport is set only when the start file exists, so it may be null here.
			if (!(TaskImport==null))
			{
				TaskImport.Terminate ();
			}
			CloseForm ();
		}
		
		//Publish general purpose CloseForm method which will call CloseForm methods of all objects added to parent dynamically
		public virtual void CloseForm ()
		{
			if (!(TaskImport==null))
			{
				TaskImport.CloseForm ();
			}
		}
		
		//Before any call to this method, the data engine must be properly initialized by calling Run()
		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			const bool ExitSignal = true;
			bool check = true;
			// Checks for the Esc key. Because check already starts true, a key press does not
			// change the result.
			check = check || Keyboard.PoolEscKey ();
	            if (((executionControl.CurrentDataRow != -1)))
	            {
						if (check == ExitSignal) {
							executionControl.DisableKeys = false;
							return false;
						}
	            };
			bool result = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize (int RowNumber)
		{
			return true;
		}
		
		//Override this method in child class for interactively calling CloseForm() when ProcessKeys() returns true
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			if (!(TaskImport==null))
			{
				TaskImport.ProcessKeys (sendKeyBack);
			}
			return false;
		}
		
	}
}
