/*
 * Holds one configuration message as fourteen serializable members (strings, ints and nested
 * objects) and records, for each member, whether it has been assigned. Every property setter
 * stores the value and raises a matching public ...FieldSpecified flag. The is...Set properties
 * report that flag, and getFieldValue returns it next to the value. The CSMessageBase overrides
 * reach the same members by a numeric id: getNameToFieldId turns a name into an id, then
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a branch by the id's last
 * digit and then compare the full id. getAllFields, getClassDef and getClassAttribute describe the
 * class as a whole, building at call time objects that mirror the attributes written on the
 * declarations.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot name App_ConfigurationDetailsForMCC, its empty namespace and IsNullable false
    /// are repeated by hand in getClassAttribute. The class name and namespace are also repeated as
    /// strings in getClassDef, so renaming the class or changing the root here means editing those
    /// methods as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfigurationDetailsForMCC", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfigurationDetailsForMCC : CSMessageBase {
        
        /// <summary>
        /// The backing fields hold the raw values only. Writing one directly, instead of through
        /// its property, leaves the matching ...FieldSpecified flag untouched, so getFieldValue
        /// would still report that member as unset.
        /// </summary>
        private ClientInfo csClientField;
        
        private string webConsoleUrlField;
        
        private string displayNameField;
        
        private string csAllNicIpAddressField;
        
        /// <summary>
        /// webServerClient, mqClient and webConsoleClient all share the type ClientInfoForMCC.
        /// Nothing but their field ids (9376354, 16261775 and 13800718) tells them apart in the
        /// id-based methods.
        /// </summary>
        private ClientInfoForMCC webServerClientField;
        
        private CommcellInfo commcellInfoField;
        
        private ServiceCommcellWebServerInfo webserverInfoField;
        
        private string mqConfigurationField;
        
        private ClientInfoForMCC mqClientField;
        
        private CommcellDBInfo commcellDBInfoField;
        
        /// <summary>
        /// getFieldValue creates a fresh CvEntitiesDataContract.CommCellEntity whenever this field
        /// is null, so that type must keep an accessible parameterless constructor for the class to
        /// compile.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        /// <summary>
        /// An int backing field starts at 0, so the value alone cannot tell an unset member from an
        /// assigned 0. Only cloudServiceTypeFieldSpecified can.
        /// </summary>
        private int cloudServiceTypeField;
        
        private ClientInfoForMCC webConsoleClientField;
        
        /// <summary>
        /// No range check is made anywhere in the class, so any int, including a negative one, is
        /// stored and reported as a port number.
        /// </summary>
        private int proxyPortNumberField;
        
        /// <summary>
        /// An XmlElement with the Unqualified form writes this object as a child element without a
        /// namespace prefix. getFieldAttribute rebuilds the same setting for id 16308315, so both
        /// places must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientInfo csClient {
            get {
                return this.csClientField;
            }
            // Assigning raises the flag even when value is null. getFieldValue still answers false
            // for a null csClient, because of its own null check, not because of this flag.
            set {
                this.csClientField = value;
                this.csClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned. The flag can only be raised through the
        /// csClient setter or changed by writing csClientFieldSpecified directly.
        /// </summary>
        public bool iscsClientSet {
            get {
                return this.csClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute puts this string on the root element as an attribute rather than as a child
        /// element. getFieldAttribute answers XmlAttribute, not XmlElement, for its id 2646796.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webConsoleUrl {
            get {
                return this.webConsoleUrlField;
            }
            // No format check is made on the URL. Any string, or null, is stored and counted as
            // specified.
            set {
                this.webConsoleUrlField = value;
                this.webConsoleUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning false here leaves webConsoleUrlFieldSpecified unchanged. To clear the state,
        /// the public field itself must be written.
        /// </summary>
        public bool iswebConsoleUrlSet {
            get {
                return this.webConsoleUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Unlike the class-typed members, a null displayName is handed out by getFieldValue as
            // null, together with whatever the flag says.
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
            }
        }
        
        /// <summary>
        /// Kept as a single string. Nothing in this class splits, parses or validates it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csAllNicIpAddress {
            get {
                return this.csAllNicIpAddressField;
            }
            set {
                this.csAllNicIpAddressField = value;
                this.csAllNicIpAddressFieldSpecified = true;
            }
        }
        
        public bool iscsAllNicIpAddressSet {
            get {
                return this.csAllNicIpAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This member differs from webserverInfo only in letter case and type. getNameToFieldId
        /// compares names case-sensitively, so "webServerClient" gives 9376354 and "webserverInfo"
        /// gives 11559141.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientInfoForMCC webServerClient {
            get {
                return this.webServerClientField;
            }
            // Assigning null here still marks the member specified. getFieldValue then returns a
            // new empty ClientInfoForMCC and false for id 9376354.
            set {
                this.webServerClientField = value;
                this.webServerClientFieldSpecified = true;
            }
        }
        
        public bool iswebServerClientSet {
            get {
                return this.webServerClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellInfo commcellInfo {
            get {
                return this.commcellInfoField;
            }
            // As with every object member, the reference is stored as passed in. Later changes
            // made through that reference appear in this message too.
            set {
                this.commcellInfoField = value;
                this.commcellInfoFieldSpecified = true;
            }
        }
        
        public bool iscommcellInfoSet {
            get {
                return this.commcellInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement member, so it is written as a nested element, like every other class-typed
        /// member of this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceCommcellWebServerInfo webserverInfo {
            get {
                return this.webserverInfoField;
            }
            set {
                this.webserverInfoField = value;
                this.webserverInfoFieldSpecified = true;
            }
        }
        
        public bool iswebserverInfoSet {
            get {
                return this.webserverInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute, like webConsoleUrl and displayName. getFieldDef describes it as
        /// PrimitiveType.String under id 2417074.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mqConfiguration {
            get {
                return this.mqConfigurationField;
            }
            set {
                this.mqConfigurationField = value;
                this.mqConfigurationFieldSpecified = true;
            }
        }
        
        public bool ismqConfigurationSet {
            get {
                return this.mqConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientInfoForMCC mqClient {
            get {
                return this.mqClientField;
            }
            // Raises mqClientFieldSpecified, which getFieldValue reports for id 16261775 only when
            // mqClient is not null.
            set {
                this.mqClientField = value;
                this.mqClientFieldSpecified = true;
            }
        }
        
        public bool ismqClientSet {
            get {
                return this.mqClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellDBInfo commcellDBInfo {
            get {
                return this.commcellDBInfoField;
            }
            // Counted as specified even for null. Reading id 15546938 then yields a fresh
            // CommcellDBInfo and false.
            set {
                this.commcellDBInfoField = value;
                this.commcellDBInfoFieldSpecified = true;
            }
        }
        
        public bool iscommcellDBInfoSet {
            get {
                return this.commcellDBInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            // Like the other object setters, this stores the reference and raises
            // commcellFieldSpecified regardless of the value.
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Because an int cannot be null, assigning 0 is how a zero is
        /// set explicitly, and it still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudServiceType {
            get {
                return this.cloudServiceTypeField;
            }
            set {
                this.cloudServiceTypeField = value;
                this.cloudServiceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag that separates an assigned 0 from the default 0 of
        /// cloudServiceTypeField.
        /// </summary>
        public bool iscloudServiceTypeSet {
            get {
                return this.cloudServiceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientInfoForMCC webConsoleClient {
            get {
                return this.webConsoleClientField;
            }
            // Raises webConsoleClientFieldSpecified for id 13800718, the last id checked in case 8
            // of getFieldValue.
            set {
                this.webConsoleClientField = value;
                this.webConsoleClientFieldSpecified = true;
            }
        }
        
        public bool iswebConsoleClientSet {
            get {
                return this.webConsoleClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second int member. getFieldDef and getAllFields describe it as PrimitiveType.Int
        /// under id 15085624.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proxyPortNumber {
            get {
                return this.proxyPortNumberField;
            }
            set {
                this.proxyPortNumberField = value;
                this.proxyPortNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether proxyPortNumber was assigned, not whether the stored number is
        /// usable as a port.
        /// </summary>
        public bool isproxyPortNumberSet {
            get {
                return this.proxyPortNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, its namespace and a fixed
        /// number. The two strings must be kept equal to the declared names by hand.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ConfigurationDetailsForMCC", "AppDataContract", 513324976);
        }
        
        /// <summary>
        /// Finds a member in two steps: fieldId % 10 chooses a case, then the full id is compared
        /// inside it. The result is the member's ...FieldSpecified flag, not whether a value
        /// exists. For example, 15085624 % 10 is 4, which leads to proxyPortNumber: fieldValue
        /// receives the boxed int and the result is proxyPortNumberFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    // 2872941 % 10 is 1, which is why displayName shares this case with
                    // webserverInfo (11559141).
                    if(fieldId == 2872941)
                    {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    if(fieldId == 11559141)
                    {
                        
                        // Object members never hand out null. A missing object is replaced by a
                        // new empty ServiceCommcellWebServerInfo, and false is returned even when
                        // webserverInfoFieldSpecified is true, as after assigning null. The new
                        // object is not stored back into the field.
                        if(webserverInfo == null)
                        {
                            fieldValue = new ServiceCommcellWebServerInfo();
                            return false;
                        }
                        fieldValue = webserverInfo;
                        return webserverInfoFieldSpecified;
                    }
                    return false;
                }
                case 2:
                {
                    if(fieldId == 1495662)
                    {
                        
                        // The same null rule applies here. 1495662 % 10 is 2, which places
                        // commcell in this case beside cloudServiceType.
                        if(commcell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = commcell;
                        return commcellFieldSpecified;
                    }
                    // The int is boxed into fieldValue and is never null. Callers must use the
                    // returned flag to know whether 0 was assigned or is only the default.
                    if(fieldId == 14921242)
                    {
                        fieldValue = cloudServiceType;
                        return cloudServiceTypeFieldSpecified;
                    }
                    return false;
                }
                // Three ids end in 4: 9376354, 2417074 and 15085624. Each is compared in turn, and
                // at most one can match.
                case 4:
                {
                    if(fieldId == 9376354)
                    {
                        
                        if(webServerClient == null)
                        {
                            fieldValue = new ClientInfoForMCC();
                            return false;
                        }
                        fieldValue = webServerClient;
                        return webServerClientFieldSpecified;
                    }
                    if(fieldId == 2417074)
                    {
                        // A null string is passed through unchanged. Only the flag says whether
                        // mqConfiguration was ever assigned.
                        fieldValue = mqConfiguration;
                        return mqConfigurationFieldSpecified;
                    }
                    if(fieldId == 15085624)
                    {
                        fieldValue = proxyPortNumber;
                        return proxyPortNumberFieldSpecified;
                    }
                    return false;
                }
                // 16308315 and 16261775 both end in 5. csClient falls back to a new ClientInfo,
                // while mqClient falls back to a ClientInfoForMCC.
                case 5:
                {
                    if(fieldId == 16308315)
                    {
                        
                        if(csClient == null)
                        {
                            fieldValue = new ClientInfo();
                            return false;
                        }
                        fieldValue = csClient;
                        return csClientFieldSpecified;
                    }
                    if(fieldId == 16261775)
                    {
                        
                        if(mqClient == null)
                        {
                            fieldValue = new ClientInfoForMCC();
                            return false;
                        }
                        fieldValue = mqClient;
                        return mqClientFieldSpecified;
                    }
                    return false;
                }
                // Only webConsoleUrl ends in 6, so any other id ending in 6 returns false here.
                case 6:
                {
                    if(fieldId == 2646796)
                    {
                        fieldValue = webConsoleUrl;
                        return webConsoleUrlFieldSpecified;
                    }
                    return false;
                }
                // Four ids end in 8. This case holds one string member and three object members,
                // each object with its own null fallback.
                case 8:
                {
                    if(fieldId == 15809878)
                    {
                        fieldValue = csAllNicIpAddress;
                        return csAllNicIpAddressFieldSpecified;
                    }
                    if(fieldId == 9356348)
                    {
                        
                        if(commcellInfo == null)
                        {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        fieldValue = commcellInfo;
                        return commcellInfoFieldSpecified;
                    }
                    if(fieldId == 15546938)
                    {
                        
                        if(commcellDBInfo == null)
                        {
                            fieldValue = new CommcellDBInfo();
                            return false;
                        }
                        fieldValue = commcellDBInfo;
                        return commcellDBInfoFieldSpecified;
                    }
                    if(fieldId == 13800718)
                    {
                        
                        if(webConsoleClient == null)
                        {
                            fieldValue = new ClientInfoForMCC();
                            return false;
                        }
                        fieldValue = webConsoleClient;
                        return webConsoleClientFieldSpecified;
                    }
                    return false;
                }
            }
            // Ids ending in 0, 3, 7 or 9 reach this line, as do negative ids, since -5 % 10 is -5
            // in C#. fieldValue is left as the caller passed it. The 0 from getNameToFieldId for
            // an unknown name also ends here.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so every accepted id also raises its
        /// ...FieldSpecified flag. fieldValue is cast to the member's exact type: a wrong type
        /// throws InvalidCastException. Ids that match nothing, including 0 and negative ids, are
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 2872941)
                    {
                        // Casting null to string succeeds, so null is stored and displayName still
                        // counts as specified.
                        displayName =  (string) fieldValue;
                        break;
                    }
                    if(fieldId == 11559141)
                    {
                        // A null value passes this cast and marks the member specified. After
                        // that, getFieldValue reports false for 11559141 because of its null
                        // check.
                        webserverInfo =  (ServiceCommcellWebServerInfo) fieldValue;
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 1495662)
                    {
                        commcell =  (CvEntitiesDataContract.CommCellEntity) fieldValue;
                        break;
                    }
                    if(fieldId == 14921242)
                    {
                        // Unboxing requires a boxed int exactly. A boxed long or short throws
                        // InvalidCastException even when the number fits, and null throws
                        // NullReferenceException.
                        cloudServiceType =  (int) fieldValue;
                        break;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 9376354)
                    {
                        webServerClient =  (ClientInfoForMCC) fieldValue;
                        break;
                    }
                    if(fieldId == 2417074)
                    {
                        mqConfiguration =  (string) fieldValue;
                        break;
                    }
                    if(fieldId == 15085624)
                    {
                        // The same unboxing rule as cloudServiceType applies, so callers must pass
                        // a boxed int and never null.
                        proxyPortNumber =  (int) fieldValue;
                        break;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 16308315)
                    {
                        // csClient takes ClientInfo, while the other client members take
                        // ClientInfoForMCC. Passing an object of the wrong one of these types
                        // throws unless it derives from the target type.
                        csClient =  (ClientInfo) fieldValue;
                        break;
                    }
                    if(fieldId == 16261775)
                    {
                        mqClient =  (ClientInfoForMCC) fieldValue;
                        break;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 2646796)
                    {
                        // The string is stored as given, with no URL check, and
                        // webConsoleUrlFieldSpecified becomes true.
                        webConsoleUrl =  (string) fieldValue;
                        break;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 15809878)
                    {
                        csAllNicIpAddress =  (string) fieldValue;
                        break;
                    }
                    if(fieldId == 9356348)
                    {
                        commcellInfo =  (CommcellInfo) fieldValue;
                        break;
                    }
                    if(fieldId == 15546938)
                    {
                        // A CommcellDBInfo is expected. The commcellInfo branch just above expects
                        // CommcellInfo, so mixing up the two ids ends in an InvalidCastException.
                        commcellDBInfo =  (CommcellDBInfo) fieldValue;
                        break;
                    }
                    if(fieldId == 13800718)
                    {
                        webConsoleClient =  (ClientInfoForMCC) fieldValue;
                        break;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Drops the last digit (for example 13800718 - 8 gives 13800710) and switches on the rest.
        /// The switch lists no case, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldOffset = fieldId % 10;
            switch(fieldId - fieldOffset)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other string, including null
        /// (which goes to default), yields 0, and 0 matches no branch in the other id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Each id returned here must equal the one used in getFieldValue, setFieldValue,
                // getFieldDef, getFieldAttribute and getAllFields. Changing one id means changing
                // it in all six methods.
                case "csClient":
                {
                    return 16308315;
                }
                case "webConsoleUrl":
                {
                    return 2646796;
                }
                case "displayName":
                {
                    return 2872941;
                }
                case "csAllNicIpAddress":
                {
                    return 15809878;
                }
                case "webServerClient":
                {
                    return 9376354;
                }
                case "commcellInfo":
                {
                    return 9356348;
                }
                case "webserverInfo":
                {
                    return 11559141;
                }
                case "mqConfiguration":
                {
                    return 2417074;
                }
                case "mqClient":
                {
                    return 16261775;
                }
                case "commcellDBInfo":
                {
                    return 15546938;
                }
                case "commcell":
                {
                    return 1495662;
                }
                case "cloudServiceType":
                {
                    return 14921242;
                }
                case "webConsoleClient":
                {
                    return 13800718;
                }
                case "proxyPortNumber":
                {
                    return 15085624;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on every call from the name, a PrimitiveType, the id and two false
        /// flags. The strings map to String, the two ints map to Int, and every object member maps
        /// to ClassType. An unmatched id yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 2872941)
                    {
                        // The last digit of 2872941 is 1, so this descriptor and the webserverInfo
                        // one are found under the same case.
                        return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
                    }
                    if(fieldId == 11559141)
                    {
                        return new Fdef("webserverInfo", PrimitiveType.ClassType, 11559141, false, false);
                    }
                    return null;
                }
                case 2:
                {
                    if(fieldId == 1495662)
                    {
                        return new Fdef("commcell", PrimitiveType.ClassType, 1495662, false, false);
                    }
                    if(fieldId == 14921242)
                    {
                        // cloudServiceType is one of only two Int descriptors. The other is
                        // proxyPortNumber in case 4.
                        return new Fdef("cloudServiceType", PrimitiveType.Int, 14921242, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if(fieldId == 9376354)
                    {
                        return new Fdef("webServerClient", PrimitiveType.ClassType, 9376354, false, false);
                    }
                    if(fieldId == 2417074)
                    {
                        return new Fdef("mqConfiguration", PrimitiveType.String, 2417074, false, false);
                    }
                    if(fieldId == 15085624)
                    {
                        return new Fdef("proxyPortNumber", PrimitiveType.Int, 15085624, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if(fieldId == 16308315)
                    {
                        // Both members in case 5 are ClassType. This Fdef does not say whether
                        // csClient holds a ClientInfo or a ClientInfoForMCC.
                        return new Fdef("csClient", PrimitiveType.ClassType, 16308315, false, false);
                    }
                    if(fieldId == 16261775)
                    {
                        return new Fdef("mqClient", PrimitiveType.ClassType, 16261775, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if(fieldId == 2646796)
                    {
                        return new Fdef("webConsoleUrl", PrimitiveType.String, 2646796, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if(fieldId == 15809878)
                    {
                        return new Fdef("csAllNicIpAddress", PrimitiveType.String, 15809878, false, false);
                    }
                    if(fieldId == 9356348)
                    {
                        return new Fdef("commcellInfo", PrimitiveType.ClassType, 9356348, false, false);
                    }
                    if(fieldId == 15546938)
                    {
                        return new Fdef("commcellDBInfo", PrimitiveType.ClassType, 15546938, false, false);
                    }
                    if(fieldId == 13800718)
                    {
                        return new Fdef("webConsoleClient", PrimitiveType.ClassType, 13800718, false, false);
                    }
                    // Unmatched ids ending in 8 return null here instead of falling through to the
                    // final return.
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of fourteen descriptors on every call, in this order: the four
        /// strings, then the two ints, then the eight object members. This order differs from the
        /// declaration order, and anything that iterates the list sees it. Each entry repeats what
        /// getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDescriptions = new List<Fdef>();
            fieldDescriptions.Add(new Fdef("webConsoleUrl", PrimitiveType.String, 2646796, false, false));
            fieldDescriptions.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
            fieldDescriptions.Add(new Fdef("csAllNicIpAddress", PrimitiveType.String, 15809878, false, false));
            fieldDescriptions.Add(new Fdef("mqConfiguration", PrimitiveType.String, 2417074, false, false));
            fieldDescriptions.Add(new Fdef("cloudServiceType", PrimitiveType.Int, 14921242, false, false));
            fieldDescriptions.Add(new Fdef("proxyPortNumber", PrimitiveType.Int, 15085624, false, false));
            fieldDescriptions.Add(new Fdef("csClient", PrimitiveType.ClassType, 16308315, false, false));
            fieldDescriptions.Add(new Fdef("webServerClient", PrimitiveType.ClassType, 9376354, false, false));
            fieldDescriptions.Add(new Fdef("commcellInfo", PrimitiveType.ClassType, 9356348, false, false));
            fieldDescriptions.Add(new Fdef("webserverInfo", PrimitiveType.ClassType, 11559141, false, false));
            fieldDescriptions.Add(new Fdef("mqClient", PrimitiveType.ClassType, 16261775, false, false));
            fieldDescriptions.Add(new Fdef("commcellDBInfo", PrimitiveType.ClassType, 15546938, false, false));
            fieldDescriptions.Add(new Fdef("commcell", PrimitiveType.ClassType, 1495662, false, false));
            fieldDescriptions.Add(new Fdef("webConsoleClient", PrimitiveType.ClassType, 13800718, false, false));
            return fieldDescriptions;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as objects. The four string and two
        /// int members answer XmlAttribute. The object members answer XmlElement with the
        /// Unqualified form. All of them answer DataMember with an IMWSDataMember, not the
        /// DataMemberAttribute written on the declaration. Any other AttributeEnum value gives
        /// null, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 2872941)
                    {
                        switch(attributeName)
                        {
                            // Asking for XmlElement on 2872941 returns null, because displayName
                            // is declared as an attribute, not an element.
                            case AttributeEnum.XmlAttribute: 
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute1;
                            }
                            case AttributeEnum.DataMember: 
                            {
                                XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                                return attribute2;
                            }
                        }
                        return null;
                    }
                    if(fieldId == 11559141)
                    {
                        switch(attributeName)
                        {
                            // An object member answers only XmlElement and DataMember. Asking it
                            // for XmlAttribute goes to the null below.
                            case AttributeEnum.XmlElement: 
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute3 = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified matches the Form given on the webserverInfo
                                // declaration. Leaving it out would give the default form instead.
                                attribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute3;
                            }
                            case AttributeEnum.DataMember: 
                            {
                                XmlManagedMsg.IMWSDataMember attribute4 = new XmlManagedMsg.IMWSDataMember();
                                return attribute4;
                            }
                        }
                        return null;
                    }
                    // An unmatched id ending in 1 breaks out of the switch and reaches the final
                    // return null.
                    break;
                }
                case 2:
                {
                    if(fieldId == 1495662)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute5 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute5;
                            }
                            case AttributeEnum.DataMember: 
                            {
                                XmlManagedMsg.IMWSDataMember attribute6 = new XmlManagedMsg.IMWSDataMember();
                                return attribute6;
                            }
                        }
                        return null;
                    }
                    // cloudServiceType is declared as an XML attribute, so it answers XmlAttribute
                    // even though it is an int.
                    if(fieldId == 14921242)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute7 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute7;
                            }
                            case AttributeEnum.DataMember: 
                            {
                                XmlManagedMsg.IMWSDataMember attribute8 = new XmlManagedMsg.IMWSDataMember();
                                return attribute8;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 9376354)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute9 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute9;
                            }
                            case AttributeEnum.DataMember: 
                            {
                                XmlManagedMsg.IMWSDataMember attribute10 = new XmlManagedMsg.IMWSDataMember();
                                return attribute10;
                            }
                        }
                        return null;
                    }
                    if(fieldId == 2417074)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute11 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute11;
                            }
                            case AttributeEnum.DataMember: 
                            {
                                XmlManagedMsg.IMWSDataMember attribute12 = new XmlManagedMsg.IMWSDataMember();
                                return attribute12;
                            }
                        }
                        return null;
                    }
                    // proxyPortNumber follows the same attribute pattern as cloudServiceType.
                    if(fieldId == 15085624)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute13 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute13;
                            }
                            case AttributeEnum.DataMember: 
                            {
                                XmlManagedMsg.IMWSDataMember attribute14 = new XmlManagedMsg.IMWSDataMember();
                                return attribute14;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 16308315)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute15 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute15;
                            }
                            case AttributeEnum.DataMember: 
                            {
                                XmlManagedMsg.IMWSDataMember attribute16 = new XmlManagedMsg.IMWSDataMember();
                                return attribute16;
                            }
                        }
                        return null;
                    }
                    // mqClient is an element like csClient, although its type is ClientInfoForMCC.
                    if(fieldId == 16261775)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute17 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute17.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute17;
                            }
                            case AttributeEnum.DataMember: 
                            {
                                XmlManagedMsg.IMWSDataMember attribute18 = new XmlManagedMsg.IMWSDataMember();
                                return attribute18;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 2646796)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute19 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute19;
                            }
                            case AttributeEnum.DataMember: 
                            {
                                XmlManagedMsg.IMWSDataMember attribute20 = new XmlManagedMsg.IMWSDataMember();
                                return attribute20;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 15809878)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute21 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute21;
                            }
                            case AttributeEnum.DataMember: 
                            {
                                XmlManagedMsg.IMWSDataMember attribute22 = new XmlManagedMsg.IMWSDataMember();
                                return attribute22;
                            }
                        }
                        return null;
                    }
                    if(fieldId == 9356348)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute23 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute23.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute23;
                            }
                            case AttributeEnum.DataMember: 
                            {
                                XmlManagedMsg.IMWSDataMember attribute24 = new XmlManagedMsg.IMWSDataMember();
                                return attribute24;
                            }
                        }
                        return null;
                    }
                    if(fieldId == 15546938)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute25 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute25.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute25;
                            }
                            case AttributeEnum.DataMember: 
                            {
                                XmlManagedMsg.IMWSDataMember attribute26 = new XmlManagedMsg.IMWSDataMember();
                                return attribute26;
                            }
                        }
                        return null;
                    }
                    // The last id checked in case 8. Any other id ending in 8 falls to the break
                    // and then to null.
                    if(fieldId == 13800718)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute27 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute27.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute27;
                            }
                            case AttributeEnum.DataMember: 
                            {
                                XmlManagedMsg.IMWSDataMember attribute28 = new XmlManagedMsg.IMWSDataMember();
                                return attribute28;
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Answers IMWSDataContract, Serializable and XmlRoot, each as a new object on every call.
        /// The DataContractAttribute written on the class has no case here, and any other value
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: 
                {
                    XmlManagedMsg.IMWSDataContract attribute29 = new XmlManagedMsg.IMWSDataContract();
                    return attribute29;
                }
                case AttributeEnum.Serializable: 
                {
                    System.SerializableAttribute attribute30 = new System.SerializableAttribute();
                    return attribute30;
                }
                case AttributeEnum.XmlRoot: 
                {
                    // The root name, empty namespace and IsNullable false must stay equal to the
                    // XmlRoot on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute attribute31 = new System.Xml.Serialization.XmlRootAttribute("App_ConfigurationDetailsForMCC");
                    attribute31.Namespace = "";
                    attribute31.IsNullable = false;
                    return attribute31;
                }
            }
            return null;
        }
        
        /// <summary>
        /// These flags are public fields that start false, and inside this class only the property
        /// setters raise them. Setting one back to false makes getFieldValue report that member as
        /// unset while its value stays in the backing field.
        /// </summary>
        public bool csClientFieldSpecified = false;
        
        public bool webConsoleUrlFieldSpecified = false;
        
        /// <summary>
        /// displayNameFieldSpecified is what getFieldValue returns for 2872941, whatever string,
        /// null included, is stored.
        /// </summary>
        public bool displayNameFieldSpecified = false;
        
        public bool csAllNicIpAddressFieldSpecified = false;
        
        public bool webServerClientFieldSpecified = false;
        
        public bool commcellInfoFieldSpecified = false;
        
        /// <summary>
        /// Even when this flag is true, getFieldValue returns false for webserverInfo while the
        /// object is null.
        /// </summary>
        public bool webserverInfoFieldSpecified = false;
        
        public bool mqConfigurationFieldSpecified = false;
        
        public bool mqClientFieldSpecified = false;
        
        public bool commcellDBInfoFieldSpecified = false;
        
        public bool commcellFieldSpecified = false;
        
        /// <summary>
        /// This flag is the only record that cloudServiceType was assigned, because 0 is both its
        /// default and a valid value.
        /// </summary>
        public bool cloudServiceTypeFieldSpecified = false;
        
        public bool webConsoleClientFieldSpecified = false;
        
        /// <summary>
        /// This flag plays the same role for proxyPortNumber, whose unset value also reads as 0.
        /// </summary>
        public bool proxyPortNumberFieldSpecified = false;

    }
}
