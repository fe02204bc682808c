/*
 * Response message carrying a record count and a list of Office365MailboxData. It can be read and
 * written in two ways: through its attributes for XmlSerializer and DataContract, and through the
 * CSMessageBase overrides that the XmlManagedMsg layer calls. Each property setter raises a
 * matching Specified flag, and getFieldValue returns that flag, so callers can tell an unset value
 * from a default one. Generic access works by numeric field id: getNameToFieldId turns a name into
 * an id, and the other overrides branch first on id % 10 and then compare the full id.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
        
    
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_Office365MailboxesResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365MailboxesResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned; check totalRecordsFieldSpecified to tell a real 0 from an
        /// unset value.
        /// </summary>
        private long totalRecordsField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue returns an empty list in place of null.
        /// </summary>
        private List<Office365MailboxData> mailboxesField;
        
        #region Getter/Setter methods that support the XML serializer
        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                // Any assignment marks the field as present, even one that writes 0.
                totalRecordsFieldSpecified = true;
            }
        }
        
        public bool istotalRecordsSet {
            get {
                return totalRecordsFieldSpecified;
            }
            // Assignments are ignored, so the flag changes only through the totalRecords setter or
            // the public field.
            set {
                // nothing
            }
        }
         
        /// <remarks/>
        [XmlElement("mailboxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365MailboxData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Office365MailboxData> mailboxes {
            get {
                return this.mailboxesField;
            }
            set {
                this.mailboxesField = value;
                // The flag becomes true even when null is assigned, so ismailboxesSet does not by
                // itself mean the list is non-null.
                mailboxesFieldSpecified = true;
            }
        }
        
        public bool ismailboxesSet {
            get {
                return mailboxesFieldSpecified;
            }
            set {
                // nothing
            }
        }

        // A Field Specified Flag for each field
        
        public bool totalRecordsFieldSpecified=false;
        
        public bool mailboxesFieldSpecified=false;
        #endregion

        // class definition method
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365MailboxesResp", "PrireVio", 2019329308);
        }

        // getFieldValue and setFieldValue methods

        // get field value
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit of the id picks the branch and the full id then confirms the field:
            // 10249822 % 10 = 2 and 13121634 % 10 = 4. An id such as 12 reaches case 2 but fails
            // the full comparison, so the method returns false.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10249822) {
                        fieldValue = totalRecords;
                        return totalRecordsFieldSpecified; // Spec Flag
                    }
                    return false;
                case 4:
                    if (fieldId == 13121634) {
                        // A null list comes back as a fresh empty list with false, so callers
                        // never receive null for this field.
                        if (mailboxes == null) {
                            fieldValue = new List<Office365MailboxData>();
                            return false; // null container list
                        }
                        fieldValue = mailboxes;
                        return mailboxesFieldSpecified; // Spec Flag
                    }
                    return false;
                default:
                    return false;
            }
        }
        // set field value
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10249822) {
                        // This unboxes, so the value must be a boxed long. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.totalRecords = (long)(fieldValue);
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 13121634) {
                        // This goes through the property, so the Specified flag is set. A null
                        // value is stored as null, and any other type throws InvalidCastException.
                        this.mailboxes = ((List<Office365MailboxData>)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        // Return a new object for setting an element of a list of sub-messages or null if this is not valid field for a sub-message
        public override object getElementInstance(int fieldId) {
            // Only the mailboxes id yields an element, a new Office365MailboxData; totalRecords
            // and unknown ids return null.
            int tempVar = fieldId % 10;
            switch (tempVar) {
                case 4:
                    if (fieldId == 13121634) {
                        return new Office365MailboxData();
                    }
                    return null;
                default:
                    return null;
            }
        }
        // map a name of a field to a field id
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. Unknown names map to 0, and 0 % 10 lands in
            // the default branch of every id-based method here.
            switch (fieldName) {
                case "totalRecords":
                    return 10249822;
                case "mailboxes":
                    return 13121634;
                default:
                    return 0; // 0 is an invalid field Id
            }
        }
        // get the field definition given a field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same two-step id match as getFieldValue; an id that passes the digit test
            // but not the full comparison returns null.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10249822) {
                        return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.LONG, 10249822, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13121634) {
                        return new XmlManagedMsg.Fdef("mailboxes", XmlManagedMsg.PrimitiveType.OBJECTLIST, 13121634, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        // get all the field definitions as a list 
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the fields in the same order and with the same arguments as getFieldDef, so
            // both methods must be edited together.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.LONG, 10249822, false, false));
            list.Add(new XmlManagedMsg.Fdef("mailboxes", XmlManagedMsg.PrimitiveType.OBJECTLIST, 13121634, true, false));
            return list;
        }
        // get a field's attribute. This is useful to do reflection on the field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10249822) {
                        // An attribute kind with no case here leaves the inner switch, breaks out,
                        // and the method returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13121634) {
                        switch (attributeName) {
                            // These build fresh instances that mirror the declarations on the
                            // mailboxes property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("mailboxes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365MailboxData");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        // get a class's attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only the three class-level attribute kinds are recognised; any other kind returns
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365MailboxesResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
