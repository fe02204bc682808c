/*
 * Describes one subnet as a CSMessageBase message with three optional string members, each written
 * as an XML attribute. Each setter stores its string and raises the matching public
 * ...FieldSpecified flag, which getFieldValue returns as the present indicator. The generic
 * accessors branch on fieldId % 10 and then on the exact id, with the ids coming from
 * getNameToFieldId. HostNetwork.getElementInstance creates instances of this class for its
 * subnetNames list, and strUuid uses the same id number as strUuid in VSInstanceType.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CymeFen
{
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_SubnetInfo", Namespace="", IsNullable=false)]
    [Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class SubnetInfo : CSMessageBase {
        /// <summary>
        /// These backing strings stay null until their property is assigned.
        /// </summary>
        private string strUuidField;
        private string nameField;
        private string labelField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string strUuid {
            get {
                return this.strUuidField;
            }
            set {
                this.strUuidField = value;
                // Any assignment, null included, marks strUuid as set; the flag is not lowered by
                // anything in this class.
                this.strUuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning false here changes nothing; clear
        /// strUuidFieldSpecified itself instead.
        /// </summary>
        public bool isstrUuidSet {
            get {
                return this.strUuidFieldSpecified;
            }
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Set even when value is null, so a null name can still read back as present.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; nameFieldSpecified holds the real state.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                // Raised on every assignment, including an empty or null string.
                this.labelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Setting this has no effect; write labelFieldSpecified directly to change it.
        /// </summary>
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("SubnetInfo","CymeFen",253100491);
        }
        /// <summary>
        /// The ids end in different digits, so each case holds one test. For example, label's
        /// 2064116 % 10 is 6, which selects case 6, where the exact match returns label and
        /// labelFieldSpecified. An unset member comes back as null with false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 13477260) {
                        fieldValue = this.strUuid;
                        return this.strUuidFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2064116) {
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Unmatched and negative ids return false and leave fieldValue as passed in.
            return false;
        }

        /// <summary>
        /// Writes go through the property setters and so raise the flags. A non-string value throws
        /// InvalidCastException, null is stored and counts as set, and unknown ids are skipped.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 13477260) {
                        this.strUuid = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2064116) {
                        this.label = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        break;
                    }
                    break;
            }
            return ;
        }

        /// <summary>
        /// With no cases in the switch, every id returns null; none of these members is a list.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The comparison is case-sensitive; names not listed return 0, which matches no id in the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
             switch(fieldName) {
                case "strUuid": return 13477260;
                case "name": return 3373707;
                case "label": return 2064116;
                default: return 0;
            }
        }

        /// <summary>
        /// Each member is described as a String with both trailing arguments false, in a new Fdef
        /// per call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 13477260) {
                        return new XmlManagedMsg.Fdef("strUuid", XmlManagedMsg.PrimitiveType.String, 13477260, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2064116) {
                        return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.String, 2064116, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order: strUuid, name, label. This is not the case
        /// order used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("strUuid", XmlManagedMsg.PrimitiveType.String, 13477260, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.String, 2064116, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for any of the three ids. Other
        /// attribute kinds, such as XmlElementAttribute, and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    #region isVSField
                    if (fieldId == 13477260) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    #endregion isVSField
                    break;
                case 6:
                    #region isVSField
                    if (fieldId == 2064116) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    #endregion isVSField
                    break;
                case 7:
                    #region isVSField
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    #endregion isVSField
                    break;
            }
            return null;
        }
        /// <summary>
        /// Reproduces the class-level attributes as new objects; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute : 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_SubnetInfo") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Public and initially false, so a new SubnetInfo reports all three members as unset.
        /// </summary>
        public bool strUuidFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool labelFieldSpecified = false;
    }
}
