// Stand-in for iWylicz_i_wpisz_LICENCJE_PR, the program that computes licences and writes them into
// the licence table (Tajne_AK_MENU's Opcje runs it with "L"). No file of the project holds it, and
// licence code is not written here: this stand-in computes and writes nothing; it tells the operator
// so through iKomunikat_Plus_zabezp_.
namespace Zapotrz.iWylicz_i_wpisz_LICENCJE_PR
{
    public class iWylicz_i_wpisz_LICENCJE_PR
    {
        public object parent;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public iWylicz_i_wpisz_LICENCJE_PR(object parentControl)
        {
            parent = parentControl;
        }

        public static iWylicz_i_wpisz_LICENCJE_PR Provide(object parentControl)
        {
            return new iWylicz_i_wpisz_LICENCJE_PR(parentControl);
        }

        public virtual void Run()
        {
            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            ProgiKomunikat_Plus_zabezp_.Run("Licencje nie są tu wyliczane ani zapisywane.");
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
