/*
 * Defines two message classes that derive from CSMessageBase and serialize through both the XML
 * serializer and data contracts. The first carries a SQL database name, an instance name and a
 * nested user/password object. The second is a browse-inventory request carrying credentials,
 * instance, inventory, application, server and path details. Each public property pairs a private
 * backing field with a public Specified flag that the setter raises, so a caller can tell an
 * assigned value from a default. Each class also offers generic access keyed by integer field ids,
 * which branches on fieldId % 10 and then on the exact id, so the id tables in every method must
 * agree for a field to round-trip.
 */
namespace BelriTra {
    /// <summary>
    /// Holds a database name, an instance name and a nested UserPassword, serialized under the root
    /// element EVGui_SQLLoginCredentials. The same root name and settings are rebuilt as an object
    /// by getClassAttribute, so renaming the root here without changing that method leaves the two
    /// descriptions of the class different.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SQLLoginCredentials", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLLoginCredentials : CSMessageBase {
        
        /// <summary>
        /// Starts with a non-empty default, but sqlDatabaseFieldSpecified stays false. Until the
        /// property setter runs, getFieldValue hands back this default text together with false.
        /// </summary>
        private string sqlDatabaseField = "VIM_VCDB";
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a freshly built empty
        /// UserPassword instead of passing null to the caller.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;
        
        /// <summary>
        /// Like sqlDatabaseField, this has a non-empty default with its flag left false. A value
        /// read through the property therefore cannot show on its own whether it was ever set.
        /// </summary>
        private string sqlInstanceField = "SQLEXP_VIM";

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlDatabase {
            get {
                return this.sqlDatabaseField;
            }
            // Any assignment, null or an empty string included, raises the flag. Nothing in this
            // property clears it again; only a direct write to the public
            // sqlDatabaseFieldSpecified field can lower it.
            set {
                this.sqlDatabaseField = value;
                this.sqlDatabaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the Specified flag. The setter discards whatever is assigned, so writing
        /// issqlDatabaseSet has no effect on the flag or on the value.
        /// </summary>
        public bool issqlDatabaseSet {
            get {
                return this.sqlDatabaseFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Public and writable, so outside code can reset or force the flag without touching the
        /// value. getFieldValue returns exactly this flag as its result for the sqlDatabase id.
        /// </summary>
        public bool sqlDatabaseFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element rather than as an attribute, because it holds
        /// a nested object. getFieldAttribute returns the matching XmlElementAttribute for this
        /// field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Assigning null still sets userPasswordFieldSpecified to true. getFieldValue then
            // reports false anyway, because its null check runs before the flag is consulted.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set { }
        }
        public bool userPasswordFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute of the root element. getFieldAttribute answers
        /// XML_ATTRIBUTE for this field and returns null for XML_ELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlInstance {
            get {
                return this.sqlInstanceField;
            }
            // Raises sqlInstanceFieldSpecified on every assignment, so restoring the default text
            // by hand still counts as an explicit value.
            set {
                this.sqlInstanceField = value;
                this.sqlInstanceFieldSpecified = true;
            }
        }
        public bool issqlInstanceSet {
            get {
                return this.sqlInstanceFieldSpecified;
            }
            set { }
        }
        public bool sqlInstanceFieldSpecified = false;
        #region Implementation of CSMessageBase
        /// <summary>
        /// Field initializers run before the base constructor call, so the two string defaults and
        /// all flags, which start false, are already in place when CSMessageBase initializes.
        /// </summary>
        public SQLLoginCredentials() :base() { }

        /// <summary>
        /// Returns the object's class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // numeric id. These are literals, so renaming the class or the namespace does not
            // update them.
            return new XmlManagedMsg.Cdef("SQLLoginCredentials", "BelriTra", 221690273);
        }

        /// <summary>
        /// Retrieves the field value given the fieldId.
        /// </summary>
        /// <param name="fieldId">
        /// Input parameter.
        /// </param>
        /// <param name="fieldValue">
        /// Output parameter, the value of that field.
        /// </param>
        /// <returns>
        /// Returns false if the fieldId is unknown. Since a field value could be the null object, we can not
        // use it as a flag. Returns true if fieldId is found.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit before matching the exact id. For example,
            // 12849030 % 10 is 0, 16189571 % 10 is 1 and 9012585 % 10 is 5. A new field's id must
            // go under the case for its own last digit or it will never be found. A negative id
            // gives a negative remainder in C#, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                            case 12849030:
                            {
                                // When the nested object is null, the caller still receives a
                                // usable empty UserPassword, but the method returns false. Here
                                // false means not set, not an unknown id, so callers cannot tell
                                // the two apart from the result alone.
                                if (null == this.userPassword)
                                {
                                    fieldValue = new CommonDataContract.UserPassword();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.userPassword;
                                    // Returns the flag, not a constant true. If outside code
                                    // cleared userPasswordFieldSpecified after an assignment, the
                                    // object is handed back with false.
                                    return userPasswordFieldSpecified;
                                }
                            }
                           
                   }
                   break;
                case 1:
                    switch (fieldId)
                    {
                            case 16189571:
                            {								
                                // Strings are passed back as they are, so an unset instance yields
                                // the default text along with false. The return value, not the
                                // value, shows whether it was assigned.
                                fieldValue = this.sqlInstance;
                                return sqlInstanceFieldSpecified;
                            }
                           
                   }
                   break;
                case 5:
                    switch (fieldId)
                    {
                            case 9012585:
                            {								
                                // Same pattern as sqlInstance: for example, a fresh object yields
                                // the default database text and false, and after sqlDatabase = "x"
                                // it yields "x" and true.
                                fieldValue = this.sqlDatabase;
                                return sqlDatabaseFieldSpecified;
                            }
                           
                   }
                   break;
            }
            // Reached when the last digit has no case or the bucket has no matching id. In that
            // case fieldValue is left exactly as the caller passed it in.
            return false;
        }

        /// <summary>
        /// Set the specified field to the desired value
        /// </summary>
        /// <param name="fieldId">
		/// Target value to be set.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Ids that match nothing are
            // ignored silently, with no exception and no change to any field or flag.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                            case 12849030:
                            {
                                // A null argument passes through the cast, and the property setter
                                // then marks userPassword as specified while it holds null. An
                                // object of any other type throws InvalidCastException before
                                // anything is assigned.
                                this.userPassword = (CommonDataContract.UserPassword)fieldValue;
                                break;
                            }
                           
                   }
                   break;
                case 1:
                    switch (fieldId)
                    {
                            case 16189571:
                            {
                                // A non-string object throws InvalidCastException and leaves the
                                // field unchanged. A null argument is accepted, stored as null and
                                // marks the field specified.
                                this.sqlInstance = (string)fieldValue;
                                break;
                            }
                           
                   }
                   break;
                case 5:
                    switch (fieldId)
                    {
                            case 9012585:
                            {
                                // Goes through the property rather than the backing field so that
                                // sqlDatabaseFieldSpecified is raised exactly as it would be for a
                                // direct assignment.
                                this.sqlDatabase = (string)fieldValue;
                                break;
                            }
                           
                   }
                   break;
            }
        }

        /// <summary>
        /// Retrieves the instance of field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so this class returns null for every id, known or unknown.
            switch (fieldId % 10) {
            
            }
            return null;
        }

        /// <summary>
        /// Retrieves the fieldId from a field name. Returns 0 if fieldName is unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. A null or unknown name falls to default and
            // yields 0, which is none of the ids used here, so 0 can serve as a not-found test.
            switch(fieldName)
            {
                case "sqlDatabase": return 9012585;
                 case "userPassword": return 12849030;
                 case "sqlInstance": return 16189571;

                default: return 0;
            }

        }

        // returns fieldDef given a fieldId. Returns null if fid is unknown
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit bucketing as the value accessors. Each call builds a new
            // Fdef, whose name, type and id must agree with the entries in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                            case 12849030:
                            // The nested credentials object is described as OBJECT_TYPE, while the
                            // two string fields below use STRING_TYPE_SPECIAL.
                            return
                                new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12849030, false, false);
                           
                   }
                   break;
                case 1:
                    switch (fieldId)
                    {
                            case 16189571:
                            return
                                new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.STRING_TYPE_SPECIAL, 16189571, false, false);
                           
                   }
                   break;
                case 5:
                    switch (fieldId)
                    {
                            case 9012585:
                            return
                                new XmlManagedMsg.Fdef("sqlDatabase", XmlManagedMsg.PrimitiveType.STRING_TYPE_SPECIAL, 9012585, false, false);
                           
                   }
                   break;
            }
            // Returned for any id that reaches no case, negative ids included.
            return null;
        }

        /// <summary>
        ///  Returns all fields of this class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on every call, so a caller may modify it without affecting later
            // calls. The order is the two strings first and then the object, which differs from
            // the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("sqlDatabase", XmlManagedMsg.PrimitiveType.STRING_TYPE_SPECIAL, 9012585, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.STRING_TYPE_SPECIAL, 16189571, false, false));
            fl.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12849030, false, false));
            return fl;
        }

        /// <summary>
        ///  Return a specific attribute object of a field. 
        ///  Could be either System.Xml.Serialization.XmlElementAttribute, XmlAttrAttribute, System.SerializableAttribute, System.Runtime.Serialization.DataMemberAttribute or System.Xml.Serialization.XmlRootAttribute.
        ///  Each of them could be useful in a wcf or a rest call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the serialization attributes on the properties: XML_ELEMENT is answered only
            // for userPassword and XML_ATTRIBUTE only for the two strings. IMWS_DATA_MEMBER is
            // answered for all three. Any other request for a known id returns null from the inner
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                            case 12849030:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                // Rebuilt with the same unqualified form as the attribute on the
                                // userPassword property, so that both describe the field
                                // identically.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                   }
                   break;
                case 1:
                    switch (fieldId)
                    {
                            case 16189571:
                            switch (attributeName)
                            {
                                // sqlInstance is an XML attribute, so an XML_ELEMENT request for
                                // this id falls to the inner default and gets null.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                   }
                   break;
                case 5:
                    switch (fieldId)
                    {
                            case 9012585:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                   }
                   break;
            }
            // Reached only for ids with no matching bucket or case, since every known id returns
            // from its inner switch.
            return null;
        }

        /// <summary>
        ///  Return a specific attribute object of a class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the three class-level kinds this method handles. Other AttributeEnum values,
            // including ones for element or attribute form, return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Repeats the root name, empty namespace and IsNullable=false from the class
                    // declaration, so the rebuilt attribute serializes the same way.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SQLLoginCredentials"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        #endregion
    }
    
    
    /// <summary>
    /// Request message with eleven independently flagged fields, serialized under the root
    /// EVGui_GetBrowseInventoryReq. Nested objects serialize as elements, and ints, strings and
    /// dbEngineType serialize as attributes. Its generic accessors fill several digit buckets with
    /// two ids each.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetBrowseInventoryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetBrowseInventoryReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty UserPassword and returns false
        /// while it is null.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;
        
        private CvEntitiesDataContract.InstanceEntity instanceEntityField;
        
        /// <summary>
        /// Backing field for InventoryInfo, whose capitalized name is also the key in
        /// getNameToFieldId. Because lookup is case-sensitive, "inventoryInfo" maps to 0.
        /// </summary>
        private VMInventoryInfo InventoryInfoField;
        
        private AppId appIdField;
        
        /// <summary>
        /// A value type, so it reads 0 until assigned. Only instanceTypeFieldSpecified
        /// distinguishes an explicitly set 0 from no value.
        /// </summary>
        private int instanceTypeField;
        
        private AppDataContract.CredentialRecordInfo credDetailsField;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns it without substitution, so an unset server
        /// name comes back as null with false.
        /// </summary>
        private string serverNameField;
        
        /// <summary>
        /// A value type defaulting to 0. As with instanceType, only the flag shows whether 0 was
        /// assigned on purpose.
        /// </summary>
        private int proxyClientIdField;
        
        private CvEntitiesDataContract.CredentialEntity credentialInfoField;
        
        /// <summary>
        /// Holds the default value of its type until assigned. getFieldDef describes this field as
        /// ENUM_TYPE.
        /// </summary>
        private AppDataContract.CloudDBEngineType dbEngineTypeField;
        
        /// <summary>
        /// Null until assigned, and returned as is by getFieldValue along with
        /// browsePathFieldSpecified.
        /// </summary>
        private string browsePathField;

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Any assignment, null included, raises userPasswordFieldSpecified. As in
            // SQLLoginCredentials, only a write to the public flag can lower it again.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            // The setter discards the value, so the flag changes only through the userPassword
            // setter or the public field below.
            set { }
        }
        public bool userPasswordFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set { }
        }
        public bool instanceEntityFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element. Its XML name is the capitalized property
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMInventoryInfo InventoryInfo {
            get {
                return this.InventoryInfoField;
            }
            set {
                this.InventoryInfoField = value;
                this.InventoryInfoFieldSpecified = true;
            }
        }
        public bool isInventoryInfoSet {
            get {
                return this.InventoryInfoFieldSpecified;
            }
            set { }
        }
        public bool InventoryInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppId appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set { }
        }
        public bool appIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, which suits a plain int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            // Assigning 0 still marks the field specified, which is how an explicit 0 is told
            // apart from the unset default.
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set { }
        }
        public bool instanceTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CredentialRecordInfo credDetails {
            get {
                return this.credDetailsField;
            }
            set {
                this.credDetailsField = value;
                this.credDetailsFieldSpecified = true;
            }
        }
        public bool iscredDetailsSet {
            get {
                return this.credDetailsFieldSpecified;
            }
            set { }
        }
        public bool credDetailsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set { }
        }
        public bool serverNameFieldSpecified = false;

        /// <summary>
        /// Also an XML attribute. getFieldDef reports it, like instanceType, as INT1_TYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proxyClientId {
            get {
                return this.proxyClientIdField;
            }
            set {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }
        public bool isproxyClientIdSet {
            get {
                return this.proxyClientIdFieldSpecified;
            }
            set { }
        }
        public bool proxyClientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialInfo {
            get {
                return this.credentialInfoField;
            }
            set {
                this.credentialInfoField = value;
                this.credentialInfoFieldSpecified = true;
            }
        }
        public bool iscredentialInfoSet {
            get {
                return this.credentialInfoFieldSpecified;
            }
            set { }
        }
        public bool credentialInfoFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. getFieldAttribute answers XML_ATTRIBUTE for its id
        /// accordingly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudDBEngineType dbEngineType {
            get {
                return this.dbEngineTypeField;
            }
            set {
                this.dbEngineTypeField = value;
                this.dbEngineTypeFieldSpecified = true;
            }
        }
        public bool isdbEngineTypeSet {
            get {
                return this.dbEngineTypeFieldSpecified;
            }
            set { }
        }
        public bool dbEngineTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string browsePath {
            get {
                return this.browsePathField;
            }
            // Raises browsePathFieldSpecified even for an empty string or null path.
            set {
                this.browsePathField = value;
                this.browsePathFieldSpecified = true;
            }
        }
        public bool isbrowsePathSet {
            get {
                return this.browsePathFieldSpecified;
            }
            set { }
        }
        public bool browsePathFieldSpecified = false;
        #region Implementation of CSMessageBase
        /// <summary>
        /// All eleven Specified flags start false, and the fields hold null or 0-like defaults, so
        /// a new request reports every field as unset.
        /// </summary>
        public GetBrowseInventoryReq() :base() { }

        /// <summary>
        /// Returns the object's class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from literal class and namespace names and a fixed
            // numeric id. These do not follow renames of the class or namespace.
            return new XmlManagedMsg.Cdef("GetBrowseInventoryReq", "BelriTra", 219121442);
        }

        /// <summary>
        /// Retrieves the field value given the fieldId.
        /// </summary>
        /// <param name="fieldId">
        /// Input parameter.
        /// </param>
        /// <param name="fieldValue">
        /// Output parameter, the value of that field.
        /// </param>
        /// <returns>
        /// Returns false if the fieldId is unknown. Since a field value could be the null object, we can not
        // use it as a flag. Returns true if fieldId is found.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit, then matches the exact id. For example, 12849030
            // and 2606190 both end in 0, and 2907412 and 6100692 both end in 2, so each pair
            // shares a bucket. 11408394 and 9142044 share bucket 4. No ids end in 5 or 9, so such
            // ids fall straight through to false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                            case 12849030:
                            {
                                // A null nested object yields an empty UserPassword and false. The
                                // caller gets a non-null value but must treat the field as unset.
                                if (null == this.userPassword)
                                {
                                    fieldValue = new CommonDataContract.UserPassword();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.userPassword;
                                    return userPasswordFieldSpecified;
                                }
                            }
                           
                            case 2606190:
                            {								
                                // No substitution for strings, so an unset server name comes back
                                // as null with false.
                                fieldValue = this.serverName;
                                return serverNameFieldSpecified;
                            }
                           
				   }
				   break;
                        case 1:
                            switch (fieldId)
                            {
                                case 16563621:
                                {
                                    // Same substitution as for userPassword: an empty
                                    // CredentialEntity is returned with false while the field is
                                    // null.
                                    if (null == this.credentialInfo)
                                    {
                                        fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.credentialInfo;
                                        return credentialInfoFieldSpecified;
                                    }
                                }

                            }
                           break;
				case 2:
                    switch (fieldId)
                    {
                            case 2907412:
                            {
                                // A null credDetails yields a fresh CredentialRecordInfo and
                                // false. A non-null one is returned with its flag.
                                if (null == this.credDetails)
                                {
                                    fieldValue = new AppDataContract.CredentialRecordInfo();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.credDetails;
                                    return credDetailsFieldSpecified;
                                }
                            }
                           
                            case 6100692:
                            {								
                                // The int is boxed into fieldValue. An unset field gives a boxed 0
                                // with false, and an explicit 0 gives a boxed 0 with true.
                                fieldValue = this.proxyClientId;
                                return proxyClientIdFieldSpecified;
                            }
                           
                   }
                   break;
                case 3:
                    switch (fieldId)
                    {
                            case 542063:
                            {								
                                // Boxed like proxyClientId. The id 542063 ends in 3 and is the
                                // only id in that bucket.
                                fieldValue = this.instanceType;
                                return instanceTypeFieldSpecified;
                            }
                           
                   }
                   break;
                case 4:
                    switch (fieldId)
                    {
                            case 11408394:
                            {
                                // A null inventory yields a new VMInventoryInfo and false. Callers
                                // that ignore the result cannot tell it from an assigned empty
                                // inventory.
                                if (null == this.InventoryInfo)
                                {
                                    fieldValue = new VMInventoryInfo();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.InventoryInfo;
                                    return InventoryInfoFieldSpecified;
                                }
                            }
                           
                            case 9142044:
                            {
                                // The second id in bucket 4. A null appId is replaced by a new
                                // AppId with false.
                                if (null == this.appId)
                                {
                                    fieldValue = new AppId();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.appId;
                                    return appIdFieldSpecified;
                                }
                            }
                           
                   }
                   break;
                case 6:
                    switch (fieldId)
                    {
                            case 9957306:
                            {								
                                // Boxed with the property's own type, which is the type
                                // setFieldValue's cast expects back when the value is
                                // round-tripped.
                                fieldValue = this.dbEngineType;
                                return dbEngineTypeFieldSpecified;
                            }
                           
                   }
                   break;
                case 7:
                    switch (fieldId)
                    {
                            case 3221967:
                            {								
                                // Returns the path as stored, null when never assigned, along with
                                // its flag.
                                fieldValue = this.browsePath;
                                return browsePathFieldSpecified;
                            }
                           
                   }
                   break;
                case 8:
                    switch (fieldId)
                    {
                            case 14344408:
                            {
                                // The only id ending in 8. A null instanceEntity yields a new
                                // InstanceEntity and false.
                                if (null == this.instanceEntity)
                                {
                                    fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.instanceEntity;
                                    return instanceEntityFieldSpecified;
                                }
                            }
                           
                   }
                   break;
            }
            // Reached for unmatched buckets or ids. fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Set the specified field to the desired value
        /// </summary>
        /// <param name="fieldId">
		/// Target value to be set.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue. Unknown ids are ignored without error, and
            // every matched case writes through the property, so the Specified flag is raised.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                            case 12849030:
                            {
                                // A null argument is stored and marks the field specified.
                                // getFieldValue will still report false because the value is null.
                                this.userPassword = (CommonDataContract.UserPassword)fieldValue;
                                break;
                            }
                           
                            case 2606190:
                            {
                                // A non-string object throws InvalidCastException before
                                // assignment. A null argument stores null and raises
                                // serverNameFieldSpecified.
                                this.serverName = (string)fieldValue;
                                break;
                            }
                           
                   }
                   break;
                case 1:
                    switch (fieldId)
                    {
                            case 16563621:
                            {
                                // The cast throws InvalidCastException for any other object type,
                                // leaving both the field and its flag unchanged.
                                this.credentialInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                                break;
                            }
                           
                   }
                   break;
                case 2:
                    switch (fieldId)
                    {
                            case 2907412:
                            {
                                this.credDetails = (AppDataContract.CredentialRecordInfo)fieldValue;
                                break;
                            }
                           
                            case 6100692:
                            {
                                // Unboxing to int needs a boxed int exactly. A boxed long or short
                                // throws InvalidCastException, and null throws
                                // NullReferenceException, leaving the field and flag unchanged.
                                this.proxyClientId = (int)fieldValue;
                                break;
                            }
                           
                   }
                   break;
                case 3:
                    switch (fieldId)
                    {
                            case 542063:
                            {
                                // Same unboxing rule as proxyClientId: pass a boxed int, such as
                                // one read back by getFieldValue.
                                this.instanceType = (int)fieldValue;
                                break;
                            }
                           
                   }
                   break;
                case 4:
                    switch (fieldId)
                    {
                            case 11408394:
                            {
                                // Writes through the capitalized InventoryInfo property so that
                                // InventoryInfoFieldSpecified is raised.
                                this.InventoryInfo = (VMInventoryInfo)fieldValue;
                                break;
                            }
                           
                            case 9142044:
                            {
                                // Shares bucket 4 with InventoryInfo. Only the exact id decides
                                // which property is written.
                                this.appId = (AppId)fieldValue;
                                break;
                            }
                           
                   }
                   break;
                case 6:
                    switch (fieldId)
                    {
                            case 9957306:
                            {
                                // The cast must match the type of the object passed in. A
                                // mismatched object throws, and the field and flag keep their
                                // previous state.
                                this.dbEngineType = (AppDataContract.CloudDBEngineType)fieldValue;
                                break;
                            }
                           
                   }
                   break;
                case 7:
                    switch (fieldId)
                    {
                            case 3221967:
                            {
                                // Accepts null or any string, raising browsePathFieldSpecified in
                                // both cases.
                                this.browsePath = (string)fieldValue;
                                break;
                            }
                           
                   }
                   break;
                case 8:
                    switch (fieldId)
                    {
                            case 14344408:
                            {
                                // A mismatched object type throws InvalidCastException, and a null
                                // argument is stored and marked specified.
                                this.instanceEntity = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                                break;
                            }
                           
                   }
                   break;
            }
        }

        /// <summary>
        /// Retrieves the instance of field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so this class returns null for every id.
            switch (fieldId % 10) {
            
            }
            return null;
        }

        /// <summary>
        /// Retrieves the fieldId from a field name. Returns 0 if fieldName is unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive matching over the eleven property names. A null or unknown
            // name returns 0, which no field here uses as its id.
            switch(fieldName)
            {
                case "userPassword": return 12849030;
                 case "instanceEntity": return 14344408;
                 case "InventoryInfo": return 11408394;
                 case "appId": return 9142044;
                 case "instanceType": return 542063;
                 case "credDetails": return 2907412;
                 case "serverName": return 2606190;
                 case "proxyClientId": return 6100692;
                 case "credentialInfo": return 16563621;
                 case "dbEngineType": return 9957306;
                 case "browsePath": return 3221967;

                default: return 0;
            }

        }

        // returns fieldDef given a fieldId. Returns null if fid is unknown
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucketing as the value accessors. Each field's name, type and id here must
            // agree with getAllFields and getNameToFieldId for lookups by name and by id to line
            // up.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                            case 12849030:
                            // Nested objects are described as OBJECT_TYPE and the strings as
                            // STRING_TYPE_SPECIAL, matching the kinds used in getAllFields.
                            return
                                new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12849030, false, false);
                           
                            case 2606190:
                            return
                                new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING_TYPE_SPECIAL, 2606190, false, false);
                           
				   }
				   break;
                        case 1:
                            switch (fieldId)
                            {
                                case 16563621:
                                return
                                    new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 16563621, false, false);
                            }
                       break;
				case 2:
                    switch (fieldId)
                    {
                            case 2907412:
                            return
                                new XmlManagedMsg.Fdef("credDetails", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 2907412, false, false);
                           
                            // proxyClientId and instanceType are the two int fields, and both are
                            // described as INT1_TYPE.
                            case 6100692:
                            return
                                new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.INT1_TYPE, 6100692, false, false);
                           
                   }
                   break;
                case 3:
                    switch (fieldId)
                    {
                            case 542063:
                            return
                                new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.INT1_TYPE, 542063, false, false);
                           
                   }
                   break;
                case 4:
                    switch (fieldId)
                    {
                            case 11408394:
                            return
                                new XmlManagedMsg.Fdef("InventoryInfo", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 11408394, false, false);
                           
                            case 9142044:
                            return
                                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 9142044, false, false);
                           
                   }
                   break;
                case 6:
                    switch (fieldId)
                    {
                            // dbEngineType is the only field here described as ENUM_TYPE and the
                            // only one whose last constructor argument is true. getAllFields
                            // repeats the same arguments.
                            case 9957306:
                            return
                                new XmlManagedMsg.Fdef("dbEngineType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 9957306, false, true);
                           
                   }
                   break;
                case 7:
                    switch (fieldId)
                    {
                            case 3221967:
                            return
                                new XmlManagedMsg.Fdef("browsePath", XmlManagedMsg.PrimitiveType.STRING_TYPE_SPECIAL, 3221967, false, false);
                           
                   }
                   break;
                case 8:
                    switch (fieldId)
                    {
                            case 14344408:
                            return
                                new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 14344408, false, false);
                           
                   }
                   break;
            }
            // Returned for any id not matched above, including ids ending in 5 or 9 and negative
            // ids.
            return null;
        }

        /// <summary>
        ///  Returns all fields of this class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list per call. Attribute-serialized fields come first and nested
            // objects after, which is not the declaration order, so callers must not rely on
            // position to find a field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.INT1_TYPE, 542063, false, false));
            fl.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING_TYPE_SPECIAL, 2606190, false, false));
            fl.Add(new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.INT1_TYPE, 6100692, false, false));
            fl.Add(new XmlManagedMsg.Fdef("dbEngineType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 9957306, false, true));
            fl.Add(new XmlManagedMsg.Fdef("browsePath", XmlManagedMsg.PrimitiveType.STRING_TYPE_SPECIAL, 3221967, false, false));
            fl.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12849030, false, false));
            fl.Add(new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 14344408, false, false));
            fl.Add(new XmlManagedMsg.Fdef("InventoryInfo", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 11408394, false, false));
            fl.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 9142044, false, false));
            fl.Add(new XmlManagedMsg.Fdef("credDetails", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 2907412, false, false));
            fl.Add(new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 16563621, false, false));
            return fl;
        }

        /// <summary>
        ///  Return a specific attribute object of a field. 
        ///  Could be either System.Xml.Serialization.XmlElementAttribute, XmlAttrAttribute, System.SerializableAttribute, System.Runtime.Serialization.DataMemberAttribute or System.Xml.Serialization.XmlRootAttribute.
        ///  Each of them could be useful in a wcf or a rest call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers XML_ELEMENT for the six nested-object fields and XML_ATTRIBUTE for the five
            // int, string and dbEngineType fields. IMWS_DATA_MEMBER is answered for all eleven,
            // and any other request returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                            case 12849030:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                // Same unqualified form as the XmlElement on the userPassword
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            // serverName is an XML attribute, so an XML_ELEMENT request for this
                            // id returns null from the inner default.
                            case 2606190:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
				   }
				   break;
                        case 1:
                            switch (fieldId)
                            {
                                // credentialInfo is a nested object and is answered as an
                                // unqualified element, like the property declaration.
                                case 16563621:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                           break;
				case 2:
                    switch (fieldId)
                    {
                            case 2907412:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            // proxyClientId shares bucket 2 with credDetails but is an attribute
                            // rather than an element.
                            case 6100692:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                   }
                   break;
                case 3:
                    switch (fieldId)
                    {
                            // instanceType answers only XML_ATTRIBUTE and IMWS_DATA_MEMBER. Other
                            // kinds return null.
                            case 542063:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                   }
                   break;
                case 4:
                    switch (fieldId)
                    {
                            // Both ids in bucket 4 are nested objects, so both answer XML_ELEMENT
                            // with unqualified form.
                            case 11408394:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                            case 9142044:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                   }
                   break;
                case 6:
                    switch (fieldId)
                    {
                            case 9957306:
                            // dbEngineType is serialized as an XML attribute, matching its
                            // property declaration.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                   }
                   break;
                case 7:
                    switch (fieldId)
                    {
                            case 3221967:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                   }
                   break;
                case 8:
                    switch (fieldId)
                    {
                            // instanceEntity, the only id ending in 8, is answered as an
                            // unqualified element.
                            case 14344408:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                   }
                   break;
            }
            // Reached only for ids that match no bucket or case. Known ids always return from
            // their inner switch.
            return null;
        }

        /// <summary>
        ///  Return a specific attribute object of a class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the three class-level attributes handled here. Any other AttributeEnum value
            // yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Same root name, empty namespace and IsNullable=false as the class
                    // declaration, so both forms describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetBrowseInventoryReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        #endregion
    }
}
