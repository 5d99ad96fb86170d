using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.IO;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using Zapotrz.Const;

namespace Zapotrz.ZP_Zamowienia {
  /*!
      1. Zamówienie do dostawcy
      1. Wyświetlenie lusty zamówień oraz analiza braków
      1. Przeglądanie zamówień z jednoczesną analizą braków
    */
  public partial class ZP_Zamowienia : System.Windows.Forms.Form {
      /*! Local instance of ExecutionControl */
      public KMPRuntime.Flow.ExecutionControl executionControl;
      /*! Local instance of FieldStack */
      public FieldStack reflect;
      /*! Local instance of external parent form that this form was called from. */
      [KMPRuntime.Attribute.ParentProgram(true,true)]
      public object parent;

      /*! program reference **Zatwierdzanie_zamowienia**, execute on key **Zatwierdzanie zamówienia**, when event UserAction12 occurs. */
      public Zapotrz.Zatwierdzanie_zamowienia.Zatwierdzanie_zamowienia ProgZatwierdzanie_zamowienia;
      /*! program reference **Przegladanie_zamowienia**, execute on key **Przeglądanie/Analiza zamowień**, when event UserAction11 occurs. */
      public Zapotrz.Przegladanie_zamowienia.Przegladanie_zamowienia ProgPrzegladanie_zamowienia;
      /*! program reference **Tworzenie_zamowienia_rozdzial**, execute on key **Zamówienie do dostawcy**, when event UserAction10 occurs. */
      public Zapotrz.Tworzenie_zamowienia_rozdzial.Tworzenie_zamowienia_rozdzial ProgTworzenie_zamowienia_rozdzial;
  }
}
