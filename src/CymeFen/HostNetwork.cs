/*
 * Represents one host network as a CSMessageBase message with three optional members: a name
 * string, an id string and a list of SubnetInfo entries. Each property setter stores its value and
 * raises a public ...FieldSpecified flag. That flag, not the value, is what the generic
 * getFieldValue reports as present. The generic methods take a numeric field id, branch first on
 * its last decimal digit and then on the exact id, and getNameToFieldId turns a member name into
 * that id. The describing methods rebuild at run time the same members and attributes the
 * declarations carry, and getElementInstance supplies new SubnetInfo objects for the list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CymeFen
{
    /// <summary>
    /// Under the DataContractAttribute opt-in model only the three DataMember-marked properties are
    /// carried; the public flags and the is...Set properties are left out.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_HostNetwork", Namespace="", IsNullable=false)]
    [Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class HostNetwork : CSMessageBase {
        private string networkNameField;
        private List<SubnetInfo> subnetNamesField;
        private string uuidField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                // The flag goes true on any assignment, including null, and nothing in this class
                // sets it back to false.
                this.networkNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only: the setter discards its value, so clearing the state means writing
        /// networkNameFieldSpecified directly.
        /// </summary>
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
                ;
            }
		}
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each SubnetInfo as its own subnetNames
		/// element, with no wrapper element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElement("subnetNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("CymeFen.SubnetInfo")]
		public List<SubnetInfo> subnetNames {
			get {
				return this.subnetNamesField;
			}
			set {
				// Stores the caller's list reference as is, so later changes to that list show
				// through this message.
				this.subnetNamesField = value;
				this.subnetNamesFieldSpecified = true;
			}
		}
		public bool issubnetNamesSet {
			get {
				return this.subnetNamesFieldSpecified;
			}
			set {
				;
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("HostNetwork","CymeFen",252344134);
        }
        /// <summary>
        /// Routes by fieldId % 10, then by exact id. For example, 5341657 % 10 is 7, so the call
        /// enters case 7 and matches the networkName test. The bool result is the specified flag,
        /// so an unset member hands back its current value (null here) with false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 7:
                    if (fieldId == 5341657) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    if (fieldId == 8467947) {
                        // A null list yields a new empty list and false, even when the flag is
                        // true, as after subnetNames = null.
                        if (this.subnetNames == null) {
                            fieldValue = new List<SubnetInfo>();
                            return false;
                        }
                        // Hands out the live list, so the caller's edits change this message.
                        fieldValue = this.subnetNames;
                        return this.subnetNamesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3601339) {
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, and negative ids whose remainder is negative, land here and leave
            // fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each matched id also raises its flag. An unknown
        /// id is ignored without error, and a value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 7:
                    if (fieldId == 5341657) {
                        this.networkName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 8467947) {
                        // fieldValue must be a List<SubnetInfo> or null; null is stored and still
                        // marks the member as set.
                        this.subnetNames = (List<SubnetInfo>)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3601339) {
                        this.uuid = (string)fieldValue;
                        break;
                    }
                    break;
            }
            return ;
        }

        /// <summary>
        /// Only the subnetNames id yields an object, a new SubnetInfo. networkName's id also
        /// reaches case 7 but falls through to null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId%10) {
                case 7:
                    if (fieldId == 8467947) {
                        return new SubnetInfo();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive. Any other name, such as NetworkName, returns 0, and
        /// 0 matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
             switch(fieldName) {
                case "networkName": return 5341657;
                case "subnetNames": return 8467947;
                case "uuid": return 3601339;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call; the fourth argument is true only for the list member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId%10) {
                case 7:
                    if (fieldId == 5341657) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
                    }
                    if (fieldId == 8467947) {
                        return new XmlManagedMsg.Fdef("subnetNames", XmlManagedMsg.PrimitiveType.List, 8467947, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3601339) {
                        return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.String, 3601339, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in the order networkName, uuid, subnetNames, so list position does
        /// not follow the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.String, 3601339, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subnetNames", XmlManagedMsg.PrimitiveType.List, 8467947, true, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes of the member named by fieldId,
        /// and answers DataMemberAttribute with an IMWSDataMember instance. A known id asked for an
        /// attribute it lacks, such as XmlElementAttribute for networkName, drops through to null,
        /// as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 7:
                    #region isVSField
                    if (fieldId == 5341657) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 8467947) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute("subnetNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                return new XmlManagedMsg.ListAttribute("QSMServerMsg.SubnetInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    #endregion isVSField
                    break;
                case 9:
                    #region isVSField
                    if (fieldId == 3601339) {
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
        /// Returns new copies of the three class-level attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute : 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_HostNetwork") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// These flags are public so callers can read or clear them directly; they start false, so
        /// a new message reports every member as unset.
        /// </summary>
        public bool networkNameFieldSpecified = false;
        public bool subnetNamesFieldSpecified = false;
        public bool uuidFieldSpecified = false;
    }
}
