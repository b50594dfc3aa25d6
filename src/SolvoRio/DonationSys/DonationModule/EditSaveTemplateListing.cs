/*
 * Screen captioned Donation Template; each activation passes EDITSAVETEMPLATE to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.DonationModule
{
    public class EditSaveTemplateListing : SyteTro.RibbonScreen
    {
        public EditSaveTemplateListing() : base("Donation Template", "EDITSAVETEMPLATE") { }
    }
}
