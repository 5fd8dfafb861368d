using System;
using System.Windows.Forms;
using System.ComponentModel;
namespace App.Singletons
{
 public sealed partial class MessageForm : Form
 {
 private IContainer components;
 private Label label1;
 private Label label2;
 private Button button1;
 private Button button2;
 public MessageForm()
 {
 // Labels and buttons exist only after InitializeComponent returns.
 InitializeComponent();
 }
 /// <summary>
 /// Disposes resources used by this form.
 /// </summary>
 /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
 protected override void Dispose(bool disposing)
 {
 // Only an explicit Dispose releases the container; the base call runs either way.
 if (disposing)
 {
 components?.Dispose();
 }
 base.Dispose(disposing);
 }
 }
}
