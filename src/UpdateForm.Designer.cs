using System.Drawing;
using System.Windows.Forms;
namespace App.Singletons
{
 public sealed partial class UpdateForm
 {
 private void InitializeComponent()
 {
 webBrowser = new WebBrowser();
 button1 = new Button();
 button2 = new Button();
 label1 = new Label();
 label2 = new Label();
 label1.Location = new Point(12, 12);
 label1.Size = new Size(100, 20);
 label1.Text = "label1";
 label2.Location = new Point(120, 12);
 label2.Size = new Size(352, 20);
 webBrowser.Location = new Point(12, 40);
 webBrowser.Size = new Size(460, 240);
 button1.DialogResult = DialogResult.OK;
 button1.Location = new Point(316, 292);
 button1.Size = new Size(75, 23);
 button1.Text = "OK";
 button2.DialogResult = DialogResult.Cancel;
 button2.Location = new Point(397, 292);
 button2.Size = new Size(75, 23);
 button2.Text = "Cancel";
 AcceptButton = button1;
 CancelButton = button2;
 ClientSize = new Size(484, 327);
 Controls.AddRange(new Control[] { webBrowser, button1, button2, label1, label2 });
 Text = "UpdateForm";
 Load += UpdateForm_Load;
 }
 }
}
