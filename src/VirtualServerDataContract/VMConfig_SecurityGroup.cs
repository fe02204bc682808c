/*
 * Defines one security group entry of a virtual machine configuration as a message with two string
 * values, groupName and groupId, which can be reached as properties or through numeric field ids.
 * It follows the same scheme as the network card message: setters raise a public Specified flag,
 * getFieldValue returns that flag, and the id-based lookups switch on the id's last digit before
 * comparing the full id. getNameToFieldId turns names into the ids the other methods take, and
 * returns 0 for anything else, which none of those methods accept.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig_SecurityGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMConfig_SecurityGroup : CSMessageBase {
        
        private string groupNameField;

        private string groupIdField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string groupName {
            get { return this.groupNameField; }
            // Any assignment, null included, sets groupNameFieldSpecified, and no member of this
            // class resets it.
            set { this.groupNameField = value; groupNameFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards writes, so this always mirrors groupNameFieldSpecified.
        /// </summary>
        public bool isgroupNameSet {
            get { return groupNameFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string groupId {
            get { return this.groupIdField; }
            // Marks groupId specified even when the value assigned is null.
            set { this.groupIdField = value; groupIdFieldSpecified = true; }
        }
        public bool isgroupIdSet {
            get { return groupIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// These flags are public and writable, so clearing one hides the field from getFieldValue
        /// while its value stays stored.
        /// </summary>
        public bool groupNameFieldSpecified = false;
        public bool groupIdFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call with the class name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VMConfig_SecurityGroup","VirtualServerDataContract",440696345);
        }

        /// <summary>
        /// Routes on the last digit: 8215546%10 is 6 for groupId and 9997738%10 is 8 for groupName,
        /// so each case holds a single id. An unmatched id returns false and leaves fieldValue
        /// untouched, while a matched but unset field still writes its null value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNumber = fieldId%10;
            switch(fieldNumber) {
                case 6:
                    if ((fieldId == 8215546)) {
                        fieldValue = this.groupId;
                        return groupIdFieldSpecified;
                    }
                    return false;

                case 8:
                    if ((fieldId == 9997738)) {
                        fieldValue = this.groupName;
                        return groupNameFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a successful call marks the field specified. A
        /// non-string fieldValue throws InvalidCastException, a null one is stored as null, and
        /// unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNumber = fieldId%10;
            switch(fieldNumber) {
                case 6:
                    if ((fieldId == 8215546)) {
                        this.groupId = ((string)(fieldValue));
                    }
                    return;

                case 8:
                    if ((fieldId == 9997738)) {
                        this.groupName = ((string)(fieldValue));
                    }
                    return;

                default:
                    return;
            }
        }

        /// <summary>
        /// Both fields are strings, and this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "groupName":
                    return 9997738;

                case "groupId":
                    return 8215546;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same routing as getFieldValue and returns null for unknown ids. The descriptors
        /// must agree with getAllFields, which lists the fields in declaration order with groupName
        /// first.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNumber = fieldId%10;
            switch(fieldNumber) {
                case 6:
                    if ((fieldId == 8215546)) {
                        return new global::XmlManagedMsg.Fdef("groupId", global::XmlManagedMsg.PrimitiveType.XString, 8215546, false, false);
                    }
                    return null;

                case 8:
                    if ((fieldId == 9997738)) {
                        return new global::XmlManagedMsg.Fdef("groupName", global::XmlManagedMsg.PrimitiveType.XString, 9997738, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            list.Add(new global::XmlManagedMsg.Fdef("groupName", global::XmlManagedMsg.PrimitiveType.XString, 9997738, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("groupId", global::XmlManagedMsg.PrimitiveType.XString, 8215546, false, false));
            return list;
        }

        /// <summary>
        /// For either field, returns a new attribute for the XML attribute kind and the
        /// IMWSDataMember kind. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNumber = fieldId%10;
            switch (fieldNumber) {
                case 6:
                    if ((fieldId == 8215546)) {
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

                case 8:
                    if ((fieldId == 9997738)) {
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
        /// Mirrors the attributes on the class declaration, with the DataContract kind mapped to
        /// IMWSDataContract. The XmlRoot is rebuilt with the same root name, an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig_SecurityGroup") {
                        Namespace= "",
                        IsNullable= false,
                    };
                default:
                    return null;
            }
        }
    }
}
