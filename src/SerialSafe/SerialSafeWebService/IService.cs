using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;

namespace SerialSafe.SerialSafeWebService
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[ServiceContract(ConfigurationName = "SerialSafeWebService.IService")]
	public interface IService
	{
		[OperationContract(Action = "http://tempuri.org/IService/CurrentVersion", ReplyAction = "http://tempuri.org/IService/CurrentVersionResponse")]
		SerialSafeVersionInfo CurrentVersion(bool devrelease);

		[OperationContract(Action = "http://tempuri.org/IService/CurrentVersion", ReplyAction = "http://tempuri.org/IService/CurrentVersionResponse")]
		Task<SerialSafeVersionInfo> CurrentVersionAsync(bool devrelease);
	}
}
