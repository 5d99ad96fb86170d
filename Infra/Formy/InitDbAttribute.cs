namespace Infra.Formy
{
    using System;
    using System.Reflection;
    using Infra.Bazy;

    /// <summary>
    /// Marks an assembly whose domain classes take their database through a static
    /// SetBaza(DostepBd). It need not stand on each class: one anywhere in the assembly is
    /// enough for Inicjuj to hand the database to every class that has a SetBaza.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = false)]
    public class InitDbAttribute : Attribute
    {
        /// <summary>
        /// Calls SetBaza(baza) on every class of the assembly that has one, if the assembly
        /// carries InitDb anywhere; returns the number of classes given the database.
        /// </summary>
        public static int Inicjuj(Assembly zestaw, DostepBd baza)
        {
            return Wywolaj(zestaw, typeof(InitDbAttribute), "SetBaza", typeof(DostepBd), baza);
        }

        internal static int Wywolaj(Assembly zestaw, Type atrybut, string metoda, Type typWartosci, object wartosc)
        {
            Type[] typy = zestaw.GetTypes();
            if (!zestaw.IsDefined(atrybut, false) && !Array.Exists(typy, t => t.IsDefined(atrybut, false)))
                return 0;
            int ile = 0;
            foreach (Type t in typy)
            {
                if (t.ContainsGenericParameters)
                    continue;
                MethodInfo m = t.GetMethod(metoda, BindingFlags.Public | BindingFlags.Static, null, new Type[] { typWartosci }, null);
                if (m == null)
                    continue;
                m.Invoke(null, new object[] { wartosc });
                ile++;
            }
            return ile;
        }
    }
}
