// Stand-ins for Syncfusion's ColorPickerButton, ButtonEdit, ButtonEditChildButton and SuperToolTip,
// which need a paid licence: plain Windows Forms controls and a component, for the designer code alone.
using System.ComponentModel;
using System.Windows.Forms;
namespace Syncfusion.Windows.Forms
{
 public class ColorPickerButton : Button
 {
 }
}
namespace Syncfusion.Windows.Forms.Tools
{
 /// <summary>
 /// A text box that holds its ButtonEditChildButtons among its controls.
 /// </summary>
 public class ButtonEdit : TextBox
 {
 }
 public class ButtonEditChildButton : Button
 {
 }
 public class SuperToolTip : Component
 {
 public SuperToolTip(IContainer container)
 {
 container.Add(this);
 }
 }
}
