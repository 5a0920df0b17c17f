using DevExpress.XtraSplashScreen;

namespace Super.Account.UI.Loan.Graphic
{
    /// <summary>The wait form of the instalment screen.</summary>
    public class CustomWait : WaitForm
    {
        public CustomWait()
        {
            this.Text = "Түр хүлээнэ үү...";
        }
    }
}
