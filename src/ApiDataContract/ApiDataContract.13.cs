/*
 * Models a mobile-app notification as two message classes: an outer message with text fields, a
 * priority and a nested payload, and a payload holding a subscription type and two nested message
 * slots. Each class pairs typed properties with public Specified flags, which the setters turn on.
 * The overrides let the CSMessageBase machinery work by integer field id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe ids, getFieldValue and setFieldValue read
 * and write by id, and the attribute methods return the serialization attributes. Every id lookup
 * buckets on fieldId % 10 and then compares the exact id, so name–id pairs must match across all
 * these methods.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using AppDataContract;
    
    
    /// <summary>
    /// Outer notification message. The five scalar members are written as XML attributes and
    /// dataPayload as an unqualified child element; the id-based methods below expose the same six
    /// members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MobileAppNotificationData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MobileAppNotificationData : CSMessageBase {
        
        /// <summary>
        /// Backing fields; code that writes one directly bypasses the property and leaves its
        /// Specified flag unchanged.
        /// </summary>
        private string msgStringField;
        
        private MobileAppNotificationDataPayload dataPayloadField;
        
        private string msgIdField;
        
        private string createdTimeField;
        
        private MobileAppPushNotificationPriority priorityField;
        
        private string titleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string msgString {
            get {
                return this.msgStringField;
            }
            // Any assignment, including null or an empty string, marks the field as specified.
            // Nothing in this class sets the flag back to false except writing
            // msgStringFieldSpecified directly.
            set {
                this.msgStringField = value;
                this.msgStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning false here does not clear the flag; only the
        /// getter has an effect.
        /// </summary>
        public Boolean ismsgStringSet {
            get { return this.msgStringFieldSpecified; }
            set { }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MobileAppNotificationDataPayload dataPayload {
            get {
                return this.dataPayloadField;
            }
            set {
                this.dataPayloadField = value;
                // Assigning null still sets the flag to true, but getFieldValue checks for null
                // first and reports the payload as not set.
                this.dataPayloadFieldSpecified = true;
            }
        }
        public Boolean isdataPayloadSet {
            get { return this.dataPayloadFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string msgId {
            get {
                return this.msgIdField;
            }
            set {
                this.msgIdField = value;
                this.msgIdFieldSpecified = true;
            }
        }
        public Boolean ismsgIdSet {
            get { return this.msgIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        public Boolean iscreatedTimeSet {
            get { return this.createdTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MobileAppPushNotificationPriority priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        public Boolean isprioritySet {
            get { return this.priorityFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        public Boolean istitleSet {
            get { return this.titleFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Describes the class by its C# name and namespace plus a fixed number; the name here is
        /// the class name, not the XML root name Api_MobileAppNotificationData.
        /// </summary>
        public override Cdef getClassDef()
        {
		    return new Cdef("MobileAppNotificationData", "ApiDataContract", 1990007636);
        }
        /// <summary>
        /// Two-step lookup: fieldId % 10 picks a case, then the exact id is compared, so ids that
        /// share a last digit share a case. Example: 9708120 % 10 = 0 enters case 0, fails the
        /// 13792900 test, matches 9708120 and returns title with titleFieldSpecified. An unknown id
        /// such as 12345 (bucket 5, no case) or a negative id (C# remainder is negative) falls
        /// through to return false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            { 
                case 0: 
                    if (fieldId == 13792900)
				    {
                        // For a null payload the caller receives a new empty payload and false.
                        // The out value is therefore never null for this field, and only the
                        // return value says whether a payload was set.
                        if (dataPayload == null)
                        {
                            fieldValue = new MobileAppNotificationDataPayload();
                            return false;
                        }
                        fieldValue = dataPayload;
                        return dataPayloadFieldSpecified;
				    }
				    else if (fieldId == 9708120)
				    {
					    // title may be null even when titleFieldSpecified is true, because a null
					    // assignment also sets the flag.
					    fieldValue = title;
					    return titleFieldSpecified;
				    }
				    break;
			    
			    case 2: 
				    if (fieldId == 2526962) 
				    {
					    fieldValue = msgString;
					    return msgStringFieldSpecified;
				    }
				    break;
			    
			    case 4: 
				    if (fieldId == 3527804) 
				    {
					    fieldValue = msgId;
					    return msgIdFieldSpecified;
				    }
				    break;
			    
			    case 6:
				    if (fieldId == 8944036) 
				    {
					    fieldValue = priority;
					    return priorityFieldSpecified;
				    }
				    break;
			    
			    case 7: 
				    if (fieldId == 13406677) 
				    {
					    fieldValue = createdTime;
					    return createdTimeFieldSpecified;
				    }
				    break;
			    
		    }
		    return false;
        }
	
        /// <summary>
        /// Writes through the public properties, so each accepted id also sets its Specified flag.
        /// A fieldValue of the wrong type makes the cast throw InvalidCastException. A null is
        /// accepted for the string and payload fields and still marks them specified. Ids that
        /// match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) 
		    {
			    case 0:
				    if (fieldId == 13792900) 
				    {
					    this.dataPayload = (MobileAppNotificationDataPayload)fieldValue;
				    }
				    else if (fieldId == 9708120)
                    {
                        this.title = (System.String)fieldValue;
				    }
				    break;
			    
			    case 2:
				    if (fieldId == 2526962) 
				    {
					    this.msgString = (System.String)fieldValue;
				    }
				    break;
			    
			    case 4:
				    if (fieldId == 3527804) 
				    {
					    this.msgId = (System.String)fieldValue;
				    }
				    break;
			    
			    case 6:
				    if (fieldId == 8944036) 
				    {
					    this.priority = (MobileAppPushNotificationPriority)fieldValue;
				    }
				    break;
			    
			    case 7:
				    if (fieldId == 13406677) 
				    {
					    this.createdTime = (System.String)fieldValue;
				    }
				    break;
			    
            }
		    return;
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id; no field of this class is
        /// answered here.
        /// </summary>
        public override object getElementInstance(Int32 fieldId ) 
        {
            object _rv;
            int _mod1;
            switch ((_mod1 = (fieldId % 10))) {
            }
            return null;
        }
 
 
        /// <summary>
        /// Public flags recording whether each property's setter has run. They start false, only
        /// the setters in this class set them to true, and outside code can overwrite them
        /// directly. The id-based getters return them as the is-set result. DataContractSerializer
        /// writes only DataMember properties, so these flags are not part of that form.
        /// </summary>
        public bool msgStringFieldSpecified = false;
        public bool dataPayloadFieldSpecified = false;
        public bool msgIdFieldSpecified = false;
        public bool createdTimeFieldSpecified = false;
        public bool priorityFieldSpecified = false;
        public bool titleFieldSpecified = false;
        /// <summary>
        /// Inverse of the ids used below. The string switch is case-sensitive, so "Title" returns
        /// 0, as does any unknown name. Id 0 falls in bucket 0 but matches neither id there, so
        /// passing it on to getFieldValue returns false and to getFieldDef returns null.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)  
        {  	
            switch(fieldName)
            { 
				case "msgString":
					return 2526962;
				case "dataPayload":
					return 13792900;
				case "msgId":
					return 3527804;
				case "createdTime":
					return 13406677;
				case "priority":
					return 8944036;
				case "title":
					return 9708120;
            }

            return 0;
        }

        /// <summary>
        /// Same two-step lookup as getFieldValue, returning null for an unknown id. The fourth Fdef
        /// argument is false for every field. The fifth is true only for priority, the one field
        /// typed PrimitiveType.ENUM.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
		    switch (fieldId % 10)
            {
			    case 0:
				    if (fieldId == 13792900) 
				    {
					    return new Fdef("dataPayload", PrimitiveType.STRUCT, 13792900, false,false);
				    }
				    else if (fieldId == 9708120)
				    {
                        return new Fdef("title", PrimitiveType.STRING, 9708120, false, false);
				    }
				    break;
			    
			    case 2:
				    if (fieldId == 2526962) 
				    {
					    return new Fdef("msgString", PrimitiveType.STRING, 2526962, false,false);
				    }
				    break;
			    
			    case 4:
				    if (fieldId == 3527804) 
				    {
					    return new Fdef("msgId", PrimitiveType.STRING, 3527804, false,false);
				    }
				    break;

			    case 6:
				    if (fieldId == 8944036) 
				    {
					    return new Fdef("priority", PrimitiveType.ENUM, 8944036, false,true);
				    }
				    break;
			    
			    case 7:
				    if (fieldId == 13406677) 
				    {
					    return new Fdef("createdTime", PrimitiveType.STRING, 13406677, false,false);
				    }
				    break;
			    
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in an order of its own rather than the switch order.
        /// Each entry must carry the same name, type, id and flags that getFieldDef returns for
        /// that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = new List<Fdef>();
			lst.Add(new Fdef("msgString", PrimitiveType.STRING, 2526962, false, false));
			lst.Add(new Fdef("msgId", PrimitiveType.STRING, 3527804, false, false));
			lst.Add(new Fdef("createdTime", PrimitiveType.STRING, 13406677, false, false));
			lst.Add(new Fdef("priority", PrimitiveType.ENUM, 8944036, false, true));
            lst.Add(new Fdef("title", PrimitiveType.STRING, 9708120, false, false));
			lst.Add(new Fdef("dataPayload", PrimitiveType.STRUCT, 13792900, false, false));
			return lst;
        }

        /// <summary>
        /// Mirrors the property attributes: dataPayload answers XmlElement with unqualified form,
        /// the five scalar fields answer XmlAttribute, and every field answers DORMENODataMember.
        /// Any other pairing, such as XmlAttribute for dataPayload, or an unknown id, ends at
        /// return null. Each call creates a new attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
		    switch (fieldId % 10)
            {				
                case 0:
				    if (fieldId == 13792900)
				    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == AttributeEnum.DORMENODataMember)
                        {
                            return new DORMENODataMember();
                        }
				    }
				    else if (fieldId == 9708120)
				    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.DORMENODataMember)
                        {
                            return new DORMENODataMember();
                        }
				    }
				    break;
				case 2:
				    if (fieldId == 2526962)
				    {
				        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.DORMENODataMember)
                        {
                          return new DORMENODataMember();
                        }
				    }
				    break;
				case 4:
				    if (fieldId == 3527804)
				    {
				        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.DORMENODataMember)
                        {
                          return new DORMENODataMember();
                        }
				    }
				    break;

                case 6:
				    if (fieldId == 8944036) 
				    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.DORMENODataMember)
                        {
                            return new DORMENODataMember();
                        }
				    }
				    break;
				case 7:
				    if (fieldId == 13406677)
				    {
				        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.DORMENODataMember)
                        {
                          return new DORMENODataMember();
                        }
				    }
				    break;
            }
            return null;
        }

        /// <summary>
        /// Answers only MiraTo, Serializable and XmlRoot, and returns null for any other kind. The
        /// XmlRoot built here uses the same name and settings as the XmlRoot declared on the class,
        /// and the two must be kept in step.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.MiraTo)
            {
                return new MiraTo();
            }
            if (attributeName == AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRoot)
            {
                return new System.Xml.Serialization.XmlRootAttribute("Api_MobileAppNotificationData"){Namespace ="", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Payload nested in MobileAppNotificationData: a subscription type plus two nested message
    /// slots. Nothing in this class links _type to which slot is filled; each slot has its own flag
    /// and can be set or left empty independently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MobileAppNotificationDataPayload", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MobileAppNotificationDataPayload : CSMessageBase {
        
        private SubscriptionType _typeField;
        
        private ShareNotificationMsg shareDataPayloadField;
        
        private LiveFeedListResp liveFeedDataPayloadField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionType _type {
            get {
                return this._typeField;
            }
            set {
                // As in the outer class, any assignment marks _type as specified; its default
                // value before assignment is indistinguishable without is_typeSet.
                this._typeField = value;
                this._typeFieldSpecified = true;
            }
        }
        public Boolean is_typeSet {
            get { return this._typeFieldSpecified; }
            set { }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShareNotificationMsg shareDataPayload {
            get {
                return this.shareDataPayloadField;
            }
            set {
                this.shareDataPayloadField = value;
                this.shareDataPayloadFieldSpecified = true;
            }
        }
        public Boolean isshareDataPayloadSet {
            get { return this.shareDataPayloadFieldSpecified; }
            set { }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LiveFeedListResp liveFeedDataPayload {
            get {
                return this.liveFeedDataPayloadField;
            }
            set {
                this.liveFeedDataPayloadField = value;
                this.liveFeedDataPayloadFieldSpecified = true;
            }
        }
        public Boolean isliveFeedDataPayloadSet {
            get { return this.liveFeedDataPayloadFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same name-and-namespace description as the outer class, with its own fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
		    return new Cdef("MobileAppNotificationDataPayload", "ApiDataContract", 1991620506);
        }
        /// <summary>
        /// Each field has its own bucket here: 6192421 % 10 = 1, 7424025 % 10 = 5, 6404986 % 10 =
        /// 6. Both nested slots return a new empty instance and false when null, so a caller learns
        /// whether a slot was set from the return value, not from the object.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            { 
                    case 1: 
				    if (fieldId == 6192421)
				    {
                        if (shareDataPayload == null)
                        {
                            fieldValue = new ShareNotificationMsg();
                            return false;
                        }
                        fieldValue = shareDataPayload;
                        return shareDataPayloadFieldSpecified;
				    }
				    break;
                case 5: 
				    if (fieldId == 7424025) 
				    {
					    fieldValue = _type;
					    return _typeFieldSpecified;
				    }
				    break;
                case 6:
				    if (fieldId == 6404986)
				    {
                        if (liveFeedDataPayload == null)
                        {
                            fieldValue = new LiveFeedListResp();
                            return false;
                        }
                        fieldValue = liveFeedDataPayload;
                        return liveFeedDataPayloadFieldSpecified;
				    }
				    break;
			    }
		    return false;
        }
	
        /// <summary>
        /// Same rules as the outer setFieldValue: it writes through the properties so the flags
        /// turn on, it throws InvalidCastException on a wrong type, and it ignores ids that match
        /// no case.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) 
		    {
			    case 1:
				    if (fieldId == 6192421) 
				    {
					    this.shareDataPayload = (ShareNotificationMsg)fieldValue;
				    }
				    break;
			    case 5:
				    if (fieldId == 7424025) 
				    {
					    this._type = (SubscriptionType)fieldValue;
				    }
				    break;

			    case 6:
				    if (fieldId == 6404986) 
				    {
					    this.liveFeedDataPayload = (LiveFeedListResp)fieldValue;
				    }
				    break;
			    }
		    return;
        }
        /// <summary>
        /// Empty switch: returns null for every id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId ) 
        {
            object _rv;
            int _mod1;
            switch ((_mod1 = (fieldId % 10))) {
            }
            return null;
        }
 
 
        /// <summary>
        /// Set to true only by the matching property setters; read by getFieldValue and the is*Set
        /// properties.
        /// </summary>
        public bool _typeFieldSpecified = false;
        public bool shareDataPayloadFieldSpecified = false;
        public bool liveFeedDataPayloadFieldSpecified = false;
        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which no field here uses.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)  
        {  	
            switch(fieldName)
            { 
				case "_type":
					return 7424025;
				case "shareDataPayload":
					return 6192421;
				case "liveFeedDataPayload":
					return 6404986;
            }

            return 0;
        }

        /// <summary>
        /// Returns null for an unknown id. As in the outer class, the fifth Fdef argument is true
        /// only for the ENUM-typed field, here _type.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
		    switch (fieldId % 10)
            {
			    case 1:
				    if (fieldId == 6192421) 
				    {
					    return new Fdef("shareDataPayload", PrimitiveType.STRUCT, 6192421, false,false);
				    }
				    break;
			    case 5:
				    if (fieldId == 7424025) 
				    {
					    return new Fdef("_type", PrimitiveType.ENUM, 7424025, false,true);
				    }
				    break;

			    case 6:
				    if (fieldId == 6404986) 
				    {
					    return new Fdef("liveFeedDataPayload", PrimitiveType.STRUCT, 6404986, false,false);
				    }
				    break;
			    
            }
            return null;
        }

        /// <summary>
        /// Lists _type first; entries must agree with getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = new List<Fdef>();
			lst.Add(new Fdef("_type", PrimitiveType.ENUM, 7424025, false, true));
			lst.Add(new Fdef("shareDataPayload", PrimitiveType.STRUCT, 6192421, false, false));
			lst.Add(new Fdef("liveFeedDataPayload", PrimitiveType.STRUCT, 6404986, false, false));
			return lst;
        }

        /// <summary>
        /// The two nested slots answer XmlElement with unqualified form and _type answers
        /// XmlAttribute, matching the property attributes; all three answer DORMENODataMember.
        /// Every other pairing or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
		    switch (fieldId % 10)
            {				
                case 1:
				    if (fieldId == 6192421)
				    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == AttributeEnum.DORMENODataMember)
                        {
                            return new DORMENODataMember();
                        }
				    }
				    break;
                case 5:
				    if (fieldId == 7424025) 
				    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == AttributeEnum.DORMENODataMember)
                        {
                            return new DORMENODataMember();
                        }
				    }
				    break;
                case 6:
				    if (fieldId == 6404986)
				    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == AttributeEnum.DORMENODataMember)
                        {
                            return new DORMENODataMember();
                        }
				    }
				    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any kind other than MiraTo, Serializable and XmlRoot; the XmlRoot name
        /// must match the class's declared root Api_MobileAppNotificationDataPayload.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.MiraTo)
            {
                return new MiraTo();
            }
            if (attributeName == AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRoot)
            {
                return new System.Xml.Serialization.XmlRootAttribute("Api_MobileAppNotificationDataPayload"){Namespace ="", IsNullable = false};
            }
            return null;
        }
    }
}
