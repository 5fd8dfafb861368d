using System.Drawing;
using System.Windows.Forms;
namespace App.Singletons
{
    public sealed partial class InputPromptForm
    {
        private void InitializeComponent()
        {
            this.promptLabel = new System.Windows.Forms.Label();
            this.inputTextBox = new System.Windows.Forms.TextBox();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.iconPictureBox = new System.Windows.Forms.PictureBox();
            this.iconPictureBox.Location = new Point(12, 12);
            this.iconPictureBox.Size = new Size(32, 32);
            this.promptLabel.Location = new Point(56, 12);
            this.promptLabel.Size = new Size(300, 20);
            this.inputTextBox.Location = new Point(56, 40);
            this.inputTextBox.Size = new Size(300, 20);
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.Location = new Point(200, 76);
            this.okButton.Size = new Size(75, 23);
            this.okButton.Text = "OK";
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(281, 76);
            this.cancelButton.Size = new Size(75, 23);
            this.cancelButton.Text = "Cancel";
            this.AcceptButton = this.okButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(368, 111);
            this.Controls.AddRange(new Control[] { this.promptLabel, this.inputTextBox, this.okButton, this.cancelButton, this.iconPictureBox });
            this.Text = "InputPromptForm";
            this.Load += this.InputPromptForm_Load;
        }
    }
}
