using System;
using System.Windows.Forms;
using System.ComponentModel;
using Syncfusion.Windows.Forms.Tools;
namespace App.Singletons
{
 public sealed partial class SelectionDialog : Form
 {
 /// <summary>
 /// Static, so its value is shared by every SelectionDialog and outlives each dialog.
 /// </summary>
 public static Object SharedState;

 private StateCode state;
 private Object context;
 private IContainer components;
 private PictureBox pictureBox;
 private Button okButton;
 private Button cancelButton;
 private Label promptLabel;
 private ComboBox optionsComboBox;
 private SuperToolTip superToolTip;
 /// <summary>
 /// state and context are set after InitializeComponent, so nothing it runs can read them.
 /// </summary>
 public SelectionDialog(StateCode stateCode, Object dialogContext)
 {
 InitializeComponent();
 state = stateCode;
 context = dialogContext;
 }
 /// <summary>
 /// Disposes resources used by this form.
 /// </summary>
 /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
 protected override void Dispose(bool disposing)
 {
 // The container is disposed only on an explicit Dispose call.
 if (disposing)
 {
 components?.Dispose();
 }
 base.Dispose(disposing);
 }
 }
}
