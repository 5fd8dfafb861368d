using System;
namespace App.Singletons
{
 public sealed partial class InputForm : System.Windows.Forms.Form
 {
 /// <summary>
 /// Static and public, so one value is shared by every InputForm and can be changed from anywhere.
 /// </summary>
 public static string DefaultText = string.Empty;

 private System.ComponentModel.IContainer components;
 private System.Windows.Forms.Label promptLabel;
 private System.Windows.Forms.PictureBox pictureBox;
 private System.Windows.Forms.TextBox inputTextBox;
 private System.Windows.Forms.Button okButton;
 private System.Windows.Forms.Button cancelButton;
 public InputForm()
 {
 InitializeComponent();
 }
 private void InputForm_Load(object sender, EventArgs e)
 {
 inputTextBox.Text = DefaultText;
 }
 /// <summary>
 /// OK keeps the typed text as the new DefaultText; Cancel leaves it as it was.
 /// </summary>
 private void okButton_Click(object sender, EventArgs e)
 {
 DefaultText = inputTextBox.Text;
 }
 /// <summary>
 /// Disposes resources used by this form.
 /// </summary>
 /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
 protected override void Dispose(bool disposing)
 {
 // Only an explicit Dispose releases the container; base.Dispose runs either way.
 if (disposing)
 {
 components?.Dispose();
 }
 base.Dispose(disposing);
 }
 }
}
