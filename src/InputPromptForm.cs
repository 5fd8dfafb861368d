/*
 * Holds a modal text prompt whose label text comes from a static field that the constructor sets
 * and the Load handler copies into the label.
 */
using Syncfusion.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Drawing.Text;
using System.Windows.Forms;
namespace App.Singletons
{
    /// <summary>
    /// Class that represents a dialog that prompts for a text value
    /// </summary>
    public sealed partial class InputPromptForm : Form
    {
        #region Fields
        private static string promptText;
        private static bool promptOption;
        private IContainer components;
        private System.Windows.Forms.Label promptLabel;
        private System.Windows.Forms.TextBox inputTextBox;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.PictureBox iconPictureBox;
        #endregion Fields

        #region Constructors
        /// <summary>
        /// InitializeComponent runs first, then the arguments overwrite the static defaults.
        /// Because the fields are static, the text shown on Load is whatever the most recently
        /// constructed instance stored.
        /// </summary>
        public InputPromptForm(string text, bool option)
        {
            this.InitializeComponent();
            promptText = text;
            promptOption = option;
        }
        /// <summary>
        /// Runs once, before the first instance constructor, so its defaults are replaced as soon
        /// as any instance is created.
        /// </summary>
        static InputPromptForm()
        {
            promptText = string.Empty;
            promptOption = ResourceLoader.GetInt32(14888) != 0;
        }
        #endregion Constructors

        #region Methods
        private void InputPromptForm_Load(object sender, System.EventArgs e)
        {
            this.promptLabel.Text = promptText;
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
