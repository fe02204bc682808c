/*
 * Carries one request message made of a header, four optional child option messages, two paging
 * numbers, a grid id string and two flags, readable and writable through typed properties or
 * generically by numeric field id. As in WebFindAdvancedOption, each property setter raises a
 * public *FieldSpecified flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from its initializer default. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then bucket the id by its last
 * decimal digit and compare the full id inside the bucket. Message-typed fields serialize as XML
 * elements and scalar fields as XML attributes, and getAllFields, getFieldAttribute and
 * getClassAttribute describe that layout.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name must match the one getClassAttribute returns for XmlRoot. Under
    /// DataContract only properties marked DataMember are carried, so the public *FieldSpecified
    /// flags are left out of that form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceReq : CSMessageBase {
        
        /// <summary>
        /// Child message fields start null. For them getFieldValue does not hand out null: it hands
        /// out a new default instance and returns false, so a reader gets an object to inspect.
        /// </summary>
        private WebFindFilesOption findFilesField;
        
        /// <summary>
        /// Each *FieldSpecified flag is public and starts false. In this class only the matching
        /// property setter changes it, and only to true, so once set it stays set unless outside
        /// code clears it.
        /// </summary>
        public bool findFilesFieldSpecified = false;
        
        private WebServiceHeader headerField;
        
        /// <summary>
        /// The header is handled like the four option messages: it is null by default, and
        /// getFieldValue replaces it with a new WebServiceHeader while it stays null.
        /// </summary>
        public bool headerFieldSpecified = false;
        
        private WebBrowseAdvanced browseAdvancedField;
        
        public bool browseAdvancedFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 1000. Until pageSize is assigned, getFieldValue gives 1000 with false, and
        /// after pageSize = 1000 it gives 1000 with true, so only the flag shows whether the value
        /// was requested.
        /// </summary>
        private int pageSizeField = 1000;
        
        public bool pageSizeFieldSpecified = false;
        
        /// <summary>
        /// Both request flags, this one and isFindReqField, start false, and only the matching flag
        /// tells an explicit false from the default.
        /// </summary>
        private bool isViewVersionsReqField = false;
        
        public bool isViewVersionsReqFieldSpecified = false;
        
        /// <summary>
        /// When this is null, getFieldValue returns a new WebFindAdvancedOption with sample 1,
        /// caseInSensitive false and all three of its flags false.
        /// </summary>
        private WebFindAdvancedOption findAdvancedField;
        
        public bool findAdvancedFieldSpecified = false;
        
        /// <summary>
        /// Starts null and, unlike the child messages, getFieldValue hands it out as null rather
        /// than replacing it.
        /// </summary>
        private string gridIdField;
        
        public bool gridIdFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0, the same value an explicit currentPage = 0 stores, so only
        /// currentPageFieldSpecified tells the two apart.
        /// </summary>
        private int currentPageField = 0;
        
        public bool currentPageFieldSpecified = false;
        
        private bool isFindReqField = false;
        
        public bool isFindReqFieldSpecified = false;
        
        private WebFindMailsOption findMailsField;
        
        public bool findMailsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebFindFilesOption findFiles {
            get {
                return this.findFilesField;
            }
            // Assigning null still raises findFilesFieldSpecified, but getFieldValue treats a null
            // child as unset and returns false for it. The same holds for the other four
            // message-typed properties.
            set {
                this.findFilesField = value;
                this.findFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this property, like each is…Set property below,
        /// only reflects its flag.
        /// </summary>
        public bool isfindFilesSet {
            get {
                return this.findFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebServiceHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebBrowseAdvanced browseAdvanced {
            get {
                return this.browseAdvancedField;
            }
            set {
                this.browseAdvancedField = value;
                this.browseAdvancedFieldSpecified = true;
            }
        }
        
        public bool isbrowseAdvancedSet {
            get {
                return this.browseAdvancedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No range check is made: zero, negative or very large sizes are stored and flagged like
        /// any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isViewVersionsReq {
            get {
                return this.isViewVersionsReqField;
            }
            set {
                this.isViewVersionsReqField = value;
                this.isViewVersionsReqFieldSpecified = true;
            }
        }
        
        public bool isisViewVersionsReqSet {
            get {
                return this.isViewVersionsReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The child keeps its own flags, so setting this property marks only that the child was
        /// assigned, not which of its options were.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebFindAdvancedOption findAdvanced {
            get {
                return this.findAdvancedField;
            }
            set {
                this.findAdvancedField = value;
                this.findAdvancedFieldSpecified = true;
            }
        }
        
        public bool isfindAdvancedSet {
            get {
                return this.findAdvancedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any string, null included, is stored and raises gridIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gridId {
            get {
                return this.gridIdField;
            }
            set {
                this.gridIdField = value;
                this.gridIdFieldSpecified = true;
            }
        }
        
        public bool isgridIdSet {
            get {
                return this.gridIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with pageSize, no check is made, so a negative page is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int currentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
                this.currentPageFieldSpecified = true;
            }
        }
        
        public bool iscurrentPageSet {
            get {
                return this.currentPageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFindReq {
            get {
                return this.isFindReqField;
            }
            set {
                this.isFindReqField = value;
                this.isFindReqFieldSpecified = true;
            }
        }
        
        public bool isisFindReqSet {
            get {
                return this.isFindReqFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebFindMailsOption findMails {
            get {
                return this.findMailsField;
            }
            set {
                this.findMailsField = value;
                this.findMailsFieldSpecified = true;
            }
        }
        
        public bool isfindMailsSet {
            get {
                return this.findMailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("WebServiceReq", "MireRel", 237879293);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns its set flag. An id outside the ten
        /// known ones leaves fieldValue as it was and returns false. Example: 3857153 % 10 is 3, so
        /// the case-3 bucket first tests findAdvanced's 14743803, fails, then matches gridId and
        /// returns the string with gridIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The bucket is the id's last digit, so in each of the four id-based methods every id
            // must sit in the case equal to id % 10. An id placed in the wrong case is never
            // found.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9783500)) {
                        // A null child yields a fresh default instance that is not stored back,
                        // together with false, even when browseAdvancedFieldSpecified was raised
                        // by assigning null.
                        if ((this.browseAdvanced == null)) {
                            fieldValue = new WebBrowseAdvanced();
                            return false;
                        }
                        // The stored object itself is returned, so changes made through fieldValue
                        // alter this request's child.
                        fieldValue = this.browseAdvanced;
                        return this.browseAdvancedFieldSpecified;
                    }
                    if ((fieldId == 3790640)) {
                        // Scalars are boxed whether or not they were set, so an unset pageSize
                        // still yields 1000.
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 13905832)) {
                        fieldValue = this.currentPage;
                        return this.currentPageFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 14743803)) {
                        if ((this.findAdvanced == null)) {
                            fieldValue = new WebFindAdvancedOption();
                            return false;
                        }
                        fieldValue = this.findAdvanced;
                        return this.findAdvancedFieldSpecified;
                    }
                    if ((fieldId == 3857153)) {
                        // There is no null substitute here, so a null gridId is handed out as
                        // null.
                        fieldValue = this.gridId;
                        return this.gridIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4030526)) {
                        if ((this.findFiles == null)) {
                            fieldValue = new WebFindFilesOption();
                            return false;
                        }
                        fieldValue = this.findFiles;
                        return this.findFilesFieldSpecified;
                    }
                    if ((fieldId == 11513236)) {
                        fieldValue = this.isViewVersionsReq;
                        return this.isViewVersionsReqFieldSpecified;
                    }
                    return false;
                case 9:
                    // Bucket 9 holds three ids, tested one after another. An id ending in 9 that
                    // matches none of them returns false.
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new WebServiceHeader();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    if ((fieldId == 9866139)) {
                        fieldValue = this.isFindReq;
                        return this.isFindReqFieldSpecified;
                    }
                    if ((fieldId == 10254179)) {
                        if ((this.findMails == null)) {
                            fieldValue = new WebFindMailsOption();
                            return false;
                        }
                        fieldValue = this.findMails;
                        return this.findMailsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. Each cast throws if the boxed type does not match; pageSize and
        /// currentPage need a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each match writes through its property and so raises its flag. A null fieldValue
            // stores null for a child message or gridId and still raises the flag, while a null
            // for pageSize, currentPage, isViewVersionsReq or isFindReq throws
            // NullReferenceException on unboxing. An id that lands in a bucket but matches no id
            // in it changes nothing.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9783500)) {
                        this.browseAdvanced = ((WebBrowseAdvanced)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3790640)) {
                        this.pageSize = ((int)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 13905832)) {
                        this.currentPage = ((int)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 14743803)) {
                        this.findAdvanced = ((WebFindAdvancedOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3857153)) {
                        this.gridId = ((string)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 4030526)) {
                        this.findFiles = ((WebFindFilesOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11513236)) {
                        this.isViewVersionsReq = ((bool)(fieldValue));
                    }
                    return;
                case 9:
                    // header and isFindReq return right after their write. findMails is the last
                    // test, so its branch needs no return of its own.
                    if ((fieldId == 3465869)) {
                        this.header = ((WebServiceHeader)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9866139)) {
                        this.isFindReq = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10254179)) {
                        this.findMails = ((WebFindMailsOption)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, the child messages included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, case included, and any other name gives 0. That 0 falls in
        /// bucket 0 but equals neither 9783500 nor 3790640, so passing it on makes getFieldValue
        /// return false, getFieldDef and getFieldAttribute return null, and setFieldValue change
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "findFiles":
                    return 4030526;
                case "header":
                    return 3465869;
                case "browseAdvanced":
                    return 9783500;
                case "pageSize":
                    return 3790640;
                case "isViewVersionsReq":
                    return 11513236;
                case "findAdvanced":
                    return 14743803;
                case "gridId":
                    return 3857153;
                case "currentPage":
                    return 13905832;
                case "isFindReq":
                    return 9866139;
                case "findMails":
                    return 10254179;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// For the child messages the type is Class, and for pageSize and currentPage it is Int. No
        /// field in this request is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // gridId is described as CStr and the two flags as Bool. Each call builds a new Fdef,
            // and an id outside the ten known ones gives null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9783500)) {
                        return new XmlManagedMsg.Fdef("browseAdvanced", XmlManagedMsg.PrimitiveType.Class, 9783500, false, false);
                    }
                    if ((fieldId == 3790640)) {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int, 3790640, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 13905832)) {
                        return new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.Int, 13905832, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 14743803)) {
                        return new XmlManagedMsg.Fdef("findAdvanced", XmlManagedMsg.PrimitiveType.Class, 14743803, false, false);
                    }
                    if ((fieldId == 3857153)) {
                        return new XmlManagedMsg.Fdef("gridId", XmlManagedMsg.PrimitiveType.CStr, 3857153, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4030526)) {
                        return new XmlManagedMsg.Fdef("findFiles", XmlManagedMsg.PrimitiveType.Class, 4030526, false, false);
                    }
                    if ((fieldId == 11513236)) {
                        return new XmlManagedMsg.Fdef("isViewVersionsReq", XmlManagedMsg.PrimitiveType.Bool, 11513236, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false);
                    }
                    if ((fieldId == 9866139)) {
                        return new XmlManagedMsg.Fdef("isFindReq", XmlManagedMsg.PrimitiveType.Bool, 9866139, false, false);
                    }
                    if ((fieldId == 10254179)) {
                        return new XmlManagedMsg.Fdef("findMails", XmlManagedMsg.PrimitiveType.Class, 10254179, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. The five scalar fields, which serialize as XML
        /// attributes, come ahead of the five message-typed fields, which serialize as elements.
        /// This order is not that of the declarations or of getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ls = new List<XmlManagedMsg.Fdef>();
            ls.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int, 3790640, false, false));
            ls.Add(new XmlManagedMsg.Fdef("isViewVersionsReq", XmlManagedMsg.PrimitiveType.Bool, 11513236, false, false));
            ls.Add(new XmlManagedMsg.Fdef("gridId", XmlManagedMsg.PrimitiveType.CStr, 3857153, false, false));
            ls.Add(new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.Int, 13905832, false, false));
            ls.Add(new XmlManagedMsg.Fdef("isFindReq", XmlManagedMsg.PrimitiveType.Bool, 9866139, false, false));
            ls.Add(new XmlManagedMsg.Fdef("findFiles", XmlManagedMsg.PrimitiveType.Class, 4030526, false, false));
            ls.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false));
            ls.Add(new XmlManagedMsg.Fdef("browseAdvanced", XmlManagedMsg.PrimitiveType.Class, 9783500, false, false));
            ls.Add(new XmlManagedMsg.Fdef("findAdvanced", XmlManagedMsg.PrimitiveType.Class, 14743803, false, false));
            ls.Add(new XmlManagedMsg.Fdef("findMails", XmlManagedMsg.PrimitiveType.Class, 10254179, false, false));
            return ls;
        }

        /// <summary>
        /// Returns a new attribute describing how the field serializes, or null when that kind does
        /// not apply. Message-typed fields answer XmlElement and DataMember, and scalars answer
        /// XmlAttribute and DataMember. DataMember is answered with IMWSDataMember rather than the
        /// framework DataMemberAttribute declared on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9783500)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, matching the unnamed XmlElement on the
                                // property. WebFindAdvancedOption, by contrast, names its owners
                                // element explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other kind, such as XmlAttribute, gives null for a message-typed
                        // field.
                        return null;
                    }
                    if ((fieldId == 3790640)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 13905832)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 14743803)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3857153)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 4030526)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11513236)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // For isFindReq, a kind other than XmlAttribute or DataMember has no return of
                    // its own. It falls through to the findMails test, which fails on the id, so
                    // the result is still null.
                    if ((fieldId == 9866139)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10254179)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unrecognized kinds give null. XmlRoot is rebuilt with the same name, empty namespace and
        /// IsNullable false as declared on the class, and DataContract is answered with
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CSharpSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
