/*
 * Defines three serializable message classes that hold string values and, in two of them, a list
 * of element objects; all three derive from CSMessageBase. Each class exposes its data twice. The
 * first route is typed properties, each paired with a public Specified flag that records whether
 * the value was ever assigned. The second is a set of overrides keyed by integer field ids. A
 * generic reader or writer can turn a name into an id with getNameToFieldId, read metadata through
 * getFieldDef, getAllFields and the attribute methods, and then move values with getFieldValue and
 * setFieldValue. For list fields it uses getElementInstance to create each element before filling
 * it.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// The class carries four string values, written as XML attributes, and one list of
    /// RhevDestinationInfoNic written as child elements. getClassAttribute builds fresh copies of
    /// these same class-level attributes, so a change to the root name or its settings here should
    /// be mirrored there to keep both descriptions alike.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RhevDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RhevDestinationInfo : CSMessageBase {
        
        private string sourceVMGuidField;
        
        private string clusterField;
        
        private string storageDomainField;
        
        private string newNameField;
        
        private System.Collections.Generic.List<RhevDestinationInfoNic> nicsField;
        
        /// <summary>
        /// Every Specified flag starts false and becomes true on any assignment through its
        /// property, including an assignment of null. Because the flags are public fields, a caller
        /// can also clear one directly to mark the value as unset again without touching the stored
        /// value.
        /// </summary>
        public bool sourceVMGuidFieldSpecified = false;
        
        public bool clusterFieldSpecified = false;
        
        public bool storageDomainFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool nicsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            // Setting the property always raises the flag, so after `cluster = null` the property
            // reads null, but getFieldValue still returns true for that field.
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read view of the Specified flag. Its setter accepts a value but stores
        /// nothing, so assigning to isXSet leaves the flag as it was; only the value property or
        /// the public flag field changes it.
        /// </summary>
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageDomain {
            get {
                return this.storageDomainField;
            }
            set {
                this.storageDomainField = value;
                this.storageDomainFieldSpecified = true;
            }
        }
        
        public bool isstorageDomainSet {
            get {
                return this.storageDomainFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list is emitted as repeated unqualified nics child elements rather than as an
        /// attribute. The nics branch of getFieldAttribute returns an XmlElementAttribute with the
        /// same name and form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.RhevDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RhevDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            // Assigning null also marks the list as specified. getFieldValue still reports false
            // for a null list, because it tests for null before it looks at the flag.
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new descriptor is built on each call from the class name, the namespace name and a
        /// fixed integer that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RhevDestinationInfo", "ApiDataContract", 1989616981);
        }
        
        /// <summary>
        /// The method writes the current value into the ref parameter and returns the field's
        /// Specified flag. The switch on fieldId % 10 narrows the choice before the full id is
        /// compared: for example, 16454138 % 10 = 8 enters case 8, which matches cluster. An id
        /// that matches nothing, such as 0 from getNameToFieldId, reaches the final return false
        /// and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16454138) {
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
                    }
                    break;
                // Three ids end in 9 (690619, 15596319 and 3381099), so this case tests them one
                // after another, and the first equal one wins.
                case 9:
                    if (fieldId == 690619) {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    if (fieldId == 15596319) {
                        fieldValue = this.storageDomain;
                        return this.storageDomainFieldSpecified;
                    }
                    if (fieldId == 3381099) {
                        // A null list is reported as a new empty list together with false. Callers
                        // that enumerate fieldValue therefore never receive null here. The empty
                        // list is not stored back into nicsField, so each such call hands out a
                        // different empty instance.
                        if (this.nics == null) {
                            fieldValue = new System.Collections.Generic.List<RhevDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Each value is stored through the public property, so every successful store also raises
        /// that field's Specified flag. The casts throw InvalidCastException when fieldValue has
        /// some other runtime type. A null value casts without error and still marks the field as
        /// specified. An id that matches no branch is ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 16454138) {
                        this.cluster = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 690619) {
                        this.sourceVMGuid = (string)fieldValue;
                    }
                    else if (fieldId == 15596319) {
                        this.storageDomain = (string)fieldValue;
                    }
                    else if (fieldId == 3381099) {
                        // The object is cast, not copied, so the caller's list instance becomes
                        // this message's list, and later changes made through either reference are
                        // seen by both.
                        this.nics = (System.Collections.Generic.List<RhevDestinationInfoNic>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This supplies a new blank element for a list field, so a reader can populate it before
        /// adding it to the list. Only the nics id produces an instance; every other id produces
        /// null. 3381099 % 10 is 9, so the first test holds whenever the equality that follows
        /// holds.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 9 && fieldId == 3381099) {
                return new RhevDestinationInfoNic();
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched by exact, case-sensitive string equality, as a C# string switch does.
        /// Any other name, including a differently cased one, yields 0. Because 0 % 10 = 0 and this
        /// class has no case 0 in its id switches, a 0 then makes the value methods return false
        /// and the metadata methods return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceVMGuid":
                    return 690619;
                case "cluster":
                    return 16454138;
                case "storageDomain":
                    return 15596319;
                case "newName":
                    return 16304203;
                case "nics":
                    return 3381099;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each call builds a new Fdef from the same name, type and id that getAllFields uses. Of
        /// the two trailing booleans, only the first differs here: it is true for the list field
        /// alone.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16454138) {
                        return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.String, 16454138, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 690619) {
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false);
                    }
                    if (fieldId == 15596319) {
                        return new XmlManagedMsg.Fdef("storageDomain", XmlManagedMsg.PrimitiveType.String, 15596319, false, false);
                    }
                    if (fieldId == 3381099) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.List, 3381099, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A fresh list is returned on every call, so callers may reorder or edit it without
        /// affecting later calls. Adding a field means adding a matching entry here, in
        /// getFieldDef, in getNameToFieldId, in both value methods and in getFieldAttribute, all
        /// using the same id; otherwise the lookups disagree with one another.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.String, 16454138, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageDomain", XmlManagedMsg.PrimitiveType.String, 15596319, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.List, 3381099, true, false));
            return fields;
        }
        
        /// <summary>
        /// This helper is shared by all string fields of this class. Those fields are XML
        /// attributes, so only XmlAttribute and IMWSDataMember requests produce an attribute, and
        /// any other kind, for instance XmlElement or List, returns null.
        /// </summary>
        private static System.Attribute getStringFieldAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The method returns a new attribute describing how a field is marked, or null when the id
        /// is unknown or the field does not carry the requested kind. String ids are handed to
        /// getStringFieldAttribute, while nics answers XmlElement, List and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16304203) {
                        return getStringFieldAttribute(attributeName);
                    }
                    break;
                case 8:
                    if (fieldId == 16454138) {
                        return getStringFieldAttribute(attributeName);
                    }
                    break;
                case 9:
                    // Both string ids ending in 9 are handled the same way, so one test covers
                    // them before the list id is checked.
                    if (fieldId == 690619 || fieldId == 15596319) {
                        return getStringFieldAttribute(attributeName);
                    }
                    if (fieldId == 3381099) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // This mirrors the XmlElementAttribute on the nics property,
                                // including its unqualified form, so reflection-free callers see
                                // the same setting.
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.RhevDestinationInfoNic");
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
        /// The method returns new instances that match the declared class attributes. The XmlRoot
        /// copy carries the same root name, an empty namespace and IsNullable false. Any other kind
        /// falls out of the switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RhevDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Each instance is one element of a RhevDestinationInfo nics list and holds three string
    /// values written as XML attributes. The class has no list fields, so nothing below needs an
    /// element factory.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RhevDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RhevDestinationInfoNic : CSMessageBase {
        
        private string sourceNetworkField;
        
        private string sourceNetworkIdField;
        
        private string destinationNetworkField;
        
        /// <summary>
        /// These flags follow the same rule as in the parent class: they start false, and any
        /// property assignment, null included, sets them to true.
        /// </summary>
        public bool sourceNetworkFieldSpecified = false;
        
        public bool sourceNetworkIdFieldSpecified = false;
        
        public bool destinationNetworkFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            // The flag is raised before any caller can read it back, so getFieldValue returns true
            // for this field from the first assignment onward.
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }
        
        public bool issourceNetworkSet {
            get {
                return this.sourceNetworkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField;
            }
            set {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }
        
        public bool issourceNetworkIdSet {
            get {
                return this.sourceNetworkIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RhevDestinationInfoNic", "ApiDataContract", 1979879539);
        }
        
        /// <summary>
        /// Each id here ends in a different digit: 8992270 % 10 = 0, 8668563 % 10 = 3 and 13607488
        /// % 10 = 8. Every case therefore has exactly one candidate to compare. Unknown ids return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8992270) {
                        fieldValue = this.sourceNetworkId;
                        return this.sourceNetworkIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8668563) {
                        fieldValue = this.sourceNetwork;
                        return this.sourceNetworkFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13607488) {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The contract matches the other classes. Values are cast to string, so any other type
        /// throws, while null is accepted and still flagged as specified. Unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8992270) {
                        this.sourceNetworkId = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8668563) {
                        this.sourceNetwork = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 13607488) {
                        this.destinationNetwork = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The class has no list field, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// An unknown name yields 0. That value does enter case 0 of the id switches, because 0 %
        /// 10 = 0, but it fails the comparison with 8992270, so callers still get false from the
        /// value method and null from the metadata methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceNetwork":
                    return 8668563;
                case "sourceNetworkId":
                    return 8992270;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each call builds a new Fdef with the same name, type, id and flags that getAllFields
        /// lists for that field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8992270) {
                        return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.String, 8992270, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8668563) {
                        return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13607488) {
                        return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The list follows the property declaration order, and a new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.String, 8992270, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false));
            return fields;
        }
        
        /// <summary>
        /// As in the parent class, string fields answer only XmlAttribute and IMWSDataMember
        /// requests; every other kind returns null.
        /// </summary>
        private static System.Attribute getStringFieldAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// All three fields are strings, so every matching id is routed to the shared helper, and
        /// unmatched ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8992270) {
                        return getStringFieldAttribute(attributeName);
                    }
                    break;
                case 3:
                    if (fieldId == 8668563) {
                        return getStringFieldAttribute(attributeName);
                    }
                    break;
                case 8:
                    if (fieldId == 13607488) {
                        return getStringFieldAttribute(attributeName);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The returned XmlRoot copy uses this class's own root name. Any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RhevDestinationInfoNic") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// This class reuses the ids 690619, 16304203 and 3381099 that RhevDestinationInfo gives to
    /// sourceVMGuid, newName and nics. It adds storageRepository and destinationHost with ids of
    /// their own. Its nics list holds XenDestinationInfoNic elements, which getElementInstance
    /// creates.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_XenDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class XenDestinationInfo : CSMessageBase {
        
        private string sourceVMGuidField;
        
        private string newNameField;
        
        private string storageRepositoryField;
        
        private System.Collections.Generic.List<XenDestinationInfoNic> nicsField;
        
        private string destinationHostField;
        
        /// <summary>
        /// As in the other classes, these flags start false and are set to true by any property
        /// assignment, null included. They can also be cleared directly.
        /// </summary>
        public bool sourceVMGuidFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool storageRepositoryFieldSpecified = false;
        
        public bool nicsFieldSpecified = false;
        
        public bool destinationHostFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageRepository {
            get {
                return this.storageRepositoryField;
            }
            set {
                this.storageRepositoryField = value;
                this.storageRepositoryFieldSpecified = true;
            }
        }
        
        public bool isstorageRepositorySet {
            get {
                return this.storageRepositoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list is written as repeated unqualified nics child elements, and the nics branch of
        /// getFieldAttribute returns the same element settings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.XenDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<XenDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null first and then
            // reports false with an empty list.
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationHost {
            get {
                return this.destinationHostField;
            }
            set {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }
        
        public bool isdestinationHostSet {
            get {
                return this.destinationHostFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("XenDestinationInfo", "ApiDataContract", 1985397915);
        }
        
        /// <summary>
        /// The candidates are narrowed by the last digit: 15464150 % 10 = 0 selects
        /// destinationHost, 12606501 % 10 = 1 selects storageRepository, and 16304203 % 10 = 3
        /// selects newName. Case 9 holds both sourceVMGuid and nics.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15464150) {
                        fieldValue = this.destinationHost;
                        return this.destinationHostFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12606501) {
                        fieldValue = this.storageRepository;
                        return this.storageRepositoryFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 690619) {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    if (fieldId == 3381099) {
                        // A null list comes back as a new empty list with false and is not stored,
                        // matching the behaviour of RhevDestinationInfo.
                        if (this.nics == null) {
                            fieldValue = new System.Collections.Generic.List<XenDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores go through the properties, so each one raises its Specified flag. Wrong runtime
        /// types throw InvalidCastException, null values are accepted and flagged, and unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15464150) {
                        this.destinationHost = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 12606501) {
                        this.storageRepository = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 690619) {
                        this.sourceVMGuid = (string)fieldValue;
                    }
                    else if (fieldId == 3381099) {
                        // The caller's list is adopted by reference rather than copied.
                        this.nics = (System.Collections.Generic.List<XenDestinationInfoNic>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the nics id yields a new XenDestinationInfoNic; all other ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 9 && fieldId == 3381099) {
                return new XenDestinationInfoNic();
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names give 0, which enters case 0 of the
        /// id switches but fails the comparison with 15464150, so the lookups still end in false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceVMGuid":
                    return 690619;
                case "newName":
                    return 16304203;
                case "storageRepository":
                    return 12606501;
                case "nics":
                    return 3381099;
                case "destinationHost":
                    return 15464150;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each call builds a new Fdef. Only the nics entry is marked as a List with its first
        /// boolean set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15464150) {
                        return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.String, 15464150, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12606501) {
                        return new XmlManagedMsg.Fdef("storageRepository", XmlManagedMsg.PrimitiveType.String, 12606501, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 690619) {
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false);
                    }
                    if (fieldId == 3381099) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.List, 3381099, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This list places destinationHost before nics, while the backing fields declare nicsField
        /// before destinationHostField, so a consumer that follows this order sees the list field
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageRepository", XmlManagedMsg.PrimitiveType.String, 12606501, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.String, 15464150, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.List, 3381099, true, false));
            return fields;
        }
        
        /// <summary>
        /// String fields answer only XmlAttribute and IMWSDataMember requests; every other kind
        /// returns null.
        /// </summary>
        private static System.Attribute getStringFieldAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The four string ids go to the shared helper, while the list id answers its own set of
        /// attribute kinds below.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15464150) {
                        return getStringFieldAttribute(attributeName);
                    }
                    break;
                case 1:
                    if (fieldId == 12606501) {
                        return getStringFieldAttribute(attributeName);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return getStringFieldAttribute(attributeName);
                    }
                    break;
                case 9:
                    if (fieldId == 690619) {
                        return getStringFieldAttribute(attributeName);
                    }
                    // The nics branch answers XmlElement, List and IMWSDataMember, and returns
                    // null for any other kind.
                    if (fieldId == 3381099) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.XenDestinationInfoNic");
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
        /// The XmlRoot copy uses this class's root name, an empty namespace and IsNullable false.
        /// Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_XenDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
