using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SolvoRio.Library.Base_ColumnForm
{
    /// <summary>
    /// A generic code/description screen: it edits the rows of one TableID of a table that is kept
    /// in a DataSet file named after the table, next to the program.
    /// </summary>
    public class FormStd2Column : Form
    {
        private readonly SetFormValue_Property.Entity_FieldName entity;
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill };

        public FormStd2Column(ref bool lTrue, SetFormValue_Property.Entity_FieldName entity)
        {
            this.entity = entity;
            string codeLabel = string.IsNullOrEmpty(entity.Code_ScreenLabel) ? "Code" : entity.Code_ScreenLabel;
            grid.Columns.Add(CreateColumn("Code", codeLabel, entity.Code_ColumnSize, entity.Code_InputSize));
            grid.Columns.Add(CreateColumn("Description", "Description", entity.Description_ColumnSize, entity.Description_InputSize));
            foreach (DataRow row in KeyRows(ReadTable()))
                grid.Rows.Add(row["Code"], row["Description"]);

            Button save = new Button { Text = "Save", Dock = DockStyle.Bottom };
            save.Click += Save_Click;
            this.Controls.Add(grid);
            this.Controls.Add(save);
            lTrue = true;
        }

        // Column sizes count characters of the grid's font.
        private DataGridViewTextBoxColumn CreateColumn(string name, string header, int columnSize, int inputSize)
        {
            return new DataGridViewTextBoxColumn
            {
                Name = name,
                HeaderText = header,
                Width = TextRenderer.MeasureText(new string('0', columnSize), grid.Font).Width,
                MaxInputLength = inputSize
            };
        }

        private string FilePath
        {
            get { return Path.Combine(Application.StartupPath, entity.TableName + ".xml"); }
        }

        private DataTable ReadTable()
        {
            DataSet data = new DataSet();
            data.ReadXml(FilePath, XmlReadMode.ReadSchema);
            return data.Tables[entity.TableName];
        }

        private DataRow[] KeyRows(DataTable table)
        {
            return table.Rows.Cast<DataRow>().Where(r => (string)r["TableID"] == entity.TableID_Key).ToArray();
        }

        // Replaces this key's rows in the file with the grid's. A row with an empty or repeated
        // code is refused with a message, and then nothing is written.
        private void Save_Click(object sender, EventArgs e)
        {
            grid.EndEdit();
            DataTable table = ReadTable();
            foreach (DataRow row in KeyRows(table))
                table.Rows.Remove(row);
            try
            {
                foreach (DataGridViewRow row in grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow))
                {
                    if (string.IsNullOrWhiteSpace(row.Cells["Code"].Value as string))
                        throw new NoNullAllowedException("Every row needs a code.");
                    table.Rows.Add(entity.TableID_Key, row.Cells["Code"].Value, row.Cells["Description"].Value);
                }
            }
            catch (DataException ex)
            {
                MessageBox.Show(ex.Message, this.Text);
                return;
            }
            table.DataSet.WriteXml(FilePath, XmlWriteMode.WriteSchema);
        }
    }
}
