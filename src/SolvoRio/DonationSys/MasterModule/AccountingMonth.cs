/*
 * Screen captioned Accounting Month; its null key leaves activation without any highlight call.
 */
namespace SolvoRio.DonationSys.MasterModule
{
    public class AccountingMonth : SyteTro.RibbonScreen
    {
        public AccountingMonth(ref bool lTrue) : base("Accounting Month", null) { }
    }
}
