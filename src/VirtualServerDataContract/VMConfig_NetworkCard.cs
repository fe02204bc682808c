#pragma warning disable 1591

namespace VirtualServerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig_NetworkCard", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMConfig_NetworkCard : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the five values. They are read and written only through the
        /// properties below, including from the id-based methods, so every write also raises the
        /// matching Specified flag.
        /// </summary>
        private string subnetIdField;

        private string macAddressField;

        private string networkNameField;

        /// <summary>
        /// Defaults to false, so only isConnectedFieldSpecified can tell a false that was never set
        /// from one that was assigned.
        /// </summary>
        private bool isConnectedField;

        private string labelField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get { return this.subnetIdField; }
            // Any assignment marks the field specified, even a null one, and no member of this
            // class ever resets the flag to false.
            set { this.subnetIdField = value; subnetIdFieldSpecified = true; }
        }
        /// <summary>
        /// The setter is empty, so assignments are silently dropped and the value always follows
        /// subnetIdFieldSpecified.
        /// </summary>
        public bool issubnetIdSet {
            get { return subnetIdFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string macAddress {
            get { return this.macAddressField; }
            set { this.macAddressField = value; macAddressFieldSpecified = true; }
        }
        public bool ismacAddressSet {
            get { return macAddressFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            get { return this.networkNameField; }
            set { this.networkNameField = value; networkNameFieldSpecified = true; }
        }
        public bool isnetworkNameSet {
            get { return networkNameFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isConnected {
            get { return this.isConnectedField; }
            // Assigning false is recorded too: the flag becomes true, so getFieldValue then
            // returns true with a boxed false.
            set { this.isConnectedField = value; isConnectedFieldSpecified = true; }
        }
        public bool isisConnectedSet {
            get { return isConnectedFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string label {
            get { return this.labelField; }
            set { this.labelField = value; labelFieldSpecified = true; }
        }
        public bool islabelSet {
            get { return labelFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The flags are public fields, so they can be written directly without touching the
        /// values. Clearing one makes getFieldValue return false for that field even though its
        /// stored value is kept.
        /// </summary>
        public bool subnetIdFieldSpecified = false;
        public bool macAddressFieldSpecified = false;
        public bool networkNameFieldSpecified = false;
        public bool isConnectedFieldSpecified = false;
        public bool labelFieldSpecified = false;

        /// <summary>
        /// Returns a new class descriptor on each call, pairing the class name and namespace with a
        /// fixed numeric class id.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VMConfig_NetworkCard","VirtualServerDataContract",450781144);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was set
        /// through its property. The switch on fieldId%10 narrows the candidates before the exact
        /// comparison; for example, 14215512%10 is 2, which leads to subnetId. An id whose last
        /// digit matches a case but whose full value does not, or any other id, returns false and
        /// leaves fieldValue as it was passed in. A matched field whose flag is false still
        /// overwrites fieldValue with the stored null or false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNumber = fieldId%10;
            switch(fieldNumber) {
                case 2:
                    if ((fieldId == 14215512)) {
                        fieldValue = this.subnetId;
                        return subnetIdFieldSpecified;
                    }
                    return false;

                case 5:
                    if ((fieldId == 12006655)) {
                        fieldValue = this.isConnected;
                        return isConnectedFieldSpecified;
                    }
                    return false;

                case 6:
                    if ((fieldId == 2064116)) {
                        fieldValue = this.label;
                        return labelFieldSpecified;
                    }
                    return false;

                // Two ids end in 7, 1558437 for macAddress and 5341657 for networkName, so this
                // case checks both in turn before returning false.
                case 7:
                    if ((fieldId == 1558437)) {
                        fieldValue = this.macAddress;
                        return macAddressFieldSpecified;
                    }
                    if ((fieldId == 5341657)) {
                        fieldValue = this.networkName;
                        return networkNameFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so a successful call also marks the field
        /// specified. fieldValue is cast to the field's type: a non-string for a string field
        /// throws InvalidCastException, and a null or non-bool value for isConnected throws when it
        /// is unboxed. Unknown ids return without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNumber = fieldId%10;
            switch(fieldNumber) {
                case 2:
                    if ((fieldId == 14215512)) {
                        // A null fieldValue casts to a null string, which is stored and still
                        // marks subnetId as specified.
                        this.subnetId = ((string)(fieldValue));
                    }
                    return;

                case 5:
                    if ((fieldId == 12006655)) {
                        this.isConnected = ((bool)(fieldValue));
                    }
                    return;

                case 6:
                    if ((fieldId == 2064116)) {
                        this.label = ((string)(fieldValue));
                    }
                    return;

                case 7:
                    if ((fieldId == 1558437)) {
                        this.macAddress = ((string)(fieldValue));
                    }
                    else if ((fieldId == 5341657)) {
                        this.networkName = ((string)(fieldValue));
                    }
                    return;

                default:
                    return;
            }
        }

        /// <summary>
        /// All five fields are strings or a bool, and this returns null for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "macAddress" gives
        /// 1558437 while "MacAddress" gives 0. The fallback 0 ends in digit 0, which no case in the
        /// other switches handles, so passing it to getFieldValue, setFieldValue, getFieldDef or
        /// getFieldAttribute finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subnetId":
                    return 14215512;

                case "macAddress":
                    return 1558437;

                case "networkName":
                    return 5341657;

                case "isConnected":
                    return 12006655;

                case "label":
                    return 2064116;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor with name, primitive type and id for a known id, using the same
        /// last-digit routing as getFieldValue, and returns null for any other id. The arguments
        /// must stay identical to the matching entries in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNumber = fieldId%10;
            switch(fieldNumber) {
                case 2:
                    if ((fieldId == 14215512)) {
                        return new global::XmlManagedMsg.Fdef("subnetId", global::XmlManagedMsg.PrimitiveType.XString, 14215512, false, false);
                    }
                    return null;

                case 5:
                    if ((fieldId == 12006655)) {
                        return new global::XmlManagedMsg.Fdef("isConnected", global::XmlManagedMsg.PrimitiveType.XBool, 12006655, false, false);
                    }
                    return null;

                case 6:
                    if ((fieldId == 2064116)) {
                        return new global::XmlManagedMsg.Fdef("label", global::XmlManagedMsg.PrimitiveType.XString, 2064116, false, false);
                    }
                    return null;

                case 7:
                    if ((fieldId == 1558437)) {
                        return new global::XmlManagedMsg.Fdef("macAddress", global::XmlManagedMsg.PrimitiveType.XString, 1558437, false, false);
                    }
                    if ((fieldId == 5341657)) {
                        return new global::XmlManagedMsg.Fdef("networkName", global::XmlManagedMsg.PrimitiveType.XString, 5341657, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order rather than the
        /// last-digit order of the switches, so a caller can change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            list.Add(new global::XmlManagedMsg.Fdef("subnetId", global::XmlManagedMsg.PrimitiveType.XString, 14215512, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("macAddress", global::XmlManagedMsg.PrimitiveType.XString, 1558437, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("networkName", global::XmlManagedMsg.PrimitiveType.XString, 5341657, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("isConnected", global::XmlManagedMsg.PrimitiveType.XBool, 12006655, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("label", global::XmlManagedMsg.PrimitiveType.XString, 2064116, false, false));
            return list;
        }

        /// <summary>
        /// For each known field, returns a new attribute for the two kinds the properties carry: an
        /// XmlAttributeAttribute for the XML attribute kind and an IMWSDataMember for that kind.
        /// Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNumber = fieldId%10;
            switch (fieldNumber) {
                case 2:
                    if ((fieldId == 14215512)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 5:
                    if ((fieldId == 12006655)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 6:
                    if ((fieldId == 2064116)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 7:
                    if ((fieldId == 1558437)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5341657)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// The DataContractAttribute kind yields an IMWSDataContract rather than the
        /// System.Runtime.Serialization type. The Serializable and XmlRoot kinds rebuild the
        /// attributes on the class declaration, with the same root name, an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig_NetworkCard") {
                        Namespace= "",
                        IsNullable= false,
                    };
                default:
                    return null;
            }
        }
    }
}
