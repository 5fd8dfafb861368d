/*
 * Grid form whose static default location and size are four Int32 values read from
 * ResourceLoader's data at offsets four bytes apart.
 */
using Gibraltar.Agent;
using System;
using System.Drawing;
namespace App.Singletons
{
 public sealed partial class GridForm : System.Windows.Forms.Form
 {

 private System.ComponentModel.IContainer components;
 private System.Windows.Forms.Label label1;
 private System.Windows.Forms.Label label2;
 private System.Windows.Forms.PictureBox pictureBox;
 private System.Windows.Forms.Button button1;
 private System.Windows.Forms.Label label3;
 private System.Windows.Forms.TextBox textBox1;
 private System.Windows.Forms.Label label4;
 private System.Windows.Forms.DataGridView dataGridView;
 private System.Windows.Forms.Button button2;
 private System.Windows.Forms.TextBox textBox2;
 private System.Windows.Forms.StatusStrip statusStrip;
 public GridForm()
 {
 InitializeComponent();
 }
 /// <summary>
 /// Static initializers run once for the type, before first use. GetInt32 returns 0 when offset
 /// plus 4 passes the data length, so data under 3912 bytes gives an X of 0.
 /// </summary>
 private static System.Drawing.Point defaultLocation =
 new Point(ResourceLoader.GetInt32(3908), ResourceLoader.GetInt32(3912));
 /// <summary>
 /// The same fallback applies here: with empty data, this size is 0 by 0.
 /// </summary>
 private static System.Drawing.Size defaultSize =
 new Size(ResourceLoader.GetInt32(3916), ResourceLoader.GetInt32(3920));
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
 }
}
