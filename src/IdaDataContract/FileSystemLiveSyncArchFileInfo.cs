/*
 * Defines a message of six numeric values, five 64-bit and one 32-bit, and pairs each value with a
 * flag that records whether it was ever assigned. The typed properties set a value and its flag
 * together. A set of overrides exposes the same fields by numeric id, so code holding only the
 * base type can read, write and describe the message. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue move boxed values, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field's type and serialized form. The id-based methods branch on
 * the id's last decimal digit and then compare the full id, so the id constants must agree in
 * every method.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Ida_FileSystemLiveSyncArchFileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class FileSystemLiveSyncArchFileInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for creationTime; it stays 0 until assigned, and the flag below tells that
        /// default apart from an explicit 0.
        /// </summary>
        private long creationTimeField;

        /// <summary>
        /// Only the creationTime setter sets this to true, and nothing in this class clears it.
        /// getFieldValue returns it so callers know whether the value was supplied or is just the
        /// default.
        /// </summary>
        public bool creationTimeFieldSpecified;
        
        private long backupJobIDField;

        public bool backupJobIDFieldSpecified;
        
        private long backupLevelField;

        public bool backupLevelFieldSpecified;
        
        private long archFileIDField;

        public bool archFileIDFieldSpecified;
        
        /// <summary>
        /// The only 32-bit field; setFieldValue, getFieldDef and getAllFields treat it as int and
        /// INT32 to match.
        /// </summary>
        private int reservedInt1Field;

        public bool reservedInt1FieldSpecified;
        
        private long numItemsField;

        public bool numItemsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                // Any assignment marks the field as specified, including an assignment of 0, so a
                // value explicitly set to its default is still reported as present.
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gives read access to the specified flag. The setter body is empty, so assigning this
        /// property leaves the flag unchanged, and only the creationTime setter turns it on.
        /// </summary>
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupJobID {
            get {
                return this.backupJobIDField;
            }
            set {
                this.backupJobIDField = value;
                this.backupJobIDFieldSpecified = true;
            }
        }

        public bool isbackupJobIDSet {
            get {
                return this.backupJobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long archFileID {
            get {
                return this.archFileIDField;
            }
            set {
                this.archFileIDField = value;
                this.archFileIDFieldSpecified = true;
            }
        }

        public bool isarchFileIDSet {
            get {
                return this.archFileIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt1 {
            get {
                return this.reservedInt1Field;
            }
            set {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }

        public bool isreservedInt1Set {
            get {
                return this.reservedInt1FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numItems {
            get {
                return this.numItemsField;
            }
            set {
                this.numItemsField = value;
                this.numItemsFieldSpecified = true;
            }
        }

        public bool isnumItemsSet {
            get {
                return this.numItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, pairing the type and namespace names with a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileSystemLiveSyncArchFileInfo", "IdaDataContract", 382590354);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 11239138 % 10 is 8, so that id goes to case 8 and matches the second test there,
            // backupLevel. A negative id gives a negative remainder, matches no case and returns
            // false.
            int tagMod = fieldId % 10;
            switch (tagMod) {
                case 4:
                    if ((fieldId == 3510234)) {
                        // fieldValue receives the boxed value even when the field was never set,
                        // in which case it is 0. The return value, not fieldValue, tells whether
                        // the field was set.
                        fieldValue = this.numItems;
                        return this.numItemsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    break;
                case 8:
                    // Three ids end in 8, so case 8 tests each one in turn. A new field must have
                    // its test placed in the case for its last digit in getFieldValue,
                    // setFieldValue, getFieldDef and getFieldAttribute.
                    if ((fieldId == 9669878)) {
                        fieldValue = this.backupJobID;
                        return this.backupJobIDFieldSpecified;
                    }
                    if ((fieldId == 11239138)) {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    if ((fieldId == 11964778)) {
                        fieldValue = this.reservedInt1;
                        return this.reservedInt1FieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5714829)) {
                        fieldValue = this.archFileID;
                        return this.archFileIDFieldSpecified;
                    }
                    break;
            }
            // For an unknown id, fieldValue is left as the caller passed it and the method reports
            // false.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public properties, so each successful write also sets the
            // matching specified flag. An id that matches no field is ignored without error.
            int tagMod = fieldId % 10;
            switch (tagMod) {
                case 4:
                    if ((fieldId == 3510234)) {
                        // The cast unboxes, so fieldValue must be a boxed long here. A boxed int
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.numItems = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        this.creationTime = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 9669878)) {
                        this.backupJobID = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11239138)) {
                            this.backupLevel = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 11964778)) {
                                // reservedInt1 is the only field that takes a boxed int; passing a
                                // boxed long for it throws on the cast.
                                this.reservedInt1 = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5714829)) {
                        // The same unboxing rule applies: archFileID accepts only a boxed long.
                        this.archFileID = ((long)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field holds a nested message, so there is no element instance to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tagMod = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps the other way from getFieldDef's names to ids. Names are case-sensitive. Any other
        /// name, including null, maps to 0. Since 0 % 10 is 0 and no case handles 0, the id-based
        /// methods then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "creationTime":
                    return 8957516;
                case "backupJobID":
                    return 9669878;
                case "backupLevel":
                    return 11239138;
                case "archFileID":
                    return 5714829;
                case "reservedInt1":
                    return 11964778;
                case "numItems":
                    return 3510234;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive type and id. reservedInt1
        /// is the one INT32 field and the rest are INT64. An unknown id yields null, so callers
        /// must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tagMod = fieldId % 10;
            switch (tagMod) {
                case 4:
                    if ((fieldId == 3510234)) {
                        return new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.INT64, 3510234, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT64, 8957516, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9669878)) {
                        return new XmlManagedMsg.Fdef("backupJobID", XmlManagedMsg.PrimitiveType.INT64, 9669878, false, false);
                    }
                    if ((fieldId == 11239138)) {
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.INT64, 11239138, false, false);
                    }
                    if ((fieldId == 11964778)) {
                        return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.INT32, 11964778, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5714829)) {
                        return new XmlManagedMsg.Fdef("archFileID", XmlManagedMsg.PrimitiveType.INT64, 5714829, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order rather than id order, holding the
        /// same descriptors getFieldDef returns one at a time. Callers may change the list without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT64, 8957516, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupJobID", XmlManagedMsg.PrimitiveType.INT64, 9669878, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.INT64, 11239138, false, false));
            list.Add(new XmlManagedMsg.Fdef("archFileID", XmlManagedMsg.PrimitiveType.INT64, 5714829, false, false));
            list.Add(new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.INT32, 11964778, false, false));
            list.Add(new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.INT64, 3510234, false, false));
            return list;
        }
        
        /// <summary>
        /// Each field is declared as an XML attribute, so every known id answers XMLAttributes with
        /// a new XmlAttributeAttribute and DataMember with a new IMWSDataMember. Any other
        /// attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tagMod = fieldId % 10;
            switch (tagMod) {
                case 4:
                    if ((fieldId == 3510234)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributes:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributes:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9669878)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributes:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11239138)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributes:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11964778)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributes:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5714829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributes:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Returns new instances that mirror the class's own declaration attributes, with
        /// IMWSDataContract in place of the data contract marker. Any other attribute kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and settings match the XmlRootAttribute on the class
                    // declaration, so a change to either must be made to both.
                    return new XmlRootAttribute("Ida_FileSystemLiveSyncArchFileInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
