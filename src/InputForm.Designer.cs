using System.Drawing;
namespace App.Singletons
{
 public sealed partial class InputForm
 {
 private void InitializeComponent()
 {
 promptLabel = new System.Windows.Forms.Label();
 pictureBox = new System.Windows.Forms.PictureBox();
 inputTextBox = new System.Windows.Forms.TextBox();
 okButton = new System.Windows.Forms.Button();
 cancelButton = new System.Windows.Forms.Button();
 pictureBox.Location = new Point(12, 12);
 pictureBox.Size = new Size(32, 32);
 promptLabel.Location = new Point(56, 12);
 promptLabel.Size = new Size(300, 20);
 promptLabel.Text = "promptLabel";
 inputTextBox.Location = new Point(56, 40);
 inputTextBox.Size = new Size(300, 20);
 okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
 okButton.Location = new Point(200, 76);
 okButton.Size = new Size(75, 23);
 okButton.Text = "OK";
 okButton.Click += okButton_Click;
 cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
 cancelButton.Location = new Point(281, 76);
 cancelButton.Size = new Size(75, 23);
 cancelButton.Text = "Cancel";
 AcceptButton = okButton;
 CancelButton = cancelButton;
 ClientSize = new Size(368, 111);
 Controls.AddRange(new System.Windows.Forms.Control[] { promptLabel, pictureBox, inputTextBox, okButton, cancelButton });
 Text = "InputForm";
 Load += InputForm_Load;
 }
 }
}
