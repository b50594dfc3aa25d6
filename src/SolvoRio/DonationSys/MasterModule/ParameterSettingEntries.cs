/*
 * Screen captioned Parameter Setting; its null key means activation calls no highlight.
 */
namespace SolvoRio.DonationSys.MasterModule
{
    public class ParameterSettingEntries : SyteTro.RibbonScreen
    {
        public ParameterSettingEntries() : base("Parameter Setting", null) { }
    }
}
