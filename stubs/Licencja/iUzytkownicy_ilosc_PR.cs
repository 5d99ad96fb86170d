// Stand-in for iUzytkownicy_ilosc_PR, the program that shows (with "ST") the licensed number of users,
// which the licence table holds ciphered (Tajne_AK_MENU's Opcje runs it with "U"). It is licence
// bookkeeping, and licence code is not written here: this stand-in reads and writes nothing; it tells
// the operator so through iKomunikat_Plus_zabezp_.
namespace Zapotrz.iUzytkownicy_ilosc_PR
{
    public class iUzytkownicy_ilosc_PR
    {
        public object parent;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public iUzytkownicy_ilosc_PR(object parentControl)
        {
            parent = parentControl;
        }

        public static iUzytkownicy_ilosc_PR Provide(object parentControl)
        {
            return new iUzytkownicy_ilosc_PR(parentControl);
        }

        public virtual void Run(string ParamP_Tryb)
        {
            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            ProgiKomunikat_Plus_zabezp_.Run("Liczba użytkowników licencji nie jest tu wyliczana.");
        }

        public virtual void Terminate()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.Terminate();
        }

        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.CloseForm();
        }
    }
}
