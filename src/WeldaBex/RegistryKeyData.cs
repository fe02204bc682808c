/*
 * Holds five values, an InstanceName, RegistryPath, ValueName and Data string plus a RegDataType,
 * and exposes them both as properties and through the numeric field-id methods overridden from
 * CSMessageBase. Each setter raises a public Specified flag that getFieldValue returns, separating
 * assigned fields from defaults. UploadRegistryKeys keeps a list of these and creates new ones
 * through its getElementInstance. The id methods choose a branch by the id's last digit and then
 * test exact ids in turn. The attribute methods return objects matching the declared attributes,
 * all five fields being XML attributes.
 */
#pragma warning disable 1591
namespace WeldaBex {
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("NorviRo_RegistryKeyData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegistryKeyData : CSMessageBase {
        private string InstanceNameField;

        private string RegistryPathField;

        private string ValueNameField;

        /// <summary>
        /// Data is kept as a string whatever RegistryDataType holds; nothing in this class converts
        /// it or checks it against that type.
        /// </summary>
        private string DataField;

        /// <summary>
        /// Described as PrimitiveType.ENUM. Until assigned it holds its type's default value, so
        /// RegistryDataTypeFieldSpecified is the only record of whether a value was given.
        /// </summary>
        private RegDataType RegistryDataTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstanceName {
            get {
                return this.InstanceNameField;
            }
            set {
                this.InstanceNameField = value;
                // Raised even for a null or empty string, so specified means assigned, not
                // non-empty.
                this.InstanceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so outside code can change it without touching InstanceName.
        /// </summary>
        public bool InstanceNameFieldSpecified = false;
        public bool isInstanceNameSet {
            get {
                return this.InstanceNameFieldSpecified;
            }
            // Empty body: assigning isInstanceNameSet has no effect, and the flag follows only the
            // InstanceName setter or the public field.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryPath {
            get {
                return this.RegistryPathField;
            }
            set {
                this.RegistryPathField = value;
                this.RegistryPathFieldSpecified = true;
            }
        }
        public bool RegistryPathFieldSpecified = false;
        public bool isRegistryPathSet {
            get {
                return this.RegistryPathFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueName {
            get {
                return this.ValueNameField;
            }
            set {
                this.ValueNameField = value;
                this.ValueNameFieldSpecified = true;
            }
        }
        public bool ValueNameFieldSpecified = false;
        public bool isValueNameSet {
            get {
                return this.ValueNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
                this.DataFieldSpecified = true;
            }
        }
        public bool DataFieldSpecified = false;
        public bool isDataSet {
            get {
                return this.DataFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegDataType RegistryDataType {
            get {
                return this.RegistryDataTypeField;
            }
            set {
                this.RegistryDataTypeField = value;
                this.RegistryDataTypeFieldSpecified = true;
            }
        }
        public bool RegistryDataTypeFieldSpecified = false;
        public bool isRegistryDataTypeSet {
            get {
                return this.RegistryDataTypeFieldSpecified;
            }
            set {
            }
        }
        public RegistryKeyData() : base() {
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef per call, holding the class name, the namespace string and a
            // fixed number passed through unchanged.
            return new XmlManagedMsg.Cdef(@"RegistryKeyData", "WeldaBex", 148802444);
        }
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Case 4 holds three ids because 13665504, 9500194 and 13336444 all end in 4; inside
            // it the checks run in order and the first exact match returns. For example, 9500194
            // fails the InstanceName test, matches RegistryPath, and returns that value and its
            // flag. Ids sharing a last digit must stay distinct, or an earlier check would shadow
            // a later one.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3955073) {
                        fieldValue = this.RegistryDataType;
                        return this.RegistryDataTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13665504) {
                        fieldValue = this.InstanceName;
                        return this.InstanceNameFieldSpecified;
                    }
                    if (fieldId == 9500194) {
                        fieldValue = this.RegistryPath;
                        return this.RegistryPathFieldSpecified;
                    }
                    if (fieldId == 13336444) {
                        fieldValue = this.ValueName;
                        return this.ValueNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2122698) {
                        fieldValue = this.Data;
                        return this.DataFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, 0 and negative ids leave fieldValue untouched and return false. No null
            // substitution happens in this class, so an unset string field hands back null with
            // false.
            return false;
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            // The else-if chain in case 4 follows getFieldValue's order, and each branch assigns
            // through the property so the matching flag is raised. A null string is stored as a
            // specified null, and a non-string value throws InvalidCastException.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3955073) {
                        this.RegistryDataType = ((WeldaBex.RegDataType)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 13665504) {
                        this.InstanceName = ((string)(fieldValue));
                    }
                    else if (fieldId == 9500194) {
                        this.RegistryPath = ((string)(fieldValue));
                    }
                    else if (fieldId == 13336444) {
                        this.ValueName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 2122698) {
                        this.Data = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, since this class supplies no element instances.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match, so "registrypath" or a null name returns 0. The ids
            // here must equal those in every switch below and in getAllFields.
            switch (fieldName) {
                case "InstanceName":
                    return 13665504;
                case "RegistryPath":
                    return 9500194;
                case "ValueName":
                    return 13336444;
                case "Data":
                    return 2122698;
                case "RegistryDataType":
                    return 3955073;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            // Same dispatch as getFieldValue. RegistryDataType is the only field typed ENUM and
            // the only one whose last Fdef argument is true; all five pass false as the fourth
            // argument. Unmatched ids return null.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3955073) {
                        return new XmlManagedMsg.Fdef(@"RegistryDataType", XmlManagedMsg.PrimitiveType.ENUM, 3955073, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 13665504) {
                        return new XmlManagedMsg.Fdef(@"InstanceName", XmlManagedMsg.PrimitiveType.STRING, 13665504, false, false);
                    }
                    if (fieldId == 9500194) {
                        return new XmlManagedMsg.Fdef(@"RegistryPath", XmlManagedMsg.PrimitiveType.STRING, 9500194, false, false);
                    }
                    if (fieldId == 13336444) {
                        return new XmlManagedMsg.Fdef(@"ValueName", XmlManagedMsg.PrimitiveType.STRING, 13336444, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2122698) {
                        return new XmlManagedMsg.Fdef(@"Data", XmlManagedMsg.PrimitiveType.STRING, 2122698, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list per call, in declaration order, built with arguments identical to
            // getFieldDef's. Callers may modify it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("InstanceName", XmlManagedMsg.PrimitiveType.STRING, 13665504, false, false));
            fields.Add(new XmlManagedMsg.Fdef("RegistryPath", XmlManagedMsg.PrimitiveType.STRING, 9500194, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ValueName", XmlManagedMsg.PrimitiveType.STRING, 13336444, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Data", XmlManagedMsg.PrimitiveType.STRING, 2122698, false, false));
            fields.Add(new XmlManagedMsg.Fdef("RegistryDataType", XmlManagedMsg.PrimitiveType.ENUM, 3955073, false, true));
            return fields;
        }
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All five fields answer XmlAttribute and DataMember (as IMWSDataMember); an
            // XmlElement request returns null for each of them, unlike clientAuth in
            // DiscoverClientDetails.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3955073) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13665504) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9500194) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13336444) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2122698) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three class attributes, with IMWSDataContract answering DataContract;
            // the root name matches the XmlRoot above. Other attribute names return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_RegistryKeyData") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
