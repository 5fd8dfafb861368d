/*
 * Declares the fields and constructor of a Windows Forms grid dialog whose controls are created by
 * InitializeComponent in the other half of this partial class. The constructor reads two resource
 * strings, then builds the controls. The static fields are shared by every instance.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
namespace App.Singletons
{
    /// <summary>
    /// Class that represents a grid interface with search and filter controls
    /// </summary>
    public sealed partial class GridForm2 : Form
    {
        #region Fields
        /// <summary>
        /// Static, so one value is shared by every instance and stays readable after the form is
        /// disposed; it is null until something assigns it.
        /// </summary>
        public static string SelectedKey;
        public static string SortColumn;
        /// <summary>
        /// Shared across all instances like the two public statics, so every form works on the same
        /// table reference.
        /// </summary>
        private static DataTable gridTable;
        private string resourceText1;
        private string resourceText2;
        private IContainer components;
        private PictureBox iconPictureBox;
        private DataGridView dataGridView;
        private Label searchLabel;
        private TextBox searchTextBox;
        private Label filterLabel;
        private ComboBox filterComboBox;
        private Button closeButton;
        private DataGridViewTextBoxColumn column1;
        private DataGridViewTextBoxColumn column2;
        private DataGridViewTextBoxColumn column3;
        private DataGridViewTextBoxColumn column4;
        private DataGridViewTextBoxColumn column5;
        private DataGridViewTextBoxColumn column6;
        #endregion Fields

        #region Constructors
        public GridForm2()
        {
            // Both lookups run before InitializeComponent, so the text is already set if control
            // setup reads it.
            this.resourceText1 = ManifestLoader.GetString(56884);
            this.resourceText2 = ManifestLoader.GetString(57003);
            this.InitializeComponent();
        }
        #endregion Constructors

        #region Methods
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
