/*
 * Holds the parameters of one request message and exposes them in two ways: as ordinary properties
 * for XML and data-contract serialization, and through an id-keyed reflection surface overriding
 * CSMessageBase. The parameters are host, instance name, port, endpoint and region strings, three
 * lists, and several IdName references. Each property setter stores the value and raises a
 * matching public *FieldSpecified flag, and the is*Set properties report that flag, so callers can
 * tell an assigned member from a default one. getNameToFieldId turns a member name into an integer
 * id. getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute take
 * that id, bucket it by its last decimal digit, then compare it exactly. The per-id tables in
 * these methods and getAllFields must stay in step, since a member left out of one of them gets
 * null, false or no effect there.
 */
namespace PrireVio {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureAiSearchInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAzureAiSearchInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Backing field for hostName. Like every backing field here it starts null, and within
        /// this class it is written only through its property setter, which also raises
        /// hostNameFieldSpecified.
        /// </summary>
        private string hostNameField;
        
        private string instanceNameField;

        /// <summary>
        /// Backing list for accessNodes starts null rather than empty, which is why getFieldValue
        /// hands out a fresh empty list for it until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;

        /// <summary>
        /// portNumber is kept as a string, so no numeric range or format check happens on
        /// assignment; whatever text is set is stored and reported unchanged.
        /// </summary>
        private string portNumberField;

        /// <summary>
        /// content and excludeContent each hold a reference to a list of strings; the setter stores
        /// that reference as given, so later changes a caller makes to the same list object show up
        /// in this message.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;

        private System.Collections.Generic.List<string> excludeContentField;
        
        /// <summary>
        /// credential, region, plan, account and resourcePool each hold one IdName reference;
        /// getFieldValue answers with a new IdName and false whenever one of them is null.
        /// </summary>
        private IdName credentialField;
        
        private string endpointURLField;
        
        private IdName regionField;
        
        /// <summary>
        /// regionEndPoints is a single string serialized as an XML attribute, unlike region, which
        /// is an IdName serialized as a child element.
        /// </summary>
        private string regionEndPointsField;
        
        private IdName planField;
        
        private IdName accountField;
        
        private IdName resourcePoolField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                // Returns the stored value whether or not anything was ever assigned, so a null
                // here alone does not tell an unset member from one set to null; use ishostNameSet
                // for that.
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // The flag goes true on every assignment, null included, and nothing in this class
                // sets it back to false, so once raised it stays raised unless
                // hostNameFieldSpecified is written directly.
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ishostNameSet {
            get {
                // Reads the same public flag that the setter raises and that getFieldValue returns
                // as its result for hostName.
                return hostNameFieldSpecified;
            }
            // Assignments to this property are discarded; the flag changes only through the
            // hostName setter or by writing hostNameFieldSpecified itself.
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                // Same rule as hostName: any assignment, null included, marks instanceName as
                // specified.
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinstanceNameSet {
            get {
                return instanceNameFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                // Returns the list itself, not a copy; adding items to it changes the message but
                // does not raise accessNodesFieldSpecified, which only the setter does.
                return accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // Assigning an empty list still raises the flag, so isaccessNodesSet is true for
                // an empty but assigned list and false for one never assigned.
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccessNodesSet {
            get {
                return accessNodesFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                // The flag is raised for any text, including an empty or non-numeric string,
                // because the setter performs no validation.
                this.portNumberFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isportNumberSet {
            get {
                return portNumberFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> content {
            get {
                // Until a list is assigned this returns null, so calling content.Add on a new
                // request throws NullReferenceException; assign a list first.
                return contentField;
            }
            set {
                this.contentField = value;
                // Raising the flag here, rather than on item changes, means the flag tracks
                // whether the list reference was assigned, not whether it holds items.
                this.contentFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscontentSet {
            get {
                return contentFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> excludeContent {
            get {
                return excludeContentField;
            }
            set {
                this.excludeContentField = value;
                // excludeContent follows the same rules as content: the reference is stored as
                // given and the flag is raised even for null.
                this.excludeContentFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isexcludeContentSet {
            get {
                return excludeContentFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                // credential, like the other IdName members, stores the reference without copying,
                // so edits to that IdName object afterwards are visible through this message.
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscredentialSet {
            get {
                return credentialFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                // endpointURL is stored as plain text; no URL parsing or checking happens here.
                this.endpointURLFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isendpointURLSet {
            get {
                return endpointURLFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // Setting region to null raises regionFieldSpecified, yet getFieldValue still
                // reports region as not set because its null check runs before the flag is read.
                this.regionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                // regionEndPoints follows the plain string pattern: value stored, flag raised, no
                // check on content.
                this.regionEndPointsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isregionEndPointsSet {
            get {
                return regionEndPointsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                // plan follows the IdName pattern: reference stored and planFieldSpecified raised,
                // even for null.
                this.planFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                // account follows the same IdName pattern as plan and region.
                this.accountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccountSet {
            get {
                return accountFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                // resourcePool follows the same IdName pattern; its flag is the last of the
                // thirteen specified flags declared below.
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresourcePoolSet {
            get {
                return resourcePoolFieldSpecified;
            }
            set {
                
            }
        }

        /// construct a Cdef object representing this class.
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // integer passed through as given.
            return new XmlManagedMsg.Cdef("CreateAzureAiSearchInstanceRequest", "PrireVio", 2015965655);
        }

        /// <remarks/>
        public bool hostNameFieldSpecified = false;

        /// <remarks/>
        public bool instanceNameFieldSpecified = false;

        /// <remarks/>
        public bool accessNodesFieldSpecified = false;

        /// <remarks/>
        public bool portNumberFieldSpecified = false;

        /// <remarks/>
        public bool contentFieldSpecified = false;

        /// <remarks/>
        public bool excludeContentFieldSpecified = false;        
        
        /// <remarks/>
        public bool credentialFieldSpecified = false;

        /// <remarks/>
        public bool endpointURLFieldSpecified = false;
        
        /// <remarks/>
        public bool regionFieldSpecified = false;

        /// <remarks/>
        public bool regionEndPointsFieldSpecified = false;
        
        /// <remarks/>
        public bool planFieldSpecified = false;
        
        /// <remarks/>
        public bool accountFieldSpecified = false;
        
        /// <remarks/>
        public bool resourcePoolFieldSpecified = false;

        /// Get the value of a data member
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch on fieldId % 10 only narrows the search to ids sharing a last digit; each
            // case still compares the full id, so an id with that digit but no exact match breaks
            // out to the final return false. Example: 340160 % 10 is 0, so instanceName is found
            // in case 0, while 340161 lands in case 1 and matches nothing there.
            switch (fieldId % 10) {
                case 0: //fieldIds ending in 0
                    // For string members the value is returned even when null, and the result is
                    // the specified flag alone, so a member set to null through its setter reports
                    // true with a null fieldValue.
                    if (fieldId == 340160) { //instanceName
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if (fieldId == 1382730) { //resourcePool
                        // The (object) cast makes this a plain reference comparison with null, so
                        // any == operator IdName might define is not used.
                        if ((object)this.resourcePool == null) {
                            // A null member yields a new empty IdName and false, even when
                            // resourcePoolFieldSpecified is true; because the IdName is new on
                            // each call, changes a caller makes to it are not kept in this
                            // message.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    break;
                case 1: //fieldIds ending in 1
                    if (fieldId == 12006521) { //content
                        // A null list gives a new empty List<string> and false, so callers reading
                        // through this method never receive null for content; filling that
                        // returned list does not store it here.
                        if (this.content == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Otherwise the stored list itself is handed out, and the result is
                        // contentFieldSpecified rather than whether the list has items.
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if (fieldId == 4450391) { //credential
                        if ((object)this.credential == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 2: //fieldIds ending in 2
                    if (fieldId == 2374442) { //portNumber
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                case 4: //fieldIds ending in 4
                    if (fieldId == 5031834) { //endpointURL
                        fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;
                    }
                    // region shares the last digit 4 with endpointURL, so both are checked in this
                    // case, endpointURL first.
                    if (fieldId == 4728564) { //region
                        if ((object)this.region == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5: //fieldIds ending in 5
                    if (fieldId == 2917695) { //excludeContent
                        if (this.excludeContent == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.excludeContent;
                        return this.excludeContentFieldSpecified;
                    }
                    break;
                case 6: //fieldIds ending in 6
                    if (fieldId == 7736586) { //regionEndPoints
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    break;
                case 7: //fieldIds ending in 7
                    if (fieldId == 3443497) { //plan
                        if ((object)this.plan == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 9: //fieldIds ending in 9
                    // Three members end in 9, namely hostName, accessNodes and account, so this
                    // case tries each id in turn.
                    if (fieldId == 1232979) { //hostName
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if (fieldId == 8727469) { //accessNodes
                        if (this.accessNodes == null) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if (fieldId == 13863469) { //account
                        if ((object)this.account == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.account;
                        return this.accountFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that matches no member, including 0 from getNameToFieldId for an
            // unknown name; fieldValue is then left as the caller passed it.
            return false;
        }

        /// Set the value of a data member
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue and assigns through the public
            // properties, so every successful set also raises that member's specified flag.
            switch (fieldId % 10) {
                case 0: //fieldIds ending in 0
                    if (fieldId == 340160) { //instanceName
                        // The cast throws InvalidCastException when fieldValue is not a string; a
                        // null fieldValue is accepted and stored as null with the flag still
                        // raised.
                        this.instanceName = (string)fieldValue;
                    }
                    else if (fieldId == 1382730) { //resourcePool                        
                        // A null fieldValue is stored as null here, after which getFieldValue
                        // reports resourcePool as not set even though resourcePoolFieldSpecified
                        // is true.
                        this.resourcePool = (IdName)fieldValue;
                    }
                    // An id ending in 0 that matches neither member is ignored without error;
                    // every case behaves this way, and ids ending in 3 or 8, which no member uses,
                    // skip the switch entirely.
                    break;
                case 1: //fieldIds ending in 1
                    if (fieldId == 12006521) { //content                        
                        // The list object is stored as given, not copied; a value of another
                        // collection type, such as a string array, throws InvalidCastException
                        // here.
                        this.content = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    else if (fieldId == 4450391) { //credential                        
                        this.credential = (IdName)fieldValue;
                    }
                    break;
                case 2: //fieldIds ending in 2
                    if (fieldId == 2374442) { //portNumber
                        this.portNumber = (string)fieldValue;
                    }
                    break;
                case 4: //fieldIds ending in 4
                    if (fieldId == 5031834) { //endpointURL
                        this.endpointURL = (string)fieldValue;
                    }
                    else if (fieldId == 4728564) { //region                        
                        this.region = (IdName)fieldValue;
                    }
                    break;
                case 5: //fieldIds ending in 5
                    if (fieldId == 2917695) { //excludeContent                        
                        this.excludeContent = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 6: //fieldIds ending in 6
                    if (fieldId == 7736586) { //regionEndPoints
                        this.regionEndPoints = (string)fieldValue;
                    }
                    break;
                case 7: //fieldIds ending in 7
                    if (fieldId == 3443497) { //plan                        
                        this.plan = (IdName)fieldValue;
                    }
                    break;
                case 9: //fieldIds ending in 9
                    if (fieldId == 1232979) { //hostName
                        this.hostName = (string)fieldValue;
                    }
                    else if (fieldId == 8727469) { //accessNodes                        
                        // accessNodes takes a List<IdName> as a whole; only the list type is
                        // checked by the cast, not the individual elements.
                        this.accessNodes = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    else if (fieldId == 13863469) { //account                        
                        // account is the last of the three members ending in 9; an id ending in 9
                        // that matches none of them changes nothing.
                        this.account = (IdName)fieldValue;
                    }
                    break;
            }
        }

        /// Get the object that generated a collection field value
        public override object getElementInstance(int fieldId) {
            // Only accessNodes has an element factory here, returning a new empty IdName on every
            // call; the string lists content and excludeContent, and every single-valued member,
            // fall through to null.
            switch (fieldId % 10) {
                case 9: //fieldIds ending in 9
                    if (fieldId == 8727469) { //accessNodes
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// Convert a data member name to its integer id
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "HostName" is not found; an unknown or null
            // name yields 0, which no member uses as its id.
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "instanceName":
                    return 340160;
                case "accessNodes":
                    return 8727469;
                case "portNumber":
                    return 2374442;
                case "content":
                    return 12006521;
                case "excludeContent":
                    return 2917695;
                case "credential":
                    return 4450391;
                case "endpointURL":
                    return 5031834;
                case "region":
                    return 4728564;
                case "regionEndPoints":
                    return 7736586;
                case "plan":
                    return 3443497;
                case "account":
                    return 13863469;
                case "resourcePool":
                    return 1382730;
            }
            return 0;
        }

        /// Get the class definition for a data member
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Creates a new Fdef on each call from the member name, its PrimitiveType, the id
            // again and two flags; STRING marks string members and the string lists, MESSAGE marks
            // the IdName members and the accessNodes list.
            switch (fieldId % 10) {
                case 0: //fieldIds ending in 0
                    if (fieldId == 340160) { //instanceName
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                    }
                    if (fieldId == 1382730) { //resourcePool
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.MESSAGE, 1382730, false, false);
                    }
                    break;
                case 1: //fieldIds ending in 1
                    if (fieldId == 12006521) { //content
                        // The first flag is true only for the three list members, content,
                        // excludeContent and accessNodes, and false for every single-valued
                        // member; the second flag is false for all thirteen members.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false);
                    }
                    if (fieldId == 4450391) { //credential
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391, false, false);
                    }
                    break;
                case 2: //fieldIds ending in 2
                    if (fieldId == 2374442) { //portNumber
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false);
                    }
                    break;
                case 4: //fieldIds ending in 4
                    if (fieldId == 5031834) { //endpointURL
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false);
                    }
                    if (fieldId == 4728564) { //region
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, false, false);
                    }
                    break;
                case 5: //fieldIds ending in 5
                    if (fieldId == 2917695) { //excludeContent
                        return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false);
                    }
                    break;
                case 6: //fieldIds ending in 6
                    if (fieldId == 7736586) { //regionEndPoints
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false);
                    }
                    break;
                case 7: //fieldIds ending in 7
                    if (fieldId == 3443497) { //plan
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false);
                    }
                    break;
                case 9: //fieldIds ending in 9
                    if (fieldId == 1232979) { //hostName
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                    }
                    if (fieldId == 8727469) { //accessNodes
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 8727469, true, false);
                    }
                    if (fieldId == 13863469) { //account
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.MESSAGE, 13863469, false, false);
                    }
                    break;
            }
            // Unknown ids give null, so callers must check the result before using it.
            return null;
        }

        /// Gets a description of all data members.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so a caller may change the returned list without
            // affecting later calls or this message.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries run string members first, then the three lists, then the single IdName
            // members, not in declaration order; each entry must carry the same arguments as the
            // matching branch of getFieldDef.
            fieldDefs.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 8727469, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.MESSAGE, 13863469, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.MESSAGE, 1382730, false, false));
            return fieldDefs;
        }

        ///C# attribute for a data member.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers per member with attribute objects matching those on its property. String
            // members answer XMLATTRIBUTE, while IdName members and lists answer XMLELEMENT. The
            // three lists also answer LIST, and every member answers DATAMEMBER. Any other
            // attribute kind gives null for that member.
            switch (fieldId % 10) {
                case 0: //fieldIds ending in 0
                    if (fieldId == 340160) { //instanceName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: //XmlAttributes
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: //DataMembers
                                // DATAMEMBER answers with XmlManagedMsg.IMWSDataMember, not with
                                // the System.Runtime.Serialization.DataMemberAttribute that
                                // decorates the property itself.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1382730) { //resourcePool
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: //XmlElements
                                // The element name is left unset for single IdName members, so
                                // XmlSerializer falls back to the member name, while the list
                                // members pass their element name explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: //DataMembers
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1: //fieldIds ending in 1
                    if (fieldId == 12006521) { //content
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: //XmlElements
                                return new System.Xml.Serialization.XmlElementAttribute("content") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST: //ListAttribute
                                // The element type name String matches the ListAttribute on the
                                // content property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: //DataMembers
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4450391) { //credential
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: //XmlElements
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: //DataMembers
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2: //fieldIds ending in 2
                    if (fieldId == 2374442) { //portNumber
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: //XmlAttributes
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: //DataMembers
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4: //fieldIds ending in 4
                    if (fieldId == 5031834) { //endpointURL
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: //XmlAttributes
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: //DataMembers
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4728564) { //region
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: //XmlElements
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: //DataMembers
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5: //fieldIds ending in 5
                    if (fieldId == 2917695) { //excludeContent
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: //XmlElements
                                return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST: //ListAttribute
                                // excludeContent answers with the same String element type as
                                // content.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: //DataMembers
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6: //fieldIds ending in 6
                    if (fieldId == 7736586) { //regionEndPoints
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: //XmlAttributes
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: //DataMembers
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7: //fieldIds ending in 7
                    if (fieldId == 3443497) { //plan
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: //XmlElements
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: //DataMembers
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9: //fieldIds ending in 9
                    if (fieldId == 1232979) { //hostName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: //XmlAttributes
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: //DataMembers
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8727469) { //accessNodes
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: //XmlElements
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST: //ListAttribute
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: //DataMembers
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13863469) { //account
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: //XmlElements
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: //DataMembers
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, and ids ending in 3 or 8, end here with null.
            return null;
        }

        /// <summary>
        /// C# attribute for the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // This mirrors the class-level attributes. The XML root name carries the TorlaTia_
            // prefix while the Cdef name does not, so XML documents and the messaging layer name
            // this type differently. Unlisted attribute kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // DataContract answers with IMWSDataContract rather than the
                    // System.Runtime.Serialization.DataContractAttribute placed on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureAiSearchInstanceRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
