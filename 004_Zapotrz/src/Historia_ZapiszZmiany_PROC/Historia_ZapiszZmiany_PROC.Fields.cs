namespace Zapotrz.Historia_ZapiszZmiany_PROC
{
    using System;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// The part of the history writer that its other two parts use and neither declares: the
    /// task's state, its steps, the constructors, the variables with their backing fields and
    /// update handlers (eventUpdate_* in the .2 part), and the parameters and working variables
    /// that the .2 part's RegisterFields, TaskInitialize and RowInitialize read and write.
    /// </summary>
    public partial class Historia_ZapiszZmiany_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        public GetZmienne TaskGetZmienne;
        public Link TaskLink;
        public _Dod_SPRW Task_Dod_SPRW;
        public Zapotrz.Historia_DajVarnameBezK_PROC.Historia_DajVarnameBezK_PROC ProgHistoria_DajVarnameBezK_PROC;

        private const string format_v_POM_VarNr = "####";

        public Historia_ZapiszZmiany_PROC()
        {
            RegisterFields();
        }

        public Historia_ZapiszZmiany_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private System.EventHandler bwac;
        public string field_P_TypOpeacji = "";
        public bool isDirty_P_TypOpeacji;

        private System.EventHandler bwad;
        public string field_P_UPDPamString = "";
        public bool isDirty_P_UPDPamString;

        private System.EventHandler bwae;
        public bool field_RET_CzyBylyZmiany;
        public bool isDirty_RET_CzyBylyZmiany;

        private System.EventHandler bwaf;
        public bool field_v_Czy_OK_DOD_SPRW;
        public bool isDirty_v_Czy_OK_DOD_SPRW;

        private System.EventHandler bwag;
        public int field_v_POM_Nr;
        public bool isDirty_v_POM_Nr;

        private System.EventHandler bwah;
        public int field_v_POM_Nr2;
        public bool isDirty_v_POM_Nr2;

        private System.EventHandler bwai;
        public string field_v_ZNAK_RODZDZIELAJACY = "";
        public bool isDirty_v_ZNAK_RODZDZIELAJACY;

        private System.EventHandler bwaj;
        public string field_v_KLUCZ_1 = "";
        public bool isDirty_v_KLUCZ_1;

        private System.EventHandler bwak;
        public string field_v_POM_UpdPam = "";
        public bool isDirty_v_POM_UpdPam;

        private System.EventHandler bwal;
        public string field_v_POM_UpdPoZmianach = "";
        public bool isDirty_v_POM_UpdPoZmianach;

        private System.EventHandler bwam;
        public int field_v_POM_VarNr;
        public bool isDirty_v_POM_VarNr;

        private System.EventHandler bwan;
        public string field_v_POM_VarName = "";
        public bool isDirty_v_POM_VarName;

        private System.EventHandler bwao;
        public string field_v_POM_TypPola = "";
        public bool isDirty_v_POM_TypPola;

        private System.EventHandler bwap;
        public string field_v_POM_String_New = "";
        public bool isDirty_v_POM_String_New;

        private System.EventHandler bwaq;
        public string field_v_POM_String_Old = "";
        public bool isDirty_v_POM_String_Old;

        public virtual string FormatP_TypOpeacji
        {
            get { return "XXXXXXXXXX"; }
        }

        public virtual string P_TypOpeacji
        {
            get { return field_P_TypOpeacji; }
            set
            {
                if (field_P_TypOpeacji != Language.ZeroStr(value, "XXXXXXXXXX"))
                {
                    field_P_TypOpeacji = Language.ZeroStr(value, "XXXXXXXXXX");
                    isDirty_P_TypOpeacji = true;
                    if (bwac != null)
                    {
                        bwac(this, null);
                    }
                }
            }
        }

        public virtual string FormatP_UPDPamString
        {
            get { return new string('X', 4000); }
        }

        public virtual string P_UPDPamString
        {
            get { return field_P_UPDPamString; }
            set
            {
                if (field_P_UPDPamString != Language.ZeroStr(value, new string('X', 4000)))
                {
                    field_P_UPDPamString = Language.ZeroStr(value, new string('X', 4000));
                    isDirty_P_UPDPamString = true;
                    if (bwad != null)
                    {
                        bwad(this, null);
                    }
                }
            }
        }

        public virtual bool RET_CzyBylyZmiany
        {
            get { return field_RET_CzyBylyZmiany; }
            set
            {
                if (field_RET_CzyBylyZmiany != value)
                {
                    field_RET_CzyBylyZmiany = value;
                    isDirty_RET_CzyBylyZmiany = true;
                    if (bwae != null)
                    {
                        bwae(this, null);
                    }
                }
            }
        }

        public virtual bool v_Czy_OK_DOD_SPRW
        {
            get { return field_v_Czy_OK_DOD_SPRW; }
            set
            {
                if (field_v_Czy_OK_DOD_SPRW != value)
                {
                    field_v_Czy_OK_DOD_SPRW = value;
                    isDirty_v_Czy_OK_DOD_SPRW = true;
                    if (bwaf != null)
                    {
                        bwaf(this, null);
                    }
                }
            }
        }

        public virtual int v_POM_Nr
        {
            get { return field_v_POM_Nr; }
            set
            {
                if (field_v_POM_Nr != value)
                {
                    field_v_POM_Nr = value;
                    isDirty_v_POM_Nr = true;
                    if (bwag != null)
                    {
                        bwag(this, null);
                    }
                }
            }
        }

        public virtual int v_POM_Nr2
        {
            get { return field_v_POM_Nr2; }
            set
            {
                if (field_v_POM_Nr2 != value)
                {
                    field_v_POM_Nr2 = value;
                    isDirty_v_POM_Nr2 = true;
                    if (bwah != null)
                    {
                        bwah(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_ZNAK_RODZDZIELAJACY
        {
            get { return "X"; }
        }

        public virtual string v_ZNAK_RODZDZIELAJACY
        {
            get { return field_v_ZNAK_RODZDZIELAJACY; }
            set
            {
                if (field_v_ZNAK_RODZDZIELAJACY != Language.ZeroStr(value, "X"))
                {
                    field_v_ZNAK_RODZDZIELAJACY = Language.ZeroStr(value, "X");
                    isDirty_v_ZNAK_RODZDZIELAJACY = true;
                    if (bwai != null)
                    {
                        bwai(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_KLUCZ_1
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }

        public virtual string v_KLUCZ_1
        {
            get { return field_v_KLUCZ_1; }
            set
            {
                if (field_v_KLUCZ_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_v_KLUCZ_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_KLUCZ_1 = true;
                    if (bwaj != null)
                    {
                        bwaj(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_POM_UpdPam
        {
            get { return new string('X', 4000); }
        }

        public virtual string v_POM_UpdPam
        {
            get { return field_v_POM_UpdPam; }
            set
            {
                if (field_v_POM_UpdPam != Language.ZeroStr(value, new string('X', 4000)))
                {
                    field_v_POM_UpdPam = Language.ZeroStr(value, new string('X', 4000));
                    isDirty_v_POM_UpdPam = true;
                    if (bwak != null)
                    {
                        bwak(this, null);
                    }
                }
            }
        }
    }
}
