/*
 * Screen captioned Transfer Data; its null key means activation calls no highlight.
 */
namespace SolvoRio.DonationSys.MasterModule
{
    public class TransferWebData : SyteTro.RibbonScreen
    {
        public TransferWebData() : base("Transfer Data", null) { }
    }
}
