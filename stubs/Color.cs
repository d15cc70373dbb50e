// Stand-in for WPF's System.Windows.Media.Color (PresentationCore), which does not exist on Linux:
// only the channels, the #AARRGGBB text form and the converter that reads it back, as the settings use them.
using System.ComponentModel;
using System.Globalization;

namespace System.Windows.Media
{
    [TypeConverter(typeof(ColorConverter))]
    public struct Color
    {
        public byte A { get; set; }
        public byte R { get; set; }
        public byte G { get; set; }
        public byte B { get; set; }

        public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
    }

    public class ColorConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) =>
            sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (!(value is string text))
                return base.ConvertFrom(context, culture, value);
            text = text.Trim();
            if (text.Length != 9 || text[0] != '#')
                throw new FormatException($"'{text}' is not a colour of the form #AARRGGBB.");
            uint argb = uint.Parse(text.Substring(1), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture);
            return new Color { A = (byte)(argb >> 24), R = (byte)(argb >> 16), G = (byte)(argb >> 8), B = (byte)argb };
        }
    }
}
