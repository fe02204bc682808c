/*
 * Holds four members (onPremCommcellInfo, commcellTrackingId, errorResponse and onpremiseMetadata)
 * that can be written in two ways: through the XmlSerializer and DataContract attributes on the
 * properties, and through the CSMessageBase overrides that address each member by an integer field
 * id. Every property setter also raises a matching public FieldSpecified flag, and getFieldValue
 * returns that flag, so callers can tell an assigned member from one left at its default. The
 * name, definition and attribute lookups all use the same four ids. Adding a member therefore
 * needs a matching case in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
namespace ApiDataContract
{
    using AppDataContract;
    
    
    /// <summary>
    /// The root element is Api_CloudActiveManagementResponse with no namespace. getClassAttribute
    /// at the bottom rebuilds these same root settings by hand, so a change here must also be made
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudActiveManagementResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudActiveManagementResponse : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start null. Whether a member counts as set is tracked by the
        /// FieldSpecified flags declared further down, not by these fields being non-null.
        /// </summary>
        private CloudServiceProperty onPremCommcellInfoField;
        
        private string commcellTrackingIdField;
        
        private GenericResp errorResponseField;
        
        private CommcellMetadata onpremiseMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudServiceProperty onPremCommcellInfo
        {
            get
            {
                return this.onPremCommcellInfoField;
            }
            set
            {
                // Any assignment, null included, marks the member as specified. Nothing in this
                // class clears the flag again except a direct write to the public field.
                this.onPremCommcellInfoField = value;
                this.onPremCommcellInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here is silently ignored. To change
        /// the state, write onPremCommcellInfoFieldSpecified instead.
        /// </summary>
        public bool isonPremCommcellInfoSet { get { return onPremCommcellInfoFieldSpecified; } set {} }
        
        /// <summary>
        /// Declared as an XmlAttribute, so under XmlSerializer this string is written as an
        /// attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellTrackingId
        {
            get
            {
                return this.commcellTrackingIdField;
            }
            set
            {
                this.commcellTrackingIdField = value;
                this.commcellTrackingIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this property can only be read.
        /// </summary>
        public bool iscommcellTrackingIdSet { get { return commcellTrackingIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResponse
        {
            get
            {
                return this.errorResponseField;
            }
            set
            {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }
        
        public bool iserrorResponseSet { get { return errorResponseFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellMetadata onpremiseMetadata
        {
            get
            {
                return this.onpremiseMetadataField;
            }
            set
            {
                this.onpremiseMetadataField = value;
                this.onpremiseMetadataFieldSpecified = true;
            }
        }
        
        public bool isonpremiseMetadataSet { get { return onpremiseMetadataFieldSpecified; } set {} }
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudActiveManagementResponse", "ApiDataContract", 1982211711);
        }
        /// <summary>
        /// Writes the member into fieldValue and returns its specified flag. For a message-typed
        /// member that is null, it writes a new empty instance and returns false. That placeholder
        /// is not stored, so filling it in leaves this object unchanged. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                
                case 16536384: {
                    // The string is passed out even when unset (null), so the caller must rely on
                    // the returned flag, not on the value.
                    fieldValue = commcellTrackingId;
                    return commcellTrackingIdFieldSpecified;
                }
                
                case 2981765: {
                    // A member explicitly set to null still lands here and returns false, although
                    // its flag is true. Example: on a new object, getFieldValue(2981765, ref v)
                    // yields a fresh CloudServiceProperty and false; after onPremCommcellInfo = x
                    // it yields x and true.
                    if (onPremCommcellInfo == null) {
                         fieldValue = new AppDataContract.CloudServiceProperty();
                        return false;
                    }
                    fieldValue = onPremCommcellInfo;
                    return onPremCommcellInfoFieldSpecified;
                }
                
                case 4105377: {
                    if (onpremiseMetadata == null) {
                         fieldValue = new AppDataContract.CommcellMetadata();
                        return false;
                    }
                    fieldValue = onpremiseMetadata;
                    return onpremiseMetadataFieldSpecified;
                }
                
                case 8897129: {
                    if (errorResponse == null) {
                         fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = errorResponse;
                    return errorResponseFieldSpecified;
                }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so each recognised id also marks its member
        /// specified. An unrecognised id is ignored without error. A cast throws
        /// InvalidCastException when fieldValue has another type. A null fieldValue is stored as
        /// null and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                
                case 16536384:
                    commcellTrackingId = (string)fieldValue;
                    break;
                
                case 2981765:
                    onPremCommcellInfo = (AppDataContract.CloudServiceProperty)fieldValue;
                    break;
                
                case 4105377:
                    onpremiseMetadata = (AppDataContract.CommcellMetadata)fieldValue;
                    break;
                
                case 8897129:
                    errorResponse = (GenericResp)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Only a default branch exists, so this returns null for every id. None of this class's
        /// members is a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is case-sensitive. Any other name, differently cased or null, gives 0, which no
        /// member uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "onPremCommcellInfo":
                    return 2981765;
                
                case "commcellTrackingId":
                    return 16536384;
                
                case "errorResponse":
                    return 8897129;
                
                case "onpremiseMetadata":
                    return 4105377;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the member name, its kind and its id. The tracking id is
        /// STRING; the three nested messages are MSG. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                
                case 16536384:
                    return new XmlManagedMsg.Fdef("commcellTrackingId", XmlManagedMsg.PrimitiveType.STRING, 16536384, false, false);
                
                case 2981765:
                    return new XmlManagedMsg.Fdef("onPremCommcellInfo", XmlManagedMsg.PrimitiveType.MSG, 2981765, false, false);
                
                case 4105377:
                    return new XmlManagedMsg.Fdef("onpremiseMetadata", XmlManagedMsg.PrimitiveType.MSG, 4105377, false, false);
                
                case 8897129:
                    return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.MSG, 8897129, false, false);
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, so changes to it do not affect later calls. Its order
        /// (tracking id, info, error, metadata) differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("commcellTrackingId", XmlManagedMsg.PrimitiveType.STRING, 16536384, false, false));
            fields.Add(new XmlManagedMsg.Fdef("onPremCommcellInfo", XmlManagedMsg.PrimitiveType.MSG, 2981765, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.MSG, 8897129, false, false));
            fields.Add(new XmlManagedMsg.Fdef("onpremiseMetadata", XmlManagedMsg.PrimitiveType.MSG, 4105377, false, false));
            return fields;
        }
        /// <summary>
        /// Public and initialised to false, so a new instance reports every member as unset. Any
        /// code can also write these directly, bypassing the setters.
        /// </summary>
        public bool onPremCommcellInfoFieldSpecified = false;
        public bool commcellTrackingIdFieldSpecified = false;
        public bool errorResponseFieldSpecified = false;
        public bool onpremiseMetadataFieldSpecified = false;
        /// <summary>
        /// Rebuilds, as fresh instances, the attributes declared on each property.
        /// commcellTrackingId gets XmlAttribute; the three message members get an unqualified
        /// XmlElement; all four answer IMWSDATAMEMBER. Any other pairing of id and attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                
                case 16536384: {
                    switch (attributeName)
                    {
                        
                        // The tracking id has no XMLELEMENT case, so asking for one returns null.
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return fieldAttribute;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                            return fieldAttribute;
                        }
                        default:
                            return null;
                            
                    }
                }
                
                case 2981765: {
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                            System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttribute;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                            return fieldAttribute;
                        }
                        default:
                            return null;
                            
                    }
                }
                
                case 4105377: {
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                            System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttribute;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                            return fieldAttribute;
                        }
                        default:
                            return null;
                            
                    }
                }
                
                case 8897129: {
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                            System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttribute;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                            return fieldAttribute;
                        }
                        default:
                            return null;
                            
                    }
                }
                // Unknown ids return null for every attribute kind.
                default: {
                    switch (attributeName)
                    {
                        default:
                            return null;
                            
                    }
                }
            }
        }
        /// <summary>
        /// Returns new class-level attributes for the three supported kinds, with the same root
        /// element name, empty namespace and IsNullable false as the XmlRoot declaration above.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.CLASSIMWSDATACONTRACT: {
                    XmlManagedMsg.IMWSDataContract classAttribute = new XmlManagedMsg.IMWSDataContract();
                    return classAttribute;
                }
                
                case XmlManagedMsg.AttributeEnum.CLASSSERIALIZABLE: {
                    System.SerializableAttribute classAttribute = new System.SerializableAttribute();
                    return classAttribute;
                }
                
                case XmlManagedMsg.AttributeEnum.CLASSXMLTYPE: {
                    System.Xml.Serialization.XmlRootAttribute classAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    classAttribute.ElementName = "Api_CloudActiveManagementResponse";
                    classAttribute.Namespace = "";
                    classAttribute.IsNullable = false;
                    return classAttribute;
                }
                default:
                    return null;
            }
        }
    }
}
