/*
 * Defines two message types that describe a virtual machine's target on an Alibaba or RHEV
 * destination, and each can be handled either through its XML and data-contract attributes or
 * through the id-keyed methods it overrides from CSMessageBase. Each property setter stores the
 * value and raises a matching public flag, so the object records which fields a caller has
 * assigned, and getFieldValue returns that flag along with the value. Generic code turns a field
 * name into an integer id with getNameToFieldId. It then passes that id to getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and, for list fields, getElementInstance to create
 * new list items. Every id-based method first branches on the id's last decimal digit and then
 * compares the full id, and an unknown id falls through to false, null or no change. Fields with
 * the same name use the same id in both classes.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message with six optional fields: four strings written as XML attributes and two lists
    /// written as repeated unqualified elements. The XML root element is Ida_AlibabaDestinationInfo
    /// with an empty namespace and is not nullable.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_AlibabaDestinationInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlibabaDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Backing storage for the six properties; each starts null, and within this class it is
        /// written only through its property setter, which keeps the value and its specified flag
        /// in step.
        /// </summary>
        private string newNameField;
        
        private string instanceTypeField;

        private System.Collections.Generic.List<AlibabaDestinationInfoNic> nicsField;
        
        private System.Collections.Generic.List<SecurityGroupInfo> securityGroupsField;

        private string vmGuidField;

        private string availabilityZoneField;

        /// <summary>
        /// Public flags that record whether the matching property setter has run. They start false
        /// and nothing in this class resets them, so once a field is assigned it stays reported as
        /// assigned, even after a later assignment of null.
        /// </summary>
        public bool newNameFieldSpecified = false;

        public bool instanceTypeFieldSpecified = false;

        public bool nicsFieldSpecified = false;

        public bool securityGroupsFieldSpecified = false;

        public bool vmGuidFieldSpecified = false;

        public bool availabilityZoneFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Any assignment, null included, marks newName as specified; getFieldValue returns
            // this flag as its result for id 16304203.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag read-only in effect: the setter body is empty, so assigning
        /// to this property is silently ignored and cannot clear or raise the flag.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceType {
            get {
                return this.instanceTypeField;
            }
            // As with newName, storing the value and raising the flag happen together, so
            // setFieldValue, which goes through this setter, also marks the field assigned.
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one unqualified nics element per
        /// item with no wrapping element, and ListAttribute names the item type for the
        /// XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AlibabaDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlibabaDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            // The caller's list object is stored as is, not copied, so later additions to that
            // list show up in this message; the flag is raised even when value is null.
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
        /// Serialized the same way as nics: one unqualified securityGroups element per item, with
        /// ListAttribute naming SecurityGroupInfo as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.SecurityGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SecurityGroupInfo> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }

        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            // Setting vmGuid also raises vmGuidFieldSpecified, which getFieldValue returns for id
            // 8250848.
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }

        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlibabaDestinationInfo", "IdaDataContract", 371730176);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was
        /// assigned. The switch on the last digit narrows the candidates before the exact
        /// comparison. For example, newName's id 16304203 % 10 is 3, so it reaches case 3 and
        /// matches the first test. An unknown id, including the 0 that getNameToFieldId gives for
        /// unknown names, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 542063)) {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13552948)) {
                        // A null list is replaced with a new empty list, so callers can iterate
                        // the result without a null check. In this case false is returned even if
                        // the setter was called with null and the flag is set.
                        if ((this.securityGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<SecurityGroupInfo>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }
                    // 8250848 also ends in 8, so vmGuid shares case 8 with securityGroups and is
                    // tested only after the securityGroups id fails to match.
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        // Same null handling as securityGroups: an empty
                        // List<AlibabaDestinationInfoNic> and false, never a null list.
                        if ((this.nics == null)) {
                            fieldValue = new System.Collections.Generic.List<AlibabaDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    if ((fieldId == 2787239)) {
                        fieldValue = this.availabilityZone;
                        return this.availabilityZoneFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful store also raises that field's
        /// specified flag. The cast throws InvalidCastException if fieldValue has a different type.
        /// Null passes the cast and is stored as an assigned null. An unknown id matches no branch
        /// and the call returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 542063)) {
                            this.instanceType = ((string)(fieldValue));
                        } 
                    }
                    break;
                case 8:
                    if ((fieldId == 13552948)) {
                        // The cast does not copy, so the message keeps a reference to the caller's
                        // list, and both the list and the flag change together through the
                        // property.
                        this.securityGroups = ((System.Collections.Generic.List<SecurityGroupInfo>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8250848)) {
                            this.vmGuid = ((string)(fieldValue));
                        } 
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        this.nics = ((System.Collections.Generic.List<AlibabaDestinationInfoNic>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2787239)) {
                            this.availabilityZone = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates an empty item of a list field's element type, so a reader can fill it and add it
        /// to the list. For example, 13552948 gives a new SecurityGroupInfo and 3381099 a new
        /// AlibabaDestinationInfoNic. String fields and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 13552948)) {
                        return new SecurityGroupInfo();
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new AlibabaDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id, matched case-sensitively. Any other name, and
        /// null, falls to the default 0. Because 0 % 10 is 0 and no switch here has case 0, that id
        /// makes every id-based method return false or null, or change nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newName":
                    return  16304203;
                case "instanceType":
                    return  542063;
                case "nics":
                    return  3381099;
                case "securityGroups":
                    return  13552948;
                case "vmGuid":
                    return  8250848;
                case "availabilityZone":
                    return  2787239;
                default:
                    return  0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive type and id, or null for an
        /// unknown id. The fourth constructor argument is true only for the two LIST fields, nics
        /// and securityGroups.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    if ((fieldId == 542063)) {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.STRING, 542063, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13552948)) {
                        return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.LIST, 13552948, true, false);
                    }
                    if ((fieldId == 8250848)) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.LIST, 3381099, true, false);
                    }
                    if ((fieldId == 2787239)) {
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2787239, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all six descriptors on each call. The four string fields come first
        /// and the two lists last, which is not the property declaration order, so callers that
        /// iterate it see strings before lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            result.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.STRING, 542063, false, false));
            result.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false));
            result.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2787239, false, false));
            result.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.LIST, 3381099, true, false));
            result.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.LIST, 13552948, true, false));
            return result;
        }
        
        /// <summary>
        /// Creates, on each call, the attribute a field carries for the requested kind. String
        /// fields answer XML_ATTRIBUTE and DATA_MEMBER, and list fields answer XML_ELEMENT,
        /// COLLECTION and DATA_MEMBER. Any other pairing, or an unknown id, returns null.
        /// DATA_MEMBER is answered with IMWSDataMember, not the framework DataMemberAttribute on
        /// the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 542063)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    // Reached only if the id ends in 3 but matches neither string field; the
                    // method then returns null below.
                    break;
                case 8:
                    if ((fieldId == 13552948)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The element name and unqualified form match the
                                // XmlElementAttribute declared on the securityGroups property.
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.COLLECTION:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroupInfo");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 8250848)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The element name and unqualified form match the
                                // XmlElementAttribute declared on the nics property.
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.COLLECTION:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AlibabaDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 2787239)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers only DATA_CONTRACT, SERIALIZABLE and XML_ROOT and returns null for any other
        /// kind. The root returned has the same name, empty namespace and IsNullable=false as the
        /// XmlRootAttribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AlibabaDestinationInfo") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message with five optional fields: four strings written as XML attributes and one nics list
    /// written as repeated unqualified elements, rooted at Ida_RhevDestinationInfo. It reuses ids
    /// 16304203, 3381099 and 8250848 for newName, nics and vmGuid, the same ids those names have in
    /// AlibabaDestinationInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_RhevDestinationInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RhevDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Backing storage for the five properties; each starts null and within this class is
        /// written only through its property setter.
        /// </summary>
        private string clusterField;

        private string storageDomainField;

        private string newNameField;
        
        private System.Collections.Generic.List<RhevDestinationInfoNic> nicsField;
        
        private string vmGuidField;

        /// <summary>
        /// Specified flags start false and are raised by the matching setter. Nothing in this class
        /// lowers them again, so a field stays marked as assigned once set.
        /// </summary>
        public bool clusterFieldSpecified = false;

        public bool storageDomainFieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool nicsFieldSpecified = false;

        public bool vmGuidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cluster {
            get {
                return this.clusterField;
            }
            // Any assignment, null included, marks cluster as specified, and getFieldValue returns
            // this flag for id 16454138.
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing this property changes nothing. Only assigning cluster
        /// itself raises the flag.
        /// </summary>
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
            // storageDomain follows the same rule as cluster: a store through this setter always
            // raises its flag, which getFieldValue returns for id 15596319.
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
        /// One unqualified nics element is written per list item, and ListAttribute names
        /// RhevDestinationInfoNic as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.RhevDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RhevDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            // The list reference is kept as passed, not copied, and the flag is raised even for
            // null.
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
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and this
        /// class's own fixed numeric id, which differs from the Alibaba class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RhevDestinationInfo", "IdaDataContract", 379004245);
        }
        
        /// <summary>
        /// Same scheme as in AlibabaDestinationInfo, but here case 3 holds only newName and case 9
        /// pairs storageDomain with nics. For example, cluster's id 16454138 ends in 8, so case 8
        /// tests it first and returns the cluster value with its flag. Unknown ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16454138)) {
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
                    }
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15596319)) {
                        fieldValue = this.storageDomain;
                        return this.storageDomainFieldSpecified;
                    }
                    if ((fieldId == 3381099)) {
                        // A null nics list is returned as a new empty list with false, so callers
                        // never receive a null list.
                        if ((this.nics == null)) {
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
        /// Stores through the properties, so the matching flag is raised, and the casts throw on a
        /// value of the wrong type. Null is stored as an assigned null, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 16454138)) {
                        this.cluster = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8250848)) {
                            this.vmGuid = ((string)(fieldValue));
                        } 
                    }
                    break;
                case 9:
                    if ((fieldId == 15596319)) {
                        this.storageDomain = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3381099)) {
                            this.nics = ((System.Collections.Generic.List<RhevDestinationInfoNic>)(fieldValue));
                        } 
                    }
                    break;
                // Ids ending in any other digit belong to no field here, so they are dropped
                // without error, as in the Alibaba class.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only nics is a list field here, so only id 3381099 creates an item, a new
        /// RhevDestinationInfoNic; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 3381099)) {
                        return new RhevDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup. Unknown or null names give 0, which every id-based
        /// method here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cluster":
                    return  16454138;
                case "storageDomain":
                    return  15596319;
                case "newName":
                    return  16304203;
                case "nics":
                    return  3381099;
                case "vmGuid":
                    return  8250848;
                default:
                    return  0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id or null otherwise. The fourth constructor
        /// argument is true only for the LIST field nics.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16454138)) {
                        return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.STRING, 16454138, false, false);
                    }
                    if ((fieldId == 8250848)) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15596319)) {
                        return new XmlManagedMsg.Fdef("storageDomain", XmlManagedMsg.PrimitiveType.STRING, 15596319, false, false);
                    }
                    if ((fieldId == 3381099)) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.LIST, 3381099, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds the five descriptors on each call in this order: cluster, storageDomain, newName,
        /// vmGuid and then nics. The order differs from the property declaration order, with the
        /// list last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.STRING, 16454138, false, false));
            result.Add(new XmlManagedMsg.Fdef("storageDomain", XmlManagedMsg.PrimitiveType.STRING, 15596319, false, false));
            result.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            result.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false));
            result.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.LIST, 3381099, true, false));
            return result;
        }
        
        /// <summary>
        /// String fields answer XML_ATTRIBUTE and DATA_MEMBER. nics answers XML_ELEMENT, COLLECTION
        /// and DATA_MEMBER. Any other pairing or unknown id returns null, and a new attribute
        /// object is built on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16454138)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 8250848)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15596319)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3381099)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // The element name and unqualified form match the
                                    // XmlElementAttribute declared on the nics property.
                                    return new System.Xml.Serialization.XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.COLLECTION:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.RhevDestinationInfoNic");
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers DATA_CONTRACT, SERIALIZABLE and XML_ROOT and returns null otherwise. The root
        /// returned matches the class's own XmlRootAttribute: Ida_RhevDestinationInfo, empty
        /// namespace and not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RhevDestinationInfo") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
