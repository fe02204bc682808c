/*
 * Carries one message with four string values and two lists, one of AlibabaDestinationInfoNic
 * items and one of VMSecurityGroupInfo items, each paired with a public flag that its property
 * setter raises. The fields can be reached in two ways: as attributed properties for XML and
 * data-contract serializers, and through integer field ids used by the CSMessageBase overrides.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then branch on the id's last decimal digit and confirm
 * the exact id. The flags decide what getFieldValue reports, so a field counts as present only
 * once it has been assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using ValroRen;


namespace ApiDataContract {
    /// <summary>
    /// The root name, empty namespace and IsNullable value declared here are also returned by
    /// getClassAttribute, which builds its own copy, so the two must be kept equal.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_AlibabaDestinationInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AlibabaDestinationInfo : CSMessageBase {
        /// <summary>
        /// Each backing field is private and written only by its property setter, which keeps the
        /// value and its FieldSpecified flag in step.
        /// </summary>
        private string sourceVMGuidField;
        
        private string newNameField;
        
        private string instanceTypeField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue answers a null list with a fresh empty list and
        /// a false result instead of handing back null.
        /// </summary>
        private System.Collections.Generic.List<AlibabaDestinationInfoNic> nicsField;
        
        private System.Collections.Generic.List<VMSecurityGroupInfo> securityGroupsField;
        
        private string availabilityZoneField;
        
        [XmlAttribute()]
        [DataMember()]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            // Raises the flag on every assignment, null included, so after sourceVMGuid = null the
            // field still reads as specified. The other five setters follow the same rule.
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only by assigning sourceVMGuid or by
        /// writing sourceVMGuidFieldSpecified directly.
        /// </summary>
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified nics element with no wrapper element
        /// around them. The List attribute carries the item type name as a string.
        /// </summary>
        [XmlElement("nics", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.AlibabaDestinationInfoNic")]
        [DataMember()]
        public System.Collections.Generic.List<AlibabaDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("securityGroups", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.VMSecurityGroupInfo")]
        [DataMember()]
        public System.Collections.Generic.List<VMSecurityGroupInfo> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
            }
        }
        // CS_CLASS ApiDataContract.AlibabaDestinationInfo
        public bool sourceVMGuidFieldSpecified = false;
        
        /// <summary>
        /// Like sourceVMGuidFieldSpecified, each of these public flags starts false and can be
        /// written directly, bypassing the setter. getFieldValue returns whatever the flag holds,
        /// not whether the value is non-null.
        /// </summary>
        public bool newNameFieldSpecified = false;
        
        public bool instanceTypeFieldSpecified = false;
        
        public bool nicsFieldSpecified = false;
        
        public bool securityGroupsFieldSpecified = false;
        
        public bool availabilityZoneFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, naming the class and namespace together with a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AlibabaDestinationInfo", "ApiDataContract", 1982342912); }

        /// <summary>
        /// Looks a field up by id in two steps: fieldId % 10 picks a case, then an exact comparison
        /// picks the field. For 16304203, 16304203 % 10 is 3, the first test matches, newName is
        /// written to fieldValue and newNameFieldSpecified is returned. The result is the specified
        /// flag, not a found code, so a known but unassigned field returns false along with its
        /// null value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
                case 3: // "newName" "instanceType"
                    if (fieldId == 16304203) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    } else if (fieldId == 542063) {
                        fieldValue = instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    break;
                case 8: // "securityGroups"
                    if (fieldId == 13552948) {
                        // A null list yields a fresh empty list and false, so the caller gets a
                        // non-null value even when nothing was assigned. The new list is not
                        // stored in the field.
                        if(securityGroups == null) {
                            fieldValue = new System.Collections.Generic.List<VMSecurityGroupInfo>();
                            return false;
                        }
                        fieldValue = securityGroups;
                        return securityGroupsFieldSpecified;
                    }
                    break;
                case 9: // "sourceVMGuid" "nics" "availabilityZone"
                    if (fieldId == 690619) {
                        fieldValue = sourceVMGuid;
                        return sourceVMGuidFieldSpecified;
                    } else if (fieldId == 3381099) {
                        if(nics == null) {
                            fieldValue = new System.Collections.Generic.List<AlibabaDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = nics;
                        return nicsFieldSpecified;
                    } else if (fieldId == 2787239) {
                        fieldValue = availabilityZone;
                        return availabilityZoneFieldSpecified;
                    }
                    break;
            } // inner switch
            // An unknown id, including the 0 that getNameToFieldId gives for unknown names, ends
            // here with false and leaves fieldValue as the caller passed it.
            return false;
        } // getFieldValue

        /// <summary>
        /// Assigns through the properties, so each store also raises the field's flag, null
        /// included. The casts throw InvalidCastException when fieldValue is not of the field's
        /// type, and an id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
                case 3: // "newName" "instanceType"
                    if (fieldId == 16304203) {
                        newName = (string)fieldValue;
                    } else if (fieldId == 542063) {
                        instanceType = (string)fieldValue;
                    }
                    break;
                case 8: // "securityGroups"
                    if (fieldId == 13552948) {
                        securityGroups = (System.Collections.Generic.List<VMSecurityGroupInfo>)fieldValue;
                    }
                    break;
                case 9: // "sourceVMGuid" "nics" "availabilityZone"
                    if (fieldId == 690619) {
                        sourceVMGuid = (string)fieldValue;
                    } else if (fieldId == 3381099) {
                        nics = (System.Collections.Generic.List<AlibabaDestinationInfoNic>)fieldValue;
                    } else if (fieldId == 2787239) {
                        availabilityZone = (string)fieldValue;
                    }
                    break;
            } // inner switch
        }

        /// <summary>
        /// Returns a new, empty item of the list's element type for the two list ids:
        /// VMSecurityGroupInfo for 13552948 and AlibabaDestinationInfoNic for 3381099. Any other
        /// id, string fields included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8: // "securityGroups"
                    if (fieldId == 13552948) {
                        return new ValroRen.VMSecurityGroupInfo();
                    }
                    break;
                case 9: // "nics"
                    if (fieldId == 3381099) {
                        return new AlibabaDestinationInfoNic();
                    }
                    break;
            } // inner switch
            return null;
        } // getElementInstance

        /// <summary>
        /// Maps each property name to the id the other methods expect. A name that matches no
        /// property gives 0, and since 0 % 10 is 0, which no case in this class handles, every
        /// id-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceVMGuid": return 690619;
                case "newName": return 16304203;
                case "instanceType": return 542063;
                case "nics": return 3381099;
                case "securityGroups": return 13552948;
                case "availabilityZone": return 2787239;
            }
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Builds a new descriptor for the id. The first flag is true only for the two list fields,
        /// and the second is false for all six. getAllFields builds the same six descriptors again,
        /// so a change to a field's definition belongs in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
                case 3: // "newName" "instanceType"
                    if (fieldId == 16304203) { // newName;3;8
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false,  false);
                    } else if (fieldId == 542063) { // instanceType;3;8
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.String, 542063, false,  false);
                    }
                    break;
                case 8: // "securityGroups"
                    if (fieldId == 13552948) { // securityGroups;8;13
                        return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.List, 13552948, true,  false);
                    }
                    break;
                case 9: // "sourceVMGuid" "nics" "availabilityZone"
                    if (fieldId == 690619) { // sourceVMGuid;9;8
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false,  false);
                    } else if (fieldId == 3381099) { // nics;9;13
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.List, 3381099, true,  false);
                    } else if (fieldId == 2787239) { // availabilityZone;9;8
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.String, 2787239, false,  false);
                    }
                    break;
            } // inner switch
            return null;
        } // getFieldDef

        /// <summary>
        /// Lists the four string fields before the two lists, which differs from the declaration
        /// order. A new list and new descriptors are built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.String, 542063, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.String, 2787239, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.List, 3381099, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.List, 13552948, true, false));
            return retVal;
        } // getAllFields

        /// <summary>
        /// Recreates, per id, the attributes declared on the matching property. Strings get
        /// XmlAttribute and DataMember, lists get XmlElement, List and DataMember, and DataMember
        /// is returned as IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: // "newName" "instanceType"
                    if (fieldId == 16304203) { // newName;3;8
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 542063) { // instanceType;3;8
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8: // "securityGroups"
                    if (fieldId == 13552948) { // securityGroups;8;13
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute("securityGroups") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("EvveTix.VMSecurityGroupInfo");
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9: // "sourceVMGuid" "nics" "availabilityZone"
                    if (fieldId == 690619) { // sourceVMGuid;9;8
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 3381099) { // nics;9;13
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                return new XmlElementAttribute("nics") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AlibabaDestinationInfoNic");
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 2787239) { // availabilityZone;9;8
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            } // field switch
            // Reached for unknown ids and for attribute kinds a field does not carry, such as
            // XmlElement asked for newName, because the inner switch falls through to the break.
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Reports the class-level attributes on request, with DataContract given as
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: 
                    return new  XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AlibabaDestinationInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

}

}
