/*
 * A request message pairing an operation type, opType, with a list of VaultTrackerOperationInfo
 * entries in vtActionList. Each member keeps a flag that its property setter sets. The id-based
 * methods reach the same members by id: 12335291 for opType and 11709778 for vtActionList. A
 * caller filling the list through ids can get blank entries from getElementInstance, populate
 * them, and store the list with setFieldValue.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;




    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VaultTrackerOperationReq : CSMessageBase {

        /// <summary>
        /// Stores the list reference the caller assigned, so entries added to that list later
        /// appear in this message.
        /// </summary>
        private System.Collections.Generic.List<BelriTra.VaultTrackerOperationInfo> vtActionListField;

        /// <summary>
        /// An unset opType reads as the enum's zero value, and only opTypeFieldSpecified
        /// distinguishes that from an explicit one.
        /// </summary>
        private VaultTrackerOperationType opTypeField;
           
        [System.Xml.Serialization.XmlElementAttribute("vtActionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.VaultTrackerOperationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.VaultTrackerOperationInfo> vtActionList {
            get {
                return this.vtActionListField;
            }
            set {
                this.vtActionListField = value;
                this.vtActionListFieldSpecified = true;
            }
        }
        
        public bool vtActionListFieldSpecified = false;

        public bool isvtActionListSet {
            get {
                return this.vtActionListFieldSpecified;
            }
            set {
            }
        }
           
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VaultTrackerOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool opTypeFieldSpecified = false;

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VaultTrackerOperationReq", "BelriTra", 234098077);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12335291 % 10 is 1 and 11709778 % 10 is 8, so these two cases are the only ones that
            // can match.
            switch(fieldId % 10) {           

                case 1: {
                    if(fieldId == 12335291u) {
                        // The value is returned even when unset, so the flag decides whether the
                        // zero value was actually sent.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                } // case 1
           
                case 8: {
                    if(fieldId == 11709778u) {
                        // As with the other list members, a null list is reported as unset, with a
                        // new empty list, even when the setter was called with null.
                        if(this.vtActionList == null) {
                            fieldValue = new System.Collections.Generic.List<BelriTra.VaultTrackerOperationInfo>();
                            return false;
                        }
                        fieldValue = this.vtActionList;
                        return this.vtActionListFieldSpecified;
                    }
                    return false;
                } // case 8


                default: {
                    return false;
                }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {           

                case 1: {
                    if(fieldId == 12335291u) {
                        // The unboxing cast throws for null or for a boxed value of an unrelated
                        // type. Unknown ids either miss both cases or fail the equality test, and
                        // are ignored.
                        this.opType = (BelriTra.VaultTrackerOperationType)fieldValue;
                    }
                    break;
                } // case 1
            
                case 8: {
                    if(fieldId == 11709778u) {
                        this.vtActionList = (System.Collections.Generic.List<BelriTra.VaultTrackerOperationInfo>)fieldValue;
                    }
                    break;
                } // case 8
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {           

                case 8: {
                    // Each call returns a new empty VaultTrackerOperationInfo with all its flags
                    // false; it is not added to vtActionList.
                    if(fieldId == 11709778u) {
                        return new BelriTra.VaultTrackerOperationInfo();
                    }
                    return null;
                } // case 8


                default: {
                    return null;
                }
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Unknown or differently cased names give 0, and every id switch in this class sends 0
            // to default.
            switch(fieldName) {
                case "vtActionList": {
                    return 11709778;
                }
              
                case "opType": {
                    return 12335291;
                }

                default: {
                    return 0;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {           

                case 1: {
                    if(fieldId == 12335291u) {
                        // opType is the only field in these messages typed XP32 and the only one
                        // whose fifth argument is true. Its fourth argument is false because it is
                        // a single value.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.XP32, 12335291, false, true);
                    }
                    return null;
                } // case 1
           
                case 8: {
                    if(fieldId == 11709778u) {
                        return new XmlManagedMsg.Fdef("vtActionList", XmlManagedMsg.PrimitiveType.Msg, 11709778, true, false);
                    }
                    return null;
                } // case 8


                default: {
                    return null;
                }
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var res = new List<XmlManagedMsg.Fdef>();
            // As in VaultTrackerOperationInfo, the attribute member opType is listed before the
            // element member vtActionList, which reverses the property order.
            res.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.XP32, 12335291, false, true));
            res.Add(new XmlManagedMsg.Fdef("vtActionList", XmlManagedMsg.PrimitiveType.Msg, 11709778, true, false));

            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {           

                case 1: {
                    if(fieldId == 12335291u) {
                        // opType answers only XMLATTRIBUTE and IMWSDATAMEMBER, as its property
                        // declares.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                } // case 1
           
                case 8: {
                    if(fieldId == 11709778u) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("vtActionList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                            // This list element name uses the EVGuiMsg namespace, while the
                            // property attribute names BelriTra. Callers going through
                            // this method see the EVGuiMsg form.
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("EVGuiMsg.VaultTrackerOperationInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                } // case 8


                default: {
                    return null;
                }
            }
        }


        /// <summary>
        /// There is no STOREDPROCEDURE answer here, so that kind and any other unlisted kind return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerOperationReq") {
                    Namespace = "",
                    IsNullable = false,
                };
                }
            return null;
        }
    }
}
