// Stand-in for BrightIdeasSoftware's ObjectListView and OLVColumn, a library that isn't served here:
// a plain ListView whose rows show the values that each column's AspectName names, with only the
// members that this project calls.
using System.Collections;
using System.Windows.Forms;
namespace BrightIdeasSoftware
{
 public class ObjectListView : ListView
 {
 public ObjectListView()
 {
 View = View.Details;
 FullRowSelect = true;
 }
 /// <summary>
 /// The model of the first selected row, or null when no row is selected.
 /// </summary>
 public object SelectedObject
 {
 get { return SelectedItems.Count > 0 ? SelectedItems[0].Tag : null; }
 }
 /// <summary>
 /// Replaces the rows with one row a model, each cell the model's property named by its column's AspectName.
 /// </summary>
 public void SetObjects(IEnumerable models)
 {
 Items.Clear();
 foreach (object model in models)
 {
 ListViewItem item = new ListViewItem { Tag = model };
 for (int i = 0; i < Columns.Count; i++)
 {
 string aspect = (Columns[i] as OLVColumn)?.AspectName;
 object value = aspect == null ? null : model.GetType().GetProperty(aspect)?.GetValue(model, null);
 string text = System.Convert.ToString(value);
 if (i == 0)
 {
 item.Text = text;
 }
 else
 {
 item.SubItems.Add(text);
 }
 }
 Items.Add(item);
 }
 }
 }
 public class OLVColumn : ColumnHeader
 {
 /// <summary>
 /// The name of the model's property that this column shows.
 /// </summary>
 public string AspectName { get; set; }
 }
}
