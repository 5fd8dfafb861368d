using System;
using System.Windows.Forms;
using System.ComponentModel;
using SerialSafe.SerialSafeWebService;
namespace App.Singletons
{
 /// <summary>
 /// Window that displays information to the user about updates to the software and web service version number.
 /// </summary>
 public sealed partial class UpdateForm : Form
 {
 private SerialSafeVersionInfo versionInfo;
 private IContainer components;
 private WebBrowser webBrowser;
 private Button button1;
 private Button button2;
 private Label label1;
 private Label label2;
 /// <summary>
 /// versionInfo is stored after the controls exist, so Load handlers can read it but
 /// InitializeComponent cannot.
 /// </summary>
 public UpdateForm(SerialSafeVersionInfo info)
 {
 InitializeComponent();
 versionInfo = info;
 }
 private void UpdateForm_Load(object sender, EventArgs e)
 {
 label2.Text = versionInfo.Version;
 webBrowser.DocumentText = versionInfo.Notes;
 }
 /// <summary>
 /// Disposes resources used by this form.
 /// </summary>
 /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
 protected override void Dispose(bool disposing)
 {
 // Releasing the container disposes the WebBrowser; the base form is disposed in both cases.
 if (disposing)
 {
 components?.Dispose();
 }
 base.Dispose(disposing);
 }
 }
}
