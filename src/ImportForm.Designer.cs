using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
namespace App.Singletons
{
 public sealed partial class ImportForm
 {
 private void InitializeComponent()
 {
 this.components = new System.ComponentModel.Container();
 this.itemsListView = new BrightIdeasSoftware.ObjectListView();
 this.olvColumn1 = new BrightIdeasSoftware.OLVColumn();
 this.tabControl = new TabControl();
 this.tabPage1 = new TabPage();
 this.textBox1 = new TextBox();
 this.label1 = new Label();
 this.textBox2 = new TextBox();
 this.label2 = new Label();
 this.label3 = new Label();
 this.pictureBox1 = new PictureBox();
 this.textBox3 = new TextBox();
 this.label4 = new Label();
 this.dateTimePicker1 = new DateTimePicker();
 this.label5 = new Label();
 this.textBox4 = new TextBox();
 this.label6 = new Label();
 this.label7 = new Label();
 this.textBox5 = new TextBox();
 this.label8 = new Label();
 this.pictureBox2 = new PictureBox();
 this.textBox6 = new TextBox();
 this.label9 = new Label();
 this.comboBox1 = new ComboBox();
 this.label10 = new Label();
 this.dateTimePicker2 = new DateTimePicker();
 this.textBox7 = new TextBox();
 this.label11 = new Label();
 this.label12 = new Label();
 this.toolStrip = new ToolStrip();
 this.toolStripButton1 = new ToolStripButton();
 this.toolStripButton2 = new ToolStripButton();
 this.toolStripSeparator1 = new ToolStripSeparator();
 this.toolStripButton3 = new ToolStripButton();
 this.toolStripButton4 = new ToolStripButton();
 this.itemsContextMenu = new ContextMenuStrip(this.components);
 this.toolStripMenuItem1 = new ToolStripMenuItem();
 this.toolStripMenuItem2 = new ToolStripMenuItem();
 this.tabPage2 = new TabPage();
 this.label13 = new Label();
 this.pictureBox3 = new PictureBox();
 this.groupsListView = new BrightIdeasSoftware.ObjectListView();
 this.olvColumn2 = new BrightIdeasSoftware.OLVColumn();
 this.olvColumn3 = new BrightIdeasSoftware.OLVColumn();
 this.olvColumn4 = new BrightIdeasSoftware.OLVColumn();
 this.button1 = new Button();
 this.button2 = new Button();
 this.groupsContextMenu = new ContextMenuStrip(this.components);
 this.toolStripMenuItem3 = new ToolStripMenuItem();
 this.toolStripMenuItem4 = new ToolStripMenuItem();
 this.superToolTip = new SuperToolTip(this.components);
 //
 // itemsListView
 //
 this.itemsListView.Columns.AddRange(new ColumnHeader[] {
 this.olvColumn1});
 this.itemsListView.ContextMenuStrip = this.itemsContextMenu;
 this.itemsListView.Location = new Point(12, 37);
 this.itemsListView.Size = new Size(200, 436);
 //
 // olvColumn1
 //
 this.olvColumn1.Text = "olvColumn1";
 this.olvColumn1.Width = 180;
 //
 // tabControl
 //
 this.tabControl.Controls.Add(this.tabPage1);
 this.tabControl.Controls.Add(this.tabPage2);
 this.tabControl.Location = new Point(224, 37);
 this.tabControl.Size = new Size(524, 436);
 //
 // tabPage1
 //
 this.tabPage1.Controls.AddRange(new Control[] {
 this.textBox1,
 this.label1,
 this.textBox2,
 this.label2,
 this.label3,
 this.pictureBox1,
 this.textBox3,
 this.label4,
 this.dateTimePicker1,
 this.label5,
 this.textBox4,
 this.label6,
 this.label7,
 this.textBox5,
 this.label8,
 this.pictureBox2,
 this.textBox6,
 this.label9,
 this.comboBox1,
 this.label10,
 this.dateTimePicker2,
 this.textBox7,
 this.label11,
 this.label12});
 this.tabPage1.Text = "tabPage1";
 //
 // textBox1
 //
 this.textBox1.Location = new Point(136, 10);
 this.textBox1.Size = new Size(360, 20);
 //
 // label1
 //
 this.label1.Location = new Point(10, 13);
 this.label1.Size = new Size(120, 20);
 this.label1.Text = "label1";
 //
 // textBox2
 //
 this.textBox2.Location = new Point(136, 38);
 this.textBox2.Size = new Size(360, 20);
 //
 // label2
 //
 this.label2.Location = new Point(10, 41);
 this.label2.Size = new Size(120, 20);
 this.label2.Text = "label2";
 //
 // label3
 //
 this.label3.Location = new Point(50, 79);
 this.label3.Size = new Size(300, 20);
 this.label3.Text = "label3";
 //
 // pictureBox1
 //
 this.pictureBox1.Location = new Point(10, 70);
 this.pictureBox1.Size = new Size(32, 32);
 //
 // textBox3
 //
 this.textBox3.Location = new Point(136, 112);
 this.textBox3.Size = new Size(360, 20);
 //
 // label4
 //
 this.label4.Location = new Point(10, 115);
 this.label4.Size = new Size(120, 20);
 this.label4.Text = "label4";
 //
 // dateTimePicker1
 //
 this.dateTimePicker1.Location = new Point(136, 140);
 this.dateTimePicker1.Size = new Size(360, 20);
 //
 // label5
 //
 this.label5.Location = new Point(10, 143);
 this.label5.Size = new Size(120, 20);
 this.label5.Text = "label5";
 //
 // textBox4
 //
 this.textBox4.Location = new Point(136, 168);
 this.textBox4.Size = new Size(360, 20);
 //
 // label6
 //
 this.label6.Location = new Point(10, 171);
 this.label6.Size = new Size(120, 20);
 this.label6.Text = "label6";
 //
 // label7
 //
 this.label7.Location = new Point(50, 209);
 this.label7.Size = new Size(300, 20);
 this.label7.Text = "label7";
 //
 // textBox5
 //
 this.textBox5.Location = new Point(136, 242);
 this.textBox5.Size = new Size(360, 20);
 //
 // label8
 //
 this.label8.Location = new Point(10, 245);
 this.label8.Size = new Size(120, 20);
 this.label8.Text = "label8";
 //
 // pictureBox2
 //
 this.pictureBox2.Location = new Point(10, 200);
 this.pictureBox2.Size = new Size(32, 32);
 //
 // textBox6
 //
 this.textBox6.Location = new Point(136, 270);
 this.textBox6.Size = new Size(360, 20);
 //
 // label9
 //
 this.label9.Location = new Point(10, 273);
 this.label9.Size = new Size(120, 20);
 this.label9.Text = "label9";
 //
 // comboBox1
 //
 this.comboBox1.Location = new Point(136, 298);
 this.comboBox1.Size = new Size(360, 20);
 //
 // label10
 //
 this.label10.Location = new Point(10, 301);
 this.label10.Size = new Size(120, 20);
 this.label10.Text = "label10";
 //
 // dateTimePicker2
 //
 this.dateTimePicker2.Location = new Point(136, 326);
 this.dateTimePicker2.Size = new Size(360, 20);
 //
 // textBox7
 //
 this.textBox7.Location = new Point(136, 354);
 this.textBox7.Size = new Size(360, 20);
 //
 // label11
 //
 this.label11.Location = new Point(10, 329);
 this.label11.Size = new Size(120, 20);
 this.label11.Text = "label11";
 //
 // label12
 //
 this.label12.Location = new Point(10, 357);
 this.label12.Size = new Size(120, 20);
 this.label12.Text = "label12";
 //
 // toolStrip
 //
 this.toolStrip.Dock = DockStyle.Top;
 this.toolStrip.Items.AddRange(new ToolStripItem[] {
 this.toolStripButton1,
 this.toolStripButton2,
 this.toolStripSeparator1,
 this.toolStripButton3,
 this.toolStripButton4});
 //
 // toolStripButton1
 //
 this.toolStripButton1.Text = "toolStripButton1";
 //
 // toolStripButton2
 //
 this.toolStripButton2.Text = "toolStripButton2";
 //
 // toolStripButton3
 //
 this.toolStripButton3.Text = "toolStripButton3";
 //
 // toolStripButton4
 //
 this.toolStripButton4.Text = "toolStripButton4";
 //
 // itemsContextMenu
 //
 this.itemsContextMenu.Items.AddRange(new ToolStripItem[] {
 this.toolStripMenuItem1,
 this.toolStripMenuItem2});
 //
 // toolStripMenuItem1
 //
 this.toolStripMenuItem1.Text = "toolStripMenuItem1";
 //
 // toolStripMenuItem2
 //
 this.toolStripMenuItem2.Text = "toolStripMenuItem2";
 //
 // tabPage2
 //
 this.tabPage2.Controls.AddRange(new Control[] {
 this.label13,
 this.pictureBox3,
 this.groupsListView});
 this.tabPage2.Text = "tabPage2";
 //
 // label13
 //
 this.label13.Location = new Point(50, 23);
 this.label13.Size = new Size(300, 20);
 this.label13.Text = "label13";
 //
 // pictureBox3
 //
 this.pictureBox3.Location = new Point(10, 14);
 this.pictureBox3.Size = new Size(32, 32);
 //
 // groupsListView
 //
 this.groupsListView.Columns.AddRange(new ColumnHeader[] {
 this.olvColumn2,
 this.olvColumn3,
 this.olvColumn4});
 this.groupsListView.ContextMenuStrip = this.groupsContextMenu;
 this.groupsListView.Location = new Point(10, 56);
 this.groupsListView.Size = new Size(496, 344);
 //
 // olvColumn2
 //
 this.olvColumn2.Text = "olvColumn2";
 this.olvColumn2.Width = 160;
 //
 // olvColumn3
 //
 this.olvColumn3.Text = "olvColumn3";
 this.olvColumn3.Width = 160;
 //
 // olvColumn4
 //
 this.olvColumn4.Text = "olvColumn4";
 this.olvColumn4.Width = 160;
 //
 // button1
 //
 this.button1.Location = new Point(592, 485);
 this.button1.Size = new Size(75, 23);
 this.button1.Text = "button1";
 //
 // button2
 //
 this.button2.Location = new Point(673, 485);
 this.button2.Size = new Size(75, 23);
 this.button2.Text = "button2";
 //
 // groupsContextMenu
 //
 this.groupsContextMenu.Items.AddRange(new ToolStripItem[] {
 this.toolStripMenuItem3,
 this.toolStripMenuItem4});
 //
 // toolStripMenuItem3
 //
 this.toolStripMenuItem3.Text = "toolStripMenuItem3";
 //
 // toolStripMenuItem4
 //
 this.toolStripMenuItem4.Text = "toolStripMenuItem4";
 //
 // ImportForm
 //
 this.ClientSize = new Size(760, 520);
 this.Controls.AddRange(new Control[] {
 this.itemsListView,
 this.tabControl,
 this.button1,
 this.button2,
 this.toolStrip});
 this.Text = "ImportForm";
 }
 }
}
