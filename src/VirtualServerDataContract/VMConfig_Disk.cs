/*
 * Holds the description of one disk as ten optional values: strings, two booleans, a 64-bit size
 * and a list of VMConfig_Tag entries. Each value is exposed in two ways: as a property marked for
 * XML and data-contract serialization, and through CSMessageBase overrides that address it by a
 * numeric field id. Every property setter stores the value and raises a matching public flag, and
 * the id-based getters return that flag, so callers can tell an unset value from one set to null,
 * zero or false. A caller typically resolves a name with getNameToFieldId, then reads or writes
 * with getFieldValue or setFieldValue, while getFieldDef, getAllFields and getFieldAttribute
 * describe the same ids.
 */
namespace VirtualServerDataContract {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element is VirtualServer_VMConfig_Disk with an empty namespace and is not nullable;
    /// getClassAttribute rebuilds the XmlRoot and Serializable attributes with these same values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig_Disk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMConfig_Disk : CSMessageBase {
        
        /// <summary>
        /// Backing values for the properties below. An unset long or bool reads as 0 or false, so
        /// only the paired flag shows whether it was ever assigned.
        /// </summary>
        private string strControllerTypeField;
        
        private string strEncyptKeyField;
        
        private bool isOSDiskField;
        
        private string strDiskFullNameField;
        
        private string strDiskIndexnameField;
        
        private string strVMFSPathField;
        
        private long nMaxSizeInBytesField;
        
        private string strDiskGuidField;
        
        private bool bEncryptedField;
        
        /// <summary>
        /// Starts as null. getFieldValue hands out an empty list in that case but never stores it
        /// here.
        /// </summary>
        private List<VMConfig_Tag> tagsField;
        
        /// <summary>
        /// There is one flag per value. Each is set to true by its property setter and never
        /// cleared anywhere in this class, so writing false to the public field is the only way to
        /// mark a value unset again.
        /// </summary>
        public bool strControllerTypeFieldSpecified;
        
        public bool strEncyptKeyFieldSpecified;
        
        public bool isOSDiskFieldSpecified;
        
        public bool strDiskFullNameFieldSpecified;
        
        public bool strDiskIndexnameFieldSpecified;
        
        public bool strVMFSPathFieldSpecified;
        
        public bool nMaxSizeInBytesFieldSpecified;
        
        public bool strDiskGuidFieldSpecified;
        
        public bool bEncryptedFieldSpecified;
        
        public bool tagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strControllerType {
            get {
                return this.strControllerTypeField;
            }
            set {
                this.strControllerTypeField = value;
                this.strControllerTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are silently discarded and the flag changes
        /// only through the property setter or the public field.
        /// </summary>
        public bool isstrControllerTypeSet {
            get {
                return this.strControllerTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strEncyptKey {
            get {
                return this.strEncyptKeyField;
            }
            set {
                this.strEncyptKeyField = value;
                this.strEncyptKeyFieldSpecified = true;
            }
        }
        
        public bool isstrEncyptKeySet {
            get {
                return this.strEncyptKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOSDisk {
            get {
                return this.isOSDiskField;
            }
            set {
                this.isOSDiskField = value;
                this.isOSDiskFieldSpecified = true;
            }
        }
        
        public bool isisOSDiskSet {
            get {
                return this.isOSDiskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDiskFullName {
            get {
                return this.strDiskFullNameField;
            }
            set {
                this.strDiskFullNameField = value;
                this.strDiskFullNameFieldSpecified = true;
            }
        }
        
        public bool isstrDiskFullNameSet {
            get {
                return this.strDiskFullNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDiskIndexname {
            get {
                return this.strDiskIndexnameField;
            }
            set {
                this.strDiskIndexnameField = value;
                this.strDiskIndexnameFieldSpecified = true;
            }
        }
        
        public bool isstrDiskIndexnameSet {
            get {
                return this.strDiskIndexnameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMFSPath {
            get {
                return this.strVMFSPathField;
            }
            set {
                this.strVMFSPathField = value;
                this.strVMFSPathFieldSpecified = true;
            }
        }
        
        public bool isstrVMFSPathSet {
            get {
                return this.strVMFSPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nMaxSizeInBytes {
            get {
                return this.nMaxSizeInBytesField;
            }
            set {
                this.nMaxSizeInBytesField = value;
                this.nMaxSizeInBytesFieldSpecified = true;
            }
        }
        
        public bool isnMaxSizeInBytesSet {
            get {
                return this.nMaxSizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDiskGuid {
            get {
                return this.strDiskGuidField;
            }
            set {
                this.strDiskGuidField = value;
                this.strDiskGuidFieldSpecified = true;
            }
        }
        
        public bool isstrDiskGuidSet {
            get {
                return this.strDiskGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bEncrypted {
            get {
                return this.bEncryptedField;
            }
            set {
                this.bEncryptedField = value;
                this.bEncryptedFieldSpecified = true;
            }
        }
        
        public bool isbEncryptedSet {
            get {
                return this.bEncryptedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only member mapped to XML elements: each VMConfig_Tag is written as a
        /// repeated, unqualified tags element rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMConfig_Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VMConfig_Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMConfig_Disk","VirtualServerDataContract",449971555);
        }
        
        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a case, then an exact comparison picks
        /// the field, so ids with the same last digit share a case. For example, 3756811 % 10 = 1
        /// lands in case 1 and matches strEncyptKey. The return value is the field's specified
        /// flag, not whether the id was known. An unknown id also returns false and leaves
        /// fieldValue as passed in. A negative id gives a negative remainder and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 3756811)) {
                    fieldValue = this.strEncyptKey;
                    return this.strEncyptKeyFieldSpecified;
                }
                if ((fieldId == 16671511)) {
                    fieldValue = this.strDiskGuid;
                    return this.strDiskGuidFieldSpecified;
                }
                if ((fieldId == 3552281)) {
                    // When tags was never assigned, the caller gets a fresh empty list instead of
                    // null, with false returned. That list is not kept, so changes made to it are
                    // lost.
                    if ((this.tags == null)) {
                        fieldValue = ((List<VMConfig_Tag>)(new List<VMConfig_Tag>()));
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                return false;
            case 2:
                if ((fieldId == 9213242)) {
                    fieldValue = this.strVMFSPath;
                    return this.strVMFSPathFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 14157583)) {
                    // Value types come back boxed, so callers must unbox to long here and to bool
                    // for isOSDisk and bEncrypted.
                    fieldValue = this.nMaxSizeInBytes;
                    return this.nMaxSizeInBytesFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 3578247)) {
                    fieldValue = this.strControllerType;
                    return this.strControllerTypeFieldSpecified;
                }
                if ((fieldId == 4783947)) {
                    fieldValue = this.isOSDisk;
                    return this.isOSDiskFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 2885448)) {
                    fieldValue = this.strDiskFullName;
                    return this.strDiskFullNameFieldSpecified;
                }
                if ((fieldId == 12560258)) {
                    fieldValue = this.bEncrypted;
                    return this.bEncryptedFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 2868879)) {
                    fieldValue = this.strDiskIndexname;
                    return this.strDiskIndexnameFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each recognised id also sets its specified
        /// flag. Casts are direct: null is accepted for the string and list fields. Null throws
        /// NullReferenceException when unboxed for nMaxSizeInBytes, isOSDisk or bEncrypted, and a
        /// value of the wrong type throws InvalidCastException. An id that matches nothing is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 3756811)) {
                    this.strEncyptKey = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 16671511)) {
                    this.strDiskGuid = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3552281)) {
                    // Stores the caller's list reference itself, so later changes the caller makes
                    // to that list are visible through tags.
                    this.tags = ((List<VMConfig_Tag>)(fieldValue));
                    return;
                }
                return;
            case 2:
                if ((fieldId == 9213242)) {
                    this.strVMFSPath = ((string)(fieldValue));
                    return;
                }
                return;
            case 3:
                if ((fieldId == 14157583)) {
                    this.nMaxSizeInBytes = ((long)(fieldValue));
                    return;
                }
                return;
            case 7:
                if ((fieldId == 3578247)) {
                    this.strControllerType = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 4783947)) {
                    this.isOSDisk = ((bool)(fieldValue));
                    return;
                }
                return;
            case 8:
                if ((fieldId == 2885448)) {
                    this.strDiskFullName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 12560258)) {
                    this.bEncrypted = ((bool)(fieldValue));
                    return;
                }
                return;
            case 9:
                if ((fieldId == 2868879)) {
                    this.strDiskIndexname = ((string)(fieldValue));
                    return;
                }
                return;
            default:
                return;
            }
        }
        
        /// <summary>
        /// Returns a new, empty element object for a list-valued field id. tags (3552281, case 1)
        /// is the only such field and yields a new VMConfig_Tag; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 3552281)) {
                    return new VMConfig_Tag();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; an unknown name returns 0. No field uses 0
        /// and 0 % 10 has no case here, so passing it on to the other lookups gives false, null or
        /// no change. Each id must be the same in every method of this class and sit in the case
        /// for its last digit, or that field can no longer be reached by id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "strControllerType":
                return 3578247;
            case "strEncyptKey":
                return 3756811;
            case "isOSDisk":
                return 4783947;
            case "strDiskFullName":
                return 2885448;
            case "strDiskIndexname":
                return 2868879;
            case "strVMFSPath":
                return 9213242;
            case "nMaxSizeInBytes":
                return 14157583;
            case "strDiskGuid":
                return 16671511;
            case "bEncrypted":
                return 12560258;
            case "tags":
                return 3552281;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with name, primitive type and id for one field, or null for an
        /// unknown id. Strings map to PRIMITIVE_TYPE_STRING, the size to PRIMITIVE_TYPE_INT64, the
        /// two booleans to PRIMITIVE_TYPE_E_BOOLEAN and tags to PRIMITIVE_TYPE_STRUCT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 3756811)) {
                    return new XmlManagedMsg.Fdef("strEncyptKey",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,3756811,false,false);
                }
                if ((fieldId == 16671511)) {
                    return new XmlManagedMsg.Fdef("strDiskGuid",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,16671511,false,false);
                }
                if ((fieldId == 3552281)) {
                    // tags is the only descriptor whose fourth argument is true, and it is the one
                    // list-valued field; getAllFields repeats the same value.
                    return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRUCT,3552281,true,false);
                }
                return null;
            case 2:
                if ((fieldId == 9213242)) {
                    return new XmlManagedMsg.Fdef("strVMFSPath",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,9213242,false,false);
                }
                return null;
            case 3:
                if ((fieldId == 14157583)) {
                    return new XmlManagedMsg.Fdef("nMaxSizeInBytes",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64,14157583,false,false);
                }
                return null;
            case 7:
                if ((fieldId == 3578247)) {
                    return new XmlManagedMsg.Fdef("strControllerType",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,3578247,false,false);
                }
                if ((fieldId == 4783947)) {
                    return new XmlManagedMsg.Fdef("isOSDisk",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_E_BOOLEAN,4783947,false,false);
                }
                return null;
            case 8:
                if ((fieldId == 2885448)) {
                    return new XmlManagedMsg.Fdef("strDiskFullName",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,2885448,false,false);
                }
                if ((fieldId == 12560258)) {
                    return new XmlManagedMsg.Fdef("bEncrypted",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_E_BOOLEAN,12560258,false,false);
                }
                return null;
            case 9:
                if ((fieldId == 2868879)) {
                    return new XmlManagedMsg.Fdef("strDiskIndexname",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,2868879,false,false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with one descriptor per field, ten in all, in declaration
        /// order. Each entry is written separately from getFieldDef, so the two must be kept
        /// identical for every id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = ((List<XmlManagedMsg.Fdef>)(new List<XmlManagedMsg.Fdef>()));
            fields.Add(new XmlManagedMsg.Fdef("strControllerType",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,3578247,false,false));
            fields.Add(new XmlManagedMsg.Fdef("strEncyptKey",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,3756811,false,false));
            fields.Add(new XmlManagedMsg.Fdef("isOSDisk",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_E_BOOLEAN,4783947,false,false));
            fields.Add(new XmlManagedMsg.Fdef("strDiskFullName",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,2885448,false,false));
            fields.Add(new XmlManagedMsg.Fdef("strDiskIndexname",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,2868879,false,false));
            fields.Add(new XmlManagedMsg.Fdef("strVMFSPath",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,9213242,false,false));
            fields.Add(new XmlManagedMsg.Fdef("nMaxSizeInBytes",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT64,14157583,false,false));
            fields.Add(new XmlManagedMsg.Fdef("strDiskGuid",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,16671511,false,false));
            fields.Add(new XmlManagedMsg.Fdef("bEncrypted",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_E_BOOLEAN,12560258,false,false));
            fields.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRUCT,3552281,true,false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, per field id, the attributes its property carries. Scalar fields answer
        /// XMLATTRIBUTE and IMWSDATAMEMBER; tags answers XMLELEMENT, XMLALIAS and IMWSDATAMEMBER.
        /// Any other attribute kind, or an unknown id, returns null, and each call creates new
        /// attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 3756811)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 16671511)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3552281)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLMSG_XMLELEMENT_ATTRIBUTE:
                        // The element name and unqualified form are the same as on the tags
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XMLMSG_XMLALIAS_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute(@"VirtualServerMsg.VMConfig_Tag");
                    case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 2:
                if ((fieldId == 9213242)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 3:
                if ((fieldId == 14157583)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if ((fieldId == 3578247)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 4783947)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8:
                if ((fieldId == 2885448)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 12560258)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 9:
                if ((fieldId == 2868879)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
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
        /// Returns new class-level attribute objects by kind, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATACONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.XMLMSG_SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLMSG_XMLROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig_Disk") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }
}
