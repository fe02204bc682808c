/*
 * Holds a request message that carries a list of OAuthApplication entries and an opType operation
 * enum. The list is written as a child element and opType as an XML attribute, and each property
 * setter raises its own public Specified flag. opType starts at NONE. The CSMessageBase overrides
 * expose both fields to the XmlManagedMsg layer by integer field id, routing on the id's last
 * digit and then on exact match. getElementInstance creates the list's elements.
 */
namespace AppDataContract
{


    /// <summary>
    /// Serialized as the root element App_CCSetApplicationInfoReq with an empty namespace; opType
    /// appears as an attribute of that root.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CCSetApplicationInfoReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CCSetApplicationInfoReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; a null list is reported as unset by getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<OAuthApplication> oauthApplicationsField;
        
        /// <summary>
        /// Starts at ClientThirdPartyAppOperation.NONE. It reads back as NONE with a false result
        /// until opType is assigned.
        /// </summary>
        private ClientThirdPartyAppOperation opTypeField = ClientThirdPartyAppOperation.NONE;
        
        /// <summary>
        /// Public, so outside code can change it directly; false until the opType setter runs.
        /// </summary>
        public bool opTypeFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute("oauthApplications", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.OAuthApplication")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OAuthApplication> oauthApplications
        {
            get
            {
                return this.oauthApplicationsField;
            }
            set
            {
                this.oauthApplicationsField = value;
                // Assigning null still marks the list as specified.
                this.oauthApplicationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of oauthApplicationsFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool isoauthApplicationsSet
        {
            get
            {
                return this.oauthApplicationsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public, so outside code can change it directly; false until the oauthApplications setter
        /// runs.
        /// </summary>
        public bool oauthApplicationsFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ClientThirdPartyAppOperation opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // Raised even when NONE is assigned explicitly, so that value then counts as set.
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of opTypeFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call from the type name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCSetApplicationInfoReq", "AppDataContract", 514561314);
        }
        
        /// <summary>
        /// Routes by last digit: 9821530 % 10 = 0 selects the list and 12335291 % 10 = 1 selects
        /// opType. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldRank = fieldId % 10;
            switch (fieldRank)
            {
                case 0:
                {
                    //  oauthApplications
                    if (fieldId == 9821530)
                    {
                        // A null list comes back as a new empty list with false; the stored field
                        // stays null.
                        if (this.oauthApplications == null)
                        {
                            fieldValue = new System.Collections.Generic.List<OAuthApplication>();
                            return false;
                        }
                        fieldValue = this.oauthApplications;
                        return oauthApplicationsFieldSpecified;
                    }
                    return false;
                }
                
                case 1:
                {
                    //  opType
                    if (fieldId == 12335291)
                    {
                        // Always yields an enum value, NONE if never assigned; the returned flag
                        // separates an unset field from an explicit NONE.
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    return false;
                }
            }
            
            return false;
        }
        
        /// <summary>
        /// Casts fieldValue and assigns through the property, which raises the flag. A wrong type
        /// throws InvalidCastException. A null value for opType throws NullReferenceException on
        /// unboxing, while a null list is stored and still marks the field as specified. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldRank = fieldId % 10;
            switch (fieldRank)
            {
                case 0:
                {
                    //  oauthApplications
                    if (fieldId == 9821530)
                    {
                        this.oauthApplications = ((System.Collections.Generic.List<OAuthApplication>)(fieldValue));
                    }
                    break;
                }
                
                case 1:
                {
                    //  opType
                    if (fieldId == 12335291)
                    {
                        this.opType = (ClientThirdPartyAppOperation)fieldValue;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new, empty OAuthApplication for the list id. opType and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            System.Int32 fieldRank;
            
            {
                int tempVar = fieldId % 10;
                fieldRank = tempVar;
            }
            
            switch (fieldRank)
            {
                case 0:
                {
                    //  oauthApplications
                    if (fieldId == 9821530)
                    {
                        return new OAuthApplication();
                    }
                    break;
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id map; any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "opType":
                    return 12335291;
                
                case "oauthApplications":
                    return 9821530;
            }
            
            return 0;
        }
        
        /// <summary>
        /// The list is described as Message with only the first flag true; opType is described as
        /// Enum with only the second flag true. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldRank = fieldId % 10;
            switch (fieldRank)
            {
                case 0:
                {
                    //  oauthApplications
                    if (fieldId == 9821530)
                    {
                        return new XmlManagedMsg.Fdef("oauthApplications", XmlManagedMsg.PrimitiveType.Message, 9821530, true, false);
                    }
                    return null;
                }
                
                case 1:
                {
                    //  opType
                    if (fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
                    }
                    return null;
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns opType first, then the list. The arguments must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("oauthApplications", XmlManagedMsg.PrimitiveType.Message, 9821530, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// The list answers element, list and data-member queries, and opType answers attribute and
        /// data-member queries. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Int32 fieldRank;
            
            {
                int tempVar = fieldId % 10;
                fieldRank = tempVar;
            }
            
            switch (fieldRank)
            {
                case 0:
                {
                    //  oauthApplications
                    if (fieldId == 9821530)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute("oauthApplications"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.OAuthApplication");
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                
                case 1:
                {
                    //  opType
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute of the requested kind, repeating the declared root
        /// name and empty namespace for XmlRootAttribute. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new global::System.SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CCSetApplicationInfoReq"){Namespace = "", IsNullable = false};
                }
            }
            
            return null;
        }
    }
}
