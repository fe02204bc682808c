/*
 * Defines a message with nine optional unsigned-integer ids, each stored with a flag that records
 * whether it has been assigned, so an explicit 0 can be told apart from an unset value. The same
 * members are reachable by XML attribute name and by an integer field id. getNameToFieldId maps a
 * name to its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch on
 * that id in two steps: first on its last decimal digit (fieldId % 10), then by exact comparison.
 * getAllFields lists every field definition at once. The value fields and their flags are the only
 * state, and writing through a property or setFieldValue always sets the flag.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValroRen {
    /// <summary>
    /// The XML root element is named TMMsg_Entity, not Entity, and has an empty namespace.
    /// getClassAttribute builds an equal XmlRootAttribute when asked for the XmlType attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Entity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class Entity : CSMessageBase {
        /// <summary>
        /// Starts at 0 with its flag false, so reading copyId alone cannot show whether 0 was
        /// assigned or never set; only copyIdFieldSpecified tells.
        /// </summary>
        private uint copyIdField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            // Every assignment marks the field as specified, including assigning 0 or the value it
            // already holds. Nothing in this class resets the flag to false; only a direct write
            // to the public flag field can.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a public field, so code outside the class can change it without touching the
        /// value, leaving a value and a flag that disagree.
        /// </summary>
        public bool copyIdFieldSpecified = false;

        /// <summary>
        /// This reads the same flag as copyIdFieldSpecified. Its setter discards the assigned
        /// value, so writing iscopyIdSet changes nothing.
        /// </summary>
        public bool iscopyIdSet {
            get { return this.copyIdFieldSpecified; } set { }
        }

        private uint subclientIdField = 0;

        /// <summary>
        /// subclientId and the seven properties after it repeat the copyId pattern: an XML
        /// attribute and data member backed by a private field that starts at 0, a public flag set
        /// by the setter, and a read-only is…Set mirror of that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool subclientIdFieldSpecified = false;

        public bool issubclientIdSet {
            get { return this.subclientIdFieldSpecified; } set { }
        }

        private uint clientIdField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool clientIdFieldSpecified = false;

        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; } set { }
        }

        private uint instanceIdField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool instanceIdFieldSpecified = false;

        public bool isinstanceIdSet {
            get { return this.instanceIdFieldSpecified; } set { }
        }

        /// <summary>
        /// policyId is the only field whose id ends in 1 apart from clientGroupId, so these two
        /// share case 1 in every id dispatch below.
        /// </summary>
        private uint policyIdField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool policyIdFieldSpecified = false;

        public bool ispolicyIdSet {
            get { return this.policyIdFieldSpecified; } set { }
        }

        private uint clientGroupIdField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool clientGroupIdFieldSpecified = false;

        public bool isclientGroupIdSet {
            get { return this.clientGroupIdFieldSpecified; } set { }
        }

        private uint libraryIdField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool libraryIdFieldSpecified = false;

        public bool islibraryIdSet {
            get { return this.libraryIdFieldSpecified; } set { }
        }

        private uint backupsetIdField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool backupsetIdFieldSpecified = false;

        public bool isbackupsetIdSet {
            get { return this.backupsetIdFieldSpecified; } set { }
        }

        /// <summary>
        /// apptypeId's id, 16469846, ends in 6 like copyId and clientId, so all three sit in case
        /// 6.
        /// </summary>
        private uint apptypeIdField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint apptypeId {
            get {
                return this.apptypeIdField;
            }
            set {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }

        public bool apptypeIdFieldSpecified = false;

        public bool isapptypeIdSet {
            get { return this.apptypeIdFieldSpecified; } set { }
        }

        /// <summary>
        /// The number passed to Cdef is used only here; no other method in this class refers to it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Entity", "ValroRen", 201510915);
        }

        /// <summary>
        /// Writes fieldValue only when fieldId matches one of the nine ids, and returns that
        /// field's flag rather than whether the id matched. So a known field that was never
        /// assigned still puts a boxed 0 into fieldValue and returns false, while an unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact compare. For example, 10794118 %
            // 10 = 8 leads to case 8, where the first test matches subclientId. A negative id
            // gives a negative remainder that no case lists, and 0 (what getNameToFieldId returns
            // for an unknown name) has no case 0 here. Both fall through to return false.
            switch(fieldId % 10) {
                case 1: {
                        if(fieldId == 10037741) {
                            // The uint is boxed into the object reference, so a caller must unbox
                            // it as uint, not as int or long.
                            fieldValue = this.policyId;
                            return this.policyIdFieldSpecified;
                        }
                        if(fieldId == 9057711) {
                            fieldValue = this.clientGroupId;
                            return this.clientGroupIdFieldSpecified;
                        }

                        break;
                    }
                case 2: {
                        if(fieldId == 7465782) {
                            fieldValue = this.libraryId;
                            return this.libraryIdFieldSpecified;
                        }

                        break;
                    }
                // Three ids end in 6: 4239216, 2438726 and 16469846. A new field must be placed
                // under the case for its id's last digit in getFieldValue, setFieldValue,
                // getFieldDef and getFieldAttribute, or some of these methods will not find it.
                case 6: {
                        if(fieldId == 4239216) {
                            fieldValue = this.copyId;
                            return this.copyIdFieldSpecified;
                        }
                        if(fieldId == 2438726) {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                        if(fieldId == 16469846) {
                            fieldValue = this.apptypeId;
                            return this.apptypeIdFieldSpecified;
                        }

                        break;
                    }
                case 7: {
                        if(fieldId == 13699227) {
                            fieldValue = this.backupsetId;
                            return this.backupsetIdFieldSpecified;
                        }

                        break;
                    }
                case 8: {
                        if(fieldId == 10794118) {
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        }
                        if(fieldId == 12831888) {
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        }

                        break;
                    }
            }

            // Reached for any id that passed the digit switch but matched no exact compare, and
            // for any remainder without a case.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so a successful call also sets the field's flag.
        /// An id that matches no field is ignored without error, and the flag stays unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1: {
                        if(fieldId == 10037741) {
                            // (uint) on an object is an unboxing cast, so fieldValue must be a
                            // boxed uint. A boxed int or long throws InvalidCastException, and
                            // null throws NullReferenceException, before the property is touched.
                            // Each of the nine casts below follows the same rule.
                            this.policyId = (uint)fieldValue;
                        }
                        else
                            if(fieldId == 9057711) {
                                this.clientGroupId = (uint)fieldValue;
                            }

                        // With the if/else chain, only one assignment can run per call. The digit
                        // case guarantees no other case body is reached.
                        break;
                    }
                case 2: {
                        if(fieldId == 7465782) {
                            this.libraryId = (uint)fieldValue;
                        }

                        break;
                    }
                case 6: {
                        if(fieldId == 4239216) {
                            // For example, 4239216 % 10 = 6 reaches case 6, and the first compare
                            // matches, so copyId is set and copyIdFieldSpecified becomes true.
                            this.copyId = (uint)fieldValue;
                        }
                        else
                            if(fieldId == 2438726) {
                                this.clientId = (uint)fieldValue;
                            }
                            else
                                if(fieldId == 16469846) {
                                    this.apptypeId = (uint)fieldValue;
                                }

                        break;
                    }
                case 7: {
                        if(fieldId == 13699227) {
                            this.backupsetId = (uint)fieldValue;
                        }

                        break;
                    }
                case 8: {
                        if(fieldId == 10794118) {
                            // Both case-8 ids, 10794118 and 12831888, end in 8. The else-if order
                            // does not matter because the two compares are exact and cannot both
                            // be true.
                            this.subclientId = (uint)fieldValue;
                        }
                        else
                            if(fieldId == 12831888) {
                                this.instanceId = (uint)fieldValue;
                            }

                        break;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id, including the nine known ones.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. "CopyId", any other string, or null
        /// falls to default and yields 0, which no dispatch method here accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "copyId": return 4239216;
                case "subclientId": return 10794118;
                case "clientId": return 2438726;
                case "instanceId": return 12831888;
                case "policyId": return 10037741;
                case "clientGroupId": return 9057711;
                case "libraryId": return 7465782;
                case "backupsetId": return 13699227;
                case "apptypeId": return 16469846;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call, with the property name, UINT32 and the same id, so
        /// callers get independent objects. Unknown ids and ids in a digit class without a match
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: {
                        if(fieldId == 10037741) {
                            return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.UINT32, 10037741, false, false);
                        }
                        else
                            if(fieldId == 9057711) {
                                return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.UINT32, 9057711, false, false);
                            }

                        break;
                    }
                case 2: {
                        if(fieldId == 7465782) {
                            return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.UINT32, 7465782, false, false);
                        }

                        break;
                    }
                case 6: {
                        if(fieldId == 4239216) {
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT32, 4239216, false, false);
                        }
                        else
                            if(fieldId == 2438726) {
                                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT32, 2438726, false, false);
                            }
                            else
                                if(fieldId == 16469846) {
                                    return new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.UINT32, 16469846, false, false);
                                }

                        break;
                    }
                case 7: {
                        if(fieldId == 13699227) {
                            return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.UINT32, 13699227, false, false);
                        }

                        break;
                    }
                case 8: {
                        if(fieldId == 10794118) {
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT32, 10794118, false, false);
                        }
                        else
                            if(fieldId == 12831888) {
                                return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT32, 12831888, false, false);
                            }

                        break;
                    }
            }

            // Reached when the remainder has no case, such as 0, 3 or a negative value, or when no
            // exact compare in the case matched.
            return null;
        }

        /// <summary>
        /// Returns a newly built list on each call, in property declaration order rather than id
        /// order. Each entry equals what getFieldDef returns for the same id, so a field added to
        /// one of these methods must be added to the other with the same arguments.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFdefs.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT32, 4239216, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT32, 10794118, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT32, 2438726, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT32, 12831888, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.UINT32, 10037741, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.UINT32, 9057711, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.UINT32, 7465782, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.UINT32, 13699227, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.UINT32, 16469846, false, false));
            return listFdefs;
        }

        /// <summary>
        /// Every known field answers with the same two attribute kinds: a fresh
        /// XmlAttributeAttribute or a fresh IMWSDataMember. Any other AttributeEnum value returns
        /// null from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: {
                        if(fieldId == 10037741) {
                            // The inner switch returns in every branch, so the break of the
                            // enclosing case runs only when the id failed every exact compare.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            }
                        }
                        else
                            if(fieldId == 9057711) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default: return null;
                                }
                            }

                        break;
                    }
                case 2: {
                        if(fieldId == 7465782) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            }
                        }

                        break;
                    }
                case 6: {
                        if(fieldId == 4239216) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            }
                        }
                        else
                            if(fieldId == 2438726) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default: return null;
                                }
                            }
                            else
                                if(fieldId == 16469846) {
                                    switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default: return null;
                                    }
                                }

                        break;
                    }
                case 7: {
                        if(fieldId == 13699227) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            }
                        }

                        break;
                    }
                case 8: {
                        if(fieldId == 10794118) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            }
                        }
                        else
                            if(fieldId == 12831888) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default: return null;
                                }
                            }

                        break;
                    }
            }

            // Covers unknown ids and remainders without a case. A known id never reaches this
            // line, because its inner switch always returns.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. IMWSDataContract is returned where the class
        /// itself carries DataContractAttribute. Other enum values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlType: {
                        // Returns the same root name, TMMsg_Entity, with the same Namespace and
                        // IsNullable values as the attribute on the class. A change to one should
                        // be copied to the other.
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Entity") { Namespace = "", IsNullable = false };
                    }
                default: return null;
            }
        }
    }
}
