/*
 * Holds three long values and two strings describing a file and records which of them have been
 * given a value. Each property setter stores the value and raises a matching public
 * ...FieldSpecified flag. The isXSet properties and getFieldValue read those flags back. The
 * CSMessageBase overrides give the same five fields a second, id-based path: getNameToFieldId
 * turns a name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find the field by the id's last decimal digit first and then by exact match.
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
namespace TordeRen {
    /// <summary>
    /// getClassAttribute builds these three class attributes again as objects, so a change to the
    /// root name, namespace or nullability here has to be repeated there. Each property carries
    /// XmlAttribute, so XmlSerializer writes the five values as attributes of one
    /// IdxMetadata_SfFileMetadata element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SfFileMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SfFileMetadata : CSMessageBase {
        
        /// <summary>
        /// The backing fields hold only the value. A 0 or null here cannot be told apart from a
        /// field that was never set without the matching flag declared near the end of the class.
        /// </summary>
        private long dateCreatedField;
        
        private long fileSizeField;
        
        private string displayNameField;
        
        private long dateModifiedField;
        
        private string ownerIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dateCreated {
            get {
                return this.dateCreatedField;
            }
            // Every assignment marks the field as specified, even one that stores the default.
            // Setting dateCreated to 0 leaves the stored number unchanged but makes
            // isdateCreatedSet return true.
            set {
                this.dateCreatedField = value;
                this.dateCreatedFieldSpecified = true;
            }
        }
        
        public bool isdateCreatedSet {
            get {
                return this.dateCreatedFieldSpecified;
            }
            // The setter discards its value, so assigning true or false to isdateCreatedSet
            // changes nothing. To return the field to unset, write false to
            // dateCreatedFieldSpecified directly.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // A null name is stored as given and still counts as specified, so isdisplayNameSet
            // turns true while displayName stays null.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dateModified {
            get {
                return this.dateModifiedField;
            }
            set {
                this.dateModifiedField = value;
                this.dateModifiedFieldSpecified = true;
            }
        }
        
        public bool isdateModifiedSet {
            get {
                return this.dateModifiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }
        
        public bool isownerIdSet {
            get {
                return this.ownerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// number. Two calls therefore never return the same object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SfFileMetadata", "TordeRen", 1702945502);
            return cdef;
        }
        
        /// <summary>
        /// The switch on fieldId % 10 narrows the search before the exact compare. Ids can share a
        /// bucket: 2872941 and 8243351 both leave 1, so case 1 tests both. The value is written to
        /// fieldValue even for an unset field, which gives 0 or null, and the return value is the
        /// specified flag, so callers must check it. An unknown id, 0 or a negative id returns
        /// false and leaves fieldValue untouched; a negative id has a negative remainder in C#, so
        /// no case matches it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    if ((fieldId == 8243351)) {
                        fieldValue = dateModified;
                        return dateModifiedFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182)) {
                        fieldValue = ownerId;
                        return ownerIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        fieldValue = fileSize;
                        return fileSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9029466)) {
                        fieldValue = dateCreated;
                        return dateCreatedFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id also marks its field specified. The
        /// casts unbox exactly: a boxed int passed for dateCreated throws InvalidCastException, and
        /// null for a long field throws NullReferenceException. Null is accepted for displayName
        /// and ownerId. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8243351)) {
                            this.dateModified = ((long)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182)) {
                        this.ownerId = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        this.fileSize = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 9029466)) {
                        this.dateCreated = ((long)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the five fields is a nested element, so only the default branch exists and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int val = fieldId % 10;
            switch (val) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names match only exactly and case-sensitively. Any other name, including null, gives 0,
        /// and no switch below has a case for remainder 0. These ids must stay equal to the
        /// literals used in every other method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dateCreated":
                    return 9029466;
                case "fileSize":
                    return 2632605;
                case "displayName":
                    return 2872941;
                case "dateModified":
                    return 8243351;
                case "ownerId":
                    return 2235182;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef with the same name, primitive type and id as the matching entry in
        /// getAllFields. Ids not listed give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.StringPrim, 2872941, false, false);
                    }
                    if ((fieldId == 8243351)) {
                        return new XmlManagedMsg.Fdef("dateModified", XmlManagedMsg.PrimitiveType.LongPrim, 8243351, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182)) {
                        return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.StringPrim, 2235182, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.LongPrim, 2632605, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9029466)) {
                        return new XmlManagedMsg.Fdef("dateCreated", XmlManagedMsg.PrimitiveType.LongPrim, 9029466, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order and returns a new list each call, so a caller may
        /// change it freely. A new field has to be added here and in getNameToFieldId, getFieldDef,
        /// getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("dateCreated", XmlManagedMsg.PrimitiveType.LongPrim, 9029466, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.LongPrim, 2632605, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.StringPrim, 2872941, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("dateModified", XmlManagedMsg.PrimitiveType.LongPrim, 8243351, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.StringPrim, 2235182, false, false));
            return returnList;
        }
        
        /// <summary>
        /// Each of the five fields answers the same way, matching the XmlAttribute and DataMember
        /// attributes on its property. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8243351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2235182)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9029466)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// DataContract is answered with MiraTo rather than the framework attribute. The XmlRoot
        /// object repeats the root name, empty namespace and IsNullable false declared on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializeable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SfFileMetadata") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The flags start false and only the property setters raise them. Being public fields,
        /// they can also be cleared from outside without touching the stored value.
        /// </summary>
        public bool dateCreatedFieldSpecified = false;
        
        public bool fileSizeFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool dateModifiedFieldSpecified = false;
        
        public bool ownerIdFieldSpecified = false;
        
        /// <summary>
        /// A new instance has every value at its default and every flag false, so getFieldValue
        /// returns false for all five ids until a setter runs.
        /// </summary>
        public SfFileMetadata() {
        }
    }
}
