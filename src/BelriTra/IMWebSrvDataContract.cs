/*
 * Defines five request and response messages for library lists, single-library details and drive
 * details, each deriving from CSMessageBase and carrying the same two-layer contract. The first
 * layer is ordinary properties with XML and data-contract attributes, and every setter also raises
 * a public per-field flag, so callers can tell an assigned value from a default. The second layer
 * is a set of overrides that let generic code walk a message by numeric field id. getNameToFieldId
 * maps a name to its id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, getElementInstance builds list elements, and
 * getFieldAttribute and getClassAttribute return fresh copies of the declared attributes. Every
 * id-keyed method switches first on fieldId % 10 and then on the exact id, so a field's id, its
 * name string and its bucket must agree across all of these methods.
 */
namespace BelriTra {
    using System.Collections.Generic;
    using ciString = System.String;
    
    
    /// <summary>
    /// Request for a list of libraries: a library entity, a libraryType string, a requestType that
    /// defaults to ALL, the includeRPStores flag and hdr. The bool, enum and string members
    /// serialize as XML attributes; library and hdr serialize as unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryListWCReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLibraryListWCReq : CSMessageBase {
        private CvEntitiesDataContract.LibraryEntity libraryField;
        
        private Header hdrField;

        private string libraryTypeField;

        /// <summary>
        /// This field starts false and requestTypeField starts at ALL. These defaults are what
        /// getFieldValue hands back for an unset field, paired with a false result, because
        /// value-typed fields have no null case to signal absence.
        /// </summary>
        private bool includeRPStoresField = false;

        private LibraryListRequestType requestTypeField = LibraryListRequestType.ALL;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeRPStores {
            get {
                return this.includeRPStoresField;
            }
            // Every setter in this file raises the matching ...FieldSpecified flag even when the
            // assigned value equals the default. Assigning includeRPStores = false therefore still
            // marks the field as set.
            set {
                this.includeRPStoresField = value;
                this.includeRPStoresFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; its setter is empty, so assigning isincludeRPStoresSet =
        /// false has no effect. To clear a field's set state, write the public
        /// includeRPStoresFieldSpecified field directly. The same pattern repeats for every isXSet
        /// property in this file.
        /// </summary>
        public bool isincludeRPStoresSet {
            get {
                return this.includeRPStoresFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// library is a nested message, so it serializes as a child element rather than an
        /// attribute. Unqualified form means the element carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// requestType serializes as an XML attribute holding the enum member's name. Its id,
        /// 9246313, is the only id in this class ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibraryListRequestType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        public bool isrequestTypeSet {
            get {
                return this.requestTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        public bool ishdrSet {
            get {
                return this.hdrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// libraryType is a plain string attribute. Assigning null still raises
        /// libraryTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        public bool islibraryTypeSet {
            get {
                return this.libraryTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These public flags are the only record of whether a field was assigned. They start
        /// false, are raised by the property setters, and are returned as the result of
        /// getFieldValue. They carry no DataMember attribute, so the data contract does not include
        /// them.
        /// </summary>
        public bool requestTypeFieldSpecified = false;

        public bool hdrFieldSpecified = false;

        public bool libraryTypeFieldSpecified = false;

        public bool libraryFieldSpecified = false;

        public bool includeRPStoresFieldSpecified = false;

        /// <summary>
        /// Identifies the class to the XmlManagedMsg layer by its type name, its namespace and a
        /// fixed number. Each class in this file passes a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLibraryListWCReq", "BelriTra", 220660015);
        }

        /// <summary>
        /// Copies a field's value into fieldValue and returns whether that field was set. The outer
        /// switch narrows by last digit and the inner switch checks the exact id. For example,
        /// requestType's 9246313 ends in 3 and lands in case 3, while library (15213755) and
        /// libraryType (11096725) both end in 5 and share case 5. An unknown id, or one whose last
        /// digit has no case (including 0 from getNameToFieldId), leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 9246313:
                    // Enum and bool fields are boxed even when unset, so the caller receives ALL
                    // or false together with a false result. Callers must rely on the return
                    // value, not the value, to tell defaults from assignments.
                    fieldValue = this.requestType;
                    return this.requestTypeFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch(fieldId) {
                case 6955064:
                    fieldValue = this.includeRPStores;
                    return this.includeRPStoresFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch(fieldId) {
                case 15213755:
                    // A null library yields a fresh empty LibraryEntity and false, so callers
                    // never receive null here. This also returns false when library was explicitly
                    // assigned null, even though libraryFieldSpecified is then true.
                    if (this.library == null) { fieldValue = new CvEntitiesDataContract.LibraryEntity(); return false; }
                    fieldValue = this.library;
                    return this.libraryFieldSpecified;
                case 11096725:
                    fieldValue = this.libraryType;
                    return this.libraryTypeFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch(fieldId) {
                case 103158:
                    // hdr follows the same rule as library: when it is null, a new Header is
                    // handed back with a false result.
                    if (this.hdr == null) { fieldValue = new Header(); return false; }
                    fieldValue = this.hdr;
                    return this.hdrFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag is raised as a
        /// side effect, and unknown ids are ignored silently. A value of the wrong type throws
        /// InvalidCastException. Null passed for requestType or includeRPStores throws
        /// NullReferenceException on unboxing, while null is accepted for library, libraryType and
        /// hdr and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 9246313:
                    this.requestType = (LibraryListRequestType)fieldValue;
                    break;
                }
                break;
            case 4:
                switch(fieldId) {
                case 6955064:
                    this.includeRPStores = (bool)fieldValue;
                    break;
                }
                break;
            case 5:
                switch(fieldId) {
                case 15213755:
                    this.library = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                    break;
                case 11096725:
                    this.libraryType = (string)fieldValue;
                    break;
                }
                break;
            case 8:
                switch(fieldId) {
                case 103158:
                    this.hdr = (Header)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so the switch is empty and every id returns null. In
        /// GetLibraryListWCResp, by contrast, the libraryList id produces a new element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int nFn;
            nFn = fieldId % 10;
            switch(nFn) {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive string match. An unknown
        /// name returns 0, which no id-keyed method in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "includeRPStores":
                return 6955064;
            case "library":
                return 15213755;
            case "requestType":
                return 9246313;
            case "hdr":
                return 103158;
            case "libraryType":
                return 11096725;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, or null for an unknown
        /// id. Across this file the fourth argument is true only for the list field libraryList,
        /// and the fifth only for the enum-typed fields requestType and propertyLevel.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                    case 9246313:
                    return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.csEnum, 9246313, false, true);
                default: return null;
                }
            case 4:
                switch(fieldId) {
                    case 6955064:
                    return new XmlManagedMsg.Fdef("includeRPStores", XmlManagedMsg.PrimitiveType.csBool, 6955064, false, false);
                default: return null;
                }
            case 5:
                switch(fieldId) {
                    case 15213755:
                    return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.csMsgBase, 15213755, false, false);
                    case 11096725:
                    return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.String, 11096725, false, false);
                default: return null;
                }
            case 8:
                switch(fieldId) {
                    case 103158:
                    return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.csMsgBase, 103158, false, false);
                default: return null;
                }
            default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call with one Fdef per field, five here, in an order that
        /// differs from declaration order. The entries repeat the values getFieldDef returns for
        /// the same ids, so adding a field means updating both methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _all_fields = new List<XmlManagedMsg.Fdef>();
            _all_fields.Add(new XmlManagedMsg.Fdef("includeRPStores", XmlManagedMsg.PrimitiveType.csBool, 6955064, false, false));
            _all_fields.Add(new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.csEnum, 9246313, false, true));
            _all_fields.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.String, 11096725, false, false));
            _all_fields.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.csMsgBase, 15213755, false, false));
            _all_fields.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.csMsgBase, 103158, false, false));
            return _all_fields;
        }

        /// <summary>
        /// Returns a fresh attribute instance mirroring what is declared on the property.
        /// BaseMsgXmlAttribute is answered only for the attribute fields (requestType,
        /// includeRPStores, libraryType), and BaseMsgXmlElement only for the element fields
        /// (library, hdr) with unqualified form. Any other pairing of field and attribute kind
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 9246313:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.BaseMsgXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default: return null;
                }
            case 4:
                switch(fieldId) {
                case 6955064:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.BaseMsgXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default: return null;
                }
            case 5:
                switch(fieldId) {
                case 15213755:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.BaseMsgXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 11096725:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.BaseMsgXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default: return null;
                }
            case 8:
                switch(fieldId) {
                case 103158:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.BaseMsgXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default: return null;
                }
            default: return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes by kind. The XmlRoot copy keeps the
        /// root name EVGui_GetLibraryListWCReq, an empty namespace and IsNullable false, matching
        /// the attribute on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryListWCReq") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Response carrying the library list. Its only member, libraryList, is a List of
    /// LibraryInfoWC, which XmlSerializer writes as repeated libraryList elements with no wrapper
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryListWCResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLibraryListWCResp : CSMessageBase {
        private List<LibraryInfoWC> libraryListField;

        [System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.LibraryInfoWC")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  List<LibraryInfoWC> libraryList {
            get {
                return this.libraryListField;
            }
            set {
                this.libraryListField = value;
                this.libraryListFieldSpecified = true;
            }
        }
        public bool islibraryListSet {
            get {
                return this.libraryListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Raised only by the libraryList setter, so adding items to the list returned by the
        /// getter does not set it. Assign a list to mark the field present.
        /// </summary>
        public bool libraryListFieldSpecified = false;
              

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLibraryListWCResp", "BelriTra", 230237535);
        }

        /// <summary>
        /// libraryList's id 10843129 ends in 9 and is the only id this class handles. When the list
        /// is null, the caller receives a new empty list and false rather than null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 10843129:
                    if (this.libraryList == null) { fieldValue = new List<LibraryInfoWC>(); return false; }
                    fieldValue = this.libraryList;
                    return this.libraryListFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so the list reference is stored as given and
        /// libraryListFieldSpecified becomes true. A value that is not a List of LibraryInfoWC
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 10843129:
                    this.libraryList = (List<LibraryInfoWC>)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a new, empty LibraryInfoWC for the libraryList id, so generic code can create
        /// one element at a time while filling the list. Any other id falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int nFn;
            nFn = fieldId % 10;
            switch(nFn) {
            case 9:
                if (fieldId == 10843129) { return new LibraryInfoWC(); }
                
                break;
			}
            return null;
        }

        /// <summary>
        /// Only libraryList has an id here; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "libraryList":
                return 10843129;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                    case 10843129:
                    // The fourth argument is true here, the only such case in this file, matching
                    // libraryList's List type.
                    return new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.csMsgBase, 10843129, true, false);
                default: return null;
                }
            default: return null;
            }
        }

        /// <summary>
        /// One entry, identical to what getFieldDef(10843129) returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _all_fields = new List<XmlManagedMsg.Fdef>();
            _all_fields.Add(new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.csMsgBase, 10843129, true, false));
            return _all_fields;
        }

        /// <summary>
        /// Besides the element and data-member kinds, libraryList also answers ListAttribute with a
        /// new ListAttribute naming the element type. Other kinds, and any other id, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 10843129:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.BaseMsgXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("libraryList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.LibraryInfoWC");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                	
                default: return null;
                }
            default: return null;
            }
        }

        /// <summary>
        /// Same class-attribute mapping as the request classes, with root name
        /// EVGui_GetLibraryListWCResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryListWCResp") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Request for one library's details: the library entity, a propertyLevel that defaults to
    /// BasicProperties, and hdr. library and hdr reuse the ids 15213755 and 103158 from
    /// GetLibraryListWCReq, so generic code sees the same id for the same-named field across these
    /// requests.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryInfoWCReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLibraryInfoWCReq : CSMessageBase {
        /// <summary>
        /// BasicProperties is what getFieldValue reports for an unset propertyLevel, together with
        /// a false result.
        /// </summary>
        private AppDataContract.ListPropertyLevels propertyLevelField = AppDataContract.ListPropertyLevels.BasicProperties;

        private CvEntitiesDataContract.LibraryEntity libraryField;
        
        private Header hdrField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        public bool ishdrSet {
            get {
                return this.hdrFieldSpecified;
            }
            set {
            }
        }        

        /// <summary>
        /// The flags are raised only by the setters above, and the isXSet properties cannot clear
        /// them.
        /// </summary>
        public bool libraryFieldSpecified = false;

        public bool propertyLevelFieldSpecified = false;

        public bool hdrFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLibraryInfoWCReq", "BelriTra", 226907935);
        }

        /// <summary>
        /// library (15213755) and propertyLevel (2828975) both end in 5 and share case 5; hdr
        /// (103158) ends in 8. A null library or hdr yields a fresh instance and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 5:
                switch(fieldId) {
                case 15213755:
                    if (this.library == null) { fieldValue = new CvEntitiesDataContract.LibraryEntity(); return false; }
                    fieldValue = this.library;
                    return this.libraryFieldSpecified;
                case 2828975:
                    fieldValue = this.propertyLevel;
                    return this.propertyLevelFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch(fieldId) {
                case 103158:
                    if (this.hdr == null) { fieldValue = new Header(); return false; }
                    fieldValue = this.hdr;
                    return this.hdrFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Unboxing null or a non-ListPropertyLevels value for propertyLevel throws. library and
        /// hdr accept null and are then marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 5:
                switch(fieldId) {
                case 15213755:
                    this.library = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                    break;
                case 2828975:
                    this.propertyLevel = (AppDataContract.ListPropertyLevels)fieldValue;
                    break;
                }
                break;
            case 8:
                switch(fieldId) {
                case 103158:
                    this.hdr = (Header)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int nFn;
            nFn = fieldId % 10;
            switch(nFn) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "library":
                return 15213755;
            case "propertyLevel":
                return 2828975;
            case "hdr":
                return 103158;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 5:
                switch(fieldId) {
                    case 15213755:
                    return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.csMsgBase, 15213755, false, false);
                    case 2828975:
                    // propertyLevel is an enum, so its fifth argument is true, as with
                    // requestType.
                    return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.csEnum, 2828975, false, true);
                default: return null;
                }
            case 8:
                switch(fieldId) {
                    case 103158:
                    return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.csMsgBase, 103158, false, false);
                default: return null;
                }
            default: return null;
            }
        }

        /// <summary>
        /// Three entries, starting with propertyLevel rather than following declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _all_fields = new List<XmlManagedMsg.Fdef>();
            _all_fields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.csEnum, 2828975, false, true));
            _all_fields.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.csMsgBase, 15213755, false, false));
            _all_fields.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.csMsgBase, 103158, false, false));
            return _all_fields;
        }

        /// <summary>
        /// propertyLevel is an XML attribute and answers BaseMsgXmlAttribute; library and hdr are
        /// elements and answer BaseMsgXmlElement. Mismatched kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 5:
                switch(fieldId) {
                case 15213755:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.BaseMsgXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 2828975:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.BaseMsgXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default: return null;
                }
            case 8:
                switch(fieldId) {
                case 103158:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.BaseMsgXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default: return null;
                }
            default: return null;
            }
        }

        /// <summary>
        /// Root name EVGui_GetLibraryInfoWCReq, with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryInfoWCReq") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Response wrapping a single LibraryInfoWC as the unqualified libraryInfo element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryInfoWCResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLibraryInfoWCResp : CSMessageBase {
        private LibraryInfoWC libraryInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibraryInfoWC libraryInfo {
            get {
                return this.libraryInfoField;
            }
            set {
                this.libraryInfoField = value;
                this.libraryInfoFieldSpecified = true;
            }
        }
        public bool islibraryInfoSet {
            get {
                return this.libraryInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stays false until libraryInfo is assigned, including by setFieldValue.
        /// </summary>
        public bool libraryInfoFieldSpecified = false;
              

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLibraryInfoWCResp", "BelriTra", 222596463);
        }

        /// <summary>
        /// libraryInfo's id 10758153 ends in 3. A null libraryInfo yields a new empty LibraryInfoWC
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 10758153:
                    if (this.libraryInfo == null) { fieldValue = new LibraryInfoWC(); return false; }
                    fieldValue = this.libraryInfo;
                    return this.libraryInfoFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Casts to LibraryInfoWC and assigns through the property, which raises the flag even for
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 10758153:
                    this.libraryInfo = (LibraryInfoWC)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// libraryInfo is a single object, not a list, so no element instance is produced for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int nFn;
            nFn = fieldId % 10;
            switch(nFn) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "libraryInfo":
                return 10758153;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                    case 10758153:
                    // A single nested message, so the fourth argument is false.
                    return new XmlManagedMsg.Fdef("libraryInfo", XmlManagedMsg.PrimitiveType.csMsgBase, 10758153, false, false);
                default: return null;
                }
            default: return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _all_fields = new List<XmlManagedMsg.Fdef>();
            _all_fields.Add(new XmlManagedMsg.Fdef("libraryInfo", XmlManagedMsg.PrimitiveType.csMsgBase, 10758153, false, false));
            return _all_fields;
        }

        /// <summary>
        /// Only the element and data-member kinds are answered for libraryInfo; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 10758153:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.BaseMsgXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default: return null;
                }
            default: return null;
            }
        }

        /// <summary>
        /// Root name EVGui_GetLibraryInfoWCResp, with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryInfoWCResp") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Request for one drive's details, identified by an int driveId serialized as an XML
    /// attribute, plus hdr.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDriveInfoWCReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDriveInfoWCReq : CSMessageBase {
        private int driveIdField;

        private Header hdrField;

        /// <summary>
        /// driveIdFieldSpecified lets callers tell an assigned driveId of 0 from the unset default
        /// of 0.
        /// </summary>
        public bool driveIdFieldSpecified = false;

        public bool hdrFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        public bool isdriveIdSet {
            get {
                return this.driveIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        public bool ishdrSet {
            get {
                return this.hdrFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDriveInfoWCReq", "BelriTra", 233617584);
        }

        /// <summary>
        /// driveId's id 7759941 ends in 1. An unset driveId still boxes 0 into fieldValue, paired
        /// with a false result; a null hdr yields a new Header and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 7759941:
                    fieldValue = this.driveId;
                    return this.driveIdFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch(fieldId) {
                case 103158:
                    if (this.hdr == null) { fieldValue = new Header(); return false; }
                    fieldValue = this.hdr;
                    return this.hdrFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 7759941:
                    // Unboxing needs a boxed int exactly. A boxed long, a short or null throws,
                    // because unboxing does not convert between numeric types.
                    this.driveId = (int)fieldValue;
                    break;
                }
                break;
            case 8:
                switch(fieldId) {
                case 103158:
                    this.hdr = (Header)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int nFn;
            nFn = fieldId % 10;
            switch(nFn) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "driveId":
                return 7759941;
            case "hdr":
                return 103158;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                    case 7759941:
                    // driveId is the only csInt field in this file.
                    return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.csInt, 7759941, false, false);
                default: return null;
                }
            case 8:
                switch(fieldId) {
                    case 103158:
                    return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.csMsgBase, 103158, false, false);
                default: return null;
                }
            default: return null;
            }
        }

        /// <summary>
        /// Two entries, driveId then hdr.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _all_fields = new List<XmlManagedMsg.Fdef>();
            _all_fields.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.csInt, 7759941, false, false));
            _all_fields.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.csMsgBase, 103158, false, false));
            return _all_fields;
        }

        /// <summary>
        /// driveId answers BaseMsgXmlAttribute and hdr answers BaseMsgXmlElement; other pairings
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 7759941:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.BaseMsgXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default: return null;
                }
            case 8:
                switch(fieldId) {
                case 103158:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.BaseMsgXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default: return null;
                }
            default: return null;
            }
        }

        /// <summary>
        /// Root name EVGui_GetDriveInfoWCReq, with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDriveInfoWCReq") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
