using System.Drawing;
using System.Windows.Forms;
namespace App.Singletons
{
    public sealed partial class GridForm2
    {
        private void InitializeComponent()
        {
            this.iconPictureBox = new PictureBox();
            this.dataGridView = new DataGridView();
            this.searchLabel = new Label();
            this.searchTextBox = new TextBox();
            this.filterLabel = new Label();
            this.filterComboBox = new ComboBox();
            this.closeButton = new Button();
            this.column1 = new DataGridViewTextBoxColumn();
            this.column2 = new DataGridViewTextBoxColumn();
            this.column3 = new DataGridViewTextBoxColumn();
            this.column4 = new DataGridViewTextBoxColumn();
            this.column5 = new DataGridViewTextBoxColumn();
            this.column6 = new DataGridViewTextBoxColumn();
            this.iconPictureBox.Location = new Point(12, 12);
            this.iconPictureBox.Size = new Size(32, 32);
            this.searchLabel.Location = new Point(56, 15);
            this.searchLabel.Size = new Size(80, 20);
            this.searchLabel.Text = this.resourceText1;
            this.searchTextBox.Location = new Point(140, 12);
            this.searchTextBox.Size = new Size(200, 20);
            this.filterLabel.Location = new Point(356, 15);
            this.filterLabel.Size = new Size(80, 20);
            this.filterLabel.Text = this.resourceText2;
            this.filterComboBox.Location = new Point(440, 12);
            this.filterComboBox.Size = new Size(172, 21);
            this.dataGridView.Columns.AddRange(new DataGridViewColumn[] { this.column1, this.column2, this.column3, this.column4, this.column5, this.column6 });
            this.dataGridView.Location = new Point(12, 56);
            this.dataGridView.Size = new Size(600, 300);
            this.closeButton.DialogResult = DialogResult.Cancel;
            this.closeButton.Location = new Point(537, 368);
            this.closeButton.Size = new Size(75, 23);
            this.closeButton.Text = "Close";
            this.CancelButton = this.closeButton;
            this.ClientSize = new Size(624, 403);
            this.Controls.AddRange(new Control[] { this.iconPictureBox, this.dataGridView, this.searchLabel, this.searchTextBox, this.filterLabel, this.filterComboBox, this.closeButton });
            this.Text = "GridForm2";
        }
    }
}
