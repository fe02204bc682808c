/*
 * Holds the settings of a request to create an instance: host, instance name, port, endpoint,
 * region, region endpoints, plan, account, resource pool, credential, access nodes, and lists of
 * content to include and exclude. It exposes them in two ways. Typed properties serve XML and
 * data-contract serialization, and each property setter also sets a matching public
 * *FieldSpecified flag, so a value set to null can be told apart from one never set. The
 * CSMessageBase overrides form a second, id-based path. getNameToFieldId turns a field name into a
 * numeric id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write by id through the same properties, so the flags stay in step
 * whichever path is used. Every id lookup branches first on the id's last decimal digit and then
 * compares the full id.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    
    /// <summary>
    /// The XML root element name carries a CVModels_ prefix and so differs from the class name, and
    /// it has an empty namespace. getClassAttribute at the end of the class returns these same
    /// three class-level attributes for callers that use the id-based path instead of reflection.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMailchimpInstanceRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute]

    public class CreateMailchimpInstanceRequest : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields are reached through the properties below. A direct write to a backing
        /// field would change the value without setting its *FieldSpecified flag, so code inside
        /// this class keeps using the properties, as setFieldValue does.
        /// </summary>
        private string hostNameField;
        
        private string instanceNameField;
        
        /// <summary>
        /// May be null. getFieldValue then hands out a fresh empty list and reports the field as
        /// unset, without storing that list here.
        /// </summary>
        private List<IdName> accessNodesField;
        
        private string portNumberField;
        
        private List<string> contentField;
        
        private List<string> excludeContentField;
        
        private IdName credentialField;
        
        private string endpointURLField;
        
        private IdName regionField;
        
        private string regionEndPointsField;
        
        private IdName planField;
        
        private IdName accountField;
        
        private IdName resourcePoolField;
        
        /// <summary>
        /// Plain string members are serialized as XML attributes, while IdName and list members
        /// further down are serialized as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // The flag is raised on every assignment, including an assignment of null, so a field
            // explicitly cleared to null still counts as set.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports hostNameFieldSpecified. The setter body is empty, so assigning this property has
        /// no effect, and the same holds for every is*Set property in the class. To clear a flag,
        /// write the public *FieldSpecified field directly.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each list item becomes its own repeated accessNodes element rather than being wrapped in
        /// one container element. The ListAttribute records the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMemberAttribute()]
        public List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Replacing the list reference marks the field as set. Adding to or removing from an
            // existing list goes through the getter and leaves the flag unchanged.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The port is kept as a string with no parsing or range check here, so any text, including
        /// an empty string, is accepted and passed on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// These are string items to include. getElementInstance returns null for this field
        /// because its items are strings rather than IdName objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This is the exclusion counterpart of content, built the same way as a repeated
        /// unqualified element of strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }
        public bool isexcludeContentSet {
            get {
                return this.excludeContentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// No element name is given, so the XML element takes the property name. The same applies
        /// to region, plan, account and resourcePool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An XML attribute holding a string, with no format check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            get {
                return this.endpointURLFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// getFieldValue reports a null region as unset even when regionFieldSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A single string attribute, even though the name is plural. Any splitting into several
        /// endpoints would have to happen outside this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This member has the same null handling in getFieldValue as credential, region and plan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
            get {
                return this.accountFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The flags are public fields that start false. Only the property setters set them to
        /// true, and nothing in this class sets them back to false. They carry no DataMember
        /// attribute, so DataContractSerializer does not write them out with the message.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        public bool instanceNameFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool portNumberFieldSpecified = false;
        
        public bool contentFieldSpecified = false;
        
        public bool excludeContentFieldSpecified = false;
        
        public bool credentialFieldSpecified = false;
        
        public bool endpointURLFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool regionEndPointsFieldSpecified = false;
        
        public bool planFieldSpecified = false;
        
        public bool accountFieldSpecified = false;

        public bool resourcePoolFieldSpecified = false;
 
        /// <summary>
        /// A new Cdef is built on each call. It names the class without the CVModels_ prefix used
        /// for the XML root element.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("CreateMailchimpInstanceRequest", "PrireVio", 2016174438));
        }
        
        /// <summary>
        /// Returns true only when the field exists and its flag is set, and writes the value into
        /// fieldValue. For an unknown id it returns false and leaves fieldValue as the caller
        /// passed it. For null IdName or list fields it supplies a fresh empty object and returns
        /// false, so callers that dereference fieldValue never see null there. Null string fields
        /// are returned as null together with their flag.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // The last digit splits the ids into buckets. For example, 4728564 % 10 is 4, so it
            // lands in case 4, misses endpointURL's 5031834 and matches region. A negative id
            // gives a negative remainder in C#, and 0, which getNameToFieldId returns for unknown
            // names, falls into case 0 but matches nothing, so both end up returning false.
            switch (fieldId % 10)
            {
            case 0:
                // String fields are handed back as they are, null included, and the caller relies
                // on the returned flag to know whether the value was set.
                if (fieldId == 340160)
                { /* instanceName */
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                if (fieldId == 1382730)
                { /* resourcePool */
                    // The cast to object forces a reference comparison with null, whatever
                    // equality operators IdName may define. The placeholder IdName is not stored,
                    // so the field stays null afterwards.
                    if ((object)this.resourcePool == null)
                    {
                        fieldValue = new PrireVio.IdName();
                        return false;
                    }
                    fieldValue = this.resourcePool;
                    return resourcePoolFieldSpecified;
                }
                // Ids that share a last digit with a real field but match none of them end here
                // rather than in default.
                return false;
            case 1:
                if (fieldId == 12006521)
                { /* content */
                    // A null list yields a new empty list and false even if contentFieldSpecified
                    // is true. For example, after setFieldValue(12006521, null), the flag is true
                    // but this branch still reports the field as unset.
                    if (this.content == null)
                    {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return false;
                    }
                    fieldValue = this.content;
                    return contentFieldSpecified;
                }
                if (fieldId == 4450391)
                { /* credential */
                    if ((object)this.credential == null)
                    {
                        fieldValue = new PrireVio.IdName();
                        return false;
                    }
                    fieldValue = this.credential;
                    return credentialFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 2374442)
                { /* portNumber */
                    fieldValue = this.portNumber;
                    return portNumberFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 5031834)
                { /* endpointURL */
                    fieldValue = this.endpointURL;
                    return endpointURLFieldSpecified;
                }
                if (fieldId == 4728564)
                { /* region */
                    if ((object)this.region == null)
                    {
                        fieldValue = new PrireVio.IdName();
                        return false;
                    }
                    fieldValue = this.region;
                    return regionFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 2917695)
                { /* excludeContent */
                    if (this.excludeContent == null)
                    {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return false;
                    }
                    fieldValue = this.excludeContent;
                    return excludeContentFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 7736586)
                { /* regionEndPoints */
                    fieldValue = this.regionEndPoints;
                    return regionEndPointsFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3443497)
                { /* plan */
                    if ((object)this.plan == null)
                    {
                        fieldValue = new PrireVio.IdName();
                        return false;
                    }
                    fieldValue = this.plan;
                    return planFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 1232979)
                { /* hostName */
                    fieldValue = this.hostName;
                    return hostNameFieldSpecified;
                }
                if (fieldId == 8727469)
                { /* accessNodes */
                    if (this.accessNodes == null)
                    {
                        fieldValue = new System.Collections.Generic.List<PrireVio.IdName>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return accessNodesFieldSpecified;
                }
                if (fieldId == 13863469)
                { /* account */
                    if ((object)this.account == null)
                    {
                        fieldValue = new PrireVio.IdName();
                        return false;
                    }
                    fieldValue = this.account;
                    return accountFieldSpecified;
                }
                return false;
            // No field id ends in 1's neighbours 3 or 8, so those digits always come here.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Each assignment goes through the property, so it also sets the matching flag. An object
        /// of the wrong runtime type makes the cast throw InvalidCastException. Null passes every
        /// cast here, so the field becomes null yet is marked set. An unknown id matches no branch
        /// and changes nothing, silently.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 340160)
                { /* instanceName */
                    // The cast is to System.String, so a boxed number or any other non-string
                    // value for instanceName throws rather than being converted.
                    this.instanceName = ((System.String)(fieldValue));
                }
                else if (fieldId == 1382730)
                { /* resourcePool */
                    this.resourcePool = ((PrireVio.IdName)(fieldValue));
                }
                // Exits after at most one assignment, because each id matches at most one branch
                // within its bucket.
                break;
            case 1:
                if (fieldId == 12006521)
                { /* content */
                    // The value must be a List<string> itself. An array or other
                    // IEnumerable<string> fails the cast.
                    this.content = ((System.Collections.Generic.List<System.String>)(fieldValue));
                }
                else if (fieldId == 4450391)
                { /* credential */
                    this.credential = ((PrireVio.IdName)(fieldValue));
                }
                break;
            case 2:
                if (fieldId == 2374442)
                { /* portNumber */
                    this.portNumber = ((System.String)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 5031834)
                { /* endpointURL */
                    this.endpointURL = ((System.String)(fieldValue));
                }
                else if (fieldId == 4728564)
                { /* region */
                    this.region = ((PrireVio.IdName)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 2917695)
                { /* excludeContent */
                    this.excludeContent = ((System.Collections.Generic.List<System.String>)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 7736586)
                { /* regionEndPoints */
                    this.regionEndPoints = ((System.String)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 3443497)
                { /* plan */
                    this.plan = ((PrireVio.IdName)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 1232979)
                { /* hostName */
                    this.hostName = ((System.String)(fieldValue));
                }
                else if (fieldId == 8727469)
                { /* accessNodes */
                    // Only a List<PrireVio.IdName> is accepted, and the list reference is stored
                    // as is, so later changes the caller makes to that list show up in this
                    // message.
                    this.accessNodes = ((System.Collections.Generic.List<PrireVio.IdName>)(fieldValue));
                }
                else if (fieldId == 13863469)
                { /* account */
                    this.account = ((PrireVio.IdName)(fieldValue));
                }
                // There is no default branch, so ids ending in 3 or 8, negative ids and 0 fall
                // through without effect.
                break;
            
            }
        }
        
        /// <summary>
        /// Supplies a new empty item for list fields whose items are objects, and only accessNodes
        /// qualifies. The string lists content and excludeContent, as well as every non-list field,
        /// get null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469)
                    { /* accessNodes */
                        return new PrireVio.IdName();
                    }
                    break;
                
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive on the property names. Any other name, including
        /// null, gives 0, which matches no field in the id-based methods.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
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
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, its primitive kind (String or Fqname for
        /// IdName fields), its id and two flags, or null for an unknown id. The first flag is true
        /// only for the three list fields accessNodes, content and excludeContent.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 340160)
                { /* instanceName */
                    // These argument values must agree with the matching entries in getAllFields,
                    // since the two methods describe the same fields separately.
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                }
                if (fieldId == 1382730)
                { /* resourcePool */
                    return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Fqname, 1382730, false, false);
                }
                return null;
            case 1:
                if (fieldId == 12006521)
                { /* content */
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false);
                }
                if (fieldId == 4450391)
                { /* credential */
                    return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Fqname, 4450391, false, false);
                }
                return null;
            case 2:
                if (fieldId == 2374442)
                { /* portNumber */
                    return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442, false, false);
                }
                return null;
            case 4:
                if (fieldId == 5031834)
                { /* endpointURL */
                    return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834, false, false);
                }
                if (fieldId == 4728564)
                { /* region */
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Fqname, 4728564, false, false);
                }
                return null;
            case 5:
                if (fieldId == 2917695)
                { /* excludeContent */
                    return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695, true, false);
                }
                return null;
            case 6:
                if (fieldId == 7736586)
                { /* regionEndPoints */
                    return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3443497)
                { /* plan */
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Fqname, 3443497, false, false);
                }
                return null;
            case 9:
                if (fieldId == 1232979)
                { /* hostName */
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                }
                if (fieldId == 8727469)
                { /* accessNodes */
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Fqname, 8727469, true, false);
                }
                if (fieldId == 13863469)
                { /* account */
                    return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Fqname, 13863469, false, false);
                }
                return null;
            
            default:
                return null;
            }

        }
        
        /// <summary>
        /// Builds a new list on each call with the same 13 descriptors that getFieldDef returns.
        /// The order is the string fields first, then the three lists, then the IdName fields,
        /// which is not the declaration order. Callers that need a particular order should look up
        /// by name or id instead.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            ret.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            ret.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442, false, false));
            ret.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834, false, false));
            ret.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false));
            ret.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Fqname, 8727469, true, false));
            ret.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false));
            ret.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695, true, false));
            ret.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Fqname, 4450391, false, false));
            ret.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Fqname, 4728564, false, false));
            ret.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Fqname, 3443497, false, false));
            ret.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Fqname, 13863469, false, false));
            ret.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Fqname, 1382730, false, false));
            return ret;
        }
        
        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized, or null when
        /// the field does not carry that kind of attribute. String fields answer only XmlAttribute
        /// and IMWSDataMember. IdName fields answer XmlElement and IMWSDataMember. List fields also
        /// answer List. Unknown ids break out of the switch and return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    { /* instanceName */
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1382730)
                    { /* resourcePool */
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // An unqualified element with no explicit name, which mirrors the
                                // attribute on the resourcePool property.
                                XmlElementAttribute el2 = new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return el2;
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    { /* content */
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name is given explicitly and repeats the property's
                                // own XmlElement attribute.
                                XmlElementAttribute el3 = new XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return el3;
                            case AttributeEnum.List:
                                // The item type is given as String, the same text the content
                                // property's ListAttribute uses.
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4450391)
                    { /* credential */
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute el1 = new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return el1;
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    { /* portNumber */
                        switch (attributeName)
                        {
                            // A string field reports XmlAttribute and never XmlElement, in step
                            // with the attribute on the property.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5031834)
                    { /* endpointURL */
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4728564)
                    { /* region */
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute el6 = new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return el6;
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    { /* excludeContent */
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Mirrors the content branch in full, since both are repeated
                                // unqualified string elements.
                                XmlElementAttribute el4 = new XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return el4;
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    { /* regionEndPoints */
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    { /* plan */
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute el7 = new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return el7;
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    { /* hostName */
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8727469)
                    { /* accessNodes */
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name is given explicitly because accessNodes is
                                // serialized as a repeated element.
                                XmlElementAttribute el0 = new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return el0;
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13863469)
                    { /* account */
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute el5 = new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return el5;
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
            }
            // Reached after any bucket's break, that is, for an id that shares a last digit with a
            // field but matches none, and for ids whose last digit has no case.
            return null;
        }

        /// <summary>
        /// Supplies the class-level attributes by kind, each as a new instance. Any kind other than
        /// the three handled gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.IMWSSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The name, empty namespace and IsNullable=false must stay in step with the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMailchimpInstanceRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves every field null and every flag false, so until a setter or setFieldValue runs,
        /// getFieldValue reports each field as unset.
        /// </summary>
        public CreateMailchimpInstanceRequest()
        {
        }

    }
}
