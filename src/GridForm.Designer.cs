using System.Drawing;
namespace App.Singletons
{
 public sealed partial class GridForm
 {
 private void InitializeComponent()
 {
 label1 = new System.Windows.Forms.Label();
 label2 = new System.Windows.Forms.Label();
 pictureBox = new System.Windows.Forms.PictureBox();
 button1 = new System.Windows.Forms.Button();
 label3 = new System.Windows.Forms.Label();
 textBox1 = new System.Windows.Forms.TextBox();
 label4 = new System.Windows.Forms.Label();
 dataGridView = new System.Windows.Forms.DataGridView();
 button2 = new System.Windows.Forms.Button();
 textBox2 = new System.Windows.Forms.TextBox();
 statusStrip = new System.Windows.Forms.StatusStrip();
 pictureBox.Location = new Point(12, 12);
 pictureBox.Size = new Size(32, 32);
 label1.Location = new Point(56, 12);
 label1.Size = new Size(416, 20);
 label1.Text = "label1";
 label2.Location = new Point(56, 32);
 label2.Size = new Size(416, 20);
 label2.Text = "label2";
 label3.Location = new Point(12, 63);
 label3.Size = new Size(80, 20);
 label3.Text = "label3";
 textBox1.Location = new Point(100, 60);
 textBox1.Size = new Size(280, 20);
 button1.Location = new Point(392, 58);
 button1.Size = new Size(80, 23);
 button1.Text = "button1";
 label4.Location = new Point(12, 93);
 label4.Size = new Size(80, 20);
 label4.Text = "label4";
 textBox2.Location = new Point(100, 90);
 textBox2.Size = new Size(280, 20);
 button2.Location = new Point(392, 88);
 button2.Size = new Size(80, 23);
 button2.Text = "button2";
 dataGridView.Location = new Point(12, 120);
 dataGridView.Size = new Size(460, 256);
 ClientSize = new Size(484, 410);
 Controls.AddRange(new System.Windows.Forms.Control[] { label1, label2, pictureBox, button1, label3, textBox1, label4, dataGridView, button2, textBox2, statusStrip });
 Text = "GridForm";
 }
 }
}
