using LansaVo.AntiVirus.Client.Properties;

namespace LansaVo.Keystone
{
    /// <summary>
    /// The licence notice, shown while Keystone.dat is missing. It only informs: it makes no key
    /// and passes no check.
    /// </summary>
    public class ReducedFunctionality : Notice
    {
        public ReducedFunctionality()
            : base("Reduced functionality", "This copy is not activated",
                "Some functions are reduced until you buy a licence and activate this copy.",
                "Buy a licence", Settings.Default.PurchaseUri, "Continue")
        {
        }
    }
}
