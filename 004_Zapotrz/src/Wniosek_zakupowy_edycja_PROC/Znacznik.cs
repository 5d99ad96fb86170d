/*
 * Takes a name and a text value, runs the value through a helper program twice, and stores the
 * trimmed result as up to three 250-character pieces through a second program. The pieces go under
 * the name and under the name with "1" and "2" appended. Run registers an ExecutionControl on
 * FormStack, loops rows through RowLoadData and calls RowInitialize for each loaded row, then
 * terminates the child programs and unregisters. Every store call receives two file paths from the
 * parent chain and copies the paths the child reports back, so later calls see what earlier ones
 * changed. Property setters normalize values with Language.ZeroStr, set dirty flags and raise
 * change events.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using System.Collections;
using System.Runtime.CompilerServices;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
/// <summary>
/// Holds three string values with dirty flags and change events. RowInitialize dereferences parent
/// and parent.parent.parent, so an instance must come from the Edytorek constructor or Provide
/// before Run; the parameterless constructor leaves parent null.
/// </summary>
public class Znacznik
{
    private const string format_P_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_Par_Wartosc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_pomWartosc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Created anew on each Run call and read by RowLoadData, so it is null before the first Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Created in RegisterFields; exposes the three values by name to the runtime.
    /// </summary>
    public FieldStack reflect;
    public string field_P_Nazwa = Language.ZeroStr("", format_P_Nazwa);
    public bool isDirty_P_Nazwa;
    public string field_Par_Wartosc = Language.ZeroStr("", format_Par_Wartosc);
    public bool isDirty_Par_Wartosc;
    public string field_pomWartosc = Language.ZeroStr("", format_pomWartosc);
    public bool isDirty_pomWartosc;
    /// <summary>
    /// RowInitialize reads v_LOKALIZ_DLL from this object and vPlikRoboczy from three levels up,
    /// then writes the updated paths back to both.
    /// </summary>
    [ParentProgram(false, true)]
    public Edytorek parent;
    /// <summary>
    /// Each Provide call in RowInitialize replaces this reference, so Terminate, CloseForm and
    /// ProcessKeys reach only the instance created last.
    /// </summary>
    public Zapotrz.Zmien_w_P1_P2_na_P3.Zmien_w_P1_P2_na_P3 ProgZmien_w_P1_P2_na_P3;
    public Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR ProgZapisz_znacznik_wydruku_EDYTOR;

    public Znacznik()
    {
        // Both constructors call this because reflect exists only after RegisterFields runs.
        RegisterFields();
    }

    public Znacznik(Edytorek parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    public virtual string FormatP_Nazwa
    {
        get
        {
            return format_P_Nazwa;
        }
    }

    public virtual string P_Nazwa
    {
        get
        {
            return field_P_Nazwa;
        }

        set
        {
            // The incoming value is normalized before the comparison, so assigning a value that
            // normalizes to the current one leaves the dirty flag unset and raises no event.
            if (field_P_Nazwa != Language.ZeroStr(value, format_P_Nazwa))
            {
                field_P_Nazwa = Language.ZeroStr(value, format_P_Nazwa);
                isDirty_P_Nazwa = true;
                if (eventUpdate_P_Nazwa != null)
                {
                    // Handlers receive null event arguments, so they must read the new value from
                    // the sender.
                    eventUpdate_P_Nazwa(this, null);
                }
            }
        }
    }

    public virtual string FormatPar_Wartosc
    {
        get
        {
            return format_Par_Wartosc;
        }
    }

    public virtual string Par_Wartosc
    {
        get
        {
            return field_Par_Wartosc;
        }

        set
        {
            if (field_Par_Wartosc != Language.ZeroStr(value, format_Par_Wartosc))
            {
                field_Par_Wartosc = Language.ZeroStr(value, format_Par_Wartosc);
                isDirty_Par_Wartosc = true;
                if (eventUpdate_Par_Wartosc != null)
                {
                    eventUpdate_Par_Wartosc(this, null);
                }
            }
        }
    }

    public virtual string FormatpomWartosc
    {
        get
        {
            return format_pomWartosc;
        }
    }

    public virtual string pomWartosc
    {
        get
        {
            return field_pomWartosc;
        }

        set
        {
            if (field_pomWartosc != Language.ZeroStr(value, format_pomWartosc))
            {
                field_pomWartosc = Language.ZeroStr(value, format_pomWartosc);
                isDirty_pomWartosc = true;
                if (eventUpdate_pomWartosc != null)
                {
                    eventUpdate_pomWartosc(this, null);
                }
            }
        }
    }

    public event EventHandler eventUpdate_P_Nazwa;

    public event EventHandler eventUpdate_Par_Wartosc;

    public event EventHandler eventUpdate_pomWartosc;

    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        // Each entry gets a getter, a setter through the property (sets dirty, raises the event),
        // a raw setter that writes the field directly, and a dirty-flag query.
        reflect.Register("P Nazwa", null, typeof(string), delegate() { return P_Nazwa; }, delegate(object val) { P_Nazwa = (string)val; }, delegate(object val) { field_P_Nazwa = (string)val; }, delegate() { return isDirty_P_Nazwa; });
        reflect.Register("Par Wartosc", null, typeof(string), delegate() { return Par_Wartosc; }, delegate(object val) { Par_Wartosc = (string)val; }, delegate(object val) { field_Par_Wartosc = (string)val; }, delegate() { return isDirty_Par_Wartosc; });
        reflect.Register("pomWartosc", null, typeof(string), delegate() { return pomWartosc; }, delegate(object val) { pomWartosc = (string)val; }, delegate(object val) { field_pomWartosc = (string)val; }, delegate() { return isDirty_pomWartosc; });
    }

    /// <summary>
    /// Called after every row load, so flags set while loading the row are cleared before
    /// RowInitialize runs.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_P_Nazwa = false;
        isDirty_Par_Wartosc = false;
        isDirty_pomWartosc = false;
    }

    public static Znacznik Provide(Edytorek parentControl)
    {
        return new Znacznik(parentControl);
    }

    private void RowInitialize()
    {
        /**Set*/
        pomWartosc = Par_Wartosc;
        /**Run*/
        ProgZmien_w_P1_P2_na_P3 = Zapotrz.Zmien_w_P1_P2_na_P3.Zmien_w_P1_P2_na_P3.Provide(this);
        // The returned text is taken from PARRET_Tekst and fed into the next call, so the
        // character 10 pass works on the output of the character 13 pass.
        ProgZmien_w_P1_P2_na_P3.Run(pomWartosc, Language.ToOldChar(13), " ");
        pomWartosc = ProgZmien_w_P1_P2_na_P3.PARRET_Tekst;
        ProgZmien_w_P1_P2_na_P3 = Zapotrz.Zmien_w_P1_P2_na_P3.Zmien_w_P1_P2_na_P3.Provide(this);
        ProgZmien_w_P1_P2_na_P3.Run(pomWartosc, Language.ToOldChar(10), " ");
        pomWartosc = ProgZmien_w_P1_P2_na_P3.PARRET_Tekst;
        /**Run*/
        ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
        // The first piece is characters 1 to 250 of the trimmed text. Both returned paths are
        // copied back before the next call, because each call reads them as input.
        ProgZapisz_znacznik_wydruku_EDYTOR.Run(Strings.STrim(P_Nazwa), Strings.SSubstring(Strings.STrim(pomWartosc), 1, 250), parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.parent.vPlikRoboczy.Pelny_plik);
        parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
        parent.parent.parent.vPlikRoboczy.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        // This check and the next one are complementary, so exactly one of them writes the
        // name+"1" key. Example: trimmed length 300 gives name = first 250 characters, name+"1" =
        // characters 251 to 300, name+"2" = a single space.
        if (Strings.SLength(Strings.STrim(pomWartosc)) > 250)
        {
            /**Run*/
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run(Strings.STrim(P_Nazwa) + "1", Strings.SSubstring(Strings.STrim(pomWartosc), 251, 250), parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.parent.vPlikRoboczy.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.parent.vPlikRoboczy.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        }
        // When the text fits in one piece, the name+"1" key is still written, with a single space.
        if (Strings.SLength(Strings.STrim(pomWartosc)) <= 250)
        {
            /**Run*/
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run(Strings.STrim(P_Nazwa) + "1", " ", parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.parent.vPlikRoboczy.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.parent.vPlikRoboczy.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        }
        // The same pattern covers the third piece. No fourth piece is written, so characters after
        // the 750th are not stored.
        if (Strings.SLength(Strings.STrim(pomWartosc)) > 500)
        {
            /**Run*/
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run(Strings.STrim(P_Nazwa) + "2", Strings.SSubstring(Strings.STrim(pomWartosc), 501, 250), parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.parent.vPlikRoboczy.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.parent.vPlikRoboczy.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        }
        if (Strings.SLength(Strings.STrim(pomWartosc)) <= 500)
        {
            /**Run*/
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run(Strings.STrim(P_Nazwa) + "2", " ", parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.parent.vPlikRoboczy.Pelny_plik);
            parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.parent.vPlikRoboczy.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
        }
    }

    /// <summary>
    /// Each call registers a new ExecutionControl on FormStack and removes it only after Terminate
    /// returns. ApplicationEvents runs after every row.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        // Once a row has loaded, CurrentDataRow is no longer -1, and ESCPressed starts as true, so
        // the second RowLoadData call returns false. RowInitialize therefore runs at most once per
        // Run.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(string ParamP_Nazwa, string ParamPar_Wartosc)
    {
        // The fields are assigned directly, without the property setters, so no dirty flag is set
        // and no update event fires for these inputs.
        field_P_Nazwa = Language.ZeroStr(ParamP_Nazwa, FormatP_Nazwa);
        field_Par_Wartosc = Language.ZeroStr(ParamPar_Wartosc, FormatPar_Wartosc);
        Run();
    }

    /// <summary>
    /// Only child programs that were created are terminated, then CloseForm runs on the same
    /// children.
    /// </summary>
    public virtual void Terminate()
    {
        if (ProgZmien_w_P1_P2_na_P3 != null)
        {
            ProgZmien_w_P1_P2_na_P3.Terminate();
        }
        if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
        {
            ProgZapisz_znacznik_wydruku_EDYTOR.Terminate();
        }
        CloseForm();
    }

    public virtual void CloseForm()
    {
        if (ProgZmien_w_P1_P2_na_P3 != null)
        {
            ProgZmien_w_P1_P2_na_P3.CloseForm();
        }
        if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
        {
            ProgZapisz_znacznik_wydruku_EDYTOR.CloseForm();
        }
    }

    /// <summary>
    /// Keys stay disabled while the row loads, and every return path turns them back on.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool ret;
        bool ESCPressed = true;
        ESCPressed = ESCPressed || Keyboard.PoolEscKey();
        if (executionControl.CurrentDataRow != -1)
        {
            if (ESCPressed)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        // CurrentDataRow is set to RowNumber even when DataInitialize rejects the row.
        ret = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (ret)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Accepts every row number, so the row count depends only on the checks in RowLoadData.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        return true;
    }

    /// <summary>
    /// Passes sendKeyBack to each existing child and ignores their results; this method returns
    /// false in every case.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (ProgZmien_w_P1_P2_na_P3 != null)
        {
            ProgZmien_w_P1_P2_na_P3.ProcessKeys(sendKeyBack);
        }
        if (ProgZapisz_znacznik_wydruku_EDYTOR != null)
        {
            ProgZapisz_znacznik_wydruku_EDYTOR.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}

}
