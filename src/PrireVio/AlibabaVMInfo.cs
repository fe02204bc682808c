/*
 * Defines a serializable message describing one VM: a source GUID, an instance type, a name and an
 * availability zone as XML attributes, plus lists of network interfaces and security groups as
 * child elements. As in the sibling message types, each property setter also raises a public
 * "Specified" flag. The helper overrides access all six fields by integer id. Three ids share the
 * last digit 9, so case 9 has to compare each full id in turn. Code that reads list fields by id
 * relies on getElementInstance to create the AlibabaDestinationInfoNic or VMSecurityGroupInfo
 * items that it then fills.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// The XmlRoot name here matches the one that getClassAttribute returns for the XmlRoot kind.
    /// </summary>
    [Serializable]
    [XmlRoot("TorlaTia_AlibabaVMInfo", Namespace = "", IsNullable = false)]
    [DataContract]    
    public class AlibabaVMInfo : CSMessageBase{ 
        /// <summary>
        /// Six backing fields: four strings and two lists, each tracked by its own Specified flag.
        /// </summary>
        private string sourceVMGuidField;
        private string instanceTypeField;
        private string nameField;
        private List<PrireVio.AlibabaDestinationInfoNic> nicsField;
        private List<PrireVio.VMSecurityGroupInfo> securityGroupsField;
        private string availabilityZoneField;

        /// <summary>
        /// Any assignment, including null, sets sourceVMGuidFieldSpecified to true.
        /// </summary>
        [XmlAttribute]
        [DataMember] 
        public string sourceVMGuid {
            get { return sourceVMGuidField; }
            set { this.sourceVMGuidField = value; 
                sourceVMGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes sourceVMGuidFieldSpecified; the empty setter leaves the flag unchanged.
        /// </summary>
        public bool issourceVMGuidSet {
            get { return sourceVMGuidFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Any assignment, including null, sets instanceTypeFieldSpecified to true.
        /// </summary>
        [XmlAttribute]
        [DataMember] 
        public string instanceType {
            get { return instanceTypeField; }
            set { this.instanceTypeField = value; 
                instanceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes instanceTypeFieldSpecified; assigning to this property does nothing.
        /// </summary>
        public bool isinstanceTypeSet {
            get { return instanceTypeFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Any assignment, including null, sets nameFieldSpecified to true.
        /// </summary>
        [XmlAttribute]
        [DataMember] 
        public string name {
            get { return nameField; }
            set { this.nameField = value; 
                nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes nameFieldSpecified; assigning to this property does nothing.
        /// </summary>
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Serialized as repeated unqualified "nics" elements. The setter stores the caller's list
        /// reference and raises nicsFieldSpecified even when that reference is null.
        /// </summary>
        [XmlElement("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AlibabaDestinationInfoNic")]
        [DataMember] 
        public List<PrireVio.AlibabaDestinationInfoNic> nics {
            get { return nicsField; }
            set { this.nicsField = value; 
                nicsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes nicsFieldSpecified; only the nics setter changes it.
        /// </summary>
        public bool isnicsSet {
            get { return nicsFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Serialized as repeated unqualified "securityGroups" elements. The setter stores the
        /// reference and raises securityGroupsFieldSpecified.
        /// </summary>
        [XmlElement("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.VMSecurityGroupInfo")]
        [DataMember] 
        public List<PrireVio.VMSecurityGroupInfo> securityGroups {
            get { return securityGroupsField; }
            set { this.securityGroupsField = value; 
                securityGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes securityGroupsFieldSpecified; only the securityGroups setter changes it.
        /// </summary>
        public bool issecurityGroupsSet {
            get { return securityGroupsFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Any assignment, including null, sets availabilityZoneFieldSpecified to true.
        /// </summary>
        [XmlAttribute]
        [DataMember] 
        public string availabilityZone {
            get { return availabilityZoneField; }
            set { this.availabilityZoneField = value; 
                availabilityZoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes availabilityZoneFieldSpecified; assigning to this property does nothing.
        /// </summary>
        public bool isavailabilityZoneSet {
            get { return availabilityZoneFieldSpecified; }
            set{}
        }

        /// <summary>
        /// All six flags start false, and within this class they change only when the matching
        /// property is assigned.
        /// </summary>
        public bool sourceVMGuidFieldSpecified = false; 
        public bool instanceTypeFieldSpecified = false; 
        public bool nameFieldSpecified = false; 
        public bool nicsFieldSpecified = false; 
        public bool securityGroupsFieldSpecified = false; 
        public bool availabilityZoneFieldSpecified = false; 

        #region Field Helper Methods
        
        /// <summary>
        /// Returns a new descriptor with the class name, the namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() { return new	Cdef("AlibabaVMInfo", "PrireVio", 2023713345); }
        
        /// <summary>
        /// Looks the field up by last digit and then by exact id, writes its value into fieldValue
        /// and returns its Specified flag. For example, 542063 % 10 = 3 selects instanceType, and
        /// 13552948 % 10 = 8 selects securityGroups. An id that matches nothing returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                {
                    if ((fieldId == 542063)) {
                        fieldValue = instanceType; 
                        return instanceTypeFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        fieldValue = name; 
                        return nameFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if ((fieldId == 13552948)) {
                        // When securityGroups is null, the caller receives a new empty list and
                        // false, whatever the flag says.
                        if ((securityGroups == null)) {
                            fieldValue = new List<VMSecurityGroupInfo>(); 
                            return false;
                        } else {
                            fieldValue = securityGroups; 
                            return securityGroupsFieldSpecified;
                        }
                    }
                    return false;
                }
                // Three ids end in 9 (690619, 3381099 and 2787239), so they are told apart by full
                // comparison. An id ending in 9 that matches none of them returns false.
                case 9:
                {
                    if ((fieldId == 690619)) {
                        fieldValue = sourceVMGuid; 
                        return sourceVMGuidFieldSpecified;
                    }
                    if ((fieldId == 3381099)) {
                        // A null nics list is reported the same way as a null securityGroups list:
                        // a new empty list and false.
                        if ((nics == null)) {
                            fieldValue = new List<AlibabaDestinationInfoNic>(); 
                            return false;
                        } else {
                            fieldValue = nics; 
                            return nicsFieldSpecified;
                        }
                    }
                    if ((fieldId == 2787239)) {
                        fieldValue = availabilityZone; 
                        return availabilityZoneFieldSpecified;
                    }
                    return false;
                }
                default:
                    return false;
                    }
                }
        
        /// <summary>
        /// Writes through the property setters, so each successful write also raises the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException, and ids that do
        /// not match are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                {
                    if ((fieldId == 542063)) {
                        this.instanceType = ((string)(fieldValue)); 
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue)); 
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 13552948)) {
                        this.securityGroups = ((List<PrireVio.VMSecurityGroupInfo>)(fieldValue)); 
                    }
                    break;
                }
                case 9:
                {
                    // Within case 9, each match breaks immediately, so at most one of the three
                    // fields is written for a given id.
                    if ((fieldId == 690619)) {
                        this.sourceVMGuid = ((string)(fieldValue)); 
                        break;
                    }
                    if ((fieldId == 3381099)) {
                        this.nics = ((List<PrireVio.AlibabaDestinationInfoNic>)(fieldValue)); 
                        break;
                    }
                    if ((fieldId == 2787239)) {
                        this.availabilityZone = ((string)(fieldValue)); 
                        break;
                    }
                    break;
                }
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Creates a blank list element for the two list fields: id 13552948 gives a
        /// VMSecurityGroupInfo and id 3381099 gives an AlibabaDestinationInfoNic. Every other id,
        /// including the string fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                {
                    if ((fieldId == 13552948)) {
                        return new VMSecurityGroupInfo();
                    }
                    return null;
                }
                case 9:
                {
                    if ((fieldId == 3381099)) {
                        return new AlibabaDestinationInfoNic();
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps the six property names to their ids. Matching is exact and case-sensitive, and any
        /// unknown name returns 0, which falls to default in every switch above.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
                case "sourceVMGuid": return 690619;
                case "instanceType": return 542063;
                case "name": return 3373707;
                case "nics": return 3381099;
                case "securityGroups": return 13552948;
                case "availabilityZone": return 2787239;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for any of the six ids, or null. Only the two list fields pass
        /// true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {   
            switch (fieldId % 10) {
                case 3:
                {
                    if ((fieldId == 542063)) {
                        return new Fdef("instanceType", PrimitiveType.String, 542063, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if ((fieldId == 13552948)) {
                        return new Fdef("securityGroups", PrimitiveType.List, 13552948, true, false);
                    }
                    return null;
                }
                // Case 9 again compares three full ids one after another because they share a last
                // digit.
                case 9:
                {
                    if ((fieldId == 690619)) {
                        return new Fdef("sourceVMGuid", PrimitiveType.String, 690619, false, false);
                    }
                    if ((fieldId == 3381099)) {
                        return new Fdef("nics", PrimitiveType.List, 3381099, true, false);
                    }
                    if ((fieldId == 2787239)) {
                        return new Fdef("availabilityZone", PrimitiveType.String, 2787239, false, false);
                    }
                    return null;
                }
                default:
                    return null;
                }
            }
        
        /// <summary>
        /// Returns all six descriptors with the four strings first and the two lists last. This
        /// order differs from the order the properties are declared in, and the values must stay in
        /// step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = new	List<Fdef>(); 
            fList.Add(new Fdef("sourceVMGuid", PrimitiveType.String, 690619, false, false)); 
            fList.Add(new Fdef("instanceType", PrimitiveType.String, 542063, false, false)); 
            fList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false)); 
            fList.Add(new Fdef("availabilityZone", PrimitiveType.String, 2787239, false, false)); 
            fList.Add(new Fdef("nics", PrimitiveType.List, 3381099, true, false)); 
            fList.Add(new Fdef("securityGroups", PrimitiveType.List, 13552948, true, false)); 
            return fList;
        }
        
        /// <summary>
        /// Returns a new attribute of the requested kind for the field. The string fields support
        /// XmlAttribute and IMWSDataMember, and the list fields support XmlElement, List and
        /// IMWSDataMember. Unsupported kinds return null, as do ids that fail the exact checks,
        /// which break out of the switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                {
                    if ((fieldId == 542063)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            } else {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            } else {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 13552948)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.VMSecurityGroupInfo");
                            } else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                } else {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                // In case 9 each id is tested in turn, and an id ending in 9 that matches none of
                // the three breaks out and returns null.
                case 9:
                {
                    if ((fieldId == 690619)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            } else {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 3381099)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AlibabaDestinationInfoNic");
                            } else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                } else {
                                    return null;
                                }
                            }
                        }
                    }
                    if ((fieldId == 2787239)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            } else {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds the class-level IMWSDataContract, Serializable or XmlRoot attribute on request,
        /// and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlibabaVMInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        #endregion
    } 
}
