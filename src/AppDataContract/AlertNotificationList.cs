/*
 * Wraps a list of AlertNotification messages under the root element App_AlertNotificationList,
 * using the same presence-flag and field-id scheme as the single message but with one field.
 * Assigning notificationList raises notificationListFieldSpecified; getElementInstance supplies
 * new AlertNotification objects for that field's id, and getFieldValue hands back an empty list
 * with false when no list has been assigned.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AlertNotificationList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AlertNotificationList : CSMessageBase
    {

        /// <summary>
        /// Null until a list is assigned; a new message has no list object at all rather than an
        /// empty one.
        /// </summary>
        private System.Collections.Generic.List<AlertNotification> notificationListField;

        /// <summary>
        /// XmlElement on a list property makes XmlSerializer write each AlertNotification as its
        /// own notificationList element directly under the root, with no wrapping element around
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notificationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AlertNotification")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<AlertNotification> notificationList
        {
            get
            {
                return this.notificationListField;
            }
            set
            {
                // The list reference itself is stored, so items the caller later adds to or
                // removes from that list show up here without the setter running again.
                this.notificationListField = value;
                this.notificationListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter leaves notificationListFieldSpecified
        /// unchanged.
        /// </summary>
        public bool isnotificationListSet
        {
            get
            {
                return this.notificationListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// New Cdef per call with the class name, namespace name and a fixed number, as in
        /// AlertNotification.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertNotificationList", "AppDataContract", 504571269);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldnumber = fieldId % 10;
            switch (fieldnumber)
            {
                 // fieldnumber five
                 case 5:
                    // 671785 % 10 = 5, so this is the only id checked and every other id returns
                    // false.
                    if (fieldId is 671785)
                    {
                        if (notificationList is null)
                        {
                            // The empty list is given only to the caller and never stored in the
                            // field, so items added to it do not reach this message.
                            fieldValue = new System.Collections.Generic.List<AlertNotification>();
                            return false;
                        }
                        fieldValue = notificationList;
                        return notificationListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldnumber = fieldId % 10;
            switch (fieldnumber)
            {
                // fieldnumber is five
                case 5:
                    if (fieldId is 671785)
                    {
                        // Needs a List<AlertNotification> exactly, and other collection types
                        // throw InvalidCastException; null is stored and still raises the flag.
                        notificationList = (System.Collections.Generic.List<AlertNotification>) fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int fieldnumber = fieldId % 10;
            switch (fieldnumber)
            {
                case 5:
                    if (fieldId is 671785)
                    {
                        // Returns a new AlertNotification with all sixteen flags false for the
                        // list's id; any other id gets null.
                        return new AlertNotification();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "notificationList":
                    // Exact, case-sensitive match; any other name gives 0, which matches no id in
                    // this class.
                    return 671785;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            int fieldnumber = fieldId % 10;
            switch (fieldnumber)
            {
                // fieldnumber five
                case 5:
                    if (fieldId is 671785)
                    {
                        // The only Fdef in these files whose fourth argument is true, and
                        // getAllFields passes the same arguments.
                        return new XmlManagedMsg.Fdef("notificationList", XmlManagedMsg.PrimitiveType.TypeObject, 671785, true, false);                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("notificationList", XmlManagedMsg.PrimitiveType.TypeObject, 671785, true, false));
            return flist;
        }

        /// <summary>
        /// The list field answers XmlElement with the name notificationList, List and
        /// IMWSDataMember; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldnumber = fieldId % 10;
            switch (fieldnumber)
            {
                // fieldnumber is five
                case 5:
                    if (fieldId is 671785)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("notificationList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AlertNotification");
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AlertNotificationList") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// False on a new list message and raised only by the notificationList setter; writing it
        /// directly changes what getFieldValue returns without touching the list.
        /// </summary>
        public bool notificationListFieldSpecified = false;
    }
}
