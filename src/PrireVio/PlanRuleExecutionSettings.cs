/*
 * Holds three optional plan rule execution settings: an alert flag, an execution mode and an
 * interval. They are exposed as XML-serializable properties and through the id-based field methods
 * inherited from CSMessageBase. Each property setter stores the value and raises a matching
 * Specified flag, and getFieldValue returns that flag, so callers can tell an assigned value from
 * a type default. Ids come from getNameToFieldId, and every id lookup first switches on the id's
 * last decimal digit and then requires an exact match.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrireVio
{
    /// <summary>
    /// getClassAttribute repeats these class attributes as objects, so a change to the root name or
    /// namespace here needs the same change there.
    /// </summary>
    [System.Serializable]
    [XmlRoot("CVModels_PlanRuleExecutionSettings", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PlanRuleExecutionSettings : CSMessageBase
    {
        private bool enableAlertNotificationField;
        private PlanRuleExecutionMode executionModeField;
        private int executionIntervalField;
        [XmlAttribute] [DataMember]
        public bool enableAlertNotification
        {
            get
            {
                return this.enableAlertNotificationField;
            }
            set
            {
                this.enableAlertNotificationField = value;
                // Any assignment raises the flag, including false, so a value deliberately set to
                // its default still reports true from getFieldValue.
                this.enableAlertNotificationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the
        /// enableAlertNotification setter or by writing enableAlertNotificationFieldSpecified
        /// directly.
        /// </summary>
        public bool isenableAlertNotificationSet
        {
            get { return this.enableAlertNotificationFieldSpecified;  }
             set { } 
        }
        /// <summary>
        /// This flag is public and writable, so clearing it makes getFieldValue report the field as
        /// unset while the stored value stays as it was.
        /// </summary>
        public bool enableAlertNotificationFieldSpecified = false;
        
        [XmlAttribute] [DataMember]
        public PlanRuleExecutionMode executionMode
        {
            get
            {
                return this.executionModeField;
            }
            set
            {
                this.executionModeField = value;
                this.executionModeFieldSpecified = true;
            }
        }
        public bool isexecutionModeSet
        {
            get { return this.executionModeFieldSpecified;  }
             set { } 
        }
        public bool executionModeFieldSpecified = false;
        
        [XmlAttribute] [DataMember]
        public int executionInterval
        {
            get
            {
                return this.executionIntervalField;
            }
            set
            {
                this.executionIntervalField = value;
                this.executionIntervalFieldSpecified = true;
            }
        }
        public bool isexecutionIntervalSet
        {
            get { return this.executionIntervalFieldSpecified;  }
             set { } 
        }
        public bool executionIntervalFieldSpecified = false;
        
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, its namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("PlanRuleExecutionSettings", "PrireVio", 2024831990);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it was assigned. Example: 179197 % 10 =
        /// 7, the exact check passes, and the caller gets executionInterval with its flag. An id
        /// such as 17 also lands in case 7 but fails the check, so it returns false and leaves
        /// fieldValue untouched. Ids ending in 0 to 6, and negative ids, fall through to the final
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                if (fieldId == 179197) {
                    fieldValue = this.executionInterval;
                    return this.executionIntervalFieldSpecified;
                }
                return false;
                case 8:
                if (fieldId == 306468) {
                    fieldValue = this.enableAlertNotification;
                    return this.enableAlertNotificationFieldSpecified;
                }
                return false;
                case 9:
                if (fieldId == 15887579) {
                    fieldValue = this.executionMode;
                    return this.executionModeFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match also raises its flag. The casts unbox
        /// directly, so a boxed long for executionInterval, or a null for any field, throws instead
        /// of converting. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                if (fieldId == 179197) {
                    this.executionInterval = ((int)fieldValue);
                }
                break;
                case 8:
                if (fieldId == 306468) {
                    this.enableAlertNotification = ((bool)fieldValue);
                }
                break;
                case 9:
                if (fieldId == 15887579) {
                    this.executionMode = ((PlanRuleExecutionMode)fieldValue);
                }
                break;
            }
        }

        /// <summary>
        /// No field here is created on demand, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                return null;
            }
        }

        /// <summary>
        /// An empty or unknown name maps to 0, and 0 ends in digit 0, so it matches no case in the
        /// lookups above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableAlertNotification":
                return 306468;
                case "executionMode":
                return 15887579;
                case "executionInterval":
                return 179197;
                case "":
                return 0;
                default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                if (fieldId == 179197) {
                    return new XmlManagedMsg.Fdef("executionInterval", XmlManagedMsg.PrimitiveType.BX_I32, 179197, false, false);
                }
                return null;
                case 8:
                if (fieldId == 306468) {
                    return new XmlManagedMsg.Fdef("enableAlertNotification", XmlManagedMsg.PrimitiveType.BX_BOOLEAN, 306468, false, false);
                }
                return null;
                case 9:
                if (fieldId == 15887579) {
                    // executionMode is the only field here described as BX_U64 with a true final
                    // flag, while its property type is the PlanRuleExecutionMode enum.
                    return new XmlManagedMsg.Fdef("executionMode", XmlManagedMsg.PrimitiveType.BX_U64, 15887579, false, true);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. These descriptors duplicate those from getFieldDef, so
        /// an edit to one needs the same edit in the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fd = new List<XmlManagedMsg.Fdef>();
                fd.Add(new XmlManagedMsg.Fdef("enableAlertNotification", XmlManagedMsg.PrimitiveType.BX_BOOLEAN, 306468,  false, false));
                fd.Add(new XmlManagedMsg.Fdef("executionMode", XmlManagedMsg.PrimitiveType.BX_U64, 15887579,  false, true));
                fd.Add(new XmlManagedMsg.Fdef("executionInterval", XmlManagedMsg.PrimitiveType.BX_I32, 179197,  false, false));
            return fd;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. All three fields are XML attributes
        /// with a data member marker, so asking for any other attribute kind returns null. The
        /// break after each case is reached only when the digit matches but the exact id does not,
        /// and it leads to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int  fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
                case 7:
                if (fieldId == 179197) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 8:
                if (fieldId == 306468) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 9:
                if (fieldId == 15887579) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// The root name and empty namespace here must match the [XmlRoot] on the class, so that
        /// both views of the class agree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleExecutionSettings"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
