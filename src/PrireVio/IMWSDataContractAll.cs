namespace PrireVio {
    /// <summary>
    /// Carries five optional disk values (two name strings, a type string and two integers), each
    /// paired with a flag that records whether it was ever assigned. Besides plain properties, it
    /// offers an id-keyed interface through CSMessageBase: getNameToFieldId turns a property name
    /// into an integer id. That id is then the key for getFieldValue, setFieldValue, getFieldDef
    /// and getFieldAttribute. Those methods pick a branch from the id's last decimal digit and then
    /// confirm the exact id.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_GoogleCloudDiskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudDiskInfo : CSMessageBase {
        /// <summary>
        /// Stays null until the newName setter runs, either directly or through setFieldValue with
        /// id 16304203.
        /// </summary>
        private string newNameField;
        
        private string nameField;
        
        /// <summary>
        /// An int backing field starts at 0, so reading IOPS alone cannot tell "never set" from
        /// "set to 0". Only IOPSFieldSpecified tells them apart.
        /// </summary>
        private int IOPSField;
        
        private int throughputField;
        
        private string typeField;
        
        /// <summary>
        /// Every presence flag starts false and is raised only by its property setter, or by
        /// writing this public field directly. Nothing in the class lowers a flag again. The flags
        /// carry no DataMember attribute, so DataContractSerializer does not write them.
        /// </summary>
        public bool newNameFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool IOPSFieldSpecified = false;

        public bool throughputFieldSpecified = false;

        public bool typeFieldSpecified = false;

        /// <summary>
        /// Leaves every member at its default: null strings, zero integers and all flags false.
        /// </summary>
        public GoogleCloudDiskInfo() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // The flag is raised even when value is null. After newName = null, getFieldValue for
            // id 16304203 reports true and hands back null.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing. Its value only
        /// follows newNameFieldSpecified.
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
        public int IOPS {
            get {
                return this.IOPSField;
            }
            // Zero still counts as set. IOPS = 0 makes isIOPSSet true, although the value reads
            // the same as on a fresh object.
            set {
                this.IOPSField = value;
                this.IOPSFieldSpecified = true;
            }
        }
        
        public bool isIOPSSet {
            get {
                return this.IOPSFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int throughput {
            get {
                return this.throughputField;
            }
            set {
                this.throughputField = value;
                this.throughputFieldSpecified = true;
            }
        }
        
        public bool isthroughputSet {
            get {
                return this.throughputFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a descriptor holding the type name and the namespace string, with the fixed
        /// integer passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCloudDiskInfo",
                "PrireVio",
                2015316839);
        }

        /// <summary>
        /// Finds a field by id in two steps. The remainder fieldId % 10 picks a case, and an exact
        /// comparison confirms the id. Example: 11630122 % 10 = 2, so case 2 matches, fieldValue
        /// receives the boxed throughput, and throughputFieldSpecified is returned. fieldValue is
        /// written even when the flag is false, so callers must check the result before using the
        /// value. For an unknown id, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId,
            ref object fieldValue) {
            // In C#, a negative fieldId gives a negative remainder, which no case lists, so such
            // ids fall to default and return false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    // A different id can share the remainder. For example, 20 % 10 = 0 but 20 !=
                    // 3575610, so the result is false.
                    return false;
                case 2:
                    if (fieldId == 11630122) {
                        fieldValue = this.throughput;
                        return this.throughputFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2253225) {
                        fieldValue = this.IOPS;
                        return this.IOPSFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each matched write also raises that field's
        /// flag. Unmatched ids are ignored without error. The casts are direct: a non-string value
        /// for a string id throws InvalidCastException. For IOPS or throughput, a null value throws
        /// NullReferenceException because null cannot be unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 11630122) {
                        // Unboxing needs exactly a boxed int. A boxed long or short throws
                        // InvalidCastException here, even when its number would fit.
                        this.throughput = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 2253225) {
                        this.IOPS = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list of nested messages, so there is no element type to create and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The name match is exact and case-sensitive, so "iops" returns 0. Id 0 matches nothing in
        /// the other methods: 0 % 10 = 0 reaches case 0, fails the 3575610 check, and yields false,
        /// null or no write.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newName":
                    return 16304203;
                case "name":
                    return 3373707;
                case "IOPS":
                    return 2253225;
                case "throughput":
                    return 11630122;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call from the name, primitive type, id and two booleans. Both
        /// booleans are false for all five fields of this class. Unknown ids give null through the
        /// same remainder-then-exact dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type",
                            XmlManagedMsg.PrimitiveType.pstring,
                            3575610,
                            false,
                            false);
                    }
                    return null;
                case 2:
                    if (fieldId == 11630122) {
                        return new XmlManagedMsg.Fdef("throughput",
                            XmlManagedMsg.PrimitiveType.pint32,
                            11630122,
                            false,
                            false);
                    }
                    return null;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName",
                            XmlManagedMsg.PrimitiveType.pstring,
                            16304203,
                            false,
                            false);
                    }
                    return null;
                case 5:
                    if (fieldId == 2253225) {
                        return new XmlManagedMsg.Fdef("IOPS",
                            XmlManagedMsg.PrimitiveType.pint32,
                            2253225,
                            false,
                            false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",
                            XmlManagedMsg.PrimitiveType.pstring,
                            3373707,
                            false,
                            false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each call returns a fresh list, so callers may modify it without affecting later calls.
        /// The order is newName, name, IOPS, throughput, type. Adding a field means updating this
        /// list together with getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
        /// getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields 
                = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("newName",
                XmlManagedMsg.PrimitiveType.pstring,
                16304203,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("name",
                XmlManagedMsg.PrimitiveType.pstring,
                3373707,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("IOPS",
                XmlManagedMsg.PrimitiveType.pint32,
                2253225,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("throughput",
                XmlManagedMsg.PrimitiveType.pint32,
                11630122,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("type",
                XmlManagedMsg.PrimitiveType.pstring,
                3575610,
                false,
                false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes that the property declarations carry. For a known
        /// id, only xmlAttribute and imwsDataMember produce an object, matching the XmlAttribute
        /// and DataMember marks on every property here. Any other attribute kind leaves the inner
        /// switch, reaches break and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11630122) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2253225) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Each request creates a new instance,
        /// and the XmlRoot one repeats the element name, the empty namespace and IsNullable =
        /// false. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudDiskInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds six optional network interface strings. It follows the same backing-field,
    /// presence-flag and id-dispatch layout as GoogleCloudDiskInfo. The difference is that the name
    /// and networkName ids both end in 7, so case 7 tests two ids in turn.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_GoogleCloudNetworkInterfaceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudNetworkInterfaceInfo : CSMessageBase {
        /// <summary>
        /// Every value here is a string, so each setFieldValue cast is (string). A null passed
        /// through setFieldValue is accepted and still marks the field present.
        /// </summary>
        private string subnetIdField;
        private string nameField;
        private string networkNameField;
        private string networkIdField;
        private string internalIPField;

        private string externalIPField;

        /// <summary>
        /// Each flag turns true on the first assignment to its property and is never cleared by
        /// this class. Callers that need to tell absent from null read these flags rather than the
        /// string values.
        /// </summary>
        public bool subnetIdFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool networkNameFieldSpecified = false;

        public bool networkIdFieldSpecified = false;

        public bool internalIPFieldSpecified = false;

        public bool externalIPFieldSpecified = false;

        /// <summary>
        /// A new instance has all six strings null and all six flags false, so getFieldValue
        /// returns false for every id.
        /// </summary>
        public GoogleCloudNetworkInterfaceInfo() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                // Storing the value and raising the flag happen together; code that writes
                // subnetIdField directly would leave the flag behind.
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this property always reflects
        /// subnetIdFieldSpecified.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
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
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        
        public bool isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string internalIP {
            get {
                return this.internalIPField;
            }
            set {
                this.internalIPField = value;
                this.internalIPFieldSpecified = true;
            }
        }
        
        public bool isinternalIPSet {
            get {
                return this.internalIPFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalIP {
            get {
                return this.externalIPField;
            }
            set {
                this.externalIPField = value;
                this.externalIPFieldSpecified = true;
            }
        }
        
        public bool isexternalIPSet {
            get {
                return this.externalIPFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a descriptor with this class's name, the namespace string and its own fixed
        /// integer, which differs from the one used for the disk class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCloudNetworkInterfaceInfo",
                "PrireVio",
                2019914613);
        }

        /// <summary>
        /// Example of a shared remainder: 5341657 % 10 = 7. The first check in case 7 against
        /// 3373707 fails, the second matches, and networkName is returned with
        /// networkNameFieldSpecified. Remainders 1, 3, 4, 5 and 8 have no field here and go to
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId,
            ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2692260) {
                        fieldValue = this.internalIP;
                        return this.internalIPFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14215512) {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 11511346) {
                        fieldValue = this.externalIP;
                        return this.externalIPFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    // Reached only when the id ends in 7 but is not 3373707. Any further id ending
                    // in 7 would need its own check here and in each dispatching method.
                    if (fieldId == 5341657) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15962089) {
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// As with the disk class, writes go through the properties, so a matched id both stores
        /// the value and raises the flag. An unmatched id, including 0, changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2692260) {
                        this.internalIP = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 14215512) {
                        this.subnetId = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 11511346) {
                        this.externalIP = ((string)(fieldValue));
                    }
                    break;
                // The else keeps the two ids that end in 7 exclusive. At most one property is
                // written per call, and a value meant for name never reaches networkName.
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    } else {
                        if (fieldId == 5341657) {
                            this.networkName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15962089) {
                        this.networkId = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the six fields holds nested messages, so no element instance is ever created and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The id for "name" is the same number as in GoogleCloudDiskInfo. Ids only identify fields
        /// within one class, so they must be used with the instance they came from.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "name":
                    return 3373707;
                case "networkName":
                    return 5341657;
                case "networkId":
                    return 15962089;
                case "internalIP":
                    return 2692260;
                case "externalIP":
                    return 11511346;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with type pstring and both booleans false for every known id. Case 7
        /// again checks name first, then networkName. Any other id, including 0, yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2692260) {
                        return new XmlManagedMsg.Fdef("internalIP",
                            XmlManagedMsg.PrimitiveType.pstring,
                            2692260,
                            false,
                            false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14215512) {
                        return new XmlManagedMsg.Fdef("subnetId",
                            XmlManagedMsg.PrimitiveType.pstring,
                            14215512,
                            false,
                            false);
                    }
                    return null;
                case 6:
                    if (fieldId == 11511346) {
                        return new XmlManagedMsg.Fdef("externalIP",
                            XmlManagedMsg.PrimitiveType.pstring,
                            11511346,
                            false,
                            false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",
                            XmlManagedMsg.PrimitiveType.pstring,
                            3373707,
                            false,
                            false);
                    }
                    if (fieldId == 5341657) {
                        return new XmlManagedMsg.Fdef("networkName",
                            XmlManagedMsg.PrimitiveType.pstring,
                            5341657,
                            false,
                            false);
                    }
                    return null;
                case 9:
                    if (fieldId == 15962089) {
                        return new XmlManagedMsg.Fdef("networkId",
                            XmlManagedMsg.PrimitiveType.pstring,
                            15962089,
                            false,
                            false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order: subnetId, name, networkName, networkId,
        /// internalIP, externalIP. The list is rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields 
                = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("subnetId",
                XmlManagedMsg.PrimitiveType.pstring,
                14215512,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("name",
                XmlManagedMsg.PrimitiveType.pstring,
                3373707,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("networkName",
                XmlManagedMsg.PrimitiveType.pstring,
                5341657,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("networkId",
                XmlManagedMsg.PrimitiveType.pstring,
                15962089,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("internalIP",
                XmlManagedMsg.PrimitiveType.pstring,
                2692260,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("externalIP",
                XmlManagedMsg.PrimitiveType.pstring,
                11511346,
                false,
                false));
            return fields;
        }
        
        /// <summary>
        /// For each known id, only xmlAttribute and imwsDataMember produce an attribute. The
        /// exception is id 3373707 asked for another kind: it leaves the inner switch, fails the
        /// 5341657 test, breaks and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2692260) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14215512) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11511346) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Checked only after the name test, whether that test failed or matched with
                    // an unlisted attribute kind. In both cases the outcome for networkName is
                    // correct.
                    if (fieldId == 5341657) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15962089) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute instances that repeat the class-level marks, with this class's XML
        /// root name. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudNetworkInterfaceInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Describes a destination as an optional list of AzureVMInfo items plus an optional name
    /// prefix and suffix, each with a presence flag. The list is the only field in this document
    /// that holds nested messages. For that field, getElementInstance supplies a blank item,
    /// getFieldDef reports pstruct with its fourth argument true, and getFieldValue replaces a null
    /// list with an empty one. Both strings follow the same string-field pattern as the two Google
    /// Cloud classes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_AzureDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureDestinationInfo : CSMessageBase {
        /// <summary>
        /// Holds whatever list reference the caller assigns. Nothing copies it, so later changes
        /// the caller makes to that list show through this object.
        /// </summary>
        private System.Collections.Generic.List<AzureVMInfo> azureVMInfoListField;
        
        private string namePrefixField;
        
        private string nameSuffixField;
        
        /// <summary>
        /// Assigning a null list still raises azureVMInfoListFieldSpecified, yet getFieldValue
        /// reports false for it because of its null check.
        /// </summary>
        public bool azureVMInfoListFieldSpecified = false;

        public bool namePrefixFieldSpecified = false;

        public bool nameSuffixFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one azureVMInfoList element per item,
        /// without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("azureVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AzureVMInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureVMInfo> azureVMInfoList {
            get {
                return this.azureVMInfoListField;
            }
            set {
                this.azureVMInfoListField = value;
                this.azureVMInfoListFieldSpecified = true;
            }
        }
        
        public bool isazureVMInfoListSet {
            get {
                return this.azureVMInfoListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }
        
        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }
        
        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared after the properties but behaves like the other constructors: list and strings
        /// null, flags false.
        /// </summary>
        public AzureDestinationInfo() {
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureDestinationInfo",
                "PrireVio",
                2024202093);
        }

        /// <summary>
        /// The strings are handled exactly as in the other classes. The list id 12633618 (12633618
        /// % 10 = 8) gets a null check first.
        /// </summary>
        public override bool getFieldValue(int fieldId,
            ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7670204) {
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2868477) {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12633618) {
                        // A null list is replaced by a new empty list and reported as not set,
                        // even if the flag is true. The empty list is not stored, so the property
                        // stays null and each call creates another.
                        if ((this.azureVMInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureVMInfo>();
                            return false;
                        }
                        // Hands back the stored list itself, so a caller adding items through
                        // fieldValue changes this object.
                        fieldValue = this.azureVMInfoList;
                        return this.azureVMInfoListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a matched id raises its flag. Unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7670204) {
                        this.nameSuffix = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 2868477) {
                        this.namePrefix = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 12633618) {
                        // The value must be a List<AzureVMInfo> or null. Another list type, even
                        // one holding the same items, throws InvalidCastException. Null is stored
                        // and marks the field as present.
                        this.azureVMInfoList = ((System.Collections.Generic.List<AzureVMInfo>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives deserializing code a blank AzureVMInfo to fill for one list entry, and a new
        /// object on each call. The prefix and suffix ids, like every other id, return null because
        /// they hold no nested messages.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 12633618) {
                        return new AzureVMInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names return 0, which falls to default in
        /// every dispatching method here because 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azureVMInfoList":
                    return 12633618;
                case "namePrefix":
                    return 2868477;
                case "nameSuffix":
                    return 7670204;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list field is the only one described as pstruct, and the only one whose fourth Fdef
        /// argument is true. The string fields use pstring with both booleans false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7670204) {
                        return new XmlManagedMsg.Fdef("nameSuffix",
                            XmlManagedMsg.PrimitiveType.pstring,
                            7670204,
                            false,
                            false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2868477) {
                        return new XmlManagedMsg.Fdef("namePrefix",
                            XmlManagedMsg.PrimitiveType.pstring,
                            2868477,
                            false,
                            false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12633618) {
                        return new XmlManagedMsg.Fdef("azureVMInfoList",
                            XmlManagedMsg.PrimitiveType.pstruct,
                            12633618,
                            true,
                            false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order here is namePrefix, nameSuffix, azureVMInfoList, which differs from the
        /// declaration order and from getNameToFieldId. Code walking this list therefore reaches
        /// the list field last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields 
                = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("namePrefix",
                XmlManagedMsg.PrimitiveType.pstring,
                2868477,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("nameSuffix",
                XmlManagedMsg.PrimitiveType.pstring,
                7670204,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("azureVMInfoList",
                XmlManagedMsg.PrimitiveType.pstruct,
                12633618,
                true,
                false));
            return fields;
        }
        
        /// <summary>
        /// The string fields answer xmlAttribute and imwsDataMember. The list field instead answers
        /// xmlElement, genericList and imwsDataMember, so asking it for xmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7670204) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2868477) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12633618) {
                        switch (attributeName) {
                            // Rebuilds the element attribute with the same name and Unqualified
                            // form as the property's XmlElement declaration.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("azureVMInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.genericList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureVMInfo");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level marks, with this class's root element name.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
