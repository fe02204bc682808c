/*
 * Defines a request message with three scalar attributes, clientId, filerId and filerType, each
 * paired with a public Specified flag that its setter raises. The CSMessageBase overrides expose
 * these values to a generic message layer by numeric field id. getNameToFieldId maps names to ids,
 * getFieldValue and setFieldValue box and unbox the values, and getFieldDef, getAllFields and the
 * attribute methods describe the fields. There are no list fields, so no element instances are
 * ever created.
 */
namespace ElleRix {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SingleFilerSummaryPageRequest", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SingleFilerSummaryPageRequest : CSMessageBase {
        
        /// <summary>
        /// The value fields default to 0, so only the Specified flags tell an explicit 0 apart from
        /// a value never assigned.
        /// </summary>
        private ulong clientIdField;
        
        private ulong filerIdField;
        
        private int filerTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Raises clientIdFieldSpecified on every assignment, including 0.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors clientIdFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong filerId {
            get {
                return this.filerIdField;
            }
            // Raises filerIdFieldSpecified on every assignment.
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property have no effect.
        /// </summary>
        public bool isfilerIdSet {
            get {
                return this.filerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filerType {
            get {
                return this.filerTypeField;
            }
            // Raises filerTypeFieldSpecified on every assignment.
            set {
                this.filerTypeField = value;
                this.filerTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property have no effect.
        /// </summary>
        public bool isfilerTypeSet {
            get {
                return this.filerTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and initially false. getFieldValue returns them as its result, and callers may
        /// clear them directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool filerIdFieldSpecified = false;
        public bool filerTypeFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and a fixed numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Return the class definition of the current class object
            return new XmlManagedMsg.Cdef("SingleFilerSummaryPageRequest", "ElleRix", 268435674);
        } // getClassDef
        
        /// <summary>
        /// Always boxes the current value into fieldValue for a matched id, even when unset. A
        /// fresh request therefore yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Same bucket scheme as the other messages: 8950480 goes to 508950480, 2438726 to
            // 502438720, and 654897 to 500654890. Each case then checks the exact id.
            switch (500000000 + 10 * (fieldId / 10)) {
                case 500000000 + 10 * (8950480 / 10):
                    if (fieldId == 8950480) {
                        fieldValue = this.filerType;
                        return this.filerTypeFieldSpecified;
                    } // if (fieldId == 8950480)
                    return false;
                case 500000000 + 10 * (2438726 / 10):
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    } // if (fieldId == 2438726)
                    return false;
                case 500000000 + 10 * (654897 / 10):
                    if (fieldId == 654897) {
                        fieldValue = this.filerId;
                        return this.filerIdFieldSpecified;
                    } // if (fieldId == 654897)
                    return false;
                default:
                    return false;
            } // switch (500000000 + 10 * (fieldId / 10))
        }
        
        /// <summary>
        /// Unboxing requires the exact boxed type. For clientId, a boxed int 5 throws
        /// InvalidCastException, so (ulong)5 must be passed. A null fieldValue throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (500000000 + 10 * (fieldId / 10)) {
                case 500000000 + 10 * (8950480 / 10):
                    if (fieldId == 8950480) {
                        this.filerType = ((int)(fieldValue));
                    } // if (fieldId == 8950480)
                    break;
                case 500000000 + 10 * (2438726 / 10):
                    if (fieldId == 2438726) {
                        this.clientId = ((ulong)(fieldValue));
                    } // if (fieldId == 2438726)
                    break;
                case 500000000 + 10 * (654897 / 10):
                    if (fieldId == 654897) {
                        this.filerId = ((ulong)(fieldValue));
                    } // if (fieldId == 654897)
                    break;
                default:
                    break;
            } // switch (500000000 + 10 * (fieldId / 10))
        }
        
        /// <summary>
        /// With no list fields, every id falls to the default and gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (500000000 + 10 * (fieldId / 10)) {
                default:
                    return null;
            } // switch (500000000 + 10 * (fieldId / 10))
        }
        
        // Returns the fieldId for a given name
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive; any other name gives 0, which matches no case in the id-based
            // methods.
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "filerId":
                    return 654897;
                case "filerType":
                    return 8950480;
                default:
                    return 0;
            } // switch (fieldName)
        }
        
        /// <summary>
        /// The primitive types Int32 and UInt64 match the C# property types int and ulong. These
        /// scalar fields pass false as the first flag, where the list fields of the response pass
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (500000000 + 10 * (fieldId / 10)) {
                case 500000000 + 10 * (8950480 / 10):
                    if (fieldId == 8950480) {
                        return new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.Int32, 8950480, false, false);
                    } // if (fieldId == 8950480)
                    return null;
                case 500000000 + 10 * (2438726 / 10):
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false);
                    } // if (fieldId == 2438726)
                    return null;
                case 500000000 + 10 * (654897 / 10):
                    if (fieldId == 654897) {
                        return new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.UInt64, 654897, false, false);
                    } // if (fieldId == 654897)
                    return null;
                default:
                    return null;
            } // switch (500000000 + 10 * (fieldId / 10))
        }
        
        /// <summary>
        /// Listed in property declaration order; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Create a List of <Fdef> and populate with all field defs
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.UInt64, 654897, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.Int32, 8950480, false, false));
            
            return fdefs;
        } // getAllFields
        
        /// <summary>
        /// Each field maps to an XmlAttributeAttribute with no name, so XmlSerializer writes it as
        /// an XML attribute named after the property. IMWSDataMember stands in for
        /// DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (500000000 + 10 * (fieldId / 10)) {
                case 500000000 + 10 * (8950480 / 10):
                    if (fieldId == 8950480) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } //if (fieldId == 8950480)
                    // Reached only for an id in the bucket that is not exactly 8950480.
                    break;
                case 500000000 + 10 * (2438726 / 10):
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } //if (fieldId == 2438726)
                    break;
                case 500000000 + 10 * (654897 / 10):
                    if (fieldId == 654897) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } //if (fieldId == 654897)
                    break;
                default:
                    break;
            }
            // Shared exit for ids that match no field.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes: IMWSDataContract for DataContractAttribute, Serializable,
        /// and the XmlRoot values declared on the class. Other enum values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SingleFilerSummaryPageRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
