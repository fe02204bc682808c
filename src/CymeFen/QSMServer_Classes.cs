/*
 * Defines five message classes on CSMessageBase: a user list, a network adapter, a network that
 * holds adapters, a drive, and a drive list. Each class exposes its data twice: as attributed
 * properties for XML and data-contract serialization, and through id-keyed overrides that read,
 * write and describe fields for code working only with CSMessageBase. Every property setter stores
 * its value and raises a companion Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an assigned field from one left at its default. Each id override switches on
 * fieldId % 10 and then compares the full id, so an id must be kept identical across
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 * The three list classes hold UserNode, NetworkAdapterNode or Drive items and hand out fresh,
 * unattached element objects through getElementInstance.
 */
using System;
using System.Xml.Serialization;

namespace CymeFen {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Root message whose only field is a list of UserNode items. XmlSerializer writes each item as
    /// its own unqualified User element, with no wrapper, under a QSMServer_UserListNode root that
    /// has an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_UserListNode", Namespace="", IsNullable=false)]
    [DataContract()]
    public class UserListNode : CSMessageBase {
        
        /// <summary>
        /// Backing list. It is null until the User setter runs, and getFieldValue covers that case
        /// by handing out an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<UserNode> UserField;

        /// <summary>
        /// Raised by the User setter, even when null is assigned. No code in this class sets it
        /// back to false, so once raised it stays raised unless the public field is written
        /// directly.
        /// </summary>
        public bool UserFieldSpecified = false;
        
        /// <summary>
        /// With no array wrapper, the list items appear directly as repeated User elements inside
        /// the root. The ListAttribute carries the item type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("User", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.UserNode")]
        [DataMember()]
        public System.Collections.Generic.List<UserNode> User {
            get {
                return this.UserField;
            }
            // Any assignment, including null or the same list again, marks the field as specified.
            set {
                this.UserField = value;
                this.UserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of UserFieldSpecified. The setter body is empty, so writing to this
        /// property does nothing and the flag changes only through the User setter or the public
        /// field.
        /// </summary>
        public bool isUserSet {
            get {
                return this.UserFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace name and a
        /// fixed class number, so callers never share one instance.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef currentClassDef = new Cdef("UserListNode", "CymeFen", 255327435);
            return currentClassDef;
        }
        
        /// <summary>
        /// Finds a field in two steps: the switch on fieldId % 10 narrows the search to ids with
        /// the same last digit, then the full id is compared. For 2645995, 2645995 % 10 is 5, so
        /// case 5 is taken and the compare passes. A negative id gives a negative remainder in C#
        /// and falls to default. The return value is the Specified flag, not a sign that the id is
        /// known, so a known but unassigned field also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 2645995)) {
                        // A null list puts a new empty list in fieldValue and returns false. That
                        // empty list is not stored, so User stays null afterwards, and each such
                        // call hands out a different list.
                        if ((this.User == null)) {
                            fieldValue = new System.Collections.Generic.List<UserNode>();
                            return false;
                        }
                        // fieldValue receives the stored list reference itself, so changes the
                        // caller makes through it are visible on this object.
                        fieldValue = this.User;
                        return UserFieldSpecified;
                    }
                    else {
                        // An id ending in 5 that is not User's id is unknown to this class.
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the User property, so the Specified flag is raised as a side effect. The
        /// cast is unchecked: a value of another type throws InvalidCastException, while null is
        /// accepted and still counts as specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 2645995)) {
                        this.User = ((System.Collections.Generic.List<UserNode>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the User id, returns a new, empty UserNode on every call; it is not added to User.
        /// Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 2645995)) {
                        return new UserNode();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. An unknown name
        /// returns 0, which no field here uses. Because 0 % 10 is 0 and there is no case 0, that
        /// value passed to getFieldValue returns false, and passed to getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "User":
                    return 2645995;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes User as a List field under the same name and id that getAllFields reports. The
        /// digit-then-id checks mirror getFieldValue, so a change to the id must be made in every
        /// switch of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 2645995)) {
                        return new Fdef("User", PrimitiveType.List, 2645995, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with one Fdef per field. User is the only field, so the
        /// list has a single entry.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("User", PrimitiveType.List, 2645995, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a newly built attribute of the requested kind for the User field. That is the
        /// XmlElement with unqualified form, the ListAttribute, or IMWSDataMember, which stands for
        /// the DataMember marker. Any other kind, or any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 2645995)) {
                        switch (attributeName) {
                            case AttributeEnum.MessageElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("User") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.CollectionHelperAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMServerMsg.UserNode");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a newly built class-level attribute of the requested kind. The XmlRoot name,
        /// empty namespace and IsNullable false repeat the class declaration, and IMWSDataContract
        /// stands for the DataContract marker. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_UserListNode") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Root message for one network adapter. Its eight string fields are each written as an XML
    /// attribute of a QSMServer_NetworkAdapterNode element, and each has its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_NetworkAdapterNode", Namespace="", IsNullable=false)]
    [DataContract()]
    public class NetworkAdapterNode : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the eight string properties. All of them start null, and within this
        /// class they are written only by the matching property setters.
        /// </summary>
        private string nicNameField;
        
        private string ipSubnetField;
        
        private string macAddressField;
        
        private string dhcpServerField;
        
        private string domainNameField;
        
        private string ipAddressField;
        
        private string dnsServersField;
        
        private string gatewayField;
        
        /// <summary>
        /// One Specified flag per string field, all false when the object is created. Each property
        /// setter raises its own flag even when it stores null, so a flag records that a field was
        /// assigned, not that it has a value.
        /// </summary>
        public bool nicNameFieldSpecified = false;
        
        public bool ipSubnetFieldSpecified = false;

        public bool macAddressFieldSpecified = false;

        public bool dhcpServerFieldSpecified = false;

        public bool domainNameFieldSpecified = false;

        public bool ipAddressFieldSpecified = false;

        public bool dnsServersFieldSpecified = false;

        public bool gatewayFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write nicName as an attribute named after the property
        /// rather than as a child element. The seven string properties below are declared the same
        /// way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string nicName {
            get {
                return this.nicNameField;
            }
            // Every string setter in this class follows the same order: store the value, then
            // raise the flag.
            set {
                this.nicNameField = value;
                this.nicNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Every is...Set property in this class reads its flag and has an empty setter, so writes
        /// to it have no effect.
        /// </summary>
        public bool isnicNameSet {
            get {
                return this.nicNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ipSubnet {
            get {
                return this.ipSubnetField;
            }
            set {
                this.ipSubnetField = value;
                this.ipSubnetFieldSpecified = true;
            }
        }
        
        public bool isipSubnetSet {
            get {
                return this.ipSubnetFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
                this.macAddressFieldSpecified = true;
            }
        }

        public bool ismacAddressSet {
            get {
                return this.macAddressFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string dhcpServer {
            get {
                return this.dhcpServerField;
            }
            set {
                this.dhcpServerField = value;
                this.dhcpServerFieldSpecified = true;
            }
        }
        
        public bool isdhcpServerSet {
            get {
                return this.dhcpServerFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string dnsServers {
            get {
                return this.dnsServersField;
            }
            set {
                this.dnsServersField = value;
                this.dnsServersFieldSpecified = true;
            }
        }
        
        public bool isdnsServersSet {
            get {
                return this.dnsServersFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string gateway {
            get {
                return this.gatewayField;
            }
            set {
                this.gatewayField = value;
                this.gatewayFieldSpecified = true;
            }
        }
        
        public bool isgatewaySet {
            get {
                return this.gatewayFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with this class name, the namespace and a fixed class number that
        /// differs from the numbers of the other four classes here.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef currentClassDef = new Cdef("NetworkAdapterNode", "CymeFen", 261949187);
            return currentClassDef;
        }
        
        /// <summary>
        /// Routes on the last digit of the id, then confirms the full id. Two fields share last
        /// digit 3: 6642893 for ipAddress and 12278823 for dnsServers. For 12278823, 12278823 % 10
        /// is 3, the first compare fails and the nested one returns dnsServers with its flag. Ids
        /// ending in 0, 8 or 9 have no field and fall to default. Unlike the list classes, a null
        /// string is returned as null, with no substitute value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11687091)) {
                        fieldValue = this.nicName;
                        return nicNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((fieldId == 5669732)) {
                        fieldValue = this.ipSubnet;
                        return ipSubnetFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 6642893)) {
                        fieldValue = this.ipAddress;
                        return ipAddressFieldSpecified;
                    }
                    else {
                        // This is the second field in the digit-3 bucket. A new id ending in 3
                        // would need another nested test here and in each of the other id switches
                        // of this class.
                        if ((fieldId == 12278823)) {
                            fieldValue = this.dnsServers;
                            return dnsServersFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 4:
                    if ((fieldId == 12207684)) {
                        fieldValue = this.gateway;
                        return gatewayFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 14205295)) {
                        fieldValue = this.domainName;
                        return domainNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 11709076)) {
                        fieldValue = this.dhcpServer;
                        return dhcpServerFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 1558437)) {
                        fieldValue = this.macAddress;
                        return macAddressFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same routing as getFieldValue. Every branch casts to string, so a non-string
        /// value throws InvalidCastException, while null is stored and marks the field specified.
        /// An id that matches nothing leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11687091)) {
                        this.nicName = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 5669732)) {
                        this.ipSubnet = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)) {
                        this.ipAddress = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12278823)) {
                            this.dnsServers = ((string)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12207684)) {
                        this.gateway = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        this.domainName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 11709076)) {
                        this.dhcpServer = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1558437)) {
                        this.macAddress = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so there is no element type, and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "NicName" returns 0, the same as any unknown
        /// name. No id in this class ends in 0, so a 0 passed on reaches only default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nicName":
                    return 11687091;
                case "ipSubnet":
                    return 5669732;
                case "macAddress":
                    return 1558437;
                case "dhcpServer":
                    return 11709076;
                case "domainName":
                    return 14205295;
                case "ipAddress":
                    return 6642893;
                case "dnsServers":
                    return 12278823;
                case "gateway":
                    return 12207684;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns a String-typed Fdef whose
        /// name and id match getNameToFieldId. An id in an unused bucket, or one that fails the
        /// full compare, gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11687091)) {
                        return new Fdef("nicName", PrimitiveType.String, 11687091, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 5669732)) {
                        return new Fdef("ipSubnet", PrimitiveType.String, 5669732, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 6642893)) {
                        return new Fdef("ipAddress", PrimitiveType.String, 6642893, false, false);
                    }
                    else {
                        if ((fieldId == 12278823)) {
                            return new Fdef("dnsServers", PrimitiveType.String, 12278823, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 4:
                    if ((fieldId == 12207684)) {
                        return new Fdef("gateway", PrimitiveType.String, 12207684, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 14205295)) {
                        return new Fdef("domainName", PrimitiveType.String, 14205295, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 11709076)) {
                        return new Fdef("dhcpServer", PrimitiveType.String, 11709076, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 1558437)) {
                        return new Fdef("macAddress", PrimitiveType.String, 1558437, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the eight fields in property declaration order, not in the last-digit order the
        /// switches use. Each Fdef repeats the name, type and id that getFieldDef gives for the
        /// same field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("nicName", PrimitiveType.String, 11687091, false, false));
            allFields.Add(new Fdef("ipSubnet", PrimitiveType.String, 5669732, false, false));
            allFields.Add(new Fdef("macAddress", PrimitiveType.String, 1558437, false, false));
            allFields.Add(new Fdef("dhcpServer", PrimitiveType.String, 11709076, false, false));
            allFields.Add(new Fdef("domainName", PrimitiveType.String, 14205295, false, false));
            allFields.Add(new Fdef("ipAddress", PrimitiveType.String, 6642893, false, false));
            allFields.Add(new Fdef("dnsServers", PrimitiveType.String, 12278823, false, false));
            allFields.Add(new Fdef("gateway", PrimitiveType.String, 12207684, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Every field answers the same way: a new XmlAttribute for the XmlAttributeAttribute kind,
        /// a new IMWSDataMember for IMWSDataMemberAttribute, and null for any other kind. As in
        /// getFieldValue, the digit-3 bucket checks ipAddress first and dnsServers second.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11687091)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 5669732)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 6642893)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12278823)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 4:
                    if ((fieldId == 12207684)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 14205295)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 11709076)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 1558437)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The class-level answers repeat the declaration: a QSMServer_NetworkAdapterNode root, an
        /// empty namespace, not nullable, plus the serializable and data-contract markers.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_NetworkAdapterNode") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Root message that holds a list of NetworkAdapterNode items. Each item is written as an
    /// unqualified Network element, with no wrapper, under a QSMServer_NetworkNode root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_NetworkNode", Namespace="", IsNullable=false)]
    [DataContract()]
    public class NetworkNode : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. While it stays null, getFieldValue hands out an empty list that is
        /// not saved.
        /// </summary>
        private System.Collections.Generic.List<NetworkAdapterNode> NetworkField;

        /// <summary>
        /// Raised by the Network setter and never cleared by this class.
        /// </summary>
        public bool NetworkFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("Network", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.NetworkAdapterNode")]
        [DataMember()]
        public System.Collections.Generic.List<NetworkAdapterNode> Network {
            get {
                return this.NetworkField;
            }
            // Storing any list, including null, marks the field as specified.
            set {
                this.NetworkField = value;
                this.NetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: only the Network setter or a direct write to NetworkFieldSpecified changes
        /// what this property reports.
        /// </summary>
        public bool isNetworkSet {
            get {
                return this.NetworkFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Returns a new Cdef for this class with its own fixed class number.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef currentClassDef = new Cdef("NetworkNode", "CymeFen", 263937328);
            return currentClassDef;
        }
        
        /// <summary>
        /// The only field id, 1700366, ends in 6 (1700366 % 10 = 6), so case 6 is the only possible
        /// match. A null Network gives a fresh empty list and false. Otherwise fieldValue gets the
        /// stored list itself, and the method returns its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1700366)) {
                        if ((this.Network == null)) {
                            fieldValue = new System.Collections.Generic.List<NetworkAdapterNode>();
                            return false;
                        }
                        fieldValue = this.Network;
                        return NetworkFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to List&lt;NetworkAdapterNode&gt;. A value of any other type, including a list of
        /// another element type, throws InvalidCastException. Null is stored and still counts as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1700366)) {
                        this.Network = ((System.Collections.Generic.List<NetworkAdapterNode>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the Network id, returns a new NetworkAdapterNode with all eight flags false; it is
        /// not added to the list. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1700366)) {
                        return new NetworkAdapterNode();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive lookup: only "Network" maps to 1700366, and every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Network":
                    return 1700366;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Reports Network as a List field. In this file the fourth Fdef argument is true only for
        /// the three list fields and false for every string field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1700366)) {
                        return new Fdef("Network", PrimitiveType.List, 1700366, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A single entry, built fresh on each call, that matches getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("Network", PrimitiveType.List, 1700366, true, false));
            return allFields;
        }
        
        /// <summary>
        /// For the Network id, returns a newly built XmlElement (unqualified), ListAttribute or
        /// IMWSDataMember, depending on the kind asked for. Any other kind, or any other id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1700366)) {
                        switch (attributeName) {
                            case AttributeEnum.MessageElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("Network") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.CollectionHelperAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMServerMsg.NetworkAdapterNode");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The class-level answers repeat the declaration: a QSMServer_NetworkNode root with an
        /// empty namespace, plus the serializable and data-contract markers.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_NetworkNode") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Root message for one drive, with two fields, name and type. Both are written as XML
    /// attributes of a QSMServer_Drive element, and both are described as NormalizedString in their
    /// field definitions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_Drive", Namespace="", IsNullable=false)]
    [DataContract()]
    public class Drive : CSMessageBase {
        
        /// <summary>
        /// Backing stores for name and type; both are null until their setters run.
        /// </summary>
        private string nameField;
        
        private string typeField;
        
        /// <summary>
        /// Raised by the name and type setters respectively, including when null is assigned.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // Store first, then mark specified, the same pattern as every other setter in this
            // file.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter, so this property can only report the flag.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Returns a new Cdef for Drive with its own fixed class number.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef currentClassDef = new Cdef("Drive", "CymeFen", 267626858);
            return currentClassDef;
        }
        
        /// <summary>
        /// The two fields fall in different buckets: type's id 3575610 ends in 0 and name's id
        /// 3373707 ends in 7. The 0 that getNameToFieldId returns for an unknown name also lands in
        /// case 0, but it fails the full compare and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to string. A mismatched type throws InvalidCastException, null is stored as a
        /// specified value, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Drive has no list field, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names must be lowercase exactly as shown. Anything else, such as "Name", returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are typed NormalizedString here, where NetworkAdapterNode uses String,
        /// although the C# property type is string in both classes. A caller that branches on Fdef
        /// type sees different types for the two classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.NormalizedString, 3575610, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.NormalizedString, 3373707, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists name before type, in declaration order, even though type's bucket comes first in
        /// the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("name", PrimitiveType.NormalizedString, 3373707, false, false));
            allFields.Add(new Fdef("type", PrimitiveType.NormalizedString, 3575610, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For either field, returns a new XmlAttribute or IMWSDataMember for the matching kind.
        /// Any other kind, or any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The class-level answers repeat the declaration: a QSMServer_Drive root, an empty
        /// namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_Drive") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Root message that holds a list of Drive items. Each item is written as an unqualified Drives
    /// element, with no wrapper, under a QSMServer_DriveList root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_DriveList", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DriveList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null list with an unsaved empty list.
        /// </summary>
        private System.Collections.Generic.List<Drive> DrivesField;

        /// <summary>
        /// Raised by the Drives setter and not cleared anywhere in this class.
        /// </summary>
        public bool DrivesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("Drives", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.Drive")]
        [DataMember()]
        public System.Collections.Generic.List<Drive> Drives {
            get {
                return this.DrivesField;
            }
            // Any assignment, null included, marks Drives as specified.
            set {
                this.DrivesField = value;
                this.DrivesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter, so writes through this property are discarded.
        /// </summary>
        public bool isDrivesSet {
            get {
                return this.DrivesFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Returns a new Cdef for DriveList with its own fixed class number.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef currentClassDef = new Cdef("DriveList", "CymeFen", 267454760);
            return currentClassDef;
        }
        
        /// <summary>
        /// Id 8488009 ends in 9 (8488009 % 10 = 9), the only bucket this class uses. A null Drives
        /// gives a fresh empty List&lt;Drive&gt; and false, so the caller always receives a list it
        /// can iterate. An assigned list is returned by reference, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 8488009)) {
                        if ((this.Drives == null)) {
                            fieldValue = new System.Collections.Generic.List<Drive>();
                            return false;
                        }
                        fieldValue = this.Drives;
                        return DrivesFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to List&lt;Drive&gt;. Other types throw InvalidCastException, null is stored and
        /// counts as specified, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 8488009)) {
                        this.Drives = ((System.Collections.Generic.List<Drive>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the Drives id, returns a new Drive with name and type unset; it is not added to
        /// Drives. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 8488009)) {
                        return new Drive();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact match on "Drives" only. Any other name, including "drives", returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Drives":
                    return 8488009;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes Drives as a List field with the same name, id and flags that getAllFields
        /// gives it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 8488009)) {
                        return new Fdef("Drives", PrimitiveType.List, 8488009, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A single Fdef, built fresh on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("Drives", PrimitiveType.List, 8488009, true, false));
            return allFields;
        }
        
        /// <summary>
        /// For the Drives id, returns a newly built unqualified XmlElement, a ListAttribute or an
        /// IMWSDataMember, depending on the kind asked for. Every other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 8488009)) {
                        switch (attributeName) {
                            case AttributeEnum.MessageElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("Drives") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.CollectionHelperAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMServerMsg.Drive");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The class-level answers repeat the declaration: a QSMServer_DriveList root, an empty
        /// namespace, not nullable, plus the serializable and data-contract markers.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_DriveList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
