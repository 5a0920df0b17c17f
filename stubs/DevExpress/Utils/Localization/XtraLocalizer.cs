// Stand-in for DevExpress.Utils.Localization: the base of the suite's string localizers.
namespace DevExpress.Utils.Localization
{
    public abstract class XtraLocalizer<T> where T : struct
    {
        public virtual string Language
        {
            get { return "English"; }
        }

        public abstract string GetLocalizedString(T id);
    }
}
