#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serialized under the root element CVModels_CloudConfigDiscoverySubclient with no namespace.
    /// name and id are written as XML attributes, and planEntity is written as an unqualified child
    /// element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigDiscoverySubclient", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.SerializableAttribute()]
    public class CloudConfigDiscoverySubclient : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the three properties. Write through the properties rather than these
        /// fields so the set flags change along with the values.
        /// </summary>
        private string nameField;
        
        private int idField;
        
        private PlanIdNameType planEntityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Every assignment sets the flag, including an assignment of null. Assigning null
                // therefore still reports the field as set.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter does anything: it returns nameFieldSpecified. The setter body is empty,
        /// so assigning false here leaves the flag unchanged; to clear it, write nameFieldSpecified
        /// directly.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                {}
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                {}
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PlanIdNameType planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
                {}
            }
        }

        /// <summary>
        /// Creates a new Cdef on each call, built from the class name, the PrireVio namespace
        /// string and this class's fixed number. Nothing is cached.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigDiscoverySubclient", "PrireVio", 2029983826);
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns whether that field was assigned.
        /// The id is first sorted by its last digit and then compared exactly: 3355 % 10 is 5, so
        /// it reaches case 5 and yields id together with idFieldSpecified. An unknown id returns
        /// false and leaves fieldValue untouched, and that includes the 0 that getNameToFieldId
        /// gives for an unknown name.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        // The value is boxed and returned even when unassigned, so the caller
                        // receives 0 together with a false result.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4364396) {
                        // For a null planEntity the caller still receives a non-null, blank
                        // PlanIdNameType, and the false result marks it as absent. That blank
                        // object is not stored back into the field, so later reads create another
                        // one.
                        if (this.planEntity == null) {
                            fieldValue = new PlanIdNameType();
                            return false;
                        } else {
                            fieldValue = this.planEntity;
                            return this.planEntityFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
            }
            // A negative id gives a negative remainder under C# %, matches no case and ends here
            // with false.
            return false;
        }

        /// <summary>
        /// Accepts a value only for the three known ids; any other id falls through and changes
        /// nothing. The cast must match the field's type: a boxed int for id, a PlanIdNameType or
        /// null for planEntity, and a string or null for name. Any other type throws
        /// InvalidCastException, and null for id throws NullReferenceException when it is unboxed.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        // Goes through the id property rather than idField, so idFieldSpecified
                        // becomes true as a side effect. The same holds for the other two cases.
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        this.planEntity = ((PlanIdNameType)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null, planEntity included. Callers needing
        /// a planEntity object must create it themselves.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// string, such as "Name", and a null name both reach default.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "planEntity":
                    return 4364396;
                default:
                    break;
            }
            // 0 is the not-found result. No field of this class has id 0, so passing it on to the
            // other accessors gets false or null.
            return 0;
        }

        /// <summary>
        /// Uses the same last-digit-then-exact lookup as getFieldValue and builds a new Fdef
        /// holding the field's name, primitive kind and id. Both trailing flags are false for all
        /// three fields here. Ids that do not match give null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.e_Int, 3355, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4364396) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.e_Class, 4364396, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.e_String, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns all three definitions in declaration order, in a new list on each call, so
        /// changing the returned list does not affect later calls. Each entry is built with the
        /// same arguments that getFieldDef uses for that id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.e_String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.e_Int, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.e_Class, 4364396, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute objects that describe the field, roughly matching the attributes
        /// on the property. id and name answer e_XmlAttribute and e_IMWSDataMember. planEntity
        /// answers e_XmlElement, with unqualified form, and e_IMWSDataMember. Any other kind
        /// returns null from the inner switch.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the last digit matches but the exact id does not: 15 % 10
                    // is 5, but 15 is not 3355. From here it goes to the null at the end.
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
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
        /// Returns a new class-level attribute for e_IMWSDataContract, e_Serializable or e_XmlRoot.
        /// The XmlRoot repeats the root name, the empty namespace and IsNullable false from the
        /// class declaration. Other kinds, such as e_XmlElement, give null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.e_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigDiscoverySubclient") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags that start false. In this code only the property setters write them, and
        /// only to true, so marking a field unassigned again means setting its flag back to false
        /// directly.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool planEntityFieldSpecified = false;
    }
    
    /// <summary>
    /// Serialized as CVModels_ListCloudConfigSubclient. subclientCount is an XML attribute, and
    /// each list entry is written as a repeated, unqualified subclients element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_ListCloudConfigSubclient", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.SerializableAttribute()]
    public class ListCloudConfigSubclient : CSMessageBase {
        
        /// <summary>
        /// The count is stored separately from the list. Nothing here keeps it equal to
        /// subclients.Count, so either one can be set without the other.
        /// </summary>
        private int subclientCountField;
        
        private System.Collections.Generic.List<CloudConfigSubclientDetails> subclientsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientCount {
            get {
                return this.subclientCountField;
            }
            set {
                this.subclientCountField = value;
                this.subclientCountFieldSpecified = true;
            }
        }
        
        public bool issubclientCountSet {
            get {
                return this.subclientCountFieldSpecified;
            }
            set {
                {}
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudConfigSubclientDetails")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudConfigSubclientDetails> subclients {
            get {
                return this.subclientsField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later changes to that list
                // show up here. Assigning an empty list still counts as set.
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
                {}
            }
        }

        /// <summary>
        /// Same form as the other getClassDef overrides here, with this class's name and its own
        /// fixed number.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListCloudConfigSubclient", "PrireVio", 2023735250);
        }

        /// <summary>
        /// Case 0 holds subclientCount, because 10350020 ends in 0, and case 8 holds subclients,
        /// because 12795848 ends in 8. The 0 returned for an unknown name also lands in case 0,
        /// fails the exact comparison and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10350020) {
                        fieldValue = this.subclientCount;
                        return this.subclientCountFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12795848) {
                        // A null list is reported as a new empty list with false. Callers can loop
                        // over the result without a null check, but must look at the return value
                        // to learn whether the list was ever set.
                        if (this.subclients == null) {
                            fieldValue = new System.Collections.Generic.List<CloudConfigSubclientDetails>();
                            return false;
                        } else {
                            fieldValue = this.subclients;
                            return this.subclientsFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// For subclients the value must be exactly a List&lt;CloudConfigSubclientDetails&gt; or
        /// null. Any other collection type fails the cast, even one holding the same elements.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10350020) {
                        this.subclientCount = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 12795848) {
                        this.subclients = ((System.Collections.Generic.List<CloudConfigSubclientDetails>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// For the subclients id, returns a new CloudConfigSubclientDetails that is not attached to
        /// any list; the caller fills it and adds it. Every other id gets null, subclientCount
        /// included.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 12795848) {
                        return new CloudConfigSubclientDetails();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Only the two exact-case property names map to ids. Any other name, including null,
        /// returns 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientCount":
                    return 10350020;
                case "subclients":
                    return 12795848;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for subclients, the list-typed field, and false
        /// for the int count. getAllFields passes the same values.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10350020) {
                        return new XmlManagedMsg.Fdef("subclientCount", XmlManagedMsg.PrimitiveType.e_Int, 10350020, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12795848) {
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.e_Class, 12795848, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns subclientCount first and subclients second, matching declaration order, in a new
        /// list on each call.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("subclientCount", XmlManagedMsg.PrimitiveType.e_Int, 10350020, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.e_Class, 12795848, true, false));
            return fields;
        }

        /// <summary>
        /// subclientCount answers e_XmlAttribute and e_IMWSDataMember. subclients answers
        /// e_XmlElement with element name subclients, e_ListAttribute carrying an element type
        /// name, and e_IMWSDataMember. Asking subclients for e_XmlAttribute, or subclientCount for
        /// e_XmlElement, gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10350020) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12795848) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.e_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigSubclientDetails");
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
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
        /// Returns the three class-level attributes for this class, with the root name
        /// CVModels_ListCloudConfigSubclient. Any other kind gives null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.e_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListCloudConfigSubclient") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like the other flags in this file, these start false and are set to true only by the
        /// matching property setters.
        /// </summary>
        public bool subclientCountFieldSpecified = false;

        public bool subclientsFieldSpecified = false;
    }
    
    /// <summary>
    /// Carries two independent lists: clients, whose ProxyClientDetails entries are defined later
    /// in this file, and clientGroups, whose entries are ProxyClientGroupDetails. Each entry is
    /// written as a repeated, unqualified element named after its list. There is no count field,
    /// and either list may be set without the other.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_ListProxyClients", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.SerializableAttribute()]
    public class ListProxyClients : CSMessageBase {
        
        private System.Collections.Generic.List<ProxyClientDetails> clientsField;
        
        private System.Collections.Generic.List<ProxyClientGroupDetails> clientGroupsField;
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProxyClientDetails")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProxyClientDetails> clients {
            get {
                return this.clientsField;
            }
            set {
                // The reference is stored as given. An empty list counts as set, while only a null
                // list is reported as absent by getFieldValue.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
                {}
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProxyClientGroupDetails")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProxyClientGroupDetails> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
                {}
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListProxyClients", "PrireVio", 2022090648);
        }

        /// <summary>
        /// Here case 2 holds clients (4949512) and case 3 holds clientGroups (292223). Both return
        /// a new empty list with false when the stored list is null.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        if (this.clients == null) {
                            fieldValue = new System.Collections.Generic.List<ProxyClientDetails>();
                            return false;
                        } else {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if (fieldId == 292223) {
                        if (this.clientGroups == null) {
                            fieldValue = new System.Collections.Generic.List<ProxyClientGroupDetails>();
                            return false;
                        } else {
                            fieldValue = this.clientGroups;
                            return this.clientGroupsFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Each list is replaced by reference, never merged. The cast requires the exact
        /// List&lt;&gt; type for that id, and null is accepted and still marks the field set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        this.clients = ((System.Collections.Generic.List<ProxyClientDetails>)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 292223) {
                        this.clientGroups = ((System.Collections.Generic.List<ProxyClientGroupDetails>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a blank element of the type the matching list holds: a ProxyClientDetails for
        /// clients and a ProxyClientGroupDetails for clientGroups. The caller adds it to the list.
        /// Ids that do not match give null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        return new ProxyClientDetails();
                    }
                    return null;
                case 3:
                    if (fieldId == 292223) {
                        return new ProxyClientGroupDetails();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps the two exact-case names to their ids. Anything else returns 0, which ends in 0,
        /// matches no case in the accessors and gets false or null.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients":
                    return 4949512;
                case "clientGroups":
                    return 292223;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are lists, so both definitions pass true as the fourth argument, the same
        /// values getAllFields uses.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.e_Class, 4949512, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 292223) {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.e_Class, 292223, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns clients first and clientGroups second, matching declaration order, in a new list
        /// on each call.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.e_Class, 4949512, true, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.e_Class, 292223, true, false));
            return fields;
        }

        /// <summary>
        /// Both lists answer e_XmlElement (named after the list), e_ListAttribute and
        /// e_IMWSDataMember. e_XmlAttribute gives null for both, because neither is written as an
        /// attribute.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.e_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProxyClientDetails");
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 292223) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.e_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProxyClientGroupDetails");
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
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
        /// Returns the three class-level attributes, with the root name CVModels_ListProxyClients.
        /// Any other kind gives null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.e_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListProxyClients") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false and become true when the matching list property is assigned, even
        /// with null.
        /// </summary>
        public bool clientsFieldSpecified = false;

        public bool clientGroupsFieldSpecified = false;
    }
    
    /// <summary>
    /// A flat record of seven values, two ints and five strings, all written as XML attributes on
    /// CVModels_ProxyClientDetails. It is the element type of ListProxyClients.clients, and there
    /// is no nested element or list here.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_ProxyClientDetails", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.SerializableAttribute()]
    public class ProxyClientDetails : CSMessageBase {
        
        private string hostNameField;
        
        private int workloadRegionIdField;
        
        private int clientIdField;
        
        private string clientNameField;
        
        private string displayNameField;
        
        private string workloadRegionDisplayNameField;
        
        private string csGUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
                {}
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
                {}
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                {}
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
                {}
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
                {}
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
                {}
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
                {}
            }
        }

        /// <summary>
        /// Same form as the other getClassDef overrides, with this class's name and fixed number.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProxyClientDetails", "PrireVio", 2024656969);
        }

        /// <summary>
        /// Two cases hold two fields each, so the exact comparison decides which field is read.
        /// 2872941 and 6677241 both end in 1 (displayName and csGUID), and 2438726 and 4872226 both
        /// end in 6 (clientId and workloadRegionDisplayName). Ids are tested in order within a
        /// case, and an id matching neither returns false with fieldValue unchanged.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 6677241) {
                        fieldValue = this.csGUID;
                        return this.csGUIDFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14146502) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1232979) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// In the shared cases the if/else chain picks at most one field, so one call sets at most
        /// one property and its flag. Int fields need a boxed int, and string fields accept null
        /// and still mark the field set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        this.displayName = ((string)(fieldValue));
                    } else {
                        if (fieldId == 6677241) {
                            this.csGUID = ((string)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        this.clientName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                    } else {
                        if (fieldId == 4872226) {
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        this.hostName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the empty switch returns null for every id.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The seven names map to seven distinct ids. Ids that share a last digit differ in full,
        /// which the exact comparisons inside each case rely on; an unknown or null name returns 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "workloadRegionId":
                    return 14146502;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "displayName":
                    return 2872941;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "csGUID":
                    return 6677241;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same lookup order as getFieldValue. clientId and workloadRegionId are the only
        /// e_Int entries and the other five are e_String; all seven pass false for both trailing
        /// flags.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.e_String, 2872941, false, false);
                    }
                    if (fieldId == 6677241) {
                        return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.e_String, 6677241, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.e_Int, 14146502, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.e_String, 11732214, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.e_Int, 2438726, false, false);
                    }
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.e_String, 4872226, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1232979) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.e_String, 1232979, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns all seven definitions in declaration order, in a new list on each call. The
        /// arguments match what getFieldDef returns for each id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.e_String, 1232979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.e_Int, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.e_Int, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.e_String, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.e_String, 2872941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.e_String, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.e_String, 6677241, false, false));
            return fields;
        }

        /// <summary>
        /// Every field here answers only e_XmlAttribute and e_IMWSDataMember, so e_XmlElement and
        /// e_ListAttribute give null. In a shared case, an id that fails the first comparison is
        /// tested against the second before the break sends it to the final null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6677241) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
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
        /// Returns the three class-level attributes, with the root name
        /// CVModels_ProxyClientDetails. Any other kind gives null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.e_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxyClientDetails") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// One flag per property, all starting false. In this code they become true only through
        /// the matching setter and are never cleared.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        public bool workloadRegionIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool csGUIDFieldSpecified = false;
    }
}

#pragma warning restore 1591
