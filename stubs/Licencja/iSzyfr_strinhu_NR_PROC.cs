// Stand-in for iSzyfr_strinhu_NR_PROC, the procedure that ciphers the licence number and the licensed
// user count (called by _S_T_A_R_T_O_W_Y's Spr_licencji and MAX_Ilosc_uz_). No file of the project
// holds it, and licence cipher code is not written here: this stand-in always refuses. Both outputs
// come back empty, so Spr_licencji's test (key equal AND number not blank, or a dated number) can
// never pass, whatever the table holds, and the licensed user count reads as 0.
namespace Zapotrz.iSzyfr_strinhu_NR_PROC
{
    public class iSzyfr_strinhu_NR_PROC
    {
        public object parent;
        public string P_String = "";
        public string RET_Wynik_il_znaPlus5 = "";

        public iSzyfr_strinhu_NR_PROC(object parentControl)
        {
            parent = parentControl;
        }

        public static iSzyfr_strinhu_NR_PROC Provide(object parentControl)
        {
            return new iSzyfr_strinhu_NR_PROC(parentControl);
        }

        // The arguments (text, key, direction, length) are taken and nothing is ciphered.
        public virtual void Run(string ParamP_String, string ParamRET_Wynik, bool ParamP_Data, int ParamP_Dlugosc)
        {
            P_String = "";
            RET_Wynik_il_znaPlus5 = "";
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
