using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using App.Singletons;
using SerialSafe.SerialSafeWebService;
using Xunit;
namespace Tests
{
 public class FormTests
 {
 private static T Field<T>(object owner, string name)
 {
 // If no such non-public instance field exists, GetField returns null and the call throws instead
 // of yielding a default.
 return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
 }
 private static string TextOf(Form form, string name)
 {
 return Field<Control>(form, name).Text;
 }
 private static DialogResult Press(Form form, string button)
 {
 // Resetting to None first means the value returned comes from this click alone, not from a result
 // left by an earlier press.
 form.DialogResult = DialogResult.None;
 Field<Button>(form, button).PerformClick();
 return form.DialogResult;
 }
 [Fact]
 public void EveryFormOpensWithItsControlsPlacedAndItsButtonsEndIt()
 {
 // One instance of each form, built from the smallest arguments its constructor takes, such as an
 // empty table or an empty product list.
 Form[] forms =
 {
 new AboutForm(), new BrowserForm(), new ColumnImportForm(new DataTable()), new GridForm(), new GridForm2(),
 new ImportForm(), new InfoForm(new DetailSource()), new InputForm(), new InputPromptForm("text", false),
 new MessageForm(), new ConfirmForm("text", ConfirmForm.ConfirmMode.Standard), new OptionsForm(false),
 new ProductListForm(new List<Product>(), new Placeholders.OptionSet.Level()), new ResultForm(ResultCodes.ResultCode.Code0),
 new SelectionDialog(StateCode.FirstValue, null), new UpdateForm(new SerialSafeVersionInfo { Version = "1.0", Notes = "notes" }),
 };
 // Only fields with one of these names are pressed, and each must end its form with the mapped
 // result.
 var results = new Dictionary<string, DialogResult> { { "okButton", DialogResult.OK }, { "cancelButton", DialogResult.Cancel }, { "closeButton", DialogResult.Cancel } };
 foreach (Form form in forms)
 {
 form.Show();
 // Every non-public field typed as a control is checked; fields typed exactly as Form are left
 // out.
 foreach (FieldInfo field in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => typeof(Control).IsAssignableFrom(f.FieldType) && f.FieldType != typeof(Form)))
 {
 Control control = (Control)field.GetValue(form);
 // A ContextMenuStrip passes without a parent, while any other control must have been added to
 // one.
 Assert.True(control != null && (control.Parent != null || control is ContextMenuStrip), form.GetType().Name + "." + field.Name + " is not placed");
 if (results.ContainsKey(field.Name))
 {
 Assert.Equal(results[field.Name], Press(form, field.Name));
 }
 }
 form.Dispose();
 Assert.True(form.IsDisposed, form.GetType().Name);
 }
 }
 [Fact]
 public void ColumnImportFormOffersTheTableColumnsToEachGrid()
 {
 DataTable table = new DataTable();
 table.Columns.Add("Serial");
 table.Columns.Add("Name");
 table.Columns.Add("Price");
 using (ColumnImportForm form = new ColumnImportForm(table))
 {
 form.Show();
 // The columns come back in table order through the static list that the converter below also
 // hands out.
 Assert.Equal(new[] { "Serial", "Name", "Price" }, ProductSettings.StandardValues);
 Assert.IsType<ProductSettings.ProductDetails>(Field<PropertyGrid>(form, "propertyGrid1").SelectedObject);
 Assert.IsType<ProductSettings.LicenseDetails>(Field<PropertyGrid>(form, "propertyGrid2").SelectedObject);
 Assert.IsType<ProductSettings.CustomFields>(Field<PropertyGrid>(form, "propertyGrid3").SelectedObject);
 ProductSettings.StandardValuesConverter converter = new ProductSettings.StandardValuesConverter();
 Assert.Equal(new[] { "Serial", "Name", "Price" }, converter.GetStandardValues(null).Cast<string>());
 Assert.False(converter.GetStandardValuesSupported(null));
 Assert.Equal(DialogResult.OK, Press(form, "button1"));
 Assert.Equal(DialogResult.Cancel, Press(form, "button2"));
 }
 // A form over an empty table empties the static list, so it follows the latest form rather than
 // adding to it.
 using (ColumnImportForm form = new ColumnImportForm(new DataTable()))
 {
 form.Show();
 Assert.Empty(ProductSettings.StandardValues);
 }
 }
 [Fact]
 public void PackageVersionsSortAndCompareByName()
 {
 List<PackageVersion> versions = new List<PackageVersion> { new PackageVersion("b"), new PackageVersion(null), new PackageVersion("a") };
 versions.Sort();
 // A null name sorts ahead of "a" and "b".
 Assert.Equal(new[] { null, "a", "b" }, versions.Select(v => v.DisplayName));
 Assert.True(new PackageVersion("a").Equals(new PackageVersion("a")));
 Assert.False(new PackageVersion("a").Equals(new PackageVersion("b")));
 Assert.False(new PackageVersion("a").Equals(null));
 }
 [Fact]
 public void ProductListFormListsTheProductsAndHandsBackTheChosenOne()
 {
 List<Product> products = new List<Product>
 {
 new Product { Name = "Editor", Version = "1.0" }, new Product { Name = "Compiler", Version = "2.0" }, new Product { Name = "Player", Version = "3.0" },
 };
 using (ProductListForm form = new ProductListForm(products, new Placeholders.OptionSet.Level()))
 {
 form.Show();
 ListView view = Field<ListView>(form, "productListView");
 Assert.Equal(new[] { "Editor", "Compiler", "Player" }, view.Items.Cast<ListViewItem>().Select(i => i.Text));
 Assert.Equal("2.0", view.Items[1].SubItems[1].Text);
 view.Items[1].Selected = true;
 Assert.Equal(DialogResult.OK, Press(form, "actionButton"));
 Assert.Same(products[1], ProductListForm.SelectedEntry);
 Assert.Equal(DialogResult.Cancel, Press(form, "closeButton"));
 // Closing with closeButton leaves the earlier choice in the static SelectedEntry.
 Assert.Same(products[1], ProductListForm.SelectedEntry);
 view.Items[1].Selected = false;
 Press(form, "actionButton");
 // Pressing actionButton with nothing selected clears SelectedEntry to null.
 Assert.Null(ProductListForm.SelectedEntry);
 }
 }
 [Fact]
 public void DialogsShowWhatTheyAreGiven()
 {
 using (ConfirmForm form = new ConfirmForm("Delete it?", ConfirmForm.ConfirmMode.Standard))
 {
 form.Show();
 Assert.Equal("Delete it?", TextOf(form, "messageLabel"));
 }
 using (InputPromptForm first = new InputPromptForm("First", false))
 {
 first.Show();
 Assert.Equal("First", TextOf(first, "promptLabel"));
 }
 // The static DefaultText seeds the box; cancelling keeps it, and only okButton stores the typed
 // text.
 InputForm.DefaultText = "old";
 using (InputForm form = new InputForm())
 {
 form.Show();
 TextBox input = Field<TextBox>(form, "inputTextBox");
 Assert.Equal("old", input.Text);
 input.Text = "typed";
 Press(form, "cancelButton");
 Assert.Equal("old", InputForm.DefaultText);
 Press(form, "okButton");
 Assert.Equal("typed", InputForm.DefaultText);
 }
 }
 [Fact]
 public void UpdateFormShowsTheVersionThatTheServiceGives()
 {
 // A fixed port, so this test needs 48733 free on the loopback address.
 const string address = "http://127.0.0.1:48733/UpdateService";
 UpdateService.UpdateService service = new UpdateService.UpdateService(
 new SerialSafeVersionInfo { Version = "2.1.0", Notes = "<p>release</p>" },
 new SerialSafeVersionInfo { Version = "2.2.0-dev", Notes = "<p>development</p>" });
 ServiceHost host = UpdateService.UpdateService.Start(address, service);
 try
 {
 IService channel = new ChannelFactory<IService>(new BasicHttpBinding(), new EndpointAddress(address)).CreateChannel();
 // false asks for the release info (2.1.0), true for the development info (2.2.0-dev).
 foreach (bool devrelease in new[] { false, true })
 {
 // Called off this thread: under Mono a call made where a form's synchronization context is current never completes.
 using (UpdateForm form = new UpdateForm(Task.Run(() => channel.CurrentVersion(devrelease)).Result))
 {
 form.Show();
 // label2 is the field that holds the version the form was given.
 Assert.Equal(devrelease ? "2.2.0-dev" : "2.1.0", TextOf(form, "label2"));
 }
 }
 }
 finally
 {
 // Closed in finally, so the port is released even when an assertion fails.
 host.Close();
 }
 }
 }
}
