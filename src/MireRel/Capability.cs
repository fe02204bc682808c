/*
 * Holds a capability's name and integer id as a message that can be read and written through typed
 * properties or generically by numeric field id. Each property setter also raises a public
 * Specified flag, and getFieldValue returns that flag, so an assigned value can be told apart from
 * one left at its default. The id-keyed methods switch on the last decimal digit of the id and
 * then compare the full id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * describe the same two fields and have to stay in agreement.
 */
namespace MireRel {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Capability", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Capability : CSMessageBase {
        private string capabilityNameField;
        
        private int capabilityIdField;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, null included, marks the name as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string capabilityName {
            get {
                return this.capabilityNameField;
            }
            set {
                this.capabilityNameField = value;
                this.capabilityNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards what is assigned, so the flag is raised only by assigning
        /// capabilityName, or changed by writing the public field.
        /// </summary>
        public bool iscapabilityNameSet {
            get {
                return this.capabilityNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still marks the id specified, which tells an explicit zero apart from the
        /// untouched default of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int capabilityId {
            get {
                return this.capabilityIdField;
            }
            set {
                this.capabilityIdField = value;
                this.capabilityIdFieldSpecified = true;
            }
        }
        
        public bool iscapabilityIdSet {
            get {
                return this.capabilityIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Capability", "MireRel", 236716344);
        }

        /// <summary>
        /// Returns the Specified flag, not whether the value differs from its default. Example:
        /// 5589075 % 10 is 5, so case 5 matches exactly and yields capabilityId with its flag. An
        /// id such as 15 also lands in case 5 but fails the exact match, so the method returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                        if ((fieldId == 5589075)) {
                            fieldValue = capabilityId;
                            return capabilityIdFieldSpecified;
                        }
                        return false;
                    }
                case 7: {
                        if ((fieldId == 2541507)) {
                            // A null name is handed back as null, not replaced by an empty value.
                            fieldValue = capabilityName;
                            return capabilityNameFieldSpecified;
                        }
                        return false;
                    }
                default: {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each write marks the field specified; unknown
        /// ids are ignored. A null or non-int object for capabilityId makes the unboxing cast
        /// throw, while a null name is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                        if ((fieldId == 5589075)) {
                            this.capabilityId = ((int)(fieldValue));
                        }
                        break;
                    }
                case 7: {
                        if ((fieldId == 2541507)) {
                            this.capabilityName = ((string)(fieldValue));
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Capability has no list field, so no id has an element type to create and every call
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; an unknown or null name yields 0, which equals
        /// none of the field ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "capabilityName": {
                        return 2541507;
                    }
                case "capabilityId": {
                        return 5589075;
                    }
                default: {
                        return 0;
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                        if ((fieldId == 5589075)) {
                            return new XmlManagedMsg.Fdef("capabilityId", XmlManagedMsg.PrimitiveType.PtInt, 5589075, false, false);
                        }
                        return null;
                    }
                case 7: {
                        if ((fieldId == 2541507)) {
                            return new XmlManagedMsg.Fdef("capabilityName", XmlManagedMsg.PrimitiveType.PtString, 2541507, false, false);
                        }
                        return null;
                    }
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Repeats the two descriptors getFieldDef builds, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("capabilityName", XmlManagedMsg.PrimitiveType.PtString, 2541507, false, false));
            list.Add(new XmlManagedMsg.Fdef("capabilityId", XmlManagedMsg.PrimitiveType.PtInt, 5589075, false, false));
            return list;
        }

        /// <summary>
        /// Both fields answer only XmlAttribute and IMWSDataMember; asking for XmlElement, or
        /// passing an unknown id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: {
                        if ((fieldId == 5589075)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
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
                        break;
                    }
                case 7: {
                        if ((fieldId == 2541507)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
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
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot it builds uses the same element name, empty namespace and IsNullable false
        /// as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Capability") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

        /// <summary>
        /// Public, so a caller can clear it directly; getFieldValue then reports the name as unset
        /// while the value stays in place.
        /// </summary>
        public bool capabilityNameFieldSpecified = false;

        public bool capabilityIdFieldSpecified = false;

        public Capability() {
        }
    }
}
