// Stand-in for DevExpress.XtraEditors.Mask: mask settings; numeric and date masks shape the editors' text.
using System.Globalization;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None,
        DateTime,
        DateTimeAdvancingCaret,
        Numeric,
        RegEx,
        Regular,
        Simple,
        Custom,
        TimeSpan,
        TimeSpanAdvancingCaret,
        DateOnly,
        TimeOnly
    }

    public enum AutoCompleteType
    {
        Default,
        None,
        Strong,
        Optimistic
    }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = string.Empty;
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool ShowPlaceHolders { get; set; } = true;
        public char PlaceHolder { get; set; } = '_';
        public bool SaveLiteral { get; set; } = true;
        public bool BeepOnError { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
        public AutoCompleteType AutoComplete { get; set; }
        public CultureInfo Culture { get; set; }

        public bool IsNumeric
        {
            get { return MaskType == MaskType.Numeric; }
        }

        public bool IsDateTime
        {
            get { return MaskType == MaskType.DateTime || MaskType == MaskType.DateTimeAdvancingCaret; }
        }
    }

    /// <summary>Mask settings as newer designers write them.</summary>
    public class MaskSettings
    {
        public string MaskExpression { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }

        public static MaskSettings Numeric(string mask)
        {
            return new MaskSettings { MaskExpression = mask };
        }

        /// <summary>
        /// Set stores nothing in this stub, so any named setting passed in is dropped, unlike
        /// DevExpress, where it is kept and shapes the mask.
        /// </summary>
        public void Set(string name, object value)
        {
        }
    }
}
