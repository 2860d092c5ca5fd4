using DruckStudio.Medien;

namespace DruckStudio.Objects
{
    /// <summary>
    /// What settings.xml holds: the language, the privacy consent and each medium's print
    /// rectangle.
    /// </summary>
    public class UserSettings
    {
        public string Language { get; set; } = "";
        public bool Privacy { get; set; }
        public DVD dvd { get; set; } = new DVD();
        public CD cd { get; set; } = new CD();
        public Medien.Bluray bd { get; set; } = new Medien.Bluray();
    }
}
