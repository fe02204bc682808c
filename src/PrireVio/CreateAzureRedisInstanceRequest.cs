/*
 * Defines a request message that carries thirteen settable values: five plain strings, two string
 * lists, one list of IdName and five single IdName references. Each property setter stores the
 * value and raises a matching public flag, so callers can tell an explicitly assigned value, even
 * null, from one never touched. Besides the XML and data-contract attributes on the class and its
 * properties, the class gives CSMessageBase an integer-keyed view of the same data.
 * getNameToFieldId turns a property name into an id. getFieldValue and setFieldValue read and
 * write by that id, while getFieldDef, getAllFields and the two attribute methods describe each
 * field. Every id lookup first switches on the last decimal digit of the id, then compares the
 * exact id inside that bucket.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace PrireVio
{
    using XmlManagedMsg;

    /// <summary>
    /// The XML root name and the member attributes here drive attribute-based serialization, and
    /// getClassAttribute and getFieldAttribute return matching objects for the id-based path; a
    /// change to a property's attributes should be made in both places. The class adds no
    /// constructor, so every backing field starts as null and every specified flag starts as false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureRedisInstanceRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAzureRedisInstanceRequest: CSMessageBase
    {
        /// <summary>
        /// Backing stores for the properties below. Only the property setters raise the specified
        /// flags, so code inside this class that writes these fields directly leaves the flag
        /// unchanged.
        /// </summary>
        private string hostNameField;
        private string instanceNameField;
        /// <summary>
        /// Holds IdName items; getElementInstance supplies new items of this type when the list is
        /// filled by id.
        /// </summary>
        private List<IdName> accessNodesField;
        private string portNumberField;
        /// <summary>
        /// content and excludeContent are separate string lists, each serialized under its own
        /// element name.
        /// </summary>
        private List<string> contentField;
        private List<string> excludeContentField;
        /// <summary>
        /// The five IdName-typed fields (credential, region, plan, account, resourcePool) share one
        /// pattern: getFieldValue returns a fresh IdName and false while the field is null.
        /// </summary>
        private IdName credentialField;
        private string endpointURLField;
        private IdName regionField;
        private string regionEndPointsField;
        private IdName planField;
        private IdName accountField;
        private IdName resourcePoolField;

        /// <summary>
        /// Strings such as this one are serialized as XML attributes, so they appear on the root
        /// element and not as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get { return hostNameField; }
            // The flag is raised on every assignment, including null, so setting hostName = null
            // still makes ishostNameSet true.
            set { hostNameField = value; hostNameFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of hostNameFieldSpecified; the empty setter means assigning this property
        /// does nothing. The other is...Set properties follow the same pattern.
        /// </summary>
        public bool ishostNameSet { set { } get { return hostNameFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get { return instanceNameField; }
            set { instanceNameField = value; instanceNameFieldSpecified = true; }
        }
        public bool isinstanceNameSet { set { } get { return instanceNameFieldSpecified; } }

        /// <summary>
        /// With XmlElement on a List, each IdName is written as a repeated accessNodes element with
        /// no wrapping element. A null list writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> accessNodes
        {
            get { return accessNodesField; }
            set { accessNodesField = value; accessNodesFieldSpecified = true; }
        }
        public bool isaccessNodesSet { set { } get { return accessNodesFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portNumber
        {
            get { return portNumberField; }
            set { portNumberField = value; portNumberFieldSpecified = true; }
        }
        public bool isportNumberSet { set { } get { return portNumberFieldSpecified; } }

        /// <summary>
        /// Each string in the list becomes its own content element. The ListAttribute records the
        /// item type name for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> content
        {
            get { return contentField; }
            set { contentField = value; contentFieldSpecified = true; }
        }
        public bool iscontentSet { set { } get { return contentFieldSpecified; } }

        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> excludeContent
        {
            get { return excludeContentField; }
            set { excludeContentField = value; excludeContentFieldSpecified = true; }
        }
        public bool isexcludeContentSet { set { } get { return excludeContentFieldSpecified; } }

        /// <summary>
        /// Unlike the string properties, IdName values are written as unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential
        {
            get { return credentialField; }
            set { credentialField = value; credentialFieldSpecified = true; }
        }
        public bool iscredentialSet { set { } get { return credentialFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointURL
        {
            get { return endpointURLField; }
            set { endpointURLField = value; endpointURLFieldSpecified = true; }
        }
        public bool isendpointURLSet { set { } get { return endpointURLFieldSpecified; } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region
        {
            get { return regionField; }
            set { regionField = value; regionFieldSpecified = true; }
        }
        public bool isregionSet { set { } get { return regionFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints
        {
            get { return regionEndPointsField; }
            set { regionEndPointsField = value; regionEndPointsFieldSpecified = true; }
        }
        public bool isregionEndPointsSet { set { } get { return regionEndPointsFieldSpecified; } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan
        {
            get { return planField; }
            set { planField = value; planFieldSpecified = true; }
        }
        public bool isplanSet { set { } get { return planFieldSpecified; } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName account
        {
            get { return accountField; }
            set { accountField = value; accountFieldSpecified = true; }
        }
        public bool isaccountSet { set { } get { return accountFieldSpecified; } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName resourcePool
        {
            get { return resourcePoolField; }
            set { resourcePoolField = value; resourcePoolFieldSpecified = true; }
        }
        public bool isresourcePoolSet { set { } get { return resourcePoolFieldSpecified; } }

        /// <summary>
        /// Public specified flags, one per property and all false at construction. They are raised
        /// by the property setters and by setFieldValue, which goes through those setters, and they
        /// are returned as the result of getFieldValue. Writing a flag directly changes what
        /// getFieldValue reports without touching the value.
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
        /// Returns a new class descriptor on each call, built from the class name, the namespace
        /// name and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef   getClassDef() { return new XmlManagedMsg.Cdef("CreateAzureRedisInstanceRequest", "PrireVio", 2014864562); }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether the field counts as
        /// set. The result depends on the field's type. String fields return the stored value,
        /// possibly null, together with their flag. List and IdName fields that are null return a
        /// new empty instance and false, even if the flag was raised by assigning null. An unknown
        /// id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit; for example 8727469 % 10 = 9, so accessNodes is
            // found in case 9. A negative id yields a negative remainder that matches no case and
            // falls through to return false. Any new field must be placed under the case for its
            // id's last digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = instanceName;
                        // For strings, null is returned as is; only the flag tells an unset field
                        // apart from one set to null.
                        return (instanceNameFieldSpecified);
                    }
                    if (fieldId == 1382730)
                    {
                        // Substituting an empty IdName gives callers a non-null object to work
                        // with. The false result marks it as not a real value.
                        if (resourcePool == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = resourcePool;
                        return (resourcePoolFieldSpecified);
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        // The empty list returned here is new and not stored, so adding items to
                        // it does not change content.
                        if (content == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = content;
                        return (contentFieldSpecified);
                    }
                    if (fieldId == 4450391)
                    {
                        if (credential == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credential;
                        return (credentialFieldSpecified);
                    }
                    break;
                case 2:
                    // 2374442 is the only id ending in 2, so this case has a single check.
                    if (fieldId == 2374442)
                    {
                        fieldValue = portNumber;
                        return (portNumberFieldSpecified);
                    }
                    break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        fieldValue = endpointURL;
                        return (endpointURLFieldSpecified);
                    }
                    if (fieldId == 4728564)
                    {
                        if (region == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = region;
                        return (regionFieldSpecified);
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        if (excludeContent == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = excludeContent;
                        return (excludeContentFieldSpecified);
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        fieldValue = regionEndPoints;
                        return (regionEndPointsFieldSpecified);
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        if (plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = plan;
                        return (planFieldSpecified);
                    }
                    break;
                // Case 9 holds three ids (hostName, accessNodes, account), which are tested in
                // turn; only one can match.
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return (hostNameFieldSpecified);
                    }
                    if (fieldId == 8727469)
                    {
                        if (accessNodes == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return (accessNodesFieldSpecified);
                    }
                    if (fieldId == 13863469)
                    {
                        if (account == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = account;
                        return (accountFieldSpecified);
                    }
                    break;
                default: break;
            }
            // Reached for an id whose bucket has no exact match, and for any id whose last digit
            // is 3 or 8 or negative.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so every matched id also raises that field's
        /// specified flag. The cast throws InvalidCastException if fieldValue has the wrong type,
        /// for example a string passed for a List&lt;string&gt; field. A null fieldValue casts
        /// without error and stores null with the flag set to true. Unknown ids are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; the two switches must list the
            // same ids.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        instanceName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 1382730)
                    {
                        resourcePool = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        // The list object is stored as given, so later changes the caller makes to
                        // that list are seen through content.
                        content = (List<string>)fieldValue;
                        break;
                    }
                    if (fieldId == 4450391)
                    {
                        credential = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        portNumber = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        endpointURL = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 4728564)
                    {
                        region = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        excludeContent = (List<string>)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        regionEndPoints = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        plan = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        hostName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 8727469)
                    {
                        // Expects a List<IdName>; a list of any other element type fails the cast.
                        accessNodes = (List<IdName>)fieldValue;
                        break;
                    }
                    if (fieldId == 13863469)
                    {
                        account = (IdName)fieldValue;
                        break;
                    }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Gives a new element object for list fields whose items are IdName; here only accessNodes
        /// (8727469). The string lists content and excludeContent, and all other ids, return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new IdName();
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so
        /// "HostName" is not found. An unknown name returns 0. Passed back into the id-based
        /// methods, 0 falls in bucket 0 but matches no id there, so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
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
                default: break;
            }
            // 0 is used as the not-found value; no field uses it as an id.
            return 0;
        }
        /// <summary>
        /// Builds a new field descriptor for the id, holding its name, its primitive kind, the id
        /// again and two flags; null for an unknown id. Strings use StringType and IdName fields
        /// use ReferenceType. The two string lists also use StringType, which names the item type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160) { return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.StringType, 340160, false, false); }
                    if (fieldId == 1382730) { return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.ReferenceType, 1382730, false, false); }
                    break;
                case 1:
                    // The fourth argument is true here and for excludeContent and accessNodes, the
                    // three List-typed properties, and false for every single-valued field.
                    if (fieldId == 12006521) { return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.StringType, 12006521, true, false); }
                    if (fieldId == 4450391) { return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.ReferenceType, 4450391, false, false); }
                    break;
                case 2:
                    if (fieldId == 2374442) { return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.StringType, 2374442, false, false); }
                    break;
                case 4:
                    if (fieldId == 5031834) { return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.StringType, 5031834, false, false); }
                    if (fieldId == 4728564) { return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ReferenceType, 4728564, false, false); }
                    break;
                case 5:
                    if (fieldId == 2917695) { return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.StringType, 2917695, true, false); }
                    break;
                case 6:
                    if (fieldId == 7736586) { return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.StringType, 7736586, false, false); }
                    break;
                case 7:
                    if (fieldId == 3443497) { return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ReferenceType, 3443497, false, false); }
                    break;
                case 9:
                    if (fieldId == 1232979) { return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType, 1232979, false, false); }
                    // accessNodes is the only field that is both ReferenceType and list-valued,
                    // which matches getElementInstance returning an IdName only for this id.
                    if (fieldId == 8727469) { return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ReferenceType, 8727469, true, false); }
                    if (fieldId == 13863469) { return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.ReferenceType, 13863469, false, false); }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with one descriptor for each of the thirteen
        /// properties. The five strings come first, then the three lists, then the single IdName
        /// fields, which is not the order the properties are declared in. Each entry must agree
        /// with the one getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>	getAllFields()
        {
            List<XmlManagedMsg.Fdef>	fieldList= new List<XmlManagedMsg.Fdef>();
            // The arguments repeat those in getFieldDef; a change to one field's descriptor must
            // be made in both methods.
            fieldList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType, 1232979, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.StringType, 340160, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.StringType, 2374442, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.StringType, 5031834, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.StringType, 7736586, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ReferenceType, 8727469, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.StringType, 12006521, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.StringType, 2917695, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.ReferenceType, 4450391, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ReferenceType, 4728564, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ReferenceType, 3443497, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.ReferenceType, 13863469, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.ReferenceType, 1382730, false, false));
            return fieldList;
        }
        /// <summary>
        /// Returns a new attribute object of the requested kind for the given field. Kinds the
        /// field does not carry, and unknown ids, give null. String fields answer
        /// XmlAttributeAttribute, while IdName and list fields answer XmlElementAttribute with
        /// unqualified form. The list fields also answer XmlManagedMsgAttribute with a
        /// ListAttribute. DataMemberAttribute is answered with the framework's IMWSDataMember, not
        /// the System.Runtime type placed on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            // The same last-digit buckets as the other id methods. After a matched id, the inner
            // default breaks out so the method returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            // A string field asked for XmlElementAttribute gets null, since only
                            // the attribute form is listed for it.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        break;
                    }
                    if (fieldId == 1382730)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            // The element name is given explicitly for list fields, as in the
                            // property declarations. Single IdName fields use the parameterless
                            // form, which leaves the name to the property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgAttribute : return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        break;
                    }
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        break;
                    }
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgAttribute : return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        break;
                    }
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgAttribute : return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        break;
                    }
                    if (fieldId == 13863469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        break;
                    }
                    break;
                    default : break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns a new object for DataContract,
        /// Serializable or XmlRoot, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // DataContract maps to the framework's IMWSDataContract type rather than
                // System.Runtime.Serialization.DataContractAttribute.
                case XmlManagedMsg.AttributeEnum.DataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // Repeats the root element name, the empty namespace and IsNullable = false from
                // the class declaration, so both serialization paths name the root the same way.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureRedisInstanceRequest") { Namespace = "", IsNullable = false };

                default : break;
            }
            return null;
        }
    }
}
