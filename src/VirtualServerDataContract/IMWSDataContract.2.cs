/*
 * Defines four message classes on CSMessageBase: connection parameters (url, username, password
 * bytes, a host-credentials list), a volume-to-snapshot mapping, a holder of two mapping lists,
 * and a LUN-to-device mapping. Each class can be used through attributes by the XML and
 * data-contract serializers, and also through a field-id interface overridden from the base class.
 * Every field-id member has a public Specified flag that its setter turns on, and getFieldValue
 * reports that flag, so an unset member can be told apart from one set to null or zero. The
 * field-id methods first switch on fieldId % 10 and then compare the full id, so getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute must all use the same id for each member. getElementInstance returns a new
 * empty element object for the id of a list member.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_AmazonConnectParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AmazonConnectParam : CSMessageBase {
        /// <summary>
        /// Holds the raw password bytes. It is null until something is assigned, and nothing here
        /// copies or inspects the array.
        /// </summary>
        private byte[] passwordField;
        
        /// <summary>
        /// Starts at 0 and has no Specified flag and no field id, so getFieldValue, setFieldValue,
        /// getFieldDef and getAllFields never read or write it; only the passwordEncryptionType
        /// property reaches it.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        
        private string urlField;
        
        private string usernameField;
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a new empty list instead
        /// and reports the member as unset.
        /// </summary>
        private System.Collections.Generic.List<HostCredentials> hostCredentialsField;
        
        /// <summary>
        /// Each Specified flag starts false and is set true by the matching property setter, even
        /// when the value assigned is null. These are public fields, so code can also clear or set
        /// them directly; that changes what getFieldValue reports without touching the stored
        /// value.
        /// </summary>
        public bool passwordFieldSpecified = false;
        
        public bool urlFieldSpecified = false;
        
        public bool usernameFieldSpecified = false;
        
        public bool hostCredentialsFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute; XmlSerializer encodes a byte array attribute as base64
        /// text. Assigning null still marks the member as specified.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // The setter only ever sets the flag to true. Assigning a value never clears it,
                // so once set, the flag stays on unless the public field is reset by hand.
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain get and set with no Specified flag. Because no field id maps to this member,
        /// values sent or read through the field-id methods never include it.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Reports passwordFieldSpecified. The empty setter throws away anything assigned to it, so
        /// the only way to clear the flag is to write passwordFieldSpecified directly.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as unqualified child elements named hostCredentials, one element per list
        /// item, with no wrapping element. The ListAttribute names the element type of the list.
        /// </summary>
        [XmlElement("hostCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.HostCredentials")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<HostCredentials> hostCredentials {
            get {
                return this.hostCredentialsField;
            }
            set {
                this.hostCredentialsField = value;
                this.hostCredentialsFieldSpecified = true;
            }
        }
        
        public bool ishostCredentialsSet {
            get {
                return this.hostCredentialsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// numeric id; the id is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonConnectParam", "VirtualServerDataContract", 447734279);
        }
        
        /// <summary>
        /// Looks up one member by id. It writes the member's value into fieldValue and returns its
        /// Specified flag. If no id matches, it returns false and leaves fieldValue as it was.
        /// Example: 9026203 % 10 is 3, so case 3 runs, matches the password id, and returns the
        /// byte array with passwordFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            // Switches on the last decimal digit before doing the exact comparison. A negative id
            // gives a negative remainder in C#, for example -5 % 10 == -5, which matches no case,
            // so the method returns false.
            switch(fieldId % 10) {
            case 2:
                if ((fieldId == 4930612)) {
                    // A null list gives the caller an empty list and false. This holds even when
                    // the flag is true because null was assigned through the setter.
                    if ((this.hostCredentials == null)) {
                        fieldValue = new System.Collections.Generic.List<HostCredentials>();
                        return false;
                    }
                    fieldValue = this.hostCredentials;
                    // A list set through the setter always comes with a true flag. This returns
                    // false only if hostCredentialsFieldSpecified was cleared by hand after the
                    // list was assigned.
                    return this.hostCredentialsFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 9026203)) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 2722006)) {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 116079)) {
                    fieldValue = this.url;
                    return this.urlFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the property setters, so each accepted id also marks its member as
        /// specified. A value of the wrong type throws InvalidCastException. A null is accepted for
        /// these reference types and still marks the member as set. An id that matches nothing is
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
            case 2:
                if ((fieldId == 4930612)) {
                    this.hostCredentials = ((System.Collections.Generic.List<HostCredentials>)(fieldValue));
                }
                break;
            case 3:
                if ((fieldId == 9026203)) {
                    this.password = ((byte[])(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 2722006)) {
                    this.username = ((string)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 116079)) {
                    this.url = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new empty HostCredentials for the hostCredentials id. For every other id,
        /// including the ids of scalar members, it returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 2:
                if ((fieldId == 4930612)) {
                    return new HostCredentials();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name. An unknown name returns 0, and 0 % 10
        /// is 0, which no switch in this class handles, so passing that 0 on reads nothing, writes
        /// nothing and returns no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "password":
                return 9026203;
            case "url":
                return 116079;
            case "username":
                return 2722006;
            case "hostCredentials":
                return 4930612;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef holding the member's name, primitive type and id. The fourth argument
        /// is true only for the list member. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 2:
                if ((fieldId == 4930612)) {
                    return new XmlManagedMsg.Fdef("hostCredentials", XmlManagedMsg.PrimitiveType.Object, 4930612, true, false);
                }
                return null;
            case 3:
                if ((fieldId == 9026203)) {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ByteArray, 9026203, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 2722006)) {
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 116079)) {
                    return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order the members are declared. Its entries must
        /// match what getFieldDef returns, so a new member needs an entry here and in every other
        /// field-id method.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ByteArray, 9026203, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("hostCredentials", XmlManagedMsg.PrimitiveType.Object, 4930612, true, false));

            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, with IMWSDataMember standing in for
        /// DataMember. If the id matches but that kind of attribute is not declared, it returns
        /// null; for example, the password id asked for XmlElement returns null because password is
        /// written as an attribute. An id that matches nothing breaks out of the switch and also
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 2:
                if ((fieldId == 4930612)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("hostCredentials") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ManagedListMessage:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.HostCredentials");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 9026203)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 2722006)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 116079)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of one of the class-level attributes, with IMWSDataContract in
        /// place of DataContract. Any other kind of attribute returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Uses the same root name, the same empty namespace and the same IsNullable=false
                // as the XmlRootAttribute on the class, so both paths produce the same root
                // element.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonConnectParam") {
                    Namespace = "",
                        IsNullable = false
                };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a snapshot id, a volume id, an availability zone and a logical sector size. It follows
    /// the same Specified-flag and field-id pattern as AmazonConnectParam and has no list members.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_AmazonVolSnapMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AmazonVolSnapMapping : CSMessageBase {
        private string snapshotIdField;
        
        private string volumeIdField;
        
        private string availabilityZoneField;
        
        /// <summary>
        /// Starts at 0. Only logicalSectorSizeFieldSpecified tells an explicit 0 apart from a size
        /// that was never set.
        /// </summary>
        private int logicalSectorSizeField;
        
        public bool snapshotIdFieldSpecified = false;
        
        public bool volumeIdFieldSpecified = false;
        
        public bool availabilityZoneFieldSpecified = false;
        
        public bool logicalSectorSizeFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string snapshotId {
            get {
                return this.snapshotIdField;
            }
            set {
                this.snapshotIdField = value;
                this.snapshotIdFieldSpecified = true;
            }
        }
        
        public bool issnapshotIdSet {
            get {
                return this.snapshotIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        
        public bool isvolumeIdSet {
            get {
                return this.volumeIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int written as an XML attribute. Its setter marks it specified just as the string
        /// members do.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int logicalSectorSize {
            get {
                return this.logicalSectorSizeField;
            }
            set {
                this.logicalSectorSizeField = value;
                this.logicalSectorSizeFieldSpecified = true;
            }
        }
        
        public bool islogicalSectorSizeSet {
            get {
                return this.logicalSectorSizeFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonVolSnapMapping", "VirtualServerDataContract", 452109845);
        }
        
        /// <summary>
        /// Example: 11356528 % 10 is 8, so case 8 returns the boxed sector size. An id of 2787239
        /// ends in 9, so it reaches case 9 and matches availabilityZone on the second comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 10255871)) {
                    fieldValue = this.snapshotId;
                    return this.snapshotIdFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 11356528)) {
                    // The int is boxed into fieldValue. If it was never set, the caller gets a
                    // boxed 0 together with false.
                    fieldValue = this.logicalSectorSize;
                    return this.logicalSectorSizeFieldSpecified;
                }
                return false;
            // Both 9277909 and 2787239 end in 9, so they share this case. Since the ids differ,
            // the order of the two checks does not matter. Any new id ending in 9 would also have
            // to be tested here.
            case 9:
                if ((fieldId == 9277909)) {
                    fieldValue = this.volumeId;
                    return this.volumeIdFieldSpecified;
                }
                if ((fieldId == 2787239)) {
                    fieldValue = this.availabilityZone;
                    return this.availabilityZoneFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Same routing as in AmazonConnectParam. The (int) cast unboxes, so fieldValue must be a
        /// boxed Int32: null throws NullReferenceException, and a boxed long or a string throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 10255871)) {
                    this.snapshotId = ((string)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 11356528)) {
                    this.logicalSectorSize = ((int)(fieldValue));
                }
                break;
            case 9:
                // The ids ending in 9 are checked as an if/else chain, and only the one that
                // matches is assigned.
                if ((fieldId == 9277909)) {
                    this.volumeId = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 2787239)) {
                        this.availabilityZone = ((string)(fieldValue));
                    }
                }
                break;
            }
        }
        
        /// <summary>
        /// No member of this class is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0, which the other methods treat as no match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "snapshotId":
                return 10255871;
            case "volumeId":
                return 9277909;
            case "availabilityZone":
                return 2787239;
            case "logicalSectorSize":
                return 11356528;
            }
            return 0;
        }
        
        /// <summary>
        /// The same three-way dispatch as getFieldValue. Case 9 checks both of its ids before
        /// returning null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 10255871)) {
                    return new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.String, 10255871, false, false);
                }
                return null;
            case 8:
                if ((fieldId == 11356528)) {
                    return new XmlManagedMsg.Fdef("logicalSectorSize", XmlManagedMsg.PrimitiveType.Int32, 11356528, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 9277909)) {
                    return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.String, 9277909, false, false);
                }
                if ((fieldId == 2787239)) {
                    return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.String, 2787239, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// The order follows the property declarations. The only Int32 entry is logicalSectorSize.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.String, 10255871, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.String, 9277909, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.String, 2787239, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("logicalSectorSize", XmlManagedMsg.PrimitiveType.Int32, 11356528, false, false));

            return fieldDefs;
        }

        /// <summary>
        /// Every member of this class is an XML attribute, so each matched id answers only
        /// XmlAttribute and DataMember and returns null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 10255871)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 11356528)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 9277909)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 2787239)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonVolSnapMapping") {
                    Namespace = "",
                        IsNullable = false
                };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds only two lists, one of EvteToMountSnapLunMapping and one of
    /// EvteToMountSnapDSInfoMapping, with no scalar members. Both lists go through the
    /// null-to-empty handling in getFieldValue.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_EvteToMountSnapInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class EvteToMountSnapInfo : CSMessageBase {
        /// <summary>
        /// Null until assigned. Its items are EvteToMountSnapLunMapping objects, the class defined
        /// last in this namespace.
        /// </summary>
        private System.Collections.Generic.List<EvteToMountSnapLunMapping> listLunMappingField;
        
        /// <summary>
        /// Null until assigned. Its items are created through getElementInstance using id 12913747.
        /// </summary>
        private System.Collections.Generic.List<EvteToMountSnapDSInfoMapping> listDSInfoMappingField;
        
        public bool listLunMappingFieldSpecified = false;
        
        public bool listDSInfoMappingFieldSpecified = false;
        
        /// <summary>
        /// Each item is written as a separate unqualified listLunMapping element directly under the
        /// root, with no wrapping element.
        /// </summary>
        [XmlElement("listLunMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.EvteToMountSnapLunMapping")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<EvteToMountSnapLunMapping> listLunMapping {
            get {
                return this.listLunMappingField;
            }
            set {
                this.listLunMappingField = value;
                this.listLunMappingFieldSpecified = true;
            }
        }
        
        public bool islistLunMappingSet {
            get {
                return this.listLunMappingFieldSpecified;
            }
            set {}
        }
        
        [XmlElement("listDSInfoMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.EvteToMountSnapDSInfoMapping")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<EvteToMountSnapDSInfoMapping> listDSInfoMapping {
            get {
                return this.listDSInfoMappingField;
            }
            set {
                this.listDSInfoMappingField = value;
                this.listDSInfoMappingFieldSpecified = true;
            }
        }
        
        public bool islistDSInfoMappingSet {
            get {
                return this.listDSInfoMappingFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EvteToMountSnapInfo", "VirtualServerDataContract", 446412125);
        }
        
        /// <summary>
        /// Example: 12012615 % 10 is 5, which is the LUN list, and 12913747 % 10 is 7, which is the
        /// datastore-info list. For any other remainder the method returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            switch(fieldId % 10) {
            case 5:
                if ((fieldId == 12012615)) {
                    // A missing list comes back as a new empty list with false, so a caller can
                    // loop over the result without checking for null.
                    if ((this.listLunMapping == null)) {
                        fieldValue = new System.Collections.Generic.List<EvteToMountSnapLunMapping>();
                        return false;
                    }
                    fieldValue = this.listLunMapping;
                    return this.listLunMappingFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 12913747)) {
                    if ((this.listDSInfoMapping == null)) {
                        fieldValue = new System.Collections.Generic.List<EvteToMountSnapDSInfoMapping>();
                        return false;
                    }
                    fieldValue = this.listDSInfoMapping;
                    return this.listDSInfoMappingFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// The cast needs the exact generic List type, so an array or another collection type
        /// throws InvalidCastException. Null is accepted and marks the list as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
            case 5:
                if ((fieldId == 12012615)) {
                    this.listLunMapping = ((System.Collections.Generic.List<EvteToMountSnapLunMapping>)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 12913747)) {
                    this.listDSInfoMapping = ((System.Collections.Generic.List<EvteToMountSnapDSInfoMapping>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new element of the type that matches each list id, and null for any other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 5:
                if ((fieldId == 12012615)) {
                    return new EvteToMountSnapLunMapping();
                }
                return null;
            case 7:
                if ((fieldId == 12913747)) {
                    return new EvteToMountSnapDSInfoMapping();
                }
                return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "listLunMapping":
                return 12012615;
            case "listDSInfoMapping":
                return 12913747;
            }
            return 0;
        }
        
        /// <summary>
        /// Both entries pass true as the fourth argument, which in this document is the value used
        /// for list members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 5:
                if ((fieldId == 12012615)) {
                    return new XmlManagedMsg.Fdef("listLunMapping", XmlManagedMsg.PrimitiveType.Object, 12012615, true, false);
                }
                return null;
            case 7:
                if ((fieldId == 12913747)) {
                    return new XmlManagedMsg.Fdef("listDSInfoMapping", XmlManagedMsg.PrimitiveType.Object, 12913747, true, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// The two list definitions are listed in declaration order and agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("listLunMapping", XmlManagedMsg.PrimitiveType.Object, 12012615, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("listDSInfoMapping", XmlManagedMsg.PrimitiveType.Object, 12913747, true, false));

            return fieldDefs;
        }

        /// <summary>
        /// List members answer XmlElement, ManagedListMessage and DataMember; asking them for
        /// XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 5:
                if ((fieldId == 12012615)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("listLunMapping") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ManagedListMessage:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.EvteToMountSnapLunMapping");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 12913747)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("listDSInfoMapping") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ManagedListMessage:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.EvteToMountSnapDSInfoMapping");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the same root name with an empty
        /// namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_EvteToMountSnapInfo") {
                    Namespace = "",
                        IsNullable = false
                };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs a LUN canonical name with a device id, both plain string attributes. Instances of this
    /// class are the items of EvteToMountSnapInfo.listLunMapping.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_EvteToMountSnapLunMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class EvteToMountSnapLunMapping : CSMessageBase {
        private string strLunCanonicalNameField;
        
        private string strDeviceIdField;
        
        public bool strLunCanonicalNameFieldSpecified = false;
        
        public bool strDeviceIdFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strLunCanonicalName {
            get {
                return this.strLunCanonicalNameField;
            }
            set {
                this.strLunCanonicalNameField = value;
                this.strLunCanonicalNameFieldSpecified = true;
            }
        }
        
        public bool isstrLunCanonicalNameSet {
            get {
                return this.strLunCanonicalNameFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strDeviceId {
            get {
                return this.strDeviceIdField;
            }
            set {
                this.strDeviceIdField = value;
                this.strDeviceIdFieldSpecified = true;
            }
        }
        
        public bool isstrDeviceIdSet {
            get {
                return this.strDeviceIdFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EvteToMountSnapLunMapping", "VirtualServerDataContract", 452542072);
        }
        
        /// <summary>
        /// Example: 7621474 % 10 is 4, which is strDeviceId, and 4945387 % 10 is 7, which is
        /// strLunCanonicalName. The return value is the matching Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            switch(fieldId % 10) {
            case 4:
                if ((fieldId == 7621474)) {
                    fieldValue = this.strDeviceId;
                    return this.strDeviceIdFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 4945387)) {
                    fieldValue = this.strLunCanonicalName;
                    return this.strLunCanonicalNameFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Non-string values throw InvalidCastException, and ids that match nothing are ignored
        /// without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
            case 4:
                if ((fieldId == 7621474)) {
                    this.strDeviceId = ((string)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 4945387)) {
                    this.strLunCanonicalName = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Has no list members, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The two ids here are the same ones that getFieldValue and setFieldValue compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "strLunCanonicalName":
                return 4945387;
            case "strDeviceId":
                return 7621474;
            }
            return 0;
        }
        
        /// <summary>
        /// Unknown ids return null, and the two matched ids each return a String definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 4:
                if ((fieldId == 7621474)) {
                    return new XmlManagedMsg.Fdef("strDeviceId", XmlManagedMsg.PrimitiveType.String, 7621474, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 4945387)) {
                    return new XmlManagedMsg.Fdef("strLunCanonicalName", XmlManagedMsg.PrimitiveType.String, 4945387, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// The order follows the property declarations, strLunCanonicalName first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("strLunCanonicalName", XmlManagedMsg.PrimitiveType.String, 4945387, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("strDeviceId", XmlManagedMsg.PrimitiveType.String, 7621474, false, false));

            return fieldDefs;
        }

        /// <summary>
        /// Both members answer only XmlAttribute and DataMember; any other kind of attribute, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 4:
                if ((fieldId == 7621474)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 4945387)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_EvteToMountSnapLunMapping") {
                    Namespace = "",
                        IsNullable = false
                };
            }
            return null;
        }
    }
}
