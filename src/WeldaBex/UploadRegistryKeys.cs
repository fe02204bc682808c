/*
 * Holds one list of RegistryKeyData and exposes it as a property and through CSMessageBase's
 * field-id methods under id 12807121. The setter raises registryKeysFieldSpecified, which
 * getFieldValue returns. getElementInstance yields a new RegistryKeyData for that id. The field
 * and class attribute methods return objects matching the attributes declared on the property and
 * class.
 */
#pragma warning disable 1591
namespace WeldaBex {
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("NorviRo_UploadRegistryKeys", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UploadRegistryKeys : CSMessageBase {
        /// <summary>
        /// Stored by reference: the setter and getFieldValue pass the same list instance, so
        /// entries added after assignment change this message's contents.
        /// </summary>
        private System.Collections.Generic.List<RegistryKeyData> registryKeysField;

        [System.Xml.Serialization.XmlElementAttribute("registryKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WeldaBex.RegistryKeyData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RegistryKeyData> registryKeys {
            get {
                return this.registryKeysField;
            }
            set {
                this.registryKeysField = value;
                // Assigning null still raises the flag, but getFieldValue then reports the field
                // as unset.
                this.registryKeysFieldSpecified = true;
            }
        }
        public bool registryKeysFieldSpecified = false;
        public bool isregistryKeysSet {
            get {
                return this.registryKeysFieldSpecified;
            }
            set {
            }
        }
        public UploadRegistryKeys() : base() {
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"UploadRegistryKeys", "WeldaBex", 137662610);
        }
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12807121) {
                        // A null list yields a new empty list and false, so a reader can iterate
                        // without a null check. The empty list is not stored back, so each call on
                        // a null field gets a different list.
                        if ((this.registryKeys == null)) {
                            fieldValue = new System.Collections.Generic.List<RegistryKeyData>();
                            return false;
                        }
                        fieldValue = this.registryKeys;
                        return this.registryKeysFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12807121) {
                        // Anything but a List of RegistryKeyData throws InvalidCastException; null
                        // passes and is stored as a specified null.
                        this.registryKeys = ((System.Collections.Generic.List<RegistryKeyData>)(fieldValue));
                    }
                    break;
            }
        }
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12807121) {
                        // A new, unassigned RegistryKeyData on every call. 12807121 % 10 is 1, so
                        // only case 1 can return it; every other id gets null.
                        return new RegistryKeyData();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "registryKeys":
                    return 12807121;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12807121) {
                        // The fourth argument is true here and false for every field in
                        // DiscoverClientDetails and RegistryKeyData. The type is CLAZZ, the same
                        // tag clientAuth uses for a single object.
                        return new XmlManagedMsg.Fdef(@"registryKeys", XmlManagedMsg.PrimitiveType.CLAZZ, 12807121, true, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("registryKeys", XmlManagedMsg.PrimitiveType.CLAZZ, 12807121, true, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12807121) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Gives the element name registryKeys explicitly with unqualified
                                // form, matching the property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("registryKeys") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlMessage:
                                // The list attribute here names
                                // FenraRix.RegistryKeyData, while the attribute on the
                                // property names WeldaBex.RegistryKeyData;
                                // anything reading the element type must go through the path it
                                // uses.
                                return new XmlManagedMsg.ListAttribute("FenraRix.RegistryKeyData");
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Mirrors the three class attributes, with IMWSDataContract for DataContract. Any other
        /// attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_UploadRegistryKeys") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
