using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.iBrows_1_91;
#pragma warning disable 1591
namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_5_RDekretyTableRow : UserControl
    {
        private void Edittable_5_RDekrety_Kurs_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (((TextEditor)Edittable_5_RDekrety_Kurs).Enabled && !((TextEditor)Edittable_5_RDekrety_Kurs).ReadOnly && ((TextEditor)Edittable_5_RDekrety_Kurs).IsUserModified)
                {
                    parentTask.table_5_RDekrety.Kurs = Edittable_5_RDekrety_Kurs.Value;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Kurs;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_JednostkaPrzeliczeni_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Edittable_5_RDekrety_JednostkaPrzeliczeni_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (((TextEditor)Edittable_5_RDekrety_JednostkaPrzeliczeni).Enabled && !((TextEditor)Edittable_5_RDekrety_JednostkaPrzeliczeni).ReadOnly && ((TextEditor)Edittable_5_RDekrety_JednostkaPrzeliczeni).IsUserModified)
                {
                    parentTask.table_5_RDekrety.JednostkaPrzeliczeni = (int)Edittable_5_RDekrety_JednostkaPrzeliczeni.Value;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_JednostkaPrzeliczeni;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_Waluta_WN_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Edittable_5_RDekrety_Waluta_WN_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (((TextEditor)Edittable_5_RDekrety_Waluta_WN_Obroty).Enabled && !((TextEditor)Edittable_5_RDekrety_Waluta_WN_Obroty).ReadOnly && ((TextEditor)Edittable_5_RDekrety_Waluta_WN_Obroty).IsUserModified)
                {
                    parentTask.table_5_RDekrety.Waluta_WN.Obroty = Edittable_5_RDekrety_Waluta_WN_Obroty.Value;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Waluta_WN_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_Waluta_MA_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Edittable_5_RDekrety_Waluta_MA_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (((TextEditor)Edittable_5_RDekrety_Waluta_MA_Obroty).Enabled && !((TextEditor)Edittable_5_RDekrety_Waluta_MA_Obroty).ReadOnly && ((TextEditor)Edittable_5_RDekrety_Waluta_MA_Obroty).IsUserModified)
                {
                    parentTask.table_5_RDekrety.Waluta_MA.Obroty = Edittable_5_RDekrety_Waluta_MA_Obroty.Value;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Waluta_MA_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_WskWyliczenia_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Edittable_5_RDekrety_WskWyliczenia_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (Edittable_5_RDekrety_WskWyliczenia.Enabled && !Edittable_5_RDekrety_WskWyliczenia.ReadOnly && Edittable_5_RDekrety_WskWyliczenia.IsUserModified)
                {
                    parentTask.table_5_RDekrety.WskWyliczenia = ((Control)Edittable_5_RDekrety_WskWyliczenia).Text;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_WskWyliczenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_Data_Granica_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Edittable_5_RDekrety_Data_Granica_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (((TextEditor)Edittable_5_RDekrety_Data_Granica_Data).Enabled && !((TextEditor)Edittable_5_RDekrety_Data_Granica_Data).ReadOnly && ((TextEditor)Edittable_5_RDekrety_Data_Granica_Data).IsUserModified)
                {
                    parentTask.table_5_RDekrety.Data_Granica.Data = Edittable_5_RDekrety_Data_Granica_Data.Value;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Data_Granica_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.Enabled && !Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.ReadOnly && Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.IsUserModified)
                {
                    parentTask.table_5_RDekrety.NrDok_2.Nr_dokumentu = ((Control)Edittable_5_RDekrety_NrDok_2_Nr_dokumentu).Text;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_NrDok_2_Nr_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_DataRejestracji_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Edittable_5_RDekrety_DataRejestracji_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (((TextEditor)Edittable_5_RDekrety_DataRejestracji_Data).Enabled && !((TextEditor)Edittable_5_RDekrety_DataRejestracji_Data).ReadOnly && ((TextEditor)Edittable_5_RDekrety_DataRejestracji_Data).IsUserModified)
                {
                    parentTask.table_5_RDekrety.DataRejestracji.Data = Edittable_5_RDekrety_DataRejestracji_Data.Value;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_DataRejestracji_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_CzasRejestracji_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Edittable_5_RDekrety_CzasRejestracji_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (((TextEditor)Edittable_5_RDekrety_CzasRejestracji).Enabled && !((TextEditor)Edittable_5_RDekrety_CzasRejestracji).ReadOnly && ((TextEditor)Edittable_5_RDekrety_CzasRejestracji).IsUserModified)
                {
                    parentTask.table_5_RDekrety.CzasRejestracji = Edittable_5_RDekrety_CzasRejestracji.Value;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_CzasRejestracji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_OperatorRejestracji_Operator_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Edittable_5_RDekrety_OperatorRejestracji_Operator_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (Edittable_5_RDekrety_OperatorRejestracji_Operator.Enabled && !Edittable_5_RDekrety_OperatorRejestracji_Operator.ReadOnly && Edittable_5_RDekrety_OperatorRejestracji_Operator.IsUserModified)
                {
                    parentTask.table_5_RDekrety.OperatorRejestracji.Operator = ((Control)Edittable_5_RDekrety_OperatorRejestracji_Operator).Text;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_OperatorRejestracji_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_AutoRK_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Edittable_5_RDekrety_AutoRK_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (Edittable_5_RDekrety_AutoRK.Enabled && !Edittable_5_RDekrety_AutoRK.ReadOnly && Edittable_5_RDekrety_AutoRK.IsUserModified)
                {
                    parentTask.table_5_RDekrety.AutoRK = ((Control)Edittable_5_RDekrety_AutoRK).Text;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_AutoRK;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_Dekr_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); }
        }

        private void Edittable_5_RDekrety_Dekr_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (Edittable_5_RDekrety_Dekr_Tak_Nie_P.Enabled && !Edittable_5_RDekrety_Dekr_Tak_Nie_P.ReadOnly && Edittable_5_RDekrety_Dekr_Tak_Nie_P.IsUserModified)
                {
                    var value = parentTask.table_5_RDekrety.Dekr.Tak_Nie_P_String = KMPRuntime.Lang.Common.FindRangedText(((Control)Edittable_5_RDekrety_Dekr_Tak_Nie_P).Text, parentTask.table_5_RDekrety.Dekr.Tak_Nie_P_String, parentTask.table_5_RDekrety.Dekr.range_Tak_Nie_P);
                    ((Control)Edittable_5_RDekrety_Dekr_Tak_Nie_P).Text = value;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Dekr_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_Klucz_IDOKDOD_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Edittable_5_RDekrety_Klucz_IDOKDOD_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (Edittable_5_RDekrety_Klucz_IDOKDOD.Enabled && !Edittable_5_RDekrety_Klucz_IDOKDOD.ReadOnly && Edittable_5_RDekrety_Klucz_IDOKDOD.IsUserModified)
                {
                    parentTask.table_5_RDekrety.Klucz_IDOKDOD = ((Control)Edittable_5_RDekrety_Klucz_IDOKDOD).Text;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Klucz_IDOKDOD;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_RkZr_Kwota_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Edittable_5_RDekrety_RkZr_Kwota_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (((TextEditor)Edittable_5_RDekrety_RkZr_Kwota_Obroty).Enabled && !((TextEditor)Edittable_5_RDekrety_RkZr_Kwota_Obroty).ReadOnly && ((TextEditor)Edittable_5_RDekrety_RkZr_Kwota_Obroty).IsUserModified)
                {
                    parentTask.table_5_RDekrety.RkZr_Kwota.Obroty = Edittable_5_RDekrety_RkZr_Kwota_Obroty.Value;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_RkZr_Kwota_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_RkZr_Dowod_Dowod_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Edittable_5_RDekrety_RkZr_Dowod_Dowod_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (Edittable_5_RDekrety_RkZr_Dowod_Dowod.Enabled && !Edittable_5_RDekrety_RkZr_Dowod_Dowod.ReadOnly && Edittable_5_RDekrety_RkZr_Dowod_Dowod.IsUserModified)
                {
                    parentTask.table_5_RDekrety.RkZr_Dowod.Dowod = ((Control)Edittable_5_RDekrety_RkZr_Dowod_Dowod).Text;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_RkZr_Dowod_Dowod;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_RkZr_NrKolejny_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Edittable_5_RDekrety_RkZr_NrKolejny_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (((TextEditor)Edittable_5_RDekrety_RkZr_NrKolejny).Enabled && !((TextEditor)Edittable_5_RDekrety_RkZr_NrKolejny).ReadOnly && ((TextEditor)Edittable_5_RDekrety_RkZr_NrKolejny).IsUserModified)
                {
                    parentTask.table_5_RDekrety.RkZr_NrKolejny = (int)Edittable_5_RDekrety_RkZr_NrKolejny.Value;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_RkZr_NrKolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_RkBl_Kwota_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Edittable_5_RDekrety_RkBl_Kwota_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (((TextEditor)Edittable_5_RDekrety_RkBl_Kwota_Obroty).Enabled && !((TextEditor)Edittable_5_RDekrety_RkBl_Kwota_Obroty).ReadOnly && ((TextEditor)Edittable_5_RDekrety_RkBl_Kwota_Obroty).IsUserModified)
                {
                    parentTask.table_5_RDekrety.RkBl_Kwota.Obroty = Edittable_5_RDekrety_RkBl_Kwota_Obroty.Value;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_RkBl_Kwota_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_RkBl_Dowod_Dowod_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Edittable_5_RDekrety_RkBl_Dowod_Dowod_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (Edittable_5_RDekrety_RkBl_Dowod_Dowod.Enabled && !Edittable_5_RDekrety_RkBl_Dowod_Dowod.ReadOnly && Edittable_5_RDekrety_RkBl_Dowod_Dowod.IsUserModified)
                {
                    parentTask.table_5_RDekrety.RkBl_Dowod.Dowod = ((Control)Edittable_5_RDekrety_RkBl_Dowod_Dowod).Text;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_RkBl_Dowod_Dowod;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_RkBl_NrKolejny_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Edittable_5_RDekrety_RkBl_NrKolejny_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (((TextEditor)Edittable_5_RDekrety_RkBl_NrKolejny).Enabled && !((TextEditor)Edittable_5_RDekrety_RkBl_NrKolejny).ReadOnly && ((TextEditor)Edittable_5_RDekrety_RkBl_NrKolejny).IsUserModified)
                {
                    parentTask.table_5_RDekrety.RkBl_NrKolejny = (int)Edittable_5_RDekrety_RkBl_NrKolejny.Value;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_RkBl_NrKolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_McDowRK_Miesiac_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Edittable_5_RDekrety_McDowRK_Miesiac_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (((TextEditor)Edittable_5_RDekrety_McDowRK_Miesiac).Enabled && !((TextEditor)Edittable_5_RDekrety_McDowRK_Miesiac).ReadOnly && ((TextEditor)Edittable_5_RDekrety_McDowRK_Miesiac).IsUserModified)
                {
                    parentTask.table_5_RDekrety.McDowRK.Miesiac = (int)Edittable_5_RDekrety_McDowRK_Miesiac.Value;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_McDowRK_Miesiac;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        private void Edittable_5_RDekrety_RokDowRk_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Edittable_5_RDekrety_RokDowRk_Rok_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (((TextEditor)Edittable_5_RDekrety_RokDowRk_Rok).Enabled && !((TextEditor)Edittable_5_RDekrety_RokDowRk_Rok).ReadOnly && ((TextEditor)Edittable_5_RDekrety_RokDowRk_Rok).IsUserModified)
                {
                    parentTask.table_5_RDekrety.RokDowRk.Rok = (int)Edittable_5_RDekrety_RokDowRk_Rok.Value;
                }
            }
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_RokDowRk_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
#pragma warning restore 1591
