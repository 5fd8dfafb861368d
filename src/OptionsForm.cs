/*
 * Declares the controls and state of a tabbed options dialog: ten tab pages holding check boxes,
 * radio buttons, numeric spinners, text boxes, a two-column grid, a combo box, a color picker and
 * a button-edit field. InitializeComponent in the other half of the partial class creates and
 * places the controls. The constructor calls it first and then stores the flag passed in. The
 * component container is released in Dispose. The static LayoutVersion holds one value for the
 * whole program rather than one per dialog.
 */
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
namespace App.Singletons
{
    /// <summary>
    /// Class that reprents all possible elements of SerialSafe's default configuration
    /// </summary>
    public sealed partial class OptionsForm : Form
    {
        #region Fields
        /// <summary>
        /// Assigned once in the constructor and not changed by any code here.
        /// </summary>
        private bool isStartup;
        /// <summary>
        /// Static with no initializer, so it is 0 until assigned and holds one value for all
        /// instances of the dialog.
        /// </summary>
        public static int LayoutVersion;
        /// <summary>
        /// This field and the two lists below have no initializer, so each is null until assigned,
        /// and code reading them must run after they are filled.
        /// </summary>
        private DataTable dataTable;
        /// <summary>
        /// Each CultureInfo carries its own number, date and text formatting rules.
        /// </summary>
        private List<CultureInfo> cultures;
        private List<string> items;
        /// <summary>
        /// Owns the components that InitializeComponent registers with it; it is null when none
        /// were created, which Dispose checks for.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// What happens when either button is clicked depends on the handlers or DialogResult
        /// values set during control setup.
        /// </summary>
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox checkBox2;
        /// <summary>
        /// Radio buttons exclude each other only among siblings in the same parent container, so
        /// which of radioButton1 to radioButton5 form a group depends on where each is placed.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Uses the text-box columns column1 and column2, so each cell is edited as text.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn column2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.CheckBox checkBox12;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.CheckBox checkBox13;
        private System.Windows.Forms.CheckBox checkBox14;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// Syncfusion button control that lets the user pick a color from a drop-down palette.
        /// </summary>
        private Syncfusion.Windows.Forms.ColorPickerButton colorPickerButton1;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox checkBox15;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// A NumericUpDown clamps user entries to its Minimum and Maximum, while setting Value in
        /// code outside that range throws; this holds for numericUpDown1 to numericUpDown3.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.CheckBox checkBox16;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox checkBox17;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.CheckBox checkBox18;
        private System.Windows.Forms.CheckBox checkBox19;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.CheckBox checkBox20;
        private System.Windows.Forms.CheckBox checkBox21;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        /// <summary>
        /// Syncfusion text box with attached buttons; buttonEditChildButton1 is the button hosted
        /// inside it.
        /// </summary>
        private Syncfusion.Windows.Forms.Tools.ButtonEdit buttonEdit1;
        private Syncfusion.Windows.Forms.Tools.ButtonEditChildButton buttonEditChildButton1;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.CheckBox checkBox22;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.CheckBox checkBox23;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// Its entries are filled where the controls are set up; SelectedItem is null when nothing
        /// is chosen.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton5;
        #endregion Fields

        #region Constructors
        public OptionsForm(bool isStartup)
        {
            // Runs before the flag is stored, so every control exists by the time any later code
            // touches it.
            this.InitializeComponent();
            this.isStartup = isStartup;
        }
        #endregion Constructors

        #region Methods
        /// <summary>
        /// The component container is disposed only when disposing is true, which means an explicit
        /// Dispose rather than a finalizer. The null check covers forms whose designer created no
        /// container components. base.Dispose is called on both paths with the same flag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion Methods
    }
}
