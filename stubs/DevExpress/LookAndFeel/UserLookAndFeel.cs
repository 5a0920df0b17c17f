// Stand-in for DevExpress.LookAndFeel: the look-and-feel settings are kept and not drawn.
using System;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle
    {
        Flat,
        UltraFlat,
        Style3D,
        Office2003,
        Skin
    }

    public class UserLookAndFeel
    {
        private static readonly UserLookAndFeel DefaultLookAndFeel = new UserLookAndFeel();
        private string _skinName = "DevExpress Style";

        public static UserLookAndFeel Default
        {
            get { return DefaultLookAndFeel; }
        }

        public event EventHandler StyleChanged;

        public string SkinName
        {
            get { return _skinName; }
            set
            {
                _skinName = value;
                StyleChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }

        /// <summary>
        /// Only sets SkinName in this stub; DevExpress also switches Style to Skin.
        /// </summary>
        public void SetSkinStyle(string skinName)
        {
            SkinName = skinName;
        }
    }

    public class DefaultLookAndFeel : System.ComponentModel.Component
    {
        public DefaultLookAndFeel()
        {
        }

        public DefaultLookAndFeel(System.ComponentModel.IContainer container)
        {
            container?.Add(this);
        }

        public UserLookAndFeel LookAndFeel
        {
            get { return UserLookAndFeel.Default; }
        }
    }
}
