/*
 * Declares a serializable message that carries six flat values describing one container: four
 * strings, a creation time held as a string, and an int. Each property setter stores its value and
 * raises a matching public `...FieldSpecified` flag, so the class can tell "never set" apart from
 * "set to a default or null". The overridden `CSMessageBase` methods let generic code work on
 * fields by number instead of by name. `getNameToFieldId` turns a name into an id, and
 * `getFieldDef`, `getFieldValue`, `setFieldValue` and `getFieldAttribute` each pick the field by
 * the id's last decimal digit and then by an exact match.
 */
namespace LegalHoldDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LegalHold_MContainerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MContainerInfo : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the six serialized attributes. Each one is written through its
        /// property setter, which also raises the matching `...FieldSpecified` flag declared at the
        /// end of the class.
        /// </summary>
        private string userGUIDField;
        
        private string createTimeField;
        
        private string containerNameField;
        
        /// <summary>
        /// This is a value type that defaults to 0, so a read of `attribute` on a fresh object
        /// gives 0. Only `attributeFieldSpecified` shows whether that 0 was ever assigned.
        /// </summary>
        private int attributeField;
        
        private string containerIDField;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            // The flag is raised even when `value` is null. A null assigned here therefore reports
            // as set, while a field never assigned reports as unset.
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether `userGUID` has been assigned. The setter throws its value away, so this
        /// flag changes only through the property setter or by writing the public field directly.
        /// The same holds for the other `is...Set` properties below.
        /// </summary>
        public bool isuserGUIDSet {
            get {
                return userGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet {
            get {
                return createTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerName {
            get {
                return this.containerNameField;
            }
            set {
                this.containerNameField = value;
                this.containerNameFieldSpecified = true;
            }
        }
        
        public bool iscontainerNameSet {
            get {
                return containerNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            // Assigning 0 here still marks the field as specified, which is the only way to send
            // an explicit zero.
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return attributeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerID {
            get {
                return this.containerIDField;
            }
            set {
                this.containerIDField = value;
                this.containerIDFieldSpecified = true;
            }
        }
        
        public bool iscontainerIDSet {
            get {
                return containerIDFieldSpecified;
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
        /// <summary>
        /// Gives this class's name, its namespace and a fixed numeric class id as a `Cdef`.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MContainerInfo", "LegalHoldDataContract", 428659074);
        }
        /// <summary>
        /// Finds the field by `fieldId % 10`, then confirms the exact id. For example, 10258921 %
        /// 10 is 1, so the id reaches case 1 and yields `createTime`. The return value is the
        /// field's specified flag, not a null check. An unknown id returns false and leaves
        /// `fieldValue` as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int result = fieldId % 10;
            switch (result) {
                // The ids 13085340 and 6306140 both end in 0, so this case needs the nested
                // comparison to tell them apart.
                case 0:
                    if (fieldId == 13085340) {
                        // The int is boxed into `fieldValue`. Callers must unbox it as int.
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    else {
                        if (fieldId == 6306140) {
                            fieldValue = this.containerID;
                            return this.containerIDFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 1:
                    if (fieldId == 10258921) {
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if (fieldId == 1547476) {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId == 3805868) {
                        fieldValue = this.containerName;
                        return this.containerNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Any other remainder ends up here, including the negative remainders that C# `%`
                // gives for negative ids.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as `getFieldValue`. It writes through the
        /// property setters, so the matching specified flag is raised. An id that matches nothing
        /// is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int result = fieldId % 10;
            switch (result) {
                case 0:
                    if (fieldId == 13085340) {
                        // Unboxing a null or a box of any type other than int throws here, so
                        // callers must pass a boxed int.
                        this.attribute = ((int)(fieldValue));
                        break;
                    }
                    else {
                        if (fieldId == 6306140) {
                            // A non-string object throws `InvalidCastException`. A null passes the
                            // cast and marks `containerID` as specified with a null value.
                            this.containerID = ((string)(fieldValue));
                        }
                        break;
                    }
                case 1:
                    if (fieldId == 10258921) {
                        this.createTime = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        this.userName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 1547476) {
                        this.userGUID = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3805868) {
                        this.containerName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Every branch returns null, because none of this class's fields is a list or a nested
        /// message that would need an element created for it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int result = fieldId % 10;
            switch (result) {
                case 0:
                    if (fieldId == 13085340) {
                        return null;
                    }
                    else {
                        if (fieldId == 6306140) {
                            return null;
                        }
                        else {
                            return null;
                        }
                    }
                case 1:
                    if (fieldId == 10258921) {
                        return null;
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 1768694) {
                        return null;
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 1547476) {
                        return null;
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 3805868) {
                        return null;
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Does the reverse of the ids used above. The match is exact and case-sensitive. An
        /// unknown name returns 0, and since 0 % 10 is 0 while matching neither id in case 0, that
        /// 0 makes `getFieldValue` return false and `getFieldDef` return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGUID":                    return 1547476;
                case "createTime":                    return 10258921;
                case "containerName":                    return 3805868;
                case "attribute":                    return 13085340;
                case "containerID":                    return 6306140;
                case "userName":                    return 1768694;
            }
            return 0;
        }
        /// <summary>
        /// Describes one field as a name, a primitive type, the id again and two boolean flags,
        /// which are false for every field of this class. `attribute` is the only INT field and the
        /// others are STRING. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int result = fieldId % 10;
            switch (result) {
                case 0:
                    if (fieldId == 13085340) {
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INT, 13085340, false, false);
                    }
                    else {
                        if (fieldId == 6306140) {
                            return new XmlManagedMsg.Fdef("containerID", XmlManagedMsg.PrimitiveType.STRING, 6306140, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 1:
                    if (fieldId == 10258921) {
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.STRING, 10258921, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 1547476) {
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.STRING, 1547476, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 3805868) {
                        return new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.STRING, 3805868, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on each call in declaration order, with entries equal to what
        /// `getFieldDef` returns for each id. Callers can change the list without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rList.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.STRING, 1547476, false, false));
            rList.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.STRING, 10258921, false, false));
            rList.Add(new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.STRING, 3805868, false, false));
            rList.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INT, 13085340, false, false));
            rList.Add(new XmlManagedMsg.Fdef("containerID", XmlManagedMsg.PrimitiveType.STRING, 6306140, false, false));
            rList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            return rList;
        }
        /// <summary>
        /// Recreates, as new instances, the attributes declared on each property. `XmlAttribute` is
        /// returned for all six fields, and the declared data-member attribute is reported as
        /// `IMWSDataMember`. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int result = fieldId % 10;
            switch (result) {
                case 0:
                    if (fieldId == 13085340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:                                return new XmlManagedMsg.IMWSDataMember();
                            default:                                return null;
                        }
                    }
                    else {
                        if (fieldId == 6306140) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:                                    return new XmlManagedMsg.IMWSDataMember();
                                default:                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 1:
                    if (fieldId == 10258921) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:                                return new XmlManagedMsg.IMWSDataMember();
                            default:                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:                                return new XmlManagedMsg.IMWSDataMember();
                            default:                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 1547476) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:                                return new XmlManagedMsg.IMWSDataMember();
                            default:                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 3805868) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:                                return new XmlManagedMsg.IMWSDataMember();
                            default:                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Recreates the class-level attributes. The `XmlRoot` root name, empty namespace and
        /// `IsNullable=false` repeat the declaration on the class. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:                return new System.Xml.Serialization.XmlRootAttribute("LegalHold_MContainerInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// These flags start false and are raised by the property setters. Being public, they can
        /// also be set or cleared directly, which changes what `getFieldValue` and the `is...Set`
        /// properties report without touching the value itself.
        /// </summary>
        public bool userGUIDFieldSpecified = false;
        
        public bool createTimeFieldSpecified = false;
        
        public bool containerNameFieldSpecified = false;
        
        public bool attributeFieldSpecified = false;
        
        public bool containerIDFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
    }
}
