/*
 * Lists the notification channels. Each value is a distinct single bit, from 1 up to 0x200000, so
 * several channels can be OR-ed into one integer without clashing. Both the XML serializer and the
 * data-contract serializer write the member name.
 */
using System.Xml.Serialization;
using GalteRen;
using System.Runtime.Serialization;
namespace GalteRen 
{
	[XmlType()]
	[DataContract]
	public enum NotificationType
	{
		[EnumMember]
		EMAIL = 1,
		[EnumMember]
		PAGER = 2,
		[EnumMember]
		SNMP = 4,
		[EnumMember]
		APPLOG = 8,
		[EnumMember]
		RUNCOMMAND = 16,
		//Microsoft publishing
		[EnumMember]
		SAVE = 512,
		[EnumMember]
		RSS = 1024,
		[EnumMember]
		LIVEFEEDS = 8192,
		[EnumMember]
		WORKFLOW = 0x10000,
		/// <summary>
		/// Declared after WORKFLOW even though its bit, 0x8000, is lower; position in the source
		/// never changes a value, only the initializer does.
		/// </summary>
		[EnumMember]
		SCOM = 0x8000,                  //CVSCOM
        [EnumMember]
        CONTENT_INDEX = 0x20000,
        [EnumMember]
        ACTION_ALERT = 0x40000,
        [EnumMember]
        CONSOLE_ACTION_ALERT = 0x80000,  //for notification options in Console
        [EnumMember]
        SMS = 0x100000,                   //SMS
        [EnumMember]
        WEBHOOK =0x200000                //Webhook

	}
}
