/*
 * Holds the fields of a request message and exposes them in two ways. The first is ordinary
 * properties, which XML and data-contract serializers read through their attributes. The second is
 * integer field ids, which the CSMessageBase overrides map to and from those same properties.
 * Every property setter records that its value was assigned in a public Specified flag, and
 * getFieldValue reports that flag so a caller can tell an assigned value from a default.
 * getNameToFieldId turns a field name into its id; the id-based methods first narrow by the id's
 * last digit, then compare the full number. getAllFields and getClassAttribute describe the whole
 * message without needing an id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// The root element is CVModels_CreateSnowflakeInstanceRequest with an empty namespace and
    /// IsNullable false. getClassAttribute builds matching attribute objects, so the id-based path
    /// reports the same root settings that XmlSerializer reads from this declaration.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSnowflakeInstanceRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CreateSnowflakeInstanceRequest : CSMessageBase
    {

        /// <summary>
        /// Backing fields start as null and nothing in the class initializes them, so a new request
        /// has every string, list and IdName field null until a property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private string hostNameField;

        private string instanceNameField;

        /// <summary>
        /// The three List fields (accessNodes, content and excludeContent) are stored by plain
        /// reference assignment in their setters. The caller's list and this message therefore
        /// share one instance, and adding to that list later changes the message without touching
        /// its Specified flag.
        /// </summary>
        private List<IdName> accessNodesField;

        /// <summary>
        /// The port is kept as text rather than a number and is serialized as an XML attribute; no
        /// parsing or range check happens anywhere in this class.
        /// </summary>
        private string portNumberField;

        private List<string> contentField;

        private List<string> excludeContentField;

        /// <summary>
        /// credential, region, plan, account and resourcePool each hold one IdName. For any of them
        /// that is null, getFieldValue hands back a new empty IdName instead of null.
        /// </summary>
        private IdName credentialField;

        private string endpointURLField;

        private IdName regionField;

        /// <summary>
        /// Unlike region, which is an IdName element, regionEndPoints is a single string written as
        /// an attribute.
        /// </summary>
        private string regionEndPointsField;

        private IdName planField;

        private IdName accountField;

        private IdName resourcePoolField;

        /// <summary>
        /// Each flag starts false and is set to true by its property's setter, even when the
        /// assigned value is null. No code in this class sets a flag back to false, but the flags
        /// are public fields, so outside code can clear or set them directly without changing the
        /// value.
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

        /// <summary>
        /// There are thirteen flags, one per data field, and each is read back by exactly one
        /// is...Set property and one branch of getFieldValue.
        /// </summary>
        public bool resourcePoolFieldSpecified = false;

        /// <summary>
        /// hostName is written as an XML attribute, so it carries a simple string. Its id is
        /// 1232979, and getFieldAttribute answers XMLATTRIBUTE for it but returns null for
        /// XMLELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string hostName
        {
            get
            {
                // Reading returns the stored value, possibly null. Getters never touch the
                // Specified flag, so reading a field does not mark it as set.
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // Marking happens on every assignment, so hostName = null still makes
                // ishostNameSet and getFieldValue report the field as specified, with a null
                // value.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of hostNameFieldSpecified. Any value assigned to ishostNameSet
        /// is discarded by the empty setter, so the flag changes only through the hostName setter
        /// or by writing the public field.
        /// </summary>
        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// instanceName is another string attribute. Its id 340160 ends in 0, so the id-based
        /// methods find it in their first case, ahead of resourcePool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // This is the only place besides direct field access that sets
                // instanceNameFieldSpecified, and setFieldValue reaches it through this same
                // setter.
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get { return this.instanceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each list entry becomes its own unqualified accessNodes element directly under the root,
        /// with no enclosing wrapper element. The ListAttribute names the entry type for the
        /// XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Assigning an empty list still sets the flag. getFieldValue then returns that
                // empty list with true, which differs from a null list, where it returns a fresh
                // list and false.
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// portNumber is serialized as an attribute. Its id 2374442 is the only id ending in 2, so
        /// case 2 in each id-based method handles it alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return this.portNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// content is written as repeated unqualified content elements, one per string. Its Fdef
        /// marks it as a list with element type STRING.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<string> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // The list is stored by reference, so the flag reflects the assignment, not
                // whether the list has entries.
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get { return this.contentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// excludeContent has the same shape as content: repeated string elements named after the
        /// property. It is handled separately under id 2917695, the only id ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return this.excludeContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given, so the serializer uses the property name credential. The
        /// element is unqualified like the list elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                // Assigning credential through setFieldValue with id 4450391 reaches this setter
                // too, so both paths mark the flag the same way.
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet
        {
            get { return this.credentialFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The endpoint is kept as an unvalidated string attribute. It shares case 4 of the id
        /// dispatch with region, being checked first as 5031834.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return this.endpointURLFieldSpecified; }
            set { }
        }

        /// <summary>
        /// region is an IdName element. Its id 4728564 is the second check in case 4 of every
        /// id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return this.regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// regionEndPoints is a single string, not a list; any structure inside the string is not
        /// parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return this.regionEndPointsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// plan is an IdName element. Its id 3443497 is the only id ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return this.planFieldSpecified; }
            set { }
        }

        /// <summary>
        /// account is an IdName element. Its id 13863469 is the third and last check in case 9,
        /// after hostName and accessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return this.accountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// resourcePool is an IdName element. Its id 1382730 ends in 0 and is checked after
        /// instanceName in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        /// Like every is...Set property, this reads the public flag and discards any value written
        /// to it.
        /// </summary>
        public bool isresourcePoolSet
        {
            get { return this.resourcePoolFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number,
        /// which together describe this message type to the XmlManagedMsg layer.
        /// </summary>
        public override Cdef getClassDef()
        {
            // All three values are literals rather than being read from the type, so renaming the
            // class or namespace does not update them.
            return new Cdef("CreateSnowflakeInstanceRequest", "PrireVio", 2027365316);
        }
        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether that field counts as
        /// set. Switching on fieldId % 10 narrows the search to at most three ids with that last
        /// digit; exact comparison then picks the field. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 1382730 % 10 is 0, so case 0 first rejects 340160 and then matches
            // resourcePool. Likewise 13863469 % 10 is 9, and it matches on the third check in case
            // 9.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 340160))
                        {
                            // String fields hand back their value even when it is null, paired
                            // with the flag, so a null string with true means null was assigned
                            // explicitly.
                            fieldValue = this.instanceName;
                            return this.instanceNameFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 1382730))
                            {
                                // For an IdName field, null is replaced with a new empty IdName
                                // and the method returns false whatever the flag says. After
                                // resourcePool = null the flag is true, yet this call still
                                // reports false.
                                if ((this.resourcePool == null))
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.resourcePool;
                                return this.resourcePoolFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                case 1:
                    {
                        if ((fieldId == 12006521))
                        {
                            if ((this.content == null))
                            {
                                // Lists follow the same rule: a null content yields a new empty
                                // List<string> and false. Adding to that list does not change this
                                // message, because it is never stored.
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 4450391))
                            {
                                if ((this.credential == null))
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.credential;
                                return this.credentialFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                case 2:
                    {
                        // Case 2 holds only portNumber, so any other id ending in 2 falls through
                        // to false.
                        if ((fieldId == 2374442))
                        {
                            fieldValue = this.portNumber;
                            return this.portNumberFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 4:
                    {
                        // In case 4, endpointURL is a string and is returned as is, while region
                        // below gets the null-to-empty substitution.
                        if ((fieldId == 5031834))
                        {
                            fieldValue = this.endpointURL;
                            return this.endpointURLFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 4728564))
                            {
                                if ((this.region == null))
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.region;
                                return this.regionFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                case 5:
                    {
                        if ((fieldId == 2917695))
                        {
                            // For excludeContent, a null list is replaced by an empty one and
                            // false is returned, exactly as for content.
                            if ((this.excludeContent == null))
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.excludeContent;
                            return this.excludeContentFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 6:
                    {
                        // regionEndPoints is returned with its flag even when null, since it is a
                        // string rather than an object.
                        if ((fieldId == 7736586))
                        {
                            fieldValue = this.regionEndPoints;
                            return this.regionEndPointsFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 7:
                    {
                        if ((fieldId == 3443497))
                        {
                            // For plan, a null value yields a new empty IdName and false, matching
                            // the other IdName fields.
                            if ((this.plan == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                // Case 9 holds three fields of different kinds: a string, a list of IdName and a
                // single IdName, each handled the same way as its kind elsewhere.
                case 9:
                    {
                        if ((fieldId == 1232979))
                        {
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 8727469))
                            {
                                // A null accessNodes yields a new empty List<IdName> and false.
                                if ((this.accessNodes == null))
                                {
                                    fieldValue = new List<IdName>();
                                    return false;
                                }
                                fieldValue = this.accessNodes;
                                return this.accessNodesFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 13863469))
                                {
                                    if ((this.account == null))
                                    {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    fieldValue = this.account;
                                    return this.accountFieldSpecified;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }
                    }
                // This case covers ids ending in 3 or 8, where no field exists. It also covers
                // negative ids, because C# % keeps the sign of the dividend: -5 % 10 is -5, which
                // matches no case.
                default:
                    {
                        return false;
                    }
            }
        }
        /// <summary>
        /// Writes one field, chosen by id, through its property setter, so the matching Specified
        /// flag becomes true as a side effect. fieldValue is cast directly: a value of the wrong
        /// type throws InvalidCastException, while null is stored and still marks the field as
        /// specified. Unknown ids return silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 340160))
                        {
                            // The cast requires a string. Passing an IdName or a List for this id
                            // throws before anything is stored.
                            this.instanceName = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 1382730))
                            {
                                // resourcePool expects an IdName; null is accepted and leaves the
                                // field null but flagged.
                                this.resourcePool = ((IdName)(fieldValue));
                                return;
                            }
                            else
                            {
                                return;
                            }
                        }
                    }
                case 1:
                    {
                        if ((fieldId == 12006521))
                        {
                            // The list passed in is stored by reference, so the caller and the
                            // message share it afterwards.
                            this.content = ((List<string>)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 4450391))
                            {
                                this.credential = ((IdName)(fieldValue));
                                return;
                            }
                            else
                            {
                                return;
                            }
                        }
                    }
                case 2:
                    {
                        if ((fieldId == 2374442))
                        {
                            // portNumber takes a string; a boxed int is not converted and throws
                            // on the cast.
                            this.portNumber = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            return;
                        }
                    }
                case 4:
                    {
                        if ((fieldId == 5031834))
                        {
                            this.endpointURL = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 4728564))
                            {
                                // region expects an IdName, like the other single-object fields.
                                this.region = ((IdName)(fieldValue));
                                return;
                            }
                            else
                            {
                                return;
                            }
                        }
                    }
                case 5:
                    {
                        if ((fieldId == 2917695))
                        {
                            // excludeContent must be a List<string>; any other collection type
                            // throws on the cast.
                            this.excludeContent = ((List<string>)(fieldValue));
                            return;
                        }
                        else
                        {
                            return;
                        }
                    }
                case 6:
                    {
                        if ((fieldId == 7736586))
                        {
                            this.regionEndPoints = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            return;
                        }
                    }
                case 7:
                    {
                        if ((fieldId == 3443497))
                        {
                            this.plan = ((IdName)(fieldValue));
                            return;
                        }
                        else
                        {
                            return;
                        }
                    }
                case 9:
                    {
                        if ((fieldId == 1232979))
                        {
                            this.hostName = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 8727469))
                            {
                                // The cast needs an actual List<IdName>. A List<object> holding
                                // IdName entries still throws, because generic lists are not
                                // convertible between element types.
                                this.accessNodes = ((List<IdName>)(fieldValue));
                                return;
                            }
                            else
                            {
                                if ((fieldId == 13863469))
                                {
                                    this.account = ((IdName)(fieldValue));
                                    return;
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                    }
                // With no match there is no error and no flag change, so a misspelled name that
                // getNameToFieldId maps to 0 is dropped here unnoticed.
                default:
                    {
                        return;
                    }
            }
        }
        /// <summary>
        /// Returns a new instance of a list field's element type when the elements are objects.
        /// Only accessNodes qualifies, giving a new IdName; content and excludeContent hold strings
        /// and get null, as does every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // This uses the same last-digit dispatch as the other id-based methods, computed once
            // into fldbase.
            int fldbase = fieldId % 10;
            switch (fldbase)
            {
                case 9:
                    {
                        // 8727469 % 10 is 9, and it is the only id checked here, so hostName and
                        // account, which also end in 9, return null.
                        if (fieldId == 8727469) 
                        {
                            return new IdName();
                        }
                        else
                        {
                                return null;
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "HostName" or
        /// "hostname" return 0. For an unknown name, 0 % 10 is 0 and matches neither case-0 id.
        /// getFieldValue then returns false, getFieldDef and getFieldAttribute return null, and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // These thirteen ids must be identical to those in getFieldValue, setFieldValue,
                // getFieldDef, getFieldAttribute and getAllFields. Changing an id in only some of
                // them breaks the link between a name and its field.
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
        /// Returns a new Fdef for one field, or null for an unknown id. String fields are STRING
        /// and IdName fields are WRAPPER; list fields take the type of their elements, so content
        /// and excludeContent are STRING and accessNodes is WRAPPER. The fourth argument is true
        /// for exactly the three List fields; the fifth is false for all thirteen.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 340160))
                        {
                            return new Fdef("instanceName",XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                        }
                        else
                        {
                            // For example, 1382730 ends in 0 and is not 340160, so this branch
                            // returns the resourcePool description as WRAPPER.
                            if ((fieldId == 1382730))
                            {
                                return new Fdef("resourcePool",XmlManagedMsg.PrimitiveType.WRAPPER, 1382730, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 1:
                    {
                        if ((fieldId == 12006521))
                        {
                            // content is STRING with the fourth argument true, which is how it
                            // differs from a plain string field such as hostName.
                            return new Fdef("content",XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false);
                        }
                        else
                        {
                            if ((fieldId == 4450391))
                            {
                                return new Fdef("credential",XmlManagedMsg.PrimitiveType.WRAPPER, 4450391, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 2:
                    {
                        if ((fieldId == 2374442))
                        {
                            return new Fdef("portNumber",XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 4:
                    {
                        if ((fieldId == 5031834))
                        {
                            return new Fdef("endpointURL",XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false);
                        }
                        else
                        {
                            if ((fieldId == 4728564))
                            {
                                return new Fdef("region",XmlManagedMsg.PrimitiveType.WRAPPER, 4728564, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 5:
                    {
                        if ((fieldId == 2917695))
                        {
                            return new Fdef("excludeContent",XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 6:
                    {
                        if ((fieldId == 7736586))
                        {
                            return new Fdef("regionEndPoints",XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 7:
                    {
                        if ((fieldId == 3443497))
                        {
                            return new Fdef("plan",XmlManagedMsg.PrimitiveType.WRAPPER, 3443497, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 9:
                    {
                        if ((fieldId == 1232979))
                        {
                            return new Fdef("hostName",XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                        }
                        else
                        {
                            if ((fieldId == 8727469))
                            {
                                // accessNodes is WRAPPER with the fourth argument true, making it
                                // the only list field whose elements are objects; this matches
                                // getElementInstance returning an IdName only for it.
                                return new Fdef("accessNodes",XmlManagedMsg.PrimitiveType.WRAPPER, 8727469, true, false);
                            }
                            else
                            {
                                if ((fieldId == 13863469))
                                {
                                    return new Fdef("account",XmlManagedMsg.PrimitiveType.WRAPPER, 13863469, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
                // Digits 3 and 8 and negative remainders end here with null, so callers must
                // handle a missing definition.
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new list of all thirteen field definitions on each call, so changing the
        /// returned list affects no other caller. Entries match getFieldDef for the same id but
        /// come in a different order. The five string fields come first, then the three lists, then
        /// the five IdName fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            // Each entry's arguments must agree with getFieldDef for the same id, or code using
            // one method will see different metadata than code using the other.
            fieldList.Add(new Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            fieldList.Add(new Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
            fieldList.Add(new Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false));
            fieldList.Add(new Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false));
            fieldList.Add(new Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false));
            fieldList.Add(new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.WRAPPER, 8727469, true, false));
            fieldList.Add(new Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false));
            fieldList.Add(new Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false));
            fieldList.Add(new Fdef("credential", XmlManagedMsg.PrimitiveType.WRAPPER, 4450391, false, false));
            fieldList.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.WRAPPER, 4728564, false, false));
            fieldList.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.WRAPPER, 3443497, false, false));
            fieldList.Add(new Fdef("account", XmlManagedMsg.PrimitiveType.WRAPPER, 13863469, false, false));
            fieldList.Add(new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.WRAPPER, 1382730, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute object mirroring a field property's serialization attribute,
        /// chosen first by id and then by attributeName. String fields answer XMLATTRIBUTE, single
        /// IdName fields answer an unnamed XMLELEMENT, and list fields answer a named XMLELEMENT
        /// plus XMLWRAPPERELEMENT. All thirteen fields answer IMWSDATAMEMBER; any other pairing, or
        /// an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 340160))
                        {
                            // For example, asking for 340160 with XMLELEMENT reaches the default
                            // case and returns null, because instanceName is an attribute rather
                            // than an element.
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            if ((fieldId == 1382730))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XMLELEMENT:
                                        {
                                            // With no element name given, the element takes the
                                            // property's name, here resourcePool, as on the
                                            // property declaration.
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case AttributeEnum.IMWSDATAMEMBER:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 1:
                    {
                        if ((fieldId == 12006521))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    {
                                        // The name content is spelled out here to match the
                                        // property's XmlElementAttribute, so both paths produce
                                        // the same element name.
                                        return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.XMLWRAPPERELEMENT:
                                    {
                                        // XMLWRAPPERELEMENT returns the same
                                        // ListAttribute("String") carried by the content property.
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                case AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            if ((fieldId == 4450391))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XMLELEMENT:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case AttributeEnum.IMWSDATAMEMBER:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 2:
                    {
                        if ((fieldId == 2374442))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 4:
                    {
                        if ((fieldId == 5031834))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            if ((fieldId == 4728564))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XMLELEMENT:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case AttributeEnum.IMWSDATAMEMBER:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 5:
                    {
                        if ((fieldId == 2917695))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    {
                                        // excludeContent mirrors content: a named element, a
                                        // String ListAttribute and IMWSDATAMEMBER, and nothing
                                        // else.
                                        return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.XMLWRAPPERELEMENT:
                                    {
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                case AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 6:
                    {
                        if ((fieldId == 7736586))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 7:
                    {
                        if ((fieldId == 3443497))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 9:
                    {
                        if ((fieldId == 1232979))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    {
                                        // hostName, being an attribute, has no XMLELEMENT answer,
                                        // so a caller choosing between attribute and element
                                        // output can test for null here.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            if ((fieldId == 8727469))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XMLELEMENT:
                                        {
                                            // accessNodes answers with its named element, so list
                                            // entries serialize under the name accessNodes.
                                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case AttributeEnum.XMLWRAPPERELEMENT:
                                        {
                                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                        }
                                    case AttributeEnum.IMWSDATAMEMBER:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                            else
                            {
                                if ((fieldId == 13863469))
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XMLELEMENT:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.IMWSDATAMEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
                // Unknown ids return null without checking attributeName.
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Returns a new attribute object for each class-level kind. IMWSDATACONTRACT returns the
        /// counterpart of the class's DataContract attribute; SERIALIZABLE and XMLROOT mirror the
        /// class declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XMLROOT:
                    {
                        // The root name here is a separate literal, so changing it on the class
                        // declaration alone would make the two paths write different root element
                        // names.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSnowflakeInstanceRequest") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
