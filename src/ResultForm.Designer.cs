using System.Drawing;
namespace App.Singletons
{
 public sealed partial class ResultForm
 {
 private void InitializeComponent()
 {
 ClientSize = new Size(284, 111);
 Text = "ResultForm";
 }
 }
}
