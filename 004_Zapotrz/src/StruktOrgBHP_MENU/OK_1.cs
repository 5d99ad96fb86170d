using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using DT = System.Data;
using IO = System.IO;

using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.EventDefs;
using static KMPRuntime.Lang.Strings;
using static KMPRuntime.Lang.Keyboard;

using Zapotrz.Const;
using Zapotrz.Model;
using Zapotrz;
namespace Zapotrz.StruktOrgBHP_MENU
{
    /// <summary>
    /// Program with no data that records a confirmation on the parent and closes itself.
    /// </summary>
    public class OK_1
    {
        /// <summary>
        /// Obsługa zdarzeń
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Obsługa refleksji
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Pole pamięta klasę rodzica
        /// </summary>
        [ParentProgram(false, true)]
        public Zapotrz.StruktOrgBHP_MENU.DopMod parent;
        /// <summary>Konstruktor</summary>
        public OK_1()
        {
            RegisterFields();
        }
        /// <summary>
        /// Konstruktor ustawia pamięć rodzica
        /// </summary>
        public OK_1(Zapotrz.StruktOrgBHP_MENU.DopMod parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Metoda rejestruje pola w celu obsługi refleksji
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        /// <summary>
        /// Zapewnia możliwość utworzenia instancji i połączenia z rodzicem.
        /// </summary>
        public static Zapotrz.StruktOrgBHP_MENU.OK_1 Provide(Zapotrz.StruktOrgBHP_MENU.DopMod parentControl)
        {
            return new Zapotrz.StruktOrgBHP_MENU.OK_1(parentControl);
        }
        /// <summary>
        /// Metoda wykonywana po zakończeniu programu
        /// </summary>
        private void TaskFinalize()
        {
            // Marks the parent step as confirmed; OK_1 sets only true and never false.
            parent.v_bylo_ok = true;
            // Queues a close event so the calling form shuts after the confirmation.
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        /// <summary>
        /// Rozpoczęcie wykonywania programu
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // DataInitialize always returns true, so the body runs once and the loop ends on the
            // second RowLoadData.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            // Runs before Terminate, so the flag and the close event are queued before cleanup.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Metoda opróżnia dane w polach programowych, w celu umożliwienia odczytania nowych danych.
        /// </summary>
        public virtual void Terminate()
        {
        }
        /// <summary>
        /// Metoda zamyka okno lub ramke programu , zawierajaca swoje wnetrze.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Metoda odczytuje rekord z bazy danych
        /// </summary>
        /// <param name="RowNumber">Numer rekordu</param>
        /// <returns>Zwraca true, gdy wiersz udało się odczytać lub false, gdy nie udało się odczytać</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // A row was already taken; false here stops the Run loop.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool LoadSucc;
            LoadSucc = DataInitialize(RowNumber);
            // Set whatever the result, so the next call always ends the loop.
            executionControl.CurrentDataRow = RowNumber;
            if (LoadSucc)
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
        /// <summary>
        /// Inicjalizacja zmiennych programowych
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Metoda przetwarza klawisze
        /// </summary>
        /// <returns>Zwraca true, gdy zdarzenie zostało obsłużone lub false, gdy nie zostało obsłużone</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }    }
}
