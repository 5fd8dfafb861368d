using System.Drawing;
using System.Windows.Forms;
namespace App.Singletons
{
 public sealed partial class BrowserForm
 {
 private void InitializeComponent()
 {
 webBrowser = new WebBrowser();
 closeButton = new Button();
 webBrowser.Location = new Point(12, 12);
 webBrowser.Size = new Size(560, 380);
 closeButton.DialogResult = DialogResult.Cancel;
 closeButton.Location = new Point(497, 404);
 closeButton.Size = new Size(75, 23);
 closeButton.Text = "Close";
 CancelButton = closeButton;
 ClientSize = new Size(584, 439);
 Controls.AddRange(new Control[] { webBrowser, closeButton });
 Text = "BrowserForm";
 }
 }
}
