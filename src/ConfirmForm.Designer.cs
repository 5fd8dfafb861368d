using System.Drawing;
using System.Windows.Forms;
namespace App.Singletons
{
 public sealed partial class ConfirmForm
 {
 private void InitializeComponent()
 {
 pictureBox = new PictureBox();
 messageLabel = new Label();
 okButton = new Button();
 checkBox = new CheckBox();
 pictureBox.Location = new Point(12, 12);
 pictureBox.Size = new Size(32, 32);
 messageLabel.Location = new Point(56, 12);
 messageLabel.Size = new Size(300, 40);
 checkBox.Location = new Point(56, 60);
 checkBox.Size = new Size(200, 20);
 checkBox.Text = "checkBox";
 okButton.DialogResult = DialogResult.OK;
 okButton.Location = new Point(281, 88);
 okButton.Size = new Size(75, 23);
 okButton.Text = "OK";
 AcceptButton = okButton;
 ClientSize = new Size(368, 123);
 Controls.AddRange(new Control[] { pictureBox, messageLabel, okButton, checkBox });
 Text = "ConfirmForm";
 Load += ConfirmForm_Load;
 }
 }
}
