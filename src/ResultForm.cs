using System;
using System.Windows.Forms;
using System.ComponentModel;
namespace App.Singletons
{
 public sealed partial class ResultForm : Form
 {
 private ResultCodes.ResultCode resultCode;
 private IContainer components;
 /// <summary>
 /// resultCode is set after InitializeComponent, so designer code sees Code0, not the code passed
 /// in.
 /// </summary>
 public ResultForm(ResultCodes.ResultCode code)
 {
 InitializeComponent();
 resultCode = code;
 }
 /// <summary>
 /// Disposes resources used by this form.
 /// </summary>
 /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
 protected override void Dispose(bool disposing)
 {
 // Child components are released only when disposing is true.
 if (disposing)
 {
 components?.Dispose();
 }
 base.Dispose(disposing);
 }
 }
}
