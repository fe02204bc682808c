/*
 * Stores descriptive settings for one script entry, such as report name, format, description,
 * category, version bounds, tags and customer and developer identifiers. The object can go through
 * the standard XML serializer and data-contract serialization, and the XmlManagedMsg layer reaches
 * it through the CSMessageBase overrides by numeric field id. Each value sits in a private backing
 * field paired with a public flag that its property setter turns on, so an explicitly set value
 * can be told apart from a default. The overrides at the end map names, ids, kinds and attributes
 * onto these properties by hand, so they must stay in step with one another and with the property
 * declarations.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// These three class attributes are rebuilt by hand in getClassAttribute. Any change to the
    /// root element name, namespace or nullability has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomScriptDescription", Namespace="", IsNullable=false)]
    [DataContract]
    public class CustomScriptDescription : CSMessageBase {
        
        /// <summary>
        /// Backing store for includeTable. It starts false, the same as an unset bool, which is why
        /// the separate flag below is needed to tell "set to false" from "never set".
        /// </summary>
        private bool includeTableField;
        /// <summary>
        /// Becomes true only when the includeTable setter runs, either directly or through
        /// setFieldValue, and nothing in this class resets it. Because it is a public field,
        /// outside code can also write it. getFieldValue returns this flag as its result for the
        /// includeTable id. Every property below follows this same field-plus-flag pattern.
        /// </summary>
        public bool includeTableFieldSpecified = false;
        
        /// <summary>
        /// Backing store for engineVersion; it starts at 0 until assigned.
        /// </summary>
        private int engineVersionField;
        public bool engineVersionFieldSpecified = false;
        
        /// <summary>
        /// Starts null. Its flag stays false until a version object, or null, is assigned through
        /// the property.
        /// </summary>
        private CommCellVersionInfo minCommCellVersionField;
        public bool minCommCellVersionFieldSpecified = false;
        /// <summary>
        /// Backing store for whatsNew. Its flag is declared further down, after the property.
        /// </summary>
        private string whatsNewField;

        /// <summary>
        /// Written as an XML attribute. Assigning any value, including false, marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeTable {
            get {
                return this.includeTableField;
            }
            set {
                this.includeTableField = value;
                this.includeTableFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice a read-only view of includeTableFieldSpecified, because assignments to this
        /// property are discarded. The flag changes only through the includeTable setter or by
        /// writing the public field.
        /// </summary>
        public bool isincludeTableSet {
            get {
                return this.includeTableFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Assigning 0 still sets the flag, so a consumer checking isengineVersionSet can tell an
        /// explicit 0 from a value never supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int engineVersion {
            get {
                return this.engineVersionField;
            }
            set {
                this.engineVersionField = value;
                this.engineVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports engineVersionFieldSpecified. As with every is...Set property here, the setter
        /// drops whatever is assigned.
        /// </summary>
        public bool isengineVersionSet {
            get {
                return this.engineVersionFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// As a class-typed value this is written as a child element rather than an attribute, and
        /// the Unqualified form leaves that element name without a namespace. It starts null, and
        /// while it is null getFieldValue hands out an empty CommCellVersionInfo with a false
        /// result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommCellVersionInfo minCommCellVersion {
            get {
                return this.minCommCellVersionField;
            }
            set {
                this.minCommCellVersionField = value;
                this.minCommCellVersionFieldSpecified = true;
            }
        }

        public bool isminCommCellVersionSet {
            get {
                return this.minCommCellVersionFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Its flag, whatsNewFieldSpecified, is declared after this property. That placement has no
        /// effect, because each flag field is initialized to false before any property can run.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string whatsNew {
            get {
                return this.whatsNewField;
            }
            set {
                this.whatsNewField = value;
                this.whatsNewFieldSpecified = true;
            }
        }

        public bool iswhatsNewSet {
            get {
                return this.whatsNewFieldSpecified;
            }
            set {
                ;
            }
        }

        public bool whatsNewFieldSpecified = false;
        
        private string reportNameField;
        public bool reportNameFieldSpecified = false;
        
        /// <summary>
        /// The explicit false initializer gives the same value the runtime would supply. The field
        /// is still reported as unspecified until the setter runs.
        /// </summary>
        private bool pushToStoreClientsField = false;
        
        public bool pushToStoreClientsFieldSpecified = false;

        /// <summary>
        /// Setting null still sets reportNameFieldSpecified, so isreportNameSet can be true while
        /// the value itself is null. The same holds for every string property in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }

        public bool isreportNameSet {
            get {
                return this.reportNameFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Boolean written as an XML attribute. Like includeTable, it defaults to false and is
        /// flagged only by assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool pushToStoreClients
        {
            get
            {
                return this.pushToStoreClientsField;
            }
            set
            {
                this.pushToStoreClientsField = value;
                this.pushToStoreClientsFieldSpecified = true;
            }
        }

        public bool ispushToStoreClientsSet
        {
            get
            {
                return this.pushToStoreClientsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        
        /// <summary>
        /// Backing store for format. It holds free text; nothing in this class checks it against a
        /// set of allowed values.
        /// </summary>
        private string formatField;
        
        public bool formatFieldSpecified = false;

        /// <summary>
        /// Any string, including an empty one, is accepted and marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.formatFieldSpecified = true;
            }
        }

        public bool isformatSet {
            get {
                return this.formatFieldSpecified;
            }
            set {
                ;
            }
        }

        
        /// <summary>
        /// Backing store for description; it starts null.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
                ;
            }
        }

        
        /// <summary>
        /// Starts at the default value of AppCategory and stays unflagged until assigned.
        /// </summary>
        private AppCategory appCategoryField;
        
        public bool appCategoryFieldSpecified = false;

        /// <summary>
        /// The only enum-typed member, written as an XML attribute. getFieldDef and getAllFields
        /// give it kind Enum with the fifth Fdef argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AppCategory appCategory {
            get {
                return this.appCategoryField;
            }
            set {
                this.appCategoryField = value;
                this.appCategoryFieldSpecified = true;
            }
        }

        public bool isappCategorySet {
            get {
                return this.appCategoryFieldSpecified;
            }
            set {
                ;
            }
        }

        
        private bool includeChartField;
        
        public bool includeChartFieldSpecified = false;

        /// <summary>
        /// Same pattern as includeTable; both default to false and are independent of each other in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeChart {
            get {
                return this.includeChartField;
            }
            set {
                this.includeChartField = value;
                this.includeChartFieldSpecified = true;
            }
        }

        public bool isincludeChartSet {
            get {
                return this.includeChartFieldSpecified;
            }
            set {
                ;
            }
        }

        
        private string customerNameField;
        
        public bool customerNameFieldSpecified = false;

        /// <summary>
        /// Customer name text, stored and serialized exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string customerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.customerNameFieldSpecified = true;
            }
        }

        public bool iscustomerNameSet {
            get {
                return this.customerNameFieldSpecified;
            }
            set {
                ;
            }
        }

        
        private string revisionField;
        
        public bool revisionFieldSpecified = false;

        /// <summary>
        /// Held as a string, so nothing here compares revisions numerically or checks their format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }

        public bool isrevisionSet {
            get {
                return this.revisionFieldSpecified;
            }
            set {
                ;
            }
        }

        
        /// <summary>
        /// Starts null, not as an empty list. getFieldValue hides that null behind a new list.
        /// </summary>
        private List<string> tagsField;
        
        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Because XmlElement is placed on a List, the XML serializer writes each entry as its own
        /// repeated tags element with no wrapping element. ListAttribute("String") names the item
        /// type for the XmlManagedMsg layer, matching the String kind and list flag in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> tags {
            get {
                return this.tagsField;
            }
            set {
                // The caller's list instance is stored, not copied, so later changes to that list
                // show through this property. Assigning null still marks tags as specified.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                ;
            }
        }

        
        private string commCellGUIDField;
        
        public bool commCellGUIDFieldSpecified = false;

        /// <summary>
        /// Kept as a plain string, so no GUID format check is made. It is separate from the guid
        /// property below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string commCellGUID {
            get {
                return this.commCellGUIDField;
            }
            set {
                this.commCellGUIDField = value;
                this.commCellGUIDFieldSpecified = true;
            }
        }

        public bool iscommCellGUIDSet {
            get {
                return this.commCellGUIDFieldSpecified;
            }
            set {
                ;
            }
        }

        
        private string customerRegistrationCodeField;
        
        public bool customerRegistrationCodeFieldSpecified = false;

        /// <summary>
        /// Stored and serialized as given, with no format check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string customerRegistrationCode {
            get {
                return this.customerRegistrationCodeField;
            }
            set {
                this.customerRegistrationCodeField = value;
                this.customerRegistrationCodeFieldSpecified = true;
            }
        }

        public bool iscustomerRegistrationCodeSet {
            get {
                return this.customerRegistrationCodeFieldSpecified;
            }
            set {
                ;
            }
        }

        
        private string developerIDField;
        
        public bool developerIDFieldSpecified = false;

        /// <summary>
        /// Developer identifier string, with the usual field-plus-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string developerID {
            get {
                return this.developerIDField;
            }
            set {
                this.developerIDField = value;
                this.developerIDFieldSpecified = true;
            }
        }

        public bool isdeveloperIDSet {
            get {
                return this.developerIDFieldSpecified;
            }
            set {
                ;
            }
        }

        
        private string miscPropJsonField;
        
        public bool miscPropJsonFieldSpecified = false;

        /// <summary>
        /// Holds JSON text as an opaque string that nothing here parses or validates, so malformed
        /// text is stored and serialized unchanged. As an XML attribute value, its quotes are
        /// escaped by the XML writer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string miscPropJson {
            get {
                return this.miscPropJsonField;
            }
            set {
                this.miscPropJsonField = value;
                this.miscPropJsonFieldSpecified = true;
            }
        }

        public bool ismiscPropJsonSet {
            get {
                return this.miscPropJsonFieldSpecified;
            }
            set {
                ;
            }
        }

        
        /// <summary>
        /// Starts null, like minCommCellVersionField.
        /// </summary>
        private CommCellVersionInfo maxCommCellVersionField;
        
        public bool maxCommCellVersionFieldSpecified = false;

        /// <summary>
        /// Uses the same element form and null handling as minCommCellVersion. Nothing in this
        /// class checks how the two version objects relate to each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommCellVersionInfo maxCommCellVersion {
            get {
                return this.maxCommCellVersionField;
            }
            set {
                this.maxCommCellVersionField = value;
                this.maxCommCellVersionFieldSpecified = true;
            }
        }

        public bool ismaxCommCellVersionSet {
            get {
                return this.maxCommCellVersionFieldSpecified;
            }
            set {
                ;
            }
        }

        
        private string guidField;
        
        public bool guidFieldSpecified = false;

        /// <summary>
        /// Independent of commCellGUID. Both are unchecked strings with their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            set {
                ;
            }
        }

        /// <summary>
        /// Unlike every other backing field here, this one starts true. A new instance therefore
        /// reports certified as true while iscertifiedSet is false, and getFieldValue hands back
        /// true with a false result.
        /// </summary>
        private bool certifiedField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool certified
        {
            get
            {
                return this.certifiedField;
            }
            set
            {
                this.certifiedField = value;
                this.certifiedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Declared after its property. It starts false even though the value starts true.
        /// </summary>
        public bool certifiedFieldSpecified = false;

        public bool iscertifiedSet
        {
            get
            {
                return this.certifiedFieldSpecified;
            }
            set
            {
                ;
            }
        }

        
        private string skuField;
        
        public bool skuFieldSpecified = false;

        /// <summary>
        /// SKU text, stored and serialized as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }

        public bool isskuSet {
            get {
                return this.skuFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Backing store for customerSerialNumber. Its flag is declared below the property.
        /// </summary>
        private string customerSerialNumberField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string customerSerialNumber
        {
            get
            {
                return this.customerSerialNumberField;
            }
            set
            {
                this.customerSerialNumberField = value;
                this.customerSerialNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set only by the customerSerialNumber setter, like the other flags.
        /// </summary>
        public bool customerSerialNumberFieldSpecified = false;

        public bool iscustomerSerialNumberSet
        {
            get
            {
                return this.customerSerialNumberFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Gives the XmlManagedMsg layer this class's name and namespace as literal strings, plus a
        /// fixed numeric identifier. The strings are not derived from the type, so renaming or
        /// moving the class means editing them here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomScriptDescription", "AppDataContract", 515652256);
        }
    
        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue and returns
        /// whether that field was explicitly set. Value-type fields are boxed into the object, and
        /// null string fields are passed through as null. The list and class-typed fields instead
        /// get a fresh empty object in place of null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact comparison. For
            // example, 3552281 % 10 is 1, so the tags id lands in case 1 and is then matched in
            // full. An id ending in 0, or a negative id (C# keeps the sign of the remainder),
            // falls to default.
            switch (fieldId % 10) {
                case 1: {
                    // When tags is null the caller receives a new empty list and false, even if
                    // tagsFieldSpecified is true because null was assigned. The empty list is not
                    // stored back into this object.
                    if (fieldId == 3552281) {
                        if (this.tags == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if (fieldId == 12436711) {
                        // Because the backing field starts true, this yields true before any
                        // assignment, while the method still returns false.
                        fieldValue = this.certified;
                        return this.certifiedFieldSpecified;
                    }
                    if (fieldId == 4486491) {
                        fieldValue = this.customerSerialNumber;
                        return this.customerSerialNumberFieldSpecified;
                    }
                    // An id ending in 1 that matches none of the three above returns false and
                    // leaves fieldValue as passed in.
                    return false;
                }
                case 2: {
                    if (fieldId == 10165692) {
                        fieldValue = this.pushToStoreClients;
                        return this.pushToStoreClientsFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    if (fieldId == 10964873) {
                        fieldValue = this.customerName;
                        return this.customerNameFieldSpecified;
                    }
                    if (fieldId == 7649243) {
                        fieldValue = this.revision;
                        return this.revisionFieldSpecified;
                    }
                    if (fieldId == 6807063) {
                        fieldValue = this.commCellGUID;
                        return this.commCellGUIDFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if (fieldId == 5961144) {
                        // Same substitution as for tags: a null version yields a new, unstored
                        // CommCellVersionInfo and false.
                        if (this.minCommCellVersion == null) {
                            fieldValue = new CommCellVersionInfo();
                            return false;
                        }
                        fieldValue = this.minCommCellVersion;
                        return this.minCommCellVersionFieldSpecified;
                    }
                    if (fieldId == 8010774) {
                        fieldValue = this.includeChart;
                        return this.includeChartFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if (fieldId == 5382385) {
                        fieldValue = this.whatsNew;
                        return this.whatsNewFieldSpecified;
                    }
                    if (fieldId == 8484855) {
                        fieldValue = this.miscPropJson;
                        return this.miscPropJsonFieldSpecified;
                    }
                    if (fieldId == 3184265) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (fieldId == 9833526) {
                        fieldValue = this.engineVersion;
                        return this.engineVersionFieldSpecified;
                    }
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 16076356) {
                        fieldValue = this.customerRegistrationCode;
                        return this.customerRegistrationCodeFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId == 1804767) {
                        fieldValue = this.reportName;
                        return this.reportNameFieldSpecified;
                    }
                    if (fieldId == 9890367) {
                        // The enum value is boxed into fieldValue as AppCategory, not as its
                        // underlying integer.
                        fieldValue = this.appCategory;
                        return this.appCategoryFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if (fieldId == 6725638) {
                        fieldValue = this.includeTable;
                        return this.includeTableFieldSpecified;
                    }
                    if (fieldId == 12496998) {
                        // Handled the same way as minCommCellVersion: a null value produces a
                        // fresh empty object that is not kept.
                        if (this.maxCommCellVersion == null) {
                            fieldValue = new CommCellVersionInfo();
                            return false;
                        }
                        fieldValue = this.maxCommCellVersion;
                        return this.maxCommCellVersionFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId == 6289399) {
                        fieldValue = this.format;
                        return this.formatFieldSpecified;
                    }
                    if (fieldId == 9840229) {
                        fieldValue = this.developerID;
                        return this.developerIDFieldSpecified;
                    }
                    if (fieldId == 113949) {
                        fieldValue = this.sku;
                        return this.skuFieldSpecified;
                    }
                    return false;
                }
                // Reached by ids whose remainder is 0 or negative; fieldValue is left untouched.
                default: {
                    return false;
                }
            }
        }
    
        /// <summary>
        /// Assigns through the public property setters, so each matched call also marks that field
        /// as specified. An id not matched in its digit group is ignored without error. The object
        /// is cast straight to the property's type, so a wrong type throws InvalidCastException,
        /// and null for a bool or int field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 3552281) {
                        // The list is stored by reference. A null value is accepted here, yet
                        // getFieldValue will still report tags as unset.
                        this.tags = ((List<string>)(fieldValue));
                    }
                    else {
                        if (fieldId == 12436711) {
                            // Unboxing needs an actual boxed bool, so a string such as "true"
                            // throws rather than being parsed.
                            this.certified = ((bool)(fieldValue));
                        }
                        else {
                            if (fieldId == 4486491) {
                                this.customerSerialNumber = ((string)(fieldValue));
                            }
                        }
                    }
                    // Unmatched ids ending in 1 reach here with nothing assigned. The other cases
                    // below end the same way.
                    break;
                }
                case 2: {
                    if (fieldId == 10165692) {
                        this.pushToStoreClients = ((bool)(fieldValue));
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 10964873) {
                        this.customerName = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 7649243) {
                            this.revision = ((string)(fieldValue));
                        }
                        else {
                            if (fieldId == 6807063) {
                                this.commCellGUID = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 5961144) {
                        // Null passes this cast and marks the field specified, after which
                        // getFieldValue still reports false for it.
                        this.minCommCellVersion = ((CommCellVersionInfo)(fieldValue));
                    }
                    else {
                        if (fieldId == 8010774) {
                            this.includeChart = ((bool)(fieldValue));
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 5382385) {
                        this.whatsNew = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 8484855) {
                            this.miscPropJson = ((string)(fieldValue));
                        }
                        else {
                            if (fieldId == 3184265) {
                                this.guid = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 9833526) {
                        // Needs a boxed int exactly; a boxed long or short holding the same number
                        // throws InvalidCastException.
                        this.engineVersion = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 3507196) {
                            this.description = ((string)(fieldValue));
                        }
                        else {
                            if (fieldId == 16076356) {
                                this.customerRegistrationCode = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 1804767) {
                        this.reportName = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 9890367) {
                            this.appCategory = ((AppCategory)(fieldValue));
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 6725638) {
                        this.includeTable = ((bool)(fieldValue));
                    }
                    else {
                        if (fieldId == 12496998) {
                            this.maxCommCellVersion = ((CommCellVersionInfo)(fieldValue));
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 6289399) {
                        this.format = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 9840229) {
                            this.developerID = ((string)(fieldValue));
                        }
                        else {
                            if (fieldId == 113949) {
                                this.sku = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                }
            }
        }
    
        /// <summary>
        /// Every id, known or not, reaches the only branch, the default, and yields null, so no
        /// field gets an element instance from this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Computed as in the other lookups, but no case uses it.
            int tag = fieldId % 10;
            switch (tag) {
                default: {
                    return null;
                }
            }
        }
    
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match, so
        /// "IncludeTable" is not found. The accepted names are the C# property names, which are
        /// also the XML attribute and element names. For example, "tags" gives 3552281, which
        /// getFieldValue routes through case 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeTable": {
                    return 6725638;
                }
                case "engineVersion": {
                    return 9833526;
                }
                case "minCommCellVersion": {
                    return 5961144;
                }
                case "whatsNew": {
                    return 5382385;
                }
                case "reportName": {
                    return 1804767;
                }
                case "pushToStoreClients": {
                    return 10165692;
                }
                case "format": {
                    return 6289399;
                }
                case "description": {
                    return 3507196;
                }
                case "appCategory": {
                    return 9890367;
                }
                case "includeChart": {
                    return 8010774;
                }
                case "customerName": {
                    return 10964873;
                }
                case "revision": {
                    return 7649243;
                }
                case "tags": {
                    return 3552281;
                }
                case "commCellGUID": {
                    return 6807063;
                }
                case "customerRegistrationCode": {
                    return 16076356;
                }
                case "developerID": {
                    return 9840229;
                }
                case "miscPropJson": {
                    return 8484855;
                }
                case "maxCommCellVersion": {
                    return 12496998;
                }
                case "guid": {
                    return 3184265;
                }
                case "certified": {
                    return 12436711;
                }
                case "sku": {
                    return 113949;
                }
                case "customerSerialNumber": {
                    return 4486491;
                }
                // An unknown name yields 0. Since 0 % 10 is 0, passing that id to the other
                // lookups gives false from getFieldValue, no change from setFieldValue and null
                // from getFieldDef and getFieldAttribute.
                default: {
                    return 0;
                }
            }
        }
    
        /// <summary>
        /// Builds a fresh Fdef with one field's name, kind and id, or returns null for an unknown
        /// id. The arguments must match that field's entry in getAllFields, which builds its own
        /// separate instances.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 3552281) {
                        // The fourth argument is true only for tags, the one List-typed field. Its
                        // kind is String, the type of its items.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, true, false);
                    }
                    if (fieldId == 12436711) {
                        return new XmlManagedMsg.Fdef("certified", XmlManagedMsg.PrimitiveType.Bool, 12436711, false, false);
                    }
                    if (fieldId == 4486491) {
                        return new XmlManagedMsg.Fdef("customerSerialNumber", XmlManagedMsg.PrimitiveType.String, 4486491, false, false);
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 10165692) {
                        return new XmlManagedMsg.Fdef("pushToStoreClients", XmlManagedMsg.PrimitiveType.Bool, 10165692, false, false);
                    }
                    return null;
                }
                case 3: {
                    if (fieldId == 10964873) {
                        return new XmlManagedMsg.Fdef("customerName", XmlManagedMsg.PrimitiveType.String, 10964873, false, false);
                    }
                    if (fieldId == 7649243) {
                        return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.String, 7649243, false, false);
                    }
                    if (fieldId == 6807063) {
                        return new XmlManagedMsg.Fdef("commCellGUID", XmlManagedMsg.PrimitiveType.String, 6807063, false, false);
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 5961144) {
                        // Both CommCellVersionInfo fields are described with kind Class.
                        return new XmlManagedMsg.Fdef("minCommCellVersion", XmlManagedMsg.PrimitiveType.Class, 5961144, false, false);
                    }
                    if (fieldId == 8010774) {
                        return new XmlManagedMsg.Fdef("includeChart", XmlManagedMsg.PrimitiveType.Bool, 8010774, false, false);
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 5382385) {
                        return new XmlManagedMsg.Fdef("whatsNew", XmlManagedMsg.PrimitiveType.String, 5382385, false, false);
                    }
                    if (fieldId == 8484855) {
                        return new XmlManagedMsg.Fdef("miscPropJson", XmlManagedMsg.PrimitiveType.String, 8484855, false, false);
                    }
                    if (fieldId == 3184265) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265, false, false);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 9833526) {
                        // engineVersion is the only field of kind Int.
                        return new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.Int, 9833526, false, false);
                    }
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    if (fieldId == 16076356) {
                        return new XmlManagedMsg.Fdef("customerRegistrationCode", XmlManagedMsg.PrimitiveType.String, 16076356, false, false);
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 1804767) {
                        return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.String, 1804767, false, false);
                    }
                    if (fieldId == 9890367) {
                        // The fifth argument is true only here, for appCategory, the one field of
                        // kind Enum.
                        return new XmlManagedMsg.Fdef("appCategory", XmlManagedMsg.PrimitiveType.Enum, 9890367, false, true);
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 6725638) {
                        return new XmlManagedMsg.Fdef("includeTable", XmlManagedMsg.PrimitiveType.Bool, 6725638, false, false);
                    }
                    if (fieldId == 12496998) {
                        return new XmlManagedMsg.Fdef("maxCommCellVersion", XmlManagedMsg.PrimitiveType.Class, 12496998, false, false);
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 6289399) {
                        return new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.String, 6289399, false, false);
                    }
                    if (fieldId == 9840229) {
                        return new XmlManagedMsg.Fdef("developerID", XmlManagedMsg.PrimitiveType.String, 9840229, false, false);
                    }
                    if (fieldId == 113949) {
                        return new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.String, 113949, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
    
        /// <summary>
        /// Returns a new list of all 22 field definitions on each call, so changes a caller makes
        /// to it do not affect later calls. The 19 attribute-mapped fields come first and the three
        /// element-mapped ones last. This order differs both from the declaration order and from
        /// the order in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("includeTable", XmlManagedMsg.PrimitiveType.Bool, 6725638, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.Int, 9833526, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("whatsNew", XmlManagedMsg.PrimitiveType.String, 5382385, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.String, 1804767, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pushToStoreClients", XmlManagedMsg.PrimitiveType.Bool, 10165692, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.String, 6289399, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appCategory", XmlManagedMsg.PrimitiveType.Enum, 9890367, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("includeChart", XmlManagedMsg.PrimitiveType.Bool, 8010774, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("customerName", XmlManagedMsg.PrimitiveType.String, 10964873, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.String, 7649243, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commCellGUID", XmlManagedMsg.PrimitiveType.String, 6807063, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("customerRegistrationCode", XmlManagedMsg.PrimitiveType.String, 16076356, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("developerID", XmlManagedMsg.PrimitiveType.String, 9840229, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("miscPropJson", XmlManagedMsg.PrimitiveType.String, 8484855, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("certified", XmlManagedMsg.PrimitiveType.Bool, 12436711, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.String, 113949, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("customerSerialNumber", XmlManagedMsg.PrimitiveType.String, 4486491, false, false));
            // Here the element-mapped fields begin: minCommCellVersion, then tags, then
            // maxCommCellVersion.
            allFields.Add(new XmlManagedMsg.Fdef("minCommCellVersion", XmlManagedMsg.PrimitiveType.Class, 5961144, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("maxCommCellVersion", XmlManagedMsg.PrimitiveType.Class, 12496998, false, false));
            return allFields;
        }
    
        /// <summary>
        /// Builds a new attribute for one field id and one attribute kind, matching what is
        /// declared on that property above. Attribute-mapped fields answer XmlAttributeAttribute
        /// and element-mapped ones XmlElementAttribute. Each known field answers
        /// DataMemberAttribute with an IMWSDataMember, and any other kind or unknown id gives null.
        /// Nothing here reads the declared attributes by reflection, so edits to a property's
        /// attributes must be repeated here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // tags alone answers three kinds: the named element, the
                                // ListAttribute carrying the item type, and the data-member
                                // marker.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12436711) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Asking an attribute-mapped field such as certified for
                                // XmlElementAttribute falls to default and returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4486491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 10165692) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 3: {
                    if (fieldId == 10964873) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7649243) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6807063) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 5961144) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, so, as on the property, the element
                                // takes the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8010774) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 5382385) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8484855) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3184265) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 9833526) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16076356) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 1804767) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9890367) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 6725638) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12496998) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 6289399) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9840229) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 113949) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
    
        /// <summary>
        /// Mirrors the three attributes on the class. The data-contract kind is answered with an
        /// IMWSDataContract instance, Serializable with a new SerializableAttribute, and XmlRoot
        /// with the same element name, empty namespace and IsNullable=false as declared. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomScriptDescription") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
