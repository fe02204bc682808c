/*
 * Defines three serializable message types, SOLRAZOSubClient, DocumentumRepository and
 * DocumentumFTI, each holding a few optional values whose setters also raise a matching public
 * Specified flag. Besides plain property access and the XmlSerializer and DataContract attributes,
 * each type answers id-based queries through its CSMessageBase overrides. getNameToFieldId turns a
 * field name into an integer id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id. Those four methods switch first on the id's last decimal digit
 * (fieldId%10) and then compare the full id, so an id is recognised only when both match. The
 * Specified flags are the state these members share: getFieldValue reports them, and no code in
 * these classes ever sets one back to false.
 */
namespace IdaDataContract {
    #region SOLRAZOSubClient
    #region Constructor + State

    /// <summary>
    /// Message with three object-valued members, all written as unqualified child elements under
    /// the root element named in XmlRootAttribute. getClassAttribute rebuilds this same root
    /// attribute by hand, so a change to the name or namespace here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SOLRAZOSubClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Serializable()]
    public class SOLRAZOSubClient : CSMessageBase {
        /// <summary>
        /// Backing fields start as null. They are read and written only through the matching
        /// properties, so each write also raises the flag.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity associatedClientGroupField;
        private CvEntitiesDataContract.SubClientEntity subClientEntityField;
        private SOLRAZODiscoverProperties discoveryPropertiesField;
        /// <summary>
        /// These three public flags start false and become true on the first assignment through the
        /// matching property, even when the value assigned is null. Because they are public fields,
        /// code outside the class can also set them directly without touching the stored value.
        /// </summary>
        public bool associatedClientGroupFieldSpecified = false;
        public bool subClientEntityFieldSpecified = false;
        public bool discoveryPropertiesFieldSpecified = false;

    #endregion
    #region Field Accessors

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.ClientGroupEntity associatedClientGroup {
            get {
                return this.associatedClientGroupField;
            }
            // Sets the flag unconditionally, so assigning null still counts as specified.
            // getFieldValue then returns false only because its null check runs before it reads
            // the flag.
            set {
                this.associatedClientGroupField = value;
                this.associatedClientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors associatedClientGroupFieldSpecified, and the
        /// empty setter discards any value assigned to it. The same pattern repeats for every
        /// isXSet property in this document.
        /// </summary>
        public bool isassociatedClientGroupSet {
        get { return associatedClientGroupFieldSpecified; }
        set { }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors subClientEntityFieldSpecified. The flag can be cleared only by writing to the
        /// public field itself, because this setter does nothing.
        /// </summary>
        public bool issubClientEntitySet {
        get { return subClientEntityFieldSpecified; }
        set { }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SOLRAZODiscoverProperties discoveryProperties {
            get {
                return this.discoveryPropertiesField;
            }
            // As with the other setters, the new reference is stored as given and the flag is
            // raised whether or not value is null.
            set {
                this.discoveryPropertiesField = value;
                this.discoveryPropertiesFieldSpecified = true;
            }
        }
        public bool isdiscoveryPropertiesSet {
        get { return discoveryPropertiesFieldSpecified; }
        set { }
        }

    #endregion
    #region Reflection

        /// <summary>
        /// Returns a descriptor built from the class name, the namespace string and a fixed
        /// integer. Each class in this document passes its own integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef(
               "SOLRAZOSubClient",
               "IdaDataContract",
               378386183);
        } 

        // For a known field, sets fieldValue and returns whether the field was specified
        //            otherwise returns false
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Example: 7163022 % 10 is 2, so associatedClientGroup and subClientEntity (4600302 %
            // 10, also 2) share case 2 and are told apart by the full comparison. 16683779 % 10 is
            // 9. A negative id gives a negative remainder in C#, so it lands in default and
            // returns false.
            switch( fieldId%10 ){ // Faster switch on int
                case 2 : {
                    if( fieldId==7163022 ){ // associatedClientGroup
                        // A null member makes the getter return a freshly built empty
                        // ClientGroupEntity and false. That new object is not stored on this
                        // instance, so later reads still see null.
                        if( this.associatedClientGroup==null ){ 
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false; // getters return true if field specified, false otherwise
                        }
                        fieldValue = this.associatedClientGroup;
                        // Returns the flag rather than true. After setFieldValue has stored a
                        // non-null object, this branch returns true.
                        return associatedClientGroupFieldSpecified;
                    }
                    if( fieldId==4600302 ){ // subClientEntity
                        if( this.subClientEntity==null ){ 
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false; // getters return true if field specified, false otherwise
                        }
                        fieldValue = this.subClientEntity;
                        return subClientEntityFieldSpecified;
                    }
                    // An id ending in 2 that matches neither known id leaves fieldValue unchanged
                    // and reports false.
                    return false;
                }
                case 9 : {
                    if( fieldId==16683779 ){ // discoveryProperties
                        // A null discoveryProperties gives a new empty SOLRAZODiscoverProperties and
                        // false, so the caller never receives null from this branch.
                        if( this.discoveryProperties==null ){ 
                            fieldValue = new SOLRAZODiscoverProperties();
                            return false; // getters return true if field specified, false otherwise
                        }
                        fieldValue = this.discoveryProperties;
                        return discoveryPropertiesFieldSpecified;
                    }
                    return false;
                }
                // Ids whose last digit has no case, including the 0 that getNameToFieldId returns
                // for unknown names, leave fieldValue untouched.
                default : { // 0,1,3-8
                    return false;
                }
            }
        }

        // Sets known fields directly, ignores unknown field ids
        public override void setFieldValue(int fieldId, object fieldValue){
            // Each known id is routed through the public property setter, so the Specified flag is
            // raised exactly as a direct assignment would raise it. Unknown ids change nothing and
            // raise no error.
            switch( fieldId%10 ){ // Faster switch on int
                case 2 : {
                    if( fieldId==7163022 ){ // associatedClientGroup
                        // The explicit cast throws InvalidCastException when fieldValue is not a
                        // ClientGroupEntity. A null fieldValue passes the cast, clears the member
                        // and still marks it specified.
                        this.associatedClientGroup = (CvEntitiesDataContract.ClientGroupEntity)  fieldValue;
                    } else if( fieldId==4600302 ){ // subClientEntity
                        this.subClientEntity = (CvEntitiesDataContract.SubClientEntity)  fieldValue;
                    }
                    break;
                }
                case 9 : {
                    if( fieldId==16683779 ){ // discoveryProperties
                        this.discoveryProperties = (SOLRAZODiscoverProperties)  fieldValue;
                    }
                    break;
                }
                default : { // 0,1,3-8
                    break;
                }
            }
        }

        // No field needs an element instance
        public override System.Object getElementInstance(int fieldId){
            // The switch has only a default branch, so every id, known or not, gets null.
            switch( fieldId%10 ){ // Faster switch on int
                default : {
                    return null;
                }
            }
        }

        // Maps field name to fieldId
        public override int getNameToFieldId(string fieldName){
            // Matching is an exact, case-sensitive string comparison. For example,
            // "SubClientEntity" falls to default and yields 0.
            switch(fieldName){
                case "associatedClientGroup": return 7163022; 
                case "subClientEntity": return 4600302; 
                case "discoveryProperties": return 16683779; 
                // 0 % 10 is 0, which has no case in the id-based methods, so a 0 from here makes
                // getFieldValue return false, setFieldValue do nothing and getFieldDef return
                // null.
                default : return 0; 
            }
        }

        // Returns the matching metadata about the given field/column
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Each call builds a new Fdef, passing PrimitiveType.Object and false for both
            // trailing flags for all three members. The ids here must match those in
            // getNameToFieldId and getAllFields.
            switch( fieldId%10 ){ // Faster switch on int
                case 2 : {
                    if( fieldId==7163022 ){ // associatedClientGroup
                        return new XmlManagedMsg.Fdef("associatedClientGroup",XmlManagedMsg.PrimitiveType.Object,7163022,false,false);
                    }
                    if( fieldId==4600302 ){ // subClientEntity
                        return new XmlManagedMsg.Fdef("subClientEntity",XmlManagedMsg.PrimitiveType.Object,4600302,false,false);
                    }
                    return null;
                }
                case 9 : {
                    if( fieldId==16683779 ){ // discoveryProperties
                        return new XmlManagedMsg.Fdef("discoveryProperties",XmlManagedMsg.PrimitiveType.Object,16683779,false,false);
                    }
                    return null;
                }
                default : { //0,1,3-8
                    return null;
                }
            }
        } 

        // Returns all field metadata in a list
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Lists the three members in declaration order, each with the same arguments
            // getFieldDef would return for its id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("associatedClientGroup",XmlManagedMsg.PrimitiveType.Object,7163022,false,false));
            fields.Add(new XmlManagedMsg.Fdef("subClientEntity",XmlManagedMsg.PrimitiveType.Object,4600302,false,false));
            fields.Add(new XmlManagedMsg.Fdef("discoveryProperties",XmlManagedMsg.PrimitiveType.Object,16683779,false,false));
            return fields; 
        } 

        // Returns the matching attribute, null if missing
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // For all three members, only XmlElement (unqualified, with no explicit name) and
            // DataMember are answered, mirroring the attributes on their properties. Asking for
            // XmlAttribute or any other kind returns null.
            switch( fieldId%10 ){ // Faster switch on int
                case 2 : {
                    if( fieldId==7163022 ){ // associatedClientGroup
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement : { 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }; 
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default : { return null; }
                        } 
                    }
                    if( fieldId==4600302 ){ // subClientEntity
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement : { 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }; 
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default : { return null; }
                        } 
                    }
                    // Reached when an id ends in 2 but is not one of the two known ids. Control
                    // leaves the outer switch and the final return gives null.
                    break;
                }
                case 9 : {
                    if( fieldId==16683779 ){ // discoveryProperties
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement : { 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }; 
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default : { return null; }
                        } 
                    }
                    break;
                }
            }
            // Fell through, attribute not found
            return null;
        } 

        // Returns the matching attribute, null if missing
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Answers only XmlRoot, Serializable and IMWSDataContract. Each call builds a new
            // attribute instance, so callers cannot share state through the result.
            switch(attributeName){
                // The name, Namespace and IsNullable values here repeat those on the class
                // declaration and need to be kept in step with it.
                case XmlManagedMsg.AttributeEnum.XmlRoot : { return new System.Xml.Serialization.XmlRootAttribute("Ida_SOLRAZOSubClient"){
                            Namespace="",
                            IsNullable=false
                            }; }
                case XmlManagedMsg.AttributeEnum.Serializable : { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : { return new XmlManagedMsg.IMWSDataContract(); }
                default : { return null; }
            }
        }
        #endregion
    }
    #endregion
    #region DocumentumRepository
    #region Constructor + State

    [System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumRepository", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Serializable()]
    public class DocumentumRepository : CSMessageBase {
        /// <summary>
        /// All seven backing fields start null. Six are strings, and userAccount holds a
        /// CommonDataContract.UserPassword object.
        /// </summary>
        private string docBaseNameField;
        private string docbaseVersionField;
        private CommonDataContract.UserPassword userAccountField;
        private string docbaseIdField;
        private string documentumHomePathField;
        private string documentumSharedPathField;
        private string dmHomeField;
        /// <summary>
        /// One public flag per member. Each starts false and is raised by that member's property
        /// setter, whether the value assigned is null or not.
        /// </summary>
        public bool docBaseNameFieldSpecified = false;
        public bool docbaseVersionFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
        public bool docbaseIdFieldSpecified = false;
        public bool documentumHomePathFieldSpecified = false;
        public bool documentumSharedPathFieldSpecified = false;
        public bool dmHomeFieldSpecified = false;

    #endregion
    #region Field Accessors

        /// <summary>
        /// Serialized as an XML attribute rather than an element, as are docbaseVersion, docbaseId,
        /// documentumHomePath, documentumSharedPath and dmHome. getFieldAttribute reports
        /// XmlAttribute for those six ids to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string docBaseName {
            get {
                return this.docBaseNameField;
            }
            set {
                this.docBaseNameField = value;
                this.docBaseNameFieldSpecified = true;
            }
        }
        public bool isdocBaseNameSet {
        get { return docBaseNameFieldSpecified; }
        set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string docbaseVersion {
            get {
                return this.docbaseVersionField;
            }
            set {
                this.docbaseVersionField = value;
                this.docbaseVersionFieldSpecified = true;
            }
        }
        public bool isdocbaseVersionSet {
        get { return docbaseVersionFieldSpecified; }
        set { }
        }

        /// <summary>
        /// userAccount is the only member of this class declared with XmlElement, so it is written
        /// as a nested element. getFieldAttribute answers XmlElement for it and XmlAttribute for
        /// the rest.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            // Stores the reference given, so changes made later to the same UserPassword object
            // show up through this property.
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        public bool isuserAccountSet {
        get { return userAccountFieldSpecified; }
        set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string docbaseId {
            get {
                return this.docbaseIdField;
            }
            set {
                this.docbaseIdField = value;
                this.docbaseIdFieldSpecified = true;
            }
        }
        public bool isdocbaseIdSet {
        get { return docbaseIdFieldSpecified; }
        set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        get { return documentumHomePathFieldSpecified; }
        set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        get { return documentumSharedPathFieldSpecified; }
        set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        get { return dmHomeFieldSpecified; }
        set { }
        }

    #endregion
    #region Reflection

        /// <summary>
        /// Supplies this class's own name and fixed integer. The namespace string is the same as in
        /// the other two classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef(
               "DocumentumRepository",
               "IdaDataContract",
               384539837);
        } 

        // For a known field, sets fieldValue and returns whether the field was specified
        //            otherwise returns false
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Example: 13986786, 3037956 and 13043976 all end in 6 and are checked one after
            // another in case 6. 16518071 ends in 1, 8607613 in 3, 14702164 in 4 and 4724879 in 9.
            switch( fieldId%10 ){ // Faster switch on int
                case 1 : {
                    if( fieldId==16518071 ){ // documentumHomePath
                        fieldValue = this.documentumHomePath;
                        return documentumHomePathFieldSpecified;
                    }
                    return false;
                }
                case 3 : {
                    if( fieldId==8607613 ){ // documentumSharedPath
                        fieldValue = this.documentumSharedPath;
                        return documentumSharedPathFieldSpecified;
                    }
                    return false;
                }
                case 4 : {
                    if( fieldId==14702164 ){ // docBaseName
                        fieldValue = this.docBaseName;
                        return docBaseNameFieldSpecified;
                    }
                    return false;
                }
                case 6 : {
                    if( fieldId==13986786 ){ // userAccount
                        // Only userAccount is replaced with a new empty object when null. The
                        // string members in this class are returned as they are.
                        if( this.userAccount==null ){ 
                            fieldValue = new CommonDataContract.UserPassword();
                            return false; // getters return true if field specified, false otherwise
                        }
                        fieldValue = this.userAccount;
                        return userAccountFieldSpecified;
                    }
                    if( fieldId==3037956 ){ // docbaseId
                        fieldValue = this.docbaseId;
                        return docbaseIdFieldSpecified;
                    }
                    if( fieldId==13043976 ){ // dmHome
                        fieldValue = this.dmHome;
                        return dmHomeFieldSpecified;
                    }
                    // An id ending in 6 that matches none of the three known ids returns false and
                    // leaves fieldValue as the caller passed it.
                    return false;
                }
                case 9 : {
                    if( fieldId==4724879 ){ // docbaseVersion
                        fieldValue = this.docbaseVersion;
                        return docbaseVersionFieldSpecified;
                    }
                    return false;
                }
                // Digits 0, 2, 5, 7 and 8 have no member in this class, so ids ending in them are
                // rejected without any comparison.
                default : { // 0,2,5,7,8
                    return false;
                }
            }
        }

        // Sets known fields directly, ignores unknown field ids
        public override void setFieldValue(int fieldId, object fieldValue){
            // Writes through the public properties, so each recognised id raises its Specified
            // flag. A value of the wrong type throws InvalidCastException from the cast.
            switch( fieldId%10 ){ // Faster switch on int
                case 1 : {
                    if( fieldId==16518071 ){ // documentumHomePath
                        this.documentumHomePath = (string)  fieldValue;
                    }
                    break;
                }
                case 3 : {
                    if( fieldId==8607613 ){ // documentumSharedPath
                        this.documentumSharedPath = (string)  fieldValue;
                    }
                    break;
                }
                case 4 : {
                    if( fieldId==14702164 ){ // docBaseName
                        this.docBaseName = (string)  fieldValue;
                    }
                    break;
                }
                // The three ids ending in 6 are tested as an else-if chain, so at most one member
                // is written per call.
                case 6 : {
                    if( fieldId==13986786 ){ // userAccount
                        this.userAccount = (CommonDataContract.UserPassword)  fieldValue;
                    } else if( fieldId==3037956 ){ // docbaseId
                        // A null fieldValue passes the string cast, clears docbaseId and still
                        // marks it specified.
                        this.docbaseId = (string)  fieldValue;
                    } else if( fieldId==13043976 ){ // dmHome
                        this.dmHome = (string)  fieldValue;
                    }
                    break;
                }
                case 9 : {
                    if( fieldId==4724879 ){ // docbaseVersion
                        this.docbaseVersion = (string)  fieldValue;
                    }
                    break;
                }
                default : { // 0,2,5,7,8
                    break;
                }
            }
        }

        // No field needs an element instance
        public override System.Object getElementInstance(int fieldId){
            // The switch has only a default branch, so this returns null for every id.
            switch( fieldId%10 ){ // Faster switch on int
                default : {
                    return null;
                }
            }
        }

        // Maps field name to fieldId
        public override int getNameToFieldId(string fieldName){
            // Exact, case-sensitive match. For example, "docBaseName" maps to 14702164 but
            // "docbaseName" returns 0, the value the id-based methods treat as unknown.
            switch(fieldName){
                case "docBaseName": return 14702164; 
                case "docbaseVersion": return 4724879; 
                case "userAccount": return 13986786; 
                case "docbaseId": return 3037956; 
                case "documentumHomePath": return 16518071; 
                case "documentumSharedPath": return 8607613; 
                case "dmHome": return 13043976; 
                default : return 0; 
            }
        }

        // Returns the matching metadata about the given field/column
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Six ids are described with PrimitiveType.String and userAccount with
            // PrimitiveType.Object. Both trailing flags are false for all seven.
            switch( fieldId%10 ){ // Faster switch on int
                case 1 : {
                    if( fieldId==16518071 ){ // documentumHomePath
                        return new XmlManagedMsg.Fdef("documentumHomePath",XmlManagedMsg.PrimitiveType.String,16518071,false,false);
                    }
                    return null;
                }
                case 3 : {
                    if( fieldId==8607613 ){ // documentumSharedPath
                        return new XmlManagedMsg.Fdef("documentumSharedPath",XmlManagedMsg.PrimitiveType.String,8607613,false,false);
                    }
                    return null;
                }
                case 4 : {
                    if( fieldId==14702164 ){ // docBaseName
                        return new XmlManagedMsg.Fdef("docBaseName",XmlManagedMsg.PrimitiveType.String,14702164,false,false);
                    }
                    return null;
                }
                case 6 : {
                    if( fieldId==13986786 ){ // userAccount
                        return new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.Object,13986786,false,false);
                    }
                    if( fieldId==3037956 ){ // docbaseId
                        return new XmlManagedMsg.Fdef("docbaseId",XmlManagedMsg.PrimitiveType.String,3037956,false,false);
                    }
                    if( fieldId==13043976 ){ // dmHome
                        return new XmlManagedMsg.Fdef("dmHome",XmlManagedMsg.PrimitiveType.String,13043976,false,false);
                    }
                    return null;
                }
                case 9 : {
                    if( fieldId==4724879 ){ // docbaseVersion
                        return new XmlManagedMsg.Fdef("docbaseVersion",XmlManagedMsg.PrimitiveType.String,4724879,false,false);
                    }
                    return null;
                }
                default : { //0,2,5,7,8
                    return null;
                }
            }
        } 

        // Returns all field metadata in a list
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // The list order differs from declaration order: the six string members come first and
            // userAccount last. Callers that iterate this list see that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("docBaseName",XmlManagedMsg.PrimitiveType.String,14702164,false,false));
            fields.Add(new XmlManagedMsg.Fdef("docbaseVersion",XmlManagedMsg.PrimitiveType.String,4724879,false,false));
            fields.Add(new XmlManagedMsg.Fdef("docbaseId",XmlManagedMsg.PrimitiveType.String,3037956,false,false));
            fields.Add(new XmlManagedMsg.Fdef("documentumHomePath",XmlManagedMsg.PrimitiveType.String,16518071,false,false));
            fields.Add(new XmlManagedMsg.Fdef("documentumSharedPath",XmlManagedMsg.PrimitiveType.String,8607613,false,false));
            fields.Add(new XmlManagedMsg.Fdef("dmHome",XmlManagedMsg.PrimitiveType.String,13043976,false,false));
            fields.Add(new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.Object,13986786,false,false));
            return fields; 
        } 

        // Returns the matching attribute, null if missing
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // String members answer XmlAttribute and DataMember. userAccount answers XmlElement
            // and DataMember. Any other attribute kind, or an unknown id, gives null.
            switch( fieldId%10 ){ // Faster switch on int
                case 1 : {
                    if( fieldId==16518071 ){ // documentumHomePath
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default : { return null; }
                        } 
                    }
                    break;
                }
                case 3 : {
                    if( fieldId==8607613 ){ // documentumSharedPath
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default : { return null; }
                        } 
                    }
                    break;
                }
                case 4 : {
                    if( fieldId==14702164 ){ // docBaseName
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default : { return null; }
                        } 
                    }
                    break;
                }
                case 6 : {
                    // Because this branch has no XmlAttribute case, asking for XmlAttribute on
                    // userAccount returns null, while asking for XmlElement on any string member
                    // also returns null.
                    if( fieldId==13986786 ){ // userAccount
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement : { 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }; 
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default : { return null; }
                        } 
                    }
                    if( fieldId==3037956 ){ // docbaseId
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default : { return null; }
                        } 
                    }
                    if( fieldId==13043976 ){ // dmHome
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default : { return null; }
                        } 
                    }
                    // Reached for an id ending in 6 that is none of the three known ids. The
                    // method then falls through to the final null.
                    break;
                }
                case 9 : {
                    if( fieldId==4724879 ){ // docbaseVersion
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default : { return null; }
                        } 
                    }
                    break;
                }
            }
            // Fell through, attribute not found
            return null;
        } 

        // Returns the matching attribute, null if missing
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Same three class-level attribute kinds as the other classes, with this class's own
            // root element name, which must match the declaration on the class.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlRoot : { return new System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumRepository"){
                            Namespace="",
                            IsNullable=false
                            }; }
                case XmlManagedMsg.AttributeEnum.Serializable : { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : { return new XmlManagedMsg.IMWSDataContract(); }
                default : { return null; }
            }
        }
        #endregion
    }
    #endregion
    #region DocumentumFTI
    #region Constructor + State

    [System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumFTI", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Serializable()]
    public class DocumentumFTI : CSMessageBase {
        private IdName clientField;
        /// <summary>
        /// Starts as null, not as an empty list. Code that reads ftiPath directly must check for
        /// null before adding items.
        /// </summary>
        private System.Collections.Generic.List<string> ftiPathField;
        private string ftiNameField;
        public bool clientFieldSpecified = false;
        public bool ftiPathFieldSpecified = false;
        public bool ftiNameFieldSpecified = false;

    #endregion
    #region Field Accessors

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
        get { return clientFieldSpecified; }
        set { }
        }

        /// <summary>
        /// Putting XmlElement on a List property makes XmlSerializer write each item as its own
        /// sibling ftiPath element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ftiPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<string> ftiPath {
            get {
                return this.ftiPathField;
            }
            set {
                // The caller's list is stored by reference, not copied, so items added to it later
                // appear here. Assigning null still raises ftiPathFieldSpecified.
                this.ftiPathField = value;
                this.ftiPathFieldSpecified = true;
            }
        }
        public bool isftiPathSet {
        get { return ftiPathFieldSpecified; }
        set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ftiName {
            get {
                return this.ftiNameField;
            }
            set {
                this.ftiNameField = value;
                this.ftiNameFieldSpecified = true;
            }
        }
        public bool isftiNameSet {
        get { return ftiNameFieldSpecified; }
        set { }
        }

    #endregion
    #region Reflection

        /// <summary>
        /// Returns this class's name, the shared namespace string and its own fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef(
               "DocumentumFTI",
               "IdaDataContract",
               374551368);
        } 

        // For a known field, sets fieldValue and returns whether the field was specified
        //            otherwise returns false
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Example: 10114694 % 10 is 4 (ftiName), 10174496 % 10 is 6 (ftiPath) and 1242059 % 10
            // is 9 (client). Each case holds exactly one id.
            switch( fieldId%10 ){ // Faster switch on int
                case 4 : {
                    if( fieldId==10114694 ){ // ftiName
                        fieldValue = this.ftiName;
                        return ftiNameFieldSpecified;
                    }
                    return false;
                }
                case 6 : {
                    if( fieldId==10174496 ){ // ftiPath
                        // A null list comes back as a new empty List<string> and false. Items a
                        // caller adds to that list are lost, because it is never assigned to
                        // ftiPath.
                        if( this.ftiPath==null ){ 
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false; // getters return true if field specified, false otherwise
                        }
                        fieldValue = this.ftiPath;
                        return ftiPathFieldSpecified;
                    }
                    return false;
                }
                case 9 : {
                    if( fieldId==1242059 ){ // client
                        // Same null handling for client: a new empty IdName and false, leaving the
                        // member null.
                        if( this.client==null ){ 
                            fieldValue = new IdName();
                            return false; // getters return true if field specified, false otherwise
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    return false;
                }
                // Seven of the ten possible last digits have no member here, so ids ending in them
                // are rejected at once.
                default : { // 0,1,2,3,5,7,8
                    return false;
                }
            }
        }

        // Sets known fields directly, ignores unknown field ids
        public override void setFieldValue(int fieldId, object fieldValue){
            // Routes each known id through the property setter, so the flag logic is shared with
            // direct assignment. Unknown ids are ignored.
            switch( fieldId%10 ){ // Faster switch on int
                case 4 : {
                    if( fieldId==10114694 ){ // ftiName
                        this.ftiName = (string)  fieldValue;
                    }
                    break;
                }
                case 6 : {
                    if( fieldId==10174496 ){ // ftiPath
                        // The cast needs a List<string> or null. Any other collection type, such
                        // as a string array, throws InvalidCastException.
                        this.ftiPath = (System.Collections.Generic.List<string>)  fieldValue;
                    }
                    break;
                }
                case 9 : {
                    if( fieldId==1242059 ){ // client
                        this.client = (IdName)  fieldValue;
                    }
                    break;
                }
                default : { // 0,1,2,3,5,7,8
                    break;
                }
            }
        }

        // No field needs an element instance
        public override System.Object getElementInstance(int fieldId){
            // Returns null for every id, the list field included.
            switch( fieldId%10 ){ // Faster switch on int
                default : {
                    return null;
                }
            }
        }

        // Maps field name to fieldId
        public override int getNameToFieldId(string fieldName){
            // Exact, case-sensitive lookup. Unknown names give 0, which the id-based methods treat
            // as unknown.
            switch(fieldName){
                case "client": return 1242059; 
                case "ftiPath": return 10174496; 
                case "ftiName": return 10114694; 
                default : return 0; 
            }
        }

        // Returns the matching metadata about the given field/column
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Each call builds a fresh Fdef. Apart from the name, type and id, the descriptors
            // differ only in the first boolean.
            switch( fieldId%10 ){ // Faster switch on int
                case 4 : {
                    if( fieldId==10114694 ){ // ftiName
                        return new XmlManagedMsg.Fdef("ftiName",XmlManagedMsg.PrimitiveType.String,10114694,false,false);
                    }
                    return null;
                }
                case 6 : {
                    if( fieldId==10174496 ){ // ftiPath
                        // ftiPath is the only member in this document described with true as the
                        // first boolean flag. It is also the only List member and the only one
                        // carrying ListAttribute.
                        return new XmlManagedMsg.Fdef("ftiPath",XmlManagedMsg.PrimitiveType.String,10174496,true,false);
                    }
                    return null;
                }
                case 9 : {
                    if( fieldId==1242059 ){ // client
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Object,1242059,false,false);
                    }
                    return null;
                }
                default : { //0,1,2,3,5,7,8
                    return null;
                }
            }
        } 

        // Returns all field metadata in a list
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Lists ftiName, client and ftiPath in that order, which is not declaration order,
            // using the same arguments getFieldDef returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("ftiName",XmlManagedMsg.PrimitiveType.String,10114694,false,false));
            fields.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Object,1242059,false,false));
            fields.Add(new XmlManagedMsg.Fdef("ftiPath",XmlManagedMsg.PrimitiveType.String,10174496,true,false));
            return fields; 
        } 

        // Returns the matching attribute, null if missing
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // ftiName answers XmlAttribute. ftiPath and client answer XmlElement. ftiPath alone
            // also answers List. DataMember is answered for all three.
            switch( fieldId%10 ){ // Faster switch on int
                case 4 : {
                    if( fieldId==10114694 ){ // ftiName
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default : { return null; }
                        } 
                    }
                    break;
                }
                case 6 : {
                    if( fieldId==10174496 ){ // ftiPath
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement : { 
                                // Unlike the other element attributes built here, this one passes
                                // the element name explicitly, matching the named XmlElement on
                                // the ftiPath property.
                                return new System.Xml.Serialization.XmlElementAttribute("ftiPath"){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }; 
                            }
                            case XmlManagedMsg.AttributeEnum.List : { return new XmlManagedMsg.ListAttribute("String"); }
                            case XmlManagedMsg.AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default : { return null; }
                        } 
                    }
                    break;
                }
                case 9 : {
                    if( fieldId==1242059 ){ // client
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement : { 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }; 
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember : { return new XmlManagedMsg.IMWSDataMember(); }
                            default : { return null; }
                        } 
                    }
                    break;
                }
            }
            // Fell through, attribute not found
            return null;
        } 

        // Returns the matching attribute, null if missing
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Builds new XmlRoot, Serializable and IMWSDataContract attributes on each call. The
            // root name must stay equal to the one declared on the class.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlRoot : { return new System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumFTI"){
                            Namespace="",
                            IsNullable=false
                            }; }
                case XmlManagedMsg.AttributeEnum.Serializable : { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : { return new XmlManagedMsg.IMWSDataContract(); }
                default : { return null; }
            }
        }
        #endregion
    }
    #endregion
}
