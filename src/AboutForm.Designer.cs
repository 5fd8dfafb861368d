using System.Drawing;
using System.Windows.Forms;
namespace App.Singletons
{
 public sealed partial class AboutForm
 {
 private void InitializeComponent()
 {
 label1 = new Label();
 label2 = new Label();
 label3 = new Label();
 linkLabel1 = new LinkLabel();
 label4 = new Label();
 linkLabel2 = new LinkLabel();
 label5 = new Label();
 linkLabel3 = new LinkLabel();
 closeButton = new Button();
 label1.Location = new Point(12, 12);
 label1.Size = new Size(260, 20);
 label1.Text = "label1";
 label2.Location = new Point(12, 40);
 label2.Size = new Size(260, 20);
 label2.Text = "label2";
 label3.Location = new Point(12, 68);
 label3.Size = new Size(110, 20);
 label3.Text = "label3";
 linkLabel1.Location = new Point(130, 68);
 linkLabel1.Size = new Size(142, 20);
 linkLabel1.Text = "linkLabel1";
 label4.Location = new Point(12, 96);
 label4.Size = new Size(110, 20);
 label4.Text = "label4";
 linkLabel2.Location = new Point(130, 96);
 linkLabel2.Size = new Size(142, 20);
 linkLabel2.Text = "linkLabel2";
 label5.Location = new Point(12, 124);
 label5.Size = new Size(110, 20);
 label5.Text = "label5";
 linkLabel3.Location = new Point(130, 124);
 linkLabel3.Size = new Size(142, 20);
 linkLabel3.Text = "linkLabel3";
 closeButton.DialogResult = DialogResult.Cancel;
 closeButton.Location = new Point(197, 160);
 closeButton.Size = new Size(75, 23);
 closeButton.Text = "Close";
 CancelButton = closeButton;
 ClientSize = new Size(284, 195);
 Controls.AddRange(new Control[] { label1, label2, label3, linkLabel1, label4, linkLabel2, label5, linkLabel3, closeButton });
 Text = "AboutForm";
 }
 }
}
