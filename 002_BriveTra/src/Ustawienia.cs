using System;
using System.Configuration;

namespace BriveTra
{
    // Ustawienia poczty z appSettings pliku BriveTra.exe.config. Port serwera SMTP
    // SmtpClient bierze sam z system.net/mailSettings tego samego pliku.
    class Ustawienia
    {
        public string adresZwrotny = ConfigurationManager.AppSettings["adresZwrotny"];
        public string serwerSMTP = ConfigurationManager.AppSettings["serwerSMTP"];
        public string login = ConfigurationManager.AppSettings["login"];
        public string haslo = ConfigurationManager.AppSettings["haslo"];
        public bool polaczenieSSL = Convert.ToBoolean(ConfigurationManager.AppSettings["polaczenieSSL"]);
    }
}
