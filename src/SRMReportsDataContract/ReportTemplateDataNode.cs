/*
 * Holds eight report template values, six integers and two strings, as a serializable message with
 * the same dual access as the other report nodes: typed properties with set flags, and the numeric
 * field-id interface from CSMessageBase. Every property setter stores the value and raises its
 * public flag, and getFieldValue returns that flag so id-based readers can tell assigned values
 * from defaults. Lookups by id bucket on the last decimal digit and then compare the full id;
 * buckets 5 and 6 each hold two fields, so those branches test ids one after the other.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same eight
 * name-to-id pairs, so all of them have to change together when a field is added or renumbered.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateDataNode", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute]
    public class ReportTemplateDataNode : CSMessageBase {
        
        /// <summary>
        /// Every integer field starts at 0 and every string at the empty string, so an unassigned
        /// value reads as 0 or empty and is told apart only by its flag.
        /// </summary>
        private int userDefinedField = 0;
        
        /// <summary>
        /// Each public flag starts false and is raised by its property setter; being public fields,
        /// the flags can also be cleared directly to mark a value as absent again. None carries
        /// DataMember, so the flags are not part of the data contract.
        /// </summary>
        public bool userDefinedFieldSpecified = false;
        
        private string nameField = "";
        
        public bool nameFieldSpecified = false;
        
        private int subSystemIdField = 0;
        
        public bool subSystemIdFieldSpecified = false;
        
        private int flagsField = 0;
        
        public bool flagsFieldSpecified = false;
        
        private int idField = 0;
        
        public bool idFieldSpecified = false;
        
        private int subCategoryIdField = 0;
        
        public bool subCategoryIdFieldSpecified = false;
        
        private int userIdCreatedField = 0;
        
        public bool userIdCreatedFieldSpecified = false;
        
        private string subCategoryNameField = "";
        
        public bool subCategoryNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int userDefined {
            get {
                return this.userDefinedField;
            }
            set {
                this.userDefinedField = value;
                this.userDefinedFieldSpecified = true;
            }
        }
        
        public bool isuserDefinedSet {
            get {
                return this.userDefinedFieldSpecified;
            }
            // The setter ignores its value, as on every is...Set property here; only the data
            // property's setter or the public flag changes the result.
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subSystemId {
            get {
                return this.subSystemIdField;
            }
            set {
                this.subSystemIdField = value;
                this.subSystemIdFieldSpecified = true;
            }
        }
        
        public bool issubSystemIdSet {
            get {
                return this.subSystemIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subCategoryId {
            get {
                return this.subCategoryIdField;
            }
            set {
                this.subCategoryIdField = value;
                this.subCategoryIdFieldSpecified = true;
            }
        }
        
        public bool issubCategoryIdSet {
            get {
                return this.subCategoryIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int userIdCreated {
            get {
                return this.userIdCreatedField;
            }
            set {
                this.userIdCreatedField = value;
                this.userIdCreatedFieldSpecified = true;
            }
        }
        
        public bool isuserIdCreatedSet {
            get {
                return this.userIdCreatedFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subCategoryName {
            get {
                return this.subCategoryNameField;
            }
            set {
                this.subCategoryNameField = value;
                this.subCategoryNameFieldSpecified = true;
            }
        }
        
        public bool issubCategoryNameSet {
            get {
                return this.subCategoryNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Each call builds a new Cdef carrying this type's name, namespace and class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportTemplateDataNode", "SRMReportsDataContract", 50332661);
        }
        
        /// <summary>
        /// Returns the flag rather than true, so a known but unassigned field writes its default
        /// into fieldValue and still returns false; an unknown id leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 3355 % 10 is 5, so case 5 runs; the test against 13627015 fails, the
            // test against 3355 succeeds, and id is returned. An id such as 3365 also reaches case
            // 5 but matches neither test and returns false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11684121)) {
                        fieldValue = this.subCategoryId;
                        return this.subCategoryIdFieldSpecified;
                    }

                    return false;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }

                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }

                    return false;
                case 6:
                    if ((fieldId == 2264586)) {
                        fieldValue = this.subSystemId;
                        return this.subSystemIdFieldSpecified;
                    }

                    if ((fieldId == 10382786)) {
                        fieldValue = this.userIdCreated;
                        return this.userIdCreatedFieldSpecified;
                    }

                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    return false;
                case 8:
                    if ((fieldId == 1654718)) {
                        fieldValue = this.userDefined;
                        return this.userDefinedFieldSpecified;
                    }

                    return false;
                case 9:
                    if ((fieldId == 4632329)) {
                        fieldValue = this.subCategoryName;
                        return this.subCategoryNameFieldSpecified;
                    }

                    return false;
                // Remainders 0, 2, 3 and 4 hold no field in this class, and negative ids also end
                // here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the set flags rise; the nested else in buckets 5 and 6
        /// acts the same as two separate tests, since an id can match only one of them. An
        /// unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11684121)) {
                        // Unboxing cast: fieldValue must be a boxed int or an InvalidCastException
                        // follows, and null gives a NullReferenceException; the same holds for
                        // every int field below.
                        this.subCategoryId = ((int)(fieldValue));
                    }

                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3355)) {
                            this.id = ((int)(fieldValue));
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 2264586)) {
                        this.subSystemId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10382786)) {
                            this.userIdCreated = ((int)(fieldValue));
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // A string cast accepts null, which is stored and marks name as set; any
                        // non-string object throws InvalidCastException.
                        this.name = ((string)(fieldValue));
                    }

                    break;
                case 8:
                    if ((fieldId == 1654718)) {
                        this.userDefined = ((int)(fieldValue));
                    }

                    break;
                case 9:
                    if ((fieldId == 4632329)) {
                        this.subCategoryName = ((string)(fieldValue));
                    }

                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches case-sensitively; unknown names and null give 0, whose remainder 0 has no case
        /// in any switch here, so 0 reads as not found everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userDefined":
                    return 1654718;
                case "name":
                    return 3373707;
                case "subSystemId":
                    return 2264586;
                case "flags":
                    return 13627015;
                case "id":
                    return 3355;
                case "subCategoryId":
                    return 11684121;
                case "userIdCreated":
                    return 10382786;
                case "subCategoryName":
                    return 4632329;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call or null for an unknown id; names, types and ids agree with
        /// getAllFields, and STRING is used for name and subCategoryName only.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11684121)) {
                        return new XmlManagedMsg.Fdef("subCategoryId", XmlManagedMsg.PrimitiveType.INT, 11684121, false, false);
                    }

                    return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                    }

                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }

                    return null;
                case 6:
                    if ((fieldId == 2264586)) {
                        return new XmlManagedMsg.Fdef("subSystemId", XmlManagedMsg.PrimitiveType.INT, 2264586, false, false);
                    }

                    if ((fieldId == 10382786)) {
                        return new XmlManagedMsg.Fdef("userIdCreated", XmlManagedMsg.PrimitiveType.INT, 10382786, false, false);
                    }

                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }

                    return null;
                case 8:
                    if ((fieldId == 1654718)) {
                        return new XmlManagedMsg.Fdef("userDefined", XmlManagedMsg.PrimitiveType.INT, 1654718, false, false);
                    }

                    return null;
                case 9:
                    if ((fieldId == 4632329)) {
                        return new XmlManagedMsg.Fdef("subCategoryName", XmlManagedMsg.PrimitiveType.STRING, 4632329, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all eight fields in declaration order, which differs from the digit order of the
        /// switches; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> temp = new System.Collections.Generic.List<Fdef>();
            temp.Add(new XmlManagedMsg.Fdef("userDefined", XmlManagedMsg.PrimitiveType.INT, 1654718, false, false));
            temp.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            temp.Add(new XmlManagedMsg.Fdef("subSystemId", XmlManagedMsg.PrimitiveType.INT, 2264586, false, false));
            temp.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
            temp.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            temp.Add(new XmlManagedMsg.Fdef("subCategoryId", XmlManagedMsg.PrimitiveType.INT, 11684121, false, false));
            temp.Add(new XmlManagedMsg.Fdef("userIdCreated", XmlManagedMsg.PrimitiveType.INT, 10382786, false, false));
            temp.Add(new XmlManagedMsg.Fdef("subCategoryName", XmlManagedMsg.PrimitiveType.STRING, 4632329, false, false));
            return temp;
        }
        
        /// <summary>
        /// For each of the eight known ids, XmlAttribute and IMWSDataMember are reported in step
        /// with the attributes on the properties; any other attribute kind on a known id returns
        /// null straight away.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11684121)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    // An id in bucket 5 that matches neither 13627015 nor 3355 falls past both
                    // tests to this break and so to the final null.
                    break;
                case 6:
                    if ((fieldId == 2264586)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 10382786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if ((fieldId == 1654718)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 9:
                    if ((fieldId == 4632329)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }

            // Reached by unknown ids, including 0 and negative ids, and by ids whose digit has no
            // case here.
            return null;
        }
        
        /// <summary>
        /// Answers only for the three class-level kinds declared on the type; the XmlRoot it builds
        /// uses the same element name, an empty namespace and IsNullable false, and other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateDataNode") {Namespace="", IsNullable=false};
            }

            return null;
        }
    }
}
