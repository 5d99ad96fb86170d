using System;
using System.Reflection;

namespace KMPRuntime.Report
{
    internal static class ReportForms
    {
        /// <summary>A form of <paramref name="formType"/> made for <paramref name="owner"/> when it takes one.</summary>
        public static TextOutputForm Create(Type formType, object owner)
        {
            if (owner != null)
            {
                ConstructorInfo withOwner = formType.GetConstructor(new[] { owner.GetType() });
                if (withOwner != null)
                {
                    return (TextOutputForm)withOwner.Invoke(new[] { owner });
                }
            }
            return (TextOutputForm)Activator.CreateInstance(formType);
        }
    }
}
