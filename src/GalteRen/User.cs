/*
 * Defines four message classes that can be serialized as XML or as data contracts. Each class
 * keeps its values in private fields, and each field has a public "specified" flag beside it.
 * Every property setter stores the value and raises its flag, so the flags record which values
 * were ever assigned, and the "is...Set" properties read them back. Each class also answers
 * lookups through overridden CSMessageBase methods: getNameToFieldId maps a field name to an
 * integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id,
 * dispatch on its last decimal digit and then match the exact id. getAllFields and
 * getClassAttribute describe each class as a whole, and AppTypeFilters also supplies element
 * instances for its list.
 */
namespace GalteRen {
    /// <summary>
    /// Holds two unsigned ids, a name and a guid string, all serialized as XML attributes under the
    /// root element CVGui_IdIdName with an empty namespace.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_IdIdName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdIdName : CSMessageBase {

        /// <summary>
        /// Backing value for id2; it reads as 0 until assigned, so only id2FieldSpecified tells an
        /// unset id from an explicit 0.
        /// </summary>
        private uint id2Field;

        /// <summary>
        /// Set to true by the id2 setter and never reset by any code in this class; because it is a
        /// public field, it can also be written directly without going through the setter.
        /// </summary>
        public bool id2FieldSpecified;

        /// <summary>
        /// Backing value for id1, with the same unset-versus-zero ambiguity as id2Field, which
        /// id1FieldSpecified resolves.
        /// </summary>
        private uint id1Field;

        public bool id1FieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldDef describes this field as WSTRING, while guid is
        /// described as STRING.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Stored as a plain string; neither the setter nor setFieldValue checks its format.
        /// </summary>
        private string guidField;

        public bool guidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id2 {
            get {
                return this.id2Field;
            }
            set {
                // Assigning even the default value 0 raises the flag, so the flag means
                // "assigned", not "non-zero".
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-side view of id2FieldSpecified; its setter discards the value, so the flag changes
        /// only through the id2 setter or by writing the public field.
        /// </summary>
        public bool isid2Set {
            get {
                return this.id2FieldSpecified;
            }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id1 {
            get {
                return this.id1Field;
            }
            set {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }

        public bool isid1Set {
            get {
                return this.id1FieldSpecified;
            }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A null assignment still marks name as specified, so getFieldValue then returns
                // true together with a null value.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// Describes the class by name, namespace label and a numeric class id; a new Cdef is built
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdIdName", "GalteRen", 16777228);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was
        /// assigned. For a known id the value is copied even when it is unset, so the caller gets
        /// the default with a false result; for an unknown id, fieldValue is left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Dispatch is two-stage: fieldId % 10 picks a bucket, then the exact id is compared,
            // e.g. 104055 % 10 = 5 selects case 5. A new field id must go in the bucket for its
            // own last digit, or it will never match.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 104054)) {
                        fieldValue = id1;
                        return id1FieldSpecified;
                    }
                    return false;
                // Two ids share the last digit 5 (104055 for id2 and 3184265 for guid), so this
                // bucket tests both in turn.
                case 5:
                    if ((fieldId == 104055)) {
                        fieldValue = id2;
                        return id2FieldSpecified;
                    }
                    if ((fieldId == 3184265)) {
                        fieldValue = guid;
                        return guidFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the property setters, so each successful write also raises
        /// the specified flag, and unknown ids are ignored silently. The unboxing casts need an
        /// exact boxed uint for id1 and id2: a boxed int throws InvalidCastException and a null
        /// throws NullReferenceException. For name and guid, null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 104054)) {
                        this.id1 = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 104055)) {
                        this.id2 = ((uint)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3184265)) {
                            this.guid = ((string)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is never an element instance to supply.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, matching case-sensitively, and returns 0 for any
        /// other name. 0 % 10 = 0 has no bucket in this class, so passing that result to the
        /// id-based methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "id2":
                    return 104055;
                case "id1":
                    return 104054;
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh type descriptor for one field id, or null for an unknown id, using the
        /// same last-digit dispatch as getFieldValue. These descriptors must stay in step with the
        /// property types and with getAllFields, which repeats them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 104054)) {
                        return new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.UINT, 104054, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 104055)) {
                        return new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.UINT, 104055, false, false);
                    }

                    if ((fieldId == 3184265)) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.WSTRING, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all four descriptors on each call, in declaration order (id2, id1,
        /// name, guid) rather than id order; changes a caller makes to the list do not affect later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.UINT, 104055, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.UINT, 104054, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.WSTRING, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false));

            return fdefList;
        }

        /// <summary>
        /// Returns one serialization attribute for one field, matching the attributes on the
        /// properties: XMLA_OBJECT gives XmlAttributeAttribute and IMWSDATAMEMBER gives
        /// IMWSDataMember. Any other request, or an id that fails the exact match after the digit
        /// dispatch, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 104054)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_OBJECT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the last digit matched but the exact id did not; the break
                    // leads to the final null.
                    break;
                case 5:
                    if ((fieldId == 104055)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_OBJECT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 3184265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_OBJECT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_OBJECT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Answers class-level attribute queries with new instances that mirror the attributes on
        /// the class declaration; the XMLROOT name must stay identical to the declared one, or the
        /// two descriptions of the root element disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_IdIdName") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds two unsigned second counts and a ReportingOptions value, all as XML attributes; its
    /// field ids end in 0, 6 and 7, so its dispatch buckets differ from those of IdIdName.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_ReportingParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportingParams : CSMessageBase {

        /// <summary>
        /// Unsigned, so negative values cannot be stored; without persistTimeSecondsFieldSpecified,
        /// an explicit 0 looks the same as unset.
        /// </summary>
        private uint persistTimeSecondsField;

        public bool persistTimeSecondsFieldSpecified;

        /// <summary>
        /// Enum-typed value; the field definitions give it type EnumValue with the fifth Fdef
        /// argument true, which in this file is set only for enum fields.
        /// </summary>
        private ReportingOptions reportingOptionsField;

        public bool reportingOptionsFieldSpecified;

        /// <summary>
        /// Unsigned delay value; its flag distinguishes an explicit 0 from no value at all.
        /// </summary>
        private uint delayTimeSecondsField;

        public bool delayTimeSecondsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint persistTimeSeconds {
            get {
                return this.persistTimeSecondsField;
            }
            set {
                this.persistTimeSecondsField = value;
                this.persistTimeSecondsFieldSpecified = true;
            }
        }

        public bool ispersistTimeSecondsSet {
            get {
                return this.persistTimeSecondsFieldSpecified;
            }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportingOptions reportingOptions {
            get {
                return this.reportingOptionsField;
            }
            set {
                // Raises the flag for any enum value, including the enum's default, so reading
                // reportingOptions alone cannot show whether it was chosen.
                this.reportingOptionsField = value;
                this.reportingOptionsFieldSpecified = true;
            }
        }

        public bool isreportingOptionsSet {
            get {
                return this.reportingOptionsFieldSpecified;
            }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint delayTimeSeconds {
            get {
                return this.delayTimeSecondsField;
            }
            set {
                this.delayTimeSecondsField = value;
                this.delayTimeSecondsFieldSpecified = true;
            }
        }

        public bool isdelayTimeSecondsSet {
            get {
                return this.delayTimeSecondsFieldSpecified;
            }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportingParams", "GalteRen", 29722932);
        }

        /// <summary>
        /// Same two-stage lookup as IdIdName, e.g. 16361616 % 10 = 6 selects the reportingOptions
        /// bucket; the enum reaches the caller as a boxed ReportingOptions value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                // Each bucket here holds a single id, so a mismatch inside a bucket returns false
                // at once.
                case 0:
                    if ((fieldId == 7962750)) {
                        fieldValue = persistTimeSeconds;
                        return persistTimeSecondsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 16361616)) {
                        fieldValue = reportingOptions;
                        return reportingOptionsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8596847)) {
                        fieldValue = delayTimeSeconds;
                        return delayTimeSecondsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the setters, so the flags follow each write, and unknown ids are ignored.
        /// All three fields are value types, so a null fieldValue throws when it is unboxed, and a
        /// boxed value of the wrong numeric type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7962750)) {
                        this.persistTimeSeconds = ((uint)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 16361616)) {
                        this.reportingOptions = ((ReportingOptions)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 8596847)) {
                        this.delayTimeSeconds = ((uint)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns 0 for an unknown name. Here 0 % 10 = 0 does land in the persistTimeSeconds
        /// bucket, but the exact comparison with 7962750 fails, so lookups with 0 still give false
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "persistTimeSeconds":
                    return 7962750;
                case "reportingOptions":
                    return 16361616;
                case "delayTimeSeconds":
                    return 8596847;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Field descriptors, kept identical to the entries built by getAllFields; reportingOptions
        /// is the only one of type EnumValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7962750)) {
                        return new XmlManagedMsg.Fdef("persistTimeSeconds", XmlManagedMsg.PrimitiveType.UINT, 7962750, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 16361616)) {
                        return new XmlManagedMsg.Fdef("reportingOptions", XmlManagedMsg.PrimitiveType.EnumValue, 16361616, false, true);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8596847)) {
                        return new XmlManagedMsg.Fdef("delayTimeSeconds", XmlManagedMsg.PrimitiveType.UINT, 8596847, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a new list in declaration order on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("persistTimeSeconds", XmlManagedMsg.PrimitiveType.UINT, 7962750, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reportingOptions", XmlManagedMsg.PrimitiveType.EnumValue, 16361616, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("delayTimeSeconds", XmlManagedMsg.PrimitiveType.UINT, 8596847, false, false));

            return fdefList;
        }

        /// <summary>
        /// Every field answers XMLA_OBJECT and IMWSDATAMEMBER, like the attribute pairs on its
        /// property; other attribute kinds and unmatched ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7962750)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_OBJECT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16361616)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_OBJECT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8596847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_OBJECT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Mirrors the class declaration's attributes with fresh instances; the XMLROOT element
        /// name is CVGui_ReportingParams.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_ReportingParams") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Wraps one optional list of GenericEntity items, written as repeated unqualified
    /// appTypeFilter elements rather than as attributes; this is the only class here whose field is
    /// a list.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AppTypeFilters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppTypeFilters : CSMessageBase {

        /// <summary>
        /// Null until assigned; the setter stores the list reference as given, so changes made
        /// through another reference to the same list show up here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> appTypeFilterField;

        public bool appTypeFilterFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("appTypeFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> appTypeFilter {
            get {
                return this.appTypeFilterField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the field as unset.
                this.appTypeFilterField = value;
                this.appTypeFilterFieldSpecified = true;
            }
        }

        public bool isappTypeFilterSet {
            get {
                return this.appTypeFilterFieldSpecified;
            }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppTypeFilters", "GalteRen", 19727008);
        }

        /// <summary>
        /// Returns the list and its flag for id 10769491, which reaches case 1 because 10769491 %
        /// 10 = 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10769491)) {
                        // The null check comes before the flag, so an assigned null list reports
                        // false even though its flag is true.
                        if ((this.appTypeFilter == null)) {
                            // When the list is null, the caller gets a new empty list instead, so
                            // it can iterate without a null check. This list is not stored, so
                            // adding items to it leaves the message unchanged, and each call
                            // creates another one.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = appTypeFilter;
                        return appTypeFilterFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the list reference through the setter, raising the flag; a value that is not a
        /// List of GenericEntity throws InvalidCastException, while null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10769491)) {
                        this.appTypeFilter = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty GenericEntity for the list field, so a caller can create list
        /// items by field id without naming the element type; any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10769491)) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "appTypeFilter":
                    return 10769491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Among the classes here, the fourth Fdef argument is true only for this list field, and
        /// its type is ExtendedMessage rather than a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10769491)) {
                        return new XmlManagedMsg.Fdef("appTypeFilter", XmlManagedMsg.PrimitiveType.ExtendedMessage, 10769491, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("appTypeFilter", XmlManagedMsg.PrimitiveType.ExtendedMessage, 10769491, true, false));

            return fdefList;
        }

        /// <summary>
        /// Unlike the attribute-backed fields elsewhere, this field answers XMLA_ARRAY with an
        /// XmlElementAttribute named appTypeFilter and XMLA_LIST with a ListAttribute. It does not
        /// answer XMLA_OBJECT, so that request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10769491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_ARRAY:
                                return new System.Xml.Serialization.XmlElementAttribute("appTypeFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLA_LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Class-level attributes, built fresh on each call, with the root name
        /// CVGui_AppTypeFilters.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AppTypeFilters") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds a RecipientType value, a signed escalation level and a string, all as XML attributes;
    /// its field ids end in 1, 8 and 9.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_NTNonGalaxyUser", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NTNonGalaxyUser : CSMessageBase {

        /// <summary>
        /// Enum value, which getFieldValue returns boxed as RecipientType.
        /// </summary>
        private RecipientType recipientTypeField;

        public bool recipientTypeFieldSpecified;

        /// <summary>
        /// Signed int, unlike the uint counters in the other classes, so negative levels can be
        /// stored and setFieldValue needs a boxed int rather than a uint.
        /// </summary>
        private int escalationLevelField;

        public bool escalationLevelFieldSpecified;

        /// <summary>
        /// Described as STRING in the field definitions, not as WSTRING.
        /// </summary>
        private string nonGalaxyUserField;

        public bool nonGalaxyUserFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecipientType recipientType {
            get {
                return this.recipientTypeField;
            }
            set {
                this.recipientTypeField = value;
                this.recipientTypeFieldSpecified = true;
            }
        }

        public bool isrecipientTypeSet {
            get {
                return this.recipientTypeFieldSpecified;
            }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int escalationLevel {
            get {
                return this.escalationLevelField;
            }
            set {
                this.escalationLevelField = value;
                this.escalationLevelFieldSpecified = true;
            }
        }

        public bool isescalationLevelSet {
            get {
                return this.escalationLevelFieldSpecified;
            }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nonGalaxyUser {
            get {
                return this.nonGalaxyUserField;
            }
            set {
                // A null assignment still counts as specified.
                this.nonGalaxyUserField = value;
                this.nonGalaxyUserFieldSpecified = true;
            }
        }

        public bool isnonGalaxyUserSet {
            get {
                return this.nonGalaxyUserFieldSpecified;
            }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NTNonGalaxyUser", "GalteRen", 32955778);
        }

        /// <summary>
        /// Same lookup scheme, e.g. 12719599 % 10 = 9 reaches escalationLevel; for an unset field,
        /// the default value is still copied out with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6340851)) {
                        fieldValue = recipientType;
                        return recipientTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 12002728)) {
                        fieldValue = nonGalaxyUser;
                        return nonGalaxyUserFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 12719599)) {
                        fieldValue = escalationLevel;
                        return escalationLevelFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the setters, so the flags follow each write. The casts need a boxed
        /// RecipientType-compatible value for recipientType, a boxed int for escalationLevel, and a
        /// string or null for nonGalaxyUser; unknown ids are skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6340851)) {
                        this.recipientType = ((RecipientType)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 12002728)) {
                        this.nonGalaxyUser = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 12719599)) {
                        this.escalationLevel = ((int)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns 0 for unknown names; 0 % 10 = 0 has no bucket in this class, so the id-based
        /// methods fall to their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "recipientType":
                    return 6340851;
                case "escalationLevel":
                    return 12719599;
                case "nonGalaxyUser":
                    return 12002728;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6340851)) {
                        return new XmlManagedMsg.Fdef("recipientType", XmlManagedMsg.PrimitiveType.EnumValue, 6340851, false, true);
                    }
                    return null;
                case 8:
                    if ((fieldId == 12002728)) {
                        return new XmlManagedMsg.Fdef("nonGalaxyUser", XmlManagedMsg.PrimitiveType.STRING, 12002728, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 12719599)) {
                        return new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.INT, 12719599, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh list on each call, in declaration order (recipientType, escalationLevel,
        /// nonGalaxyUser), which differs from the digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("recipientType", XmlManagedMsg.PrimitiveType.EnumValue, 6340851, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.INT, 12719599, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("nonGalaxyUser", XmlManagedMsg.PrimitiveType.STRING, 12002728, false, false));

            return fdefList;
        }

        /// <summary>
        /// All three fields answer XMLA_OBJECT and IMWSDATAMEMBER. Each id has its own case block,
        /// so changing one field's attributes means editing only its block here and the matching
        /// attributes on its property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6340851)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_OBJECT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12002728)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_OBJECT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12719599)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_OBJECT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Mirrors the class declaration with fresh instances and the root name
        /// CVGui_NTNonGalaxyUser.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_NTNonGalaxyUser") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
