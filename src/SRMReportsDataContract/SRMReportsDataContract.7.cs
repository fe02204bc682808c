/*
 * Defines three message classes on CSMessageBase: a list of users, one network computer with four
 * string attributes, and a list of network computers. Each typed property has a private backing
 * field and a public "specified" flag, and the property setter raises that flag on every
 * assignment. Each class also answers field queries by integer id: getNameToFieldId turns a member
 * name into an id, and the getters, setters, definitions, attribute factories and element
 * factories take that id. Every id-based method first switches on fieldId % 10 and then compares
 * the full id, so an id is accepted only when both checks match.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_UserListNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserListNode : CSMessageBase {
        
        /// <summary>
        /// Backing list for the User property. It stays null until something assigns it, and
        /// getFieldValue handles that null case separately.
        /// </summary>
        private System.Collections.Generic.List<UserNode> UserField;
        
        /// <summary>
        /// Starts false and turns true on any assignment through User, including a null assignment.
        /// The field is public, so code can also set or clear it directly without touching the
        /// list.
        /// </summary>
        public bool UserFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("User", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.UserNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UserNode> User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
                // The flag is raised whatever the value, so User = null leaves isUserSet true.
                // getFieldValue still returns false in that case because its null check runs
                // first.
                this.UserFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isUserSet {
            get {
                return this.UserFieldSpecified;
            }
            // The setter is empty, so assigning isUserSet has no effect. The flag changes only
            // through the User setter or by writing UserFieldSpecified directly.
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserListNode", "SRMReportsDataContract", 54000843);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. An unknown id
        /// leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            int case_id;
            // Get the case value
            
            case_id = fieldId % 10;
            
            // Field ids are grouped by their last digit before the exact comparison. User's id is
            // 2645995, and 2645995 % 10 = 5, so only case 5 can match it.
            switch (case_id) {
                case 5:
                {
                    if ((fieldId == 2645995)) {
                        // When the list is null, the caller gets a fresh empty list rather than
                        // null, and false is returned even if the flag was raised by assigning
                        // null.
                        if ((User == null)) {
                            fieldValue = new System.Collections.Generic.List<UserNode>();
                            return false;
                        }
                        fieldValue = this.User;
                        // With a non-null list the result is the flag. It is normally true, but it
                        // is false if UserFieldSpecified was cleared directly after assignment.
                        return this.UserFieldSpecified;
                    }
                    // Any other id ending in 5 reaches this line, for example 2645985, and is
                    // treated as unknown.
                    return false;
                }
                default:
                {
                    // Getting to default
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes a field by id through the property setter, so the specified flag is raised as a
        /// side effect. Ids that match nothing are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            int case_id;
            // Get the case value
            
            case_id = fieldId % 10;
            
            switch (case_id) {
                case 5:
                {
                    if ((fieldId == 2645995)) {
                        // The explicit cast throws InvalidCastException if fieldValue is not a
                        // List<UserNode>. A null value passes the cast, sets the list to null and
                        // still marks the field specified.
                        this.User = ((System.Collections.Generic.List<UserNode>)(fieldValue));
                    }
                    break;
                }
                default:
                {
                    // Getting to default
                    
                    break;
                }
            }
        }
        
        /// <summary>
        /// Creates an empty item for a list field, so a reader can fill it before adding it to the
        /// list. Non-list or unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            int case_id;
            // Get the case value
            
            case_id = fieldId % 10;
            
            switch (case_id) {
                case 5:
                {
                    if ((fieldId == 2645995)) {
                        // A new UserNode is made on every call, so callers never share an instance
                        // through this method.
                        return new UserNode();
                    }
                    return null;
                }
                default:
                {
                    // Getting to default
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive string match. "user" does not
        /// match, for example. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
                case ("User"):
                {
                    return 2645995;
                }
                // The 0 returned here has last digit 0, which no case handles. Passing it to the
                // other methods therefore returns false or null, or for setFieldValue does
                // nothing.
                default:
                {
                    // Getting to default
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Returns a new field definition for a known id and null otherwise. The arguments match
        /// the entry that getAllFields builds for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            int case_id;
            // Get the case value
            
            case_id = fieldId % 10;
            
            switch (case_id) {
                case 5:
                {
                    // The list field is described as ComplexType with true as its fourth argument,
                    // while the string fields of NetworkComputerNode pass false there.
                    if ((fieldId == 2645995)) {
                        // Field: User
                        return new XmlManagedMsg.Fdef("User", XmlManagedMsg.PrimitiveType.ComplexType, 2645995, true, false);
                    }
                    return null;
                }
                default:
                {
                    // Getting to default
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. This class always
        /// returns exactly one entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Define the list
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Create new Fdef for field: User
            result.Add(new XmlManagedMsg.Fdef("User", XmlManagedMsg.PrimitiveType.ComplexType, 2645995, true, false));
            return result;
        }
        
        /// <summary>
        /// Returns a new attribute instance describing one field, chosen by id and attribute kind.
        /// Any combination not listed falls through to a null result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            int case_id;
            // Get the case value
            
            case_id = fieldId % 10;
            
            switch (case_id) {
                case 5:
                {
                    if ((fieldId == 2645995)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                
                                // Recreates the element name and Unqualified form declared on the
                                // User property, so the name lookup and the declaration give the
                                // same XML element name.
                                return new System.Xml.Serialization.XmlElementAttribute("User") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.UserNode");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                // Getting to default
                                break;
                            }
                        }
                    }
                    
                    break;
                }
                default:
                {
                    // Getting to default
                    break;
                }
            }
            // Reached after every break above, so an unknown id, or a known id with an attribute
            // kind it lacks, yields null.
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute queries with new instances for three kinds only. Any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    
                    // Rebuilds the root name, empty namespace and IsNullable setting that the
                    // class declaration itself carries.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_UserListNode") {
                                Namespace="", IsNullable=false};
                }
                    // Default
                default:
                {
                    break;
                }
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_NetworkComputerNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetworkComputerNode : CSMessageBase {
        
        /// <summary>
        /// Holds the deviceType attribute text. Null until assigned, and null is also a value that
        /// can be assigned.
        /// </summary>
        private string deviceTypeField;
        
        /// <summary>
        /// Each of the four string properties has its own flag like this one, false at construction
        /// and raised by that property's setter.
        /// </summary>
        public bool deviceTypeFieldSpecified = false;
        
        private string deviceDetailsField;
        
        public bool deviceDetailsFieldSpecified = false;
        
        private string deviceRolesField;
        
        public bool deviceRolesFieldSpecified = false;
        
        private string ipAddressField;
        
        public bool ipAddressFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                // Raises the flag even for null or empty strings, so the flag records that an
                // assignment happened, not that text is present.
                this.deviceTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdeviceTypeSet {
            get {
                return this.deviceTypeFieldSpecified;
            }
            // Assignment is ignored here as in the other is...Set properties, so the flag is
            // read-only through this property.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceDetails {
            get {
                return this.deviceDetailsField;
            }
            set {
                this.deviceDetailsField = value;
                this.deviceDetailsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdeviceDetailsSet {
            get {
                return this.deviceDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceRoles {
            get {
                return this.deviceRolesField;
            }
            set {
                this.deviceRolesField = value;
                this.deviceRolesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdeviceRolesSet {
            get {
                return this.deviceRolesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as UserListNode.getClassDef, with this class's name and its own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkComputerNode", "SRMReportsDataContract", 63454443);
        }
        
        /// <summary>
        /// Unlike the list classes, string fields are passed back as they are, including null, and
        /// the flag alone decides the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            int case_id;
            // Get the case value
            
            case_id = fieldId % 10;
            
            switch (case_id) {
                // Two fields share this branch because both ids end in 3: 5244423 % 10 = 3 and
                // 6642893 % 10 = 3. The exact comparisons then tell deviceRoles from ipAddress.
                case 3:
                {
                    if ((fieldId == 5244423)) {
                        fieldValue = this.deviceRoles;
                        return this.deviceRolesFieldSpecified;
                    }
                    else if ((fieldId == 6642893)) {
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    // An id ending in 3 that matches neither field, such as 5244433, ends here and
                    // returns false.
                    return false;
                }
                case 6:
                {
                    // 9438896 % 10 = 6, so deviceType is the only field checked under case 6.
                    if ((fieldId == 9438896)) {
                        fieldValue = this.deviceType;
                        return this.deviceTypeFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    // 2998028 % 10 = 8, so deviceDetails is the only field checked under case 8.
                    if ((fieldId == 2998028)) {
                        fieldValue = this.deviceDetails;
                        return this.deviceDetailsFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    // Getting to default
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Routes each id through its property setter so the matching flag is raised. Ids without a
        /// match leave every field and flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            int case_id;
            // Get the case value
            
            case_id = fieldId % 10;
            
            switch (case_id) {
                case 3:
                {
                    if ((fieldId == 5244423)) {
                        // The string cast accepts null but throws InvalidCastException for any
                        // non-string object. The same holds for the three other assignments below.
                        this.deviceRoles = ((string)(fieldValue));
                    }
                    else if ((fieldId == 6642893)) {
                        this.ipAddress = ((string)(fieldValue));
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 9438896)) {
                        this.deviceType = ((string)(fieldValue));
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 2998028)) {
                        this.deviceDetails = ((string)(fieldValue));
                    }
                    break;
                }
                default:
                {
                    // Getting to default
                    
                    break;
                }
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this always returns null. None of this class's
        /// fields is a list that would need new elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            int case_id;
            // Get the case value
            
            case_id = fieldId % 10;
            
            switch (case_id) {
                default:
                {
                    // Getting to default
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Each name maps to the same id used by the per-field methods, so a value that a caller
        /// looks up by name can then be read or written by id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
                case ("deviceType"):
                {
                    return 9438896;
                }
                case ("deviceDetails"):
                {
                    return 2998028;
                }
                case ("deviceRoles"):
                {
                    return 5244423;
                }
                case ("ipAddress"):
                {
                    return 6642893;
                }
                default:
                {
                    // Getting to default
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Each string field is described as PrimitiveType.String with false in both flag
        /// positions. Ids are sorted by last digit as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            int case_id;
            // Get the case value
            
            case_id = fieldId % 10;
            
            switch (case_id) {
                case 3:
                {
                    if ((fieldId == 5244423)) {
                        // Field: deviceRoles
                        return new XmlManagedMsg.Fdef("deviceRoles", XmlManagedMsg.PrimitiveType.String, 5244423, false, false);
                    }
                    else if ((fieldId == 6642893)) {
                        // Field: ipAddress
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false);
                    }
                    // An id ending in 3 that is neither deviceRoles nor ipAddress falls through
                    // both checks to this null.
                    return null;
                }
                case 6:
                {
                    if ((fieldId == 9438896)) {
                        // Field: deviceType
                        return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.String, 9438896, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if ((fieldId == 2998028)) {
                        // Field: deviceDetails
                        return new XmlManagedMsg.Fdef("deviceDetails", XmlManagedMsg.PrimitiveType.String, 2998028, false, false);
                    }
                    return null;
                }
                default:
                {
                    // Getting to default
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Lists the four fields in property declaration order, which is also the order of the
        /// cases in getNameToFieldId. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Define the list
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Create new Fdef for field: deviceType
            result.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.String, 9438896, false, false));
            // Create new Fdef for field: deviceDetails
            result.Add(new XmlManagedMsg.Fdef("deviceDetails", XmlManagedMsg.PrimitiveType.String, 2998028, false, false));
            // Create new Fdef for field: deviceRoles
            result.Add(new XmlManagedMsg.Fdef("deviceRoles", XmlManagedMsg.PrimitiveType.String, 5244423, false, false));
            // Create new Fdef for field: ipAddress
            result.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false));
            return result;
        }
        
        /// <summary>
        /// String fields answer only XmlAttribute and IMWSDataMember. Asking one of them for
        /// XmlElement or List returns null, which differs from the list classes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            int case_id;
            // Get the case value
            
            case_id = fieldId % 10;
            
            switch (case_id) {
                case 3:
                {
                    if ((fieldId == 5244423)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                
                                // An XmlAttributeAttribute with no arguments matches the bare
                                // attribute on the property declarations, so each field keeps its
                                // member name as the XML attribute name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                // Getting to default
                                break;
                            }
                        }
                    }
                    else if ((fieldId == 6642893)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                // Getting to default
                                break;
                            }
                        }
                    }
                    
                    // Reached when the attribute kind is not handled or the id ending in 3 matched
                    // neither field. Either way control goes on to the final null.
                    break;
                }
                case 6:
                {
                    if ((fieldId == 9438896)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                // Getting to default
                                break;
                            }
                        }
                    }
                    
                    break;
                }
                case 8:
                {
                    if ((fieldId == 2998028)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                // Getting to default
                                break;
                            }
                        }
                    }
                    
                    break;
                }
                default:
                {
                    // Getting to default
                    break;
                }
            }
            // The shared null result for unmatched ids and unhandled attribute kinds.
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the other classes, here with this class's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_NetworkComputerNode") {
                                Namespace="", IsNullable=false};
                }
                    // Default
                default:
                {
                    break;
                }
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_NetworkComputerListNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetworkComputerListNode : CSMessageBase {
        
        /// <summary>
        /// Backing list for NetworkComputer. Like UserField it may be null, and getFieldValue
        /// replaces that null with an empty list for callers.
        /// </summary>
        private System.Collections.Generic.List<NetworkComputerNode> NetworkComputerField;
        
        public bool NetworkComputerFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NetworkComputer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.NetworkComputerNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NetworkComputerNode> NetworkComputer {
            get {
                return this.NetworkComputerField;
            }
            set {
                this.NetworkComputerField = value;
                // As with User, assigning null still marks the field specified.
                this.NetworkComputerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isNetworkComputerSet {
            get {
                return this.NetworkComputerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class definition with this class's name and its own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkComputerListNode", "SRMReportsDataContract", 61031977);
        }
        
        /// <summary>
        /// Same null handling as UserListNode.getFieldValue: a null list gives the caller a new
        /// empty list and a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            int case_id;
            // Get the case value
            
            case_id = fieldId % 10;
            
            switch (case_id) {
                // The single list field has id 15329097, and 15329097 % 10 = 7, so only this case
                // can match it.
                case 7:
                {
                    if ((fieldId == 15329097)) {
                        if ((NetworkComputer == null)) {
                            fieldValue = new System.Collections.Generic.List<NetworkComputerNode>();
                            return false;
                        }
                        fieldValue = this.NetworkComputer;
                        return this.NetworkComputerFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    // Getting to default
                    return false;
                }
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            int case_id;
            // Get the case value
            
            case_id = fieldId % 10;
            
            switch (case_id) {
                case 7:
                {
                    if ((fieldId == 15329097)) {
                        // Throws InvalidCastException unless fieldValue is a
                        // List<NetworkComputerNode> or null. Either accepted value raises the
                        // specified flag.
                        this.NetworkComputer = ((System.Collections.Generic.List<NetworkComputerNode>)(fieldValue));
                    }
                    break;
                }
                default:
                {
                    // Getting to default
                    
                    break;
                }
            }
        }
        
        /// <summary>
        /// Supplies a new item for the NetworkComputer list. That item is a NetworkComputerNode,
        /// whose own fields are then handled by its own id methods.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            int case_id;
            // Get the case value
            
            case_id = fieldId % 10;
            
            switch (case_id) {
                case 7:
                {
                    if ((fieldId == 15329097)) {
                        return new NetworkComputerNode();
                    }
                    return null;
                }
                default:
                {
                    // Getting to default
                    return null;
                }
            }
        }
        
        /// <summary>
        /// The exact, case-sensitive name "NetworkComputer" returns its id, and anything else
        /// returns 0. An id of 0 ends in 0, so every other method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
                case ("NetworkComputer"):
                {
                    return 15329097;
                }
                default:
                {
                    // Getting to default
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Returns the same definition as the single getAllFields entry, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            int case_id;
            // Get the case value
            
            case_id = fieldId % 10;
            
            switch (case_id) {
                case 7:
                {
                    if ((fieldId == 15329097)) {
                        // Field: NetworkComputer
                        return new XmlManagedMsg.Fdef("NetworkComputer", XmlManagedMsg.PrimitiveType.ComplexType, 15329097, true, false);
                    }
                    return null;
                }
                default:
                {
                    // Getting to default
                    return null;
                }
            }
        }
        
        /// <summary>
        /// New one-entry list on each call, describing the NetworkComputer list field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Define the list
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Create new Fdef for field: NetworkComputer
            result.Add(new XmlManagedMsg.Fdef("NetworkComputer", XmlManagedMsg.PrimitiveType.ComplexType, 15329097, true, false));
            return result;
        }
        
        /// <summary>
        /// Like UserListNode's version, the list field answers XmlElement, List and IMWSDataMember
        /// with new attribute objects, and anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            int case_id;
            // Get the case value
            
            case_id = fieldId % 10;
            
            switch (case_id) {
                case 7:
                {
                    if ((fieldId == 15329097)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                
                                // Rebuilds the element name and Unqualified form declared on the
                                // NetworkComputer property.
                                return new System.Xml.Serialization.XmlElementAttribute("NetworkComputer") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.NetworkComputerNode");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                // Getting to default
                                break;
                            }
                        }
                    }
                    
                    break;
                }
                default:
                {
                    // Getting to default
                    break;
                }
            }
            // Shared null result for unknown ids and unhandled attribute kinds.
            return null;
        }
        
        /// <summary>
        /// Class-level attributes for this list class: the same three kinds, with its own root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_NetworkComputerListNode") {
                                Namespace="", IsNullable=false};
                }
                    // Default
                default:
                {
                    break;
                }
            }
            return null;
        }
    }
}
