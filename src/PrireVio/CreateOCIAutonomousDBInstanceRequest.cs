/*
 * Defines a request message that carries the settings for creating an Oracle Cloud Infrastructure
 * Autonomous Database instance. It holds scalar strings, lists and IdName references, and each
 * value has a public flag that records whether it was ever assigned. The message framework reads
 * and writes these values without reflection, through numeric field ids. getNameToFieldId turns a
 * field name into an id; getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then work from that id. The id-based methods share one scheme: a switch on
 * the id's last decimal digit, then an exact comparison, so every field must use the same id in
 * every method.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    #region IMWS Operation classes
    #region CreateOCIAutonomousDBInstance_REQUEST
    /// <summary> 
    /// Request to create Oracle Cloud Infrastructure Autonomous Database.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateOCIAutonomousDBInstanceRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CreateOCIAutonomousDBInstanceRequest : CSMessageBase
    {
        /// <summary>
        /// Backing fields are written only through the matching property setters, which also raise
        /// the matching *FieldSpecified flag, so code that writes these fields directly leaves the
        /// flag false.
        /// </summary>
        private string hostNameField;

        private string instanceNameField;

        /// <summary>
        /// Holds IdName entries; getElementInstance creates a fresh IdName when one element of this
        /// list has to be built.
        /// </summary>
        private List<IdName> accessNodesField;

        private string portNumberField;

        /// <summary>
        /// content and excludeContent are string lists, serialized as repeated unqualified elements
        /// rather than as attributes.
        /// </summary>
        private List<string> contentField;

        private List<string> excludeContentField;

        private IdName credentialField;

        private string endpointURLField;

       
        /// <summary>
        /// region, plan, account, resourcePool and credential are IdName references serialized as
        /// child elements; getFieldValue treats a null value in any of them as unset.
        /// </summary>
        private IdName regionField;

        /// <summary>
        /// regionEndPoints is a single string attribute, not a list, even though region beside it
        /// is a structured IdName.
        /// </summary>
        private string regionEndPointsField;

        private IdName planField;
        
        private IdName accountField;

        private IdName resourcePoolField;

        ///<summary>It is used to specify/access hostNameField information </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            // Returns the stored value whether or not it was ever set; check ishostNameSet or
            // hostNameFieldSpecified to tell an unset null from an assigned one.
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // The flag goes true on every assignment, null included, so assigning null still
                // marks hostName as specified.
                this.hostNameFieldSpecified = true;
            }
        }

        ///<summary>It is used to access hostNameFieldSpecified information</summary>
        public bool ishostNameSet
        {
            // Reports the flag kept in hostNameFieldSpecified, which the hostName setter raises.
            get
            {
                return this.hostNameFieldSpecified;
            }
            // The setter body is empty, so assigning to this property leaves the flag unchanged;
            // the flag changes only through the hostName setter or the public field.
            set
            {
            }
        }
        
		///<summary>It is used to specify/access instanceNameField information </summary>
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
                this.instanceNameField = value;
                // As with hostName, any assignment, including null or an empty string, marks
                // instanceName as specified.
                this.instanceNameFieldSpecified = true;
            }
        }

        ///<summary>It is used to access instanceNameFieldSpecified information</summary>
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }
        

        ///<summary>It is used to specify/access accessNodesField information </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // The list reference is stored as given, so later changes the caller makes to that
                // list appear in this request.
                this.accessNodesFieldSpecified = true;
            }
        }

        ///<summary>It is used to access accessNodesFieldSpecified information</summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
		///<summary>It is used to specify/access portNumberField information </summary>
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
                this.portNumberField = value;
                // portNumber is kept as a string, so nothing here checks that it is numeric or
                // within a port range.
                this.portNumberFieldSpecified = true;
            }
        }

        ///<summary>It is used to access portNumberFieldSpecified information</summary>
        public bool isportNumberSet
        {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set
            {
            }
        }
        

        ///<summary>It is used to specify/access contentField information </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // Assigning an empty list still marks content as specified, while getFieldValue
                // reports an unset null content as false.
                this.contentFieldSpecified = true;
            }
        }

        ///<summary>It is used to access contentFieldSpecified information</summary>
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }
        

        ///<summary>It is used to specify/access excludeContentField information </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> excludeContent
        {
            get
            {
                return this.excludeContentField;
            }
            set
            {
                this.excludeContentField = value;
                // Same pattern as content: the reference is stored and the flag is raised on every
                // assignment.
                this.excludeContentFieldSpecified = true;
            }
        }

        ///<summary>It is used to access excludeContentFieldSpecified information</summary>
        public bool isexcludeContentSet
        {
            get
            {
                return this.excludeContentFieldSpecified;
            }
            set
            {
            }
        }
        

        ///<summary>It is used to specify/access credentialField information </summary>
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
                this.credentialField = value;
                // Assigning null here marks credential as specified, yet getFieldValue still
                // returns false for it, because its null check runs before the flag is read.
                this.credentialFieldSpecified = true;
            }
        }

        ///<summary>It is used to access credentialFieldSpecified information</summary>
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<summary>It is used to specify/access endpointURLField information </summary>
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
                this.endpointURLField = value;
                // endpointURL is stored as given; no URL format is checked here.
                this.endpointURLFieldSpecified = true;
            }
        }

        ///<summary>It is used to access endpointURLFieldSpecified information</summary>
        public bool isendpointURLSet
        {
            get
            {
                return this.endpointURLFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<summary>It is used to specify/access regionField information </summary>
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
                this.regionField = value;
                // The IdName reference is stored without copying, so later changes to that object
                // show through region.
                this.regionFieldSpecified = true;
            }
        }

        ///<summary>It is used to access regionFieldSpecified information</summary>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<summary>It is used to specify/access regionEndPointsField information </summary>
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
                this.regionEndPointsField = value;
                // Setting this string raises only regionEndPointsFieldSpecified; it does not touch
                // the region flag.
                this.regionEndPointsFieldSpecified = true;
            }
        }

        ///<summary>It is used to access regionEndPointsFieldSpecified information</summary>
        public bool isregionEndPointsSet
        {
            get
            {
                return this.regionEndPointsFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>It is used to specify/access planField information </summary>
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
                this.planField = value;
                // Like the other IdName fields, a null plan is reported as unset by getFieldValue
                // whatever its flag says.
                this.planFieldSpecified = true;
            }
        }

        ///<summary>It is used to access planFieldSpecified information</summary>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>It is used to specify/access accountField information </summary>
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
                // Stores the reference and raises accountFieldSpecified.
                this.accountFieldSpecified = true;
            }
        }

        ///<summary>It is used to access accountFieldSpecified information</summary>
        public bool isaccountSet
        {
            get
            {
                return this.accountFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<summary>It is used to specify/access resourcePoolField information </summary>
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
                this.resourcePoolField = value;
                // Stores the reference and raises resourcePoolFieldSpecified; the last declared
                // field in the class.
                this.resourcePoolFieldSpecified = true;
            }
        }

        ///<summary>It is used to access resourcePoolFieldSpecified information</summary>
        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {
            }
        }
        
    	/// <summary>
    	/// Each flag starts false, and only the matching property setter sets it true; no code in
    	/// this class clears one. Because the fields are public, outside code can set or clear them
    	/// directly, which changes what getFieldValue reports.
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
        #region Reflection Utilities
        /// <summary>
        /// Identifies this message type to the framework by class name, namespace and a fixed
        /// numeric id; keep these values unchanged, because the framework matches on them.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateOCIAutonomousDBInstanceRequest", "PrireVio", 2018418771);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field counts as
        /// set. String fields return their current value, which may be null, together with the
        /// flag. List and IdName fields that are null return a new empty instance and false, even
        /// if the flag is true. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit narrows the exact-id checks; for example 13863469 % 10 is
            // 9, so case 9 tests 1232979 and 8727469 before matching account. A new field id must
            // go under the case of its own last digit.
            switch(fieldId%10)
            {
                case 0:
                if( fieldId == 340160 ) { fieldValue = instanceName; return instanceNameFieldSpecified; }
                if( fieldId == 1382730 )
                {
                    // Casting to object makes this a plain reference check, so any == operator
                    // defined on IdName cannot change the result.
                    if( (object)this.resourcePool == null){ fieldValue = new IdName(); return false; }
                    fieldValue = resourcePool; return resourcePoolFieldSpecified;
                }
                break;
                case 1:
                if( fieldId == 12006521 )
                {
                    // Returns a new empty list rather than null, so callers can loop over the
                    // result without a null check, and returns false to mark it unset.
                    if( this.content == null){ fieldValue = new List<string>(); return false; }
                    fieldValue = content; return contentFieldSpecified;
                }
                if( fieldId == 4450391 )
                {
                    if( (object)this.credential == null){ fieldValue = new IdName(); return false; }
                    fieldValue = credential; return credentialFieldSpecified;
                }
                break;
                case 2:
                if( fieldId == 2374442 ) { fieldValue = portNumber; return portNumberFieldSpecified; }
                break;
                case 4:
                if( fieldId == 5031834 ) { fieldValue = endpointURL; return endpointURLFieldSpecified; }
                if( fieldId == 4728564 )
                {
                    if( (object)this.region == null){ fieldValue = new IdName(); return false; }
                    fieldValue = region; return regionFieldSpecified;
                }
                break;
                case 5:
                if( fieldId == 2917695 )
                {
                    if( this.excludeContent == null){ fieldValue = new List<string>(); return false; }
                    fieldValue = excludeContent; return excludeContentFieldSpecified;
                }
                break;
                case 6:
                if( fieldId == 7736586 ) { fieldValue = regionEndPoints; return regionEndPointsFieldSpecified; }
                break;
                case 7:
                if( fieldId == 3443497 )
                {
                    if( (object)this.plan == null){ fieldValue = new IdName(); return false; }
                    fieldValue = plan; return planFieldSpecified;
                }
                break;
                case 9:
                if( fieldId == 1232979 ) { fieldValue = hostName; return hostNameFieldSpecified; }
                if( fieldId == 8727469 )
                {
                    if( this.accessNodes == null){ fieldValue = new List<IdName>(); return false; }
                    fieldValue = accessNodes; return accessNodesFieldSpecified;
                }
                if( fieldId == 13863469 )
                {
                    if( (object)this.account == null){ fieldValue = new IdName(); return false; }
                    fieldValue = account; return accountFieldSpecified;
                }
                break;
            }
            // Reached for any id that no case matches, including 0 from getNameToFieldId for an
            // unknown name; 0 % 10 selects case 0, but no field there has id 0.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// specified flag. Each value is cast to the field's declared type, so a value of the wrong
        /// type throws InvalidCastException and leaves the field as it was. A null value passes the
        /// cast and is stored as set. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; the ids here must match the ids
            // there and in getNameToFieldId exactly.
            switch(fieldId%10)
            {
                case 0:
                if( fieldId == 340160 )
                {
                    instanceName = (string)fieldValue; return;
                }
                if( fieldId == 1382730 )
                {
                    resourcePool = (IdName)fieldValue; return;
                }
                break;
                case 1:
                if( fieldId == 12006521 )
                {
                    // The cast requires a List<string>; another collection type holding strings
                    // still throws.
                    content = (List<string>)fieldValue; return;
                }
                if( fieldId == 4450391 )
                {
                    credential = (IdName)fieldValue; return;
                }
                break;
                case 2:
                if( fieldId == 2374442 )
                {
                    portNumber = (string)fieldValue; return;
                }
                break;
                case 4:
                if( fieldId == 5031834 )
                {
                    endpointURL = (string)fieldValue; return;
                }
                if( fieldId == 4728564 )
                {
                    region = (IdName)fieldValue; return;
                }
                break;
                case 5:
                if( fieldId == 2917695 )
                {
                    excludeContent = (List<string>)fieldValue; return;
                }
                break;
                case 6:
                if( fieldId == 7736586 )
                {
                    regionEndPoints = (string)fieldValue; return;
                }
                break;
                case 7:
                if( fieldId == 3443497 )
                {
                    plan = (IdName)fieldValue; return;
                }
                break;
                case 9:
                if( fieldId == 1232979 )
                {
                    hostName = (string)fieldValue; return;
                }
                if( fieldId == 8727469 )
                {
                    // The value must already be a List<IdName>; elements built with
                    // getElementInstance are collected into such a list before this call.
                    accessNodes = (List<IdName>)fieldValue; return;
                }
                if( fieldId == 13863469 )
                {
                    account = (IdName)fieldValue; return;
                }
                break;
            }
        }
        
        /// <summary>
        /// Creates one empty element for list fields whose elements are custom objects; only
        /// accessNodes qualifies here. content and excludeContent hold strings, so they and every
        /// scalar field return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9:
                if( fieldId == 8727469 ) return new IdName();
                break;
            }
            // A null result covers both a field that needs no element factory and an unknown id.
            return null;
        }

        /// <summary>
        /// Maps a serialized field name to its numeric id; matching is case-sensitive, as in any C#
        /// string switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "hostName": return 1232979;
                case "instanceName": return 340160;
                case "accessNodes": return 8727469;
                case "portNumber": return 2374442;
                case "content": return 12006521;
                case "excludeContent": return 2917695;
                case "credential": return 4450391;
                case "endpointURL": return 5031834;
                case "region": return 4728564;
                case "regionEndPoints": return 7736586;
                case "plan": return 3443497;
                case "account": return 13863469;
                case "resourcePool": return 1382730;
            }
            // Unknown names return 0, which no field uses, so every id-based method treats it as
            // not found.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, giving name, primitive type, id and two flags; the first
        /// flag is true only for accessNodes, content and excludeContent, the three list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 0:
                if(  fieldId == 340160 ) { return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false); }
                if(  fieldId == 1382730 ) { return new Fdef("resourcePool", PrimitiveType.CUSTOM, 1382730, false, false); }
                break;
                case 1:
                // content is described as STRING with its list flag true, so its type names the
                // element type, not List<string>.
                if(  fieldId == 12006521 ) { return new Fdef("content", PrimitiveType.STRING, 12006521, true, false); }
                if(  fieldId == 4450391 ) { return new Fdef("credential", PrimitiveType.CUSTOM, 4450391, false, false); }
                break;
                case 2:
                if(  fieldId == 2374442 ) { return new Fdef("portNumber", PrimitiveType.STRING, 2374442, false, false); }
                break;
                case 4:
                if(  fieldId == 5031834 ) { return new Fdef("endpointURL", PrimitiveType.STRING, 5031834, false, false); }
                if(  fieldId == 4728564 ) { return new Fdef("region", PrimitiveType.CUSTOM, 4728564, false, false); }
                break;
                case 5:
                if(  fieldId == 2917695 ) { return new Fdef("excludeContent", PrimitiveType.STRING, 2917695, true, false); }
                break;
                case 6:
                if(  fieldId == 7736586 ) { return new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false); }
                break;
                case 7:
                if(  fieldId == 3443497 ) { return new Fdef("plan", PrimitiveType.CUSTOM, 3443497, false, false); }
                break;
                case 9:
                if(  fieldId == 1232979 ) { return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false); }
                // accessNodes pairs CUSTOM with the list flag, matching the IdName elements
                // getElementInstance produces.
                if(  fieldId == 8727469 ) { return new Fdef("accessNodes", PrimitiveType.CUSTOM, 8727469, true, false); }
                if(  fieldId == 13863469 ) { return new Fdef("account", PrimitiveType.CUSTOM, 13863469, false, false); }
                break;
            }
            // Unknown ids return null, so callers must check for it before they use the
            // definition.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The order differs from
        /// the order of the declarations: scalar strings first, then the three lists, then the
        /// IdName references. The entries must match what getFieldDef returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add( new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false) );
            fieldList.Add( new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false) );
            fieldList.Add( new Fdef("portNumber", PrimitiveType.STRING, 2374442, false, false) );
            fieldList.Add( new Fdef("endpointURL", PrimitiveType.STRING, 5031834, false, false) );
            fieldList.Add( new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false) );
            fieldList.Add( new Fdef("accessNodes", PrimitiveType.CUSTOM, 8727469, true, false) );
            fieldList.Add( new Fdef("content", PrimitiveType.STRING, 12006521, true, false) );
            fieldList.Add( new Fdef("excludeContent", PrimitiveType.STRING, 2917695, true, false) );
            fieldList.Add( new Fdef("credential", PrimitiveType.CUSTOM, 4450391, false, false) );
            fieldList.Add( new Fdef("region", PrimitiveType.CUSTOM, 4728564, false, false) );
            fieldList.Add( new Fdef("plan", PrimitiveType.CUSTOM, 3443497, false, false) );
            fieldList.Add( new Fdef("account", PrimitiveType.CUSTOM, 13863469, false, false) );
            fieldList.Add( new Fdef("resourcePool", PrimitiveType.CUSTOM, 1382730, false, false) );

            return fieldList;
        }

        /// <summary>
        /// Rebuilds, for the framework, the attributes declared on each property. String scalars
        /// report XmlAttributeAttribute; lists and IdName fields report XmlElementAttribute with
        /// unqualified form, plus ListAttribute for the lists. Each field also reports
        /// IMWSDataMember. An attribute kind a field does not carry, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 0:
                if(  fieldId == 340160 ) {
                switch( attributeName )
                {
                    // Only the attribute kinds listed for this id are answered; asking
                    // instanceName for XmlElementAttribute, say, falls through to the breaks below
                    // and returns null.
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                // This break leaves only the inner switch; control then reaches the next if, whose
                // test fails for this id, and the outer break leads to the null return.
                break;
                }
                if(  fieldId == 1382730 ) {
                switch( attributeName )
                {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                break;
                }
                break;
                case 1:
                if(  fieldId == 12006521 ) {
                switch( attributeName )
                {
                    // The element name is given explicitly for list fields, so each list item is
                    // written as a repeated element named content.
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new ListAttribute("String");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                break;
                }
                if(  fieldId == 4450391 ) {
                switch( attributeName )
                {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                break;
                }
                break;
                case 2:
                if(  fieldId == 2374442 ) {
                switch( attributeName )
                {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                break;
                }
                break;
                case 4:
                if(  fieldId == 5031834 ) {
                switch( attributeName )
                {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                break;
                }
                if(  fieldId == 4728564 ) {
                switch( attributeName )
                {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                break;
                }
                break;
                case 5:
                if(  fieldId == 2917695 ) {
                switch( attributeName )
                {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new ListAttribute("String");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                break;
                }
                break;
                case 6:
                if(  fieldId == 7736586 ) {
                switch( attributeName )
                {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                break;
                }
                break;
                case 7:
                if(  fieldId == 3443497 ) {
                switch( attributeName )
                {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                break;
                }
                break;
                case 9:
                if(  fieldId == 1232979 ) {
                switch( attributeName )
                {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                break;
                }
                if(  fieldId == 8727469 ) {
                switch( attributeName )
                {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // The type name given to ListAttribute here is the one the framework receives
                    // when it asks for this field's list attribute.
                    case AttributeEnum.ListAttribute: return new ListAttribute("TorlaTiaMsg.IdName");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                break;
                }
                if(  fieldId == 13863469 ) {
                switch( attributeName )
                {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                }
                break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Supplies the same root element name, empty namespace and IsNullable=false as the
                // XmlRootAttribute on the class, so serialization through the framework and
                // through XmlSerializer uses the same root element.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateOCIAutonomousDBInstanceRequest") { Namespace = "", IsNullable = false }; 
            }
            return null;
        }
        #endregion
    }
    #endregion
    #endregion
}
