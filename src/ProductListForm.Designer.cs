using System.Drawing;
using System.Windows.Forms;
using BrightIdeasSoftware;
namespace App.Singletons
{
    public sealed partial class ProductListForm
    {
        private void InitializeComponent()
        {
            this.closeButton = new Button();
            this.titleLabel = new Label();
            this.iconPictureBox = new PictureBox();
            this.descriptionLabel = new Label();
            this.productListView = new ObjectListView();
            this.olvColumn1 = new OLVColumn();
            this.olvColumn2 = new OLVColumn();
            this.olvColumn3 = new OLVColumn();
            this.optionCheckBox = new CheckBox();
            this.olvColumn4 = new OLVColumn();
            this.olvColumn5 = new OLVColumn();
            this.actionButton = new Button();
            this.iconPictureBox.Location = new Point(12, 12);
            this.iconPictureBox.Size = new Size(32, 32);
            this.titleLabel.Location = new Point(56, 12);
            this.titleLabel.Size = new Size(516, 20);
            this.titleLabel.Text = "titleLabel";
            this.descriptionLabel.Location = new Point(56, 32);
            this.descriptionLabel.Size = new Size(516, 20);
            this.descriptionLabel.Text = "descriptionLabel";
            this.olvColumn1.AspectName = "Name";
            this.olvColumn1.Text = "olvColumn1";
            this.olvColumn1.Width = 160;
            this.olvColumn2.AspectName = "Version";
            this.olvColumn2.Text = "olvColumn2";
            this.olvColumn2.Width = 90;
            this.olvColumn3.AspectName = "DateAdded";
            this.olvColumn3.Text = "olvColumn3";
            this.olvColumn3.Width = 110;
            this.olvColumn4.AspectName = "DefaultVersion";
            this.olvColumn4.Text = "olvColumn4";
            this.olvColumn4.Width = 90;
            this.olvColumn5.AspectName = "IsLocked";
            this.olvColumn5.Text = "olvColumn5";
            this.olvColumn5.Width = 90;
            this.productListView.Columns.AddRange(new ColumnHeader[] { this.olvColumn1, this.olvColumn2, this.olvColumn3, this.olvColumn4, this.olvColumn5 });
            this.productListView.Location = new Point(12, 56);
            this.productListView.Size = new Size(560, 276);
            this.optionCheckBox.Location = new Point(12, 346);
            this.optionCheckBox.Size = new Size(200, 20);
            this.optionCheckBox.Text = "optionCheckBox";
            this.actionButton.Location = new Point(401, 344);
            this.actionButton.Size = new Size(90, 23);
            this.actionButton.Text = "actionButton";
            this.actionButton.Click += this.actionButton_Click;
            this.closeButton.DialogResult = DialogResult.Cancel;
            this.closeButton.Location = new Point(497, 344);
            this.closeButton.Size = new Size(75, 23);
            this.closeButton.Text = "Close";
            this.CancelButton = this.closeButton;
            this.ClientSize = new Size(584, 379);
            this.Controls.AddRange(new Control[] { this.closeButton, this.titleLabel, this.iconPictureBox, this.descriptionLabel, this.productListView, this.optionCheckBox, this.actionButton });
            this.Text = "ProductListForm";
            this.Load += this.ProductListForm_Load;
        }
    }
}
