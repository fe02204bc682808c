/*
 * Holds the parameters of a request to create a sample app instance, and exposes them both as
 * XML/DataContract-serialized properties and through id-keyed overrides of CSMessageBase methods.
 * Every property setter stores its value and raises a matching public Specified flag; the is*Set
 * properties report that flag, and getFieldValue returns it alongside the value. The private
 * FieldEnum numbers are the field ids. getNameToFieldId maps a property name to its id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance first branch
 * on the id's last decimal digit and then compare the full id. getAllFields, getClassDef and
 * getClassAttribute describe the type without needing an id.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// CreateSampleAppInstanceRequest
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_CreateSampleAppInstanceRequest", Namespace = "", IsNullable=false)]
    [DataContract()]
    public class CreateSampleAppInstanceRequest : CSMessageBase
    {
        /// <summary>
        /// Field ids used by every id-keyed method below; each is cast to int and compared exactly.
        /// The dispatch switches group ids by fieldId % 10, so a new member must also go into the
        /// case for its last digit in each of those switches, or lookups for it fall through to the
        /// false or null default. No member is 0, the value getNameToFieldId returns for an unknown
        /// name.
        /// </summary>
        private enum FieldEnum
        {
            /// <summary>
            /// 1232979 % 10 = 9, so hostName is looked up in case 9, checked first, before
            /// accessNodes and account.
            /// </summary>
            hostName = 1232979,
            /// <summary>
            /// 340160 % 10 = 0, so instanceName shares case 0 with resourcePool.
            /// </summary>
            instanceName = 340160,
            /// <summary>
            /// 8727469 % 10 = 9, case 9; this is the only id for which getElementInstance returns
            /// an object.
            /// </summary>
            accessNodes = 8727469,
            /// <summary>
            /// 2374442 % 10 = 2, so portNumber is alone in case 2.
            /// </summary>
            portNumber = 2374442,
            /// <summary>
            /// 12006521 % 10 = 1, so content shares case 1 with credential.
            /// </summary>
            content = 12006521,
            /// <summary>
            /// 2917695 % 10 = 5, so excludeContent is alone in case 5.
            /// </summary>
            excludeContent = 2917695,
            /// <summary>
            /// 4450391 % 10 = 1, case 1, checked after content.
            /// </summary>
            credential = 4450391,
            /// <summary>
            /// 5031834 % 10 = 4, so endpointURL shares case 4 with region.
            /// </summary>
            endpointURL = 5031834,
            /// <summary>
            /// 4728564 % 10 = 4, case 4, checked after endpointURL.
            /// </summary>
            region = 4728564,
            /// <summary>
            /// 7736586 % 10 = 6, so regionEndPoints is alone in case 6.
            /// </summary>
            regionEndPoints = 7736586,
            /// <summary>
            /// 3443497 % 10 = 7, so plan is alone in case 7.
            /// </summary>
            plan = 3443497,
            /// <summary>
            /// 13863469 % 10 = 9, the third id in case 9, reached only after hostName and
            /// accessNodes fail to match.
            /// </summary>
            account = 13863469,
            /// <summary>
            /// 1382730 % 10 = 0, case 0 after instanceName; no id ends in 3 or 8, so those digits
            /// always reach the default branch.
            /// </summary>
            resourcePool = 1382730
        }

        /// <summary>
        /// Raised by the hostName setter and never lowered by any code here, even when null is
        /// assigned. It is public, so callers can clear it directly to make hostName read as unset
        /// again.
        /// </summary>
        public bool hostNameFieldSpecified = false;		
		
        private string hostNameField;

        /// <summary>
        /// String fields such as hostName are written as XML attributes, not elements;
        /// getFieldAttribute returns a matching XmlAttributeAttribute for this id.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                // Storing the value and raising the flag happen together, so any value set through
                // the property, including null or an empty string, is reported as specified.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is <see cref="hostName"/> field specified.
        /// </summary>
        public bool ishostNameSet
        {
            // Reports only the flag, not whether the value is non-null, so this stays true after
            // hostName is set to null.
            get { return this.hostNameFieldSpecified; }
            // The empty setter discards any assignment; only the hostName setter or a direct write
            // to hostNameFieldSpecified changes what this returns.
            set {}
        }
        /// <summary>
        /// Same rule as hostNameFieldSpecified: false until the instanceName setter runs, then true
        /// for good unless cleared directly.
        /// </summary>
        public bool instanceNameFieldSpecified = false;		
		
        private string instanceNameField;

        /// <summary>
        /// Name of the VM instance to be used for the sample app
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // Raised even for null; getFieldValue then returns the null value together with
                // true for this id.
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is <see cref="instanceName"/> field specified.
        /// </summary>
        public bool isinstanceNameSet
        {
            get { return this.instanceNameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Raised whenever a list is assigned, even an empty one, so isaccessNodesSet tells an
        /// assigned empty list apart from the untouched null field.
        /// </summary>
        public bool accessNodesFieldSpecified = false;		
		
        /// <summary>
        /// Starts null and nothing here allocates it, so code must assign a list before calling Add
        /// on accessNodes; reads through getFieldValue substitute a new empty list instead.
        /// </summary>
        private List<IdName> accessNodesField;

        /// <summary>
        /// list of access notes attached with the VM instance being added.
        /// </summary>
        [XmlElement("accessNodes", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [DataMember()]
        public List<IdName> accessNodes
        {
            get
            {
                // Returns the stored list itself, so adding items through it changes this request
                // without touching accessNodesFieldSpecified.
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is <see cref="accessNodes"/> field specified.
        /// </summary>
        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Raised by the portNumber setter only.
        /// </summary>
        public bool portNumberFieldSpecified = false;		
		
        /// <summary>
        /// The port is kept as text; nothing here parses it or checks its range, so a non-numeric
        /// value is stored and reported as specified.
        /// </summary>
        private string portNumberField;

        /// <summary>
        /// Port number of revere http proxy.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is <see cref="portNumber"/> field specified.
        /// </summary>
        public bool isportNumberSet
        {
            get { return this.portNumberFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Raised on any assignment of a list, empty or not; changing the items of an already
        /// assigned list leaves it as it is.
        /// </summary>
        public bool contentFieldSpecified = false;		
		
        /// <summary>
        /// With XmlElement on a List, the XmlSerializer writes each string as its own repeated
        /// content element, with no wrapping element.
        /// </summary>
        private List<string> contentField;

        /// <summary>
        /// Content to be proxied by reverse http proxy.
        /// </summary>
        [XmlElement("content", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember()]
        public List<string> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is <see cref="content"/> field specified.
        /// </summary>
        public bool iscontentSet
        {
            get { return this.contentFieldSpecified; }
            set {}
        }
        public bool excludeContentFieldSpecified = false;		
		
        /// <summary>
        /// Serialized the same flat way as content, as repeated excludeContent elements, and
        /// likewise starts null.
        /// </summary>
        private List<string> excludeContentField;

        /// <summary>
        /// Content to be exempted from proxying by reverse http proxy.
        /// </summary>
        [XmlElement("excludeContent", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember()]
        public List<string> excludeContent
        {
            get
            {
                return this.excludeContentField;
            }
            set
            {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is <see cref="excludeContent"/> field specified.
        /// </summary>
        public bool isexcludeContentSet
        {
            get { return this.excludeContentFieldSpecified; }
            set {}
        }
        public bool credentialFieldSpecified = false;		
		
        /// <summary>
        /// Its XmlElement attribute gives no name, so the element takes the property name;
        /// getFieldAttribute rebuilds the same unnamed attribute for this id.
        /// </summary>
        private IdName credentialField;

        /// <summary>
        /// SSH credential to be used for VM instance access.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports credential as unset in that case.
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is <see cref="credential"/> field specified.
        /// </summary>
        public bool iscredentialSet
        {
            get { return this.credentialFieldSpecified; }
            set {}
        }
        public bool endpointURLFieldSpecified = false;		
		
        /// <summary>
        /// Stored exactly as given; the setter does no URL checking or normalizing.
        /// </summary>
        private string endpointURLField;

        /// <summary>
        /// Cloud calling services endpoint URL
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string endpointURL
        {
            get
            {
                return this.endpointURLField;
            }
            set
            {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is <see cref="endpointURL"/> field specified.
        /// </summary>
        public bool isendpointURLSet
        {
            get { return this.endpointURLFieldSpecified; }
            set {}
        }
        public bool regionFieldSpecified = false;		
		
        /// <summary>
        /// Like credential, a single IdName written as an unqualified child element; getFieldValue
        /// reports a null region as unset with a new empty IdName.
        /// </summary>
        private IdName regionField;

        /// <summary>
        /// region in cloud.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is <see cref="region"/> field specified.
        /// </summary>
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set {}
        }
        public bool regionEndPointsFieldSpecified = false;		
		
        /// <summary>
        /// A single string attribute, not a list; it is stored without being split or parsed.
        /// </summary>
        private string regionEndPointsField;

        /// <summary>
        /// Optional region wise URLs.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is <see cref="regionEndPoints"/> field specified.
        /// </summary>
        public bool isregionEndPointsSet
        {
            get { return this.regionEndPointsFieldSpecified; }
            set {}
        }
        public bool planFieldSpecified = false;		
		
        /// <summary>
        /// Follows the credential rule: a null plan reads through getFieldValue as a new IdName
        /// with false, whatever planFieldSpecified says.
        /// </summary>
        private IdName planField;

        /// <summary>
        /// Plan associated with the cloud.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is <see cref="plan"/> field specified.
        /// </summary>
        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set {}
        }
        public bool accountFieldSpecified = false;		
		
        /// <summary>
        /// A single IdName element handled in case 9 of each dispatch switch, after hostName and
        /// accessNodes.
        /// </summary>
        private IdName accountField;

        /// <summary>
        /// Account to be associated with the cloud.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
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

        /// <summary>
        /// Is <see cref="account"/> field specified.
        /// </summary>
        public bool isaccountSet
        {
            get { return this.accountFieldSpecified; }
            set {}
        }
        public bool resourcePoolFieldSpecified = false;		
		
        /// <summary>
        /// A single IdName element handled in case 0 of each dispatch switch, after instanceName.
        /// </summary>
        private IdName resourcePoolField;

        /// <summary>
        /// Resource Pool to be used for the cloud.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is <see cref="resourcePool"/> field specified.
        /// </summary>
        public bool isresourcePoolSet
        {
            get { return this.resourcePoolFieldSpecified; }
            set {}
        }

		/* *** Following Code is generated *** */

        /// <summary>
        /// Getting object of Cdef kind.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace and a fixed
            // numeric id, passed to Cdef as they are.
            return new Cdef("CreateSampleAppInstanceRequest","PrireVio", 2022974559);
        }

        /// <summary>
        /// Get selected fieldValue.
        /// </summary>
        public override bool	getFieldValue(int fieldId, ref object fieldValue)
        {
			// The last decimal digit picks a short list of candidates, which are then confirmed by
			// the full id. In C# a negative fieldId gives a negative remainder, so it lands in
			// default.
			switch (fieldId%10)
            {
	    case 0:
                if (fieldId == (int) FieldEnum.instanceName)
                {
                    // String fields return their value as is, possibly null, together with the
                    // flag, so a null set through the setter reports true here, unlike the IdName
                    // and list fields.
                    fieldValue = this.instanceName;
                    return instanceNameFieldSpecified;
                }
                else if (fieldId == (int) FieldEnum.resourcePool)
                {
                    // A null IdName yields a new empty IdName and false, so callers always get a
                    // non-null object but are told the field is unset, even after resourcePool was
                    // explicitly set to null.
                    if(resourcePool == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.resourcePool;
                        return resourcePoolFieldSpecified;
                    }
                }
		break;
	    case 1:
                if (fieldId == (int) FieldEnum.content)
                {
                    // A null list yields a new empty List<string> and false; a non-null list, even
                    // an empty one, is returned by reference with its flag, so changes made by the
                    // caller reach this request.
                    if(content == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.content;
                        return contentFieldSpecified;
                    }
                }
                else if (fieldId == (int) FieldEnum.credential)
                {
                    if(credential == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.credential;
                        return credentialFieldSpecified;
                    }
                }
		break;
	    case 2:
                if (fieldId == (int) FieldEnum.portNumber)
                {
                    fieldValue = this.portNumber;
                    return portNumberFieldSpecified;
                }
		break;
	    case 4:
                if (fieldId == (int) FieldEnum.endpointURL)
                {
                    fieldValue = this.endpointURL;
                    return endpointURLFieldSpecified;
                }
                else if (fieldId == (int) FieldEnum.region)
                {
                    if(region == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                }
		break;
	    case 5:
                if (fieldId == (int) FieldEnum.excludeContent)
                {
                    if(excludeContent == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.excludeContent;
                        return excludeContentFieldSpecified;
                    }
                }
		break;
	    case 6:
                if (fieldId == (int) FieldEnum.regionEndPoints)
                {
                    fieldValue = this.regionEndPoints;
                    return regionEndPointsFieldSpecified;
                }
		break;
	    case 7:
                if (fieldId == (int) FieldEnum.plan)
                {
                    if(plan == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.plan;
                        return planFieldSpecified;
                    }
                }
		break;
	    case 9:
                if (fieldId == (int) FieldEnum.hostName)
                {
                    fieldValue = this.hostName;
                    return hostNameFieldSpecified;
                }
                else if (fieldId == (int) FieldEnum.accessNodes)
                {
                    // The substitute is a List<IdName> so its type matches what the non-null path
                    // returns for accessNodes.
                    if(accessNodes == null)
                    {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.accessNodes;
                        return accessNodesFieldSpecified;
                    }
                }
                else if (fieldId == (int) FieldEnum.account)
                {
                    if(account == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.account;
                        return accountFieldSpecified;
                    }
                }
		break;
		default:
		break;
            }
            // Reached for ids that match no field, including 0 and ids ending in 3 or 8;
            // fieldValue keeps whatever the caller passed in on this path.
            return false;
			
        }

        /// <summary>
        /// Set the field value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			// Each branch casts fieldValue to the property's type and assigns through the
			// property, so the Specified flag is raised. A value of the wrong type throws
			// InvalidCastException, while null passes every cast and still marks the field as
			// specified.
			switch (fieldId%10)
            {
	    case 0:
                if (fieldId == (int) FieldEnum.instanceName)
                    this.instanceName = (string) fieldValue;
                else if (fieldId == (int) FieldEnum.resourcePool)
                    this.resourcePool = (IdName) fieldValue;
		break;
	    case 1:
                if (fieldId == (int) FieldEnum.content)
                    this.content = (List<string>) fieldValue;
                else if (fieldId == (int) FieldEnum.credential)
                    this.credential = (IdName) fieldValue;
		break;
	    case 2:
                if (fieldId == (int) FieldEnum.portNumber)
                    this.portNumber = (string) fieldValue;
		break;
	    case 4:
                if (fieldId == (int) FieldEnum.endpointURL)
                    this.endpointURL = (string) fieldValue;
                else if (fieldId == (int) FieldEnum.region)
                    this.region = (IdName) fieldValue;
		break;
	    case 5:
                if (fieldId == (int) FieldEnum.excludeContent)
                    this.excludeContent = (List<string>) fieldValue;
		break;
	    case 6:
                if (fieldId == (int) FieldEnum.regionEndPoints)
                    this.regionEndPoints = (string) fieldValue;
		break;
	    case 7:
                if (fieldId == (int) FieldEnum.plan)
                    this.plan = (IdName) fieldValue;
		break;
	    case 9:
                if (fieldId == (int) FieldEnum.hostName)
                    this.hostName = (string) fieldValue;
                else if (fieldId == (int) FieldEnum.accessNodes)
                    this.accessNodes = (List<IdName>) fieldValue;
                else if (fieldId == (int) FieldEnum.account)
                    this.account = (IdName) fieldValue;
		break;
		// Ids with no field, whether they reach here or fall through a matched digit group, change
		// nothing and raise no error.
		default:
		break;
            }
			
        }

        /// <summary>
        /// Get the class instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			// Only accessNodes, the one list whose items are IdName objects, yields a fresh item;
			// the string lists content and excludeContent and every single-valued field return
			// null.
			switch (fieldId%10)
            {
	    case 9:
                if (fieldId == (int) FieldEnum.accessNodes)
                    return new IdName();
		break;
		default:
		break;
            }
			return null;
        }

        /// <summary>
        /// Get the field id for a field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive against the property names. Any other name,
            // including null, which a C# string switch sends to no case, returns 0, and no field
            // id equals 0.
            switch (fieldName)
            {
                case "hostName":
                    return ((int) FieldEnum.hostName);
                case "instanceName":
                    return ((int) FieldEnum.instanceName);
                case "accessNodes":
                    return ((int) FieldEnum.accessNodes);
                case "portNumber":
                    return ((int) FieldEnum.portNumber);
                case "content":
                    return ((int) FieldEnum.content);
                case "excludeContent":
                    return ((int) FieldEnum.excludeContent);
                case "credential":
                    return ((int) FieldEnum.credential);
                case "endpointURL":
                    return ((int) FieldEnum.endpointURL);
                case "region":
                    return ((int) FieldEnum.region);
                case "regionEndPoints":
                    return ((int) FieldEnum.regionEndPoints);
                case "plan":
                    return ((int) FieldEnum.plan);
                case "account":
                    return ((int) FieldEnum.account);
                case "resourcePool":
                    return ((int) FieldEnum.resourcePool);
            }
            return 0;
        }

        /// <summary>
        /// Get a particular field value information.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			// Returns a new Fdef on each call. The trailing true marks the three list fields,
			// whose kind gives the item type: String for content and excludeContent and Class for
			// accessNodes. Unknown ids return null.
			switch (fieldId%10)
            {
	    case 0:
                if (fieldId == (int) FieldEnum.instanceName)
                    return new Fdef("instanceName", PrimitiveType.String, (int) FieldEnum.instanceName);
                else if (fieldId == (int) FieldEnum.resourcePool)
                    return new Fdef("resourcePool", PrimitiveType.Class, (int) FieldEnum.resourcePool);
		break;
	    case 1:
                if (fieldId == (int) FieldEnum.content)
                    return new Fdef("content", PrimitiveType.String, (int) FieldEnum.content,true);
                else if (fieldId == (int) FieldEnum.credential)
                    return new Fdef("credential", PrimitiveType.Class, (int) FieldEnum.credential);
		break;
	    case 2:
                if (fieldId == (int) FieldEnum.portNumber)
                    return new Fdef("portNumber", PrimitiveType.String, (int) FieldEnum.portNumber);
		break;
	    case 4:
                if (fieldId == (int) FieldEnum.endpointURL)
                    return new Fdef("endpointURL", PrimitiveType.String, (int) FieldEnum.endpointURL);
                else if (fieldId == (int) FieldEnum.region)
                    return new Fdef("region", PrimitiveType.Class, (int) FieldEnum.region);
		break;
	    case 5:
                if (fieldId == (int) FieldEnum.excludeContent)
                    return new Fdef("excludeContent", PrimitiveType.String, (int) FieldEnum.excludeContent,true);
		break;
	    case 6:
                if (fieldId == (int) FieldEnum.regionEndPoints)
                    return new Fdef("regionEndPoints", PrimitiveType.String, (int) FieldEnum.regionEndPoints);
		break;
	    case 7:
                if (fieldId == (int) FieldEnum.plan)
                    return new Fdef("plan", PrimitiveType.Class, (int) FieldEnum.plan);
		break;
	    case 9:
                if (fieldId == (int) FieldEnum.hostName)
                    return new Fdef("hostName", PrimitiveType.String, (int) FieldEnum.hostName);
                else if (fieldId == (int) FieldEnum.accessNodes)
                    return new Fdef("accessNodes", PrimitiveType.Class, (int) FieldEnum.accessNodes,true);
                else if (fieldId == (int) FieldEnum.account)
                    return new Fdef("account", PrimitiveType.Class, (int) FieldEnum.account);
		break;
		default:
		break;
            }
			return null;
        }

        /// <summary>
        /// Get List of all the fields supported by the class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
			// Builds a fresh list of 13 descriptors on each call, so callers may change it freely.
			// The order is string fields, then the three lists, then the single IdName fields,
			// which differs from both the property order and the FieldEnum order; each entry
			// equals what getFieldDef returns for that id.
			List<Fdef> allFields = new List<Fdef>();
            
            allFields.Add(new Fdef("hostName", PrimitiveType.String, (int) FieldEnum.hostName));
            allFields.Add(new Fdef("instanceName", PrimitiveType.String, (int) FieldEnum.instanceName));
            allFields.Add(new Fdef("portNumber", PrimitiveType.String, (int) FieldEnum.portNumber));
            allFields.Add(new Fdef("endpointURL", PrimitiveType.String, (int) FieldEnum.endpointURL));
            allFields.Add(new Fdef("regionEndPoints", PrimitiveType.String, (int) FieldEnum.regionEndPoints));
            allFields.Add(new Fdef("accessNodes", PrimitiveType.Class, (int) FieldEnum.accessNodes,true));
            allFields.Add(new Fdef("content", PrimitiveType.String, (int) FieldEnum.content,true));
            allFields.Add(new Fdef("excludeContent", PrimitiveType.String, (int) FieldEnum.excludeContent,true));
            allFields.Add(new Fdef("credential", PrimitiveType.Class, (int) FieldEnum.credential));
            allFields.Add(new Fdef("region", PrimitiveType.Class, (int) FieldEnum.region));
            allFields.Add(new Fdef("plan", PrimitiveType.Class, (int) FieldEnum.plan));
            allFields.Add(new Fdef("account", PrimitiveType.Class, (int) FieldEnum.account));
            allFields.Add(new Fdef("resourcePool", PrimitiveType.Class, (int) FieldEnum.resourcePool));
			return allFields;
        }

        /// <summary>
        /// Get Attribute information associated with a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			// Rebuilds, as a new object, the attribute the property declares for the requested
			// kind: XmlAttribute for string fields, XmlElement for IdName and list fields, List
			// for the three lists, and IMWSDataMember for every field. A kind the field does not
			// carry, or an unknown id, falls out of the inner switch and returns null.
			switch (fieldId%10)
            {
	    case 0:
                if (fieldId == (int) FieldEnum.instanceName)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == (int) FieldEnum.resourcePool)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        // Unnamed, matching the property's attribute, so the element name is left
                        // to default to the member name.
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
		break;
	    case 1:
                if (fieldId == (int) FieldEnum.content)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        // Named explicitly, as on the property; the List attribute returned below
                        // carries the same item type name, String, as the property's.
                        return new System.Xml.Serialization.XmlElementAttribute("content"){ Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new ListAttribute("String");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == (int) FieldEnum.credential)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
		break;
	    case 2:
                if (fieldId == (int) FieldEnum.portNumber)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
		break;
	    case 4:
                if (fieldId == (int) FieldEnum.endpointURL)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == (int) FieldEnum.region)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
		break;
	    case 5:
                if (fieldId == (int) FieldEnum.excludeContent)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        // Same pair as for content: a named element and a List attribute with item
                        // type String.
                        return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){ Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new ListAttribute("String");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
		break;
	    case 6:
                if (fieldId == (int) FieldEnum.regionEndPoints)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
		break;
	    case 7:
                if (fieldId == (int) FieldEnum.plan)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
		break;
	    case 9:
                if (fieldId == (int) FieldEnum.hostName)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == (int) FieldEnum.accessNodes)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        // This list type name differs from the PrireVio.IdName named
                        // in the attribute on the accessNodes property.
                        return new ListAttribute("CVModelsMsg.IdName");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                else if (fieldId == (int) FieldEnum.account)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
		break;
		default:
		break;
            }
			return null;
        }

        /// <summary>
        /// Get an attribute associated with the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new attribute for the IMWSDataContract, Serializable and XmlRoot kinds.
            // The XmlRoot one repeats the root name, empty namespace and IsNullable=false declared
            // on the class; any other kind returns null.
            switch(attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSampleAppInstanceRequest"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
