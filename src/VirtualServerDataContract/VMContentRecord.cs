/*
 * Carries a record of ten values: two signed 64-bit numbers, four unsigned 64-bit numbers and four
 * strings. They are exposed both as properties and through the integer-keyed field interface of
 * CSMessageBase. Each property setter stores its value and raises its own "FieldSpecified" flag,
 * and getFieldValue returns that flag so callers can tell an assigned value from a default.
 * Id-based lookups branch on fieldId % 10 into buckets 1, 4, 5, 7 and 8 and then compare the exact
 * id, so up to three fields share a bucket. getNameToFieldId supplies the ids, while getFieldDef,
 * getAllFields and the attribute methods describe each field to match its declaration.
 */
namespace VirtualServerDataContract
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// getClassAttribute reports these same class attributes, so the XmlRoot name and settings must
    /// stay in step with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMContentRecord", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class VMContentRecord : CSMessageBase  {
        /// <summary>
        /// Backing fields in declaration order: extentSize and fileSize are long, modifiedTime,
        /// flags, diskType and productType are ulong, and the rest are strings. getFieldDef reports
        /// the same kinds as XML_TYPE_LONG, XML_TYPE_ULONG and XML_TYPE_STRING.
        /// </summary>
        private long extentSizeField;

        private ulong modifiedTimeField;

        private string diskNameField;

        private string proxyNameField;

        private long fileSizeField;

        private ulong flagsField;

        private string diskIdentifierField;

        private ulong diskTypeField;

        private string vmGuidField;

        private ulong productTypeField;

        /// <summary>
        /// Serialized as an XML attribute; the setter raises extentSizeFieldSpecified even when 0
        /// is written, so a set zero is distinguishable from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long extentSize {
            get {
                return this.extentSizeField;
            }
            set {
                this.extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; its setter drops the assigned value, so the flag changes solely
        /// through the extentSize setter or the public field.
        /// </summary>
        public bool isextentSizeSet
        {
            get
            {
                return extentSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned, so setFieldValue must receive a boxed ulong for it; the setter also raises
        /// modifiedTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet
        {
            get
            {
                return modifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; assigning null still marks diskName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }

        public bool isdiskNameSet
        {
            get
            {
                return diskNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as diskName: store the value, then raise proxyNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string proxyName {
            get {
                return this.proxyNameField;
            }
            set {
                this.proxyNameField = value;
                this.proxyNameFieldSpecified = true;
            }
        }

        public bool isproxyNameSet
        {
            get
            {
                return proxyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed like extentSize; setFieldValue unboxes it as Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }

        public bool isfileSizeSet
        {
            get
            {
                return fileSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned and stored as given; this class reads no individual bits of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String; every set, null included, raises diskIdentifierFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string diskIdentifier {
            get {
                return this.diskIdentifierField;
            }
            set {
                this.diskIdentifierField = value;
                this.diskIdentifierFieldSpecified = true;
            }
        }

        public bool isdiskIdentifierSet
        {
            get
            {
                return diskIdentifierFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored exactly as given, with no range check on set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }

        public bool isdiskTypeSet
        {
            get
            {
                return diskTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as a plain string; no format is checked on set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get
            {
                return vmGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Last declared field and last in getAllFields; it is unsigned like diskType and shares
        /// bucket 1 with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong productType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
                this.productTypeFieldSpecified = true;
            }
        }

        public bool isproductTypeSet
        {
            get
            {
                return productTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// All ten flags start false and are raised only by the matching property setters. Nothing
        /// here lowers them, so only a direct write to these public fields clears one. They carry
        /// no [DataMember], so data contract serialization leaves them out.
        /// </summary>
        public bool extentSizeFieldSpecified = false;

        public bool modifiedTimeFieldSpecified = false;

        public bool diskNameFieldSpecified = false;

        public bool proxyNameFieldSpecified = false;

        public bool fileSizeFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool diskIdentifierFieldSpecified = false;

        public bool diskTypeFieldSpecified = false;

        public bool vmGuidFieldSpecified = false;

        public bool productTypeFieldSpecified = false;
        
        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg
                .Cdef("VMContentRecord",
                       "VirtualServerDataContract",
                        436737203);
        }

        /// <summary>
        /// Stores the property value into fieldValue and returns its flag; a value-type field never
        /// set still yields its default, so flags gives a boxed 0UL together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 13627015 % 10 is 5, so the flags id lands in case 5, and the exact compare
            // tells it apart from fileSize (2632605 % 10 is also 5).
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 11336311)
                    {
                        fieldValue = diskType;
                        return diskTypeFieldSpecified;
                    }
                    else if (fieldId == 1556681)
                    {
                        fieldValue = productType;
                        return productTypeFieldSpecified;
                    }
                    // Each bucket returns false for an id with the right last digit but no exact
                    // match, leaving fieldValue as the caller passed it.
                    return false;
                case 4:
                    if (fieldId == 2029094)
                    {
                        fieldValue = diskIdentifier;
                        return diskIdentifierFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2632605)
                    {
                        fieldValue = fileSize;
                        return fileSizeFieldSpecified;
                    }
                    else if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2780747)
                    {
                        fieldValue = extentSize;
                        return extentSizeFieldSpecified;
                    }
                    else if (fieldId == 10342937)
                    {
                        fieldValue = proxyName;
                        return proxyNameFieldSpecified;
                    }
                    return false;
                // Three ids end in 8, namely modifiedTime 12008758, diskName 11134408 and vmGuid
                // 8250848, so this bucket compares up to three times.
                case 8:
                    if (fieldId == 12008758)
                    {
                        fieldValue = modifiedTime;
                        return modifiedTimeFieldSpecified;
                    }
                    else if (fieldId == 11134408)
                    {
                        fieldValue = diskName;
                        return diskNameFieldSpecified;
                    }
                    else if (fieldId == 8250848)
                    {
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    return false;
           }
            // Ids ending in 0, 2, 3, 6 or 9, negative ids (their remainder is negative in C#) and
            // the 0 that getNameToFieldId returns for unknown names all come here.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each successful set raises that field's flag;
        /// ids matching no field change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 11336311)
                    {
                        // Unboxing needs the exact type: a boxed ulong works, but a boxed int or
                        // long throws InvalidCastException, and null throws NullReferenceException
                        // for every value-type field.
                        diskType = (UInt64)fieldValue;
                    }
                    else if (fieldId == 1556681)
                    {
                        productType = (UInt64)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2029094)
                    {
                        // String casts accept null, which is stored and still marks the field
                        // specified.
                        diskIdentifier = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2632605)
                    {
                        // fileSize and extentSize need a boxed long; a boxed ulong or int throws
                        // here rather than being converted.
                        fileSize = (System.Int64)fieldValue;
                    }
                    else if (fieldId == 13627015)
                    {
                        flags = (UInt64)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2780747)
                    {
                        extentSize = (System.Int64)fieldValue;
                    }
                    else if (fieldId == 10342937)
                    {
                        proxyName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        modifiedTime = (UInt64)fieldValue;
                    }
                    else if (fieldId == 11134408)
                    {
                        diskName = (string)fieldValue;
                    }
                    else if (fieldId == 8250848)
                    {
                        vmGuid = (string)fieldValue;
                    }
                    // Ids in other buckets fall out of the switch and are ignored without error.
                    break;
            }
        }

        /// <summary>
        /// No field in this record has a nested element type, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                default:
                    return null;
           }
        }

        /// <summary>
        /// Maps each property name, matched case-sensitively, to its id; an unknown name gives 0,
        /// which every id-based method treats as unknown because 0 % 10 matches no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "extentSize":
                  return 2780747;
                case "modifiedTime":
                  return 12008758;
                case "diskName":
                  return 11134408;
                case "proxyName":
                  return 10342937;
                case "fileSize":
                  return 2632605;
                case "flags":
                  return 13627015;
                case "diskIdentifier":
                  return 2029094;
                case "diskType":
                  return 11336311;
                case "vmGuid":
                  return 8250848;
                case "productType":
                  return 1556681;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with the same name, primitive type and id that getAllFields
        /// lists; the default branch gives null for ids outside the five buckets.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 11336311)
                    {
                        return new XmlManagedMsg.Fdef("diskType",
                                     XmlManagedMsg.PrimitiveType.XML_TYPE_ULONG,
                                     11336311,
                                     false,
                                     false);
                    }
                    else if (fieldId == 1556681)
                    {
                        return new XmlManagedMsg.Fdef("productType",
                                     XmlManagedMsg.PrimitiveType.XML_TYPE_ULONG,
                                     1556681,
                                     false,
                                     false);
                    }
                    // The bucket is known but the exact id is not.
                    return null;
                case 4:
                    if (fieldId == 2029094)
                    {
                        return new XmlManagedMsg.Fdef("diskIdentifier",
                                     XmlManagedMsg.PrimitiveType.XML_TYPE_STRING,
                                     2029094,
                                     false,
                                     false);
                    }
                    return null;
                case 5:
                    if (fieldId == 2632605)
                    {
                        return new XmlManagedMsg.Fdef("fileSize",
                                     XmlManagedMsg.PrimitiveType.XML_TYPE_LONG,
                                     2632605,
                                     false,
                                     false);
                    }
                    else if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags",
                                     XmlManagedMsg.PrimitiveType.XML_TYPE_ULONG,
                                     13627015,
                                     false,
                                     false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2780747)
                    {
                        return new XmlManagedMsg.Fdef("extentSize",
                                     XmlManagedMsg.PrimitiveType.XML_TYPE_LONG,
                                     2780747,
                                     false,
                                     false);
                    }
                    else if (fieldId == 10342937)
                    {
                        return new XmlManagedMsg.Fdef("proxyName",
                                     XmlManagedMsg.PrimitiveType.XML_TYPE_STRING,
                                     10342937,
                                     false,
                                     false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12008758)
                    {
                        return new XmlManagedMsg.Fdef("modifiedTime",
                                     XmlManagedMsg.PrimitiveType.XML_TYPE_ULONG,
                                     12008758,
                                     false,
                                     false);
                    }
                    else if (fieldId == 11134408)
                    {
                        return new XmlManagedMsg.Fdef("diskName",
                                     XmlManagedMsg.PrimitiveType.XML_TYPE_STRING,
                                     11134408,
                                     false,
                                     false);
                    }
                    else if (fieldId == 8250848)
                    {
                        return new XmlManagedMsg.Fdef("vmGuid",
                                     XmlManagedMsg.PrimitiveType.XML_TYPE_STRING,
                                     8250848,
                                     false,
                                     false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds all ten descriptors in declaration order, extentSize first and productType last,
        /// whereas the id-based methods are grouped by bucket, so the two orders differ.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("extentSize",
                                             XmlManagedMsg.PrimitiveType.XML_TYPE_LONG,
                                             2780747,
                                             false,
                                             false));
            fdefs.Add(new XmlManagedMsg.Fdef("modifiedTime",
                                             XmlManagedMsg.PrimitiveType.XML_TYPE_ULONG,
                                             12008758,
                                             false,
                                             false));
            fdefs.Add(new XmlManagedMsg.Fdef("diskName",
                                             XmlManagedMsg.PrimitiveType.XML_TYPE_STRING,
                                             11134408,
                                             false,
                                             false));
            fdefs.Add(new XmlManagedMsg.Fdef("proxyName",
                                             XmlManagedMsg.PrimitiveType.XML_TYPE_STRING,
                                             10342937,
                                             false,
                                             false));
            fdefs.Add(new XmlManagedMsg.Fdef("fileSize",
                                             XmlManagedMsg.PrimitiveType.XML_TYPE_LONG,
                                             2632605,
                                             false,
                                             false));
            fdefs.Add(new XmlManagedMsg.Fdef("flags",
                                             XmlManagedMsg.PrimitiveType.XML_TYPE_ULONG,
                                             13627015,
                                             false,
                                             false));
            fdefs.Add(new XmlManagedMsg.Fdef("diskIdentifier",
                                             XmlManagedMsg.PrimitiveType.XML_TYPE_STRING,
                                             2029094,
                                             false,
                                             false));
            fdefs.Add(new XmlManagedMsg.Fdef("diskType",
                                             XmlManagedMsg.PrimitiveType.XML_TYPE_ULONG,
                                             11336311,
                                             false,
                                             false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmGuid",
                                             XmlManagedMsg.PrimitiveType.XML_TYPE_STRING,
                                             8250848,
                                             false,
                                             false));
            fdefs.Add(new XmlManagedMsg.Fdef("productType",
                                             XmlManagedMsg.PrimitiveType.XML_TYPE_ULONG,
                                             1556681,
                                             false,
                                             false));
            return fdefs;
        }

        /// <summary>
        /// Every field is an XML attribute and a data member, so for any known id the surrogate
        /// query yields an XmlAttributeAttribute and the data-member query an IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 11336311)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)(attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE_SURROGATE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1556681)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)(attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE_SURROGATE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached both for an unknown id in this bucket and for a known id asked about
                    // any other attribute kind, because the inner switches have no default; the
                    // other buckets end the same way.
                    return null;
                case 4:
                    if (fieldId == 2029094)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)(attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE_SURROGATE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 2632605)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)(attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE_SURROGATE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13627015)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)(attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE_SURROGATE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 2780747)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)(attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE_SURROGATE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10342937)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)(attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE_SURROGATE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 12008758)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)(attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE_SURROGATE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11134408)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)(attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE_SURROGATE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8250848)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)(attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE_SURROGATE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            // Ids outside buckets 1, 4, 5, 7 and 8 have no field attributes.
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class with new instances on each call; the DataContract
        /// query yields IMWSDataContract rather than DataContractAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMContentRecord") {
                         Namespace = "",
                         IsNullable = false
                    };
            }
            // Other attribute kinds have no class-level answer here.
            return null;
        }
    }
}
