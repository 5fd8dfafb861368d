using System;
using System.Windows.Forms;
using System.ComponentModel;
namespace App.Singletons
{
 /// <summary>
 /// About this application
 /// </summary>
 public sealed partial class AboutForm : Form
 {
 private IContainer components;
 private Label label1;
 private Label label2;
 private Label label3;
 private LinkLabel linkLabel1;
 private Label label4;
 private LinkLabel linkLabel2;
 private Label label5;
 private LinkLabel linkLabel3;
 private Button closeButton;
 /// <summary>
 /// The controls exist only after InitializeComponent, so it must run before any field is used.
 /// </summary>
 public AboutForm()
 {
 InitializeComponent();
 }
 /// <summary>
 /// Disposes resources used by this form.
 /// </summary>
 /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
 protected override void Dispose(bool disposing)
 {
 // The container is disposed only on an explicit Dispose, not from the finalizer; base.Dispose
 // runs in both cases.
 if (disposing)
 {
 components?.Dispose();
 }
 base.Dispose(disposing);
 }
 }
}
