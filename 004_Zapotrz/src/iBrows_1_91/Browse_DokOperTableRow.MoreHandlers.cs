using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// Row control of browse task <c>Browse_DokOper</c>.
	/// </summary>
	public partial class Browse_DokOperTableRow : UserControl
	{
		private void EdittableDokoper_Tresc_Tresc_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_Tresc_Tresc.Enabled && !EdittableDokoper_Tresc_Tresc.ReadOnly && EdittableDokoper_Tresc_Tresc.IsUserModified)
			{
				parentTask.tableDokoper.Tresc.Tresc = EdittableDokoper_Tresc_Tresc.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_Tresc_Tresc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_RD_Analityki_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"A,B,C,...,Zlub puste dla Nie");
			}
		}

		private void EdittableDokoper_RD_Analityki_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_RD_Analityki.Enabled && !EdittableDokoper_RD_Analityki.ReadOnly && EdittableDokoper_RD_Analityki.IsUserModified)
			{
				parentTask.tableDokoper.RD_Analityki = EdittableDokoper_RD_Analityki.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_RD_Analityki;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_Partner_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void EdittableDokoper_Partner_Konto_anal__Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_Partner_Konto_anal_.Enabled && !EdittableDokoper_Partner_Konto_anal_.ReadOnly && EdittableDokoper_Partner_Konto_anal_.IsUserModified)
			{
				parentTask.tableDokoper.Partner.Konto_anal_ = (int)EdittableDokoper_Partner_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_Partner_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_DowodKth_Nr_dokumentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void EdittableDokoper_DowodKth_Nr_dokumentu_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_DowodKth_Nr_dokumentu.Enabled && !EdittableDokoper_DowodKth_Nr_dokumentu.ReadOnly && EdittableDokoper_DowodKth_Nr_dokumentu.IsUserModified)
			{
				parentTask.tableDokoper.DowodKth.Nr_dokumentu = EdittableDokoper_DowodKth_Nr_dokumentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_DowodKth_Nr_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_Koment_Komentarz_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void EdittableDokoper_Koment_Komentarz_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_Koment_Komentarz.Enabled && !EdittableDokoper_Koment_Komentarz.ReadOnly && EdittableDokoper_Koment_Komentarz.IsUserModified)
			{
				parentTask.tableDokoper.Koment.Komentarz = EdittableDokoper_Koment_Komentarz.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_Koment_Komentarz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_SyBranz_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void EdittableDokoper_SyBranz_Operator_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_SyBranz_Operator.Enabled && !EdittableDokoper_SyBranz_Operator.ReadOnly && EdittableDokoper_SyBranz_Operator.IsUserModified)
			{
				parentTask.tableDokoper.SyBranz.Operator = EdittableDokoper_SyBranz_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_SyBranz_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_Rok_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void EdittableDokoper_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_Rok_Rok.Enabled && !EdittableDokoper_Rok_Rok.ReadOnly && EdittableDokoper_Rok_Rok.IsUserModified)
			{
				parentTask.tableDokoper.Rok.Rok = (int)EdittableDokoper_Rok_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_Rok_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_Mies_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void EdittableDokoper_Mies_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_Mies.Enabled && !EdittableDokoper_Mies.ReadOnly && EdittableDokoper_Mies.IsUserModified)
			{
				parentTask.tableDokoper.Mies = (int)EdittableDokoper_Mies.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_Mies;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_Wedycji_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableDokoper_Wedycji_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_Wedycji_Tak_Nie_P.Enabled && !EdittableDokoper_Wedycji_Tak_Nie_P.ReadOnly && EdittableDokoper_Wedycji_Tak_Nie_P.IsUserModified)
			{
			string _tmp_assignvar_ = KMPRuntime.Lang.Common.FindRangedText(EdittableDokoper_Wedycji_Tak_Nie_P.Text, parentTask.tableDokoper.Wedycji.Tak_Nie_P_String, parentTask.tableDokoper.Wedycji.range_Tak_Nie_P);
				parentTask.tableDokoper.Wedycji.Tak_Nie_P_String = _tmp_assignvar_;
				EdittableDokoper_Wedycji_Tak_Nie_P.Text = _tmp_assignvar_;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_Wedycji_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_Nrzam_Nr_dokumentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void EdittableDokoper_Nrzam_Nr_dokumentu_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_Nrzam_Nr_dokumentu.Enabled && !EdittableDokoper_Nrzam_Nr_dokumentu.ReadOnly && EdittableDokoper_Nrzam_Nr_dokumentu.IsUserModified)
			{
				parentTask.tableDokoper.Nrzam.Nr_dokumentu = EdittableDokoper_Nrzam_Nr_dokumentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_Nrzam_Nr_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_SyMOd_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void EdittableDokoper_SyMOd_Konto_anal__Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_SyMOd_Konto_anal_.Enabled && !EdittableDokoper_SyMOd_Konto_anal_.ReadOnly && EdittableDokoper_SyMOd_Konto_anal_.IsUserModified)
			{
				parentTask.tableDokoper.SyMOd.Konto_anal_ = (int)EdittableDokoper_SyMOd_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_SyMOd_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_PartSyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void EdittableDokoper_PartSyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_PartSyDok_SY_dokumentu_Z.Enabled && !EdittableDokoper_PartSyDok_SY_dokumentu_Z.ReadOnly && EdittableDokoper_PartSyDok_SY_dokumentu_Z.IsUserModified)
			{
				parentTask.tableDokoper.PartSyDok.SY_dokumentu_Z = EdittableDokoper_PartSyDok_SY_dokumentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_PartSyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_Zap_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void EdittableDokoper_Zap_Data_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_Zap_Data.Enabled && !EdittableDokoper_Zap_Data.ReadOnly && EdittableDokoper_Zap_Data.IsUserModified)
			{
				parentTask.tableDokoper.Zap_Data = EdittableDokoper_Zap_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_Zap_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_BylaFaktura_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableDokoper_BylaFaktura_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_BylaFaktura_Tak_Nie_P.Enabled && !EdittableDokoper_BylaFaktura_Tak_Nie_P.ReadOnly && EdittableDokoper_BylaFaktura_Tak_Nie_P.IsUserModified)
			{
			string _tmp_assignvar_ = KMPRuntime.Lang.Common.FindRangedText(EdittableDokoper_BylaFaktura_Tak_Nie_P.Text, parentTask.tableDokoper.BylaFaktura.Tak_Nie_P_String, parentTask.tableDokoper.BylaFaktura.range_Tak_Nie_P);
				parentTask.tableDokoper.BylaFaktura.Tak_Nie_P_String = _tmp_assignvar_;
				EdittableDokoper_BylaFaktura_Tak_Nie_P.Text = _tmp_assignvar_;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_BylaFaktura_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_IloPrzekIDokDod_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void EdittableDokoper_IloPrzekIDokDod_Cena_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_IloPrzekIDokDod_Cena.Enabled && !EdittableDokoper_IloPrzekIDokDod_Cena.ReadOnly && EdittableDokoper_IloPrzekIDokDod_Cena.IsUserModified)
			{
				parentTask.tableDokoper.IloPrzekIDokDod.Cena = EdittableDokoper_IloPrzekIDokDod_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_IloPrzekIDokDod_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_GdyTPPto1_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void EdittableDokoper_GdyTPPto1_Cena_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_GdyTPPto1_Cena.Enabled && !EdittableDokoper_GdyTPPto1_Cena.ReadOnly && EdittableDokoper_GdyTPPto1_Cena.IsUserModified)
			{
				parentTask.tableDokoper.GdyTPPto1.Cena = EdittableDokoper_GdyTPPto1_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_GdyTPPto1_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_Temperatura_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void EdittableDokoper_Temperatura_Cena_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_Temperatura_Cena.Enabled && !EdittableDokoper_Temperatura_Cena.ReadOnly && EdittableDokoper_Temperatura_Cena.IsUserModified)
			{
				parentTask.tableDokoper.Temperatura.Cena = EdittableDokoper_Temperatura_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_Temperatura_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_Opis1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void EdittableDokoper_Opis1_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_Opis1.Enabled && !EdittableDokoper_Opis1.ReadOnly && EdittableDokoper_Opis1.IsUserModified)
			{
				parentTask.tableDokoper.Opis1 = EdittableDokoper_Opis1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_Opis1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_SystemFakt_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableDokoper_SystemFakt_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_SystemFakt_Tak_Nie_P.Enabled && !EdittableDokoper_SystemFakt_Tak_Nie_P.ReadOnly && EdittableDokoper_SystemFakt_Tak_Nie_P.IsUserModified)
			{
			string _tmp_assignvar_ = KMPRuntime.Lang.Common.FindRangedText(EdittableDokoper_SystemFakt_Tak_Nie_P.Text, parentTask.tableDokoper.SystemFakt.Tak_Nie_P_String, parentTask.tableDokoper.SystemFakt.range_Tak_Nie_P);
				parentTask.tableDokoper.SystemFakt.Tak_Nie_P_String = _tmp_assignvar_;
				EdittableDokoper_SystemFakt_Tak_Nie_P.Text = _tmp_assignvar_;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_SystemFakt_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_Auto_Zwrot_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableDokoper_Auto_Zwrot_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_Auto_Zwrot_Tak_Nie_P.Enabled && !EdittableDokoper_Auto_Zwrot_Tak_Nie_P.ReadOnly && EdittableDokoper_Auto_Zwrot_Tak_Nie_P.IsUserModified)
			{
			string _tmp_assignvar_ = KMPRuntime.Lang.Common.FindRangedText(EdittableDokoper_Auto_Zwrot_Tak_Nie_P.Text, parentTask.tableDokoper.Auto_Zwrot.Tak_Nie_P_String, parentTask.tableDokoper.Auto_Zwrot.range_Tak_Nie_P);
				parentTask.tableDokoper.Auto_Zwrot.Tak_Nie_P_String = _tmp_assignvar_;
				EdittableDokoper_Auto_Zwrot_Tak_Nie_P.Text = _tmp_assignvar_;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_Auto_Zwrot_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDokoper_SyBranz_1_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		private void EdittableDokoper_SyBranz_1_Konto_anal__Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDokoper_SyBranz_1_Konto_anal_.Enabled && !EdittableDokoper_SyBranz_1_Konto_anal_.ReadOnly && EdittableDokoper_SyBranz_1_Konto_anal_.IsUserModified)
			{
				parentTask.tableDokoper.SyBranz_1.Konto_anal_ = (int)EdittableDokoper_SyBranz_1_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokoper_SyBranz_1_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

	}
}
