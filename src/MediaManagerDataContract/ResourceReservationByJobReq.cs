/*
 * Holds three unsigned 64-bit values, jobId, clientToken and flags, as XML attributes of one
 * message that the XmlManagedMsg field-by-id interface can also read and write. Each setter stores
 * its value and raises a matching public Specified flag. getFieldValue returns a value together
 * with that flag, and setFieldValue goes through the setters, so it raises the flag as well. Every
 * override keys on the ids from getNameToFieldId, switching first on the id's last decimal digit
 * and then comparing the whole id.
 */
namespace MediaManagerDataContract {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ResourceReservationByJobReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceReservationByJobReq : CSMessageBase {
        
        /// <summary>
        /// A ulong, so values from 0 up to 2^64 - 1 fit, and each Fdef describes it as UInt64.
        /// </summary>
        private ulong jobIdField;
        
        /// <summary>
        /// Unsigned 64-bit like jobId, with its flag in clientTokenFieldSpecified.
        /// </summary>
        private ulong clientTokenField;
        
        /// <summary>
        /// Kept as a single ulong; nothing in this class reads or tests individual bits of it.
        /// </summary>
        private ulong flagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Any assignment, 0 included, marks jobId as specified.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards its value, so the flag can't be cleared through this property.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong clientToken {
            get {
                return this.clientTokenField;
            }
            set {
                // Raises clientTokenFieldSpecified on every assignment.
                this.clientTokenField = value;
                this.clientTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards its value.
        /// </summary>
        public bool isclientTokenSet
        {
            get { return this.clientTokenFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                // Raises flagsFieldSpecified on every assignment.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards its value.
        /// </summary>
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// All three flags start false. Only the setters raise them, and only a direct write to
        /// these public fields lowers them.
        /// </summary>
        public System.Boolean jobIdFieldSpecified = false;

        public System.Boolean clientTokenFieldSpecified = false;

        public System.Boolean flagsFieldSpecified = false;

        /// <summary>
        /// Identifies the message type by name, namespace and a fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourceReservationByJobReq", "MediaManagerDataContract", 182193078);
        }

        /// <summary>
        /// Each case holds one field: 556270 ends in 0 for clientToken, 633272 ends in 2 for jobId,
        /// and 13627015 ends in 5 for flags. An id of 0, which getNameToFieldId returns for an
        /// unknown name, also falls into case 0 but fails the exact compare and returns false with
        /// fieldValue left as it was.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    /* clientToken */
                    if (556270 == fieldId) {
                        // Boxed as UInt64, so a reader has to unbox it as ulong; unboxing it as
                        // long throws.
                        fieldValue = this.clientToken;
                        return (this.clientTokenFieldSpecified);
                    }
                }
                break;
                case 2: {
                    /* jobId */
                    if (633272 == fieldId) {
                        fieldValue = this.jobId;
                        return (this.jobIdFieldSpecified);
                    }
                }
                break;
                case 5: {
                    /* flags */
                    if (13627015 == fieldId) {
                        fieldValue = this.flags;
                        return (this.flagsFieldSpecified);
                    }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// The UInt64 casts unbox, so fieldValue must be a boxed ulong. A boxed int or long throws
        /// InvalidCastException even when it is not negative, and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    /* clientToken */
                    if (556270 == fieldId) {
                        this.clientToken = ((UInt64)(fieldValue));
                    }
                }
                break;
                case 2: {
                    /* jobId */
                    if (633272 == fieldId) {
                        this.jobId = ((UInt64)(fieldValue));
                    }
                }
                break;
                case 5: {
                    /* flags */
                    if (13627015 == fieldId) {
                        this.flags = ((UInt64)(fieldValue));
                    }
                }
                break;
            }
        }

        /// <summary>
        /// All three fields are scalars, so no element instance exists and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown or null name gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case ("jobId"):
                    return 633272;
                case ("clientToken"):
                    return 556270;
                case ("flags"):
                    return 13627015;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new UInt64 descriptor for a known id and null for any other id. Its entries
        /// have to match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    /* clientToken */
                    if (556270 == fieldId) {
                        return new XmlManagedMsg.Fdef("clientToken", XmlManagedMsg.PrimitiveType.UInt64, 556270, false, false);
                    }
                }
                break;
                case 2: {
                    /* jobId */
                    if (633272 == fieldId) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false);
                    }
                }
                break;
                case 5: {
                    /* flags */
                    if (13627015 == fieldId) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt64, 13627015, false, false);
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list in declaration order: jobId, clientToken, flags.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lVmsgFieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            /* jobId */
            lVmsgFieldDef.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false));
            /* clientToken */
            lVmsgFieldDef.Add(new XmlManagedMsg.Fdef("clientToken", XmlManagedMsg.PrimitiveType.UInt64, 556270, false, false));
            /* flags */
            lVmsgFieldDef.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt64, 13627015, false, false));
            return lVmsgFieldDef;
        }

        /// <summary>
        /// All three fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember,
        /// which stands for the declared DataMember, give a result; any other kind, or an unknown
        /// id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    /* clientToken */
                    if (556270 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 2: {
                    /* jobId */
                    if (633272 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 5: {
                    /* flags */
                    if (13627015 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with DataContract reported as IMWSDataContract and the
        /// XmlRoot name copied from the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ResourceReservationByJobReq") {Namespace="", IsNullable=false};
                }
                default: {
                    return null;
                }
            }
        }
    }
}
