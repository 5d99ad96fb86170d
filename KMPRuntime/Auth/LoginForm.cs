using System;
using System.Drawing;
using System.Windows.Forms;

namespace KMPRuntime.Auth
{
    /// <summary>The login dialog: operator and password, OK and Cancel.</summary>
    public class LoginForm : Form
    {
        private readonly TextBox textOperator = new TextBox();
        private readonly TextBox textPassword = new TextBox();
        private readonly Label labelMessage = new Label();
        private readonly Button buttonOK = new Button();
        private readonly Button buttonCancel = new Button();

        public LoginForm()
        {
            Text = "Logowanie";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(300, 140);

            Controls.Add(new Label { Text = "Operator:", Location = new Point(12, 15), AutoSize = true });
            Controls.Add(new Label { Text = "Hasło:", Location = new Point(12, 45), AutoSize = true });
            textOperator.Location = new Point(90, 12);
            textOperator.Width = 195;
            textPassword.Location = new Point(90, 42);
            textPassword.Width = 195;
            textPassword.PasswordChar = '*';
            labelMessage.Location = new Point(12, 72);
            labelMessage.Size = new Size(276, 20);
            labelMessage.ForeColor = Color.Red;
            buttonOK.Text = "OK";
            buttonOK.Location = new Point(120, 100);
            buttonOK.Click += ButtonOK_Click;
            buttonCancel.Text = "Anuluj";
            buttonCancel.Location = new Point(210, 100);
            buttonCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { textOperator, textPassword, labelMessage, buttonOK, buttonCancel });
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (Login.CheckOperator(textOperator.Text.Trim(), textPassword.Text))
            {
                DialogResult = DialogResult.OK;
                return;
            }
            // A wrong operator or password keeps the dialog open and says so.
            labelMessage.Text = "Nieprawidłowy operator lub hasło.";
            textPassword.Clear();
            textPassword.Focus();
        }
    }
}
