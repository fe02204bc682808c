/*
 * Action when a file cannot be opened: fail the job, or continue with or without resetting access
 * time; values 1 to 3.
 */
namespace AppDataContract
{

	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum OpenFileFailureAction
	{
		[System.Runtime.Serialization.EnumMember]
		FAIL_JOB = 1,
		[System.Runtime.Serialization.EnumMember]
		CONTINUE_AND_RESET_ACCESS_TIME,
		[System.Runtime.Serialization.EnumMember]
		CONTINUE_AND_DONOT_RESET_ACCESS_TIME
	}
}
