/*
 * Defines four message classes that derive from CSMessageBase and expose each of their fields by a
 * numeric id, so callers of the base-class overrides can read, write, create and describe fields
 * by number. ObjServerContentMap nests one ObjServerContentSecurityInfo and one ObjServerSiteInfo
 * beside a url string, and ObjServerGetContentReq wraps a single SubClientEntity. Every field has
 * a private backing store, a property whose setter also raises a public Specified flag, and an
 * isXSet view of that flag; getFieldValue returns the flag, so a field counts as present only
 * after something assigns it. Lookups by id first bucket on the last decimal digit (fieldId % 10)
 * and then compare the exact id, so every method that dispatches on an id must place it under its
 * own last digit. getNameToFieldId maps property names to the same ids and returns 0 for any name
 * it does not know.
 */
namespace BelriTra
{
    using CvEntitiesDataContract;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Carries two optional lists, userGroups (id 5139839) and users (id 10915336), through the
    /// CSMessageBase field protocol. Both are list fields, so this is the only class here whose
    /// getElementInstance returns objects, and the only one whose field definitions pass true as
    /// the fourth Fdef argument. ObjServerContentMap holds an instance of it as its securityInfo
    /// field.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_ObjServerContentSecurityInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
    public class ObjServerContentSecurityInfo : CSMessageBase
	{
		
        /// <summary>
        /// Starts null and is written only by the userGroups setter, which also raises
        /// userGroupsFieldSpecified.
        /// </summary>
        private List<UserGroupEntity> userGroupsField;
		
        /// <summary>
        /// Starts null and is written only by the users setter, which also raises
        /// usersFieldSpecified.
        /// </summary>
        private List<UserEntity> usersField;

		/// <summary>
		/// Public flags recording whether the matching setter has run; getFieldValue returns them
		/// for non-null lists. Nothing in this class resets them, and the isXSet properties discard
		/// writes, so writing these fields directly is the only way to clear them.
		/// </summary>
		public bool userGroupsFieldSpecified = false;

		public bool usersFieldSpecified = false;
		
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and a
        /// fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ObjServerContentSecurityInfo", "BelriTra", 219093453);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. For a
        /// null list a new empty list is written and false returned, so callers always receive a
        /// non-null list for these two ids; otherwise the stored list is written and its Specified
        /// flag is the result. Any other id leaves fieldValue untouched and returns false. Example:
        /// 10915336 % 10 is 6, so it enters case 6, matches exactly and yields users.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket on the last decimal digit, then confirm the exact id; an id placed under the
            // wrong digit never matches. A negative id gives a negative remainder in C# and falls
            // to default.
            switch (fieldId % 10)
			{
                case 6:
                    if (fieldId == 10915336)
					{
                        // The empty list exists only in the output; the users field itself stays
                        // null. If null was assigned through the setter, isusersSet reports true
                        // while this still returns false, since the null check comes before the
                        // flag.
                        if (this.users == null)
						{
                            fieldValue = new List<UserEntity>();
                            return false;
                        } else {
                            fieldValue = this.users;
							// A list assigned through the property is reported as set even when it
							// holds no elements.
							return this.usersFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                case 9:
                    if (fieldId == 5139839)
					{
                        if (this.userGroups == null)
						{
                            fieldValue = new List<UserGroupEntity>();
                            return false;
                        } else {
                            fieldValue = this.userGroups;
							return this.userGroupsFieldSpecified;
                        }
                    } else {
                        return false;
                    }
				default:
					return false;
			}
        }
        
        /// <summary>
        /// Assigns through the properties, so each accepted id also raises its Specified flag. An
        /// id without an exact match is ignored without error. A fieldValue of another type makes
        /// the cast throw InvalidCastException; a null fieldValue casts to null and still marks the
        /// field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
			{
                case 6:
                    if (fieldId == 10915336)
					{
                        this.users = ((List<UserEntity>)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
					{
                        this.userGroups = ((List<UserGroupEntity>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Hands out a new, empty element for a list field, one per call, so a reader can fill it
        /// before adding it to the list; UserEntity for users, UserGroupEntity for userGroups, null
        /// for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
			{
                case 6:
                    if (fieldId == 10915336)
					{
                        return new UserEntity();
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
					{
                        return new UserGroupEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Ordinal, case-sensitive name lookup; an unknown or differently cased name, or null,
        /// reaches the fallback and returns 0, an id no field in this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
			{
                case "userGroups":
                    return 5139839;
                case "users":
                    return 10915336;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new definition for a known id, or null otherwise. Name, type, id and both
        /// flags must stay identical to the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
			{
                case 6:
                    if (fieldId == 10915336)
					{
                        return new Fdef("users", PrimitiveType.CLASS, 10915336, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
					{
                        return new Fdef("userGroups", PrimitiveType.CLASS, 5139839, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists both definitions in a fixed order, userGroups first; the arguments repeat those in
        /// getFieldDef, so a change to one must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.CLASS, 5139839, true, false));
            ret.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CLASS, 10915336, true, false));
            return ret;
        }
        
        /// <summary>
        /// Builds, per call, the attribute of the requested kind for a field: an
        /// XmlElementAttribute with the element name and unqualified form, a ListAttribute carrying
        /// a type-name string, or an IMWSDataMember marker. Any other attribute kind, or an id that
        /// misses its exact match, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
			{
                case 6:
                    if (fieldId == 10915336)
					{
                        switch (attributeName)
						{
                            case AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute("users") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttributeEnum:
                                return new ListAttribute("CvEntitiesMsg.UserEntity");
                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                            default:
								return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
					{
                        switch (attributeName)
						{
                            case AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttributeEnum:
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                            default:
								return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns class-level attributes on request; the XmlRootAttribute repeats the root name,
        /// empty namespace and IsNullable=false declared on the class. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
            switch (attributeName)
			{
                case AttributeEnum.IMWSDataContractEnum:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttributeEnum:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerContentSecurityInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// The setter sets userGroupsFieldSpecified every time it runs, including for null, and
        /// nothing here sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMember]
        public List<UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
				this.userGroupsFieldSpecified = true;
            }
        }
		/// <summary>
		/// Read-only view of userGroupsFieldSpecified; the empty setter drops any assignment, so
		/// clearing the flag means writing the public field.
		/// </summary>
		public bool isuserGroupsSet {
			get {
				return this.userGroupsFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Follows the userGroups pattern for the users list: any assignment, null included, marks
        /// the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserEntity")]
        [DataMember]
        public List<UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
				this.usersFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reports usersFieldSpecified; assignments have no effect.
		/// </summary>
		public bool isusersSet {
			get {
				return this.usersFieldSpecified;
			}
			set {
			}
		}
    }
    
    /// <summary>
    /// Holds seven scalar site values, six strings and the int retentionDays, each declared as an
    /// XML attribute of the EVGui_ObjServerSiteInfo root. No field is a list or class, so
    /// getFieldValue passes values straight through and getElementInstance has nothing to create.
    /// Two buckets hold two ids each: 675806 and 14994316 end in 6, while 3920498 and 454588 end in
    /// 8, so those cases need a second exact comparison.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_ObjServerSiteInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
    public class ObjServerSiteInfo : CSMessageBase
	{
		
        /// <summary>
        /// Backing stores for the seven properties; the strings start null and retentionDaysField
        /// starts at 0.
        /// </summary>
        private string securityXMLField;
		
        private string ownerNameField;
		
        private int retentionDaysField;
		
        private string ownerGroupField;
		
        private string siteNameField;
		
        private string externalIDField;
		
        private string ownerGUIDField;

		/// <summary>
		/// One flag per property, all false at construction, raised only by the matching setter and
		/// returned by getFieldValue.
		/// </summary>
		public bool securityXMLFieldSpecified = false;

		public bool ownerNameFieldSpecified = false;

		public bool retentionDaysFieldSpecified = false;

		public bool ownerGroupFieldSpecified = false;

		public bool siteNameFieldSpecified = false;

		public bool externalIDFieldSpecified = false;

		public bool ownerGUIDFieldSpecified = false;
		
        /// <summary>
        /// Returns a new Cdef with this class's name, namespace string and fixed number on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ObjServerSiteInfo", "BelriTra", 230922671);
        }
        
        /// <summary>
        /// Values are written out as stored, with no placeholder, so an unassigned string yields
        /// null with a false result and a string assigned null yields null with true. Example:
        /// 14994316 % 10 is 6; it fails the 675806 test, takes the second branch and writes
        /// ownerGroup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
			{
                case 1:
                    if (fieldId == 6591671)
					{
                        fieldValue = this.securityXML;
                        return this.securityXMLFieldSpecified;
                    } else {
                        return false;
                    }
                case 4:
                    if (fieldId == 11511334)
					{
                        fieldValue = this.externalID;
                        return this.externalIDFieldSpecified;
                    } else {
                        return false;
                    }
                // ownerName and ownerGroup share digit 6, so the exact id picks between them.
                case 6:
                    if (fieldId == 675806)
					{
                        fieldValue = this.ownerName;
                        return this.ownerNameFieldSpecified;
                    } else if (fieldId == 14994316)
					{
                        fieldValue = this.ownerGroup;
                        return this.ownerGroupFieldSpecified;
                    } else {
                        return false;
                    }
                case 8:
                    if (fieldId == 3920498)
					{
                        fieldValue = this.siteName;
                        return this.siteNameFieldSpecified;
                    } else if (fieldId == 454588)
					{
                        fieldValue = this.ownerGUID;
                        return this.ownerGUIDFieldSpecified;
                    } else {
                        return false;
                    }
                case 9:
                    if (fieldId == 8422549)
					{
                        // The int is boxed into fieldValue; if never set, 0 comes out with a false
                        // result, so only the result tells an absent value from a real zero.
                        fieldValue = this.retentionDays;
                        return this.retentionDaysFieldSpecified;
                    } else {
                        return false;
                    }
				default:
					return false;
			}
        }
        
        /// <summary>
        /// Each accepted id goes through its property and raises its flag; strings accept null. The
        /// retentionDays branch needs a boxed int: unboxing null throws NullReferenceException, and
        /// any other boxed type, a long included, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
			{
                case 1:
                    if (fieldId == 6591671)
					{
                        this.securityXML = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 11511334)
					{
                        this.externalID = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 675806)
					{
                        this.ownerName = ((string)(fieldValue));
                    } else if (fieldId == 14994316)
					{
                        this.ownerGroup = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3920498)
					{
                        this.siteName = ((string)(fieldValue));
                    } else if (fieldId == 454588)
					{
                        this.ownerGUID = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 8422549)
					{
                        this.retentionDays = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so the empty switch falls through and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
			{
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup over the seven property names; any other or null name
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
			{
                case "securityXML":
                    return 6591671;
                case "ownerName":
                    return 675806;
                case "retentionDays":
                    return 8422549;
                case "ownerGroup":
                    return 14994316;
                case "siteName":
                    return 3920498;
                case "externalID":
                    return 11511334;
                case "ownerGUID":
                    return 454588;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new definition per known id: STRING for the six text fields and INT for
        /// retentionDays, each with both flags false; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
			{
                case 1:
                    if (fieldId == 6591671)
					{
                        return new Fdef("securityXML", PrimitiveType.STRING, 6591671, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11511334)
					{
                        return new Fdef("externalID", PrimitiveType.STRING, 11511334, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 675806)
					{
                        return new Fdef("ownerName", PrimitiveType.STRING, 675806, false, false);
                    } else if (fieldId == 14994316)
					{
                        return new Fdef("ownerGroup", PrimitiveType.STRING, 14994316, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3920498)
					{
                        return new Fdef("siteName", PrimitiveType.STRING, 3920498, false, false);
                    } else if (fieldId == 454588)
					{
                        return new Fdef("ownerGUID", PrimitiveType.STRING, 454588, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8422549)
					{
                        return new Fdef("retentionDays", PrimitiveType.INT, 8422549, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the seven definitions in declaration order; ids, types and flags must stay in
        /// step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("securityXML", XmlManagedMsg.PrimitiveType.STRING, 6591671, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.STRING, 675806, false, false));
            ret.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.INT, 8422549, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ownerGroup", XmlManagedMsg.PrimitiveType.STRING, 14994316, false, false));
            ret.Add(new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.STRING, 3920498, false, false));
            ret.Add(new XmlManagedMsg.Fdef("externalID", XmlManagedMsg.PrimitiveType.STRING, 11511334, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ownerGUID", XmlManagedMsg.PrimitiveType.STRING, 454588, false, false));
            return ret;
        }
        
        /// <summary>
        /// Each field answers only two attribute kinds: an unnamed XmlAttributeAttribute, so
        /// XmlSerializer uses the property name as the attribute name, and the IMWSDataMember
        /// marker; any other kind returns null. The digit-6 and digit-8 buckets again split on the
        /// exact id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
			{
                case 1:
                    if (fieldId == 6591671)
					{
                        switch (attributeName)
						{
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                            default:
								return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11511334)
					{
                        switch (attributeName)
						{
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                            default:
								return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 675806)
					{
                        switch (attributeName)
						{
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                            default:
								return null;
                        }
                    } else if (fieldId == 14994316)
					{
                        switch (attributeName)
						{
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                            default:
								return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3920498)
					{
                        switch (attributeName)
						{
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                            default:
								return null;
                        }
                    } else if (fieldId == 454588)
					{
                        switch (attributeName)
						{
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                            default:
								return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8422549)
					{
                        switch (attributeName)
						{
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                            default:
								return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class attributes mirror the declarations on the class, with EVGui_ObjServerSiteInfo as
        /// root name; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
            switch (attributeName)
			{
                case AttributeEnum.IMWSDataContractEnum:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttributeEnum:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerSiteInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// The seven properties below share one pattern: the getter returns the backing store, the
        /// setter stores value and raises the flag, and an isXSet companion exposes that flag with
        /// a setter that discards writes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string securityXML {
            get {
                return this.securityXMLField;
            }
            set {
                this.securityXMLField = value;
				this.securityXMLFieldSpecified = true;
            }
        }
		public bool issecurityXMLSet {
			get {
				return this.securityXMLFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
				this.ownerNameFieldSpecified = true;
            }
        }
		public bool isownerNameSet {
			get {
				return this.ownerNameFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// An int cannot be null, so retentionDaysFieldSpecified is the only record of whether 0
        /// was assigned or merely left at its default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
				this.retentionDaysFieldSpecified = true;
            }
        }
		/// <summary>
		/// The empty setter ignores assignments; only the setter of retentionDays or a direct write
		/// to the public flag changes what this reports.
		/// </summary>
		public bool isretentionDaysSet {
			get {
				return this.retentionDaysFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ownerGroup {
            get {
                return this.ownerGroupField;
            }
            set {
                this.ownerGroupField = value;
				this.ownerGroupFieldSpecified = true;
            }
        }
		public bool isownerGroupSet {
			get {
				return this.ownerGroupFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string siteName {
            get {
                return this.siteNameField;
            }
            set {
                this.siteNameField = value;
				this.siteNameFieldSpecified = true;
            }
        }
		public bool issiteNameSet {
			get {
				return this.siteNameFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string externalID {
            get {
                return this.externalIDField;
            }
            set {
                this.externalIDField = value;
				this.externalIDFieldSpecified = true;
            }
        }
		public bool isexternalIDSet {
			get {
				return this.externalIDFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ownerGUID {
            get {
                return this.ownerGUIDField;
            }
            set {
                this.ownerGUIDField = value;
				this.ownerGUIDFieldSpecified = true;
            }
        }
		public bool isownerGUIDSet {
			get {
				return this.ownerGUIDFieldSpecified;
			}
			set {
			}
		}
    }
    
    /// <summary>
    /// Groups a url string with a nested ObjServerContentSecurityInfo and ObjServerSiteInfo. url is
    /// written as an attribute of the EVGui_ObjServerContentMap root, and the two nested objects as
    /// child elements named after their properties. securityInfo (2600974) is alone in bucket 4,
    /// while siteInfo (3783829) and url (116079) share bucket 9.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_ObjServerContentMap", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
    public class ObjServerContentMap : CSMessageBase
	{
		
        /// <summary>
        /// The nested objects start null and are written only by their property setters; each keeps
        /// its own Specified flags for its own fields.
        /// </summary>
        private ObjServerContentSecurityInfo securityInfoField;
		
        private ObjServerSiteInfo siteInfoField;
		
        private string urlField;

		/// <summary>
		/// One flag per field, raised by the setters and returned by getFieldValue for non-null
		/// values.
		/// </summary>
		public bool securityInfoFieldSpecified = false;

		public bool siteInfoFieldSpecified = false;

		public bool urlFieldSpecified = false;
		
        /// <summary>
        /// Returns a new Cdef with this class's name, namespace string and fixed number on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ObjServerContentMap", "BelriTra", 223049917);
        }
        
        /// <summary>
        /// For a null nested object a new empty instance is written with a false result, so callers
        /// always receive an object; url is written as stored, null included, with its flag as the
        /// result. Example: 116079 % 10 is 9; it fails the siteInfo test against 3783829 and takes
        /// the url branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
			{
                case 4:
                    if (fieldId == 2600974)
					{
                        // Only the output receives the placeholder; securityInfo stays null. A
                        // null assigned through the setter leaves issecurityInfoSet true while
                        // this branch still returns false.
                        if ((this.securityInfo == null))
						{
                            fieldValue = new ObjServerContentSecurityInfo();
                            return false;
                        } else {
                            fieldValue = this.securityInfo;
							return this.securityInfoFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                case 9:
                    if (fieldId == 3783829)
					{
                        if ((this.siteInfo == null))
						{
                            fieldValue = new ObjServerSiteInfo();
                            return false;
                        } else {
                            fieldValue = this.siteInfo;
							return this.siteInfoFieldSpecified;
                        }
                    } else if (fieldId == 116079)
					{
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    } else {
                        return false;
                    }
				default:
					return false;
			}
        }
        
        /// <summary>
        /// Casts and assigns through the properties, raising the matching flag; a value of the
        /// wrong type throws InvalidCastException, while null is accepted for all three and still
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
			{
                case 4:
                    if (fieldId == 2600974)
					{
                        this.securityInfo = ((ObjServerContentSecurityInfo)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3783829)
					{
                        this.siteInfo = ((ObjServerSiteInfo)(fieldValue));
                    } else if (fieldId == 116079)
					{
                        this.url = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither nested object is a list, so there is no element to create and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
			{
            }
            return null;
        }
        
        /// <summary>
        /// Maps securityInfo, siteInfo and url to their ids, case-sensitively; any other name, null
        /// included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
			{
                case "securityInfo":
                    return 2600974;
                case "siteInfo":
                    return 3783829;
                case "url":
                    return 116079;
            }
            return 0;
        }
        
        /// <summary>
        /// Both nested objects are typed CLASS, while url is typed ATTRIBUTE here instead of STRING
        /// as ObjServerSiteInfo's attribute strings are; all three pass false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
			{
                case 4:
                    if (fieldId == 2600974)
					{
                        return new Fdef("securityInfo", PrimitiveType.CLASS, 2600974, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3783829)
					{
                        return new Fdef("siteInfo", PrimitiveType.CLASS, 3783829, false, false);
                    } else if (fieldId == 116079)
					{
                        return new Fdef("url", PrimitiveType.ATTRIBUTE, 116079, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns url first and then the two nested objects, an order unlike the field
        /// declarations; each entry repeats getFieldDef's arguments exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.ATTRIBUTE, 116079, false, false));
            ret.Add(new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.CLASS, 2600974, false, false));
            ret.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.CLASS, 3783829, false, false));
            return ret;
        }
        
        /// <summary>
        /// The nested objects answer with an XmlElementAttribute and url with an
        /// XmlAttributeAttribute, matching the property declarations; all three also answer
        /// IMWSDataMember, and other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
			{
                case 4:
                    if (fieldId == 2600974)
					{
                        switch (attributeName)
						{
                            case AttributeEnum.XmlElementAttributeEnum:
                                // No element name is passed, so XmlSerializer falls back to the
                                // property name; the same holds for siteInfo below.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                            default:
								return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3783829)
					{
                        switch (attributeName)
						{
                            case AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                            default:
								return null;
                        }
                    } else if (fieldId == 116079)
					{
                        switch (attributeName)
						{
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                            default:
								return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class attributes mirror the declarations, with EVGui_ObjServerContentMap as root name;
        /// unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
            switch (attributeName)
			{
                case AttributeEnum.IMWSDataContractEnum:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttributeEnum:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerContentMap") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Assigning either nested object, null included, raises its flag in this class without
        /// touching any flag inside the nested object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ObjServerContentSecurityInfo securityInfo {
            get {
                return this.securityInfoField;
            }
            set {
                this.securityInfoField = value;
				this.securityInfoFieldSpecified = true;
            }
        }
		public bool issecurityInfoSet {
			get {
				return this.securityInfoFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ObjServerSiteInfo siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
				this.siteInfoFieldSpecified = true;
            }
        }
		public bool issiteInfoSet {
			get {
				return this.siteInfoFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Written as an attribute of the root element; any assignment, null included, raises
        /// urlFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
				this.urlFieldSpecified = true;
            }
        }
		public bool isurlSet {
			get {
				return this.urlFieldSpecified;
			}
			set {
			}
		}
    }
    
    /// <summary>
    /// Request message carrying one optional SubClientEntity under id 1816953, the class's only
    /// field, which ends in 3 and so uses bucket 3 alone. It follows the same protocol as the
    /// classes above with a single class-typed field and no list.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_ObjServerGetContentReq", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
    public class ObjServerGetContentReq : CSMessageBase
	{
		
        /// <summary>
        /// Null until the subClientInfo setter runs.
        /// </summary>
        private SubClientEntity subClientInfoField;

		public bool subClientInfoFieldSpecified = false;
		
        /// <summary>
        /// Returns a new Cdef with this class's name, namespace string and fixed number on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ObjServerGetContentReq", "BelriTra", 226199681);
        }
        
        /// <summary>
        /// Writes a new empty SubClientEntity with a false result when none is stored, otherwise
        /// the stored entity with its flag as the result; every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
			{
                case 3:
                    if (fieldId == 1816953)
					{
                        if ((this.subClientInfo == null))
						{
                            fieldValue = new SubClientEntity();
                            return false;
                        } else {
                            fieldValue = this.subClientInfo;
							return this.subClientInfoFieldSpecified;
                        }
                    } else {
                        return false;
                    }
				default:
					return false;
			}
        }
        
        /// <summary>
        /// Casts to SubClientEntity and assigns through the property, raising
        /// subClientInfoFieldSpecified; a value of another type throws InvalidCastException, and
        /// other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
			{
                case 3:
                    if (fieldId == 1816953)
					{
                        this.subClientInfo = ((SubClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list field exists, so the empty switch falls through and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
			{
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name subClientInfo maps to 1816953; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
			{
                case "subClientInfo":
                    return 1816953;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a CLASS definition with both flags false for 1816953 and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
			{
                case 3:
                    if (fieldId == 1816953)
					{
                        return new Fdef("subClientInfo", PrimitiveType.CLASS, 1816953, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A single-entry list repeating getFieldDef's definition for subClientInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.CLASS, 1816953, false, false));
            return ret;
        }
        
        /// <summary>
        /// Answers an unnamed, unqualified XmlElementAttribute or the IMWSDataMember marker for the
        /// one field; other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
			{
                case 3:
                    if (fieldId == 1816953)
					{
                        switch (attributeName)
						{
                            case AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                            default:
								return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Root name EVGui_ObjServerGetContentReq with empty namespace and IsNullable=false, as
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
            switch (attributeName)
			{
                case AttributeEnum.IMWSDataContractEnum:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttributeEnum:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerGetContentReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Any assignment marks subClientInfo as set; after assigning null, issubClientInfoSet is
        /// true but getFieldValue returns false, because it checks for null before reading the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubClientEntity subClientInfo {
            get {
                return this.subClientInfoField;
            }
            set {
                this.subClientInfoField = value;
				this.subClientInfoFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reports subClientInfoFieldSpecified; its setter discards writes.
		/// </summary>
		public bool issubClientInfoSet {
			get {
				return this.subClientInfoFieldSpecified;
			}
			set {
			}
		}
    }
}
