namespace Infra.Bezpieczenstwo
{
    /// <summary>
    /// The operator's rights in one program (e.g. ZAPOTRZ), handed to the domain classes
    /// through their SetUprawnienia.
    /// </summary>
    public class Uprawnienia
    {
        public readonly string Program;

        public Uprawnienia(string program)
        {
            Program = program;
        }
    }
}
