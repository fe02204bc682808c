/*
 * Defines two message classes that each carry a small set of settings and expose them two ways:
 * through ordinary properties, and through a numeric field-id interface inherited from
 * CSMessageBase. Every property setter stores the value and raises a matching public
 * ...FieldSpecified flag. The flags therefore record which members were assigned, even when the
 * value assigned is null or false. The id interface works as a chain: getNameToFieldId turns a
 * member name into an integer id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id first on its last decimal digit and then on its exact value.
 * getAllFields, getClassDef and getClassAttribute restate in code the names, types and XML
 * attributes declared on the members. The id literals are repeated across all of these methods, so
 * an id changed in one must be changed in all of them, or lookups for that field return false or
 * null.
 */
namespace AppDataContract {
    /// <summary>
    /// Message holding seven repository settings: six strings written as XML attributes and one
    /// nested UserPassword written as an unqualified child element. The XML root is
    /// App_DocumentumRepository with an empty namespace. Each member has a backing field, a public
    /// property whose setter also sets the member's Specified flag, and a read-only-in-effect
    /// is...Set property that reports that flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentumRepository", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DocumentumRepository : CSMessageBase {
        /// <summary>
        /// Backing fields hold the raw values only. Writing to one directly bypasses the property
        /// setter, so the matching Specified flag stays false and the id interface reports the
        /// member as unset.
        /// </summary>
        private string docBaseNameField;
        private string docbaseVersionField;
        private CommonDataContract.UserPassword userAccountField;
        private string docbaseIdField;
        private string documentumHomePathField;
        private string documentumSharedPathField;
        private string dmHomeField;
        /// <summary>
        /// Setting this property, even to null, marks docBaseName as specified. getFieldValue then
        /// returns true for id 14702164, and the flag stays true afterwards because no code here
        /// resets it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string docBaseName {
            get {
                return this.docBaseNameField;
            }
            set {
                this.docBaseNameField = value;
                this.docBaseNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether docBaseName has been assigned through its property or through
        /// setFieldValue. The setter discards whatever is assigned, so the flag can only be changed
        /// through docBaseNameFieldSpecified itself.
        /// </summary>
        public bool isdocBaseNameSet {
            get {
                return this.docBaseNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string docbaseVersion {
            get {
                return this.docbaseVersionField;
            }
            set {
                this.docbaseVersionField = value;
                this.docbaseVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isdocBaseNameSet. Assigning false here has no effect; to clear the
        /// state, write docbaseVersionFieldSpecified directly.
        /// </summary>
        public bool isdocbaseVersionSet {
            get {
                return this.docbaseVersionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only non-string member of this class. It is serialized as a child element, not an
        /// attribute, which is why getFieldAttribute answers STRUCT_XML_TYPE for it instead of
        /// ELEMENTARY_XML_TYPE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string docbaseId {
            get {
                return this.docbaseIdField;
            }
            set {
                this.docbaseIdField = value;
                this.docbaseIdFieldSpecified = true;
            }
        }
                /// <summary>
                /// Reports only whether docbaseId was assigned. A docbaseId set to null through the
                /// property still reads as true here.
                /// </summary>
                public bool isdocbaseIdSet {
            get {
                return this.docbaseIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string documentumHomePath {
            get {
                return this.documentumHomePathField;
            }
            set {
                this.documentumHomePathField = value;
                this.documentumHomePathFieldSpecified = true;
            }
        }
        public bool isdocumentumHomePathSet {
            get {
                return this.documentumHomePathFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string documentumSharedPath {
            get {
                return this.documentumSharedPathField;
            }
            set {
                this.documentumSharedPathField = value;
                this.documentumSharedPathFieldSpecified = true;
            }
        }
        public bool isdocumentumSharedPathSet {
            get {
                return this.documentumSharedPathFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dmHome {
            get {
                return this.dmHomeField;
            }
            set {
                this.dmHomeField = value;
                this.dmHomeFieldSpecified = true;
            }
        }
        public bool isdmHomeSet {
            get {
                return this.dmHomeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public presence flags, all false on construction. Each becomes true the first time its
        /// property setter runs, and getFieldValue returns the flag as its result. Code that builds
        /// a partial message can leave members out simply by never assigning them.
        /// </summary>
        public bool docBaseNameFieldSpecified = false;
        public bool docbaseVersionFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
        public bool docbaseIdFieldSpecified = false;
        public bool documentumHomePathFieldSpecified = false;
        public bool documentumSharedPathFieldSpecified = false;
        public bool dmHomeFieldSpecified = false;
        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed numeric id.
        /// Keep the id unchanged unless every party reading it is changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DocumentumRepository", "AppDataContract", 518757565);
        }
        /// <summary>
        /// Copies the member named by fieldId into fieldValue and returns whether that member was
        /// assigned. An unknown id leaves fieldValue untouched and returns false. For example,
        /// 4724879 % 10 is 9, so the case 9 branch runs, matches 4724879 exactly, yields
        /// docbaseVersion and returns docbaseVersionFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact match. Ids sharing a digit, such
            // as 13986786, 3037956 and 13043976 (all ending in 6), sit in the same inner switch. A
            // negative id gives a negative remainder in C#, matches no branch and falls through to
            // false.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 16518071:
                            fieldValue = this.documentumHomePath;
                            return this.documentumHomePathFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8607613:
                            fieldValue = this.documentumSharedPath;
                            return this.documentumSharedPathFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14702164:
                            fieldValue = this.docBaseName;
                            return this.docBaseNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            // A null userAccount is replaced in fieldValue by a freshly
                            // constructed UserPassword, and the method returns false even if the
                            // property was explicitly set to null. Callers receive a non-null
                            // object but must treat it as absent.
                            if ((this.userAccount == null)) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        case 3037956:
                            fieldValue = this.docbaseId;
                            return this.docbaseIdFieldSpecified;
                        case 13043976:
                            fieldValue = this.dmHome;
                            return this.dmHomeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4724879:
                            fieldValue = this.docbaseVersion;
                            return this.docbaseVersionFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for ids whose digit bucket exists but whose exact value does not match, as
            // well as for ids in buckets with no case, such as 0 from an unknown name.
            return false;
        }
        /// <summary>
        /// Assigns fieldValue to the member named by fieldId through its property, so the matching
        /// Specified flag is raised exactly as a direct assignment would. Ids that match nothing
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 16518071:
                            // The cast accepts null and raises InvalidCastException for a
                            // non-string. A null therefore still marks documentumHomePath as
                            // specified.
                            this.documentumHomePath = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8607613:
                            this.documentumSharedPath = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14702164:
                            this.docBaseName = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            // A value of any other type raises InvalidCastException here, before
                            // the property or its flag is touched.
                            this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                            break;
                        case 3037956:
                            this.docbaseId = ((string)(fieldValue));
                            break;
                        case 13043976:
                            this.dmHome = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4724879:
                            this.docbaseVersion = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every fieldId. The switch has only a default branch, so no id in this
        /// class produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a member name to the id used by the other lookup methods. The match is exact and
        /// case-sensitive, so "DocBaseName" returns 0, and 0 % 10 lands in no branch of
        /// getFieldValue, setFieldValue or getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "docBaseName":
                    return 14702164;
                case "docbaseVersion":
                    return 4724879;
                case "userAccount":
                    return 13986786;
                case "docbaseId":
                    return 3037956;
                case "documentumHomePath":
                    return 16518071;
                case "documentumSharedPath":
                    return 8607613;
                case "dmHome":
                    return 13043976;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a field description carrying the name, primitive type and id. PR_String is used
        /// for the six strings and PR_ObjRef for userAccount, and the same ids and types appear in
        /// getAllFields. An unmatched id returns null, so callers must check before using the
        /// result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 16518071:
                            return new XmlManagedMsg.Fdef("documentumHomePath", XmlManagedMsg.PrimitiveType.PR_String, 16518071, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8607613:
                            return new XmlManagedMsg.Fdef("documentumSharedPath", XmlManagedMsg.PrimitiveType.PR_String, 8607613, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14702164:
                            return new XmlManagedMsg.Fdef("docBaseName", XmlManagedMsg.PrimitiveType.PR_String, 14702164, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PR_ObjRef, 13986786, false, false);
                        case 3037956:
                            return new XmlManagedMsg.Fdef("docbaseId", XmlManagedMsg.PrimitiveType.PR_String, 3037956, false, false);
                        case 13043976:
                            return new XmlManagedMsg.Fdef("dmHome", XmlManagedMsg.PrimitiveType.PR_String, 13043976, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4724879:
                            return new XmlManagedMsg.Fdef("docbaseVersion", XmlManagedMsg.PrimitiveType.PR_String, 4724879, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists every field in a fixed order, with the strings first and userAccount last, which
        /// differs from the property declaration order. A new instance is built on each call, so
        /// callers may modify the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            allFields.Add(new XmlManagedMsg.Fdef("docBaseName", XmlManagedMsg.PrimitiveType.PR_String, 14702164, false, false)); 
            allFields.Add(new XmlManagedMsg.Fdef("docbaseVersion", XmlManagedMsg.PrimitiveType.PR_String, 4724879, false, false)); 
            allFields.Add(new XmlManagedMsg.Fdef("docbaseId", XmlManagedMsg.PrimitiveType.PR_String, 3037956, false, false)); 
            allFields.Add(new XmlManagedMsg.Fdef("documentumHomePath", XmlManagedMsg.PrimitiveType.PR_String, 16518071, false, false)); 
            allFields.Add(new XmlManagedMsg.Fdef("documentumSharedPath", XmlManagedMsg.PrimitiveType.PR_String, 8607613, false, false)); 
            allFields.Add(new XmlManagedMsg.Fdef("dmHome", XmlManagedMsg.PrimitiveType.PR_String, 13043976, false, false)); 
            allFields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PR_ObjRef, 13986786, false, false));
            return allFields;
        }
        /// <summary>
        /// Returns the serialization attribute that the requested kind stands for on the given
        /// field, reproducing the attributes declared on each property. String fields answer
        /// ELEMENTARY_XML_TYPE with XmlAttributeAttribute. All seven fields answer
        /// ELEMENTARY_DATACONTRACT_MEMBER with IMWSDataMember. Any other kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 16518071:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ELEMENTARY_XML_TYPE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ELEMENTARY_DATACONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8607613:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ELEMENTARY_XML_TYPE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ELEMENTARY_DATACONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14702164:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ELEMENTARY_XML_TYPE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ELEMENTARY_DATACONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            switch (attributeName) {
                                // userAccount answers STRUCT_XML_TYPE instead of
                                // ELEMENTARY_XML_TYPE, so asking it for ELEMENTARY_XML_TYPE falls
                                // to default and returns null. The Unqualified form matches the
                                // XmlElementAttribute on the property.
                                case XmlManagedMsg.AttributeEnum.STRUCT_XML_TYPE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ELEMENTARY_DATACONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3037956:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ELEMENTARY_XML_TYPE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ELEMENTARY_DATACONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13043976:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ELEMENTARY_XML_TYPE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ELEMENTARY_DATACONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4724879:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ELEMENTARY_XML_TYPE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ELEMENTARY_DATACONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Reproduces the class-level attributes on demand: IMWSDataContract for DATACONTRACT,
        /// SerializableAttribute for SERIALIZABLE, and the XML root for XML_ROOT. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root name and empty namespace must stay identical to the
                    // XmlRootAttribute on the class, or the two descriptions of the root element
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DocumentumRepository") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Message with two boolean switches written as XML attributes and one nested ClientEntity
    /// written as an unqualified child element. The XML root is App_RBSStoreOption. It follows the
    /// same property, flag and id pattern as DocumentumRepository, with each Specified field
    /// declared next to its property.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RBSStoreOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RBSStoreOption : CSMessageBase {
        /// <summary>
        /// Raw values only. The bool fields default to false, and that cannot be told apart from an
        /// explicit false except through the Specified flags.
        /// </summary>
        private bool enableArchivingField;
        private bool enbleArchiveONFileBlobField;
        private CvEntitiesDataContract.ClientEntity rbsstoreclientField;
        /// <summary>
        /// Assigning false still raises enableArchivingFieldSpecified. A sender that explicitly
        /// turns archiving off is therefore distinguishable from one that never set it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableArchiving {
            get {
                return this.enableArchivingField;
            }
            set {
                this.enableArchivingField = value;
                this.enableArchivingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and becomes true on the first assignment through enableArchiving or
        /// setFieldValue with id 2052796.
        /// </summary>
        public bool enableArchivingFieldSpecified = false;
        public bool isenableArchivingSet {
            get {
                return this.enableArchivingFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enbleArchiveONFileBlob {
            get {
                return this.enbleArchiveONFileBlobField;
            }
            set {
                this.enbleArchiveONFileBlobField = value;
                this.enbleArchiveONFileBlobFieldSpecified = true;
            }
        }
        public bool enbleArchiveONFileBlobFieldSpecified = false;
        public bool isenbleArchiveONFileBlobSet {
            get {
                return this.enbleArchiveONFileBlobFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Nested client entity serialized as a child element. getFieldValue never returns null for
        /// it, substituting an empty ClientEntity instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity rbsstoreclient {
            get {
                return this.rbsstoreclientField;
            }
            set {
                this.rbsstoreclientField = value;
                this.rbsstoreclientFieldSpecified = true;
            }
        }
        public bool rbsstoreclientFieldSpecified = false;
        public bool isrbsstoreclientSet {
            get {
                return this.rbsstoreclientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Fixed name, namespace and numeric id identifying this class to the message layer, in the
        /// same form as DocumentumRepository.getClassDef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RBSStoreOption", "AppDataContract", 516884627);
        }
        /// <summary>
        /// Same two-level dispatch as in DocumentumRepository. 4379272 % 10 = 2, 9932745 % 10 = 5
        /// and 2052796 % 10 = 6, so each digit bucket here holds exactly one id. The bools are
        /// boxed into fieldValue, and the return value is the member's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4379272:
                            fieldValue = this.enbleArchiveONFileBlob;
                            return this.enbleArchiveONFileBlobFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9932745:
                            // When rbsstoreclient is null, a new ClientEntity goes into fieldValue
                            // and the result is false. Callers must rely on the returned flag, not
                            // on fieldValue being non-null.
                            if ((this.rbsstoreclient == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.rbsstoreclient;
                            return this.rbsstoreclientFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2052796:
                            fieldValue = this.enableArchiving;
                            return this.enableArchivingFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Routes fieldValue to the property named by fieldId, raising its Specified flag. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4379272:
                            // Unboxing requires a boxed bool. A null fieldValue raises
                            // NullReferenceException and any other type raises
                            // InvalidCastException, and either way the flag is left unchanged.
                            this.enbleArchiveONFileBlob = ((bool)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9932745:
                            this.rbsstoreclient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2052796:
                            this.enableArchiving = ((bool)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for any fieldId, because the switch contains only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive mapping. The spelling enbleArchiveONFileBlob must match the
        /// property name, or the lookup returns 0 and no other method recognizes the field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableArchiving":
                    return 2052796;
                case "enbleArchiveONFileBlob":
                    return 4379272;
                case "rbsstoreclient":
                    return 9932745;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The two switches are typed PR_CXX_Bool and rbsstoreclient is PR_ObjRef. These types must
        /// agree with the casts in setFieldValue and with the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4379272:
                            return new XmlManagedMsg.Fdef("enbleArchiveONFileBlob", XmlManagedMsg.PrimitiveType.PR_CXX_Bool, 4379272, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9932745:
                            return new XmlManagedMsg.Fdef("rbsstoreclient", XmlManagedMsg.PrimitiveType.PR_ObjRef, 9932745, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2052796:
                            return new XmlManagedMsg.Fdef("enableArchiving", XmlManagedMsg.PrimitiveType.PR_CXX_Bool, 2052796, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list in declaration order: enableArchiving, enbleArchiveONFileBlob,
        /// rbsstoreclient.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            allFields.Add(new XmlManagedMsg.Fdef("enableArchiving", XmlManagedMsg.PrimitiveType.PR_CXX_Bool, 2052796, false, false)); 
            allFields.Add(new XmlManagedMsg.Fdef("enbleArchiveONFileBlob", XmlManagedMsg.PrimitiveType.PR_CXX_Bool, 4379272, false, false)); 
            allFields.Add(new XmlManagedMsg.Fdef("rbsstoreclient", XmlManagedMsg.PrimitiveType.PR_ObjRef, 9932745, false, false));
            return allFields;
        }
        /// <summary>
        /// The bool fields answer ELEMENTARY_XML_TYPE with XmlAttributeAttribute. The client entity
        /// answers STRUCT_XML_TYPE with an unqualified XmlElementAttribute. All three answer
        /// ELEMENTARY_DATACONTRACT_MEMBER, and every other combination yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4379272:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ELEMENTARY_XML_TYPE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ELEMENTARY_DATACONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9932745:
                            switch (attributeName) {
                                // Mirrors the XmlElementAttribute declared on rbsstoreclient,
                                // including its Unqualified form. Asking this field for
                                // ELEMENTARY_XML_TYPE returns null.
                                case XmlManagedMsg.AttributeEnum.STRUCT_XML_TYPE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ELEMENTARY_DATACONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2052796:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ELEMENTARY_XML_TYPE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ELEMENTARY_DATACONTRACT_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes recreated on each call. The XML_ROOT result must match the
        /// App_RBSStoreOption root declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RBSStoreOption") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
