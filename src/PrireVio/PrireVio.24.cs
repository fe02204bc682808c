/*
 * Defines five small message types that each hold two scalar values as XML attributes and plug
 * into a shared message base. Each type exposes its fields both as ordinary properties and through
 * integer field ids. Each property setter stores its value and raises a public presence flag, and
 * the id-based getter and setter go through those same properties, so both paths see one state. Id
 * lookups first bucket an id by its last decimal digit and then compare it with the single id held
 * in that bucket; a mismatch yields false, null or no change. Name-to-id lookups return 0 for
 * unknown names, and attribute queries build fresh attribute objects that match the ones declared
 * on each type.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Carries a computer name and an integer credential id, both written as attributes of a root
    /// element with an empty namespace. Each value has its own presence flag that starts false and
    /// becomes true on the first assignment.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSGuestCredential", Namespace="", IsNullable=false)]
    [DataContract()]
    [System.SerializableAttribute()]
    public class AWSGuestCredential : CSMessageBase
    {
        /// <summary>
        /// Backing store for computerName; inside the class it is touched only through the
        /// property, which keeps computerNameFieldSpecified in step with it.
        /// </summary>
        private string computerNameField;
        
        /// <summary>
        /// Defaults to 0 until assigned. Because 0 is also a legal stored value, only
        /// iscredentialIdSet can tell an unset id from an explicit 0.
        /// </summary>
        private int credentialIdField;
        
        [XmlAttribute()]
        [DataMember()]
        public string computerName {
            get {
                return this.computerNameField;
            }
            // Any assignment marks the value as present, null included. A serializer that fills
            // the property through this setter therefore flags every attribute it reads from the
            // input, while absent attributes keep their flag false.
            set {
                this.computerNameField = value;
                this.computerNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether computerName has been assigned. The setter is empty, so writes to this
        /// property are discarded; the flag changes only through the computerName setter or the
        /// public computerNameFieldSpecified field.
        /// </summary>
        public bool iscomputerNameSet {
            get {
                return this.computerNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                // Assigning 0 still counts as set. Going back to the unset state is not possible
                // through this property, only by clearing credentialIdFieldSpecified directly.
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Behaves like iscomputerNameSet: reads return the flag and assignments have no effect.
        /// </summary>
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the type to the message base with its name, its namespace and a fixed number,
        /// building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSGuestCredential", "PrireVio", 2021459890);
        }
        
        /// <summary>
        /// Hands back a field's current value through the ref argument and returns whether that
        /// field was ever assigned. The value is written even when the flag is false, so a caller
        /// that ignores the result sees null for computerName or 0 for credentialId. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit before the exact compare: 15415250 % 10 = 0 picks
            // credentialId and 1271878 % 10 = 8 picks computerName. A negative id yields a
            // negative remainder in C#, for example -8 % 10 = -8, and goes to default.
            switch (fieldId % 10) {
                    case 0:
                        if ((15415250 == fieldId)) {
                            // The int is boxed into fieldValue, so the caller must unbox it as
                            // int.
                            fieldValue = this.credentialId;
                            return this.credentialIdFieldSpecified;
                        }
                        // An id with the right last digit but a different value, such as 10, is
                        // not a field of this class.
                        return false;
                    case 8:
                        if ((1271878 == fieldId)) {
                            fieldValue = this.computerName;
                            return this.computerNameFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so a matched id also raises the presence flag. Ids
        /// that match no field are ignored silently with no error and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                        if ((15415250 == fieldId)) {
                            // Unboxing cast: fieldValue must be a boxed int. Null throws
                            // NullReferenceException, and any other type, even a boxed long,
                            // throws InvalidCastException; in both cases the value and its flag
                            // are left as they were.
                            this.credentialId = ((int)(fieldValue));
                        }
                        break;
                    case 8:
                        if ((1271878 == fieldId)) {
                            // A null fieldValue is stored and still marks computerName as set; a
                            // value that is not a string throws InvalidCastException before the
                            // setter runs.
                            this.computerName = ((string)(fieldValue));
                        }
                        break;
            }
        }
        
        /// <summary>
        /// Returns null for every id. Both fields are typed as primitives in their Fdef entries, so
        /// there is no nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name, so "ComputerName", an unknown name or
        /// null returns 0. Passing that 0 to the id lookups does no harm: 0 % 10 lands in case 0,
        /// fails the compare with 15415250 and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "computerName":
                        return 1271878;
                    case "credentialId":
                        return 15415250;
                    default:
                        return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. The two
        /// trailing flags are false for both fields, as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 0:
                        if ((15415250 == fieldId)) {
                            return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 15415250, false, false);
                        }
                        return null;
                    case 8:
                        if ((1271878 == fieldId)) {
                            return new XmlManagedMsg.Fdef("computerName", XmlManagedMsg.PrimitiveType.String, 1271878, false, false);
                        }
                        return null;
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list on each call, so a caller may modify it freely. Entries follow
        /// property declaration order, computerName first, not the digit order used by the
        /// switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("computerName", XmlManagedMsg.PrimitiveType.String, 1271878, false, false));
            l.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 15415250, false, false));
            return l;
        }
        
        /// <summary>
        /// Answers only for the two attributes each field carries, XmlAttribute and IMWSDataMember,
        /// and builds a new instance per call. Any other attribute name gives null. An id that
        /// shares a bucket but fails the compare breaks out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 0:
                        if ((15415250 == fieldId)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 8:
                        if ((1271878 == fieldId)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns class-level attributes matching the declaration above, including an XmlRoot with
        /// the same element name, empty namespace and IsNullable=false. Editing one without the
        /// other leaves the two descriptions out of step.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSGuestCredential") {
                                Namespace = "",
                                IsNullable = false,
                        };
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Public flags without DataMember, so DataContractSerializer leaves them out of the
        /// contract. They start false, and clearing one directly is the only way to mark a value as
        /// absent again.
        /// </summary>
        public bool computerNameFieldSpecified = false;
        
        public bool credentialIdFieldSpecified = false;
    }
}

namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// Carries a security group's name and id, both strings written as XML attributes, under the
    /// same presence-flag scheme as AWSGuestCredential.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMSecurityGroupInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    [System.SerializableAttribute()]
    public class VMSecurityGroupInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for groupName; the property setter pairs each write with
        /// groupNameFieldSpecified.
        /// </summary>
        private string groupNameField;
        
        private string groupIdField;
        
        [XmlAttribute()]
        [DataMember()]
        public string groupName {
            get {
                return this.groupNameField;
            }
            // Null counts as a value here too, so clearing the name this way still leaves it
            // flagged as set.
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes; the flag can change only through groupName or
        /// groupNameFieldSpecified.
        /// </summary>
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public string groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read side of the groupId presence flag; writes are discarded in the same way.
        /// </summary>
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor with this type's own fixed number, rebuilt on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSecurityGroupInfo", "PrireVio", 2022335094);
        }
        
        /// <summary>
        /// Here 8215546 % 10 = 6 selects groupId and 9997738 % 10 = 8 selects groupName. An id
        /// ending in 0, such as the 0 returned for an unknown name, goes to default and returns
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 6:
                        if ((8215546 == fieldId)) {
                            fieldValue = this.groupId;
                            // The returned flag, not the value, says whether groupId was assigned;
                            // an unset groupId comes back as null with false.
                            return this.groupIdFieldSpecified;
                        }
                        return false;
                    case 8:
                        if ((9997738 == fieldId)) {
                            fieldValue = this.groupName;
                            return this.groupNameFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
            }
        }
        
        /// <summary>
        /// Both fields are strings, so only a non-string value can throw here
        /// (InvalidCastException); null is stored and marks the field as set. Unmatched ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 6:
                        if ((8215546 == fieldId)) {
                            this.groupId = ((string)(fieldValue));
                        }
                        break;
                    case 8:
                        if ((9997738 == fieldId)) {
                            this.groupName = ((string)(fieldValue));
                        }
                        break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact-name lookup; unlike AWSGuestCredential, the 0 returned for a miss falls straight
        /// to default in every id switch of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "groupName":
                        return 9997738;
                    case "groupId":
                        return 8215546;
                    default:
                        return 0;
            }
        }
        
        /// <summary>
        /// Rebuilds the field descriptor per call; ids outside buckets 6 and 8, or mismatches
        /// inside them, give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 6:
                        if ((8215546 == fieldId)) {
                            return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.String, 8215546, false, false);
                        }
                        return null;
                    case 8:
                        if ((9997738 == fieldId)) {
                            return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.String, 9997738, false, false);
                        }
                        return null;
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Declaration order puts groupName first, while the switches test groupId's bucket 6
        /// before bucket 8; callers should not expect the two orders to agree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.String, 9997738, false, false));
            l.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.String, 8215546, false, false));
            return l;
        }
        
        /// <summary>
        /// Same two per-field attributes as the other classes; an unknown attribute name on a valid
        /// id returns null rather than throwing.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 6:
                        if ((8215546 == fieldId)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 8:
                        if ((9997738 == fieldId)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Class-level attributes kept in step with the XmlRoot, DataContract and Serializable
        /// declared on VMSecurityGroupInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMSecurityGroupInfo") {
                                Namespace = "",
                                IsNullable = false,
                        };
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Starts false and becomes true on any groupName assignment, including null.
        /// </summary>
        public bool groupNameFieldSpecified = false;
        
        public bool groupIdFieldSpecified = false;
    }
}

namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// Carries a key pair's name and id as two string XML attributes, each with its own presence
    /// flag and integer field id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMKeyPairInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    [System.SerializableAttribute()]
    public class VMKeyPairInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for keyName, written only through the property so the flag stays accurate.
        /// </summary>
        private string keyNameField;
        
        private string keyIdField;
        
        [XmlAttribute()]
        [DataMember()]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                // Storing the value and raising the flag happen together here, which is what lets
                // getFieldValue report presence separately from the value.
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for keyName; assigning to it is silently ignored.
        /// </summary>
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public string keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for keyId; assigning to it is silently ignored.
        /// </summary>
        public bool iskeyIdSet {
            get {
                return this.keyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor with this type's own fixed number, rebuilt on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMKeyPairInfo", "PrireVio", 2029389552);
        }
        
        /// <summary>
        /// Buckets: 6440330 % 10 = 0 selects keyName and 1280986 % 10 = 6 selects keyId. The 0
        /// returned for an unknown name enters case 0, fails the compare with 6440330 and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                        if ((6440330 == fieldId)) {
                            fieldValue = this.keyName;
                            return this.keyNameFieldSpecified;
                        }
                        return false;
                    case 6:
                        if ((1280986 == fieldId)) {
                            fieldValue = this.keyId;
                            return this.keyIdFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
            }
        }
        
        /// <summary>
        /// A matched id assigns through the property and so raises the flag; a non-string value
        /// throws InvalidCastException, and null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                        if ((6440330 == fieldId)) {
                            this.keyName = ((string)(fieldValue));
                        }
                        break;
                    case 6:
                        if ((1280986 == fieldId)) {
                            this.keyId = ((string)(fieldValue));
                        }
                        break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name match; "keyid" or any other spelling returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "keyName":
                        return 6440330;
                    case "keyId":
                        return 1280986;
                    default:
                        return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise, with the same
        /// bucket-then-compare test as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 0:
                        if ((6440330 == fieldId)) {
                            return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.String, 6440330, false, false);
                        }
                        return null;
                    case 6:
                        if ((1280986 == fieldId)) {
                            return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.String, 1280986, false, false);
                        }
                        return null;
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Fresh list on each call, keyName then keyId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.String, 6440330, false, false));
            l.Add(new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.String, 1280986, false, false));
            return l;
        }
        
        /// <summary>
        /// A mismatched id breaks out of its bucket to the final null; a matched id returns new
        /// XmlAttribute or IMWSDataMember instances and null for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 0:
                        if ((6440330 == fieldId)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 6:
                        if ((1280986 == fieldId)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Must stay in step with the attributes declared on VMKeyPairInfo, since the XmlRoot
        /// returned here repeats that declaration's name and settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMKeyPairInfo") {
                                Namespace = "",
                                IsNullable = false,
                        };
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Starts false and becomes true on any keyName assignment, including null.
        /// </summary>
        public bool keyNameFieldSpecified = false;
        
        public bool keyIdFieldSpecified = false;
    }
}

namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// Carries a license's licenseArn and licenseName as two string XML attributes, using the same
    /// id-dispatch and presence-flag scheme as the classes above.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSVMLicenseInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    [System.SerializableAttribute()]
    public class AWSVMLicenseInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for licenseArn; its presence is tracked separately in
        /// licenseArnFieldSpecified.
        /// </summary>
        private string licenseArnField;
        
        private string licenseNameField;
        
        [XmlAttribute()]
        [DataMember()]
        public string licenseArn {
            get {
                return this.licenseArnField;
            }
            set {
                // Reassigning the same value again keeps the flag true; nothing here ever lowers
                // it.
                this.licenseArnField = value;
                this.licenseArnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether licenseArn was ever assigned; the empty setter discards writes.
        /// </summary>
        public bool islicenseArnSet {
            get {
                return this.licenseArnFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            set {
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether licenseName was ever assigned; the empty setter discards writes.
        /// </summary>
        public bool islicenseNameSet {
            get {
                return this.licenseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor with this type's own fixed number, rebuilt on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSVMLicenseInfo", "PrireVio", 2015672731);
        }
        
        /// <summary>
        /// Buckets: 3115612 % 10 = 2 selects licenseArn and 13068908 % 10 = 8 selects licenseName.
        /// An id such as 12 reaches case 2, fails the compare and returns false without writing
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 2:
                        if ((3115612 == fieldId)) {
                            fieldValue = this.licenseArn;
                            return this.licenseArnFieldSpecified;
                        }
                        return false;
                    case 8:
                        if ((13068908 == fieldId)) {
                            fieldValue = this.licenseName;
                            return this.licenseNameFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
            }
        }
        
        /// <summary>
        /// Unknown ids fall through both buckets and change nothing; matched ids go through the
        /// setters, so the flags follow.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 2:
                        if ((3115612 == fieldId)) {
                            this.licenseArn = ((string)(fieldValue));
                        }
                        break;
                    case 8:
                        if ((13068908 == fieldId)) {
                            this.licenseName = ((string)(fieldValue));
                        }
                        break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The 0 returned for an unknown name has last digit 0, matching neither bucket, so every
        /// later id lookup treats it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "licenseArn":
                        return 3115612;
                    case "licenseName":
                        return 13068908;
                    default:
                        return 0;
            }
        }
        
        /// <summary>
        /// Per-call descriptor; the type is String for both fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 2:
                        if ((3115612 == fieldId)) {
                            return new XmlManagedMsg.Fdef("licenseArn", XmlManagedMsg.PrimitiveType.String, 3115612, false, false);
                        }
                        return null;
                    case 8:
                        if ((13068908 == fieldId)) {
                            return new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.String, 13068908, false, false);
                        }
                        return null;
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Fresh list on each call, licenseArn then licenseName.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("licenseArn", XmlManagedMsg.PrimitiveType.String, 3115612, false, false));
            l.Add(new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.String, 13068908, false, false));
            return l;
        }
        
        /// <summary>
        /// For either field, only XmlAttribute and IMWSDataMember produce an object; everything
        /// else, including unmatched ids, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 2:
                        if ((3115612 == fieldId)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 8:
                        if ((13068908 == fieldId)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the XmlRoot, DataContract and Serializable declared on AWSVMLicenseInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSVMLicenseInfo") {
                                Namespace = "",
                                IsNullable = false,
                        };
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Starts false and becomes true on any licenseArn assignment, including null.
        /// </summary>
        public bool licenseArnFieldSpecified = false;
        
        public bool licenseNameFieldSpecified = false;
    }
}

namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// Carries a resource group's resourceGroupArn and resourceGroupName as string XML attributes,
    /// each paired with a presence flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSHostResourceGroupInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    [System.SerializableAttribute()]
    public class AWSHostResourceGroupInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for resourceGroupArn, written only by its property setter.
        /// </summary>
        private string resourceGroupArnField;
        
        private string resourceGroupNameField;
        
        [XmlAttribute()]
        [DataMember()]
        public string resourceGroupArn {
            get {
                return this.resourceGroupArnField;
            }
            set {
                // Value and flag are set together, so a later getFieldValue for this field returns
                // true even if the value stored was null.
                this.resourceGroupArnField = value;
                this.resourceGroupArnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether resourceGroupArn was ever assigned; assignments to this property are
        /// dropped.
        /// </summary>
        public bool isresourceGroupArnSet {
            get {
                return this.resourceGroupArnFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public string resourceGroupName {
            get {
                return this.resourceGroupNameField;
            }
            set {
                this.resourceGroupNameField = value;
                this.resourceGroupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether resourceGroupName was ever assigned; assignments to this property are
        /// dropped.
        /// </summary>
        public bool isresourceGroupNameSet {
            get {
                return this.resourceGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor with this type's own fixed number, rebuilt on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSHostResourceGroupInfo", "PrireVio", 2022899642);
        }
        
        /// <summary>
        /// Buckets: 7225740 % 10 = 0 selects resourceGroupArn and 6265148 % 10 = 8 selects
        /// resourceGroupName. As in AWSGuestCredential, the 0 from an unknown name enters case 0
        /// and fails the compare.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                        if ((7225740 == fieldId)) {
                            fieldValue = this.resourceGroupArn;
                            return this.resourceGroupArnFieldSpecified;
                        }
                        return false;
                    case 8:
                        if ((6265148 == fieldId)) {
                            fieldValue = this.resourceGroupName;
                            return this.resourceGroupNameFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
            }
        }
        
        /// <summary>
        /// Matched ids assign through the setters and raise the flag; a non-string value throws
        /// InvalidCastException, and an unmatched id is a silent no-op.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                        if ((7225740 == fieldId)) {
                            this.resourceGroupArn = ((string)(fieldValue));
                        }
                        break;
                    case 8:
                        if ((6265148 == fieldId)) {
                            this.resourceGroupName = ((string)(fieldValue));
                        }
                        break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact-name match only; misses return 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "resourceGroupArn":
                        return 7225740;
                    case "resourceGroupName":
                        return 6265148;
                    default:
                        return 0;
            }
        }
        
        /// <summary>
        /// Per-call descriptor, or null when the id misses its bucket or the compare.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 0:
                        if ((7225740 == fieldId)) {
                            return new XmlManagedMsg.Fdef("resourceGroupArn", XmlManagedMsg.PrimitiveType.String, 7225740, false, false);
                        }
                        return null;
                    case 8:
                        if ((6265148 == fieldId)) {
                            return new XmlManagedMsg.Fdef("resourceGroupName", XmlManagedMsg.PrimitiveType.String, 6265148, false, false);
                        }
                        return null;
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Fresh list on each call, resourceGroupArn then resourceGroupName.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("resourceGroupArn", XmlManagedMsg.PrimitiveType.String, 7225740, false, false));
            l.Add(new XmlManagedMsg.Fdef("resourceGroupName", XmlManagedMsg.PrimitiveType.String, 6265148, false, false));
            return l;
        }
        
        /// <summary>
        /// New attribute objects per call; unknown attribute names and unmatched ids both end in
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 0:
                        if ((7225740 == fieldId)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 8:
                        if ((6265148 == fieldId)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the attributes declared on AWSHostResourceGroupInfo, including its XmlRoot
        /// element name and settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSHostResourceGroupInfo") {
                                Namespace = "",
                                IsNullable = false,
                        };
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Starts false and becomes true on any resourceGroupArn assignment, including null;
        /// clearing it by hand marks the value absent again.
        /// </summary>
        public bool resourceGroupArnFieldSpecified = false;
        
        public bool resourceGroupNameFieldSpecified = false;
    }
}
