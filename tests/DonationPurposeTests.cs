/*
 * Tests the Donation Purpose screen, a two-column Code/Description grid saved to FormTableID.xml,
 * which HostFiles copies into the host folder and restores afterwards. Each test starts MainPage
 * through Ui, opens the screen by invoking its ribbon handler, and edits the grid and presses Save
 * as a user would. CodesOf reads saved rows back through a new FormStd2Column for a given table
 * key, so checks see what was stored rather than what the open grid still shows. Tests share that
 * one host file, which is workable because Ui's assembly attribute turns off parallel test runs.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.Base_ColumnForm;
using Xunit;

namespace SyteTro.Tests
{
    public class DonationPurposeTests
    {
        private static DataGridView Grid(Form form)
        {
            // Single throws unless the form holds exactly one DataGridView anywhere in its control
            // tree, so every helper here assumes one grid per screen.
            return Ui.All(form).OfType<DataGridView>().Single();
        }

        private static void Save(Form form)
        {
            // The text must equal "Save" exactly; Single fails if no button or several buttons
            // carry it.
            Ui.All(form).OfType<Button>().Single(b => b.Text == "Save").PerformClick();
        }

        private static Form OpenDonationPurpose(MainPage main)
        {
            // RunHandler calls the item's ItemClick handler directly, so the item need not have a
            // button on any page tab; the new screen is then taken to be the active MDI child.
            Ui.RunHandler(main, "DonPurpose_MenuItem");
            return main.ActiveMdiChild;
        }

        private static string[] CodesOf(string key)
        {
            // Builds an entity for the given key, constructs the form without showing it and reads
            // its grid, skipping the trailing new-row placeholder; so the rows read back must be
            // filled in by the constructor.
            SetFormValue_Property.Entity_FieldName entity = SetFormValue_Property.Init_FieldName();
            entity.TableID_Key = key;
            bool loaded = false;
            using (FormStd2Column form = new FormStd2Column(ref loaded, entity))
                return Grid(form).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => (string)r.Cells["Code"].Value).ToArray();
        }

        [Fact]
        public void The_handler_opens_one_sized_Donation_Purpose_tab()
        {
            using (new HostFiles("FormTableID.xml"))
            using (MainPage main = Ui.Start())
            {
                Form purpose = OpenDonationPurpose(main);
                // The second open must not add a tab: the assertions below expect one MDI child,
                // and it must be the form returned by the first call.
                OpenDonationPurpose(main);

                Assert.Equal("Donation Purpose", Assert.Single(main.MdiChildren).Text);
                Assert.Same(purpose, main.ActiveMdiChild);
                Assert.Equal(FormWindowState.Maximized, purpose.WindowState);
                DataGridViewTextBoxColumn code = (DataGridViewTextBoxColumn)Grid(purpose).Columns["Code"];
                DataGridViewTextBoxColumn description = (DataGridViewTextBoxColumn)Grid(purpose).Columns["Description"];
                Assert.Equal("Code", code.HeaderText);
                // The Code column takes at most 40 characters and Description 80, and Code is
                // drawn narrower than Description.
                Assert.Equal(40, code.MaxInputLength);
                Assert.Equal(80, description.MaxInputLength);
                Assert.True(code.Width < description.Width);
            }
        }

        [Fact]
        public void Saved_purposes_are_read_back_and_other_keys_stay()
        {
            using (new HostFiles("FormTableID.xml"))
            using (MainPage main = Ui.Start())
            {
                // A row is first saved under key "XX" through a standalone form, so the test can
                // show that saving the Donation Purpose screen leaves another key's rows in the
                // file.
                SetFormValue_Property.Entity_FieldName other = SetFormValue_Property.Init_FieldName();
                other.TableID_Key = "XX";
                bool loaded = false;
                using (FormStd2Column form = new FormStd2Column(ref loaded, other))
                {
                    // The constructor reports through the ref argument whether it loaded; the test
                    // expects true.
                    Assert.True(loaded);
                    form.Show();
                    Grid(form).Rows.Add("X1", "Another table's row");
                    Save(form);
                }

                Form purpose = OpenDonationPurpose(main);
                DataGridViewRowCollection rows = Grid(purpose).Rows;
                // Only the new-row placeholder is present, so the "XX" row saved above does not
                // show in this screen.
                Assert.True(Assert.Single(rows.Cast<DataGridViewRow>()).IsNewRow);
                rows.Add("BLD", "Building fund");
                rows.Add("EDU", "Education");
                Save(purpose);

                // Reading back under "DP" finds both codes in entry order, while "XX" still holds
                // its one row.
                Assert.Equal(new[] { "BLD", "EDU" }, CodesOf("DP"));
                Assert.Equal(new[] { "X1" }, CodesOf("XX"));
            }
        }

        [Fact]
        public void A_blank_or_repeated_code_is_refused_and_nothing_is_written()
        {
            using (new HostFiles("FormTableID.xml"))
            using (MainPage main = Ui.Start())
            {
                Form purpose = OpenDonationPurpose(main);
                DataGridViewRowCollection rows = Grid(purpose).Rows;
                rows.Add("BLD", "Building fund");
                Save(purpose);
                // Snapshot of the file after one valid save; every refused save below must leave
                // these exact bytes.
                byte[] saved = File.ReadAllBytes(HostFiles.InHost("FormTableID.xml"));

                // The blank code is empty, and "BLD" repeats the saved row, so each pass hits one
                // refusal rule.
                foreach (string code in new[] { "", "BLD" })
                {
                    int row = rows.Add(code, "Refused");
                    // The answerer is armed before Save because the message box blocks Save until
                    // closed; its timer clicks OK from inside that modal wait.
                    var answered = Ui.AnswerMessageBox("OK");
                    Save(purpose);
                    Assert.True(answered());
                    Assert.Equal(saved, File.ReadAllBytes(HostFiles.InHost("FormTableID.xml")));
                    // Removing the refused row puts the grid back to the single "BLD" row, so the
                    // next pass tests only its own rule.
                    rows.RemoveAt(row);
                }
            }
        }
    }
}
