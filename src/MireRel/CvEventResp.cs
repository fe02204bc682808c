/*
 * Holds one response message listing events together with their groups, notifications, users, a
 * search filter, tags, a total count, processing info and error detail. It can be read and written
 * two ways: through the XML and data-contract attributes on its properties, or through the integer
 * field-id methods overridden from CSMessageBase. Every property setter stores its value and
 * raises a matching Specified flag, and getFieldValue reports that flag back as its return value.
 * The field-id methods find a field by testing fieldId % 10 first and then the exact id, and they
 * all share the same nine ids that getNameToFieldId hands out.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MireRel
{
	/// <summary>
	/// The XML root element name given here is the same one that getClassAttribute rebuilds on
	/// request, so the two must be kept in step when either changes.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_CvEventResp")]
	[System.Runtime.Serialization.DataContractAttribute]
	public class CvEventResp : CSMessageBase
	{
		/// <summary>
		/// Each Specified flag starts false and becomes true only through its property's setter,
		/// including when null or zero is assigned; nothing in this class ever clears it again.
		/// </summary>
		public bool totalEventsFieldSpecified = false;

		public bool processingInfoFieldSpecified = false;

		public bool errorDetailFieldSpecified = false;

		public bool groupsFieldSpecified = false;

		public bool eventsFieldSpecified = false;

		public bool notificationsFieldSpecified = false;

		public bool usersFieldSpecified = false;

		public bool searchFilterFieldSpecified = false;

		public bool tagsFieldSpecified = false;

		/// <summary>
		/// The backing fields have no initialisers, so the four list fields and the three object
		/// fields stay null until something assigns them.
		/// </summary>
		private int totalEventsField;

		private GProcessingInfo processingInfoField;

		private GenericResp errorDetailField;

		private List<CvEventGroup> groupsField;

		private List<CvEvent> eventsField;

		private List<CvEventNotification> notificationsField;

		private List<CvEventUser> usersField;

		private CVSearchGroup searchFilterField;

		private string tagsField;


		/// <summary>
		/// Serialised as an XML attribute; assigning 0 still raises the flag, which lets callers
		/// tell an explicit zero apart from a value that was never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int totalEvents
		{
			get
			{
				return this.totalEventsField;
			}
			set
			{
				this.totalEventsField = value;
				this.totalEventsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter throws away any assignment, so this flag can only change as a side
		/// effect of assigning totalEvents.
		/// </summary>
		public bool istotalEventsSet
		{
			get
			{
				return totalEventsFieldSpecified;
			}
			set
			{

			}
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GProcessingInfo processingInfo {
			get {
				return this.processingInfoField;
			}
			set {
				this.processingInfoField = value;
				this.processingInfoFieldSpecified = true;
			}
		}

		public bool isprocessingInfoSet
		{
			get
			{
				return processingInfoFieldSpecified;
			}
			set
			{

			}
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GenericResp errorDetail {
			get {
				return this.errorDetailField;
			}
			set {
				this.errorDetailField = value;
				this.errorDetailFieldSpecified = true;
			}
		}

		public bool iserrorDetailSet
		{
			get
			{
				return errorDetailFieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// Because XmlElement sits on a List, XmlSerializer writes each item as its own repeated
		/// groups element with no wrapper element around them; the same holds for events,
		/// notifications and users.
		/// </summary>
		[System.Xml.Serialization.XmlElement("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.CvEventGroup")]
		[DataMember()]
		public List<CvEventGroup> groups {
			get {
				return this.groupsField;
			}
			set {
				this.groupsField = value;
				this.groupsFieldSpecified = true;
			}
		}

		public bool isgroupsSet
		{
			get
			{
				return groupsFieldSpecified;
			}
			set
			{

			}
		}

		[System.Xml.Serialization.XmlElement("events", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.CvEvent")]
		[DataMember()]
		public List<CvEvent> events {
			get {
				return this.eventsField;
			}
			set {
				this.eventsField = value;
				this.eventsFieldSpecified = true;
			}
		}

		public bool iseventsSet
		{
			get
			{
				return eventsFieldSpecified;
			}
			set
			{

			}
		}

		[System.Xml.Serialization.XmlElement("notifications", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.CvEventNotification")]
		[DataMember()]
		public List<CvEventNotification> notifications {
			get {
				return this.notificationsField;
			}
			set {
				this.notificationsField = value;
				this.notificationsFieldSpecified = true;
			}
		}

		public bool isnotificationsSet
		{
			get
			{
				return notificationsFieldSpecified;
			}
			set
			{

			}
		}

		[System.Xml.Serialization.XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.CvEventUser")]
		[DataMember()]
		public List<CvEventUser> users {
			get {
				return this.usersField;
			}
			set {
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}

		public bool isusersSet
		{
			get
			{
				return usersFieldSpecified;
			}
			set
			{

			}
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CVSearchGroup searchFilter {
			get {
				return this.searchFilterField;
			}
			set {
				this.searchFilterField = value;
				this.searchFilterFieldSpecified = true;
			}
		}

		public bool issearchFilterSet
		{
			get
			{
				return searchFilterFieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// A string attribute; assigning null still marks tags as set, and getFieldValue then
		/// returns null together with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}

		public bool istagsSet
		{
			get
			{
				return tagsFieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// Returns the class descriptor made of the class name, the namespace name and a fixed
		/// numeric id used by the messaging layer.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CvEventResp", "MireRel", 235237943);
		}

		/// <summary>
		/// Writes the field's value into fieldValue and returns whether that field was marked as
		/// set. The id is first bucketed by its last digit, for example 4053460 % 10 = 0 selects
		/// case 0, and then it must match exactly. An id that matches nothing returns false and
		/// leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 4053460:
							// A null list yields a fresh empty list and false, even if
							// groupsFieldSpecified is true because null was assigned explicitly,
							// so callers never receive null here.
							if(this.groups == null)
							{
								fieldValue = new List<CvEventGroup>();
								return false;
							}
							fieldValue=this.groups;
							return groupsFieldSpecified;
					}
					return false;
				case 1:
					switch(fieldId)
					{
						case 11093601:
							// Casting to object forces a plain reference comparison, so any ==
							// operator overloaded on GProcessingInfo is not used for this null
							// test.
							if((object)this.processingInfo == null)
							{
								fieldValue = new GProcessingInfo();
								return false;
							}
							fieldValue=this.processingInfo;
							return processingInfoFieldSpecified;
						// 3552281 also ends in 1, so it shares this bucket with processingInfo;
						// tags gets no null substitution, unlike the object fields.
						case 3552281:
							fieldValue=this.tags;
							return tagsFieldSpecified;
					}
					return false;
				case 2:
					switch(fieldId)
					{
						case 6242112:
							if((object)this.searchFilter == null)
							{
								fieldValue = new CVSearchGroup();
								return false;
							}
							fieldValue=this.searchFilter;
							return searchFilterFieldSpecified;
					}
					return false;
				case 3:
					switch(fieldId)
					{
						case 5973373:
							// totalEvents is a value type, so it needs no null check; if it was
							// never set, this returns a boxed 0 together with false.
							fieldValue=this.totalEvents;
							return totalEventsFieldSpecified;
					}
					return false;
				case 4:
					switch(fieldId)
					{
						case 14062824:
							if(this.notifications == null)
							{
								fieldValue = new List<CvEventNotification>();
								return false;
							}
							fieldValue=this.notifications;
							return notificationsFieldSpecified;
					}
					return false;
				case 5:
					switch(fieldId)
					{
						case 6303865:
							if((object)this.errorDetail == null)
							{
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue=this.errorDetail;
							return errorDetailFieldSpecified;
					}
					return false;
				case 6:
					switch(fieldId)
					{
						case 10915336:
							if(this.users == null)
							{
								fieldValue = new List<CvEventUser>();
								return false;
							}
							fieldValue=this.users;
							return usersFieldSpecified;
					}
					return false;
				case 7:
					switch(fieldId)
					{
						case 516377:
							if(this.events == null)
							{
								fieldValue = new List<CvEvent>();
								return false;
							}
							fieldValue=this.events;
							return eventsFieldSpecified;
					}
					return false;
				// The last digits 8 and 9 are unused by any field id, so those ids fall straight
				// through to here.
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the public properties so that the Specified flags are raised. A value of
		/// the wrong type throws InvalidCastException, and unknown ids are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 4053460:
							this.groups = (List<CvEventGroup>) fieldValue;
							break;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 11093601:
							this.processingInfo = (GProcessingInfo) fieldValue;
							break;
						case 3552281:
							this.tags = (string) fieldValue;
							break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 6242112:
							this.searchFilter = (CVSearchGroup) fieldValue;
							break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 5973373:
							// Unboxing null to Int32 throws NullReferenceException, so a null
							// value cannot be used to clear totalEvents.
							this.totalEvents = (System.Int32) fieldValue;
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 14062824:
							this.notifications = (List<CvEventNotification>) fieldValue;
							break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 6303865:
							this.errorDetail = (GenericResp) fieldValue;
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 10915336:
							this.users = (List<CvEventUser>) fieldValue;
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 516377:
							this.events = (List<CvEvent>) fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Creates one empty element for a list field so that a deserialiser can fill it before
		/// adding it to the list. Only the four list ids are handled here; every other id,
		/// including the ones for object fields, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 4053460:
							return new CvEventGroup();
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 14062824:
							return new CvEventNotification();
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 10915336:
							return new CvEventUser();
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 516377:
							return new CvEvent();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id with a case-sensitive match; an unknown name
		/// returns 0. Since 0 % 10 = 0 but no field id equals 0, passing that result on makes the
		/// other methods return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "totalEvents":
					return 5973373;
				case "processingInfo":
					return 11093601;
				case "errorDetail":
					return 6303865;
				case "groups":
					return 4053460;
				case "events":
					return 516377;
				case "notifications":
					return 14062824;
				case "users":
					return 10915336;
				case "searchFilter":
					return 6242112;
				case "tags":
					return 3552281;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new descriptor on each call made up of name, primitive type, id and two flags.
		/// In this class the first flag is true for exactly the four List fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 4053460:
							return new Fdef("groups", PrimitiveType.CustomType, 4053460, true,false);
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 11093601:
							return new Fdef("processingInfo", PrimitiveType.CustomType, 11093601, false,false);
						case 3552281:
							return new Fdef("tags", PrimitiveType.DString, 3552281, false,false);
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 6242112:
							return new Fdef("searchFilter", PrimitiveType.CustomType, 6242112, false,false);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 5973373:
							return new Fdef("totalEvents", PrimitiveType.Dint, 5973373, false,false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 14062824:
							return new Fdef("notifications", PrimitiveType.CustomType, 14062824, true,false);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 6303865:
							return new Fdef("errorDetail", PrimitiveType.CustomType, 6303865, false,false);
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 10915336:
							return new Fdef("users", PrimitiveType.CustomType, 10915336, true,false);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 516377:
							return new Fdef("events", PrimitiveType.CustomType, 516377, true,false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list of all nine descriptors on every call, so callers may change it
		/// freely. The order puts the two attribute-serialised fields first and does not follow the
		/// order in which the fields are declared.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("totalEvents", PrimitiveType.Dint, 5973373, false,false));
			fieldList.Add(new Fdef("tags", PrimitiveType.DString, 3552281, false,false));
			fieldList.Add(new Fdef("processingInfo", PrimitiveType.CustomType, 11093601, false,false));
			fieldList.Add(new Fdef("errorDetail", PrimitiveType.CustomType, 6303865, false,false));
			fieldList.Add(new Fdef("groups", PrimitiveType.CustomType, 4053460, true,false));
			fieldList.Add(new Fdef("events", PrimitiveType.CustomType, 516377, true,false));
			fieldList.Add(new Fdef("notifications", PrimitiveType.CustomType, 14062824, true,false));
			fieldList.Add(new Fdef("users", PrimitiveType.CustomType, 10915336, true,false));
			fieldList.Add(new Fdef("searchFilter", PrimitiveType.CustomType, 6242112, false,false));
			return fieldList;
		}

		/// <summary>
		/// Rebuilds, on demand, the attribute objects that match the ones declared on each
		/// property. The list fields also answer ListAttribute, and scalar fields answer
		/// XmlAttribute instead of XmlElementAttribute. Any attribute kind a field does not carry,
		/// and any unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 4053460:
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									return new ListAttribute("DM2ContentIndexingMsg.CvEventGroup");
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 11093601:
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// An XmlElementAttribute with no name takes the element name
									// from the member, matching the unnamed attribute declared on
									// processingInfo.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 3552281:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 6242112:
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 5973373:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 14062824:
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("notifications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									return new ListAttribute("DM2ContentIndexingMsg.CvEventNotification");
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 6303865:
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 10915336:
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									return new ListAttribute("DM2ContentIndexingMsg.CvEventUser");
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 516377:
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("events") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									return new ListAttribute("DM2ContentIndexingMsg.CvEvent");
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes as new instances; any other attribute kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
