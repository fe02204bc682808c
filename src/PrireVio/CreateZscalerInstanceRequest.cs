/*
 * Holds a request message with thirteen optional members: five strings, three lists and five
 * IdName references. Each can be read and written as a typed property or by an integer field id.
 * Every property setter also raises a matching public Specified flag, so the message records which
 * members were assigned as well as their values. The CSMessageBase overrides form a lookup layer
 * keyed by field id. A name is turned into an id, and the id then selects a field description, its
 * serialization attributes, or a read or write of its value. Every id switch first branches on the
 * id's last decimal digit and then compares the full id, so each id must stay the same in all of
 * these switches.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;

    
    /// <summary>
    /// The root element name is CVModels_CreateZscalerInstanceRequest, with an empty namespace and
    /// IsNullable false. Under DataContractAttribute only members marked DataMember take part in
    /// data-contract serialization, so the Specified flags and the is...Set properties are left out
    /// of it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateZscalerInstanceRequest", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CreateZscalerInstanceRequest : CSMessageBase
    {
        /// <summary>
        /// Backing store for hostName. Each private field below is paired with a public bool flag
        /// that starts false.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Set to true by the hostName setter on any assignment, including null. Nothing in this
        /// class resets it, so after one write through the property it stays true.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        private string instanceNameField;

        public bool instanceNameFieldSpecified = false;

        /// <summary>
        /// Holds whatever list reference the setter received, not a copy, so later changes the
        /// caller makes to that list show through accessNodes.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;

        public bool accessNodesFieldSpecified = false;

        private string portNumberField;

        public bool portNumberFieldSpecified = false;

        private System.Collections.Generic.List<string> contentField;

        public bool contentFieldSpecified = false;

        private System.Collections.Generic.List<string> excludeContentField;

        public bool excludeContentFieldSpecified = false;

        private IdName credentialField;

        public bool credentialFieldSpecified = false;

        private string endpointURLField;

        public bool endpointURLFieldSpecified = false;

        private IdName regionField;

        public bool regionFieldSpecified = false;

        private string regionEndPointsField;

        public bool regionEndPointsFieldSpecified = false;

        private IdName planField;

        public bool planFieldSpecified = false;

        private IdName accountField;

        public bool accountFieldSpecified = false;

        private IdName resourcePoolField;

        public bool resourcePoolFieldSpecified = false;


        /// <summary>
        /// Written as an XML attribute of the root element, like instanceName, portNumber,
        /// endpointURL and regionEndPoints. The list and IdName members are child elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string hostName
        {
            get
            {
                return hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // Raised even when value is null. getFieldValue returns this flag for string
                // members, so a string explicitly set to null still reports as set.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the getter has effect: the setter below discards its value, so assigning false does
        /// not clear the flag. The same holds for every is...Set property in this class.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string instanceName
        {
            get
            {
                return instanceNameField;
            }
            set
            {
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
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a collection, XmlSerializer writes each IdName as its own unqualified
        /// accessNodes element with no wrapping element. The ListAttribute carries the item type
        /// name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<IdName> accessNodes
        {
            get
            {
                return accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // The flag is raised even if value is null. In that case getFieldValue still
                // reports the member as unset, because its null branch does not read the flag.
                this.accessNodesFieldSpecified = true;
            }
        }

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string portNumber
        {
            get
            {
                return portNumberField;
            }
            set
            {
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
            set
            {
            }
        }

        /// <summary>
        /// Each string becomes a repeated unqualified content element. The ListAttribute carries
        /// "String", matching the List&lt;string&gt; item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<string> content
        {
            get
            {
                return contentField;
            }
            set
            {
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
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<string> excludeContent
        {
            get
            {
                return excludeContentField;
            }
            set
            {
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
            set
            {
            }
        }

        /// <summary>
        /// With no name given, XmlElement uses the property name, so this is written as an
        /// unqualified credential element. The same pattern holds for region, plan, account and
        /// resourcePool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public IdName credential
        {
            get
            {
                return credentialField;
            }
            set
            {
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
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string endpointURL
        {
            get
            {
                return endpointURLField;
            }
            set
            {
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
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public IdName region
        {
            get
            {
                return regionField;
            }
            set
            {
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
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string regionEndPoints
        {
            get
            {
                return regionEndPointsField;
            }
            set
            {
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
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public IdName plan
        {
            get
            {
                return planField;
            }
            set
            {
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
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public IdName account
        {
            get
            {
                return accountField;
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
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public IdName resourcePool
        {
            get
            {
                return resourcePoolField;
            }
            set
            {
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
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the message name, the namespace name and a
        /// fixed integer. The name here lacks the CVModels_ prefix used by the XML root.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("CreateZscalerInstanceRequest", "PrireVio", 2026338996);
        }
    	
    	
    	/// <summary>
    	/// Stores the current value of the member named by fieldId into fieldValue and returns
    	/// whether that member counts as set. Example: 2374442 % 10 = 2, so case 2 matches the full
    	/// id, copies portNumber out and returns portNumberFieldSpecified. Any id that matches no
    	/// member, including 0, leaves fieldValue untouched and returns false.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		// The last digit only narrows the search. Ids sharing a digit (three end in 9) are
    		// told apart by the full comparisons inside each case. No member id ends in 3 or 8,
    		// and a negative id gives a negative remainder in C#, which matches no case.
    		switch (fieldId%10)
    		{
    			case 0 :
    				// A string member hands back its value as is, even null, and returns its flag.
    				// No placeholder is made for it.
    				if (fieldId == 340160)
    				{
    					fieldValue = instanceName;
    					return instanceNameFieldSpecified;
    				}
    				if (fieldId == 1382730)
    				{
    					// For an IdName or list member that is null, the caller gets a fresh empty
    					// placeholder instead of null, and the method returns false without
    					// reading the flag. The same pattern is used for every IdName and list
    					// member below.
    					if (resourcePool == null)
    					{
    						fieldValue = new IdName();
    						return (false);
    					}
    					fieldValue = resourcePool;
    					return resourcePoolFieldSpecified;
    				}
    				break;
    			case 1 :
    				if (fieldId == 12006521)
    				{
    					if (content == null)
    					{
    						fieldValue = new System.Collections.Generic.List<System.String>();
    						return (false);
    					}
    					fieldValue = content;
    					return contentFieldSpecified;
    				}
    				// Shares digit 1 with content, so content's full id is tested first and this
    				// check only runs if that one failed.
    				if (fieldId == 4450391)
    				{
    					if (credential == null)
    					{
    						fieldValue = new IdName();
    						return (false);
    					}
    					fieldValue = credential;
    					return credentialFieldSpecified;
    				}
    				break;
    			case 2 :
    				if (fieldId == 2374442)
    				{
    					fieldValue = portNumber;
    					return portNumberFieldSpecified;
    				}
    				break;
    			case 4 :
    				if (fieldId == 5031834)
    				{
    					fieldValue = endpointURL;
    					return endpointURLFieldSpecified;
    				}
    				if (fieldId == 4728564)
    				{
    					if (region == null)
    					{
    						fieldValue = new IdName();
    						return (false);
    					}
    					fieldValue = region;
    					return regionFieldSpecified;
    				}
    				break;
    			case 5 :
    				if (fieldId == 2917695)
    				{
    					if (excludeContent == null)
    					{
    						fieldValue = new System.Collections.Generic.List<System.String>();
    						return (false);
    					}
    					fieldValue = excludeContent;
    					return excludeContentFieldSpecified;
    				}
    				break;
    			case 6 :
    				if (fieldId == 7736586)
    				{
    					fieldValue = regionEndPoints;
    					return regionEndPointsFieldSpecified;
    				}
    				break;
    			case 7 :
    				if (fieldId == 3443497)
    				{
    					if (plan == null)
    					{
    						fieldValue = new IdName();
    						return (false);
    					}
    					fieldValue = plan;
    					return planFieldSpecified;
    				}
    				break;
    			case 9 :
    				if (fieldId == 1232979)
    				{
    					fieldValue = hostName;
    					return hostNameFieldSpecified;
    				}
    				if (fieldId == 8727469)
    				{
    					if (accessNodes == null)
    					{
    						fieldValue = new System.Collections.Generic.List<IdName>();
    						return (false);
    					}
    					fieldValue = accessNodes;
    					return accessNodesFieldSpecified;
    				}
    				if (fieldId == 13863469)
    				{
    					if (account == null)
    					{
    						fieldValue = new IdName();
    						return (false);
    					}
    					fieldValue = account;
    					return accountFieldSpecified;
    				}
    				break;
    		}
    		// Reached for an unknown id, or for a known last digit whose full id matched no
    		// member. fieldValue keeps whatever the caller passed in.
    		return false;
    	}
    	
    	
    	
    	/// <summary>
    	/// Writes a member by field id through its property setter, so the Specified flag is raised
    	/// just as for a direct assignment. fieldValue is cast to the member's type, and a value of
    	/// another type throws InvalidCastException. An id that matches no member is ignored
    	/// without error.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		// Same last-digit dispatch as getFieldValue. The break inside each matched if leaves
    		// the switch, so no later comparisons run.
    		switch (fieldId%10)
    		{
    			case 0 :
    				if (fieldId == 340160)
    				{
    					instanceName = (string) fieldValue;
    					break;
    				}
    				if (fieldId == 1382730)
    				{
    					resourcePool = (IdName) fieldValue;
    					break;
    				}
    				break;
    			case 1 :
    				if (fieldId == 12006521)
    				{
    					// The cast list itself is stored, not a copy, so the caller and this
    					// message share one list object.
    					content = (System.Collections.Generic.List<System.String>) fieldValue;
    					break;
    				}
    				if (fieldId == 4450391)
    				{
    					credential = (IdName) fieldValue;
    					break;
    				}
    				break;
    			case 2 :
    				if (fieldId == 2374442)
    				{
    					portNumber = (string) fieldValue;
    					break;
    				}
    				break;
    			case 4 :
    				if (fieldId == 5031834)
    				{
    					endpointURL = (string) fieldValue;
    					break;
    				}
    				if (fieldId == 4728564)
    				{
    					region = (IdName) fieldValue;
    					break;
    				}
    				break;
    			case 5 :
    				if (fieldId == 2917695)
    				{
    					excludeContent = (System.Collections.Generic.List<System.String>) fieldValue;
    					break;
    				}
    				break;
    			case 6 :
    				if (fieldId == 7736586)
    				{
    					regionEndPoints = (string) fieldValue;
    					break;
    				}
    				break;
    			case 7 :
    				if (fieldId == 3443497)
    				{
    					plan = (IdName) fieldValue;
    					break;
    				}
    				break;
    			case 9 :
    				if (fieldId == 1232979)
    				{
    					hostName = (string) fieldValue;
    					break;
    				}
    				if (fieldId == 8727469)
    				{
    					accessNodes = (System.Collections.Generic.List<IdName>) fieldValue;
    					break;
    				}
    				if (fieldId == 13863469)
    				{
    					account = (IdName) fieldValue;
    					break;
    				}
    				break;
    		}
    	}
    	
    	
    	/// <summary>
    	/// Supplies a new empty item for a list member whose items are IdName objects. Only
    	/// accessNodes, id 8727469, gets one. The string lists content and excludeContent, every
    	/// non-list member and unknown ids all return null here.
    	/// </summary>
    	public override object getElementInstance(int fieldId)
    	{
    		switch(fieldId%10)
    		{
                case 9:
    			switch (fieldId)
    			{
    				    case 8727469 : return new IdName();
    
    			}
    			// hostName and account also end in 9 but are not lists, so they fall out of the
    			// inner switch to this return.
    			return null;    	
    		}
    		return null;	
    	}
    	
    	
    	/// <summary>
    	/// Maps a member name to its field id with an exact, case-sensitive match. An unknown name,
    	/// a different casing or null returns 0. No member uses 0, so that id then matches nothing
    	/// in getFieldValue, setFieldValue, getFieldDef or getFieldAttribute.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName)
    	{
    		switch (fieldName)
    		{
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
    		return 0;
    	}
    	
    	
    	/// <summary>
    	/// Returns a new Fdef for one field id, or null for an id that names no member. The third
    	/// argument is the same id written in hex, e.g. 0x530C0 = 340160 for instanceName. The
    	/// fourth is true for exactly the three List members, and the fifth is false for all of
    	/// them.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
    		switch (fieldId%10)
    		{
    			case 0 :
    				switch (fieldId)
    				{
                          case 340160:
                            return	new XmlManagedMsg.Fdef ( "instanceName", XmlManagedMsg.PrimitiveType.ePmtString,0x530C0, false, false); 
                          case 1382730:
                            return	new XmlManagedMsg.Fdef ( "resourcePool", XmlManagedMsg.PrimitiveType.ePmtComplexType,0x15194A, false, false); 
    
    				}
    				break;
    			case 1 :
    				switch (fieldId)
    				{
                          case 12006521:
                            // content is a list of strings, so its type is ePmtString while the
                            // fourth argument is true. accessNodes pairs ePmtComplexType with
                            // true.
                            return	new XmlManagedMsg.Fdef ( "content", XmlManagedMsg.PrimitiveType.ePmtString,0xB73479, true, false);
                          case 4450391:
                            return	new XmlManagedMsg.Fdef ( "credential", XmlManagedMsg.PrimitiveType.ePmtComplexType,0x43E857, false, false); 
    
    				}
    				break;
    			case 2 :
    				switch (fieldId)
    				{
                          case 2374442:
                            return	new XmlManagedMsg.Fdef ( "portNumber", XmlManagedMsg.PrimitiveType.ePmtString,0x243B2A, false, false); 
    
    				}
    				break;
    			case 4 :
    				switch (fieldId)
    				{
                          case 5031834:
                            return	new XmlManagedMsg.Fdef ( "endpointURL", XmlManagedMsg.PrimitiveType.ePmtString,0x4CC79A, false, false); 
                          case 4728564:
                            return	new XmlManagedMsg.Fdef ( "region", XmlManagedMsg.PrimitiveType.ePmtComplexType,0x4826F4, false, false); 
    
    				}
    				break;
    			case 5 :
    				switch (fieldId)
    				{
                          case 2917695:
                            return	new XmlManagedMsg.Fdef ( "excludeContent", XmlManagedMsg.PrimitiveType.ePmtString,0x2C853F, true, false);
    
    				}
    				break;
    			case 6 :
    				switch (fieldId)
    				{
                          case 7736586:
                            return	new XmlManagedMsg.Fdef ( "regionEndPoints", XmlManagedMsg.PrimitiveType.ePmtString,0x760D0A, false, false); 
    
    				}
    				break;
    			case 7 :
    				switch (fieldId)
    				{
                          case 3443497:
                            return	new XmlManagedMsg.Fdef ( "plan", XmlManagedMsg.PrimitiveType.ePmtComplexType,0x348B29, false, false); 
    
    				}
    				break;
    			case 9 :
    				switch (fieldId)
    				{
                          case 1232979:
                            return	new XmlManagedMsg.Fdef ( "hostName", XmlManagedMsg.PrimitiveType.ePmtString,0x12D053, false, false); 
                          case 8727469:
                            return	new XmlManagedMsg.Fdef ( "accessNodes", XmlManagedMsg.PrimitiveType.ePmtComplexType,0x852BAD, true, false);
                          case 13863469:
                            return	new XmlManagedMsg.Fdef ( "account", XmlManagedMsg.PrimitiveType.ePmtComplexType,0xD38A2D, false, false); 
    
    				}
    				break;
    
    		}
    		// Also reached when the last digit matches a case but the full id does not, via the
    		// break after the inner switch.
    		return null;
    	}
    	
    	
    	/// <summary>
    	/// Builds a new list on every call, with one Fdef per member and thirteen in all, using the
    	/// same arguments as getFieldDef. The order differs from the property order. The five
    	/// single-string members come first, then the three lists, then the five IdName members.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		lst.Add(new XmlManagedMsg.Fdef ( "hostName", XmlManagedMsg.PrimitiveType.ePmtString,0x12D053, false, false));
    		lst.Add(new XmlManagedMsg.Fdef ( "instanceName", XmlManagedMsg.PrimitiveType.ePmtString,0x530C0, false, false));
    		lst.Add(new XmlManagedMsg.Fdef ( "portNumber", XmlManagedMsg.PrimitiveType.ePmtString,0x243B2A, false, false));
    		lst.Add(new XmlManagedMsg.Fdef ( "endpointURL", XmlManagedMsg.PrimitiveType.ePmtString,0x4CC79A, false, false));
    		lst.Add(new XmlManagedMsg.Fdef ( "regionEndPoints", XmlManagedMsg.PrimitiveType.ePmtString,0x760D0A, false, false));
    		lst.Add(new XmlManagedMsg.Fdef ( "accessNodes", XmlManagedMsg.PrimitiveType.ePmtComplexType,0x852BAD, true, false));
    		lst.Add(new XmlManagedMsg.Fdef ( "content", XmlManagedMsg.PrimitiveType.ePmtString,0xB73479, true, false));
    		lst.Add(new XmlManagedMsg.Fdef ( "excludeContent", XmlManagedMsg.PrimitiveType.ePmtString,0x2C853F, true, false));
    		lst.Add(new XmlManagedMsg.Fdef ( "credential", XmlManagedMsg.PrimitiveType.ePmtComplexType,0x43E857, false, false));
    		lst.Add(new XmlManagedMsg.Fdef ( "region", XmlManagedMsg.PrimitiveType.ePmtComplexType,0x4826F4, false, false));
    		lst.Add(new XmlManagedMsg.Fdef ( "plan", XmlManagedMsg.PrimitiveType.ePmtComplexType,0x348B29, false, false));
    		lst.Add(new XmlManagedMsg.Fdef ( "account", XmlManagedMsg.PrimitiveType.ePmtComplexType,0xD38A2D, false, false));
    		lst.Add(new XmlManagedMsg.Fdef ( "resourcePool", XmlManagedMsg.PrimitiveType.ePmtComplexType,0x15194A, false, false));
    		return lst;
    	}
    	
    	
    	/// <summary>
    	/// Builds, on each call, a new serialization attribute of the requested kind for one field.
    	/// eXmlAttribute applies to the five single-string members. eXmlElements gives an
    	/// unqualified XmlElement, named only for the lists. eIMWSListAttribute applies to the
    	/// three lists, and eIMWSDataMember to every member. A kind that does not apply to the
    	/// field, or an unknown id, returns null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    	{
    		switch (fieldId%10)
    		{
    			case 0 :
    				switch (fieldId)
    				{
    					case 340160:
    					switch (attributeName) 
    					{
    					case XmlManagedMsg.AttributeEnum.eXmlAttribute :  return new System.Xml.Serialization.XmlAttributeAttribute(); 
    					case XmlManagedMsg.AttributeEnum.eIMWSDataMember :  return new XmlManagedMsg.IMWSDataMember(); 
    					}
    					// An attribute kind not handled for this field breaks out of both switches
    					// and ends at the final return null. This holds for every field below.
    					break;
    					case 1382730:
    					switch (attributeName) 
    					{
    					case XmlManagedMsg.AttributeEnum.eXmlElements : 
    					// Created without an element name, matching the property's own XmlElement
    					// attribute, so the property name is used. Only Form is set afterwards.
    					System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute();
    					r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    					return r;
    					case XmlManagedMsg.AttributeEnum.eIMWSDataMember :  return new XmlManagedMsg.IMWSDataMember(); 
    					}
    					break;
    
    				}
    				break;
    			case 1 :
    				switch (fieldId)
    				{
    					case 12006521:
    					switch (attributeName) 
    					{
    					case XmlManagedMsg.AttributeEnum.eXmlElements : 
    					// List members get an explicit element name equal to the property name, as
    					// on the property attribute.
    					System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute("content");
    					r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    					return r;
    					case XmlManagedMsg.AttributeEnum.eIMWSListAttribute :  return new XmlManagedMsg.ListAttribute ( "String" ); 
    					case XmlManagedMsg.AttributeEnum.eIMWSDataMember :  return new XmlManagedMsg.IMWSDataMember(); 
    					}
    					break;
    					case 4450391:
    					switch (attributeName) 
    					{
    					case XmlManagedMsg.AttributeEnum.eXmlElements : 
    					System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute();
    					r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    					return r;
    					case XmlManagedMsg.AttributeEnum.eIMWSDataMember :  return new XmlManagedMsg.IMWSDataMember(); 
    					}
    					break;
    
    				}
    				break;
    			case 2 :
    				switch (fieldId)
    				{
    					case 2374442:
    					switch (attributeName) 
    					{
    					case XmlManagedMsg.AttributeEnum.eXmlAttribute :  return new System.Xml.Serialization.XmlAttributeAttribute(); 
    					case XmlManagedMsg.AttributeEnum.eIMWSDataMember :  return new XmlManagedMsg.IMWSDataMember(); 
    					}
    					break;
    
    				}
    				break;
    			case 4 :
    				switch (fieldId)
    				{
    					case 5031834:
    					switch (attributeName) 
    					{
    					case XmlManagedMsg.AttributeEnum.eXmlAttribute :  return new System.Xml.Serialization.XmlAttributeAttribute(); 
    					case XmlManagedMsg.AttributeEnum.eIMWSDataMember :  return new XmlManagedMsg.IMWSDataMember(); 
    					}
    					break;
    					case 4728564:
    					switch (attributeName) 
    					{
    					case XmlManagedMsg.AttributeEnum.eXmlElements : 
    					System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute();
    					r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    					return r;
    					case XmlManagedMsg.AttributeEnum.eIMWSDataMember :  return new XmlManagedMsg.IMWSDataMember(); 
    					}
    					break;
    
    				}
    				break;
    			case 5 :
    				switch (fieldId)
    				{
    					case 2917695:
    					switch (attributeName) 
    					{
    					case XmlManagedMsg.AttributeEnum.eXmlElements : 
    					System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute("excludeContent");
    					r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    					return r;
    					case XmlManagedMsg.AttributeEnum.eIMWSListAttribute :  return new XmlManagedMsg.ListAttribute ( "String" ); 
    					case XmlManagedMsg.AttributeEnum.eIMWSDataMember :  return new XmlManagedMsg.IMWSDataMember(); 
    					}
    					break;
    
    				}
    				break;
    			case 6 :
    				switch (fieldId)
    				{
    					case 7736586:
    					switch (attributeName) 
    					{
    					case XmlManagedMsg.AttributeEnum.eXmlAttribute :  return new System.Xml.Serialization.XmlAttributeAttribute(); 
    					case XmlManagedMsg.AttributeEnum.eIMWSDataMember :  return new XmlManagedMsg.IMWSDataMember(); 
    					}
    					break;
    
    				}
    				break;
    			case 7 :
    				switch (fieldId)
    				{
    					case 3443497:
    					switch (attributeName) 
    					{
    					case XmlManagedMsg.AttributeEnum.eXmlElements : 
    					System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute();
    					r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    					return r;
    					case XmlManagedMsg.AttributeEnum.eIMWSDataMember :  return new XmlManagedMsg.IMWSDataMember(); 
    					}
    					break;
    
    				}
    				break;
    			case 9 :
    				switch (fieldId)
    				{
    					case 1232979:
    					switch (attributeName) 
    					{
    					case XmlManagedMsg.AttributeEnum.eXmlAttribute :  return new System.Xml.Serialization.XmlAttributeAttribute(); 
    					case XmlManagedMsg.AttributeEnum.eIMWSDataMember :  return new XmlManagedMsg.IMWSDataMember(); 
    					}
    					break;
    					case 8727469:
    					switch (attributeName) 
    					{
    					case XmlManagedMsg.AttributeEnum.eXmlElements : 
    					System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
    					r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    					return r;
    					case XmlManagedMsg.AttributeEnum.eIMWSListAttribute :  return new XmlManagedMsg.ListAttribute ( "CVModelsMsg.IdName" ); 
    					case XmlManagedMsg.AttributeEnum.eIMWSDataMember :  return new XmlManagedMsg.IMWSDataMember(); 
    					}
    					break;
    					case 13863469:
    					switch (attributeName) 
    					{
    					case XmlManagedMsg.AttributeEnum.eXmlElements : 
    					System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute();
    					r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    					return r;
    					case XmlManagedMsg.AttributeEnum.eIMWSDataMember :  return new XmlManagedMsg.IMWSDataMember(); 
    					}
    					break;
    
    				}
    				break;
    
    		}
    		// The single exit for unknown ids, digits with no members, and attribute kinds that do
    		// not apply to a field.
    		return null;
    	}
    	
    	
    	/// <summary>
    	/// Rebuilds the class-level attributes as new instances on each call. eXmlRoot returns the
    	/// same element name, empty namespace and IsNullable false as the declared XmlRoot.
    	/// eSerializable and eIMWSDataContract return their attributes, and any other kind returns
    	/// null.
    	/// </summary>
    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    	{
    		switch (attributeName) 
    		{
    			case XmlManagedMsg.AttributeEnum.eXmlRoot : 
    			System.Xml.Serialization.XmlRootAttribute r = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateZscalerInstanceRequest");
    			r.Namespace = "";
    			r.IsNullable = false;
    			return r;
    			case XmlManagedMsg.AttributeEnum.eSerializable : return new System.SerializableAttribute();
    			case XmlManagedMsg.AttributeEnum.eIMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
    	    }
    	    return null;
    	}
    }
}
