/*
 * Defines a response message that returns a list of ShareNotificationInfo entries plus an optional
 * GenericResp error. It has the same id-based access as the request classes. Both ids fall in case
 * 4, because 2403444 % 10 and 12898824 % 10 are both 4, so each accessor tells them apart by exact
 * id inside that one case. A writer fills the message through the properties or setFieldValue,
 * which raise each field's own Specified flag. The generic layer reads the fields back through
 * getFieldValue, which reports those flags.
 */
namespace ApiDataContract
{
    
    
    /// <summary>
    /// getClassAttribute returns the same root name and settings, so edits to these attributes need
    /// the same edit there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetShareNotificationSubscriptionResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetShareNotificationSubscriptionResp  : CSMessageBase 
    {
        
        /// <summary>
        /// Backing list, null until it is assigned through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ShareNotificationInfo> sharesField;
        
        public bool sharesFieldSpecified=false;

        /// <summary>
        /// Error detail, null unless a writer assigns it. Its flag is independent of the shares
        /// flag, so either, both or neither may be marked as set.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified=false;

        [System.Xml.Serialization.XmlElementAttribute("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ShareNotificationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ShareNotificationInfo> shares
        {
            get
            {
                return this.sharesField;
            }
            set
            {
                this.sharesField = value;
                // The flag rises even for a null list; getFieldValue still reports false in that
                // case because it tests for null first.
                this.sharesFieldSpecified = true;
            }
        }

        public bool issharesSet
        {
            get
            {
                return sharesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name "error";
        /// getFieldAttribute builds the same nameless attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // A null assignment also raises the flag, so iserrorSet can be true while error is
                // null.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; only the error setter changes this flag.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetShareNotificationSubscriptionResp", "ApiDataContract", 1993900161);  
        }

        /// <summary>
        /// Trace for 12898824: 12898824 % 10 is 4, the test against 2403444 fails, and the else-if
        /// returns error. The method returns false for a null or unset field and for any id outside
        /// these two, leaving fieldValue unchanged in the last case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ( fieldId == 2403444 )
                    {
                        if ((object) this.shares == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ShareNotificationInfo>();
                            return false;
                        } 
                        else
                        {
                            fieldValue = this.shares;
                            return this.sharesFieldSpecified;
                        }
                       
                    }
                    else if ( fieldId == 12898824 )
                    {
                        // A null error comes out as a new GenericResp with a false result, so the
                        // caller always gets an object but learns the field was not set.
                        if ((object) this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        } 
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                       
                    }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so their flags rise. Unknown ids are dropped silently,
        /// and a value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ( fieldId == 2403444 )
                    {
                        this.shares = (System.Collections.Generic.List<ShareNotificationInfo>) fieldValue;
                    }
                    else if ( fieldId == 12898824 )
                    {
                        this.error = (GenericResp) fieldValue;
                    }
                return;
            }
        }
        
        /// <summary>
        /// Only shares is a list, so only its id yields a new element; error, being a single
        /// message, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2403444)
                    {
                        return new ShareNotificationInfo();
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "shares":
                    return 2403444;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// error is defined with its fourth argument false, unlike the list field shares.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ( fieldId == 2403444 )
                    {
                        return new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.MESSAGE, 2403444, true, false);
                    }
                    else if ( fieldId == 12898824 )
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds new definitions on each call, in the order shares then error, the same order
        /// getNameToFieldId tests names.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rt = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rt.Add(new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.MESSAGE, 2403444, true, false));
            rt.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return rt;
        }
       
        /// <summary>
        /// error has no ListAttribute case, so asking for that kind on error returns null, while
        /// shares answers it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ( fieldId == 2403444 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("shares") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ShareNotificationInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ( fieldId == 12898824 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Class-level attributes by kind; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetShareNotificationSubscriptionResp") { Namespace="", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
