using System.Drawing;
using System.Windows.Forms;
namespace App.Singletons
{
 public sealed partial class InfoForm
 {
 private void InitializeComponent()
 {
 pictureBox = new PictureBox();
 label1 = new Label();
 label2 = new Label();
 label3 = new Label();
 label4 = new Label();
 label5 = new Label();
 label6 = new Label();
 label7 = new Label();
 label8 = new Label();
 label9 = new Label();
 pictureBox.Location = new Point(12, 12);
 pictureBox.Size = new Size(32, 32);
 label1.Location = new Point(56, 12);
 label1.Size = new Size(316, 20);
 label1.Text = "label1";
 label2.Location = new Point(56, 44);
 label2.Size = new Size(120, 20);
 label2.Text = "label2";
 label3.Location = new Point(180, 44);
 label3.Size = new Size(192, 20);
 label3.Text = "label3";
 label4.Location = new Point(56, 68);
 label4.Size = new Size(120, 20);
 label4.Text = "label4";
 label5.Location = new Point(180, 68);
 label5.Size = new Size(192, 20);
 label5.Text = "label5";
 label6.Location = new Point(56, 92);
 label6.Size = new Size(120, 20);
 label6.Text = "label6";
 label7.Location = new Point(180, 92);
 label7.Size = new Size(192, 20);
 label7.Text = "label7";
 label8.Location = new Point(56, 116);
 label8.Size = new Size(120, 20);
 label8.Text = "label8";
 label9.Location = new Point(180, 116);
 label9.Size = new Size(192, 20);
 label9.Text = "label9";
 ClientSize = new Size(384, 148);
 Controls.AddRange(new Control[] { pictureBox, label1, label2, label3, label4, label5, label6, label7, label8, label9 });
 Text = "InfoForm";
 }
 }
}
