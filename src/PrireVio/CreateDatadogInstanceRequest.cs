/*
 * Defines a message that carries the settings for creating an instance. It is serialized to XML
 * under the root element TorlaTia_CreateDatadogInstanceRequest and is also exposed through a
 * numeric-id field interface inherited from CSMessageBase. Each of the thirteen values lives in a
 * private field behind a public property whose setter also raises a matching public flag, so
 * callers can tell an assigned value, even an assigned null, from one never touched. The overrides
 * let generic code work by number: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write by id, and
 * getFieldAttribute and getClassAttribute return attribute instances matching the declarations.
 * Every id dispatch switches first on the last decimal digit of the id and then compares the full
 * id, so the same id constants must agree across all of these methods.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    /// <summary>
    /// A flat data carrier with no logic beyond property storage and the id lookup tables. Its XML
    /// shape puts the five string values in attributes and the IdName and list values in child
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateDatadogInstanceRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]

    public class CreateDatadogInstanceRequest : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the properties below. All fields start null, and within this class
        /// only the property setters assign them; setFieldValue also goes through those setters.
        /// </summary>
        private string hostNameField;
        private string instanceNameField;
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
        /// One flag per property, false until that property's setter runs and never reset by any
        /// code in this class. Assigning null still sets the flag to true, so a flag means
        /// "assigned" rather than "holds a value". getFieldValue returns these flags as its result.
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
        /// Strings are written as XML attributes of the root element. The setter stores the value
        /// and then sets hostNameFieldSpecified, and every property below follows this same
        /// two-step pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice a read-only view of the flag: the setter has an empty body, so assigning to
        /// this property, whether from caller code or a serializer, leaves hostNameFieldSpecified
        /// unchanged. Each of the is...Set properties below works the same way.
        /// </summary>
        public bool ishostNameSet { get { return this.hostNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet { get { return this.instanceNameFieldSpecified; } set { } }

        /// <summary>
        /// Because the XmlElement attribute sits on a list member, each IdName is written as its
        /// own repeated accessNodes element with no wrapping element. The List attribute names the
        /// element type for the XmlManagedMsg layer, and getElementInstance returns new IdName
        /// items for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet { get { return this.accessNodesFieldSpecified; } set { } }

        /// <summary>
        /// Stored and returned as a string, so no numeric format or range is checked anywhere in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isportNumberSet { get { return this.portNumberFieldSpecified; } set { } }

        /// <summary>
        /// Like accessNodes, the strings are emitted as repeated content elements without a
        /// wrapper. Assigning the list marks it specified even when it is empty, while adding items
        /// to the list returned by the getter does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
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

        public bool iscontentSet { get { return this.contentFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isexcludeContentSet { get { return this.excludeContentFieldSpecified; } set { } }

        /// <summary>
        /// No element name is given, so the XML element takes the property name, credential. The
        /// same holds for region, plan, account and resourcePool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet { get { return this.credentialFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isendpointURLSet { get { return this.endpointURLFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isregionSet { get { return this.regionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isregionEndPointsSet { get { return this.regionEndPointsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isplanSet { get { return this.planFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isaccountSet { get { return this.accountFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isresourcePoolSet { get { return this.resourcePoolFieldSpecified; } set { } }

        /// <summary>
        /// Identifies this message type by class name and namespace together with a fixed numeric
        /// code. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CreateDatadogInstanceRequest", "PrireVio", 2014739652); }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether it
        /// counts as set. The result is the field's Specified flag, with two exceptions: an unknown
        /// id returns false and leaves fieldValue untouched, and a null IdName or list field
        /// returns false with a fresh empty object in place of null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact comparison. For example, 8727469
            // % 10 is 9, so case 9 tests hostName's 1232979 first, fails, and then matches
            // accessNodes. No id here ends in 3 or 8, so those digits fall straight through to
            // return false, and a negative id gives a negative remainder that matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // String fields are returned as stored, with no null substitution. An
                        // instanceName assigned null therefore yields fieldValue null and a return
                        // of true.
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    if (fieldId == 1382730)
                    {
                        // For object fields a null value takes precedence over the flag. If
                        // resourcePool was assigned null, its flag is true, yet the caller gets a
                        // new IdName and false. The placeholder is not stored back into the field.
                        if ((object)resourcePool == null) { fieldValue = new IdName(); return false; }
                        fieldValue = resourcePool;
                        return resourcePoolFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        // Lists follow the same rule and hand back a new empty List<string> rather
                        // than null. Because that list is not stored, items added to it never
                        // reach content.
                        if (content == null) { fieldValue = new List<string>(); return false; }
                        fieldValue = content;
                        return contentFieldSpecified;
                    }
                    if (fieldId == 4450391)
                    {
                        if ((object)credential == null) { fieldValue = new IdName(); return false; }
                        fieldValue = credential;
                        return credentialFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        fieldValue = portNumber;
                        return portNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        fieldValue = endpointURL;
                        return endpointURLFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                        if ((object)region == null) { fieldValue = new IdName(); return false; }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        if (excludeContent == null) { fieldValue = new List<string>(); return false; }
                        fieldValue = excludeContent;
                        return excludeContentFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        fieldValue = regionEndPoints;
                        return regionEndPointsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        if ((object)plan == null) { fieldValue = new IdName(); return false; }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    if (fieldId == 8727469)
                    {
                        if (accessNodes == null) { fieldValue = new List<IdName>(); return false; }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if (fieldId == 13863469)
                    {
                        if ((object)account == null) { fieldValue = new IdName(); return false; }
                        fieldValue = account;
                        return accountFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit matches a case but whose full value does not, such
            // as 340161, and for ids that match no case; fieldValue keeps whatever the caller
            // passed in.
            return false;
        }
        /// <summary>
        /// Writes a field by id by assigning through the public property, so each successful write
        /// also sets that field's Specified flag. An unknown id is ignored without error. The value
        /// is converted with a direct cast, so a value of the wrong type throws
        /// InvalidCastException, while null casts without error and leaves the field null but
        /// marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160) { instanceName = (System.String)fieldValue; }
                    else if (fieldId == 1382730) { resourcePool = (IdName)fieldValue; }
                    break;
                case 1:
                    // The list is assigned by reference, not copied, so later changes to the
                    // caller's list show up in content.
                    if (fieldId == 12006521) { content = (List<System.String>)fieldValue; }
                    else if (fieldId == 4450391) { credential = (IdName)fieldValue; }
                    break;
                case 2:
                    if (fieldId == 2374442) { portNumber = (System.String)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 5031834) { endpointURL = (System.String)fieldValue; }
                    else if (fieldId == 4728564) { region = (IdName)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 2917695) { excludeContent = (List<System.String>)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 7736586) { regionEndPoints = (System.String)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 3443497) { plan = (IdName)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 1232979) { hostName = (System.String)fieldValue; }
                    else if (fieldId == 8727469) { accessNodes = (List<IdName>)fieldValue; }
                    else if (fieldId == 13863469) { account = (IdName)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new element only for accessNodes, the one list of objects. The two string
        /// lists and every other id get null, so callers cannot use this method to create content
        /// or excludeContent items.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) { case 9: if (fieldId == 8727469) return new IdName(); break; } return null; }
        /// <summary>
        /// Maps a property name to its id for use with the id-based methods. The match is exact and
        /// case-sensitive, as with any C# string switch.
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
            }
            // Unknown names give 0. In the other methods, 0 % 10 lands in case 0 but equals
            // neither 340160 nor 1382730, so a 0 id reads as unset, writes nothing and has no
            // definition.
            return 0;
        }
        /// <summary>
        /// Returns a new description of one field: its name, then STRING for the string properties
        /// and string lists or OBJECT for IdName values and the IdName list, then its id. The
        /// fourth argument is true only for the three list fields, and the fifth is false for every
        /// field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160) return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
                    if (fieldId == 1382730) return new Fdef("resourcePool", PrimitiveType.OBJECT, 1382730, false, false);
                    break;
                case 1:
                    if (fieldId == 12006521) return new Fdef("content", PrimitiveType.STRING, 12006521, true, false);
                    if (fieldId == 4450391) return new Fdef("credential", PrimitiveType.OBJECT, 4450391, false, false);
                    break;
                case 2:
                    if (fieldId == 2374442) return new Fdef("portNumber", PrimitiveType.STRING, 2374442, false, false);
                    break;
                case 4:
                    if (fieldId == 5031834) return new Fdef("endpointURL", PrimitiveType.STRING, 5031834, false, false);
                    if (fieldId == 4728564) return new Fdef("region", PrimitiveType.OBJECT, 4728564, false, false);
                    break;
                case 5:
                    if (fieldId == 2917695) return new Fdef("excludeContent", PrimitiveType.STRING, 2917695, true, false);
                    break;
                case 6:
                    if (fieldId == 7736586) return new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false);
                    break;
                case 7:
                    if (fieldId == 3443497) return new Fdef("plan", PrimitiveType.OBJECT, 3443497, false, false);
                    break;
                case 9:
                    if (fieldId == 1232979) return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
                    if (fieldId == 8727469) return new Fdef("accessNodes", PrimitiveType.OBJECT, 8727469, true, false);
                    if (fieldId == 13863469) return new Fdef("account", PrimitiveType.OBJECT, 13863469, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all thirteen descriptions on each call. The order is scalar
        /// strings, then lists, then IdName values, which differs from the declaration order. Each
        /// entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
            l.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
            l.Add(new Fdef("portNumber", PrimitiveType.STRING, 2374442, false, false));
            l.Add(new Fdef("endpointURL", PrimitiveType.STRING, 5031834, false, false));
            l.Add(new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false));
            l.Add(new Fdef("accessNodes", PrimitiveType.OBJECT, 8727469, true, false));
            l.Add(new Fdef("content", PrimitiveType.STRING, 12006521, true, false));
            l.Add(new Fdef("excludeContent", PrimitiveType.STRING, 2917695, true, false));
            l.Add(new Fdef("credential", PrimitiveType.OBJECT, 4450391, false, false));
            l.Add(new Fdef("region", PrimitiveType.OBJECT, 4728564, false, false));
            l.Add(new Fdef("plan", PrimitiveType.OBJECT, 3443497, false, false));
            l.Add(new Fdef("account", PrimitiveType.OBJECT, 13863469, false, false));
            l.Add(new Fdef("resourcePool", PrimitiveType.OBJECT, 1382730, false, false));
            return l;
        }
        /// <summary>
        /// Returns a fresh attribute instance matching the one declared on the property with that
        /// id. It returns null when the id is unknown or the property does not carry that kind of
        /// attribute. String fields answer XmlAttributeAttribute and DataMember, IdName fields
        /// answer XmlElementAttribute and DataMember, and list fields additionally answer
        /// ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The DataMember kind is answered with IMWSDataMember, not the
                            // System.Runtime.Serialization type that decorates the property; every
                            // field in this method does the same.
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1382730)
                    {
                        switch (attributeName)
                        {
                            // As on the property, the element attribute is built without a name,
                            // and with Unqualified form so the element is not namespace-qualified.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            // For list fields the element name is passed explicitly, matching the
                            // property's attribute, so each item is written as a repeated content
                            // element.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The list type name here differs from the one on the accessNodes
                            // property, which uses PrireVio.IdName. Anything that resolves types
                            // from this string sees this name, not the property's.
                            case AttributeEnum.ListAttribute: return new ListAttribute("TorlaTiaMsg.IdName");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13863469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Null covers unknown ids, ids that share a last digit with a known one, and attribute
            // kinds a field does not carry, such as asking hostName for XmlElementAttribute.
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns a new instance for the three
        /// attribute kinds on this class and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // DataContract is answered with IMWSDataContract rather than the
                // System.Runtime.Serialization attribute on the class.
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Repeats the XmlRoot attribute on the class declaration: the same root name, an
                // empty namespace and IsNullable false.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateDatadogInstanceRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
