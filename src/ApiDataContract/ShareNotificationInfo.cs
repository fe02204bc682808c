/*
 * Defines a message that holds notification settings for one share: two bool flags, an int share
 * id and a NotificationOption value, all written as XML attributes rather than elements. Every
 * field is a value type, so none is ever null. An unset field reads as false, 0 or the enum's
 * default, and only its Specified flag tells an unset field from one set explicitly to that
 * default. Id-based accessors sort the four ids into cases 4 and 8 by remainder and then compare
 * exact ids. The subscription request and response classes create instances of this class through
 * getElementInstance as entries of their shares lists.
 */
namespace ApiDataContract
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ShareNotificationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShareNotificationInfo  : CSMessageBase 
    {
        
        /// <summary>
        /// Reads false until assigned; enableAlertNotificationFieldSpecified tells an unset false
        /// from one that was set.
        /// </summary>
        private bool enableAlertNotificationField;

        public bool enableAlertNotificationFieldSpecified=false;
        
        /// <summary>
        /// Reads 0 until assigned; only shareIdFieldSpecified tells an unset id from an explicit 0.
        /// </summary>
        private int shareIdField;

        public bool shareIdFieldSpecified=false;
        
        private bool isDigestEnabledForAlertField;

        public bool isDigestEnabledForAlertFieldSpecified=false;
        
        /// <summary>
        /// Holds the enum's default until assigned.
        /// </summary>
        private NotificationOption notificationOptionField;

        public bool notificationOptionFieldSpecified=false;
        
        /// <summary>
        /// No name is passed, so XmlSerializer writes this as an attribute named after the member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAlertNotification
        {
            get
            {
                return this.enableAlertNotificationField;
            }
            set
            {
                this.enableAlertNotificationField = value;
                // Raised on every assignment, including one of false.
                this.enableAlertNotificationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; this reflects only what the property setter
        /// recorded.
        /// </summary>
        public bool isenableAlertNotificationSet
        {
            get
            {
                return enableAlertNotificationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int shareId
        {
            get
            {
                return this.shareIdField;
            }
            // Any int is accepted; nothing here checks the range or sign of shareId.
            set
            {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }

        public bool isshareIdSet
        {
            get
            {
                return shareIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDigestEnabledForAlert
        {
            get
            {
                return this.isDigestEnabledForAlertField;
            }
            set
            {
                this.isDigestEnabledForAlertField = value;
                // Raised even when false is assigned, so an explicit false is distinguishable from
                // an untouched field.
                this.isDigestEnabledForAlertFieldSpecified = true;
            }
        }

        public bool isisDigestEnabledForAlertSet
        {
            get
            {
                return isDigestEnabledForAlertFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotificationOption notificationOption
        {
            get
            {
                return this.notificationOptionField;
            }
            set
            {
                this.notificationOptionField = value;
                // Raised on any assignment, including the enum's default value.
                this.notificationOptionFieldSpecified = true;
            }
        }

        public bool isnotificationOptionSet
        {
            get
            {
                return notificationOptionFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ShareNotificationInfo", "ApiDataContract", 1991129624);  
        }

        /// <summary>
        /// Boxes the current value into fieldValue even when the field was never set, so callers
        /// must rely on the returned flag, not the value. Trace: 15473414 % 10 = 4 selects
        /// isDigestEnabledForAlert, while 306468, 7396698 and 16539968 all end in 8 and are
        /// separated by the else-if chain. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ( fieldId == 15473414 )
                    {
                        fieldValue = this.isDigestEnabledForAlert;
                        return this.isDigestEnabledForAlertFieldSpecified;
                    }
                break;
                case 8:
                    if ( fieldId == 306468 )
                    {
                        fieldValue = this.enableAlertNotification;
                        return this.enableAlertNotificationFieldSpecified;
                    }
                    else if ( fieldId == 7396698 )
                    {
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    else if ( fieldId == 16539968 )
                    {
                        fieldValue = this.notificationOption;
                        return this.notificationOptionFieldSpecified;
                    }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxes with direct casts, so the object must be boxed as the exact type. A boxed long
        /// for shareId throws InvalidCastException, and null for a bool field throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ( fieldId == 15473414 )
                    {
                        this.isDigestEnabledForAlert = (bool) fieldValue;
                    }
                return;
                case 8:
                    if ( fieldId == 306468 )
                    {
                        this.enableAlertNotification = (bool) fieldValue;
                    }
                    else if ( fieldId == 7396698 )
                    {
                        this.shareId = (int) fieldValue;
                    }
                    else if ( fieldId == 16539968 )
                    {
                        // Goes through the property, raising notificationOptionFieldSpecified like
                        // the other three branches.
                        this.notificationOption = (NotificationOption) fieldValue;
                    }
                return;
            }
        }
        
        /// <summary>
        /// No field is a list, so the empty switch leaves every id returning null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableAlertNotification":
                    return 306468;
                case "shareId":
                    return 7396698;
                case "isDigestEnabledForAlert":
                    return 15473414;
                case "notificationOption":
                    return 16539968;
            }
            return 0;
        }
        
        /// <summary>
        /// notificationOption is the only field here defined as ENUM with its fifth argument true.
        /// The others are BOOL or INT with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ( fieldId == 15473414 )
                    {
                        return new XmlManagedMsg.Fdef("isDigestEnabledForAlert", XmlManagedMsg.PrimitiveType.BOOL, 15473414, false, false);
                    }
                break;
                case 8:
                    if ( fieldId == 306468 )
                    {
                        return new XmlManagedMsg.Fdef("enableAlertNotification", XmlManagedMsg.PrimitiveType.BOOL, 306468, false, false);
                    }
                    else if ( fieldId == 7396698 )
                    {
                        return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.INT, 7396698, false, false);
                    }
                    else if ( fieldId == 16539968 )
                    {
                        return new XmlManagedMsg.Fdef("notificationOption", XmlManagedMsg.PrimitiveType.ENUM, 16539968, false, true);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// New definitions on each call, in declaration order, which differs from the case order
        /// used by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rt = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rt.Add(new XmlManagedMsg.Fdef("enableAlertNotification", XmlManagedMsg.PrimitiveType.BOOL, 306468, false, false));
            rt.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.INT, 7396698, false, false));
            rt.Add(new XmlManagedMsg.Fdef("isDigestEnabledForAlert", XmlManagedMsg.PrimitiveType.BOOL, 15473414, false, false));
            rt.Add(new XmlManagedMsg.Fdef("notificationOption", XmlManagedMsg.PrimitiveType.ENUM, 16539968, false, true));
            return rt;
        }
       
        /// <summary>
        /// Every field answers XmlAttributeAttribute and IMWSDataMember, never XmlElement, matching
        /// the attributes on the properties; other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ( fieldId == 15473414 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                // Three ids share remainder 8, so the exact comparisons below decide which field's
                // attributes are returned.
                case 8:
                    if ( fieldId == 306468 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ( fieldId == 7396698 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ( fieldId == 16539968 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Class-level attributes by kind, repeating the root name and settings declared on the
        /// class; unlisted kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ShareNotificationInfo") { Namespace="", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
