/*
 * A request message carrying one optional integer, actionId, and a flag that marks whether it was
 * assigned. The property and the id-based accessors share that backing field and flag under id
 * 4772337. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all use that id.
 * VaultTrackerOperationInfo uses the same name and id for its own actionId.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;




    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerActionDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVaultTrackerActionDetailsReq : CSMessageBase {

        private int actionIdField;
           
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                // Setting the property, directly or through setFieldValue, is the only way the
                // flag turns true here; assigning 0 still counts as specified.
                this.actionIdFieldSpecified = true;
            }
        }
        
        public bool actionIdFieldSpecified = false;

        public bool isactionIdSet {
            get {
                return this.actionIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVaultTrackerActionDetailsReq", "BelriTra", 227144942);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4772337 % 10 is 7, so only case 7 can match it. Any other id, including the 0 that
            // getNameToFieldId returns for unknown names, falls to default and yields false.
            switch(fieldId % 10) {           

                case 7: {
                    if(fieldId == 4772337u) {
                        // An unset actionId still yields 0 here, so the returned flag, not the
                        // value, tells whether it was sent.
                        fieldValue = this.actionId;
                        return this.actionIdFieldSpecified;
                    }
                    return false;
                } // case 7


                default: {
                    return false;
                }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {           

                case 7: {
                    if(fieldId == 4772337u) {
                        // Unboxing needs a boxed int: a boxed long or a null throws rather than
                        // converting.
                        this.actionId = (int)fieldValue;
                    }
                    break;
                } // case 7
            }
        }

        /// <summary>
        /// actionId is a scalar, so no element instance is ever produced and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {           

                default: {
                    return null;
                }
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "actionId": {
                    return 4772337;
                }

                default: {
                    return 0;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {           

                case 7: {
                    if(fieldId == 4772337u) {
                        // The fourth argument is false here, as it is for every non-list field in
                        // these messages; the name, XI32 type and id match the rest of this class.
                        return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.XI32, 4772337, false, false);
                    }
                    return null;
                } // case 7


                default: {
                    return null;
                }
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var res = new List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.XI32, 4772337, false, false));
                       
            return res;
        }

        /// <summary>
        /// Only XMLATTRIBUTE and IMWSDATAMEMBER are answered for actionId, matching the attributes
        /// on the property. Any other kind, such as XMLELEMENT, returns null, and each call builds
        /// a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {           

                case 7: {
                    if(fieldId == 4772337u) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                } // case 7


                default: {
                    return null;
                }
            }
        }


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerActionDetailsReq") {
                    Namespace = "",
                    IsNullable = false,
                };
                }
            return null;
        }
    }
}
