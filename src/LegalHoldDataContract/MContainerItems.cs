/*
 * Wraps a list of `MContainerItem` messages under repeated `ContainerItem` XML elements. The one
 * property works like the others in this namespace: its setter stores the list and raises
 * `ContainerItemFieldSpecified`. The `CSMessageBase` overrides expose the list as a single COMPLEX
 * field with id 14107412. `getElementInstance` supplies a fresh `MContainerItem` for that id.
 */
namespace LegalHoldDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LegalHold_MContainerItems", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MContainerItems : CSMessageBase {
        
        /// <summary>
        /// Stays null until something is assigned. No empty list is created up front.
        /// </summary>
        private List<MContainerItem> containerItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("ContainerItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LegalHoldDataContract.MContainerItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MContainerItem> ContainerItem {
            get {
                return this.containerItemField;
            }
            // The list is stored by reference and not copied, so later changes made by the caller
            // show through. Assigning null still marks the field as specified.
            set {
                this.containerItemField = value;
                this.ContainerItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only the property setter or the public flag changes
        /// what this reports.
        /// </summary>
        public bool isContainerItemSet {
            get {
                return ContainerItemFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MContainerItems", "LegalHoldDataContract", 420484460);
        }
        /// <summary>
        /// 14107412 % 10 is 2, so this id is handled in case 2. When the list is null, the caller
        /// gets a new empty list and false, so `fieldValue` is never null for this id. The empty
        /// list is not stored back into the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int result = fieldId % 10;
            switch (result) {
                case 2:
                    if (fieldId == 14107412) {
                        if ((this.ContainerItem == null)) {
                            fieldValue = new List<MContainerItem>();
                            return false;
                        }
                        fieldValue = this.ContainerItem;
                        return this.ContainerItemFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Any non-null object that is not a `List&lt;MContainerItem&gt;` throws on the cast. A
        /// null is accepted, and `getFieldValue` then reports the field as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int result = fieldId % 10;
            switch (result) {
                case 2:
                    if (fieldId == 14107412) {
                        this.ContainerItem = ((List<MContainerItem>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty `MContainerItem` on each call for the list field, giving a caller
        /// one list element to fill. Other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int result = fieldId % 10;
            switch (result) {
                case 2:
                    if (fieldId == 14107412) {
                        return new MContainerItem();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive. Any other name returns 0, which matches no field
        /// in the lookups above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ContainerItem":                    return 14107412;
            }
            return 0;
        }
        /// <summary>
        /// Unlike the scalar fields in `MContainerInfo`, this field is COMPLEX and its first
        /// boolean flag is true. `getAllFields` returns the same definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int result = fieldId % 10;
            switch (result) {
                case 2:
                    if (fieldId == 14107412) {
                        return new XmlManagedMsg.Fdef("ContainerItem", XmlManagedMsg.PrimitiveType.COMPLEX, 14107412, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rList.Add(new XmlManagedMsg.Fdef("ContainerItem", XmlManagedMsg.PrimitiveType.COMPLEX, 14107412, true, false));
            return rList;
        }
        /// <summary>
        /// Rebuilds the property's attributes on request: the XML element name `ContainerItem` with
        /// unqualified form, a list attribute, and the data-member attribute reported as
        /// `IMWSDataMember`. Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int result = fieldId % 10;
            switch (result) {
                case 2:
                    if (fieldId == 14107412) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:                                return new System.Xml.Serialization.XmlElementAttribute("ContainerItem") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:                                return new XmlManagedMsg.ListAttribute("LegalHoldMsg.MContainerItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:                                return new XmlManagedMsg.IMWSDataMember();
                            default:                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Recreates the class-level attributes. The `XmlRoot` values match the declaration on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:                return new System.Xml.Serialization.XmlRootAttribute("LegalHold_MContainerItems") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// Starts false. It is raised by the `ContainerItem` setter and read by `getFieldValue` and
        /// `isContainerItemSet`.
        /// </summary>
        public bool ContainerItemFieldSpecified = false;
    }
}
