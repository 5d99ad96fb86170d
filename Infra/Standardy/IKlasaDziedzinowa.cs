namespace Infra.Standardy
{
    /// <summary>
    /// A domain class whose objects are found, checked and described by a text key.
    /// </summary>
    public interface IKlasaDziedzinowa
    {
        IKlasaDziedzinowa I_PobierzObiekt(string klucz);
        bool I_SprawdzPoprawnosc(string klucz);
        string I_PobierzOpis(string klucz);
        string I_DajKlucz();
    }
}
