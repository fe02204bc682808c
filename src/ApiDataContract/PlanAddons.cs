/*
 * Holds six plan add-on settings: five bools and one AddonStatus enum. For each setting it also
 * records whether it has been assigned, so a caller can tell an explicit false from a value that
 * was never given. Every property setter stores its value and raises a matching public Specified
 * flag, and the constructor starts all of these flags at false. The CSMessageBase overrides reach
 * the same fields by integer id: getNameToFieldId turns a name into its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find the field by switching on the id's last
 * decimal digit and then comparing the whole number. getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class in terms that echo the XML attributes
 * declared on them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiDataContract {
    /// <summary>
    /// Serialized under the root element Api_PlanAddons with an empty namespace. Every property
    /// carries XmlAttribute, so all six values appear as attributes of that one element rather than
    /// as child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanAddons", Namespace = "", IsNullable = (false))]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanAddons : CSMessageBase {
        /// <summary>
        /// Backing stores for the six properties. Within this class only the property setters write
        /// them, and each setter also raises the flag for its field.
        /// </summary>
        private bool indexCopyField;
        private bool databaseField;
        private ApiDataContract.AddonStatus snapStatusField;
        private bool enableSnapCatalogField;
        private bool filesystemField;
        private bool snapField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool indexCopy {
            get {
                return this.indexCopyField;
            }
            // Any assignment marks the field as given, even one of the default value. Setting
            // indexCopy = false leaves the value false but turns isindexCopySet from false to
            // true, so getFieldValue(14062439) then returns true.
            set {
                this.indexCopyField = value;
                this.indexCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of indexCopyFieldSpecified. Its setter is empty, so assigning false here
        /// leaves the flag unchanged; only writing the public field directly changes it. The other
        /// is…Set properties below follow the same pattern.
        /// </summary>
        public bool isindexCopySet {
            get {
                return this.indexCopyFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.AddonStatus snapStatus {
            get {
                return this.snapStatusField;
            }
            set {
                this.snapStatusField = value;
                this.snapStatusFieldSpecified = true;
            }
        }
        public bool issnapStatusSet {
            get {
                return this.snapStatusFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSnapCatalog {
            get {
                return this.enableSnapCatalogField;
            }
            set {
                this.enableSnapCatalogField = value;
                this.enableSnapCatalogFieldSpecified = true;
            }
        }
        public bool isenableSnapCatalogSet {
            get {
                return this.enableSnapCatalogFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filesystem {
            get {
                return this.filesystemField;
            }
            set {
                this.filesystemField = value;
                this.filesystemFieldSpecified = true;
            }
        }
        public bool isfilesystemSet {
            get {
                return this.filesystemFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool snap {
            get {
                return this.snapField;
            }
            set {
                this.snapField = value;
                this.snapFieldSpecified = true;
            }
        }
        public bool issnapSet {
            get {
                return this.snapFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Pairs the type name and namespace with a fixed number, building a new Cdef on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("PlanAddons", "ApiDataContract", 1991046876);
        }
        /// <summary>
        /// The output and the return value are separate. A known id always writes the current value
        /// into fieldValue as a boxed object, but returns true only when that field's Specified
        /// flag is set. For example, 10759260 % 10 is 0, so it reaches case 0, matches, and yields
        /// snapStatus. An id with a matching last digit but a different number, or any unknown id,
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10759260) {
                        fieldValue = this.snapStatus;
                        return this.snapStatusFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 3534794) {
                        fieldValue = this.snap;
                        return this.snapFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 4545195) {
                        fieldValue = this.filesystem;
                        return this.filesystemFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 9933676) {
                        fieldValue = this.enableSnapCatalog;
                        return this.enableSnapCatalogFieldSpecified;
                    }
                    return false;
                // Two ids end in 9 (14062439 for indexCopy and 11080059 for database), so this arm
                // tests both before returning false.
                case 9:
                    if (fieldId == 14062439) {
                        fieldValue = this.indexCopy;
                        return this.indexCopyFieldSpecified;
                    }
                    if (fieldId == 11080059) {
                        fieldValue = this.database;
                        return this.databaseFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so each successful set also raises that field's
        /// Specified flag. The five bool fields need a boxed bool, and the cast throws on anything
        /// else, including null. Ids not listed here are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10759260) {
                        this.snapStatus = ((ApiDataContract.AddonStatus)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 3534794) {
                        this.snap = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 4545195) {
                        this.filesystem = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 9933676) {
                        this.enableSnapCatalog = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 14062439) {
                        this.indexCopy = ((bool)(fieldValue));
                    }
                    else if (fieldId == 11080059) {
                        this.database = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Every id, known or not, yields null, because the switch has only a default arm.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names match exactly and case-sensitively. An unknown name gives 0, which matches no
        /// field: 0 % 10 is 0 and 0 is not 10759260, so passing it on makes getFieldValue return
        /// false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "indexCopy": return 14062439;
                case "database": return 11080059;
                case "snapStatus": return 10759260;
                case "enableSnapCatalog": return 9933676;
                case "filesystem": return 4545195;
                case "snap": return 3534794;
                default: return 0;
            }
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef holding the
        /// field's name, kind, id and two flags. The five bools are BOOL_TYPE with the last flag
        /// false, while snapStatus is Enum with it true. Unknown ids return null, so callers need
        /// to check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10759260) {
                        return new Fdef("snapStatus", XmlManagedMsg.PrimitiveType.Enum, 10759260, false, true);
                    }
                    return null;
                case 4:
                    if (fieldId == 3534794) {
                        return new Fdef("snap", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3534794, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 4545195) {
                        return new Fdef("filesystem", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 4545195, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 9933676) {
                        return new Fdef("enableSnapCatalog", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 9933676, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 14062439) {
                        return new Fdef("indexCopy", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 14062439, false, false);
                    }
                    if (fieldId == 11080059) {
                        return new Fdef("database", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 11080059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on each call, in the order the backing fields are declared. Each
        /// entry repeats the arguments getFieldDef uses for the same id, so a field added to one
        /// has to be added to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs_local = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs_local.Add(new Fdef("indexCopy", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 14062439, false, false));
            fieldDefs_local.Add(new Fdef("database", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 11080059, false, false));
            fieldDefs_local.Add(new Fdef("snapStatus", XmlManagedMsg.PrimitiveType.Enum, 10759260, false, true));
            fieldDefs_local.Add(new Fdef("enableSnapCatalog", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 9933676, false, false));
            fieldDefs_local.Add(new Fdef("filesystem", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 4545195, false, false));
            fieldDefs_local.Add(new Fdef("snap", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3534794, false, false));
            return fieldDefs_local;
        }
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. xmlAttributeType gives a
        /// new XmlAttributeAttribute and imwsDataMemberType a new IMWSDataMember; any other kind,
        /// or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10759260) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 3534794) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 4545195) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 9933676) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 14062439) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11080059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberType:
                                return new IMWSDataMember();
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
        /// Describes the class as a whole. The xmlRootType answer repeats the root name, empty
        /// namespace and IsNullable false from the class declaration, so a change to one needs
        /// copying to the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContractType:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanAddons") {
                            Namespace = "",
                            IsNullable = (false)
                        };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Public presence flags, one per property, raised by the setters. Because they are public
        /// fields they can also be read or reset directly, without going through the is…Set
        /// properties.
        /// </summary>
        public bool indexCopyFieldSpecified;
        public bool databaseFieldSpecified;
        public bool snapStatusFieldSpecified;
        public bool enableSnapCatalogFieldSpecified;
        public bool filesystemFieldSpecified;
        public bool snapFieldSpecified;
        /// <summary>
        /// Leaves every field unset: a new instance returns false from getFieldValue for all six
        /// ids until a setter runs.
        /// </summary>
        public PlanAddons () {
            this.indexCopyFieldSpecified = false;
            this.databaseFieldSpecified = false;
            this.snapStatusFieldSpecified = false;
            this.enableSnapCatalogFieldSpecified = false;
            this.filesystemFieldSpecified = false;
            this.snapFieldSpecified = false;
        }
    }
}
