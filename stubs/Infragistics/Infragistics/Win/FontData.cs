// Stand-in for Infragistics.Win.FontData: the font settings of an appearance
namespace Infragistics.Win
{
    public class FontData
    {
        public DefaultableBoolean Bold { get; set; }

        public string Name { get; set; }

        public float SizeInPoints { get; set; }
    }
}
