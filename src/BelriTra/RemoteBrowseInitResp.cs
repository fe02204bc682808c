/*
 * Carries the reply to the browse-init request as four optional values: two ulong ids, a numeric
 * error code and a localized message. It uses the same pattern as the request: each property
 * setter also raises a public Specified flag, and the CSMessageBase overrides reach fields by
 * numeric id, first bucketed by id % 10 and then matched exactly. The ids in the six id-based
 * methods must stay consistent with one another.
 */
using System;
namespace BelriTra {

    /// <summary>
    /// Serializes as a root element named EVGui_RemoteBrowseInitResp with an empty namespace and no
    /// nil root; getClassAttribute reproduces these values and has to change along with them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseInitResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemoteBrowseInitResp : CSMessageBase {

        /// <summary>
        /// All four fields start at their defaults (0 or null) with their flags false, so an
        /// errCode of 0 read from a fresh instance cannot be told apart from an explicit 0 without
        /// checking errCodeFieldSpecified.
        /// </summary>
        private ulong rbSessionIdField;
        private ulong destClientIdField;
        private ulong errCodeField;
        private string localizedErrMsgField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong rbSessionId {
            get {
                return this.rbSessionIdField;
            }
            set {
                this.rbSessionIdField = value;
                // Setting rbSessionId to any value, including 0, marks it as specified; the flag
                // is never cleared by this class, and only a write to the public flag field can
                // reset it.
                this.rbSessionIdFieldSpecified = true;
            }
        }

        // Used for support of XSD optional field
        public bool rbSessionIdFieldSpecified = false;

        // Used for serialization
        public bool isrbSessionIdSet {
            get {
                return rbSessionIdFieldSpecified;
            }
            // The value passed in is dropped; isrbSessionIdSet keeps following
            // rbSessionIdFieldSpecified whatever is assigned to it.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong destClientId {
            get {
                return this.destClientIdField;
            }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }

        // Used for support of XSD optional field
        public bool destClientIdFieldSpecified = false;

        // Used for serialization
        public bool isdestClientIdSet {
            get {
                return destClientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Stored as given with no range check; the class places no meaning on any particular code
        /// and does not tie it to localizedErrMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }

        // Used for support of XSD optional field
        public bool errCodeFieldSpecified = false;

        // Used for serialization
        public bool iserrCodeSet {
            get {
                return errCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A null message assigned through this setter is still flagged as specified, so
        /// islocalizedErrMsgSet becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localizedErrMsg {
            get {
                return this.localizedErrMsgField;
            }
            set {
                this.localizedErrMsgField = value;
                this.localizedErrMsgFieldSpecified = true;
            }
        }

        // Used for support of XSD optional field
        public bool localizedErrMsgFieldSpecified = false;

        // Used for serialization
        public bool islocalizedErrMsgSet {
            get {
                return localizedErrMsgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace name and the fixed
        /// number shown.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoteBrowseInitResp", "BelriTra", 218104869);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag; unknown ids
        /// return false and leave fieldValue unchanged. Worked routing: 12873970 % 10 is 0 and goes
        /// to case 0; 10569217 and 15587127 both end in 7 and share case 7; 10409736 ends in 6.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12873970) {
                        fieldValue = errCode;
                        return errCodeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10409736) {
                        fieldValue = destClientId;
                        return destClientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10569217) {
                        fieldValue = rbSessionId;
                        return rbSessionIdFieldSpecified;
                    }
                    if (fieldId == 15587127) {
                        fieldValue = localizedErrMsg;
                        return localizedErrMsgFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match raises the flag. The (ulong) unboxing
        /// casts need an exact boxed ulong and throw otherwise; the (string) cast accepts null. Ids
        /// that match nothing are ignored silently.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12873970) {
                        errCode = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 10409736) {
                        destClientId = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 10569217) {
                        rbSessionId = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 15587127) {
                        localizedErrMsg = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; any other name, including null, gives 0, which no
        /// case in the id-based methods accepts.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "rbSessionId":
                    return 10569217;
                case "destClientId":
                    return 10409736;
                case "errCode":
                    return 12873970;
                case "localizedErrMsg":
                    return 15587127;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, with types matching the properties (three UInt64 and
        /// one String), or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12873970)
                        return new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 12873970, false, false);
                    break;
                case 6:
                    if (fieldId == 10409736)
                        return new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 10409736, false, false);
                    break;
                case 7:
                    if (fieldId == 10569217)
                        return new XmlManagedMsg.Fdef("rbSessionId", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 10569217, false, false);
                    if (fieldId == 15587127)
                        return new XmlManagedMsg.Fdef("localizedErrMsg", XmlManagedMsg.PrimitiveType.Primitive_String, 15587127, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list of the four field definitions in declaration order; the entries
        /// must match getFieldDef id for id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("rbSessionId", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 10569217, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 10409736, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.Primitive_UInt64, 12873970, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("localizedErrMsg", XmlManagedMsg.PrimitiveType.Primitive_String, 15587127, false, false));
            return fdefs;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each one answers XmlAttributeAttribute or
        /// IMWSDataMember with a new instance, and null for any other request or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12873970) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10409736) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10569217) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15587127) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes, with IMWSDataContract standing in for
        /// DataContractAttribute; the root name must stay equal to the one in the class-level
        /// XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var tmp = new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseInitResp");
                    tmp.Namespace = "";
                    tmp.IsNullable = false;
                    return tmp;
            }
            return null;
        }
    }
}
