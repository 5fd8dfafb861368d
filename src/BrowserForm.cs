using System;
using System.Windows.Forms;
using System.ComponentModel;
namespace App.Singletons
{
 public sealed partial class BrowserForm : Form
 {
 private IContainer components;
 private WebBrowser webBrowser;
 private Button closeButton;
 /// <summary>
 /// The browser and button exist only after InitializeComponent returns.
 /// </summary>
 public BrowserForm()
 {
 InitializeComponent();
 }
 /// <summary>
 /// Disposes resources used by this form.
 /// </summary>
 /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
 protected override void Dispose(bool disposing)
 {
 // Releasing the container also disposes the WebBrowser it tracks.
 if (disposing)
 {
 components?.Dispose();
 }
 base.Dispose(disposing);
 }
 }
}
