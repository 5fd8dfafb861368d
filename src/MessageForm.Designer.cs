using System.Drawing;
using System.Windows.Forms;
namespace App.Singletons
{
 public sealed partial class MessageForm
 {
 private void InitializeComponent()
 {
 label1 = new Label();
 label2 = new Label();
 button1 = new Button();
 button2 = new Button();
 label1.Location = new Point(12, 12);
 label1.Size = new Size(260, 20);
 label1.Text = "label1";
 label2.Location = new Point(12, 40);
 label2.Size = new Size(260, 20);
 label2.Text = "label2";
 button1.Location = new Point(116, 76);
 button1.Size = new Size(75, 23);
 button1.Text = "button1";
 button2.Location = new Point(197, 76);
 button2.Size = new Size(75, 23);
 button2.Text = "button2";
 ClientSize = new Size(284, 111);
 Controls.AddRange(new Control[] { label1, label2, button1, button2 });
 Text = "MessageForm";
 }
 }
}
