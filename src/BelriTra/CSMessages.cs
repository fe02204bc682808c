/*
 * Defines four serializable message classes that derive from CSMessageBase, each exposing its data
 * both through ordinary properties for XML and data-contract serialization and through a numeric
 * field-id interface. Every property setter stores the value and raises a matching public
 * XxxFieldSpecified flag, and the field-id methods return those flags, so a caller can tell an
 * assigned value from a default. A generic caller maps a name to an id with getNameToFieldId,
 * describes fields with getFieldDef or getAllFields, then reads or writes through getFieldValue
 * and setFieldValue. Ids are dispatched first by their last decimal digit and then matched
 * exactly, and VolumeEncryptionKeyInfo nests a DiskEncryptionTypeInfo as its one OBJECT field.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message with two optional string attributes, name and id. The XmlRoot element name given
    /// here is repeated verbatim by getClassAttribute, so a rename must change both places for the
    /// attribute-based and field-id views to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("EVGui_GuestOSInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GuestOSInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for name. It stays null until assigned, and nameFieldSpecified records
        /// whether an assignment has happened, because null alone cannot separate an unset value
        /// from one set to null.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Backing store for id, tracked by idFieldSpecified in the same way as name.
        /// </summary>
        private string idField;

        #region System.Xml.Serialization
        /// <summary>
        /// Serialized as an XML attribute and, because the class carries DataContract, as a data
        /// member. Members without DataMember, such as the flags and isnameSet, are skipped by a
        /// data-contract serializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment sets nameFieldSpecified to true, including null or the same value
            // again. Nothing in this class sets it back to false, so only a direct write to the
            // public flag clears it.
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of nameFieldSpecified for callers that check presence through a property.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // The empty setter accepts assignments and discards them, so writing isnameSet = false
            // leaves the flag unchanged.
            set {}
        }

        /// <summary>
        /// Same pattern as name: the setter stores the value and raises idFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        #endregion // System.Xml.Serialization
        
        #region XmlManagedMsg
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. Because each caller gets a fresh instance, changes to it do not carry over to
        /// later calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = 
                new XmlManagedMsg.Cdef("GuestOSInfo", "BelriTra", 234579050);
            return cdef;
        }
        
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether that field was
        /// assigned. The value is copied even when the flag is false, so callers must test the
        /// return value rather than fieldValue. An unknown id returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch dispatches on the last decimal digit first, then matches the exact id.
            // 3355 % 10 is 5, so id lands in case 5. 3373707 % 10 is 7 and falls to the default
            // branch, since no other id here ends in 7. A negative id gives a negative remainder
            // in C#, reaches the default branch and matches nothing.
            switch (fieldId % 10)
            {
                case 5: 
                    switch (fieldId)
                    {
                        case 3355: 
                        {
                            fieldValue = this.id;
                            return idFieldSpecified;
                        }
                        default: 
                        {
                            // Any id ending in 5 other than 3355, such as 15, is rejected here
                            // without being tried against name.
                            return false;
                        }
                    }
                // Every residue except 5 arrives here, so only an exact 3373707 succeeds. The 0
                // that getNameToFieldId returns for an unknown name also ends here and yields
                // false.
                default:
                    switch (fieldId)
                    {
                        case 3373707: 
                        {
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                        default: 
                        {
                            return false;
                        }
                    }
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so the matching Specified flag becomes true even
        /// when fieldValue is null. Unknown ids are ignored silently, with no exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 5: 
                    switch (fieldId)
                    {
                        case 3355: 
                        {
                            // The cast throws InvalidCastException if fieldValue is a non-null
                            // object other than a string. Null passes and is stored as null.
                            this.id = (string)fieldValue;
                            return;
                        }
                        default: 
                        {
                            return;
                        }
                    }
                default:
                    switch (fieldId)
                    {
                        case 3373707: 
                        {
                            // Same cast rule as id; a successful write marks name as specified.
                            this.name = (string)fieldValue;
                            return;
                        }
                        default: 
                        {
                            return;
                        }
                    }
            }
        }
        
        /// <summary>
        /// Returns null for every id in this class; the single default branch never looks at
        /// fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a case-sensitive member name to the field id the other methods switch on. For
        /// example, "id" gives 3355 and "Name" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    // Zero is the not-found value. Since 0 % 10 is 0, the other methods route it
                    // to a default branch where no case matches, so 0 produces false, null or no
                    // change.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive type and id; the two trailing
        /// false arguments are the same for both fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            Fdef result = null;
            switch (fieldId % 10)
            {
                case 5: 
                    switch (fieldId)
                    {
                        case 3355: 
                        {
                            result = 
                                new XmlManagedMsg.Fdef(
                                    "id"
                                    , XmlManagedMsg.PrimitiveType.STRING
                                    , 3355
                                    , false
                                    , false);
                            break;
                        }
                        default: 
                        {
                            return null; // no field is expected
                        }
                    }
                    // The inner break only leaves the inner switch; this break leaves the outer
                    // one so that result is returned below.
                    break;
                default:
                    switch (fieldId)
                    {
                        case 3373707: 
                        {
                            result = 
                                new XmlManagedMsg.Fdef(
                                    "name"
                                    , XmlManagedMsg.PrimitiveType.STRING
                                    , 3373707
                                    , false
                                    , false);
                            break;
                        }
                        default: 
                        {
                            return null; // no field is expected
                        }
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// Lists both fields as new Fdef objects in a fixed order, name then id. The entries must
        /// stay consistent with getFieldDef and getNameToFieldId, because nothing ties the three
        /// together at compile time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> retObj = new List<Fdef>();
                retObj.Add(
                    new XmlManagedMsg.Fdef(
                        "name"
                        , XmlManagedMsg.PrimitiveType.STRING
                        , 3373707
                        , false
                        , false));
                retObj.Add(
                    new XmlManagedMsg.Fdef(
                        "id"
                        , XmlManagedMsg.PrimitiveType.STRING
                        , 3355
                        , false
                        , false));
            return retObj;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes declared on each property. XmlAttributeAttribute is
        /// answered as declared, and DataMember is answered with IMWSDataMember. Any other
        /// attribute kind or unknown id returns null, and every call returns a new attribute
        /// instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 5: 
                    switch (fieldId)
                    {
                        case 3355: 
                        {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                }
                        default: 
                        {
                            return null;
                        }
                    }
                default:
                    switch (fieldId)
                    {
                        case 3373707: 
                        {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                }
                        default: 
                        {
                            return null;
                        }
                    }
            }
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances matching the attributes on the
        /// class, except that DataContract is answered with IMWSDataContract rather than the
        /// framework attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                        // The element name, empty namespace and IsNullable false here must match
                        // the XmlRoot attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_GuestOSInfo") {Namespace = @"", IsNullable = false};
                default:
                    return null;
                }
        }

        #endregion // XmlManagedMsg
        
        /// <summary>
        /// Public and false at construction. The name setter sets it to true, and isnameSet and
        /// getFieldValue both return it.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Same role for id, raised by the id setter.
        /// </summary>
        public bool idFieldSpecified = false;
    }
    
    /// <summary>
    /// Message with a single optional name attribute. Its members follow GuestOSInfo without the id
    /// field, so every residue switch here has only a default branch.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("EVGui_StagingStorage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StagingStorage : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; presence is tracked by nameFieldSpecified.
        /// </summary>
        private string nameField;

        #region System.Xml.Serialization
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Sets the flag on every write, including a null one.
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Assignments are discarded; the flag follows only the name setter or direct writes to
            // nameFieldSpecified.
            set {}
        }
        #endregion // System.Xml.Serialization
        
        #region XmlManagedMsg
        /// <summary>
        /// Returns a new Cdef naming this class; its fixed number differs from those of the other
        /// three classes in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = 
                new XmlManagedMsg.Cdef("StagingStorage", "BelriTra", 228845024);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // With one field, any id reaches the exact match. 3373707 returns name and its flag;
            // everything else returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                default:
                    switch (fieldId)
                    {
                        case 3373707: 
                        {
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                        default: 
                        {
                            return false;
                        }
                    }
            }
        }
        
        /// <summary>
        /// Only 3373707 writes, and it goes through the name property so the flag rises. Other ids
        /// are ignored, and a non-string, non-null value throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                default:
                    switch (fieldId)
                    {
                        case 3373707: 
                        {
                            this.name = (string)fieldValue;
                            return;
                        }
                        default: 
                        {
                            return;
                        }
                    }
            }
        }
        
        /// <summary>
        /// Always null, whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only "name" is known; every other string, including "id", maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new STRING Fdef for 3373707 and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            Fdef result = null;
            switch (fieldId % 10)
            {
                default:
                    switch (fieldId)
                    {
                        case 3373707: 
                        {
                            result = 
                                new XmlManagedMsg.Fdef(
                                    "name"
                                    , XmlManagedMsg.PrimitiveType.STRING
                                    , 3373707
                                    , false
                                    , false);
                            break;
                        }
                        default: 
                        {
                            return null; // no field is expected
                        }
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// Single-entry list that must stay in step with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> retObj = new List<Fdef>();
                retObj.Add(
                    new XmlManagedMsg.Fdef(
                        "name"
                        , XmlManagedMsg.PrimitiveType.STRING
                        , 3373707
                        , false
                        , false));
            return retObj;
        }
        
        /// <summary>
        /// Only 3373707 has attributes: a new XmlAttributeAttribute or IMWSDataMember per call. Any
        /// other id or attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                default:
                    switch (fieldId)
                    {
                        case 3373707: 
                        {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                }
                        default: 
                        {
                            return null;
                        }
                    }
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                        // This element name must track the XmlRoot attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_StagingStorage") {Namespace = @"", IsNullable = false};
                default:
                    return null;
                }
        }

        #endregion // XmlManagedMsg
        
        /// <summary>
        /// Raised by the name setter and never lowered by this class; returned by getFieldValue and
        /// isnameSet.
        /// </summary>
        public bool nameFieldSpecified = false;
    }
    
    /// <summary>
    /// Has the same two-attribute shape and field ids as GuestOSInfo under its own root element.
    /// VolumeEncryptionKeyInfo holds one instance as its encryptionType member, and its
    /// getFieldValue creates a blank one when that member is null.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("EVGui_DiskEncryptionTypeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiskEncryptionTypeInfo : CSMessageBase {
        
        /// <summary>
        /// The name and id backing stores start null; each has a Specified flag at the end of the
        /// class.
        /// </summary>
        private string nameField;
        
        private string idField;

        #region System.Xml.Serialization
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Raises nameFieldSpecified on every assignment.
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Discarding setter; assigning isnameSet has no effect.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        #endregion // System.Xml.Serialization
        
        #region XmlManagedMsg
        /// <summary>
        /// New Cdef per call, named for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = 
                new XmlManagedMsg.Cdef("DiskEncryptionTypeInfo", "BelriTra", 231908424);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Uses the same last-digit dispatch as GuestOSInfo: 3355 ends in 5 and is matched in
            // case 5, and 3373707 in the default branch. A false result may still come with
            // fieldValue set to the current, unassigned value.
            switch (fieldId % 10)
            {
                case 5: 
                    switch (fieldId)
                    {
                        case 3355: 
                        {
                            fieldValue = this.id;
                            return idFieldSpecified;
                        }
                        default: 
                        {
                            return false;
                        }
                    }
                default:
                    switch (fieldId)
                    {
                        case 3373707: 
                        {
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                        default: 
                        {
                            return false;
                        }
                    }
            }
        }
        
        /// <summary>
        /// Writes through the properties so the flags rise. The string casts throw on a non-string,
        /// non-null value, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 5: 
                    switch (fieldId)
                    {
                        case 3355: 
                        {
                            this.id = (string)fieldValue;
                            return;
                        }
                        default: 
                        {
                            return;
                        }
                    }
                default:
                    switch (fieldId)
                    {
                        case 3373707: 
                        {
                            this.name = (string)fieldValue;
                            return;
                        }
                        default: 
                        {
                            return;
                        }
                    }
            }
        }
        
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; unknown names give 0, which no other method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call for 3355 or 3373707, and null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            Fdef result = null;
            switch (fieldId % 10)
            {
                case 5: 
                    switch (fieldId)
                    {
                        case 3355: 
                        {
                            result = 
                                new XmlManagedMsg.Fdef(
                                    "id"
                                    , XmlManagedMsg.PrimitiveType.STRING
                                    , 3355
                                    , false
                                    , false);
                            break;
                        }
                        default: 
                        {
                            return null; // no field is expected
                        }
                    }
                    // Exits the outer switch after the inner break so that result is returned.
                    break;
                default:
                    switch (fieldId)
                    {
                        case 3373707: 
                        {
                            result = 
                                new XmlManagedMsg.Fdef(
                                    "name"
                                    , XmlManagedMsg.PrimitiveType.STRING
                                    , 3373707
                                    , false
                                    , false);
                            break;
                        }
                        default: 
                        {
                            return null; // no field is expected
                        }
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// The order is name then id, and callers iterating the list see that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> retObj = new List<Fdef>();
                retObj.Add(
                    new XmlManagedMsg.Fdef(
                        "name"
                        , XmlManagedMsg.PrimitiveType.STRING
                        , 3373707
                        , false
                        , false));
                retObj.Add(
                    new XmlManagedMsg.Fdef(
                        "id"
                        , XmlManagedMsg.PrimitiveType.STRING
                        , 3355
                        , false
                        , false));
            return retObj;
        }
        
        /// <summary>
        /// Each known field yields a new XmlAttributeAttribute or IMWSDataMember. Other attribute
        /// kinds, including XmlElement, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 5: 
                    switch (fieldId)
                    {
                        case 3355: 
                        {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                }
                        default: 
                        {
                            return null;
                        }
                    }
                default:
                    switch (fieldId)
                    {
                        case 3373707: 
                        {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                }
                        default: 
                        {
                            return null;
                        }
                    }
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                        // Must agree with the class-level XmlRoot element name.
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_DiskEncryptionTypeInfo") {Namespace = @"", IsNullable = false};
                default:
                    return null;
                }
        }

        #endregion // XmlManagedMsg
        
        /// <summary>
        /// Presence flag for name, false until the setter runs.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for id, false until the setter runs.
        /// </summary>
        public bool idFieldSpecified = false;
    }
    
    /// <summary>
    /// Message with five attribute members (protectionType, isDefaultKey, name, location and id)
    /// plus a nested DiskEncryptionTypeInfo written as a child element. It is the only class here
    /// with a bool member and an OBJECT member, and its field-id methods use four residue cases.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("EVGui_VolumeEncryptionKeyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VolumeEncryptionKeyInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for protectionType, null until assigned.
        /// </summary>
        private string protectionTypeField;
        
        /// <summary>
        /// Defaults to false, so an unassigned isDefaultKey reads as false.
        /// isDefaultKeyFieldSpecified is the only way to tell that apart from an explicit false.
        /// </summary>
        private bool isDefaultKeyField;
        
        private string nameField;
        
        /// <summary>
        /// Nested object reference, null until assigned; assigning null still marks it as
        /// specified.
        /// </summary>
        private DiskEncryptionTypeInfo encryptionTypeField;
        
        private string locationField;
        
        private string idField;

        #region System.Xml.Serialization
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string protectionType {
            get {
                return this.protectionTypeField;
            }
            // Raises protectionTypeFieldSpecified on every write.
            set {
                this.protectionTypeField = value;
                protectionTypeFieldSpecified = true;
            }
        }

        public bool isprotectionTypeSet {
            get {
                return this.protectionTypeFieldSpecified;
            }
            // Discarding setter; the flag is unaffected by assignments here.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultKey {
            get {
                return this.isDefaultKeyField;
            }
            // Writing false still marks the value as specified, so false with the flag set means
            // an explicit false.
            set {
                this.isDefaultKeyField = value;
                isDefaultKeyFieldSpecified = true;
            }
        }

        public bool isisDefaultKeySet {
            get {
                return this.isDefaultKeyFieldSpecified;
            }
            // isisDefaultKeySet reflects the flag; its setter discards assignments.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unlike the other members, this one is written as an unqualified child element, because
        /// XmlSerializer cannot place a complex object in an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiskEncryptionTypeInfo encryptionType {
            get {
                return this.encryptionTypeField;
            }
            // Stores the reference without copying, so later changes to the passed
            // DiskEncryptionTypeInfo show through this message. The flag rises even for null.
            set {
                this.encryptionTypeField = value;
                encryptionTypeFieldSpecified = true;
            }
        }

        public bool isencryptionTypeSet {
            get {
                return this.encryptionTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string location {
            get {
                return this.locationField;
            }
            // Raises locationFieldSpecified on every write.
            set {
                this.locationField = value;
                locationFieldSpecified = true;
            }
        }

        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        #endregion // System.Xml.Serialization
        
        #region XmlManagedMsg
        /// <summary>
        /// New Cdef per call for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = 
                new XmlManagedMsg.Cdef("VolumeEncryptionKeyInfo", "BelriTra", 230610576);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes by last digit: 14555432 ends in 2; 3355 ends in 5; 9439667, 3373707 and
            // 1415517 all end in 7; and 5218229 ends in 9. Any other final digit returns false at
            // once. The result is the member's Specified flag, except for encryptionType when it
            // is null.
            switch (fieldId % 10)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 14555432: 
                        {
                            // The bool is boxed into fieldValue. An unassigned value is false, so
                            // the return value, not fieldValue, shows presence.
                            fieldValue = isDefaultKey;
                            return isDefaultKeyFieldSpecified;
                        }
                        default: 
                        {
                            return false;
                        }
                    }
                case 5: 
                    switch (fieldId)
                    {
                        case 3355: 
                        {
                            fieldValue = this.id;
                            return idFieldSpecified;
                        }
                        default: 
                        {
                            return false;
                        }
                    }
                case 7: 
                    switch (fieldId)
                    {
                        case 9439667: 
                        {
                            fieldValue = this.protectionType;
                            return protectionTypeFieldSpecified;
                        }
                        case 3373707: 
                        {
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                        case 1415517: 
                        {
                            // A null encryptionType yields a fresh empty DiskEncryptionTypeInfo
                            // and false, even when null was assigned explicitly and the flag is
                            // true. Callers never receive null for this id, but the new object is
                            // not stored on this message.
                            if ((this.encryptionType == null)) {
                                fieldValue = new DiskEncryptionTypeInfo();
                                return false;
                            }
                            else {
                                // Hands out the live nested instance, not a copy, so changes made
                                // to it affect this message.
                                fieldValue = this.encryptionType;
                                return encryptionTypeFieldSpecified;
                            }
                        }
                        default: 
                        {
                            return false;
                        }
                    }
                case 9: 
                    switch (fieldId)
                    {
                        case 5218229: 
                        {
                            fieldValue = this.location;
                            return locationFieldSpecified;
                        }
                        default: 
                        {
                            return false;
                        }
                    }
                // Residues 0, 1, 3, 4, 6 and 8 match no field of this class.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each successful write raises that member's flag;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 14555432: 
                        {
                            // Unboxing needs a boxed bool. Null throws NullReferenceException, and
                            // any other type, including a boxed int, throws InvalidCastException.
                            this.isDefaultKey = (bool)fieldValue;
                            return;
                        }
                        default: 
                        {
                            return;
                        }
                    }
                case 5: 
                    switch (fieldId)
                    {
                        case 3355: 
                        {
                            this.id = (string)fieldValue;
                            return;
                        }
                        default: 
                        {
                            return;
                        }
                    }
                case 7: 
                    switch (fieldId)
                    {
                        case 9439667: 
                        {
                            this.protectionType = (string)fieldValue;
                            return;
                        }
                        case 3373707: 
                        {
                            this.name = (string)fieldValue;
                            return;
                        }
                        case 1415517: 
                        {
                            // A non-null value of another type throws InvalidCastException. Null
                            // is accepted, clears the reference and still marks encryptionType as
                            // specified.
                            this.encryptionType = (DiskEncryptionTypeInfo)fieldValue;
                            return;
                        }
                        default: 
                        {
                            return;
                        }
                    }
                case 9: 
                    switch (fieldId)
                    {
                        case 5218229: 
                        {
                            this.location = (string)fieldValue;
                            return;
                        }
                        default: 
                        {
                            return;
                        }
                    }
                // Ids whose last digit is not 2, 5, 7 or 9 are dropped without error.
                default:
                        return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the OBJECT field encryptionType; a blank
        /// DiskEncryptionTypeInfo comes only from getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Six case-sensitive names map to the ids used throughout. For example, "location" gives
        /// 5218229, which ends in 9 and is handled in the case 9 branches. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "protectionType":
                    return 9439667;
                case "isDefaultKey":
                    return 14555432;
                case "name":
                    return 3373707;
                case "encryptionType":
                    return 1415517;
                case "location":
                    return 5218229;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call: isDefaultKey is typed BOOL, encryptionType OBJECT and the
        /// rest STRING. Unknown ids, including any whose last digit has no case, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            Fdef result = null;
            switch (fieldId % 10)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 14555432: 
                        {
                            result = 
                                new XmlManagedMsg.Fdef(
                                    "isDefaultKey"
                                    , XmlManagedMsg.PrimitiveType.BOOL
                                    , 14555432
                                    , false
                                    , false);
                            break;
                        }
                        default: 
                        {
                            return null; // no field is expected
                        }
                    }
                    // Exits the outer switch after the inner break so that result is returned.
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 3355: 
                        {
                            result = 
                                new XmlManagedMsg.Fdef(
                                    "id"
                                    , XmlManagedMsg.PrimitiveType.STRING
                                    , 3355
                                    , false
                                    , false);
                            break;
                        }
                        default: 
                        {
                            return null; // no field is expected
                        }
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 9439667: 
                        {
                            result = 
                                new XmlManagedMsg.Fdef(
                                    "protectionType"
                                    , XmlManagedMsg.PrimitiveType.STRING
                                    , 9439667
                                    , false
                                    , false);
                            break;
                        }
                        case 3373707: 
                        {
                            result = 
                                new XmlManagedMsg.Fdef(
                                    "name"
                                    , XmlManagedMsg.PrimitiveType.STRING
                                    , 3373707
                                    , false
                                    , false);
                            break;
                        }
                        case 1415517: 
                        {
                            result = 
                                new XmlManagedMsg.Fdef(
                                    "encryptionType"
                                    , XmlManagedMsg.PrimitiveType.OBJECT
                                    , 1415517
                                    , false
                                    , false);
                            break;
                        }
                        default: 
                        {
                            return null; // no field is expected
                        }
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 5218229: 
                        {
                            result = 
                                new XmlManagedMsg.Fdef(
                                    "location"
                                    , XmlManagedMsg.PrimitiveType.STRING
                                    , 5218229
                                    , false
                                    , false);
                            break;
                        }
                        default: 
                        {
                            return null; // no field is expected
                        }
                    }
                    break;
                // Residues with no field return null directly.
                default:
                    return null;
            }
            return result;
        }

        /// <summary>
        /// Lists all six fields with encryptionType last, after the five attribute members, which
        /// differs from the declaration order; code that relies on position must use this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> retObj = new List<Fdef>();
                retObj.Add(
                    new XmlManagedMsg.Fdef(
                        "protectionType"
                        , XmlManagedMsg.PrimitiveType.STRING
                        , 9439667
                        , false
                        , false));
                retObj.Add(
                    new XmlManagedMsg.Fdef(
                        "isDefaultKey"
                        , XmlManagedMsg.PrimitiveType.BOOL
                        , 14555432
                        , false
                        , false));
                retObj.Add(
                    new XmlManagedMsg.Fdef(
                        "name"
                        , XmlManagedMsg.PrimitiveType.STRING
                        , 3373707
                        , false
                        , false));
                retObj.Add(
                    new XmlManagedMsg.Fdef(
                        "location"
                        , XmlManagedMsg.PrimitiveType.STRING
                        , 5218229
                        , false
                        , false));
                retObj.Add(
                    new XmlManagedMsg.Fdef(
                        "id"
                        , XmlManagedMsg.PrimitiveType.STRING
                        , 3355
                        , false
                        , false));
                retObj.Add(
                    new XmlManagedMsg.Fdef(
                        "encryptionType"
                        , XmlManagedMsg.PrimitiveType.OBJECT
                        , 1415517
                        , false
                        , false));
            return retObj;
        }
        
        /// <summary>
        /// Rebuilds each property's attributes. The five attribute members answer
        /// XmlAttributeAttribute and DataMember, while encryptionType answers XmlElement in
        /// unqualified form and DataMember. Asking encryptionType for XmlAttributeAttribute, or a
        /// string field for XmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 14555432: 
                        {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                }
                        default: 
                        {
                            return null;
                        }
                    }
                case 5: 
                    switch (fieldId)
                    {
                        case 3355: 
                        {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                }
                        default: 
                        {
                            return null;
                        }
                    }
                case 7: 
                    switch (fieldId)
                    {
                        case 9439667: 
                        {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                }
                        case 3373707: 
                        {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                }
                        case 1415517: 
                        {
                            switch (attributeName) {
                                // The Unqualified form matches the XmlElement attribute on the
                                // encryptionType property.
                                case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                }
                        default: 
                        {
                            return null;
                        }
                    }
                case 9: 
                    switch (fieldId)
                    {
                        case 5218229: 
                        {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                }
                        default: 
                        {
                            return null;
                        }
                    }
                // Ids ending in 0, 1, 3, 4, 6 or 8 have no attributes.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same mapping as in the other classes, with this class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_VolumeEncryptionKeyInfo") {Namespace = @"", IsNullable = false};
                default:
                    return null;
                }
        }

        #endregion // XmlManagedMsg
        
        /// <summary>
        /// One presence flag per member, all false at construction. Only the matching setters or
        /// direct writes raise them, and getFieldValue returns them.
        /// </summary>
        public bool protectionTypeFieldSpecified = false;
        
        public bool isDefaultKeyFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Stays true after encryptionType is set to null, although getFieldValue then reports
        /// false for that field.
        /// </summary>
        public bool encryptionTypeFieldSpecified = false;
        
        public bool locationFieldSpecified = false;
        
        public bool idFieldSpecified = false;
    }
}
