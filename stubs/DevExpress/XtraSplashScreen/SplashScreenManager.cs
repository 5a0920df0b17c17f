// Stand-in for DevExpress.XtraSplashScreen: a wait form manager that shows nothing and keeps its state.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public enum SplashFormStartPosition
    {
        Default,
        Manual,
        CenterScreen
    }

    public class SplashScreenManager : Component
    {
        public SplashScreenManager()
        {
        }

        public SplashScreenManager(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut)
        {
            ParentForm = parentForm;
            WaitFormType = waitFormType;
        }

        public SplashScreenManager(UserControl parentControl, Type waitFormType, bool useFadeIn, bool useFadeOut)
        {
            ParentControl = parentControl;
            WaitFormType = waitFormType;
        }

        public SplashScreenManager(IContainer container)
        {
            container?.Add(this);
        }

        public Form ParentForm { get; set; }
        public Control ParentControl { get; set; }
        public Type WaitFormType { get; private set; }
        public int ClosingDelay { get; set; }
        public SplashFormStartPosition SplashFormStartPosition { get; set; }
        public bool IsSplashFormVisible { get; private set; }
        public object ActiveSplashFormTypeInfo { get; set; }

        public static SplashScreenManager Default { get; private set; }

        public void ShowWaitForm()
        {
            IsSplashFormVisible = true;
            Default = this;
        }

        public void CloseWaitForm()
        {
            IsSplashFormVisible = false;
        }

        /// <summary>
        /// Caption, description and commands are dropped here; DevExpress passes them on to the
        /// shown wait form.
        /// </summary>
        public void SetWaitFormCaption(string caption)
        {
        }

        public void SetWaitFormDescription(string description)
        {
        }

        public void SendCommand(Enum command, object argument)
        {
        }

        public static void ShowForm(Type type)
        {
        }

        public static void ShowForm(Form parent, Type type, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
        }

        public static void CloseForm()
        {
        }

        /// <summary>
        /// Does nothing, so no exception comes even with throwExceptionIfAlreadyClosed set, unlike
        /// DevExpress.
        /// </summary>
        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
        }
    }

    /// <summary>A wait form: a plain form with a caption and a description.</summary>
    public class WaitForm : DevExpress.XtraEditors.XtraForm
    {
        public virtual void SetCaption(string caption)
        {
            Text = caption;
        }

        public virtual void SetDescription(string description)
        {
        }

        public virtual void ProcessCommand(Enum cmd, object arg)
        {
        }
    }

    public class SplashScreen : DevExpress.XtraEditors.XtraForm
    {
        public virtual void ProcessCommand(Enum cmd, object arg)
        {
        }
    }
}
