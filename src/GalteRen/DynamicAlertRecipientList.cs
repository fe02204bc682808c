/*
 * Models an alert's recipient list as two optional strings, an exclusion list and an also-notify
 * value, plus an optional list of DynamicAlertRecipient objects. All three can be read through
 * properties and through the numeric field-id interface of CSMessageBase. Every setter records the
 * value and sets its Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned field from one never touched. The two strings serialize as XML attributes and the
 * recipient list as repeated child elements; the attribute lookups rebuild those same
 * declarations. All id-based methods dispatch on fieldId % 10 and then check the exact id, so each
 * id must appear consistently in every switch.
 */
namespace GalteRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_DynamicAlertRecipientList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DynamicAlertRecipientList : CSMessageBase
    {
        /// <summary>
        /// False until the exclusionList setter runs; assigning null still turns it true.
        /// </summary>
        public bool exclusionListFieldSpecified = false;
        private string exclusionListField;
        public bool alsoNotifyFieldSpecified = false;
        private string alsoNotifyField;
        public bool dynamicRecipientsFieldSpecified = false;
        private System.Collections.Generic.List<DynamicAlertRecipient> dynamicRecipientsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string exclusionList
        {
            get
            {
                return this.exclusionListField;
            }
            set
            {
                this.exclusionListField = value;
                this.exclusionListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects exclusionListFieldSpecified; writes are accepted and discarded.
        /// </summary>
        public bool isexclusionListSet
        {
            get
            {
                return this.exclusionListFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string alsoNotify
        {
            get
            {
                return this.alsoNotifyField;
            }
            set
            {
                this.alsoNotifyField = value;
                this.alsoNotifyFieldSpecified = true;
            }
        }
        public bool isalsoNotifySet
        {
            get
            {
                return this.alsoNotifyFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("dynamicRecipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.DynamicAlertRecipient")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<DynamicAlertRecipient> dynamicRecipients
        {
            get
            {
                return this.dynamicRecipientsField;
            }
            set
            {
                this.dynamicRecipientsField = value;
                this.dynamicRecipientsFieldSpecified = true;
            }
        }
        public bool isdynamicRecipientsSet
        {
            get
            {
                return this.dynamicRecipientsFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DynamicAlertRecipientList", "GalteRen", 23275738);
        }
        /// <summary>
        /// Returns the field's value through fieldValue and whether it was assigned. The string
        /// fields pass null through unchanged, so a string set to null yields null with true. The
        /// list field swaps null for a new empty list and returns false. Unknown ids return false
        /// and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit: 14437260 % 10 is 0, 13896473 % 10 is 3 and
            // 1707504 % 10 is 4, so each bucket holds exactly one id.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14437260))
                    {
                        fieldValue = this.exclusionList;
                        return this.exclusionListFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13896473))
                    {
                        // The null test comes before the flag, so a list explicitly set to null
                        // still reports unset here.
                        if ((this.dynamicRecipients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DynamicAlertRecipient>();
                            return false;
                        }
                        fieldValue = this.dynamicRecipients;
                        return this.dynamicRecipientsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1707504))
                    {
                        fieldValue = this.alsoNotify;
                        return this.alsoNotifyFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties so the Specified flags follow. A value of the wrong
        /// runtime type makes the cast throw InvalidCastException, and an unmatched id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14437260))
                    {
                        this.exclusionList = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 13896473))
                    {
                        this.dynamicRecipients = ((System.Collections.Generic.List<DynamicAlertRecipient>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1707504))
                    {
                        this.alsoNotify = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates a blank DynamicAlertRecipient for the list field; the string ids and unknown ids
        /// get null because they have no element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                case 3:
                    if ((fieldId == 13896473)) { return new DynamicAlertRecipient(); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; any other name returns 0. In the id methods, 0 lands
        /// in the case 0 bucket but fails the 14437260 check, so it resolves to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "exclusionList":
                    return 14437260;
                case "alsoNotify":
                    return 1707504;
                case "dynamicRecipients":
                    return 13896473;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a field description typed CK_STRING for the two strings and CK_OBJ for the
        /// recipient list. The recipient list, the only list-valued field, gets true as its fourth
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14437260)) { return new XmlManagedMsg.Fdef("exclusionList", XmlManagedMsg.PrimitiveType.CK_STRING, 14437260, false, false); }
                    break;
                case 3:
                    if ((fieldId == 13896473)) { return new XmlManagedMsg.Fdef("dynamicRecipients", XmlManagedMsg.PrimitiveType.CK_OBJ, 13896473, true, false); }
                    break;
                case 4:
                    if ((fieldId == 1707504)) { return new XmlManagedMsg.Fdef("alsoNotify", XmlManagedMsg.PrimitiveType.CK_STRING, 1707504, false, false); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the three fields in declaration order as new objects on each call; these ids and
        /// types must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFields.Add(new XmlManagedMsg.Fdef("exclusionList", XmlManagedMsg.PrimitiveType.CK_STRING, 14437260, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("alsoNotify", XmlManagedMsg.PrimitiveType.CK_STRING, 1707504, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("dynamicRecipients", XmlManagedMsg.PrimitiveType.CK_OBJ, 13896473, true, false));
            return listOfFields;
        }
        /// <summary>
        /// Recreates the serialization attributes for one field. The strings answer to
        /// XmlAttribute, the list to XmlElement and List, and all three to IMWSDataMember; any
        /// other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14437260))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13896473))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit name makes each list item serialize as its own
                                // unqualified dynamicRecipients element.
                                return new System.Xml.Serialization.XmlElementAttribute("dynamicRecipients")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.DynamicAlertRecipient");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1707504))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
        /// Gives the class-level attribute for three kinds, with the XmlRoot name, empty namespace
        /// and non-nullable setting matching the class declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_DynamicAlertRecipientList")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
