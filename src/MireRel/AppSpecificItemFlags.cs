/*
 * Holds ten boolean flags for one item and lets a generic message layer reach them either as
 * properties or by numeric field id. Each property setter stores its value and raises a matching
 * public ...FieldSpecified flag, and the is...Set properties only read that flag back, so "false
 * because never assigned" stays separate from "assigned false". The CSMessageBase overrides map
 * names to ids, read and write values by id, and describe fields and attributes. The id-keyed
 * overrides first switch on the id's last decimal digit and then compare the full id. The class
 * attributes also give the type an XML root named DM2ContentIndexing_AppSpecificItemFlags, with
 * each flag as an XML attribute.
 */
namespace MireRel {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppSpecificItemFlags", Namespace="", IsNullable=false)]
    public class AppSpecificItemFlags : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for mountPoint; it stays at the bool default false until assigned, so read
        /// it together with mountPointFieldSpecified.
        /// </summary>
        private bool mountPointField;

        /// <summary>
        /// Public, so code can clear or set it directly without touching the value; getFieldValue
        /// returns this flag, not the value, as its result.
        /// </summary>
        public bool mountPointFieldSpecified;

        private bool fileField;

        public bool fileFieldSpecified;

        private bool deletedField;

        public bool deletedFieldSpecified;

        private bool backedUpField;

        public bool backedUpFieldSpecified;

        private bool hiddenField;

        public bool hiddenFieldSpecified;

        private bool stubField;

        public bool stubFieldSpecified;

        private bool symLinkField;

        public bool symLinkFieldSpecified;

        private bool directoryField;

        public bool directoryFieldSpecified;

        private bool unknownField;

        public bool unknownFieldSpecified;

        private bool rawDeviceField;

        public bool rawDeviceFieldSpecified;

        /// <summary>
        /// Every flag property follows this shape: the setter writes the value and then marks it
        /// specified, so any assignment, even of false, counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mountPoint {
            get {
                return this.mountPointField;
            }
            set {
                this.mountPointField = value;
                // Setting the flag after the value means a reader that checks
                // mountPointFieldSpecified sees true only once a value is stored; nothing in this
                // class ever resets it to false.
                this.mountPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: only the getter does anything, and it reports whether mountPoint
        /// has been assigned since construction.
        /// </summary>
        public bool ismountPointSet
        {
            get
            {
                return mountPointFieldSpecified;
            }
            set
            {
                // JScript does not recognize the semantics of a Set only property. 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool file {
            get {
                return this.fileField;
            }
            set {
                // setFieldValue with id 3143036 ends up here, so a file value written by id is
                // marked specified just like a direct assignment.
                this.fileField = value;
                this.fileFieldSpecified = true;
            }
        }

        public bool isfileSet
        {
            get
            {
                return fileFieldSpecified;
            }
            set {
                // JScript does not recognize the semantics of a Set only property. 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleted {
            get {
                return this.deletedField;
            }
            set {
                // Reached from setFieldValue with id 6959129, which shares last digit 9 with
                // directory's id 10493549, so the two are told apart by the full comparison.
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }

        public bool isdeletedSet
        {
            get
            {
                return deletedFieldSpecified;
            }
            set
            {
                // JScript does not recognize the semantics of a Set only property. 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backedUp {
            get {
                return this.backedUpField;
            }
            set {
                // Reached by id 7513345, which shares last digit 5 with mountPoint's 5624055.
                this.backedUpField = value;
                this.backedUpFieldSpecified = true;
            }
        }

        public bool isbackedUpSet
        {
            get
            {
                return backedUpFieldSpecified;
            }
            set
            {
                // JScript does not recognize the semantics of a Set only property. 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                // Reached by id 7249322, the only id ending in 2, so case 2 in each switch holds
                // only hidden.
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }

        public bool ishiddenSet
        {
            get
            {
                return hiddenFieldSpecified;
            }
            set
            {
                // JScript does not recognize the semantics of a Set only property. 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool stub {
            get {
                return this.stubField;
            }
            set {
                // Reached by id 3541166, one of three ids ending in 6 together with file and
                // unknown.
                this.stubField = value;
                this.stubFieldSpecified = true;
            }
        }

        public bool isstubSet
        {
            get
            {
                return stubFieldSpecified;
            }
            set
            {
                // JScript does not recognize the semantics of a Set only property. 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool symLink {
            get {
                return this.symLinkField;
            }
            set {
                // Reached by id 730977, the only id ending in 7.
                this.symLinkField = value;
                this.symLinkFieldSpecified = true;
            }
        }

        public bool issymLinkSet
        {
            get
            {
                return symLinkFieldSpecified;
            }
            set
            {
                // JScript does not recognize the semantics of a Set only property. 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool directory {
            get {
                return this.directoryField;
            }
            set {
                // Reached by id 10493549, checked after deleted's id within case 9.
                this.directoryField = value;
                this.directoryFieldSpecified = true;
            }
        }

        public bool isdirectorySet
        {
            get
            {
                return directoryFieldSpecified;
            }
            set
            {
                // JScript does not recognize the semantics of a Set only property. 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool unknown {
            get {
                return this.unknownField;
            }
            set {
                // Reached by id 371786, tested last of the three ids ending in 6.
                this.unknownField = value;
                this.unknownFieldSpecified = true;
            }
        }

        public bool isunknownSet
        {
            get
            {
                return unknownFieldSpecified;
            }
            set
            {
                // JScript does not recognize the semantics of a Set only property. 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rawDevice {
            get {
                return this.rawDeviceField;
            }
            set {
                // Reached by id 10552478, the only id ending in 8.
                this.rawDeviceField = value;
                this.rawDeviceFieldSpecified = true;
            }
        }

        public bool israwDeviceSet
        {
            get
            {
                return rawDeviceFieldSpecified;
            }
            set
            {
                // JScript does not recognize the semantics of a Set only property. 
            }
        }

        /// <summary>
        /// Describes the class to the message layer by its short name, its namespace and a fixed
        /// class id; the values here and the field ids below have to agree with what other code
        /// expects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppSpecificItemFlags", "MireRel", 248989217);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned, so a caller must check the result before trusting the value. For example, on a
        /// fresh instance, id 7249322 gives fieldValue false and returns false; after hidden =
        /// false it gives false and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the full id is compared: 7249322 %
            // 10 is 2, 5624055 and 7513345 give 5, and 10552478 gives 8. Each branch still tests
            // the full id, so a different id with the same last digit falls through.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7249322)) {
                        fieldValue = this.hidden;
                        return this.hiddenFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5624055)) {
                        fieldValue = this.mountPoint;
                        return this.mountPointFieldSpecified;
                    }
                    if ((fieldId == 7513345)) {
                        fieldValue = this.backedUp;
                        return this.backedUpFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3143036)) {
                        fieldValue = this.file;
                        return this.fileFieldSpecified;
                    }
                    if ((fieldId == 3541166)) {
                        fieldValue = this.stub;
                        return this.stubFieldSpecified;
                    }
                    if ((fieldId == 371786)) {
                        fieldValue = this.unknown;
                        return this.unknownFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 730977)) {
                        fieldValue = this.symLink;
                        return this.symLinkFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10552478)) {
                        fieldValue = this.rawDevice;
                        return this.rawDeviceFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6959129)) {
                        fieldValue = this.deleted;
                        return this.deletedFieldSpecified;
                    }
                    if ((fieldId == 10493549)) {
                        fieldValue = this.directory;
                        return this.directoryFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 0, 1, 3 or 4, for unmatched ids in a case, and for the 0
            // that getNameToFieldId gives for unknown names; fieldValue is then left as the caller
            // passed it.
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so a write by id also marks the field as
        /// specified. The cast is an unboxing conversion, so a null fieldValue throws
        /// NullReferenceException and a boxed value of any other type throws InvalidCastException.
        /// An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit split as getFieldValue; a new field must be added to the
            // matching case in every id-keyed method, or it will be found in some and missed in
            // others.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7249322)) {
                        this.hidden = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 5624055)) {
                        this.mountPoint = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7513345)) {
                            this.backedUp = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3143036)) {
                        this.file = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3541166)) {
                            this.stub = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 371786)) {
                                this.unknown = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 730977)) {
                        this.symLink = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10552478)) {
                        this.rawDevice = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 6959129)) {
                        this.deleted = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10493549)) {
                            this.directory = ((bool)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every field here is a plain bool and none holds a nested element, so this returns null
        /// for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Inverse of the names used in getFieldDef and getAllFields; the match is exact and
        /// case-sensitive, so "MountPoint" finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mountPoint":
                    return 5624055;
                case "file":
                    return 3143036;
                case "deleted":
                    return 6959129;
                case "backedUp":
                    return 7513345;
                case "hidden":
                    return 7249322;
                case "stub":
                    return 3541166;
                case "symLink":
                    return 730977;
                case "directory":
                    return 10493549;
                case "unknown":
                    return 371786;
                case "rawDevice":
                    return 10552478;
            }
            // 0 is the not-found result. It ends in 0, which no case handles, so passing it on to
            // the id-keyed methods gives false, null or no change.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, boolType and its own id; unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7249322)) {
                        return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.boolType, 7249322, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5624055)) {
                        return new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.boolType, 5624055, false, false);
                    }
                    if ((fieldId == 7513345)) {
                        return new XmlManagedMsg.Fdef("backedUp", XmlManagedMsg.PrimitiveType.boolType, 7513345, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3143036)) {
                        return new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.boolType, 3143036, false, false);
                    }
                    if ((fieldId == 3541166)) {
                        return new XmlManagedMsg.Fdef("stub", XmlManagedMsg.PrimitiveType.boolType, 3541166, false, false);
                    }
                    if ((fieldId == 371786)) {
                        return new XmlManagedMsg.Fdef("unknown", XmlManagedMsg.PrimitiveType.boolType, 371786, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 730977)) {
                        return new XmlManagedMsg.Fdef("symLink", XmlManagedMsg.PrimitiveType.boolType, 730977, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10552478)) {
                        return new XmlManagedMsg.Fdef("rawDevice", XmlManagedMsg.PrimitiveType.boolType, 10552478, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6959129)) {
                        return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.boolType, 6959129, false, false);
                    }
                    if ((fieldId == 10493549)) {
                        return new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.boolType, 10493549, false, false);
                    }
                    break;
            }
            // Reached when no branch matched, for example for id 0 or an id ending in 1.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call, in property declaration order, with each entry equal
        /// to what getFieldDef returns for that id. A caller can change the list without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Ten entries follow, one per flag; the ids here must match those in getNameToFieldId
            // and the switches above.
            allFields.Add(new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.boolType, 5624055, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.boolType, 3143036, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.boolType, 6959129, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backedUp", XmlManagedMsg.PrimitiveType.boolType, 7513345, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.boolType, 7249322, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("stub", XmlManagedMsg.PrimitiveType.boolType, 3541166, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("symLink", XmlManagedMsg.PrimitiveType.boolType, 730977, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.boolType, 10493549, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("unknown", XmlManagedMsg.PrimitiveType.boolType, 371786, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rawDevice", XmlManagedMsg.PrimitiveType.boolType, 10552478, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns new attribute objects that describe a field: XmlAttributeAttribute for
        /// XmlAttribute and IMWSDataMember for IMWSDataMember. Any other AttributeEnum value, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7249322)) {
                        // All ten fields answer identically, so the inner switch is repeated per
                        // id and only the id test differs.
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
                case 5:
                    if ((fieldId == 5624055)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7513345)) {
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
                    if ((fieldId == 3143036)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3541166)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 371786)) {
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
                case 7:
                    if ((fieldId == 730977)) {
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
                    if ((fieldId == 10552478)) {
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
                case 9:
                    if ((fieldId == 6959129)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10493549)) {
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
            // Reached for ids that match no branch; known ids always return from their inner
            // switch before this point.
            return null;
        }
        
        /// <summary>
        /// Answers for the type itself and does not depend on any field id; each call creates a new
        /// attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the root element name, empty namespace and IsNullable false from
                    // the declaration on the class, so both must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppSpecificItemFlags") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
