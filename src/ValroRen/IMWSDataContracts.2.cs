/*
 * Defines three message classes, each holding a set of optional fields that can be read and
 * written either through typed properties or through numeric field ids. Each property's setter
 * stores the value and raises a matching public "Specified" flag, and that flag tells apart a
 * value that was assigned from one that only holds its initial value. The overrides of
 * CSMessageBase describe each class to the shared message layer: the class definition, per-field
 * definitions, a name-to-id lookup, attribute objects, and get/set by id. The id-based methods
 * first switch on the id's last decimal digit and then on the exact id, so every id must appear in
 * the bucket its last digit selects. The property attributes and the attribute objects that
 * getFieldAttribute and getClassAttribute build must be kept in step by hand.
 */
namespace ValroRen
{
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System;
	using CvEntitiesDataContract;
	using System.Collections.Generic;
	using CommonDataContract;
	using XmlManagedMsg;
	
	/// <summary>
	/// Options message whose XML root is TMMsg_DownloadUpdatesJobOptions, with five scalar flags or
	/// strings and one nested UserPassword message.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_DownloadUpdatesJobOptions", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class DownloadUpdatesJobOptions : CSMessageBase {
		
		/// <summary>
		/// Each field is paired with a public Specified flag that starts false; the flag is public,
		/// so setting it back to false makes the field read as unset again in getFieldValue.
		/// </summary>
		private bool downloadSoftwareField = false;
		public bool downloadSoftwareFieldSpecified = false;
		
		/// <summary>
		/// Starts as true but unspecified, so getFieldValue hands back true while returning false
		/// until the property is assigned.
		/// </summary>
		private bool downloadToDefaultLocationField = true;
		public bool downloadToDefaultLocationFieldSpecified = false;
		
		/// <summary>
		/// Starts as null; assigning null through the property still marks it as specified.
		/// </summary>
		private string updateCachePathField;
		public bool updateCachePathFieldSpecified = false;
		
		private bool downloadUpdateField = true;
		public bool downloadUpdateFieldSpecified = false;
		
		private bool copyUpdatesToOneTouchCacheField;
		public bool copyUpdatesToOneTouchCacheFieldSpecified = false;
		
		/// <summary>
		/// Nested message field; it stays null until assigned, and getFieldValue substitutes an
		/// empty UserPassword when it is null.
		/// </summary>
		private UserPassword clientAuthField;
		public bool clientAuthFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute]
		[DataMemberAttribute]
		public bool downloadSoftware {
			get {
				return this.downloadSoftwareField;
			}
			// Every property setter follows this pattern: store the value, then raise the flag,
			// even when the new value equals the old one.
			set {
				this.downloadSoftwareField = value;
				this.downloadSoftwareFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter of each is...Set property is empty, so assigning to it is silently discarded;
		/// only the property setter or the public flag field changes the state.
		/// </summary>
		public bool isdownloadSoftwareSet {
			get {
				return this.downloadSoftwareFieldSpecified;
			}
			set {
			} 
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[DataMemberAttribute]
		public bool downloadToDefaultLocation {
			get {
				return this.downloadToDefaultLocationField;
			}
			set {
				this.downloadToDefaultLocationField = value;
				this.downloadToDefaultLocationFieldSpecified = true;
			}
		}
		
		public bool isdownloadToDefaultLocationSet {
			get {
				return this.downloadToDefaultLocationFieldSpecified;
			}
			set {
			} 
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[DataMemberAttribute]
		public string updateCachePath {
			get {
				return this.updateCachePathField;
			}
			set {
				this.updateCachePathField = value;
				this.updateCachePathFieldSpecified = true;
			}
		}
		
		public bool isupdateCachePathSet {
			get {
				return this.updateCachePathFieldSpecified;
			}
			set {
			} 
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[DataMemberAttribute]
		public bool downloadUpdate {
			get {
				return this.downloadUpdateField;
			}
			set {
				this.downloadUpdateField = value;
				this.downloadUpdateFieldSpecified = true;
			}
		}
		
		public bool isdownloadUpdateSet {
			get {
				return this.downloadUpdateFieldSpecified;
			}
			set {
			} 
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[DataMemberAttribute]
		public bool copyUpdatesToOneTouchCache {
			get {
				return this.copyUpdatesToOneTouchCacheField;
			}
			set {
				this.copyUpdatesToOneTouchCacheField = value;
				this.copyUpdatesToOneTouchCacheFieldSpecified = true;
			}
		}
		
		public bool iscopyUpdatesToOneTouchCacheSet {
			get {
				return this.copyUpdatesToOneTouchCacheFieldSpecified;
			}
			set {
			} 
		}
		
		/// <summary>
		/// Message-typed fields are written as unqualified child elements rather than attributes,
		/// matching the XMLELEMENT case in getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public UserPassword clientAuth {
			get {
				return this.clientAuthField;
			}
			set {
				this.clientAuthField = value;
				this.clientAuthFieldSpecified = true;
			}
		}
		
		public bool isclientAuthSet {
			get {
				return this.clientAuthFieldSpecified;
			}
			set {
			} 
		}
		
		/// <summary>
		/// Returns a fresh class descriptor with the class name, the namespace name and a fixed
		/// numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DownloadUpdatesJobOptions","ValroRen",205915331);
		}
		
		/// <summary>
		/// Boxes the current value into fieldValue and returns the field's Specified flag, so
		/// callers learn both the value and whether it was set; for unknown ids, fieldValue is left
		/// untouched and false is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket before the exact id is matched; for example
			// 14266366 % 10 is 6, which reaches updateCachePath, while 11241039 and 10053489 both
			// end in 9 and share one bucket. A negative id gives a negative remainder and falls to
			// the default case.
			switch(fieldId % 10)
			{
			case 1:
				switch(fieldId)
				{
				case 4531571:
					{
						fieldValue = this.downloadToDefaultLocation;
						return this.downloadToDefaultLocationFieldSpecified;
					}
				case 11364371:
					{
						// A null nested message yields a new empty UserPassword and false, so
						// callers always receive a non-null object for this field.
						if (null == this.clientAuth)
						{
							fieldValue = new UserPassword();
							return false;
						}
						fieldValue = this.clientAuth;
						return this.clientAuthFieldSpecified;
					}
				default:
					return false;
				}
			case 5:
				switch(fieldId)
				{
				case 1090425:
					{
						fieldValue = this.copyUpdatesToOneTouchCache;
						return this.copyUpdatesToOneTouchCacheFieldSpecified;
					}
				default:
					return false;
				}
			case 6:
				switch(fieldId)
				{
				case 14266366:
					{
						fieldValue = this.updateCachePath;
						return this.updateCachePathFieldSpecified;
					}
				default:
					return false;
				}
			case 9:
				switch(fieldId)
				{
				case 11241039:
					{
						fieldValue = this.downloadSoftware;
						return this.downloadSoftwareFieldSpecified;
					}
				case 10053489:
					{
						fieldValue = this.downloadUpdate;
						return this.downloadUpdateFieldSpecified;
					}
				default:
					return false;
				}
			default:
				return false;
			}//end switch
		}//end function
		
		/// <summary>
		/// Writes through the public properties, so every successful set also raises the Specified
		/// flag; ids that match no case are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 1:
				switch(fieldId)
				{
				case 4531571:
					{
						// The value must be a boxed bool: a different type raises
						// InvalidCastException, and null raises NullReferenceException when it is
						// unboxed.
						this.downloadToDefaultLocation = (bool)fieldValue;
						break;
					}
				case 11364371:
					{
						// A reference cast, so null is accepted here and stored as a specified
						// null.
						this.clientAuth = (UserPassword)fieldValue;
						break;
					}
				}//end switch
				break;
			case 5:
				switch(fieldId)
				{
				case 1090425:
					{
						this.copyUpdatesToOneTouchCache = (bool)fieldValue;
						break;
					}
				}//end switch
				break;
			case 6:
				switch(fieldId)
				{
				case 14266366:
					{
						this.updateCachePath = (string)fieldValue;
						break;
					}
				}//end switch
				break;
			case 9:
				switch(fieldId)
				{
				case 11241039:
					{
						this.downloadSoftware = (bool)fieldValue;
						break;
					}
				case 10053489:
					{
						this.downloadUpdate = (bool)fieldValue;
						break;
					}
				}//end switch
				break;
			}//end switch
		}//end function
		
		/// <summary>
		/// Returns null for every id, because the switch holds only its default case.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int i = fieldId % 10;
			switch(i)
			{
			default:
				return null;
			}
		}//end function
		
		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive match; any other name,
		/// including a differently cased one, gives 0, which matches no field in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case(@"downloadSoftware"):
				return 11241039;
			case(@"downloadToDefaultLocation"):
				return 4531571;
			case(@"updateCachePath"):
				return 14266366;
			case(@"downloadUpdate"):
				return 10053489;
			case(@"copyUpdatesToOneTouchCache"):
				return 1090425;
			case(@"clientAuth"):
				return 11364371;
			default:
				return 0;
			}
		}
		
		/// <summary>
		/// Builds a descriptor with the field name, primitive type and id, using the same two-step
		/// lookup as getFieldValue; ids not listed return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 4531571:
							return new XmlManagedMsg.Fdef("downloadToDefaultLocation", XmlManagedMsg.PrimitiveType.BOOL, 4531571, false,false);
						case 11364371:
							return new XmlManagedMsg.Fdef("clientAuth", XmlManagedMsg.PrimitiveType.Msg, 11364371, false,false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 1090425:
							return new XmlManagedMsg.Fdef("copyUpdatesToOneTouchCache", XmlManagedMsg.PrimitiveType.BOOL, 1090425, false,false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 14266366:
							return new XmlManagedMsg.Fdef("updateCachePath", XmlManagedMsg.PrimitiveType.STRING, 14266366, false,false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 11241039:
							return new XmlManagedMsg.Fdef("downloadSoftware", XmlManagedMsg.PrimitiveType.BOOL, 11241039, false,false);
						case 10053489:
							return new XmlManagedMsg.Fdef("downloadUpdate", XmlManagedMsg.PrimitiveType.BOOL, 10053489, false,false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list on each call, in property declaration order, with the same
		/// descriptors that getFieldDef builds one at a time.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("downloadSoftware", XmlManagedMsg.PrimitiveType.BOOL, 11241039, false,false),
				new XmlManagedMsg.Fdef("downloadToDefaultLocation", XmlManagedMsg.PrimitiveType.BOOL, 4531571, false,false),
				new XmlManagedMsg.Fdef("updateCachePath", XmlManagedMsg.PrimitiveType.STRING, 14266366, false,false),
				new XmlManagedMsg.Fdef("downloadUpdate", XmlManagedMsg.PrimitiveType.BOOL, 10053489, false,false),
				new XmlManagedMsg.Fdef("copyUpdatesToOneTouchCache", XmlManagedMsg.PrimitiveType.BOOL, 1090425, false,false),
				new XmlManagedMsg.Fdef("clientAuth", XmlManagedMsg.PrimitiveType.Msg, 11364371, false,false)
			};
		}
		
		/// <summary>
		/// Rebuilds, as new objects, the attributes that the matching property carries, with
		/// IMWSDataMember returned for the data-member kind; an attribute kind the field does not
		/// carry, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 1:
				switch(fieldId)
				{
				case 4531571:
					{
						switch(attributeName)
						{
						// Scalar fields answer XMLATTRIBUTE only; asking them for XMLELEMENT falls
						// to the default and gives null.
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
				case 11364371:
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							// The message-typed field answers XMLELEMENT only, with the same
							// unqualified form as on its property.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
				}//end switch 
				break;
			case 5:
				switch(fieldId)
				{
				case 1090425:
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
				}//end switch 
				break;
			case 6:
				switch(fieldId)
				{
				case 14266366:
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
				}//end switch 
				break;
			case 9:
				switch(fieldId)
				{
				case 11241039:
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
				case 10053489:
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
				}//end switch 
				break;
			}//end switch 
			return null;
		}//end function
		
		/// <summary>
		/// Returns a new class-level attribute for the three supported kinds and null for any other
		/// kind.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
				return new IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT:
				// The root name and settings must match the XmlRoot attribute on the class
				// declaration.
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DownloadUpdatesJobOptions") { Namespace = "", IsNullable = false };
			}
			return null;
		}//end function
	}//end class

	/// <summary>
	/// Options message whose XML root is TMMsg_RemoveUpdatesJobOptions, with two bool fields, an
	/// enum operation type, and a nested CVDate.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_RemoveUpdatesJobOptions", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class RemoveUpdatesJobOptions : CSMessageBase {
		
		private bool dbUpdatesField;
		public bool dbUpdatesFieldSpecified = false;
		
		/// <summary>
		/// Starts as RemoveUpdatesOperationType.ALL but unspecified, so getFieldValue returns ALL
		/// alongside false until it is assigned.
		/// </summary>
		private RemoveUpdatesOperationType operationTypeField = RemoveUpdatesOperationType.ALL;
		public bool operationTypeFieldSpecified = false;
		
		/// <summary>
		/// Starts as true but unspecified, like downloadToDefaultLocation in the class above.
		/// </summary>
		private bool binaryUpdatesField = true;
		public bool binaryUpdatesFieldSpecified = false;
		
		/// <summary>
		/// Nested message field that stays null until assigned; getFieldValue substitutes an empty
		/// CVDate for null.
		/// </summary>
		private CVDate retractToTimeField;
		public bool retractToTimeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute]
		[DataMemberAttribute]
		public bool dbUpdates {
			get {
				return this.dbUpdatesField;
			}
			set {
				this.dbUpdatesField = value;
				this.dbUpdatesFieldSpecified = true;
			}
		}
		
		public bool isdbUpdatesSet {
			get {
				return this.dbUpdatesFieldSpecified;
			}
			set {
			} 
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[DataMemberAttribute]
		public RemoveUpdatesOperationType operationType {
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet {
			get {
				return this.operationTypeFieldSpecified;
			}
			set {
			} 
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[DataMemberAttribute]
		public bool binaryUpdates {
			get {
				return this.binaryUpdatesField;
			}
			set {
				this.binaryUpdatesField = value;
				this.binaryUpdatesFieldSpecified = true;
			}
		}
		
		public bool isbinaryUpdatesSet {
			get {
				return this.binaryUpdatesFieldSpecified;
			}
			set {
			} 
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public CVDate retractToTime {
			get {
				return this.retractToTimeField;
			}
			set {
				this.retractToTimeField = value;
				this.retractToTimeFieldSpecified = true;
			}
		}
		
		public bool isretractToTimeSet {
			get {
				return this.retractToTimeFieldSpecified;
			}
			set {
			} 
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RemoveUpdatesJobOptions","ValroRen",202032199);
		}
		
		/// <summary>
		/// Uses the same digit-then-id dispatch, with buckets 1, 3 and 6; for example 8113473 and
		/// 11850313 both end in 3, and 3015276 ends in 6 and reaches dbUpdates.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 1:
				switch(fieldId)
				{
				case 4528521:
					{
						fieldValue = this.binaryUpdates;
						return this.binaryUpdatesFieldSpecified;
					}
				default:
					return false;
				}
			case 3:
				switch(fieldId)
				{
				case 8113473:
					{
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
					}
				case 11850313:
					{
						// Returns a new empty CVDate and false rather than null, so callers need
						// no null check.
						if (null == this.retractToTime)
						{
							fieldValue = new CVDate();
							return false;
						}
						fieldValue = this.retractToTime;
						return this.retractToTimeFieldSpecified;
					}
				default:
					return false;
				}
			case 6:
				switch(fieldId)
				{
				case 3015276:
					{
						fieldValue = this.dbUpdates;
						return this.dbUpdatesFieldSpecified;
					}
				default:
					return false;
				}
			default:
				return false;
			}//end switch
		}//end function
		
		/// <summary>
		/// Unknown ids are ignored; known ids go through the property setters and so mark the field
		/// as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 1:
				switch(fieldId)
				{
				case 4528521:
					{
						this.binaryUpdates = (bool)fieldValue;
						break;
					}
				}//end switch
				break;
			case 3:
				switch(fieldId)
				{
				case 8113473:
					{
						// The boxed value must be a RemoveUpdatesOperationType; other types raise
						// InvalidCastException and null raises NullReferenceException.
						this.operationType = (RemoveUpdatesOperationType)fieldValue;
						break;
					}
				case 11850313:
					{
						this.retractToTime = (CVDate)fieldValue;
						break;
					}
				}//end switch
				break;
			case 6:
				switch(fieldId)
				{
				case 3015276:
					{
						this.dbUpdates = (bool)fieldValue;
						break;
					}
				}//end switch
				break;
			}//end switch
		}//end function
		
		public override object getElementInstance(int fieldId)
		{
			int i = fieldId % 10;
			switch(i)
			{
			default:
				return null;
			}
		}//end function
		
		/// <summary>
		/// Returns 0 for any name not listed; 0 falls into bucket 0, which this class does not
		/// handle, so the id-based methods treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case(@"dbUpdates"):
				return 3015276;
			case(@"operationType"):
				return 8113473;
			case(@"binaryUpdates"):
				return 4528521;
			case(@"retractToTime"):
				return 11850313;
			default:
				return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 4528521:
							return new XmlManagedMsg.Fdef("binaryUpdates", XmlManagedMsg.PrimitiveType.BOOL, 4528521, false,false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 8113473:
							// The operation type is the only field in this class described as
							// STRUCTENUM_FLAG, and the only one whose last flag is true.
							return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.STRUCTENUM_FLAG, 8113473, false,true);
						case 11850313:
							return new XmlManagedMsg.Fdef("retractToTime", XmlManagedMsg.PrimitiveType.Msg, 11850313, false,false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 3015276:
							return new XmlManagedMsg.Fdef("dbUpdates", XmlManagedMsg.PrimitiveType.BOOL, 3015276, false,false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Gives a new list, in declaration order, matching the descriptors from getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("dbUpdates", XmlManagedMsg.PrimitiveType.BOOL, 3015276, false,false),
				new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.STRUCTENUM_FLAG, 8113473, false,true),
				new XmlManagedMsg.Fdef("binaryUpdates", XmlManagedMsg.PrimitiveType.BOOL, 4528521, false,false),
				new XmlManagedMsg.Fdef("retractToTime", XmlManagedMsg.PrimitiveType.Msg, 11850313, false,false)
			};
		}
		
		/// <summary>
		/// Same scheme as in the class above: bool and enum fields answer XMLATTRIBUTE, the CVDate
		/// field answers XMLELEMENT, and all of them answer IMWSDATAMEMBER.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 1:
				switch(fieldId)
				{
				case 4528521:
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
				}//end switch 
				break;
			case 3:
				switch(fieldId)
				{
				case 8113473:
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
				case 11850313:
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
				}//end switch 
				break;
			case 6:
				switch(fieldId)
				{
				case 3015276:
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
				}//end switch 
				break;
			}//end switch 
			return null;
		}//end function
		
		/// <summary>
		/// Same three class-level kinds as in the other classes, with this class's own root name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
				return new IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RemoveUpdatesJobOptions") { Namespace = "", IsNullable = false };
			}
			return null;
		}//end function
	}//end class

	/// <summary>
	/// Message whose XML root is TMMsg_UpgradeTask, holding two integer ids and a nested
	/// GenericEntity.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_UpgradeTask", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class UpgradeTask : CSMessageBase {
		
		/// <summary>
		/// Integer fields start at 0 and unspecified, so a 0 that was never assigned and an
		/// assigned 0 differ only in the flag.
		/// </summary>
		private int orderIdField;
		public bool orderIdFieldSpecified = false;
		
		private int taskIdField;
		public bool taskIdFieldSpecified = false;
		
		/// <summary>
		/// Nested message field; getFieldValue substitutes an empty GenericEntity for null.
		/// </summary>
		private GenericEntity entityField;
		public bool entityFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttribute]
		[DataMemberAttribute]
		public int orderId {
			get {
				return this.orderIdField;
			}
			set {
				this.orderIdField = value;
				this.orderIdFieldSpecified = true;
			}
		}
		
		public bool isorderIdSet {
			get {
				return this.orderIdFieldSpecified;
			}
			set {
			} 
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[DataMemberAttribute]
		public int taskId {
			get {
				return this.taskIdField;
			}
			set {
				this.taskIdField = value;
				this.taskIdFieldSpecified = true;
			}
		}
		
		public bool istaskIdSet {
			get {
				return this.taskIdFieldSpecified;
			}
			set {
			} 
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			} 
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpgradeTask","ValroRen",209157537);
		}
		
		/// <summary>
		/// This class also uses bucket 0: 8319360 % 10 is 0 and reaches taskId, while 849161 and
		/// 10347491 both end in 1.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 0:
				switch(fieldId)
				{
				case 8319360:
					{
						fieldValue = this.taskId;
						return this.taskIdFieldSpecified;
					}
				default:
					// An id of 0 from a failed name lookup enters this bucket but matches no case,
					// so it ends here with false.
					return false;
				}
			case 1:
				switch(fieldId)
				{
				case 849161:
					{
						fieldValue = this.orderId;
						return this.orderIdFieldSpecified;
					}
				case 10347491:
					{
						// A null entity yields a new empty GenericEntity and false.
						if (null == this.entity)
						{
							fieldValue = new GenericEntity();
							return false;
						}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
				default:
					return false;
				}
			default:
				return false;
			}//end switch
		}//end function
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 0:
				switch(fieldId)
				{
				case 8319360:
					{
						// The value must be a boxed int; a boxed long or other numeric type raises
						// InvalidCastException rather than being converted.
						this.taskId = (int)fieldValue;
						break;
					}
				}//end switch
				break;
			case 1:
				switch(fieldId)
				{
				case 849161:
					{
						this.orderId = (int)fieldValue;
						break;
					}
				case 10347491:
					{
						this.entity = (GenericEntity)fieldValue;
						break;
					}
				}//end switch
				break;
			}//end switch
		}//end function
		
		public override object getElementInstance(int fieldId)
		{
			int i = fieldId % 10;
			switch(i)
			{
			default:
				return null;
			}
		}//end function
		
		/// <summary>
		/// Returns 0 for unknown names; no field in this class has id 0, so the id-based methods
		/// treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case(@"orderId"):
				return 849161;
			case(@"taskId"):
				return 8319360;
			case(@"entity"):
				return 10347491;
			default:
				return 0;
			}
		}
		
		/// <summary>
		/// Both integer fields are described as INT32 and the entity as Msg; ids not listed return
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 8319360:
							return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT32, 8319360, false,false);
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 849161:
							return new XmlManagedMsg.Fdef("orderId", XmlManagedMsg.PrimitiveType.INT32, 849161, false,false);
						case 10347491:
							return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Msg, 10347491, false,false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Gives a new list, in declaration order, matching the descriptors from getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("orderId", XmlManagedMsg.PrimitiveType.INT32, 849161, false,false),
				new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT32, 8319360, false,false),
				new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Msg, 10347491, false,false)
			};
		}
		
		/// <summary>
		/// The integer fields answer XMLATTRIBUTE and the entity answers XMLELEMENT; each one also
		/// answers IMWSDATAMEMBER, and any other kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 0:
				switch(fieldId)
				{
				case 8319360:
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
				}//end switch 
				break;
			case 1:
				switch(fieldId)
				{
				case 849161:
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
				case 10347491:
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
				}//end switch 
				break;
			}//end switch 
			return null;
		}//end function
		
		/// <summary>
		/// Returns the same three class-level kinds as in the other classes, with root name
		/// TMMsg_UpgradeTask.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
				return new IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpgradeTask") { Namespace = "", IsNullable = false };
			}
			return null;
		}//end function
	}//end class
}
