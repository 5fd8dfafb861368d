// Stand-in for the update web service, whose server can't be had: a console program that hosts
// IService over BasicHttpBinding at the address on its command line and answers CurrentVersion
// from the release and development versions, with their notes, that it is given at start.
// Usage: UpdateService.exe ADDRESS RELEASE_VERSION RELEASE_NOTES DEVELOPMENT_VERSION DEVELOPMENT_NOTES
using System;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using SerialSafe.SerialSafeWebService;
namespace UpdateService
{
 [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
 public sealed class UpdateService : IService
 {
 private readonly SerialSafeVersionInfo release;
 private readonly SerialSafeVersionInfo development;
 public UpdateService(SerialSafeVersionInfo releaseInfo, SerialSafeVersionInfo developmentInfo)
 {
 release = releaseInfo;
 development = developmentInfo;
 }
 public SerialSafeVersionInfo CurrentVersion(bool devrelease)
 {
 return devrelease ? development : release;
 }
 public Task<SerialSafeVersionInfo> CurrentVersionAsync(bool devrelease)
 {
 return Task.FromResult(CurrentVersion(devrelease));
 }
 /// <summary>
 /// Opens the service at address; the caller closes the host.
 /// </summary>
 public static ServiceHost Start(string address, UpdateService service)
 {
 ServiceHost host = new ServiceHost(service, new Uri(address));
 host.AddServiceEndpoint(typeof(IService), new BasicHttpBinding(), string.Empty);
 host.Open();
 return host;
 }
 private static void Main(string[] args)
 {
 UpdateService service = new UpdateService(
 new SerialSafeVersionInfo { Version = args[1], Notes = args[2] },
 new SerialSafeVersionInfo { Version = args[3], Notes = args[4] });
 Start(args[0], service);
 Console.WriteLine("Update service at " + args[0]);
 Thread.Sleep(Timeout.Infinite);
 }
 }
}
