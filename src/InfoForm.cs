using System;
using System.Windows.Forms;
using System.ComponentModel;
namespace App.Singletons
{
 public sealed partial class InfoForm : Form
 {
 private DetailSource source;
 private IContainer components;
 private PictureBox pictureBox;
 private Label label1;
 private Label label2;
 private Label label3;
 private Label label4;
 private Label label5;
 private Label label6;
 private Label label7;
 private Label label8;
 private Label label9;
 /// <summary>
 /// source is stored after the controls are built, so InitializeComponent cannot read it.
 /// </summary>
 public InfoForm(DetailSource detailSource)
 {
 InitializeComponent();
 source = detailSource;
 }
 /// <summary>
 /// Disposes resources used by this form.
 /// </summary>
 /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
 protected override void Dispose(bool disposing)
 {
 // Only an explicit Dispose releases the container; the finalizer path skips it.
 if (disposing)
 {
 components?.Dispose();
 }
 base.Dispose(disposing);
 }
 }
}
