/*
 * Defines four message types that keep their values in private fields and expose them in two ways:
 * through ordinary properties for XML and data-contract serialization, and through numeric field
 * ids in overrides of CSMessageBase methods. A caller turns a field name into an id with
 * getNameToFieldId, then reads with getFieldValue, writes with setFieldValue, creates list
 * elements with getElementInstance, and fetches metadata with getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute. Every property setter raises a public presence flag
 * that getFieldValue reports, and nothing in these classes lowers one again.
 */
namespace AppDataContract {
    
    /// <summary>
    /// Paged result message holding a list of JMAppStorageOptimizationItem entries, counts, page
    /// position, and an error and a warning, each as a code and a message. Eight scalar values map
    /// to XML attributes of the root element App_JMAppStorageOptimizationRespList, while soRespItem
    /// maps to child elements. Paging values are stored as given and nothing here derives one from
    /// another, so with totalCount 45 and pageSize 20 a producer must set totalPages to 3 itself.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_JMAppStorageOptimizationRespList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMAppStorageOptimizationRespList : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults, 0 for the ints and null for the strings and
        /// the list, so a value read from them cannot show by itself whether it was ever assigned;
        /// the matching Specified flag below does that.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh empty list in that case
        /// instead of null, but still reports the field as absent.
        /// </summary>
        private System.Collections.Generic.List<JMAppStorageOptimizationItem> soRespItemField;
        
        private string errorMessageField;
        
        private int totalPagesField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private int pageSizeField;
        
        private int totalCountField;
        
        private int currentPageField;
        /// <summary>
        /// Presence flags, one per property, all false on construction. Each property setter sets
        /// its flag to true, the is*Set properties and getFieldValue read it, and nothing in this
        /// class sets it back to false. Because they are public, writing one directly changes what
        /// getFieldValue reports without touching the stored value.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        public bool soRespItemFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool totalPagesFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool warningMessageFieldSpecified = false;
        public bool pageSizeFieldSpecified = false;
        public bool totalCountFieldSpecified = false;
        public bool currentPageFieldSpecified = false;
        
        /// <summary>
        /// The setter marks the field present even for 0, so an explicit warningCode of 0 reads
        /// back from getFieldValue as value 0 with result true, while a fresh instance gives value
        /// 0 with result false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the presence flag; the setter discards whatever it is given, so the flag can
        /// only be raised through warningCode's setter or by writing warningCodeFieldSpecified
        /// directly.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement mapping writes each list item as its own soRespItem element with no
        /// wrapper element. Assigning null still raises the flag, and the stored list is the
        /// caller's own instance, so later changes to that list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("soRespItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.JMAppStorageOptimizationItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JMAppStorageOptimizationItem> soRespItem {
            get {
                return this.soRespItemField;
            }
            set {
                this.soRespItemField = value;
                this.soRespItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true on any assignment of soRespItem, including null or an empty list, so it
        /// does not mean the list has items.
        /// </summary>
        public bool issoRespItemSet
        {
            get
            {
                return this.soRespItemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Error text carried as an XML attribute; assigning null still raises
        /// errorMessageFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other is*Set properties: the getter reports the flag and the setter
        /// ignores its value.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored exactly as assigned; this class does not keep it consistent with totalCount or
        /// pageSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
                this.totalPagesFieldSpecified = true;
            }
        }

        public bool istotalPagesSet
        {
            get
            {
                return this.totalPagesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like every int field here, an unset code reads as 0, so use iserrorCodeSet to tell an
        /// absent code from an explicit code of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Warning text as an XML attribute, set and flagged the same way as errorMessage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter does no range check, so 0 or a negative size is stored and flagged like any
        /// other value.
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

        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of soRespItem; nothing here compares totalCount with the number of
        /// items in the list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }

        public bool istotalCountSet
        {
            get
            {
                return this.totalCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No starting base is enforced here; the value is stored and flagged exactly as assigned.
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

        public bool iscurrentPageSet
        {
            get
            {
                return this.currentPageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// class number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMAppStorageOptimizationRespList" ,@"AppDataContract",508435320);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag, so a
        /// true result means the property setter has run. For an id this class does not own it
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the id's last decimal digit first and then compares the full id. For
            // example 6811691 % 10 is 1, so case 1 tests soRespItem's 2767231, fails, then matches
            // totalCount. A negative id gives a negative remainder in C# and falls to default.
            switch( fieldId % 10) {
                case 0 :  {
                    // Int fields always put their value in fieldValue, even when unset, so the
                    // result flag is the only sign that a 0 was assigned rather than left at
                    // default.
                    if (fieldId == 1609440 /* totalPages */ ) {
                        fieldValue = this.totalPages;
                        return this.totalPagesFieldSpecified;
                    }
                    if (fieldId == 3790640 /* pageSize */ ) {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }

                    return false;
                }
                case 1: {
                    if (fieldId == 2767231 /* soRespItem */ ) {
                        // A null list is replaced in fieldValue by a new empty list and reported
                        // as absent, so callers never receive null here; the new list is not
                        // stored back into soRespItemField.
                        if ((this.soRespItem == null)) {
                            fieldValue = new System.Collections.Generic.List<JMAppStorageOptimizationItem> (); 
                            return false;
                        } // null check

                        fieldValue = this.soRespItem;
                        return this.soRespItemFieldSpecified;
                    }
                    if (fieldId == 6811691 /* totalCount */ ) {
                        fieldValue = this.totalCount;
                        return this.totalCountFieldSpecified;
                    }

                    return false;
                }
                case 2: {
                    if (fieldId == 13905832 /* currentPage */ ) {
                        fieldValue = this.currentPage;
                        return this.currentPageFieldSpecified;
                    }

                    return false;
                }
                case 3: {
                    if (fieldId == 5022633 /* warningCode */ ) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693 /* errorCode */ ) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }

                    return false;
                }
                case 7: {
                    if (fieldId == 12053727 /* errorMessage */ ) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307 /* warningMessage */ ) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }

                    return false;
                }
                // Last digits 4, 5, 6, 8 and 9, and negative remainders, belong to no field of
                // this class.
                default: {
                    return false;
                }
            } //Switch
        }
                 
        /// <summary>
        /// Stores a boxed value by id through the property setter, which also raises the presence
        /// flag. The casts require the exact runtime type: a boxed long for an int field throws
        /// InvalidCastException, and null for an int field throws NullReferenceException on
        /// unboxing. Ids this class does not own fall through every branch and are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10) {
                case 0: {
                    if (fieldId == 1609440 /* totalPages */ ) {
                        this.totalPages = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 3790640 /* pageSize */ ) {
                        this.pageSize = (int) fieldValue;
                        return;
                    }

                    break;
                }
                case 1: {
                    if (fieldId == 2767231 /* soRespItem */ ) {
                        // Keeps the reference that was passed in rather than a copy; null is
                        // accepted and still marks soRespItem as set.
                        this.soRespItem = (System.Collections.Generic.List<JMAppStorageOptimizationItem>) fieldValue;
                        return;
                    }
                    if (fieldId == 6811691 /* totalCount */ ) {
                        this.totalCount = (int) fieldValue;
                        return;
                    }

                    break;
                }
                case 2: {
                    if (fieldId == 13905832 /* currentPage */ ) {
                        this.currentPage = (int) fieldValue;
                        return;
                    }

                    break;
                }
                case 3: {
                    if (fieldId == 5022633 /* warningCode */ ) {
                        this.warningCode = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 10268693 /* errorCode */ ) {
                        this.errorCode = (int) fieldValue;
                        return;
                    }

                    break;
                }
                case 7: {
                    if (fieldId == 12053727 /* errorMessage */ ) {
                        this.errorMessage = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 6447307 /* warningMessage */ ) {
                        this.warningMessage = (string) fieldValue;
                        return;
                    }

                    break;
                }
            } //End Switch 
        }

        /// <summary>
        /// Creates one new, empty JMAppStorageOptimizationItem for the soRespItem id so a caller
        /// can fill it and add it to the list; every other id, including the scalar fields, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch( fieldId % 10) {
                case 1: {
                    if (fieldId == 2767231 /* soRespItem */ ) {
                        return new JMAppStorageOptimizationItem();
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive field name to its id; any other name, such as TotalPages,
        /// returns 0. Because 0 % 10 is 0 and neither case-0 id is 0, passing that result on to the
        /// other methods finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                        case "warningCode":
                            return 5022633;

                        case "soRespItem":
                            return 2767231;

                        case "errorMessage":
                            return 12053727;

                        case "totalPages":
                            return 1609440;

                        case "errorCode":
                            return 10268693;

                        case "warningMessage":
                            return 6447307;

                        case "pageSize":
                            return 3790640;

                        case "totalCount":
                            return 6811691;

                        case "currentPage":
                            return 13905832;

                        default:
                            return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, type code and id, or null for an unknown
        /// id. The fourth argument is true only for soRespItem, the one list-typed field, and the
        /// fifth is false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {

                    if ((fieldId == 1609440)) {
                        return new XmlManagedMsg.Fdef("totalPages", XmlManagedMsg.PrimitiveType.t_int /* Integer */, 1609440, false, false);
                    }

                    if ((fieldId == 3790640)) {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.t_int /* Integer */, 3790640, false, false);
                    }

                    break;
                }
                case 1: {

                    if ((fieldId == 2767231)) {
                        return new XmlManagedMsg.Fdef("soRespItem", XmlManagedMsg.PrimitiveType.t_array /* Array */, 2767231, true, false);
                    }

                    if ((fieldId == 6811691)) {
                        return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.t_int /* Integer */, 6811691, false, false);
                    }

                    break;
                }
                case 2: {

                    if ((fieldId == 13905832)) {
                        return new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.t_int /* Integer */, 13905832, false, false);
                    }

                    break;
                }
                case 3: {

                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.t_int /* Integer */, 5022633, false, false);
                    }

                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.t_int /* Integer */, 10268693, false, false);
                    }

                    break;
                }
                case 7: {

                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.t_string /* String */, 12053727, false, false);
                    }

                    if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", (XmlManagedMsg.PrimitiveType)8, 6447307, false, false);
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call with all nine field definitions: the eight
        /// attribute-mapped fields first, then soRespItem. Its ids match those in getFieldDef,
        /// getNameToFieldId and the switch methods, so a field added or renamed must be changed in
        /// every one of them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            list.Add(new XmlManagedMsg.Fdef("warningCode", (XmlManagedMsg.PrimitiveType)1 /* t_int */, 5022633, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)9 /* t_string */, 12053727, false, false));
            list.Add(new XmlManagedMsg.Fdef("totalPages", (XmlManagedMsg.PrimitiveType)1 /* t_int */, 1609440, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1 /* t_int */, 10268693, false, false));
            list.Add(new XmlManagedMsg.Fdef("warningMessage", (XmlManagedMsg.PrimitiveType)8, 6447307, false, false));
            list.Add(new XmlManagedMsg.Fdef("pageSize", (XmlManagedMsg.PrimitiveType)1 /* t_int */, 3790640, false, false));
            list.Add(new XmlManagedMsg.Fdef("totalCount", (XmlManagedMsg.PrimitiveType)1 /* t_int */, 6811691, false, false));
            list.Add(new XmlManagedMsg.Fdef("currentPage", (XmlManagedMsg.PrimitiveType)1 /* t_int */, 13905832, false, false));
            list.Add(new
                    XmlManagedMsg.Fdef("soRespItem", (XmlManagedMsg.PrimitiveType)13 /* t_array */, 2767231, true, false));
            return list;
        }

        /// <summary>
        /// Returns a new instance of the requested serialization attribute for one field, mirroring
        /// the attributes on that property. Attribute-mapped fields answer XmlAttribute and
        /// MSADataMember; any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 0 :{
                    if (fieldId == 1609440 /* totalPages */ ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSADataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3790640 /* pageSize */ ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSADataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                }
                case 1: {
                    // soRespItem is element-mapped, so it answers XmlElement, ArrayMapping and
                    // MSADataMember, and returns null when asked for XmlAttribute.
                    if (fieldId == 2767231 /* soRespItem */ ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The name and unqualified form match the XmlElement attribute on
                                // the soRespItem property.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute0 = new System.Xml.Serialization.XmlElementAttribute("soRespItem");
                                xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute0;
                            case XmlManagedMsg.AttributeEnum.ArrayMapping:
                                return new XmlManagedMsg.ListAttribute("AppMsg.JMAppStorageOptimizationItem");
                            case XmlManagedMsg.AttributeEnum.MSADataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6811691 /* totalCount */ ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSADataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                }
                case 2: {
                    if (fieldId == 13905832 /* currentPage */ ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSADataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                }
                case 3: {
                    if (fieldId == 5022633 /* warningCode */ ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSADataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10268693 /* errorCode */ ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSADataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                }
                case 7: {
                    if (fieldId == 12053727 /* errorMessage */ ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSADataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6447307 /* warningMessage */ ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSADataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                }
            }

            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute for three kinds, MSADataContract, Serialization and
        /// XmlRoot; every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MSADataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serialization:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the same root name, empty namespace and IsNullable false that the
                    // class's own XmlRoot attribute declares.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute0 = new System.Xml.Serialization.XmlRootAttribute("App_JMAppStorageOptimizationRespList");
                    xmlRootAttribute0.Namespace = "";
                    xmlRootAttribute0.IsNullable = false;
                    return xmlRootAttribute0;
            }

            return null;
        }
    }
    /// <summary>
    /// Request message naming a subclient entity, an entity type and a list of permissions under
    /// root element App_UserPermissionCheckRequest; type is an XML attribute and the other two are
    /// child elements. It follows the same id, presence-flag and metadata scheme as the class
    /// above, with three fields.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserPermissionCheckRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserPermissionCheckRequest : CSMessageBase {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissionsField;

        /// <summary>
        /// An enum value type, so unset it reads as the enum's zero value and only
        /// typeFieldSpecified tells it apart from an assigned zero.
        /// </summary>
        private CvEntitiesDataContract.EntityType typeField;

        /// <summary>
        /// A single object, null until assigned; getFieldValue substitutes a new SubClientEntity
        /// while it is null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity entityField;
        /// <summary>
        /// Public presence flags, each starting false and raised only by the matching property
        /// setter.
        /// </summary>
        public bool permissionsFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Each permission is written as its own permissions element without a wrapper; assigning
        /// null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.PermissionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the setter ignores its value.
        /// </summary>
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum mapped to an XML attribute; the setter raises typeFieldSpecified even for the
        /// enum's default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; assignments to it have no effect.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name entity for the child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment of entity, including null.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace string and this class's
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserPermissionCheckRequest" ,@"AppDataContract",518832545);
        }

        /// <summary>
        /// Same contract as the class above: value into fieldValue, presence flag as the result,
        /// false for unknown ids. Last digits 0, 1 and 2 select type (3575610), entity (10347491)
        /// and permissions (9630852).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10) {
                case 0 :  {
                    if (fieldId == 3575610 /* type */ ) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }

                    return false;
                }
                case 1 :  {
                    if (fieldId == 10347491 /* entity */ ) {
                        // A null entity is reported as absent with a fresh SubClientEntity in
                        // fieldValue; that placeholder is not stored.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity (); 
                            return false;
                        } // null check

                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }

                    return false;
                }
                case 2: {
                    if (fieldId == 9630852 /* permissions */ ) {
                        // A null list is reported as absent with a fresh empty list in fieldValue,
                        // which is not stored back.
                        if ((this.permissions == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> (); 
                            return false;
                        } // null check

                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }

                    return false;
                }
                default: {
                    return false;
                }
            } //Switch
        }
                 
        /// <summary>
        /// Casts to the exact field type and assigns through the property, which raises the flag; a
        /// wrong boxed type throws InvalidCastException and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610 /* type */ ) {
                        this.type = (CvEntitiesDataContract.EntityType) fieldValue;
                        return;
                    }

                    break;
                }
                case 1: {
                    if (fieldId == 10347491 /* entity */ ) {
                        this.entity = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                        return;
                    }

                    break;
                }
                case 2: {
                    if (fieldId == 9630852 /* permissions */ ) {
                        this.permissions = (System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>) fieldValue;
                        return;
                    }

                    break;
                }
            } //End Switch 
        }

        /// <summary>
        /// Only the permissions list has an element type, so only its id yields a new
        /// PermissionEntity; entity is a single object and yields null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch( fieldId % 10) {
                case 2: {
                    if (fieldId == 9630852 /* permissions */ ) {
                        return new CvEntitiesDataContract.PermissionEntity();
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0, which matches no field in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                        case "permissions":
                            return 9630852;

                        case "type":
                            return 3575610;

                        case "entity":
                            return 10347491;

                        default:
                            return 0;
            }
        }

        /// <summary>
        /// type is the only enum field and the only one with the fifth argument true. entity and
        /// permissions both carry the t_array type code, but only permissions, the list, has the
        /// fourth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {

                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.t_enum /* Enum */, 3575610, false, true);
                    }

                    break;
                }
                case 1: {

                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.t_array /* Array */, 10347491, false, false);
                    }

                    break;
                }
                case 2: {

                    if ((fieldId == 9630852)) {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.t_array /* Array */, 9630852, true, false);
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// New list on every call: type first, then permissions and entity, with ids matching
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            list.Add(new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)17 /* t_enum */, 3575610, false, true));
            list.Add(new XmlManagedMsg.Fdef("permissions", (XmlManagedMsg.PrimitiveType)13 /* t_array */, 9630852, true, false));
            list.Add(new
                    XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType)13 /* t_array */, 10347491, false, false));
            return list;
        }

        /// <summary>
        /// type answers XmlAttribute; entity and permissions answer XmlElement; only permissions
        /// answers ArrayMapping; all three answer MSADataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 0 :{
                    if (fieldId == 3575610 /* type */ ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSADataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                }
                case 1: {
                    if (fieldId == 10347491 /* entity */ ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // An XmlElement attribute with no name, matching the property's
                                // own attribute, so the member name is used.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute0 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute0;
                            case XmlManagedMsg.AttributeEnum.MSADataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                }
                case 2: {
                    if (fieldId == 9630852 /* permissions */ ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute0 = new System.Xml.Serialization.XmlElementAttribute("permissions");
                                xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute0;
                            case XmlManagedMsg.AttributeEnum.ArrayMapping:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                            case XmlManagedMsg.AttributeEnum.MSADataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                }
            }

            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as above, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MSADataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serialization:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute0 = new System.Xml.Serialization.XmlRootAttribute("App_UserPermissionCheckRequest");
                    xmlRootAttribute0.Namespace = "";
                    xmlRootAttribute0.IsNullable = false;
                    return xmlRootAttribute0;
            }

            return null;
        }
    }

    /// <summary>
    /// Response message carrying an allowed flag and an error object under root element
    /// App_UserPermissionCheckResponse; allowed is an XML attribute and error a child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserPermissionCheckResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserPermissionCheckResponse : CSMessageBase {

        /// <summary>
        /// Defaults to false, so an unset response reads as not allowed; isallowedSet tells that
        /// apart from an explicit false.
        /// </summary>
        private bool allowedField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GenericResp while it is null.
        /// </summary>
        private GenericResp errorField;
        public bool allowedFieldSpecified = false;
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Setting false still raises allowedFieldSpecified, so getFieldValue then reports value
        /// false with result true instead of result false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
                this.allowedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the setter ignores its value.
        /// </summary>
        public bool isallowedSet
        {
            get
            {
                return this.allowedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unnamed XmlElement mapping, so the child element takes the property name error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment of error, including null.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace string and this class's
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserPermissionCheckResponse" ,@"AppDataContract",517154671);
        }

        /// <summary>
        /// Ids ending in 4 and 8 select error (12898824) and allowed (11403688); every other last
        /// digit returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10) {
                case 4 :  {
                    if (fieldId == 12898824 /* error */ ) {
                        // A null error yields a fresh GenericResp in fieldValue and a false
                        // result; nothing is stored back.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp (); 
                            return false;
                        } // null check

                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }

                    return false;
                }
                case 8 :  {
                    if (fieldId == 11403688 /* allowed */ ) {
                        fieldValue = this.allowed;
                        return this.allowedFieldSpecified;
                    }

                    return false;
                }
                default: {
                    return false;
                }
            } //Switch
        }
                 
        /// <summary>
        /// The (bool) cast needs a boxed bool; null throws NullReferenceException and any other
        /// boxed type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10) {
                case 4: {
                    if (fieldId == 12898824 /* error */ ) {
                        this.error = (GenericResp) fieldValue;
                        return;
                    }

                    break;
                }
                case 8: {
                    if (fieldId == 11403688 /* allowed */ ) {
                        this.allowed = (bool) fieldValue;
                        return;
                    }

                    break;
                }
            } //End Switch 
        }

        /// <summary>
        /// The switch has no cases because neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch( fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive; any name other than these two returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                        case "allowed":
                            return 11403688;

                        case "error":
                            return 12898824;

                        default:
                            return 0;
            }
        }

        /// <summary>
        /// error is a single object typed t_array with the fourth argument false; allowed is
        /// t_bool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4: {

                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.t_array /* Array */, 12898824, false, false);
                    }

                    break;
                }
                case 8: {

                    if ((fieldId == 11403688)) {
                        return new XmlManagedMsg.Fdef("allowed", XmlManagedMsg.PrimitiveType.t_bool /* Boolean */, 11403688, false, false);
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// New list on every call: allowed first, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            list.Add(new XmlManagedMsg.Fdef("allowed", (XmlManagedMsg.PrimitiveType)11 /* t_bool */, 11403688, false, false));
            list.Add(new
                    XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13 /* t_array */, 12898824, false, false));
            return list;
        }

        /// <summary>
        /// allowed answers XmlAttribute, error answers XmlElement, both answer MSADataMember, and
        /// neither answers ArrayMapping.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 4 :{
                    if (fieldId == 12898824 /* error */ ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute0 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute0;
                            case XmlManagedMsg.AttributeEnum.MSADataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                }
                case 8: {
                    if (fieldId == 11403688 /* allowed */ ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MSADataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                }
            }

            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MSADataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serialization:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute0 = new System.Xml.Serialization.XmlRootAttribute("App_UserPermissionCheckResponse");
                    xmlRootAttribute0.Namespace = "";
                    xmlRootAttribute0.IsNullable = false;
                    return xmlRootAttribute0;
            }

            return null;
        }
    }

    /// <summary>
    /// Request message with no fields of its own, so it serializes as an empty
    /// App_GetLoggedInUserRequest root element and every id-based method finds nothing.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLoggedInUserRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLoggedInUserRequest : CSMessageBase {

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLoggedInUserRequest" ,@"AppDataContract",507739239);
        }

        /// <summary>
        /// Always returns false and leaves fieldValue as passed, since the switch has no cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10) {
            }

            return false;
        }
                 
        /// <summary>
        /// No field to set: every id is ignored and fieldValue is never cast, so even a mistyped
        /// value is accepted silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10) {
            } //End Switch 
        }

        /// <summary>
        /// Always null; there is no list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch( fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Every name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Always null, since no id belongs to this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Returns a new empty list rather than null, so callers can iterate it without a check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            return list;
        }

        /// <summary>
        /// Always null, whatever the id or attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
            }

            return null;
        }
        
        /// <summary>
        /// Class-level attributes follow the same three kinds as the other classes, with this
        /// class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MSADataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serialization:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute0 = new System.Xml.Serialization.XmlRootAttribute("App_GetLoggedInUserRequest");
                    xmlRootAttribute0.Namespace = "";
                    xmlRootAttribute0.IsNullable = false;
                    return xmlRootAttribute0;
            }

            return null;
        }
    }
}
