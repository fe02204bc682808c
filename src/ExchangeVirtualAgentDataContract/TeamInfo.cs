/*
 * Defines TeamInfo, a CSMessageBase message that carries twenty optional string values, each
 * exposed as a property and also through numeric field ids. Every property setter stores its value
 * and raises a matching public Specified flag, so the object remembers which values were ever
 * assigned, including nulls. Generic callers map a name to an id with getNameToFieldId, then read
 * or write through getFieldValue and setFieldValue, or fetch metadata with getFieldDef,
 * getAllFields and getFieldAttribute. Those id methods branch on fieldId % 10 and then compare the
 * full id, so one id table is repeated across several methods and must stay identical in all of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

#pragma warning disable 1591

namespace ExchangeVirtualAgentDataContract
{
	/// <summary>
	/// XmlRoot names the root element ExchangeVirtualAgent_TeamInfo with an empty namespace and
	/// IsNullable false; getClassAttribute rebuilds these same class attributes at run time, so a
	/// change here has to be repeated there.
	/// </summary>
	[Serializable()]
	[XmlRoot("ExchangeVirtualAgent_TeamInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class TeamInfo : CSMessageBase
	{
		
		/// <summary>
		/// Backing stores for the twenty values, each null until assigned. Because a stored null
		/// looks the same as an unassigned field, the Specified flags at the end of the class are
		/// the only way to tell the two apart.
		/// </summary>
		private string tabIdField;
		private string tabNameField;
		private string oneNoteBookIdField;
		private string teamsIdField;
		private string bucketIdField;
		private string permissionsInfoField;
		private string teamsNameField;
		private string folderIdField;
		private string fileCreatedTimeField;
		private string folderPathField;
		private string fileModifiedTimeField;
		private string topicIdField;
		private string teamsIndexingIdField;
		private string replyIdField;
		private string channelNameField;
		private string planIdField;
		private string sectionGroupIdField;
		private string teamsSmtpField;
		private string channelIdField;
		private string taskIdField;
		
		/// <summary>
		/// Field id 9451408, remainder 8. XmlAttribute makes XmlSerializer write this as an
		/// attribute of the root element, and DataMember puts it in the data contract. Assigning
		/// any value, null included, sets tabIdFieldSpecified to true. Nothing in this class sets
		/// it back to false, so once assigned the field counts as present for getFieldValue.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string tabId
		{
			get
			{
				return this.tabIdField;
			}
			set
			{
				this.tabIdField = value;
				// The flag is raised without looking at the value, which is what lets an assigned
				// null still be reported as set.
				this.tabIdFieldSpecified = true;
			}
		}

        /// <summary>
        /// Mirrors tabIdFieldSpecified. The empty setter discards whatever is assigned, so writing
        /// this property changes nothing.
        /// </summary>
        public bool istabIdSet
        {
            get
            {
                return this.tabIdFieldSpecified;
            }
            // This public property has both accessors, so XmlSerializer treats it as a read/write
            // member and can emit it as an element. On deserialization the value read back arrives
            // here and is dropped.
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 6478784, remainder 4. It is the first test in that case of every id method.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string tabName
		{
			get
			{
				return this.tabNameField;
			}
			set
			{
				this.tabNameField = value;
				this.tabNameFieldSpecified = true;
			}
		}

        /// <summary>
        /// Same pattern as istabIdSet: reports tabNameFieldSpecified and ignores writes.
        /// </summary>
        public bool istabNameSet
        {
            get
            {
                return this.tabNameFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 3788668, remainder 8, tested second in that case.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string oneNoteBookId
		{
			get
			{
				return this.oneNoteBookIdField;
			}
			set
			{
				this.oneNoteBookIdField = value;
				this.oneNoteBookIdFieldSpecified = true;
			}
		}

        public bool isoneNoteBookIdSet
        {
            get
            {
                return this.oneNoteBookIdFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 3571057, remainder 7, the only id with that remainder.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string teamsId
		{
			get
			{
				return this.teamsIdField;
			}
			set
			{
				this.teamsIdField = value;
				this.teamsIdFieldSpecified = true;
			}
		}

        public bool isteamsIdSet
        {
            get
            {
                return this.teamsIdFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 7307429, remainder 9, tested before fileCreatedTime.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string bucketId
		{
			get
			{
				return this.bucketIdField;
			}
			set
			{
				this.bucketIdField = value;
				this.bucketIdFieldSpecified = true;
			}
		}

        public bool isbucketIdSet
        {
            get
            {
                return this.bucketIdFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 6286162, remainder 2, the only id with that remainder.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string permissionsInfo
		{
			get
			{
				return this.permissionsInfoField;
			}
			set
			{
				this.permissionsInfoField = value;
				this.permissionsInfoFieldSpecified = true;
			}
		}

        public bool ispermissionsInfoSet
        {
            get
            {
                return this.permissionsInfoFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 9383265, remainder 5. That case holds five ids, the largest group.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string teamsName
		{
			get
			{
				return this.teamsNameField;
			}
			set
			{
				this.teamsNameField = value;
				this.teamsNameFieldSpecified = true;
			}
		}

        public bool isteamsNameSet
        {
            get
            {
                return this.teamsNameFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 8897065, remainder 5, second in that group.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string folderId
		{
			get
			{
				return this.folderIdField;
			}
			set
			{
				this.folderIdField = value;
				this.folderIdFieldSpecified = true;
			}
		}

        public bool isfolderIdSet
        {
            get
            {
                return this.folderIdFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 16203449, remainder 9. Only a string is stored here: no date parsing or format
		/// check happens, so any text is accepted.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string fileCreatedTime
		{
			get
			{
				return this.fileCreatedTimeField;
			}
			set
			{
				this.fileCreatedTimeField = value;
				this.fileCreatedTimeFieldSpecified = true;
			}
		}

        public bool isfileCreatedTimeSet
        {
            get
            {
                return this.fileCreatedTimeFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 10685875, remainder 5, third in that group.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string folderPath
		{
			get
			{
				return this.folderPathField;
			}
			set
			{
				this.folderPathField = value;
				this.folderPathFieldSpecified = true;
			}
		}

        public bool isfolderPathSet
        {
            get
            {
                return this.folderPathFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 14822610, remainder 0, the first of four ids in that case. Like
		/// fileCreatedTime, it is kept as unchecked text.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string fileModifiedTime
		{
			get
			{
				return this.fileModifiedTimeField;
			}
			set
			{
				this.fileModifiedTimeField = value;
				this.fileModifiedTimeFieldSpecified = true;
			}
		}

        public bool isfileModifiedTimeSet
        {
            get
            {
                return this.fileModifiedTimeFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 1590954, remainder 4, second in that case.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string topicId
		{
			get
			{
				return this.topicIdField;
			}
			set
			{
				this.topicIdField = value;
				this.topicIdFieldSpecified = true;
			}
		}

        public bool istopicIdSet
        {
            get
            {
                return this.topicIdFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 14054753, remainder 3, the only id with that remainder.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string teamsIndexingId
		{
			get
			{
				return this.teamsIndexingIdField;
			}
			set
			{
				this.teamsIndexingIdField = value;
				this.teamsIndexingIdFieldSpecified = true;
			}
		}

        public bool isteamsIndexingIdSet
        {
            get
            {
                return this.teamsIndexingIdFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 4000165, remainder 5, fourth in that group.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string replyId
		{
			get
			{
				return this.replyIdField;
			}
			set
			{
				this.replyIdField = value;
				this.replyIdFieldSpecified = true;
			}
		}

        public bool isreplyIdSet
        {
            get
            {
                return this.replyIdFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 5517870, remainder 0, second in that case.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string channelName
		{
			get
			{
				return this.channelNameField;
			}
			set
			{
				this.channelNameField = value;
				this.channelNameFieldSpecified = true;
			}
		}

        public bool ischannelNameSet
        {
            get
            {
                return this.channelNameFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 4091428, remainder 8, last in that case.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string planId
		{
			get
			{
				return this.planIdField;
			}
			set
			{
				this.planIdField = value;
				this.planIdFieldSpecified = true;
			}
		}

        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 15325525, remainder 5, last in that group.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string sectionGroupId
		{
			get
			{
				return this.sectionGroupIdField;
			}
			set
			{
				this.sectionGroupIdField = value;
				this.sectionGroupIdFieldSpecified = true;
			}
		}

        public bool issectionGroupIdSet
        {
            get
            {
                return this.sectionGroupIdFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 9543980, remainder 0, third in that case. Any string is accepted here, with no
		/// address validation.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string teamsSmtp
		{
			get
			{
				return this.teamsSmtpField;
			}
			set
			{
				this.teamsSmtpField = value;
				this.teamsSmtpFieldSpecified = true;
			}
		}

        public bool isteamsSmtpSet
        {
            get
            {
                return this.teamsSmtpFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 2118014, remainder 4, last in that case.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string channelId
		{
			get
			{
				return this.channelIdField;
			}
			set
			{
				this.channelIdField = value;
				this.channelIdFieldSpecified = true;
			}
		}

        public bool ischannelIdSet
        {
            get
            {
                return this.channelIdFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 8319360, remainder 0, last in that case.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string taskId
		{
			get
			{
				return this.taskIdField;
			}
			set
			{
				this.taskIdField = value;
				this.taskIdFieldSpecified = true;
			}
		}

        /// <summary>
        /// As with the other is...Set properties, assignments are discarded. To clear presence,
        /// code must write taskIdFieldSpecified directly.
        /// </summary>
        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
            }
        }

		
		/// <summary>
		/// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
		/// number passed as the third argument. No shared instance is handed out.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("TeamInfo","ExchangeVirtualAgentDataContract",1835075787);
		}
		
		/// <summary>
		/// Reads a value by numeric id. The remainder of fieldId divided by 10 selects a case, and
		/// the full id is then compared within it. The result is the field's Specified flag, not
		/// whether the id is known. A known but never-assigned field therefore returns false with
		/// fieldValue set to null, while an unknown id returns false and leaves fieldValue
		/// untouched. Example: 6478784 % 10 is 4, so case 4 matches its first test and yields
		/// tabName with tabNameFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// In C#, % keeps the sign of the dividend, so a negative id gives a negative
			// remainder, reaches default and returns false.
			switch (fieldId % 10)
			{
				// No field id ends in 1 or 6, so those remainders have no case and fall to
				// default.
				case 0:
					if ((fieldId == 14822610))
					{
						fieldValue = this.fileModifiedTime;
						return this.fileModifiedTimeFieldSpecified;
					}
					else if ((fieldId == 5517870))
					{
						fieldValue = this.channelName;
						return this.channelNameFieldSpecified;
					}
					else if ((fieldId == 9543980))
					{
						fieldValue = this.teamsSmtp;
						return this.teamsSmtpFieldSpecified;
					}
					else if ((fieldId == 8319360))
					{
						fieldValue = this.taskId;
						return this.taskIdFieldSpecified;
					}
					// Reached when the remainder matches but no full id does. For example, 0 from
					// getNameToFieldId for an unknown name lands in this case and returns false.
					return false;
				case 2:
					if ((fieldId == 6286162))
					{
						fieldValue = this.permissionsInfo;
						return this.permissionsInfoFieldSpecified;
					}
					return false;
				case 3:
					if ((fieldId == 14054753))
					{
						fieldValue = this.teamsIndexingId;
						return this.teamsIndexingIdFieldSpecified;
					}
					return false;
				case 4:
					if ((fieldId == 6478784))
					{
						fieldValue = this.tabName;
						return this.tabNameFieldSpecified;
					}
					else if ((fieldId == 1590954))
					{
						fieldValue = this.topicId;
						return this.topicIdFieldSpecified;
					}
					else if ((fieldId == 2118014))
					{
						fieldValue = this.channelId;
						return this.channelIdFieldSpecified;
					}
					return false;
				case 5:
					if ((fieldId == 9383265))
					{
						fieldValue = this.teamsName;
						return this.teamsNameFieldSpecified;
					}
					else if ((fieldId == 8897065))
					{
						fieldValue = this.folderId;
						return this.folderIdFieldSpecified;
					}
					else if ((fieldId == 10685875))
					{
						fieldValue = this.folderPath;
						return this.folderPathFieldSpecified;
					}
					else if ((fieldId == 4000165))
					{
						fieldValue = this.replyId;
						return this.replyIdFieldSpecified;
					}
					else if ((fieldId == 15325525))
					{
						fieldValue = this.sectionGroupId;
						return this.sectionGroupIdFieldSpecified;
					}
					return false;
				case 7:
					if ((fieldId == 3571057))
					{
						fieldValue = this.teamsId;
						return this.teamsIdFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 9451408))
					{
						fieldValue = this.tabId;
						return this.tabIdFieldSpecified;
					}
					else if ((fieldId == 3788668))
					{
						fieldValue = this.oneNoteBookId;
						return this.oneNoteBookIdFieldSpecified;
					}
					else if ((fieldId == 4091428))
					{
						fieldValue = this.planId;
						return this.planIdFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 7307429))
					{
						fieldValue = this.bucketId;
						return this.bucketIdFieldSpecified;
					}
					else if ((fieldId == 16203449))
					{
						fieldValue = this.fileCreatedTime;
						return this.fileCreatedTimeFieldSpecified;
					}
					return false;
				// Covers remainders 1 and 6 and every negative id.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes through the public properties rather than the backing fields, so each matched set
		/// also raises the Specified flag. The cast accepts only a string or null; any other type
		/// throws InvalidCastException before anything is stored. An unknown id is ignored with no
		/// error, so a wrong id fails silently.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 14822610))
					{
						// Casting null to String succeeds, so a null fieldValue stores null and
						// still marks the field as set.
						fileModifiedTime=((String)fieldValue);
					}
					else if ((fieldId == 5517870))
					{
						channelName=((String)fieldValue);
					}
					else if ((fieldId == 9543980))
					{
						teamsSmtp=((String)fieldValue);
					}
					else if ((fieldId == 8319360))
					{
						taskId=((String)fieldValue);
					}
					break;
				case 2:
					if ((fieldId == 6286162))
					{
						permissionsInfo=((String)fieldValue);
					}
					break;
				case 3:
					if ((fieldId == 14054753))
					{
						teamsIndexingId=((String)fieldValue);
					}
					break;
				case 4:
					if ((fieldId == 6478784))
					{
						tabName=((String)fieldValue);
					}
					else if ((fieldId == 1590954))
					{
						topicId=((String)fieldValue);
					}
					else if ((fieldId == 2118014))
					{
						channelId=((String)fieldValue);
					}
					break;
				case 5:
					if ((fieldId == 9383265))
					{
						teamsName=((String)fieldValue);
					}
					else if ((fieldId == 8897065))
					{
						folderId=((String)fieldValue);
					}
					else if ((fieldId == 10685875))
					{
						folderPath=((String)fieldValue);
					}
					else if ((fieldId == 4000165))
					{
						replyId=((String)fieldValue);
					}
					else if ((fieldId == 15325525))
					{
						sectionGroupId=((String)fieldValue);
					}
					break;
				case 7:
					if ((fieldId == 3571057))
					{
						teamsId=((String)fieldValue);
					}
					break;
				case 8:
					if ((fieldId == 9451408))
					{
						tabId=((String)fieldValue);
					}
					else if ((fieldId == 3788668))
					{
						oneNoteBookId=((String)fieldValue);
					}
					else if ((fieldId == 4091428))
					{
						planId=((String)fieldValue);
					}
					break;
				case 9:
					if ((fieldId == 7307429))
					{
						bucketId=((String)fieldValue);
					}
					else if ((fieldId == 16203449))
					{
						fileCreatedTime=((String)fieldValue);
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, because the switch has only a default case. The remainder is
		/// computed but selects nothing, and every field here is declared as OMString in
		/// getFieldDef.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int fieldOrderId = fieldId % 10;
			switch (fieldOrderId)
			{
			    default:
			        return null;
			}
		}
		
		/// <summary>
		/// Maps a property name to its id with an ordinal, case-sensitive string switch. "TabId",
		/// an empty string or a null name all reach default. Each name here matches its property
		/// exactly, so renaming a property requires the same change in this switch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "tabId":
					return 9451408;
				case "tabName":
					return 6478784;
				case "oneNoteBookId":
					return 3788668;
				case "teamsId":
					return 3571057;
				case "bucketId":
					return 7307429;
				case "permissionsInfo":
					return 6286162;
				case "teamsName":
					return 9383265;
				case "folderId":
					return 8897065;
				case "fileCreatedTime":
					return 16203449;
				case "folderPath":
					return 10685875;
				case "fileModifiedTime":
					return 14822610;
				case "topicId":
					return 1590954;
				case "teamsIndexingId":
					return 14054753;
				case "replyId":
					return 4000165;
				case "channelName":
					return 5517870;
				case "planId":
					return 4091428;
				case "sectionGroupId":
					return 15325525;
				case "teamsSmtp":
					return 9543980;
				case "channelId":
					return 2118014;
				case "taskId":
					return 8319360;
				// Zero is not a field id in this class, so passing it on gives false from
				// getFieldValue, null from getFieldDef and getFieldAttribute, and no change from
				// setFieldValue.
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef for a known id, holding its name, the OMString primitive type, the id
		/// itself and two false arguments whose meaning is defined by Fdef. An unknown id breaks
		/// out of the switch and reaches the final return null, so callers receive null rather than
		/// an exception.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 14822610))
					{
						return new Fdef("fileModifiedTime",XmlManagedMsg.PrimitiveType.OMString,14822610,false,false);
					}
					else if ((fieldId == 5517870))
					{
						return new Fdef("channelName",XmlManagedMsg.PrimitiveType.OMString,5517870,false,false);
					}
					else if ((fieldId == 9543980))
					{
						return new Fdef("teamsSmtp",XmlManagedMsg.PrimitiveType.OMString,9543980,false,false);
					}
					else if ((fieldId == 8319360))
					{
						return new Fdef("taskId",XmlManagedMsg.PrimitiveType.OMString,8319360,false,false);
					}
					break;
				case 2:
					if ((fieldId == 6286162))
					{
						return new Fdef("permissionsInfo",XmlManagedMsg.PrimitiveType.OMString,6286162,false,false);
					}
					break;
				case 3:
					if ((fieldId == 14054753))
					{
						return new Fdef("teamsIndexingId",XmlManagedMsg.PrimitiveType.OMString,14054753,false,false);
					}
					break;
				case 4:
					if ((fieldId == 6478784))
					{
						return new Fdef("tabName",XmlManagedMsg.PrimitiveType.OMString,6478784,false,false);
					}
					else if ((fieldId == 1590954))
					{
						return new Fdef("topicId",XmlManagedMsg.PrimitiveType.OMString,1590954,false,false);
					}
					else if ((fieldId == 2118014))
					{
						return new Fdef("channelId",XmlManagedMsg.PrimitiveType.OMString,2118014,false,false);
					}
					break;
				case 5:
					if ((fieldId == 9383265))
					{
						return new Fdef("teamsName",XmlManagedMsg.PrimitiveType.OMString,9383265,false,false);
					}
					else if ((fieldId == 8897065))
					{
						return new Fdef("folderId",XmlManagedMsg.PrimitiveType.OMString,8897065,false,false);
					}
					else if ((fieldId == 10685875))
					{
						return new Fdef("folderPath",XmlManagedMsg.PrimitiveType.OMString,10685875,false,false);
					}
					else if ((fieldId == 4000165))
					{
						return new Fdef("replyId",XmlManagedMsg.PrimitiveType.OMString,4000165,false,false);
					}
					else if ((fieldId == 15325525))
					{
						return new Fdef("sectionGroupId",XmlManagedMsg.PrimitiveType.OMString,15325525,false,false);
					}
					break;
				case 7:
					if ((fieldId == 3571057))
					{
						return new Fdef("teamsId",XmlManagedMsg.PrimitiveType.OMString,3571057,false,false);
					}
					break;
				case 8:
					if ((fieldId == 9451408))
					{
						return new Fdef("tabId",XmlManagedMsg.PrimitiveType.OMString,9451408,false,false);
					}
					else if ((fieldId == 3788668))
					{
						return new Fdef("oneNoteBookId",XmlManagedMsg.PrimitiveType.OMString,3788668,false,false);
					}
					else if ((fieldId == 4091428))
					{
						return new Fdef("planId",XmlManagedMsg.PrimitiveType.OMString,4091428,false,false);
					}
					break;
				case 9:
					if ((fieldId == 7307429))
					{
						return new Fdef("bucketId",XmlManagedMsg.PrimitiveType.OMString,7307429,false,false);
					}
					else if ((fieldId == 16203449))
					{
						return new Fdef("fileCreatedTime",XmlManagedMsg.PrimitiveType.OMString,16203449,false,false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns all twenty fields in declaration order, in a new list on each call, so callers
		/// can change the list without affecting later calls. Each entry repeats the one
		/// getFieldDef builds for the same id, so the two must be edited together.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields= new List<Fdef>();
			allFields.Add(new Fdef("tabId",XmlManagedMsg.PrimitiveType.OMString,9451408,false,false));
			allFields.Add(new Fdef("tabName",XmlManagedMsg.PrimitiveType.OMString,6478784,false,false));
			allFields.Add(new Fdef("oneNoteBookId",XmlManagedMsg.PrimitiveType.OMString,3788668,false,false));
			allFields.Add(new Fdef("teamsId",XmlManagedMsg.PrimitiveType.OMString,3571057,false,false));
			allFields.Add(new Fdef("bucketId",XmlManagedMsg.PrimitiveType.OMString,7307429,false,false));
			allFields.Add(new Fdef("permissionsInfo",XmlManagedMsg.PrimitiveType.OMString,6286162,false,false));
			allFields.Add(new Fdef("teamsName",XmlManagedMsg.PrimitiveType.OMString,9383265,false,false));
			allFields.Add(new Fdef("folderId",XmlManagedMsg.PrimitiveType.OMString,8897065,false,false));
			allFields.Add(new Fdef("fileCreatedTime",XmlManagedMsg.PrimitiveType.OMString,16203449,false,false));
			allFields.Add(new Fdef("folderPath",XmlManagedMsg.PrimitiveType.OMString,10685875,false,false));
			allFields.Add(new Fdef("fileModifiedTime",XmlManagedMsg.PrimitiveType.OMString,14822610,false,false));
			allFields.Add(new Fdef("topicId",XmlManagedMsg.PrimitiveType.OMString,1590954,false,false));
			allFields.Add(new Fdef("teamsIndexingId",XmlManagedMsg.PrimitiveType.OMString,14054753,false,false));
			allFields.Add(new Fdef("replyId",XmlManagedMsg.PrimitiveType.OMString,4000165,false,false));
			allFields.Add(new Fdef("channelName",XmlManagedMsg.PrimitiveType.OMString,5517870,false,false));
			allFields.Add(new Fdef("planId",XmlManagedMsg.PrimitiveType.OMString,4091428,false,false));
			allFields.Add(new Fdef("sectionGroupId",XmlManagedMsg.PrimitiveType.OMString,15325525,false,false));
			allFields.Add(new Fdef("teamsSmtp",XmlManagedMsg.PrimitiveType.OMString,9543980,false,false));
			allFields.Add(new Fdef("channelId",XmlManagedMsg.PrimitiveType.OMString,2118014,false,false));
			allFields.Add(new Fdef("taskId",XmlManagedMsg.PrimitiveType.OMString,8319360,false,false));
			return allFields;
		}
		
		/// <summary>
		/// Every known id gives the same answers: DataPrimitive yields a new XmlAttributeAttribute,
		/// matching the XmlAttribute on each property, and MessageField yields a new
		/// IMWSDataMember. Any other AttributeEnum gives null. Unknown ids also give null, so a
		/// null result does not distinguish an unknown id from an unsupported attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 14822610))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ((fieldId == 5517870))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ((fieldId == 9543980))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ((fieldId == 8319360))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// A remainder match with no full-id match breaks here and ends at the final
					// return null.
					break;
				case 2:
					if ((fieldId == 6286162))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 14054753))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 6478784))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ((fieldId == 1590954))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ((fieldId == 2118014))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 9383265))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ((fieldId == 8897065))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ((fieldId == 10685875))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ((fieldId == 4000165))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ((fieldId == 15325525))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 3571057))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 9451408))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ((fieldId == 3788668))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ((fieldId == 4091428))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 7307429))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if ((fieldId == 16203449))
					{
						switch (attributeName)
						{
							case AttributeEnum.DataPrimitive:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MessageField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes on request. MessageContract gives IMWSDataContract,
		/// Serializable gives SerializableAttribute, and Root gives an XmlRootAttribute with the
		/// same element name, empty namespace and IsNullable false as the attribute on the class.
		/// Any other value leaves the switch and returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.MessageContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.Root:
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		/// <summary>
		/// Presence flags, one per value, all false on a new instance and raised by the property
		/// setters. They are public fields, so other code can set or clear them without touching
		/// the value, and getFieldValue reports whatever the flag holds. They have no DataMember,
		/// so DataContractSerializer does not carry them; after such a deserialization a flag is
		/// true only where that member's setter ran.
		/// </summary>
		public bool tabIdFieldSpecified = false;
		public bool tabNameFieldSpecified = false;
		public bool oneNoteBookIdFieldSpecified = false;
		public bool teamsIdFieldSpecified = false;
		public bool bucketIdFieldSpecified = false;
		public bool permissionsInfoFieldSpecified = false;
		public bool teamsNameFieldSpecified = false;
		public bool folderIdFieldSpecified = false;
		public bool fileCreatedTimeFieldSpecified = false;
		public bool folderPathFieldSpecified = false;
		public bool fileModifiedTimeFieldSpecified = false;
		public bool topicIdFieldSpecified = false;
		public bool teamsIndexingIdFieldSpecified = false;
		public bool replyIdFieldSpecified = false;
		public bool channelNameFieldSpecified = false;
		public bool planIdFieldSpecified = false;
		public bool sectionGroupIdFieldSpecified = false;
		public bool teamsSmtpFieldSpecified = false;
		public bool channelIdFieldSpecified = false;
		/// <summary>
		/// Any new field needs a flag here, a property whose setter raises it, and the same id in
		/// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
		/// getFieldAttribute. The id's last digit decides which case it joins.
		/// </summary>
		public bool taskIdFieldSpecified = false;
	}
}
#pragma warning restore 1591
