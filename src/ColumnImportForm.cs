/*
 * Form that takes a DataTable and, on load, gathers its column names in column order. It publishes
 * them through the static ProductSettings.StandardValues, then builds three new ProductSettings
 * objects and shows one in each of three property grids.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using SerialSafe;
namespace App.Singletons
{
 public sealed partial class ColumnImportForm : Form
 {
 private DataTable table;
 private List<string> columnNames;
 private ProductSettings.ProductDetails productDetails;
 private ProductSettings.LicenseDetails licenseDetails;
 private ProductSettings.CustomFields customFields;
 private IContainer components;
 private Label label1;
 private PictureBox pictureBox;
 private Label label2;
 private TabControl tabControl;
 private TabPage tabPage1;
 private TabPage tabPage2;
 private Button button1;
 private Button button2;
 private TabPage tabPage3;
 private PropertyGrid propertyGrid1;
 private PropertyGrid propertyGrid2;
 private PropertyGrid propertyGrid3;
 /// <summary>
 /// The table is only stored here and is read later in frmImport_Load, so it must be non-null by
 /// then.
 /// </summary>
 public ColumnImportForm(DataTable sourceTable)
 {
 InitializeComponent();
 table = sourceTable;
 }
 private void frmImport_Load(object sender, EventArgs e)
 {
 columnNames = new List<string>();
 // A table with zero columns gives an empty list, not null.
 foreach (DataColumn column in table.Columns)
 {
 columnNames.Add(column.ColumnName);
 }
 // StandardValues is static, so every form shares it and the last form to load overwrites it.
 ProductSettings.StandardValues = columnNames;
 // Each load builds new objects, so grids never start with values from an earlier form.
 productDetails = new ProductSettings.ProductDetails();
 propertyGrid1.SelectedObject = productDetails;
 licenseDetails = new ProductSettings.LicenseDetails();
 propertyGrid2.SelectedObject = licenseDetails;
 customFields = new ProductSettings.CustomFields();
 propertyGrid3.SelectedObject = customFields;
 }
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
