/*
 * Sets the export path, then creates the three export forms in turn through their Provide methods;
 * the constructor taking a Main_Program starts this by calling Run.
 */
namespace Zapotrz.iExport_1_91
{
   using System;
   using KMPRuntime.Lang;
   using KMPRuntime.Attribute;
   using Zapotrz.Main_Program;
   using KMPRuntime.Flow;

   public class iExport_1_91
   {
      public ExecutionControl Control;
      public Main_Program parent;
      public String P_Sciezka;

      public iExport_1_91(Main_Program parentControl)
      {
         parent = parentControl;
         Run();
      }

      public virtual void Initialize()
      {
         // Must run before the Provide calls, since Export_Parametry_FK.Run reads P_Sciezka.
         P_Sciezka = Keyboard.PathClean("");
      }

      public iExport_1_91() { }
      public new virtual void Run()
      {
         Main_Program.This.ClearProcedureStack();

         Initialize();
         Export_Baza_Klientow.Provide(this);
         Export_Adresy.Provide(this);
         Export_Parametry_FK.Provide(this);
      }
   }
}
