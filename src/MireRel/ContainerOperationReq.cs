/*
 * Carries a request that pairs a Container with an entity type, an operation type, a user GUID
 * string and a site mode. It exposes these values both as serializable properties and through
 * integer field ids used by the generic message members inherited from CSMessageBase. Each
 * property setter stores the value and raises a matching Specified flag, so the flag records
 * whether a value was assigned rather than left at its default. getNameToFieldId turns a name into
 * an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last
 * decimal digit and then compare the full id, so every id must agree across these methods and
 * getAllFields.
 */
namespace MireRel
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable false declared here are rebuilt by
    /// hand in getClassAttribute, so a change to one must be repeated in the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ContainerOperationReq", IsNullable=false, Namespace = "")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContainerOperationReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts null. getFieldValue treats a null container as absent even when
        /// containerFieldSpecified is true.
        /// </summary>
        private Container containerField;
        
        /// <summary>
        /// Raised by the container setter even when null is assigned. No member of this class
        /// lowers it back to false.
        /// </summary>
        public bool containerFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Container container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Acts as a read-only view of the flag: the setter body is empty, so assignments are
        /// discarded and the flag changes only through the container setter.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Defaults to None, so an untouched request reports None from getFieldValue together with
        /// a false flag.
        /// </summary>
        private DM2EntityType entityTypeField = DM2EntityType.None;
        
        public bool entityTypeFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Defaults to ADD, so reading operationType before any assignment yields ADD. Only
        /// isoperationTypeSet tells that apart from an explicit ADD.
        /// </summary>
        private CommonDataContract.OperationType operationTypeField = CommonDataContract.OperationType.ADD;
        
        public bool operationTypeFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Starts null. getFieldValue hands back that null with a false flag until the setter runs.
        /// </summary>
        private string userGuidField;
        
        public bool userGuidFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Defaults to None. As with entityType, only the Specified flag shows whether None was
        /// chosen or merely left in place.
        /// </summary>
        private SiteMode fromSiteField = SiteMode.None;
        
        public bool fromSiteFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SiteMode fromSite
        {
            get
            {
                return this.fromSiteField;
            }
            set
            {
                this.fromSiteField = value;
                this.fromSiteFieldSpecified = true;
            }
        }
        
        public bool isfromSiteSet
        {
            get
            {
                return this.fromSiteFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Returns this message's class name, namespace and numeric class id as a fresh descriptor
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()  {
            return new XmlManagedMsg.Cdef ("ContainerOperationReq", "MireRel", 239817912) ;}
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was
        /// assigned. The fieldId % 10 switch narrows the search before the exact comparison:
        /// 13600273 % 10 is 3, so case 3 tests 8113473 first, fails, and then matches fromSite. An
        /// unknown id, including the 0 that getNameToFieldId returns for an unknown name, reaches
        /// the final return false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 2:
                    if( fieldId == 1579252 ){
                        fieldValue = userGuid ;
						return userGuidFieldSpecified ;
                    }
                    break;
                case 3:
                    if( fieldId == 8113473 ){
                        fieldValue = operationType ;
						return operationTypeFieldSpecified ;
                    }
                    if( fieldId == 13600273 ){
                        fieldValue = fromSite ;
						return fromSiteFieldSpecified ;
                    }
                    break;
                case 5:
                    if( fieldId == 10173885 ){
                        fieldValue = entityType ;
						return entityTypeFieldSpecified ;
                    }
                    break;
                case 9:
                    if( fieldId == 8473729 ){
                        // A null container yields a fresh empty Container and false even if
                        // containerFieldSpecified is true, as it is after container = null.
                        // Callers therefore never receive null here, and changes made to the
                        // placeholder do not reach the request.
                        if( container == null ){
                            fieldValue = new Container() ;
                            return false ;
                        }
                        fieldValue = container ;
						return containerFieldSpecified ;
                    }
                    break;
                default:
                    break;
            }

            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so each matched id also raises its Specified flag.
        /// The casts unbox, so a null fieldValue for an enum field throws NullReferenceException,
        /// while null for userGuid or container is stored and still marks the field as set. Unknown
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 2:
                    if( fieldId == 1579252 ){
                        userGuid = (string)fieldValue ;
                    }
                    break;
                case 3:
                    if( fieldId == 8113473 ){
                        operationType = ( CommonDataContract.OperationType )fieldValue ;
                    }
                    if( fieldId == 13600273 ){
                        fromSite = ( SiteMode )fieldValue ;
                    }
                    break;
                case 5:
                    if( fieldId == 10173885 ){
						entityType = ( DM2EntityType )fieldValue ;
					}
                    break;
                case 9:
                    if( fieldId == 8473729 ){
                        container = (Container)fieldValue ;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field of this message is a list, so every id reaches the default branch and null is
        /// returned. UpdateShareCapabilitiesReq, by contrast, returns item instances for its list
        /// fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Compares names case-sensitively with C# string switch semantics. Any other name,
        /// including null, returns 0, which matches no field id in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    return 8473729 ;
                case "entityType":
                    return 10173885 ;
                case "operationType":
                    return 8113473 ;
                case "userGuid":
                    return 1579252 ;
                case "fromSite":
                    return 13600273 ;

            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the name, primitive kind and id. The fifth
        /// argument is true exactly for the three enum fields and the fourth is false for all five.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 2:
                    if( fieldId == 1579252 ){
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false) ;
                    }
                    break;
                case 3:
                    if( fieldId == 8113473 ){
						return new XmlManagedMsg.Fdef( "operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true) ;
                    }
                    if( fieldId == 13600273 ){
						return new XmlManagedMsg.Fdef( "fromSite", XmlManagedMsg.PrimitiveType.Enum, 13600273, false, true) ;
                    }
                    break;
                case 5:
                    if( fieldId == 10173885 ){
						return new XmlManagedMsg.Fdef( "entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true) ;
                    }
                    break;
                case 9:
                    if( fieldId == 8473729 ){
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Msg, 8473729, false, false)	;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so a caller may modify it freely. Container comes last
        /// here, unlike the declaration order, and each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum,  10173885, false, true)) ;
            fields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum,  8113473, false, true)) ;
            fields.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String,  1579252, false, false)) ;
            fields.Add(new XmlManagedMsg.Fdef("fromSite", XmlManagedMsg.PrimitiveType.Enum,  13600273, false, true)) ;
            fields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Msg,  8473729, false, false)) ;
            return fields;
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on each property. Scalar fields answer
        /// XmlAttribute, container answers XmlElement with unqualified form, and every known field
        /// answers IMWSDataMember. Any other pairing returns null: asking XmlElement for userGuid's
        /// id 1579252 matches no inner case, breaks out and falls to the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10)
            {
				case 2:
					if( fieldId == 1579252 ){
						switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
					}
	                break;
                case 3:
                    if( fieldId == 8113473 ){ 
						switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
					}
                    if( fieldId == 13600273 ){ 
						switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
					}
	                break;
                case 5:
                    if( fieldId == 10173885 ){
						switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
					}
                    break;
                case 9:
                    if( fieldId == 8473729 ){ 
						switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlElement:
	                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
					}
                    break;
                default:
                    break;
            }
            return null;

        }
        /// <summary>
        /// Answers IMWSDataContract, Serializable and XmlRoot, the last with the same element name,
        /// empty namespace and IsNullable false as the class declaration. Any other attribute kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() ;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerOperationReq") { Namespace = "", IsNullable = false };
            }
            return null;

        }
    }
}
