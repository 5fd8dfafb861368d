using System.Drawing;
using System.Windows.Forms;
namespace App.Singletons
{
 public sealed partial class ColumnImportForm
 {
 private void InitializeComponent()
 {
 label1 = new Label();
 pictureBox = new PictureBox();
 label2 = new Label();
 tabControl = new TabControl();
 tabPage1 = new TabPage();
 tabPage2 = new TabPage();
 tabPage3 = new TabPage();
 propertyGrid1 = new PropertyGrid();
 propertyGrid2 = new PropertyGrid();
 propertyGrid3 = new PropertyGrid();
 button1 = new Button();
 button2 = new Button();
 pictureBox.Location = new Point(12, 12);
 pictureBox.Size = new Size(32, 32);
 label1.Location = new Point(56, 12);
 label1.Size = new Size(416, 20);
 label1.Text = "label1";
 label2.Location = new Point(56, 32);
 label2.Size = new Size(416, 20);
 label2.Text = "label2";
 propertyGrid1.Dock = DockStyle.Fill;
 propertyGrid2.Dock = DockStyle.Fill;
 propertyGrid3.Dock = DockStyle.Fill;
 tabPage1.Controls.Add(propertyGrid1);
 tabPage1.Text = "Product";
 tabPage2.Controls.Add(propertyGrid2);
 tabPage2.Text = "License";
 tabPage3.Controls.Add(propertyGrid3);
 tabPage3.Text = "Custom";
 tabControl.Controls.AddRange(new Control[] { tabPage1, tabPage2, tabPage3 });
 tabControl.Location = new Point(12, 60);
 tabControl.Size = new Size(460, 356);
 button1.DialogResult = DialogResult.OK;
 button1.Location = new Point(316, 428);
 button1.Size = new Size(75, 23);
 button1.Text = "OK";
 button2.DialogResult = DialogResult.Cancel;
 button2.Location = new Point(397, 428);
 button2.Size = new Size(75, 23);
 button2.Text = "Cancel";
 AcceptButton = button1;
 CancelButton = button2;
 ClientSize = new Size(484, 463);
 Controls.AddRange(new Control[] { label1, pictureBox, label2, tabControl, button1, button2 });
 Text = "ColumnImportForm";
 Load += frmImport_Load;
 }
 }
}
