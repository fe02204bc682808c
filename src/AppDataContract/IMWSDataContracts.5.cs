/*
 * Defines four message types that carry the same data two ways: as XML and data-contract members
 * driven by the attributes on each property, and through CSMessageBase overrides that read, write
 * and describe members by integer field id. Every property setter also sets a public Specified
 * flag, so callers can tell a member that was assigned, even to null or 0, from one never touched.
 * getNameToFieldId turns a member name into its id. The get, set, definition and attribute methods
 * then switch on id % 10 and confirm the exact id, so a wrong id ends in false, null or no change.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Message with two string members written as XML attributes and three nested objects written
    /// as child elements, all under the root element App_JiraAppInstance in the empty namespace.
    /// IsNullable=false means XmlSerializer does not emit a nil root for this type. The
    /// CSMessageBase overrides below expose the same five members by field id, so any member added
    /// here must also be added to every id switch, getNameToFieldId and getAllFields to be
    /// reachable that way.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class JiraAppInstance : CSMessageBase
    {
        /// <summary>
        /// Backing store for siteURL; null until assigned, and only written through the property
        /// setter or setFieldValue.
        /// </summary>
        private string siteURLField;
        
        private CommonDataContract.UserPassword credentialsField;
        
        private string cloudIdField;
        
        private StagingPathDetails stagingPathDetailsField;
        
        private JiraAppAssociatedOAuthAppList jiraAppListField;
        
        /// <summary>
        /// The five Specified flags start false and only the property setters turn them true;
        /// nothing in this class sets them back to false, so resetting means writing the public
        /// field directly.
        /// </summary>
        public bool siteURLFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool cloudIdFieldSpecified = false;

        public bool stagingPathDetailsFieldSpecified = false;

        public bool jiraAppListFieldSpecified = false;

        /// <summary>
        /// Serialized as an attribute of the root element; DataMember puts it in data-contract
        /// output as well, while the flag fields lack DataMember and are left out there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siteURL
        {
            get
            {
                return this.siteURLField;
            }
            // Setting the property to null still marks it as specified, so the flag means
            // "assigned", not "has a non-null value".
            set
            {
                this.siteURLField = value;
                this.siteURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects siteURLFieldSpecified; the empty setter discards any assignment, including one
        /// made while deserializing, so only the siteURL setter or a direct write to the flag field
        /// changes what this returns.
        /// </summary>
        public bool issiteURLSet {
            get { return this.siteURLFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as a child element whose name has no namespace prefix (Unqualified form), unlike
        /// siteURL and cloudId, which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            // As with every setter here, the flag is raised after storing the value, whether or
            // not the value is null.
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Second string attribute; its field id 10956336 shares remainder 6 with siteURL and
        /// stagingPathDetails, so all three sit in the same switch case below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get { return this.cloudIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Nested element; when null, getFieldValue hands out a new empty StagingPathDetails rather
        /// than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StagingPathDetails stagingPathDetails
        {
            get
            {
                return this.stagingPathDetailsField;
            }
            set
            {
                this.stagingPathDetailsField = value;
                this.stagingPathDetailsFieldSpecified = true;
            }
        }

        public bool isstagingPathDetailsSet {
            get { return this.stagingPathDetailsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Nested element with field id 8328913, the only id in this class ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JiraAppAssociatedOAuthAppList jiraAppList
        {
            get
            {
                return this.jiraAppListField;
            }
            set
            {
                this.jiraAppListField = value;
                this.jiraAppListFieldSpecified = true;
            }
        }

        public bool isjiraAppListSet {
            get { return this.jiraAppListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JiraAppInstance", "AppDataContract", 505504040);
        }
        
        /// <summary>
        /// Copies one member into fieldValue and returns its Specified flag. Example: fieldId
        /// 2838696 gives 2838696 % 10 = 6, case 6 matches the first comparison, fieldValue becomes
        /// siteURL and the result is siteURLFieldSpecified. For an unknown id the method returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and the exact comparison inside picks the
            // member; an id with a matching digit but a different value, say 13, still returns
            // false.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8328913))
                    {
                        // A null complex member yields a new empty object and false, even when the
                        // flag is true after the property was set to null, so callers get a
                        // non-null object for complex ids.
                        if ((this.jiraAppList == null))
                        {
                            fieldValue = new JiraAppAssociatedOAuthAppList();
                            return false;
                        }
                        else
                        {
                            // The result is the live stored object; any change the caller makes to
                            // it changes this message.
                            fieldValue = this.jiraAppList;
                            return this.jiraAppListFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    // Three ids end in 6: 2838696, 10956336 and 10866466. They are tested in that
                    // order and the first equal one wins.
                    if ((fieldId == 2838696))
                    {
                        // String members are returned as stored, null included; only the returned
                        // flag says whether the value was assigned.
                        fieldValue = this.siteURL;
                        return this.siteURLFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 10956336))
                        {
                            fieldValue = this.cloudId;
                            return this.cloudIdFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 10866466))
                            {
                                // Same null substitution as for jiraAppList: a fresh
                                // StagingPathDetails and false.
                                if ((this.stagingPathDetails == null))
                                {
                                    fieldValue = new StagingPathDetails();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.stagingPathDetails;
                                    return this.stagingPathDetailsFieldSpecified;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                case 8:
                    // 3744508 % 10 = 8, the only id in this class ending in 8.
                    if ((fieldId == 3744508))
                    {
                        // A null credentials member yields a new empty
                        // CommonDataContract.UserPassword and false.
                        if ((this.credentials == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue into the member chosen by id through the public setters, so the
        /// matching Specified flag is raised. An unknown id is ignored without error; a value of
        /// the wrong type makes the cast throw InvalidCastException; null is accepted and still
        /// marks the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8328913))
                    {
                        // Goes through the property, not the field, so jiraAppListFieldSpecified
                        // becomes true here as well.
                        this.jiraAppList = ((JiraAppAssociatedOAuthAppList)(fieldValue));
                    }
                    break;
                case 6:
                    // Ids are compared in the same order as in getFieldValue, so both methods
                    // agree on which member an id names.
                    if ((fieldId == 2838696))
                    {
                        this.siteURL = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 10956336))
                        {
                            this.cloudId = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 10866466))
                            {
                                this.stagingPathDetails = ((StagingPathDetails)(fieldValue));
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so every id, known or not, returns null; the
        /// remainder is computed but no case reads it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive match, so "SiteURL"
        /// returns 0. 0 matches no id in the switches, so passing it on gives false from
        /// getFieldValue, null from getFieldDef and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "siteURL":
                    return 2838696;
                case "credentials":
                    return 3744508;
                case "cloudId":
                    return 10956336;
                case "stagingPathDetails":
                    return 10866466;
                case "jiraAppList":
                    return 8328913;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor per call naming the member, its primitive kind and its id;
        /// strings are IMSTRING and nested objects IMCOMPLEX. Unknown ids return null, so callers
        /// must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8328913))
                    {
                        return new XmlManagedMsg.Fdef("jiraAppList", XmlManagedMsg.PrimitiveType.IMCOMPLEX, 8328913, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2838696))
                    {
                        return new XmlManagedMsg.Fdef("siteURL", XmlManagedMsg.PrimitiveType.IMSTRING, 2838696, false, false);
                    }
                    if ((fieldId == 10956336))
                    {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.IMSTRING, 10956336, false, false);
                    }
                    if ((fieldId == 10866466))
                    {
                        return new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.IMCOMPLEX, 10866466, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.IMCOMPLEX, 3744508, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may modify it without affecting later calls.
        /// The order is siteURL, cloudId, credentials, stagingPathDetails, jiraAppList, which is
        /// not the order the fields are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> templist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            templist.Add(new XmlManagedMsg.Fdef("siteURL", XmlManagedMsg.PrimitiveType.IMSTRING, 2838696, false, false));
            templist.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.IMSTRING, 10956336, false, false));
            templist.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.IMCOMPLEX, 3744508, false, false));
            templist.Add(new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.IMCOMPLEX, 10866466, false, false));
            templist.Add(new XmlManagedMsg.Fdef("jiraAppList", XmlManagedMsg.PrimitiveType.IMCOMPLEX, 8328913, false, false));
            return templist;
        }
        
        /// <summary>
        /// Recreates, per id, the attributes declared on the matching property:
        /// XmlAttributeAttribute for the two strings, XmlElementAttribute with Unqualified form for
        /// the three nested members, and IMWSDataMember for all five in place of DataMember. Asking
        /// for an attribute the property does not carry, such as XmlElementAttribute for siteURL,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8328913))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // A new attribute instance is built for each call, with Form set
                                // to match the declaration on jiraAppList.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 2838696))
                    {
                        switch (attributeName)
                        {
                            // siteURL answers only to XmlAttributeAttribute and IMWSDataMember;
                            // every other enum value falls to the null default.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10956336))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10866466))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Recreates the class-level attributes on request: IMWSDataContract for the data-contract
        /// marker, SerializableAttribute, and an XmlRootAttribute with the same element name, empty
        /// namespace and IsNullable=false as the declaration above. Any other enum value returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JiraAppInstance") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Same five members, field ids, primitive kinds and XML forms as JiraAppInstance, including
    /// jiraAppList of type JiraAppAssociatedOAuthAppList; only the root element name
    /// App_ConfluenceAppInstance and the class id differ. The two classes share no code, so a
    /// change to an id or member must be made in both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ConfluenceAppInstance : CSMessageBase
    {
        private string siteURLField;
        
        private CommonDataContract.UserPassword credentialsField;
        
        private string cloudIdField;
        
        private StagingPathDetails stagingPathDetailsField;
        
        /// <summary>
        /// Uses the same list type and the same field id 8328913 as the matching member of
        /// JiraAppInstance.
        /// </summary>
        private JiraAppAssociatedOAuthAppList jiraAppListField;
        
        /// <summary>
        /// Flags follow the same rule as elsewhere: false at construction, true after any
        /// assignment through a setter or setFieldValue.
        /// </summary>
        public bool siteURLFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool cloudIdFieldSpecified = false;

        public bool stagingPathDetailsFieldSpecified = false;

        public bool jiraAppListFieldSpecified = false;

        /// <summary>
        /// String attribute read back by getFieldValue under id 2838696.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siteURL
        {
            get
            {
                return this.siteURLField;
            }
            // Assigning null still raises siteURLFieldSpecified.
            set
            {
                this.siteURLField = value;
                this.siteURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the siteURL setter or a direct flag write changes
        /// the result.
        /// </summary>
        public bool issiteURLSet {
            get { return this.siteURLFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element without a namespace prefix; replaced by an empty UserPassword in
        /// getFieldValue when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute under id 10956336, checked second in the remainder-6 case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get { return this.cloudIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element under id 10866466, checked last in the remainder-6 case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StagingPathDetails stagingPathDetails
        {
            get
            {
                return this.stagingPathDetailsField;
            }
            set
            {
                this.stagingPathDetailsField = value;
                this.stagingPathDetailsFieldSpecified = true;
            }
        }

        public bool isstagingPathDetailsSet {
            get { return this.stagingPathDetailsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element under id 8328913, the single remainder-3 id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JiraAppAssociatedOAuthAppList jiraAppList
        {
            get
            {
                return this.jiraAppListField;
            }
            set
            {
                this.jiraAppListField = value;
                this.jiraAppListFieldSpecified = true;
            }
        }

        public bool isjiraAppListSet {
            get { return this.jiraAppListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Only the class name and numeric class id here distinguish this descriptor from the one
        /// JiraAppInstance returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfluenceAppInstance", "AppDataContract", 512890526);
        }
        
        /// <summary>
        /// Same dispatch as in JiraAppInstance: remainder of id % 10, then exact id, then the
        /// member and its flag. Example: 10866466 % 10 = 6, the first two comparisons fail, the
        /// third matches, and a null stagingPathDetails yields a new empty object and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8328913))
                    {
                        // Returning false with a non-null placeholder lets callers tell "not set"
                        // from a real value only through the result, never by testing fieldValue
                        // for null.
                        if ((this.jiraAppList == null))
                        {
                            fieldValue = new JiraAppAssociatedOAuthAppList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jiraAppList;
                            return this.jiraAppListFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if ((fieldId == 2838696))
                    {
                        // Null strings pass through unchanged; no placeholder is made for them.
                        fieldValue = this.siteURL;
                        return this.siteURLFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 10956336))
                        {
                            fieldValue = this.cloudId;
                            return this.cloudIdFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 10866466))
                            {
                                if ((this.stagingPathDetails == null))
                                {
                                    fieldValue = new StagingPathDetails();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.stagingPathDetails;
                                    return this.stagingPathDetailsFieldSpecified;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                case 8:
                    if ((fieldId == 3744508))
                    {
                        // Placeholder path for credentials: the stored field stays null, only
                        // fieldValue receives the new instance.
                        if ((this.credentials == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the setters, raising the matching flag; wrong-typed values throw on the
        /// cast and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8328913))
                    {
                        this.jiraAppList = ((JiraAppAssociatedOAuthAppList)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2838696))
                    {
                        // A boxed non-string object here fails the cast with InvalidCastException
                        // before siteURL is touched.
                        this.siteURL = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 10956336))
                        {
                            this.cloudId = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 10866466))
                            {
                                this.stagingPathDetails = ((StagingPathDetails)(fieldValue));
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup with the same ids as JiraAppInstance; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "siteURL":
                    return 2838696;
                case "credentials":
                    return 3744508;
                case "cloudId":
                    return 10956336;
                case "stagingPathDetails":
                    return 10866466;
                case "jiraAppList":
                    return 8328913;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Unknown ids, including the 0 from an unmatched name lookup, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8328913))
                    {
                        return new XmlManagedMsg.Fdef("jiraAppList", XmlManagedMsg.PrimitiveType.IMCOMPLEX, 8328913, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2838696))
                    {
                        return new XmlManagedMsg.Fdef("siteURL", XmlManagedMsg.PrimitiveType.IMSTRING, 2838696, false, false);
                    }
                    if ((fieldId == 10956336))
                    {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.IMSTRING, 10956336, false, false);
                    }
                    if ((fieldId == 10866466))
                    {
                        return new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.IMCOMPLEX, 10866466, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.IMCOMPLEX, 3744508, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Fresh list per call, in the same order as in JiraAppInstance: siteURL, cloudId,
        /// credentials, stagingPathDetails, jiraAppList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> templist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            templist.Add(new XmlManagedMsg.Fdef("siteURL", XmlManagedMsg.PrimitiveType.IMSTRING, 2838696, false, false));
            templist.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.IMSTRING, 10956336, false, false));
            templist.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.IMCOMPLEX, 3744508, false, false));
            templist.Add(new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.IMCOMPLEX, 10866466, false, false));
            templist.Add(new XmlManagedMsg.Fdef("jiraAppList", XmlManagedMsg.PrimitiveType.IMCOMPLEX, 8328913, false, false));
            return templist;
        }
        
        /// <summary>
        /// Strings report XmlAttributeAttribute, nested members report Unqualified
        /// XmlElementAttribute, and all five report IMWSDataMember; mismatched requests return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8328913))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 2838696))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10956336))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10866466))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same three class attributes as JiraAppInstance, with XmlRootAttribute rebuilt for
        /// App_ConfluenceAppInstance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppInstance") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message with two attribute members, a string expiryTime and a byte array accessToken, under
    /// the root App_JiraAppAccessToken. XmlSerializer writes a byte array attribute as base64 text.
    /// An extra integer is kept beside the token but is outside the id tables.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppAccessToken", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class JiraAppAccessToken : CSMessageBase
    {
        private string expiryTimeField;
        
        /// <summary>
        /// Holds the array reference itself; neither the property nor getFieldValue copies it, so
        /// changes to the returned array change what this message holds.
        /// </summary>
        private byte[] accessTokenField;
        
        /// <summary>
        /// Like the other flags, these start false and are raised only by the property setters.
        /// </summary>
        public bool expiryTimeFieldSpecified = false;

        public bool accessTokenFieldSpecified = false;

        /// <summary>
        /// Starts at 0 and is changed only through accessTokenEncryptionType. It has no Specified
        /// flag, no field id and no DataMember, and setting accessToken leaves it as it is, so
        /// callers must keep the two consistent themselves.
        /// </summary>
        private int accessTokenFieldEncryptionType = 0;

        /// <summary>
        /// String attribute with field id 5829280, the only id here ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string expiryTime
        {
            get
            {
                return this.expiryTimeField;
            }
            // A null expiry still marks expiryTimeFieldSpecified as true.
            set
            {
                this.expiryTimeField = value;
                this.expiryTimeFieldSpecified = true;
            }
        }

        public bool isexpiryTimeSet {
            get { return this.expiryTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Byte array written as an XML attribute; unlike the nested members of the other classes,
        /// a null value is returned as null, not replaced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] accessToken
        {
            get
            {
                return this.accessTokenField;
            }
            // Stores the caller's array reference and raises accessTokenFieldSpecified even when
            // value is null.
            set
            {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain get/set with no flag; getAllFields, getFieldDef and getNameToFieldId do not list
        /// it, so id-driven code never reads or writes it.
        /// </summary>
        public int accessTokenEncryptionType {
            get {
                return this.accessTokenFieldEncryptionType;
            }
            set {
                this.accessTokenFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reflects accessTokenFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isaccessTokenSet {
            get { return this.accessTokenFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// New descriptor per call with this class's name, namespace and numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JiraAppAccessToken", "AppDataContract", 512645506);
        }
        
        /// <summary>
        /// Two ids only: 5829280 (5829280 % 10 = 0) for expiryTime and 14275317 (14275317 % 10 = 7)
        /// for accessToken. Both cases return the stored value and its flag without substituting
        /// anything for null, so fieldValue may be null while the result is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // An unmatched name lookup yields 0, which also lands in case 0, but fails
                    // this exact comparison and returns false.
                    if ((fieldId == 5829280))
                    {
                        fieldValue = this.expiryTime;
                        return this.expiryTimeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if ((fieldId == 14275317))
                    {
                        // The array goes out by reference, not as a copy.
                        fieldValue = this.accessToken;
                        return this.accessTokenFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the setters so the flags are raised; a value that is not a string or byte
        /// array makes the matching cast throw, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5829280))
                    {
                        this.expiryTime = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 14275317))
                    {
                        // Any array or null is accepted and marks accessToken as set;
                        // accessTokenEncryptionType is left unchanged.
                        this.accessToken = ((byte[])(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Every id returns null; the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact-case lookup of the two member names; anything else, including
        /// "accessTokenEncryptionType", returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "expiryTime":
                    return 5829280;
                case "accessToken":
                    return 14275317;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// expiryTime is described as IMSTRING and accessToken as IMBINARY; any other id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5829280))
                    {
                        return new XmlManagedMsg.Fdef("expiryTime", XmlManagedMsg.PrimitiveType.IMSTRING, 5829280, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14275317))
                    {
                        return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.IMBINARY, 14275317, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New two-item list per call, expiryTime first and accessToken second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> templist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            templist.Add(new XmlManagedMsg.Fdef("expiryTime", XmlManagedMsg.PrimitiveType.IMSTRING, 5829280, false, false));
            templist.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.IMBINARY, 14275317, false, false));
            return templist;
        }
        
        /// <summary>
        /// Both members carry XmlAttributeAttribute and IMWSDataMember; a request for
        /// XmlElementAttribute returns null for either.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5829280))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 14275317))
                    {
                        switch (attributeName)
                        {
                            // The byte array is declared as an attribute too, so
                            // XmlAttributeAttribute is what this returns.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class attributes with root name App_JiraAppAccessToken; other enum values
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JiraAppAccessToken") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request message with one integer attribute, instanceId, under the root
    /// App_GetJiraAppAccessTokensReq. Because 0 is both the default and a legal value,
    /// instanceIdFieldSpecified is the only way to tell an unset id from an explicit 0.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetJiraAppAccessTokensReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetJiraAppAccessTokensReq : CSMessageBase
    {
        /// <summary>
        /// Starts at 0 with the flag false.
        /// </summary>
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified = false;

        /// <summary>
        /// Integer written as an XML attribute and included in data-contract output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            // Assigning 0 still raises the flag, so an explicit 0 differs from never assigned only
            // through instanceIdFieldSpecified.
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects instanceIdFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool isinstanceIdSet {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// New descriptor per call with this class's name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJiraAppAccessTokensReq", "AppDataContract", 512981603);
        }
        
        /// <summary>
        /// The single id 12831888 gives 12831888 % 10 = 8. fieldValue receives the boxed int, 0
        /// when never set, and the result is the flag; any other id returns false and leaves
        /// fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 12831888))
                    {
                        // Assigning the int to an object boxes it, so later changes to instanceId
                        // do not change the boxed value already handed out.
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a boxed int into instanceId through the setter, raising the flag; other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 12831888))
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, before
                        // instanceId changes.
                        this.instanceId = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No branch besides default, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// "instanceId" maps to 12831888 and every other name to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The one member is described as IMSINT; other ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 12831888))
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.IMSINT, 12831888, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New one-item list per call holding the instanceId descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> templist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            templist.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.IMSINT, 12831888, false, false));
            return templist;
        }
        
        /// <summary>
        /// instanceId reports XmlAttributeAttribute and IMWSDataMember; any other attribute kind or
        /// id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 12831888))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class attributes with root name App_GetJiraAppAccessTokensReq, empty
        /// namespace and IsNullable=false; other enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetJiraAppAccessTokensReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
