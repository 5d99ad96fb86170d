/*
 * Opens ZalacznikiRejZap_MILATRO for the current user name in upper case, with no data source of
 * its own. Run pushes a mode 'Q' ExecutionControl on FormStack and loops on RowLoadData.
 * DataInitialize always succeeds, so each pass runs RowInitialize, which creates and runs the
 * child. Terminate then closes the child and the control is removed from FormStack. The child is
 * kept in a field so Terminate, CloseForm and ProcessKeys can pass calls on to it.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;

namespace Zapotrz.Zalaczniki_Operatora_PR
{
    public class Zalaczniki_Operatora_PR
    {
        
        #region ---------------------------------------> Declarations <---------------------------------------
        
        // Runtime section
        public ExecutionControl executionControl;
        
        // Reflection
        public FieldStack reflect;
        
        // Ustawienia dzia—ania okna
        #region --------------------> Zale¿noœci <--------------------
        [ParentProgramAttribute(true, true)] public object parent; // Parenty
        #endregion
        #region --------------------> Appl compoments declations <--------------------
        /// <summary>
        /// Null until RowInitialize runs; each pass replaces it with a new instance.
        /// </summary>
        public Zapotrz.ZalacznikiRejZap_MILATRO.ZalacznikiRejZap_MILATRO ProgZalacznikiRejZap_MILATRO; // Appl: ZalacznikiRejZap_MILATRO
        #endregion
        #endregion ------------------------------------> Declarations <------------------------------------

        #region ---------------------------------------> Constructors <---------------------------------------
        public Zalaczniki_Operatora_PR()
        {
            RegisterFields();
        }

        /// <summary>
        /// parent is typed object, so any caller can be passed in; nothing in this class reads it.
        /// </summary>
        public Zalaczniki_Operatora_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        #region ---------> Register fields <--------- fields-reflection :START:
        private void RegisterFields()
        {
            // No fields are registered; only the FieldStack instance is created.
            this.reflect = new FieldStack(this, true);
        }
        #endregion --------- Register fields -------- fields-reflection :END:
        
        public static Zalaczniki_Operatora_PR Provide(object parentControl)
        {
            return new Zalaczniki_Operatora_PR(parentControl);
        }
        #endregion ------------------------------------> Constructors <------------------------------------
        #region ---------------------------------------> RowInitialize <---------------------------------------
        private void RowInitialize()
        {
            // User code
            #region ---------> Call Program <--------- ZalacznikiRejZap_MILATRO :START:
            this.ProgZalacznikiRejZap_MILATRO = Zapotrz.ZalacznikiRejZap_MILATRO.ZalacznikiRejZap_MILATRO.Provide(this);
            // Passes the value of Users.User(0) converted with ToUpper, which uses the current
            // culture.
            this.ProgZalacznikiRejZap_MILATRO.Run(KMPRuntime.Auth.Users.User(0).ToUpper());
            #endregion --------- Call Program -------- ZalacznikiRejZap_MILATRO :END:
            
        }
        #endregion ------------------------------------> RowInitialize <------------------------------------

        #region --------------------------------------->     Main     <---------------------------------------
        /// <summary>
        /// There is no InitDatabase step; the loop depends only on RowLoadData and RowInitialize.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);

            #region ---------> Program Parameters from context <--------- parameters :START:
            #endregion --------- Program Parameters from context -------- parameters :END:
            // User code
            
            // Main loop for rows
            for (int i = 0; RowLoadData(i); ++i)
            {
                RowInitialize();
                // User code
                
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Terminates the child before CloseForm closes its form; both steps are skipped when the
        /// child was never created.
        /// </summary>
        public virtual void Terminate()
        {
            // User code
            if (this.ProgZalacznikiRejZap_MILATRO != null)
            {
                this.ProgZalacznikiRejZap_MILATRO.Terminate();
            }
            CloseForm();
        }
        
        public virtual void CloseForm()
        {
            // User code
            if (this.ProgZalacznikiRejZap_MILATRO != null)
            {
                this.ProgZalacznikiRejZap_MILATRO.CloseForm();
            }
            
        }
        #endregion -------------------------------------->   /   Main     <---------------------------------------

        #region ------------------------------------> Open component and read first row <------------------------------------
        /// <summary>
        /// index starts true, so PoolEscKey is skipped and any call that finds CurrentDataRow other
        /// than -1 returns false. After the first load sets CurrentDataRow to 0, the next call ends
        /// the loop unless something resets CurrentDataRow in between. There is no ResetDirty step
        /// here because nothing is registered.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool RetValue;
            bool index = true;
            index = index || Keyboard.PoolEscKey();
            // User code
            
            if (executionControl.CurrentDataRow != -1)
            {
                if (index == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            RetValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RetValue == true)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        #region ---------> Inicjacja dla danego wiersza danych <--------- row-initialize :START:
        /// <summary>
        /// Always true, since there is no data to read.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        #endregion --------- Inicjacja dla danego wiersza danych -------- row-initialize :END:
        #endregion --------------------------------> Open component and read first row <--------------------------------

        #region ---------------------------------------> ProcessKeys <---------------------------------------
        /// <summary>
        /// Forwards sendKeyBack to the child if it was created, ignores its result, and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // User code
            if (this.ProgZalacznikiRejZap_MILATRO != null)
            {
                this.ProgZalacznikiRejZap_MILATRO.ProcessKeys(sendKeyBack);
            }
            
            return false;
        }
        #endregion ------------------------------------> ProcessKeys <------------------------------------
        
    }
}
