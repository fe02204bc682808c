/*
 * Holds the settings for one disk of an Azure destination. It exposes them both as ordinary
 * serializable properties and through the field-id interface inherited from CSMessageBase. Each
 * value setter records an explicit assignment in a matching public ...FieldSpecified flag, which
 * the is...Set properties and getFieldValue report back. getNameToFieldId turns a field name into
 * a numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all take that
 * id, narrowing first by its last decimal digit and then matching it exactly. getAllFields and
 * getFieldDef describe the same six fields with the same ids and types, so a new field has to be
 * added to every dispatch method.
 */
namespace ApiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureDestinationInfoDisk : CSMessageBase {
        
        /// <summary>
        /// The only object-typed value in the class; it is serialized as an unqualified XML
        /// element, while the five other values are written as XML attributes.
        /// </summary>
        private VirtualServerDataContract.VMDiskNetworkSetting diskNetworkSettingField;
        
        private string newNameField;
        
        private bool isOSDiskField;
        
        private string nameField;
        
        private string diskTypeField;
        
        private string storageAccountField;
        
        /// <summary>
        /// An unassigned setting reads as null here, but getFieldValue never hands out null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMDiskNetworkSetting diskNetworkSetting {
            get {
                return this.diskNetworkSettingField;
            }
            // Any assignment, including null, marks the field as specified. Nothing in this class
            // clears the flag again, so assigning null later still leaves isdiskNetworkSettingSet
            // true.
            set {
                this.diskNetworkSettingField = value;
                this.diskNetworkSettingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is silently discarded; the flag
        /// changes only through the diskNetworkSetting setter or the public field.
        /// </summary>
        public bool isdiskNetworkSettingSet {
            get {
                return this.diskNetworkSettingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Same pattern as every value setter here: store the value, then mark it specified,
            // even when the value is null.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether newName was assigned since construction, not whether it holds a non-null
        /// string.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOSDisk {
            get {
                return this.isOSDiskField;
            }
            // A bool cannot be null, so this flag is the only way to tell an explicit false from
            // the default false.
            set {
                this.isOSDiskField = value;
                this.isOSDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing the property name isOSDisk; the empty setter
        /// discards assignments as in the other is...Set properties.
        /// </summary>
        public bool isisOSDiskSet {
            get {
                return this.isOSDiskFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }

        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }

        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags are public, so code outside the class can read or reset them directly. Each
        /// starts false and is set true only by its property setter.
        /// </summary>
        public bool diskNetworkSettingFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool isOSDiskFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool diskTypeFieldSpecified = false;
        public bool storageAccountFieldSpecified = false;
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureDestinationInfoDisk", "ApiDataContract", 1983898282);
        }
        /// <summary>
        /// Copies the current value for a field id into fieldValue and returns whether that field
        /// was explicitly set; an unknown id returns false and leaves fieldValue unchanged. The
        /// switch on fieldId % 10 only narrows the candidates, and the exact comparison decides.
        /// For example, 4783947 % 10 = 7 selects case 7, fails the test against 16670527 and
        /// matches the isOSDisk branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11336311)
                    {
                        fieldValue = this.diskType;
                        return this.diskTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1978162)
                    {
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 16670527)
                    {
                        // A null setting is reported as unspecified and replaced by a fresh empty
                        // instance, even when the setter was called with null and the flag is
                        // true, so callers always receive a non-null object for this id.
                        if (this.diskNetworkSetting == null)
                        {
                            fieldValue = new VirtualServerDataContract.VMDiskNetworkSetting();
                            return false;                            
                        }
                        fieldValue = this.diskNetworkSetting;
                        return this.diskNetworkSettingFieldSpecified;
                    } 
                    else if (fieldId == 4783947)
                    {
                        // The bool is boxed into fieldValue; callers must unbox it as bool.
                        fieldValue = this.isOSDisk;
                        return this.isOSDiskFieldSpecified;
                    } 
                    else if (fieldId == 3373707) 
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Reached by unknown ids, by any id whose remainder has no case, and by negative ids,
            // whose remainder in C# is negative.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each write also marks its field as specified.
        /// The casts expect the exact runtime type: a value of another type throws
        /// InvalidCastException, and null for isOSDisk throws NullReferenceException when unboxing.
        /// Null for a string or for the setting is stored and counted as set. Ids that match no
        /// case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11336311)
                    {
                        this.diskType = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 1978162)
                    {
                        this.storageAccount = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 16670527)
                    {
                        this.diskNetworkSetting = (VirtualServerDataContract.VMDiskNetworkSetting)fieldValue;
                    } 
                    else if (fieldId == 4783947)
                    {
                        this.isOSDisk = (bool)fieldValue;
                    } 
                    else if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including the object-typed diskNetworkSetting.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively, and an unknown or null name yields 0. Zero
        /// matches no id in the other methods, because 0 % 10 = 0 has no case here, so passing it
        /// on reads false, writes nothing and finds no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskNetworkSetting": return 16670527;
                case "newName": return 16304203;
                case "isOSDisk": return 4783947;
                case "name": return 3373707;
                case "diskType": return 11336311;
                case "storageAccount": return 1978162;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new definition per call giving name, value type and id, and must agree with
        /// getAllFields; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11336311)
                    {
                        return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.STRING, 11336311, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1978162)
                    {
                        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.STRING, 1978162, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16670527)
                    {
                        // OBJECT is the type reported for the nested setting; the five other
                        // fields are STRING or BOOL.
                        return new XmlManagedMsg.Fdef("diskNetworkSetting", XmlManagedMsg.PrimitiveType.OBJECT, 16670527, false, false);
                    } 
                    else if (fieldId == 4783947)
                    {
                        return new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.BOOL, 4783947, false, false);
                    } 
                    else if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely. The order here puts
        /// diskNetworkSetting last, unlike the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            list.Add(new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.BOOL, 4783947, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.STRING, 11336311, false, false));
            list.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.STRING, 1978162, false, false));
            list.Add(new XmlManagedMsg.Fdef("diskNetworkSetting", XmlManagedMsg.PrimitiveType.OBJECT, 16670527, false, false));
            return list;
        }
        /// <summary>
        /// Recreates, per field id, the serialization attributes declared on each property. Each
        /// field answers only two kinds: the XML form actually declared and IMWSDataMember. Asking
        /// for xmlElementAttr on an attribute field, or for xmlAttributeAttr on diskNetworkSetting,
        /// drops out of the inner switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11336311)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1978162)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16670527)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                // The Unqualified form mirrors the attribute on the
                                // diskNetworkSetting property, so the element name is not
                                // namespace-qualified.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    else if (fieldId == 4783947)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Recreates the class-level attributes on request; the root name and its settings must
        /// stay in step with the XmlRootAttribute on the class declaration. Any other attribute
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializeableAttr: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfoDisk") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
