/*
 * Defines three message types that derive from CSMessageBase: a backup-set entry for a VM client,
 * a response that carries a list of those entries plus an error message and code, and an item
 * holding a custom property map and an integer data type. Each property setter stores its value
 * and raises a matching public Specified flag, so a value that was assigned can be told apart from
 * a default. Alongside the XML and data-contract attributes, each class overrides a set of lookup
 * methods that map numeric field ids to names, types, values and attribute objects. This lets
 * other code read and write fields by number. Each lookup first switches on the id's last decimal
 * digit and then on the exact id.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// Holds one VM client id, a failure reason and a subclient entity, each with its own Specified
    /// flag. The numeric-id methods below list the same three fields as the properties. A property
    /// added here must also be added to every switch and to getAllFields, or the id-based paths
    /// will not see it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSet", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMClientBackupSet: CSMessageBase {
        
        /// <summary>
        /// Backing store for vmClientId. Its default of 0 looks the same as an assigned 0, so only
        /// vmClientIdFieldSpecified shows whether it was set.
        /// </summary>
        private int vmClientIdField;
        
        private string failureReasonField;
        
        /// <summary>
        /// Backing reference for subClient. It stays null until it is assigned, and getFieldValue
        /// treats null as "not present".
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientField;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter raises vmClientIdFieldSpecified on every
        /// assignment, including an assignment of 0, and nothing in this class lowers it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmClientId {
            get {
                return this.vmClientIdField;
            }
            set {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The empty setter discards any assignment, so the
        /// flag can be cleared only by writing the public vmClientIdFieldSpecified field directly.
        /// </summary>
        public bool isvmClientIdSet {
            get {
                return this.vmClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises failureReasonFieldSpecified. After that, getFieldValue
        /// returns null with true for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, which matches the
        /// XmlElementAttribute that getFieldAttribute returns for id 4320811.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }

        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace string and
        /// a fixed numeric class id. That id must stay paired with this class wherever it is looked
        /// up.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMClientBackupSet", "AppDataContract", 512305150);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field was
        /// marked as set. Example: 5890158 % 10 is 8, so the outer switch picks case 8, the inner
        /// switch matches 5890158, fieldValue becomes failureReason, and the result is
        /// failureReasonFieldSpecified. An id whose last digit has no case, or which misses the
        /// inner match, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 4320811:
                            // A null subClient produces a fresh empty SubClientEntity and false.
                            // The caller therefore always gets a non-null object for this id, even
                            // when nothing was assigned.
                            if (subClient == null) {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = subClient;
                            // A non-null subClient can still return false if
                            // subClientFieldSpecified was cleared directly after assignment.
                            return this.subClientFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 5890158:
                            fieldValue = failureReason;
                            return this.failureReasonFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 16581149:
                            fieldValue = vmClientId;
                            return this.vmClientIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// Specified flag. An id that matches no case changes nothing. A value of the wrong runtime
        /// type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 4320811:
                            subClient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5890158:
                            failureReason = (string) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16581149:
                            // Unboxing to int: a null fieldValue throws NullReferenceException,
                            // and a boxed value of another numeric type such as long throws
                            // InvalidCastException.
                            vmClientId = (int) fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }

       /// <summary>
       /// No field here is a list, so there is no element type to create, and every id yields null.
       /// </summary>
       public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id. The switch is exact and case-sensitive. An
        /// unknown name returns 0, which has last digit 0 and so matches no case in the other
        /// lookups: getFieldDef would return null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmClientId":
                    return 16581149;
                case "failureReason":
                    return 5890158;
                case "subClient":
                    return 4320811;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor for a known id and returns null otherwise. The fourth
        /// argument is false for all three fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 4320811:
                            return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.Object, 4320811, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 5890158:
                            return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 16581149:
                            return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.Int32, 16581149, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The order is
        /// vmClientId, failureReason, subClient, and the ids match those returned by
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef field1 = new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.Int32, 16581149, false, false);
            allFields.Add(field1);
            XmlManagedMsg.Fdef field2 = new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false);
            allFields.Add(field2);
            XmlManagedMsg.Fdef field3 = new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.Object, 4320811, false, false);
            allFields.Add(field3);
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how the given field is serialized, mirroring
        /// the attributes on the matching property. Asking for an attribute a field lacks, for
        /// example XmlAttributeAttribute on subClient, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                       case 4320811:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached only when the id's last digit is 1 but the id is not 4320811.
                    // Control breaks out and falls to the final return null.
                    break;
                case 8:
                    switch (fieldId) {
                       case 5890158:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                       case 16581149:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Rebuilds the class-level attributes on request. The XmlRoot element name is the one
        /// declared on the class. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSet") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// The three public flags are raised by the property setters and read by the is...Set
        /// properties and getFieldValue. They are public fields, so code can set or clear them
        /// without touching the values.
        /// </summary>
        public bool vmClientIdFieldSpecified = false;
        
        public bool failureReasonFieldSpecified = false;
        
        public bool subClientFieldSpecified = false;
    }
    
    /// <summary>
    /// The response type. It holds a list of VMClientBackupSet entries plus an error message and
    /// code. Its list field is the only one in this document for which getElementInstance returns
    /// an object.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSetResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMClientBackupSetResp: CSMessageBase {
        
        /// <summary>
        /// Holds the list by reference: the setter stores the caller's list itself, so later
        /// changes to that list are seen here.
        /// </summary>
        private System.Collections.Generic.List<VMClientBackupSet> vmClientBackupSetIdsField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        /// <summary>
        /// Each list entry is written as a repeated unqualified element named vmClientBackupSetIds.
        /// ListAttribute names the entry type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmClientBackupSetIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VMClientBackupSet")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMClientBackupSet> vmClientBackupSetIds {
            get {
                return this.vmClientBackupSetIdsField;
            }
            set {
                // Raises the Specified flag even when the assigned list is null or empty.
                this.vmClientBackupSetIdsField = value;
                this.vmClientBackupSetIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, its setter ignores assignment.
        /// </summary>
        public bool isvmClientBackupSetIdsSet {
            get {
                return this.vmClientBackupSetIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning null still marks it as set.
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
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Since 0 is also the default, only errorCodeFieldSpecified
        /// tells an assigned 0 from no value.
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

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor with this type's own fixed class id, distinct from the one in
        /// VMClientBackupSet.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMClientBackupSetResp", "AppDataContract", 515885294);
        }

        /// <summary>
        /// The same two-level dispatch as above, with this class's ids. For example, 10268693 % 10
        /// is 3, giving errorCode and errorCodeFieldSpecified. 9245146 % 10 is 6, giving the list,
        /// and 12053727 % 10 is 7, giving errorMessage.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            fieldValue = errorCode;
                            return this.errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 9245146:
                            // A null list yields a new empty List<VMClientBackupSet> and false.
                            // The new list is not stored in the field, so the next call creates
                            // another one.
                            if (vmClientBackupSetIds == null) {
                                fieldValue = new System.Collections.Generic.List<VMClientBackupSet>();
                                return false;
                            }
                            fieldValue = vmClientBackupSetIds;
                            return this.vmClientBackupSetIdsFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            fieldValue = errorMessage;
                            return this.errorMessageFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. errorCode unboxes, so null or a non-int throws. The list cast
        /// requires exactly List&lt;VMClientBackupSet&gt;, and a null list is accepted but still
        /// raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            errorCode = (int) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9245146:
                            // Stores the passed list itself rather than a copy.
                            vmClientBackupSetIds = (System.Collections.Generic.List<VMClientBackupSet>) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            errorMessage = (string) fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }

       /// <summary>
       /// Returns a new blank VMClientBackupSet when asked for an element of the list field
       /// (9245146 % 10 is 6). Every other id returns null.
       /// </summary>
       public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 9245146:
                            return new VMClientBackupSet();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown or differently-cased names return 0, which none of the id switches match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmClientBackupSetIds":
                    return 9245146;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only the list descriptor passes true as its fourth argument. The two scalar fields pass
        /// false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 9245146:
                            return new XmlManagedMsg.Fdef("vmClientBackupSetIds", XmlManagedMsg.PrimitiveType.Object, 9245146, true, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call. Its order is errorMessage, errorCode, then the list, which
        /// differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef field1 = new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
            allFields.Add(field1);
            XmlManagedMsg.Fdef field2 = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
            allFields.Add(field2);
            XmlManagedMsg.Fdef field3 = new XmlManagedMsg.Fdef("vmClientBackupSetIds", XmlManagedMsg.PrimitiveType.Object, 9245146, true, false);
            allFields.Add(field3);
            return allFields;
        }
        
        /// <summary>
        /// Same pattern as above. The list id is the only one that also answers ListAttribute, and
        /// its XmlElement attribute carries the explicit element name vmClientBackupSetIds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                       case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                       case 9245146:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("vmClientBackupSetIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Each call builds a new ListAttribute with the type-name
                                    // string given here. This string differs from the one in the
                                    // ListAttribute on the vmClientBackupSetIds property.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.VMClientBackupSet");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached when the last digit is 6 but the id is not 9245146. Control falls
                    // through to return null.
                    break;
                case 7:
                    switch (fieldId) {
                       case 12053727:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns the class-level attributes for the response type, with its own XmlRoot name.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSetResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public Specified flags for the response fields. They are raised by the setters and can
        /// be cleared only by writing them directly.
        /// </summary>
        public bool vmClientBackupSetIdsFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
    }
    
    /// <summary>
    /// An item with a NameValueMaps property bag, serialized as an element, and an integer data
    /// type, serialized as an attribute. Each has a Specified flag, and the same id-based lookup
    /// methods cover both.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVExchangeIndexItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVExchangeIndexItem: CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then substitutes an empty NameValueMaps and
        /// reports the field as not present.
        /// </summary>
        private NameValueMaps customPropertiesField;
        
        /// <summary>
        /// Defaults to 0, so use dataTypeFieldSpecified to tell whether a value was given.
        /// </summary>
        private int dataTypeField;
        
        /// <summary>
        /// Serialized as an unqualified child element, matching the attribute that
        /// getFieldAttribute returns for id 12000132.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps customProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only exposure of the flag. Assignments through this setter have no effect.
        /// </summary>
        public bool iscustomPropertiesSet {
            get {
                return this.customPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning any value, including 0, raises dataTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor with this type's own fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVExchangeIndexItem", "AppDataContract", 519697391);
        }

        /// <summary>
        /// 12000132 % 10 is 2, which selects customProperties, and 10685956 % 10 is 6, which
        /// selects dataType. The response class also uses last digit 6 for a different id, but each
        /// class switches only over its own ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 12000132:
                            // When customProperties is null, a new empty NameValueMaps is handed
                            // back with false. The field itself stays null.
                            if (customProperties == null) {
                                fieldValue = new NameValueMaps();
                                return false;
                            }
                            fieldValue = customProperties;
                            return this.customPropertiesFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 10685956:
                            fieldValue = dataType;
                            return this.dataTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets through the properties, so each match raises that field's flag. Unboxing null or a
        /// non-int for dataType throws. Ids that are not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 12000132:
                            customProperties = (NameValueMaps) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10685956:
                            dataType = (int) fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }

       /// <summary>
       /// Neither field is a list, so every id returns null.
       /// </summary>
       public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "customProperties":
                    return 12000132;
                case "dataType":
                    return 10685956;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for either known id and null otherwise. Both pass false as the
        /// fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 12000132:
                            return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.Object, 12000132, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 10685956:
                            return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Int32, 10685956, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new two-entry list on each call, in the order dataType then customProperties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef field1 = new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Int32, 10685956, false, false);
            allFields.Add(field1);
            XmlManagedMsg.Fdef field2 = new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.Object, 12000132, false, false);
            allFields.Add(field2);
            return allFields;
        }
        
        /// <summary>
        /// Returns an element attribute for customProperties and an attribute-form attribute for
        /// dataType, plus IMWSDataMember for both. A mismatched attribute kind or an unknown id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                       case 12000132:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                       case 10685956:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Rebuilds the class-level attributes with this type's XmlRoot name. Other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVExchangeIndexItem") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public flags raised by the two setters. Clearing one makes getFieldValue return false
        /// for that field while keeping its stored value.
        /// </summary>
        public bool customPropertiesFieldSpecified = false;
        
        public bool dataTypeFieldSpecified = false;
    }
}
