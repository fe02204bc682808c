/*
 * Carries the details of an on-demand service launch: a broadcaseAck value, IPv4 and IPv6 port
 * numbers, a host name, a guid string, a service name and a status enum. Each value has a flag
 * that records whether it was ever assigned. Callers can use the typed properties directly, or use
 * the CSMessageBase overrides, which reach the same fields by numeric id: getNameToFieldId turns a
 * name into an id, then getFieldValue, setFieldValue, getFieldDef or getFieldAttribute act on that
 * id. Both paths write through the property setters, so a value and its Specified flag stay in
 * step. getAllFields and getClassAttribute describe the whole message to code that walks it by
 * metadata.
 */
namespace CNSessionDataContract {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The serializer writes this class as a root element named
    /// CNSession_LaunchOnDemandServiceDetails with an empty namespace. getClassAttribute builds
    /// matching attribute objects, so a change here has to be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_LaunchOnDemandServiceDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaunchOnDemandServiceDetails : CSMessageBase {
        
        /// <summary>
        /// Starts null. Only the mangledHostName setter writes it, and that setter also raises
        /// mangledHostNameFieldSpecified, so the stored value and its flag change together.
        /// </summary>
        private string mangledHostNameField;

        /// <summary>
        /// Starts null and is written only by the guid setter, which also raises
        /// guidFieldSpecified.
        /// </summary>
        private string guidField;

        /// <summary>
        /// Starts null and is written only by the serviceName setter, which also raises
        /// serviceNameFieldSpecified.
        /// </summary>
        private string serviceNameField;

        /// <summary>
        /// Starts at the enum's zero value. getFieldValue still reports the field as unset until
        /// the status setter raises statusFieldSpecified.
        /// </summary>
        private OnDemandServiceStatusType statusField;

        /// <summary>
        /// Assigning any value marks the field as present, including 0, which equals the default.
        /// This property has no way to mark the field unset again; only writing false to
        /// broadcaseAckFieldSpecified does that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint broadcaseAck {
            get {
                return this.broadcaseAckField;
            }
            set {
                this.broadcaseAckField = value;
                this.broadcaseAckFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing. The public
        /// broadcaseAckFieldSpecified field is the writable copy of this flag.
        /// </summary>
        public bool isbroadcaseAckSet {
         get {
          return this.broadcaseAckFieldSpecified;
         }
         set {
         }
        }

        /// <summary>
        /// Stored as a uint with no range check, so a value above 65535 is kept exactly as given.
        /// Field id 9276581 ends in 1, which places it in the first bucket of the id dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint portNumV6 {
            get {
                return this.portNumV6Field;
            }
            set {
                this.portNumV6Field = value;
                this.portNumV6FieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded. To reset the flag, write portNumV6FieldSpecified instead.
        /// </summary>
        public bool isportNumV6Set {
         get {
          return this.portNumV6FieldSpecified;
         }
         set {
         }
        }

        /// <summary>
        /// Assigning null still sets mangledHostNameFieldSpecified. For a present-but-null field,
        /// getFieldValue returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledHostName {
            get {
                return this.mangledHostNameField;
            }
            set {
                this.mangledHostNameField = value;
                this.mangledHostNameFieldSpecified = true;
            }
        }

        public bool ismangledHostNameSet {
         get {
          return this.mangledHostNameFieldSpecified;
         }
         set {
         }
        }

        /// <summary>
        /// Kept as a plain string; nothing in this class parses or checks its format. It uses field
        /// id 3184265, the same id that ValidateODSSessionReq gives its guid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
         get {
          return this.guidFieldSpecified;
         }
         set {
         }
        }

        /// <summary>
        /// Like the other string fields, null counts as an assignment and marks the field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        public bool isserviceNameSet {
         get {
          return this.serviceNameFieldSpecified;
         }
         set {
         }
        }

        /// <summary>
        /// Stored as a uint with no range check. Its id 9276579 differs from portNumV6's id only in
        /// the last digit, so the two land in different dispatch buckets, 9 and 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint portNumV4 {
            get {
                return this.portNumV4Field;
            }
            set {
                this.portNumV4Field = value;
                this.portNumV4FieldSpecified = true;
            }
        }

        public bool isportNumV4Set {
         get {
          return this.portNumV4FieldSpecified;
         }
         set {
         }
        }

        /// <summary>
        /// Holds an enum value. Its Fdef is the only one in this class built with the last flag set
        /// to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OnDemandServiceStatusType status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
         get {
          return this.statusFieldSpecified;
         }
         set {
         }
        }
        #region implemented by XmlManagedMsgGenerator

        /// <summary>
        /// Defaults to 0 with its flag false. A new message therefore reports broadcaseAck as
        /// absent even though the property reads 0.
        /// </summary>
        private uint broadcaseAckField = 0;

        /// <summary>
        /// Public, so outside code can clear presence directly. The property setter only ever sets
        /// it to true.
        /// </summary>
        public bool broadcaseAckFieldSpecified = false;

        private uint portNumV6Field = 0;

        public bool portNumV6FieldSpecified = false;

        public bool mangledHostNameFieldSpecified = false;

        public bool guidFieldSpecified = false;

        public bool serviceNameFieldSpecified = false;

        private uint portNumV4Field = 0;

        public bool portNumV4FieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LaunchOnDemandServiceDetails", "CNSessionDataContract", 155811114);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId, then on the exact id. For
        /// example, 5870353 % 10 is 3, which selects the bucket holding broadcaseAck and
        /// mangledHostName, and the inner switch then picks mangledHostName. The return value is
        /// the field's Specified flag, so fieldValue can be filled while the method returns false.
        /// Any unlisted id returns false and leaves fieldValue as the caller passed it; this
        /// includes 0 from an unknown name and negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9276581:
                        #region case 9276581
                            // The uint is boxed, so the caller must unbox it as uint; unboxing it
                            // as int throws.
                            fieldValue = this.portNumV6;
                            return this.portNumV6FieldSpecified;
                        #endregion
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 10945143:
                        #region case 10945143
                            fieldValue = this.broadcaseAck;
                            return this.broadcaseAckFieldSpecified;
                        #endregion
                        case 5870353:
                        #region case 5870353
                            fieldValue = this.mangledHostName;
                            return this.mangledHostNameFieldSpecified;
                        #endregion
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 13488114:
                        #region case 13488114
                            // fieldValue receives the enum boxed as OnDemandServiceStatusType, not
                            // as a number.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        #endregion
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 3184265:
                        #region case 3184265
                            fieldValue = this.guid;
                            return this.guidFieldSpecified;
                        #endregion
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 807648:
                        #region case 807648
                            fieldValue = this.serviceName;
                            return this.serviceNameFieldSpecified;
                        #endregion
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 9276579:
                        #region case 9276579
                            fieldValue = this.portNumV4;
                            return this.portNumV4FieldSpecified;
                        #endregion
                        default:
                            return false;
                    }
            }
            // Reached when the last digit is 0, 2, 6 or 7, or when the id is negative; no id of
            // this class falls there.
            return false;
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch and writes through the properties, so every matched
        /// call also raises the field's Specified flag. Unknown ids are ignored without error. The
        /// casts do not convert: a boxed int passed for a uint field throws InvalidCastException,
        /// and null passed for a uint or enum field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9276581:
                        #region case 9276581
                            this.portNumV6 = ((uint)(fieldValue));
                            break;
                        #endregion
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10945143:
                        #region case 10945143
                            this.broadcaseAck = ((uint)(fieldValue));
                            break;
                        #endregion
                        case 5870353:
                        #region case 5870353
                            // A null fieldValue is accepted and stored, and it still marks
                            // mangledHostName as set.
                            this.mangledHostName = ((string)(fieldValue));
                            break;
                        #endregion
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                        #region case 13488114
                            // fieldValue has to be a boxed OnDemandServiceStatusType for this
                            // unboxing to succeed.
                            this.status = ((OnDemandServiceStatusType)(fieldValue));
                            break;
                        #endregion
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3184265:
                        #region case 3184265
                            this.guid = ((string)(fieldValue));
                            break;
                        #endregion
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 807648:
                        #region case 807648
                            this.serviceName = ((string)(fieldValue));
                            break;
                        #endregion
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9276579:
                        #region case 9276579
                            this.portNumV4 = ((uint)(fieldValue));
                            break;
                        #endregion
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every fieldId returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. An unknown name
        /// returns 0, and no lookup method here accepts 0, so a misspelled name ends as false, null
        /// or a silent no-op later on rather than as an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "broadcaseAck":
                return 10945143;

                case "portNumV6":
                return 9276581;

                case "mangledHostName":
                return 5870353;

                case "guid":
                return 3184265;

                case "serviceName":
                return 807648;

                case "portNumV4":
                return 9276579;

                case "status":
                return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for each known id, holding the property name, its primitive type and
        /// the id. The fourth argument is false for every field, and the fifth is true only for
        /// status. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9276581:
                        #region case 9276581
                            return new XmlManagedMsg.Fdef("portNumV6", XmlManagedMsg.PrimitiveType.PrimitiveType_UInt32, 9276581, false, false);
                        #endregion
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10945143:
                        #region case 10945143
                            return new XmlManagedMsg.Fdef("broadcaseAck", XmlManagedMsg.PrimitiveType.PrimitiveType_UInt32, 10945143, false, false);
                        #endregion
                        case 5870353:
                        #region case 5870353
                            return new XmlManagedMsg.Fdef("mangledHostName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 5870353, false, false);
                        #endregion
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                        #region case 13488114
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 13488114, false, true);
                        #endregion
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3184265:
                        #region case 3184265
                            return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3184265, false, false);
                        #endregion
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 807648:
                        #region case 807648
                            return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 807648, false, false);
                        #endregion
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9276579:
                        #region case 9276579
                            return new XmlManagedMsg.Fdef("portNumV4", XmlManagedMsg.PrimitiveType.PrimitiveType_UInt32, 9276579, false, false);
                        #endregion
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, with the same Fdef
        /// arguments that getFieldDef uses per id. An edit to one field's definition must be
        /// repeated in both methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("broadcaseAck", XmlManagedMsg.PrimitiveType.PrimitiveType_UInt32, 10945143, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("portNumV6", XmlManagedMsg.PrimitiveType.PrimitiveType_UInt32, 9276581, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("mangledHostName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 5870353, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3184265, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 807648, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("portNumV4", XmlManagedMsg.PrimitiveType.PrimitiveType_UInt32, 9276579, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 13488114, false, true));
            return fieldDefs;
        }

        /// <summary>
        /// Every field here is an XML attribute. Only XmlAttribute and IMWSDataMember give a result,
        /// and any other query returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same digit-then-id dispatch. Each matched field builds new attribute
            // objects on every call, and an unmatched id falls out of the outer switch to the
            // final null.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9276581:
                        #region case 9276581
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        #endregion
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10945143:
                        #region case 10945143
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        #endregion
                        case 5870353:
                        #region case 5870353
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        #endregion
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                        #region case 13488114
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        #endregion
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3184265:
                        #region case 3184265
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        #endregion
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 807648:
                        #region case 807648
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        #endregion
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9276579:
                        #region case 9276579
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        #endregion
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the class declaration. The DataContract query
        /// answers with IMWSDataContract, not the System.Runtime.Serialization attribute placed on
        /// the class, and any other enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_LaunchOnDemandServiceDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
