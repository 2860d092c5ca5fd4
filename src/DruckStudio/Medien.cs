namespace DruckStudio.Medien
{
    /// <summary>
    /// Print rectangle of a medium in millimetres, kept as text as the print code parses it.
    /// </summary>
    public abstract class Medium
    {
        public string Left { get; set; }
        public string Top { get; set; }
        public string Width { get; set; }
        public string Height { get; set; }

        protected Medium(string left, string top, string width, string height)
        {
            Left = left;
            Top = top;
            Width = width;
            Height = height;
        }
    }

    public class DVD : Medium
    {
        public DVD() : base("10", "10", "273", "183") { }
    }

    public class CD : Medium
    {
        public CD() : base("10", "10", "120", "120") { }
    }

    public class Bluray : Medium
    {
        public Bluray() : base("10", "10", "148", "130") { }
    }
}
