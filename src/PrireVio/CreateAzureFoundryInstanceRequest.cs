/*
 * Holds the thirteen optional members of a create-Azure-Foundry-instance request and exposes them
 * two ways: through XmlSerializer and DataContract attributes on the properties, and through
 * numeric-id accessors that override CSMessageBase. Every property setter stores the value and
 * raises a matching public FieldSpecified flag. The is…Set properties report that flag, and
 * getFieldValue returns it as its result. getNameToFieldId turns a member name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch first on id % 10 and
 * then on the exact id. getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace PrireVio {
    /// <summary>
    /// XmlSerializer writes and reads this type under the root element name given here, not under
    /// the class name, and in the empty namespace. getClassAttribute hands back the same three
    /// class-level attributes to callers that use the id-based interface.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureFoundryInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAzureFoundryInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Each backing field starts null and is paired with a public FieldSpecified flag declared
        /// further down. A null field with a false flag means the member was never assigned.
        /// </summary>
        private string hostNameField;
        
        private string instanceNameField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then reports an empty list with false instead
        /// of exposing the null.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        private string portNumberField;
        
        private System.Collections.Generic.List<string> contentField;
        
        private System.Collections.Generic.List<string> excludeContentField;
        
        private IdName credentialField;
        
        private string endpointURLField;
        
        private IdName regionField;
        
        private string regionEndPointsField;
        
        private IdName planField;
        
        private IdName accountField;
        
        private IdName resourcePoolField;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, as are the other string members. The
        /// setter raises the flag even when the value is null, so a null hostName can still report
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors hostNameFieldSpecified. The setter body is empty, so assigning this
        /// property changes nothing; the flag moves only through the hostName setter or by writing
        /// the public field directly.
        /// </summary>
        public bool ishostNameSet {
            get{
                return this.hostNameFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get{
                return this.instanceNameFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// XmlElement on a List with no XmlArray wrapper makes XmlSerializer write each item as its
        /// own accessNodes element directly under the root. The getter returns the stored list
        /// itself, so adding items to it changes the request without raising
        /// accessNodesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get{
                return this.accessNodesFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet {
            get{
                return this.portNumberFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Written as one unqualified content element per string, with no wrapper. As with
        /// accessNodes, editing the returned list in place leaves the flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get{
                return this.contentFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Same layout as content, with one excludeContent element per string. Null and empty are
        /// handled alike by the flag, which tracks assignment rather than contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }
        
        public bool isexcludeContentSet {
            get{
                return this.excludeContentFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// With no element name given, XmlSerializer names the child element after the property,
        /// credential, and nests the IdName's own members inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get{
                return this.credentialFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// The value is kept as given. No check on its form is made here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        
        public bool isendpointURLSet {
            get{
                return this.endpointURLFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Nested as a child element like credential. getFieldValue substitutes a fresh IdName and
        /// false when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get{
                return this.regionFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Kept as a plain string attribute, unlike region, which is a nested IdName element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        
        public bool isregionEndPointsSet {
            get{
                return this.regionEndPointsFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Complex member. getFieldValue checks it for null before reading its flag, so setting
        /// plan to null still makes getFieldValue return false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get{
                return this.planFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Same pattern as plan. The value goes to the account element, and the setter raises
        /// accountFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }
        
        public bool isaccountSet {
            get{
                return this.accountFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Same pattern as plan. Its id, 1382730, falls in the % 10 == 0 bucket next to
        /// instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet {
            get{
                return this.resourcePoolFieldSpecified;
            }
            set{
            }
        }


        /// <summary>
        /// The flags are public fields and can be reset to false directly, which is the only way to
        /// mark a member unset again once a setter has run.
        /// </summary>
        public
        bool hostNameFieldSpecified =false;

        /// <summary>
        /// Builds a new Cdef on each call, from the class name, the namespace string and a fixed
        /// numeric identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
                  return new Cdef( "CreateAzureFoundryInstanceRequest", "PrireVio", 2017924708 );
        }

        public
        bool instanceNameFieldSpecified =false;

        public
        bool accessNodesFieldSpecified =false;

        public
        bool portNumberFieldSpecified =false;

        public
        bool contentFieldSpecified =false;

        public
        bool excludeContentFieldSpecified =false;

        public
        bool credentialFieldSpecified =false;

        public
        bool endpointURLFieldSpecified =false;

        public
        bool regionFieldSpecified =false;

        public
        bool regionEndPointsFieldSpecified =false;

        public
        bool planFieldSpecified =false;

        public
        bool accountFieldSpecified =false;

        public
        bool resourcePoolFieldSpecified =false;

        /// <summary>
        /// Looks up a member by numeric id, puts its current value in fieldValue, and returns that
        /// member's Specified flag. Example: 1232979 % 10 is 9, so the outer switch picks case 9,
        /// and the inner switch matches hostName. Ids missing from the inner switch break out and
        /// return false. So do negative ids, whose remainder is negative and falls to default. For
        /// string members fieldValue may be null while the result is true. For complex and list
        /// members a null value never reaches the caller: an empty instance is returned with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch on the last decimal digit splits the thirteen ids into small
            // groups. No member id ends in 3 or 8, so those digits fall through to default. A new
            // id must be added both to the bucket of its last digit and in the inner switch.
            switch (fieldId % 10) {
                case 0:
                switch(fieldId)
                {
                    // 340160 % 10 is 0. String members return the stored reference and flag with
                    // no null check.
                    case 340160: // instanceName
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;

                    case 1382730: // resourcePool
                        // A null complex member is replaced by a new empty IdName so callers never
                        // receive null. False is returned even if resourcePoolFieldSpecified is
                        // true, which happens when the setter was given null.
                        if (this.resourcePool == null) // it's a
                                                       // class
                        {
                            fieldValue = new IdName();
                            return false; // did not parse
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;

                }
                break;

                case 1:
                switch(fieldId)
                {
                    // 12006521 % 10 is 1. A null list gives an empty List<string> and false. A
                    // non-null list is returned by reference, so changes the caller makes to it
                    // show up in this request.
                    case 12006521: // content
                        if (this.content == null) // it's a
                                                       // class
                        {
                            fieldValue = new List<string>();
                            return false; // did not parse
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;

                    case 4450391: // credential
                        if (this.credential == null) // it's a
                                                       // class
                        {
                            fieldValue = new IdName();
                            return false; // did not parse
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;

                }
                break;

                case 2:
                switch(fieldId)
                {
                    case 2374442: // portNumber
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;

                }
                break;

                case 4:
                switch(fieldId)
                {
                    case 5031834: // endpointURL
                        fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;

                    case 4728564: // region
                        if (this.region == null) // it's a
                                                       // class
                        {
                            fieldValue = new IdName();
                            return false; // did not parse
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;

                }
                break;

                case 5:
                switch(fieldId)
                {
                    case 2917695: // excludeContent
                        if (this.excludeContent == null) // it's a
                                                       // class
                        {
                            fieldValue = new List<string>();
                            return false; // did not parse
                        }
                        fieldValue = this.excludeContent;
                        return this.excludeContentFieldSpecified;

                }
                break;

                case 6:
                switch(fieldId)
                {
                    case 7736586: // regionEndPoints
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;

                }
                break;

                case 7:
                switch(fieldId)
                {
                    case 3443497: // plan
                        if (this.plan == null) // it's a
                                                       // class
                        {
                            fieldValue = new IdName();
                            return false; // did not parse
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;

                }
                break;

                case 9:
                switch(fieldId)
                {
                    case 1232979: // hostName
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;

                    // accessNodes and account share the 9 bucket with hostName, because 8727469
                    // and 13863469 both end in 9.
                    case 8727469: // accessNodes
                        if (this.accessNodes == null) // it's a
                                                       // class
                        {
                            fieldValue = new List<IdName>();
                            return false; // did not parse
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;

                    case 13863469: // account
                        if (this.account == null) // it's a
                                                       // class
                        {
                            fieldValue = new IdName();
                            return false; // did not parse
                        }
                        fieldValue = this.account;
                        return this.accountFieldSpecified;

                }
                break;

                // Remainders without any member, including negative ones, return false and leave
                // fieldValue as the caller passed it.
                default:
                    return false;
            }

            // Reached when the bucket matched but the exact id did not, such as getNameToFieldId's
            // 0 for an unknown name. fieldValue is left untouched here as well.
            return false;
        }

        /// <summary>
        /// Writes a member by id through its property setter, so the matching Specified flag is
        /// raised. The cast throws InvalidCastException when fieldValue has the wrong type. A null
        /// fieldValue passes every cast and is stored, marking the member set. Unknown ids are
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so an id must be listed in both
            // methods to be both readable and writable.
            switch (fieldId % 10) {
                case 0:
                switch(fieldId)
                {
                    case 340160: // instanceName
                        this.instanceName = (string)fieldValue;
                        break;

                    case 1382730: // resourcePool
                        this.resourcePool = (IdName)fieldValue;
                        break;

                }
                break;

                case 1:
                switch(fieldId)
                {
                    case 12006521: // content
                        // The list object is stored as passed, with no copy, so the caller and
                        // this request share it afterwards.
                        this.content = (List<string>)fieldValue;
                        break;

                    case 4450391: // credential
                        this.credential = (IdName)fieldValue;
                        break;

                }
                break;

                case 2:
                switch(fieldId)
                {
                    case 2374442: // portNumber
                        this.portNumber = (string)fieldValue;
                        break;

                }
                break;

                case 4:
                switch(fieldId)
                {
                    case 5031834: // endpointURL
                        this.endpointURL = (string)fieldValue;
                        break;

                    case 4728564: // region
                        this.region = (IdName)fieldValue;
                        break;

                }
                break;

                case 5:
                switch(fieldId)
                {
                    case 2917695: // excludeContent
                        this.excludeContent = (List<string>)fieldValue;
                        break;

                }
                break;

                case 6:
                switch(fieldId)
                {
                    case 7736586: // regionEndPoints
                        this.regionEndPoints = (string)fieldValue;
                        break;

                }
                break;

                case 7:
                switch(fieldId)
                {
                    case 3443497: // plan
                        this.plan = (IdName)fieldValue;
                        break;

                }
                break;

                case 9:
                switch(fieldId)
                {
                    case 1232979: // hostName
                        this.hostName = (string)fieldValue;
                        break;

                    case 8727469: // accessNodes
                        // Expects a List<IdName>. Any other collection type fails the cast rather
                        // than being converted.
                        this.accessNodes = (List<IdName>)fieldValue;
                        break;

                    case 13863469: // account
                        this.account = (IdName)fieldValue;
                        break;

                }
                break;

            }
        }

        /// <summary>
        /// Supplies a new element object for list members whose items are complex. Only
        /// accessNodes, id 8727469, ends in 9 and matches here, giving a new IdName. The string
        /// lists content and excludeContent, and every other id, get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                {
                    // hostName and account share the 9 bucket but are not lists, so they fall
                    // through to the null below.
                    if (fieldId == 8727469) { // accessNodes
                        IdName ret = new IdName();
                        return ret;
                    }
                    return null;
                }

            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other accessors expect. The match is exact and
        /// case-sensitive, so "HostName" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName" : return 1232979;
                case "instanceName" : return 340160;
                case "accessNodes" : return 8727469;
                case "portNumber" : return 2374442;
                case "content" : return 12006521;
                case "excludeContent" : return 2917695;
                case "credential" : return 4450391;
                case "endpointURL" : return 5031834;
                case "region" : return 4728564;
                case "regionEndPoints" : return 7736586;
                case "plan" : return 3443497;
                case "account" : return 13863469;
                case "resourcePool" : return 1382730;
            }
            // Unknown names give 0. 0 % 10 selects bucket 0, where no member has id 0, so
            // getFieldValue then returns false and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef giving name, primitive type and id for one member, or null for an
        /// unknown id. The fourth argument is true for exactly the three List members, accessNodes,
        /// content and excludeContent; the fifth is false for all of them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                switch(fieldId)
                {
                    case 340160:
                    // String members are described as PrimitiveType.String, and IdName members as
                    // PrimitiveType.Complex.
                    return new Fdef( "instanceName", PrimitiveType.String, 340160, false, false);
                    case 1382730:
                    return new Fdef( "resourcePool", PrimitiveType.Complex, 1382730, false, false);
                }
                break;

                case 1:
                switch(fieldId)
                {
                    case 12006521:
                    // The element type, String, is given rather than a list type; the true flag
                    // marks the member as a list.
                    return new Fdef( "content", PrimitiveType.String, 12006521, true, false);
                    case 4450391:
                    return new Fdef( "credential", PrimitiveType.Complex, 4450391, false, false);
                }
                break;

                case 2:
                switch(fieldId)
                {
                    case 2374442:
                    return new Fdef( "portNumber", PrimitiveType.String, 2374442, false, false);
                }
                break;

                case 4:
                switch(fieldId)
                {
                    case 5031834:
                    return new Fdef( "endpointURL", PrimitiveType.String, 5031834, false, false);
                    case 4728564:
                    return new Fdef( "region", PrimitiveType.Complex, 4728564, false, false);
                }
                break;

                case 5:
                switch(fieldId)
                {
                    case 2917695:
                    return new Fdef( "excludeContent", PrimitiveType.String, 2917695, true, false);
                }
                break;

                case 6:
                switch(fieldId)
                {
                    case 7736586:
                    return new Fdef( "regionEndPoints", PrimitiveType.String, 7736586, false, false);
                }
                break;

                case 7:
                switch(fieldId)
                {
                    case 3443497:
                    return new Fdef( "plan", PrimitiveType.Complex, 3443497, false, false);
                }
                break;

                case 9:
                switch(fieldId)
                {
                    case 1232979:
                    return new Fdef( "hostName", PrimitiveType.String, 1232979, false, false);
                    case 8727469:
                    // Complex plus true marks a list whose elements getElementInstance supplies as
                    // IdName objects.
                    return new Fdef( "accessNodes", PrimitiveType.Complex, 8727469, true, false);
                    case 13863469:
                    return new Fdef( "account", PrimitiveType.Complex, 13863469, false, false);
                }
                break;

            }
            // Reached for ids in no bucket and for ids missing from their bucket's inner switch.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all thirteen member definitions on each call, so callers may
        /// modify it freely. The order is not declaration order: the five strings come first, then
        /// the three lists, then the five IdName members. Its entries match what getFieldDef
        /// returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add( new XmlManagedMsg.Fdef( "hostName", PrimitiveType.String, 1232979, false, false));
            fields.Add( new XmlManagedMsg.Fdef( "instanceName", PrimitiveType.String, 340160, false, false));
            fields.Add( new XmlManagedMsg.Fdef( "portNumber", PrimitiveType.String, 2374442, false, false));
            fields.Add( new XmlManagedMsg.Fdef( "endpointURL", PrimitiveType.String, 5031834, false, false));
            fields.Add( new XmlManagedMsg.Fdef( "regionEndPoints", PrimitiveType.String, 7736586, false, false));
            fields.Add( new XmlManagedMsg.Fdef( "accessNodes", PrimitiveType.Complex, 8727469, true, false));
            fields.Add( new XmlManagedMsg.Fdef( "content", PrimitiveType.String, 12006521, true, false));
            fields.Add( new XmlManagedMsg.Fdef( "excludeContent", PrimitiveType.String, 2917695, true, false));
            fields.Add( new XmlManagedMsg.Fdef( "credential", PrimitiveType.Complex, 4450391, false, false));
            fields.Add( new XmlManagedMsg.Fdef( "region", PrimitiveType.Complex, 4728564, false, false));
            fields.Add( new XmlManagedMsg.Fdef( "plan", PrimitiveType.Complex, 3443497, false, false));
            fields.Add( new XmlManagedMsg.Fdef( "account", PrimitiveType.Complex, 13863469, false, false));
            fields.Add( new XmlManagedMsg.Fdef( "resourcePool", PrimitiveType.Complex, 1382730, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates, per member, the attributes declared on the matching property. XmlAttribute is
        /// returned for string members, XmlElement for the rest, ListAttribute only for list
        /// members, and IMWSDataMember for all thirteen. A request for an attribute kind the member
        /// does not carry, or an unknown id, gives null. Each call builds new attribute objects.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                switch(fieldId)
                {
                    case 340160:{
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // instanceName is an XML attribute, so asking it for XmlElement
                                // returns null.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    case 1382730:{
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // With no name given, the element takes the property name,
                                // matching the XmlElementAttribute on resourcePool.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                }
                break;

                case 1:
                switch(fieldId)
                {
                    case 12006521:{
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is given explicitly here, matching the
                                // property's attribute, so each string item is written as a
                                // content element.
                                return new XmlElementAttribute( "content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute( "String" );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    case 4450391:{
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                }
                break;

                case 2:
                switch(fieldId)
                {
                    case 2374442:{
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                }
                break;

                case 4:
                switch(fieldId)
                {
                    case 5031834:{
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    case 4728564:{
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                }
                break;

                case 5:
                switch(fieldId)
                {
                    case 2917695:{
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Same explicit name and String item type as on the excludeContent
                                // property.
                                return new XmlElementAttribute( "excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute( "String" );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                }
                break;

                case 6:
                switch(fieldId)
                {
                    case 7736586:{
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                }
                break;

                case 7:
                switch(fieldId)
                {
                    case 3443497:{
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                }
                break;

                case 9:
                switch(fieldId)
                {
                    case 1232979:{
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    case 8727469:{
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Named accessNodes and unqualified, like the attribute on the
                                // property.
                                return new XmlElementAttribute( "accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute( "CVModelsMsg.IdName" );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    case 13863469:{
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                }
                break;

            }
            // Also reached for ids in a bucket that have no inner case.
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects by kind: IMWSDataContract where the class
        /// carries DataContract, Serializable, and an XmlRoot that repeats the class's root name,
        /// empty namespace and IsNullable false. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute( "CVModels_CreateAzureFoundryInstanceRequest" ) { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
