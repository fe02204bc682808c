/*
 * Defines message classes for clearing a cache, for the request and response about a user's edge
 * drive, and for a request for preview extensions, all derived from CSMessageBase. Each data
 * property stores its value in a private backing field and, on every assignment, sets a matching
 * public bool flag to true; the flag then marks the field as set. Beside the XML and data-contract
 * attributes, each class overrides a set of lookup methods that reach the same fields by integer
 * id. getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on that id; getAllFields and getClassAttribute describe the class as a
 * whole. The ids, the names and the Fdef arguments are repeated in several methods, so a change to
 * one field must be made in all of them.
 */
namespace ApiDataContract {
    /// <summary>
    /// Request with three optional members: a list of string keys, a client entity and a
    /// ClearCacheOption value. It is written to XML under the root element Api_ClearCacheRequest,
    /// which is not the class name that getClassDef reports.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ClearCacheRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClearCacheRequest : CSMessageBase {
        /// <summary>
        /// Sets no fields, so all three members start null or at their default value, and all three
        /// flags start false.
        /// </summary>
        public ClearCacheRequest() : 
                base() {
        }
        
        /// <summary>
        /// Backing store for keys. It stays null until something assigns the property, and
        /// getFieldValue handles that null case.
        /// </summary>
        private System.Collections.Generic.List<string> keysField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Backing store for type. Because it is an enum it can never be null; before any
        /// assignment it holds the enum's default value, and only typeFieldSpecified shows whether
        /// that value was chosen.
        /// </summary>
        private ClearCacheOption typeField;
        
        [System.Xml.Serialization.XmlElementAttribute("keys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> keys {
            get {
                return this.keysField;
            }
            set {
                // The reference is stored as given, so later changes the caller makes to the same
                // List are seen through this message.
                this.keysField = value;
                // Any assignment sets the flag, including an assignment of null, so a field can
                // count as set while it holds null. No code in this class ever resets the flag to
                // false.
                this.keysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of keysFieldSpecified. The setter is empty, so assigning iskeysSet has no
        /// effect; set the flag through the keys property or the public field.
        /// </summary>
        public bool iskeysSet {
            get {
                return this.keysFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public and writable, so callers can mark keys as unset or set without touching the value
        /// itself. It has no DataMember attribute, so a data-contract serializer does not write it.
        /// </summary>
        public bool keysFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Same rule as keys: assigning client, even to null, marks it as set.
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        public bool clientFieldSpecified = false;
        
        /// <summary>
        /// Mapped as an XML attribute of the root element, not a child element, unlike keys and
        /// client.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClearCacheOption type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of typeFieldSpecified. Assignments to this property are dropped.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// Reports the class name, the namespace name and a fixed numeric class id to the base
        /// framework. The string must agree with the class's real name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClearCacheRequest", "ApiDataContract", 1990853498);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its set flag. It returns
        /// false, and leaves fieldValue untouched, when the id is not one of the three below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches first on the id's last decimal digit and then checks the full id. For
            // example, 3288564 % 10 = 4 selects case 4, and the equality test then picks keys. An
            // id that shares that digit but differs elsewhere falls through to false.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // type is a value type, so it is returned boxed as it stands, with no null
                        // check, even when it was never set.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 3288564)) {
                        // When keys is null the caller gets a new empty list rather than null, and
                        // the result is false even if keysFieldSpecified is true, since a null
                        // assignment sets the flag.
                        if ((this.keys == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.keys;
                        return this.keysFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1242059)) {
                        // Same rule as keys: a null client yields a new empty ClientEntity and a
                        // false result, whatever the flag says.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes fieldValue into the field with the given id through the public property, so the
        /// matching set flag also turns true. An unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Unboxes to the enum. A null fieldValue throws NullReferenceException,
                        // and a value of an unrelated type throws InvalidCastException.
                        this.type = ((ClearCacheOption)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 3288564)) {
                        // A reference cast, so null is accepted and stored, and it still marks
                        // keys as set. A value that is not a List<string> throws
                        // InvalidCastException.
                        this.keys = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This class lists no cases, so the method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId % 10;
            switch(tmp) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name, case-sensitively, to the id used by the other lookup methods. Any
        /// other name, null included, returns 0; 0 matches no field here, so passing it on gives
        /// false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tmp = fieldName;
            switch(tmp) {
                case "keys":
                    return 3288564;
                case "client":
                    return 1242059;
                case "type":
                    return 3575610;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field: its name, its primitive type, its id and two
        /// flags. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Of the two trailing flags in this class, the first is true only for
                        // keys, the list field, and the second is true only for the enum field
                        // type. The same pattern holds in the other classes of this file.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 3288564)) {
                        return new XmlManagedMsg.Fdef("keys", XmlManagedMsg.PrimitiveType.UnicodeString, 3288564, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MessageObject, 1242059, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The attribute-mapped
        /// field type comes first, followed by the element fields keys and client, which is not the
        /// order in which they are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("keys", XmlManagedMsg.PrimitiveType.UnicodeString, 3288564, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MessageObject, 1242059, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Returns a new attribute instance that mirrors the attributes on the property with the
        /// given id. A data-member request yields IMWSDataMember, not the DataMemberAttribute on
        /// the property. A known id with an attribute kind not listed for it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id that matches the last digit but is not this field breaks out of the
                    // switch and reaches the final null.
                    break;
                case 4:
                    if ((fieldId == 3288564)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Type:
                                // The element name is given explicitly here, as it is on the
                                // property. The other element fields omit it and rely on the
                                // member name.
                                return new System.Xml.Serialization.XmlElementAttribute("keys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute_Type:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Type:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute_Type:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_Type:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Type:
                    // The Namespace is empty and IsNullable is false, the same values as on the
                    // class declaration. A change to either must be made in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ClearCacheRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    


    /// <summary>
    /// Request naming a sync web folder, a subclient and a user, each an optional entity object.
    /// The XML root is Api_GetEdgeDriveUserInfoRequest.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveUserInfoRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEdgeDriveUserInfoRequest : CSMessageBase {
        public GetEdgeDriveUserInfoRequest() : 
                base() {
        }
        
        /// <summary>
        /// All three backing fields are entity references, so each starts null until its property
        /// is assigned.
        /// </summary>
        private CvEntitiesDataContract.SyncWebFolderEntity syncwebfolderField;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity syncwebfolder {
            get {
                return this.syncwebfolderField;
            }
            set {
                this.syncwebfolderField = value;
                // Any assignment, including null, marks syncwebfolder as set.
                this.syncwebfolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag, as with the other is*Set properties in this file. Its setter
        /// does nothing.
        /// </summary>
        public bool issyncwebfolderSet {
            get {
                return this.syncwebfolderFieldSpecified;
            }
            set {
            }
        }
        public bool syncwebfolderFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        public bool subclientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        public bool userFieldSpecified = false;
        
        /// <summary>
        /// Name, namespace and class id for the base framework. The class id differs from the one
        /// the response class uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEdgeDriveUserInfoRequest", "ApiDataContract", 1981192447);
        }
        
        /// <summary>
        /// Same contract as in ClearCacheRequest. A null entity field yields a new empty instance
        /// of its type and returns false, an unknown id returns false, and fieldValue is left
        /// unchanged in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // Two ids end in 7: 10796167 % 10 = 7 and 3599307 % 10 = 7. So the case tests both
                // in turn, and a new id ending in 7 must be added as a further test here.
                case 7:
                    if ((fieldId == 10796167)) {
                        if ((this.syncwebfolder == null)) {
                            fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                            return false;
                        }
                        fieldValue = this.syncwebfolder;
                        return this.syncwebfolderFieldSpecified;
                    }
                    // Reached only when the id ends in 7 and is not the syncwebfolder id. This is
                    // the user field.
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
                case 9:
                    // 14483979 % 10 = 9, so subclient is the only field in case 9.
                    if ((fieldId == 14483979)) {
                        if ((this.subclient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Same contract as the other setFieldValue methods: it assigns through the property, which
        /// sets the flag, and ignores an unknown id. A fieldValue of the wrong entity type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if ((fieldId == 10796167)) {
                        this.syncwebfolder = ((CvEntitiesDataContract.SyncWebFolderEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No cases, so it returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId % 10;
            switch(tmp) {
            }
            return null;
        }
        
        /// <summary>
        /// The names match the property names exactly, including lowercase syncwebfolder and
        /// subclient. Any other spelling returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tmp = fieldName;
            switch(tmp) {
                case "syncwebfolder":
                    return 10796167;
                case "subclient":
                    return 14483979;
                case "user":
                    return 3599307;
            }
            return 0;
        }
        
        /// <summary>
        /// All three fields are MessageObject with both flags false. Both ids ending in 7 are
        /// tested here, as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if ((fieldId == 10796167)) {
                        return new XmlManagedMsg.Fdef("syncwebfolder", XmlManagedMsg.PrimitiveType.MessageObject, 10796167, false, false);
                    }
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MessageObject, 3599307, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MessageObject, 14483979, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Every field here is a child element, and the list follows the order of declaration.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("syncwebfolder", XmlManagedMsg.PrimitiveType.MessageObject, 10796167, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MessageObject, 14483979, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MessageObject, 3599307, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Each of the three fields yields only an unqualified XmlElementAttribute or
        /// IMWSDataMember. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    if ((fieldId == 10796167)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Type:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // The second test for ids ending in 7. It must stay in step with the tests in
                    // getFieldValue, setFieldValue and getFieldDef.
                    if ((fieldId == 3599307)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Type:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Type:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, with root name Api_GetEdgeDriveUserInfoResponse.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute_Type:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_Type:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Type:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveUserInfoRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    


    /// <summary>
    /// Response for the edge drive user info request: a sync web folder, a drive type, a root GUID
    /// string, an error object and a generic entity, each optional.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveUserInfoResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEdgeDriveUserInfoResponse : CSMessageBase {
        public GetEdgeDriveUserInfoResponse() : 
                base() {
        }
        
        private CvEntitiesDataContract.SyncWebFolderEntity syncwebfolderField;
        
        /// <summary>
        /// Enum, so it is never null. Before any assignment it holds the default value, so
        /// driveTypeFieldSpecified is what shows whether a value was supplied.
        /// </summary>
        private AppDataContract.EdgeSystemDriveTypes driveTypeField;
        
        /// <summary>
        /// A plain string, handled without the empty-instance substitution that the object fields
        /// get.
        /// </summary>
        private string rootGUIDField;
        
        /// <summary>
        /// Error details as a GenericResp object. Like the other object fields it starts null.
        /// </summary>
        private GenericResp errorField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity syncwebfolder {
            get {
                return this.syncwebfolderField;
            }
            set {
                this.syncwebfolderField = value;
                this.syncwebfolderFieldSpecified = true;
            }
        }
        
        public bool issyncwebfolderSet {
            get {
                return this.syncwebfolderFieldSpecified;
            }
            set {
            }
        }
        public bool syncwebfolderFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute, as rootGUID is. The other three members are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.EdgeSystemDriveTypes driveType {
            get {
                return this.driveTypeField;
            }
            set {
                this.driveTypeField = value;
                this.driveTypeFieldSpecified = true;
            }
        }
        
        public bool isdriveTypeSet {
            get {
                return this.driveTypeFieldSpecified;
            }
            set {
            }
        }
        public bool driveTypeFieldSpecified = false;
        
        /// <summary>
        /// Also an XML attribute. A null rootGUID is simply not written by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rootGUID {
            get {
                return this.rootGUIDField;
            }
            set {
                this.rootGUIDField = value;
                this.rootGUIDFieldSpecified = true;
            }
        }
        
        public bool isrootGUIDSet {
            get {
                return this.rootGUIDFieldSpecified;
            }
            set {
            }
        }
        public bool rootGUIDFieldSpecified = false;
        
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
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Name, namespace and class id for this response class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEdgeDriveUserInfoResponse", "ApiDataContract", 1994669009);
        }
        
        /// <summary>
        /// Five fields, each ending in a different digit (1, 2, 4, 5, 7), so each case needs only
        /// one equality test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 8570852)) {
                        // Returned boxed, and always present even when unset. The returned flag
                        // tells the two cases apart.
                        fieldValue = this.driveType;
                        return this.driveTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 511595)) {
                        // No substitution for strings: a null rootGUID is passed back as null, and
                        // the result is the flag, which is true if null was assigned.
                        fieldValue = this.rootGUID;
                        return this.rootGUIDFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10796167)) {
                        if ((this.syncwebfolder == null)) {
                            fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                            return false;
                        }
                        fieldValue = this.syncwebfolder;
                        return this.syncwebfolderFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through each property, which sets the flag. Ids that are not listed, including
        /// those that end in 0, 3, 6, 8 or 9, do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 8570852)) {
                        // Unboxing, so a null fieldValue throws NullReferenceException.
                        this.driveType = ((AppDataContract.EdgeSystemDriveTypes)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 511595)) {
                        // A reference cast, so null is stored and marks rootGUID as set.
                        this.rootGUID = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10796167)) {
                        this.syncwebfolder = ((CvEntitiesDataContract.SyncWebFolderEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No cases, so it always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId % 10;
            switch(tmp) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names, including driveType and rootGUID in mixed case. Unknown
        /// names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tmp = fieldName;
            switch(tmp) {
                case "syncwebfolder":
                    return 10796167;
                case "driveType":
                    return 8570852;
                case "rootGUID":
                    return 511595;
                case "error":
                    return 12898824;
                case "entity":
                    return 10347491;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MessageObject, 10347491, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 8570852)) {
                        // The enum field carries the second flag set, as type does in
                        // ClearCacheRequest.
                        return new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.Enum, 8570852, false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageObject, 12898824, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 511595)) {
                        // rootGUID is described as UnicodeString with both flags false, so it is a
                        // single string, not a list.
                        return new XmlManagedMsg.Fdef("rootGUID", XmlManagedMsg.PrimitiveType.UnicodeString, 511595, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10796167)) {
                        return new XmlManagedMsg.Fdef("syncwebfolder", XmlManagedMsg.PrimitiveType.MessageObject, 10796167, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The XML-attribute fields driveType and rootGUID come first, then the three element
        /// fields, so the order differs from both the declaration order and the id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.Enum, 8570852, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("rootGUID", XmlManagedMsg.PrimitiveType.UnicodeString, 511595, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("syncwebfolder", XmlManagedMsg.PrimitiveType.MessageObject, 10796167, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageObject, 12898824, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MessageObject, 10347491, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For driveType and rootGUID it yields XmlAttributeAttribute; for the three object fields
        /// it yields an unqualified XmlElementAttribute. Each field also yields IMWSDataMember, and
        /// anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Type:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 8570852)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Type:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 511595)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10796167)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Type:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, with root name Api_GetEdgeDriveUserInfoResponse.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute_Type:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_Type:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Type:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveUserInfoResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    

    
    /// <summary>
    /// Request with no data members. Only its type and root element
    /// Api_GetExtensionsForPreviewRequest carry meaning.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetExtensionsForPreviewRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetExtensionsForPreviewRequest : CSMessageBase {
        public GetExtensionsForPreviewRequest() : 
                base() {
        }
        
        /// <summary>
        /// Class name, namespace and class id. These are the only details this class reports apart
        /// from its class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetExtensionsForPreviewRequest", "ApiDataContract", 1984239622);
        }
        
        /// <summary>
        /// With no fields, every id returns false, and fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmp = fieldId % 10;
            switch(tmp) {
            }
            return false;
        }
        
        /// <summary>
        /// Ignores every id and value, so nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmp = fieldId % 10;
            switch(tmp) {
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId % 10;
            switch(tmp) {
            }
            return null;
        }
        
        /// <summary>
        /// Every name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tmp = fieldName;
            switch(tmp) {
            }
            return 0;
        }
        
        /// <summary>
        /// No field definitions exist, so every id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmp = fieldId % 10;
            switch(tmp) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new, empty list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fieldDefList;
        }
        
        /// <summary>
        /// No field attributes exist, so every id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmp = fieldId % 10;
            switch(tmp) {
            }
            return null;
        }
        
        /// <summary>
        /// Class attributes are still reported, matching the declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute_Type:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_Type:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Type:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetExtensionsForPreviewRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
