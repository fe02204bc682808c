/*
 * Holds one member entry of a resource pool as six scalar values; ResourcePoolInfo.rpMembersList
 * holds instances of this class and creates them through its getElementInstance. It uses the same
 * pattern as that class: each setter raises a public specified flag, and the id-based methods
 * switch on fieldId % 10 before comparing the full id. spaceStatus, availableSizeKB and
 * totalSizeKB have the same numeric ids here as in ResourcePoolInfo, so code driven by ids reads
 * those fields alike from either class. The class has no nested or list fields, so
 * getElementInstance always returns null.
 */
namespace BelriTra {
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable false are repeated in
    /// getClassAttribute and must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ResourcePoolMemberInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourcePoolMemberInfo : CSMessageBase {
        
        /// <summary>
        /// The backing fields are private and reached only through the properties, so the id-based
        /// setters also raise each field's specified flag.
        /// </summary>
        private string spaceStatusField;
        
        private string filerField;
        
        private long availableSizeKBField;
        
        /// <summary>
        /// An unassigned int reads as 0, so only typeFieldSpecified tells an unset type from an
        /// assigned 0.
        /// </summary>
        private int typeField;
        
        private long totalSizeKBField;
        
        private string aggregateField;

        /// <summary>
        /// Any assignment, null included, marks the field as specified; only a direct write to the
        /// public flag clears it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spaceStatus {
            get {
                return this.spaceStatusField;
            }
            set {
                this.spaceStatusField = value;
                this.spaceStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so assigning false here leaves spaceStatusFieldSpecified
        /// unchanged.
        /// </summary>
        public bool isspaceStatusSet {
            get {
                return this.spaceStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filer {
            get {
                return this.filerField;
            }
            set {
                this.filerField = value;
                this.filerFieldSpecified = true;
            }
        }

        public bool isfilerSet {
            get {
                return this.filerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long availableSizeKB {
            get {
                return this.availableSizeKBField;
            }
            set {
                this.availableSizeKBField = value;
                this.availableSizeKBFieldSpecified = true;
            }
        }

        public bool isavailableSizeKBSet {
            get {
                return this.availableSizeKBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still counts as specified, so getFieldValue reports the field even though it
        /// equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSizeKB {
            get {
                return this.totalSizeKBField;
            }
            set {
                this.totalSizeKBField = value;
                this.totalSizeKBFieldSpecified = true;
            }
        }

        public bool istotalSizeKBSet {
            get {
                return this.totalSizeKBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
                this.aggregateFieldSpecified = true;
            }
        }

        public bool isaggregateSet {
            get {
                return this.aggregateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All six flags are false after construction. Each is raised only by its property setter
        /// and can be lowered only by writing the public field directly.
        /// </summary>
        public bool spaceStatusFieldSpecified = false;
        public bool filerFieldSpecified = false;
        public bool availableSizeKBFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool totalSizeKBFieldSpecified = false;
        public bool aggregateFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourcePoolMemberInfo", "BelriTra", 227185522);
        }
     
        /// <summary>
        /// Looks up a field by the last decimal digit of fieldId, then by the exact id, and returns
        /// the field's specified flag. Both 13548150 and 3575610 end in 0, so case 0 tests them in
        /// turn. The 0 that getNameToFieldId returns for unknown names also lands in case 0 but
        /// matches neither id, so it yields false with fieldValue untouched. Negative ids give
        /// negative remainders and match no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13548150) {
                        fieldValue = this.filer;
                        return this.filerFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        // The int is boxed into fieldValue, so the caller must unbox it as int,
                        // while the two size fields come back as boxed long.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 7404991) {
                        fieldValue = this.aggregate;
                        return this.aggregateFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 15224984) {
                        fieldValue = this.spaceStatus;
                        return this.spaceStatusFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 14248257) {
                        fieldValue = this.availableSizeKB;
                        return this.availableSizeKBFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 9515388) {
                        fieldValue = this.totalSizeKB;
                        return this.totalSizeKBFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
     
        /// <summary>
        /// Writes through the properties, so each matched id raises its flag. A value-type field
        /// given null, or a boxed value of another numeric type, throws at the cast. The string
        /// fields accept null and still count as specified. Ids that match no case are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13548150) {
                        this.filer = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3575610) {
                        // Unboxing needs a boxed int exactly; a boxed long throws
                        // InvalidCastException instead of converting.
                        this.type = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 7404991) {
                        this.aggregate = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 15224984) {
                        this.spaceStatus = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 14248257) {
                        // This needs a boxed long; a boxed int throws here even though the value
                        // would fit.
                        this.availableSizeKB = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 9515388) {
                        this.totalSizeKB = ((long)(fieldValue));
                        break;
                    }
                    break;
            }
        }
     
        /// <summary>
        /// The switch has only a default case, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchValue = fieldId % 10;
            switch (switchValue) {
                default:
                    {
                        return null;
                    }
            }
        }
     
        /// <summary>
        /// Maps a case-sensitive property name to its id. Unknown names return 0, and 0 matches no
        /// field in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "spaceStatus":
                    return 15224984;
                case "filer":
                    return 13548150;
                case "availableSizeKB":
                    return 14248257;
                case "type":
                    return 3575610;
                case "totalSizeKB":
                    return 9515388;
                case "aggregate":
                    return 7404991;
                default:
                    {
                        return 0;
                    }
            }
        }
     
        /// <summary>
        /// Returns a new Fdef for a known id or null otherwise. Every field here is scalar, so the
        /// first flag is false in each entry, and the entries must stay identical to those in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13548150) {
                        return new XmlManagedMsg.Fdef("filer", XmlManagedMsg.PrimitiveType.TString, 13548150, false, false);
                    }
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TInt32, 3575610, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 7404991) {
                        return new XmlManagedMsg.Fdef("aggregate", XmlManagedMsg.PrimitiveType.TString, 7404991, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15224984) {
                        return new XmlManagedMsg.Fdef("spaceStatus", XmlManagedMsg.PrimitiveType.TString, 15224984, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14248257) {
                        return new XmlManagedMsg.Fdef("availableSizeKB", XmlManagedMsg.PrimitiveType.TInt64, 14248257, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9515388) {
                        return new XmlManagedMsg.Fdef("totalSizeKB", XmlManagedMsg.PrimitiveType.TInt64, 9515388, false, false);
                    }
                    break;
            }
            return null;
        }
     
        /// <summary>
        /// Builds a new list on each call in the property order, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
            allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("spaceStatus", XmlManagedMsg.PrimitiveType.TString, 15224984, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filer", XmlManagedMsg.PrimitiveType.TString, 13548150, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("availableSizeKB", XmlManagedMsg.PrimitiveType.TInt64, 14248257, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TInt32, 3575610, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("totalSizeKB", XmlManagedMsg.PrimitiveType.TInt64, 9515388, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("aggregate", XmlManagedMsg.PrimitiveType.TString, 7404991, false, false));
            return allFields;
        }

        /// <summary>
        /// Every field here is scalar, so only XmlAttribute and IMWSDataMember produce a new
        /// attribute. Any other attribute kind, or an unknown id, reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 13548150)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3575610)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
                case 1:
                    if (fieldId == 7404991)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
                case 4:
                    if (fieldId == 15224984)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
                case 7:
                    if (fieldId == 14248257)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
                case 8:
                    if (fieldId == 9515388)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
                    }
                    return null;
        }

        /// <summary>
        /// Returns a new instance for each of the three recognized class-level kinds, mirroring the
        /// attributes on the class declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();        
                case XmlManagedMsg.AttributeEnum.Serialized :
                    return new System.SerializableAttribute();        
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ResourcePoolMemberInfo"){ Namespace="", IsNullable=false};        
            }
            return null;
        }
    }
}
