using System;
using System.Windows.Forms;
using System.ComponentModel;
namespace App.Singletons
{
 public sealed partial class ConfirmForm : Form
 {
 private string message;
 private ConfirmMode mode;
 private IContainer components;
 private PictureBox pictureBox;
 private Label messageLabel;
 private Button okButton;
 private CheckBox checkBox;
 /// <summary>
 /// message and mode are set after InitializeComponent, so it sees null and Standard.
 /// </summary>
 public ConfirmForm(string text, ConfirmMode confirmMode)
 {
 InitializeComponent();
 message = text;
 mode = confirmMode;
 }
 private void ConfirmForm_Load(object sender, EventArgs e)
 {
 messageLabel.Text = message;
 }
 /// <summary>
 /// Disposes resources used by this form.
 /// </summary>
 /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
 protected override void Dispose(bool disposing)
 {
 if (disposing)
 {
 components?.Dispose();
 }
 base.Dispose(disposing);
 }
 /// <summary>
 /// Modes number 0 to 2; Standard is the value of an unset field.
 /// </summary>
 public enum ConfirmMode
 {
 Standard = 0,
 Compact = 1,
 Detailed = 2,
 }
 }
}
