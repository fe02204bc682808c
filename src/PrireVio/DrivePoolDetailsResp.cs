/*
 * Carries the details of one drive as eight optional values, five strings, two ints and a nested
 * DriveStatus, and exposes them both as properties and through the integer-keyed accessors that
 * CSMessageBase subclasses override. Each property setter stores the value and marks its paired
 * Specified flag. getFieldValue returns that flag, so generic code can tell an assigned value from
 * a default. Lookups go from name to id through getNameToFieldId, then from id to value,
 * definition or attribute through a switch on the id's last digit followed by an exact compare.
 * getAllFields and getFieldAttribute describe the same eight fields for code that handles them by
 * id.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DrivePoolDetailsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class DrivePoolDetailsResp : CSMessageBase {
        
        private string serialNumberField;

        public bool serialNumberFieldSpecified;
        
        /// <summary>
        /// An int cannot be null, so 0 here is ambiguous; hoursUsedSinceLastCleanFieldSpecified is
        /// what separates a real 0 from an unset value.
        /// </summary>
        private int hoursUsedSinceLastCleanField;

        public bool hoursUsedSinceLastCleanFieldSpecified;
        
        private string nameField;

        public bool nameFieldSpecified;
        
        private string modelField;

        public bool modelFieldSpecified;
        
        /// <summary>
        /// As with hoursUsedSinceLastClean, the default 0 is only meaningful when idFieldSpecified
        /// is true.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;
        
        private string manufacturerField;

        public bool manufacturerFieldSpecified;
        
        private string firmwareRevisionField;

        public bool firmwareRevisionFieldSpecified;
        
        /// <summary>
        /// Nested message and the only reference-typed field here that getFieldValue replaces with
        /// a fresh instance when null.
        /// </summary>
        private DriveStatus statusField;

        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                // Storing null still sets the flag, so a field can be marked specified while
                // holding null.
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter discards writes, so clearing has to go through
        /// serialNumberFieldSpecified directly.
        /// </summary>
        public bool isserialNumberSet {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int hoursUsedSinceLastClean {
            get {
                return this.hoursUsedSinceLastCleanField;
            }
            set {
                this.hoursUsedSinceLastCleanField = value;
                this.hoursUsedSinceLastCleanFieldSpecified = true;
            }
        }
        
        public bool ishoursUsedSinceLastCleanSet {
            get {
                return this.hoursUsedSinceLastCleanFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        [DataMember]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }
        
        public bool ismanufacturerSet {
            get {
                return this.manufacturerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string firmwareRevision {
            get {
                return this.firmwareRevisionField;
            }
            set {
                this.firmwareRevisionField = value;
                this.firmwareRevisionFieldSpecified = true;
            }
        }
        
        public bool isfirmwareRevisionSet {
            get {
                return this.firmwareRevisionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element instead of an XML attribute, because DriveStatus is a
        /// structured object rather than a single value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DriveStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DrivePoolDetailsResp", "PrireVio",
                    2018165932);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked buckets: serialNumber 16678493 and model 3406633 both end in 3; status
            // 13488114 ends in 4; id 3355 in 5; firmwareRevision 15297206 in 6.
            // hoursUsedSinceLastClean 15791557, name 3373707 and manufacturer 10363857 all end in
            // 7. Ids sharing a digit are told apart by the if-else chain inside that case.
            int index = fieldId % 10;
            switch (index) {
            case 3:
                if (fieldId == 16678493) {
                    fieldValue = serialNumber;
                    return serialNumberFieldSpecified;
                } else if (fieldId == 3406633) {
                    fieldValue = model;
                    return modelFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 13488114) {
                    // A null status yields a new empty DriveStatus and false, so callers always
                    // get an object to inspect.
                    if (status == null) {
                        fieldValue = new DriveStatus();
                        return false;
                    }
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 3355) {
                    // The int is boxed into fieldValue; whether it is meaningful depends on the
                    // returned flag.
                    fieldValue = id;
                    return idFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 15297206) {
                    fieldValue = firmwareRevision;
                    return firmwareRevisionFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 15791557) {
                    fieldValue = hoursUsedSinceLastClean;
                    return hoursUsedSinceLastCleanFieldSpecified;
                } else if (fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                } else if (fieldId == 10363857) {
                    fieldValue = manufacturer;
                    return manufacturerFieldSpecified;
                }
                return false;
            // Digits 0, 1, 2, 8 and 9, and negative ids, match no field here and leave fieldValue
            // untouched.
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
            case 3:
                if (fieldId == 16678493) {
                    // Each branch assigns through the property, so the matching specified flag is
                    // set as a side effect.
                    serialNumber = (string)fieldValue;
                } else if (fieldId == 3406633) {
                    model = (string)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 13488114) {
                    // A value that is not a DriveStatus throws InvalidCastException here.
                    status = (DriveStatus)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    // Unboxing: a null fieldValue throws NullReferenceException and a boxed value
                    // of another type throws InvalidCastException, rather than leaving id
                    // unchanged.
                    id = (int)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 15297206) {
                    firmwareRevision = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 15791557) {
                    hoursUsedSinceLastClean = (int)fieldValue;
                } else if (fieldId == 3373707) {
                    name = (string)fieldValue;
                } else if (fieldId == 10363857) {
                    manufacturer = (string)fieldValue;
                }
                // An id whose last digit matches but which equals none of the listed ids falls
                // through here and changes nothing.
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "serialNumber": return 16678493;
            case "hoursUsedSinceLastClean": return 15791557;
            case "name": return 3373707;
            case "model": return 3406633;
            case "id": return 3355;
            case "manufacturer": return 10363857;
            case "firmwareRevision": return 15297206;
            case "status": return 13488114;
            }
            // Unknown names, including case variants such as "Name", map to 0.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            case 3:
                if (fieldId == 16678493) {
                    // The fourth and fifth constructor arguments are false for every field in this
                    // class, unlike the list field in DistributedSystemsListResp where the fourth
                    // is true.
                    return new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.STRING,
                            16678493, false, false);
                } else if (fieldId == 3406633) {
                    return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.STRING,
                            3406633, false, false);
                }
                break;
            case 4:
                if (fieldId == 13488114) {
                    // Typed MESSAGE to match the nested DriveStatus; every other field here is
                    // STRING or INT, matching the casts in setFieldValue.
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MESSAGE,
                            13488114, false, false);
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT,
                            3355, false, false);
                }
                break;
            case 6:
                if (fieldId == 15297206) {
                    return new XmlManagedMsg.Fdef("firmwareRevision", XmlManagedMsg.PrimitiveType.STRING,
                            15297206, false, false);
                }
                break;
            case 7:
                if (fieldId == 15791557) {
                    return new XmlManagedMsg.Fdef("hoursUsedSinceLastClean", XmlManagedMsg.PrimitiveType.INT,
                            15791557, false, false);
                } else if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING,
                            3373707, false, false);
                } else if (fieldId == 10363857) {
                    return new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.STRING,
                            10363857, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the fields in declaration order with the same ids as getNameToFieldId. Adding a
        /// field means updating this list, the name map and each id switch together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.STRING,
                            16678493, false, false));
            l.Add(new XmlManagedMsg.Fdef("hoursUsedSinceLastClean", XmlManagedMsg.PrimitiveType.INT,
                            15791557, false, false));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING,
                            3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.STRING,
                            3406633, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT,
                            3355, false, false));
            l.Add(new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.STRING,
                            10363857, false, false));
            l.Add(new XmlManagedMsg.Fdef("firmwareRevision", XmlManagedMsg.PrimitiveType.STRING,
                            15297206, false, false));
            l.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MESSAGE,
                            13488114, false, false));
            return l;
        }
        
        /// <summary>
        /// Mirrors the attributes on each property: seven fields report XmlAttribute, status
        /// reports XmlElement, and all eight report IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
            case 3:
                if (fieldId == 16678493) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Any other attribute kind asked of a known field, such as XMLELEMENT on
                    // serialNumber, gives null.
                    return null;
                } else if (fieldId == 3406633) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 13488114) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // The Unqualified form matches the XmlElement attribute on the status
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 15297206) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 15791557) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                } else if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                } else if (fieldId == 10363857) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh attribute objects matching those on the class; any other kind, such as
        /// LIST, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DrivePoolDetailsResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
