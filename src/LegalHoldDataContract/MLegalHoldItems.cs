/*
 * Combines one `MContainerItems` list and one `MContainerInfo` into a single message, each
 * serialized as a child XML element with unqualified form. The two properties follow the same
 * set-and-flag pattern as the other messages. The `CSMessageBase` overrides describe both as
 * COMPLEX fields. `getFieldValue` returns a new empty child in place of a null one, so callers can
 * descend into the child without a null check and read its own specified flags.
 */
namespace LegalHoldDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LegalHold_MLegalHoldItems", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MLegalHoldItems : CSMessageBase {
        
        /// <summary>
        /// Both children stay null until assigned. Nothing creates them automatically.
        /// </summary>
        private MContainerItems containerItemsField;
        
        private MContainerInfo containerInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MContainerItems containerItems {
            get {
                return this.containerItemsField;
            }
            // The child object is stored by reference, so changes made through the caller's
            // reference show up here. Assigning null still raises the flag.
            set {
                this.containerItemsField = value;
                this.containerItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The flag changes only through `containerItems` or the
        /// public field.
        /// </summary>
        public bool iscontainerItemsSet {
            get {
                return containerItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MContainerInfo containerInfo {
            get {
                return this.containerInfoField;
            }
            set {
                this.containerInfoField = value;
                this.containerInfoFieldSpecified = true;
            }
        }
        
        public bool iscontainerInfoSet {
            get {
                return containerInfoFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MLegalHoldItems", "LegalHoldDataContract", 428319029);
        }
        /// <summary>
        /// The ids end in different digits: 13259711 % 10 is 1 and 3669199 % 10 is 9, so each case
        /// holds one field. A null child gives a new empty instance and false. That instance is not
        /// stored, so each call on a null field gives a different object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int result = fieldId % 10;
            switch (result) {
                case 1:
                    if (fieldId == 13259711) {
                        if ((this.containerItems == null)) {
                            fieldValue = new MContainerItems();
                            return false;
                        }
                        fieldValue = this.containerItems;
                        return this.containerItemsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 3669199) {
                        if ((this.containerInfo == null)) {
                            fieldValue = new MContainerInfo();
                            return false;
                        }
                        fieldValue = this.containerInfo;
                        return this.containerInfoFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// The casts throw if the object is not of the expected message type. Null is accepted and
        /// marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int result = fieldId % 10;
            switch (result) {
                case 1:
                    if (fieldId == 13259711) {
                        this.containerItems = ((MContainerItems)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3669199) {
                        this.containerInfo = ((MContainerInfo)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Every branch returns null. Both children are single nested messages, not lists, so there
        /// is no list element to create for either id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int result = fieldId % 10;
            switch (result) {
                case 1:
                    if (fieldId == 13259711) {
                        return null;
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 3669199) {
                        return null;
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive. An unknown name gives 0, which matches no case
        /// here, so later lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "containerItems":                    return 13259711;
                case "containerInfo":                    return 3669199;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are COMPLEX with both boolean flags false, which sets them apart from the
        /// list field in `MContainerItems`, whose first flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int result = fieldId % 10;
            switch (result) {
                case 1:
                    if (fieldId == 13259711) {
                        return new XmlManagedMsg.Fdef("containerItems", XmlManagedMsg.PrimitiveType.COMPLEX, 13259711, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 3669199) {
                        return new XmlManagedMsg.Fdef("containerInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 3669199, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list per call holding `containerItems` and then `containerInfo`, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rList.Add(new XmlManagedMsg.Fdef("containerItems", XmlManagedMsg.PrimitiveType.COMPLEX, 13259711, false, false));
            rList.Add(new XmlManagedMsg.Fdef("containerInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 3669199, false, false));
            return rList;
        }
        /// <summary>
        /// Both fields report an `XmlElement` attribute with unqualified form and no explicit name,
        /// plus `IMWSDataMember`. Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int result = fieldId % 10;
            switch (result) {
                case 1:
                    if (fieldId == 13259711) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:                                return new XmlManagedMsg.IMWSDataMember();
                            default:                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 3669199) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Recreates the class-level attributes. The `XmlRoot` values repeat the declaration on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:                return new System.Xml.Serialization.XmlRootAttribute("LegalHold_MLegalHoldItems") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that start false and are raised by the setters. Writing them directly
        /// changes what `getFieldValue` reports for a non-null child.
        /// </summary>
        public bool containerItemsFieldSpecified = false;
        
        public bool containerInfoFieldSpecified = false;
    }
}
