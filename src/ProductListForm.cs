/*
 * Shows a list of products in an ObjectListView and passes the chosen one back through a static
 * field. The constructor stores the list and level. Load hands the list to the view, and the
 * action button records the selection and ends the dialog.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BrightIdeasSoftware;
namespace App.Singletons
{
    /// <summary>
    /// Class that represents the product list interface
    /// </summary>
    public sealed partial class ProductListForm : Form
    {
        #region Fields
        private List<Product> products;
        private Placeholders.OptionSet.Level level;
        /// <summary>
        /// Static, so the caller reads it after the dialog returns; it keeps its last value until
        /// the action button assigns a new one.
        /// </summary>
        public static Product SelectedEntry;
        private IContainer components;
        private Button closeButton;
        private Label titleLabel;
        private PictureBox iconPictureBox;
        private Label descriptionLabel;
        private ObjectListView productListView;
        private OLVColumn olvColumn1;
        private OLVColumn olvColumn2;
        private OLVColumn olvColumn3;
        private CheckBox optionCheckBox;
        private OLVColumn olvColumn4;
        private OLVColumn olvColumn5;
        private Button actionButton;
        #endregion Fields

        #region Constructors
        public ProductListForm(List<Product> products, Placeholders.OptionSet.Level level)
        {
            this.InitializeComponent();
            this.products = products;
            this.level = level;
        }
        #endregion Constructors

        #region Methods
        private void ProductListForm_Load(object sender, System.EventArgs e)
        {
            // Binding happens on Load rather than in the constructor, after InitializeComponent
            // has created the view.
            this.productListView.SetObjects(this.products);
        }
        /// <summary>
        /// Hands back the selected row's product, or null when no row is selected, and ends the form
        /// with OK.
        /// </summary>
        private void actionButton_Click(object sender, System.EventArgs e)
        {
            SelectedEntry = (Product)this.productListView.SelectedObject;
            // On a form shown with ShowDialog, setting DialogResult closes it and returns OK to
            // the caller.
            this.DialogResult = DialogResult.OK;
        }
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
