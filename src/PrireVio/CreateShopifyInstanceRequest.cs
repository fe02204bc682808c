/*
 * Holds the data for a request to create a Shopify instance and exposes it in two ways: as
 * attributed properties for XML and data-contract serializers, and through integer field ids used
 * by the CSMessageBase overrides at the bottom. Every property setter records in a public flag
 * that its field was assigned, so an explicitly assigned null can be told apart from a field never
 * touched; the is…Set properties and getFieldValue report that flag. getNameToFieldId turns a
 * field name into its id; getFieldDef, getAllFields, getFieldAttribute and getElementInstance
 * describe fields by id; getFieldValue and setFieldValue read and write them. Each of these
 * methods keeps its own copy of the same id numbers, so they must agree with one another.
 */
#pragma warning disable 1591

namespace PrireVio
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This object provides the required information to create a Shopify instance.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateShopifyInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateShopifyInstanceRequest : CSMessageBase
    {
        /// <summary>
        /// One flag per field. The field's property setter sets it to true, and nothing in this
        /// class ever clears it; writing false to one of these public fields is the only way shown
        /// to mark a field unset again. getFieldValue returns these flags, so a field still holding
        /// its default null reports false unless something assigned it.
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
        /// Backing stores for the properties below. They all start null, and the lists are not
        /// created on construction, so readers must expect null until a setter runs.
        /// </summary>
        private string hostNameField;
        private string instanceNameField;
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
        /// Host Name.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                // Any value, null included, is stored unchecked, and the next line raises the
                // flag; an empty or malformed host name is kept exactly as given.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of hostNameFieldSpecified. It stays true after the first assignment even
        /// if the value is later set back to null.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            // The empty setter discards any assignment, so setting ishostNameSet to false does not
            // unmark the field; assign hostNameFieldSpecified directly for that.
            set{}
        }
        
        /// <summary>
        /// Instance Name.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                // Same pattern as hostName: stored without checks, with the flag raised even when
                // the value is null.
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            // Like the other is…Set properties, assigning here has no effect on
            // instanceNameFieldSpecified.
            set{}
        }
        
        /// <summary>
        /// Access Node name(s) to access the cloud instance. Include only one access node for non-HA instances. Include two access nodes for HA instances.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // The list is stored by reference. Items a caller later adds to or removes from
                // that same list show up here without touching the flag, and this setter accepts
                // any count, including an empty list.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Port number.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                // The port is kept as a string; nothing here parses it or checks its range, so a
                // value such as "abc" or "99999" is stored as is.
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet
        {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Describes what content needs to be backed up. Backup all content if this entity is not specified.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                // getFieldValue reports a null list as unset even when this flag is true, so
                // assigning null here does not count as specifying content there. An empty list
                // does count as set.
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Specifies which content needs to be excluded from backup.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> excludeContent
        {
            get
            {
                return this.excludeContentField;
            }
            set
            {
                // Stored by reference, like content. getFieldValue returns true for an empty
                // assigned list, but returns false for null even though the flag is raised.
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }
        
        public bool isexcludeContentSet
        {
            get
            {
                return this.excludeContentFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Credential associated with the cloud instance.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                // credential holds an IdName entity. If it is null, getFieldValue replaces it with
                // a fresh IdName and returns false, whatever this flag says.
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Endpoint url
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointURL
        {
            get
            {
                return this.endpointURLField;
            }
            set
            {
                // Stored without URL validation. Assigning null still marks the field set, and
                // getFieldValue then returns null with true, because string fields get no null
                // check there.
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        
        public bool isendpointURLSet
        {
            get
            {
                return this.endpointURLFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Region in which this Shopify domain is hosted.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                // region is an entity field, so it follows the same null rule in getFieldValue as
                // credential.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Region API URL Endpoint for creation of instances.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                // Held as a single string; nothing here splits it or parses it as a URL.
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        
        public bool isregionEndPointsSet
        {
            get
            {
                return this.regionEndPointsFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Plan within which this instance is located.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                // plan, account and resourcePool below all follow the entity pattern: the
                // reference is stored and flagged, and a null reads back through getFieldValue as
                // an empty IdName reported unset.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Account in which this instance is located.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }
        
        public bool isaccountSet
        {
            get
            {
                return this.accountFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Resource Pool name.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                // resourcePool is the only entity whose id ends in 0, which places it in group 0
                // of the id switches, next to instanceName.
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the PrireVio namespace and a fixed
        /// number. Each call therefore yields a distinct object, so two results are never the same
        /// reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateShopifyInstanceRequest", "PrireVio", 2014307152);
        }
        
        /// <summary>
        /// Finds a field by id, writes its current value to fieldValue and returns whether the
        /// field counts as set. The outer switch on fieldId % 10 picks a small group, and the inner
        /// switch matches the exact id. For example, 4450391 % 10 is 1, so that id lands in case 1
        /// and then at 4450391, the credential field. Unlisted ids return false and leave
        /// fieldValue as the caller passed it. These include 0 from getNameToFieldId and negative
        /// ids, whose C# remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // Group 0 holds instanceName (340160) and resourcePool (1382730), the two ids
                // ending in 0.
                case 0:
                    switch (fieldId)
                    {
                        // String fields return the stored value even when unset, so the caller
                        // gets null with false, or null with true if null was assigned explicitly.
                        case 340160:
                            fieldValue = this.instanceName;
                            return this.instanceNameFieldSpecified;
                        case 1382730:
                            // Entity fields never return null here. A missing object is replaced
                            // by a new empty IdName and reported unset, so callers can use
                            // fieldValue without a null check but must honour the false result.
                            if (this.resourcePool == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.resourcePool;
                            return this.resourcePoolFieldSpecified;
                        default:
                            return false;
                    }
                case 1: 
                    switch (fieldId)
                    {
                        case 12006521:
                            // List fields follow the same rule with a new empty list. That list is
                            // not stored back, so adding to it does not change this request.
                            if (this.content == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        case 4450391:
                            if (this.credential == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        default:
                            return false;
                    }
                case 2: 
                    switch (fieldId)
                    {
                        // portNumber is the only field whose id ends in 2.
                        case 2374442:
                            fieldValue = this.portNumber;
                            return this.portNumberFieldSpecified;
                        default:
                            return false;
                    }
                case 4: 
                    switch (fieldId)
                    {
                        // endpointURL (5031834) and region (4728564) share group 4 because both
                        // ids end in 4.
                        case 5031834:
                            fieldValue = this.endpointURL;
                            return this.endpointURLFieldSpecified;
                        case 4728564:
                            if (this.region == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        default:
                            return false;
                    }
                case 5: 
                    switch (fieldId)
                    {
                        case 2917695:
                            // excludeContent behaves like content: null gives an unstored empty
                            // list and false, while any non-null list returns its own flag.
                            if (this.excludeContent == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.excludeContent;
                            return this.excludeContentFieldSpecified;
                        default:
                            return false;
                    }
                case 6: 
                    switch (fieldId)
                    {
                        case 7736586:
                            fieldValue = this.regionEndPoints;
                            return this.regionEndPointsFieldSpecified;
                        default:
                            return false;
                    }
                case 7: 
                    switch (fieldId)
                    {
                        // plan is the only id ending in 7, and it uses the entity null rule.
                        case 3443497:
                            if (this.plan == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        default:
                            return false;
                    }
                case 9: 
                    switch (fieldId)
                    {
                        // Group 9 is the largest, holding hostName, accessNodes and account. Each
                        // needs its exact id match, because the remainder alone cannot tell them
                        // apart.
                        case 1232979:
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        case 8727469:
                            if (this.accessNodes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        case 13863469:
                            // account uses the entity null rule, like the other IdName fields.
                            if (this.account == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.account;
                            return this.accountFieldSpecified;
                        default:
                            return false;
                    }
                // No field id ends in 3 or 8, so such ids fall straight through to false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id. It casts fieldValue to the field's declared type and assigns
        /// through the property, so the matching flag is raised exactly as a direct property
        /// assignment would raise it. A value of the wrong type throws InvalidCastException at the
        /// cast. A null passes the cast for all these reference types and marks the field set with
        /// a null value. Unknown ids, including 0, fall through every switch and change nothing,
        /// with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 340160:
                            // Going through the instanceName property, not the backing field, is
                            // what sets instanceNameFieldSpecified; a write to the field alone
                            // would leave the flag false.
                            this.instanceName = ((string)(fieldValue));
                            break;
                        case 1382730:
                            // The cast needs an IdName or a subclass; passing a name as a string
                            // here throws.
                            this.resourcePool = ((IdName)(fieldValue));
                            break;
                    }
                    break;
                case 1: 
                    switch (fieldId)
                    {
                        case 12006521:
                            // The list object is stored as passed, not copied, so the caller and
                            // this request share it afterwards.
                            this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                        case 4450391:
                            // The cast to IdName is followed by the credential setter, which
                            // raises credentialFieldSpecified.
                            this.credential = ((IdName)(fieldValue));
                            break;
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 2374442:
                            // The port must arrive as a string; a boxed int fails this cast rather
                            // than being converted.
                            this.portNumber = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 5031834:
                            this.endpointURL = ((string)(fieldValue));
                            break;
                        case 4728564:
                            // The region setter raises regionFieldSpecified even when the cast
                            // value is null.
                            this.region = ((IdName)(fieldValue));
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 2917695:
                            // Needs a List<string> at run time; a string array or other enumerable
                            // fails the cast.
                            this.excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 7736586:
                            // The whole string is stored as one value through the regionEndPoints
                            // setter.
                            this.regionEndPoints = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 3443497:
                            // Assigns through the plan property so planFieldSpecified is raised.
                            this.plan = ((IdName)(fieldValue));
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 1232979:
                            // Group 9 again separates its three fields by exact id after the
                            // remainder match.
                            this.hostName = ((string)(fieldValue));
                            break;
                        case 8727469:
                            // Expects exactly a List<IdName> or a subclass of it; an array of
                            // IdName fails the cast.
                            this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                            break;
                        case 13863469:
                            // The account setter raises accountFieldSpecified, so getFieldValue
                            // reports true afterwards unless the value was null.
                            this.account = ((IdName)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh empty element for a list field whose items are entities. Only
        /// accessNodes (8727469) qualifies, and it yields a new IdName. content and excludeContent
        /// hold strings and, like every other id, get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9: 
                    switch (fieldId)
                    {
                        case 8727469:
                            return new IdName();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id for use with the other id-based methods. The
        /// match is exact and case-sensitive, so "HostName" or " hostName" returns 0. Because 0
        /// ends in 0 but matches no case in group 0, every id-based method then reports nothing
        /// found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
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
        /// Builds a fresh Fdef for one field, using the same two-level dispatch as getFieldValue.
        /// It gives the field's name, whether it is STRING or ENTITY, and the id again. The fourth
        /// argument is true only for accessNodes, content and excludeContent, the three List
        /// properties; the fifth is false for every field. Unknown ids return null, so callers must
        /// check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 340160:
                            return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                        case 1382730:
                            return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.ENTITY, 1382730, false, false);
                        default:
                            return null;
                    }
                case 1: 
                    switch (fieldId)
                    {
                        case 12006521:
                            // content is typed STRING, its element type; the true in the fourth
                            // argument lines up with the property being a List<string>.
                            return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false);
                        case 4450391:
                            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.ENTITY, 4450391, false, false);
                        default:
                            return null;
                    }
                case 2: 
                    switch (fieldId)
                    {
                        case 2374442:
                            return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false);
                        default:
                            return null;
                    }
                case 4: 
                    switch (fieldId)
                    {
                        case 5031834:
                            return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false);
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ENTITY, 4728564, false, false);
                        default:
                            return null;
                    }
                case 5: 
                    switch (fieldId)
                    {
                        case 2917695:
                            return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false);
                        default:
                            return null;
                    }
                case 6: 
                    switch (fieldId)
                    {
                        case 7736586:
                            return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false);
                        default:
                            return null;
                    }
                case 7: 
                    switch (fieldId)
                    {
                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ENTITY, 3443497, false, false);
                        default:
                            return null;
                    }
                case 9: 
                    switch (fieldId)
                    {
                        case 1232979:
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                        case 8727469:
                            // accessNodes is the only field that is both ENTITY and flagged true,
                            // matching the List<IdName> property and the single case handled by
                            // getElementInstance.
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ENTITY, 8727469, true, false);
                        case 13863469:
                            return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.ENTITY, 13863469, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of the thirteen field definitions on every call, with the same values
        /// getFieldDef returns one at a time. The order puts the five strings first, then the three
        /// lists, then the five remaining entities, which is not the declaration order. A new field
        /// has to be added here as well as to each switch above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ENTITY, 8727469, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.ENTITY, 4450391, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ENTITY, 4728564, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ENTITY, 3443497, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.ENTITY, 13863469, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.ENTITY, 1382730, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns a new instance of one attribute of one field, chosen first by id and then by the
        /// requested kind. String fields answer only XmlAttributeAttribute and DataMember; entity
        /// fields answer XmlElement and DataMember; the three list fields also answer List. Any
        /// other combination, such as asking a string field for XmlElement, returns null. These
        /// answers are written out here rather than read from the attributes on the properties, so
        /// both must be edited together.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 340160:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1382730:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Single entities get the parameterless XmlElementAttribute,
                                    // so no element name is set, only the unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1: 
                    switch (fieldId)
                    {
                        case 12006521:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // List fields set their element name explicitly, the same name
                                    // used in the attribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4450391:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2: 
                    switch (fieldId)
                    {
                        case 2374442:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4: 
                    switch (fieldId)
                    {
                        case 5031834:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4728564:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5: 
                    switch (fieldId)
                    {
                        case 2917695:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6: 
                    switch (fieldId)
                    {
                        case 7736586:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7: 
                    switch (fieldId)
                    {
                        case 3443497:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9: 
                    switch (fieldId)
                    {
                        case 1232979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8727469:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13863469:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers class-level attribute queries. It returns a fresh IMWSDataContract, a
        /// SerializableAttribute, or an XmlRootAttribute with root name
        /// CVModels_CreateShopifyInstanceRequest, an empty namespace and IsNullable false. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateShopifyInstanceRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
