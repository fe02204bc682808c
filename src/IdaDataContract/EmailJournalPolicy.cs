/*
 * Holds an email journal policy as a message that can go through the XML serializer or a
 * data-contract serializer. Each value has a public ...FieldSpecified flag, and its property
 * setter turns that flag on. The CSMessageBase overrides let generic code reach every value by an
 * integer field id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue go
 * through the properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the fields and rebuild the attributes at run time. Each id lookup first switches on
 * fieldId % 10 and then compares the full id.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Serialized as the root element Ida_EmailJournalPolicy with an empty namespace, and not
    /// nullable; getClassAttribute builds matching attribute instances on request, so a change here
    /// has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailJournalPolicy", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class EmailJournalPolicy : CSMessageBase
    {
        /// <summary>
        /// The backing fields are reached through the properties below and through the id-based
        /// overrides, which also go through those properties. Object-valued fields start as null
        /// and scalar fields start as zero or false.
        /// </summary>
        private IdaDataContract.ExchangeMailboxOptions exchMailboxOptionsField;

        private bool deleteArchivedMessagesField;

        /// <summary>
        /// The start and end dates are unsigned 64-bit values; nothing in this class checks their
        /// range or that the start comes before the end.
        /// </summary>
        private ulong endDateField;

        private bool archiveUsingOnlyCreationTimeField;

        private IdaDataContract.EmailFolderFilter includeFolderFilterField;

        private IdaDataContract.CalbeTiaMailboxOptions calbeTiaOptionsField;

        private IdaDataContract.EmailFolderFilter excludeFolderFilterField;

        private IdaDataContract.EmailContentIndexingProps contentIndexPropsField;

        private IdaDataContract.EmailFolderFilter excludeMessageClassFilterField;

        private bool startDateEnabledField;

        private bool endDateEnabledField;

        private ulong startDateField;

        /// <summary>
        /// Object-valued properties carry XmlElement with Unqualified form, so they serialize as
        /// child elements; scalar properties further down carry XmlAttribute and serialize as
        /// attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdaDataContract.ExchangeMailboxOptions exchMailboxOptions {
            get {
                return this.exchMailboxOptionsField;
            }
            // Any assignment sets the flag, including null or a value equal to the current one, so
            // the flag records that a write happened, not that the value differs from its default;
            // no property path sets it back to false.
            set {
                this.exchMailboxOptionsField = value;
                this.exchMailboxOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the exchMailboxOptions flag; the empty setter below discards any assigned value,
        /// so only the data property setter or a direct write to the public flag field changes it.
        /// </summary>
        public bool isexchMailboxOptionsSet {
            get {
                return this.exchMailboxOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning false here still marks the value as specified; for example,
        /// deleteArchivedMessages = false leaves the getter returning false but makes
        /// isdeleteArchivedMessagesSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool deleteArchivedMessages {
            get {
                return this.deleteArchivedMessagesField;
            }
            set {
                this.deleteArchivedMessagesField = value;
                this.deleteArchivedMessagesFieldSpecified = true;
            }
        }

        public bool isdeleteArchivedMessagesSet {
            get {
                return this.deleteArchivedMessagesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }

        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool archiveUsingOnlyCreationTime {
            get {
                return this.archiveUsingOnlyCreationTimeField;
            }
            set {
                this.archiveUsingOnlyCreationTimeField = value;
                this.archiveUsingOnlyCreationTimeFieldSpecified = true;
            }
        }

        public bool isarchiveUsingOnlyCreationTimeSet {
            get {
                return this.archiveUsingOnlyCreationTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// includeFolderFilter, excludeFolderFilter and excludeMessageClassFilter all use the same
        /// EmailFolderFilter type; the id-based methods tell them apart only by field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdaDataContract.EmailFolderFilter includeFolderFilter {
            get {
                return this.includeFolderFilterField;
            }
            set {
                this.includeFolderFilterField = value;
                this.includeFolderFilterFieldSpecified = true;
            }
        }

        public bool isincludeFolderFilterSet {
            get {
                return this.includeFolderFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its backing field is declared near the end of the class and starts as true, so before
        /// any assignment the getter returns true while isuseExchangeRestrictionSet is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool useExchangeRestriction {
            get {
                return this.useExchangeRestrictionField;
            }
            set {
                this.useExchangeRestrictionField = value;
                this.useExchangeRestrictionFieldSpecified = true;
            }
        }

        public bool isuseExchangeRestrictionSet {
            get {
                return this.useExchangeRestrictionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdaDataContract.CalbeTiaMailboxOptions calbeTiaOptions {
            get {
                return this.calbeTiaOptionsField;
            }
            set {
                this.calbeTiaOptionsField = value;
                this.calbeTiaOptionsFieldSpecified = true;
            }
        }

        public bool iscalbeTiaOptionsSet {
            get {
                return this.calbeTiaOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdaDataContract.EmailFolderFilter excludeFolderFilter {
            get {
                return this.excludeFolderFilterField;
            }
            set {
                this.excludeFolderFilterField = value;
                this.excludeFolderFilterFieldSpecified = true;
            }
        }

        public bool isexcludeFolderFilterSet {
            get {
                return this.excludeFolderFilterFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdaDataContract.EmailContentIndexingProps contentIndexProps {
            get {
                return this.contentIndexPropsField;
            }
            set {
                this.contentIndexPropsField = value;
                this.contentIndexPropsFieldSpecified = true;
            }
        }

        public bool iscontentIndexPropsSet {
            get {
                return this.contentIndexPropsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdaDataContract.EmailFolderFilter excludeMessageClassFilter {
            get {
                return this.excludeMessageClassFilterField;
            }
            set {
                this.excludeMessageClassFilterField = value;
                this.excludeMessageClassFilterFieldSpecified = true;
            }
        }

        public bool isexcludeMessageClassFilterSet {
            get {
                return this.excludeMessageClassFilterFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool startDateEnabled {
            get {
                return this.startDateEnabledField;
            }
            set {
                this.startDateEnabledField = value;
                this.startDateEnabledFieldSpecified = true;
            }
        }

        public bool isstartDateEnabledSet {
            get {
                return this.startDateEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool endDateEnabled {
            get {
                return this.endDateEnabledField;
            }
            set {
                this.endDateEnabledField = value;
                this.endDateEnabledFieldSpecified = true;
            }
        }

        public bool isendDateEnabledSet {
            get {
                return this.endDateEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }

        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {
            }
        }

        #region Implementation of CSMessageBase
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// id; getClassAttribute names its local variable after that same id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EmailJournalPolicy", "IdaDataContract", 373823789); }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag, so a
        /// true result means the value was assigned. For example, 8596930 % 10 is 0, so case 0 is
        /// taken and the first test matches exchMailboxOptions. For an unknown id, fieldValue is
        /// left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only picks a bucket; several ids can share a bucket, so every case
            // still compares the full id. A negative id gives a negative remainder in C#, matches
            // no case and returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8596930) {
                        // When the object is null, the caller gets a newly built default instance
                        // and false, even if the flag is true because null was assigned through
                        // the property. That instance is not stored, so changing it has no effect
                        // on this policy.
                        if (exchMailboxOptions == null) { fieldValue = new IdaDataContract.ExchangeMailboxOptions(); return false; }
                        fieldValue = exchMailboxOptions; return exchMailboxOptionsFieldSpecified;
                    }
                    // Scalar fields return their current value whether or not they were specified;
                    // the caller has to check the returned flag to tell an assigned false or zero
                    // from an untouched one.
                    if (fieldId == 12530970) { fieldValue = archiveUsingOnlyCreationTime; return archiveUsingOnlyCreationTimeFieldSpecified; }
                    if (fieldId == 11502720) {
                        if (excludeFolderFilter == null) { fieldValue = new IdaDataContract.EmailFolderFilter(); return false; }
                        fieldValue = excludeFolderFilter; return excludeFolderFilterFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4042521) { fieldValue = deleteArchivedMessages; return deleteArchivedMessagesFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 8947185) { fieldValue = startDateEnabled; return startDateEnabledFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 9974166) {
                        if (calbeTiaOptions == null) { fieldValue = new IdaDataContract.CalbeTiaMailboxOptions(); return false; }
                        fieldValue = calbeTiaOptions; return calbeTiaOptionsFieldSpecified;
                    }
                    // 927536 % 10 is 6, the same bucket as 9974166 for calbeTiaOptions, so the
                    // full comparison is what separates startDate from it.
                    if (fieldId == 927536) { fieldValue = startDate; return startDateFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 2885417) { fieldValue = endDate; return endDateFieldSpecified; }
                    if (fieldId == 15003927) {
                        if (contentIndexProps == null) { fieldValue = new IdaDataContract.EmailContentIndexingProps(); return false; }
                        fieldValue = contentIndexProps; return contentIndexPropsFieldSpecified;
                    }
                    if (fieldId == 5581827) {
                        if (excludeMessageClassFilter == null) { fieldValue = new IdaDataContract.EmailFolderFilter(); return false; }
                        fieldValue = excludeMessageClassFilter; return excludeMessageClassFilterFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10892878) {
                        if (includeFolderFilter == null) { fieldValue = new IdaDataContract.EmailFolderFilter(); return false; }
                        fieldValue = includeFolderFilter; return includeFolderFilterFieldSpecified;
                    }
                    if (fieldId == 9107618) { fieldValue = useExchangeRestriction; return useExchangeRestrictionFieldSpecified; }
                    if (fieldId == 15100888) { fieldValue = endDateEnabled; return endDateEnabledFieldSpecified; }
                    break;
            }
            // Reached when the remainder is 2, 3, 4 or 9, which no id uses, or when no id in the
            // chosen bucket matches.
            return false;
        }

        /// <summary>
        /// Each write goes through the property setter, so the matching flag becomes true. The
        /// casts unbox exactly: a boxed int passed for startDate or endDate throws
        /// InvalidCastException, and null passed for a bool or ulong field throws
        /// NullReferenceException. Null passed for an object-valued field stores null and still
        /// marks it specified. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets and ids as getFieldValue; adding a field means adding it in
            // the same bucket, fieldId % 10, in every switch of this region and in
            // getNameToFieldId and getAllFields.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8596930) { exchMailboxOptions = (IdaDataContract.ExchangeMailboxOptions)fieldValue; break; }
                    if (fieldId == 12530970) { archiveUsingOnlyCreationTime = (bool)fieldValue; break; }
                    if (fieldId == 11502720) { excludeFolderFilter = (IdaDataContract.EmailFolderFilter)fieldValue; break; }
                    break;
                case 1:
                    if (fieldId == 4042521) { deleteArchivedMessages = (bool)fieldValue; break; }
                    break;
                case 5:
                    if (fieldId == 8947185) { startDateEnabled = (bool)fieldValue; break; }
                    break;
                case 6:
                    if (fieldId == 9974166) { calbeTiaOptions = (IdaDataContract.CalbeTiaMailboxOptions)fieldValue; break; }
                    // startDate shares bucket 6 with calbeTiaOptions; the value has to arrive as a
                    // boxed ulong for the unboxing cast to succeed.
                    if (fieldId == 927536) { startDate = (ulong)fieldValue; break; }
                    break;
                case 7:
                    if (fieldId == 2885417) { endDate = (ulong)fieldValue; break; }
                    if (fieldId == 15003927) { contentIndexProps = (IdaDataContract.EmailContentIndexingProps)fieldValue; break; }
                    if (fieldId == 5581827) { excludeMessageClassFilter = (IdaDataContract.EmailFolderFilter)fieldValue; break; }
                    break;
                case 8:
                    if (fieldId == 10892878) { includeFolderFilter = (IdaDataContract.EmailFolderFilter)fieldValue; break; }
                    if (fieldId == 9107618) { useExchangeRestriction = (bool)fieldValue; break; }
                    if (fieldId == 15100888) { endDateEnabled = (bool)fieldValue; break; }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the object-valued fields, so callers cannot get a
        /// fresh element instance from this class.
        /// </summary>
        public override object getElementInstance(int fieldId) { return null; }

        /// <summary>
        /// Matches the exact property names; C# string switch compares ordinally, so a different
        /// letter case gets no match. Unknown names and null both reach the default case and return
        /// 0. No lookup method matches 0: it falls in bucket 0, but none of that bucket's ids is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "exchMailboxOptions": return 8596930;
                case "deleteArchivedMessages": return 4042521;
                case "endDate": return 2885417;
                case "archiveUsingOnlyCreationTime": return 12530970;
                case "includeFolderFilter": return 10892878;
                case "useExchangeRestriction": return 9107618;
                case "calbeTiaOptions": return 9974166;
                case "excludeFolderFilter": return 11502720;
                case "contentIndexProps": return 15003927;
                case "excludeMessageClassFilter": return 5581827;
                case "startDateEnabled": return 8947185;
                case "endDateEnabled": return 15100888;
                case "startDate": return 927536;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, a type code cast to PrimitiveType,
        /// the id and two false flags. The values for each field must stay identical to its entry
        /// in getAllFields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // Every object-valued field passes the same type code, and the filter, options
                    // and index properties are told apart by name and id alone.
                    if (fieldId == 8596930) return new XmlManagedMsg.Fdef("exchMailboxOptions", (XmlManagedMsg.PrimitiveType)13, 8596930, false, false);
                    if (fieldId == 12530970) return new XmlManagedMsg.Fdef("archiveUsingOnlyCreationTime", (XmlManagedMsg.PrimitiveType)11, 12530970, false, false);
                    if (fieldId == 11502720) return new XmlManagedMsg.Fdef("excludeFolderFilter", (XmlManagedMsg.PrimitiveType)13, 11502720, false, false);
                    break;
                case 1:
                    if (fieldId == 4042521) return new XmlManagedMsg.Fdef("deleteArchivedMessages", (XmlManagedMsg.PrimitiveType)11, 4042521, false, false);
                    break;
                case 5:
                    if (fieldId == 8947185) return new XmlManagedMsg.Fdef("startDateEnabled", (XmlManagedMsg.PrimitiveType)11, 8947185, false, false);
                    break;
                case 6:
                    if (fieldId == 9974166) return new XmlManagedMsg.Fdef("calbeTiaOptions", (XmlManagedMsg.PrimitiveType)13, 9974166, false, false);
                    // startDate and endDate share one type code, and so do the six bool fields.
                    if (fieldId == 927536) return new XmlManagedMsg.Fdef("startDate", (XmlManagedMsg.PrimitiveType)4, 927536, false, false);
                    break;
                case 7:
                    if (fieldId == 2885417) return new XmlManagedMsg.Fdef("endDate", (XmlManagedMsg.PrimitiveType)4, 2885417, false, false);
                    if (fieldId == 15003927) return new XmlManagedMsg.Fdef("contentIndexProps", (XmlManagedMsg.PrimitiveType)13, 15003927, false, false);
                    if (fieldId == 5581827) return new XmlManagedMsg.Fdef("excludeMessageClassFilter", (XmlManagedMsg.PrimitiveType)13, 5581827, false, false);
                    break;
                case 8:
                    if (fieldId == 10892878) return new XmlManagedMsg.Fdef("includeFolderFilter", (XmlManagedMsg.PrimitiveType)13, 10892878, false, false);
                    if (fieldId == 9107618) return new XmlManagedMsg.Fdef("useExchangeRestriction", (XmlManagedMsg.PrimitiveType)11, 9107618, false, false);
                    if (fieldId == 15100888) return new XmlManagedMsg.Fdef("endDateEnabled", (XmlManagedMsg.PrimitiveType)11, 15100888, false, false);
                    break;
            }
            // Callers must handle null here for any id that getNameToFieldId would return as 0.
            return null;
        }

        /// <summary>
        /// Returns a new list of the 13 field definitions on each call, so a caller may change it
        /// without affecting later calls. Scalar fields come first and object-valued fields second,
        /// which differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFields.Add(new XmlManagedMsg.Fdef("deleteArchivedMessages", (XmlManagedMsg.PrimitiveType)11, 4042521, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("endDate", (XmlManagedMsg.PrimitiveType)4, 2885417, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("archiveUsingOnlyCreationTime", (XmlManagedMsg.PrimitiveType)11, 12530970, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("useExchangeRestriction", (XmlManagedMsg.PrimitiveType)11, 9107618, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("startDateEnabled", (XmlManagedMsg.PrimitiveType)11, 8947185, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("endDateEnabled", (XmlManagedMsg.PrimitiveType)11, 15100888, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("startDate", (XmlManagedMsg.PrimitiveType)4, 927536, false, false));
            // From this entry on come the five object-valued fields; each describes the same name
            // and id that getFieldDef returns for that field.
            listOfFields.Add(new XmlManagedMsg.Fdef("exchMailboxOptions", (XmlManagedMsg.PrimitiveType)13, 8596930, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("includeFolderFilter", (XmlManagedMsg.PrimitiveType)13, 10892878, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("calbeTiaOptions", (XmlManagedMsg.PrimitiveType)13, 9974166, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("excludeFolderFilter", (XmlManagedMsg.PrimitiveType)13, 11502720, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("contentIndexProps", (XmlManagedMsg.PrimitiveType)13, 15003927, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("excludeMessageClassFilter", (XmlManagedMsg.PrimitiveType)13, 5581827, false, false));
            return listOfFields;
        }

        /// <summary>
        /// Rebuilds the serializer attributes that sit on each property. Element fields answer
        /// XmlElement and DataMember, and attribute fields answer XmlAttribute and DataMember. Any
        /// other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8596930) {
                        System.Xml.Serialization.XmlElementAttribute elementAttribute_8596930;
                        switch (attributeName) {
                            // Form is set to Unqualified to match the attribute on the property,
                            // so the rebuilt attribute serializes the child element the same way
                            // the declared one does.
                            case XmlManagedMsg.AttributeEnum.XmlElement: elementAttribute_8596930 = new System.Xml.Serialization.XmlElementAttribute(); elementAttribute_8596930.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return elementAttribute_8596930;
                            // DataMember maps to IMWSDataMember rather than the framework's
                            // DataMemberAttribute.
                            case XmlManagedMsg.AttributeEnum.DataMember: XmlManagedMsg.IMWSDataMember dataMember_8596930 = new XmlManagedMsg.IMWSDataMember(); return dataMember_8596930;
                            // Asking an element field for XmlAttribute ends here with null.
                            default: return null;
                        }
                    }
                    if (fieldId == 12530970) {
                        switch (attributeName) {
                            // An attribute field asked for XmlElement ends in the default case
                            // with null, just as an element field does for XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: System.Xml.Serialization.XmlAttributeAttribute attributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return attributeAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember: XmlManagedMsg.IMWSDataMember dataMember_12530970 = new XmlManagedMsg.IMWSDataMember(); return dataMember_12530970;
                            default: return null;
                        }
                    }
                    if (fieldId == 11502720) {
                        System.Xml.Serialization.XmlElementAttribute elementAttribute_11502720;
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: elementAttribute_11502720 = new System.Xml.Serialization.XmlElementAttribute(); elementAttribute_11502720.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return elementAttribute_11502720;
                            case XmlManagedMsg.AttributeEnum.DataMember: XmlManagedMsg.IMWSDataMember dataMember_11502720 = new XmlManagedMsg.IMWSDataMember(); return dataMember_11502720;
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4042521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: System.Xml.Serialization.XmlAttributeAttribute attributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return attributeAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember: XmlManagedMsg.IMWSDataMember dataMember_4042521 = new XmlManagedMsg.IMWSDataMember(); return dataMember_4042521;
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8947185) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: System.Xml.Serialization.XmlAttributeAttribute attributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return attributeAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember: XmlManagedMsg.IMWSDataMember dataMember_8947185 = new XmlManagedMsg.IMWSDataMember(); return dataMember_8947185;
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9974166) {
                        System.Xml.Serialization.XmlElementAttribute elementAttribute_9974166;
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: elementAttribute_9974166 = new System.Xml.Serialization.XmlElementAttribute(); elementAttribute_9974166.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return elementAttribute_9974166;
                            case XmlManagedMsg.AttributeEnum.DataMember: XmlManagedMsg.IMWSDataMember dataMember_9974166 = new XmlManagedMsg.IMWSDataMember(); return dataMember_9974166;
                            default: return null;
                        }
                    }
                    if (fieldId == 927536) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: System.Xml.Serialization.XmlAttributeAttribute attributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return attributeAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember: XmlManagedMsg.IMWSDataMember dataMember_927536 = new XmlManagedMsg.IMWSDataMember(); return dataMember_927536;
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2885417) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: System.Xml.Serialization.XmlAttributeAttribute attributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return attributeAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember: XmlManagedMsg.IMWSDataMember dataMember_2885417 = new XmlManagedMsg.IMWSDataMember(); return dataMember_2885417;
                            default: return null;
                        }
                    }
                    if (fieldId == 15003927) {
                        System.Xml.Serialization.XmlElementAttribute elementAttribute_15003927;
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: elementAttribute_15003927 = new System.Xml.Serialization.XmlElementAttribute(); elementAttribute_15003927.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return elementAttribute_15003927;
                            case XmlManagedMsg.AttributeEnum.DataMember: XmlManagedMsg.IMWSDataMember dataMember_15003927 = new XmlManagedMsg.IMWSDataMember(); return dataMember_15003927;
                            default: return null;
                        }
                    }
                    if (fieldId == 5581827) {
                        System.Xml.Serialization.XmlElementAttribute elementAttribute_5581827;
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: elementAttribute_5581827 = new System.Xml.Serialization.XmlElementAttribute(); elementAttribute_5581827.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return elementAttribute_5581827;
                            case XmlManagedMsg.AttributeEnum.DataMember: XmlManagedMsg.IMWSDataMember dataMember_5581827 = new XmlManagedMsg.IMWSDataMember(); return dataMember_5581827;
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10892878) {
                        System.Xml.Serialization.XmlElementAttribute elementAttribute_10892878;
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: elementAttribute_10892878 = new System.Xml.Serialization.XmlElementAttribute(); elementAttribute_10892878.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return elementAttribute_10892878;
                            case XmlManagedMsg.AttributeEnum.DataMember: XmlManagedMsg.IMWSDataMember dataMember_10892878 = new XmlManagedMsg.IMWSDataMember(); return dataMember_10892878;
                            default: return null;
                        }
                    }
                    if (fieldId == 9107618) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: System.Xml.Serialization.XmlAttributeAttribute attributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return attributeAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember: XmlManagedMsg.IMWSDataMember dataMember_9107618 = new XmlManagedMsg.IMWSDataMember(); return dataMember_9107618;
                            default: return null;
                        }
                    }
                    if (fieldId == 15100888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: System.Xml.Serialization.XmlAttributeAttribute attributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return attributeAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember: XmlManagedMsg.IMWSDataMember dataMember_15100888 = new XmlManagedMsg.IMWSDataMember(); return dataMember_15100888;
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached for ids in buckets that no field uses or for ids that no bucket matches.
            return null;
        }

        /// <summary>
        /// Returns newly built class-level attributes that match the declaration of the class.
        /// DataContract maps to IMWSDataContract, and XmlRoot repeats the element name, the empty
        /// namespace and IsNullable false. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: XmlManagedMsg.IMWSDataContract dataContract_373823789 = new XmlManagedMsg.IMWSDataContract(); return dataContract_373823789;
                case XmlManagedMsg.AttributeEnum.Serializable: System.SerializableAttribute serializableAttribute = new System.SerializableAttribute(); return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRoot: System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Ida_EmailJournalPolicy"); xmlRootAttribute.Namespace=""; xmlRootAttribute.IsNullable=false; return xmlRootAttribute;
                default: return null;
            }
        }
        #endregion

        /// <summary>
        /// The flags are public fields, so serializers and callers can read and write them
        /// directly; a direct write changes the flag without touching the value, while the property
        /// setters change both.
        /// </summary>
        public bool exchMailboxOptionsFieldSpecified = false;

        public bool deleteArchivedMessagesFieldSpecified = false;

        public bool endDateFieldSpecified = false;

        public bool archiveUsingOnlyCreationTimeFieldSpecified = false;

        public bool includeFolderFilterFieldSpecified = false;

        /// <summary>
        /// The only field that starts with a value other than its type's default; getFieldValue
        /// therefore returns true for it, together with a false flag, until it is assigned.
        /// </summary>
        private bool useExchangeRestrictionField = true;

        public bool useExchangeRestrictionFieldSpecified = false;

        public bool calbeTiaOptionsFieldSpecified = false;

        public bool excludeFolderFilterFieldSpecified = false;

        public bool contentIndexPropsFieldSpecified = false;

        public bool excludeMessageClassFilterFieldSpecified = false;

        public bool startDateEnabledFieldSpecified = false;

        public bool endDateEnabledFieldSpecified = false;

        public bool startDateFieldSpecified = false;

        /// <summary>
        /// Nothing runs beyond the field initializers: every flag starts false, object fields start
        /// null, and scalars start at zero or false, except useExchangeRestriction.
        /// </summary>
        public EmailJournalPolicy() {
        }
    }
}
