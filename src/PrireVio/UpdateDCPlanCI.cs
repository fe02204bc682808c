/*
 * Holds the eleven settings of one update request and records, for each one, whether it was ever
 * assigned. Callers reach the settings in two ways: through the attributed properties, which drive
 * XML and data-contract serialization, or through the XmlManagedMsg overrides at the end, which
 * look each setting up by a numeric field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue reads a value together with its
 * flag, and setFieldValue writes through the property setters so that the flag is raised. Every
 * switch uses the same id for a given field, so an id added or changed in one switch has to match
 * in all of them.
 */
namespace PrireVio
{
    /// <summary>
    /// The root element is CVModels_UpdateDCPlanCI in the empty namespace, and IsNullable=false
    /// stops it from being written as a nil root. Under DataContract only the DataMember-marked
    /// properties are serialized by the data-contract serializer, so the public flag fields and the
    /// is*Set properties are left out there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDCPlanCI", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateDCPlanCI : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool flag that only its property
        /// setter raises. The flags start false, so a new message reports every field as
        /// unspecified until something assigns it, even when the stored value already equals the
        /// default.
        /// </summary>
        private bool enableSemanticSearchField;
        
        /// <summary>
        /// Because the flag is a public field, code can clear it or raise it directly without
        /// touching the value. getFieldValue returns whatever this flag holds.
        /// </summary>
        public bool enableSemanticSearchFieldSpecified;

        /// <summary>
        /// The custom-typed fields, fileFilters, semanticModelDetail and backupCopy, start null.
        /// getFieldValue checks each of them for null before it reads the flag.
        /// </summary>
        private DCPlanCIFileFilters fileFiltersField;

        public bool fileFiltersFieldSpecified;
        
        private ContentIndexingOperationType searchTypeField;
        
        public bool searchTypeFieldSpecified;
        
        private string domainNameField;
        
        public bool domainNameFieldSpecified;
        
        private SemanticModelDetail semanticModelDetailField;
        
        public bool semanticModelDetailFieldSpecified;
        
        private DCPlanOCRLanguage contentLanguageField;
        
        public bool contentLanguageFieldSpecified;
        
        private string previewPathField;
        
        public bool previewPathFieldSpecified;
        
        private bool exactSearchField;
        
        public bool exactSearchFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        /// <summary>
        /// Starts null, not empty. The setter keeps the caller's list reference as it is, so later
        /// changes to that list show through the property.
        /// </summary>
        private System.Collections.Generic.List<DCBackupCopy> backupCopyField;
        
        public bool backupCopyFieldSpecified;
        
        private bool extractTextFromImageField;
        
        public bool extractTextFromImageFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Assigning false still raises the flag, so an explicit false
        /// can be told apart from "never set" by isenableSemanticSearchSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableSemanticSearch {
            get {
                return this.enableSemanticSearchField;
            }
            set {
                this.enableSemanticSearchField = value;
                this.enableSemanticSearchFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reads the flag. The setter has an empty body, so an assignment here changes nothing, and
        /// the flag can only be raised through the value setter or reset by writing the public
        /// field. The other is*Set properties below follow the same pattern.
        /// </summary>
        public bool isenableSemanticSearchSet {
            get {
                return this.enableSemanticSearchFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unprefixed child element because Form is Unqualified. Assigning null still
        /// raises the flag, but getFieldValue reports this field as unset while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DCPlanCIFileFilters fileFilters {
            get {
                return this.fileFiltersField;
            }
            set {
                this.fileFiltersField = value;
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
        /// An enum written as an XML attribute. Its Fdef marks it as tEnum, with the last
        /// constructor flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        /// <summary>
        /// Assigning null raises the flag. getFieldValue then hands back null with true, because no
        /// null check guards the string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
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

        /// <summary>
        /// A custom type written as an unqualified child element. getFieldValue reports it as unset
        /// while it is null, whatever its flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        /// <summary>
        /// An enum attribute like searchType. Its Fdef also carries tEnum with the last flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        /// <summary>
        /// A plain string attribute. As with domainName, an empty or null value still counts as
        /// specified once it has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        /// <summary>
        /// A bool attribute. As with enableSemanticSearch, setting it to false still marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        /// <summary>
        /// A string attribute. getFieldValue returns its value and its flag without any
        /// substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// XmlElement on a List makes each item appear as its own repeated backupCopy element, with
        /// no wrapper element. getElementInstance supplies the item type, DCBackupCopy, for this
        /// field.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.DCBackupCopy")]
        [System.Xml.Serialization.XmlElementAttribute("backupCopy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DCBackupCopy> backupCopy {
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

        /// <summary>
        /// A bool attribute. It is the last field in each switch below, and in getAllFields it
        /// appears among the simple fields before the custom ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        #region XmlManagedMsg serialization/deserialization code
        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace string and a fixed
        /// numeric id. No instance state is used.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("UpdateDCPlanCI","PrireVio",2029974167);
            return cDef;
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag. Example: after
        /// setFieldValue(6037895, false), this call sets fieldValue to false and returns true. An
        /// unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) { 
                case 11625329:
                    fieldValue = this.enableSemanticSearch;
                    return this.enableSemanticSearchFieldSpecified;
                case 4023007:
                    // A null custom field is replaced with a new empty instance and reported as
                    // unset. Callers therefore never receive null for this field, and a flag
                    // raised by assigning null is ignored here.
                    if (this.fileFilters == null) {
                        fieldValue = new DCPlanCIFileFilters();
                        return false;
                    }
                    fieldValue = this.fileFilters;
                    return this.fileFiltersFieldSpecified;
                // Value-typed fields have no null branch. They always return their current value,
                // which is the enum default before any assignment, along with the flag.
                case 10966274:
                    fieldValue = this.searchType;
                    return this.searchTypeFieldSpecified;
                case 14205295:
                    fieldValue = this.domainName;
                    return this.domainNameFieldSpecified;
                case 802612:
                    // Same substitution as fileFilters: a new SemanticModelDetail and false while
                    // the property is null.
                    if (this.semanticModelDetail == null) {
                        fieldValue = new SemanticModelDetail();
                        return false;
                    }
                    fieldValue = this.semanticModelDetail;
                    return this.semanticModelDetailFieldSpecified;
                case 4760305:
                    fieldValue = this.contentLanguage;
                    return this.contentLanguageFieldSpecified;
                // Strings are passed through as they are, so fieldValue may be null while the
                // method returns true.
                case 497677:
                    fieldValue = this.previewPath;
                    return this.previewPathFieldSpecified;
                case 6037895:
                    fieldValue = this.exactSearch;
                    return this.exactSearchFieldSpecified;
                case 1768694:
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                case 4974679:
                    // A null list is returned as a new empty List<DCBackupCopy> with false. An
                    // assigned list, even an empty one, is returned as the same reference with its
                    // flag.
                    if (this.backupCopy == null) {
                        fieldValue = new System.Collections.Generic.List<DCBackupCopy>();
                        return false;
                    }
                    fieldValue = this.backupCopy;
                    return this.backupCopyFieldSpecified;
                case 11314723:
                    fieldValue = this.extractTextFromImage;
                    return this.extractTextFromImageFieldSpecified;
                // An id that belongs to no field yields false and leaves the ref argument
                // untouched.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each case casts fieldValue and assigns it through the matching property, which also
        /// raises that field's flag. An id not listed falls through the switch and is ignored
        /// without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 11625329:
                    // Unboxing requires a boxed bool. A null value throws NullReferenceException,
                    // and a value of any other type throws InvalidCastException. The same applies
                    // to the enum and other bool cases.
                    this.enableSemanticSearch = (bool)fieldValue;
                    break;
                case 4023007:
                    this.fileFilters = (DCPlanCIFileFilters)fieldValue;
                    break;
                case 10966274:
                    this.searchType = (ContentIndexingOperationType)fieldValue;
                    break;
                case 14205295:
                    // A reference cast lets null through, so null raises the domainName flag.
                    // getFieldValue would then return null with true.
                    this.domainName = (string)fieldValue;
                    break;
                case 802612:
                    this.semanticModelDetail = (SemanticModelDetail)fieldValue;
                    break;
                case 4760305:
                    this.contentLanguage = (DCPlanOCRLanguage)fieldValue;
                    break;
                case 497677:
                    this.previewPath = (string)fieldValue;
                    break;
                case 6037895:
                    this.exactSearch = (bool)fieldValue;
                    break;
                case 1768694:
                    this.userName = (string)fieldValue;
                    break;
                case 4974679:
                    // The list is stored by reference, not copied. A null value passes the cast
                    // and raises the flag, but getFieldValue still reports the field as unset
                    // while it is null.
                    this.backupCopy = (System.Collections.Generic.List<DCBackupCopy>)fieldValue;
                    break;
                case 11314723:
                    this.extractTextFromImage = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only backupCopy, the one list field, has an element type. For it a new empty
        /// DCBackupCopy is returned; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 4974679:
                    return new DCBackupCopy();
            }
            return null;
        }

        // retrieves fieldId based on fieldName
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive, so "UserName" does not find userName. The
            // names here are the property names, not XML names.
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
                // Zero matches no field id. A lookup by an unknown name therefore leads to null
                // from getFieldDef and false from getFieldValue.
                default:
                    return 0;
            }
        }

        // retrieves FieldDef based on fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each case builds a new Fdef from the name, its primitive type and the same id. The
            // fourth constructor argument is true only for backupCopy, and the fifth only for the
            // two tEnum fields.
            switch (fieldId) {
            case 11625329:
                return new XmlManagedMsg.Fdef("enableSemanticSearch",XmlManagedMsg.PrimitiveType.tBool,11625329,false,false);
            case 4023007:
                return new XmlManagedMsg.Fdef("fileFilters",XmlManagedMsg.PrimitiveType.tCustom,4023007,false,false);
            case 10966274:
                return new XmlManagedMsg.Fdef("searchType",XmlManagedMsg.PrimitiveType.tEnum,10966274,false,true);
            case 14205295:
                return new XmlManagedMsg.Fdef("domainName",XmlManagedMsg.PrimitiveType.tString,14205295,false,false);
            case 802612:
                return new XmlManagedMsg.Fdef("semanticModelDetail",XmlManagedMsg.PrimitiveType.tCustom,802612,false,false);
            case 4760305:
                return new XmlManagedMsg.Fdef("contentLanguage",XmlManagedMsg.PrimitiveType.tEnum,4760305,false,true);
            case 497677:
                return new XmlManagedMsg.Fdef("previewPath",XmlManagedMsg.PrimitiveType.tString,497677,false,false);
            case 6037895:
                return new XmlManagedMsg.Fdef("exactSearch",XmlManagedMsg.PrimitiveType.tBool,6037895,false,false);
            case 1768694:
                return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.tString,1768694,false,false);
            case 4974679:
                // The only definition with the fourth argument true, which matches the List-typed
                // property and the only id for which getElementInstance returns an instance.
                return new XmlManagedMsg.Fdef("backupCopy",XmlManagedMsg.PrimitiveType.tCustom,4974679,true,false);
            case 11314723:
                return new XmlManagedMsg.Fdef("extractTextFromImage",XmlManagedMsg.PrimitiveType.tBool,11314723,false,false);
            default:
                // An unknown id, including the 0 that getNameToFieldId returns for an unknown
                // name, gives null, so callers need to check for it.
                return null;
            }
        }

        // returns list of FieldDef
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Lists the same eleven definitions as getFieldDef, in a different order. The eight
            // bool, enum and string fields come first and the three tCustom fields last, so
            // anything that walks this list sees simple fields before the nested ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("enableSemanticSearch",XmlManagedMsg.PrimitiveType.tBool,11625329,false,false));
                        allFields.Add(new XmlManagedMsg.Fdef("searchType",XmlManagedMsg.PrimitiveType.tEnum,10966274,false,true));
                        allFields.Add(new XmlManagedMsg.Fdef("domainName",XmlManagedMsg.PrimitiveType.tString,14205295,false,false));
                        allFields.Add(new XmlManagedMsg.Fdef("contentLanguage",XmlManagedMsg.PrimitiveType.tEnum,4760305,false,true));
                        allFields.Add(new XmlManagedMsg.Fdef("previewPath",XmlManagedMsg.PrimitiveType.tString,497677,false,false));
                        allFields.Add(new XmlManagedMsg.Fdef("exactSearch",XmlManagedMsg.PrimitiveType.tBool,6037895,false,false));
                        allFields.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.tString,1768694,false,false));
                        allFields.Add(new XmlManagedMsg.Fdef("extractTextFromImage",XmlManagedMsg.PrimitiveType.tBool,11314723,false,false));
            // The custom fields begin here, in the order fileFilters, semanticModelDetail,
            // backupCopy.
            allFields.Add(new XmlManagedMsg.Fdef("fileFilters",XmlManagedMsg.PrimitiveType.tCustom,4023007,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("semanticModelDetail",XmlManagedMsg.PrimitiveType.tCustom,802612,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("backupCopy",XmlManagedMsg.PrimitiveType.tCustom,4974679,true,false));
            return allFields;
        }

        // retrieves instance of System.Attribtues.Attribute based on fieldId, Attribute Type and Attribute Name
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, on request, the attribute that the matching property carries.
            // Attribute-style fields answer xmlAttribute, element-style fields answer xmlElement,
            // and all of them answer dataMember with an IMWSDataMember. Example: asking for id
            // 11625329 with xmlElement returns null, because that field is written as an
            // attribute.
            switch (fieldId) {
                case 11625329:{
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
            case 4023007:{
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:{
                                    // Matches the Unqualified form declared on the fileFilters
                                    // property. Asking for xmlAttribute on this id falls to the
                                    // default and returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.dataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
            case 10966274:{
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
            case 14205295:{
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
            case 802612:{
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:{
                                    // semanticModelDetail is element-style too, so xmlAttribute
                                    // returns null for it.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.dataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
            case 4760305:{
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
            case 497677:{
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
            case 6037895:{
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
            case 1768694:{
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
            case 4974679:{
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:{
                                    // The element name is given explicitly as backupCopy, as it is
                                    // on the property, so each list item keeps that name.
                                    return new System.Xml.Serialization.XmlElementAttribute("backupCopy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.listAttribute:{
                                    // Only backupCopy answers listAttribute. For every other field
                                    // this kind falls to its default case and returns null.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DCBackupCopy");
                                }
                            case XmlManagedMsg.AttributeEnum.dataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
            case 11314723:{
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                // An unknown field id returns null no matter which attribute kind was asked for.
                default:
                    return null;
            }
        }

        // retrieves instance of System.Attribtues.Attribute based on field Attribute Type and Attribute Name
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers for the class itself: dataContract, serialization and xmlRoot each return a
            // new attribute instance, and any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract:{
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.serialization:{
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot:{
                        // The same root name, empty namespace and IsNullable=false as the XmlRoot
                        // attribute on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDCPlanCI") { Namespace = "", IsNullable = false};
                    }
                default:
                    return null;
            }
        }
        #endregion
    }
}
