using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
namespace App.Singletons
{
 public sealed partial class SelectionDialog
 {
 private void InitializeComponent()
 {
 components = new Container();
 pictureBox = new PictureBox();
 okButton = new Button();
 cancelButton = new Button();
 promptLabel = new Label();
 optionsComboBox = new ComboBox();
 superToolTip = new SuperToolTip(components);
 pictureBox.Location = new Point(12, 12);
 pictureBox.Size = new Size(32, 32);
 promptLabel.Location = new Point(56, 12);
 promptLabel.Size = new Size(300, 20);
 promptLabel.Text = "promptLabel";
 optionsComboBox.Location = new Point(56, 40);
 optionsComboBox.Size = new Size(300, 21);
 okButton.DialogResult = DialogResult.OK;
 okButton.Location = new Point(200, 76);
 okButton.Size = new Size(75, 23);
 okButton.Text = "OK";
 cancelButton.DialogResult = DialogResult.Cancel;
 cancelButton.Location = new Point(281, 76);
 cancelButton.Size = new Size(75, 23);
 cancelButton.Text = "Cancel";
 AcceptButton = okButton;
 CancelButton = cancelButton;
 ClientSize = new Size(368, 111);
 Controls.AddRange(new Control[] { pictureBox, okButton, cancelButton, promptLabel, optionsComboBox });
 Text = "SelectionDialog";
 }
 }
}
