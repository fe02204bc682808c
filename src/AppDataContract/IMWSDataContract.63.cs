/*
 * Defines five message classes on CSMessageBase, each pairing ordinary serializable properties
 * with a reflection-like layer keyed by integer field ids. Every property setter stores its value
 * and raises a matching public Specified flag. getFieldValue returns that flag, so a caller can
 * tell an assigned value from a default one. getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute first route an id by its last decimal digit (fieldId %
 * 10) and then confirm the exact id. The ids in getNameToFieldId, those switches and getAllFields
 * must therefore agree for a field to round-trip. getFieldAttribute and getClassAttribute build
 * new copies of the serializer attributes declared on the members and classes.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Response message with two object-typed elements, storageArray and error, each tracked by its
    /// own Specified flag and reachable by id 14062750 (bucket 0) or 12898824 (bucket 4).
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStorageArrayInfoByDistributedStorageIdResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetStorageArrayInfoByDistributedStorageIdResponse : CSMessageBase {
        /// <summary>
        /// Backing store for storageArray; read directly only by the property, so every path in and
        /// out goes through the flag-raising setter.
        /// </summary>
        private IdName storageArrayField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the storageArray setter on every assignment, including null; nothing in this
        /// class lowers it again, and because it is a public field a caller can also reset it
        /// directly.
        /// </summary>
        public bool storageArrayFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName storageArray {
            // Plain read of the backing field; a null here makes getFieldValue hand out a fresh
            // IdName instead.
            get {
                return this.storageArrayField;
            }
            set {
                this.storageArrayField = value;
                // The flag is raised before any check of the value, so assigning null still marks
                // the field as set; getFieldValue still returns false in that case because its
                // null test runs first.
                this.storageArrayFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only: the setter body is empty, so assignments through this property
        /// are discarded and the flag only changes through the storageArray setter or the public
        /// field.
        /// </summary>
        public bool isstorageArraySet {
            get {
                return this.storageArrayFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Same rule as storageArray: every assignment, null included, marks error as set.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports errorFieldSpecified; writes are ignored by the empty setter.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace string and this
        /// class's numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("GetStorageArrayInfoByDistributedStorageIdResponse", "AppDataContract", 508334413);
            return c;
        }
        
        /// <summary>
        /// Example: 14062750 % 10 = 0 selects case 0, the exact test matches, and storageArray is
        /// returned. An id such as 14062740 also lands in bucket 0 but fails the exact test and
        /// returns false. For a known id, a null member is replaced by a new empty instance and
        /// false is returned, so fieldValue is non-null after a matched id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14062750)) {
                        if ((this.storageArray == null)) {
                            fieldValue = new IdName();
                            // A new IdName goes out but is not stored back into the field, so the
                            // member stays null and unset.
                            return false;
                        }
                        else {
                            fieldValue = this.storageArray;
                            // A non-null member returns the flag rather than true; it can be false
                            // only if the public flag field was cleared after assignment.
                            return this.storageArrayFieldSpecified;
                        }
                    }
                    // Wrong id in a valid bucket: fieldValue is left exactly as the caller passed
                    // it.
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts and assigns through the property, so the Specified flag rises even when fieldValue
        /// is null. A value of another type throws InvalidCastException, and an unmatched id is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)        {
            int fieldBucket = fieldId % 10;
            switch (fieldBucket) {
                case 0:
                    if ((fieldId == 14062750)) {
                        this.storageArray = ((IdName)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)        {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive mapping from member name to id. Unknown names give 0, which lands in
        /// bucket 0, fails the exact test, and so reads as false and writes as a no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName)        {
            switch (fieldName) {
                case "storageArray":
                    return 14062750;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds the same Fdef that getAllFields lists for this id, or null for any other id; the
        /// two descriptions must be kept identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14062750)) {
                        // Both fields here use type code 13, and both trailing flags are false;
                        // the list and enum fields further down set those flags.
                        return new XmlManagedMsg.Fdef("storageArray", ((XmlManagedMsg.PrimitiveType) 13), 14062750, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType) 13), 12898824, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a newly built list on each call, in declaration order, so callers may modify it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("storageArray", ((XmlManagedMsg.PrimitiveType) 13), 14062750, false, false));
            list.Add(new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType) 13), 12898824, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the matched property. IMPORTS yields the unqualified
        /// XmlElementAttribute and IMWS_DATA_MEMBER a marker. Any other kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14062750)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMPORTS:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id missed inside its bucket, because the inner switch
                    // returns on every path.
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMPORTS:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes above the class. For NAMESPACE, the root name is App_ plus the
        /// class name, with an empty namespace and IsNullable false, as in the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.NAMESPACE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStorageArrayInfoByDistributedStorageIdResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message carrying a string attribute, allNicIpAddress (id 2555878, bucket 8), and an element
    /// of type CvEntitiesDataContract.ClientEntity, client (id 1242059, bucket 9).
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientInfoForMCC", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientInfoForMCC : CSMessageBase {
        /// <summary>
        /// Mapped to an XML attribute, not an element, which is why getFieldAttribute answers
        /// MEMBER_ATTRIBUTE_NAME for it.
        /// </summary>
        private string allNicIpAddressField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool allNicIpAddressFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string allNicIpAddress {
            get {
                return this.allNicIpAddressField;
            }
            set {
                this.allNicIpAddressField = value;
                // Assigning null or an empty string still marks the field as set.
                this.allNicIpAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports allNicIpAddressFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool isallNicIpAddressSet {
            get {
                return this.allNicIpAddressFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Every assignment raises the flag, so a null client still counts as set, though
                // getFieldValue reports false for it.
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("ClientInfoForMCC", "AppDataContract", 503719069);
            return c;
        }
        
        /// <summary>
        /// Example: 2555878 % 10 = 8 selects case 8, and 1242059 % 10 = 9 selects case 9; any other
        /// last digit falls to default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)        {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 2555878)) {
                        // The string is returned as stored with no substitution, so an unset field
                        // yields null and false, unlike client below.
                        fieldValue = this.allNicIpAddress;
                        return this.allNicIpAddressFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            // A null client yields a new, unstored ClientEntity and false.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored. A non-string value for allNicIpAddress or a value of another
        /// type for client throws InvalidCastException, while null passes the cast and marks the
        /// field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)        {
            int fieldBucket = fieldId % 10;
            switch (fieldBucket) {
                case 8:
                    if ((fieldId == 2555878)) {
                        this.allNicIpAddress = ((string)(fieldValue));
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
        /// Neither field is a list, so there is nothing to instantiate.
        /// </summary>
        public override object getElementInstance(int fieldId)        {
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0, which matches no id in any bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)        {
            switch (fieldName) {
                case "allNicIpAddress":
                    return 2555878;
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The string field uses type code 8 and the object field code 13; getAllFields must carry
        /// the same codes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)        {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 2555878)) {
                        return new XmlManagedMsg.Fdef("allNicIpAddress", ((XmlManagedMsg.PrimitiveType) 8), 2555878, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", ((XmlManagedMsg.PrimitiveType) 13), 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Two fresh Fdef entries in declaration order, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("allNicIpAddress", ((XmlManagedMsg.PrimitiveType) 8), 2555878, false, false));
            list.Add(new XmlManagedMsg.Fdef("client", ((XmlManagedMsg.PrimitiveType) 13), 1242059, false, false));
            return list;
        }
        
        /// <summary>
        /// Asking IMPORTS for the attribute-mapped allNicIpAddress returns null, and asking
        /// MEMBER_ATTRIBUTE_NAME for client returns null; each id answers only the mapping kind its
        /// property declares.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)        {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 2555878)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE_NAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMPORTS:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level mirror as above, with the root name App_ClientInfoForMCC.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.NAMESPACE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientInfoForMCC") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message with three XML-attribute members: two strings (ids 16189571 and 974035) and a byte
    /// array (id 8154272). None of them has a null substitute in getFieldValue.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CommcellDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellDBInfo : CSMessageBase {
        private string sqlInstanceField;
        
        /// <summary>
        /// Holds whatever array the caller assigned; the setter keeps the reference without copying
        /// it.
        /// </summary>
        private byte[] sqlAccessInfoField;
        
        private string CCHostNameField;
        
        public bool sqlInstanceFieldSpecified = false;
        
        public bool sqlAccessInfoFieldSpecified = false;
        
        public bool CCHostNameFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an attribute, not an element, like every member of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlInstance {
            get {
                return this.sqlInstanceField;
            }
            set {
                this.sqlInstanceField = value;
                this.sqlInstanceFieldSpecified = true;
            }
        }
        public bool issqlInstanceSet {
            get {
                return this.sqlInstanceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// With XmlSerializer, a byte array mapped to an attribute is written as base64 text by
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] sqlAccessInfo {
            get {
                return this.sqlAccessInfoField;
            }
            set {
                // Stores the caller's array reference, so later changes to that array show through
                // this property while the flag stays raised.
                this.sqlAccessInfoField = value;
                this.sqlAccessInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports sqlAccessInfoFieldSpecified; writes are ignored.
        /// </summary>
        public bool issqlAccessInfoSet {
            get {
                return this.sqlAccessInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCHostName {
            get {
                return this.CCHostNameField;
            }
            set {
                this.CCHostNameField = value;
                // Every assignment, null included, marks CCHostName as set.
                this.CCHostNameFieldSpecified = true;
            }
        }
        public bool isCCHostNameSet {
            get {
                return this.CCHostNameFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("CommcellDBInfo", "AppDataContract", 506725978);
            return c;
        }
        
        /// <summary>
        /// Example: 974035 % 10 = 5 selects case 5 and returns CCHostName. Buckets 1, 2 and 5 each
        /// hold one field, and every other digit returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 16189571)) {
                        fieldValue = this.sqlInstance;
                        return this.sqlInstanceFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 8154272)) {
                        // The stored array itself is returned, not a copy, and it may be null.
                        fieldValue = this.sqlAccessInfo;
                        return this.sqlAccessInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 974035)) {
                        fieldValue = this.CCHostName;
                        return this.CCHostNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each branch casts and assigns through a setter, so any matched id raises its flag even
        /// for null; a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 16189571)) {
                        this.sqlInstance = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 8154272)) {
                        // A string or other non-array value fails this cast with
                        // InvalidCastException.
                        this.sqlAccessInfo = ((byte[])(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 974035)) {
                        this.CCHostName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list members, so always null.
        /// </summary>
        public override object getElementInstance(int fieldId)        {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive: "CCHostName" matches but "ccHostName" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)        {
            switch (fieldName) {
                case "sqlInstance":
                    return 16189571;
                case "sqlAccessInfo":
                    return 8154272;
                case "CCHostName":
                    return 974035;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for the matched id or null; the type code of each entry must equal
        /// the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 16189571)) {
                        return new XmlManagedMsg.Fdef("sqlInstance", ((XmlManagedMsg.PrimitiveType) 8), 16189571, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 8154272)) {
                        // Type code 12 is the one for byte arrays. It must stay the
                        // same in getAllFields.
                        return new XmlManagedMsg.Fdef("sqlAccessInfo", ((XmlManagedMsg.PrimitiveType) 12), 8154272, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 974035)) {
                        return new XmlManagedMsg.Fdef("CCHostName", ((XmlManagedMsg.PrimitiveType) 8), 974035, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Order follows the declarations; the byte array keeps the same type code as in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("sqlInstance", ((XmlManagedMsg.PrimitiveType) 8), 16189571, false, false));
            list.Add(new XmlManagedMsg.Fdef("sqlAccessInfo", ((XmlManagedMsg.PrimitiveType) 12), 8154272, false, false));
            list.Add(new XmlManagedMsg.Fdef("CCHostName", ((XmlManagedMsg.PrimitiveType) 8), 974035, false, false));
            return list;
        }
        
        /// <summary>
        /// All three ids answer MEMBER_ATTRIBUTE_NAME with a plain XmlAttributeAttribute; IMPORTS
        /// returns null for each, since none is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 16189571)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE_NAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8154272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE_NAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 974035)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE_NAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level mirror with the root name App_CommcellDBInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.NAMESPACE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CommcellDBInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message with an enum attribute, notificationType (id 925381, bucket 1), and a repeated
    /// element, serviceCommcells (id 12423312, bucket 2). This is the only class here with a list
    /// member and an element factory in getElementInstance.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CometFirstLoadNotification", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CometFirstLoadNotification : CSMessageBase {
        /// <summary>
        /// An enum value type, so before any assignment it reads as the enum's default value while
        /// its flag stays false.
        /// </summary>
        private CometFirstLoadNotificationType notificationTypeField;
        
        /// <summary>
        /// The list reference held as-is; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CometServiceCCWebOperationInfo> serviceCommcellsField;
        
        public bool notificationTypeFieldSpecified = false;
        
        public bool serviceCommcellsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CometFirstLoadNotificationType notificationType {
            get {
                return this.notificationTypeField;
            }
            set {
                this.notificationTypeField = value;
                this.notificationTypeFieldSpecified = true;
            }
        }
        public bool isnotificationTypeSet {
            get {
                return this.notificationTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The explicit element name means each list item is written as its own serviceCommcells
        /// element, and ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CometServiceCCWebOperationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CometServiceCCWebOperationInfo> serviceCommcells {
            get {
                return this.serviceCommcellsField;
            }
            set {
                this.serviceCommcellsField = value;
                // Only assigning the list raises the flag; adding items to an existing list later
                // does not change it, and an empty list still counts as set.
                this.serviceCommcellsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports serviceCommcellsFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool isserviceCommcellsSet {
            get {
                return this.serviceCommcellsFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("CometFirstLoadNotification", "AppDataContract", 506036177);
            return c;
        }
        
        /// <summary>
        /// Example: 925381 % 10 = 1 gives the enum, and 12423312 % 10 = 2 gives the list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 925381)) {
                        // The enum is boxed into fieldValue; when unset, that is the default enum
                        // value together with false.
                        fieldValue = this.notificationType;
                        return this.notificationTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 12423312)) {
                        if ((this.serviceCommcells == null)) {
                            // A null list yields a new empty list that is not stored, so the field
                            // stays null and unset.
                            fieldValue = new System.Collections.Generic.List<CometServiceCCWebOperationInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.serviceCommcells;
                            return this.serviceCommcellsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unmatched ids are ignored. Matched ids cast and assign through the setters, which raise
        /// the flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 925381)) {
                        // Unboxing to the enum needs a boxed value of this enum or its underlying
                        // integer type; null throws NullReferenceException, and other types throw
                        // InvalidCastException.
                        this.notificationType = ((CometFirstLoadNotificationType)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 12423312)) {
                        // The caller's list is stored by reference, and null is accepted and still
                        // marks the field set.
                        this.serviceCommcells = ((System.Collections.Generic.List<CometServiceCCWebOperationInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list id returns an element instance, a new CometServiceCCWebOperationInfo per
        /// call. The other id in bucket 1, and every other bucket, give null.
        /// </summary>
        public override object getElementInstance(int fieldId)        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12423312)) {
                        return new CometServiceCCWebOperationInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively; unknown names give 0, which is in bucket 0 and so
        /// reaches only the default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)        {
            switch (fieldName) {
                case "notificationType":
                    return 925381;
                case "serviceCommcells":
                    return 12423312;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The enum uses type code 17 with the fifth argument true. The list uses code 13 with the
        /// fourth argument true. These are the only true flags in this file, and getAllFields must
        /// repeat them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 925381)) {
                        return new XmlManagedMsg.Fdef("notificationType", ((XmlManagedMsg.PrimitiveType) 17), 925381, false, true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 12423312)) {
                        return new XmlManagedMsg.Fdef("serviceCommcells", ((XmlManagedMsg.PrimitiveType) 13), 12423312, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Fresh list of two Fdef entries matching getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("notificationType", ((XmlManagedMsg.PrimitiveType) 17), 925381, false, true));
            list.Add(new XmlManagedMsg.Fdef("serviceCommcells", ((XmlManagedMsg.PrimitiveType) 13), 12423312, true, false));
            return list;
        }
        
        /// <summary>
        /// The enum answers MEMBER_ATTRIBUTE_NAME. The list answers IMPORTS with its element name,
        /// plus LIST, so a caller can learn the item type through attributes as well as through
        /// getElementInstance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 925381)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE_NAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12423312)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMPORTS:
                                return new System.Xml.Serialization.XmlElementAttribute("serviceCommcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CometServiceCCWebOperationInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level mirror with the root name App_CometFirstLoadNotification.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.NAMESPACE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CometFirstLoadNotification") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request carrying one integer attribute, storagePolicyId, with id 10691976 in bucket 6.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSourceCopiesForSnapReplicaCopyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSourceCopiesForSnapReplicaCopyReq : CSMessageBase {
        /// <summary>
        /// A value type, so it reads 0 before any assignment; only the flag tells an assigned 0
        /// from an unset one.
        /// </summary>
        private int storagePolicyIdField;
        
        public bool storagePolicyIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                // Assigning 0 still marks the field set, so an explicit 0 can be told apart from
                // an absent value.
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports storagePolicyIdFieldSpecified; writes through this property are discarded.
        /// </summary>
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("GetSourceCopiesForSnapReplicaCopyReq", "AppDataContract", 505552224);
            return c;
        }
        
        /// <summary>
        /// Example: 10691976 % 10 = 6 selects case 6, and the exact match returns the value. Every
        /// other last digit returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)        {
            int fieldBucket = fieldId % 10;
            switch (fieldBucket) {
                case 6:
                    if ((fieldId == 10691976)) {
                        // The int is boxed; when unset, fieldValue becomes 0 and false is
                        // returned, so callers must read the result and not the value.
                        fieldValue = this.storagePolicyId;
                        return this.storagePolicyIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Ids outside bucket 6, or other ids inside it, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)        {
            int fieldBucket = fieldId % 10;
            switch (fieldBucket) {
                case 6:
                    if ((fieldId == 10691976)) {
                        // Unboxing requires a boxed int: null throws NullReferenceException, and a
                        // boxed long or a string throws InvalidCastException.
                        this.storagePolicyId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list member, so there is no element to create.
        /// </summary>
        public override object getElementInstance(int fieldId)        {
            return null;
        }
        
        /// <summary>
        /// Only the exact name "storagePolicyId" maps to its id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)        {
            switch (fieldName) {
                case "storagePolicyId":
                    return 10691976;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the single field's definition with type code 1, or null; getAllFields must match
        /// it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)        {
            int fieldBucket = fieldId % 10;
            switch (fieldBucket) {
                case 6:
                    if ((fieldId == 10691976)) {
                        return new XmlManagedMsg.Fdef("storagePolicyId", ((XmlManagedMsg.PrimitiveType) 1), 10691976, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Single-entry list built anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("storagePolicyId", ((XmlManagedMsg.PrimitiveType) 1), 10691976, false, false));
            return list;
        }
        
        /// <summary>
        /// The field is an XML attribute, so it answers MEMBER_ATTRIBUTE_NAME and IMWS_DATA_MEMBER;
        /// IMPORTS and every other kind return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)        {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10691976)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE_NAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level mirror with the root name App_GetSourceCopiesForSnapReplicaCopyReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.NAMESPACE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSourceCopiesForSnapReplicaCopyReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
