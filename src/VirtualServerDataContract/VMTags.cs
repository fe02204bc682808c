/*
 * Wraps a list of VMConfig_Tag items and exposes it by integer field id in the same way as the
 * scalar messages, with one list field. Assigning tags through its setter raises
 * tagsFieldSpecified, and getFieldValue returns that flag together with the list.
 * getElementInstance supplies a new VMConfig_Tag for the tags id, and the field definition is
 * built with a true fourth argument where the scalar fields use false. All id lookups switch on
 * fieldId % 10 and then check the full id 3552281.
 */
namespace VirtualServerDataContract {
    using XmlManagedMsg = global::XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMTags", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class VMTags : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; an empty list and a null list are different states here,
        /// since only the setter raises the flag.
        /// </summary>
        private System.Collections.Generic.List<VMConfig_Tag> tagsField;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own tags element with
        /// no wrapper; ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMConfig_Tag")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<VMConfig_Tag> tags {
            get {
                return this.tagsField;
            }
            // The list is stored by reference, not copied, so later changes to the caller's list
            // show through this property; assigning null still marks the field as specified.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        // ---------------------------------------------------------------------------
        // CSMessage Specific Behaviors
        // ---------------------------------------------------------------------------
        override
        public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMTags", "VirtualServerDataContract", 438665072);
        }
        
        override
        public bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3552281 % 10 is 1, the only case; other remainders, including negative ones, return
            // false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) { //fieldId: 3552281, offset: 1, hash: 552281
                        // A null list hands the caller a new empty list in fieldValue with false,
                        // so it can iterate without a null check but knows tags were never set.
                        if (this.tags == null) {
                             fieldValue = new System.Collections.Generic.List<VMConfig_Tag>();
                            return false;
                        }
                        // End if (this.tags == null)
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    // End if (fieldId == 3552281) //fieldId: 3552281, offset: 1, hash: 552281
                    return false;
  // End switch (fieldId % 10)
                default:
                    // Not Found
                    return false;
            }
        }
        
        override
        public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) { //fieldId: 3552281, offset: 1, hash: 552281
                        // The object must be a List<VMConfig_Tag>, or null; any other collection
                        // type throws InvalidCastException even if it holds tags.
                        this.tags = ((System.Collections.Generic.List<VMConfig_Tag>) (fieldValue));
                    }
                    // End if (fieldId == 3552281) //fieldId: 3552281, offset: 1, hash: 552281
                    break;
  // End switch (fieldId % 10)
            }
            // End switch (fieldId % 10)
            return;
        }
        
        override
        public object getElementInstance(int fieldId) {
            // For the tags id, returns a fresh VMConfig_Tag so a caller can build list items one
            // at a time; other ids get null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) { //fieldId: 3552281, offset: 1, hash: 552281
                        return new VMConfig_Tag();
                    }
                    // End if (fieldId == 3552281) //fieldId: 3552281, offset: 1, hash: 552281
                    return null;
  // End switch (fieldId % 10)
                default:
                    // Not Found
                    return null;
            }
        }
        
        override public
        int getNameToFieldId(string fieldName) {
            // Case-sensitive; an unknown name gives 0, which has remainder 0 and matches no case.
            switch (fieldName) {
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        
        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) { //fieldId: 3552281, offset: 1, hash: 552281
                        // The fourth argument is true here, where the field is a List, while every
                        // scalar field in the other messages passes false.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Msg, 3552281, true, false);
                    }
                    // End if (fieldId == 3552281) //fieldId: 3552281, offset: 1, hash: 552281
                    return null;
  // End switch (fieldId % 10)
                default:
                    // Not Found
                    return null;
            }
        }
        
        override
        public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Must carry the same definition, including the true flag, as getFieldDef returns for
            // 3552281.
            resultArray.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Msg, 3552281, true, false));
            return resultArray;
        }
        
        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For tags, rebuilds its named unqualified XmlElement, a ListAttribute and an
            // IMWSDataMember marker; any other attribute kind or id returns null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) { //fieldId: 3552281, offset: 1, hash: 552281
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        // End switch (attributeName)
                        return null;
                    }
                    // End if (fieldId == 3552281) //fieldId: 3552281, offset: 1, hash: 552281
                    break;
  // End switch (fieldId % 10)
            }
            // End switch (fieldId % 10)
            return null;
        }
        
        override
        public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration: XmlRoot named VirtualServer_VMTags with empty
            // namespace and IsNullable false, plus Serializable and an IMWSDataContract marker.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMTags") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
        // End getClassAttribute()
        
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// A new instance has tags null and its flag false, so getFieldValue returns an empty list
        /// with false.
        /// </summary>
        public VMTags() {
        }
    }
}
