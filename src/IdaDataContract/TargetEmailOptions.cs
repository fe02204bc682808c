/*
 * Holds email settings: a sender id string, a notify-to string and a flag that turns off success
 * emails, all three written as XML attributes on the root element. Each setter stores the value
 * and marks it specified in a public flag. The field-id overrides let generic code read, write and
 * describe the three values by numeric id. The string fields have no placeholder logic, so
 * getFieldValue can pass out null with a true result if null was assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IdaDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_TargetEmailOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TargetEmailOptions : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. XmlSerializer leaves a null attribute value out of the written XML.
        /// </summary>
        private string senderEmailIdField;
        private bool disableSuccessEmailField;
        /// <summary>
        /// A single string, and nothing here splits it into separate addresses, so any list format
        /// is left to the code that fills and reads it.
        /// </summary>
        private string notifyToEmailIdsField;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string senderEmailId
        {
            get { return senderEmailIdField; }
            set
            {
                senderEmailIdField = value;
                senderEmailIdFieldSpecified = true;
            }
        }

        public bool issenderEmailIdSet
        {
            get { return senderEmailIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool disableSuccessEmail
        {
            get { return disableSuccessEmailField; }
            set
            {
                disableSuccessEmailField = value;
                // Raised for false as well, so a deliberate false can be told apart from the
                // default.
                disableSuccessEmailFieldSpecified = true;
            }
        }

        public bool isdisableSuccessEmailSet
        {
            get { return disableSuccessEmailFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string notifyToEmailIds
        {
            get { return notifyToEmailIdsField; }
            set
            {
                notifyToEmailIdsField = value;
                notifyToEmailIdsFieldSpecified = true;
            }
        }

        public bool isnotifyToEmailIdsSet
        {
            get { return notifyToEmailIdsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TargetEmailOptions", "IdaDataContract", 373062579);
        }

        /// <summary>
        /// Returns each value directly, with the Specified flag as the result: strings may be null
        /// and the bool is boxed. Unknown ids return false and leave fieldValue as it was. Example:
        /// after senderEmailId = null, this gives null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 15421760:
                    fieldValue = notifyToEmailIds;
                    return notifyToEmailIdsFieldSpecified;
                case 12805602:
                    fieldValue = senderEmailId;
                    return senderEmailIdFieldSpecified;
                case 11862113:
                    fieldValue = disableSuccessEmail;
                    return disableSuccessEmailFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casting null to string succeeds and marks that field set. For 11862113, a null or
        /// non-bool fieldValue throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 15421760:
                    notifyToEmailIds = (string)fieldValue;
                    break;
                case 12805602:
                    senderEmailId = (string)fieldValue;
                    break;
                case 11862113:
                    disableSuccessEmail = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// There are no list fields, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names; any other spelling gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "senderEmailId":
                    return 12805602;
                case "disableSuccessEmail":
                    return 11862113;
                case "notifyToEmailIds":
                    return 15421760;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 15421760:
                    return new XmlManagedMsg.Fdef("notifyToEmailIds", XmlManagedMsg.PrimitiveType.String, 15421760, false, false);
                case 12805602:
                    return new XmlManagedMsg.Fdef("senderEmailId", XmlManagedMsg.PrimitiveType.String, 12805602, false, false);
                case 11862113:
                    return new XmlManagedMsg.Fdef("disableSuccessEmail", XmlManagedMsg.PrimitiveType.Boolean, 11862113, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Follows the property declaration order, while getFieldValue and getFieldDef test
        /// notifyToEmailIds first. The order of ids in those switches does not change their
        /// results.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("senderEmailId", XmlManagedMsg.PrimitiveType.String, 12805602, false, false));
            fields.Add(new XmlManagedMsg.Fdef("disableSuccessEmail", XmlManagedMsg.PrimitiveType.Boolean, 11862113, false, false));
            fields.Add(new XmlManagedMsg.Fdef("notifyToEmailIds", XmlManagedMsg.PrimitiveType.String, 15421760, false, false));
            return fields;
        }

        /// <summary>
        /// All three ids share the same attribute answers because all three are XML attributes.
        /// Requesting XmlElementAttribute for any of them returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 15421760:
                case 12805602:
                case 11862113:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_TargetEmailOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public, and false until a setter runs. Direct writes change what getFieldValue and the
        /// is...Set properties report.
        /// </summary>
        public bool senderEmailIdFieldSpecified = false;
        public bool disableSuccessEmailFieldSpecified = false;
        public bool notifyToEmailIdsFieldSpecified = false;

        public TargetEmailOptions()
        {
        }
    }
}
