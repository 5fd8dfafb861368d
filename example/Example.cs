// The host's part: asks the update service at the address on the command line for the current
// release and shows it in UpdateForm.
using System.ServiceModel;
using System.Windows.Forms;
using App.Singletons;
using SerialSafe.SerialSafeWebService;
namespace Example
{
 internal static class Example
 {
 private static void Main(string[] args)
 {
 ChannelFactory<IService> factory = new ChannelFactory<IService>(new BasicHttpBinding(), new EndpointAddress(args[0]));
 SerialSafeVersionInfo info = factory.CreateChannel().CurrentVersion(false);
 Application.Run(new UpdateForm(info));
 }
 }
}
