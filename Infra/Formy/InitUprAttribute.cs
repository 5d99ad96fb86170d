namespace Infra.Formy
{
    using System;
    using System.Reflection;
    using Infra.Bezpieczenstwo;

    /// <summary>
    /// Marks an assembly whose domain classes take the operator's rights through a static
    /// SetUprawnienia(Uprawnienia). As with InitDb, one anywhere in the assembly is enough.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = false)]
    public class InitUprAttribute : Attribute
    {
        /// <summary>
        /// Calls SetUprawnienia(upr) on every class of the assembly that has one, if the
        /// assembly carries InitUpr anywhere; returns the number of classes given the rights.
        /// </summary>
        public static int Inicjuj(Assembly zestaw, Uprawnienia upr)
        {
            return InitDbAttribute.Wywolaj(zestaw, typeof(InitUprAttribute), "SetUprawnienia", typeof(Uprawnienia), upr);
        }
    }
}
