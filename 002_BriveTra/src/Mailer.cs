/*
 * Builds and sends one email to one recipient over SMTP, using the sender address, server, login,
 * password and SSL flag from an Ustawienia object. The HTML method can embed a JPEG inline, and
 * the text method can attach a file. Both methods build a MailMessage and then send it through a
 * new SmtpClient with explicit credentials, turning SSL on when the settings ask for it. Nothing
 * here catches exceptions, so bad addresses, unreadable files and send failures all reach the
 * caller.
 */
using System;
using System.Net.Cache;
using System.Net.Mail;
using System.Net.Security;

namespace BriveTra
{
    class Mailer
    {
        /// <summary>
        /// An empty pObrazekJPG means the mail has no picture; otherwise it is a file path. A null
        /// value throws NullReferenceException at the Length check.
        /// </summary>
        public static void WyslijEMailHTML(string pEMail, string pTemat, string pTresc, string pObrazekJPG, Ustawienia pUstawienia)
        {
            // stworz wiadomosc pocztowa
            MailMessage mailmessage = new MailMessage();
            mailmessage.From = new MailAddress(pUstawienia.adresZwrotny);
            mailmessage.To.Add(new MailAddress(pEMail));
            mailmessage.IsBodyHtml = true;
            mailmessage.Subject = pTemat;
            // When a picture is given, Body stays unset and the HTML exists only in the alternate
            // view built below.
            if (pObrazekJPG.Length == 0)
                mailmessage.Body = pTresc;
            else
            {

                // obrazek w formacie jpg
                LinkedResource inline = new LinkedResource(pObrazekJPG);
                inline.ContentType = new System.Net.Mime.ContentType("image/jpeg");
                // This ID must match the cid:obrazek.jpg reference in the img tag below, so
                // changing one means changing the other.
                inline.ContentId = "obrazek.jpg";

                // osadz obrazek w hmtl
                AlternateView avHtml = AlternateView.CreateAlternateViewFromString
                   ("<html xmlns:v=\"urn:schemas-microsoft-com:vml\"" +
                    "xmlns:o =\"urn:schemas-microsoft-com:office:office\"" +
                    "xmlns:w=\"urn:schemas-microsoft-com:office:word\"" +
                    "xmlns:m=\"http://schemas.microsoft.com/office/2004/12/omml\"" +
                    "xmlns=\"http://www.w3.org/TR/REC-html40\">" +
                    "<META HTTP-EQUIV=\"Content-Type\" CONTENT=\"text/html \">" +
                    "<body><img src=\"cid:obrazek.jpg\" /><br>" +
                    pTresc + "</body></html>", null, "text/html");
                // Linking the resource to the view sends the picture as an inline part of the
                // HTML, not as a separate attachment.
                avHtml.LinkedResources.Add(inline);

                mailmessage.AlternateViews.Add(avHtml);
            }

            // stworz klienta SMTP
            SmtpClient smtpClient = new SmtpClient(pUstawienia.serwerSMTP);
            System.Net.NetworkCredential loginInfo =
                new System.Net.NetworkCredential(pUstawienia.login, pUstawienia.haslo);
            // U¿ywamy logowania z w³asnymi parametrami, wiêc wy³¹czamy domyœlne logowanie
            smtpClient.UseDefaultCredentials = false;
            // This must come after UseDefaultCredentials = false, because setting that property
            // clears Credentials and would drop this login.
            smtpClient.Credentials = loginInfo;

            if (pUstawienia.polaczenieSSL)
            {
                // SSL
                smtpClient.EnableSsl = true;
                // The callback is stored on the process-wide ServicePointManager, so it applies
                // beyond this client. It accepts a certificate only when there are no policy
                // errors.
                System.Net.ServicePointManager.ServerCertificateValidationCallback =
                    delegate(object s, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors sslPolicyErrors)
                    { return sslPolicyErrors == SslPolicyErrors.None; };
            }

            // Send blocks until the server accepts the message and throws SmtpException on
            // failure.
            smtpClient.Send(mailmessage);
        }

        /// <summary>
        /// An empty pZalacznik sends the mail with no attachment; otherwise it is the path of the
        /// file to attach.
        /// </summary>
        public static void WyslijEMailTXT(string pEMail, string pTemat, string pTresc, string pZalacznik, Ustawienia pUstawienia)
        {
            MailMessage mailmessage = new MailMessage();
            mailmessage.From = new MailAddress(pUstawienia.adresZwrotny);
            mailmessage.To.Add(new MailAddress(pEMail));
            mailmessage.IsBodyHtml = false;
            mailmessage.Subject = pTemat;
            mailmessage.Body = pTresc;

            if (pZalacznik.Length > 0)
            {
                // The Attachment constructor opens the file, so a missing path throws here, before
                // any connection is made.
                mailmessage.Attachments.Add(new Attachment(pZalacznik));
            }

            // stworz klienta SMTP
            SmtpClient smtpClient = new SmtpClient(pUstawienia.serwerSMTP);
            System.Net.NetworkCredential loginInfo =
                new System.Net.NetworkCredential(pUstawienia.login, pUstawienia.haslo);
            // U¿ywamy logowania z w³asnymi parametrami, wiêc wy³¹czamy domyœlne logowanie
            smtpClient.UseDefaultCredentials = false;
            smtpClient.Credentials = loginInfo;

            // This does the same as the SSL branch in WyslijEMailHTML, including replacing the
            // global validation callback.
            if (pUstawienia.polaczenieSSL)
            {
                // SSL
                smtpClient.EnableSsl = true;
                System.Net.ServicePointManager.ServerCertificateValidationCallback =
                    delegate(object s, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors sslPolicyErrors)
                    { return sslPolicyErrors == SslPolicyErrors.None; };
            }

            smtpClient.Send(mailmessage);
        }
    }
}
