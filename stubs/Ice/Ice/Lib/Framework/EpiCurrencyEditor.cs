// Stand-in for the framework's currency editor: a text box of amounts bound to its view column
namespace Ice.Lib.Framework
{
    public class EpiCurrencyEditor : EpiTextBox
    {
        public char PromptChar { get; set; }
    }
}
