/*
 * Carries thirteen request fields and exposes them in two ways: as attributed properties for the
 * XML and data-contract serializers, and through CSMessageBase overrides that read, write and
 * describe fields by integer id. Each property setter stores its backing field and sets the
 * matching public flag to true. These value-and-flag pairs are the only state the id-based methods
 * share with the properties. A caller turns a field name into an id with getNameToFieldId, then
 * passes that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those methods
 * route the id by its last decimal digit to a switch case and then compare exact ids, so an id
 * must sit in the case of its own last digit.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name given here is repeated in getClassAttribute. A change to one must be
    /// made in the other, or lookups through the message API will disagree with the XML serializer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAwsOpenSearchInstanceRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAwsOpenSearchInstanceRequest : CSMessageBase 
    {
        
        /// <summary>
        /// Each field has one flag. It starts false and is set to true by that field's property
        /// setter, even when the assigned value is null, and no code here sets it back to false.
        /// getFieldValue returns these flags as its result, so a field counts as present once it
        /// has been assigned, not when its value is non-null. Because the flags are public, writing
        /// one directly changes what getFieldValue reports without touching the value.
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
        /// These stores are written only through the properties below, so every write the class
        /// makes also updates the matching flag. List fields start null rather than empty, and
        /// getFieldValue hands out a new empty list in place of a null one.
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
        /// Serialized as an XML attribute. Every plain string field uses the attribute form, while
        /// the IdName and list fields use elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            // Assigning any value, null included, marks hostName as specified. Nothing in this
            // property can mark it unset again.
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether hostName was ever assigned by reading the flag, not by testing the value
        /// for null.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            // The empty setter discards assignments, so the flag changes only through the hostName
            // setter or by writing the public field.
            set{}
        }
        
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
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Each list item is written as its own accessNodes element with no wrapping element. The
        /// ListAttribute names the item type for code that inspects this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            // Replacing the whole list marks the field specified. Adding to or removing from the
            // list returned by the getter bypasses this setter and leaves the flag as it was.
            set
            {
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
        /// Held as a string, so no numeric or range check is made; any text, non-digits included,
        /// is stored and returned unchanged.
        /// </summary>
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
        /// The ListAttribute item name here is the plain "String", the same value getFieldAttribute
        /// returns for this field.
        /// </summary>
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
        /// No element name is given, so the XML serializer uses the property name.
        /// getFieldAttribute likewise returns an unnamed XmlElementAttribute for this field.
        /// </summary>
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
        /// Stored as given, with no check of its format.
        /// </summary>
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
        /// A single string rather than a list; it is stored and returned without any parsing.
        /// </summary>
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
        /// Like region, plan and account, this IdName is serialized as a child element and reported
        /// as Object by getFieldDef.
        /// </summary>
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

        #region METHODS

        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and a fixed number
        /// that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateAwsOpenSearchInstanceRequest","PrireVio",2022713351);
        }


        /// <summary>
        /// Copies a field's value into fieldValue and returns whether that field counts as
        /// specified. For a string field the value may be null, and the result is the flag. For an
        /// IdName or list field that is null, a fresh empty instance is handed out and the result
        /// is false, whatever the flag says. For an unknown id the method returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by the last decimal digit; for example, 4450391 % 10 = 1 selects case 1,
            // where the exact ids are compared. A negative id gives a negative remainder, and ids
            // ending in 3 or 8 have no case, so both fall to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if (fieldId == 1382730)
                    {
                        // A null IdName is replaced by a new empty one so the caller never
                        // receives null, and the false result marks it as not real data. The
                        // replacement is not stored back, so resourcePool stays null.
                        if (this.resourcePool == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.resourcePool;
                            return this.resourcePoolFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        if (this.content == null)
                        {
                            // The empty list exists only for this call; items added to it do not
                            // reach content.
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }
                    }
                    if (fieldId == 4450391)
                    {
                        if (this.credential == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credential;
                            // Returns the flag, which is true here unless the public flag was
                            // cleared directly, since the setter that stored credential also set
                            // it.
                            return this.credentialFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        // String fields get no substitution, so a portNumber explicitly assigned
                        // null comes back as null with true.
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                        if (this.region == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        if (this.excludeContent == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.excludeContent;
                            return this.excludeContentFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if (fieldId == 8727469)
                    {
                        // accessNodes follows the same rule as the other lists: null yields a new
                        // empty List<IdName> and false.
                        if (this.accessNodes == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    // Three ids share case 9, so they are tested in turn and the first match
                    // returns.
                    if (fieldId == 13863469)
                    {
                        if (this.account == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.account;
                            return this.accountFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached when no case matches, or when the case holds no exact match; for example,
            // 12345 lands in case 5 but is not 2917695.
            return false;
        }


        /// <summary>
        /// Stores fieldValue into the field named by fieldId through its property, so each
        /// successful store also marks that field specified. The value is cast straight to the
        /// field's type. A null passes any cast and is stored as specified, while a value of
        /// another type throws InvalidCastException before anything is stored. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        this.instanceName = (string)fieldValue;
                        // Leaves the switch at once so the next id test in this case is skipped.
                        // The last test in each case needs no break of its own because the case
                        // already ends with one.
                        break;
                    }
                    if (fieldId == 1382730)
                    {
                        this.resourcePool = (IdName)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        // The caller's list object itself is kept, so later changes the caller
                        // makes to it appear in content without touching the flag.
                        this.content = (List<string>)fieldValue;
                        break;
                    }
                    if (fieldId == 4450391)
                    {
                        this.credential = (IdName)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        this.portNumber = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        this.endpointURL = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 4728564)
                    {
                        this.region = (IdName)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        this.excludeContent = (List<string>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        this.regionEndPoints = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        this.plan = (IdName)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 8727469)
                    {
                        // The cast needs an actual List<IdName>; a List<object> or an array
                        // holding IdName items throws instead.
                        this.accessNodes = (List<IdName>)fieldValue;
                        break;
                    }
                    if (fieldId == 13863469)
                    {
                        this.account = (IdName)fieldValue;
                    }
                    break;
            }
        }


        /// <summary>
        /// Supplies a new empty item for list fields whose items are objects. Only accessNodes has
        /// such items, so only its id returns a new IdName. Every other id, including the string
        /// lists content and excludeContent and any unknown id, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    // The inner switch repeats the exact-id check inside the digit case, the same
                    // two-step routing the other methods use.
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
        /// Maps a property name to its id by exact, case-sensitive match. These names are also the
        /// XML names, because no attribute on the properties gives a different name.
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
                // An unknown name gives 0. That lands in case 0 of the other methods but matches
                // no id there, so getFieldValue returns false, getFieldDef returns null and
                // setFieldValue does nothing.
                default: return 0;
            }
        }


        /// <summary>
        /// Builds a new Fdef for the id from the field name, its primitive kind, the id again and
        /// two flags. The first flag is true only for the three List fields, and the second is
        /// false for every field. IdName and List&lt;IdName&gt; fields are reported as Object,
        /// while List&lt;string&gt; fields are reported as String with the list flag set.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // Each Fdef built here must match the entry for the same id in
                        // getAllFields, because the two methods spell them out separately.
                        return new Fdef("instanceName", PrimitiveType.String, 340160, false, false);
                    }
                    if (fieldId == 1382730)
                    {
                        return new Fdef("resourcePool", PrimitiveType.Object, 1382730, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        return new Fdef("content", PrimitiveType.String, 12006521, true, false);
                    }
                    if (fieldId == 4450391)
                    {
                        return new Fdef("credential", PrimitiveType.Object, 4450391, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        return new Fdef("portNumber", PrimitiveType.String, 2374442, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        return new Fdef("endpointURL", PrimitiveType.String, 5031834, false, false);
                    }
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.Object, 4728564, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        return new Fdef("excludeContent", PrimitiveType.String, 2917695, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        return new Fdef("regionEndPoints", PrimitiveType.String, 7736586, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.Object, 3443497, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                    }
                    if (fieldId == 8727469)
                    {
                        return new Fdef("accessNodes", PrimitiveType.Object, 8727469, true, false);
                    }
                    if (fieldId == 13863469)
                    {
                        return new Fdef("account", PrimitiveType.Object, 13863469, false, false);
                    }
                    break;
            }
            // Unknown ids return null rather than throwing, so callers must check the result.
            return null;
        }


        /// <summary>
        /// Builds a new list of all thirteen field definitions on each call, so changing the
        /// returned list does not affect later calls. The order is plain strings, then lists, then
        /// single IdName fields, which is not the declaration order; any consumer that depends on
        /// order sees this one.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var lfields = new List<Fdef>();
            lfields.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
            lfields.Add(new Fdef("instanceName", PrimitiveType.String, 340160, false, false));
            lfields.Add(new Fdef("portNumber", PrimitiveType.String, 2374442, false, false));
            lfields.Add(new Fdef("endpointURL", PrimitiveType.String, 5031834, false, false));
            lfields.Add(new Fdef("regionEndPoints", PrimitiveType.String, 7736586, false, false));
            lfields.Add(new Fdef("accessNodes", PrimitiveType.Object, 8727469, true, false));
            lfields.Add(new Fdef("content", PrimitiveType.String, 12006521, true, false));
            lfields.Add(new Fdef("excludeContent", PrimitiveType.String, 2917695, true, false));
            lfields.Add(new Fdef("credential", PrimitiveType.Object, 4450391, false, false));
            lfields.Add(new Fdef("region", PrimitiveType.Object, 4728564, false, false));
            lfields.Add(new Fdef("plan", PrimitiveType.Object, 3443497, false, false));
            lfields.Add(new Fdef("account", PrimitiveType.Object, 13863469, false, false));
            lfields.Add(new Fdef("resourcePool", PrimitiveType.Object, 1382730, false, false));
            return lfields;
        }


        /// <summary>
        /// Returns, for one field and one attribute kind, a new attribute object matching what is
        /// on that field's property. String fields answer xmlAttribute, the other fields answer
        /// xmlElement, list fields also answer fieldlist, and every known field answers fieldmember
        /// with IMWSDataMember. Any kind a field does not carry, and any unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit cases as getFieldValue, so a new field id must be added to
            // the matching case here as well.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            // Asking instanceName for xmlElement returns null, since string fields
                            // list only the attribute form.
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fieldmember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1382730)
                    {
                        switch (attributeName)
                        {
                            // No element name is passed, so ElementName stays unset, as on the
                            // resourcePool property.
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fieldmember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            // For list fields the element name is passed explicitly, as in the
                            // property's own attribute.
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("content") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fieldlist: return new ListAttribute("String");
                            case AttributeEnum.fieldmember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fieldmember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fieldmember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fieldmember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fieldmember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fieldlist: return new ListAttribute("String");
                            case AttributeEnum.fieldmember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fieldmember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fieldmember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fieldmember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // This list type name differs from the "PrireVio.IdName" given on the
                            // accessNodes property. Code reading attributes through this method
                            // sees this string rather than the one on the property.
                            case AttributeEnum.fieldlist: return new ListAttribute("TorlaTiaMsg.IdName");
                            case AttributeEnum.fieldmember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13863469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fieldmember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached only by unknown ids; a known id asked for a kind it does not carry returns
            // null from its inner switch instead.
            return null;
        }


        /// <summary>
        /// Returns a new class-level attribute for each kind: datacontract gives IMWSDataContract
        /// rather than DataContractAttribute, and any kind not listed gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.datacontract: return new IMWSDataContract();
                case AttributeEnum.serializable: return new SerializableAttribute();
                // Namespace and IsNullable repeat the values on the class's own XmlRoot attribute.
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAwsOpenSearchInstanceRequest") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }


        #endregion
    }
}
