/*
 * Holds a response message that returns an error block and a list of OAuthApplication entries.
 * Both members are child elements, and each property setter raises a public Specified flag,
 * declared at the end of the class. The CSMessageBase overrides let the XmlManagedMsg layer read,
 * write and describe the two fields by integer id, routing on the id's last digit and then on
 * exact match. getElementInstance supplies new OAuthApplication objects for the list.
 */
namespace AppDataContract
{


    /// <summary>
    /// Serialized as the root element App_CCGetApplicationInfoResp with an empty namespace; both
    /// members are written as unqualified child elements.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CCGetApplicationInfoResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue reports a null error as unset and hands back a new
        /// default GenericEntityResponse instead.
        /// </summary>
        private GenericEntityResponse errorField;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as unset and hands back a new
        /// empty list instead.
        /// </summary>
        private System.Collections.Generic.List<OAuthApplication> oauthApplicationsField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still sets errorFieldSpecified to true.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of errorFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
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
                // Assigning null still sets oauthApplicationsFieldSpecified to true.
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
        /// Builds a new class descriptor on every call from the type name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCGetApplicationInfoResp", "AppDataContract", 511856728);
        }
        
        /// <summary>
        /// Routes by last digit: 9821530 % 10 = 0 selects the list case and 12898824 % 10 = 4
        /// selects the error case. Any other id returns false and leaves fieldValue unchanged.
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
                        // A null list comes back as a new empty list with false, so callers never
                        // receive null here.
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
                
                case 4:
                {
                    //  error
                    if (fieldId == 12898824)
                    {
                        // A null error comes back as a new default GenericEntityResponse with
                        // false; the stored field stays null.
                        if ((this.error == null))
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    return false;
                }
            }
            
            return false;
        }
        
        /// <summary>
        /// Casts fieldValue and assigns it through the property, which raises the matching flag. A
        /// wrong type throws InvalidCastException. Null is stored as null but still marks the field
        /// as specified. Unknown ids are ignored.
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
                
                case 4:
                {
                    //  error
                    if (fieldId == 12898824)
                    {
                        this.error = ((GenericEntityResponse)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new, empty OAuthApplication each time it is called with the list id. error is
        /// a single message, not a list, so it gets null, as does any unknown id.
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
                case "error":
                    return 12898824;
                
                case "oauthApplications":
                    return 9821530;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Both fields are typed Message. The first flag is true only for the list field, and the
        /// second flag is false for both.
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
                
                case 4:
                {
                    //  error
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    return null;
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns the two descriptors in declaration order. Their arguments repeat those in
        /// getFieldDef, so the two methods must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("oauthApplications", XmlManagedMsg.PrimitiveType.Message, 9821530, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// The list field answers element, list and data-member queries, and error answers only
        /// element and data-member queries. Any other combination, or an unknown id, returns null.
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
                
                case 4:
                {
                    //  error
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Returns the class-level attribute of the requested kind; the XmlRootAttribute copy
        /// repeats the declared root name and empty namespace. Any other kind gives null.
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
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoResp"){Namespace = "", IsNullable = false};
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Public, so outside code can set or clear it directly; false until the error setter runs.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Public like errorFieldSpecified; false until the oauthApplications setter runs.
        /// </summary>
        public bool oauthApplicationsFieldSpecified = false;
    }
}
