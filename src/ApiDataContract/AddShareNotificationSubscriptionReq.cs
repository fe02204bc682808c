/*
 * Defines a request message that carries a list of ShareNotificationInfo entries. A generic
 * message layer can read and write that list by numeric field id as well as through the property.
 * The layer maps the name "shares" to its id with getNameToFieldId, reads metadata from
 * getFieldDef or getAllFields, and builds list entries with getElementInstance. It then moves
 * values with getFieldValue and setFieldValue. Every write through the property, including one
 * from setFieldValue, raises sharesFieldSpecified, which getFieldValue and issharesSet report
 * later.
 */
namespace ApiDataContract
{
    
    
    /// <summary>
    /// getClassAttribute builds the same root name, empty namespace and IsNullable false by hand,
    /// so the attributes here and that method must stay alike for both paths to describe the class
    /// the same way.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AddShareNotificationSubscriptionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddShareNotificationSubscriptionReq  : CSMessageBase 
    {
        
        /// <summary>
        /// Backing list, null until the property setter or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<ShareNotificationInfo> sharesField;
        
        /// <summary>
        /// Turns true on the first assignment through the shares setter, and nothing in this class
        /// clears it.
        /// </summary>
        public bool sharesFieldSpecified=false;
        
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
                // The flag is raised even when the assigned list is null, so getFieldValue has to
                // check for null before it trusts the flag.
                this.sharesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only through the shares
        /// setter.
        /// </summary>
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
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddShareNotificationSubscriptionReq", "ApiDataContract", 1984870168);  
        }

        /// <summary>
        /// Finds a field by fieldId % 10 first and then by exact id: 2403444 % 10 is 4, so shares
        /// sits in case 4. An unknown id returns false and leaves the caller's fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ( fieldId == 2403444 )
                    {
                        // A null list comes out as a new empty list with a false result, so
                        // callers never receive null for this id.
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
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property so the flag is raised. An id that misses, such as 2403445
        /// in case 5, is ignored silently. A value of another type makes the cast throw
        /// InvalidCastException.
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
                return;
            }
        }
        
        /// <summary>
        /// Hands a reader a new entry for the shares list; any other id gets null.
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
        /// Matches names exactly and case-sensitively: "Shares" or any unknown name returns 0,
        /// which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "shares":
                    return 2403444;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth argument is true here, as it is for every list field in these classes.
        /// Unknown ids return null.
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
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rt = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rt.Add(new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.MESSAGE, 2403444, true, false));
            return rt;
        }
       
        /// <summary>
        /// Rebuilds the attributes of the shares property by kind. A kind the property lacks
        /// returns null, and so does any other field id.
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
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes by kind; kinds not listed return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AddShareNotificationSubscriptionReq") { Namespace="", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
