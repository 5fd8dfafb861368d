/*
 * Form made of designer-declared controls: two ObjectListViews, a tab control with text boxes,
 * date pickers and a combo box, a tool strip, two context menus and a Syncfusion SuperToolTip.
 * Next to them it keeps lists of ListItem and ListGroup objects, the selected item and group, an
 * owner form and an untyped context object. The constructor only builds the controls, so these
 * data fields start out null.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Syncfusion.Windows.Forms.Tools;
namespace App.Singletons
{
 public sealed partial class ImportForm : Form
 {
 private Form ownerForm;
 /// <summary>
 /// The constructor creates neither this list nor groups, so code must assign both before adding to
 /// them or iterating them.
 /// </summary>
 private System.Collections.Generic.List<ListItem> items;
 private System.Collections.Generic.List<ListGroup> groups;
 /// <summary>
 /// Null until assigned, so readers must allow for no selection.
 /// </summary>
 private ListItem selectedItem;
 private ListGroup selectedGroup;
 /// <summary>
 /// Typed as Object, so readers must cast it back to the type that was stored.
 /// </summary>
 private Object context;
 private IContainer components;
 private BrightIdeasSoftware.ObjectListView itemsListView;
 private BrightIdeasSoftware.OLVColumn olvColumn1;
 private TabControl tabControl;
 private TabPage tabPage1;
 private TextBox textBox1;
 private Label label1;
 private TextBox textBox2;
 private Label label2;
 private Label label3;
 private PictureBox pictureBox1;
 private TextBox textBox3;
 private Label label4;
 private DateTimePicker dateTimePicker1;
 private Label label5;
 private TextBox textBox4;
 private Label label6;
 private Label label7;
 private TextBox textBox5;
 private Label label8;
 private PictureBox pictureBox2;
 private TextBox textBox6;
 private Label label9;
 private ComboBox comboBox1;
 private Label label10;
 private DateTimePicker dateTimePicker2;
 private TextBox textBox7;
 private Label label11;
 private Label label12;
 private ToolStrip toolStrip;
 private ToolStripButton toolStripButton1;
 private ToolStripButton toolStripButton2;
 private ToolStripSeparator toolStripSeparator1;
 private ToolStripButton toolStripButton3;
 private ToolStripButton toolStripButton4;
 private ContextMenuStrip itemsContextMenu;
 private ToolStripMenuItem toolStripMenuItem1;
 private ToolStripMenuItem toolStripMenuItem2;
 private TabPage tabPage2;
 private Label label13;
 private PictureBox pictureBox3;
 private BrightIdeasSoftware.ObjectListView groupsListView;
 private BrightIdeasSoftware.OLVColumn olvColumn2;
 private BrightIdeasSoftware.OLVColumn olvColumn3;
 private BrightIdeasSoftware.OLVColumn olvColumn4;
 private Button button1;
 private Button button2;
 private ContextMenuStrip groupsContextMenu;
 private ToolStripMenuItem toolStripMenuItem3;
 private ToolStripMenuItem toolStripMenuItem4;
 private SuperToolTip superToolTip;
 public ImportForm()
 {
 InitializeComponent();
 }
 /// <summary>
 /// Disposes resources used by this form.
 /// </summary>
 /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
 protected override void Dispose(bool disposing)
 {
 // The components container holds designer-made non-control parts such as tooltips; child controls
 // are disposed by base.Dispose through the Controls collection.
 if (disposing)
 {
 components?.Dispose();
 }
 base.Dispose(disposing);
 }
 }
}
