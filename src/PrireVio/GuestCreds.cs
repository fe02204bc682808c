/*
 * Holds four credential values, three strings and one int, as a message type with two layers: the
 * attributes drive XML and data-contract mapping, and a hand-written field table drives generic
 * access. Every property setter stores its value and raises a public ...FieldSpecified flag, so
 * the flags record which values were ever assigned, whether or not the value is null. Generic code
 * goes by integer id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue read and write through the properties. Ids
 * are matched first on fieldId % 10 and then exactly, and an unmatched id falls through to false,
 * null or no effect.
 */
namespace PrireVio {
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable false given here are built again by
    /// getClassAttribute, so a change to one has to be made to the other for the two paths to
    /// agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GuestCreds", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GuestCreds : CSMessageBase {
        
        /// <summary>
        /// Each backing field is assigned only inside its property setter, which is what keeps it
        /// paired with its Specified flag at the end of the class.
        /// </summary>
        private string passwordField;

        private string computerNameField;

        /// <summary>
        /// The default 0 cannot be told apart from an assigned 0 by the value alone; only
        /// credentialIdFieldSpecified separates them.
        /// </summary>
        private int credentialIdField;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            // Assigning null still raises the flag, so true means the property was assigned, not
            // that it holds a non-null string.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property can only report the flag: it is raised
        /// by assigning password and lowered only by writing passwordFieldSpecified directly.
        /// </summary>
        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string computerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
                this.computerNameFieldSpecified = true;
            }
        }
        
        public bool iscomputerNameSet {
            get {
                return computerNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GuestCreds", "PrireVio", 2025854477);
        }
        
        /// <summary>
        /// Finds a field in two steps: the last decimal digit picks a bucket, then the exact id
        /// picks the field. For example, 15415250 % 10 = 0 selects case 0, where 15415250 matches
        /// credentialId, and the method returns that field's flag. An id that is not in the table,
        /// such as 0 from getNameToFieldId or any negative id (its remainder is negative), leaves
        /// fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 15415250:
                            // The int is boxed into fieldValue even when the flag is false, so a
                            // caller must check the return value to tell an unset 0 from an
                            // assigned 0.
                            fieldValue = this.credentialId;
                            return credentialIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            fieldValue = this.password;
                            return passwordFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            fieldValue = this.userName;
                            return userNameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1271878:
                            fieldValue = this.computerName;
                            return computerNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each successful write also raises the field's
        /// flag. The casts are unchecked: null for credentialId throws NullReferenceException on
        /// unboxing, and a value of the wrong type throws InvalidCastException. A null string is
        /// accepted and flagged, and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 15415250:
                            this.credentialId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            this.password = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            this.userName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1271878:
                            this.computerName = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this type is a list, so the bucket switch has no cases and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// String switches compare by exact case, so "Password" or any unknown name returns 0,
        /// which no field uses; passing that 0 on to the other lookups yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "computerName":
                    return 1271878;
                case "credentialId":
                    return 15415250;
                case "userName":
                    return 1768694;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id for each known id.
        /// The two trailing false arguments are the same for all four fields here. Unknown ids
        /// return null, so a caller has to null-check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 15415250:
                            return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.XMSG_TYPE_INT32, 15415250, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 9026203, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 1768694, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1271878:
                            return new XmlManagedMsg.Fdef("computerName", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 1271878, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order the backing fields are declared. Each entry
        /// has to match what getFieldDef returns for the same id, because no code checks one
        /// against the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 9026203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("computerName", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 1271878, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.XMSG_TYPE_INT32, 15415250, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 1768694, false, false));
            return allFields;
        }
        
        /// <summary>
        /// All four fields are mapped as XML attributes, so only AttributeEnum.Xml and DataMember
        /// produce a result. Asking for XmlElement or any other kind reaches break and returns
        /// null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 15415250:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1271878:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request, creating the XmlRoot fresh with
        /// the same name, empty namespace and IsNullable false as the attribute on the class. Any
        /// other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GuestCreds");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
            }
            return null;
        }
        
        /// <summary>
        /// The flags are public and start false, so a new instance reports every field as unset.
        /// The setters only ever raise them, and clearing one means writing it directly. The flags
        /// carry no DataMember attribute, so they are not part of the data contract.
        /// </summary>
        public bool passwordFieldSpecified = false;
        
        public bool computerNameFieldSpecified = false;
        
        public bool credentialIdFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
    }
}
