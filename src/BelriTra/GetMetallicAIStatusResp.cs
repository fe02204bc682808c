/*
 * A response message carrying one optional boolean, isEnabled, plus a flag that records whether it
 * was ever assigned. The typed property and the id-based methods share that state. setFieldValue
 * writes through the property, so the flag is set on either path, and getFieldValue returns the
 * flag as its result. getNameToFieldId, getFieldDef and getAllFields all describe the field under
 * id 8442551, which lets a caller go from a name to an id and then to a value.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;




    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetallicAIStatusResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMetallicAIStatusResp : CSMessageBase {

        /// <summary>
        /// Reads false until assigned, and only isEnabledFieldSpecified tells that default apart
        /// from an explicit false.
        /// </summary>
        private bool isEnabledField;
           
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                // Any assignment, including false, marks the field as specified, and the property
                // never clears the flag again.
                this.isEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because this is a public field, a caller can also reset it directly without touching the
        /// stored value.
        /// </summary>
        public bool isEnabledFieldSpecified = false;

        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMetallicAIStatusResp", "BelriTra", 232377631);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit and then matched exactly: 8442551 % 10
            // is 1, so it reaches case 1, while 8442541 would also reach case 1 but fail the
            // equality test. A negative id gives a negative remainder and goes to default.
            switch(fieldId % 10) {           

                case 1: {
                    if(fieldId == 8442551u) {
                        fieldValue = this.isEnabled;
                        // The value is written even when unspecified, so a caller must check the
                        // return value to tell an unset false from a sent one.
                        return this.isEnabledFieldSpecified;
                    }
                    return false;
                } // case 1


                default: {
                    return false;
                }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {           

                case 1: {
                    if(fieldId == 8442551u) {
                        // The unboxing cast throws for null or for anything but a boxed bool. Ids
                        // that do not match are ignored silently, because nothing acts on them.
                        this.isEnabled = (bool)fieldValue;
                    }
                    break;
                } // case 1
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {           

                default: {
                    return null;
                }
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isEnabled": {
                    return 8442551;
                }

                default: {
                    return 0;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {           

                case 1: {
                    if(fieldId == 8442551u) {
                        // This is the same Fdef that getAllFields builds, XBOOL with both trailing
                        // flags false, and each call creates a new object.
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.XBOOL, 8442551, false, false);
                    }
                    return null;
                } // case 1


                default: {
                    return null;
                }
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var res = new List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.XBOOL, 8442551, false, false));
                       
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {           

                case 1: {
                    if(fieldId == 8442551u) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                } // case 1


                default: {
                    return null;
                }
            }
        }


        /// <summary>
        /// Unlike GetMetallicAIStatus, this class has no STOREDPROCEDURE answer, so that kind falls
        /// through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetallicAIStatusResp") {
                    Namespace = "",
                    IsNullable = false,
                };
                }
            return null;
        }
    }
}
