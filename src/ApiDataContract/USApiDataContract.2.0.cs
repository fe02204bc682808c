/*
 * Five serializable message classes, each derived from CSMessageBase, describe their payload in
 * two ways: through attributes for the .NET XML and data-contract serializers, and through
 * overridden lookup methods for the XmlManagedMsg layer. Every public property setter stores its
 * value and raises a matching public ...FieldSpecified flag, so each object records which fields
 * were assigned, not only what they hold. The overrides share one scheme. A field name maps to a
 * numeric id, each id-taking method dispatches on the id's last decimal digit and then compares
 * the full id, and for a given id the value, definition and attribute lookups all refer to the
 * same property. Unknown names or ids give 0, false, null or a silent no-op, never an exception.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Response holding a list of CloudAppsAccessNode items, written as repeated accessNodes
    /// elements. It is the only class here whose field is a list, and the only one whose
    /// getElementInstance ever returns an object.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_GetCloudAppsAccessNodesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudAppsAccessNodesResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until the accessNodes setter runs; getFieldValue hands out an empty list in
        /// that case but does not store it back here.
        /// </summary>
        private System.Collections.Generic.List<CloudAppsAccessNode> accessNodesField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own accessNodes element
        /// directly under the root, with no wrapping collection element.
        /// </summary>
        [XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.CloudAppsAccessNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAppsAccessNode> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Any assignment, including null or the same list again, marks the field as specified;
            // adding items to the list obtained from the getter does not touch the flag.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter below has an empty body, so assigning to this property
        /// is silently ignored and the flag can only change through the accessNodes setter or the
        /// public field.
        /// </summary>
        public bool isaccessNodesSet
        {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed numeric id; no instance state is read.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCloudAppsAccessNodesResp", "ApiDataContract", 1991367980);
        }
        
        /// <summary>
        /// Writes the field into fieldValue and returns whether it was explicitly assigned, so a
        /// caller gets both a value and its presence from one call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit selects the case before the full id is compared: 8727469 % 10
            // = 9 reaches case 9, and any other id ending in 9 still falls out with false.
            int token = fieldId % 10;
            switch (token) {
            case 9:
                if ((fieldId == 8727469)) {
                    // A null list is never handed out: the caller gets a fresh empty list plus
                    // false, so it can iterate without a null check and still know nothing was
                    // set.
                    if ((this.accessNodes == null)) {
                        fieldValue = new System.Collections.Generic.List<CloudAppsAccessNode>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    // Returns the flag rather than true, so clearing the public
                    // accessNodesFieldSpecified field makes a non-null list read as unset.
                    return this.accessNodesFieldSpecified;
                }
                // A non-matching id, here or in any other digit case, returns false and leaves
                // fieldValue exactly as the caller passed it.
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so the flag is raised even when fieldValue is null; a
        /// value that is not a List of CloudAppsAccessNode makes the cast throw
        /// InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int token = fieldId % 10;
            switch (token) {
            case 9:
                if ((fieldId == 8727469)) {
                    this.accessNodes = ((System.Collections.Generic.List<CloudAppsAccessNode>)(fieldValue));
                    return ;
                }
                break;
            }
        }
        
        /// <summary>
        /// For the list field, returns a new, empty CloudAppsAccessNode, giving a caller an item
        /// object of the list's element type; every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int token = fieldId % 10;
            switch (token) {
            case 9:
                if ((fieldId == 8727469)) {
                    return new CloudAppsAccessNode();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup by property name. Unknown, differently cased or null names all
        /// reach the default and give 0, which no field in this document uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "accessNodes":
                return 8727469;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on every call; the first boolean argument is true here, and in this
        /// document it is true only for this list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int token = fieldId % 10;
            switch (token) {
            case 9:
                if ((fieldId == 8727469)) {
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same definitions getFieldDef gives, in a list built fresh on each call, so a
        /// caller may modify the result without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList;
            allFieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false));
            return allFieldsList;
        }
        
        /// <summary>
        /// Recreates on demand the attributes declared on the accessNodes property, returning a new
        /// instance each time; attribute kinds not declared for the field, and unknown ids, give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int token = fieldId % 10;
            switch (token) {
            case 9:
                if ((fieldId == 8727469)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.CloudAppsAccessNode");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new instances: the root element name with an
        /// empty namespace and IsNullable false, plus the serializable and data-contract markers;
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetCloudAppsAccessNodesResp") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Public, so it can be set or cleared directly without touching the list; it starts false
        /// and, within the class, only the accessNodes setter raises it.
        /// </summary>
        public bool accessNodesFieldSpecified = false;
    }
}


namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request carrying an operation type, a message text and a client entity. opType and message
    /// are XML attributes on the root element, while qclient is a child element.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_MQMessageReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MQMessageReq : CSMessageBase {
        
        /// <summary>
        /// Enum field: before any assignment it holds the enum's zero value, which getFieldValue
        /// still returns, paired with false.
        /// </summary>
        private SubscriptionType opTypeField;
        
        private string messageField;
        
        private CvEntitiesDataContract.ClientEntity qclientField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionType opType {
            get {
                return this.opTypeField;
            }
            // As with every property here, the setter is the only code in the class that raises
            // the flag, and getFieldValue reports a field as present only through that flag.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet
        {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, so it appears as attribute text on
        /// the root element.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet
        {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The type comes from the CvEntitiesDataContract namespace; XmlElement without a name
        /// takes the element name from the property, qclient.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity qclient {
            get {
                return this.qclientField;
            }
            set {
                this.qclientField = value;
                this.qclientFieldSpecified = true;
            }
        }
        
        public bool isqclientSet
        {
            get {
                return this.qclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as the other getClassDef overrides: a new descriptor with this class's name,
        /// namespace and fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MQMessageReq", "ApiDataContract", 1993775067);
        }
        
        /// <summary>
        /// Each of the three ids ends in a different digit: 11737980 in 0, 12335291 in 1, 15400967
        /// in 7. So each field has its own case before the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int token = fieldId % 10;
            switch (token) {
            case 0:
                if ((fieldId == 11737980)) {
                    // Casting to object forces a reference null test whatever == operator
                    // ClientEntity defines; a missing client yields a new empty ClientEntity and
                    // false, and nothing is stored.
                    if (((object)this.qclient == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.qclient;
                    return this.qclientFieldSpecified;
                }
                return false;
            case 1:
                if ((fieldId == 12335291)) {
                    // opType is a value type, so it is boxed and returned even when never
                    // assigned; only the false result tells the caller it is the default.
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 15400967)) {
                    // message may be null here; unlike the class-typed field, no substitute value
                    // is created.
                    fieldValue = this.message;
                    return this.messageFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Every branch assigns through a property, so each known id raises its flag. For opType,
        /// fieldValue must be a boxed SubscriptionType; a null cannot be unboxed and throws.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int token = fieldId % 10;
            switch (token) {
            case 0:
                if ((fieldId == 11737980)) {
                    this.qclient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    return ;
                }
                break;
            case 1:
                if ((fieldId == 12335291)) {
                    this.opType = ((SubscriptionType)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if ((fieldId == 15400967)) {
                    this.message = ((string)(fieldValue));
                    return ;
                }
                break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int token = fieldId % 10;
            switch (token) {
            }
            return null;
        }
        
        /// <summary>
        /// Ids must match those used by getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute, since all four dispatch on the exact numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "opType":
                return 12335291;
            case "message":
                return 15400967;
            case "qclient":
                return 11737980;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Only opType is typed ENUM, and its second boolean argument is true; in this document
        /// that argument is true for no other field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int token = fieldId % 10;
            switch (token) {
            case 0:
                if ((fieldId == 11737980)) {
                    return new XmlManagedMsg.Fdef("qclient", XmlManagedMsg.PrimitiveType.CLASS, 11737980, false, false);
                }
                return null;
            case 1:
                if ((fieldId == 12335291)) {
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
                }
                return null;
            case 7:
                if ((fieldId == 15400967)) {
                    return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Order follows the property declarations (opType, message, qclient), not the digit order
        /// of the switches; the arguments match getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList;
            allFieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
            allFieldsList.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("qclient", XmlManagedMsg.PrimitiveType.CLASS, 11737980, false, false));
            return allFieldsList;
        }
        
        /// <summary>
        /// qclient reports XmlElementAttribute, while opType and message report
        /// XmlAttributeAttribute, mirroring their declarations; asking a field for the other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int token = fieldId % 10;
            switch (token) {
            case 0:
                if ((fieldId == 11737980)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Unnamed, as on the property, so the element name still comes from the
                        // member name.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 1:
                if ((fieldId == 12335291)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if ((fieldId == 15400967)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Root element Api_MQMessageReq with an empty namespace; only the three listed attribute
        /// kinds give a value.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_MQMessageReq") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
        
        /// <summary>
        /// One public flag per property, each false until its setter runs; getFieldValue returns
        /// these flags rather than testing values, because opType has no null state to test.
        /// </summary>
        public bool opTypeFieldSpecified = false;
        
        public bool messageFieldSpecified = false;
        
        public bool qclientFieldSpecified = false;
    }
}


namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Response wrapping a single GenericResp as a child element; same one-field layout as
    /// GetCloudAppsAccessNodesResp, but holding one object instead of a list.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_MQMessageResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MQMessageResp : CSMessageBase {
        
        private GenericResp responseField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                // Setting null still raises the flag, so a response explicitly cleared to null
                // reads as specified through isresponseSet.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet
        {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MQMessageResp", "ApiDataContract", 1996252211);
        }
        
        /// <summary>
        /// Id 11998273 ends in 3, so only case 3 exists. A null response is replaced by a new
        /// GenericResp for the caller, returned with false, and not stored back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int token = fieldId % 10;
            switch (token) {
            case 3:
                if ((fieldId == 11998273)) {
                    if (((object)this.response == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// A value that is not a GenericResp throws InvalidCastException from the cast; null is
        /// accepted and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int token = fieldId % 10;
            switch (token) {
            case 3:
                if ((fieldId == 11998273)) {
                    this.response = ((GenericResp)(fieldValue));
                    return ;
                }
                break;
            }
        }
        
        /// <summary>
        /// No list field, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int token = fieldId % 10;
            switch (token) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "response":
                return 11998273;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The class-typed field is CLASS, with both boolean arguments false, as for qclient.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int token = fieldId % 10;
            switch (token) {
            case 3:
                if ((fieldId == 11998273)) {
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CLASS, 11998273, false, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList;
            allFieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CLASS, 11998273, false, false));
            return allFieldsList;
        }
        
        /// <summary>
        /// Only XmlElementAttribute and IMWSDataMember are reported for response; other attribute
        /// kinds and other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int token = fieldId % 10;
            switch (token) {
            case 3:
                if ((fieldId == 11998273)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_MQMessageResp") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
        
        public bool responseFieldSpecified = false;
    }
}


namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Describes an object by a GUID string, a deletion flag and an integer type code, all three
    /// written as XML attributes on the root element.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_SharePointObjectInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointObjectInfo : CSMessageBase {
        
        private string objectGUIDField;
        
        /// <summary>
        /// A bool cannot be null, so an unset field reads as false; only
        /// isDeletedObjectFieldSpecified tells an unset field from an explicit false.
        /// </summary>
        private bool isDeletedObjectField;
        
        /// <summary>
        /// Same as the flag above: an unset value reads as 0, and only the specified flag marks it
        /// as absent.
        /// </summary>
        private int objectTypeField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectGUID {
            get {
                return this.objectGUIDField;
            }
            set {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }
        
        public bool isobjectGUIDSet
        {
            get {
                return this.objectGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDeletedObject {
            get {
                return this.isDeletedObjectField;
            }
            set {
                this.isDeletedObjectField = value;
                this.isDeletedObjectFieldSpecified = true;
            }
        }
        
        public bool isisDeletedObjectSet
        {
            get {
                return this.isDeletedObjectFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }
        
        public bool isobjectTypeSet
        {
            get {
                return this.objectTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointObjectInfo", "ApiDataContract", 1996178558);
        }
        
        /// <summary>
        /// Ids 2547630, 9468488 and 9891609 end in 0, 8 and 9. The bool and int are boxed and
        /// returned with their flag, with no substitute, because value types always hold a value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int token = fieldId % 10;
            switch (token) {
            case 0:
                if ((fieldId == 2547630)) {
                    fieldValue = this.isDeletedObject;
                    return this.isDeletedObjectFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 9468488)) {
                    fieldValue = this.objectGUID;
                    return this.objectGUIDFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 9891609)) {
                    fieldValue = this.objectType;
                    return this.objectTypeFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxing needs exactly a boxed bool or int; a boxed long or a null throws for those two
        /// fields, while objectGUID also accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int token = fieldId % 10;
            switch (token) {
            case 0:
                if ((fieldId == 2547630)) {
                    this.isDeletedObject = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 8:
                if ((fieldId == 9468488)) {
                    this.objectGUID = ((string)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if ((fieldId == 9891609)) {
                    this.objectType = ((int)(fieldValue));
                    return ;
                }
                break;
            }
        }
        
        /// <summary>
        /// All three fields are scalar, so the empty switch means null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int token = fieldId % 10;
            switch (token) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly, including the GUID capitals; any other spelling gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "objectGUID":
                return 9468488;
            case "isDeletedObject":
                return 2547630;
            case "objectType":
                return 9891609;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Each scalar gets its own PrimitiveType: BOOLEAN, STRING or INT. Both boolean arguments
        /// are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int token = fieldId % 10;
            switch (token) {
            case 0:
                if ((fieldId == 2547630)) {
                    return new XmlManagedMsg.Fdef("isDeletedObject", XmlManagedMsg.PrimitiveType.BOOLEAN, 2547630, false, false);
                }
                return null;
            case 8:
                if ((fieldId == 9468488)) {
                    return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.STRING, 9468488, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 9891609)) {
                    return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.INT, 9891609, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Order objectGUID, isDeletedObject, objectType follows the declarations, not the 0/8/9
        /// digit order of the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList;
            allFieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsList.Add(new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.STRING, 9468488, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("isDeletedObject", XmlManagedMsg.PrimitiveType.BOOLEAN, 2547630, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.INT, 9891609, false, false));
            return allFieldsList;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so each reports XmlAttributeAttribute and
        /// IMWSDataMember; a request for XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int token = fieldId % 10;
            switch (token) {
            case 0:
                if ((fieldId == 2547630)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8:
                if ((fieldId == 9468488)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 9:
                if ((fieldId == 9891609)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Root element Api_SharePointObjectInfo, empty namespace, IsNullable false; other
        /// attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_SharePointObjectInfo") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Raised only by the matching setters; clearing one makes getFieldValue report its field
        /// as unset while the value stays in place.
        /// </summary>
        public bool objectGUIDFieldSpecified = false;
        
        public bool isDeletedObjectFieldSpecified = false;
        
        public bool objectTypeFieldSpecified = false;
    }
}


namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Entity reference made of a deletion flag and a GUID string, both XML attributes; same layout
    /// as SharePointObjectInfo without the integer type code.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_RetentionEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RetentionEntity : CSMessageBase {
        
        /// <summary>
        /// Unset reads as false; isDeletedEntityFieldSpecified is what tells it apart from an
        /// explicit false.
        /// </summary>
        private bool isDeletedEntityField;
        
        private string entityGUIDField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDeletedEntity {
            get {
                return this.isDeletedEntityField;
            }
            set {
                this.isDeletedEntityField = value;
                this.isDeletedEntityFieldSpecified = true;
            }
        }
        
        public bool isisDeletedEntitySet
        {
            get {
                return this.isDeletedEntityFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityGUID {
            get {
                return this.entityGUIDField;
            }
            set {
                this.entityGUIDField = value;
                this.entityGUIDFieldSpecified = true;
            }
        }
        
        public bool isentityGUIDSet
        {
            get {
                return this.entityGUIDFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RetentionEntity", "ApiDataContract", 1986926721);
        }
        
        /// <summary>
        /// 12853330 ends in 0 and 9750764 in 4. The bool is boxed even when unset, so callers must
        /// rely on the returned flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int token = fieldId % 10;
            switch (token) {
            case 0:
                if ((fieldId == 12853330)) {
                    fieldValue = this.isDeletedEntity;
                    return this.isDeletedEntityFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 9750764)) {
                    fieldValue = this.entityGUID;
                    return this.entityGUIDFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// fieldValue must be a boxed bool for isDeletedEntity, since null or another boxed type
        /// throws on unboxing; entityGUID accepts any string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int token = fieldId % 10;
            switch (token) {
            case 0:
                if ((fieldId == 12853330)) {
                    this.isDeletedEntity = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 4:
                if ((fieldId == 9750764)) {
                    this.entityGUID = ((string)(fieldValue));
                    return ;
                }
                break;
            }
        }
        
        /// <summary>
        /// No list field, so every id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int token = fieldId % 10;
            switch (token) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or null names give 0, which matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isDeletedEntity":
                return 12853330;
            case "entityGUID":
                return 9750764;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// BOOLEAN and STRING definitions with both boolean arguments false, built fresh on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int token = fieldId % 10;
            switch (token) {
            case 0:
                if ((fieldId == 12853330)) {
                    return new XmlManagedMsg.Fdef("isDeletedEntity", XmlManagedMsg.PrimitiveType.BOOLEAN, 12853330, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 9750764)) {
                    return new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.STRING, 9750764, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// isDeletedEntity comes first here, matching the declaration order and the order in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList;
            allFieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsList.Add(new XmlManagedMsg.Fdef("isDeletedEntity", XmlManagedMsg.PrimitiveType.BOOLEAN, 12853330, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.STRING, 9750764, false, false));
            return allFieldsList;
        }
        
        /// <summary>
        /// Both fields report XmlAttributeAttribute and IMWSDataMember; every other attribute kind
        /// and any unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int token = fieldId % 10;
            switch (token) {
            case 0:
                if ((fieldId == 12853330)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 4:
                if ((fieldId == 9750764)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Root element Api_RetentionEntity with an empty namespace, as declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_RetentionEntity") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Both flags start false and are raised only by their setters, never by getFieldValue.
        /// </summary>
        public bool isDeletedEntityFieldSpecified = false;
        
        public bool entityGUIDFieldSpecified = false;
    }
}
