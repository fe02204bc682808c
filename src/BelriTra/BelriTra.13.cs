/*
 * Three message classes for a tape library summary exchange. TapeLibrarySummaryReq carries five
 * attribute values. TapeLibrarySummaryResp wraps one TapeLibraryMediaData, which holds a summary,
 * two lists and two scalar attributes. Each property setter stores its value and raises a public
 * FieldSpecified flag, and the CSMessageBase overrides expose the same fields by numeric id so
 * other code can read, write and describe them. The per-field overrides switch first on fieldId %
 * 10 and then on the exact id. The same ids and Fdef arguments are repeated in getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so a field change must be made in all of them
 * consistently.
 */
namespace BelriTra {
    /// <summary>
    /// Holds one summary, two lists and two scalar attributes, and is the type of
    /// TapeLibrarySummaryResp.data. The root element written for it is EVGui_TapeLibraryMediaData,
    /// not the class name, and getClassAttribute rebuilds the same root so the attribute on the
    /// class and the override agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibraryMediaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TapeLibraryMediaData : CSMessageBase {
        
        /// <summary>
        /// Backing store for summary. It stays null until assigned, and while it is null
        /// getFieldValue substitutes an empty TapeMediaSummary.
        /// </summary>
        private TapeMediaSummary summaryField;
        
        /// <summary>
        /// Backing list for tapeMediaInfo. It is null by default, not an empty list, so code
        /// reading the property directly must check for null before iterating.
        /// </summary>
        private System.Collections.Generic.List<TapeMediaInfo> tapeMediaInfoField;
        
        /// <summary>
        /// Reads 0 until assigned. An assigned 0 looks the same as an unassigned one, so
        /// spareMediaCountFieldSpecified is the only way to tell them apart.
        /// </summary>
        private int spareMediaCountField;
        
        /// <summary>
        /// Backing list for mediaUsage. Like tapeMediaInfoField, it starts as null rather than as
        /// an empty list.
        /// </summary>
        private System.Collections.Generic.List<TapeMediaUsage> mediaUsageField;
        
        /// <summary>
        /// Held as an unsigned 64-bit number, so negative values cannot be stored. It reads 0 until
        /// assigned, and predictionDateFieldSpecified separates that from an explicit 0.
        /// </summary>
        private ulong predictionDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TapeMediaSummary summary {
            get {
                return this.summaryField;
            }
            // Any assignment raises summaryFieldSpecified, null included. Nothing in this class
            // lowers the flag again; only a direct write to the public field does.
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Indicate whether summary was explicitly set.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            // The setter discards its value, so assigning false here leaves the flag as it was. To
            // mark summary unset, write summaryFieldSpecified itself.
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer emit one tapeMediaInfo element per
        /// item, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tapeMediaInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.TapeMediaInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TapeMediaInfo> tapeMediaInfo {
            get {
                return this.tapeMediaInfoField;
            }
            set {
                // Only the list reference is stored, so later changes to the caller's list show
                // through this property and it stays marked as set.
                this.tapeMediaInfoField = value;
                this.tapeMediaInfoFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Indicate whether tapeMediaInfo was explicitly set.
        /// </summary>
        public bool istapeMediaInfoSet {
            get {
                return this.tapeMediaInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute of the root element rather than to a child element. This is
        /// why getAllFields lists it among the first entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spareMediaCount {
            get {
                return this.spareMediaCountField;
            }
            set {
                this.spareMediaCountField = value;
                this.spareMediaCountFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Indicate whether spareMediaCount was explicitly set.
        /// </summary>
        public bool isspareMediaCountSet {
            get {
                return this.spareMediaCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated mediaUsage elements, one per list item, with no wrapper. Setting the property
        /// to an empty list still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.TapeMediaUsage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TapeMediaUsage> mediaUsage {
            get {
                return this.mediaUsageField;
            }
            set {
                this.mediaUsageField = value;
                this.mediaUsageFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Indicate whether mediaUsage was explicitly set.
        /// </summary>
        public bool ismediaUsageSet {
            get {
                return this.mediaUsageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its set flag rises on any assignment, 0 included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong predictionDate {
            get {
                return this.predictionDateField;
            }
            set {
                this.predictionDateField = value;
                this.predictionDateFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Indicate whether predictionDate was explicitly set.
        /// </summary>
        public bool ispredictionDateSet {
            get {
                return this.predictionDateFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, naming the class and namespace with a numeric id.
        /// That id differs from the ids of the other two classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TapeLibraryMediaData", "BelriTra", 233474197);
        }

        /// <summary>
        ///  Return the data field value for the input fieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch on the id: first its last decimal digit, then the full value. For
            // example, 4630438 % 10 is 8, so summary and spareMediaCount (7974338) share this
            // branch. 12076976 ends in 6, and 1207325 and 7507165 end in 5. A negative id gives a
            // negative remainder in C#, matches no branch and returns false.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId) {
                        case 4630438: {  // summary
                            // A null summary yields a new empty TapeMediaSummary and false. This
                            // holds even when summaryFieldSpecified is true after summary = null
                            // was assigned, because the null test runs before the flag is read.
                            if ((this.summary == null)) {
                                // always return a non-null value, to generate empty element
                                fieldValue = new TapeMediaSummary();
                                return false;
                            }
                            else {
                                fieldValue = this.summary;
                                // The returned boolean is the set flag. The caller therefore gets
                                // the value through fieldValue and learns separately whether it
                                // was explicitly assigned.
                                return this.summaryFieldSpecified;
                            }
                         }
                        case 7974338: {  // spareMediaCount
                            // The boxed int is returned even when unset. So 0 with false means
                            // never assigned, while 0 with true means an explicit zero.
                            fieldValue = this.spareMediaCount;
                            return this.spareMediaCountFieldSpecified;
                         }
                        default: {
                            return false;
                        }
                    }
                case 6:
                    switch (fieldId) {
                        case 12076976: {  // tapeMediaInfo
                            // A new List is created on every such call and never stored back.
                            // Adding items to it leaves tapeMediaInfo null.
                            if ((this.tapeMediaInfo == null)) {
                                // always return a non-null value, so a empty element will be generated
                                fieldValue = new System.Collections.Generic.List<TapeMediaInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.tapeMediaInfo;
                                return this.tapeMediaInfoFieldSpecified;
                            }
                         }
                        default: {
                            return false;
                        }
                    }
                case 5:
                    switch (fieldId) {
                        case 1207325: {  // mediaUsage
                            // Same handling as tapeMediaInfo: a throwaway empty list and false,
                            // while mediaUsage itself stays null.
                            if ((this.mediaUsage == null)) {
                                // always return a non-null value, so a empty element will be generated
                                fieldValue = new System.Collections.Generic.List<TapeMediaUsage>();
                                return false;
                            }
                            else {
                                fieldValue = this.mediaUsage;
                                return this.mediaUsageFieldSpecified;
                            }
                         }
                        case 7507165: {  // predictionDate
                            // Boxed as ulong, so a caller that unboxes it must use ulong, not long
                            // or int.
                            fieldValue = this.predictionDate;
                            return this.predictionDateFieldSpecified;
                         }
                        default: {
                            return false;
                        }
                    }
                default: {
                    // Ids ending in any other digit report false and leave fieldValue untouched.
                    // That includes 0, which getNameToFieldId returns for unknown names.
                    return false;
                }
            }
        }

        /// <summary>
        ///  Set the data field value for the input fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public properties, so each successful write also raises the
            // matching FieldSpecified flag. An id that matches no inner case falls out of the
            // switches and changes nothing.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId) {
                        case 4630438: {  // summary
                            // A null fieldValue casts cleanly to this reference type, so summary
                            // becomes null yet is still marked as set. An object of any other type
                            // throws InvalidCastException before anything is stored.
                            this.summary = ((TapeMediaSummary)(fieldValue));
                            break;
                        }
                        case 7974338: {  // spareMediaCount
                            // Unboxing needs exactly a boxed int. A boxed long or short throws
                            // InvalidCastException and null throws NullReferenceException; either
                            // way the field and its flag stay unchanged.
                            this.spareMediaCount = ((int)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 12076976: {  // tapeMediaInfo
                            // The object must be a List<TapeMediaInfo>. A list of another element
                            // type fails the cast, and null stores null while marking the field
                            // set.
                            this.tapeMediaInfo = ((System.Collections.Generic.List<TapeMediaInfo>)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1207325: {  // mediaUsage
                            // Same contract as tapeMediaInfo, but the element type is
                            // TapeMediaUsage.
                            this.mediaUsage = ((System.Collections.Generic.List<TapeMediaUsage>)(fieldValue));
                            break;
                        }
                        case 7507165: {  // predictionDate
                            // Needs a boxed ulong. A boxed int such as 5 fails the unboxing even
                            // though the number would fit.
                            this.predictionDate = ((ulong)(fieldValue));
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        ///  Return an element object of the list represented by the fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only the two list fields produce an instance: a new blank TapeMediaInfo for 12076976
            // and a new blank TapeMediaUsage for 1207325. Every scalar field and every unknown id
            // returns null.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) {
                        case 12076976: {  // tapeMediaInfo
                            return new TapeMediaInfo();
                        }
                        default: {
                            return null;
                        }
                    }
                case 5:
                    switch (fieldId) {
                        case 1207325: {  // mediaUsage
                            return new TapeMediaUsage();
                        }
                        default: {
                            return null;
                        }
                    }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        ///  Return fieldId based on the input field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively, as in any C# string switch. Summary,
            // or a null name, lands in default and returns 0, which no field here uses.
            switch (fieldName) {
                case "summary" : {
                    return 4630438;
                }
                case "tapeMediaInfo" : {
                    return 12076976;
                }
                case "spareMediaCount" : {
                    return 7974338;
                }
                case "mediaUsage" : {
                    return 1207325;
                }
                case "predictionDate" : {
                    return 7507165;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        ///  Return Fdef object described this field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef per call from the field name, a type code, the id and two flags.
            // The first flag is true exactly for the two List fields, tapeMediaInfo and
            // mediaUsage. The summary and list fields share type code 13.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId) {
                        case 4630438: {  // summary
                            return new XmlManagedMsg.Fdef("summary", ((XmlManagedMsg.PrimitiveType) 13), 4630438, false, false);
                        }
                        case 7974338: {  // spareMediaCount
                            // spareMediaCount uses type code 1, the same code the int fields of
                            // TapeLibrarySummaryReq use.
                            return new XmlManagedMsg.Fdef("spareMediaCount", ((XmlManagedMsg.PrimitiveType) 1), 7974338, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                case 6:
                    switch (fieldId) {
                        case 12076976: {  // tapeMediaInfo
                            return new XmlManagedMsg.Fdef("tapeMediaInfo", ((XmlManagedMsg.PrimitiveType) 13), 12076976, true, false);
                        }
                        default: {
                            return null;
                        }
                    }
                case 5:
                    switch (fieldId) {
                        case 1207325: {  // mediaUsage
                            return new XmlManagedMsg.Fdef("mediaUsage", ((XmlManagedMsg.PrimitiveType) 13), 1207325, true, false);
                        }
                        case 7507165: {  // predictionDate
                            // predictionDate uses type code 4, and is the only field in this file
                            // with that code.
                            return new XmlManagedMsg.Fdef("predictionDate", ((XmlManagedMsg.PrimitiveType) 4), 7507165, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        ///  Return Fdef object described all fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the two XML-attribute fields first and then the three element fields, which is
            // not the declaration order. Each entry repeats the arguments of the matching
            // getFieldDef case and must be kept in step with it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("spareMediaCount", ((XmlManagedMsg.PrimitiveType) 1), 7974338, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("predictionDate", ((XmlManagedMsg.PrimitiveType) 4), 7507165, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("summary", ((XmlManagedMsg.PrimitiveType) 13), 4630438, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tapeMediaInfo", ((XmlManagedMsg.PrimitiveType) 13), 12076976, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("mediaUsage", ((XmlManagedMsg.PrimitiveType) 13), 1207325, true, false));
            return allFields;
        }

        /// <summary>
        ///  Return the attribute object based on the input fieldId and attributeName.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per field, the attributes declared on its property for the requested kind.
            // Asking for a kind the field lacks, such as XmlAttributeAttribute for summary,
            // returns null. An unmatched id within a known digit group breaks out to the final
            // null.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId) {
                        case 4630438: {  // summary
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // No element name is given, so XmlSerializer takes the name
                                    // from the member, summary, just as with the property's own
                                    // attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 7974338: {  // spareMediaCount
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    // Reached only when the id ends in 8 but is neither summary nor
                    // spareMediaCount, leading to the null after the switch.
                    break;
                case 6:
                    switch (fieldId) {
                        case 12076976: {  // tapeMediaInfo
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // The element name is given explicitly here, whereas the
                                    // summary case leaves it to the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute("tapeMediaInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.TapeMediaInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1207325: {  // mediaUsage
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("mediaUsage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.TapeMediaUsage");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 7507165: {  // predictionDate
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        ///  Return the attribute object for the class based with the input attributeName.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers three class-level kinds with a new instance each time. Any other kind,
            // including ListAttribute or XmlElementAttribute, returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name and settings repeat the XmlRoot declared on the class, so both
                    // routes describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibraryMediaData") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }

        /// <summary>
        /// Public flags raised by the property setters and read by getFieldValue and the is...Set
        /// getters. They start false, so a new object reports every field unset, and writing them
        /// directly is the only way to lower them again.
        /// </summary>
        public bool summaryFieldSpecified = false;

        public bool tapeMediaInfoFieldSpecified = false;

        public bool spareMediaCountFieldSpecified = false;

        public bool mediaUsageFieldSpecified = false;

        public bool predictionDateFieldSpecified = false;
    }
    
    /// <summary>
    /// Request message with root element EVGui_TapeLibrarySummaryReq. All five fields are XML
    /// attributes, and the two enum fields, reportType and type, are the only ones whose Fdef
    /// passes true as the last argument.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibrarySummaryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TapeLibrarySummaryReq : CSMessageBase {
        
        /// <summary>
        /// Enum backing field. It reads as the enum's default value until assigned, and only
        /// reportTypeFieldSpecified shows whether that value was chosen.
        /// </summary>
        private LibrarySummaryReport reportTypeField;
        
        private int libIdField;
        /// <summary>
        /// Starts at 7, but the initializer writes the backing field rather than the property. A
        /// fresh request therefore has nLastdays == 7 while isnLastdaysSet is false, and
        /// getFieldValue returns 7 together with false.
        /// </summary>
        private int nLastdaysField = 7;
        /// <summary>
        /// The explicit 0 equals the int default. Assigning 0 through respFlag still marks the
        /// field as set.
        /// </summary>
        private int respFlagField = 0;
        
        /// <summary>
        /// Enum backing field for type, also unset until assigned through the property.
        /// </summary>
        private TapeMediaType typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibrarySummaryReport reportType {
            get {
                return this.reportTypeField;
            }
            // Stores any value of the enum type, including numbers not named in it, because C#
            // does not range-check enum casts.
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Indicate whether reportType was explicitly set.
        /// </summary>
        public bool isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libId {
            get {
                return this.libIdField;
            }
            set {
                this.libIdField = value;
                this.libIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Indicate whether libId was explicitly set.
        /// </summary>
        public bool islibIdSet {
            get {
                return this.libIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nLastdays {
            get {
                return this.nLastdaysField;
            }
            // No range check is made: 0 or negative day counts are stored and marked as set like
            // any other value.
            set {
                this.nLastdaysField = value;
                this.nLastdaysFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Indicate whether nLastdays was explicitly set.
        /// </summary>
        public bool isnLastdaysSet {
            get {
                return this.nLastdaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int respFlag {
            get {
                return this.respFlagField;
            }
            set {
                this.respFlagField = value;
                this.respFlagFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Indicate whether respFlag was explicitly set.
        /// </summary>
        public bool isrespFlagSet {
            get {
                return this.respFlagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TapeMediaType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Indicate whether type was explicitly set.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TapeLibrarySummaryReq", "BelriTra", 226247953);
        }

        /// <summary>
        ///  Return the data field value for the input fieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Same two-level dispatch. libId 2301568 ends in 8, nLastdays 5004923 in 3, reportType
            // 2006670 and type 3575610 both in 0, and respFlag 10774364 in 4. All five are value
            // types, so no placeholder is needed for null.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId) {
                        case 2301568: {  // libId
                            fieldValue = this.libId;
                            return this.libIdFieldSpecified;
                         }
                        default: {
                            return false;
                        }
                    }
                case 3:
                    switch (fieldId) {
                        case 5004923: {  // nLastdays
                            fieldValue = this.nLastdays;
                            return this.nLastdaysFieldSpecified;
                         }
                        default: {
                            return false;
                        }
                    }
                case 0:
                    switch (fieldId) {
                        case 2006670: {  // reportType
                            // The enum value is boxed as LibrarySummaryReport, together with the
                            // flag saying whether it was assigned.
                            fieldValue = this.reportType;
                            return this.reportTypeFieldSpecified;
                         }
                        case 3575610: {  // type
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                         }
                        default: {
                            return false;
                        }
                    }
                case 4:
                    switch (fieldId) {
                        case 10774364: {  // respFlag
                            fieldValue = this.respFlag;
                            return this.respFlagFieldSpecified;
                         }
                        default: {
                            return false;
                        }
                    }
                // Ids ending in 1 or 2 break out of the switch and reach the final return false,
                // the same result as the default branch.
                case 1:
                    break;
                case 2:
                    break;
                default: {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        ///  Set the data field value for the input fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch casts first and then assigns through the property, so the set flag rises
            // only if the cast succeeds. Unknown ids change nothing.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId) {
                        case 2301568: {  // libId
                            this.libId = ((int)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5004923: {  // nLastdays
                            this.nLastdays = ((int)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 2006670: {  // reportType
                            // Because the enum is a value type, a null fieldValue throws
                            // NullReferenceException during unboxing, and the field and its flag
                            // stay unchanged.
                            this.reportType = ((LibrarySummaryReport)(fieldValue));
                            break;
                        }
                        case 3575610: {  // type
                            this.type = ((TapeMediaType)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10774364: {  // respFlag
                            this.respFlag = ((int)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
            }
        }

        /// <summary>
        ///  Return an element object of the list represented by the fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // This request has no list fields, so every id, known or not, returns null.
            switch (fieldId % 10)
            {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        ///  Return fieldId based on the input field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The names map one to one onto the ids used by getFieldValue and the other overrides.
            // Any other name, case differences included, returns 0.
            switch (fieldName) {
                case "reportType" : {
                    return 2006670;
                }
                case "libId" : {
                    return 2301568;
                }
                case "nLastdays" : {
                    return 5004923;
                }
                case "respFlag" : {
                    return 10774364;
                }
                case "type" : {
                    return 3575610;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        ///  Return Fdef object described this field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns null for ids ending in 1 or 2 through the breaks and the final return, and
            // for unknown ids through the inner defaults.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId) {
                        case 2301568: {  // libId
                            return new XmlManagedMsg.Fdef("libId", ((XmlManagedMsg.PrimitiveType) 1), 2301568, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                case 3:
                    switch (fieldId) {
                        case 5004923: {  // nLastdays
                            return new XmlManagedMsg.Fdef("nLastdays", ((XmlManagedMsg.PrimitiveType) 1), 5004923, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                case 0:
                    switch (fieldId) {
                        case 2006670: {  // reportType
                            // The two enum fields use type code 17 with true as the last flag, and
                            // the three int fields use code 1 with false.
                            return new XmlManagedMsg.Fdef("reportType", ((XmlManagedMsg.PrimitiveType) 17), 2006670, false, true);
                        }
                        case 3575610: {  // type
                            return new XmlManagedMsg.Fdef("type", ((XmlManagedMsg.PrimitiveType) 17), 3575610, false, true);
                        }
                        default: {
                            return null;
                        }
                    }
                case 4:
                    switch (fieldId) {
                        case 10774364: {  // respFlag
                            return new XmlManagedMsg.Fdef("respFlag", ((XmlManagedMsg.PrimitiveType) 1), 10774364, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                case 1:
                    break;
                case 2:
                    break;
            }
            return null;
        }

        /// <summary>
        ///  Return Fdef object described all fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Unlike the data class, this follows declaration order: reportType, libId, nLastdays,
            // respFlag, type. The arguments must match those in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("reportType", ((XmlManagedMsg.PrimitiveType) 17), 2006670, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("libId", ((XmlManagedMsg.PrimitiveType) 1), 2301568, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("nLastdays", ((XmlManagedMsg.PrimitiveType) 1), 5004923, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("respFlag", ((XmlManagedMsg.PrimitiveType) 1), 10774364, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", ((XmlManagedMsg.PrimitiveType) 17), 3575610, false, true));
            return allFields;
        }

        /// <summary>
        ///  Return the attribute object based on the input fieldId and attributeName.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field here answers only XmlAttributeAttribute and IMWSDataMember. Requests for
            // XmlElementAttribute or ListAttribute return null, as do unknown ids.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId) {
                        case 2301568: {  // libId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5004923: {  // nLastdays
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 2006670: {  // reportType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 3575610: {  // type
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10774364: {  // respFlag
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        ///  Return the attribute object for the class based with the input attributeName.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Same three class-level kinds as the other messages; only the root element name
            // differs.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibrarySummaryReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }

        public bool reportTypeFieldSpecified = false;

        public bool libIdFieldSpecified = false;

        /// <summary>
        /// Stays false for the initial 7, which was never written through the property.
        /// </summary>
        public bool nLastdaysFieldSpecified = false;

        public bool respFlagFieldSpecified = false;

        public bool typeFieldSpecified = false;
    }
    
    /// <summary>
    /// Response message whose only content is one TapeLibraryMediaData, written as a child element
    /// named data under the root EVGui_TapeLibrarySummaryResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibrarySummaryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TapeLibrarySummaryResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty
        /// TapeLibraryMediaData instead.
        /// </summary>
        private TapeLibraryMediaData dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TapeLibraryMediaData data {
            get {
                return this.dataField;
            }
            set {
                // Stores the reference, so this response and the caller share one
                // TapeLibraryMediaData, and later edits to it show here.
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Indicate whether data was explicitly set.
        /// </summary>
        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TapeLibrarySummaryResp", "BelriTra", 218914237);
        }

        /// <summary>
        ///  Return the data field value for the input fieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3076010 % 10 is 0, so data is the only match in the 0 branch. Every other final
            // digit returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 3076010: {  // data
                            // The substitute is a new object whose FieldSpecified flags are all
                            // false and whose lists are null. It is not stored, so data stays null
                            // for later calls.
                            if ((this.data == null)) {
                                // always return a non-null value, to generate empty element
                                fieldValue = new TapeLibraryMediaData();
                                return false;
                            }
                            else {
                                fieldValue = this.data;
                                return this.dataFieldSpecified;
                            }
                         }
                        default: {
                            return false;
                        }
                    }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        ///  Set the data field value for the input fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // A single branch: only id 3076010 writes anything, and every other id leaves the
            // response unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 3076010: {  // data
                            // Accepts a TapeLibraryMediaData or null. Null clears data but still
                            // marks it set, after which getFieldValue returns the placeholder
                            // together with false.
                            this.data = ((TapeLibraryMediaData)(fieldValue));
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        ///  Return an element object of the list represented by the fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The response has no list fields, so every id returns null.
            switch (fieldId % 10)
            {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        ///  Return fieldId based on the input field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Only data maps to an id. Every other name, case variants included, returns 0.
            switch (fieldName) {
                case "data" : {
                    return 3076010;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        ///  Return Fdef object described this field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 3076010: {  // data
                            // A single non-list field with type code 13, the same code the data
                            // class uses for its summary and list fields.
                            return new XmlManagedMsg.Fdef("data", ((XmlManagedMsg.PrimitiveType) 13), 3076010, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        ///  Return Fdef object described all fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A one-entry list whose arguments must stay identical to the getFieldDef case for
            // data.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("data", ((XmlManagedMsg.PrimitiveType) 13), 3076010, false, false));
            return allFields;
        }

        /// <summary>
        ///  Return the attribute object based on the input fieldId and attributeName.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers XmlElementAttribute and IMWSDataMember for data. Every other kind or id
            // returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 3076010: {  // data
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        ///  Return the attribute object for the class based with the input attributeName.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Same three class-level kinds as the other messages, with root name
            // EVGui_TapeLibrarySummaryResp.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibrarySummaryResp") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }

        /// <summary>
        /// Raised by the data setter and read by getFieldValue and isdataSet. It starts false, so a
        /// new response reports data as unset.
        /// </summary>
        public bool dataFieldSpecified = false;
    }
}
