using System.Runtime.Serialization;

namespace SerialSafe.SerialSafeWebService
{
	/// <summary>
	/// What IService.CurrentVersion answers: a release's version number and its notes.
	/// </summary>
	[DataContract]
	public class SerialSafeVersionInfo
	{
		[DataMember]
		public string Version { get; set; }

		[DataMember]
		public string Notes { get; set; }
	}
}
