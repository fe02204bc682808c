/*
 * Holds the settings of a content-indexing policy request as a serializable message. Its eleven
 * values can be reached through ordinary properties or through a numeric field-id interface that
 * the CSMessageBase machinery can drive generically. Every property setter stores its value and
 * raises a matching Specified flag, and the is...Set getters and getFieldValue report that flag,
 * so callers can tell an assigned value from one left at its default. The id-based methods share
 * one dispatch scheme: they branch on fieldId % 10, then compare the exact id, so
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must agree on
 * the same ids.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrireVio {
    /// <summary>
    /// The root element name TorlaTia_GetDCPlanCIPolicy differs from the class name and is repeated
    /// by hand in getClassAttribute, so the two descriptions of the class stay equal only if both
    /// are edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetDCPlanCIPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDCPlanCIPolicy :
            CSMessageBase {
        
        /// <summary>
        /// Each backing field is written by its property setter, and setFieldValue also goes
        /// through those setters; each pairs with a public FieldSpecified flag declared at the end
        /// of the class.
        /// </summary>
        private bool enableSemanticSearchField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty DCPlanCIFileFilters while
        /// this stays null.
        /// </summary>
        private DCPlanCIFileFilters fileFiltersField;
        
        private ContentIndexingOperationType searchTypeField;
        
        private string domainNameField;
        
        /// <summary>
        /// Null until assigned, with the same empty-object fallback in getFieldValue as
        /// fileFiltersField.
        /// </summary>
        private SemanticModelDetail semanticModelDetailField;
        
        private DCPlanOCRLanguage contentLanguageField;
        
        private string previewPathField;
        
        private bool exactSearchField;
        
        private string userNameField;
        
        /// <summary>
        /// Holds the list reference exactly as assigned, so items the caller adds to or removes
        /// from that list afterwards show up in this message too.
        /// </summary>
        private System.Collections.Generic.List<DCBackupCopyDetail> backupCopyField;
        
        private bool extractTextFromImageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSemanticSearch {
            get {
                return this.enableSemanticSearchField;
            }
            // Assigning through this setter is the only path by which the property layer raises
            // the flag; no setter here ever lowers it.
            set {
                this.enableSemanticSearchField = value;
                // The flag goes up on every assignment, including one of false, so getFieldValue
                // then reports an explicit false as set rather than as absent.
                this.enableSemanticSearchFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; its setter discards the value, so assigning true or false here
        /// changes nothing, and the public enableSemanticSearchFieldSpecified field must be written
        /// directly to clear it.
        /// </summary>
        public bool isenableSemanticSearchSet {
            get {
                return this.enableSemanticSearchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element, like semanticModelDetail and backupCopy, the three
        /// message-typed members; the other eight members are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DCPlanCIFileFilters fileFilters {
            get {
                return this.fileFiltersField;
            }
            set {
                this.fileFiltersField = value;
                // Assigning null still raises this flag, but getFieldValue tests for null first
                // and returns false, so a null filter set here reads as unset there.
                this.fileFiltersFieldSpecified = true;
            }
        }
        public bool isfileFiltersSet {
            get {
                return this.fileFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as type E4 in the field definitions, as is contentLanguage; both are read and
        /// cast like the other values, with no null fallback in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexingOperationType searchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }
        public bool issearchTypeSet {
            get {
                return this.searchTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                // A null assignment still raises domainNameFieldSpecified, and getFieldValue has
                // no null check for strings, so it then returns null together with true;
                // previewPath and userName behave the same way.
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SemanticModelDetail semanticModelDetail {
            get {
                return this.semanticModelDetailField;
            }
            set {
                this.semanticModelDetailField = value;
                this.semanticModelDetailFieldSpecified = true;
            }
        }
        public bool issemanticModelDetailSet {
            get {
                return this.semanticModelDetailFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DCPlanOCRLanguage contentLanguage {
            get {
                return this.contentLanguageField;
            }
            set {
                this.contentLanguageField = value;
                this.contentLanguageFieldSpecified = true;
            }
        }
        public bool iscontentLanguageSet {
            get {
                return this.contentLanguageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string previewPath {
            get {
                return this.previewPathField;
            }
            set {
                this.previewPathField = value;
                this.previewPathFieldSpecified = true;
            }
        }
        public bool ispreviewPathSet {
            get {
                return this.previewPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool exactSearch {
            get {
                return this.exactSearchField;
            }
            set {
                this.exactSearchField = value;
                this.exactSearchFieldSpecified = true;
            }
        }
        public bool isexactSearchSet {
            get {
                return this.exactSearchFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List member, XmlSerializer writes each item as its
        /// own backupCopy element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupCopy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DCBackupCopyDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DCBackupCopyDetail> backupCopy {
            get {
                return this.backupCopyField;
            }
            set {
                this.backupCopyField = value;
                this.backupCopyFieldSpecified = true;
            }
        }
        public bool isbackupCopySet {
            get {
                return this.backupCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool extractTextFromImage {
            get {
                return this.extractTextFromImageField;
            }
            set {
                this.extractTextFromImageField = value;
                this.extractTextFromImageFieldSpecified = true;
            }
        }
        public bool isextractTextFromImageSet {
            get {
                return this.extractTextFromImageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from literal strings and a fixed number, so
        /// renaming the class or its namespace does not change what this returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDCPlanCIPolicy", "PrireVio", 2028756534);
        }
        /// <summary>
        /// Writes the field's current value to fieldValue and returns whether it counts as set.
        /// Value-typed fields always hand back their current value, defaulted or not, so the return
        /// value, not fieldValue, tells whether it was assigned. For an id it doesn't know it
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: userName's id 1768694 gives 1768694 % 10 = 4, so case 4 runs; it fails the
            // 10966274 test, matches 1768694 and returns userName with userNameFieldSpecified. An
            // id of 0 lands in default, and so does any negative id, because C# % keeps the sign
            // of the dividend.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 802612) {
                    // A null message field yields a new empty SemanticModelDetail and false, so
                    // callers get an object to work with yet still see the field as unset, even
                    // when the property was set to null on purpose.
                    if (semanticModelDetail == null) {
                        fieldValue = new SemanticModelDetail();
                        return false;
                    }
                    else {
                        fieldValue = semanticModelDetail;
                        // A non-null value can still return false here if the public flag was
                        // lowered by writing the field directly.
                        return semanticModelDetailFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            case 3:
                if (fieldId == 11314723) {
                    fieldValue = extractTextFromImage;
                    return extractTextFromImageFieldSpecified;
                }
                else {
                    return false;
                }
            case 4:
                if (fieldId == 10966274) {
                    fieldValue = searchType;
                    return searchTypeFieldSpecified;
                }
                else if (fieldId == 1768694) {
                    fieldValue = userName;
                    return userNameFieldSpecified;
                }
                else {
                    return false;
                }
            case 5:
                if (fieldId == 14205295) {
                    fieldValue = domainName;
                    return domainNameFieldSpecified;
                }
                else if (fieldId == 4760305) {
                    fieldValue = contentLanguage;
                    return contentLanguageFieldSpecified;
                }
                else if (fieldId == 6037895) {
                    fieldValue = exactSearch;
                    return exactSearchFieldSpecified;
                }
                else {
                    return false;
                }
            case 7:
                if (fieldId == 4023007) {
                    if (fileFilters == null) {
                        // The empty object is created per call and never stored, so changes a
                        // caller makes to it do not reach fileFilters.
                        fieldValue = new DCPlanCIFileFilters();
                        return false;
                    }
                    else {
                        fieldValue = fileFilters;
                        return fileFiltersFieldSpecified;
                    }
                }
                else if (fieldId == 497677) {
                    fieldValue = previewPath;
                    return previewPathFieldSpecified;
                }
                else {
                    return false;
                }
            case 9:
                if (fieldId == 11625329) {
                    fieldValue = enableSemanticSearch;
                    return enableSemanticSearchFieldSpecified;
                }
                else if (fieldId == 4974679) {
                    if (backupCopy == null) {
                        // Same fallback for the list: a new empty list and false while backupCopy
                        // is null, and that list is not kept either.
                        fieldValue = new System.Collections.Generic.List<DCBackupCopyDetail>();
                        return false;
                    }
                    else {
                        fieldValue = backupCopy;
                        return backupCopyFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Routes each value through its property setter, so every matched id raises its Specified
        /// flag. The casts are direct: a value of the wrong type throws InvalidCastException, and
        /// null for one of the bool fields throws NullReferenceException when it is unboxed. Ids
        /// that match no case are ignored, with no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 802612) {
                    // Null passes this cast, is stored, and still raises the flag, which
                    // getFieldValue then masks by returning false.
                    this.semanticModelDetail = (SemanticModelDetail)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 11314723) {
                    this.extractTextFromImage = (bool)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 10966274) {
                    this.searchType = (ContentIndexingOperationType)fieldValue;
                }
                else if (fieldId == 1768694) {
                    this.userName = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 14205295) {
                    this.domainName = (string)fieldValue;
                }
                else if (fieldId == 4760305) {
                    this.contentLanguage = (DCPlanOCRLanguage)fieldValue;
                }
                else if (fieldId == 6037895) {
                    this.exactSearch = (bool)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 4023007) {
                    this.fileFilters = (DCPlanCIFileFilters)fieldValue;
                }
                else if (fieldId == 497677) {
                    this.previewPath = (string)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 11625329) {
                    this.enableSemanticSearch = (bool)fieldValue;
                }
                else if (fieldId == 4974679) {
                    this.backupCopy = (System.Collections.Generic.List<DCBackupCopyDetail>)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Supplies a blank item for list fields only; backupCopy is the one list here, so id
        /// 4974679 gets a new DCBackupCopyDetail, and every other id gets null, including the
        /// single-message fields.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 4974679) {
                    return new DCBackupCopyDetail();
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. Any other name,
        /// and a null one too, since a null string switch falls to default, returns 0, which every
        /// id-based method here treats as unknown because 0 % 10 reaches their default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "enableSemanticSearch":
                return 11625329;
            case "fileFilters":
                return 4023007;
            case "searchType":
                return 10966274;
            case "domainName":
                return 14205295;
            case "semanticModelDetail":
                return 802612;
            case "contentLanguage":
                return 4760305;
            case "previewPath":
                return 497677;
            case "exactSearch":
                return 6037895;
            case "userName":
                return 1768694;
            case "backupCopy":
                return 4974679;
            case "extractTextFromImage":
                return 11314723;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef per call, or null for an unknown id. The fourth argument is true only
        /// for backupCopy, the List member, and the fifth only for searchType and contentLanguage,
        /// the two E4 members; every argument must match its copy in getAllFields, which repeats
        /// them by hand.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 802612) {
                    return new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.MSG, 802612, false, false);
                }
                else {
                    return null;
                }
            case 3:
                if (fieldId == 11314723) {
                    return new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.BOOLEAN, 11314723, false, false);
                }
                else {
                    return null;
                }
            case 4:
                if (fieldId == 10966274) {
                    return new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.E4, 10966274, false, true);
                }
                else if (fieldId == 1768694) {
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                }
                else {
                    return null;
                }
            case 5:
                if (fieldId == 14205295) {
                    return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false);
                }
                else if (fieldId == 4760305) {
                    return new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.E4, 4760305, false, true);
                }
                else if (fieldId == 6037895) {
                    return new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.BOOLEAN, 6037895, false, false);
                }
                else {
                    return null;
                }
            case 7:
                if (fieldId == 4023007) {
                    return new XmlManagedMsg.Fdef("fileFilters", XmlManagedMsg.PrimitiveType.MSG, 4023007, false, false);
                }
                else if (fieldId == 497677) {
                    return new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.STRING, 497677, false, false);
                }
                else {
                    return null;
                }
            case 9:
                if (fieldId == 11625329) {
                    return new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.BOOLEAN, 11625329, false, false);
                }
                else if (fieldId == 4974679) {
                    return new XmlManagedMsg.Fdef("backupCopy", XmlManagedMsg.PrimitiveType.MSG, 4974679, true, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list of all eleven definitions on each call, so callers may change it
        /// freely. The order is not the declaration order: the eight attribute-serialized values
        /// come first, then the three message fields. A new field has to be added here as well as
        /// in each switch-based method.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.BOOLEAN, 11625329, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.E4, 10966274, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.E4, 4760305, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.STRING, 497677, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.BOOLEAN, 6037895, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.BOOLEAN, 11314723, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("fileFilters", XmlManagedMsg.PrimitiveType.MSG, 4023007, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.MSG, 802612, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupCopy", XmlManagedMsg.PrimitiveType.MSG, 4974679, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds, for one field, the attributes its property declares, as new objects on each
        /// call. A field answers only for the attribute kinds it carries: asking an element field
        /// for XmlAttributeAttribute, or any field but backupCopy for ListAttribute, returns null,
        /// as does an unknown id. DataMemberAttribute is answered with IMWSDataMember, not with the
        /// DataMemberAttribute the property carries.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 802612) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The Unqualified form copies the property's own attribute, so the child
                        // element is written without namespace qualification.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 3:
                if (fieldId == 11314723) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 4:
                if (fieldId == 10966274) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 1768694) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 5:
                if (fieldId == 14205295) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 4760305) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 6037895) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 7:
                if (fieldId == 4023007) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 497677) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 9:
                if (fieldId == 11625329) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 4974679) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The explicit name backupCopy matches the property's attribute, keeping
                        // one element per list item under that name.
                        return new System.Xml.Serialization.XmlElementAttribute("backupCopy") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // The list attribute given here names TorlaTiaMsg.DCBackupCopyDetail, while
                        // the one on the property names PrireVio.DCBackupCopyDetail. Whichever one
                        // a caller reads is the type name it gets.
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DCBackupCopyDetail");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Mirrors the three class attributes: the data-contract kind is answered with
        /// IMWSDataContract rather than DataContractAttribute, and every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name and settings must stay equal to the XmlRootAttribute on the class,
                // since this is a second, hand-written copy of it.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetDCPlanCIPolicy") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
        /// <summary>
        /// These flags start false on each new instance and are raised only by the property
        /// setters. Being plain public fields, they can also be written directly, which is the only
        /// way here to mark a value unset again once its property has been assigned.
        /// </summary>
        public bool enableSemanticSearchFieldSpecified = false;
        public bool fileFiltersFieldSpecified = false;
        public bool searchTypeFieldSpecified = false;
        public bool domainNameFieldSpecified = false;
        public bool semanticModelDetailFieldSpecified = false;
        public bool contentLanguageFieldSpecified = false;
        public bool previewPathFieldSpecified = false;
        public bool exactSearchFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        /// <summary>
        /// Raised even when an empty or null list is assigned; for null, getFieldValue still
        /// returns false.
        /// </summary>
        public bool backupCopyFieldSpecified = false;
        public bool extractTextFromImageFieldSpecified = false;
    }
}
