/*
 * Defines four message classes for protected cloud items: a request keyed by organization, client,
 * app type, operation type and user; a response holding a list of database instances; a response
 * holding a list of object-storage instances; and the database instance record itself. Each class
 * pairs typed properties with public flags that record whether a property was ever assigned. Each
 * also overrides the same set of CSMessageBase hooks, so a generic caller can work with it by
 * numeric field id instead of by name. A caller maps a name to an id with getNameToFieldId, then
 * reads or writes through getFieldValue and setFieldValue. It can also consult getFieldDef,
 * getAllFields and the attribute hooks for type and XML metadata. Id lookups route first on
 * fieldId % 10 and then on the exact id, and they answer null, false or 0, or do nothing, for an
 * id they do not know.
 */
namespace AppDataContract {
    /// <summary>
    /// Response message whose only payload is a list of ObjectStorageInstanceInfo. It is serialized
    /// under the root element App_GetProtectedOSSCloudItemsResp in the empty namespace, with
    /// IsNullable false on the root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetProtectedOSSCloudItemsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetProtectedOSSCloudItemsResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until the property setter or setFieldValue assigns it. getFieldValue hides
        /// that null from callers by handing out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<ObjectStorageInstanceInfo> protectedCloudItemsField;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// unqualified protectedCloudItems element directly under the root, with no wrapping
        /// collection element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protectedCloudItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ObjectStorageInstanceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ObjectStorageInstanceInfo> protectedCloudItems {
            get {
                return this.protectedCloudItemsField;
            }
            // Raises the specified flag on every assignment, including an assignment of null. A
            // true flag therefore does not promise a non-null list.
            set {
                this.protectedCloudItemsField = value;
                protectedCloudItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so the flag changes only
        /// through the data property's setter or a direct write to the public
        /// protectedCloudItemsFieldSpecified field.
        /// </summary>
        public  bool isprotectedCloudItemsSet {
            get {
                return protectedCloudItemsFieldSpecified;
            }
            set  {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, naming this class, its namespace and a fixed numeric
        /// value that the base layer receives with them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetProtectedOSSCloudItemsResp", "AppDataContract", 514332594);
        }
        /// <summary>
        /// Routes first on the last decimal digit of the id and then on the exact id. For 3455193,
        /// 3455193 % 10 = 3, so the case 3 branch runs and its inner switch matches. Any other id,
        /// such as 3455183 (also ending in 3), falls to a default and returns false. The return
        /// value is the specified flag, not whether a value was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 3455193:
                            // When the list was never assigned, or was set to null, the caller
                            // still gets a usable empty list but a false result. Items added to
                            // that list are not stored back on this object.
                            if (protectedCloudItems == null) {
                                fieldValue = new System.Collections.Generic.List<ObjectStorageInstanceInfo>();
                                return false;
                            }
                            fieldValue = protectedCloudItems;
                            return protectedCloudItemsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts the incoming object straight to the list type. Null is accepted and still marks
        /// the field as specified, and an object of any other type throws InvalidCastException. An
        /// unknown id leaves the object unchanged without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 3455193:
                            protectedCloudItems = (System.Collections.Generic.List<ObjectStorageInstanceInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh, empty ObjectStorageInstanceInfo when asked about the list field,
        /// giving a generic reader an item object of the right type to fill. Every other id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 3455193:
                            return new ObjectStorageInstanceInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name; "ProtectedCloudItems" returns 0. The id
        /// returned is the one every other id-based hook in this class expects.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "protectedCloudItems":
                    return 3455193;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds the same descriptor that getAllFields lists for this id. The fourth argument is
        /// true only for list-valued fields among these classes, and a new Fdef is created on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 3455193:
                            return new XmlManagedMsg.Fdef("protectedCloudItems", XmlManagedMsg.PrimitiveType.complex, 3455193, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a newly built list on each call, so a caller that modifies it does not affect
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("protectedCloudItems", XmlManagedMsg.PrimitiveType.complex, 3455193, true, false));
            return fdefList;
        }
        /// <summary>
        /// Rebuilds at run time the attributes that describe the list property, keyed by attribute
        /// kind. For the list field it answers XmlElement, List and IMWSDataMember. Any other kind,
        /// such as XmlAttribute, and any other id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 3455193:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("protectedCloudItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageInstanceInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Answers with fresh instances for Serializable, XmlRoot (name, empty namespace,
        /// IsNullable false) and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetProtectedOSSCloudItemsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Starts false and turns true on the first assignment through the property. Because it is
        /// a public field, code can also set or clear it directly without touching the list.
        /// </summary>
        public bool protectedCloudItemsFieldSpecified = false; 
    }
    
    /// <summary>
    /// Record for one database instance: two unsigned ids, a name, a parent discovery instance, a
    /// backup-disabled flag and an integer status. The scalars serialize as XML attributes on the
    /// App_DatabaseInstanceInfo element, and the parent serializes as an unqualified child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabaseInstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatabaseInstanceInfo : CSMessageBase {
        
        /// <summary>
        /// Each backing field is paired with a FieldSpecified flag declared at the end of the
        /// class, and only that field's property setter raises the flag.
        /// </summary>
        private ulong instanceIdField;
        
        private ulong clientIdField;
        
        private string instanceNameField;
        
        private ParentDiscoveryInstanceInfo parentInstanceField;
        
        private bool isBackupDisabledField;
        
        private int statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            // Any assignment, including 0, raises the flag, so an explicit 0 can be told apart
            // from a value that was never set.
            set {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        
        public  bool isinstanceIdSet {
            get {
                return instanceIdFieldSpecified;
            }
            set  {
            }
        }
        /// <summary>
        /// This clientId is a ulong, while GetProtectedDBCloudItemsReq declares clientId as int
        /// under the same field id 2438726. Values passed to setFieldValue must match this class's
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        
        public  bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set  {
            }
        }
        /// <summary>
        /// Written as an XML attribute; assigning null still marks the name as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                instanceNameFieldSpecified = true;
            }
        }
        
        public  bool isinstanceNameSet {
            get {
                return instanceNameFieldSpecified;
            }
            set  {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element, not an attribute, because it is a complex
        /// type. getFieldValue substitutes an empty placeholder while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParentDiscoveryInstanceInfo parentInstance {
            get {
                return this.parentInstanceField;
            }
            set {
                this.parentInstanceField = value;
                parentInstanceFieldSpecified = true;
            }
        }
        
        public  bool isparentInstanceSet {
            get {
                return parentInstanceFieldSpecified;
            }
            set  {
            }
        }
        /// <summary>
        /// Plain bool serialized as an XML attribute. Its default false cannot be told apart from
        /// an explicit false except through isisBackupDisabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBackupDisabled {
            get {
                return this.isBackupDisabledField;
            }
            set {
                this.isBackupDisabledField = value;
                isBackupDisabledFieldSpecified = true;
            }
        }
        
        public  bool isisBackupDisabledSet {
            get {
                return isBackupDisabledFieldSpecified;
            }
            set  {
            }
        }
        /// <summary>
        /// Integer status serialized as an XML attribute; the code here places no range on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        
        public  bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set  {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and a fixed number
        /// distinct from the other classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabaseInstanceInfo", "AppDataContract", 505369630);
        }
        /// <summary>
        /// Buckets by fieldId % 10: 0 holds instanceName, 1 holds parentInstance, 4 holds
        /// isBackupDisabled and status, 6 holds clientId, and 8 holds instanceId. For example,
        /// 13488114 % 10 = 4, so the inner switch picks status. Value types come back boxed, and
        /// the value is written even when the flag is false, so an unset status yields a boxed 0
        /// with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 340160:
                            fieldValue = instanceName;
                            return instanceNameFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId) {
                        case 8763231:
                            // A null parent yields a new, empty ParentDiscoveryInstanceInfo and
                            // false, so callers never receive null. That placeholder is not stored
                            // on this object.
                            if (parentInstance == null) {
                                fieldValue = new ParentDiscoveryInstanceInfo();
                                return false;
                            }
                            fieldValue = parentInstance;
                            return parentInstanceFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId) {
                        case 244264:
                            fieldValue = isBackupDisabled;
                            return isBackupDisabledFieldSpecified;
                        // Two ids share the last digit 4, so the inner switch separates them by
                        // exact value.
                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId) {
                        case 12831888:
                            fieldValue = instanceId;
                            return instanceIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unboxing requires the exact boxed type: clientId and instanceId need a boxed ulong,
        /// status a boxed int, and isBackupDisabled a boxed bool. Passing a boxed int for clientId
        /// throws InvalidCastException, and passing null for any of these value-type fields throws
        /// NullReferenceException. Ids the switch does not know are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 340160:
                            instanceName = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 8763231:
                            parentInstance = (ParentDiscoveryInstanceInfo)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 244264:
                            isBackupDisabled = (bool)fieldValue;
                            break;
                        case 13488114:
                            status = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            clientId = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 12831888:
                            instanceId = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Always returns null, because this class has no list-valued field that would need item
        /// objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name-to-id map; any other name, including an empty string or a
        /// differently cased one, returns 0, which no id-based hook here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "instanceId":
                    return 12831888;
                case "clientId":
                    return 2438726;
                case "instanceName":
                    return 340160;
                case "parentInstance":
                    return 8763231;
                case "isBackupDisabled":
                    return 244264;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Maps each id to its Fdef with the primitive tag matching the property's C# type: String,
        /// complex, Boolean, Int or ULong. The fourth argument is false here because no field is a
        /// list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 340160:
                            return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 8763231:
                            return new XmlManagedMsg.Fdef("parentInstance", XmlManagedMsg.PrimitiveType.complex, 8763231, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 244264:
                            return new XmlManagedMsg.Fdef("isBackupDisabled", XmlManagedMsg.PrimitiveType.Boolean, 244264, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULong, 12831888, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists all six fields in a fixed order that differs from declaration order:
        /// parentInstance comes last, after the scalars. Callers that walk this list see that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULong, 12831888, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isBackupDisabled", XmlManagedMsg.PrimitiveType.Boolean, 244264, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("parentInstance", XmlManagedMsg.PrimitiveType.complex, 8763231, false, false));
            return fdefList;
        }
        /// <summary>
        /// Each scalar answers only XmlAttribute and IMWSDataMember, and parentInstance answers
        /// only XmlElement (unqualified) and IMWSDataMember. Asking for a kind a field does not
        /// carry, such as XmlElement for status, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 340160:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 8763231:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 244264:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 13488114:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 12831888:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Answers with fresh instances for Serializable, XmlRoot and IMWSDataContract, matching
        /// the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DatabaseInstanceInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Public flags, all false on construction. Each property setter raises its own flag, and
        /// getFieldValue returns it as its result; code may also write these fields directly.
        /// </summary>
        public bool instanceIdFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool parentInstanceFieldSpecified = false;
        public bool isBackupDisabledFieldSpecified = false;
        public bool statusFieldSpecified = false; 
    }
    
    /// <summary>
    /// Request message carrying organization, client, app type, operation type and user values, all
    /// serialized as XML attributes on App_GetProtectedDBCloudItemsReq. Among these four classes,
    /// only this one also reports a StoredProcedure class attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetProtectedDBCloudItemsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetProtectedDBCloudItemsReq : CSMessageBase {
        
        private ulong organizationIdField;
        
        /// <summary>
        /// Declared as int here, unlike the ulong clientId in DatabaseInstanceInfo that shares
        /// field id 2438726.
        /// </summary>
        private int clientIdField;
        
        private int appTypeField;
        
        private int opTypeField;
        
        private ulong userIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong organizationId {
            get {
                return this.organizationIdField;
            }
            // Any assignment, including 0, marks organizationId as specified; the same rule holds
            // for every setter in this class.
            set {
                this.organizationIdField = value;
                organizationIdFieldSpecified = true;
            }
        }
        
        public  bool isorganizationIdSet {
            get {
                return organizationIdFieldSpecified;
            }
            set  {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        
        public  bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set  {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        
        public  bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set  {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        
        public  bool isopTypeSet {
            get {
                return opTypeFieldSpecified;
            }
            set  {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }
        
        public  bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set  {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call with this request's class name, namespace and fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetProtectedDBCloudItemsReq", "AppDataContract", 504454685);
        }
        /// <summary>
        /// Buckets by fieldId % 10: 1 holds appType (11371771) and opType (12335291), 4 holds
        /// userId (2829894), and 6 holds organizationId (12481966) and clientId (2438726). All
        /// values come back boxed, and the result is the field's specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                        case 12335291:
                            fieldValue = opType;
                            return opTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId) {
                        case 2829894:
                            fieldValue = userId;
                            return userIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId) {
                        case 12481966:
                            fieldValue = organizationId;
                            return organizationIdFieldSpecified;
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each case unboxes to the property's exact type. appType, opType and clientId need a
        /// boxed int, and organizationId and userId need a boxed ulong; passing (object)5UL for
        /// clientId throws InvalidCastException. Null throws for every field here, since all are
        /// value types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            appType = (int)fieldValue;
                            break;
                        case 12335291:
                            opType = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 2829894:
                            userId = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 12481966:
                            organizationId = (ulong)fieldValue;
                            break;
                        case 2438726:
                            clientId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Always null, because no field in this request is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name-to-id map for the five request fields; an unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "organizationId":
                    return 12481966;
                case "clientId":
                    return 2438726;
                case "appType":
                    return 11371771;
                case "opType":
                    return 12335291;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef per call with primitive tags Int for appType, opType and clientId,
        /// and ULong for userId and organizationId, matching their C# types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false);
                        case 12335291:
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int, 12335291, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ULong, 2829894, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 12481966:
                            return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.ULong, 12481966, false, false);
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the five fields in declaration order, each built fresh on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.ULong, 12481966, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int, 12335291, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ULong, 2829894, false, false));
            return fdefList;
        }
        /// <summary>
        /// Every field here is an XML attribute, so each answers only XmlAttribute and
        /// IMWSDataMember. Any other kind or unknown id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12335291:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 2829894:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 12481966:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 2438726:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Besides Serializable, XmlRoot and IMWSDataContract, this hook also answers
        /// StoredProcedure for this request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetProtectedDBCloudItemsReq") { Namespace = "", IsNullable = false };
                // Names the stored procedure AppGetProtectedDBCloudItems; the request's field
                // values are not passed along here.
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetProtectedDBCloudItems" };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Specification flags for the five request fields, all false until their setters run or
        /// code writes them directly.
        /// </summary>
        public bool organizationIdFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool opTypeFieldSpecified = false;
        public bool userIdFieldSpecified = false; 
    }
    
    /// <summary>
    /// Response carrying a list of DatabaseInstanceInfo records. It has the same shape, field id
    /// 3455193 and element name as the object-storage response, and differs only in the item type
    /// and root element App_GetProtectedDBCloudItemsResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetProtectedDBCloudItemsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetProtectedDBCloudItemsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list in its place rather than null.
        /// </summary>
        private System.Collections.Generic.List<DatabaseInstanceInfo> protectedCloudItemsField;
        
        /// <summary>
        /// Each DatabaseInstanceInfo is written as its own repeated protectedCloudItems element
        /// under the root, with no wrapping element around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protectedCloudItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DatabaseInstanceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DatabaseInstanceInfo> protectedCloudItems {
            get {
                return this.protectedCloudItemsField;
            }
            // Marks the list as specified on every assignment, null included.
            set {
                this.protectedCloudItemsField = value;
                protectedCloudItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of protectedCloudItemsFieldSpecified; assignments to this property have
        /// no effect because its setter body is empty.
        /// </summary>
        public  bool isprotectedCloudItemsSet {
            get {
                return protectedCloudItemsFieldSpecified;
            }
            set  {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call with this response's class name, namespace and fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetProtectedDBCloudItemsResp", "AppDataContract", 505046577);
        }
        /// <summary>
        /// Only id 3455193, which lands in bucket 3455193 % 10 = 3, is recognized. Every other id
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 3455193:
                            // Hands back a fresh empty list with false when nothing was assigned.
                            // Filling that list does not change this object.
                            if (protectedCloudItems == null) {
                                fieldValue = new System.Collections.Generic.List<DatabaseInstanceInfo>();
                                return false;
                            }
                            fieldValue = protectedCloudItems;
                            return protectedCloudItemsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts to List&lt;DatabaseInstanceInfo&gt;, so a list of another item type throws
        /// InvalidCastException. Null is stored and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 3455193:
                            protectedCloudItems = (System.Collections.Generic.List<DatabaseInstanceInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates a blank DatabaseInstanceInfo for the list field so a generic reader has an item
        /// to populate; other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 3455193:
                            return new DatabaseInstanceInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive match on the single field name; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "protectedCloudItems":
                    return 3455193;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The same descriptor getAllFields returns, with the fourth argument true for this list
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 3455193:
                            return new XmlManagedMsg.Fdef("protectedCloudItems", XmlManagedMsg.PrimitiveType.complex, 3455193, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// A single-entry list, rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("protectedCloudItems", XmlManagedMsg.PrimitiveType.complex, 3455193, true, false));
            return fdefList;
        }
        /// <summary>
        /// For the list field, answers XmlElement (unqualified), List and IMWSDataMember; any other
        /// kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 3455193:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("protectedCloudItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DatabaseInstanceInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Answers Serializable, XmlRoot and IMWSDataContract with fresh instances; no
        /// StoredProcedure attribute is reported for this response.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetProtectedDBCloudItemsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// False until the list property is assigned; as a public field it can also be changed
        /// directly, bypassing the property.
        /// </summary>
        public bool protectedCloudItemsFieldSpecified = false; 
    }
}
