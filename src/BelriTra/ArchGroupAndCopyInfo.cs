/*
 * Carries a copy list and a storage policy, both held as IdName references, as one message. The
 * message can be read and written either through ordinary properties or through numeric field ids.
 * Each property setter also raises a public flag, and the id-based methods return that flag, so a
 * caller can tell an assigned field from an untouched one. The id methods first branch on fieldId
 * % 10 and then compare the full id. For that reason getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute all have to agree on the same two ids.
 */
namespace BelriTra {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArchGroupAndCopyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ArchGroupAndCopyInfo : CSMessageBase {
        
        private System.Collections.Generic.List<IdName> copyListField;
        
        private IdName storagePolicyField;
        
        /// <summary>
        /// Because XmlElement rather than XmlArray sits on a list, the XML serializer writes each
        /// IdName as its own copyList element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> copyList {
            get {
                return this.copyListField;
            }
            set {
                // The flag is raised on every assignment, including null, so after copyList = null
                // the field counts as set while still holding no list.
                this.copyListField = value;
                this.copyListFieldSpecified = true;
            }
        }
        
        public bool iscopyListSet {
            get {
                return this.copyListFieldSpecified;
            }
            // The setter discards its value, so assigning false here does not clear the flag; only
            // the public copyListFieldSpecified field can be reset.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ArchGroupAndCopyInfo", "BelriTra", 218105408);
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case, and the full id is then checked:
            // 13898163 % 10 = 3 leads to copyList, 6802317 % 10 = 7 leads to storagePolicy, and an
            // unknown id such as 0 falls to default and returns false.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 13898163)) {
                        // With no list stored, the caller gets a new empty list rather than null,
                        // together with false regardless of the flag, so a list explicitly set to
                        // null still reads as unset here.
                        if ((this.copyList == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.copyList;
                        // When a list is present, the result is the specified flag, and fieldValue
                        // receives the same list object, so changes made through fieldValue show
                        // up in copyList.
                        return this.copyListFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 6802317)) {
                        // Casting to object makes this a reference check, so any == overload on
                        // IdName is not consulted.
                        if (((object)(this.storagePolicy) == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Values are assigned through the properties, so each matching call also raises that
        /// field's flag. A value of the wrong type throws InvalidCastException from the cast, a
        /// null value is accepted and marks the field set, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 13898163)) {
                        this.copyList = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        this.storagePolicy = ((IdName)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh IdName for copyList so a reader can create one list element at a time;
        /// storagePolicy is not a list, so its id and any other id yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 13898163)) {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; an unknown name gives 0, which every id
        /// method here treats as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyList":
                    return 13898163;
                case "storagePolicy":
                    return 6802317;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 13898163)) {
                        return new Fdef("copyList", PrimitiveType.MsgReference, 13898163, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 6802317)) {
                        return new Fdef("storagePolicy", PrimitiveType.MsgReference, 6802317, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of new Fdef objects on each call, in declaration order; the entries
        /// repeat what getFieldDef builds for each id, so the two need to change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("copyList", PrimitiveType.MsgReference, 13898163, true, false));
            allFields.Add(new Fdef("storagePolicy", PrimitiveType.MsgReference, 6802317, false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 13898163)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("copyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // This list type name is "EVGuiMsg.IdName", while the property
                                // declares "BelriTra.IdName"; the two lookups do not
                                // return the same text.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArchGroupAndCopyInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public, so callers can read or reset it directly; it carries no DataMember, so the
        /// data-contract serializer does not write it.
        /// </summary>
        public bool copyListFieldSpecified = false;
        
        public bool storagePolicyFieldSpecified = false;
    }
}
