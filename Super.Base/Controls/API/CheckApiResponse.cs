namespace Super.Base.Controls.API
{
    /// <summary>The POS API's answer to a checkDb request; StatusInfo only checks that it reads.</summary>
    public class CheckApiResponse
    {
    }
}
